partial class frmメニュー部門管理
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmメニュー部門管理));
        CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker15 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems7 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker16 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker17 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems8 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker18 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker19 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems9 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker20 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker21 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems10 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker22 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker23 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems11 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker24 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker25 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems12 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker26 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker27 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems13 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker28 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker29 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems14 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker30 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker31 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems15 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker32 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker33 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems16 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker34 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker35 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems17 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker36 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems18 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
        this.label2 = new System.Windows.Forms.Label();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.tabControl_MenuItem = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.combo_大分類 = new System.Windows.Forms.ComboBox();
        this.label10 = new System.Windows.Forms.Label();
        this.listView_部門 = new System.Windows.Forms.ListView();
        this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
        this.label6 = new System.Windows.Forms.Label();
        this.txt_部門表示順 = new System.Windows.Forms.TextBox();
        this.label7 = new System.Windows.Forms.Label();
        this.txt_部門名 = new System.Windows.Forms.TextBox();
        this.label8 = new System.Windows.Forms.Label();
        this.txt_部門ID = new System.Windows.Forms.TextBox();
        this.label9 = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_会計M = new CButtonLib.CButton();
        this.Btn_部門印刷 = new CButtonLib.CButton();
        this.Btn_部門削除 = new CButtonLib.CButton();
        this.Btn_部門保存 = new CButtonLib.CButton();
        this.Btn_部門新規 = new CButtonLib.CButton();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.Btn_大分類_自動設定 = new CButtonLib.CButton();
        this.label11 = new System.Windows.Forms.Label();
        this.Panel_Footer1 = new System.Windows.Forms.Panel();
        this.Btn_大分類印刷 = new CButtonLib.CButton();
        this.Btn_大分類削除 = new CButtonLib.CButton();
        this.Btn_大分類保存 = new CButtonLib.CButton();
        this.Btn_大分類新規 = new CButtonLib.CButton();
        this.listView_大分類 = new System.Windows.Forms.ListView();
        this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
        this.txt_大分類表示順 = new System.Windows.Forms.TextBox();
        this.label4 = new System.Windows.Forms.Label();
        this.txt_大分類名 = new System.Windows.Forms.TextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.txt_大分類ID = new System.Windows.Forms.TextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.tabPage3 = new System.Windows.Forms.TabPage();
        this.Btn_メニュー区分_自動設定 = new CButtonLib.CButton();
        this.Panel_Footer2 = new System.Windows.Forms.Panel();
        this.Btn_M区分印刷 = new CButtonLib.CButton();
        this.Btn_M区分削除 = new CButtonLib.CButton();
        this.Btn_M区分保存 = new CButtonLib.CButton();
        this.Btn_M区分新規 = new CButtonLib.CButton();
        this.label12 = new System.Windows.Forms.Label();
        this.listView_M区分 = new System.Windows.Forms.ListView();
        this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
        this.txt_M区分表示順 = new System.Windows.Forms.TextBox();
        this.label14 = new System.Windows.Forms.Label();
        this.txt_M区分名 = new System.Windows.Forms.TextBox();
        this.label15 = new System.Windows.Forms.Label();
        this.txt_M区分ID = new System.Windows.Forms.TextBox();
        this.label16 = new System.Windows.Forms.Label();
        this.Btn_値割引 = new CButtonLib.CButton();
        this.Panel_Header.SuspendLayout();
        this.tabControl_MenuItem.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.Panel_Footer.SuspendLayout();
        this.tabPage2.SuspendLayout();
        this.Panel_Footer1.SuspendLayout();
        this.tabPage3.SuspendLayout();
        this.Panel_Footer2.SuspendLayout();
        this.SuspendLayout();
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.BackColor = System.Drawing.Color.Transparent;
        this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label2.ForeColor = System.Drawing.Color.DimGray;
        this.label2.Location = new System.Drawing.Point(17, 55);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(292, 15);
        this.label2.TabIndex = 23;
        this.label2.Text = "メニューアイテムが所属する部門と大分類を設定してください。";
        // 
        // Panel_Header
        // 
        this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
        this.Panel_Header.Controls.Add(this.Label_Title);
        this.Panel_Header.Controls.Add(this.Btn_閉じる);
        this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
        this.Panel_Header.Location = new System.Drawing.Point(0, 0);
        this.Panel_Header.Name = "Panel_Header";
        this.Panel_Header.Size = new System.Drawing.Size(798, 48);
        this.Panel_Header.TabIndex = 21;
        this.Panel_Header.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel_Header_Paint);
        this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
        // 
        // Btn_ヘルプ
        // 
        this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker1;
        cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems1.iPoint = new float[] {
        0F,
        1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems1;
        this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_ヘルプ.Corners.All = ((short)(0));
        this.Btn_ヘルプ.Corners.LowerLeft = ((short)(0));
        this.Btn_ヘルプ.Corners.LowerRight = ((short)(0));
        this.Btn_ヘルプ.Corners.UpperLeft = ((short)(0));
        this.Btn_ヘルプ.Corners.UpperRight = ((short)(0));
        this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_ヘルプ.FocalPoints.CenterPtX = 1F;
        this.Btn_ヘルプ.FocalPoints.CenterPtY = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtX = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtY = 0F;
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker2;
        this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_ヘルプ.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_ヘルプ.Image = null;
        this.Btn_ヘルプ.ImageIndex = 0;
        this.Btn_ヘルプ.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_ヘルプ.Location = new System.Drawing.Point(704, -1);
        this.Btn_ヘルプ.Name = "Btn_ヘルプ";
        this.Btn_ヘルプ.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_ヘルプ.SideImage = null;
        this.Btn_ヘルプ.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_ヘルプ.Size = new System.Drawing.Size(48, 48);
        this.Btn_ヘルプ.TabIndex = 15;
        this.Btn_ヘルプ.Text = "ヘルプ";
        this.Btn_ヘルプ.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヘルプ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_ヘルプ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヘルプ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヘルプ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ヘルプ.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_ヘルプ.TextShadow = System.Drawing.Color.White;
        this.Btn_ヘルプ.UseMnemonic = true;
        this.Btn_ヘルプ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_ヘルプ_ClickButtonArea);
        // 
        // Label_Title
        // 
        this.Label_Title.AutoSize = true;
        this.Label_Title.BackColor = System.Drawing.Color.Transparent;
        this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
        this.Label_Title.Location = new System.Drawing.Point(12, 17);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.Size = new System.Drawing.Size(157, 18);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "メニュー部門・大分類管理";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker3;
        cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(60, 255, 0, 0)};
        cBlendItems2.iPoint = new float[] {
        0F,
        1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems2;
        this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_閉じる.Corners.All = ((short)(0));
        this.Btn_閉じる.Corners.LowerLeft = ((short)(0));
        this.Btn_閉じる.Corners.LowerRight = ((short)(0));
        this.Btn_閉じる.Corners.UpperLeft = ((short)(0));
        this.Btn_閉じる.Corners.UpperRight = ((short)(0));
        this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
        this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker4;
        this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_閉じる.Image = null;
        this.Btn_閉じる.ImageIndex = 0;
        this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_閉じる.Location = new System.Drawing.Point(751, -1);
        this.Btn_閉じる.Name = "Btn_閉じる";
        this.Btn_閉じる.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_閉じる.SideImage = null;
        this.Btn_閉じる.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_閉じる.Size = new System.Drawing.Size(48, 48);
        this.Btn_閉じる.TabIndex = 14;
        this.Btn_閉じる.Text = "✕";
        this.Btn_閉じる.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_閉じる.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_閉じる.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_閉じる.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_閉じる.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_閉じる.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_閉じる.TextShadow = System.Drawing.Color.White;
        this.Btn_閉じる.UseMnemonic = true;
        this.Btn_閉じる.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
        // 
        // tabControl_MenuItem
        // 
        this.tabControl_MenuItem.Controls.Add(this.tabPage1);
        this.tabControl_MenuItem.Controls.Add(this.tabPage2);
        this.tabControl_MenuItem.Controls.Add(this.tabPage3);
        this.tabControl_MenuItem.Location = new System.Drawing.Point(12, 79);
        this.tabControl_MenuItem.Name = "tabControl_MenuItem";
        this.tabControl_MenuItem.SelectedIndex = 0;
        this.tabControl_MenuItem.Size = new System.Drawing.Size(774, 507);
        this.tabControl_MenuItem.TabIndex = 24;
        // 
        // tabPage1
        // 
        this.tabPage1.BackColor = System.Drawing.Color.White;
        this.tabPage1.Controls.Add(this.combo_大分類);
        this.tabPage1.Controls.Add(this.label10);
        this.tabPage1.Controls.Add(this.listView_部門);
        this.tabPage1.Controls.Add(this.label6);
        this.tabPage1.Controls.Add(this.txt_部門表示順);
        this.tabPage1.Controls.Add(this.label7);
        this.tabPage1.Controls.Add(this.txt_部門名);
        this.tabPage1.Controls.Add(this.label8);
        this.tabPage1.Controls.Add(this.txt_部門ID);
        this.tabPage1.Controls.Add(this.label9);
        this.tabPage1.Controls.Add(this.Panel_Footer);
        this.tabPage1.Location = new System.Drawing.Point(4, 26);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(766, 477);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "部門";
        // 
        // combo_大分類
        // 
        this.combo_大分類.FormattingEnabled = true;
        this.combo_大分類.Location = new System.Drawing.Point(142, 300);
        this.combo_大分類.Name = "combo_大分類";
        this.combo_大分類.Size = new System.Drawing.Size(151, 25);
        this.combo_大分類.TabIndex = 34;
        // 
        // label10
        // 
        this.label10.AutoSize = true;
        this.label10.BackColor = System.Drawing.Color.Transparent;
        this.label10.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label10.ForeColor = System.Drawing.Color.DimGray;
        this.label10.Location = new System.Drawing.Point(21, 12);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(419, 15);
        this.label10.TabIndex = 33;
        this.label10.Text = "メニューアイテムが所属する部門を設定します。 レジ画面の部門に表示される項目です。\r\n";
        // 
        // listView_部門
        // 
        this.listView_部門.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.columnHeader16,
        this.columnHeader17,
        this.columnHeader18,
        this.columnHeader19,
        this.columnHeader20,
        this.columnHeader21,
        this.columnHeader22,
        this.columnHeader23,
        this.columnHeader24});
        this.listView_部門.HideSelection = false;
        this.listView_部門.Location = new System.Drawing.Point(18, 50);
        this.listView_部門.Name = "listView_部門";
        this.listView_部門.Size = new System.Drawing.Size(728, 184);
        this.listView_部門.TabIndex = 32;
        this.listView_部門.UseCompatibleStateImageBehavior = false;
        this.listView_部門.View = System.Windows.Forms.View.Details;
        this.listView_部門.SelectedIndexChanged += new System.EventHandler(this.listView_部門_SelectedIndexChanged);
        this.listView_部門.Click += new System.EventHandler(this.listView_部門_Click);
        // 
        // columnHeader16
        // 
        this.columnHeader16.Text = "SHOP_ID";
        this.columnHeader16.Width = 0;
        // 
        // columnHeader17
        // 
        this.columnHeader17.Text = "部門ID";
        this.columnHeader17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader17.Width = 100;
        // 
        // columnHeader18
        // 
        this.columnHeader18.Text = "部門名";
        this.columnHeader18.Width = 300;
        // 
        // columnHeader19
        // 
        this.columnHeader19.Text = "表示順";
        this.columnHeader19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader19.Width = 80;
        // 
        // columnHeader20
        // 
        this.columnHeader20.Text = "大分類";
        this.columnHeader20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader20.Width = 80;
        // 
        // columnHeader21
        // 
        this.columnHeader21.Text = "CREATE_DATE";
        this.columnHeader21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader21.Width = 0;
        // 
        // columnHeader22
        // 
        this.columnHeader22.Text = "CREATE_STAFF_ID";
        this.columnHeader22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader22.Width = 0;
        // 
        // columnHeader23
        // 
        this.columnHeader23.Text = "UPDATE_DATE";
        this.columnHeader23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader23.Width = 0;
        // 
        // columnHeader24
        // 
        this.columnHeader24.Text = "UPDATE_STAFF_ID";
        this.columnHeader24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader24.Width = 0;
        // 
        // label6
        // 
        this.label6.Location = new System.Drawing.Point(24, 301);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(112, 23);
        this.label6.TabIndex = 30;
        this.label6.Text = "所属大分類ID";
        this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_部門表示順
        // 
        this.txt_部門表示順.Location = new System.Drawing.Point(142, 331);
        this.txt_部門表示順.Name = "txt_部門表示順";
        this.txt_部門表示順.Size = new System.Drawing.Size(64, 24);
        this.txt_部門表示順.TabIndex = 29;
        // 
        // label7
        // 
        this.label7.Location = new System.Drawing.Point(24, 332);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(112, 23);
        this.label7.TabIndex = 28;
        this.label7.Text = "表示順";
        this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_部門名
        // 
        this.txt_部門名.Location = new System.Drawing.Point(142, 270);
        this.txt_部門名.Name = "txt_部門名";
        this.txt_部門名.Size = new System.Drawing.Size(371, 24);
        this.txt_部門名.TabIndex = 27;
        // 
        // label8
        // 
        this.label8.Location = new System.Drawing.Point(24, 271);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(112, 23);
        this.label8.TabIndex = 26;
        this.label8.Text = "部門名";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_部門ID
        // 
        this.txt_部門ID.Location = new System.Drawing.Point(142, 240);
        this.txt_部門ID.Name = "txt_部門ID";
        this.txt_部門ID.Size = new System.Drawing.Size(117, 24);
        this.txt_部門ID.TabIndex = 25;
        // 
        // label9
        // 
        this.label9.Location = new System.Drawing.Point(24, 241);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(112, 23);
        this.label9.TabIndex = 24;
        this.label9.Text = "部門ID";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_値割引);
        this.Panel_Footer.Controls.Add(this.Btn_会計M);
        this.Panel_Footer.Controls.Add(this.Btn_部門印刷);
        this.Panel_Footer.Controls.Add(this.Btn_部門削除);
        this.Panel_Footer.Controls.Add(this.Btn_部門保存);
        this.Panel_Footer.Controls.Add(this.Btn_部門新規);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(3, 403);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(760, 71);
        this.Panel_Footer.TabIndex = 23;
        // 
        // Btn_会計M
        // 
        this.Btn_会計M.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_会計M.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_会計M.CenterPtTracker = designerRectTracker7;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.Btn_会計M.ColorFillBlend = cBlendItems3;
        this.Btn_会計M.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_会計M.Corners.All = ((short)(0));
        this.Btn_会計M.Corners.LowerLeft = ((short)(0));
        this.Btn_会計M.Corners.LowerRight = ((short)(0));
        this.Btn_会計M.Corners.UpperLeft = ((short)(0));
        this.Btn_会計M.Corners.UpperRight = ((short)(0));
        this.Btn_会計M.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_会計M.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_会計M.FocalPoints.CenterPtX = 1F;
        this.Btn_会計M.FocalPoints.CenterPtY = 0F;
        this.Btn_会計M.FocalPoints.FocusPtX = 0F;
        this.Btn_会計M.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_会計M.FocusPtTracker = designerRectTracker8;
        this.Btn_会計M.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_会計M.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_会計M.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_Cache;
        this.Btn_会計M.ImageIndex = 0;
        this.Btn_会計M.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_会計M.Location = new System.Drawing.Point(685, 4);
        this.Btn_会計M.Name = "Btn_会計M";
        this.Btn_会計M.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_会計M.SideImage = null;
        this.Btn_会計M.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_会計M.Size = new System.Drawing.Size(64, 64);
        this.Btn_会計M.TabIndex = 22;
        this.Btn_会計M.Text = "会計ﾏｽﾀ";
        this.Btn_会計M.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_会計M.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_会計M.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_会計M.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_会計M.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_会計M.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_会計M.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_会計M.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_会計M.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_会計M.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_会計M.TextShadow = System.Drawing.Color.White;
        this.Btn_会計M.UseMnemonic = true;
        this.Btn_会計M.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_会計M_ClickButtonArea);
        // 
        // Btn_部門印刷
        // 
        this.Btn_部門印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_部門印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_部門印刷.CenterPtTracker = designerRectTracker9;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems4.iPoint = new float[] {
        0F,
        1F};
        this.Btn_部門印刷.ColorFillBlend = cBlendItems4;
        this.Btn_部門印刷.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_部門印刷.Corners.All = ((short)(0));
        this.Btn_部門印刷.Corners.LowerLeft = ((short)(0));
        this.Btn_部門印刷.Corners.LowerRight = ((short)(0));
        this.Btn_部門印刷.Corners.UpperLeft = ((short)(0));
        this.Btn_部門印刷.Corners.UpperRight = ((short)(0));
        this.Btn_部門印刷.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門印刷.FocalPoints.CenterPtX = 1F;
        this.Btn_部門印刷.FocalPoints.CenterPtY = 0F;
        this.Btn_部門印刷.FocalPoints.FocusPtX = 0F;
        this.Btn_部門印刷.FocalPoints.FocusPtY = 0F;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_部門印刷.FocusPtTracker = designerRectTracker10;
        this.Btn_部門印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_部門印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_部門印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
        this.Btn_部門印刷.ImageIndex = 0;
        this.Btn_部門印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_部門印刷.Location = new System.Drawing.Point(225, 4);
        this.Btn_部門印刷.Name = "Btn_部門印刷";
        this.Btn_部門印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門印刷.SideImage = null;
        this.Btn_部門印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門印刷.Size = new System.Drawing.Size(64, 64);
        this.Btn_部門印刷.TabIndex = 21;
        this.Btn_部門印刷.Text = "印刷";
        this.Btn_部門印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門印刷.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門印刷.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_部門印刷.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門印刷.TextShadow = System.Drawing.Color.White;
        this.Btn_部門印刷.UseMnemonic = true;
        this.Btn_部門印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_部門印刷_ClickButtonArea);
        // 
        // Btn_部門削除
        // 
        this.Btn_部門削除.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_部門削除.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_部門削除.CenterPtTracker = designerRectTracker11;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems5.iPoint = new float[] {
        0F,
        1F};
        this.Btn_部門削除.ColorFillBlend = cBlendItems5;
        this.Btn_部門削除.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_部門削除.Corners.All = ((short)(0));
        this.Btn_部門削除.Corners.LowerLeft = ((short)(0));
        this.Btn_部門削除.Corners.LowerRight = ((short)(0));
        this.Btn_部門削除.Corners.UpperLeft = ((short)(0));
        this.Btn_部門削除.Corners.UpperRight = ((short)(0));
        this.Btn_部門削除.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門削除.FocalPoints.CenterPtX = 1F;
        this.Btn_部門削除.FocalPoints.CenterPtY = 0F;
        this.Btn_部門削除.FocalPoints.FocusPtX = 0F;
        this.Btn_部門削除.FocalPoints.FocusPtY = 0F;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.Btn_部門削除.FocusPtTracker = designerRectTracker12;
        this.Btn_部門削除.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_部門削除.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_部門削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
        this.Btn_部門削除.ImageIndex = 0;
        this.Btn_部門削除.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_部門削除.Location = new System.Drawing.Point(155, 4);
        this.Btn_部門削除.Name = "Btn_部門削除";
        this.Btn_部門削除.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門削除.SideImage = null;
        this.Btn_部門削除.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門削除.Size = new System.Drawing.Size(64, 64);
        this.Btn_部門削除.TabIndex = 20;
        this.Btn_部門削除.Text = "削除";
        this.Btn_部門削除.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門削除.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門削除.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門削除.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門削除.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門削除.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門削除.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門削除.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門削除.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_部門削除.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門削除.TextShadow = System.Drawing.Color.White;
        this.Btn_部門削除.UseMnemonic = true;
        this.Btn_部門削除.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_部門削除_ClickButtonArea);
        // 
        // Btn_部門保存
        // 
        this.Btn_部門保存.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_部門保存.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.Btn_部門保存.CenterPtTracker = designerRectTracker13;
        cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems6.iPoint = new float[] {
        0F,
        1F};
        this.Btn_部門保存.ColorFillBlend = cBlendItems6;
        this.Btn_部門保存.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_部門保存.Corners.All = ((short)(0));
        this.Btn_部門保存.Corners.LowerLeft = ((short)(0));
        this.Btn_部門保存.Corners.LowerRight = ((short)(0));
        this.Btn_部門保存.Corners.UpperLeft = ((short)(0));
        this.Btn_部門保存.Corners.UpperRight = ((short)(0));
        this.Btn_部門保存.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門保存.FocalPoints.CenterPtX = 1F;
        this.Btn_部門保存.FocalPoints.CenterPtY = 0F;
        this.Btn_部門保存.FocalPoints.FocusPtX = 0F;
        this.Btn_部門保存.FocalPoints.FocusPtY = 0F;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.Btn_部門保存.FocusPtTracker = designerRectTracker14;
        this.Btn_部門保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_部門保存.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_部門保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_部門保存.ImageIndex = 0;
        this.Btn_部門保存.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_部門保存.Location = new System.Drawing.Point(85, 4);
        this.Btn_部門保存.Name = "Btn_部門保存";
        this.Btn_部門保存.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門保存.SideImage = null;
        this.Btn_部門保存.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門保存.Size = new System.Drawing.Size(64, 64);
        this.Btn_部門保存.TabIndex = 19;
        this.Btn_部門保存.Text = "保存";
        this.Btn_部門保存.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門保存.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門保存.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門保存.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門保存.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門保存.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門保存.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門保存.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門保存.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_部門保存.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門保存.TextShadow = System.Drawing.Color.White;
        this.Btn_部門保存.UseMnemonic = true;
        this.Btn_部門保存.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_部門保存_ClickButtonArea);
        // 
        // Btn_部門新規
        // 
        this.Btn_部門新規.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_部門新規.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker15.IsActive = false;
        designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
        this.Btn_部門新規.CenterPtTracker = designerRectTracker15;
        cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems7.iPoint = new float[] {
        0F,
        1F};
        this.Btn_部門新規.ColorFillBlend = cBlendItems7;
        this.Btn_部門新規.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_部門新規.Corners.All = ((short)(0));
        this.Btn_部門新規.Corners.LowerLeft = ((short)(0));
        this.Btn_部門新規.Corners.LowerRight = ((short)(0));
        this.Btn_部門新規.Corners.UpperLeft = ((short)(0));
        this.Btn_部門新規.Corners.UpperRight = ((short)(0));
        this.Btn_部門新規.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門新規.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門新規.FocalPoints.CenterPtX = 1F;
        this.Btn_部門新規.FocalPoints.CenterPtY = 0F;
        this.Btn_部門新規.FocalPoints.FocusPtX = 0F;
        this.Btn_部門新規.FocalPoints.FocusPtY = 0F;
        designerRectTracker16.IsActive = false;
        designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
        this.Btn_部門新規.FocusPtTracker = designerRectTracker16;
        this.Btn_部門新規.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_部門新規.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_部門新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_部門新規.ImageIndex = 0;
        this.Btn_部門新規.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_部門新規.Location = new System.Drawing.Point(15, 4);
        this.Btn_部門新規.Name = "Btn_部門新規";
        this.Btn_部門新規.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門新規.SideImage = null;
        this.Btn_部門新規.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門新規.Size = new System.Drawing.Size(64, 64);
        this.Btn_部門新規.TabIndex = 18;
        this.Btn_部門新規.Text = "新規登録";
        this.Btn_部門新規.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門新規.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門新規.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門新規.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門新規.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門新規.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門新規.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門新規.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門新規.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_部門新規.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門新規.TextShadow = System.Drawing.Color.White;
        this.Btn_部門新規.UseMnemonic = true;
        this.Btn_部門新規.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_部門新規_ClickButtonArea);
        // 
        // tabPage2
        // 
        this.tabPage2.BackColor = System.Drawing.Color.White;
        this.tabPage2.Controls.Add(this.Btn_大分類_自動設定);
        this.tabPage2.Controls.Add(this.label11);
        this.tabPage2.Controls.Add(this.Panel_Footer1);
        this.tabPage2.Controls.Add(this.listView_大分類);
        this.tabPage2.Controls.Add(this.txt_大分類表示順);
        this.tabPage2.Controls.Add(this.label4);
        this.tabPage2.Controls.Add(this.txt_大分類名);
        this.tabPage2.Controls.Add(this.label3);
        this.tabPage2.Controls.Add(this.txt_大分類ID);
        this.tabPage2.Controls.Add(this.label1);
        this.tabPage2.Location = new System.Drawing.Point(4, 26);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(766, 477);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "大分類";
        // 
        // Btn_大分類_自動設定
        // 
        this.Btn_大分類_自動設定.BackColor = System.Drawing.Color.Transparent;
        this.Btn_大分類_自動設定.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker17.IsActive = false;
        designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
        this.Btn_大分類_自動設定.CenterPtTracker = designerRectTracker17;
        cBlendItems8.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(128, 0, 0)};
        cBlendItems8.iPoint = new float[] {
        0F,
        1F};
        this.Btn_大分類_自動設定.ColorFillBlend = cBlendItems8;
        this.Btn_大分類_自動設定.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_大分類_自動設定.Corners.All = ((short)(3));
        this.Btn_大分類_自動設定.Corners.LowerLeft = ((short)(3));
        this.Btn_大分類_自動設定.Corners.LowerRight = ((short)(3));
        this.Btn_大分類_自動設定.Corners.UpperLeft = ((short)(3));
        this.Btn_大分類_自動設定.Corners.UpperRight = ((short)(3));
        this.Btn_大分類_自動設定.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_大分類_自動設定.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_大分類_自動設定.FocalPoints.CenterPtX = 1F;
        this.Btn_大分類_自動設定.FocalPoints.CenterPtY = 0F;
        this.Btn_大分類_自動設定.FocalPoints.FocusPtX = 0F;
        this.Btn_大分類_自動設定.FocalPoints.FocusPtY = 0F;
        designerRectTracker18.IsActive = false;
        designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker18.TrackerRectangle")));
        this.Btn_大分類_自動設定.FocusPtTracker = designerRectTracker18;
        this.Btn_大分類_自動設定.Font = new System.Drawing.Font("Meiryo UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_大分類_自動設定.ForeColor = System.Drawing.Color.White;
        this.Btn_大分類_自動設定.Image = null;
        this.Btn_大分類_自動設定.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_大分類_自動設定.ImageIndex = 0;
        this.Btn_大分類_自動設定.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_大分類_自動設定.Location = new System.Drawing.Point(656, 366);
        this.Btn_大分類_自動設定.Name = "Btn_大分類_自動設定";
        this.Btn_大分類_自動設定.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_大分類_自動設定.SideImage = null;
        this.Btn_大分類_自動設定.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_大分類_自動設定.Size = new System.Drawing.Size(90, 28);
        this.Btn_大分類_自動設定.TabIndex = 151;
        this.Btn_大分類_自動設定.Text = "自動設定";
        this.Btn_大分類_自動設定.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類_自動設定.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類_自動設定.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類_自動設定.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_大分類_自動設定.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類_自動設定.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類_自動設定.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類_自動設定.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類_自動設定.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_大分類_自動設定.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_大分類_自動設定.TextShadow = System.Drawing.Color.White;
        this.Btn_大分類_自動設定.TextShadowShow = false;
        this.Btn_大分類_自動設定.UseMnemonic = true;
        this.Btn_大分類_自動設定.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_大分類_自動設定_ClickButtonArea);
        // 
        // label11
        // 
        this.label11.AutoSize = true;
        this.label11.BackColor = System.Drawing.Color.Transparent;
        this.label11.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label11.ForeColor = System.Drawing.Color.DimGray;
        this.label11.Location = new System.Drawing.Point(16, 11);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(433, 30);
        this.label11.TabIndex = 34;
        this.label11.Text = "部門アイテムが所属する大分類を設定します。主に大分類レポートに使用される項目です。\r\nよくわからない場合は「自動設定」をクリックしてください。";
        // 
        // Panel_Footer1
        // 
        this.Panel_Footer1.Controls.Add(this.Btn_大分類印刷);
        this.Panel_Footer1.Controls.Add(this.Btn_大分類削除);
        this.Panel_Footer1.Controls.Add(this.Btn_大分類保存);
        this.Panel_Footer1.Controls.Add(this.Btn_大分類新規);
        this.Panel_Footer1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer1.Location = new System.Drawing.Point(3, 403);
        this.Panel_Footer1.Name = "Panel_Footer1";
        this.Panel_Footer1.Size = new System.Drawing.Size(760, 71);
        this.Panel_Footer1.TabIndex = 23;
        // 
        // Btn_大分類印刷
        // 
        this.Btn_大分類印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_大分類印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker19.IsActive = false;
        designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
        this.Btn_大分類印刷.CenterPtTracker = designerRectTracker19;
        cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems9.iPoint = new float[] {
        0F,
        1F};
        this.Btn_大分類印刷.ColorFillBlend = cBlendItems9;
        this.Btn_大分類印刷.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_大分類印刷.Corners.All = ((short)(0));
        this.Btn_大分類印刷.Corners.LowerLeft = ((short)(0));
        this.Btn_大分類印刷.Corners.LowerRight = ((short)(0));
        this.Btn_大分類印刷.Corners.UpperLeft = ((short)(0));
        this.Btn_大分類印刷.Corners.UpperRight = ((short)(0));
        this.Btn_大分類印刷.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_大分類印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_大分類印刷.FocalPoints.CenterPtX = 1F;
        this.Btn_大分類印刷.FocalPoints.CenterPtY = 0F;
        this.Btn_大分類印刷.FocalPoints.FocusPtX = 0F;
        this.Btn_大分類印刷.FocalPoints.FocusPtY = 0F;
        designerRectTracker20.IsActive = false;
        designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
        this.Btn_大分類印刷.FocusPtTracker = designerRectTracker20;
        this.Btn_大分類印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_大分類印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_大分類印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
        this.Btn_大分類印刷.ImageIndex = 0;
        this.Btn_大分類印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_大分類印刷.Location = new System.Drawing.Point(225, 4);
        this.Btn_大分類印刷.Name = "Btn_大分類印刷";
        this.Btn_大分類印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_大分類印刷.SideImage = null;
        this.Btn_大分類印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_大分類印刷.Size = new System.Drawing.Size(64, 64);
        this.Btn_大分類印刷.TabIndex = 21;
        this.Btn_大分類印刷.Text = "印刷";
        this.Btn_大分類印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類印刷.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_大分類印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類印刷.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_大分類印刷.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_大分類印刷.TextShadow = System.Drawing.Color.White;
        this.Btn_大分類印刷.UseMnemonic = true;
        this.Btn_大分類印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_大分類印刷_ClickButtonArea);
        // 
        // Btn_大分類削除
        // 
        this.Btn_大分類削除.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_大分類削除.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker21.IsActive = false;
        designerRectTracker21.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker21.TrackerRectangle")));
        this.Btn_大分類削除.CenterPtTracker = designerRectTracker21;
        cBlendItems10.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems10.iPoint = new float[] {
        0F,
        1F};
        this.Btn_大分類削除.ColorFillBlend = cBlendItems10;
        this.Btn_大分類削除.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_大分類削除.Corners.All = ((short)(0));
        this.Btn_大分類削除.Corners.LowerLeft = ((short)(0));
        this.Btn_大分類削除.Corners.LowerRight = ((short)(0));
        this.Btn_大分類削除.Corners.UpperLeft = ((short)(0));
        this.Btn_大分類削除.Corners.UpperRight = ((short)(0));
        this.Btn_大分類削除.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_大分類削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_大分類削除.FocalPoints.CenterPtX = 1F;
        this.Btn_大分類削除.FocalPoints.CenterPtY = 0F;
        this.Btn_大分類削除.FocalPoints.FocusPtX = 0F;
        this.Btn_大分類削除.FocalPoints.FocusPtY = 0F;
        designerRectTracker22.IsActive = false;
        designerRectTracker22.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker22.TrackerRectangle")));
        this.Btn_大分類削除.FocusPtTracker = designerRectTracker22;
        this.Btn_大分類削除.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_大分類削除.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_大分類削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
        this.Btn_大分類削除.ImageIndex = 0;
        this.Btn_大分類削除.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_大分類削除.Location = new System.Drawing.Point(155, 4);
        this.Btn_大分類削除.Name = "Btn_大分類削除";
        this.Btn_大分類削除.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_大分類削除.SideImage = null;
        this.Btn_大分類削除.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_大分類削除.Size = new System.Drawing.Size(64, 64);
        this.Btn_大分類削除.TabIndex = 20;
        this.Btn_大分類削除.Text = "削除";
        this.Btn_大分類削除.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類削除.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類削除.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類削除.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_大分類削除.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類削除.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類削除.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類削除.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類削除.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_大分類削除.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_大分類削除.TextShadow = System.Drawing.Color.White;
        this.Btn_大分類削除.UseMnemonic = true;
        this.Btn_大分類削除.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_大分類削除_ClickButtonArea);
        // 
        // Btn_大分類保存
        // 
        this.Btn_大分類保存.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_大分類保存.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker23.IsActive = false;
        designerRectTracker23.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker23.TrackerRectangle")));
        this.Btn_大分類保存.CenterPtTracker = designerRectTracker23;
        cBlendItems11.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems11.iPoint = new float[] {
        0F,
        1F};
        this.Btn_大分類保存.ColorFillBlend = cBlendItems11;
        this.Btn_大分類保存.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_大分類保存.Corners.All = ((short)(0));
        this.Btn_大分類保存.Corners.LowerLeft = ((short)(0));
        this.Btn_大分類保存.Corners.LowerRight = ((short)(0));
        this.Btn_大分類保存.Corners.UpperLeft = ((short)(0));
        this.Btn_大分類保存.Corners.UpperRight = ((short)(0));
        this.Btn_大分類保存.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_大分類保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_大分類保存.FocalPoints.CenterPtX = 1F;
        this.Btn_大分類保存.FocalPoints.CenterPtY = 0F;
        this.Btn_大分類保存.FocalPoints.FocusPtX = 0F;
        this.Btn_大分類保存.FocalPoints.FocusPtY = 0F;
        designerRectTracker24.IsActive = false;
        designerRectTracker24.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker24.TrackerRectangle")));
        this.Btn_大分類保存.FocusPtTracker = designerRectTracker24;
        this.Btn_大分類保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_大分類保存.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_大分類保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_大分類保存.ImageIndex = 0;
        this.Btn_大分類保存.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_大分類保存.Location = new System.Drawing.Point(85, 4);
        this.Btn_大分類保存.Name = "Btn_大分類保存";
        this.Btn_大分類保存.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_大分類保存.SideImage = null;
        this.Btn_大分類保存.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_大分類保存.Size = new System.Drawing.Size(64, 64);
        this.Btn_大分類保存.TabIndex = 19;
        this.Btn_大分類保存.Text = "保存";
        this.Btn_大分類保存.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類保存.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類保存.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類保存.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_大分類保存.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類保存.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類保存.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類保存.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類保存.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_大分類保存.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_大分類保存.TextShadow = System.Drawing.Color.White;
        this.Btn_大分類保存.UseMnemonic = true;
        this.Btn_大分類保存.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_大分類保存_ClickButtonArea);
        // 
        // Btn_大分類新規
        // 
        this.Btn_大分類新規.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_大分類新規.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker25.IsActive = false;
        designerRectTracker25.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker25.TrackerRectangle")));
        this.Btn_大分類新規.CenterPtTracker = designerRectTracker25;
        cBlendItems12.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems12.iPoint = new float[] {
        0F,
        1F};
        this.Btn_大分類新規.ColorFillBlend = cBlendItems12;
        this.Btn_大分類新規.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_大分類新規.Corners.All = ((short)(0));
        this.Btn_大分類新規.Corners.LowerLeft = ((short)(0));
        this.Btn_大分類新規.Corners.LowerRight = ((short)(0));
        this.Btn_大分類新規.Corners.UpperLeft = ((short)(0));
        this.Btn_大分類新規.Corners.UpperRight = ((short)(0));
        this.Btn_大分類新規.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_大分類新規.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_大分類新規.FocalPoints.CenterPtX = 1F;
        this.Btn_大分類新規.FocalPoints.CenterPtY = 0F;
        this.Btn_大分類新規.FocalPoints.FocusPtX = 0F;
        this.Btn_大分類新規.FocalPoints.FocusPtY = 0F;
        designerRectTracker26.IsActive = false;
        designerRectTracker26.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker26.TrackerRectangle")));
        this.Btn_大分類新規.FocusPtTracker = designerRectTracker26;
        this.Btn_大分類新規.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_大分類新規.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_大分類新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_大分類新規.ImageIndex = 0;
        this.Btn_大分類新規.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_大分類新規.Location = new System.Drawing.Point(15, 4);
        this.Btn_大分類新規.Name = "Btn_大分類新規";
        this.Btn_大分類新規.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_大分類新規.SideImage = null;
        this.Btn_大分類新規.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_大分類新規.Size = new System.Drawing.Size(64, 64);
        this.Btn_大分類新規.TabIndex = 18;
        this.Btn_大分類新規.Text = "新規登録";
        this.Btn_大分類新規.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類新規.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類新規.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類新規.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_大分類新規.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類新規.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類新規.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_大分類新規.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_大分類新規.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_大分類新規.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_大分類新規.TextShadow = System.Drawing.Color.White;
        this.Btn_大分類新規.UseMnemonic = true;
        this.Btn_大分類新規.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_大分類新規_ClickButtonArea);
        // 
        // listView_大分類
        // 
        this.listView_大分類.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.columnHeader1,
        this.columnHeader2,
        this.columnHeader3,
        this.columnHeader4,
        this.columnHeader5});
        this.listView_大分類.HideSelection = false;
        this.listView_大分類.Location = new System.Drawing.Point(18, 54);
        this.listView_大分類.Name = "listView_大分類";
        this.listView_大分類.Size = new System.Drawing.Size(728, 184);
        this.listView_大分類.TabIndex = 8;
        this.listView_大分類.UseCompatibleStateImageBehavior = false;
        this.listView_大分類.View = System.Windows.Forms.View.Details;
        this.listView_大分類.SelectedIndexChanged += new System.EventHandler(this.listView_大分類_SelectedIndexChanged);
        this.listView_大分類.Click += new System.EventHandler(this.listView_大分類_Click);
        // 
        // columnHeader1
        // 
        this.columnHeader1.Text = "SHOP_ID";
        this.columnHeader1.Width = 0;
        // 
        // columnHeader2
        // 
        this.columnHeader2.Text = "大分類ID";
        this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader2.Width = 104;
        // 
        // columnHeader3
        // 
        this.columnHeader3.Text = "表示順";
        this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader3.Width = 70;
        // 
        // columnHeader4
        // 
        this.columnHeader4.Text = "大分類名";
        this.columnHeader4.Width = 400;
        // 
        // columnHeader5
        // 
        this.columnHeader5.Text = "";
        this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader5.Width = 0;
        // 
        // txt_大分類表示順
        // 
        this.txt_大分類表示順.Location = new System.Drawing.Point(158, 304);
        this.txt_大分類表示順.Name = "txt_大分類表示順";
        this.txt_大分類表示順.Size = new System.Drawing.Size(64, 24);
        this.txt_大分類表示順.TabIndex = 5;
        // 
        // label4
        // 
        this.label4.Location = new System.Drawing.Point(52, 305);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(100, 23);
        this.label4.TabIndex = 4;
        this.label4.Text = "表示順";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_大分類名
        // 
        this.txt_大分類名.Location = new System.Drawing.Point(158, 274);
        this.txt_大分類名.Name = "txt_大分類名";
        this.txt_大分類名.Size = new System.Drawing.Size(371, 24);
        this.txt_大分類名.TabIndex = 3;
        // 
        // label3
        // 
        this.label3.Location = new System.Drawing.Point(52, 275);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(100, 23);
        this.label3.TabIndex = 2;
        this.label3.Text = "大分類名";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_大分類ID
        // 
        this.txt_大分類ID.Location = new System.Drawing.Point(158, 244);
        this.txt_大分類ID.Name = "txt_大分類ID";
        this.txt_大分類ID.Size = new System.Drawing.Size(117, 24);
        this.txt_大分類ID.TabIndex = 1;
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(52, 245);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(100, 23);
        this.label1.TabIndex = 0;
        this.label1.Text = "大分類ID";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // tabPage3
        // 
        this.tabPage3.BackColor = System.Drawing.Color.White;
        this.tabPage3.Controls.Add(this.Btn_メニュー区分_自動設定);
        this.tabPage3.Controls.Add(this.Panel_Footer2);
        this.tabPage3.Controls.Add(this.label12);
        this.tabPage3.Controls.Add(this.listView_M区分);
        this.tabPage3.Controls.Add(this.txt_M区分表示順);
        this.tabPage3.Controls.Add(this.label14);
        this.tabPage3.Controls.Add(this.txt_M区分名);
        this.tabPage3.Controls.Add(this.label15);
        this.tabPage3.Controls.Add(this.txt_M区分ID);
        this.tabPage3.Controls.Add(this.label16);
        this.tabPage3.Location = new System.Drawing.Point(4, 26);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage3.Size = new System.Drawing.Size(766, 477);
        this.tabPage3.TabIndex = 2;
        this.tabPage3.Text = "メニュー区分";
        // 
        // Btn_メニュー区分_自動設定
        // 
        this.Btn_メニュー区分_自動設定.BackColor = System.Drawing.Color.Transparent;
        this.Btn_メニュー区分_自動設定.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker27.IsActive = false;
        designerRectTracker27.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker27.TrackerRectangle")));
        this.Btn_メニュー区分_自動設定.CenterPtTracker = designerRectTracker27;
        cBlendItems13.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(128, 0, 0)};
        cBlendItems13.iPoint = new float[] {
        0F,
        1F};
        this.Btn_メニュー区分_自動設定.ColorFillBlend = cBlendItems13;
        this.Btn_メニュー区分_自動設定.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_メニュー区分_自動設定.Corners.All = ((short)(3));
        this.Btn_メニュー区分_自動設定.Corners.LowerLeft = ((short)(3));
        this.Btn_メニュー区分_自動設定.Corners.LowerRight = ((short)(3));
        this.Btn_メニュー区分_自動設定.Corners.UpperLeft = ((short)(3));
        this.Btn_メニュー区分_自動設定.Corners.UpperRight = ((short)(3));
        this.Btn_メニュー区分_自動設定.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_メニュー区分_自動設定.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_メニュー区分_自動設定.FocalPoints.CenterPtX = 1F;
        this.Btn_メニュー区分_自動設定.FocalPoints.CenterPtY = 0F;
        this.Btn_メニュー区分_自動設定.FocalPoints.FocusPtX = 0F;
        this.Btn_メニュー区分_自動設定.FocalPoints.FocusPtY = 0F;
        designerRectTracker28.IsActive = false;
        designerRectTracker28.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker28.TrackerRectangle")));
        this.Btn_メニュー区分_自動設定.FocusPtTracker = designerRectTracker28;
        this.Btn_メニュー区分_自動設定.Font = new System.Drawing.Font("Meiryo UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_メニュー区分_自動設定.ForeColor = System.Drawing.Color.White;
        this.Btn_メニュー区分_自動設定.Image = null;
        this.Btn_メニュー区分_自動設定.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_メニュー区分_自動設定.ImageIndex = 0;
        this.Btn_メニュー区分_自動設定.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_メニュー区分_自動設定.Location = new System.Drawing.Point(656, 366);
        this.Btn_メニュー区分_自動設定.Name = "Btn_メニュー区分_自動設定";
        this.Btn_メニュー区分_自動設定.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_メニュー区分_自動設定.SideImage = null;
        this.Btn_メニュー区分_自動設定.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_メニュー区分_自動設定.Size = new System.Drawing.Size(90, 28);
        this.Btn_メニュー区分_自動設定.TabIndex = 150;
        this.Btn_メニュー区分_自動設定.Text = "自動設定";
        this.Btn_メニュー区分_自動設定.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_メニュー区分_自動設定.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_メニュー区分_自動設定.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_メニュー区分_自動設定.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_メニュー区分_自動設定.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_メニュー区分_自動設定.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_メニュー区分_自動設定.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_メニュー区分_自動設定.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_メニュー区分_自動設定.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_メニュー区分_自動設定.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_メニュー区分_自動設定.TextShadow = System.Drawing.Color.White;
        this.Btn_メニュー区分_自動設定.TextShadowShow = false;
        this.Btn_メニュー区分_自動設定.UseMnemonic = true;
        this.Btn_メニュー区分_自動設定.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_メニュー区分_自動設定_ClickButtonArea);
        // 
        // Panel_Footer2
        // 
        this.Panel_Footer2.Controls.Add(this.Btn_M区分印刷);
        this.Panel_Footer2.Controls.Add(this.Btn_M区分削除);
        this.Panel_Footer2.Controls.Add(this.Btn_M区分保存);
        this.Panel_Footer2.Controls.Add(this.Btn_M区分新規);
        this.Panel_Footer2.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer2.Location = new System.Drawing.Point(3, 403);
        this.Panel_Footer2.Name = "Panel_Footer2";
        this.Panel_Footer2.Size = new System.Drawing.Size(760, 71);
        this.Panel_Footer2.TabIndex = 45;
        // 
        // Btn_M区分印刷
        // 
        this.Btn_M区分印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_M区分印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker29.IsActive = false;
        designerRectTracker29.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker29.TrackerRectangle")));
        this.Btn_M区分印刷.CenterPtTracker = designerRectTracker29;
        cBlendItems14.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems14.iPoint = new float[] {
        0F,
        1F};
        this.Btn_M区分印刷.ColorFillBlend = cBlendItems14;
        this.Btn_M区分印刷.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_M区分印刷.Corners.All = ((short)(0));
        this.Btn_M区分印刷.Corners.LowerLeft = ((short)(0));
        this.Btn_M区分印刷.Corners.LowerRight = ((short)(0));
        this.Btn_M区分印刷.Corners.UpperLeft = ((short)(0));
        this.Btn_M区分印刷.Corners.UpperRight = ((short)(0));
        this.Btn_M区分印刷.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_M区分印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_M区分印刷.FocalPoints.CenterPtX = 1F;
        this.Btn_M区分印刷.FocalPoints.CenterPtY = 0F;
        this.Btn_M区分印刷.FocalPoints.FocusPtX = 0F;
        this.Btn_M区分印刷.FocalPoints.FocusPtY = 0F;
        designerRectTracker30.IsActive = false;
        designerRectTracker30.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker30.TrackerRectangle")));
        this.Btn_M区分印刷.FocusPtTracker = designerRectTracker30;
        this.Btn_M区分印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_M区分印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_M区分印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
        this.Btn_M区分印刷.ImageIndex = 0;
        this.Btn_M区分印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_M区分印刷.Location = new System.Drawing.Point(225, 4);
        this.Btn_M区分印刷.Name = "Btn_M区分印刷";
        this.Btn_M区分印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_M区分印刷.SideImage = null;
        this.Btn_M区分印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_M区分印刷.Size = new System.Drawing.Size(64, 64);
        this.Btn_M区分印刷.TabIndex = 21;
        this.Btn_M区分印刷.Text = "印刷";
        this.Btn_M区分印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分印刷.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_M区分印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分印刷.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_M区分印刷.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_M区分印刷.TextShadow = System.Drawing.Color.White;
        this.Btn_M区分印刷.UseMnemonic = true;
        this.Btn_M区分印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_M区分印刷_ClickButtonArea);
        // 
        // Btn_M区分削除
        // 
        this.Btn_M区分削除.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_M区分削除.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker31.IsActive = false;
        designerRectTracker31.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker31.TrackerRectangle")));
        this.Btn_M区分削除.CenterPtTracker = designerRectTracker31;
        cBlendItems15.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems15.iPoint = new float[] {
        0F,
        1F};
        this.Btn_M区分削除.ColorFillBlend = cBlendItems15;
        this.Btn_M区分削除.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_M区分削除.Corners.All = ((short)(0));
        this.Btn_M区分削除.Corners.LowerLeft = ((short)(0));
        this.Btn_M区分削除.Corners.LowerRight = ((short)(0));
        this.Btn_M区分削除.Corners.UpperLeft = ((short)(0));
        this.Btn_M区分削除.Corners.UpperRight = ((short)(0));
        this.Btn_M区分削除.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_M区分削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_M区分削除.FocalPoints.CenterPtX = 1F;
        this.Btn_M区分削除.FocalPoints.CenterPtY = 0F;
        this.Btn_M区分削除.FocalPoints.FocusPtX = 0F;
        this.Btn_M区分削除.FocalPoints.FocusPtY = 0F;
        designerRectTracker32.IsActive = false;
        designerRectTracker32.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker32.TrackerRectangle")));
        this.Btn_M区分削除.FocusPtTracker = designerRectTracker32;
        this.Btn_M区分削除.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_M区分削除.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_M区分削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
        this.Btn_M区分削除.ImageIndex = 0;
        this.Btn_M区分削除.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_M区分削除.Location = new System.Drawing.Point(155, 4);
        this.Btn_M区分削除.Name = "Btn_M区分削除";
        this.Btn_M区分削除.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_M区分削除.SideImage = null;
        this.Btn_M区分削除.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_M区分削除.Size = new System.Drawing.Size(64, 64);
        this.Btn_M区分削除.TabIndex = 20;
        this.Btn_M区分削除.Text = "削除";
        this.Btn_M区分削除.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分削除.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分削除.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分削除.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_M区分削除.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分削除.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分削除.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分削除.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分削除.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_M区分削除.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_M区分削除.TextShadow = System.Drawing.Color.White;
        this.Btn_M区分削除.UseMnemonic = true;
        this.Btn_M区分削除.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_M区分削除_ClickButtonArea);
        // 
        // Btn_M区分保存
        // 
        this.Btn_M区分保存.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_M区分保存.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker33.IsActive = false;
        designerRectTracker33.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker33.TrackerRectangle")));
        this.Btn_M区分保存.CenterPtTracker = designerRectTracker33;
        cBlendItems16.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems16.iPoint = new float[] {
        0F,
        1F};
        this.Btn_M区分保存.ColorFillBlend = cBlendItems16;
        this.Btn_M区分保存.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_M区分保存.Corners.All = ((short)(0));
        this.Btn_M区分保存.Corners.LowerLeft = ((short)(0));
        this.Btn_M区分保存.Corners.LowerRight = ((short)(0));
        this.Btn_M区分保存.Corners.UpperLeft = ((short)(0));
        this.Btn_M区分保存.Corners.UpperRight = ((short)(0));
        this.Btn_M区分保存.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_M区分保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_M区分保存.FocalPoints.CenterPtX = 1F;
        this.Btn_M区分保存.FocalPoints.CenterPtY = 0F;
        this.Btn_M区分保存.FocalPoints.FocusPtX = 0F;
        this.Btn_M区分保存.FocalPoints.FocusPtY = 0F;
        designerRectTracker34.IsActive = false;
        designerRectTracker34.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker34.TrackerRectangle")));
        this.Btn_M区分保存.FocusPtTracker = designerRectTracker34;
        this.Btn_M区分保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_M区分保存.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_M区分保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_M区分保存.ImageIndex = 0;
        this.Btn_M区分保存.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_M区分保存.Location = new System.Drawing.Point(85, 4);
        this.Btn_M区分保存.Name = "Btn_M区分保存";
        this.Btn_M区分保存.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_M区分保存.SideImage = null;
        this.Btn_M区分保存.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_M区分保存.Size = new System.Drawing.Size(64, 64);
        this.Btn_M区分保存.TabIndex = 19;
        this.Btn_M区分保存.Text = "保存";
        this.Btn_M区分保存.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分保存.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分保存.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分保存.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_M区分保存.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分保存.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分保存.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分保存.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分保存.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_M区分保存.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_M区分保存.TextShadow = System.Drawing.Color.White;
        this.Btn_M区分保存.UseMnemonic = true;
        this.Btn_M区分保存.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_M区分保存_ClickButtonArea);
        // 
        // Btn_M区分新規
        // 
        this.Btn_M区分新規.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_M区分新規.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker35.IsActive = false;
        designerRectTracker35.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker35.TrackerRectangle")));
        this.Btn_M区分新規.CenterPtTracker = designerRectTracker35;
        cBlendItems17.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems17.iPoint = new float[] {
        0F,
        1F};
        this.Btn_M区分新規.ColorFillBlend = cBlendItems17;
        this.Btn_M区分新規.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_M区分新規.Corners.All = ((short)(0));
        this.Btn_M区分新規.Corners.LowerLeft = ((short)(0));
        this.Btn_M区分新規.Corners.LowerRight = ((short)(0));
        this.Btn_M区分新規.Corners.UpperLeft = ((short)(0));
        this.Btn_M区分新規.Corners.UpperRight = ((short)(0));
        this.Btn_M区分新規.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_M区分新規.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_M区分新規.FocalPoints.CenterPtX = 1F;
        this.Btn_M区分新規.FocalPoints.CenterPtY = 0F;
        this.Btn_M区分新規.FocalPoints.FocusPtX = 0F;
        this.Btn_M区分新規.FocalPoints.FocusPtY = 0F;
        designerRectTracker36.IsActive = false;
        designerRectTracker36.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker36.TrackerRectangle")));
        this.Btn_M区分新規.FocusPtTracker = designerRectTracker36;
        this.Btn_M区分新規.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_M区分新規.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_M区分新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_M区分新規.ImageIndex = 0;
        this.Btn_M区分新規.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_M区分新規.Location = new System.Drawing.Point(15, 4);
        this.Btn_M区分新規.Name = "Btn_M区分新規";
        this.Btn_M区分新規.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_M区分新規.SideImage = null;
        this.Btn_M区分新規.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_M区分新規.Size = new System.Drawing.Size(64, 64);
        this.Btn_M区分新規.TabIndex = 18;
        this.Btn_M区分新規.Text = "新規登録";
        this.Btn_M区分新規.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分新規.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分新規.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分新規.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_M区分新規.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分新規.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分新規.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_M区分新規.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_M区分新規.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_M区分新規.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_M区分新規.TextShadow = System.Drawing.Color.White;
        this.Btn_M区分新規.UseMnemonic = true;
        this.Btn_M区分新規.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_M区分新規_ClickButtonArea);
        // 
        // label12
        // 
        this.label12.AutoSize = true;
        this.label12.BackColor = System.Drawing.Color.Transparent;
        this.label12.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label12.ForeColor = System.Drawing.Color.DimGray;
        this.label12.Location = new System.Drawing.Point(16, 11);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(492, 30);
        this.label12.TabIndex = 44;
        this.label12.Text = "メニューアイテムに割当てる区分を設定します。区分の割り当て方でレポート集計の仕分けが変わります。\r\nよくわからない場合は「自動設定」をクリックしてください。\r\n";
        // 
        // listView_M区分
        // 
        this.listView_M区分.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.columnHeader11,
        this.columnHeader12,
        this.columnHeader13,
        this.columnHeader14,
        this.columnHeader15});
        this.listView_M区分.HideSelection = false;
        this.listView_M区分.Location = new System.Drawing.Point(18, 54);
        this.listView_M区分.Name = "listView_M区分";
        this.listView_M区分.Size = new System.Drawing.Size(728, 184);
        this.listView_M区分.TabIndex = 43;
        this.listView_M区分.UseCompatibleStateImageBehavior = false;
        this.listView_M区分.View = System.Windows.Forms.View.Details;
        this.listView_M区分.SelectedIndexChanged += new System.EventHandler(this.listView_区分_SelectedIndexChanged);
        this.listView_M区分.Click += new System.EventHandler(this.listView_M区分_Click);
        // 
        // columnHeader11
        // 
        this.columnHeader11.Text = "SHOP_ID";
        this.columnHeader11.Width = 0;
        // 
        // columnHeader12
        // 
        this.columnHeader12.Text = "区分ID";
        this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader12.Width = 104;
        // 
        // columnHeader13
        // 
        this.columnHeader13.Text = "表示順";
        this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader13.Width = 70;
        // 
        // columnHeader14
        // 
        this.columnHeader14.Text = "区分名";
        this.columnHeader14.Width = 300;
        // 
        // columnHeader15
        // 
        this.columnHeader15.Text = "更新日";
        this.columnHeader15.Width = 0;
        // 
        // txt_M区分表示順
        // 
        this.txt_M区分表示順.Location = new System.Drawing.Point(158, 304);
        this.txt_M区分表示順.Name = "txt_M区分表示順";
        this.txt_M区分表示順.Size = new System.Drawing.Size(64, 24);
        this.txt_M区分表示順.TabIndex = 40;
        // 
        // label14
        // 
        this.label14.Location = new System.Drawing.Point(52, 305);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(100, 23);
        this.label14.TabIndex = 39;
        this.label14.Text = "表示順";
        this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_M区分名
        // 
        this.txt_M区分名.Location = new System.Drawing.Point(158, 274);
        this.txt_M区分名.Name = "txt_M区分名";
        this.txt_M区分名.Size = new System.Drawing.Size(371, 24);
        this.txt_M区分名.TabIndex = 38;
        // 
        // label15
        // 
        this.label15.Location = new System.Drawing.Point(52, 275);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(100, 23);
        this.label15.TabIndex = 37;
        this.label15.Text = "メニュー区分名";
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_M区分ID
        // 
        this.txt_M区分ID.Location = new System.Drawing.Point(158, 244);
        this.txt_M区分ID.Name = "txt_M区分ID";
        this.txt_M区分ID.Size = new System.Drawing.Size(117, 24);
        this.txt_M区分ID.TabIndex = 36;
        // 
        // label16
        // 
        this.label16.Location = new System.Drawing.Point(52, 245);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(100, 23);
        this.label16.TabIndex = 35;
        this.label16.Text = "メニュー区分ID";
        this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Btn_値割引
        // 
        this.Btn_値割引.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_値割引.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_値割引.CenterPtTracker = designerRectTracker5;
        cBlendItems18.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems18.iPoint = new float[] {
        0F,
        1F};
        this.Btn_値割引.ColorFillBlend = cBlendItems18;
        this.Btn_値割引.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_値割引.Corners.All = ((short)(0));
        this.Btn_値割引.Corners.LowerLeft = ((short)(0));
        this.Btn_値割引.Corners.LowerRight = ((short)(0));
        this.Btn_値割引.Corners.UpperLeft = ((short)(0));
        this.Btn_値割引.Corners.UpperRight = ((short)(0));
        this.Btn_値割引.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_値割引.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_値割引.FocalPoints.CenterPtX = 1F;
        this.Btn_値割引.FocalPoints.CenterPtY = 0F;
        this.Btn_値割引.FocalPoints.FocusPtX = 0F;
        this.Btn_値割引.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_値割引.FocusPtTracker = designerRectTracker6;
        this.Btn_値割引.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_値割引.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_値割引.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_DB02;
        this.Btn_値割引.ImageIndex = 0;
        this.Btn_値割引.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_値割引.Location = new System.Drawing.Point(615, 4);
        this.Btn_値割引.Name = "Btn_値割引";
        this.Btn_値割引.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_値割引.SideImage = null;
        this.Btn_値割引.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_値割引.Size = new System.Drawing.Size(64, 64);
        this.Btn_値割引.TabIndex = 23;
        this.Btn_値割引.Text = "値割引管理";
        this.Btn_値割引.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_値割引.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_値割引.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_値割引.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_値割引.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_値割引.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_値割引.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_値割引.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_値割引.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_値割引.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_値割引.TextShadow = System.Drawing.Color.White;
        this.Btn_値割引.UseMnemonic = true;
        this.Btn_値割引.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_ClickButtonArea);
        // 
        // frmメニュー部門管理
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.tabControl_MenuItem);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frmメニュー部門管理";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frmメニュー部門管理_Load);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.tabControl_MenuItem.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        this.tabPage1.PerformLayout();
        this.Panel_Footer.ResumeLayout(false);
        this.tabPage2.ResumeLayout(false);
        this.tabPage2.PerformLayout();
        this.Panel_Footer1.ResumeLayout(false);
        this.tabPage3.ResumeLayout(false);
        this.tabPage3.PerformLayout();
        this.Panel_Footer2.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private System.Windows.Forms.TabControl tabControl_MenuItem;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.ListView listView_大分類;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader5;
    private System.Windows.Forms.TextBox txt_大分類表示順;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox txt_大分類名;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox txt_大分類ID;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ListView listView_部門;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox txt_部門表示順;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox txt_部門名;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox txt_部門ID;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Panel Panel_Footer;
    private CButtonLib.CButton Btn_部門印刷;
    private CButtonLib.CButton Btn_部門削除;
    private CButtonLib.CButton Btn_部門保存;
    private CButtonLib.CButton Btn_部門新規;
    private System.Windows.Forms.Panel Panel_Footer1;
    private CButtonLib.CButton Btn_大分類印刷;
    private CButtonLib.CButton Btn_大分類削除;
    private CButtonLib.CButton Btn_大分類保存;
    private CButtonLib.CButton Btn_大分類新規;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Panel Panel_Footer2;
    private CButtonLib.CButton Btn_M区分印刷;
    private CButtonLib.CButton Btn_M区分削除;
    private CButtonLib.CButton Btn_M区分保存;
    private CButtonLib.CButton Btn_M区分新規;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.ListView listView_M区分;
    private System.Windows.Forms.ColumnHeader columnHeader11;
    private System.Windows.Forms.ColumnHeader columnHeader12;
    private System.Windows.Forms.ColumnHeader columnHeader13;
    private System.Windows.Forms.ColumnHeader columnHeader14;
    private System.Windows.Forms.ColumnHeader columnHeader15;
    private System.Windows.Forms.TextBox txt_M区分表示順;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.TextBox txt_M区分名;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.TextBox txt_M区分ID;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.ColumnHeader columnHeader16;
    private System.Windows.Forms.ColumnHeader columnHeader17;
    private System.Windows.Forms.ColumnHeader columnHeader18;
    private System.Windows.Forms.ColumnHeader columnHeader19;
    private System.Windows.Forms.ColumnHeader columnHeader20;
    private System.Windows.Forms.ColumnHeader columnHeader21;
    private System.Windows.Forms.ColumnHeader columnHeader22;
    private System.Windows.Forms.ColumnHeader columnHeader23;
    private System.Windows.Forms.ColumnHeader columnHeader24;
    private CButtonLib.CButton Btn_大分類_自動設定;
    private CButtonLib.CButton Btn_メニュー区分_自動設定;
    private System.Windows.Forms.ComboBox combo_大分類;
    private CButtonLib.CButton Btn_会計M;
    private CButtonLib.CButton Btn_値割引;
}
