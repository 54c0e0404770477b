    public partial class frm現金_入金
    {
        #region Windows フォーム デザイナーで生成されたコード
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm現金_入金));
            CButtonLib.DesignerRectTracker designerRectTracker83 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems47 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker84 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker85 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems48 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker86 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker87 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems49 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker88 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker89 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems50 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker90 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker91 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems51 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker92 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker93 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems52 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker94 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker95 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems53 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker96 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker97 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems54 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker98 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker99 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems55 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker100 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker101 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems56 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker102 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker103 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems57 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker104 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker105 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems58 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker106 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker107 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems59 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker108 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker109 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems60 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker110 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker111 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems61 = new CButtonLib.cBlendItems();
            this.button_Plus1_1000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus1_1000.ForeColor = System.Drawing.Color.White;
            this.button_Plus1_1000.Image = null;
            this.button_Plus1_1000.ImageIndex = 0;
            this.button_Plus1_1000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus1_1000.Location = new System.Drawing.Point(601, 120);
            this.button_Plus1_1000.Name = "button_Plus1_1000";
            this.button_Plus1_1000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus1_1000.SideImage = null;
            this.button_Plus1_1000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus1_1000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus1_1000.TabIndex = 496;
            this.button_Plus1_1000.Text = "+1";
            this.button_Plus1_1000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_1000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_1000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus1_1000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_1000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_1000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus1_1000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus1_1000.TextShadowShow = false;
            this.button_Plus1_1000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
            this.button_Plus1_1000.UseMnemonic = true;
            this.button_Plus1_1000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_1000_ClickButtonArea);
            // 
            // button_Plus10_10000
            // 
            this.button_Plus10_10000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus10_10000.BorderColor = System.Drawing.Color.White;
            designerRectTracker83.IsActive = false;
            designerRectTracker83.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker83.TrackerRectangle")));
            this.button_Plus10_10000.CenterPtTracker = designerRectTracker83;
            cBlendItems47.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems47.iPoint = new float[] {
        0F,
        1F};
            this.button_Plus10_10000.ColorFillBlend = cBlendItems47;
            this.button_Plus10_10000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus10_10000.Corners.All = ((short)(6));
            this.button_Plus10_10000.Corners.LowerLeft = ((short)(6));
            this.button_Plus10_10000.Corners.LowerRight = ((short)(6));
            this.button_Plus10_10000.Corners.UpperLeft = ((short)(6));
            this.button_Plus10_10000.Corners.UpperRight = ((short)(6));
            this.button_Plus10_10000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus10_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus10_10000.FocalPoints.CenterPtX = 1F;
            this.button_Plus10_10000.FocalPoints.CenterPtY = 1F;
            this.button_Plus10_10000.FocalPoints.FocusPtX = 0F;
            this.button_Plus10_10000.FocalPoints.FocusPtY = 0F;
            designerRectTracker84.IsActive = false;
            designerRectTracker84.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker84.TrackerRectangle")));
            this.button_Plus10_10000.FocusPtTracker = designerRectTracker84;
            this.button_Plus10_10000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus10_10000.ForeColor = System.Drawing.Color.White;
            this.button_Plus10_10000.Image = null;
            this.button_Plus10_10000.ImageIndex = 0;
            this.button_Plus10_10000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus10_10000.Location = new System.Drawing.Point(489, 3);
            this.button_Plus10_10000.Name = "button_Plus10_10000";
            this.button_Plus10_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus10_10000.SideImage = null;
            this.button_Plus10_10000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus10_10000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus10_10000.TabIndex = 482;
            this.button_Plus10_10000.Text = "+10";
            this.button_Plus10_10000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_10000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_10000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus10_10000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_10000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_10000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus10_10000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus10_10000.TextShadowShow = false;
            this.button_Plus10_10000.UseMnemonic = true;
            this.button_Plus10_10000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_10000_ClickButtonArea);
            // 
            // button_Plus5_1000
            // 
            this.button_Plus5_1000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus5_1000.BorderColor = System.Drawing.Color.White;
            designerRectTracker85.IsActive = false;
            designerRectTracker85.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker85.TrackerRectangle")));
            this.button_Plus5_1000.CenterPtTracker = designerRectTracker85;
            cBlendItems48.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems48.iPoint = new float[] {
        0F,
        1F};
            this.button_Plus5_1000.ColorFillBlend = cBlendItems48;
            this.button_Plus5_1000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus5_1000.Corners.All = ((short)(6));
            this.button_Plus5_1000.Corners.LowerLeft = ((short)(6));
            this.button_Plus5_1000.Corners.LowerRight = ((short)(6));
            this.button_Plus5_1000.Corners.UpperLeft = ((short)(6));
            this.button_Plus5_1000.Corners.UpperRight = ((short)(6));
            this.button_Plus5_1000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus5_1000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus5_1000.FocalPoints.CenterPtX = 1F;
            this.button_Plus5_1000.FocalPoints.CenterPtY = 1F;
            this.button_Plus5_1000.FocalPoints.FocusPtX = 0F;
            this.button_Plus5_1000.FocalPoints.FocusPtY = 0F;
            designerRectTracker86.IsActive = false;
            designerRectTracker86.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker86.TrackerRectangle")));
            this.button_Plus5_1000.FocusPtTracker = designerRectTracker86;
            this.button_Plus5_1000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus5_1000.ForeColor = System.Drawing.Color.White;
            this.button_Plus5_1000.Image = null;
            this.button_Plus5_1000.ImageIndex = 0;
            this.button_Plus5_1000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus5_1000.Location = new System.Drawing.Point(545, 120);
            this.button_Plus5_1000.Name = "button_Plus5_1000";
            this.button_Plus5_1000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus5_1000.SideImage = null;
            this.button_Plus5_1000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus5_1000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus5_1000.TabIndex = 495;
            this.button_Plus5_1000.Text = "+5";
            this.button_Plus5_1000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_1000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_1000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus5_1000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_1000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_1000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus5_1000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus5_1000.TextShadowShow = false;
            this.button_Plus5_1000.UseMnemonic = true;
            this.button_Plus5_1000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_1000_ClickButtonArea);
            // 
            // button_Plus5_10000
            // 
            this.button_Plus5_10000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus5_10000.BorderColor = System.Drawing.Color.White;
            designerRectTracker87.IsActive = false;
            designerRectTracker87.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker87.TrackerRectangle")));
            this.button_Plus5_10000.CenterPtTracker = designerRectTracker87;
            cBlendItems49.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems49.iPoint = new float[] {
        0F,
        1F};
            this.button_Plus5_10000.ColorFillBlend = cBlendItems49;
            this.button_Plus5_10000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus5_10000.Corners.All = ((short)(6));
            this.button_Plus5_10000.Corners.LowerLeft = ((short)(6));
            this.button_Plus5_10000.Corners.LowerRight = ((short)(6));
            this.button_Plus5_10000.Corners.UpperLeft = ((short)(6));
            this.button_Plus5_10000.Corners.UpperRight = ((short)(6));
            this.button_Plus5_10000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus5_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus5_10000.FocalPoints.CenterPtX = 1F;
            this.button_Plus5_10000.FocalPoints.CenterPtY = 1F;
            this.button_Plus5_10000.FocalPoints.FocusPtX = 0F;
            this.button_Plus5_10000.FocalPoints.FocusPtY = 0F;
            designerRectTracker88.IsActive = false;
            designerRectTracker88.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker88.TrackerRectangle")));
            this.button_Plus5_10000.FocusPtTracker = designerRectTracker88;
            this.button_Plus5_10000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus5_10000.ForeColor = System.Drawing.Color.White;
            this.button_Plus5_10000.Image = null;
            this.button_Plus5_10000.ImageIndex = 0;
            this.button_Plus5_10000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus5_10000.Location = new System.Drawing.Point(545, 3);
            this.button_Plus5_10000.Name = "button_Plus5_10000";
            this.button_Plus5_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus5_10000.SideImage = null;
            this.button_Plus5_10000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus5_10000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus5_10000.TabIndex = 483;
            this.button_Plus5_10000.Text = "+5";
            this.button_Plus5_10000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_10000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_10000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus5_10000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_10000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_10000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus5_10000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus5_10000.TextShadowShow = false;
            this.button_Plus5_10000.UseMnemonic = true;
            this.button_Plus5_10000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_10000_ClickButtonArea);
            // 
            // button_Plus10_1000
            // 
            this.button_Plus10_1000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus10_1000.BorderColor = System.Drawing.Color.White;
            designerRectTracker89.IsActive = false;
            designerRectTracker89.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker89.TrackerRectangle")));
            this.button_Plus10_1000.CenterPtTracker = designerRectTracker89;
            cBlendItems50.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems50.iPoint = new float[] {
        0F,
        1F};
            this.button_Plus10_1000.ColorFillBlend = cBlendItems50;
            this.button_Plus10_1000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus10_1000.Corners.All = ((short)(6));
            this.button_Plus10_1000.Corners.LowerLeft = ((short)(6));
            this.button_Plus10_1000.Corners.LowerRight = ((short)(6));
            this.button_Plus10_1000.Corners.UpperLeft = ((short)(6));
            this.button_Plus10_1000.Corners.UpperRight = ((short)(6));
            this.button_Plus10_1000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus10_1000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus10_1000.FocalPoints.CenterPtX = 1F;
            this.button_Plus10_1000.FocalPoints.CenterPtY = 1F;
            this.button_Plus10_1000.FocalPoints.FocusPtX = 0F;
            this.button_Plus10_1000.FocalPoints.FocusPtY = 0F;
            designerRectTracker90.IsActive = false;
            designerRectTracker90.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker90.TrackerRectangle")));
            this.button_Plus10_1000.FocusPtTracker = designerRectTracker90;
            this.button_Plus10_1000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus10_1000.ForeColor = System.Drawing.Color.White;
            this.button_Plus10_1000.Image = null;
            this.button_Plus10_1000.ImageIndex = 0;
            this.button_Plus10_1000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus10_1000.Location = new System.Drawing.Point(489, 120);
            this.button_Plus10_1000.Name = "button_Plus10_1000";
            this.button_Plus10_1000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus10_1000.SideImage = null;
            this.button_Plus10_1000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus10_1000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus10_1000.TabIndex = 494;
            this.button_Plus10_1000.Text = "+10";
            this.button_Plus10_1000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_1000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_1000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus10_1000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_1000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_1000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus10_1000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus10_1000.TextShadowShow = false;
            this.button_Plus10_1000.UseMnemonic = true;
            this.button_Plus10_1000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_1000_ClickButtonArea);
            // 
            // button_Plus1_10000
            // 
            this.button_Plus1_10000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus1_10000.BorderColor = System.Drawing.Color.White;
            designerRectTracker91.IsActive = false;
            designerRectTracker91.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker91.TrackerRectangle")));
            this.button_Plus1_10000.CenterPtTracker = designerRectTracker91;
            cBlendItems51.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems51.iPoint = new float[] {
        0F,
        1F};
            this.button_Plus1_10000.ColorFillBlend = cBlendItems51;
            this.button_Plus1_10000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus1_10000.Corners.All = ((short)(6));
            this.button_Plus1_10000.Corners.LowerLeft = ((short)(6));
            this.button_Plus1_10000.Corners.LowerRight = ((short)(6));
            this.button_Plus1_10000.Corners.UpperLeft = ((short)(6));
            this.button_Plus1_10000.Corners.UpperRight = ((short)(6));
            this.button_Plus1_10000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus1_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus1_10000.FocalPoints.CenterPtX = 1F;
            this.button_Plus1_10000.FocalPoints.CenterPtY = 1F;
            this.button_Plus1_10000.FocalPoints.FocusPtX = 0F;
            this.button_Plus1_10000.FocalPoints.FocusPtY = 0F;
            designerRectTracker92.IsActive = false;
            designerRectTracker92.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker92.TrackerRectangle")));
            this.button_Plus1_10000.FocusPtTracker = designerRectTracker92;
            this.button_Plus1_10000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus1_10000.ForeColor = System.Drawing.Color.White;
            this.button_Plus1_10000.Image = null;
            this.button_Plus1_10000.ImageIndex = 0;
            this.button_Plus1_10000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus1_10000.Location = new System.Drawing.Point(601, 3);
            this.button_Plus1_10000.Name = "button_Plus1_10000";
            this.button_Plus1_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus1_10000.SideImage = null;
            this.button_Plus1_10000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus1_10000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus1_10000.TabIndex = 484;
            this.button_Plus1_10000.Text = "+1";
            this.button_Plus1_10000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_10000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_10000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus1_10000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_10000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_10000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus1_10000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus1_10000.TextShadowShow = false;
            this.button_Plus1_10000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
            this.button_Plus1_10000.UseMnemonic = true;
            this.button_Plus1_10000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_10000_ClickButtonArea);
            // 
            // button_Plus1_2000
            // 
            this.button_Plus1_2000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus1_2000.BorderColor = System.Drawing.Color.White;
            designerRectTracker93.IsActive = false;
            designerRectTracker93.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker93.TrackerRectangle")));
            this.button_Plus1_2000.CenterPtTracker = designerRectTracker93;
            cBlendItems52.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems52.iPoint = new float[] {
        0F,
        1F};
            this.button_Plus1_2000.ColorFillBlend = cBlendItems52;
            this.button_Plus1_2000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus1_2000.Corners.All = ((short)(6));
            this.button_Plus1_2000.Corners.LowerLeft = ((short)(6));
            this.button_Plus1_2000.Corners.LowerRight = ((short)(6));
            this.button_Plus1_2000.Corners.UpperLeft = ((short)(6));
            this.button_Plus1_2000.Corners.UpperRight = ((short)(6));
            this.button_Plus1_2000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus1_2000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus1_2000.FocalPoints.CenterPtX = 1F;
            this.button_Plus1_2000.FocalPoints.CenterPtY = 1F;
            this.button_Plus1_2000.FocalPoints.FocusPtX = 0F;
            this.button_Plus1_2000.FocalPoints.FocusPtY = 0F;
            designerRectTracker94.IsActive = false;
            designerRectTracker94.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker94.TrackerRectangle")));
            this.button_Plus1_2000.FocusPtTracker = designerRectTracker94;
            this.button_Plus1_2000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus1_2000.ForeColor = System.Drawing.Color.White;
            this.button_Plus1_2000.Image = null;
            this.button_Plus1_2000.ImageIndex = 0;
            this.button_Plus1_2000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus1_2000.Location = new System.Drawing.Point(601, 81);
            this.button_Plus1_2000.Name = "button_Plus1_2000";
            this.button_Plus1_2000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus1_2000.SideImage = null;
            this.button_Plus1_2000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus1_2000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus1_2000.TabIndex = 492;
            this.button_Plus1_2000.Text = "+1";
            this.button_Plus1_2000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_2000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_2000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_2000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus1_2000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_2000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_2000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_2000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_2000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus1_2000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus1_2000.TextShadowShow = false;
            this.button_Plus1_2000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
            this.button_Plus1_2000.UseMnemonic = true;
            this.button_Plus1_2000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_2000_ClickButtonArea);
            // 
            // button_Plus10_5000
            // 
            this.button_Plus10_5000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus10_5000.BorderColor = System.Drawing.Color.White;
            designerRectTracker95.IsActive = false;
            designerRectTracker95.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker95.TrackerRectangle")));
            this.button_Plus10_5000.CenterPtTracker = designerRectTracker95;
            cBlendItems53.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems53.iPoint = new float[] {
        0F,
        1F};
            this.button_Plus10_5000.ColorFillBlend = cBlendItems53;
            this.button_Plus10_5000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus10_5000.Corners.All = ((short)(6));
            this.button_Plus10_5000.Corners.LowerLeft = ((short)(6));
            this.button_Plus10_5000.Corners.LowerRight = ((short)(6));
            this.button_Plus10_5000.Corners.UpperLeft = ((short)(6));
            this.button_Plus10_5000.Corners.UpperRight = ((short)(6));
            this.button_Plus10_5000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus10_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus10_5000.FocalPoints.CenterPtX = 1F;
            this.button_Plus10_5000.FocalPoints.CenterPtY = 1F;
            this.button_Plus10_5000.FocalPoints.FocusPtX = 0F;
            this.button_Plus10_5000.FocalPoints.FocusPtY = 0F;
            designerRectTracker96.IsActive = false;
            designerRectTracker96.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker96.TrackerRectangle")));
            this.button_Plus10_5000.FocusPtTracker = designerRectTracker96;
            this.button_Plus10_5000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus10_5000.ForeColor = System.Drawing.Color.White;
            this.button_Plus10_5000.Image = null;
            this.button_Plus10_5000.ImageIndex = 0;
            this.button_Plus10_5000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus10_5000.Location = new System.Drawing.Point(489, 42);
            this.button_Plus10_5000.Name = "button_Plus10_5000";
            this.button_Plus10_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus10_5000.SideImage = null;
            this.button_Plus10_5000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus10_5000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus10_5000.TabIndex = 486;
            this.button_Plus10_5000.Text = "+10";
            this.button_Plus10_5000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_5000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_5000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus10_5000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_5000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_5000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus10_5000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus10_5000.TextShadowShow = false;
            this.button_Plus10_5000.UseMnemonic = true;
            this.button_Plus10_5000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_5000_ClickButtonArea);
            // 
            // button_Plus5_2000
            // 
            this.button_Plus5_2000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus5_2000.BorderColor = System.Drawing.Color.White;
            designerRectTracker97.IsActive = false;
            designerRectTracker97.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker97.TrackerRectangle")));
            this.button_Plus5_2000.CenterPtTracker = designerRectTracker97;
            cBlendItems54.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems54.iPoint = new float[] {
        0F,
        1F};
            this.button_Plus5_2000.ColorFillBlend = cBlendItems54;
            this.button_Plus5_2000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus5_2000.Corners.All = ((short)(6));
            this.button_Plus5_2000.Corners.LowerLeft = ((short)(6));
            this.button_Plus5_2000.Corners.LowerRight = ((short)(6));
            this.button_Plus5_2000.Corners.UpperLeft = ((short)(6));
            this.button_Plus5_2000.Corners.UpperRight = ((short)(6));
            this.button_Plus5_2000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus5_2000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus5_2000.FocalPoints.CenterPtX = 1F;
            this.button_Plus5_2000.FocalPoints.CenterPtY = 1F;
            this.button_Plus5_2000.FocalPoints.FocusPtX = 0F;
            this.button_Plus5_2000.FocalPoints.FocusPtY = 0F;
            designerRectTracker98.IsActive = false;
            designerRectTracker98.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker98.TrackerRectangle")));
            this.button_Plus5_2000.FocusPtTracker = designerRectTracker98;
            this.button_Plus5_2000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus5_2000.ForeColor = System.Drawing.Color.White;
            this.button_Plus5_2000.Image = null;
            this.button_Plus5_2000.ImageIndex = 0;
            this.button_Plus5_2000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus5_2000.Location = new System.Drawing.Point(545, 81);
            this.button_Plus5_2000.Name = "button_Plus5_2000";
            this.button_Plus5_2000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus5_2000.SideImage = null;
            this.button_Plus5_2000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus5_2000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus5_2000.TabIndex = 491;
            this.button_Plus5_2000.Text = "+5";
            this.button_Plus5_2000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_2000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_2000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_2000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus5_2000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_2000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_2000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_2000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_2000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus5_2000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus5_2000.TextShadowShow = false;
            this.button_Plus5_2000.UseMnemonic = true;
            this.button_Plus5_2000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_2000_ClickButtonArea);
            // 
            // button_Plus5_5000
            // 
            this.button_Plus5_5000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus5_5000.BorderColor = System.Drawing.Color.White;
            designerRectTracker99.IsActive = false;
            designerRectTracker99.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker99.TrackerRectangle")));
            this.button_Plus5_5000.CenterPtTracker = designerRectTracker99;
            cBlendItems55.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems55.iPoint = new float[] {
        0F,
        1F};
            this.button_Plus5_5000.ColorFillBlend = cBlendItems55;
            this.button_Plus5_5000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus5_5000.Corners.All = ((short)(6));
            this.button_Plus5_5000.Corners.LowerLeft = ((short)(6));
            this.button_Plus5_5000.Corners.LowerRight = ((short)(6));
            this.button_Plus5_5000.Corners.UpperLeft = ((short)(6));
            this.button_Plus5_5000.Corners.UpperRight = ((short)(6));
            this.button_Plus5_5000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus5_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus5_5000.FocalPoints.CenterPtX = 1F;
            this.button_Plus5_5000.FocalPoints.CenterPtY = 1F;
            this.button_Plus5_5000.FocalPoints.FocusPtX = 0F;
            this.button_Plus5_5000.FocalPoints.FocusPtY = 0F;
            designerRectTracker100.IsActive = false;
            designerRectTracker100.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker100.TrackerRectangle")));
            this.button_Plus5_5000.FocusPtTracker = designerRectTracker100;
            this.button_Plus5_5000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus5_5000.ForeColor = System.Drawing.Color.White;
            this.button_Plus5_5000.Image = null;
            this.button_Plus5_5000.ImageIndex = 0;
            this.button_Plus5_5000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus5_5000.Location = new System.Drawing.Point(545, 42);
            this.button_Plus5_5000.Name = "button_Plus5_5000";
            this.button_Plus5_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus5_5000.SideImage = null;
            this.button_Plus5_5000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus5_5000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus5_5000.TabIndex = 487;
            this.button_Plus5_5000.Text = "+5";
            this.button_Plus5_5000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_5000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_5000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus5_5000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_5000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus5_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_5000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus5_5000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus5_5000.TextShadowShow = false;
            this.button_Plus5_5000.UseMnemonic = true;
            this.button_Plus5_5000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_5000_ClickButtonArea);
            // 
            // button_Plus10_2000
            // 
            this.button_Plus10_2000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus10_2000.BorderColor = System.Drawing.Color.White;
            designerRectTracker101.IsActive = false;
            designerRectTracker101.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker101.TrackerRectangle")));
            this.button_Plus10_2000.CenterPtTracker = designerRectTracker101;
            cBlendItems56.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems56.iPoint = new float[] {
        0F,
        1F};
            this.button_Plus10_2000.ColorFillBlend = cBlendItems56;
            this.button_Plus10_2000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus10_2000.Corners.All = ((short)(6));
            this.button_Plus10_2000.Corners.LowerLeft = ((short)(6));
            this.button_Plus10_2000.Corners.LowerRight = ((short)(6));
            this.button_Plus10_2000.Corners.UpperLeft = ((short)(6));
            this.button_Plus10_2000.Corners.UpperRight = ((short)(6));
            this.button_Plus10_2000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus10_2000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus10_2000.FocalPoints.CenterPtX = 1F;
            this.button_Plus10_2000.FocalPoints.CenterPtY = 1F;
            this.button_Plus10_2000.FocalPoints.FocusPtX = 0F;
            this.button_Plus10_2000.FocalPoints.FocusPtY = 0F;
            designerRectTracker102.IsActive = false;
            designerRectTracker102.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker102.TrackerRectangle")));
            this.button_Plus10_2000.FocusPtTracker = designerRectTracker102;
            this.button_Plus10_2000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus10_2000.ForeColor = System.Drawing.Color.White;
            this.button_Plus10_2000.Image = null;
            this.button_Plus10_2000.ImageIndex = 0;
            this.button_Plus10_2000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus10_2000.Location = new System.Drawing.Point(489, 81);
            this.button_Plus10_2000.Name = "button_Plus10_2000";
            this.button_Plus10_2000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus10_2000.SideImage = null;
            this.button_Plus10_2000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus10_2000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus10_2000.TabIndex = 490;
            this.button_Plus10_2000.Text = "+10";
            this.button_Plus10_2000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_2000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_2000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_2000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus10_2000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_2000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_2000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus10_2000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_2000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus10_2000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus10_2000.TextShadowShow = false;
            this.button_Plus10_2000.UseMnemonic = true;
            this.button_Plus10_2000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_2000_ClickButtonArea);
            // 
            // button_Plus1_5000
            // 
            this.button_Plus1_5000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus1_5000.BorderColor = System.Drawing.Color.White;
            designerRectTracker103.IsActive = false;
            designerRectTracker103.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker103.TrackerRectangle")));
            this.button_Plus1_5000.CenterPtTracker = designerRectTracker103;
            cBlendItems57.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems57.iPoint = new float[] {
        0F,
        1F};
            this.button_Plus1_5000.ColorFillBlend = cBlendItems57;
            this.button_Plus1_5000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus1_5000.Corners.All = ((short)(6));
            this.button_Plus1_5000.Corners.LowerLeft = ((short)(6));
            this.button_Plus1_5000.Corners.LowerRight = ((short)(6));
            this.button_Plus1_5000.Corners.UpperLeft = ((short)(6));
            this.button_Plus1_5000.Corners.UpperRight = ((short)(6));
            this.button_Plus1_5000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus1_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus1_5000.FocalPoints.CenterPtX = 1F;
            this.button_Plus1_5000.FocalPoints.CenterPtY = 1F;
            this.button_Plus1_5000.FocalPoints.FocusPtX = 0F;
            this.button_Plus1_5000.FocalPoints.FocusPtY = 0F;
            designerRectTracker104.IsActive = false;
            designerRectTracker104.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker104.TrackerRectangle")));
            this.button_Plus1_5000.FocusPtTracker = designerRectTracker104;
            this.button_Plus1_5000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus1_5000.ForeColor = System.Drawing.Color.White;
            this.button_Plus1_5000.Image = null;
            this.button_Plus1_5000.ImageIndex = 0;
            this.button_Plus1_5000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus1_5000.Location = new System.Drawing.Point(601, 42);
            this.button_Plus1_5000.Name = "button_Plus1_5000";
            this.button_Plus1_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus1_5000.SideImage = null;
            this.button_Plus1_5000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus1_5000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus1_5000.TabIndex = 488;
            this.button_Plus1_5000.Text = "+1";
            this.button_Plus1_5000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_5000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_5000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus1_5000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_5000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Plus1_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_5000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus1_5000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus1_5000.TextShadowShow = false;
            this.button_Plus1_5000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
            this.button_Plus1_5000.UseMnemonic = true;
            this.button_Plus1_5000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_5000_ClickButtonArea);
            // 
            // Panel_金額入力
            // 
            this.Panel_金額入力.Controls.Add(this.button_CLR);
            this.Panel_金額入力.Controls.Add(this.button_num9);
            this.Panel_金額入力.Controls.Add(this.button_num6);
            this.Panel_金額入力.Controls.Add(this.button_num1);
            this.Panel_金額入力.Controls.Add(this.button_num3);
            this.Panel_金額入力.Controls.Add(this.button_num4);
            this.Panel_金額入力.Controls.Add(this.button_num7);
            this.Panel_金額入力.Controls.Add(this.button_num8);
            this.Panel_金額入力.Controls.Add(this.button_num0);
            this.Panel_金額入力.Controls.Add(this.button_num5);
            this.Panel_金額入力.Controls.Add(this.button_num2);
            this.Panel_金額入力.Controls.Add(this.txtInput);
            this.Panel_金額入力.Controls.Add(this.lblInputInfo);
            this.Panel_金額入力.Location = new System.Drawing.Point(937, 116);
            this.Panel_金額入力.Name = "Panel_金額入力";
            this.Panel_金額入力.Size = new System.Drawing.Size(348, 391);
            this.Panel_金額入力.TabIndex = 535;
            this.Panel_金額入力.Visible = false;
            // 
            // button_CLR
            // 
            this.button_CLR.BackColor = System.Drawing.Color.Transparent;
            this.button_CLR.BorderColor = System.Drawing.Color.White;
            designerRectTracker105.IsActive = false;
            designerRectTracker105.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker105.TrackerRectangle")));
            this.button_CLR.CenterPtTracker = designerRectTracker105;
            cBlendItems58.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems58.iPoint = new float[] {
        0F,
        1F};
            this.button_CLR.ColorFillBlend = cBlendItems58;
            this.button_CLR.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.button_CLR.Corners.All = ((short)(6));
            this.button_CLR.Corners.LowerLeft = ((short)(6));
            this.button_CLR.Corners.LowerRight = ((short)(6));
            this.button_CLR.Corners.UpperLeft = ((short)(6));
            this.button_CLR.Corners.UpperRight = ((short)(6));
            this.button_CLR.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.button_CLR.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_CLR.FocalPoints.CenterPtX = 0.4527363F;
            this.button_CLR.FocalPoints.CenterPtY = 1F;
            this.button_CLR.FocalPoints.FocusPtX = 0F;
            this.button_CLR.FocalPoints.FocusPtY = 0F;
            designerRectTracker106.IsActive = false;
            designerRectTracker106.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker106.TrackerRectangle")));
            this.button_CLR.FocusPtTracker = designerRectTracker106;
            this.button_CLR.Font = new System.Drawing.Font("Meiryo UI", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_CLR.ForeColor = System.Drawing.Color.White;
            this.button_CLR.Image = null;
            this.button_CLR.ImageIndex = 0;
            this.button_CLR.ImageSize = new System.Drawing.Size(16, 16);
            this.button_CLR.Location = new System.Drawing.Point(32, 293);
            this.button_CLR.Name = "button_CLR";
            this.button_CLR.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_CLR.SideImage = null;
            this.button_CLR.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_CLR.Size = new System.Drawing.Size(90, 58);
            this.button_CLR.TabIndex = 25;
            this.button_CLR.Text = "CLR";
            this.button_CLR.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_CLR.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_CLR.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_CLR.Text2_ForeColor = System.Drawing.Color.White;
            this.button_CLR.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_CLR.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_CLR.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_CLR.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_CLR.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_CLR.TextShadowShow = false;
            this.button_CLR.UseMnemonic = true;
            // 
            // button_num9
            // 
            this.button_num9.BackColor = System.Drawing.Color.Transparent;
            this.button_num9.BorderColor = System.Drawing.Color.White;
            designerRectTracker107.IsActive = false;
            designerRectTracker107.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker107.TrackerRectangle")));
            this.button_num9.CenterPtTracker = designerRectTracker107;
            cBlendItems59.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems59.iPoint = new float[] {
        0F,
        1F};
            this.button_num9.ColorFillBlend = cBlendItems59;
            this.button_num9.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.button_num9.Corners.All = ((short)(6));
            this.button_num9.Corners.LowerLeft = ((short)(6));
            this.button_num9.Corners.LowerRight = ((short)(6));
            this.button_num9.Corners.UpperLeft = ((short)(6));
            this.button_num9.Corners.UpperRight = ((short)(6));
            this.button_num9.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.button_num9.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_num9.FocalPoints.CenterPtX = 0.4555556F;
            this.button_num9.FocalPoints.CenterPtY = 0.7758621F;
            this.button_num9.FocalPoints.FocusPtX = 0F;
            this.button_num9.FocalPoints.FocusPtY = 0F;
            designerRectTracker108.IsActive = false;
            designerRectTracker108.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker108.TrackerRectangle")));
            this.button_num9.FocusPtTracker = designerRectTracker108;
            this.button_num9.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_num9.ForeColor = System.Drawing.Color.White;
            this.button_num9.Image = null;
            this.button_num9.ImageIndex = 0;
            this.button_num9.ImageSize = new System.Drawing.Size(16, 16);
            this.button_num9.Location = new System.Drawing.Point(224, 113);
            this.button_num9.Name = "button_num9";
            this.button_num9.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_num9.SideImage = null;
            this.button_num9.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_num9.Size = new System.Drawing.Size(90, 58);
            this.button_num9.TabIndex = 23;
            this.button_num9.Text = "9";
            this.button_num9.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_num9.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_num9.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_num9.Text2_ForeColor = System.Drawing.Color.White;
            this.button_num9.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_num9.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_num9.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_num9.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_num9.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_num9.TextShadowShow = false;
            this.button_num9.UseMnemonic = true;
            // 
            // button_num6
            // 
            this.button_num6.BackColor = System.Drawing.Color.Transparent;
            this.button_num6.BorderColor = System.Drawing.Color.White;
            designerRectTracker109.IsActive = false;
            designerRectTracker109.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker109.TrackerRectangle")));
            this.button_num6.CenterPtTracker = designerRectTracker109;
            cBlendItems60.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems60.iPoint = new float[] {
        0F,
        1F};
            this.button_num6.ColorFillBlend = cBlendItems60;
            this.button_num6.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.button_num6.Corners.All = ((short)(6));
            this.button_num6.Corners.LowerLeft = ((short)(6));
            this.button_num6.Corners.LowerRight = ((short)(6));
            this.button_num6.Corners.UpperLeft = ((short)(6));
            this.button_num6.Corners.UpperRight = ((short)(6));
            this.button_num6.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.button_num6.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_num6.FocalPoints.CenterPtX = 0.4555556F;
            this.button_num6.FocalPoints.CenterPtY = 0.8103448F;
            this.button_num6.FocalPoints.FocusPtX = 0F;
            this.button_num6.FocalPoints.FocusPtY = 0F;
            designerRectTracker110.IsActive = false;
            designerRectTracker110.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker110.TrackerRectangle")));
            this.button_num6.FocusPtTracker = designerRectTracker110;
            this.button_num6.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_num6.ForeColor = System.Drawing.Color.White;
            this.button_num6.Image = null;
            this.button_num6.ImageIndex = 0;
            this.button_num6.ImageSize = new System.Drawing.Size(16, 16);
            this.button_num6.Location = new System.Drawing.Point(224, 173);
            this.button_num6.Name = "button_num6";
            this.button_num6.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_num6.SideImage = null;
            this.button_num6.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_num6.Size = new System.Drawing.Size(90, 58);
            this.button_num6.TabIndex = 20;
            this.button_num6.Text = "6";
            this.button_num6.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_num6.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_num6.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_num6.Text2_ForeColor = System.Drawing.Color.White;
            this.button_num6.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_num6.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_num6.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_num6.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_num6.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_num6.TextShadowShow = false;
            this.button_num6.UseMnemonic = true;
            // 
            // button_num1
            // 
            this.button_num1.BackColor = System.Drawing.Color.Transparent;
            this.button_num1.BorderColor = System.Drawing.Color.White;
            designerRectTracker111.IsActive = false;
            designerRectTracker111.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker111.TrackerRectangle")));
            this.button_num1.CenterPtTracker = designerRectTracker111;
            cBlendItems61.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems61.iPoint = new float[] {
        0F,
        1F};
            this.button_num1.ColorFillBlend = cBlendItems61;
            this.button_num1.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.button_num1.Corners.All = ((short)(6));
            this.button_num1.Corners.LowerLeft = ((short)(6));
            this.button_num1.Corners.LowerRight = ((short)(6));
            this.button_num1.Corners.UpperLeft = ((short)(6));
            this.button_num1.Corners.UpperRight = ((short)(6));
            this.button_num1.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.button_num1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_num1.FocalPoints.CenterPtX = 0.4555556F;
            this.button_num1.FocalPoints.CenterPtY = 0.7413793F;
            this.button_num1.FocalPoints.FocusPtX = 0F;
            this.button_num1.FocalPoints.FocusPtY = 0F;
        }
        #endregion
    }
