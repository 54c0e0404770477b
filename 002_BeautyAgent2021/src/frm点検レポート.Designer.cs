partial class frm点検レポート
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm点検レポート));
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
        CButtonLib.DesignerRectTracker designerRectTracker15 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems8 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker16 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker17 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems9 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker18 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker19 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems10 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker20 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker21 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems11 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker22 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker23 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems12 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker24 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker25 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems13 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker26 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker27 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems14 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker28 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker29 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems15 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker30 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker31 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems16 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker32 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker33 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems17 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker34 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker35 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems18 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker36 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker37 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems19 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker38 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker39 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems20 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker40 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker41 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems21 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker42 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker43 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems22 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker44 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker45 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems23 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker46 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker47 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems24 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker48 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker49 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems25 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker50 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker51 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems26 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker52 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker53 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems27 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker54 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker55 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems28 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker56 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker57 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems29 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker58 = new CButtonLib.DesignerRectTracker();
        this.Btn_日付指定 = new CButtonLib.CButton();
        this.Btn_R36_領収書 = new CButtonLib.CButton();
        this.Btn_R71_顧客別 = new CButtonLib.CButton();
        this.Btn_R37_値割引 = new CButtonLib.CButton();
        this.Btn_R21_販売構成 = new CButtonLib.CButton();
        this.Btn_R35_レジマイナス = new CButtonLib.CButton();
        this.Btn_R34_返金 = new CButtonLib.CButton();
        this.Btn_R32_在庫取消 = new CButtonLib.CButton();
        this.Btn_R31_行取消 = new CButtonLib.CButton();
        this.Btn_R17_時間帯別_スタッフ = new CButtonLib.CButton();
        this.Btn_R15_時間帯別_商品 = new CButtonLib.CButton();
        this.Btn_R14_時間帯別_部門 = new CButtonLib.CButton();
        this.Btn_R07_スタッフ別 = new CButtonLib.CButton();
        this.Btn_R06_時間帯 = new CButtonLib.CButton();
        this.Btn_R05_商品 = new CButtonLib.CButton();
        this.Btn_R04_部門 = new CButtonLib.CButton();
        this.Btn_R01_会計 = new CButtonLib.CButton();
        this.txt_JNL = new System.Windows.Forms.TextBox();
        this.Btn_R00_EJNL = new CButtonLib.CButton();
        this.Btn_月累計 = new CButtonLib.CButton();
        this.Btn_R81_会計取引明細 = new CButtonLib.CButton();
        this.Label_日付 = new System.Windows.Forms.Label();
        this.Label_ShopInfo = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.panel_Task = new System.Windows.Forms.Panel();
        this.Label_MSG2 = new System.Windows.Forms.Label();
        this.Label_MSG1 = new System.Windows.Forms.Label();
        this.progressBar = new System.Windows.Forms.ProgressBar();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_一括印刷 = new CButtonLib.CButton();
        this.Btn_EOD確定 = new CButtonLib.CButton();
        this.Btn_印刷 = new CButtonLib.CButton();
        this.Btn_保存 = new CButtonLib.CButton();
        this.Btn_R92_作業ポイント = new CButtonLib.CButton();
        this.Btn_R91_スタッフ顧客 = new CButtonLib.CButton();
        this.label2 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.saveDLG = new System.Windows.Forms.SaveFileDialog();
        this.Btn_R33_トレーニング = new CButtonLib.CButton();
        this.panel_Task.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        this.Panel_Footer.SuspendLayout();
        this.SuspendLayout();
        // 
        // Btn_日付指定
        // 
        this.Btn_日付指定.BackColor = System.Drawing.Color.Transparent;
        this.Btn_日付指定.BorderColor = System.Drawing.Color.Black;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_日付指定.CenterPtTracker = designerRectTracker1;
        cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems1.iPoint = new float[] {
        0F,
        1F};
        this.Btn_日付指定.ColorFillBlend = cBlendItems1;
        this.Btn_日付指定.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_日付指定.Corners.All = ((short)(0));
        this.Btn_日付指定.Corners.LowerLeft = ((short)(0));
        this.Btn_日付指定.Corners.LowerRight = ((short)(0));
        this.Btn_日付指定.Corners.UpperLeft = ((short)(0));
        this.Btn_日付指定.Corners.UpperRight = ((short)(0));
        this.Btn_日付指定.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_日付指定.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_日付指定.FocalPoints.CenterPtX = 1F;
        this.Btn_日付指定.FocalPoints.CenterPtY = 1F;
        this.Btn_日付指定.FocalPoints.FocusPtX = 0F;
        this.Btn_日付指定.FocalPoints.FocusPtY = 0F;
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_日付指定.FocusPtTracker = designerRectTracker2;
        this.Btn_日付指定.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_日付指定.ForeColor = System.Drawing.Color.Black;
        this.Btn_日付指定.Image = null;
        this.Btn_日付指定.ImageIndex = 0;
        this.Btn_日付指定.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_日付指定.Location = new System.Drawing.Point(261, 61);
        this.Btn_日付指定.Name = "Btn_日付指定";
        this.Btn_日付指定.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_日付指定.SideImage = null;
        this.Btn_日付指定.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_日付指定.Size = new System.Drawing.Size(108, 36);
        this.Btn_日付指定.TabIndex = 603;
        this.Btn_日付指定.Text = "日付指定";
        this.Btn_日付指定.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_日付指定.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_日付指定.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_日付指定.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_日付指定.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_日付指定.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_日付指定.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_日付指定.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_日付指定.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_日付指定.TextShadow = System.Drawing.Color.Transparent;
        this.Btn_日付指定.UseMnemonic = true;
        this.Btn_日付指定.Visible = false;
        this.Btn_日付指定.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_日付指定_ClickButtonArea);
        // 
        // Btn_R36_領収書
        // 
        this.Btn_R36_領収書.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R36_領収書.BorderColor = System.Drawing.Color.Black;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_R36_領収書.CenterPtTracker = designerRectTracker3;
        cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems2.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R36_領収書.ColorFillBlend = cBlendItems2;
        this.Btn_R36_領収書.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R36_領収書.Corners.All = ((short)(0));
        this.Btn_R36_領収書.Corners.LowerLeft = ((short)(0));
        this.Btn_R36_領収書.Corners.LowerRight = ((short)(0));
        this.Btn_R36_領収書.Corners.UpperLeft = ((short)(0));
        this.Btn_R36_領収書.Corners.UpperRight = ((short)(0));
        this.Btn_R36_領収書.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R36_領収書.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R36_領収書.FocalPoints.CenterPtX = 0.453125F;
        this.Btn_R36_領収書.FocalPoints.CenterPtY = 0.6444445F;
        this.Btn_R36_領収書.FocalPoints.FocusPtX = 0F;
        this.Btn_R36_領収書.FocalPoints.FocusPtY = 0F;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_R36_領収書.FocusPtTracker = designerRectTracker4;
        this.Btn_R36_領収書.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R36_領収書.ForeColor = System.Drawing.Color.Black;
        this.Btn_R36_領収書.Image = null;
        this.Btn_R36_領収書.ImageIndex = 0;
        this.Btn_R36_領収書.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R36_領収書.Location = new System.Drawing.Point(834, 418);
        this.Btn_R36_領収書.Name = "Btn_R36_領収書";
        this.Btn_R36_領収書.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R36_領収書.SideImage = null;
        this.Btn_R36_領収書.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R36_領収書.Size = new System.Drawing.Size(147, 55);
        this.Btn_R36_領収書.TabIndex = 600;
        this.Btn_R36_領収書.Text = "領収書";
        this.Btn_R36_領収書.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R36_領収書.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R36_領収書.Text2 = "R36";
        this.Btn_R36_領収書.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R36_領収書.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R36_領収書.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R36_領収書.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R36_領収書.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R36_領収書.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R36_領収書.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R36_領収書.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R36_領収書.TextShadowShow = false;
        this.Btn_R36_領収書.UseMnemonic = true;
        this.Btn_R36_領収書.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R36_領収書_ClickButtonArea);
        // 
        // Btn_R71_顧客別
        // 
        this.Btn_R71_顧客別.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R71_顧客別.BorderColor = System.Drawing.Color.Black;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_R71_顧客別.CenterPtTracker = designerRectTracker5;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R71_顧客別.ColorFillBlend = cBlendItems3;
        this.Btn_R71_顧客別.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R71_顧客別.Corners.All = ((short)(0));
        this.Btn_R71_顧客別.Corners.LowerLeft = ((short)(0));
        this.Btn_R71_顧客別.Corners.LowerRight = ((short)(0));
        this.Btn_R71_顧客別.Corners.UpperLeft = ((short)(0));
        this.Btn_R71_顧客別.Corners.UpperRight = ((short)(0));
        this.Btn_R71_顧客別.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R71_顧客別.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R71_顧客別.FocalPoints.CenterPtX = 0.56F;
        this.Btn_R71_顧客別.FocalPoints.CenterPtY = 1F;
        this.Btn_R71_顧客別.FocalPoints.FocusPtX = 0F;
        this.Btn_R71_顧客別.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_R71_顧客別.FocusPtTracker = designerRectTracker6;
        this.Btn_R71_顧客別.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R71_顧客別.ForeColor = System.Drawing.Color.Black;
        this.Btn_R71_顧客別.Image = null;
        this.Btn_R71_顧客別.ImageIndex = 0;
        this.Btn_R71_顧客別.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R71_顧客別.Location = new System.Drawing.Point(524, 481);
        this.Btn_R71_顧客別.Name = "Btn_R71_顧客別";
        this.Btn_R71_顧客別.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R71_顧客別.SideImage = null;
        this.Btn_R71_顧客別.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R71_顧客別.Size = new System.Drawing.Size(147, 55);
        this.Btn_R71_顧客別.TabIndex = 599;
        this.Btn_R71_顧客別.Text = "顧客別";
        this.Btn_R71_顧客別.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R71_顧客別.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R71_顧客別.Text2 = "R71";
        this.Btn_R71_顧客別.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R71_顧客別.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R71_顧客別.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R71_顧客別.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R71_顧客別.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R71_顧客別.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R71_顧客別.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R71_顧客別.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R71_顧客別.TextShadowShow = false;
        this.Btn_R71_顧客別.UseMnemonic = true;
        this.Btn_R71_顧客別.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R71_車種別_ClickButtonArea);
        // 
        // Btn_R37_値割引
        // 
        this.Btn_R37_値割引.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R37_値割引.BorderColor = System.Drawing.Color.Black;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_R37_値割引.CenterPtTracker = designerRectTracker7;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems4.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R37_値割引.ColorFillBlend = cBlendItems4;
        this.Btn_R37_値割引.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R37_値割引.Corners.All = ((short)(0));
        this.Btn_R37_値割引.Corners.LowerLeft = ((short)(0));
        this.Btn_R37_値割引.Corners.LowerRight = ((short)(0));
        this.Btn_R37_値割引.Corners.UpperLeft = ((short)(0));
        this.Btn_R37_値割引.Corners.UpperRight = ((short)(0));
        this.Btn_R37_値割引.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R37_値割引.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R37_値割引.FocalPoints.CenterPtX = 0F;
        this.Btn_R37_値割引.FocalPoints.CenterPtY = 1F;
        this.Btn_R37_値割引.FocalPoints.FocusPtX = 0F;
        this.Btn_R37_値割引.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_R37_値割引.FocusPtTracker = designerRectTracker8;
        this.Btn_R37_値割引.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R37_値割引.ForeColor = System.Drawing.Color.Black;
        this.Btn_R37_値割引.Image = null;
        this.Btn_R37_値割引.ImageIndex = 0;
        this.Btn_R37_値割引.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R37_値割引.Location = new System.Drawing.Point(834, 481);
        this.Btn_R37_値割引.Name = "Btn_R37_値割引";
        this.Btn_R37_値割引.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R37_値割引.SideImage = null;
        this.Btn_R37_値割引.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R37_値割引.Size = new System.Drawing.Size(147, 55);
        this.Btn_R37_値割引.TabIndex = 595;
        this.Btn_R37_値割引.Text = "値引・割引";
        this.Btn_R37_値割引.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R37_値割引.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R37_値割引.Text2 = "R37";
        this.Btn_R37_値割引.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R37_値割引.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R37_値割引.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R37_値割引.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R37_値割引.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R37_値割引.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R37_値割引.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R37_値割引.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R37_値割引.TextShadowShow = false;
        this.Btn_R37_値割引.UseMnemonic = true;
        this.Btn_R37_値割引.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R37_値割引_ClickButtonArea);
        // 
        // Btn_R21_販売構成
        // 
        this.Btn_R21_販売構成.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R21_販売構成.BorderColor = System.Drawing.Color.Black;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_R21_販売構成.CenterPtTracker = designerRectTracker9;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems5.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R21_販売構成.ColorFillBlend = cBlendItems5;
        this.Btn_R21_販売構成.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R21_販売構成.Corners.All = ((short)(0));
        this.Btn_R21_販売構成.Corners.LowerLeft = ((short)(0));
        this.Btn_R21_販売構成.Corners.LowerRight = ((short)(0));
        this.Btn_R21_販売構成.Corners.UpperLeft = ((short)(0));
        this.Btn_R21_販売構成.Corners.UpperRight = ((short)(0));
        this.Btn_R21_販売構成.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R21_販売構成.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R21_販売構成.FocalPoints.CenterPtX = 0.46F;
        this.Btn_R21_販売構成.FocalPoints.CenterPtY = 0F;
        this.Btn_R21_販売構成.FocalPoints.FocusPtX = 0F;
        this.Btn_R21_販売構成.FocalPoints.FocusPtY = 0F;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_R21_販売構成.FocusPtTracker = designerRectTracker10;
        this.Btn_R21_販売構成.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R21_販売構成.ForeColor = System.Drawing.Color.Black;
        this.Btn_R21_販売構成.Image = null;
        this.Btn_R21_販売構成.ImageIndex = 0;
        this.Btn_R21_販売構成.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R21_販売構成.Location = new System.Drawing.Point(524, 418);
        this.Btn_R21_販売構成.Name = "Btn_R21_販売構成";
        this.Btn_R21_販売構成.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R21_販売構成.SideImage = null;
        this.Btn_R21_販売構成.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R21_販売構成.Size = new System.Drawing.Size(147, 55);
        this.Btn_R21_販売構成.TabIndex = 593;
        this.Btn_R21_販売構成.Text = "販売構成";
        this.Btn_R21_販売構成.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R21_販売構成.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R21_販売構成.Text2 = "R21";
        this.Btn_R21_販売構成.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R21_販売構成.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R21_販売構成.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R21_販売構成.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R21_販売構成.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R21_販売構成.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R21_販売構成.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R21_販売構成.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R21_販売構成.TextShadowShow = false;
        this.Btn_R21_販売構成.UseMnemonic = true;
        this.Btn_R21_販売構成.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R21_販売構成_ClickButtonArea);
        // 
        // Btn_R35_レジマイナス
        // 
        this.Btn_R35_レジマイナス.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R35_レジマイナス.BorderColor = System.Drawing.Color.Black;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_R35_レジマイナス.CenterPtTracker = designerRectTracker11;
        cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems6.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R35_レジマイナス.ColorFillBlend = cBlendItems6;
        this.Btn_R35_レジマイナス.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R35_レジマイナス.Corners.All = ((short)(0));
        this.Btn_R35_レジマイナス.Corners.LowerLeft = ((short)(0));
        this.Btn_R35_レジマイナス.Corners.LowerRight = ((short)(0));
        this.Btn_R35_レジマイナス.Corners.UpperLeft = ((short)(0));
        this.Btn_R35_レジマイナス.Corners.UpperRight = ((short)(0));
        this.Btn_R35_レジマイナス.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R35_レジマイナス.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R35_レジマイナス.FocalPoints.CenterPtX = 0.4609375F;
        this.Btn_R35_レジマイナス.FocalPoints.CenterPtY = 0.4444444F;
        this.Btn_R35_レジマイナス.FocalPoints.FocusPtX = 0F;
        this.Btn_R35_レジマイナス.FocalPoints.FocusPtY = 0F;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.Btn_R35_レジマイナス.FocusPtTracker = designerRectTracker12;
        this.Btn_R35_レジマイナス.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R35_レジマイナス.ForeColor = System.Drawing.Color.Black;
        this.Btn_R35_レジマイナス.Image = null;
        this.Btn_R35_レジマイナス.ImageIndex = 0;
        this.Btn_R35_レジマイナス.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R35_レジマイナス.Location = new System.Drawing.Point(834, 355);
        this.Btn_R35_レジマイナス.Name = "Btn_R35_レジマイナス";
        this.Btn_R35_レジマイナス.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R35_レジマイナス.SideImage = null;
        this.Btn_R35_レジマイナス.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R35_レジマイナス.Size = new System.Drawing.Size(147, 55);
        this.Btn_R35_レジマイナス.TabIndex = 592;
        this.Btn_R35_レジマイナス.Text = "レジマイナス";
        this.Btn_R35_レジマイナス.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R35_レジマイナス.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R35_レジマイナス.Text2 = "R35";
        this.Btn_R35_レジマイナス.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R35_レジマイナス.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R35_レジマイナス.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R35_レジマイナス.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R35_レジマイナス.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R35_レジマイナス.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R35_レジマイナス.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R35_レジマイナス.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R35_レジマイナス.TextShadowShow = false;
        this.Btn_R35_レジマイナス.UseMnemonic = true;
        this.Btn_R35_レジマイナス.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R35_レジマイナス_ClickButtonArea);
        // 
        // Btn_R34_返金
        // 
        this.Btn_R34_返金.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R34_返金.BorderColor = System.Drawing.Color.Black;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.Btn_R34_返金.CenterPtTracker = designerRectTracker13;
        cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems7.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R34_返金.ColorFillBlend = cBlendItems7;
        this.Btn_R34_返金.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R34_返金.Corners.All = ((short)(0));
        this.Btn_R34_返金.Corners.LowerLeft = ((short)(0));
        this.Btn_R34_返金.Corners.LowerRight = ((short)(0));
        this.Btn_R34_返金.Corners.UpperLeft = ((short)(0));
        this.Btn_R34_返金.Corners.UpperRight = ((short)(0));
        this.Btn_R34_返金.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R34_返金.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R34_返金.FocalPoints.CenterPtX = 0.34F;
        this.Btn_R34_返金.FocalPoints.CenterPtY = 0F;
        this.Btn_R34_返金.FocalPoints.FocusPtX = 0F;
        this.Btn_R34_返金.FocalPoints.FocusPtY = 0F;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.Btn_R34_返金.FocusPtTracker = designerRectTracker14;
        this.Btn_R34_返金.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R34_返金.ForeColor = System.Drawing.Color.Black;
        this.Btn_R34_返金.Image = null;
        this.Btn_R34_返金.ImageIndex = 0;
        this.Btn_R34_返金.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R34_返金.Location = new System.Drawing.Point(834, 292);
        this.Btn_R34_返金.Name = "Btn_R34_返金";
        this.Btn_R34_返金.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R34_返金.SideImage = null;
        this.Btn_R34_返金.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R34_返金.Size = new System.Drawing.Size(147, 55);
        this.Btn_R34_返金.TabIndex = 591;
        this.Btn_R34_返金.Text = "返金";
        this.Btn_R34_返金.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R34_返金.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R34_返金.Text2 = "R34";
        this.Btn_R34_返金.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R34_返金.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R34_返金.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R34_返金.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R34_返金.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R34_返金.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R34_返金.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R34_返金.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R34_返金.TextShadowShow = false;
        this.Btn_R34_返金.UseMnemonic = true;
        this.Btn_R34_返金.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R34_返金_ClickButtonArea);
        // 
        // Btn_R32_在庫取消
        // 
        this.Btn_R32_在庫取消.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R32_在庫取消.BorderColor = System.Drawing.Color.Black;
        designerRectTracker15.IsActive = false;
        designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
        this.Btn_R32_在庫取消.CenterPtTracker = designerRectTracker15;
        cBlendItems8.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems8.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R32_在庫取消.ColorFillBlend = cBlendItems8;
        this.Btn_R32_在庫取消.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R32_在庫取消.Corners.All = ((short)(0));
        this.Btn_R32_在庫取消.Corners.LowerLeft = ((short)(0));
        this.Btn_R32_在庫取消.Corners.LowerRight = ((short)(0));
        this.Btn_R32_在庫取消.Corners.UpperLeft = ((short)(0));
        this.Btn_R32_在庫取消.Corners.UpperRight = ((short)(0));
        this.Btn_R32_在庫取消.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R32_在庫取消.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R32_在庫取消.FocalPoints.CenterPtX = 0.4965986F;
        this.Btn_R32_在庫取消.FocalPoints.CenterPtY = 0.6909091F;
        this.Btn_R32_在庫取消.FocalPoints.FocusPtX = 0F;
        this.Btn_R32_在庫取消.FocalPoints.FocusPtY = 0F;
        designerRectTracker16.IsActive = false;
        designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
        this.Btn_R32_在庫取消.FocusPtTracker = designerRectTracker16;
        this.Btn_R32_在庫取消.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R32_在庫取消.ForeColor = System.Drawing.Color.Black;
        this.Btn_R32_在庫取消.Image = null;
        this.Btn_R32_在庫取消.ImageIndex = 0;
        this.Btn_R32_在庫取消.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R32_在庫取消.Location = new System.Drawing.Point(834, 166);
        this.Btn_R32_在庫取消.Name = "Btn_R32_在庫取消";
        this.Btn_R32_在庫取消.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R32_在庫取消.SideImage = null;
        this.Btn_R32_在庫取消.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R32_在庫取消.Size = new System.Drawing.Size(147, 55);
        this.Btn_R32_在庫取消.TabIndex = 589;
        this.Btn_R32_在庫取消.Text = "在庫取消";
        this.Btn_R32_在庫取消.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R32_在庫取消.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R32_在庫取消.Text2 = "R32";
        this.Btn_R32_在庫取消.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R32_在庫取消.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R32_在庫取消.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R32_在庫取消.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R32_在庫取消.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R32_在庫取消.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R32_在庫取消.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R32_在庫取消.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R32_在庫取消.TextShadowShow = false;
        this.Btn_R32_在庫取消.UseMnemonic = true;
        this.Btn_R32_在庫取消.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R32_在庫取消_ClickButtonArea);
        // 
        // Btn_R31_行取消
        // 
        this.Btn_R31_行取消.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R31_行取消.BorderColor = System.Drawing.Color.Black;
        designerRectTracker17.IsActive = false;
        designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
        this.Btn_R31_行取消.CenterPtTracker = designerRectTracker17;
        cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems9.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R31_行取消.ColorFillBlend = cBlendItems9;
        this.Btn_R31_行取消.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R31_行取消.Corners.All = ((short)(0));
        this.Btn_R31_行取消.Corners.LowerLeft = ((short)(0));
        this.Btn_R31_行取消.Corners.LowerRight = ((short)(0));
        this.Btn_R31_行取消.Corners.UpperLeft = ((short)(0));
        this.Btn_R31_行取消.Corners.UpperRight = ((short)(0));
        this.Btn_R31_行取消.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R31_行取消.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R31_行取消.FocalPoints.CenterPtX = 0.5102041F;
        this.Btn_R31_行取消.FocalPoints.CenterPtY = 0.6545454F;
        this.Btn_R31_行取消.FocalPoints.FocusPtX = 0F;
        this.Btn_R31_行取消.FocalPoints.FocusPtY = 0F;
        designerRectTracker18.IsActive = false;
        designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker18.TrackerRectangle")));
        this.Btn_R31_行取消.FocusPtTracker = designerRectTracker18;
        this.Btn_R31_行取消.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R31_行取消.ForeColor = System.Drawing.Color.Black;
        this.Btn_R31_行取消.Image = null;
        this.Btn_R31_行取消.ImageIndex = 0;
        this.Btn_R31_行取消.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R31_行取消.Location = new System.Drawing.Point(834, 103);
        this.Btn_R31_行取消.Name = "Btn_R31_行取消";
        this.Btn_R31_行取消.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R31_行取消.SideImage = null;
        this.Btn_R31_行取消.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R31_行取消.Size = new System.Drawing.Size(147, 55);
        this.Btn_R31_行取消.TabIndex = 588;
        this.Btn_R31_行取消.Text = "明細行取消";
        this.Btn_R31_行取消.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R31_行取消.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R31_行取消.Text2 = "R31";
        this.Btn_R31_行取消.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R31_行取消.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R31_行取消.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R31_行取消.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R31_行取消.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R31_行取消.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R31_行取消.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R31_行取消.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R31_行取消.TextShadowShow = false;
        this.Btn_R31_行取消.UseMnemonic = true;
        this.Btn_R31_行取消.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R31_行取消_ClickButtonArea);
        // 
        // Btn_R17_時間帯別_スタッフ
        // 
        this.Btn_R17_時間帯別_スタッフ.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R17_時間帯別_スタッフ.BorderColor = System.Drawing.Color.Black;
        designerRectTracker19.IsActive = false;
        designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
        this.Btn_R17_時間帯別_スタッフ.CenterPtTracker = designerRectTracker19;
        cBlendItems10.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems10.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R17_時間帯別_スタッフ.ColorFillBlend = cBlendItems10;
        this.Btn_R17_時間帯別_スタッフ.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R17_時間帯別_スタッフ.Corners.All = ((short)(0));
        this.Btn_R17_時間帯別_スタッフ.Corners.LowerLeft = ((short)(0));
        this.Btn_R17_時間帯別_スタッフ.Corners.LowerRight = ((short)(0));
        this.Btn_R17_時間帯別_スタッフ.Corners.UpperLeft = ((short)(0));
        this.Btn_R17_時間帯別_スタッフ.Corners.UpperRight = ((short)(0));
        this.Btn_R17_時間帯別_スタッフ.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R17_時間帯別_スタッフ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R17_時間帯別_スタッフ.FocalPoints.CenterPtX = 0.52F;
        this.Btn_R17_時間帯別_スタッフ.FocalPoints.CenterPtY = 0.75F;
        this.Btn_R17_時間帯別_スタッフ.FocalPoints.FocusPtX = 0F;
        this.Btn_R17_時間帯別_スタッフ.FocalPoints.FocusPtY = 0F;
        designerRectTracker20.IsActive = false;
        designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
        this.Btn_R17_時間帯別_スタッフ.FocusPtTracker = designerRectTracker20;
        this.Btn_R17_時間帯別_スタッフ.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R17_時間帯別_スタッフ.ForeColor = System.Drawing.Color.Black;
        this.Btn_R17_時間帯別_スタッフ.Image = null;
        this.Btn_R17_時間帯別_スタッフ.ImageIndex = 0;
        this.Btn_R17_時間帯別_スタッフ.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R17_時間帯別_スタッフ.Location = new System.Drawing.Point(679, 355);
        this.Btn_R17_時間帯別_スタッフ.Name = "Btn_R17_時間帯別_スタッフ";
        this.Btn_R17_時間帯別_スタッフ.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R17_時間帯別_スタッフ.SideImage = null;
        this.Btn_R17_時間帯別_スタッフ.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R17_時間帯別_スタッフ.Size = new System.Drawing.Size(147, 55);
        this.Btn_R17_時間帯別_スタッフ.TabIndex = 585;
        this.Btn_R17_時間帯別_スタッフ.Text = "時間帯別スタッフ";
        this.Btn_R17_時間帯別_スタッフ.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R17_時間帯別_スタッフ.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R17_時間帯別_スタッフ.Text2 = "R17";
        this.Btn_R17_時間帯別_スタッフ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R17_時間帯別_スタッフ.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R17_時間帯別_スタッフ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R17_時間帯別_スタッフ.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R17_時間帯別_スタッフ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R17_時間帯別_スタッフ.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R17_時間帯別_スタッフ.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R17_時間帯別_スタッフ.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R17_時間帯別_スタッフ.TextShadowShow = false;
        this.Btn_R17_時間帯別_スタッフ.UseMnemonic = true;
        this.Btn_R17_時間帯別_スタッフ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R17_時間帯別_スタッフ_ClickButtonArea);
        // 
        // Btn_R15_時間帯別_商品
        // 
        this.Btn_R15_時間帯別_商品.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R15_時間帯別_商品.BorderColor = System.Drawing.Color.Black;
        designerRectTracker21.IsActive = false;
        designerRectTracker21.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker21.TrackerRectangle")));
        this.Btn_R15_時間帯別_商品.CenterPtTracker = designerRectTracker21;
        cBlendItems11.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems11.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R15_時間帯別_商品.ColorFillBlend = cBlendItems11;
        this.Btn_R15_時間帯別_商品.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R15_時間帯別_商品.Corners.All = ((short)(0));
        this.Btn_R15_時間帯別_商品.Corners.LowerLeft = ((short)(0));
        this.Btn_R15_時間帯別_商品.Corners.LowerRight = ((short)(0));
        this.Btn_R15_時間帯別_商品.Corners.UpperLeft = ((short)(0));
        this.Btn_R15_時間帯別_商品.Corners.UpperRight = ((short)(0));
        this.Btn_R15_時間帯別_商品.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R15_時間帯別_商品.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R15_時間帯別_商品.FocalPoints.CenterPtX = 0.5782313F;
        this.Btn_R15_時間帯別_商品.FocalPoints.CenterPtY = 0.6363636F;
        this.Btn_R15_時間帯別_商品.FocalPoints.FocusPtX = 0F;
        this.Btn_R15_時間帯別_商品.FocalPoints.FocusPtY = 0F;
        designerRectTracker22.IsActive = false;
        designerRectTracker22.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker22.TrackerRectangle")));
        this.Btn_R15_時間帯別_商品.FocusPtTracker = designerRectTracker22;
        this.Btn_R15_時間帯別_商品.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R15_時間帯別_商品.ForeColor = System.Drawing.Color.Black;
        this.Btn_R15_時間帯別_商品.Image = null;
        this.Btn_R15_時間帯別_商品.ImageIndex = 0;
        this.Btn_R15_時間帯別_商品.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R15_時間帯別_商品.Location = new System.Drawing.Point(679, 229);
        this.Btn_R15_時間帯別_商品.Name = "Btn_R15_時間帯別_商品";
        this.Btn_R15_時間帯別_商品.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R15_時間帯別_商品.SideImage = null;
        this.Btn_R15_時間帯別_商品.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R15_時間帯別_商品.Size = new System.Drawing.Size(147, 55);
        this.Btn_R15_時間帯別_商品.TabIndex = 584;
        this.Btn_R15_時間帯別_商品.Text = "時間帯別商品";
        this.Btn_R15_時間帯別_商品.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R15_時間帯別_商品.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R15_時間帯別_商品.Text2 = "R15";
        this.Btn_R15_時間帯別_商品.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R15_時間帯別_商品.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R15_時間帯別_商品.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R15_時間帯別_商品.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R15_時間帯別_商品.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R15_時間帯別_商品.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R15_時間帯別_商品.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R15_時間帯別_商品.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R15_時間帯別_商品.TextShadowShow = false;
        this.Btn_R15_時間帯別_商品.UseMnemonic = true;
        this.Btn_R15_時間帯別_商品.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R15_時間帯別_商品_ClickButtonArea);
        // 
        // Btn_R14_時間帯別_部門
        // 
        this.Btn_R14_時間帯別_部門.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R14_時間帯別_部門.BorderColor = System.Drawing.Color.Black;
        designerRectTracker23.IsActive = false;
        designerRectTracker23.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker23.TrackerRectangle")));
        this.Btn_R14_時間帯別_部門.CenterPtTracker = designerRectTracker23;
        cBlendItems12.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems12.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R14_時間帯別_部門.ColorFillBlend = cBlendItems12;
        this.Btn_R14_時間帯別_部門.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R14_時間帯別_部門.Corners.All = ((short)(0));
        this.Btn_R14_時間帯別_部門.Corners.LowerLeft = ((short)(0));
        this.Btn_R14_時間帯別_部門.Corners.LowerRight = ((short)(0));
        this.Btn_R14_時間帯別_部門.Corners.UpperLeft = ((short)(0));
        this.Btn_R14_時間帯別_部門.Corners.UpperRight = ((short)(0));
        this.Btn_R14_時間帯別_部門.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R14_時間帯別_部門.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R14_時間帯別_部門.FocalPoints.CenterPtX = 0.5060241F;
        this.Btn_R14_時間帯別_部門.FocalPoints.CenterPtY = 0.7450981F;
        this.Btn_R14_時間帯別_部門.FocalPoints.FocusPtX = 0F;
        this.Btn_R14_時間帯別_部門.FocalPoints.FocusPtY = 0F;
        designerRectTracker24.IsActive = false;
        designerRectTracker24.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker24.TrackerRectangle")));
        this.Btn_R14_時間帯別_部門.FocusPtTracker = designerRectTracker24;
        this.Btn_R14_時間帯別_部門.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R14_時間帯別_部門.ForeColor = System.Drawing.Color.Black;
        this.Btn_R14_時間帯別_部門.Image = null;
        this.Btn_R14_時間帯別_部門.ImageIndex = 0;
        this.Btn_R14_時間帯別_部門.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R14_時間帯別_部門.Location = new System.Drawing.Point(679, 166);
        this.Btn_R14_時間帯別_部門.Name = "Btn_R14_時間帯別_部門";
        this.Btn_R14_時間帯別_部門.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R14_時間帯別_部門.SideImage = null;
        this.Btn_R14_時間帯別_部門.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R14_時間帯別_部門.Size = new System.Drawing.Size(147, 55);
        this.Btn_R14_時間帯別_部門.TabIndex = 583;
        this.Btn_R14_時間帯別_部門.Text = "時間帯別部門";
        this.Btn_R14_時間帯別_部門.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R14_時間帯別_部門.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R14_時間帯別_部門.Text2 = "R14";
        this.Btn_R14_時間帯別_部門.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R14_時間帯別_部門.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R14_時間帯別_部門.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R14_時間帯別_部門.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R14_時間帯別_部門.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R14_時間帯別_部門.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R14_時間帯別_部門.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R14_時間帯別_部門.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R14_時間帯別_部門.TextShadowShow = false;
        this.Btn_R14_時間帯別_部門.UseMnemonic = true;
        this.Btn_R14_時間帯別_部門.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R14_時間帯別_部門_ClickButtonArea);
        // 
        // Btn_R07_スタッフ別
        // 
        this.Btn_R07_スタッフ別.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R07_スタッフ別.BorderColor = System.Drawing.Color.Black;
        designerRectTracker25.IsActive = false;
        designerRectTracker25.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker25.TrackerRectangle")));
        this.Btn_R07_スタッフ別.CenterPtTracker = designerRectTracker25;
        cBlendItems13.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems13.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R07_スタッフ別.ColorFillBlend = cBlendItems13;
        this.Btn_R07_スタッフ別.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R07_スタッフ別.Corners.All = ((short)(0));
        this.Btn_R07_スタッフ別.Corners.LowerLeft = ((short)(0));
        this.Btn_R07_スタッフ別.Corners.LowerRight = ((short)(0));
        this.Btn_R07_スタッフ別.Corners.UpperLeft = ((short)(0));
        this.Btn_R07_スタッフ別.Corners.UpperRight = ((short)(0));
        this.Btn_R07_スタッフ別.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R07_スタッフ別.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R07_スタッフ別.FocalPoints.CenterPtX = 0.5060241F;
        this.Btn_R07_スタッフ別.FocalPoints.CenterPtY = 0.7450981F;
        this.Btn_R07_スタッフ別.FocalPoints.FocusPtX = 0F;
        this.Btn_R07_スタッフ別.FocalPoints.FocusPtY = 0F;
        designerRectTracker26.IsActive = false;
        designerRectTracker26.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker26.TrackerRectangle")));
        this.Btn_R07_スタッフ別.FocusPtTracker = designerRectTracker26;
        this.Btn_R07_スタッフ別.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R07_スタッフ別.ForeColor = System.Drawing.Color.Black;
        this.Btn_R07_スタッフ別.Image = null;
        this.Btn_R07_スタッフ別.ImageIndex = 0;
        this.Btn_R07_スタッフ別.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R07_スタッフ別.Location = new System.Drawing.Point(524, 355);
        this.Btn_R07_スタッフ別.Name = "Btn_R07_スタッフ別";
        this.Btn_R07_スタッフ別.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R07_スタッフ別.SideImage = null;
        this.Btn_R07_スタッフ別.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R07_スタッフ別.Size = new System.Drawing.Size(147, 55);
        this.Btn_R07_スタッフ別.TabIndex = 579;
        this.Btn_R07_スタッフ別.Text = "スタッフ別";
        this.Btn_R07_スタッフ別.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R07_スタッフ別.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R07_スタッフ別.Text2 = "R07";
        this.Btn_R07_スタッフ別.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R07_スタッフ別.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R07_スタッフ別.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R07_スタッフ別.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R07_スタッフ別.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R07_スタッフ別.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R07_スタッフ別.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R07_スタッフ別.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R07_スタッフ別.TextShadowShow = false;
        this.Btn_R07_スタッフ別.UseMnemonic = true;
        this.Btn_R07_スタッフ別.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R07_スタッフ別_ClickButtonArea);
        // 
        // Btn_R06_時間帯
        // 
        this.Btn_R06_時間帯.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R06_時間帯.BorderColor = System.Drawing.Color.Black;
        designerRectTracker27.IsActive = false;
        designerRectTracker27.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker27.TrackerRectangle")));
        this.Btn_R06_時間帯.CenterPtTracker = designerRectTracker27;
        cBlendItems14.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems14.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R06_時間帯.ColorFillBlend = cBlendItems14;
        this.Btn_R06_時間帯.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R06_時間帯.Corners.All = ((short)(0));
        this.Btn_R06_時間帯.Corners.LowerLeft = ((short)(0));
        this.Btn_R06_時間帯.Corners.LowerRight = ((short)(0));
        this.Btn_R06_時間帯.Corners.UpperLeft = ((short)(0));
        this.Btn_R06_時間帯.Corners.UpperRight = ((short)(0));
        this.Btn_R06_時間帯.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R06_時間帯.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R06_時間帯.FocalPoints.CenterPtX = 0.5266666F;
        this.Btn_R06_時間帯.FocalPoints.CenterPtY = 0.66F;
        this.Btn_R06_時間帯.FocalPoints.FocusPtX = 0F;
        this.Btn_R06_時間帯.FocalPoints.FocusPtY = 0F;
        designerRectTracker28.IsActive = false;
        designerRectTracker28.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker28.TrackerRectangle")));
        this.Btn_R06_時間帯.FocusPtTracker = designerRectTracker28;
        this.Btn_R06_時間帯.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R06_時間帯.ForeColor = System.Drawing.Color.Black;
        this.Btn_R06_時間帯.Image = null;
        this.Btn_R06_時間帯.ImageIndex = 0;
        this.Btn_R06_時間帯.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R06_時間帯.Location = new System.Drawing.Point(679, 292);
        this.Btn_R06_時間帯.Name = "Btn_R06_時間帯";
        this.Btn_R06_時間帯.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R06_時間帯.SideImage = null;
        this.Btn_R06_時間帯.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R06_時間帯.Size = new System.Drawing.Size(147, 55);
        this.Btn_R06_時間帯.TabIndex = 578;
        this.Btn_R06_時間帯.Text = "時間帯別";
        this.Btn_R06_時間帯.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R06_時間帯.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R06_時間帯.Text2 = "R06";
        this.Btn_R06_時間帯.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R06_時間帯.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R06_時間帯.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R06_時間帯.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R06_時間帯.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R06_時間帯.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R06_時間帯.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R06_時間帯.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R06_時間帯.TextShadowShow = false;
        this.Btn_R06_時間帯.UseMnemonic = true;
        this.Btn_R06_時間帯.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R06_時間帯_ClickButtonArea);
        // 
        // Btn_R05_商品
        // 
        this.Btn_R05_商品.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R05_商品.BorderColor = System.Drawing.Color.Black;
        designerRectTracker29.IsActive = false;
        designerRectTracker29.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker29.TrackerRectangle")));
        this.Btn_R05_商品.CenterPtTracker = designerRectTracker29;
        cBlendItems15.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems15.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R05_商品.ColorFillBlend = cBlendItems15;
        this.Btn_R05_商品.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R05_商品.Corners.All = ((short)(0));
        this.Btn_R05_商品.Corners.LowerLeft = ((short)(0));
        this.Btn_R05_商品.Corners.LowerRight = ((short)(0));
        this.Btn_R05_商品.Corners.UpperLeft = ((short)(0));
        this.Btn_R05_商品.Corners.UpperRight = ((short)(0));
        this.Btn_R05_商品.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R05_商品.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R05_商品.FocalPoints.CenterPtX = 0.5060241F;
        this.Btn_R05_商品.FocalPoints.CenterPtY = 0.7450981F;
        this.Btn_R05_商品.FocalPoints.FocusPtX = 0F;
        this.Btn_R05_商品.FocalPoints.FocusPtY = 0F;
        designerRectTracker30.IsActive = false;
        designerRectTracker30.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker30.TrackerRectangle")));
        this.Btn_R05_商品.FocusPtTracker = designerRectTracker30;
        this.Btn_R05_商品.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R05_商品.ForeColor = System.Drawing.Color.Black;
        this.Btn_R05_商品.Image = null;
        this.Btn_R05_商品.ImageIndex = 0;
        this.Btn_R05_商品.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R05_商品.Location = new System.Drawing.Point(524, 229);
        this.Btn_R05_商品.Name = "Btn_R05_商品";
        this.Btn_R05_商品.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R05_商品.SideImage = null;
        this.Btn_R05_商品.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R05_商品.Size = new System.Drawing.Size(147, 55);
        this.Btn_R05_商品.TabIndex = 577;
        this.Btn_R05_商品.Text = "商品別";
        this.Btn_R05_商品.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R05_商品.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R05_商品.Text2 = "R05";
        this.Btn_R05_商品.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R05_商品.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R05_商品.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R05_商品.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R05_商品.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R05_商品.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R05_商品.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R05_商品.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R05_商品.TextShadowShow = false;
        this.Btn_R05_商品.UseMnemonic = true;
        this.Btn_R05_商品.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R05_商品_ClickButtonArea);
        // 
        // Btn_R04_部門
        // 
        this.Btn_R04_部門.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R04_部門.BorderColor = System.Drawing.Color.Black;
        designerRectTracker31.IsActive = false;
        designerRectTracker31.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker31.TrackerRectangle")));
        this.Btn_R04_部門.CenterPtTracker = designerRectTracker31;
        cBlendItems16.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems16.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R04_部門.ColorFillBlend = cBlendItems16;
        this.Btn_R04_部門.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R04_部門.Corners.All = ((short)(0));
        this.Btn_R04_部門.Corners.LowerLeft = ((short)(0));
        this.Btn_R04_部門.Corners.LowerRight = ((short)(0));
        this.Btn_R04_部門.Corners.UpperLeft = ((short)(0));
        this.Btn_R04_部門.Corners.UpperRight = ((short)(0));
        this.Btn_R04_部門.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R04_部門.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R04_部門.FocalPoints.CenterPtX = 0.484375F;
        this.Btn_R04_部門.FocalPoints.CenterPtY = 0.7333333F;
        this.Btn_R04_部門.FocalPoints.FocusPtX = 0F;
        this.Btn_R04_部門.FocalPoints.FocusPtY = 0F;
        designerRectTracker32.IsActive = false;
        designerRectTracker32.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker32.TrackerRectangle")));
        this.Btn_R04_部門.FocusPtTracker = designerRectTracker32;
        this.Btn_R04_部門.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R04_部門.ForeColor = System.Drawing.Color.Black;
        this.Btn_R04_部門.Image = null;
        this.Btn_R04_部門.ImageIndex = 0;
        this.Btn_R04_部門.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R04_部門.Location = new System.Drawing.Point(524, 166);
        this.Btn_R04_部門.Name = "Btn_R04_部門";
        this.Btn_R04_部門.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R04_部門.SideImage = null;
        this.Btn_R04_部門.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R04_部門.Size = new System.Drawing.Size(147, 55);
        this.Btn_R04_部門.TabIndex = 576;
        this.Btn_R04_部門.Text = "部門別";
        this.Btn_R04_部門.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R04_部門.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R04_部門.Text2 = "R04";
        this.Btn_R04_部門.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R04_部門.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R04_部門.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R04_部門.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R04_部門.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R04_部門.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R04_部門.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R04_部門.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R04_部門.TextShadowShow = false;
        this.Btn_R04_部門.UseMnemonic = true;
        this.Btn_R04_部門.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R04_部門_ClickButtonArea);
        // 
        // Btn_R01_会計
        // 
        this.Btn_R01_会計.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R01_会計.BorderColor = System.Drawing.Color.Black;
        designerRectTracker33.IsActive = false;
        designerRectTracker33.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker33.TrackerRectangle")));
        this.Btn_R01_会計.CenterPtTracker = designerRectTracker33;
        cBlendItems17.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems17.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R01_会計.ColorFillBlend = cBlendItems17;
        this.Btn_R01_会計.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R01_会計.Corners.All = ((short)(0));
        this.Btn_R01_会計.Corners.LowerLeft = ((short)(0));
        this.Btn_R01_会計.Corners.LowerRight = ((short)(0));
        this.Btn_R01_会計.Corners.UpperLeft = ((short)(0));
        this.Btn_R01_会計.Corners.UpperRight = ((short)(0));
        this.Btn_R01_会計.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R01_会計.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R01_会計.FocalPoints.CenterPtX = 0.52F;
        this.Btn_R01_会計.FocalPoints.CenterPtY = 0.7F;
        this.Btn_R01_会計.FocalPoints.FocusPtX = 0F;
        this.Btn_R01_会計.FocalPoints.FocusPtY = 0F;
        designerRectTracker34.IsActive = false;
        designerRectTracker34.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker34.TrackerRectangle")));
        this.Btn_R01_会計.FocusPtTracker = designerRectTracker34;
        this.Btn_R01_会計.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R01_会計.ForeColor = System.Drawing.Color.Black;
        this.Btn_R01_会計.Image = null;
        this.Btn_R01_会計.ImageIndex = 0;
        this.Btn_R01_会計.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R01_会計.Location = new System.Drawing.Point(524, 103);
        this.Btn_R01_会計.Name = "Btn_R01_会計";
        this.Btn_R01_会計.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R01_会計.SideImage = null;
        this.Btn_R01_会計.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R01_会計.Size = new System.Drawing.Size(147, 55);
        this.Btn_R01_会計.TabIndex = 573;
        this.Btn_R01_会計.Text = "会計";
        this.Btn_R01_会計.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R01_会計.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R01_会計.Text2 = "R01";
        this.Btn_R01_会計.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R01_会計.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R01_会計.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R01_会計.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R01_会計.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R01_会計.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R01_会計.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R01_会計.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R01_会計.TextShadowShow = false;
        this.Btn_R01_会計.UseMnemonic = true;
        this.Btn_R01_会計.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R01_会計_ClickButtonArea);
        // 
        // txt_JNL
        // 
        this.txt_JNL.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.txt_JNL.Location = new System.Drawing.Point(11, 103);
        this.txt_JNL.Multiline = true;
        this.txt_JNL.Name = "txt_JNL";
        this.txt_JNL.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.txt_JNL.Size = new System.Drawing.Size(472, 586);
        this.txt_JNL.TabIndex = 572;
        // 
        // Btn_R00_EJNL
        // 
        this.Btn_R00_EJNL.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R00_EJNL.BorderColor = System.Drawing.Color.Black;
        designerRectTracker35.IsActive = false;
        designerRectTracker35.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker35.TrackerRectangle")));
        this.Btn_R00_EJNL.CenterPtTracker = designerRectTracker35;
        cBlendItems18.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems18.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R00_EJNL.ColorFillBlend = cBlendItems18;
        this.Btn_R00_EJNL.ColorFillSolid = System.Drawing.Color.MistyRose;
        this.Btn_R00_EJNL.Corners.All = ((short)(0));
        this.Btn_R00_EJNL.Corners.LowerLeft = ((short)(0));
        this.Btn_R00_EJNL.Corners.LowerRight = ((short)(0));
        this.Btn_R00_EJNL.Corners.UpperLeft = ((short)(0));
        this.Btn_R00_EJNL.Corners.UpperRight = ((short)(0));
        this.Btn_R00_EJNL.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R00_EJNL.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R00_EJNL.FocalPoints.CenterPtX = 0.5060241F;
        this.Btn_R00_EJNL.FocalPoints.CenterPtY = 0.7450981F;
        this.Btn_R00_EJNL.FocalPoints.FocusPtX = 0F;
        this.Btn_R00_EJNL.FocalPoints.FocusPtY = 0F;
        designerRectTracker36.IsActive = false;
        designerRectTracker36.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker36.TrackerRectangle")));
        this.Btn_R00_EJNL.FocusPtTracker = designerRectTracker36;
        this.Btn_R00_EJNL.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R00_EJNL.ForeColor = System.Drawing.Color.Black;
        this.Btn_R00_EJNL.Image = null;
        this.Btn_R00_EJNL.ImageIndex = 0;
        this.Btn_R00_EJNL.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R00_EJNL.Location = new System.Drawing.Point(834, 607);
        this.Btn_R00_EJNL.Name = "Btn_R00_EJNL";
        this.Btn_R00_EJNL.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R00_EJNL.SideImage = null;
        this.Btn_R00_EJNL.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R00_EJNL.Size = new System.Drawing.Size(147, 55);
        this.Btn_R00_EJNL.TabIndex = 605;
        this.Btn_R00_EJNL.Text = "Eｼﾞｬｰﾅﾙ";
        this.Btn_R00_EJNL.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R00_EJNL.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R00_EJNL.Text2 = "R00";
        this.Btn_R00_EJNL.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R00_EJNL.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R00_EJNL.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R00_EJNL.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R00_EJNL.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R00_EJNL.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R00_EJNL.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R00_EJNL.TextShadow = System.Drawing.Color.DodgerBlue;
        this.Btn_R00_EJNL.TextShadowShow = false;
        this.Btn_R00_EJNL.UseMnemonic = true;
        this.Btn_R00_EJNL.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R00_EJNL_ClickButtonArea);
        // 
        // Btn_月累計
        // 
        this.Btn_月累計.BackColor = System.Drawing.Color.Transparent;
        this.Btn_月累計.BorderColor = System.Drawing.Color.Black;
        designerRectTracker37.IsActive = false;
        designerRectTracker37.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker37.TrackerRectangle")));
        this.Btn_月累計.CenterPtTracker = designerRectTracker37;
        cBlendItems19.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems19.iPoint = new float[] {
        0F,
        1F};
        this.Btn_月累計.ColorFillBlend = cBlendItems19;
        this.Btn_月累計.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_月累計.Corners.All = ((short)(0));
        this.Btn_月累計.Corners.LowerLeft = ((short)(0));
        this.Btn_月累計.Corners.LowerRight = ((short)(0));
        this.Btn_月累計.Corners.UpperLeft = ((short)(0));
        this.Btn_月累計.Corners.UpperRight = ((short)(0));
        this.Btn_月累計.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_月累計.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_月累計.FocalPoints.CenterPtX = 0.5F;
        this.Btn_月累計.FocalPoints.CenterPtY = 0.6111111F;
        this.Btn_月累計.FocalPoints.FocusPtX = 0F;
        this.Btn_月累計.FocalPoints.FocusPtY = 0F;
        designerRectTracker38.IsActive = false;
        designerRectTracker38.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker38.TrackerRectangle")));
        this.Btn_月累計.FocusPtTracker = designerRectTracker38;
        this.Btn_月累計.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_月累計.ForeColor = System.Drawing.Color.Black;
        this.Btn_月累計.Image = null;
        this.Btn_月累計.ImageIndex = 0;
        this.Btn_月累計.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_月累計.Location = new System.Drawing.Point(375, 61);
        this.Btn_月累計.Name = "Btn_月累計";
        this.Btn_月累計.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_月累計.SideImage = null;
        this.Btn_月累計.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_月累計.Size = new System.Drawing.Size(108, 36);
        this.Btn_月累計.TabIndex = 606;
        this.Btn_月累計.Text = "期間集計";
        this.Btn_月累計.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_月累計.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_月累計.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_月累計.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_月累計.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_月累計.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_月累計.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_月累計.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_月累計.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_月累計.TextShadow = System.Drawing.Color.Navy;
        this.Btn_月累計.TextShadowShow = false;
        this.Btn_月累計.UseMnemonic = true;
        this.Btn_月累計.Visible = false;
        this.Btn_月累計.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_月累計_ClickButtonArea);
        // 
        // Btn_R81_会計取引明細
        // 
        this.Btn_R81_会計取引明細.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R81_会計取引明細.BorderColor = System.Drawing.Color.Black;
        designerRectTracker39.IsActive = false;
        designerRectTracker39.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker39.TrackerRectangle")));
        this.Btn_R81_会計取引明細.CenterPtTracker = designerRectTracker39;
        cBlendItems20.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems20.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R81_会計取引明細.ColorFillBlend = cBlendItems20;
        this.Btn_R81_会計取引明細.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R81_会計取引明細.Corners.All = ((short)(0));
        this.Btn_R81_会計取引明細.Corners.LowerLeft = ((short)(0));
        this.Btn_R81_会計取引明細.Corners.LowerRight = ((short)(0));
        this.Btn_R81_会計取引明細.Corners.UpperLeft = ((short)(0));
        this.Btn_R81_会計取引明細.Corners.UpperRight = ((short)(0));
        this.Btn_R81_会計取引明細.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R81_会計取引明細.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R81_会計取引明細.FocalPoints.CenterPtX = 0.4693878F;
        this.Btn_R81_会計取引明細.FocalPoints.CenterPtY = 0.6363636F;
        this.Btn_R81_会計取引明細.FocalPoints.FocusPtX = 0F;
        this.Btn_R81_会計取引明細.FocalPoints.FocusPtY = 0F;
        designerRectTracker40.IsActive = false;
        designerRectTracker40.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker40.TrackerRectangle")));
        this.Btn_R81_会計取引明細.FocusPtTracker = designerRectTracker40;
        this.Btn_R81_会計取引明細.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R81_会計取引明細.ForeColor = System.Drawing.Color.Black;
        this.Btn_R81_会計取引明細.Image = null;
        this.Btn_R81_会計取引明細.ImageIndex = 0;
        this.Btn_R81_会計取引明細.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R81_会計取引明細.Location = new System.Drawing.Point(679, 103);
        this.Btn_R81_会計取引明細.Name = "Btn_R81_会計取引明細";
        this.Btn_R81_会計取引明細.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R81_会計取引明細.SideImage = null;
        this.Btn_R81_会計取引明細.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R81_会計取引明細.Size = new System.Drawing.Size(147, 55);
        this.Btn_R81_会計取引明細.TabIndex = 610;
        this.Btn_R81_会計取引明細.Text = "会計取引明細";
        this.Btn_R81_会計取引明細.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R81_会計取引明細.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R81_会計取引明細.Text2 = "R81";
        this.Btn_R81_会計取引明細.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R81_会計取引明細.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R81_会計取引明細.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R81_会計取引明細.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R81_会計取引明細.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R81_会計取引明細.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R81_会計取引明細.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R81_会計取引明細.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R81_会計取引明細.TextShadowShow = false;
        this.Btn_R81_会計取引明細.UseMnemonic = true;
        this.Btn_R81_会計取引明細.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R81_会計取引明細_ClickButtonArea);
        // 
        // Label_日付
        // 
        this.Label_日付.BackColor = System.Drawing.Color.Transparent;
        this.Label_日付.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label_日付.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_日付.ForeColor = System.Drawing.Color.Black;
        this.Label_日付.Location = new System.Drawing.Point(85, 63);
        this.Label_日付.Name = "Label_日付";
        this.Label_日付.Size = new System.Drawing.Size(170, 34);
        this.Label_日付.TabIndex = 611;
        this.Label_日付.Text = "yyyy/MM/dd";
        this.Label_日付.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Label_ShopInfo
        // 
        this.Label_ShopInfo.AutoSize = true;
        this.Label_ShopInfo.BackColor = System.Drawing.Color.Transparent;
        this.Label_ShopInfo.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_ShopInfo.ForeColor = System.Drawing.Color.Black;
        this.Label_ShopInfo.Location = new System.Drawing.Point(527, 29);
        this.Label_ShopInfo.Name = "Label_ShopInfo";
        this.Label_ShopInfo.Size = new System.Drawing.Size(107, 16);
        this.Label_ShopInfo.TabIndex = 781;
        this.Label_ShopInfo.Text = "#SHOP_INFO#";
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.Transparent;
        this.label1.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label1.ForeColor = System.Drawing.Color.Black;
        this.label1.Location = new System.Drawing.Point(11, 63);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(68, 34);
        this.label1.TabIndex = 782;
        this.label1.Text = "日付:";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // panel_Task
        // 
        this.panel_Task.BackColor = System.Drawing.Color.LightGray;
        this.panel_Task.Controls.Add(this.Label_MSG2);
        this.panel_Task.Controls.Add(this.Label_MSG1);
        this.panel_Task.Location = new System.Drawing.Point(10021, 54);
        this.panel_Task.Name = "panel_Task";
        this.panel_Task.Size = new System.Drawing.Size(234, 427);
        this.panel_Task.TabIndex = 783;
        // 
        // Label_MSG2
        // 
        this.Label_MSG2.BackColor = System.Drawing.Color.Transparent;
        this.Label_MSG2.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_MSG2.ForeColor = System.Drawing.Color.DarkSlateBlue;
        this.Label_MSG2.Location = new System.Drawing.Point(40, 221);
        this.Label_MSG2.Name = "Label_MSG2";
        this.Label_MSG2.Size = new System.Drawing.Size(154, 87);
        this.Label_MSG2.TabIndex = 1;
        this.Label_MSG2.Text = "MSG1";
        // 
        // Label_MSG1
        // 
        this.Label_MSG1.BackColor = System.Drawing.Color.Transparent;
        this.Label_MSG1.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_MSG1.ForeColor = System.Drawing.Color.Navy;
        this.Label_MSG1.Location = new System.Drawing.Point(39, 112);
        this.Label_MSG1.Name = "Label_MSG1";
        this.Label_MSG1.Size = new System.Drawing.Size(154, 87);
        this.Label_MSG1.TabIndex = 0;
        this.Label_MSG1.Text = "MSG1";
        // 
        // progressBar
        // 
        this.progressBar.ForeColor = System.Drawing.Color.DarkRed;
        this.progressBar.Location = new System.Drawing.Point(524, 10);
        this.progressBar.Name = "progressBar";
        this.progressBar.Size = new System.Drawing.Size(457, 13);
        this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
        this.progressBar.TabIndex = 784;
        // 
        // Panel_Header
        // 
        this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
        this.Panel_Header.Controls.Add(this.Label_Title);
        this.Panel_Header.Controls.Add(this.Btn_閉じる);
        this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
        this.Panel_Header.Location = new System.Drawing.Point(0, 0);
        this.Panel_Header.Name = "Panel_Header";
        this.Panel_Header.Size = new System.Drawing.Size(1022, 48);
        this.Panel_Header.TabIndex = 790;
        this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
        // 
        // Btn_ヘルプ
        // 
        this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker41.IsActive = false;
        designerRectTracker41.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker41.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker41;
        cBlendItems21.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems21.iPoint = new float[] {
        0F,
        1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems21;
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
        designerRectTracker42.IsActive = true;
        designerRectTracker42.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker42.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker42;
        this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_ヘルプ.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_ヘルプ.Image = null;
        this.Btn_ヘルプ.ImageIndex = 0;
        this.Btn_ヘルプ.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_ヘルプ.Location = new System.Drawing.Point(927, -1);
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
        this.Label_Title.Size = new System.Drawing.Size(100, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "点検・レポート";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker43.IsActive = true;
        designerRectTracker43.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker43.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker43;
        cBlendItems22.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(60, 255, 0, 0)};
        cBlendItems22.iPoint = new float[] {
        0F,
        1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems22;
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
        designerRectTracker44.IsActive = false;
        designerRectTracker44.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker44.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker44;
        this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_閉じる.Image = null;
        this.Btn_閉じる.ImageIndex = 0;
        this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_閉じる.Location = new System.Drawing.Point(974, -1);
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
        this.Panel_Footer.Controls.Add(this.Btn_一括印刷);
        this.Panel_Footer.Controls.Add(this.Btn_EOD確定);
        this.Panel_Footer.Controls.Add(this.Btn_印刷);
        this.Panel_Footer.Controls.Add(this.Btn_保存);
        this.Panel_Footer.Controls.Add(this.progressBar);
        this.Panel_Footer.Controls.Add(this.Label_ShopInfo);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 695);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(1022, 71);
        this.Panel_Footer.TabIndex = 791;
        this.Panel_Footer.Visible = false;
        // 
        // Btn_一括印刷
        // 
        this.Btn_一括印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_一括印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker45.IsActive = false;
        designerRectTracker45.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker45.TrackerRectangle")));
        this.Btn_一括印刷.CenterPtTracker = designerRectTracker45;
        cBlendItems23.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems23.iPoint = new float[] {
        0F,
        1F};
        this.Btn_一括印刷.ColorFillBlend = cBlendItems23;
        this.Btn_一括印刷.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_一括印刷.Corners.All = ((short)(0));
        this.Btn_一括印刷.Corners.LowerLeft = ((short)(0));
        this.Btn_一括印刷.Corners.LowerRight = ((short)(0));
        this.Btn_一括印刷.Corners.UpperLeft = ((short)(0));
        this.Btn_一括印刷.Corners.UpperRight = ((short)(0));
        this.Btn_一括印刷.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_一括印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_一括印刷.FocalPoints.CenterPtX = 1F;
        this.Btn_一括印刷.FocalPoints.CenterPtY = 0F;
        this.Btn_一括印刷.FocalPoints.FocusPtX = 0F;
        this.Btn_一括印刷.FocalPoints.FocusPtY = 0F;
        designerRectTracker46.IsActive = false;
        designerRectTracker46.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker46.TrackerRectangle")));
        this.Btn_一括印刷.FocusPtTracker = designerRectTracker46;
        this.Btn_一括印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_一括印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_一括印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
        this.Btn_一括印刷.ImageIndex = 0;
        this.Btn_一括印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_一括印刷.Location = new System.Drawing.Point(155, 4);
        this.Btn_一括印刷.Name = "Btn_一括印刷";
        this.Btn_一括印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_一括印刷.SideImage = null;
        this.Btn_一括印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_一括印刷.Size = new System.Drawing.Size(64, 64);
        this.Btn_一括印刷.TabIndex = 23;
        this.Btn_一括印刷.Text = "一括印刷";
        this.Btn_一括印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一括印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_一括印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一括印刷.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_一括印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一括印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_一括印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一括印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_一括印刷.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_一括印刷.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_一括印刷.TextShadow = System.Drawing.Color.White;
        this.Btn_一括印刷.UseMnemonic = true;
        this.Btn_一括印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_一括印刷_ClickButtonArea);
        // 
        // Btn_EOD確定
        // 
        this.Btn_EOD確定.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_EOD確定.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker47.IsActive = false;
        designerRectTracker47.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker47.TrackerRectangle")));
        this.Btn_EOD確定.CenterPtTracker = designerRectTracker47;
        cBlendItems24.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems24.iPoint = new float[] {
        0F,
        1F};
        this.Btn_EOD確定.ColorFillBlend = cBlendItems24;
        this.Btn_EOD確定.ColorFillSolid = System.Drawing.Color.MistyRose;
        this.Btn_EOD確定.Corners.All = ((short)(0));
        this.Btn_EOD確定.Corners.LowerLeft = ((short)(0));
        this.Btn_EOD確定.Corners.LowerRight = ((short)(0));
        this.Btn_EOD確定.Corners.UpperLeft = ((short)(0));
        this.Btn_EOD確定.Corners.UpperRight = ((short)(0));
        this.Btn_EOD確定.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_EOD確定.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_EOD確定.FocalPoints.CenterPtX = 1F;
        this.Btn_EOD確定.FocalPoints.CenterPtY = 0F;
        this.Btn_EOD確定.FocalPoints.FocusPtX = 0F;
        this.Btn_EOD確定.FocalPoints.FocusPtY = 0F;
        designerRectTracker48.IsActive = false;
        designerRectTracker48.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker48.TrackerRectangle")));
        this.Btn_EOD確定.FocusPtTracker = designerRectTracker48;
        this.Btn_EOD確定.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_EOD確定.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_EOD確定.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_DB02;
        this.Btn_EOD確定.ImageIndex = 0;
        this.Btn_EOD確定.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_EOD確定.Location = new System.Drawing.Point(419, 4);
        this.Btn_EOD確定.Name = "Btn_EOD確定";
        this.Btn_EOD確定.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_EOD確定.SideImage = null;
        this.Btn_EOD確定.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_EOD確定.Size = new System.Drawing.Size(64, 64);
        this.Btn_EOD確定.TabIndex = 22;
        this.Btn_EOD確定.Text = "精算処理";
        this.Btn_EOD確定.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_EOD確定.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_EOD確定.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_EOD確定.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_EOD確定.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_EOD確定.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_EOD確定.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_EOD確定.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_EOD確定.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_EOD確定.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_EOD確定.TextShadow = System.Drawing.Color.White;
        this.Btn_EOD確定.TextShadowShow = false;
        this.Btn_EOD確定.UseMnemonic = true;
        this.Btn_EOD確定.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_EOD確定_ClickButtonArea);
        // 
        // Btn_印刷
        // 
        this.Btn_印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker49.IsActive = false;
        designerRectTracker49.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker49.TrackerRectangle")));
        this.Btn_印刷.CenterPtTracker = designerRectTracker49;
        cBlendItems25.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems25.iPoint = new float[] {
        0F,
        1F};
        this.Btn_印刷.ColorFillBlend = cBlendItems25;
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
        designerRectTracker50.IsActive = false;
        designerRectTracker50.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker50.TrackerRectangle")));
        this.Btn_印刷.FocusPtTracker = designerRectTracker50;
        this.Btn_印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
        this.Btn_印刷.ImageIndex = 0;
        this.Btn_印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_印刷.Location = new System.Drawing.Point(85, 4);
        this.Btn_印刷.Name = "Btn_印刷";
        this.Btn_印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_印刷.SideImage = null;
        this.Btn_印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_印刷.Size = new System.Drawing.Size(64, 64);
        this.Btn_印刷.TabIndex = 21;
        this.Btn_印刷.Text = "印刷";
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
        // Btn_保存
        // 
        this.Btn_保存.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_保存.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker51.IsActive = false;
        designerRectTracker51.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker51.TrackerRectangle")));
        this.Btn_保存.CenterPtTracker = designerRectTracker51;
        cBlendItems26.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems26.iPoint = new float[] {
        0F,
        1F};
        this.Btn_保存.ColorFillBlend = cBlendItems26;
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
        designerRectTracker52.IsActive = false;
        designerRectTracker52.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker52.TrackerRectangle")));
        this.Btn_保存.FocusPtTracker = designerRectTracker52;
        this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_保存.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_保存.ImageIndex = 0;
        this.Btn_保存.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_保存.Location = new System.Drawing.Point(15, 4);
        this.Btn_保存.Name = "Btn_保存";
        this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_保存.SideImage = null;
        this.Btn_保存.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_保存.Size = new System.Drawing.Size(64, 64);
        this.Btn_保存.TabIndex = 19;
        this.Btn_保存.Text = "ﾃｷｽﾄ保存";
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
        // Btn_R92_作業ポイント
        // 
        this.Btn_R92_作業ポイント.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R92_作業ポイント.BorderColor = System.Drawing.Color.Black;
        designerRectTracker53.IsActive = false;
        designerRectTracker53.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker53.TrackerRectangle")));
        this.Btn_R92_作業ポイント.CenterPtTracker = designerRectTracker53;
        cBlendItems27.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems27.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R92_作業ポイント.ColorFillBlend = cBlendItems27;
        this.Btn_R92_作業ポイント.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R92_作業ポイント.Corners.All = ((short)(0));
        this.Btn_R92_作業ポイント.Corners.LowerLeft = ((short)(0));
        this.Btn_R92_作業ポイント.Corners.LowerRight = ((short)(0));
        this.Btn_R92_作業ポイント.Corners.UpperLeft = ((short)(0));
        this.Btn_R92_作業ポイント.Corners.UpperRight = ((short)(0));
        this.Btn_R92_作業ポイント.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R92_作業ポイント.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R92_作業ポイント.FocalPoints.CenterPtX = 0.56F;
        this.Btn_R92_作業ポイント.FocalPoints.CenterPtY = 1F;
        this.Btn_R92_作業ポイント.FocalPoints.FocusPtX = 0F;
        this.Btn_R92_作業ポイント.FocalPoints.FocusPtY = 0F;
        designerRectTracker54.IsActive = false;
        designerRectTracker54.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker54.TrackerRectangle")));
        this.Btn_R92_作業ポイント.FocusPtTracker = designerRectTracker54;
        this.Btn_R92_作業ポイント.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R92_作業ポイント.ForeColor = System.Drawing.Color.Black;
        this.Btn_R92_作業ポイント.Image = null;
        this.Btn_R92_作業ポイント.ImageIndex = 0;
        this.Btn_R92_作業ポイント.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R92_作業ポイント.Location = new System.Drawing.Point(524, 607);
        this.Btn_R92_作業ポイント.Name = "Btn_R92_作業ポイント";
        this.Btn_R92_作業ポイント.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R92_作業ポイント.SideImage = null;
        this.Btn_R92_作業ポイント.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R92_作業ポイント.Size = new System.Drawing.Size(147, 55);
        this.Btn_R92_作業ポイント.TabIndex = 793;
        this.Btn_R92_作業ポイント.Text = "作業ポイント";
        this.Btn_R92_作業ポイント.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R92_作業ポイント.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R92_作業ポイント.Text2 = "R92";
        this.Btn_R92_作業ポイント.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R92_作業ポイント.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R92_作業ポイント.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R92_作業ポイント.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R92_作業ポイント.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R92_作業ポイント.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R92_作業ポイント.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R92_作業ポイント.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R92_作業ポイント.TextShadowShow = false;
        this.Btn_R92_作業ポイント.UseMnemonic = true;
        this.Btn_R92_作業ポイント.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R92_作業ポイント_ClickButtonArea);
        // 
        // Btn_R91_スタッフ顧客
        // 
        this.Btn_R91_スタッフ顧客.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R91_スタッフ顧客.BorderColor = System.Drawing.Color.Black;
        designerRectTracker55.IsActive = false;
        designerRectTracker55.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker55.TrackerRectangle")));
        this.Btn_R91_スタッフ顧客.CenterPtTracker = designerRectTracker55;
        cBlendItems28.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems28.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R91_スタッフ顧客.ColorFillBlend = cBlendItems28;
        this.Btn_R91_スタッフ顧客.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R91_スタッフ顧客.Corners.All = ((short)(0));
        this.Btn_R91_スタッフ顧客.Corners.LowerLeft = ((short)(0));
        this.Btn_R91_スタッフ顧客.Corners.LowerRight = ((short)(0));
        this.Btn_R91_スタッフ顧客.Corners.UpperLeft = ((short)(0));
        this.Btn_R91_スタッフ顧客.Corners.UpperRight = ((short)(0));
        this.Btn_R91_スタッフ顧客.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R91_スタッフ顧客.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R91_スタッフ顧客.FocalPoints.CenterPtX = 0.56F;
        this.Btn_R91_スタッフ顧客.FocalPoints.CenterPtY = 1F;
        this.Btn_R91_スタッフ顧客.FocalPoints.FocusPtX = 0F;
        this.Btn_R91_スタッフ顧客.FocalPoints.FocusPtY = 0F;
        designerRectTracker56.IsActive = false;
        designerRectTracker56.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker56.TrackerRectangle")));
        this.Btn_R91_スタッフ顧客.FocusPtTracker = designerRectTracker56;
        this.Btn_R91_スタッフ顧客.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R91_スタッフ顧客.ForeColor = System.Drawing.Color.Black;
        this.Btn_R91_スタッフ顧客.Image = null;
        this.Btn_R91_スタッフ顧客.ImageIndex = 0;
        this.Btn_R91_スタッフ顧客.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R91_スタッフ顧客.Location = new System.Drawing.Point(524, 545);
        this.Btn_R91_スタッフ顧客.Name = "Btn_R91_スタッフ顧客";
        this.Btn_R91_スタッフ顧客.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R91_スタッフ顧客.SideImage = null;
        this.Btn_R91_スタッフ顧客.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R91_スタッフ顧客.Size = new System.Drawing.Size(147, 55);
        this.Btn_R91_スタッフ顧客.TabIndex = 794;
        this.Btn_R91_スタッフ顧客.Text = "スタッフ別対応顧客";
        this.Btn_R91_スタッフ顧客.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R91_スタッフ顧客.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R91_スタッフ顧客.Text2 = "R91";
        this.Btn_R91_スタッフ顧客.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R91_スタッフ顧客.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R91_スタッフ顧客.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R91_スタッフ顧客.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R91_スタッフ顧客.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R91_スタッフ顧客.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R91_スタッフ顧客.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R91_スタッフ顧客.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R91_スタッフ顧客.TextShadowShow = false;
        this.Btn_R91_スタッフ顧客.UseMnemonic = true;
        this.Btn_R91_スタッフ顧客.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R91_スタッフ顧客_ClickButtonArea);
        // 
        // label2
        // 
        this.label2.BackColor = System.Drawing.Color.OldLace;
        this.label2.ForeColor = System.Drawing.Color.Gray;
        this.label2.Location = new System.Drawing.Point(524, 77);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(147, 20);
        this.label2.TabIndex = 795;
        this.label2.Text = "人/物/金";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label3
        // 
        this.label3.BackColor = System.Drawing.Color.OldLace;
        this.label3.ForeColor = System.Drawing.Color.Gray;
        this.label3.Location = new System.Drawing.Point(679, 77);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(147, 20);
        this.label3.TabIndex = 796;
        this.label3.Text = "時間軸";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label4
        // 
        this.label4.BackColor = System.Drawing.Color.OldLace;
        this.label4.ForeColor = System.Drawing.Color.Gray;
        this.label4.Location = new System.Drawing.Point(834, 77);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(147, 20);
        this.label4.TabIndex = 797;
        this.label4.Text = "取消/値引/発行";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // saveDLG
        // 
        this.saveDLG.DefaultExt = "TXT";
        this.saveDLG.Filter = "Text File|*.txt";
        // 
        // Btn_R33_トレーニング
        // 
        this.Btn_R33_トレーニング.BackColor = System.Drawing.Color.Transparent;
        this.Btn_R33_トレーニング.BorderColor = System.Drawing.Color.Black;
        designerRectTracker57.IsActive = false;
        designerRectTracker57.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker57.TrackerRectangle")));
        this.Btn_R33_トレーニング.CenterPtTracker = designerRectTracker57;
        cBlendItems29.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(255, 255, 255),
        System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems29.iPoint = new float[] {
        0F,
        1F};
        this.Btn_R33_トレーニング.ColorFillBlend = cBlendItems29;
        this.Btn_R33_トレーニング.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_R33_トレーニング.Corners.All = ((short)(0));
        this.Btn_R33_トレーニング.Corners.LowerLeft = ((short)(0));
        this.Btn_R33_トレーニング.Corners.LowerRight = ((short)(0));
        this.Btn_R33_トレーニング.Corners.UpperLeft = ((short)(0));
        this.Btn_R33_トレーニング.Corners.UpperRight = ((short)(0));
        this.Btn_R33_トレーニング.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_R33_トレーニング.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_R33_トレーニング.FocalPoints.CenterPtX = 0.5060241F;
        this.Btn_R33_トレーニング.FocalPoints.CenterPtY = 0.7450981F;
        this.Btn_R33_トレーニング.FocalPoints.FocusPtX = 0F;
        this.Btn_R33_トレーニング.FocalPoints.FocusPtY = 0F;
        designerRectTracker58.IsActive = false;
        designerRectTracker58.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker58.TrackerRectangle")));
        this.Btn_R33_トレーニング.FocusPtTracker = designerRectTracker58;
        this.Btn_R33_トレーニング.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.Btn_R33_トレーニング.ForeColor = System.Drawing.Color.Black;
        this.Btn_R33_トレーニング.Image = null;
        this.Btn_R33_トレーニング.ImageIndex = 0;
        this.Btn_R33_トレーニング.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_R33_トレーニング.Location = new System.Drawing.Point(834, 229);
        this.Btn_R33_トレーニング.Name = "Btn_R33_トレーニング";
        this.Btn_R33_トレーニング.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_R33_トレーニング.SideImage = null;
        this.Btn_R33_トレーニング.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_R33_トレーニング.Size = new System.Drawing.Size(147, 55);
        this.Btn_R33_トレーニング.TabIndex = 596;
        this.Btn_R33_トレーニング.Text = "トレーニング";
        this.Btn_R33_トレーニング.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R33_トレーニング.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R33_トレーニング.Text2 = "R33";
        this.Btn_R33_トレーニング.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R33_トレーニング.Text2_ForeColor = System.Drawing.Color.DimGray;
        this.Btn_R33_トレーニング.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R33_トレーニング.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R33_トレーニング.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_R33_トレーニング.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_R33_トレーニング.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_R33_トレーニング.TextShadow = System.Drawing.Color.Navy;
        this.Btn_R33_トレーニング.TextShadowShow = false;
        this.Btn_R33_トレーニング.UseMnemonic = true;
        this.Btn_R33_トレーニング.Visible = false;
        this.Btn_R33_トレーニング.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_R33_トレーニング_ClickButtonArea);
        // 
        // frm点検レポート
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(1022, 766);
        this.ControlBox = false;
        this.Controls.Add(this.label4);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Btn_R91_スタッフ顧客);
        this.Controls.Add(this.Btn_R92_作業ポイント);
        this.Controls.Add(this.panel_Task);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.Label_日付);
        this.Controls.Add(this.Btn_日付指定);
        this.Controls.Add(this.Btn_R36_領収書);
        this.Controls.Add(this.Btn_R71_顧客別);
        this.Controls.Add(this.Btn_R33_トレーニング);
        this.Controls.Add(this.Btn_R37_値割引);
        this.Controls.Add(this.Btn_R21_販売構成);
        this.Controls.Add(this.Btn_R35_レジマイナス);
        this.Controls.Add(this.Btn_R34_返金);
        this.Controls.Add(this.Btn_R32_在庫取消);
        this.Controls.Add(this.Btn_R31_行取消);
        this.Controls.Add(this.Btn_R17_時間帯別_スタッフ);
        this.Controls.Add(this.Btn_R15_時間帯別_商品);
        this.Controls.Add(this.Btn_R14_時間帯別_部門);
        this.Controls.Add(this.Btn_R07_スタッフ別);
        this.Controls.Add(this.Btn_R06_時間帯);
        this.Controls.Add(this.Btn_R05_商品);
        this.Controls.Add(this.Btn_R04_部門);
        this.Controls.Add(this.Btn_R01_会計);
        this.Controls.Add(this.txt_JNL);
        this.Controls.Add(this.Btn_R00_EJNL);
        this.Controls.Add(this.Btn_月累計);
        this.Controls.Add(this.Btn_R81_会計取引明細);
        this.DoubleBuffered = true;
        this.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Name = "frm点検レポート";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frm点検レポート_Load);
        this.Shown += new System.EventHandler(this.frm点検レポート_Shown);
        this.panel_Task.ResumeLayout(false);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Footer.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private CButtonLib.CButton Btn_日付指定;
    private CButtonLib.CButton Btn_R36_領収書;
    private CButtonLib.CButton Btn_R71_顧客別;
    private CButtonLib.CButton Btn_R37_値割引;
    private CButtonLib.CButton Btn_R21_販売構成;
    private CButtonLib.CButton Btn_R35_レジマイナス;
    private CButtonLib.CButton Btn_R34_返金;
    private CButtonLib.CButton Btn_R32_在庫取消;
    private CButtonLib.CButton Btn_R31_行取消;
    private CButtonLib.CButton Btn_R17_時間帯別_スタッフ;
    private CButtonLib.CButton Btn_R15_時間帯別_商品;
    private CButtonLib.CButton Btn_R14_時間帯別_部門;
    private CButtonLib.CButton Btn_R07_スタッフ別;
    private CButtonLib.CButton Btn_R06_時間帯;
    private CButtonLib.CButton Btn_R05_商品;
    private CButtonLib.CButton Btn_R04_部門;
    private CButtonLib.CButton Btn_R01_会計;
    private System.Windows.Forms.TextBox txt_JNL;
    private CButtonLib.CButton Btn_R00_EJNL;
    private CButtonLib.CButton Btn_月累計;
    private CButtonLib.CButton Btn_R81_会計取引明細;
    private System.Windows.Forms.Label Label_日付;
    private System.Windows.Forms.Label Label_ShopInfo;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Panel panel_Task;
    private System.Windows.Forms.Label Label_MSG1;
    private System.Windows.Forms.Label Label_MSG2;
    private System.Windows.Forms.ProgressBar progressBar;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private System.Windows.Forms.Panel Panel_Footer;
    private CButtonLib.CButton Btn_EOD確定;
    private CButtonLib.CButton Btn_印刷;
    private CButtonLib.CButton Btn_保存;
    private CButtonLib.CButton Btn_一括印刷;
    private CButtonLib.CButton Btn_R92_作業ポイント;
    private CButtonLib.CButton Btn_R91_スタッフ顧客;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.SaveFileDialog saveDLG;
    private CButtonLib.CButton Btn_R33_トレーニング;
}
