partial class frm現金_出金 : System.Windows.Forms.Form {
    private void InitializeComponentPart2() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm現金_出金));
        CButtonLib.DesignerRectTracker designerRectTracker23 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems27 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker24 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker25 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems28 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker26 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker27 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems29 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker28 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker29 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems30 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker30 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker31 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems31 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker32 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker33 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems32 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker34 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker35 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems33 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker36 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker37 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems34 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker38 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker39 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems35 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker40 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker41 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems36 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker42 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker43 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems37 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker44 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker45 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems38 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker46 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker47 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems39 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker48 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker49 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems40 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker50 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker51 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems41 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker52 = new CButtonLib.DesignerRectTracker();
        button_Plus5_50.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus5_50.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_50.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_50.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_50.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_50.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus5_50.TextShadow = System.Drawing.Color.Navy;
        button_Plus5_50.TextShadowShow = false;
        button_Plus5_50.UseMnemonic = true;
        button_Plus5_50.ClickButtonArea += button_Plus5_50_ClickButtonArea;
        // 
        // button_Plus10_50
        // 
        button_Plus10_50.BackColor = System.Drawing.Color.Transparent;
        button_Plus10_50.BorderColor = System.Drawing.Color.White;
        designerRectTracker23.IsActive = false;
        designerRectTracker23.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker23.TrackerRectangle");
        button_Plus10_50.CenterPtTracker = designerRectTracker23;
        cBlendItems27.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems27.iPoint = new float[] {
    0F,
    1F};
        button_Plus10_50.ColorFillBlend = cBlendItems27;
        button_Plus10_50.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus10_50.Corners.All = ((short)(6));
        button_Plus10_50.Corners.LowerLeft = ((short)(6));
        button_Plus10_50.Corners.LowerRight = ((short)(6));
        button_Plus10_50.Corners.UpperLeft = ((short)(6));
        button_Plus10_50.Corners.UpperRight = ((short)(6));
        button_Plus10_50.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus10_50.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus10_50.FocalPoints.CenterPtX = 1F;
        button_Plus10_50.FocalPoints.CenterPtY = 1F;
        button_Plus10_50.FocalPoints.FocusPtX = 0F;
        button_Plus10_50.FocalPoints.FocusPtY = 0F;
        designerRectTracker24.IsActive = false;
        designerRectTracker24.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker24.TrackerRectangle");
        button_Plus10_50.FocusPtTracker = designerRectTracker24;
        button_Plus10_50.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus10_50.ForeColor = System.Drawing.Color.White;
        button_Plus10_50.Image = null;
        button_Plus10_50.ImageIndex = 0;
        button_Plus10_50.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus10_50.Location = new System.Drawing.Point(450, 243);
        button_Plus10_50.Name = "button_Plus10_50";
        button_Plus10_50.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus10_50.SideImage = null;
        button_Plus10_50.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus10_50.Size = new System.Drawing.Size(50, 39);
        button_Plus10_50.TabIndex = 421;
        button_Plus10_50.Text = "+10";
        button_Plus10_50.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_50.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_50.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_50.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus10_50.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_50.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_50.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_50.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_50.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus10_50.TextShadow = System.Drawing.Color.Navy;
        button_Plus10_50.TextShadowShow = false;
        button_Plus10_50.UseMnemonic = true;
        button_Plus10_50.ClickButtonArea += button_Plus10_50_ClickButtonArea;
        // 
        // button_Plus1_100
        // 
        button_Plus1_100.BackColor = System.Drawing.Color.Transparent;
        button_Plus1_100.BorderColor = System.Drawing.Color.White;
        designerRectTracker25.IsActive = false;
        designerRectTracker25.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker25.TrackerRectangle");
        button_Plus1_100.CenterPtTracker = designerRectTracker25;
        cBlendItems28.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems28.iPoint = new float[] {
    0F,
    1F};
        button_Plus1_100.ColorFillBlend = cBlendItems28;
        button_Plus1_100.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus1_100.Corners.All = ((short)(6));
        button_Plus1_100.Corners.LowerLeft = ((short)(6));
        button_Plus1_100.Corners.LowerRight = ((short)(6));
        button_Plus1_100.Corners.UpperLeft = ((short)(6));
        button_Plus1_100.Corners.UpperRight = ((short)(6));
        button_Plus1_100.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus1_100.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus1_100.FocalPoints.CenterPtX = 1F;
        button_Plus1_100.FocalPoints.CenterPtY = 1F;
        button_Plus1_100.FocalPoints.FocusPtX = 0F;
        button_Plus1_100.FocalPoints.FocusPtY = 0F;
        designerRectTracker26.IsActive = false;
        designerRectTracker26.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker26.TrackerRectangle");
        button_Plus1_100.FocusPtTracker = designerRectTracker26;
        button_Plus1_100.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus1_100.ForeColor = System.Drawing.Color.White;
        button_Plus1_100.Image = null;
        button_Plus1_100.ImageIndex = 0;
        button_Plus1_100.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus1_100.Location = new System.Drawing.Point(562, 204);
        button_Plus1_100.Name = "button_Plus1_100";
        button_Plus1_100.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus1_100.SideImage = null;
        button_Plus1_100.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus1_100.Size = new System.Drawing.Size(50, 39);
        button_Plus1_100.TabIndex = 419;
        button_Plus1_100.Text = "+1";
        button_Plus1_100.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_100.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_100.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_100.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus1_100.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_100.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_100.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_100.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_100.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus1_100.TextShadow = System.Drawing.Color.Navy;
        button_Plus1_100.TextShadowShow = false;
        button_Plus1_100.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        button_Plus1_100.UseMnemonic = true;
        button_Plus1_100.ClickButtonArea += button_Plus1_100_ClickButtonArea;
        // 
        // button_Plus5_100
        // 
        button_Plus5_100.BackColor = System.Drawing.Color.Transparent;
        button_Plus5_100.BorderColor = System.Drawing.Color.White;
        designerRectTracker27.IsActive = false;
        designerRectTracker27.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker27.TrackerRectangle");
        button_Plus5_100.CenterPtTracker = designerRectTracker27;
        cBlendItems29.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems29.iPoint = new float[] {
    0F,
    1F};
        button_Plus5_100.ColorFillBlend = cBlendItems29;
        button_Plus5_100.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus5_100.Corners.All = ((short)(6));
        button_Plus5_100.Corners.LowerLeft = ((short)(6));
        button_Plus5_100.Corners.LowerRight = ((short)(6));
        button_Plus5_100.Corners.UpperLeft = ((short)(6));
        button_Plus5_100.Corners.UpperRight = ((short)(6));
        button_Plus5_100.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus5_100.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus5_100.FocalPoints.CenterPtX = 1F;
        button_Plus5_100.FocalPoints.CenterPtY = 1F;
        button_Plus5_100.FocalPoints.FocusPtX = 0F;
        button_Plus5_100.FocalPoints.FocusPtY = 0F;
        designerRectTracker28.IsActive = false;
        designerRectTracker28.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker28.TrackerRectangle");
        button_Plus5_100.FocusPtTracker = designerRectTracker28;
        button_Plus5_100.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus5_100.ForeColor = System.Drawing.Color.White;
        button_Plus5_100.Image = null;
        button_Plus5_100.ImageIndex = 0;
        button_Plus5_100.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus5_100.Location = new System.Drawing.Point(506, 204);
        button_Plus5_100.Name = "button_Plus5_100";
        button_Plus5_100.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus5_100.SideImage = null;
        button_Plus5_100.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus5_100.Size = new System.Drawing.Size(50, 39);
        button_Plus5_100.TabIndex = 418;
        button_Plus5_100.Text = "+5";
        button_Plus5_100.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_100.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_100.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_100.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus5_100.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_100.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_100.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_100.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_100.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus5_100.TextShadow = System.Drawing.Color.Navy;
        button_Plus5_100.TextShadowShow = false;
        button_Plus5_100.UseMnemonic = true;
        button_Plus5_100.ClickButtonArea += button_Plus5_100_ClickButtonArea;
        // 
        // button_Plus10_100
        // 
        button_Plus10_100.BackColor = System.Drawing.Color.Transparent;
        button_Plus10_100.BorderColor = System.Drawing.Color.White;
        designerRectTracker29.IsActive = false;
        designerRectTracker29.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker29.TrackerRectangle");
        button_Plus10_100.CenterPtTracker = designerRectTracker29;
        cBlendItems30.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems30.iPoint = new float[] {
    0F,
    1F};
        button_Plus10_100.ColorFillBlend = cBlendItems30;
        button_Plus10_100.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus10_100.Corners.All = ((short)(6));
        button_Plus10_100.Corners.LowerLeft = ((short)(6));
        button_Plus10_100.Corners.LowerRight = ((short)(6));
        button_Plus10_100.Corners.UpperLeft = ((short)(6));
        button_Plus10_100.Corners.UpperRight = ((short)(6));
        button_Plus10_100.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus10_100.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus10_100.FocalPoints.CenterPtX = 1F;
        button_Plus10_100.FocalPoints.CenterPtY = 1F;
        button_Plus10_100.FocalPoints.FocusPtX = 0F;
        button_Plus10_100.FocalPoints.FocusPtY = 0F;
        designerRectTracker30.IsActive = false;
        designerRectTracker30.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker30.TrackerRectangle");
        button_Plus10_100.FocusPtTracker = designerRectTracker30;
        button_Plus10_100.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus10_100.ForeColor = System.Drawing.Color.White;
        button_Plus10_100.Image = null;
        button_Plus10_100.ImageIndex = 0;
        button_Plus10_100.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus10_100.Location = new System.Drawing.Point(450, 204);
        button_Plus10_100.Name = "button_Plus10_100";
        button_Plus10_100.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus10_100.SideImage = null;
        button_Plus10_100.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus10_100.Size = new System.Drawing.Size(50, 39);
        button_Plus10_100.TabIndex = 417;
        button_Plus10_100.Text = "+10";
        button_Plus10_100.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_100.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_100.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_100.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus10_100.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_100.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_100.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_100.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_100.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus10_100.TextShadow = System.Drawing.Color.Navy;
        button_Plus10_100.TextShadowShow = false;
        button_Plus10_100.UseMnemonic = true;
        button_Plus10_100.ClickButtonArea += button_Plus10_100_ClickButtonArea;
        // 
        // button_Plus1_500
        // 
        button_Plus1_500.BackColor = System.Drawing.Color.Transparent;
        button_Plus1_500.BorderColor = System.Drawing.Color.White;
        designerRectTracker31.IsActive = false;
        designerRectTracker31.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker31.TrackerRectangle");
        button_Plus1_500.CenterPtTracker = designerRectTracker31;
        cBlendItems31.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems31.iPoint = new float[] {
    0F,
    1F};
        button_Plus1_500.ColorFillBlend = cBlendItems31;
        button_Plus1_500.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus1_500.Corners.All = ((short)(6));
        button_Plus1_500.Corners.LowerLeft = ((short)(6));
        button_Plus1_500.Corners.LowerRight = ((short)(6));
        button_Plus1_500.Corners.UpperLeft = ((short)(6));
        button_Plus1_500.Corners.UpperRight = ((short)(6));
        button_Plus1_500.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus1_500.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus1_500.FocalPoints.CenterPtX = 1F;
        button_Plus1_500.FocalPoints.CenterPtY = 1F;
        button_Plus1_500.FocalPoints.FocusPtX = 0F;
        button_Plus1_500.FocalPoints.FocusPtY = 0F;
        designerRectTracker32.IsActive = false;
        designerRectTracker32.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker32.TrackerRectangle");
        button_Plus1_500.FocusPtTracker = designerRectTracker32;
        button_Plus1_500.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus1_500.ForeColor = System.Drawing.Color.White;
        button_Plus1_500.Image = null;
        button_Plus1_500.ImageIndex = 0;
        button_Plus1_500.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus1_500.Location = new System.Drawing.Point(562, 165);
        button_Plus1_500.Name = "button_Plus1_500";
        button_Plus1_500.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus1_500.SideImage = null;
        button_Plus1_500.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus1_500.Size = new System.Drawing.Size(50, 39);
        button_Plus1_500.TabIndex = 415;
        button_Plus1_500.Text = "+1";
        button_Plus1_500.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_500.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_500.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_500.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus1_500.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_500.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_500.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_500.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_500.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus1_500.TextShadow = System.Drawing.Color.Navy;
        button_Plus1_500.TextShadowShow = false;
        button_Plus1_500.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        button_Plus1_500.UseMnemonic = true;
        button_Plus1_500.ClickButtonArea += button_Plus1_500_ClickButtonArea;
        // 
        // button_Plus5_500
        // 
        button_Plus5_500.BackColor = System.Drawing.Color.Transparent;
        button_Plus5_500.BorderColor = System.Drawing.Color.White;
        designerRectTracker33.IsActive = false;
        designerRectTracker33.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker33.TrackerRectangle");
        button_Plus5_500.CenterPtTracker = designerRectTracker33;
        cBlendItems32.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems32.iPoint = new float[] {
    0F,
    1F};
        button_Plus5_500.ColorFillBlend = cBlendItems32;
        button_Plus5_500.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus5_500.Corners.All = ((short)(6));
        button_Plus5_500.Corners.LowerLeft = ((short)(6));
        button_Plus5_500.Corners.LowerRight = ((short)(6));
        button_Plus5_500.Corners.UpperLeft = ((short)(6));
        button_Plus5_500.Corners.UpperRight = ((short)(6));
        button_Plus5_500.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus5_500.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus5_500.FocalPoints.CenterPtX = 1F;
        button_Plus5_500.FocalPoints.CenterPtY = 1F;
        button_Plus5_500.FocalPoints.FocusPtX = 0F;
        button_Plus5_500.FocalPoints.FocusPtY = 0F;
        designerRectTracker34.IsActive = false;
        designerRectTracker34.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker34.TrackerRectangle");
        button_Plus5_500.FocusPtTracker = designerRectTracker34;
        button_Plus5_500.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus5_500.ForeColor = System.Drawing.Color.White;
        button_Plus5_500.Image = null;
        button_Plus5_500.ImageIndex = 0;
        button_Plus5_500.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus5_500.Location = new System.Drawing.Point(506, 165);
        button_Plus5_500.Name = "button_Plus5_500";
        button_Plus5_500.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus5_500.SideImage = null;
        button_Plus5_500.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus5_500.Size = new System.Drawing.Size(50, 39);
        button_Plus5_500.TabIndex = 414;
        button_Plus5_500.Text = "+5";
        button_Plus5_500.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_500.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_500.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_500.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus5_500.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_500.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_500.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_500.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_500.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus5_500.TextShadow = System.Drawing.Color.Navy;
        button_Plus5_500.TextShadowShow = false;
        button_Plus5_500.UseMnemonic = true;
        button_Plus5_500.ClickButtonArea += button_Plus5_500_ClickButtonArea;
        // 
        // button_Plus10_500
        // 
        button_Plus10_500.BackColor = System.Drawing.Color.Transparent;
        button_Plus10_500.BorderColor = System.Drawing.Color.White;
        designerRectTracker35.IsActive = false;
        designerRectTracker35.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker35.TrackerRectangle");
        button_Plus10_500.CenterPtTracker = designerRectTracker35;
        cBlendItems33.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems33.iPoint = new float[] {
    0F,
    1F};
        button_Plus10_500.ColorFillBlend = cBlendItems33;
        button_Plus10_500.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus10_500.Corners.All = ((short)(6));
        button_Plus10_500.Corners.LowerLeft = ((short)(6));
        button_Plus10_500.Corners.LowerRight = ((short)(6));
        button_Plus10_500.Corners.UpperLeft = ((short)(6));
        button_Plus10_500.Corners.UpperRight = ((short)(6));
        button_Plus10_500.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus10_500.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus10_500.FocalPoints.CenterPtX = 1F;
        button_Plus10_500.FocalPoints.CenterPtY = 1F;
        button_Plus10_500.FocalPoints.FocusPtX = 0F;
        button_Plus10_500.FocalPoints.FocusPtY = 0F;
        designerRectTracker36.IsActive = false;
        designerRectTracker36.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker36.TrackerRectangle");
        button_Plus10_500.FocusPtTracker = designerRectTracker36;
        button_Plus10_500.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus10_500.ForeColor = System.Drawing.Color.White;
        button_Plus10_500.Image = null;
        button_Plus10_500.ImageIndex = 0;
        button_Plus10_500.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus10_500.Location = new System.Drawing.Point(450, 165);
        button_Plus10_500.Name = "button_Plus10_500";
        button_Plus10_500.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus10_500.SideImage = null;
        button_Plus10_500.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus10_500.Size = new System.Drawing.Size(50, 39);
        button_Plus10_500.TabIndex = 413;
        button_Plus10_500.Text = "+10";
        button_Plus10_500.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_500.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_500.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_500.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus10_500.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_500.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_500.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_500.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_500.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus10_500.TextShadow = System.Drawing.Color.Navy;
        button_Plus10_500.TextShadowShow = false;
        button_Plus10_500.UseMnemonic = true;
        button_Plus10_500.ClickButtonArea += button_Plus10_500_ClickButtonArea;
        // 
        // button_Plus1_1000
        // 
        button_Plus1_1000.BackColor = System.Drawing.Color.Transparent;
        button_Plus1_1000.BorderColor = System.Drawing.Color.White;
        designerRectTracker37.IsActive = false;
        designerRectTracker37.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker37.TrackerRectangle");
        button_Plus1_1000.CenterPtTracker = designerRectTracker37;
        cBlendItems34.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems34.iPoint = new float[] {
    0F,
    1F};
        button_Plus1_1000.ColorFillBlend = cBlendItems34;
        button_Plus1_1000.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus1_1000.Corners.All = ((short)(6));
        button_Plus1_1000.Corners.LowerLeft = ((short)(6));
        button_Plus1_1000.Corners.LowerRight = ((short)(6));
        button_Plus1_1000.Corners.UpperLeft = ((short)(6));
        button_Plus1_1000.Corners.UpperRight = ((short)(6));
        button_Plus1_1000.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus1_1000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus1_1000.FocalPoints.CenterPtX = 1F;
        button_Plus1_1000.FocalPoints.CenterPtY = 1F;
        button_Plus1_1000.FocalPoints.FocusPtX = 0F;
        button_Plus1_1000.FocalPoints.FocusPtY = 0F;
        designerRectTracker38.IsActive = false;
        designerRectTracker38.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker38.TrackerRectangle");
        button_Plus1_1000.FocusPtTracker = designerRectTracker38;
        button_Plus1_1000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus1_1000.ForeColor = System.Drawing.Color.White;
        button_Plus1_1000.Image = null;
        button_Plus1_1000.ImageIndex = 0;
        button_Plus1_1000.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus1_1000.Location = new System.Drawing.Point(562, 120);
        button_Plus1_1000.Name = "button_Plus1_1000";
        button_Plus1_1000.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus1_1000.SideImage = null;
        button_Plus1_1000.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus1_1000.Size = new System.Drawing.Size(50, 39);
        button_Plus1_1000.TabIndex = 411;
        button_Plus1_1000.Text = "+1";
        button_Plus1_1000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_1000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_1000.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus1_1000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_1000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_1000.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus1_1000.TextShadow = System.Drawing.Color.Navy;
        button_Plus1_1000.TextShadowShow = false;
        button_Plus1_1000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        button_Plus1_1000.UseMnemonic = true;
        button_Plus1_1000.ClickButtonArea += button_Plus1_1000_ClickButtonArea;
        // 
        // button_Plus5_1000
        // 
        button_Plus5_1000.BackColor = System.Drawing.Color.Transparent;
        button_Plus5_1000.BorderColor = System.Drawing.Color.White;
        designerRectTracker39.IsActive = false;
        designerRectTracker39.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker39.TrackerRectangle");
        button_Plus5_1000.CenterPtTracker = designerRectTracker39;
        cBlendItems35.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems35.iPoint = new float[] {
    0F,
    1F};
        button_Plus5_1000.ColorFillBlend = cBlendItems35;
        button_Plus5_1000.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus5_1000.Corners.All = ((short)(6));
        button_Plus5_1000.Corners.LowerLeft = ((short)(6));
        button_Plus5_1000.Corners.LowerRight = ((short)(6));
        button_Plus5_1000.Corners.UpperLeft = ((short)(6));
        button_Plus5_1000.Corners.UpperRight = ((short)(6));
        button_Plus5_1000.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus5_1000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus5_1000.FocalPoints.CenterPtX = 1F;
        button_Plus5_1000.FocalPoints.CenterPtY = 1F;
        button_Plus5_1000.FocalPoints.FocusPtX = 0F;
        button_Plus5_1000.FocalPoints.FocusPtY = 0F;
        designerRectTracker40.IsActive = false;
        designerRectTracker40.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker40.TrackerRectangle");
        button_Plus5_1000.FocusPtTracker = designerRectTracker40;
        button_Plus5_1000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus5_1000.ForeColor = System.Drawing.Color.White;
        button_Plus5_1000.Image = null;
        button_Plus5_1000.ImageIndex = 0;
        button_Plus5_1000.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus5_1000.Location = new System.Drawing.Point(506, 120);
        button_Plus5_1000.Name = "button_Plus5_1000";
        button_Plus5_1000.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus5_1000.SideImage = null;
        button_Plus5_1000.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus5_1000.Size = new System.Drawing.Size(50, 39);
        button_Plus5_1000.TabIndex = 410;
        button_Plus5_1000.Text = "+5";
        button_Plus5_1000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_1000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_1000.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus5_1000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_1000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_1000.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus5_1000.TextShadow = System.Drawing.Color.Navy;
        button_Plus5_1000.TextShadowShow = false;
        button_Plus5_1000.UseMnemonic = true;
        button_Plus5_1000.ClickButtonArea += button_Plus5_1000_ClickButtonArea;
        // 
        // button_Plus10_1000
        // 
        button_Plus10_1000.BackColor = System.Drawing.Color.Transparent;
        button_Plus10_1000.BorderColor = System.Drawing.Color.White;
        designerRectTracker41.IsActive = false;
        designerRectTracker41.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker41.TrackerRectangle");
        button_Plus10_1000.CenterPtTracker = designerRectTracker41;
        cBlendItems36.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems36.iPoint = new float[] {
    0F,
    1F};
        button_Plus10_1000.ColorFillBlend = cBlendItems36;
        button_Plus10_1000.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus10_1000.Corners.All = ((short)(6));
        button_Plus10_1000.Corners.LowerLeft = ((short)(6));
        button_Plus10_1000.Corners.LowerRight = ((short)(6));
        button_Plus10_1000.Corners.UpperLeft = ((short)(6));
        button_Plus10_1000.Corners.UpperRight = ((short)(6));
        button_Plus10_1000.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus10_1000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus10_1000.FocalPoints.CenterPtX = 1F;
        button_Plus10_1000.FocalPoints.CenterPtY = 1F;
        button_Plus10_1000.FocalPoints.FocusPtX = 0F;
        button_Plus10_1000.FocalPoints.FocusPtY = 0F;
        designerRectTracker42.IsActive = false;
        designerRectTracker42.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker42.TrackerRectangle");
        button_Plus10_1000.FocusPtTracker = designerRectTracker42;
        button_Plus10_1000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus10_1000.ForeColor = System.Drawing.Color.White;
        button_Plus10_1000.Image = null;
        button_Plus10_1000.ImageIndex = 0;
        button_Plus10_1000.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus10_1000.Location = new System.Drawing.Point(450, 120);
        button_Plus10_1000.Name = "button_Plus10_1000";
        button_Plus10_1000.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus10_1000.SideImage = null;
        button_Plus10_1000.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus10_1000.Size = new System.Drawing.Size(50, 39);
        button_Plus10_1000.TabIndex = 409;
        button_Plus10_1000.Text = "+10";
        button_Plus10_1000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_1000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_1000.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus10_1000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_1000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_1000.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus10_1000.TextShadow = System.Drawing.Color.Navy;
        button_Plus10_1000.TextShadowShow = false;
        button_Plus10_1000.UseMnemonic = true;
        button_Plus10_1000.ClickButtonArea += button_Plus10_1000_ClickButtonArea;
        // 
        // button_Plus1_2000
        // 
        button_Plus1_2000.BackColor = System.Drawing.Color.Transparent;
        button_Plus1_2000.BorderColor = System.Drawing.Color.White;
        designerRectTracker43.IsActive = false;
        designerRectTracker43.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker43.TrackerRectangle");
        button_Plus1_2000.CenterPtTracker = designerRectTracker43;
        cBlendItems37.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems37.iPoint = new float[] {
    0F,
    1F};
        button_Plus1_2000.ColorFillBlend = cBlendItems37;
        button_Plus1_2000.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus1_2000.Corners.All = ((short)(6));
        button_Plus1_2000.Corners.LowerLeft = ((short)(6));
        button_Plus1_2000.Corners.LowerRight = ((short)(6));
        button_Plus1_2000.Corners.UpperLeft = ((short)(6));
        button_Plus1_2000.Corners.UpperRight = ((short)(6));
        button_Plus1_2000.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus1_2000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus1_2000.FocalPoints.CenterPtX = 1F;
        button_Plus1_2000.FocalPoints.CenterPtY = 1F;
        button_Plus1_2000.FocalPoints.FocusPtX = 0F;
        button_Plus1_2000.FocalPoints.FocusPtY = 0F;
        designerRectTracker44.IsActive = false;
        designerRectTracker44.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker44.TrackerRectangle");
        button_Plus1_2000.FocusPtTracker = designerRectTracker44;
        button_Plus1_2000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus1_2000.ForeColor = System.Drawing.Color.White;
        button_Plus1_2000.Image = null;
        button_Plus1_2000.ImageIndex = 0;
        button_Plus1_2000.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus1_2000.Location = new System.Drawing.Point(562, 81);
        button_Plus1_2000.Name = "button_Plus1_2000";
        button_Plus1_2000.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus1_2000.SideImage = null;
        button_Plus1_2000.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus1_2000.Size = new System.Drawing.Size(50, 39);
        button_Plus1_2000.TabIndex = 407;
        button_Plus1_2000.Text = "+1";
        button_Plus1_2000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_2000.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_2000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_2000.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus1_2000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_2000.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_2000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_2000.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_2000.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus1_2000.TextShadow = System.Drawing.Color.Navy;
        button_Plus1_2000.TextShadowShow = false;
        button_Plus1_2000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        button_Plus1_2000.UseMnemonic = true;
        button_Plus1_2000.ClickButtonArea += button_Plus1_2000_ClickButtonArea;
        // 
        // button_Plus5_2000
        // 
        button_Plus5_2000.BackColor = System.Drawing.Color.Transparent;
        button_Plus5_2000.BorderColor = System.Drawing.Color.White;
        designerRectTracker45.IsActive = false;
        designerRectTracker45.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker45.TrackerRectangle");
        button_Plus5_2000.CenterPtTracker = designerRectTracker45;
        cBlendItems38.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems38.iPoint = new float[] {
    0F,
    1F};
        button_Plus5_2000.ColorFillBlend = cBlendItems38;
        button_Plus5_2000.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus5_2000.Corners.All = ((short)(6));
        button_Plus5_2000.Corners.LowerLeft = ((short)(6));
        button_Plus5_2000.Corners.LowerRight = ((short)(6));
        button_Plus5_2000.Corners.UpperLeft = ((short)(6));
        button_Plus5_2000.Corners.UpperRight = ((short)(6));
        button_Plus5_2000.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus5_2000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus5_2000.FocalPoints.CenterPtX = 1F;
        button_Plus5_2000.FocalPoints.CenterPtY = 1F;
        button_Plus5_2000.FocalPoints.FocusPtX = 0F;
        button_Plus5_2000.FocalPoints.FocusPtY = 0F;
        designerRectTracker46.IsActive = false;
        designerRectTracker46.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker46.TrackerRectangle");
        button_Plus5_2000.FocusPtTracker = designerRectTracker46;
        button_Plus5_2000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus5_2000.ForeColor = System.Drawing.Color.White;
        button_Plus5_2000.Image = null;
        button_Plus5_2000.ImageIndex = 0;
        button_Plus5_2000.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus5_2000.Location = new System.Drawing.Point(506, 81);
        button_Plus5_2000.Name = "button_Plus5_2000";
        button_Plus5_2000.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus5_2000.SideImage = null;
        button_Plus5_2000.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus5_2000.Size = new System.Drawing.Size(50, 39);
        button_Plus5_2000.TabIndex = 406;
        button_Plus5_2000.Text = "+5";
        button_Plus5_2000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_2000.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_2000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_2000.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus5_2000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_2000.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_2000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_2000.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_2000.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus5_2000.TextShadow = System.Drawing.Color.Navy;
        button_Plus5_2000.TextShadowShow = false;
        button_Plus5_2000.UseMnemonic = true;
        button_Plus5_2000.ClickButtonArea += button_Plus5_2000_ClickButtonArea;
        // 
        // button_Plus10_2000
        // 
        button_Plus10_2000.BackColor = System.Drawing.Color.Transparent;
        button_Plus10_2000.BorderColor = System.Drawing.Color.White;
        designerRectTracker47.IsActive = false;
        designerRectTracker47.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker47.TrackerRectangle");
        button_Plus10_2000.CenterPtTracker = designerRectTracker47;
        cBlendItems39.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems39.iPoint = new float[] {
    0F,
    1F};
        button_Plus10_2000.ColorFillBlend = cBlendItems39;
        button_Plus10_2000.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus10_2000.Corners.All = ((short)(6));
        button_Plus10_2000.Corners.LowerLeft = ((short)(6));
        button_Plus10_2000.Corners.LowerRight = ((short)(6));
        button_Plus10_2000.Corners.UpperLeft = ((short)(6));
        button_Plus10_2000.Corners.UpperRight = ((short)(6));
        button_Plus10_2000.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus10_2000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus10_2000.FocalPoints.CenterPtX = 1F;
        button_Plus10_2000.FocalPoints.CenterPtY = 1F;
        button_Plus10_2000.FocalPoints.FocusPtX = 0F;
        button_Plus10_2000.FocalPoints.FocusPtY = 0F;
        designerRectTracker48.IsActive = false;
        designerRectTracker48.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker48.TrackerRectangle");
        button_Plus10_2000.FocusPtTracker = designerRectTracker48;
        button_Plus10_2000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus10_2000.ForeColor = System.Drawing.Color.White;
        button_Plus10_2000.Image = null;
        button_Plus10_2000.ImageIndex = 0;
        button_Plus10_2000.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus10_2000.Location = new System.Drawing.Point(450, 81);
        button_Plus10_2000.Name = "button_Plus10_2000";
        button_Plus10_2000.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus10_2000.SideImage = null;
        button_Plus10_2000.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus10_2000.Size = new System.Drawing.Size(50, 39);
        button_Plus10_2000.TabIndex = 405;
        button_Plus10_2000.Text = "+10";
        button_Plus10_2000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_2000.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_2000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_2000.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus10_2000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_2000.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_2000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus10_2000.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus10_2000.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus10_2000.TextShadow = System.Drawing.Color.Navy;
        button_Plus10_2000.TextShadowShow = false;
        button_Plus10_2000.UseMnemonic = true;
        button_Plus10_2000.ClickButtonArea += button_Plus10_2000_ClickButtonArea;
        // 
        // button_Plus1_5000
        // 
        button_Plus1_5000.BackColor = System.Drawing.Color.Transparent;
        button_Plus1_5000.BorderColor = System.Drawing.Color.White;
        designerRectTracker49.IsActive = false;
        designerRectTracker49.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker49.TrackerRectangle");
        button_Plus1_5000.CenterPtTracker = designerRectTracker49;
        cBlendItems40.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems40.iPoint = new float[] {
    0F,
    1F};
        button_Plus1_5000.ColorFillBlend = cBlendItems40;
        button_Plus1_5000.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus1_5000.Corners.All = ((short)(6));
        button_Plus1_5000.Corners.LowerLeft = ((short)(6));
        button_Plus1_5000.Corners.LowerRight = ((short)(6));
        button_Plus1_5000.Corners.UpperLeft = ((short)(6));
        button_Plus1_5000.Corners.UpperRight = ((short)(6));
        button_Plus1_5000.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus1_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus1_5000.FocalPoints.CenterPtX = 1F;
        button_Plus1_5000.FocalPoints.CenterPtY = 1F;
        button_Plus1_5000.FocalPoints.FocusPtX = 0F;
        button_Plus1_5000.FocalPoints.FocusPtY = 0F;
        designerRectTracker50.IsActive = false;
        designerRectTracker50.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker50.TrackerRectangle");
        button_Plus1_5000.FocusPtTracker = designerRectTracker50;
        button_Plus1_5000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus1_5000.ForeColor = System.Drawing.Color.White;
        button_Plus1_5000.Image = null;
        button_Plus1_5000.ImageIndex = 0;
        button_Plus1_5000.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus1_5000.Location = new System.Drawing.Point(562, 42);
        button_Plus1_5000.Name = "button_Plus1_5000";
        button_Plus1_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus1_5000.SideImage = null;
        button_Plus1_5000.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus1_5000.Size = new System.Drawing.Size(50, 39);
        button_Plus1_5000.TabIndex = 403;
        button_Plus1_5000.Text = "+1";
        button_Plus1_5000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_5000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_5000.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus1_5000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_5000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus1_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus1_5000.TextMargin = new System.Windows.Forms.Padding(2);
        button_Plus1_5000.TextShadow = System.Drawing.Color.Navy;
        button_Plus1_5000.TextShadowShow = false;
        button_Plus1_5000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        button_Plus1_5000.UseMnemonic = true;
        button_Plus1_5000.ClickButtonArea += button_Plus1_5000_ClickButtonArea;
        // 
        // button_Plus5_5000
        // 
        button_Plus5_5000.BackColor = System.Drawing.Color.Transparent;
        button_Plus5_5000.BorderColor = System.Drawing.Color.White;
        designerRectTracker51.IsActive = false;
        designerRectTracker51.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker51.TrackerRectangle");
        button_Plus5_5000.CenterPtTracker = designerRectTracker51;
        cBlendItems41.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.FromArgb(255, 255, 255),
    System.Drawing.Color.FromArgb(0, 0, 0)};
        cBlendItems41.iPoint = new float[] {
    0F,
    1F};
        button_Plus5_5000.ColorFillBlend = cBlendItems41;
        button_Plus5_5000.ColorFillSolid = System.Drawing.Color.Black;
        button_Plus5_5000.Corners.All = ((short)(6));
        button_Plus5_5000.Corners.LowerLeft = ((short)(6));
        button_Plus5_5000.Corners.LowerRight = ((short)(6));
        button_Plus5_5000.Corners.UpperLeft = ((short)(6));
        button_Plus5_5000.Corners.UpperRight = ((short)(6));
        button_Plus5_5000.FillType = CButtonLib.CButton.eFillType.Solid;
        button_Plus5_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        button_Plus5_5000.FocalPoints.CenterPtX = 1F;
        button_Plus5_5000.FocalPoints.CenterPtY = 1F;
        button_Plus5_5000.FocalPoints.FocusPtX = 0F;
        button_Plus5_5000.FocalPoints.FocusPtY = 0F;
        designerRectTracker52.IsActive = false;
        designerRectTracker52.TrackerRectangle = (System.Drawing.RectangleF)resources.GetObject("designerRectTracker52.TrackerRectangle");
        button_Plus5_5000.FocusPtTracker = designerRectTracker52;
        button_Plus5_5000.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        button_Plus5_5000.ForeColor = System.Drawing.Color.White;
        button_Plus5_5000.Image = null;
        button_Plus5_5000.ImageIndex = 0;
        button_Plus5_5000.ImageSize = new System.Drawing.Size(16, 16);
        button_Plus5_5000.Location = new System.Drawing.Point(506, 42);
        button_Plus5_5000.Name = "button_Plus5_5000";
        button_Plus5_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
        button_Plus5_5000.SideImage = null;
        button_Plus5_5000.SideImageSize = new System.Drawing.Size(48, 48);
        button_Plus5_5000.Size = new System.Drawing.Size(50, 39);
        button_Plus5_5000.TabIndex = 402;
        button_Plus5_5000.Text = "+5";
        button_Plus5_5000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
        button_Plus5_5000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        button_Plus5_5000.Text2_ForeColor = System.Drawing.Color.White;
        button_Plus5_5000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
    }
}
