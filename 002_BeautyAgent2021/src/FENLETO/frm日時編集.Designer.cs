namespace FENLETO
{
    partial class frm日時編集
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
            CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm日時編集));
            CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
            this.Btn_取消 = new CButtonLib.CButton();
            this.Btn_確定 = new CButtonLib.CButton();
            this.Label_Title = new System.Windows.Forms.Label();
            this.label_HH = new System.Windows.Forms.Label();
            this.mt日付 = new System.Windows.Forms.MonthCalendar();
            this.label_日付 = new System.Windows.Forms.Label();
            this.Btn_HH_Dn = new CButtonLib.CButton();
            this.Btn_HH_Up = new CButtonLib.CButton();
            this.Btn_MM_Up = new CButtonLib.CButton();
            this.Btn_MM_Dn = new CButtonLib.CButton();
            this.label_MM = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_MSG = new System.Windows.Forms.Label();
            this.panel_時刻 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel_時刻.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_取消
            // 
            this.Btn_取消.BorderColor = System.Drawing.Color.Black;
            designerRectTracker13.IsActive = false;
            designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
            this.Btn_取消.CenterPtTracker = designerRectTracker13;
            cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(255, 0, 0)};
            cBlendItems1.iPoint = new float[] {
        0F,
        1F};
            this.Btn_取消.ColorFillBlend = cBlendItems1;
            this.Btn_取消.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_取消.Corners.All = ((short)(5));
            this.Btn_取消.Corners.LowerLeft = ((short)(5));
            this.Btn_取消.Corners.LowerRight = ((short)(5));
            this.Btn_取消.Corners.UpperLeft = ((short)(5));
            this.Btn_取消.Corners.UpperRight = ((short)(5));
            this.Btn_取消.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_取消.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_取消.FocalPoints.CenterPtX = 0.725F;
            this.Btn_取消.FocalPoints.CenterPtY = 1F;
            this.Btn_取消.FocalPoints.FocusPtX = 0.2F;
            this.Btn_取消.FocalPoints.FocusPtY = 0.1F;
            designerRectTracker14.IsActive = true;
            designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
            this.Btn_取消.FocusPtTracker = designerRectTracker14;
            this.Btn_取消.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_取消.ForeColor = System.Drawing.Color.Black;
            this.Btn_取消.Image = null;
            this.Btn_取消.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_取消.ImageIndex = 0;
            this.Btn_取消.ImageSize = new System.Drawing.Size(20, 20);
            this.Btn_取消.Location = new System.Drawing.Point(508, 407);
            this.Btn_取消.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_取消.Name = "Btn_取消";
            this.Btn_取消.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_取消.SideImage = null;
            this.Btn_取消.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_取消.Size = new System.Drawing.Size(111, 48);
            this.Btn_取消.TabIndex = 875;
            this.Btn_取消.Text = "取消";
            this.Btn_取消.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_取消.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_取消.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_取消.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_取消.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_取消.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_取消.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_取消.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_取消.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_取消.TextShadow = System.Drawing.Color.LightGray;
            this.Btn_取消.TextShadowShow = false;
            this.Btn_取消.UseMnemonic = true;
            this.Btn_取消.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_取消_ClickButtonArea);
            // 
            // Btn_確定
            // 
            this.Btn_確定.BorderColor = System.Drawing.Color.Black;
            designerRectTracker1.IsActive = false;
            designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
            this.Btn_確定.CenterPtTracker = designerRectTracker1;
            cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(0, 128, 0)};
            cBlendItems2.iPoint = new float[] {
        0F,
        1F};
            this.Btn_確定.ColorFillBlend = cBlendItems2;
            this.Btn_確定.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_確定.Corners.All = ((short)(5));
            this.Btn_確定.Corners.LowerLeft = ((short)(5));
            this.Btn_確定.Corners.LowerRight = ((short)(5));
            this.Btn_確定.Corners.UpperLeft = ((short)(5));
            this.Btn_確定.Corners.UpperRight = ((short)(5));
            this.Btn_確定.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_確定.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_確定.FocalPoints.CenterPtX = 0.725F;
            this.Btn_確定.FocalPoints.CenterPtY = 1F;
            this.Btn_確定.FocalPoints.FocusPtX = 0.2F;
            this.Btn_確定.FocalPoints.FocusPtY = 0.1F;
            designerRectTracker2.IsActive = false;
            designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
            this.Btn_確定.FocusPtTracker = designerRectTracker2;
            this.Btn_確定.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_確定.ForeColor = System.Drawing.Color.Black;
            this.Btn_確定.Image = null;
            this.Btn_確定.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_確定.ImageIndex = 0;
            this.Btn_確定.ImageSize = new System.Drawing.Size(20, 20);
            this.Btn_確定.Location = new System.Drawing.Point(384, 407);
            this.Btn_確定.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_確定.Name = "Btn_確定";
            this.Btn_確定.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_確定.SideImage = null;
            this.Btn_確定.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_確定.Size = new System.Drawing.Size(111, 48);
            this.Btn_確定.TabIndex = 874;
            this.Btn_確定.Text = "確定";
            this.Btn_確定.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_確定.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_確定.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_確定.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_確定.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_確定.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_確定.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_確定.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_確定.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_確定.TextShadow = System.Drawing.Color.LightGray;
            this.Btn_確定.TextShadowShow = false;
            this.Btn_確定.UseMnemonic = true;
            this.Btn_確定.Visible = false;
            this.Btn_確定.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_確定_ClickButtonArea);
            // 
            // Label_Title
            // 
            this.Label_Title.BackColor = System.Drawing.Color.Black;
            this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Title.ForeColor = System.Drawing.Color.White;
            this.Label_Title.Location = new System.Drawing.Point(0, 0);
            this.Label_Title.Name = "Label_Title";
            this.Label_Title.Size = new System.Drawing.Size(225, 48);
            this.Label_Title.TabIndex = 876;
            this.Label_Title.Text = "日時変更";
            this.Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_Title.Click += new System.EventHandler(this.Label_Title_Click);
            // 
            // label_HH
            // 
            this.label_HH.BackColor = System.Drawing.Color.Black;
            this.label_HH.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_HH.ForeColor = System.Drawing.Color.Lime;
            this.label_HH.Location = new System.Drawing.Point(22, 67);
            this.label_HH.Name = "label_HH";
            this.label_HH.Size = new System.Drawing.Size(81, 65);
            this.label_HH.TabIndex = 877;
            this.label_HH.Text = "HH";
            this.label_HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mt日付
            // 
            this.mt日付.FirstDayOfWeek = System.Windows.Forms.Day.Monday;
            this.mt日付.Font = new System.Drawing.Font("Meiryo UI", 24F);
            this.mt日付.Location = new System.Drawing.Point(26, 104);
            this.mt日付.MaxSelectionCount = 1;
            this.mt日付.Name = "mt日付";
            this.mt日付.TabIndex = 878;
            this.mt日付.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.mt日付_DateChanged);
            // 
            // label_日付
            // 
            this.label_日付.BackColor = System.Drawing.Color.Black;
            this.label_日付.Font = new System.Drawing.Font("Meiryo UI", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_日付.ForeColor = System.Drawing.Color.Lime;
            this.label_日付.Location = new System.Drawing.Point(380, 104);
            this.label_日付.Name = "label_日付";
            this.label_日付.Size = new System.Drawing.Size(207, 52);
            this.label_日付.TabIndex = 879;
            this.label_日付.Text = "yyyy/MM/dd";
            this.label_日付.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_HH_Dn
            // 
            this.Btn_HH_Dn.BorderColor = System.Drawing.Color.Black;
            designerRectTracker3.IsActive = false;
            designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
            this.Btn_HH_Dn.CenterPtTracker = designerRectTracker3;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(0, 0, 255)};
            cBlendItems3.iPoint = new float[] {
        0F,
        1F};
            this.Btn_HH_Dn.ColorFillBlend = cBlendItems3;
            this.Btn_HH_Dn.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_HH_Dn.Corners.All = ((short)(5));
            this.Btn_HH_Dn.Corners.LowerLeft = ((short)(5));
            this.Btn_HH_Dn.Corners.LowerRight = ((short)(5));
            this.Btn_HH_Dn.Corners.UpperLeft = ((short)(5));
            this.Btn_HH_Dn.Corners.UpperRight = ((short)(5));
            this.Btn_HH_Dn.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_HH_Dn.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_HH_Dn.FocalPoints.CenterPtX = 0.725F;
            this.Btn_HH_Dn.FocalPoints.CenterPtY = 1F;
            this.Btn_HH_Dn.FocalPoints.FocusPtX = 0.2F;
            this.Btn_HH_Dn.FocalPoints.FocusPtY = 0.1F;
            designerRectTracker4.IsActive = false;
            designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
            this.Btn_HH_Dn.FocusPtTracker = designerRectTracker4;
            this.Btn_HH_Dn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_HH_Dn.ForeColor = System.Drawing.Color.Black;
            this.Btn_HH_Dn.Image = null;
            this.Btn_HH_Dn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_HH_Dn.ImageIndex = 0;
            this.Btn_HH_Dn.ImageSize = new System.Drawing.Size(20, 20);
            this.Btn_HH_Dn.Location = new System.Drawing.Point(22, 133);
            this.Btn_HH_Dn.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_HH_Dn.Name = "Btn_HH_Dn";
            this.Btn_HH_Dn.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_HH_Dn.SideImage = null;
            this.Btn_HH_Dn.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_HH_Dn.Size = new System.Drawing.Size(81, 48);
            this.Btn_HH_Dn.TabIndex = 880;
            this.Btn_HH_Dn.Text = "▼";
            this.Btn_HH_Dn.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_HH_Dn.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_HH_Dn.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_HH_Dn.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_HH_Dn.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_HH_Dn.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_HH_Dn.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_HH_Dn.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_HH_Dn.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_HH_Dn.TextShadow = System.Drawing.Color.LightGray;
            this.Btn_HH_Dn.TextShadowShow = false;
            this.Btn_HH_Dn.UseMnemonic = true;
            this.Btn_HH_Dn.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_HH_Dn_ClickButtonArea);
            // 
            // Btn_HH_Up
            // 
            this.Btn_HH_Up.BorderColor = System.Drawing.Color.Black;
            designerRectTracker5.IsActive = false;
            designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
            this.Btn_HH_Up.CenterPtTracker = designerRectTracker5;
            cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(0, 0, 255)};
            cBlendItems4.iPoint = new float[] {
        0F,
        1F};
            this.Btn_HH_Up.ColorFillBlend = cBlendItems4;
            this.Btn_HH_Up.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_HH_Up.Corners.All = ((short)(5));
            this.Btn_HH_Up.Corners.LowerLeft = ((short)(5));
            this.Btn_HH_Up.Corners.LowerRight = ((short)(5));
            this.Btn_HH_Up.Corners.UpperLeft = ((short)(5));
            this.Btn_HH_Up.Corners.UpperRight = ((short)(5));
            this.Btn_HH_Up.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_HH_Up.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_HH_Up.FocalPoints.CenterPtX = 0.725F;
            this.Btn_HH_Up.FocalPoints.CenterPtY = 1F;
            this.Btn_HH_Up.FocalPoints.FocusPtX = 0.2F;
            this.Btn_HH_Up.FocalPoints.FocusPtY = 0.1F;
            designerRectTracker6.IsActive = false;
            designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
            this.Btn_HH_Up.FocusPtTracker = designerRectTracker6;
            this.Btn_HH_Up.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_HH_Up.ForeColor = System.Drawing.Color.Black;
            this.Btn_HH_Up.Image = null;
            this.Btn_HH_Up.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_HH_Up.ImageIndex = 0;
            this.Btn_HH_Up.ImageSize = new System.Drawing.Size(20, 20);
            this.Btn_HH_Up.Location = new System.Drawing.Point(22, 18);
            this.Btn_HH_Up.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_HH_Up.Name = "Btn_HH_Up";
            this.Btn_HH_Up.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_HH_Up.SideImage = null;
            this.Btn_HH_Up.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_HH_Up.Size = new System.Drawing.Size(81, 48);
            this.Btn_HH_Up.TabIndex = 881;
            this.Btn_HH_Up.Text = "▲";
            this.Btn_HH_Up.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_HH_Up.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_HH_Up.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_HH_Up.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_HH_Up.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_HH_Up.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_HH_Up.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_HH_Up.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_HH_Up.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_HH_Up.TextShadow = System.Drawing.Color.LightGray;
            this.Btn_HH_Up.TextShadowShow = false;
            this.Btn_HH_Up.UseMnemonic = true;
            this.Btn_HH_Up.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_HH_Up_ClickButtonArea);
            // 
            // Btn_MM_Up
            // 
            this.Btn_MM_Up.BorderColor = System.Drawing.Color.Black;
            designerRectTracker7.IsActive = false;
            designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
            this.Btn_MM_Up.CenterPtTracker = designerRectTracker7;
            cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(0, 0, 255)};
            cBlendItems5.iPoint = new float[] {
        0F,
        1F};
            this.Btn_MM_Up.ColorFillBlend = cBlendItems5;
            this.Btn_MM_Up.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_MM_Up.Corners.All = ((short)(5));
            this.Btn_MM_Up.Corners.LowerLeft = ((short)(5));
            this.Btn_MM_Up.Corners.LowerRight = ((short)(5));
            this.Btn_MM_Up.Corners.UpperLeft = ((short)(5));
            this.Btn_MM_Up.Corners.UpperRight = ((short)(5));
            this.Btn_MM_Up.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_MM_Up.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_MM_Up.FocalPoints.CenterPtX = 0.725F;
            this.Btn_MM_Up.FocalPoints.CenterPtY = 1F;
            this.Btn_MM_Up.FocalPoints.FocusPtX = 0.2F;
            this.Btn_MM_Up.FocalPoints.FocusPtY = 0.1F;
            designerRectTracker8.IsActive = false;
            designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
            this.Btn_MM_Up.FocusPtTracker = designerRectTracker8;
            this.Btn_MM_Up.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_MM_Up.ForeColor = System.Drawing.Color.Black;
            this.Btn_MM_Up.Image = null;
            this.Btn_MM_Up.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_MM_Up.ImageIndex = 0;
            this.Btn_MM_Up.ImageSize = new System.Drawing.Size(20, 20);
            this.Btn_MM_Up.Location = new System.Drawing.Point(144, 18);
            this.Btn_MM_Up.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_MM_Up.Name = "Btn_MM_Up";
            this.Btn_MM_Up.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_MM_Up.SideImage = null;
            this.Btn_MM_Up.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_MM_Up.Size = new System.Drawing.Size(81, 48);
            this.Btn_MM_Up.TabIndex = 884;
            this.Btn_MM_Up.Text = "▲";
            this.Btn_MM_Up.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_MM_Up.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_MM_Up.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_MM_Up.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_MM_Up.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_MM_Up.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_MM_Up.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_MM_Up.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_MM_Up.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_MM_Up.TextShadow = System.Drawing.Color.LightGray;
            this.Btn_MM_Up.TextShadowShow = false;
            this.Btn_MM_Up.UseMnemonic = true;
            this.Btn_MM_Up.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_MM_Up_ClickButtonArea);
            // 
            // Btn_MM_Dn
            // 
            this.Btn_MM_Dn.BorderColor = System.Drawing.Color.Black;
            designerRectTracker9.IsActive = false;
            designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
            this.Btn_MM_Dn.CenterPtTracker = designerRectTracker9;
            cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(0, 0, 255)};
            cBlendItems6.iPoint = new float[] {
        0F,
        1F};
            this.Btn_MM_Dn.ColorFillBlend = cBlendItems6;
            this.Btn_MM_Dn.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_MM_Dn.Corners.All = ((short)(5));
            this.Btn_MM_Dn.Corners.LowerLeft = ((short)(5));
            this.Btn_MM_Dn.Corners.LowerRight = ((short)(5));
            this.Btn_MM_Dn.Corners.UpperLeft = ((short)(5));
            this.Btn_MM_Dn.Corners.UpperRight = ((short)(5));
            this.Btn_MM_Dn.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_MM_Dn.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_MM_Dn.FocalPoints.CenterPtX = 0.725F;
            this.Btn_MM_Dn.FocalPoints.CenterPtY = 1F;
            this.Btn_MM_Dn.FocalPoints.FocusPtX = 0.2F;
            this.Btn_MM_Dn.FocalPoints.FocusPtY = 0.1F;
            designerRectTracker10.IsActive = false;
            designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
            this.Btn_MM_Dn.FocusPtTracker = designerRectTracker10;
            this.Btn_MM_Dn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_MM_Dn.ForeColor = System.Drawing.Color.Black;
            this.Btn_MM_Dn.Image = null;
            this.Btn_MM_Dn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_MM_Dn.ImageIndex = 0;
            this.Btn_MM_Dn.ImageSize = new System.Drawing.Size(20, 20);
            this.Btn_MM_Dn.Location = new System.Drawing.Point(144, 133);
            this.Btn_MM_Dn.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_MM_Dn.Name = "Btn_MM_Dn";
            this.Btn_MM_Dn.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_MM_Dn.SideImage = null;
            this.Btn_MM_Dn.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_MM_Dn.Size = new System.Drawing.Size(81, 48);
            this.Btn_MM_Dn.TabIndex = 883;
            this.Btn_MM_Dn.Text = "▼";
            this.Btn_MM_Dn.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_MM_Dn.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_MM_Dn.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_MM_Dn.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_MM_Dn.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_MM_Dn.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_MM_Dn.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_MM_Dn.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_MM_Dn.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_MM_Dn.TextShadow = System.Drawing.Color.LightGray;
            this.Btn_MM_Dn.TextShadowShow = false;
            this.Btn_MM_Dn.UseMnemonic = true;
            this.Btn_MM_Dn.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_MM_Dn_ClickButtonArea);
            // 
            // label_MM
            // 
            this.label_MM.BackColor = System.Drawing.Color.Black;
            this.label_MM.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_MM.ForeColor = System.Drawing.Color.Lime;
            this.label_MM.Location = new System.Drawing.Point(144, 67);
            this.label_MM.Name = "label_MM";
            this.label_MM.Size = new System.Drawing.Size(81, 65);
            this.label_MM.TabIndex = 882;
            this.label_MM.Text = "MM";
            this.label_MM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Black;
            this.label4.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.Color.Lime;
            this.label4.Location = new System.Drawing.Point(102, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 65);
            this.label4.TabIndex = 885;
            this.label4.Text = "：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_MSG
            // 
            this.label_MSG.BackColor = System.Drawing.Color.Black;
            this.label_MSG.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_MSG.ForeColor = System.Drawing.Color.Yellow;
            this.label_MSG.Location = new System.Drawing.Point(18, 343);
            this.label_MSG.Name = "label_MSG";
            this.label_MSG.Size = new System.Drawing.Size(332, 112);
            this.label_MSG.TabIndex = 886;
            this.label_MSG.Text = "#MSG#";
            this.label_MSG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_時刻
            // 
            this.panel_時刻.Controls.Add(this.Btn_HH_Dn);
            this.panel_時刻.Controls.Add(this.Btn_MM_Up);
            this.panel_時刻.Controls.Add(this.label4);
            this.panel_時刻.Controls.Add(this.Btn_MM_Dn);
            this.panel_時刻.Controls.Add(this.label_HH);
            this.panel_時刻.Controls.Add(this.label_MM);
            this.panel_時刻.Controls.Add(this.Btn_HH_Up);
            this.panel_時刻.Location = new System.Drawing.Point(362, 159);
            this.panel_時刻.Name = "panel_時刻";
            this.panel_時刻.Size = new System.Drawing.Size(257, 195);
            this.panel_時刻.TabIndex = 887;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 16F);
            this.label1.ForeColor = System.Drawing.Color.DarkRed;
            this.label1.Location = new System.Drawing.Point(198, 225);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(243, 28);
            this.label1.TabIndex = 888;
            this.label1.Text = "工事中につき機能しません";
            // 
            // frm日時編集
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(638, 478);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label_MSG);
            this.Controls.Add(this.label_日付);
            this.Controls.Add(this.mt日付);
            this.Controls.Add(this.Label_Title);
            this.Controls.Add(this.Btn_取消);
            this.Controls.Add(this.Btn_確定);
            this.Controls.Add(this.panel_時刻);
            this.Font = new System.Drawing.Font("Meiryo UI", 18F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frm日時編集";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm日時編集_Load);
            this.panel_時刻.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal CButtonLib.CButton Btn_取消;
        internal CButtonLib.CButton Btn_確定;
        private System.Windows.Forms.Label Label_Title;
        private System.Windows.Forms.Label label_HH;
        private System.Windows.Forms.MonthCalendar mt日付;
        private System.Windows.Forms.Label label_日付;
        internal CButtonLib.CButton Btn_HH_Dn;
        internal CButtonLib.CButton Btn_HH_Up;
        internal CButtonLib.CButton Btn_MM_Up;
        internal CButtonLib.CButton Btn_MM_Dn;
        private System.Windows.Forms.Label label_MM;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label_MSG;
        private System.Windows.Forms.Panel panel_時刻;
        private System.Windows.Forms.Label label1;
    }
}
