partial class frmスタッフ管理 {
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows フォーム デザイナーで生成されたコード

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmスタッフ管理));
            CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems8 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems9 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker15 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems10 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker16 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker17 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems11 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker18 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker19 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems12 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker20 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker21 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems13 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker22 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker23 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems14 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker24 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker25 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems15 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker26 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker27 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems16 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker28 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
            this.Panel_Header = new System.Windows.Forms.Panel();
            this.Btn_ヘルプ = new CButtonLib.CButton();
            this.Label_Title = new System.Windows.Forms.Label();
            this.Btn_閉じる = new CButtonLib.CButton();
            this.Panel_Footer = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.Btn_印刷 = new CButtonLib.CButton();
            this.Btn_削除 = new CButtonLib.CButton();
            this.Btn_保存 = new CButtonLib.CButton();
            this.Btn_新規 = new CButtonLib.CButton();
            this.label2 = new System.Windows.Forms.Label();
            this.combo_Staff_List = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_StaffName = new System.Windows.Forms.TextBox();
            this.txt_StaffName_kana = new System.Windows.Forms.TextBox();
            this.combo_sex = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_Birthday = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_TEL2 = new System.Windows.Forms.TextBox();
            this.txt_TEL1 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_Mail = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_Line = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_ZipCode = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_Add1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_Add2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_Skype = new System.Windows.Forms.TextBox();
            this.pict_ログイン写真 = new System.Windows.Forms.PictureBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Btn_画像選択 = new CButtonLib.CButton();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_Staff_ID = new System.Windows.Forms.TextBox();
            this.Btn_画像クリア = new CButtonLib.CButton();
            this.Btn_画像撮影 = new CButtonLib.CButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Staff_BCD = new System.Windows.Forms.TextBox();
            this.Btn_BCD自動作成 = new CButtonLib.CButton();
            this.Btn_BCDヘルプ = new CButtonLib.CButton();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_Bikou = new System.Windows.Forms.TextBox();
            this.Btn_スタッフリスト = new CButtonLib.CButton();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.combo_スタッフ店舗 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txt_PWD1 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_PWD2 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.combo_権限 = new System.Windows.Forms.ComboBox();
            this.openFileDLG = new System.Windows.Forms.OpenFileDialog();
            this.label25 = new System.Windows.Forms.Label();
            this.combo_社員区分 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.combo_状態区分 = new System.Windows.Forms.ComboBox();
            this.Btn_店舗リスト = new CButtonLib.CButton();
            this.Btn_マップ = new CButtonLib.CButton();
            this.Panel_Header.SuspendLayout();
            this.Panel_Footer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pict_ログイン写真)).BeginInit();
            this.SuspendLayout();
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
            this.Panel_Header.TabIndex = 17;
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
            this.Label_Title.Size = new System.Drawing.Size(88, 20);
            this.Label_Title.TabIndex = 1;
            this.Label_Title.Text = "スタッフ管理";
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
            // Panel_Footer
            // 
            this.Panel_Footer.Controls.Add(this.Btn_マップ);
            this.Panel_Footer.Controls.Add(this.label28);
            this.Panel_Footer.Controls.Add(this.Btn_印刷);
            this.Panel_Footer.Controls.Add(this.Btn_削除);
            this.Panel_Footer.Controls.Add(this.Btn_保存);
            this.Panel_Footer.Controls.Add(this.Btn_新規);
            this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel_Footer.Location = new System.Drawing.Point(0, 557);
            this.Panel_Footer.Name = "Panel_Footer";
            this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
            this.Panel_Footer.TabIndex = 19;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label28.ForeColor = System.Drawing.Color.Maroon;
            this.label28.Location = new System.Drawing.Point(402, 4);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(186, 24);
            this.label28.TabIndex = 32;
            this.label28.Text = "▶赤色の項目は必須項目です";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_印刷
            // 
            this.Btn_印刷.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_印刷.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker7.IsActive = false;
            designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
            this.Btn_印刷.CenterPtTracker = designerRectTracker7;
            cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems5.iPoint = new float[] {
        0F,
        1F};
            this.Btn_印刷.ColorFillBlend = cBlendItems5;
            this.Btn_印刷.ColorFillSolid = System.Drawing.Color.GhostWhite;
            this.Btn_印刷.Corners.All = ((short)(0));
            this.Btn_印刷.Corners.LowerLeft = ((short)(0));
            this.Btn_印刷.Corners.LowerRight = ((short)(0));
            this.Btn_印刷.Corners.UpperLeft = ((short)(0));
            this.Btn_印刷.Corners.UpperRight = ((short)(0));
            this.Btn_印刷.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_印刷.FocalPoints.CenterPtX = 1F;
            this.Btn_印刷.FocalPoints.CenterPtY = 0F;
            this.Btn_印刷.FocalPoints.FocusPtX = 0F;
            this.Btn_印刷.FocalPoints.FocusPtY = 0F;
            designerRectTracker8.IsActive = false;
            designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
            this.Btn_印刷.FocusPtTracker = designerRectTracker8;
            this.Btn_印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_印刷.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
            this.Btn_印刷.ImageIndex = 0;
            this.Btn_印刷.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_印刷.Location = new System.Drawing.Point(225, 4);
            this.Btn_印刷.Name = "Btn_印刷";
            this.Btn_印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_印刷.SideImage = null;
            this.Btn_印刷.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_印刷.Size = new System.Drawing.Size(64, 64);
            this.Btn_印刷.TabIndex = 21;
            this.Btn_印刷.Text = "QR印刷";
            this.Btn_印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_印刷.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_印刷.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_印刷.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_印刷.TextShadow = System.Drawing.Color.White;
            this.Btn_印刷.UseMnemonic = true;
            this.Btn_印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_印刷_ClickButtonArea);
            // 
            // Btn_削除
            // 
            this.Btn_削除.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_削除.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker9.IsActive = false;
            designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
            this.Btn_削除.CenterPtTracker = designerRectTracker9;
            cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems6.iPoint = new float[] {
        0F,
        1F};
            this.Btn_削除.ColorFillBlend = cBlendItems6;
            this.Btn_削除.ColorFillSolid = System.Drawing.Color.GhostWhite;
            this.Btn_削除.Corners.All = ((short)(0));
            this.Btn_削除.Corners.LowerLeft = ((short)(0));
            this.Btn_削除.Corners.LowerRight = ((short)(0));
            this.Btn_削除.Corners.UpperLeft = ((short)(0));
            this.Btn_削除.Corners.UpperRight = ((short)(0));
            this.Btn_削除.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_削除.FocalPoints.CenterPtX = 1F;
            this.Btn_削除.FocalPoints.CenterPtY = 0F;
            this.Btn_削除.FocalPoints.FocusPtX = 0F;
            this.Btn_削除.FocalPoints.FocusPtY = 0F;
            designerRectTracker10.IsActive = false;
            designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
            this.Btn_削除.FocusPtTracker = designerRectTracker10;
            this.Btn_削除.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_削除.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
            this.Btn_削除.ImageIndex = 0;
            this.Btn_削除.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_削除.Location = new System.Drawing.Point(155, 4);
            this.Btn_削除.Name = "Btn_削除";
            this.Btn_削除.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_削除.SideImage = null;
            this.Btn_削除.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_削除.Size = new System.Drawing.Size(64, 64);
            this.Btn_削除.TabIndex = 20;
            this.Btn_削除.Text = "削除";
            this.Btn_削除.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_削除.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_削除.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_削除.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_削除.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_削除.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_削除.TextShadow = System.Drawing.Color.White;
            this.Btn_削除.UseMnemonic = true;
            this.Btn_削除.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_削除_ClickButtonArea);
            // 
            // Btn_保存
            // 
            this.Btn_保存.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_保存.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker11.IsActive = false;
            designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
            this.Btn_保存.CenterPtTracker = designerRectTracker11;
            cBlendItems8.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems8.iPoint = new float[] {
        0F,
        1F};
            this.Btn_保存.ColorFillBlend = cBlendItems8;
            this.Btn_保存.ColorFillSolid = System.Drawing.Color.GhostWhite;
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
            this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_保存.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
            this.Btn_保存.ImageIndex = 0;
            this.Btn_保存.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_保存.Location = new System.Drawing.Point(85, 4);
            this.Btn_保存.Name = "Btn_保存";
            this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_保存.SideImage = null;
            this.Btn_保存.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_保存.Size = new System.Drawing.Size(64, 64);
            this.Btn_保存.TabIndex = 19;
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
            cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems9.iPoint = new float[] {
        0F,
        1F};
            this.Btn_新規.ColorFillBlend = cBlendItems9;
            this.Btn_新規.ColorFillSolid = System.Drawing.Color.GhostWhite;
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
            this.Btn_新規.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_新規.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
            this.Btn_新規.ImageIndex = 0;
            this.Btn_新規.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_新規.Location = new System.Drawing.Point(15, 4);
            this.Btn_新規.Name = "Btn_新規";
            this.Btn_新規.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_新規.SideImage = null;
            this.Btn_新規.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_新規.Size = new System.Drawing.Size(64, 64);
            this.Btn_新規.TabIndex = 18;
            this.Btn_新規.Text = "新規登録";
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(13, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(430, 15);
            this.label2.TabIndex = 20;
            this.label2.Text = "店舗で働くスタッフをすべて登録してください。スタッフごとに機能制限を設けることができます。";
            // 
            // combo_Staff_List
            // 
            this.combo_Staff_List.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.combo_Staff_List.FormattingEnabled = true;
            this.combo_Staff_List.Location = new System.Drawing.Point(155, 78);
            this.combo_Staff_List.Name = "combo_Staff_List";
            this.combo_Staff_List.Size = new System.Drawing.Size(321, 24);
            this.combo_Staff_List.TabIndex = 21;
            this.combo_Staff_List.SelectedIndexChanged += new System.EventHandler(this.combo_Staff_List_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(146, 24);
            this.label3.TabIndex = 22;
            this.label3.Text = "スタッフデータロード";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_StaffName
            // 
            this.txt_StaffName.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_StaffName.Location = new System.Drawing.Point(155, 108);
            this.txt_StaffName.Name = "txt_StaffName";
            this.txt_StaffName.Size = new System.Drawing.Size(186, 23);
            this.txt_StaffName.TabIndex = 23;
            // 
            // txt_StaffName_kana
            // 
            this.txt_StaffName_kana.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_StaffName_kana.Location = new System.Drawing.Point(155, 138);
            this.txt_StaffName_kana.Name = "txt_StaffName_kana";
            this.txt_StaffName_kana.Size = new System.Drawing.Size(186, 23);
            this.txt_StaffName_kana.TabIndex = 24;
            // 
            // combo_sex
            // 
            this.combo_sex.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.combo_sex.FormattingEnabled = true;
            this.combo_sex.Location = new System.Drawing.Point(482, 137);
            this.combo_sex.Name = "combo_sex";
            this.combo_sex.Size = new System.Drawing.Size(60, 24);
            this.combo_sex.TabIndex = 25;
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.Color.Maroon;
            this.label4.Location = new System.Drawing.Point(3, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(146, 24);
            this.label4.TabIndex = 26;
            this.label4.Text = "氏名";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.ForeColor = System.Drawing.Color.Maroon;
            this.label5.Location = new System.Drawing.Point(3, 137);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(146, 24);
            this.label5.TabIndex = 27;
            this.label5.Text = "シメイ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(396, 137);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 24);
            this.label6.TabIndex = 28;
            this.label6.Text = "性別";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(347, 165);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(129, 24);
            this.label7.TabIndex = 30;
            this.label7.Text = "生年月日";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Birthday
            // 
            this.txt_Birthday.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_Birthday.Location = new System.Drawing.Point(482, 166);
            this.txt_Birthday.Name = "txt_Birthday";
            this.txt_Birthday.Size = new System.Drawing.Size(106, 23);
            this.txt_Birthday.TabIndex = 29;
            this.txt_Birthday.Text = "____/__/__";
            this.txt_Birthday.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label8.Location = new System.Drawing.Point(594, 165);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(126, 24);
            this.label8.TabIndex = 31;
            this.label8.Text = "例：1976/01/31";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(3, 195);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(146, 24);
            this.label9.TabIndex = 35;
            this.label9.Text = "TEL2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(3, 165);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(146, 24);
            this.label10.TabIndex = 34;
            this.label10.Text = "TEL1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_TEL2
            // 
            this.txt_TEL2.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_TEL2.Location = new System.Drawing.Point(155, 196);
            this.txt_TEL2.Name = "txt_TEL2";
            this.txt_TEL2.Size = new System.Drawing.Size(186, 23);
            this.txt_TEL2.TabIndex = 33;
            // 
            // txt_TEL1
            // 
            this.txt_TEL1.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_TEL1.Location = new System.Drawing.Point(155, 166);
            this.txt_TEL1.Name = "txt_TEL1";
            this.txt_TEL1.Size = new System.Drawing.Size(186, 23);
            this.txt_TEL1.TabIndex = 32;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(3, 311);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(146, 24);
            this.label11.TabIndex = 37;
            this.label11.Text = "メールアドレス";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Mail
            // 
            this.txt_Mail.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_Mail.Location = new System.Drawing.Point(155, 312);
            this.txt_Mail.Name = "txt_Mail";
            this.txt_Mail.Size = new System.Drawing.Size(321, 23);
            this.txt_Mail.TabIndex = 36;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(350, 224);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(126, 24);
            this.label12.TabIndex = 39;
            this.label12.Text = "LINE";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Line
            // 
            this.txt_Line.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_Line.Location = new System.Drawing.Point(482, 225);
            this.txt_Line.Name = "txt_Line";
            this.txt_Line.Size = new System.Drawing.Size(270, 23);
            this.txt_Line.TabIndex = 38;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(3, 224);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(146, 24);
            this.label13.TabIndex = 41;
            this.label13.Text = "〒";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_ZipCode
            // 
            this.txt_ZipCode.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_ZipCode.Location = new System.Drawing.Point(155, 225);
            this.txt_ZipCode.Name = "txt_ZipCode";
            this.txt_ZipCode.Size = new System.Drawing.Size(64, 23);
            this.txt_ZipCode.TabIndex = 40;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(3, 253);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(146, 24);
            this.label14.TabIndex = 43;
            this.label14.Text = "住所1";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Add1
            // 
            this.txt_Add1.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_Add1.Location = new System.Drawing.Point(155, 254);
            this.txt_Add1.Name = "txt_Add1";
            this.txt_Add1.Size = new System.Drawing.Size(321, 23);
            this.txt_Add1.TabIndex = 42;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(3, 282);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(146, 24);
            this.label15.TabIndex = 45;
            this.label15.Text = "住所2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Add2
            // 
            this.txt_Add2.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_Add2.Location = new System.Drawing.Point(155, 283);
            this.txt_Add2.Name = "txt_Add2";
            this.txt_Add2.Size = new System.Drawing.Size(321, 23);
            this.txt_Add2.TabIndex = 44;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(350, 195);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(126, 24);
            this.label16.TabIndex = 47;
            this.label16.Text = "Skype";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Skype
            // 
            this.txt_Skype.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_Skype.Location = new System.Drawing.Point(482, 196);
            this.txt_Skype.Name = "txt_Skype";
            this.txt_Skype.Size = new System.Drawing.Size(270, 23);
            this.txt_Skype.TabIndex = 46;
            // 
            // pict_ログイン写真
            // 
            this.pict_ログイン写真.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pict_ログイン写真.Location = new System.Drawing.Point(40, 416);
            this.pict_ログイン写真.Name = "pict_ログイン写真";
            this.pict_ログイン写真.Size = new System.Drawing.Size(180, 135);
            this.pict_ログイン写真.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pict_ログイン写真.TabIndex = 48;
            this.pict_ログイン写真.TabStop = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.LightGray;
            this.label17.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.Location = new System.Drawing.Point(41, 397);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(179, 16);
            this.label17.TabIndex = 49;
            this.label17.Text = "ログイン画像";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_画像選択
            // 
            this.Btn_画像選択.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_画像選択.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker15.IsActive = false;
            designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
            this.Btn_画像選択.CenterPtTracker = designerRectTracker15;
            cBlendItems10.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems10.iPoint = new float[] {
        0F,
        1F};
            this.Btn_画像選択.ColorFillBlend = cBlendItems10;
            this.Btn_画像選択.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_画像選択.Corners.All = ((short)(0));
            this.Btn_画像選択.Corners.LowerLeft = ((short)(0));
            this.Btn_画像選択.Corners.LowerRight = ((short)(0));
            this.Btn_画像選択.Corners.UpperLeft = ((short)(0));
            this.Btn_画像選択.Corners.UpperRight = ((short)(0));
            this.Btn_画像選択.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_画像選択.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_画像選択.FocalPoints.CenterPtX = 1F;
            this.Btn_画像選択.FocalPoints.CenterPtY = 0F;
            this.Btn_画像選択.FocalPoints.FocusPtX = 0F;
            this.Btn_画像選択.FocalPoints.FocusPtY = 0F;
            designerRectTracker16.IsActive = false;
            designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
            this.Btn_画像選択.FocusPtTracker = designerRectTracker16;
            this.Btn_画像選択.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_画像選択.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_画像選択.Image = null;
            this.Btn_画像選択.ImageIndex = 0;
            this.Btn_画像選択.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_画像選択.Location = new System.Drawing.Point(226, 416);
            this.Btn_画像選択.Name = "Btn_画像選択";
            this.Btn_画像選択.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_画像選択.SideImage = null;
            this.Btn_画像選択.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_画像選択.Size = new System.Drawing.Size(63, 33);
            this.Btn_画像選択.TabIndex = 50;
            this.Btn_画像選択.Text = "画像選択";
            this.Btn_画像選択.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像選択.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_画像選択.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像選択.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_画像選択.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像選択.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_画像選択.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像選択.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_画像選択.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_画像選択.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_画像選択.TextShadow = System.Drawing.Color.White;
            this.Btn_画像選択.TextShadowShow = false;
            this.Btn_画像選択.UseMnemonic = true;
            this.Btn_画像選択.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_画像選択_ClickButtonArea);
            // 
            // label18
            // 
            this.label18.ForeColor = System.Drawing.Color.Maroon;
            this.label18.Location = new System.Drawing.Point(548, 77);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 24);
            this.label18.TabIndex = 52;
            this.label18.Text = "スタッフID";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Staff_ID
            // 
            this.txt_Staff_ID.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_Staff_ID.Location = new System.Drawing.Point(654, 78);
            this.txt_Staff_ID.Name = "txt_Staff_ID";
            this.txt_Staff_ID.ReadOnly = true;
            this.txt_Staff_ID.Size = new System.Drawing.Size(98, 23);
            this.txt_Staff_ID.TabIndex = 51;
            this.txt_Staff_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Btn_画像クリア
            // 
            this.Btn_画像クリア.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_画像クリア.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker17.IsActive = false;
            designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
            this.Btn_画像クリア.CenterPtTracker = designerRectTracker17;
            cBlendItems11.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems11.iPoint = new float[] {
        0F,
        1F};
            this.Btn_画像クリア.ColorFillBlend = cBlendItems11;
            this.Btn_画像クリア.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_画像クリア.Corners.All = ((short)(0));
            this.Btn_画像クリア.Corners.LowerLeft = ((short)(0));
            this.Btn_画像クリア.Corners.LowerRight = ((short)(0));
            this.Btn_画像クリア.Corners.UpperLeft = ((short)(0));
            this.Btn_画像クリア.Corners.UpperRight = ((short)(0));
            this.Btn_画像クリア.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_画像クリア.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_画像クリア.FocalPoints.CenterPtX = 1F;
            this.Btn_画像クリア.FocalPoints.CenterPtY = 0F;
            this.Btn_画像クリア.FocalPoints.FocusPtX = 0F;
            this.Btn_画像クリア.FocalPoints.FocusPtY = 0F;
            designerRectTracker18.IsActive = false;
            designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker18.TrackerRectangle")));
            this.Btn_画像クリア.FocusPtTracker = designerRectTracker18;
            this.Btn_画像クリア.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_画像クリア.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_画像クリア.Image = null;
            this.Btn_画像クリア.ImageIndex = 0;
            this.Btn_画像クリア.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_画像クリア.Location = new System.Drawing.Point(226, 455);
            this.Btn_画像クリア.Name = "Btn_画像クリア";
            this.Btn_画像クリア.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_画像クリア.SideImage = null;
            this.Btn_画像クリア.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_画像クリア.Size = new System.Drawing.Size(63, 33);
            this.Btn_画像クリア.TabIndex = 53;
            this.Btn_画像クリア.Text = "クリア";
            this.Btn_画像クリア.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像クリア.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_画像クリア.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像クリア.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_画像クリア.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像クリア.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_画像クリア.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像クリア.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_画像クリア.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_画像クリア.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_画像クリア.TextShadow = System.Drawing.Color.White;
            this.Btn_画像クリア.TextShadowShow = false;
            this.Btn_画像クリア.UseMnemonic = true;
            this.Btn_画像クリア.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_画像クリア_ClickButtonArea);
            // 
            // Btn_画像撮影
            // 
            this.Btn_画像撮影.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_画像撮影.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker19.IsActive = false;
            designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
            this.Btn_画像撮影.CenterPtTracker = designerRectTracker19;
            cBlendItems12.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems12.iPoint = new float[] {
        0F,
        1F};
            this.Btn_画像撮影.ColorFillBlend = cBlendItems12;
            this.Btn_画像撮影.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_画像撮影.Corners.All = ((short)(0));
            this.Btn_画像撮影.Corners.LowerLeft = ((short)(0));
            this.Btn_画像撮影.Corners.LowerRight = ((short)(0));
            this.Btn_画像撮影.Corners.UpperLeft = ((short)(0));
            this.Btn_画像撮影.Corners.UpperRight = ((short)(0));
            this.Btn_画像撮影.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_画像撮影.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_画像撮影.FocalPoints.CenterPtX = 1F;
            this.Btn_画像撮影.FocalPoints.CenterPtY = 0F;
            this.Btn_画像撮影.FocalPoints.FocusPtX = 0F;
            this.Btn_画像撮影.FocalPoints.FocusPtY = 0F;
            designerRectTracker20.IsActive = false;
            designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
            this.Btn_画像撮影.FocusPtTracker = designerRectTracker20;
            this.Btn_画像撮影.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_画像撮影.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_画像撮影.Image = null;
            this.Btn_画像撮影.ImageIndex = 0;
            this.Btn_画像撮影.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_画像撮影.Location = new System.Drawing.Point(225, 518);
            this.Btn_画像撮影.Name = "Btn_画像撮影";
            this.Btn_画像撮影.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_画像撮影.SideImage = null;
            this.Btn_画像撮影.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_画像撮影.Size = new System.Drawing.Size(63, 33);
            this.Btn_画像撮影.TabIndex = 54;
            this.Btn_画像撮影.Text = "撮影";
            this.Btn_画像撮影.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像撮影.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_画像撮影.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像撮影.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_画像撮影.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像撮影.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_画像撮影.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_画像撮影.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_画像撮影.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_画像撮影.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_画像撮影.TextShadow = System.Drawing.Color.White;
            this.Btn_画像撮影.TextShadowShow = false;
            this.Btn_画像撮影.UseMnemonic = true;
            this.Btn_画像撮影.Visible = false;
            this.Btn_画像撮影.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_画像撮影_ClickButtonArea);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(387, 340);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(146, 24);
            this.label1.TabIndex = 56;
            this.label1.Text = "スタッフバーコード";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Staff_BCD
            // 
            this.txt_Staff_BCD.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_Staff_BCD.Location = new System.Drawing.Point(539, 341);
            this.txt_Staff_BCD.Name = "txt_Staff_BCD";
            this.txt_Staff_BCD.Size = new System.Drawing.Size(213, 23);
            this.txt_Staff_BCD.TabIndex = 55;
            // 
            // Btn_BCD自動作成
            // 
            this.Btn_BCD自動作成.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_BCD自動作成.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker21.IsActive = false;
            designerRectTracker21.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker21.TrackerRectangle")));
            this.Btn_BCD自動作成.CenterPtTracker = designerRectTracker21;
            cBlendItems13.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems13.iPoint = new float[] {
        0F,
        1F};
            this.Btn_BCD自動作成.ColorFillBlend = cBlendItems13;
            this.Btn_BCD自動作成.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_BCD自動作成.Corners.All = ((short)(0));
            this.Btn_BCD自動作成.Corners.LowerLeft = ((short)(0));
            this.Btn_BCD自動作成.Corners.LowerRight = ((short)(0));
            this.Btn_BCD自動作成.Corners.UpperLeft = ((short)(0));
            this.Btn_BCD自動作成.Corners.UpperRight = ((short)(0));
            this.Btn_BCD自動作成.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_BCD自動作成.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_BCD自動作成.FocalPoints.CenterPtX = 1F;
            this.Btn_BCD自動作成.FocalPoints.CenterPtY = 0F;
            this.Btn_BCD自動作成.FocalPoints.FocusPtX = 0F;
            this.Btn_BCD自動作成.FocalPoints.FocusPtY = 0F;
            designerRectTracker22.IsActive = false;
            designerRectTracker22.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker22.TrackerRectangle")));
            this.Btn_BCD自動作成.FocusPtTracker = designerRectTracker22;
            this.Btn_BCD自動作成.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_BCD自動作成.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_BCD自動作成.Image = null;
            this.Btn_BCD自動作成.ImageIndex = 0;
            this.Btn_BCD自動作成.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_BCD自動作成.Location = new System.Drawing.Point(606, 370);
            this.Btn_BCD自動作成.Name = "Btn_BCD自動作成";
            this.Btn_BCD自動作成.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_BCD自動作成.SideImage = null;
            this.Btn_BCD自動作成.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_BCD自動作成.Size = new System.Drawing.Size(146, 24);
            this.Btn_BCD自動作成.TabIndex = 57;
            this.Btn_BCD自動作成.Text = "バーコード値自動作成";
            this.Btn_BCD自動作成.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_BCD自動作成.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_BCD自動作成.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_BCD自動作成.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_BCD自動作成.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_BCD自動作成.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_BCD自動作成.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_BCD自動作成.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_BCD自動作成.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_BCD自動作成.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_BCD自動作成.TextShadow = System.Drawing.Color.White;
            this.Btn_BCD自動作成.TextShadowShow = false;
            this.Btn_BCD自動作成.UseMnemonic = true;
            this.Btn_BCD自動作成.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_BCD自動作成_ClickButtonArea);
            // 
            // Btn_BCDヘルプ
            // 
            this.Btn_BCDヘルプ.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_BCDヘルプ.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker23.IsActive = false;
            designerRectTracker23.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker23.TrackerRectangle")));
            this.Btn_BCDヘルプ.CenterPtTracker = designerRectTracker23;
            cBlendItems14.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems14.iPoint = new float[] {
        0F,
        1F};
            this.Btn_BCDヘルプ.ColorFillBlend = cBlendItems14;
            this.Btn_BCDヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_BCDヘルプ.Corners.All = ((short)(0));
            this.Btn_BCDヘルプ.Corners.LowerLeft = ((short)(0));
            this.Btn_BCDヘルプ.Corners.LowerRight = ((short)(0));
            this.Btn_BCDヘルプ.Corners.UpperLeft = ((short)(0));
            this.Btn_BCDヘルプ.Corners.UpperRight = ((short)(0));
            this.Btn_BCDヘルプ.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_BCDヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_BCDヘルプ.FocalPoints.CenterPtX = 1F;
            this.Btn_BCDヘルプ.FocalPoints.CenterPtY = 0F;
            this.Btn_BCDヘルプ.FocalPoints.FocusPtX = 0F;
            this.Btn_BCDヘルプ.FocalPoints.FocusPtY = 0F;
            designerRectTracker24.IsActive = false;
            designerRectTracker24.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker24.TrackerRectangle")));
            this.Btn_BCDヘルプ.FocusPtTracker = designerRectTracker24;
            this.Btn_BCDヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_BCDヘルプ.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_BCDヘルプ.Image = null;
            this.Btn_BCDヘルプ.ImageIndex = 0;
            this.Btn_BCDヘルプ.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_BCDヘルプ.Location = new System.Drawing.Point(540, 370);
            this.Btn_BCDヘルプ.Name = "Btn_BCDヘルプ";
            this.Btn_BCDヘルプ.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_BCDヘルプ.SideImage = null;
            this.Btn_BCDヘルプ.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_BCDヘルプ.Size = new System.Drawing.Size(60, 24);
            this.Btn_BCDヘルプ.TabIndex = 58;
            this.Btn_BCDヘルプ.Text = "ヘルプ";
            this.Btn_BCDヘルプ.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_BCDヘルプ.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_BCDヘルプ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_BCDヘルプ.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_BCDヘルプ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_BCDヘルプ.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_BCDヘルプ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_BCDヘルプ.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_BCDヘルプ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_BCDヘルプ.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_BCDヘルプ.TextShadow = System.Drawing.Color.White;
            this.Btn_BCDヘルプ.TextShadowShow = false;
            this.Btn_BCDヘルプ.UseMnemonic = true;
            this.Btn_BCDヘルプ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_BCDヘルプ_ClickButtonArea);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(316, 389);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 24);
            this.label19.TabIndex = 60;
            this.label19.Text = "備考";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Bikou
            // 
            this.txt_Bikou.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_Bikou.Location = new System.Drawing.Point(319, 416);
            this.txt_Bikou.Multiline = true;
            this.txt_Bikou.Name = "txt_Bikou";
            this.txt_Bikou.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Bikou.Size = new System.Drawing.Size(433, 135);
            this.txt_Bikou.TabIndex = 59;
            // 
            // Btn_スタッフリスト
            // 
            this.Btn_スタッフリスト.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_スタッフリスト.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker25.IsActive = false;
            designerRectTracker25.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker25.TrackerRectangle")));
            this.Btn_スタッフリスト.CenterPtTracker = designerRectTracker25;
            cBlendItems15.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems15.iPoint = new float[] {
        0F,
        1F};
            this.Btn_スタッフリスト.ColorFillBlend = cBlendItems15;
            this.Btn_スタッフリスト.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_スタッフリスト.Corners.All = ((short)(0));
            this.Btn_スタッフリスト.Corners.LowerLeft = ((short)(0));
            this.Btn_スタッフリスト.Corners.LowerRight = ((short)(0));
            this.Btn_スタッフリスト.Corners.UpperLeft = ((short)(0));
            this.Btn_スタッフリスト.Corners.UpperRight = ((short)(0));
            this.Btn_スタッフリスト.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_スタッフリスト.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_スタッフリスト.FocalPoints.CenterPtX = 1F;
            this.Btn_スタッフリスト.FocalPoints.CenterPtY = 0F;
            this.Btn_スタッフリスト.FocalPoints.FocusPtX = 0F;
            this.Btn_スタッフリスト.FocalPoints.FocusPtY = 0F;
            designerRectTracker26.IsActive = false;
            designerRectTracker26.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker26.TrackerRectangle")));
            this.Btn_スタッフリスト.FocusPtTracker = designerRectTracker26;
            this.Btn_スタッフリスト.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.Btn_スタッフリスト.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_スタッフリスト.Image = null;
            this.Btn_スタッフリスト.ImageIndex = 0;
            this.Btn_スタッフリスト.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_スタッフリスト.Location = new System.Drawing.Point(482, 78);
            this.Btn_スタッフリスト.Name = "Btn_スタッフリスト";
            this.Btn_スタッフリスト.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_スタッフリスト.SideImage = null;
            this.Btn_スタッフリスト.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_スタッフリスト.Size = new System.Drawing.Size(60, 24);
            this.Btn_スタッフリスト.TabIndex = 61;
            this.Btn_スタッフリスト.Text = "リスト更新";
            this.Btn_スタッフリスト.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_スタッフリスト.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_スタッフリスト.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_スタッフリスト.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_スタッフリスト.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_スタッフリスト.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_スタッフリスト.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_スタッフリスト.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_スタッフリスト.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_スタッフリスト.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_スタッフリスト.TextShadow = System.Drawing.Color.White;
            this.Btn_スタッフリスト.TextShadowShow = false;
            this.Btn_スタッフリスト.UseMnemonic = true;
            this.Btn_スタッフリスト.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_スタッフリスト_ClickButtonArea);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.label20.ForeColor = System.Drawing.Color.DimGray;
            this.label20.Location = new System.Drawing.Point(652, 59);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 14);
            this.label20.TabIndex = 62;
            this.label20.Text = "▶IDは永久欠番です";
            // 
            // label21
            // 
            this.label21.ForeColor = System.Drawing.Color.Maroon;
            this.label21.Location = new System.Drawing.Point(376, 107);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(100, 24);
            this.label21.TabIndex = 64;
            this.label21.Text = "所属店舗";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // combo_スタッフ店舗
            // 
            this.combo_スタッフ店舗.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.combo_スタッフ店舗.FormattingEnabled = true;
            this.combo_スタッフ店舗.Location = new System.Drawing.Point(482, 107);
            this.combo_スタッフ店舗.Name = "combo_スタッフ店舗";
            this.combo_スタッフ店舗.Size = new System.Drawing.Size(271, 24);
            this.combo_スタッフ店舗.TabIndex = 63;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(482, 253);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(109, 24);
            this.label22.TabIndex = 66;
            this.label22.Text = "パスワード";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_PWD1
            // 
            this.txt_PWD1.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_PWD1.Location = new System.Drawing.Point(597, 254);
            this.txt_PWD1.Name = "txt_PWD1";
            this.txt_PWD1.PasswordChar = '*';
            this.txt_PWD1.Size = new System.Drawing.Size(155, 23);
            this.txt_PWD1.TabIndex = 65;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.Location = new System.Drawing.Point(482, 281);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(109, 24);
            this.label23.TabIndex = 68;
            this.label23.Text = "パスワード(確認)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_PWD2
            // 
            this.txt_PWD2.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_PWD2.Location = new System.Drawing.Point(597, 282);
            this.txt_PWD2.Name = "txt_PWD2";
            this.txt_PWD2.PasswordChar = '*';
            this.txt_PWD2.Size = new System.Drawing.Size(155, 23);
            this.txt_PWD2.TabIndex = 67;
            // 
            // label24
            // 
            this.label24.ForeColor = System.Drawing.Color.Maroon;
            this.label24.Location = new System.Drawing.Point(482, 311);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(109, 24);
            this.label24.TabIndex = 70;
            this.label24.Text = "アクセス権限";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // combo_権限
            // 
            this.combo_権限.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.combo_権限.FormattingEnabled = true;
            this.combo_権限.Location = new System.Drawing.Point(597, 311);
            this.combo_権限.Name = "combo_権限";
            this.combo_権限.Size = new System.Drawing.Size(155, 24);
            this.combo_権限.TabIndex = 69;
            // 
            // label25
            // 
            this.label25.ForeColor = System.Drawing.Color.Maroon;
            this.label25.Location = new System.Drawing.Point(40, 340);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(109, 24);
            this.label25.TabIndex = 72;
            this.label25.Text = "社員区分";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // combo_社員区分
            // 
            this.combo_社員区分.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.combo_社員区分.FormattingEnabled = true;
            this.combo_社員区分.Location = new System.Drawing.Point(155, 340);
            this.combo_社員区分.Name = "combo_社員区分";
            this.combo_社員区分.Size = new System.Drawing.Size(155, 24);
            this.combo_社員区分.TabIndex = 71;
            // 
            // label26
            // 
            this.label26.ForeColor = System.Drawing.Color.Maroon;
            this.label26.Location = new System.Drawing.Point(40, 370);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(109, 24);
            this.label26.TabIndex = 74;
            this.label26.Text = "使用状態";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // combo_状態区分
            // 
            this.combo_状態区分.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.combo_状態区分.FormattingEnabled = true;
            this.combo_状態区分.Location = new System.Drawing.Point(155, 370);
            this.combo_状態区分.Name = "combo_状態区分";
            this.combo_状態区分.Size = new System.Drawing.Size(155, 24);
            this.combo_状態区分.TabIndex = 73;
            // 
            // Btn_店舗リスト
            // 
            this.Btn_店舗リスト.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_店舗リスト.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker27.IsActive = false;
            designerRectTracker27.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker27.TrackerRectangle")));
            this.Btn_店舗リスト.CenterPtTracker = designerRectTracker27;
            cBlendItems16.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems16.iPoint = new float[] {
        0F,
        1F};
            this.Btn_店舗リスト.ColorFillBlend = cBlendItems16;
            this.Btn_店舗リスト.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_店舗リスト.Corners.All = ((short)(0));
            this.Btn_店舗リスト.Corners.LowerLeft = ((short)(0));
            this.Btn_店舗リスト.Corners.LowerRight = ((short)(0));
            this.Btn_店舗リスト.Corners.UpperLeft = ((short)(0));
            this.Btn_店舗リスト.Corners.UpperRight = ((short)(0));
            this.Btn_店舗リスト.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_店舗リスト.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_店舗リスト.FocalPoints.CenterPtX = 1F;
            this.Btn_店舗リスト.FocalPoints.CenterPtY = 0F;
            this.Btn_店舗リスト.FocalPoints.FocusPtX = 0F;
            this.Btn_店舗リスト.FocalPoints.FocusPtY = 0F;
            designerRectTracker28.IsActive = false;
            designerRectTracker28.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker28.TrackerRectangle")));
            this.Btn_店舗リスト.FocusPtTracker = designerRectTracker28;
            this.Btn_店舗リスト.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.Btn_店舗リスト.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_店舗リスト.Image = null;
            this.Btn_店舗リスト.ImageIndex = 0;
            this.Btn_店舗リスト.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_店舗リスト.Location = new System.Drawing.Point(756, 107);
            this.Btn_店舗リスト.Name = "Btn_店舗リスト";
            this.Btn_店舗リスト.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_店舗リスト.SideImage = null;
            this.Btn_店舗リスト.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_店舗リスト.Size = new System.Drawing.Size(34, 24);
            this.Btn_店舗リスト.TabIndex = 75;
            this.Btn_店舗リスト.Text = "リスト";
            this.Btn_店舗リスト.Text1_Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.Btn_店舗リスト.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_店舗リスト.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_店舗リスト.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_店舗リスト.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_店舗リスト.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_店舗リスト.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_店舗リスト.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_店舗リスト.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_店舗リスト.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_店舗リスト.TextShadow = System.Drawing.Color.White;
            this.Btn_店舗リスト.TextShadowShow = false;
            this.Btn_店舗リスト.UseMnemonic = true;
            this.Btn_店舗リスト.Visible = false;
            this.Btn_店舗リスト.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_店舗リスト_ClickButtonArea);
            // 
            // Btn_マップ
            // 
            this.Btn_マップ.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_マップ.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker5.IsActive = false;
            designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
            this.Btn_マップ.CenterPtTracker = designerRectTracker5;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.White};
            cBlendItems3.iPoint = new float[] {
        0F,
        1F};
            this.Btn_マップ.ColorFillBlend = cBlendItems3;
            this.Btn_マップ.ColorFillSolid = System.Drawing.Color.GhostWhite;
            this.Btn_マップ.Corners.All = ((short)(0));
            this.Btn_マップ.Corners.LowerLeft = ((short)(0));
            this.Btn_マップ.Corners.LowerRight = ((short)(0));
            this.Btn_マップ.Corners.UpperLeft = ((short)(0));
            this.Btn_マップ.Corners.UpperRight = ((short)(0));
            this.Btn_マップ.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_マップ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_マップ.FocalPoints.CenterPtX = 1F;
            this.Btn_マップ.FocalPoints.CenterPtY = 0F;
            this.Btn_マップ.FocalPoints.FocusPtX = 0F;
            this.Btn_マップ.FocalPoints.FocusPtY = 0F;
            designerRectTracker6.IsActive = false;
            designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
            this.Btn_マップ.FocusPtTracker = designerRectTracker6;
            this.Btn_マップ.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_マップ.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_マップ.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_MAP_POINT;
            this.Btn_マップ.ImageIndex = 0;
            this.Btn_マップ.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_マップ.Location = new System.Drawing.Point(295, 4);
            this.Btn_マップ.Name = "Btn_マップ";
            this.Btn_マップ.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_マップ.SideImage = null;
            this.Btn_マップ.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_マップ.Size = new System.Drawing.Size(64, 64);
            this.Btn_マップ.TabIndex = 33;
            this.Btn_マップ.Text = "Map参照";
            this.Btn_マップ.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_マップ.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_マップ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_マップ.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_マップ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_マップ.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_マップ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_マップ.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_マップ.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_マップ.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_マップ.TextShadow = System.Drawing.Color.White;
            this.Btn_マップ.UseMnemonic = true;
            this.Btn_マップ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_マップ_ClickButtonArea);
            // 
            // frmスタッフ管理
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(798, 628);
            this.ControlBox = false;
            this.Controls.Add(this.Btn_店舗リスト);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.combo_状態区分);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.combo_社員区分);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.combo_権限);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txt_PWD2);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txt_PWD1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.combo_スタッフ店舗);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.Btn_スタッフリスト);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txt_Bikou);
            this.Controls.Add(this.Btn_BCDヘルプ);
            this.Controls.Add(this.Btn_BCD自動作成);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_Staff_BCD);
            this.Controls.Add(this.Btn_画像撮影);
            this.Controls.Add(this.Btn_画像クリア);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txt_Staff_ID);
            this.Controls.Add(this.Btn_画像選択);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.pict_ログイン写真);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txt_Skype);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txt_Add2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txt_Add1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txt_ZipCode);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txt_Line);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txt_Mail);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_TEL2);
            this.Controls.Add(this.txt_TEL1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_Birthday);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.combo_sex);
            this.Controls.Add(this.txt_StaffName_kana);
            this.Controls.Add(this.txt_StaffName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.combo_Staff_List);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Panel_Footer);
            this.Controls.Add(this.Panel_Header);
            this.Font = new System.Drawing.Font("Meiryo UI", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmスタッフ管理";
            this.Load += new System.EventHandler(this.frmスタッフ管理_Load);
            this.Panel_Header.ResumeLayout(false);
            this.Panel_Header.PerformLayout();
            this.Panel_Footer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pict_ログイン写真)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private CButtonLib.CButton Btn_新規;
    private System.Windows.Forms.Panel Panel_Footer;
    private CButtonLib.CButton Btn_印刷;
    private CButtonLib.CButton Btn_削除;
    private CButtonLib.CButton Btn_保存;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.ComboBox combo_Staff_List;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox txt_StaffName;
    private System.Windows.Forms.TextBox txt_StaffName_kana;
    private System.Windows.Forms.ComboBox combo_sex;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox txt_Birthday;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TextBox txt_TEL2;
    private System.Windows.Forms.TextBox txt_TEL1;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.TextBox txt_Mail;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TextBox txt_Line;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox txt_ZipCode;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.TextBox txt_Add1;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.TextBox txt_Add2;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.TextBox txt_Skype;
    private System.Windows.Forms.PictureBox pict_ログイン写真;
    private System.Windows.Forms.Label label17;
    private CButtonLib.CButton Btn_画像選択;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.TextBox txt_Staff_ID;
    private CButtonLib.CButton Btn_画像クリア;
    private CButtonLib.CButton Btn_画像撮影;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox txt_Staff_BCD;
    private CButtonLib.CButton Btn_BCD自動作成;
    private CButtonLib.CButton Btn_BCDヘルプ;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.TextBox txt_Bikou;
    private CButtonLib.CButton Btn_スタッフリスト;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.ComboBox combo_スタッフ店舗;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.TextBox txt_PWD1;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.TextBox txt_PWD2;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.ComboBox combo_権限;
    private System.Windows.Forms.OpenFileDialog openFileDLG;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.ComboBox combo_社員区分;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.ComboBox combo_状態区分;
    private System.Windows.Forms.Label label28;
    private CButtonLib.CButton Btn_店舗リスト;
    private CButtonLib.CButton Btn_マップ;
}
