partial class frmDM_自動設定
{
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDM_自動設定));
        CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker15 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker16 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems7 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
        this.label2 = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_保存 = new CButtonLib.CButton();
        this.Btn_新規 = new CButtonLib.CButton();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.combo_条件1 = new System.Windows.Forms.ComboBox();
        this.label1 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.combo_条件2 = new System.Windows.Forms.ComboBox();
        this.label4 = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.combo_条件3 = new System.Windows.Forms.ComboBox();
        this.ListView_条件3 = new System.Windows.Forms.ListView();
        this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
        this.label10 = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.combo_条件4_1 = new System.Windows.Forms.ComboBox();
        this.combo_条件4_2 = new System.Windows.Forms.ComboBox();
        this.label12 = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        this.combo_条件4_3 = new System.Windows.Forms.ComboBox();
        this.label15 = new System.Windows.Forms.Label();
        this.ListView_除外リスト = new System.Windows.Forms.ListView();
        this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
        this.label16 = new System.Windows.Forms.Label();
        this.Btn_リスト追加 = new CButtonLib.CButton();
        this.Btn_リスト選択削除 = new CButtonLib.CButton();
        this.Btn_リストクリア = new CButtonLib.CButton();
        this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
        this.Panel_Footer.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        this.SuspendLayout();
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.BackColor = System.Drawing.Color.Transparent;
        this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label2.ForeColor = System.Drawing.Color.DimGray;
        this.label2.Location = new System.Drawing.Point(12, 53);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(241, 15);
        this.label2.TabIndex = 26;
        this.label2.Text = "DM対象者を自動的に抽出する設定を行います。";
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_保存);
        this.Panel_Footer.Controls.Add(this.Btn_新規);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
        this.Panel_Footer.TabIndex = 25;
        // 
        // Btn_保存
        // 
        this.Btn_保存.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_保存.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_保存.CenterPtTracker = designerRectTracker11;
        cBlendItems1.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.White,
            System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems1.iPoint = new float[] {
            0F,
            1F};
        this.Btn_保存.ColorFillBlend = cBlendItems1;
        this.Btn_保存.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_保存.Corners.All = ((short)(0));
        this.Btn_保存.Corners.LowerLeft = ((short)(0));
        this.Btn_保存.Corners.LowerRight = ((short)(0));
        this.Btn_保存.Corners.UpperLeft = ((short)(0));
        this.Btn_保存.Corners.UpperRight = ((short)(0));
        this.Btn_保存.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_保存.FocalPoints.CenterPtX = 1F;
        this.Btn_保存.FocalPoints.CenterPtY = 0F;
        this.Btn_保存.FocalPoints.FocusPtX = 0F;
        this.Btn_保存.FocalPoints.FocusPtY = 0F;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.Btn_保存.FocusPtTracker = designerRectTracker12;
        this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold);
        this.Btn_保存.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_保存.ImageIndex = 0;
        this.Btn_保存.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_保存.Location = new System.Drawing.Point(82, 4);
        this.Btn_保存.Name = "Btn_保存";
        this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_保存.SideImage = null;
        this.Btn_保存.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_保存.Size = new System.Drawing.Size(64, 64);
        this.Btn_保存.TabIndex = 23;
        this.Btn_保存.Text = "保存";
        this.Btn_保存.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_保存.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_保存.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_保存.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_保存.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_保存.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_保存.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_保存.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_保存.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_保存.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_保存.TextShadow = System.Drawing.Color.White;
        this.Btn_保存.UseMnemonic = true;
        this.Btn_保存.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_保存_ClickButtonArea);
        // 
        // Btn_新規
        // 
        this.Btn_新規.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_新規.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.Btn_新規.CenterPtTracker = designerRectTracker13;
        cBlendItems2.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.White,
            System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems2.iPoint = new float[] {
            0F,
            1F};
        this.Btn_新規.ColorFillBlend = cBlendItems2;
        this.Btn_新規.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_新規.Corners.All = ((short)(0));
        this.Btn_新規.Corners.LowerLeft = ((short)(0));
        this.Btn_新規.Corners.LowerRight = ((short)(0));
        this.Btn_新規.Corners.UpperLeft = ((short)(0));
        this.Btn_新規.Corners.UpperRight = ((short)(0));
        this.Btn_新規.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_新規.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_新規.FocalPoints.CenterPtX = 1F;
        this.Btn_新規.FocalPoints.CenterPtY = 0F;
        this.Btn_新規.FocalPoints.FocusPtX = 0F;
        this.Btn_新規.FocalPoints.FocusPtY = 0F;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.Btn_新規.FocusPtTracker = designerRectTracker14;
        this.Btn_新規.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold);
        this.Btn_新規.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_新規.ImageIndex = 0;
        this.Btn_新規.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_新規.Location = new System.Drawing.Point(12, 4);
        this.Btn_新規.Name = "Btn_新規";
        this.Btn_新規.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_新規.SideImage = null;
        this.Btn_新規.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_新規.Size = new System.Drawing.Size(64, 64);
        this.Btn_新規.TabIndex = 22;
        this.Btn_新規.Text = "リセット";
        this.Btn_新規.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_新規.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_新規.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_新規.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_新規.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_新規.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_新規.TextShadow = System.Drawing.Color.White;
        this.Btn_新規.UseMnemonic = true;
        this.Btn_新規.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_新規_ClickButtonArea);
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
        designerRectTracker15.IsActive = false;
        designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker15;
        cBlendItems3.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.White,
            System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems3.iPoint = new float[] {
            0F,
            1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems3;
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
        designerRectTracker16.IsActive = false;
        designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker16;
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
        this.Label_Title.Size = new System.Drawing.Size(101, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "DM自動設定";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker1;
        cBlendItems4.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.White,
            System.Drawing.Color.FromArgb(60, 255, 0, 0)};
        cBlendItems4.iPoint = new float[] {
            0F,
            1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems4;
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
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker2;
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
        // combo_条件1
        // 
        this.combo_条件1.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.combo_条件1.FormattingEnabled = true;
        this.combo_条件1.Location = new System.Drawing.Point(162, 97);
        this.combo_条件1.Name = "combo_条件1";
        this.combo_条件1.Size = new System.Drawing.Size(404, 23);
        this.combo_条件1.TabIndex = 27;
        // 
        // label1
        // 
        this.label1.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label1.Location = new System.Drawing.Point(16, 97);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(140, 23);
        this.label1.TabIndex = 28;
        this.label1.Text = "自動抽出を";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label3
        // 
        this.label3.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label3.Location = new System.Drawing.Point(82, 150);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(157, 23);
        this.label3.TabIndex = 30;
        this.label3.Text = "最終来店日から";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_条件2
        // 
        this.combo_条件2.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.combo_条件2.FormattingEnabled = true;
        this.combo_条件2.Location = new System.Drawing.Point(245, 150);
        this.combo_条件2.Name = "combo_条件2";
        this.combo_条件2.Size = new System.Drawing.Size(57, 23);
        this.combo_条件2.TabIndex = 29;
        // 
        // label4
        // 
        this.label4.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.label4.Location = new System.Drawing.Point(79, 71);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(212, 23);
        this.label4.TabIndex = 31;
        this.label4.Text = "①自動抽出を実行するタイミング";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label5
        // 
        this.label5.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.label5.Location = new System.Drawing.Point(79, 124);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(212, 23);
        this.label5.TabIndex = 32;
        this.label5.Text = "②抽出条件";
        this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label6
        // 
        this.label6.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label6.Location = new System.Drawing.Point(308, 150);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(212, 23);
        this.label6.TabIndex = 33;
        this.label6.Text = "日以上経過している人を対象とする。";
        this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label7
        // 
        this.label7.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.label7.Location = new System.Drawing.Point(79, 319);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(212, 23);
        this.label7.TabIndex = 34;
        this.label7.Text = "④除外条件";
        this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label8
        // 
        this.label8.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.label8.Location = new System.Drawing.Point(79, 177);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(212, 23);
        this.label8.TabIndex = 34;
        this.label8.Text = "③追加条件";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label9
        // 
        this.label9.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label9.Location = new System.Drawing.Point(82, 203);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(278, 23);
        this.label9.TabIndex = 36;
        this.label9.Text = "最終来店時に利用した部門による追加条件を";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_条件3
        // 
        this.combo_条件3.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.combo_条件3.FormattingEnabled = true;
        this.combo_条件3.Location = new System.Drawing.Point(366, 203);
        this.combo_条件3.Name = "combo_条件3";
        this.combo_条件3.Size = new System.Drawing.Size(109, 23);
        this.combo_条件3.TabIndex = 35;
        // 
        // ListView_条件3
        // 
        this.ListView_条件3.CheckBoxes = true;
        this.ListView_条件3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader16,
            this.columnHeader19,
            this.columnHeader17});
        this.ListView_条件3.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.ListView_条件3.FullRowSelect = true;
        this.ListView_条件3.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
        this.ListView_条件3.HideSelection = false;
        this.ListView_条件3.Location = new System.Drawing.Point(133, 232);
        this.ListView_条件3.Name = "ListView_条件3";
        this.ListView_条件3.Size = new System.Drawing.Size(342, 84);
        this.ListView_条件3.TabIndex = 174;
        this.ListView_条件3.UseCompatibleStateImageBehavior = false;
        this.ListView_条件3.View = System.Windows.Forms.View.Details;
        // 
        // columnHeader16
        // 
        this.columnHeader16.Text = "";
        this.columnHeader16.Width = 30;
        // 
        // columnHeader19
        // 
        this.columnHeader19.Text = "部門ID";
        this.columnHeader19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // columnHeader17
        // 
        this.columnHeader17.Text = "部門名";
        this.columnHeader17.Width = 160;
        // 
        // label10
        // 
        this.label10.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label10.Location = new System.Drawing.Point(225, 345);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(66, 23);
        this.label10.TabIndex = 177;
        this.label10.Text = "日以内に";
        this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label11
        // 
        this.label11.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label11.Location = new System.Drawing.Point(69, 345);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(87, 23);
        this.label11.TabIndex = 176;
        this.label11.Text = "過去";
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_条件4_1
        // 
        this.combo_条件4_1.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.combo_条件4_1.FormattingEnabled = true;
        this.combo_条件4_1.Location = new System.Drawing.Point(162, 345);
        this.combo_条件4_1.Name = "combo_条件4_1";
        this.combo_条件4_1.Size = new System.Drawing.Size(57, 23);
        this.combo_条件4_1.TabIndex = 175;
        // 
        // combo_条件4_2
        // 
        this.combo_条件4_2.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.combo_条件4_2.FormattingEnabled = true;
        this.combo_条件4_2.Location = new System.Drawing.Point(281, 346);
        this.combo_条件4_2.Name = "combo_条件4_2";
        this.combo_条件4_2.Size = new System.Drawing.Size(194, 23);
        this.combo_条件4_2.TabIndex = 178;
        // 
        // label12
        // 
        this.label12.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label12.Location = new System.Drawing.Point(481, 346);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(131, 23);
        this.label12.TabIndex = 179;
        this.label12.Text = "は除外する。";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label13
        // 
        this.label13.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label13.Location = new System.Drawing.Point(225, 372);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(250, 23);
        this.label13.TabIndex = 182;
        this.label13.Text = "年以上来店していない人は除外する。";
        this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label14
        // 
        this.label14.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label14.Location = new System.Drawing.Point(69, 372);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(87, 23);
        this.label14.TabIndex = 181;
        this.label14.Text = "過去";
        this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_条件4_3
        // 
        this.combo_条件4_3.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.combo_条件4_3.FormattingEnabled = true;
        this.combo_条件4_3.Location = new System.Drawing.Point(162, 372);
        this.combo_条件4_3.Name = "combo_条件4_3";
        this.combo_条件4_3.Size = new System.Drawing.Size(57, 23);
        this.combo_条件4_3.TabIndex = 180;
        // 
        // label15
        // 
        this.label15.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.label15.Location = new System.Drawing.Point(79, 400);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(212, 23);
        this.label15.TabIndex = 183;
        this.label15.Text = "⑤除外条件（例外）";
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // ListView_除外リスト
        // 
        this.ListView_除外リスト.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
        this.ListView_除外リスト.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.ListView_除外リスト.FullRowSelect = true;
        this.ListView_除外リスト.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
        this.ListView_除外リスト.HideSelection = false;
        this.ListView_除外リスト.Location = new System.Drawing.Point(133, 449);
        this.ListView_除外リスト.Name = "ListView_除外リスト";
        this.ListView_除外リスト.Size = new System.Drawing.Size(342, 72);
        this.ListView_除外リスト.TabIndex = 184;
        this.ListView_除外リスト.UseCompatibleStateImageBehavior = false;
        this.ListView_除外リスト.View = System.Windows.Forms.View.Details;
        // 
        // columnHeader1
        // 
        this.columnHeader1.Text = "";
        this.columnHeader1.Width = 0;
        // 
        // columnHeader2
        // 
        this.columnHeader2.Text = "顧客ID";
        this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader2.Width = 80;
        // 
        // columnHeader3
        // 
        this.columnHeader3.Text = "顧客名";
        this.columnHeader3.Width = 120;
        // 
        // columnHeader4
        // 
        this.columnHeader4.Text = "性別";
        this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // label16
        // 
        this.label16.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label16.Location = new System.Drawing.Point(130, 423);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(250, 23);
        this.label16.TabIndex = 185;
        this.label16.Text = "下記リストの方は無条件に除外する。";
        this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Btn_リスト追加
        // 
        this.Btn_リスト追加.BackColor = System.Drawing.Color.Transparent;
        this.Btn_リスト追加.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_リスト追加.CenterPtTracker = designerRectTracker3;
        cBlendItems5.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.White,
            System.Drawing.Color.FromArgb(128, 0, 0),
            System.Drawing.Color.FromArgb(128, 0, 0)};
        cBlendItems5.iPoint = new float[] {
            0F,
            0.5092593F,
            1F};
        this.Btn_リスト追加.ColorFillBlend = cBlendItems5;
        this.Btn_リスト追加.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_リスト追加.Corners.All = ((short)(3));
        this.Btn_リスト追加.Corners.LowerLeft = ((short)(3));
        this.Btn_リスト追加.Corners.LowerRight = ((short)(3));
        this.Btn_リスト追加.Corners.UpperLeft = ((short)(3));
        this.Btn_リスト追加.Corners.UpperRight = ((short)(3));
        this.Btn_リスト追加.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_リスト追加.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_リスト追加.FocalPoints.CenterPtX = 1F;
        this.Btn_リスト追加.FocalPoints.CenterPtY = 0F;
        this.Btn_リスト追加.FocalPoints.FocusPtX = 0F;
        this.Btn_リスト追加.FocalPoints.FocusPtY = 0F;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_リスト追加.FocusPtTracker = designerRectTracker4;
        this.Btn_リスト追加.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_リスト追加.ForeColor = System.Drawing.Color.White;
        this.Btn_リスト追加.Image = null;
        this.Btn_リスト追加.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_リスト追加.ImageIndex = 0;
        this.Btn_リスト追加.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_リスト追加.Location = new System.Drawing.Point(481, 449);
        this.Btn_リスト追加.Name = "Btn_リスト追加";
        this.Btn_リスト追加.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_リスト追加.SideImage = null;
        this.Btn_リスト追加.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_リスト追加.Size = new System.Drawing.Size(85, 20);
        this.Btn_リスト追加.TabIndex = 186;
        this.Btn_リスト追加.Text = "リスト追加";
        this.Btn_リスト追加.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト追加.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト追加.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト追加.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_リスト追加.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト追加.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト追加.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト追加.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト追加.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_リスト追加.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_リスト追加.TextShadow = System.Drawing.Color.White;
        this.Btn_リスト追加.TextShadowShow = false;
        this.Btn_リスト追加.UseMnemonic = true;
        this.Btn_リスト追加.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_リスト追加_ClickButtonArea);
        // 
        // Btn_リスト選択削除
        // 
        this.Btn_リスト選択削除.BackColor = System.Drawing.Color.Transparent;
        this.Btn_リスト選択削除.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_リスト選択削除.CenterPtTracker = designerRectTracker5;
        cBlendItems6.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.White,
            System.Drawing.Color.FromArgb(128, 0, 0),
            System.Drawing.Color.FromArgb(128, 0, 0)};
        cBlendItems6.iPoint = new float[] {
            0F,
            0.5092593F,
            1F};
        this.Btn_リスト選択削除.ColorFillBlend = cBlendItems6;
        this.Btn_リスト選択削除.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_リスト選択削除.Corners.All = ((short)(3));
        this.Btn_リスト選択削除.Corners.LowerLeft = ((short)(3));
        this.Btn_リスト選択削除.Corners.LowerRight = ((short)(3));
        this.Btn_リスト選択削除.Corners.UpperLeft = ((short)(3));
        this.Btn_リスト選択削除.Corners.UpperRight = ((short)(3));
        this.Btn_リスト選択削除.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_リスト選択削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_リスト選択削除.FocalPoints.CenterPtX = 1F;
        this.Btn_リスト選択削除.FocalPoints.CenterPtY = 0F;
        this.Btn_リスト選択削除.FocalPoints.FocusPtX = 0F;
        this.Btn_リスト選択削除.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_リスト選択削除.FocusPtTracker = designerRectTracker6;
        this.Btn_リスト選択削除.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_リスト選択削除.ForeColor = System.Drawing.Color.White;
        this.Btn_リスト選択削除.Image = null;
        this.Btn_リスト選択削除.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_リスト選択削除.ImageIndex = 0;
        this.Btn_リスト選択削除.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_リスト選択削除.Location = new System.Drawing.Point(481, 475);
        this.Btn_リスト選択削除.Name = "Btn_リスト選択削除";
        this.Btn_リスト選択削除.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_リスト選択削除.SideImage = null;
        this.Btn_リスト選択削除.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_リスト選択削除.Size = new System.Drawing.Size(85, 20);
        this.Btn_リスト選択削除.TabIndex = 187;
        this.Btn_リスト選択削除.Text = "選択削除";
        this.Btn_リスト選択削除.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト選択削除.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト選択削除.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト選択削除.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_リスト選択削除.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト選択削除.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト選択削除.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リスト選択削除.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リスト選択削除.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_リスト選択削除.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_リスト選択削除.TextShadow = System.Drawing.Color.White;
        this.Btn_リスト選択削除.TextShadowShow = false;
        this.Btn_リスト選択削除.UseMnemonic = true;
        this.Btn_リスト選択削除.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_リスト選択削除_ClickButtonArea);
        // 
        // Btn_リストクリア
        // 
        this.Btn_リストクリア.BackColor = System.Drawing.Color.Transparent;
        this.Btn_リストクリア.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_リストクリア.CenterPtTracker = designerRectTracker7;
        cBlendItems7.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.White,
            System.Drawing.Color.FromArgb(128, 0, 0),
            System.Drawing.Color.FromArgb(128, 0, 0)};
        cBlendItems7.iPoint = new float[] {
            0F,
            0.5092593F,
            1F};
        this.Btn_リストクリア.ColorFillBlend = cBlendItems7;
        this.Btn_リストクリア.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_リストクリア.Corners.All = ((short)(3));
        this.Btn_リストクリア.Corners.LowerLeft = ((short)(3));
        this.Btn_リストクリア.Corners.LowerRight = ((short)(3));
        this.Btn_リストクリア.Corners.UpperLeft = ((short)(3));
        this.Btn_リストクリア.Corners.UpperRight = ((short)(3));
        this.Btn_リストクリア.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_リストクリア.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_リストクリア.FocalPoints.CenterPtX = 1F;
        this.Btn_リストクリア.FocalPoints.CenterPtY = 0F;
        this.Btn_リストクリア.FocalPoints.FocusPtX = 0F;
        this.Btn_リストクリア.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_リストクリア.FocusPtTracker = designerRectTracker8;
        this.Btn_リストクリア.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_リストクリア.ForeColor = System.Drawing.Color.White;
        this.Btn_リストクリア.Image = null;
        this.Btn_リストクリア.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_リストクリア.ImageIndex = 0;
        this.Btn_リストクリア.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_リストクリア.Location = new System.Drawing.Point(481, 501);
        this.Btn_リストクリア.Name = "Btn_リストクリア";
        this.Btn_リストクリア.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_リストクリア.SideImage = null;
        this.Btn_リストクリア.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_リストクリア.Size = new System.Drawing.Size(85, 20);
        this.Btn_リストクリア.TabIndex = 188;
        this.Btn_リストクリア.Text = "リストクリア";
        this.Btn_リストクリア.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リストクリア.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リストクリア.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リストクリア.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_リストクリア.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リストクリア.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リストクリア.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リストクリア.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リストクリア.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_リストクリア.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_リストクリア.TextShadow = System.Drawing.Color.White;
        this.Btn_リストクリア.TextShadowShow = false;
        this.Btn_リストクリア.UseMnemonic = true;
        this.Btn_リストクリア.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_リストクリア_ClickButtonArea);
        // 
        // columnHeader5
        // 
        this.columnHeader5.Text = "年齢";
        this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // frmDM_自動設定
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.Btn_リストクリア);
        this.Controls.Add(this.Btn_リスト選択削除);
        this.Controls.Add(this.Btn_リスト追加);
        this.Controls.Add(this.label16);
        this.Controls.Add(this.ListView_除外リスト);
        this.Controls.Add(this.label15);
        this.Controls.Add(this.label13);
        this.Controls.Add(this.label14);
        this.Controls.Add(this.combo_条件4_3);
        this.Controls.Add(this.label12);
        this.Controls.Add(this.combo_条件4_2);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.label11);
        this.Controls.Add(this.combo_条件4_1);
        this.Controls.Add(this.ListView_条件3);
        this.Controls.Add(this.label9);
        this.Controls.Add(this.combo_条件3);
        this.Controls.Add(this.label8);
        this.Controls.Add(this.label7);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.combo_条件2);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.combo_条件1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frmDM_自動設定";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frmDM_自動設定_Load);
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel Panel_Footer;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private CButtonLib.CButton Btn_保存;
    private CButtonLib.CButton Btn_新規;
    private System.Windows.Forms.ComboBox combo_条件1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.ComboBox combo_条件2;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.ComboBox combo_条件3;
    private System.Windows.Forms.ListView ListView_条件3;
    private System.Windows.Forms.ColumnHeader columnHeader16;
    private System.Windows.Forms.ColumnHeader columnHeader19;
    private System.Windows.Forms.ColumnHeader columnHeader17;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.ComboBox combo_条件4_1;
    private System.Windows.Forms.ComboBox combo_条件4_2;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.ComboBox combo_条件4_3;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.ListView ListView_除外リスト;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.Label label16;
    private CButtonLib.CButton Btn_リスト追加;
    private CButtonLib.CButton Btn_リスト選択削除;
    private CButtonLib.CButton Btn_リストクリア;
    private System.Windows.Forms.ColumnHeader columnHeader5;
}
