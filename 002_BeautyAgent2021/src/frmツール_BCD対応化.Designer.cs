partial class frmツール_BCD対応化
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmツール_BCD対応化));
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
        this.label2 = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_ヒント = new CButtonLib.CButton();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.Btn_アドバイス_顧客BCD印刷 = new CButtonLib.CButton();
        this.Btn_アドバイス_スタッフBCD印刷 = new CButtonLib.CButton();
        this.Btn_顧客BCD印刷 = new CButtonLib.CButton();
        this.Btn_スタッフBCD印刷 = new CButtonLib.CButton();
        this.Btn_スタッフBCD対応化 = new CButtonLib.CButton();
        this.Btn_アドバイス_顧客BCD = new CButtonLib.CButton();
        this.Btn_アドバイス_スタッフBCD = new CButtonLib.CButton();
        this.Btn_顧客BCD対応化 = new CButtonLib.CButton();
        this.PBar = new System.Windows.Forms.ProgressBar();
        this.panel_Task = new System.Windows.Forms.Panel();
        this.label_task = new System.Windows.Forms.Label();
        this.Panel_Footer.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        this.panel_Task.SuspendLayout();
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
        this.label2.Size = new System.Drawing.Size(370, 75);
        this.label2.TabIndex = 26;
        this.label2.Text = "ここでは、バーコードで業務を管理するために必要な工程をエスコート致します。\r\n下記ボタンをクリックし、本システムでバーコードの対応を進めましょう！\r\n\r\n※バーコードはすべてQRコードで表示します。\r\n\u3000PCにQRコードを読み込めるQRコードリーダーが必須となります。";
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_ヒント);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
        this.Panel_Footer.TabIndex = 25;
        // 
        // Btn_ヒント
        // 
        this.Btn_ヒント.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_ヒント.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_ヒント.CenterPtTracker = designerRectTracker1;
        cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems1.iPoint = new float[] {
        0F,
        1F};
        this.Btn_ヒント.ColorFillBlend = cBlendItems1;
        this.Btn_ヒント.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_ヒント.Corners.All = 0;
        this.Btn_ヒント.Corners.LowerLeft = 0;
        this.Btn_ヒント.Corners.LowerRight = 0;
        this.Btn_ヒント.Corners.UpperLeft = 0;
        this.Btn_ヒント.Corners.UpperRight = 0;
        this.Btn_ヒント.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_ヒント.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_ヒント.FocalPoints.CenterPtX = 1F;
        this.Btn_ヒント.FocalPoints.CenterPtY = 0F;
        this.Btn_ヒント.FocalPoints.FocusPtX = 0F;
        this.Btn_ヒント.FocalPoints.FocusPtY = 0F;
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_ヒント.FocusPtTracker = designerRectTracker2;
        this.Btn_ヒント.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_ヒント.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_ヒント.Image = Beauty_Agent_2021.Properties.Resources.ICON_BROWSER;
        this.Btn_ヒント.ImageIndex = 0;
        this.Btn_ヒント.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_ヒント.Location = new System.Drawing.Point(12, 4);
        this.Btn_ヒント.Name = "Btn_ヒント";
        this.Btn_ヒント.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_ヒント.SideImage = null;
        this.Btn_ヒント.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_ヒント.Size = new System.Drawing.Size(64, 64);
        this.Btn_ヒント.TabIndex = 22;
        this.Btn_ヒント.Text = "ヒント";
        this.Btn_ヒント.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヒント.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヒント.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヒント.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_ヒント.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヒント.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヒント.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヒント.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヒント.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_ヒント.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_ヒント.TextShadow = System.Drawing.Color.White;
        this.Btn_ヒント.UseMnemonic = true;
        this.Btn_ヒント.Visible = false;
        this.Btn_ヒント.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_新規_ClickButtonArea);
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
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker3;
        cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems2.iPoint = new float[] {
        0F,
        1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems2;
        this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_ヘルプ.Corners.All = 0;
        this.Btn_ヘルプ.Corners.LowerLeft = 0;
        this.Btn_ヘルプ.Corners.LowerRight = 0;
        this.Btn_ヘルプ.Corners.UpperLeft = 0;
        this.Btn_ヘルプ.Corners.UpperRight = 0;
        this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_ヘルプ.FocalPoints.CenterPtX = 1F;
        this.Btn_ヘルプ.FocalPoints.CenterPtY = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtX = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtY = 0F;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker4;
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
        this.Label_Title.Size = new System.Drawing.Size(195, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "バーコード管理対応化ツール";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker5;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(60, 255, 0, 0)};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems3;
        this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_閉じる.Corners.All = 0;
        this.Btn_閉じる.Corners.LowerLeft = 0;
        this.Btn_閉じる.Corners.LowerRight = 0;
        this.Btn_閉じる.Corners.UpperLeft = 0;
        this.Btn_閉じる.Corners.UpperRight = 0;
        this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
        this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker6;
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
        // Btn_アドバイス_顧客BCD印刷
        // 
        this.Btn_アドバイス_顧客BCD印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_アドバイス_顧客BCD印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_アドバイス_顧客BCD印刷.CenterPtTracker = designerRectTracker7;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems4.iPoint = new float[] {
        0F,
        1F};
        this.Btn_アドバイス_顧客BCD印刷.ColorFillBlend = cBlendItems4;
        this.Btn_アドバイス_顧客BCD印刷.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_アドバイス_顧客BCD印刷.Corners.All = 0;
        this.Btn_アドバイス_顧客BCD印刷.Corners.LowerLeft = 0;
        this.Btn_アドバイス_顧客BCD印刷.Corners.LowerRight = 0;
        this.Btn_アドバイス_顧客BCD印刷.Corners.UpperLeft = 0;
        this.Btn_アドバイス_顧客BCD印刷.Corners.UpperRight = 0;
        this.Btn_アドバイス_顧客BCD印刷.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_アドバイス_顧客BCD印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_アドバイス_顧客BCD印刷.FocalPoints.CenterPtX = 1F;
        this.Btn_アドバイス_顧客BCD印刷.FocalPoints.CenterPtY = 0F;
        this.Btn_アドバイス_顧客BCD印刷.FocalPoints.FocusPtX = 0F;
        this.Btn_アドバイス_顧客BCD印刷.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_アドバイス_顧客BCD印刷.FocusPtTracker = designerRectTracker8;
        this.Btn_アドバイス_顧客BCD印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_アドバイス_顧客BCD印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_アドバイス_顧客BCD印刷.Image = Beauty_Agent_2021.Properties.Resources.ICON_HELP_2;
        this.Btn_アドバイス_顧客BCD印刷.ImageIndex = 0;
        this.Btn_アドバイス_顧客BCD印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_アドバイス_顧客BCD印刷.Location = new System.Drawing.Point(680, 314);
        this.Btn_アドバイス_顧客BCD印刷.Name = "Btn_アドバイス_顧客BCD印刷";
        this.Btn_アドバイス_顧客BCD印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_アドバイス_顧客BCD印刷.SideImage = null;
        this.Btn_アドバイス_顧客BCD印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_アドバイス_顧客BCD印刷.Size = new System.Drawing.Size(64, 64);
        this.Btn_アドバイス_顧客BCD印刷.TabIndex = 34;
        this.Btn_アドバイス_顧客BCD印刷.Tag = "user_bcd_print";
        this.Btn_アドバイス_顧客BCD印刷.Text = "アドバイス";
        this.Btn_アドバイス_顧客BCD印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_顧客BCD印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_顧客BCD印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_顧客BCD印刷.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_アドバイス_顧客BCD印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_顧客BCD印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_顧客BCD印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_顧客BCD印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_顧客BCD印刷.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_アドバイス_顧客BCD印刷.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_アドバイス_顧客BCD印刷.TextShadow = System.Drawing.Color.White;
        this.Btn_アドバイス_顧客BCD印刷.UseMnemonic = true;
        this.Btn_アドバイス_顧客BCD印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_アドバイス_共通_ClickButtonArea);
        // 
        // Btn_アドバイス_スタッフBCD印刷
        // 
        this.Btn_アドバイス_スタッフBCD印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_アドバイス_スタッフBCD印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_アドバイス_スタッフBCD印刷.CenterPtTracker = designerRectTracker9;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems5.iPoint = new float[] {
        0F,
        1F};
        this.Btn_アドバイス_スタッフBCD印刷.ColorFillBlend = cBlendItems5;
        this.Btn_アドバイス_スタッフBCD印刷.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_アドバイス_スタッフBCD印刷.Corners.All = 0;
        this.Btn_アドバイス_スタッフBCD印刷.Corners.LowerLeft = 0;
        this.Btn_アドバイス_スタッフBCD印刷.Corners.LowerRight = 0;
        this.Btn_アドバイス_スタッフBCD印刷.Corners.UpperLeft = 0;
        this.Btn_アドバイス_スタッフBCD印刷.Corners.UpperRight = 0;
        this.Btn_アドバイス_スタッフBCD印刷.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_アドバイス_スタッフBCD印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_アドバイス_スタッフBCD印刷.FocalPoints.CenterPtX = 1F;
        this.Btn_アドバイス_スタッフBCD印刷.FocalPoints.CenterPtY = 0F;
        this.Btn_アドバイス_スタッフBCD印刷.FocalPoints.FocusPtX = 0F;
        this.Btn_アドバイス_スタッフBCD印刷.FocalPoints.FocusPtY = 0F;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_アドバイス_スタッフBCD印刷.FocusPtTracker = designerRectTracker10;
        this.Btn_アドバイス_スタッフBCD印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_アドバイス_スタッフBCD印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_アドバイス_スタッフBCD印刷.Image = Beauty_Agent_2021.Properties.Resources.ICON_HELP_2;
        this.Btn_アドバイス_スタッフBCD印刷.ImageIndex = 0;
        this.Btn_アドバイス_スタッフBCD印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_アドバイス_スタッフBCD印刷.Location = new System.Drawing.Point(680, 164);
        this.Btn_アドバイス_スタッフBCD印刷.Name = "Btn_アドバイス_スタッフBCD印刷";
        this.Btn_アドバイス_スタッフBCD印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_アドバイス_スタッフBCD印刷.SideImage = null;
        this.Btn_アドバイス_スタッフBCD印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_アドバイス_スタッフBCD印刷.Size = new System.Drawing.Size(64, 64);
        this.Btn_アドバイス_スタッフBCD印刷.TabIndex = 33;
        this.Btn_アドバイス_スタッフBCD印刷.Tag = "staff_bcd_print";
        this.Btn_アドバイス_スタッフBCD印刷.Text = "アドバイス";
        this.Btn_アドバイス_スタッフBCD印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_スタッフBCD印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_スタッフBCD印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_スタッフBCD印刷.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_アドバイス_スタッフBCD印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_スタッフBCD印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_スタッフBCD印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_スタッフBCD印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_スタッフBCD印刷.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_アドバイス_スタッフBCD印刷.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_アドバイス_スタッフBCD印刷.TextShadow = System.Drawing.Color.White;
        this.Btn_アドバイス_スタッフBCD印刷.UseMnemonic = true;
        this.Btn_アドバイス_スタッフBCD印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_アドバイス_共通_ClickButtonArea);
        // 
        // Btn_顧客BCD印刷
        // 
        this.Btn_顧客BCD印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_顧客BCD印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_顧客BCD印刷.CenterPtTracker = designerRectTracker11;
        cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems6.iPoint = new float[] {
        0F,
        1F};
        this.Btn_顧客BCD印刷.ColorFillBlend = cBlendItems6;
        this.Btn_顧客BCD印刷.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_顧客BCD印刷.Corners.All = 0;
        this.Btn_顧客BCD印刷.Corners.LowerLeft = 0;
        this.Btn_顧客BCD印刷.Corners.LowerRight = 0;
        this.Btn_顧客BCD印刷.Corners.UpperLeft = 0;
        this.Btn_顧客BCD印刷.Corners.UpperRight = 0;
        this.Btn_顧客BCD印刷.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_顧客BCD印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_顧客BCD印刷.FocalPoints.CenterPtX = 1F;
        this.Btn_顧客BCD印刷.FocalPoints.CenterPtY = 0F;
        this.Btn_顧客BCD印刷.FocalPoints.FocusPtX = 0F;
        this.Btn_顧客BCD印刷.FocalPoints.FocusPtY = 0F;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.Btn_顧客BCD印刷.FocusPtTracker = designerRectTracker12;
        this.Btn_顧客BCD印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_顧客BCD印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_顧客BCD印刷.Image = Beauty_Agent_2021.Properties.Resources.ICON_BCD_TAG;
        this.Btn_顧客BCD印刷.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_顧客BCD印刷.ImageIndex = 0;
        this.Btn_顧客BCD印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_顧客BCD印刷.Location = new System.Drawing.Point(424, 314);
        this.Btn_顧客BCD印刷.Name = "Btn_顧客BCD印刷";
        this.Btn_顧客BCD印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_顧客BCD印刷.SideImage = null;
        this.Btn_顧客BCD印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_顧客BCD印刷.Size = new System.Drawing.Size(250, 64);
        this.Btn_顧客BCD印刷.TabIndex = 30;
        this.Btn_顧客BCD印刷.Text = "お客様情報呼出バーコード印刷";
        this.Btn_顧客BCD印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_顧客BCD印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_顧客BCD印刷.Text2 = "▶印刷対象のユーザーにチェックを付けください。";
        this.Btn_顧客BCD印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_顧客BCD印刷.Text2_ForeColor = System.Drawing.Color.Maroon;
        this.Btn_顧客BCD印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_顧客BCD印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_顧客BCD印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_顧客BCD印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_顧客BCD印刷.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_顧客BCD印刷.TextShadow = System.Drawing.Color.White;
        this.Btn_顧客BCD印刷.UseMnemonic = true;
        this.Btn_顧客BCD印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_顧客BCD印刷_ClickButtonArea);
        // 
        // Btn_スタッフBCD印刷
        // 
        this.Btn_スタッフBCD印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_スタッフBCD印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.Btn_スタッフBCD印刷.CenterPtTracker = designerRectTracker13;
        cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems7.iPoint = new float[] {
        0F,
        1F};
        this.Btn_スタッフBCD印刷.ColorFillBlend = cBlendItems7;
        this.Btn_スタッフBCD印刷.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_スタッフBCD印刷.Corners.All = 0;
        this.Btn_スタッフBCD印刷.Corners.LowerLeft = 0;
        this.Btn_スタッフBCD印刷.Corners.LowerRight = 0;
        this.Btn_スタッフBCD印刷.Corners.UpperLeft = 0;
        this.Btn_スタッフBCD印刷.Corners.UpperRight = 0;
        this.Btn_スタッフBCD印刷.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_スタッフBCD印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_スタッフBCD印刷.FocalPoints.CenterPtX = 1F;
        this.Btn_スタッフBCD印刷.FocalPoints.CenterPtY = 0F;
        this.Btn_スタッフBCD印刷.FocalPoints.FocusPtX = 0F;
        this.Btn_スタッフBCD印刷.FocalPoints.FocusPtY = 0F;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.Btn_スタッフBCD印刷.FocusPtTracker = designerRectTracker14;
        this.Btn_スタッフBCD印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_スタッフBCD印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_スタッフBCD印刷.Image = Beauty_Agent_2021.Properties.Resources.ICON_BCD;
        this.Btn_スタッフBCD印刷.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_スタッフBCD印刷.ImageIndex = 0;
        this.Btn_スタッフBCD印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_スタッフBCD印刷.Location = new System.Drawing.Point(424, 164);
        this.Btn_スタッフBCD印刷.Name = "Btn_スタッフBCD印刷";
        this.Btn_スタッフBCD印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_スタッフBCD印刷.SideImage = null;
        this.Btn_スタッフBCD印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_スタッフBCD印刷.Size = new System.Drawing.Size(250, 64);
        this.Btn_スタッフBCD印刷.TabIndex = 29;
        this.Btn_スタッフBCD印刷.Text = "スタッフのバーコード印刷";
        this.Btn_スタッフBCD印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_スタッフBCD印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_スタッフBCD印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_スタッフBCD印刷.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_スタッフBCD印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_スタッフBCD印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_スタッフBCD印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_スタッフBCD印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_スタッフBCD印刷.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_スタッフBCD印刷.TextShadow = System.Drawing.Color.White;
        this.Btn_スタッフBCD印刷.UseMnemonic = true;
        this.Btn_スタッフBCD印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_スタッフBCD印刷_ClickButtonArea);
        // 
        // Btn_スタッフBCD対応化
        // 
        this.Btn_スタッフBCD対応化.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_スタッフBCD対応化.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker15.IsActive = false;
        designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
        this.Btn_スタッフBCD対応化.CenterPtTracker = designerRectTracker15;
        cBlendItems8.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems8.iPoint = new float[] {
        0F,
        1F};
        this.Btn_スタッフBCD対応化.ColorFillBlend = cBlendItems8;
        this.Btn_スタッフBCD対応化.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_スタッフBCD対応化.Corners.All = 0;
        this.Btn_スタッフBCD対応化.Corners.LowerLeft = 0;
        this.Btn_スタッフBCD対応化.Corners.LowerRight = 0;
        this.Btn_スタッフBCD対応化.Corners.UpperLeft = 0;
        this.Btn_スタッフBCD対応化.Corners.UpperRight = 0;
        this.Btn_スタッフBCD対応化.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_スタッフBCD対応化.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_スタッフBCD対応化.FocalPoints.CenterPtX = 1F;
        this.Btn_スタッフBCD対応化.FocalPoints.CenterPtY = 0F;
        this.Btn_スタッフBCD対応化.FocalPoints.FocusPtX = 0F;
        this.Btn_スタッフBCD対応化.FocalPoints.FocusPtY = 0F;
        designerRectTracker16.IsActive = false;
        designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
        this.Btn_スタッフBCD対応化.FocusPtTracker = designerRectTracker16;
        this.Btn_スタッフBCD対応化.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_スタッフBCD対応化.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_スタッフBCD対応化.Image = Beauty_Agent_2021.Properties.Resources.ICON_STAFF03;
        this.Btn_スタッフBCD対応化.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_スタッフBCD対応化.ImageIndex = 0;
        this.Btn_スタッフBCD対応化.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_スタッフBCD対応化.Location = new System.Drawing.Point(55, 164);
        this.Btn_スタッフBCD対応化.Name = "Btn_スタッフBCD対応化";
        this.Btn_スタッフBCD対応化.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_スタッフBCD対応化.SideImage = null;
        this.Btn_スタッフBCD対応化.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_スタッフBCD対応化.Size = new System.Drawing.Size(250, 64);
        this.Btn_スタッフBCD対応化.TabIndex = 27;
        this.Btn_スタッフBCD対応化.Text = "スタッフバーコードログイン対応化";
        this.Btn_スタッフBCD対応化.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_スタッフBCD対応化.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_スタッフBCD対応化.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_スタッフBCD対応化.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_スタッフBCD対応化.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_スタッフBCD対応化.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_スタッフBCD対応化.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_スタッフBCD対応化.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_スタッフBCD対応化.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_スタッフBCD対応化.TextShadow = System.Drawing.Color.White;
        this.Btn_スタッフBCD対応化.UseMnemonic = true;
        this.Btn_スタッフBCD対応化.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_スタッフBCD対応化_ClickButtonArea);
        // 
        // Btn_アドバイス_顧客BCD
        // 
        this.Btn_アドバイス_顧客BCD.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_アドバイス_顧客BCD.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker17.IsActive = false;
        designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
        this.Btn_アドバイス_顧客BCD.CenterPtTracker = designerRectTracker17;
        cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems9.iPoint = new float[] {
        0F,
        1F};
        this.Btn_アドバイス_顧客BCD.ColorFillBlend = cBlendItems9;
        this.Btn_アドバイス_顧客BCD.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_アドバイス_顧客BCD.Corners.All = 0;
        this.Btn_アドバイス_顧客BCD.Corners.LowerLeft = 0;
        this.Btn_アドバイス_顧客BCD.Corners.LowerRight = 0;
        this.Btn_アドバイス_顧客BCD.Corners.UpperLeft = 0;
        this.Btn_アドバイス_顧客BCD.Corners.UpperRight = 0;
        this.Btn_アドバイス_顧客BCD.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_アドバイス_顧客BCD.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_アドバイス_顧客BCD.FocalPoints.CenterPtX = 1F;
        this.Btn_アドバイス_顧客BCD.FocalPoints.CenterPtY = 0F;
        this.Btn_アドバイス_顧客BCD.FocalPoints.FocusPtX = 0F;
        this.Btn_アドバイス_顧客BCD.FocalPoints.FocusPtY = 0F;
        designerRectTracker18.IsActive = false;
        designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker18.TrackerRectangle")));
        this.Btn_アドバイス_顧客BCD.FocusPtTracker = designerRectTracker18;
        this.Btn_アドバイス_顧客BCD.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_アドバイス_顧客BCD.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_アドバイス_顧客BCD.Image = Beauty_Agent_2021.Properties.Resources.ICON_HELP_2;
        this.Btn_アドバイス_顧客BCD.ImageIndex = 0;
        this.Btn_アドバイス_顧客BCD.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_アドバイス_顧客BCD.Location = new System.Drawing.Point(311, 314);
        this.Btn_アドバイス_顧客BCD.Name = "Btn_アドバイス_顧客BCD";
        this.Btn_アドバイス_顧客BCD.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_アドバイス_顧客BCD.SideImage = null;
        this.Btn_アドバイス_顧客BCD.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_アドバイス_顧客BCD.Size = new System.Drawing.Size(64, 64);
        this.Btn_アドバイス_顧客BCD.TabIndex = 32;
        this.Btn_アドバイス_顧客BCD.Tag = "user_bcd";
        this.Btn_アドバイス_顧客BCD.Text = "アドバイス";
        this.Btn_アドバイス_顧客BCD.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_顧客BCD.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_顧客BCD.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_顧客BCD.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_アドバイス_顧客BCD.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_顧客BCD.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_顧客BCD.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_顧客BCD.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_顧客BCD.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_アドバイス_顧客BCD.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_アドバイス_顧客BCD.TextShadow = System.Drawing.Color.White;
        this.Btn_アドバイス_顧客BCD.UseMnemonic = true;
        this.Btn_アドバイス_顧客BCD.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_アドバイス_共通_ClickButtonArea);
        // 
        // Btn_アドバイス_スタッフBCD
        // 
        this.Btn_アドバイス_スタッフBCD.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_アドバイス_スタッフBCD.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker19.IsActive = false;
        designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
        this.Btn_アドバイス_スタッフBCD.CenterPtTracker = designerRectTracker19;
        cBlendItems10.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems10.iPoint = new float[] {
        0F,
        1F};
        this.Btn_アドバイス_スタッフBCD.ColorFillBlend = cBlendItems10;
        this.Btn_アドバイス_スタッフBCD.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_アドバイス_スタッフBCD.Corners.All = 0;
        this.Btn_アドバイス_スタッフBCD.Corners.LowerLeft = 0;
        this.Btn_アドバイス_スタッフBCD.Corners.LowerRight = 0;
        this.Btn_アドバイス_スタッフBCD.Corners.UpperLeft = 0;
        this.Btn_アドバイス_スタッフBCD.Corners.UpperRight = 0;
        this.Btn_アドバイス_スタッフBCD.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_アドバイス_スタッフBCD.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_アドバイス_スタッフBCD.FocalPoints.CenterPtX = 1F;
        this.Btn_アドバイス_スタッフBCD.FocalPoints.CenterPtY = 0F;
        this.Btn_アドバイス_スタッフBCD.FocalPoints.FocusPtX = 0F;
        this.Btn_アドバイス_スタッフBCD.FocalPoints.FocusPtY = 0F;
        designerRectTracker20.IsActive = false;
        designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
        this.Btn_アドバイス_スタッフBCD.FocusPtTracker = designerRectTracker20;
        this.Btn_アドバイス_スタッフBCD.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_アドバイス_スタッフBCD.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_アドバイス_スタッフBCD.Image = Beauty_Agent_2021.Properties.Resources.ICON_HELP_2;
        this.Btn_アドバイス_スタッフBCD.ImageIndex = 0;
        this.Btn_アドバイス_スタッフBCD.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_アドバイス_スタッフBCD.Location = new System.Drawing.Point(311, 164);
        this.Btn_アドバイス_スタッフBCD.Name = "Btn_アドバイス_スタッフBCD";
        this.Btn_アドバイス_スタッフBCD.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_アドバイス_スタッフBCD.SideImage = null;
        this.Btn_アドバイス_スタッフBCD.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_アドバイス_スタッフBCD.Size = new System.Drawing.Size(64, 64);
        this.Btn_アドバイス_スタッフBCD.TabIndex = 31;
        this.Btn_アドバイス_スタッフBCD.Tag = "staff_bcd";
        this.Btn_アドバイス_スタッフBCD.Text = "アドバイス";
        this.Btn_アドバイス_スタッフBCD.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_スタッフBCD.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_スタッフBCD.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_スタッフBCD.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_アドバイス_スタッフBCD.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_スタッフBCD.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_スタッフBCD.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_アドバイス_スタッフBCD.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_アドバイス_スタッフBCD.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_アドバイス_スタッフBCD.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_アドバイス_スタッフBCD.TextShadow = System.Drawing.Color.White;
        this.Btn_アドバイス_スタッフBCD.UseMnemonic = true;
        this.Btn_アドバイス_スタッフBCD.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_アドバイス_共通_ClickButtonArea);
        // 
        // Btn_顧客BCD対応化
        // 
        this.Btn_顧客BCD対応化.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_顧客BCD対応化.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker21.IsActive = false;
        designerRectTracker21.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker21.TrackerRectangle")));
        this.Btn_顧客BCD対応化.CenterPtTracker = designerRectTracker21;
        cBlendItems11.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems11.iPoint = new float[] {
        0F,
        1F};
        this.Btn_顧客BCD対応化.ColorFillBlend = cBlendItems11;
        this.Btn_顧客BCD対応化.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_顧客BCD対応化.Corners.All = 0;
        this.Btn_顧客BCD対応化.Corners.LowerLeft = 0;
        this.Btn_顧客BCD対応化.Corners.LowerRight = 0;
        this.Btn_顧客BCD対応化.Corners.UpperLeft = 0;
        this.Btn_顧客BCD対応化.Corners.UpperRight = 0;
        this.Btn_顧客BCD対応化.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_顧客BCD対応化.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_顧客BCD対応化.FocalPoints.CenterPtX = 1F;
        this.Btn_顧客BCD対応化.FocalPoints.CenterPtY = 0F;
        this.Btn_顧客BCD対応化.FocalPoints.FocusPtX = 0F;
        this.Btn_顧客BCD対応化.FocalPoints.FocusPtY = 0F;
        designerRectTracker22.IsActive = false;
        designerRectTracker22.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker22.TrackerRectangle")));
        this.Btn_顧客BCD対応化.FocusPtTracker = designerRectTracker22;
        this.Btn_顧客BCD対応化.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_顧客BCD対応化.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_顧客BCD対応化.Image = Beauty_Agent_2021.Properties.Resources.APP_ICON_001;
        this.Btn_顧客BCD対応化.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_顧客BCD対応化.ImageIndex = 0;
        this.Btn_顧客BCD対応化.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_顧客BCD対応化.Location = new System.Drawing.Point(55, 314);
        this.Btn_顧客BCD対応化.Name = "Btn_顧客BCD対応化";
        this.Btn_顧客BCD対応化.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_顧客BCD対応化.SideImage = null;
        this.Btn_顧客BCD対応化.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_顧客BCD対応化.Size = new System.Drawing.Size(250, 64);
        this.Btn_顧客BCD対応化.TabIndex = 28;
        this.Btn_顧客BCD対応化.Text = "お客様情報呼出バーコード対応化";
        this.Btn_顧客BCD対応化.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_顧客BCD対応化.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_顧客BCD対応化.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_顧客BCD対応化.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_顧客BCD対応化.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_顧客BCD対応化.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_顧客BCD対応化.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_顧客BCD対応化.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_顧客BCD対応化.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_顧客BCD対応化.TextShadow = System.Drawing.Color.White;
        this.Btn_顧客BCD対応化.UseMnemonic = true;
        this.Btn_顧客BCD対応化.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_顧客BCD対応化_ClickButtonArea);
        // 
        // PBar
        // 
        this.PBar.ForeColor = System.Drawing.Color.LightCoral;
        this.PBar.Location = new System.Drawing.Point(21, 24);
        this.PBar.Name = "PBar";
        this.PBar.Size = new System.Drawing.Size(558, 18);
        this.PBar.TabIndex = 35;
        // 
        // panel_Task
        // 
        this.panel_Task.Controls.Add(this.label_task);
        this.panel_Task.Controls.Add(this.PBar);
        this.panel_Task.Location = new System.Drawing.Point(99, 421);
        this.panel_Task.Name = "panel_Task";
        this.panel_Task.Size = new System.Drawing.Size(600, 96);
        this.panel_Task.TabIndex = 36;
        this.panel_Task.Visible = false;
        // 
        // label_task
        // 
        this.label_task.BackColor = System.Drawing.Color.Transparent;
        this.label_task.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label_task.ForeColor = System.Drawing.Color.DimGray;
        this.label_task.Location = new System.Drawing.Point(21, 47);
        this.label_task.Name = "label_task";
        this.label_task.Size = new System.Drawing.Size(558, 42);
        this.label_task.TabIndex = 36;
        this.label_task.Text = "#task#";
        this.label_task.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // frmツール_BCD対応化
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.panel_Task);
        this.Controls.Add(this.Btn_アドバイス_顧客BCD印刷);
        this.Controls.Add(this.Btn_アドバイス_スタッフBCD印刷);
        this.Controls.Add(this.Btn_顧客BCD印刷);
        this.Controls.Add(this.Btn_スタッフBCD印刷);
        this.Controls.Add(this.Btn_スタッフBCD対応化);
        this.Controls.Add(this.Btn_アドバイス_顧客BCD);
        this.Controls.Add(this.Btn_アドバイス_スタッフBCD);
        this.Controls.Add(this.Btn_顧客BCD対応化);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.DoubleBuffered = true;
        this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frmツール_BCD対応化";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frmツール_BCD対応化_Load);
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.panel_Task.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel Panel_Footer;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private CButtonLib.CButton Btn_ヒント;
    private CButtonLib.CButton Btn_スタッフBCD対応化;
    private CButtonLib.CButton Btn_顧客BCD対応化;
    private CButtonLib.CButton Btn_顧客BCD印刷;
    private CButtonLib.CButton Btn_スタッフBCD印刷;
    private CButtonLib.CButton Btn_アドバイス_スタッフBCD;
    private CButtonLib.CButton Btn_アドバイス_顧客BCD;
    private CButtonLib.CButton Btn_アドバイス_顧客BCD印刷;
    private CButtonLib.CButton Btn_アドバイス_スタッフBCD印刷;
    private System.Windows.Forms.ProgressBar PBar;
    private System.Windows.Forms.Panel panel_Task;
    private System.Windows.Forms.Label label_task;
}
