partial class frmデータ_エクスポート {
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    ///  Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmデータ_エクスポート));
            CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
            this.label2 = new System.Windows.Forms.Label();
            this.Panel_Footer = new System.Windows.Forms.Panel();
            this.Btn_出力 = new CButtonLib.CButton();
            this.Btn_クリア = new CButtonLib.CButton();
            this.Panel_Header = new System.Windows.Forms.Panel();
            this.Btn_ヘルプ = new CButtonLib.CButton();
            this.Label_Title = new System.Windows.Forms.Label();
            this.Btn_閉じる = new CButtonLib.CButton();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_データ種類 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pBar = new System.Windows.Forms.ProgressBar();
            this.txt_PutDir = new System.Windows.Forms.TextBox();
            this.Btn_Dir参照 = new CButtonLib.CButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chk_改行BR置換 = new System.Windows.Forms.CheckBox();
            this.panel_期間指定 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.dtp_期間2 = new System.Windows.Forms.DateTimePicker();
            this.dtp_期間1 = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.combo_型式 = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.folderDLG = new System.Windows.Forms.FolderBrowserDialog();
            this.Panel_Footer.SuspendLayout();
            this.Panel_Header.SuspendLayout();
            this.panel_期間指定.SuspendLayout();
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
            this.label2.Size = new System.Drawing.Size(400, 45);
            this.label2.TabIndex = 26;
            this.label2.Text = "指定したデータをカンマ区切りのテキストファイルに出力します。（CSVファイル出力）\r\nエクセルなどで加工し利用することができ" +
    "ます。\r\n※ファイル名の指定はできません。";
            // 
            // Panel_Footer
            // 
            this.Panel_Footer.Controls.Add(this.Btn_出力);
            this.Panel_Footer.Controls.Add(this.Btn_クリア);
            this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
            this.Panel_Footer.Name = "Panel_Footer";
            this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
            this.Panel_Footer.TabIndex = 25;
            // 
            // Btn_出力
            // 
            this.Btn_出力.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_出力.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker1.IsActive = false;
            designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
            this.Btn_出力.CenterPtTracker = designerRectTracker1;
            cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192,192,255)};
            cBlendItems1.iPoint = new float[] {
        0F,
        1F};
            this.Btn_出力.ColorFillBlend = cBlendItems1;
            this.Btn_出力.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_出力.Corners.All = ((short)(0));
            this.Btn_出力.Corners.LowerLeft = ((short)(0));
            this.Btn_出力.Corners.LowerRight = ((short)(0));
            this.Btn_出力.Corners.UpperLeft = ((short)(0));
            this.Btn_出力.Corners.UpperRight = ((short)(0));
            this.Btn_出力.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_出力.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_出力.FocalPoints.CenterPtX = 1F;
            this.Btn_出力.FocalPoints.CenterPtY = 0F;
            this.Btn_出力.FocalPoints.FocusPtX = 0F;
            this.Btn_出力.FocalPoints.FocusPtY = 0F;
            designerRectTracker2.IsActive = false;
            designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
            this.Btn_出力.FocusPtTracker = designerRectTracker2;
            this.Btn_出力.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_出力.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_出力.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
            this.Btn_出力.ImageIndex = 0;
            this.Btn_出力.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_出力.Location = new System.Drawing.Point(82, 4);
            this.Btn_出力.Name = "Btn_出力";
            this.Btn_出力.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_出力.SideImage = null;
            this.Btn_出力.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_出力.Size = new System.Drawing.Size(64, 64);
            this.Btn_出力.TabIndex = 23;
            this.Btn_出力.Text = "出力";
            this.Btn_出力.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_出力.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_出力.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_出力.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_出力.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_出力.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_出力.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_出力.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_出力.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_出力.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_出力.TextShadow = System.Drawing.Color.White;
            this.Btn_出力.UseMnemonic = true;
            this.Btn_出力.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_保存_ClickButtonArea);
            // 
            // Btn_クリア
            // 
            this.Btn_クリア.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_クリア.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker3.IsActive = false;
            designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
            this.Btn_クリア.CenterPtTracker = designerRectTracker3;
            cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192,192,255)};
            cBlendItems2.iPoint = new float[] {
        0F,
        1F};
            this.Btn_クリア.ColorFillBlend = cBlendItems2;
            this.Btn_クリア.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_クリア.Corners.All = ((short)(0));
            this.Btn_クリア.Corners.LowerLeft = ((short)(0));
            this.Btn_クリア.Corners.LowerRight = ((short)(0));
            this.Btn_クリア.Corners.UpperLeft = ((short)(0));
            this.Btn_クリア.Corners.UpperRight = ((short)(0));
            this.Btn_クリア.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_クリア.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_クリア.FocalPoints.CenterPtX = 1F;
            this.Btn_クリア.FocalPoints.CenterPtY = 0F;
            this.Btn_クリア.FocalPoints.FocusPtX = 0F;
            this.Btn_クリア.FocalPoints.FocusPtY = 0F;
            designerRectTracker4.IsActive = false;
            designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
            this.Btn_クリア.FocusPtTracker = designerRectTracker4;
            this.Btn_クリア.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_クリア.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_クリア.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
            this.Btn_クリア.ImageIndex = 0;
            this.Btn_クリア.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_クリア.Location = new System.Drawing.Point(12, 4);
            this.Btn_クリア.Name = "Btn_クリア";
            this.Btn_クリア.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_クリア.SideImage = null;
            this.Btn_クリア.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_クリア.Size = new System.Drawing.Size(64, 64);
            this.Btn_クリア.TabIndex = 22;
            this.Btn_クリア.Text = "画面クリア";
            this.Btn_クリア.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_クリア.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_クリア.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_クリア.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_クリア.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_クリア.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_クリア.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_クリア.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_クリア.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_クリア.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_クリア.TextShadow = System.Drawing.Color.White;
            this.Btn_クリア.UseMnemonic = true;
            this.Btn_クリア.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_新規_ClickButtonArea);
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
            designerRectTracker5.IsActive = false;
            designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
            this.Btn_ヘルプ.CenterPtTracker = designerRectTracker5;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192,192,255)};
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
            designerRectTracker6.IsActive = false;
            designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
            this.Btn_ヘルプ.FocusPtTracker = designerRectTracker6;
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
            this.Label_Title.Size = new System.Drawing.Size(127, 20);
            this.Label_Title.TabIndex = 1;
            this.Label_Title.Text = "データエクスポート";
            // 
            // Btn_閉じる
            // 
            this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker7.IsActive = false;
            designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
            this.Btn_閉じる.CenterPtTracker = designerRectTracker7;
            cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(60,255,0,0)};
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
            designerRectTracker8.IsActive = false;
            designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
            this.Btn_閉じる.FocusPtTracker = designerRectTracker8;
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
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(34, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 28);
            this.label1.TabIndex = 27;
            this.label1.Text = "対象データ選択：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_データ種類
            // 
            this.comboBox_データ種類.FormattingEnabled = true;
            this.comboBox_データ種類.Location = new System.Drawing.Point(190, 135);
            this.comboBox_データ種類.Name = "comboBox_データ種類";
            this.comboBox_データ種類.Size = new System.Drawing.Size(275, 28);
            this.comboBox_データ種類.TabIndex = 28;
            this.comboBox_データ種類.SelectedIndexChanged += new System.EventHandler(this.comboBox_データ種類_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(34, 381);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 28);
            this.label3.TabIndex = 29;
            this.label3.Text = "データ出力先：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pBar
            // 
            this.pBar.Location = new System.Drawing.Point(190, 499);
            this.pBar.Name = "pBar";
            this.pBar.Size = new System.Drawing.Size(517, 16);
            this.pBar.TabIndex = 30;
            this.pBar.Visible = false;
            // 
            // txt_PutDir
            // 
            this.txt_PutDir.Location = new System.Drawing.Point(190, 381);
            this.txt_PutDir.Name = "txt_PutDir";
            this.txt_PutDir.Size = new System.Drawing.Size(517, 28);
            this.txt_PutDir.TabIndex = 31;
            // 
            // Btn_Dir参照
            // 
            this.Btn_Dir参照.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Dir参照.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker9.IsActive = false;
            designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
            this.Btn_Dir参照.CenterPtTracker = designerRectTracker9;
            cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(128,0,0)};
            cBlendItems5.iPoint = new float[] {
        0F,
        1F};
            this.Btn_Dir参照.ColorFillBlend = cBlendItems5;
            this.Btn_Dir参照.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_Dir参照.Corners.All = ((short)(3));
            this.Btn_Dir参照.Corners.LowerLeft = ((short)(3));
            this.Btn_Dir参照.Corners.LowerRight = ((short)(3));
            this.Btn_Dir参照.Corners.UpperLeft = ((short)(3));
            this.Btn_Dir参照.Corners.UpperRight = ((short)(3));
            this.Btn_Dir参照.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_Dir参照.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_Dir参照.FocalPoints.CenterPtX = 1F;
            this.Btn_Dir参照.FocalPoints.CenterPtY = 0F;
            this.Btn_Dir参照.FocalPoints.FocusPtX = 0F;
            this.Btn_Dir参照.FocalPoints.FocusPtY = 0F;
            designerRectTracker10.IsActive = false;
            designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
            this.Btn_Dir参照.FocusPtTracker = designerRectTracker10;
            this.Btn_Dir参照.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.Btn_Dir参照.ForeColor = System.Drawing.Color.White;
            this.Btn_Dir参照.Image = null;
            this.Btn_Dir参照.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_Dir参照.ImageIndex = 0;
            this.Btn_Dir参照.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_Dir参照.Location = new System.Drawing.Point(713, 381);
            this.Btn_Dir参照.Name = "Btn_Dir参照";
            this.Btn_Dir参照.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_Dir参照.SideImage = null;
            this.Btn_Dir参照.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_Dir参照.Size = new System.Drawing.Size(52, 28);
            this.Btn_Dir参照.TabIndex = 140;
            this.Btn_Dir参照.Text = "参照";
            this.Btn_Dir参照.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_Dir参照.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_Dir参照.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_Dir参照.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_Dir参照.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_Dir参照.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_Dir参照.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_Dir参照.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_Dir参照.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Dir参照.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_Dir参照.TextShadow = System.Drawing.Color.White;
            this.Btn_Dir参照.TextShadowShow = false;
            this.Btn_Dir参照.UseMnemonic = true;
            this.Btn_Dir参照.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_Dir参照_ClickButtonArea);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.IndianRed;
            this.label4.Location = new System.Drawing.Point(187, 427);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(425, 45);
            this.label4.TabIndex = 141;
            this.label4.Text = "▶ご注意ください。\r\n　エクセルでそのままデータを加工された場合、電話番号の先頭文字「0」が削除されます。\r\n　エクセルの仕" +
    "様によるものですので、文字列フィールドとして扱うようにしてください。\r\n";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(187, 168);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(305, 15);
            this.label5.TabIndex = 142;
            this.label5.Text = "▶準備ができ次第出力できるデータの種類を増やしていきます。";
            // 
            // chk_改行BR置換
            // 
            this.chk_改行BR置換.AutoSize = true;
            this.chk_改行BR置換.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.chk_改行BR置換.Location = new System.Drawing.Point(525, 142);
            this.chk_改行BR置換.Name = "chk_改行BR置換";
            this.chk_改行BR置換.Size = new System.Drawing.Size(229, 19);
            this.chk_改行BR置換.TabIndex = 143;
            this.chk_改行BR置換.Text = "フィールド内の改行を<BR>タグに置換する";
            this.chk_改行BR置換.UseVisualStyleBackColor = true;
            // 
            // panel_期間指定
            // 
            this.panel_期間指定.Controls.Add(this.label7);
            this.panel_期間指定.Controls.Add(this.dtp_期間2);
            this.panel_期間指定.Controls.Add(this.dtp_期間1);
            this.panel_期間指定.Controls.Add(this.label6);
            this.panel_期間指定.Location = new System.Drawing.Point(16, 203);
            this.panel_期間指定.Name = "panel_期間指定";
            this.panel_期間指定.Size = new System.Drawing.Size(691, 105);
            this.panel_期間指定.TabIndex = 144;
            this.panel_期間指定.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Meiryo UI", 10F);
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(390, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 18);
            this.label7.TabIndex = 143;
            this.label7.Text = "～";
            // 
            // dtp_期間2
            // 
            this.dtp_期間2.Location = new System.Drawing.Point(427, 36);
            this.dtp_期間2.Name = "dtp_期間2";
            this.dtp_期間2.Size = new System.Drawing.Size(200, 28);
            this.dtp_期間2.TabIndex = 30;
            // 
            // dtp_期間1
            // 
            this.dtp_期間1.Location = new System.Drawing.Point(174, 36);
            this.dtp_期間1.Name = "dtp_期間1";
            this.dtp_期間1.Size = new System.Drawing.Size(200, 28);
            this.dtp_期間1.TabIndex = 29;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(18, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(150, 28);
            this.label6.TabIndex = 28;
            this.label6.Text = "計上日期間選択：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // combo_型式
            // 
            this.combo_型式.FormattingEnabled = true;
            this.combo_型式.Location = new System.Drawing.Point(190, 332);
            this.combo_型式.Name = "combo_型式";
            this.combo_型式.Size = new System.Drawing.Size(422, 28);
            this.combo_型式.TabIndex = 146;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(34, 332);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(150, 28);
            this.label8.TabIndex = 145;
            this.label8.Text = "対象データ型式：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmデータ_エクスポート
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(798, 598);
            this.ControlBox = false;
            this.Controls.Add(this.combo_型式);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.panel_期間指定);
            this.Controls.Add(this.chk_改行BR置換);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Btn_Dir参照);
            this.Controls.Add(this.txt_PutDir);
            this.Controls.Add(this.pBar);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox_データ種類);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Panel_Footer);
            this.Controls.Add(this.Panel_Header);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmデータ_エクスポート";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmデータ_エクスポート_Load);
            this.Panel_Footer.ResumeLayout(false);
            this.Panel_Header.ResumeLayout(false);
            this.Panel_Header.PerformLayout();
            this.panel_期間指定.ResumeLayout(false);
            this.panel_期間指定.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel Panel_Footer;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private CButtonLib.CButton Btn_出力;
    private CButtonLib.CButton Btn_クリア;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ComboBox comboBox_データ種類;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.ProgressBar pBar;
    private System.Windows.Forms.TextBox txt_PutDir;
    private CButtonLib.CButton Btn_Dir参照;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.CheckBox chk_改行BR置換;
    private System.Windows.Forms.Panel panel_期間指定;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.DateTimePicker dtp_期間2;
    private System.Windows.Forms.DateTimePicker dtp_期間1;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.ComboBox combo_型式;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.FolderBrowserDialog folderDLG;
}
