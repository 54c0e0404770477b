public partial class frm売上登録 : System.Windows.Forms.Form {
  /// <summary>
  /// Tracker rectangles are looked up in resources by variable name, so renaming breaks loading.
  /// </summary>
  private void InitializeComponentPart5() {
    System.ComponentModel.ComponentResourceManager resources =
        new System.ComponentModel.ComponentResourceManager(typeof(frm売上登録));
    CButtonLib.DesignerRectTracker designerRectTracker111 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems37 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker112 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker113 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems38 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker114 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker115 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems39 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker116 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker117 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems40 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker118 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker119 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems41 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker120 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker121 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems42 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker122 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker123 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems43 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker124 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker125 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems44 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker126 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker127 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems45 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker128 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker129 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems46 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker130 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker131 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems47 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker132 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker133 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems48 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker134 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker135 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems49 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker136 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker137 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems50 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker138 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.DesignerRectTracker designerRectTracker139 =
        new CButtonLib.DesignerRectTracker();
    CButtonLib.cBlendItems cBlendItems51 = new CButtonLib.cBlendItems();
    CButtonLib.DesignerRectTracker designerRectTracker140 =
        new CButtonLib.DesignerRectTracker();
    this.CBtn_その他.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_その他.Location = new System.Drawing.Point(4, 565);
    this.CBtn_その他.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_その他.Name = "CBtn_その他";
    this.CBtn_その他.Shape = CButtonLib.CButton.eShape.Ellipse;
    this.CBtn_その他.SideImage = null;
    this.CBtn_その他.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_その他.Size = new System.Drawing.Size(95, 67);
    this.CBtn_その他.TabIndex = 354;
    this.CBtn_その他.Text = "その他";
    this.CBtn_その他.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_その他.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_その他.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_その他.Text2_ForeColor = System.Drawing.Color.Empty;
    this.CBtn_その他.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_その他.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_その他.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_その他.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_その他.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_その他.TextShadowShow = false;
    this.CBtn_その他.UseMnemonic = true;
    this.CBtn_その他.Visible = false;
    this.CBtn_T_500.BorderColor = System.Drawing.Color.Black;
    designerRectTracker111.IsActive = false;
    designerRectTracker111.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker111.TrackerRectangle")));
    this.CBtn_T_500.CenterPtTracker = designerRectTracker111;
    cBlendItems37.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))))
    };
    cBlendItems37.iPoint = new float[] { 0F, 1F };
    this.CBtn_T_500.ColorFillBlend = cBlendItems37;
    this.CBtn_T_500.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_T_500.Corners.All = ((short)(0));
    this.CBtn_T_500.Corners.LowerLeft = ((short)(0));
    this.CBtn_T_500.Corners.LowerRight = ((short)(0));
    this.CBtn_T_500.Corners.UpperLeft = ((short)(0));
    this.CBtn_T_500.Corners.UpperRight = ((short)(0));
    this.CBtn_T_500.FillType = CButtonLib.CButton.eFillType.Solid;
    this.CBtn_T_500.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_T_500.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_T_500.FocalPoints.CenterPtY = 1F;
    this.CBtn_T_500.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_T_500.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker112.IsActive = false;
    designerRectTracker112.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker112.TrackerRectangle")));
    this.CBtn_T_500.FocusPtTracker = designerRectTracker112;
    this.CBtn_T_500.Font =
        new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_T_500.ForeColor = System.Drawing.Color.Black;
    this.CBtn_T_500.Image = null;
    this.CBtn_T_500.ImageIndex = 0;
    this.CBtn_T_500.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_T_500.Location = new System.Drawing.Point(102, 436);
    this.CBtn_T_500.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_T_500.Name = "CBtn_T_500";
    this.CBtn_T_500.Shape = CButtonLib.CButton.eShape.Ellipse;
    this.CBtn_T_500.SideImage = null;
    this.CBtn_T_500.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_T_500.Size = new System.Drawing.Size(95, 41);
    this.CBtn_T_500.TabIndex = 353;
    this.CBtn_T_500.Text = "500";
    this.CBtn_T_500.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_500.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_500.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_500.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_T_500.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_500.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_500.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_500.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_500.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_T_500.TextShadowShow = false;
    this.CBtn_T_500.UseMnemonic = true;
    this.CBtn_T_500.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_T_500_ClickButtonArea);
    this.CBtn_T_1000.BorderColor = System.Drawing.Color.Black;
    designerRectTracker113.IsActive = false;
    designerRectTracker113.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker113.TrackerRectangle")));
    this.CBtn_T_1000.CenterPtTracker = designerRectTracker113;
    cBlendItems38.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))))
    };
    cBlendItems38.iPoint = new float[] { 0F, 1F };
    this.CBtn_T_1000.ColorFillBlend = cBlendItems38;
    this.CBtn_T_1000.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_T_1000.Corners.All = ((short)(0));
    this.CBtn_T_1000.Corners.LowerLeft = ((short)(0));
    this.CBtn_T_1000.Corners.LowerRight = ((short)(0));
    this.CBtn_T_1000.Corners.UpperLeft = ((short)(0));
    this.CBtn_T_1000.Corners.UpperRight = ((short)(0));
    this.CBtn_T_1000.FillType = CButtonLib.CButton.eFillType.Solid;
    this.CBtn_T_1000.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_T_1000.FocalPoints.CenterPtX = 0.7578948F;
    this.CBtn_T_1000.FocalPoints.CenterPtY = 0.9F;
    this.CBtn_T_1000.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_T_1000.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker114.IsActive = false;
    designerRectTracker114.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker114.TrackerRectangle")));
    this.CBtn_T_1000.FocusPtTracker = designerRectTracker114;
    this.CBtn_T_1000.Font =
        new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_T_1000.ForeColor = System.Drawing.Color.Black;
    this.CBtn_T_1000.Image = null;
    this.CBtn_T_1000.ImageIndex = 0;
    this.CBtn_T_1000.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_T_1000.Location = new System.Drawing.Point(4, 436);
    this.CBtn_T_1000.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_T_1000.Name = "CBtn_T_1000";
    this.CBtn_T_1000.Shape = CButtonLib.CButton.eShape.Ellipse;
    this.CBtn_T_1000.SideImage = null;
    this.CBtn_T_1000.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_T_1000.Size = new System.Drawing.Size(95, 41);
    this.CBtn_T_1000.TabIndex = 352;
    this.CBtn_T_1000.Text = "1,000";
    this.CBtn_T_1000.Text1 = "千";
    this.CBtn_T_1000.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 6.75F, System.Drawing.FontStyle.Regular,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_T_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_1000.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_1000.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_T_1000.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_1000.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_1000.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_T_1000.TextShadowShow = false;
    this.CBtn_T_1000.UseMnemonic = true;
    this.CBtn_T_1000.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_T_1000_ClickButtonArea);
    this.CBtn_T_現計.BorderColor = System.Drawing.Color.Black;
    designerRectTracker115.IsActive = false;
    designerRectTracker115.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker115.TrackerRectangle")));
    this.CBtn_T_現計.CenterPtTracker = designerRectTracker115;
    cBlendItems39.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(0)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(0)))))
    };
    cBlendItems39.iPoint = new float[] { 0F, 1F };
    this.CBtn_T_現計.ColorFillBlend = cBlendItems39;
    this.CBtn_T_現計.ColorFillSolid = System.Drawing.Color.MediumAquamarine;
    this.CBtn_T_現計.Corners.All = ((short)(0));
    this.CBtn_T_現計.Corners.LowerLeft = ((short)(0));
    this.CBtn_T_現計.Corners.LowerRight = ((short)(0));
    this.CBtn_T_現計.Corners.UpperLeft = ((short)(0));
    this.CBtn_T_現計.Corners.UpperRight = ((short)(0));
    this.CBtn_T_現計.FillType = CButtonLib.CButton.eFillType.Solid;
    this.CBtn_T_現計.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_T_現計.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_T_現計.FocalPoints.CenterPtY = 1F;
    this.CBtn_T_現計.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_T_現計.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker116.IsActive = false;
    designerRectTracker116.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker116.TrackerRectangle")));
    this.CBtn_T_現計.FocusPtTracker = designerRectTracker116;
    this.CBtn_T_現計.Font =
        new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_T_現計.ForeColor = System.Drawing.Color.Black;
    this.CBtn_T_現計.Image = null;
    this.CBtn_T_現計.ImageIndex = 0;
    this.CBtn_T_現計.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_T_現計.Location = new System.Drawing.Point(102, 525);
    this.CBtn_T_現計.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_T_現計.Name = "CBtn_T_現計";
    this.CBtn_T_現計.Shape = CButtonLib.CButton.eShape.Ellipse;
    this.CBtn_T_現計.SideImage = null;
    this.CBtn_T_現計.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_T_現計.Size = new System.Drawing.Size(95, 107);
    this.CBtn_T_現計.TabIndex = 22;
    this.CBtn_T_現計.Text = "現計";
    this.CBtn_T_現計.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_現計.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_現計.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_現計.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_T_現計.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_現計.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_現計.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_現計.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_現計.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_T_現計.TextShadowShow = false;
    this.CBtn_T_現計.UseMnemonic = true;
    this.CBtn_T_現計.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_T_現計_ClickButtonArea);
    this.CBtn_T_5000.BorderColor = System.Drawing.Color.Black;
    designerRectTracker117.IsActive = false;
    designerRectTracker117.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker117.TrackerRectangle")));
    this.CBtn_T_5000.CenterPtTracker = designerRectTracker117;
    cBlendItems40.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))))
    };
    cBlendItems40.iPoint = new float[] { 0F, 1F };
    this.CBtn_T_5000.ColorFillBlend = cBlendItems40;
    this.CBtn_T_5000.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_T_5000.Corners.All = ((short)(0));
    this.CBtn_T_5000.Corners.LowerLeft = ((short)(0));
    this.CBtn_T_5000.Corners.LowerRight = ((short)(0));
    this.CBtn_T_5000.Corners.UpperLeft = ((short)(0));
    this.CBtn_T_5000.Corners.UpperRight = ((short)(0));
    this.CBtn_T_5000.FillType = CButtonLib.CButton.eFillType.Solid;
    this.CBtn_T_5000.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_T_5000.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_T_5000.FocalPoints.CenterPtY = 1F;
    this.CBtn_T_5000.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_T_5000.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker118.IsActive = false;
    designerRectTracker118.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker118.TrackerRectangle")));
    this.CBtn_T_5000.FocusPtTracker = designerRectTracker118;
    this.CBtn_T_5000.Font =
        new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_T_5000.ForeColor = System.Drawing.Color.Black;
    this.CBtn_T_5000.Image = null;
    this.CBtn_T_5000.ImageIndex = 0;
    this.CBtn_T_5000.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_T_5000.Location = new System.Drawing.Point(102, 392);
    this.CBtn_T_5000.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_T_5000.Name = "CBtn_T_5000";
    this.CBtn_T_5000.Shape = CButtonLib.CButton.eShape.Ellipse;
    this.CBtn_T_5000.SideImage = null;
    this.CBtn_T_5000.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_T_5000.Size = new System.Drawing.Size(95, 41);
    this.CBtn_T_5000.TabIndex = 18;
    this.CBtn_T_5000.Text = "5,000";
    this.CBtn_T_5000.Text1 = "五千";
    this.CBtn_T_5000.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 6.75F, System.Drawing.FontStyle.Regular,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_T_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_5000.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_5000.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_T_5000.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_5000.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_5000.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_T_5000.TextShadowShow = false;
    this.CBtn_T_5000.UseMnemonic = true;
    this.CBtn_T_5000.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_T_5000_ClickButtonArea);
    this.CBtn_T_10000.BorderColor = System.Drawing.Color.Black;
    designerRectTracker119.IsActive = false;
    designerRectTracker119.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker119.TrackerRectangle")));
    this.CBtn_T_10000.CenterPtTracker = designerRectTracker119;
    cBlendItems41.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))))
    };
    cBlendItems41.iPoint = new float[] { 0F, 1F };
    this.CBtn_T_10000.ColorFillBlend = cBlendItems41;
    this.CBtn_T_10000.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_T_10000.Corners.All = ((short)(0));
    this.CBtn_T_10000.Corners.LowerLeft = ((short)(0));
    this.CBtn_T_10000.Corners.LowerRight = ((short)(0));
    this.CBtn_T_10000.Corners.UpperLeft = ((short)(0));
    this.CBtn_T_10000.Corners.UpperRight = ((short)(0));
    this.CBtn_T_10000.FillType = CButtonLib.CButton.eFillType.Solid;
    this.CBtn_T_10000.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_T_10000.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_T_10000.FocalPoints.CenterPtY = 1F;
    this.CBtn_T_10000.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_T_10000.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker120.IsActive = false;
    designerRectTracker120.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker120.TrackerRectangle")));
    this.CBtn_T_10000.FocusPtTracker = designerRectTracker120;
    this.CBtn_T_10000.Font =
        new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_T_10000.ForeColor = System.Drawing.Color.Black;
    this.CBtn_T_10000.Image = null;
    this.CBtn_T_10000.ImageIndex = 0;
    this.CBtn_T_10000.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_T_10000.Location = new System.Drawing.Point(4, 392);
    this.CBtn_T_10000.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_T_10000.Name = "CBtn_T_10000";
    this.CBtn_T_10000.Shape = CButtonLib.CButton.eShape.Ellipse;
    this.CBtn_T_10000.SideImage = null;
    this.CBtn_T_10000.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_T_10000.Size = new System.Drawing.Size(95, 41);
    this.CBtn_T_10000.TabIndex = 19;
    this.CBtn_T_10000.Text = "10,000";
    this.CBtn_T_10000.Text1 = "万";
    this.CBtn_T_10000.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 6.75F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_T_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_10000.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_10000.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_T_10000.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_10000.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_10000.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_T_10000.TextShadowShow = false;
    this.CBtn_T_10000.UseMnemonic = true;
    this.CBtn_T_10000.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_T_10000_ClickButtonArea);
    this.CBtn_T_CL.BorderColor = System.Drawing.Color.Black;
    designerRectTracker121.IsActive = false;
    designerRectTracker121.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker121.TrackerRectangle")));
    this.CBtn_T_CL.CenterPtTracker = designerRectTracker121;
    cBlendItems42.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(0)))))
    };
    cBlendItems42.iPoint = new float[] { 0F, 1F };
    this.CBtn_T_CL.ColorFillBlend = cBlendItems42;
    this.CBtn_T_CL.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_T_CL.Corners.All = ((short)(5));
    this.CBtn_T_CL.Corners.LowerLeft = ((short)(5));
    this.CBtn_T_CL.Corners.LowerRight = ((short)(5));
    this.CBtn_T_CL.Corners.UpperLeft = ((short)(5));
    this.CBtn_T_CL.Corners.UpperRight = ((short)(5));
    this.CBtn_T_CL.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    this.CBtn_T_CL.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_T_CL.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_T_CL.FocalPoints.CenterPtY = 1F;
    this.CBtn_T_CL.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_T_CL.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker122.IsActive = false;
    designerRectTracker122.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker122.TrackerRectangle")));
    this.CBtn_T_CL.FocusPtTracker = designerRectTracker122;
    this.CBtn_T_CL.Font =
        new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_T_CL.ForeColor = System.Drawing.Color.Black;
    this.CBtn_T_CL.Image = null;
    this.CBtn_T_CL.ImageIndex = 0;
    this.CBtn_T_CL.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_T_CL.Location = new System.Drawing.Point(138, 320);
    this.CBtn_T_CL.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_T_CL.Name = "CBtn_T_CL";
    this.CBtn_T_CL.Shape = CButtonLib.CButton.eShape.Rectangle;
    this.CBtn_T_CL.SideImage = null;
    this.CBtn_T_CL.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_T_CL.Size = new System.Drawing.Size(56, 56);
    this.CBtn_T_CL.TabIndex = 13;
    this.CBtn_T_CL.Text = "CL";
    this.CBtn_T_CL.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_CL.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_CL.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_CL.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_T_CL.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_CL.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_CL.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_CL.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_CL.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_T_CL.TextShadowShow = false;
    this.CBtn_T_CL.UseMnemonic = true;
    this.CBtn_T_CL.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_T_CL_ClickButtonArea);
    this.CBtn_T_BS.BorderColor = System.Drawing.Color.Black;
    designerRectTracker123.IsActive = false;
    designerRectTracker123.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker123.TrackerRectangle")));
    this.CBtn_T_BS.CenterPtTracker = designerRectTracker123;
    cBlendItems43.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(128)))), ((int)(((byte)(0)))))
    };
    cBlendItems43.iPoint = new float[] { 0F, 1F };
    this.CBtn_T_BS.ColorFillBlend = cBlendItems43;
    this.CBtn_T_BS.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_T_BS.Corners.All = ((short)(5));
    this.CBtn_T_BS.Corners.LowerLeft = ((short)(5));
    this.CBtn_T_BS.Corners.LowerRight = ((short)(5));
    this.CBtn_T_BS.Corners.UpperLeft = ((short)(5));
    this.CBtn_T_BS.Corners.UpperRight = ((short)(5));
    this.CBtn_T_BS.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    this.CBtn_T_BS.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_T_BS.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_T_BS.FocalPoints.CenterPtY = 1F;
    this.CBtn_T_BS.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_T_BS.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker124.IsActive = false;
    designerRectTracker124.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker124.TrackerRectangle")));
    this.CBtn_T_BS.FocusPtTracker = designerRectTracker124;
    this.CBtn_T_BS.Font =
        new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_T_BS.ForeColor = System.Drawing.Color.Black;
    this.CBtn_T_BS.Image = null;
    this.CBtn_T_BS.ImageIndex = 0;
    this.CBtn_T_BS.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_T_BS.Location = new System.Drawing.Point(72, 320);
    this.CBtn_T_BS.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_T_BS.Name = "CBtn_T_BS";
    this.CBtn_T_BS.Shape = CButtonLib.CButton.eShape.Rectangle;
    this.CBtn_T_BS.SideImage = null;
    this.CBtn_T_BS.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_T_BS.Size = new System.Drawing.Size(56, 56);
    this.CBtn_T_BS.TabIndex = 14;
    this.CBtn_T_BS.Text = "BS";
    this.CBtn_T_BS.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_BS.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_BS.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_BS.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_T_BS.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_BS.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_BS.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_BS.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_BS.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_T_BS.TextShadowShow = false;
    this.CBtn_T_BS.UseMnemonic = true;
    this.CBtn_T_BS.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_T_BS_ClickButtonArea);
    this.CBtn_T_KoSu.BorderColor = System.Drawing.Color.Black;
    designerRectTracker125.IsActive = false;
    designerRectTracker125.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker125.TrackerRectangle")));
    this.CBtn_T_KoSu.CenterPtTracker = designerRectTracker125;
    cBlendItems44.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(192)))),
                                    ((int)(((byte)(255)))), ((int)(((byte)(255)))))
    };
    cBlendItems44.iPoint = new float[] { 0F, 1F };
    this.CBtn_T_KoSu.ColorFillBlend = cBlendItems44;
    this.CBtn_T_KoSu.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_T_KoSu.Corners.All = ((short)(5));
    this.CBtn_T_KoSu.Corners.LowerLeft = ((short)(5));
    this.CBtn_T_KoSu.Corners.LowerRight = ((short)(5));
    this.CBtn_T_KoSu.Corners.UpperLeft = ((short)(5));
    this.CBtn_T_KoSu.Corners.UpperRight = ((short)(5));
    this.CBtn_T_KoSu.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    this.CBtn_T_KoSu.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_T_KoSu.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_T_KoSu.FocalPoints.CenterPtY = 1F;
    this.CBtn_T_KoSu.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_T_KoSu.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker126.IsActive = false;
    designerRectTracker126.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker126.TrackerRectangle")));
    this.CBtn_T_KoSu.FocusPtTracker = designerRectTracker126;
    this.CBtn_T_KoSu.Font =
        new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_T_KoSu.ForeColor = System.Drawing.Color.Black;
    this.CBtn_T_KoSu.Image = null;
    this.CBtn_T_KoSu.ImageIndex = 0;
    this.CBtn_T_KoSu.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_T_KoSu.Location = new System.Drawing.Point(6, 320);
    this.CBtn_T_KoSu.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_T_KoSu.Name = "CBtn_T_KoSu";
    this.CBtn_T_KoSu.Shape = CButtonLib.CButton.eShape.Rectangle;
    this.CBtn_T_KoSu.SideImage = null;
    this.CBtn_T_KoSu.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_T_KoSu.Size = new System.Drawing.Size(56, 56);
    this.CBtn_T_KoSu.TabIndex = 15;
    this.CBtn_T_KoSu.Text = "数";
    this.CBtn_T_KoSu.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_KoSu.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_KoSu.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_KoSu.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_T_KoSu.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_KoSu.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_KoSu.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_T_KoSu.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_T_KoSu.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_T_KoSu.TextShadowShow = false;
    this.CBtn_T_KoSu.UseMnemonic = true;
    this.CBtn_T_KoSu.Visible = false;
    this.CBtn_T_KoSu.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_T_KoSu_ClickButtonArea);
    this.CBtn_Ten_00.BorderColor = System.Drawing.Color.Black;
    designerRectTracker127.IsActive = false;
    designerRectTracker127.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker127.TrackerRectangle")));
    this.CBtn_Ten_00.CenterPtTracker = designerRectTracker127;
    cBlendItems45.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))))
    };
    cBlendItems45.iPoint = new float[] { 0F, 1F };
    this.CBtn_Ten_00.ColorFillBlend = cBlendItems45;
    this.CBtn_Ten_00.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_Ten_00.Corners.All = ((short)(5));
    this.CBtn_Ten_00.Corners.LowerLeft = ((short)(5));
    this.CBtn_Ten_00.Corners.LowerRight = ((short)(5));
    this.CBtn_Ten_00.Corners.UpperLeft = ((short)(5));
    this.CBtn_Ten_00.Corners.UpperRight = ((short)(5));
    this.CBtn_Ten_00.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    this.CBtn_Ten_00.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_Ten_00.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_Ten_00.FocalPoints.CenterPtY = 1F;
    this.CBtn_Ten_00.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_Ten_00.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker128.IsActive = false;
    designerRectTracker128.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker128.TrackerRectangle")));
    this.CBtn_Ten_00.FocusPtTracker = designerRectTracker128;
    this.CBtn_Ten_00.Font = new System.Drawing.Font(
        "Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
    this.CBtn_Ten_00.ForeColor = System.Drawing.Color.Black;
    this.CBtn_Ten_00.Image = null;
    this.CBtn_Ten_00.ImageIndex = 0;
    this.CBtn_Ten_00.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_Ten_00.Location = new System.Drawing.Point(72, 255);
    this.CBtn_Ten_00.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_Ten_00.Name = "CBtn_Ten_00";
    this.CBtn_Ten_00.Shape = CButtonLib.CButton.eShape.Rectangle;
    this.CBtn_Ten_00.SideImage = null;
    this.CBtn_Ten_00.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_Ten_00.Size = new System.Drawing.Size(56, 56);
    this.CBtn_Ten_00.TabIndex = 3;
    this.CBtn_Ten_00.Text = "00";
    this.CBtn_Ten_00.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_00.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_00.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_00.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_Ten_00.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_00.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_00.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_00.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_00.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_Ten_00.TextShadowShow = false;
    this.CBtn_Ten_00.UseMnemonic = true;
    this.CBtn_Ten_00.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_Ten_Key共通_ClickButtonArea);
    this.CBtn_Ten_0.BorderColor = System.Drawing.Color.Black;
    designerRectTracker129.IsActive = false;
    designerRectTracker129.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker129.TrackerRectangle")));
    this.CBtn_Ten_0.CenterPtTracker = designerRectTracker129;
    cBlendItems46.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))))
    };
    cBlendItems46.iPoint = new float[] { 0F, 1F };
    this.CBtn_Ten_0.ColorFillBlend = cBlendItems46;
    this.CBtn_Ten_0.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_Ten_0.Corners.All = ((short)(5));
    this.CBtn_Ten_0.Corners.LowerLeft = ((short)(5));
    this.CBtn_Ten_0.Corners.LowerRight = ((short)(5));
    this.CBtn_Ten_0.Corners.UpperLeft = ((short)(5));
    this.CBtn_Ten_0.Corners.UpperRight = ((short)(5));
    this.CBtn_Ten_0.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    this.CBtn_Ten_0.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_Ten_0.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_Ten_0.FocalPoints.CenterPtY = 1F;
    this.CBtn_Ten_0.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_Ten_0.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker130.IsActive = false;
    designerRectTracker130.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker130.TrackerRectangle")));
    this.CBtn_Ten_0.FocusPtTracker = designerRectTracker130;
    this.CBtn_Ten_0.Font =
        new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_Ten_0.ForeColor = System.Drawing.Color.Black;
    this.CBtn_Ten_0.Image = null;
    this.CBtn_Ten_0.ImageIndex = 0;
    this.CBtn_Ten_0.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_Ten_0.Location = new System.Drawing.Point(6, 255);
    this.CBtn_Ten_0.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_Ten_0.Name = "CBtn_Ten_0";
    this.CBtn_Ten_0.Shape = CButtonLib.CButton.eShape.Rectangle;
    this.CBtn_Ten_0.SideImage = null;
    this.CBtn_Ten_0.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_Ten_0.Size = new System.Drawing.Size(56, 56);
    this.CBtn_Ten_0.TabIndex = 2;
    this.CBtn_Ten_0.Text = "0";
    this.CBtn_Ten_0.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_0.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_0.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_0.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_Ten_0.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_0.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_0.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_0.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_0.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_Ten_0.TextShadowShow = false;
    this.CBtn_Ten_0.UseMnemonic = true;
    this.CBtn_Ten_0.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_Ten_Key共通_ClickButtonArea);
    this.CBtn_Ten_000.BorderColor = System.Drawing.Color.Black;
    designerRectTracker131.IsActive = false;
    designerRectTracker131.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker131.TrackerRectangle")));
    this.CBtn_Ten_000.CenterPtTracker = designerRectTracker131;
    cBlendItems47.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))))
    };
    cBlendItems47.iPoint = new float[] { 0F, 1F };
    this.CBtn_Ten_000.ColorFillBlend = cBlendItems47;
    this.CBtn_Ten_000.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_Ten_000.Corners.All = ((short)(5));
    this.CBtn_Ten_000.Corners.LowerLeft = ((short)(5));
    this.CBtn_Ten_000.Corners.LowerRight = ((short)(5));
    this.CBtn_Ten_000.Corners.UpperLeft = ((short)(5));
    this.CBtn_Ten_000.Corners.UpperRight = ((short)(5));
    this.CBtn_Ten_000.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    this.CBtn_Ten_000.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_Ten_000.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_Ten_000.FocalPoints.CenterPtY = 1F;
    this.CBtn_Ten_000.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_Ten_000.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker132.IsActive = false;
    designerRectTracker132.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker132.TrackerRectangle")));
    this.CBtn_Ten_000.FocusPtTracker = designerRectTracker132;
    this.CBtn_Ten_000.Font = new System.Drawing.Font(
        "Meiryo UI", 14F, System.Drawing.FontStyle.Bold);
    this.CBtn_Ten_000.ForeColor = System.Drawing.Color.Black;
    this.CBtn_Ten_000.Image = null;
    this.CBtn_Ten_000.ImageIndex = 0;
    this.CBtn_Ten_000.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_Ten_000.Location = new System.Drawing.Point(138, 255);
    this.CBtn_Ten_000.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_Ten_000.Name = "CBtn_Ten_000";
    this.CBtn_Ten_000.Shape = CButtonLib.CButton.eShape.Rectangle;
    this.CBtn_Ten_000.SideImage = null;
    this.CBtn_Ten_000.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_Ten_000.Size = new System.Drawing.Size(56, 56);
    this.CBtn_Ten_000.TabIndex = 1;
    this.CBtn_Ten_000.Text = "000";
    this.CBtn_Ten_000.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_000.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_000.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_000.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_Ten_000.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_000.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_000.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_000.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_000.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_Ten_000.TextShadowShow = false;
    this.CBtn_Ten_000.UseMnemonic = true;
    this.CBtn_Ten_000.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_Ten_Key共通_ClickButtonArea);
    this.CBtn_Ten_3.BorderColor = System.Drawing.Color.Black;
    designerRectTracker133.IsActive = false;
    designerRectTracker133.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker133.TrackerRectangle")));
    this.CBtn_Ten_3.CenterPtTracker = designerRectTracker133;
    cBlendItems48.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))))
    };
    cBlendItems48.iPoint = new float[] { 0F, 1F };
    this.CBtn_Ten_3.ColorFillBlend = cBlendItems48;
    this.CBtn_Ten_3.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_Ten_3.Corners.All = ((short)(5));
    this.CBtn_Ten_3.Corners.LowerLeft = ((short)(5));
    this.CBtn_Ten_3.Corners.LowerRight = ((short)(5));
    this.CBtn_Ten_3.Corners.UpperLeft = ((short)(5));
    this.CBtn_Ten_3.Corners.UpperRight = ((short)(5));
    this.CBtn_Ten_3.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    this.CBtn_Ten_3.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_Ten_3.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_Ten_3.FocalPoints.CenterPtY = 1F;
    this.CBtn_Ten_3.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_Ten_3.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker134.IsActive = false;
    designerRectTracker134.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker134.TrackerRectangle")));
    this.CBtn_Ten_3.FocusPtTracker = designerRectTracker134;
    this.CBtn_Ten_3.Font =
        new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_Ten_3.ForeColor = System.Drawing.Color.Black;
    this.CBtn_Ten_3.Image = null;
    this.CBtn_Ten_3.ImageIndex = 0;
    this.CBtn_Ten_3.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_Ten_3.Location = new System.Drawing.Point(138, 190);
    this.CBtn_Ten_3.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_Ten_3.Name = "CBtn_Ten_3";
    this.CBtn_Ten_3.Shape = CButtonLib.CButton.eShape.Rectangle;
    this.CBtn_Ten_3.SideImage = null;
    this.CBtn_Ten_3.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_Ten_3.Size = new System.Drawing.Size(56, 56);
    this.CBtn_Ten_3.TabIndex = 6;
    this.CBtn_Ten_3.Text = "3";
    this.CBtn_Ten_3.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_3.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_3.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_3.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_Ten_3.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_3.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_3.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_3.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_3.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_Ten_3.TextShadowShow = false;
    this.CBtn_Ten_3.UseMnemonic = true;
    this.CBtn_Ten_3.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_Ten_Key共通_ClickButtonArea);
    this.CBtn_Ten_2.BorderColor = System.Drawing.Color.Black;
    designerRectTracker135.IsActive = false;
    designerRectTracker135.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker135.TrackerRectangle")));
    this.CBtn_Ten_2.CenterPtTracker = designerRectTracker135;
    cBlendItems49.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))))
    };
    cBlendItems49.iPoint = new float[] { 0F, 1F };
    this.CBtn_Ten_2.ColorFillBlend = cBlendItems49;
    this.CBtn_Ten_2.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_Ten_2.Corners.All = ((short)(5));
    this.CBtn_Ten_2.Corners.LowerLeft = ((short)(5));
    this.CBtn_Ten_2.Corners.LowerRight = ((short)(5));
    this.CBtn_Ten_2.Corners.UpperLeft = ((short)(5));
    this.CBtn_Ten_2.Corners.UpperRight = ((short)(5));
    this.CBtn_Ten_2.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    this.CBtn_Ten_2.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_Ten_2.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_Ten_2.FocalPoints.CenterPtY = 1F;
    this.CBtn_Ten_2.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_Ten_2.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker136.IsActive = false;
    designerRectTracker136.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker136.TrackerRectangle")));
    this.CBtn_Ten_2.FocusPtTracker = designerRectTracker136;
    this.CBtn_Ten_2.Font =
        new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_Ten_2.ForeColor = System.Drawing.Color.Black;
    this.CBtn_Ten_2.Image = null;
    this.CBtn_Ten_2.ImageIndex = 0;
    this.CBtn_Ten_2.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_Ten_2.Location = new System.Drawing.Point(72, 190);
    this.CBtn_Ten_2.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_Ten_2.Name = "CBtn_Ten_2";
    this.CBtn_Ten_2.Shape = CButtonLib.CButton.eShape.Rectangle;
    this.CBtn_Ten_2.SideImage = null;
    this.CBtn_Ten_2.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_Ten_2.Size = new System.Drawing.Size(56, 56);
    this.CBtn_Ten_2.TabIndex = 5;
    this.CBtn_Ten_2.Text = "2";
    this.CBtn_Ten_2.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_2.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_2.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_2.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_Ten_2.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_2.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_2.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_2.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_2.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_Ten_2.TextShadowShow = false;
    this.CBtn_Ten_2.UseMnemonic = true;
    this.CBtn_Ten_2.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_Ten_Key共通_ClickButtonArea);
    this.CBtn_Ten_1.BorderColor = System.Drawing.Color.Black;
    designerRectTracker137.IsActive = false;
    designerRectTracker137.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker137.TrackerRectangle")));
    this.CBtn_Ten_1.CenterPtTracker = designerRectTracker137;
    cBlendItems50.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))))
    };
    cBlendItems50.iPoint = new float[] { 0F, 1F };
    this.CBtn_Ten_1.ColorFillBlend = cBlendItems50;
    this.CBtn_Ten_1.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_Ten_1.Corners.All = ((short)(5));
    this.CBtn_Ten_1.Corners.LowerLeft = ((short)(5));
    this.CBtn_Ten_1.Corners.LowerRight = ((short)(5));
    this.CBtn_Ten_1.Corners.UpperLeft = ((short)(5));
    this.CBtn_Ten_1.Corners.UpperRight = ((short)(5));
    this.CBtn_Ten_1.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    this.CBtn_Ten_1.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_Ten_1.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_Ten_1.FocalPoints.CenterPtY = 1F;
    this.CBtn_Ten_1.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_Ten_1.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker138.IsActive = false;
    designerRectTracker138.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker138.TrackerRectangle")));
    this.CBtn_Ten_1.FocusPtTracker = designerRectTracker138;
    this.CBtn_Ten_1.Font =
        new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_Ten_1.ForeColor = System.Drawing.Color.Black;
    this.CBtn_Ten_1.Image = null;
    this.CBtn_Ten_1.ImageIndex = 0;
    this.CBtn_Ten_1.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_Ten_1.Location = new System.Drawing.Point(6, 190);
    this.CBtn_Ten_1.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_Ten_1.Name = "CBtn_Ten_1";
    this.CBtn_Ten_1.Shape = CButtonLib.CButton.eShape.Rectangle;
    this.CBtn_Ten_1.SideImage = null;
    this.CBtn_Ten_1.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_Ten_1.Size = new System.Drawing.Size(56, 56);
    this.CBtn_Ten_1.TabIndex = 4;
    this.CBtn_Ten_1.Text = "1";
    this.CBtn_Ten_1.Text1_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_1.Text2_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_1.Text2_ForeColor = System.Drawing.Color.White;
    this.CBtn_Ten_1.Text3_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_1.Text4_Font =
        new System.Drawing.Font("Meiryo UI", 9f);
    this.CBtn_Ten_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
    this.CBtn_Ten_1.TextMargin = new System.Windows.Forms.Padding(2);
    this.CBtn_Ten_1.TextShadowShow = false;
    this.CBtn_Ten_1.UseMnemonic = true;
    this.CBtn_Ten_1.ClickButtonArea +=
        new CButtonLib.CButton.ClickButtonAreaEventHandler(
            this.CBtn_Ten_Key共通_ClickButtonArea);
    this.CBtn_Ten_6.BorderColor = System.Drawing.Color.Black;
    designerRectTracker139.IsActive = false;
    designerRectTracker139.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker139.TrackerRectangle")));
    this.CBtn_Ten_6.CenterPtTracker = designerRectTracker139;
    cBlendItems51.iColor = new System.Drawing.Color[] {
      System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                                    ((int)(((byte)(255)))),
                                    ((int)(((byte)(255))))),
      System.Drawing.Color.FromArgb(((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))),
                                    ((int)(((byte)(128)))))
    };
    cBlendItems51.iPoint = new float[] { 0F, 1F };
    this.CBtn_Ten_6.ColorFillBlend = cBlendItems51;
    this.CBtn_Ten_6.ColorFillSolid = System.Drawing.SystemColors.Control;
    this.CBtn_Ten_6.Corners.All = ((short)(5));
    this.CBtn_Ten_6.Corners.LowerLeft = ((short)(5));
    this.CBtn_Ten_6.Corners.LowerRight = ((short)(5));
    this.CBtn_Ten_6.Corners.UpperLeft = ((short)(5));
    this.CBtn_Ten_6.Corners.UpperRight = ((short)(5));
    this.CBtn_Ten_6.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    this.CBtn_Ten_6.FillTypeLinear =
        System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    this.CBtn_Ten_6.FocalPoints.CenterPtX = 0.725F;
    this.CBtn_Ten_6.FocalPoints.CenterPtY = 1F;
    this.CBtn_Ten_6.FocalPoints.FocusPtX = 0.0125F;
    this.CBtn_Ten_6.FocalPoints.FocusPtY = 0.075F;
    designerRectTracker140.IsActive = false;
    designerRectTracker140.TrackerRectangle =
        ((System.Drawing.RectangleF)(resources.GetObject(
            "designerRectTracker140.TrackerRectangle")));
    this.CBtn_Ten_6.FocusPtTracker = designerRectTracker140;
    this.CBtn_Ten_6.Font =
        new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Bold,
                                System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    this.CBtn_Ten_6.ForeColor = System.Drawing.Color.Black;
    this.CBtn_Ten_6.Image = null;
    this.CBtn_Ten_6.ImageIndex = 0;
    this.CBtn_Ten_6.ImageSize = new System.Drawing.Size(16, 16);
    this.CBtn_Ten_6.Location = new System.Drawing.Point(138, 125);
    this.CBtn_Ten_6.Margin = new System.Windows.Forms.Padding(0);
    this.CBtn_Ten_6.Name = "CBtn_Ten_6";
    this.CBtn_Ten_6.Shape = CButtonLib.CButton.eShape.Rectangle;
    this.CBtn_Ten_6.SideImage = null;
    this.CBtn_Ten_6.SideImageSize = new System.Drawing.Size(48, 48);
    this.CBtn_Ten_6.Size = new System.Drawing.Size(56, 56);
  }
}
