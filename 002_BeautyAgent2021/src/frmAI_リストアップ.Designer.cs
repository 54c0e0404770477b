partial class frmAI_リストアップ
{
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows フォーム デザイナーで生成されたコード

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAI_リストアップ));
        CButtonLib.cBlendItems cBlendItems7 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_リスト変換 = new CButtonLib.CButton();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.label2 = new System.Windows.Forms.Label();
        this.listView_List = new System.Windows.Forms.ListView();
        this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this.columnHeader5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this.columnHeader8 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this.columnHeader9 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this.columnHeader10 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
        this.label_hint = new System.Windows.Forms.Label();
        this.Btn_全解除 = new CButtonLib.CButton();
        this.Btn_全選択 = new CButtonLib.CButton();
        this.Btn_リスト再表示 = new CButtonLib.CButton();
        this.chk_カルテ開かない = new System.Windows.Forms.CheckBox();
        this.label_MSG = new System.Windows.Forms.Label();
        this.Panel_Footer.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.SuspendLayout();
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.label_MSG);
        this.Panel_Footer.Controls.Add(this.Btn_リスト変換);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
        this.Panel_Footer.TabIndex = 25;
        // 
        // Btn_リスト変換
        // 
        this.Btn_リスト変換.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_リスト変換.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.Btn_リスト変換.CenterPtTracker = designerRectTracker13;
        cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems7.iPoint = new float[] {
        0F,
        1F};
        this.Btn_リスト変換.ColorFillBlend = cBlendItems7;
        this.Btn_リスト変換.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_リスト変換.Corners.All = ((short)(0));
        this.Btn_リスト変換.Corners.LowerLeft = ((short)(0));
        this.Btn_リスト変換.Corners.LowerRight = ((short)(0));
        this.Btn_リスト変換.Corners.UpperLeft = ((short)(0));
        this.Btn_リスト変換.Corners.UpperRight = ((short)(0));
        this.Btn_リスト変換.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_リスト変換.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_リスト変換.FocalPoints.CenterPtX = 1F;
        this.Btn_リスト変換.FocalPoints.CenterPtY = 0F;
        this.Btn_リスト変換.FocalPoints.FocusPtX = 0F;
        this.Btn_リスト変換.FocalPoints.FocusPtY = 0F;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.Btn_リスト変換.FocusPtTracker = designerRectTracker14;
        this.Btn_リスト変換.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold);
        this.Btn_リスト変換.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_リスト変換.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_DB02;
        this.Btn_リスト変換.ImageIndex = 0;
        this.Btn_リスト変換.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_リスト変換.Location = new System.Drawing.Point(12, 4);
        this.Btn_リスト変換.Name = "Btn_リスト変換";
        this.Btn_リスト変換.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_リスト変換.SideImage = null;
        this.Btn_リスト変換.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_リスト変換.Size = new System.Drawing.Size(64, 64);
        this.Btn_リスト変換.TabIndex = 22;
        this.Btn_リスト変換.Text = "リスト変換";
        this.Btn_リスト変換.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト変換.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト変換.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト変換.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_リスト変換.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト変換.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト変換.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト変換.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト変換.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_リスト変換.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_リスト変換.TextShadow = System.Drawing.Color.White;
        this.Btn_リスト変換.UseMnemonic = true;
        this.Btn_リスト変換.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_新規_ClickButtonArea);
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
        this.Panel_Header.TabIndex = 24;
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
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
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
        this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
        this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
        this.Label_Title.Location = new System.Drawing.Point(12, 17);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.Size = new System.Drawing.Size(107, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "AI リストアップ";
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
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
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
        this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
        // pictureBox1
        // 
        this.pictureBox1.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_Badge01;
        this.pictureBox1.Location = new System.Drawing.Point(16, 58);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(64, 64);
        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.pictureBox1.TabIndex = 29;
        this.pictureBox1.TabStop = false;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.BackColor = System.Drawing.Color.Transparent;
        this.label2.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label2.ForeColor = System.Drawing.Color.DimGray;
        this.label2.Location = new System.Drawing.Point(100, 58);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(368, 36);
        this.label2.TabIndex = 30;
        this.label2.Text = "AIアシストにより算出されたアプローチするべきお客様のリストです。\r\nこのリストを使用してアピールを行って下さい。\r" +
    "\n";
        // 
        // listView_List
        // 
        this.listView_List.CheckBoxes = true;
        this.listView_List.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10});
        this.listView_List.FullRowSelect = true;
        this.listView_List.GridLines = true;
        this.listView_List.HideSelection = false;
        this.listView_List.Location = new System.Drawing.Point(16, 179);
        this.listView_List.MultiSelect = false;
        this.listView_List.Name = "listView_List";
        this.listView_List.Size = new System.Drawing.Size(770, 325);
        this.listView_List.TabIndex = 31;
        this.listView_List.UseCompatibleStateImageBehavior = false;
        this.listView_List.View = System.Windows.Forms.View.Details;
        this.listView_List.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listView_List_ItemCheck);
        this.listView_List.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listView_List_ItemChecked);
        this.listView_List.SelectedIndexChanged += new System.EventHandler(this.listView_List_SelectedIndexChanged);
        this.listView_List.DoubleClick += new System.EventHandler(this.listView_List_DoubleClick);
        // 
        // columnHeader1
        // 
        this.columnHeader1.Text = "";
        this.columnHeader1.Width = 26;
        // 
        // columnHeader2
        // 
        this.columnHeader2.Text = "USER ID";
        this.columnHeader2.Width = 80;
        // 
        // columnHeader3
        // 
        this.columnHeader3.Text = "名前";
        this.columnHeader3.Width = 120;
        // 
        // columnHeader4
        // 
        this.columnHeader4.Text = "性";
        this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.columnHeader4.Width = 40;
        // 
        // columnHeader5
        // 
        this.columnHeader5.Text = "平均支払額";
        this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader5.Width = 80;
        // 
        // columnHeader6
        // 
        this.columnHeader6.Text = "来店数";
        this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // columnHeader7
        // 
        this.columnHeader7.Text = "伝票No";
        this.columnHeader7.Width = 0;
        // 
        // columnHeader8
        // 
        this.columnHeader8.Text = "最終来店日";
        this.columnHeader8.Width = 100;
        // 
        // columnHeader9
        // 
        this.columnHeader9.Text = "VIP";
        this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.columnHeader9.Width = 40;
        // 
        // columnHeader10
        // 
        this.columnHeader10.Text = "備考";
        this.columnHeader10.Width = 220;
        // 
        // label_hint
        // 
        this.label_hint.BackColor = System.Drawing.Color.LemonChiffon;
        this.label_hint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.label_hint.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold);
        this.label_hint.ForeColor = System.Drawing.Color.DimGray;
        this.label_hint.Location = new System.Drawing.Point(459, 85);
        this.label_hint.Name = "label_hint";
        this.label_hint.Size = new System.Drawing.Size(324, 67);
        this.label_hint.TabIndex = 32;
        this.label_hint.Text = "【ヒント】\r\nVIP=2:来店頻度、支払金額、共に優良な顧客\r\nVIP=1:来店頻度または、支払金額どちらかが優良な" +
    "顧客\r\nVIP=0:優良顧客ほどではないが、フォローしておくほうが良い顧客";
        // 
        // Btn_全解除
        // 
        this.Btn_全解除.BackColor = System.Drawing.Color.Transparent;
        this.Btn_全解除.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_全解除.CenterPtTracker = designerRectTracker5;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.Btn_全解除.ColorFillBlend = cBlendItems3;
        this.Btn_全解除.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_全解除.Corners.All = ((short)(3));
        this.Btn_全解除.Corners.LowerLeft = ((short)(3));
        this.Btn_全解除.Corners.LowerRight = ((short)(3));
        this.Btn_全解除.Corners.UpperLeft = ((short)(3));
        this.Btn_全解除.Corners.UpperRight = ((short)(3));
        this.Btn_全解除.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_全解除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_全解除.FocalPoints.CenterPtX = 1F;
        this.Btn_全解除.FocalPoints.CenterPtY = 0F;
        this.Btn_全解除.FocalPoints.FocusPtX = 0F;
        this.Btn_全解除.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_全解除.FocusPtTracker = designerRectTracker6;
        this.Btn_全解除.Font = new System.Drawing.Font("Meiryo UI", 7F);
        this.Btn_全解除.ForeColor = System.Drawing.Color.White;
        this.Btn_全解除.Image = null;
        this.Btn_全解除.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_全解除.ImageIndex = 0;
        this.Btn_全解除.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_全解除.Location = new System.Drawing.Point(62, 157);
        this.Btn_全解除.Name = "Btn_全解除";
        this.Btn_全解除.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_全解除.SideImage = null;
        this.Btn_全解除.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_全解除.Size = new System.Drawing.Size(41, 20);
        this.Btn_全解除.TabIndex = 172;
        this.Btn_全解除.Text = "全解除";
        this.Btn_全解除.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_全解除.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_全解除.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_全解除.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_全解除.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_全解除.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_全解除.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_全解除.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_全解除.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_全解除.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_全解除.TextShadow = System.Drawing.Color.White;
        this.Btn_全解除.TextShadowShow = false;
        this.Btn_全解除.UseMnemonic = true;
        this.Btn_全解除.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_全解除_ClickButtonArea);
        // 
        // Btn_全選択
        // 
        this.Btn_全選択.BackColor = System.Drawing.Color.Transparent;
        this.Btn_全選択.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_全選択.CenterPtTracker = designerRectTracker7;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems4.iPoint = new float[] {
        0F,
        1F};
        this.Btn_全選択.ColorFillBlend = cBlendItems4;
        this.Btn_全選択.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_全選択.Corners.All = ((short)(3));
        this.Btn_全選択.Corners.LowerLeft = ((short)(3));
        this.Btn_全選択.Corners.LowerRight = ((short)(3));
        this.Btn_全選択.Corners.UpperLeft = ((short)(3));
        this.Btn_全選択.Corners.UpperRight = ((short)(3));
        this.Btn_全選択.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_全選択.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_全選択.FocalPoints.CenterPtX = 1F;
        this.Btn_全選択.FocalPoints.CenterPtY = 0F;
        this.Btn_全選択.FocalPoints.FocusPtX = 0F;
        this.Btn_全選択.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_全選択.FocusPtTracker = designerRectTracker8;
        this.Btn_全選択.Font = new System.Drawing.Font("Meiryo UI", 7F);
        this.Btn_全選択.ForeColor = System.Drawing.Color.White;
        this.Btn_全選択.Image = null;
        this.Btn_全選択.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_全選択.ImageIndex = 0;
        this.Btn_全選択.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_全選択.Location = new System.Drawing.Point(16, 157);
        this.Btn_全選択.Name = "Btn_全選択";
        this.Btn_全選択.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_全選択.SideImage = null;
        this.Btn_全選択.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_全選択.Size = new System.Drawing.Size(41, 20);
        this.Btn_全選択.TabIndex = 171;
        this.Btn_全選択.Text = "全選択";
        this.Btn_全選択.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_全選択.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_全選択.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_全選択.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_全選択.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_全選択.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_全選択.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_全選択.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_全選択.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_全選択.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_全選択.TextShadow = System.Drawing.Color.White;
        this.Btn_全選択.TextShadowShow = false;
        this.Btn_全選択.UseMnemonic = true;
        this.Btn_全選択.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_全選択_ClickButtonArea);
        // 
        // Btn_リスト再表示
        // 
        this.Btn_リスト再表示.BackColor = System.Drawing.Color.Transparent;
        this.Btn_リスト再表示.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_リスト再表示.CenterPtTracker = designerRectTracker9;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems5.iPoint = new float[] {
        0F,
        1F};
        this.Btn_リスト再表示.ColorFillBlend = cBlendItems5;
        this.Btn_リスト再表示.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_リスト再表示.Corners.All = ((short)(3));
        this.Btn_リスト再表示.Corners.LowerLeft = ((short)(3));
        this.Btn_リスト再表示.Corners.LowerRight = ((short)(3));
        this.Btn_リスト再表示.Corners.UpperLeft = ((short)(3));
        this.Btn_リスト再表示.Corners.UpperRight = ((short)(3));
        this.Btn_リスト再表示.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_リスト再表示.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_リスト再表示.FocalPoints.CenterPtX = 1F;
        this.Btn_リスト再表示.FocalPoints.CenterPtY = 0F;
        this.Btn_リスト再表示.FocalPoints.FocusPtX = 0F;
        this.Btn_リスト再表示.FocalPoints.FocusPtY = 0F;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_リスト再表示.FocusPtTracker = designerRectTracker10;
        this.Btn_リスト再表示.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト再表示.ForeColor = System.Drawing.Color.White;
        this.Btn_リスト再表示.Image = null;
        this.Btn_リスト再表示.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_リスト再表示.ImageIndex = 0;
        this.Btn_リスト再表示.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_リスト再表示.Location = new System.Drawing.Point(694, 157);
        this.Btn_リスト再表示.Name = "Btn_リスト再表示";
        this.Btn_リスト再表示.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_リスト再表示.SideImage = null;
        this.Btn_リスト再表示.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_リスト再表示.Size = new System.Drawing.Size(89, 20);
        this.Btn_リスト再表示.TabIndex = 173;
        this.Btn_リスト再表示.Text = "リスト再表示";
        this.Btn_リスト再表示.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト再表示.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト再表示.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト再表示.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_リスト再表示.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト再表示.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト再表示.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト再表示.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト再表示.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_リスト再表示.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_リスト再表示.TextShadow = System.Drawing.Color.White;
        this.Btn_リスト再表示.TextShadowShow = false;
        this.Btn_リスト再表示.UseMnemonic = true;
        this.Btn_リスト再表示.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_リスト再表示_ClickButtonArea);
        // 
        // chk_カルテ開かない
        // 
        this.chk_カルテ開かない.AutoSize = true;
        this.chk_カルテ開かない.ForeColor = System.Drawing.Color.DimGray;
        this.chk_カルテ開かない.Location = new System.Drawing.Point(103, 114);
        this.chk_カルテ開かない.Name = "chk_カルテ開かない";
        this.chk_カルテ開かない.Size = new System.Drawing.Size(329, 22);
        this.chk_カルテ開かない.TabIndex = 174;
        this.chk_カルテ開かない.Text = "リストアイテムをダブルクリックしても顧客カルテを開かない";
        this.chk_カルテ開かない.UseVisualStyleBackColor = true;
        // 
        // label_MSG
        // 
        this.label_MSG.AutoSize = true;
        this.label_MSG.BackColor = System.Drawing.Color.Transparent;
        this.label_MSG.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label_MSG.ForeColor = System.Drawing.Color.DimGray;
        this.label_MSG.Location = new System.Drawing.Point(260, 14);
        this.label_MSG.Name = "label_MSG";
        this.label_MSG.Size = new System.Drawing.Size(0, 18);
        this.label_MSG.TabIndex = 175;
        // 
        // frmAI_リストアップ
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.chk_カルテ開かない);
        this.Controls.Add(this.Btn_リスト再表示);
        this.Controls.Add(this.Btn_全解除);
        this.Controls.Add(this.Btn_全選択);
        this.Controls.Add(this.label_hint);
        this.Controls.Add(this.listView_List);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.pictureBox1);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.DoubleBuffered = true;
        this.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frmAI_リストアップ";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frmAI_リストアップ_Load);
        this.Shown += new System.EventHandler(this.frmAI_リストアップ_Shown);
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Footer.PerformLayout();
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
    private System.Windows.Forms.Panel Panel_Footer;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private CButtonLib.CButton Btn_リスト変換;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.ListView listView_List;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader5;
    private System.Windows.Forms.ColumnHeader columnHeader6;
    private System.Windows.Forms.ColumnHeader columnHeader7;
    private System.Windows.Forms.ColumnHeader columnHeader8;
    private System.Windows.Forms.ColumnHeader columnHeader9;
    private System.Windows.Forms.ColumnHeader columnHeader10;
    private System.Windows.Forms.Label label_hint;
    private CButtonLib.CButton Btn_全解除;
    private CButtonLib.CButton Btn_全選択;
    private CButtonLib.CButton Btn_リスト再表示;
    private System.Windows.Forms.CheckBox chk_カルテ開かない;
    private System.Windows.Forms.Label label_MSG;
}
