partial class frmライセンス認証
{
    /// <summary>
    /// 必要なデザイナ変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows フォーム デザイナで生成されたコード

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmライセンス認証));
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
            CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems7 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
            this.label2 = new System.Windows.Forms.Label();
            this.Panel_Footer = new System.Windows.Forms.Panel();
            this.Btn_即認証 = new CButtonLib.CButton();
            this.label5 = new System.Windows.Forms.Label();
            this.Btn_認証予約 = new CButtonLib.CButton();
            this.Btn_新規 = new CButtonLib.CButton();
            this.Panel_Header = new System.Windows.Forms.Panel();
            this.Btn_ヘルプ = new CButtonLib.CButton();
            this.Label_Title = new System.Windows.Forms.Label();
            this.Btn_閉じる = new CButtonLib.CButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_認証キー = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label_状態 = new System.Windows.Forms.Label();
            this.Btn_サーバー状態確認 = new CButtonLib.CButton();
            this.label_svr_info = new System.Windows.Forms.Label();
            this.Btn_クリア = new CButtonLib.CButton();
            this.Panel_Footer.SuspendLayout();
            this.Panel_Header.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Meiryo UI", 12F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(12, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(366, 40);
            this.label2.TabIndex = 26;
            this.label2.Text = "ライセンス認証を行います。\r\n下記の項目を入力し、「認証実行」をクリックしてください。";
            // 
            // Panel_Footer
            // 
            this.Panel_Footer.Controls.Add(this.Btn_即認証);
            this.Panel_Footer.Controls.Add(this.label5);
            this.Panel_Footer.Controls.Add(this.Btn_認証予約);
            this.Panel_Footer.Controls.Add(this.Btn_新規);
            this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
            this.Panel_Footer.Name = "Panel_Footer";
            this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
            this.Panel_Footer.TabIndex = 25;
            // 
            // Btn_即認証
            // 
            this.Btn_即認証.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_即認証.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker1.IsActive = false;
            designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
            this.Btn_即認証.CenterPtTracker = designerRectTracker1;
            cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems1.iPoint = new float[] {
        0F,
        1F};
            this.Btn_即認証.ColorFillBlend = cBlendItems1;
            this.Btn_即認証.ColorFillSolid = System.Drawing.Color.PaleTurquoise;
            this.Btn_即認証.Corners.All = ((short)(0));
            this.Btn_即認証.Corners.LowerLeft = ((short)(0));
            this.Btn_即認証.Corners.LowerRight = ((short)(0));
            this.Btn_即認証.Corners.UpperLeft = ((short)(0));
            this.Btn_即認証.Corners.UpperRight = ((short)(0));
            this.Btn_即認証.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_即認証.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_即認証.FocalPoints.CenterPtX = 1F;
            this.Btn_即認証.FocalPoints.CenterPtY = 0F;
            this.Btn_即認証.FocalPoints.FocusPtX = 0F;
            this.Btn_即認証.FocalPoints.FocusPtY = 0F;
            designerRectTracker2.IsActive = false;
            designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
            this.Btn_即認証.FocusPtTracker = designerRectTracker2;
            this.Btn_即認証.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_即認証.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_即認証.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_FLG02;
            this.Btn_即認証.ImageIndex = 0;
            this.Btn_即認証.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_即認証.Location = new System.Drawing.Point(152, 4);
            this.Btn_即認証.Name = "Btn_即認証";
            this.Btn_即認証.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_即認証.SideImage = null;
            this.Btn_即認証.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_即認証.Size = new System.Drawing.Size(64, 64);
            this.Btn_即認証.TabIndex = 34;
            this.Btn_即認証.Text = "即認証";
            this.Btn_即認証.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_即認証.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_即認証.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_即認証.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_即認証.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_即認証.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_即認証.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_即認証.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_即認証.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_即認証.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_即認証.TextShadow = System.Drawing.Color.White;
            this.Btn_即認証.UseMnemonic = true;
            this.Btn_即認証.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_即認証_ClickButtonArea);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.Maroon;
            this.label5.Location = new System.Drawing.Point(241, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(511, 45);
            this.label5.TabIndex = 33;
            this.label5.Text = "▶「即認証」は今すぐにライセンス情報をサーバーに登録します。\r\n▶「認証予約」をクリックすると、ライセンス情報のサーバー登録まで約14日間の猶予を設けることができます。" +
    "\r\n　（14日以内であれば再インストールしてもアクチベーションによる登録回数を消費しません）";
            // 
            // Btn_認証予約
            // 
            this.Btn_認証予約.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_認証予約.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker3.IsActive = false;
            designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
            this.Btn_認証予約.CenterPtTracker = designerRectTracker3;
            cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems2.iPoint = new float[] {
        0F,
        1F};
            this.Btn_認証予約.ColorFillBlend = cBlendItems2;
            this.Btn_認証予約.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_認証予約.Corners.All = ((short)(0));
            this.Btn_認証予約.Corners.LowerLeft = ((short)(0));
            this.Btn_認証予約.Corners.LowerRight = ((short)(0));
            this.Btn_認証予約.Corners.UpperLeft = ((short)(0));
            this.Btn_認証予約.Corners.UpperRight = ((short)(0));
            this.Btn_認証予約.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_認証予約.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_認証予約.FocalPoints.CenterPtX = 1F;
            this.Btn_認証予約.FocalPoints.CenterPtY = 0F;
            this.Btn_認証予約.FocalPoints.FocusPtX = 0F;
            this.Btn_認証予約.FocalPoints.FocusPtY = 0F;
            designerRectTracker4.IsActive = false;
            designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
            this.Btn_認証予約.FocusPtTracker = designerRectTracker4;
            this.Btn_認証予約.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_認証予約.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_認証予約.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_SETTING;
            this.Btn_認証予約.ImageIndex = 0;
            this.Btn_認証予約.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_認証予約.Location = new System.Drawing.Point(82, 4);
            this.Btn_認証予約.Name = "Btn_認証予約";
            this.Btn_認証予約.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_認証予約.SideImage = null;
            this.Btn_認証予約.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_認証予約.Size = new System.Drawing.Size(64, 64);
            this.Btn_認証予約.TabIndex = 23;
            this.Btn_認証予約.Text = "認証予約";
            this.Btn_認証予約.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_認証予約.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_認証予約.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_認証予約.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_認証予約.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_認証予約.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_認証予約.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_認証予約.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_認証予約.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_認証予約.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_認証予約.TextShadow = System.Drawing.Color.White;
            this.Btn_認証予約.UseMnemonic = true;
            this.Btn_認証予約.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_認証予約_ClickButtonArea);
            // 
            // Btn_新規
            // 
            this.Btn_新規.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_新規.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker5.IsActive = false;
            designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
            this.Btn_新規.CenterPtTracker = designerRectTracker5;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems3.iPoint = new float[] {
        0F,
        1F};
            this.Btn_新規.ColorFillBlend = cBlendItems3;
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
            designerRectTracker6.IsActive = false;
            designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
            this.Btn_新規.FocusPtTracker = designerRectTracker6;
            this.Btn_新規.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_新規.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
            this.Btn_新規.ImageIndex = 0;
            this.Btn_新規.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_新規.Location = new System.Drawing.Point(12, 4);
            this.Btn_新規.Name = "Btn_新規";
            this.Btn_新規.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_新規.SideImage = null;
            this.Btn_新規.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_新規.Size = new System.Drawing.Size(64, 64);
            this.Btn_新規.TabIndex = 22;
            this.Btn_新規.Text = "ﾗｲｾﾝｽ削除";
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
            designerRectTracker7.IsActive = false;
            designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
            this.Btn_ヘルプ.CenterPtTracker = designerRectTracker7;
            cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems4.iPoint = new float[] {
        0F,
        1F};
            this.Btn_ヘルプ.ColorFillBlend = cBlendItems4;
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
            designerRectTracker8.IsActive = false;
            designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
            this.Btn_ヘルプ.FocusPtTracker = designerRectTracker8;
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
            this.Label_Title.Size = new System.Drawing.Size(105, 20);
            this.Label_Title.TabIndex = 1;
            this.Label_Title.Text = "ライセンス認証";
            // 
            // Btn_閉じる
            // 
            this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker9.IsActive = false;
            designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
            this.Btn_閉じる.CenterPtTracker = designerRectTracker9;
            cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems5.iPoint = new float[] {
        0F,
        1F};
            this.Btn_閉じる.ColorFillBlend = cBlendItems5;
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
            designerRectTracker10.IsActive = false;
            designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
            this.Btn_閉じる.FocusPtTracker = designerRectTracker10;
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
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 12F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(96, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 42);
            this.label1.TabIndex = 27;
            this.label1.Text = "ライセンスキー：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_認証キー
            // 
            this.txt_認証キー.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_認証キー.Location = new System.Drawing.Point(262, 160);
            this.txt_認証キー.Name = "txt_認証キー";
            this.txt_認証キー.Size = new System.Drawing.Size(326, 42);
            this.txt_認証キー.TabIndex = 28;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Meiryo UI", 12F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(96, 348);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(160, 79);
            this.label4.TabIndex = 30;
            this.label4.Text = "ライセンス状態：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_状態
            // 
            this.label_状態.BackColor = System.Drawing.Color.Transparent;
            this.label_状態.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_状態.Font = new System.Drawing.Font("Meiryo UI", 12F);
            this.label_状態.ForeColor = System.Drawing.Color.DimGray;
            this.label_状態.Location = new System.Drawing.Point(262, 348);
            this.label_状態.Name = "label_状態";
            this.label_状態.Size = new System.Drawing.Size(326, 79);
            this.label_状態.TabIndex = 31;
            this.label_状態.Text = "-未認証-";
            this.label_状態.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_サーバー状態確認
            // 
            this.Btn_サーバー状態確認.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_サーバー状態確認.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker11.IsActive = false;
            designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
            this.Btn_サーバー状態確認.CenterPtTracker = designerRectTracker11;
            cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems6.iPoint = new float[] {
        0F,
        1F};
            this.Btn_サーバー状態確認.ColorFillBlend = cBlendItems6;
            this.Btn_サーバー状態確認.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_サーバー状態確認.Corners.All = ((short)(0));
            this.Btn_サーバー状態確認.Corners.LowerLeft = ((short)(0));
            this.Btn_サーバー状態確認.Corners.LowerRight = ((short)(0));
            this.Btn_サーバー状態確認.Corners.UpperLeft = ((short)(0));
            this.Btn_サーバー状態確認.Corners.UpperRight = ((short)(0));
            this.Btn_サーバー状態確認.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_サーバー状態確認.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_サーバー状態確認.FocalPoints.CenterPtX = 1F;
            this.Btn_サーバー状態確認.FocalPoints.CenterPtY = 0F;
            this.Btn_サーバー状態確認.FocalPoints.FocusPtX = 0F;
            this.Btn_サーバー状態確認.FocalPoints.FocusPtY = 0F;
            designerRectTracker12.IsActive = false;
            designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
            this.Btn_サーバー状態確認.FocusPtTracker = designerRectTracker12;
            this.Btn_サーバー状態確認.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_サーバー状態確認.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_サーバー状態確認.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_SETTING;
            this.Btn_サーバー状態確認.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_サーバー状態確認.ImageIndex = 0;
            this.Btn_サーバー状態確認.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_サーバー状態確認.Location = new System.Drawing.Point(611, 54);
            this.Btn_サーバー状態確認.Name = "Btn_サーバー状態確認";
            this.Btn_サーバー状態確認.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_サーバー状態確認.SideImage = null;
            this.Btn_サーバー状態確認.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_サーバー状態確認.Size = new System.Drawing.Size(175, 39);
            this.Btn_サーバー状態確認.TabIndex = 24;
            this.Btn_サーバー状態確認.Text = "サーバー状態確認";
            this.Btn_サーバー状態確認.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_サーバー状態確認.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_サーバー状態確認.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_サーバー状態確認.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_サーバー状態確認.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_サーバー状態確認.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_サーバー状態確認.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_サーバー状態確認.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_サーバー状態確認.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_サーバー状態確認.TextShadow = System.Drawing.Color.White;
            this.Btn_サーバー状態確認.UseMnemonic = true;
            this.Btn_サーバー状態確認.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_サーバー状態確認_ClickButtonArea);
            // 
            // label_svr_info
            // 
            this.label_svr_info.BackColor = System.Drawing.Color.Transparent;
            this.label_svr_info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_svr_info.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.label_svr_info.ForeColor = System.Drawing.Color.DimGray;
            this.label_svr_info.Location = new System.Drawing.Point(611, 96);
            this.label_svr_info.Name = "label_svr_info";
            this.label_svr_info.Size = new System.Drawing.Size(175, 39);
            this.label_svr_info.TabIndex = 32;
            this.label_svr_info.Text = "-";
            this.label_svr_info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_クリア
            // 
            this.Btn_クリア.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_クリア.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker13.IsActive = false;
            designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
            this.Btn_クリア.CenterPtTracker = designerRectTracker13;
            cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems7.iPoint = new float[] {
        0F,
        1F};
            this.Btn_クリア.ColorFillBlend = cBlendItems7;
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
            designerRectTracker14.IsActive = false;
            designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
            this.Btn_クリア.FocusPtTracker = designerRectTracker14;
            this.Btn_クリア.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_クリア.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_クリア.Image = null;
            this.Btn_クリア.ImageIndex = 0;
            this.Btn_クリア.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_クリア.Location = new System.Drawing.Point(594, 160);
            this.Btn_クリア.Name = "Btn_クリア";
            this.Btn_クリア.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_クリア.SideImage = null;
            this.Btn_クリア.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_クリア.Size = new System.Drawing.Size(75, 42);
            this.Btn_クリア.TabIndex = 33;
            this.Btn_クリア.Text = "入力クリア";
            this.Btn_クリア.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_クリア.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_クリア.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_クリア.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_クリア.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_クリア.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_クリア.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_クリア.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_クリア.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_クリア.TextShadow = System.Drawing.Color.White;
            this.Btn_クリア.UseMnemonic = true;
            this.Btn_クリア.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_クリア_ClickButtonArea);
            // 
            // frmライセンス認証
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(798, 598);
            this.ControlBox = false;
            this.Controls.Add(this.Btn_クリア);
            this.Controls.Add(this.label_svr_info);
            this.Controls.Add(this.Btn_サーバー状態確認);
            this.Controls.Add(this.label_状態);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_認証キー);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Panel_Footer);
            this.Controls.Add(this.Panel_Header);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmライセンス認証";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frm最適提案日_Load);
            this.Panel_Footer.ResumeLayout(false);
            this.Panel_Footer.PerformLayout();
            this.Panel_Header.ResumeLayout(false);
            this.Panel_Header.PerformLayout();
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
    private CButtonLib.CButton Btn_認証予約;
    private CButtonLib.CButton Btn_新規;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox txt_認証キー;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label_状態;
    private CButtonLib.CButton Btn_サーバー状態確認;
    private System.Windows.Forms.Label label_svr_info;
    private System.Windows.Forms.Label label5;
    private CButtonLib.CButton Btn_即認証;
    private CButtonLib.CButton Btn_クリア;
}
