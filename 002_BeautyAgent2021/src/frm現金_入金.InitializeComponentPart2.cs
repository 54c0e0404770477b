#region Using

using CButtonLib;

#endregion

partial class frm現金_入金
{
    private void InitializeComponentPart2()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm現金_入金));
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

        this.lbl50.ForeColor = System.Drawing.Color.Black;
        this.lbl50.Location = new System.Drawing.Point(245,244);
        this.lbl50.Name = "lbl50";
        this.lbl50.Size = new System.Drawing.Size(183,39);
        this.lbl50.TabIndex = 346;
        this.lbl50.Text = "999,999 円";
        this.lbl50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.lbl10.BackColor = System.Drawing.Color.White;
        this.lbl10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl10.Font = new System.Drawing.Font("Meiryo UI",20F,System.Drawing.FontStyle.Bold);
        this.lbl10.ForeColor = System.Drawing.Color.Black;
        this.lbl10.Location = new System.Drawing.Point(245,283);
        this.lbl10.Name = "lbl10";
        this.lbl10.Size = new System.Drawing.Size(183,39);
        this.lbl10.TabIndex = 347;
        this.lbl10.Text = "999,999 円";
        this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.label15.BackColor = System.Drawing.Color.Transparent;
        this.label15.Font = new System.Drawing.Font("Meiryo UI",24F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(128)));
        this.label15.ForeColor = System.Drawing.Color.DimGray;
        this.label15.Location = new System.Drawing.Point(4,3);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(235,39);
        this.label15.TabIndex = 348;
        this.label15.Text = "10,000";
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.label14.BackColor = System.Drawing.Color.Transparent;
        this.label14.Font = new System.Drawing.Font("Meiryo UI",24F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(128)));
        this.label14.ForeColor = System.Drawing.Color.DimGray;
        this.label14.Location = new System.Drawing.Point(4,42);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(235,39);
        this.label14.TabIndex = 349;
        this.label14.Text = "5,000";
        this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.label13.BackColor = System.Drawing.Color.Transparent;
        this.label13.Font = new System.Drawing.Font("Meiryo UI",24F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(128)));
        this.label13.ForeColor = System.Drawing.Color.DimGray;
        this.label13.Location = new System.Drawing.Point(4,81);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(235,39);
        this.label13.TabIndex = 350;
        this.label13.Text = "2,000";
        this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.label12.BackColor = System.Drawing.Color.Transparent;
        this.label12.Font = new System.Drawing.Font("Meiryo UI",24F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(128)));
        this.label12.ForeColor = System.Drawing.Color.DimGray;
        this.label12.Location = new System.Drawing.Point(4,120);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(235,39);
        this.label12.TabIndex = 351;
        this.label12.Text = "1,000";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.label11.BackColor = System.Drawing.Color.Transparent;
        this.label11.Font = new System.Drawing.Font("Meiryo UI",24F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(128)));
        this.label11.ForeColor = System.Drawing.Color.DimGray;
        this.label11.Location = new System.Drawing.Point(4,166);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(235,39);
        this.label11.TabIndex = 352;
        this.label11.Text = "500";
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.button_Plus1_1.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus1_1.BorderColor = System.Drawing.Color.White;
        designerRectTracker25.IsActive = true;
        designerRectTracker25.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker25.TrackerRectangle")));
        this.button_Plus1_1.CenterPtTracker = designerRectTracker25;
        cBlendItems13.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems13.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Plus1_1.ColorFillBlend = cBlendItems13;
        this.button_Plus1_1.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus1_1.Corners.All = ((short)(6));
        this.button_Plus1_1.Corners.LowerLeft = ((short)(6));
        this.button_Plus1_1.Corners.LowerRight = ((short)(6));
        this.button_Plus1_1.Corners.UpperLeft = ((short)(6));
        this.button_Plus1_1.Corners.UpperRight = ((short)(6));
        this.button_Plus1_1.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus1_1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus1_1.FocalPoints.CenterPtX = 1F;
        this.button_Plus1_1.FocalPoints.CenterPtY = 1F;
        this.button_Plus1_1.FocalPoints.FocusPtX = 0F;
        this.button_Plus1_1.FocalPoints.FocusPtY = 0F;
        designerRectTracker26.IsActive = false;
        designerRectTracker26.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker26.TrackerRectangle")));
        this.button_Plus1_1.FocusPtTracker = designerRectTracker26;
        this.button_Plus1_1.Font = new System.Drawing.Font("Arial",14.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Plus1_1.ForeColor = System.Drawing.Color.White;
        this.button_Plus1_1.Image = null;
        this.button_Plus1_1.ImageIndex = 0;
        this.button_Plus1_1.ImageSize = new System.Drawing.Size(16,16);
        this.button_Plus1_1.Location = new System.Drawing.Point(601,361);
        this.button_Plus1_1.Name = "button_Plus1_1";
        this.button_Plus1_1.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus1_1.SideImage = null;
        this.button_Plus1_1.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Plus1_1.Size = new System.Drawing.Size(50,39);
        this.button_Plus1_1.TabIndex = 520;
        this.button_Plus1_1.Text = "+1";
        this.button_Plus1_1.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_1.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_1.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus1_1.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_1.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_1.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus1_1.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus1_1.TextShadowShow = false;
        this.button_Plus1_1.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        this.button_Plus1_1.UseMnemonic = true;
        this.button_Plus1_1.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_1_ClickButtonArea);

        this.label10.BackColor = System.Drawing.Color.Transparent;
        this.label10.Font = new System.Drawing.Font("Meiryo UI",24F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(128)));
        this.label10.ForeColor = System.Drawing.Color.DimGray;
        this.label10.Location = new System.Drawing.Point(4,205);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(235,39);
        this.label10.TabIndex = 353;
        this.label10.Text = "100";
        this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.button_Plus5_1.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus5_1.BorderColor = System.Drawing.Color.White;
        designerRectTracker27.IsActive = false;
        designerRectTracker27.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker27.TrackerRectangle")));
        this.button_Plus5_1.CenterPtTracker = designerRectTracker27;
        cBlendItems14.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems14.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Plus5_1.ColorFillBlend = cBlendItems14;
        this.button_Plus5_1.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus5_1.Corners.All = ((short)(6));
        this.button_Plus5_1.Corners.LowerLeft = ((short)(6));
        this.button_Plus5_1.Corners.LowerRight = ((short)(6));
        this.button_Plus5_1.Corners.UpperLeft = ((short)(6));
        this.button_Plus5_1.Corners.UpperRight = ((short)(6));
        this.button_Plus5_1.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus5_1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus5_1.FocalPoints.CenterPtX = 1F;
        this.button_Plus5_1.FocalPoints.CenterPtY = 1F;
        this.button_Plus5_1.FocalPoints.FocusPtX = 0F;
        this.button_Plus5_1.FocalPoints.FocusPtY = 0F;
        designerRectTracker28.IsActive = false;
        designerRectTracker28.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker28.TrackerRectangle")));
        this.button_Plus5_1.FocusPtTracker = designerRectTracker28;
        this.button_Plus5_1.Font = new System.Drawing.Font("Arial",14.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Plus5_1.ForeColor = System.Drawing.Color.White;
        this.button_Plus5_1.Image = null;
        this.button_Plus5_1.ImageIndex = 0;
        this.button_Plus5_1.ImageSize = new System.Drawing.Size(16,16);
        this.button_Plus5_1.Location = new System.Drawing.Point(545,361);
        this.button_Plus5_1.Name = "button_Plus5_1";
        this.button_Plus5_1.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus5_1.SideImage = null;
        this.button_Plus5_1.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Plus5_1.Size = new System.Drawing.Size(50,39);
        this.button_Plus5_1.TabIndex = 519;
        this.button_Plus5_1.Text = "+5";
        this.button_Plus5_1.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_1.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_1.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus5_1.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_1.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_1.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus5_1.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus5_1.TextShadowShow = false;
        this.button_Plus5_1.UseMnemonic = true;
        this.button_Plus5_1.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_1_ClickButtonArea);

        this.label8.BackColor = System.Drawing.Color.Transparent;
        this.label8.Font = new System.Drawing.Font("Meiryo UI",24F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(128)));
        this.label8.ForeColor = System.Drawing.Color.DimGray;
        this.label8.Location = new System.Drawing.Point(4,283);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(235,39);
        this.label8.TabIndex = 355;
        this.label8.Text = "10";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.button_Plus10_1.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus10_1.BorderColor = System.Drawing.Color.White;
        designerRectTracker29.IsActive = false;
        designerRectTracker29.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker29.TrackerRectangle")));
        this.button_Plus10_1.CenterPtTracker = designerRectTracker29;
        cBlendItems15.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems15.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Plus10_1.ColorFillBlend = cBlendItems15;
        this.button_Plus10_1.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus10_1.Corners.All = ((short)(6));
        this.button_Plus10_1.Corners.LowerLeft = ((short)(6));
        this.button_Plus10_1.Corners.LowerRight = ((short)(6));
        this.button_Plus10_1.Corners.UpperLeft = ((short)(6));
        this.button_Plus10_1.Corners.UpperRight = ((short)(6));
        this.button_Plus10_1.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus10_1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus10_1.FocalPoints.CenterPtX = 1F;
        this.button_Plus10_1.FocalPoints.CenterPtY = 1F;
        this.button_Plus10_1.FocalPoints.FocusPtX = 0F;
        this.button_Plus10_1.FocalPoints.FocusPtY = 0F;
        designerRectTracker30.IsActive = false;
        designerRectTracker30.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker30.TrackerRectangle")));
        this.button_Plus10_1.FocusPtTracker = designerRectTracker30;
        this.button_Plus10_1.Font = new System.Drawing.Font("Arial",14.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Plus10_1.ForeColor = System.Drawing.Color.White;
        this.button_Plus10_1.Image = null;
        this.button_Plus10_1.ImageIndex = 0;
        this.button_Plus10_1.ImageSize = new System.Drawing.Size(16,16);
        this.button_Plus10_1.Location = new System.Drawing.Point(489,361);
        this.button_Plus10_1.Name = "button_Plus10_1";
        this.button_Plus10_1.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus10_1.SideImage = null;
        this.button_Plus10_1.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Plus10_1.Size = new System.Drawing.Size(50,39);
        this.button_Plus10_1.TabIndex = 518;
        this.button_Plus10_1.Text = "+10";
        this.button_Plus10_1.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_1.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_1.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus10_1.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_1.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_1.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus10_1.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus10_1.TextShadowShow = false;
        this.button_Plus10_1.UseMnemonic = true;
        this.button_Plus10_1.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_1_ClickButtonArea);

        this.label9.BackColor = System.Drawing.Color.Transparent;
        this.label9.Font = new System.Drawing.Font("Meiryo UI",24F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(128)));
        this.label9.ForeColor = System.Drawing.Color.DimGray;
        this.label9.Location = new System.Drawing.Point(4,244);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(235,39);
        this.label9.TabIndex = 354;
        this.label9.Text = "50";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.button_Plus1_5.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus1_5.BorderColor = System.Drawing.Color.White;
        designerRectTracker31.IsActive = false;
        designerRectTracker31.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker31.TrackerRectangle")));
        this.button_Plus1_5.CenterPtTracker = designerRectTracker31;
        cBlendItems16.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems16.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Plus1_5.ColorFillBlend = cBlendItems16;
        this.button_Plus1_5.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus1_5.Corners.All = ((short)(6));
        this.button_Plus1_5.Corners.LowerLeft = ((short)(6));
        this.button_Plus1_5.Corners.LowerRight = ((short)(6));
        this.button_Plus1_5.Corners.UpperLeft = ((short)(6));
        this.button_Plus1_5.Corners.UpperRight = ((short)(6));
        this.button_Plus1_5.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus1_5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus1_5.FocalPoints.CenterPtX = 1F;
        this.button_Plus1_5.FocalPoints.CenterPtY = 1F;
        this.button_Plus1_5.FocalPoints.FocusPtX = 0F;
        this.button_Plus1_5.FocalPoints.FocusPtY = 0F;
        designerRectTracker32.IsActive = false;
        designerRectTracker32.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker32.TrackerRectangle")));
        this.button_Plus1_5.FocusPtTracker = designerRectTracker32;
        this.button_Plus1_5.Font = new System.Drawing.Font("Arial",14.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Plus1_5.ForeColor = System.Drawing.Color.White;
        this.button_Plus1_5.Image = null;
        this.button_Plus1_5.ImageIndex = 0;
        this.button_Plus1_5.ImageSize = new System.Drawing.Size(16,16);
        this.button_Plus1_5.Location = new System.Drawing.Point(601,322);
        this.button_Plus1_5.Name = "button_Plus1_5";
        this.button_Plus1_5.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus1_5.SideImage = null;
        this.button_Plus1_5.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Plus1_5.Size = new System.Drawing.Size(50,39);
        this.button_Plus1_5.TabIndex = 516;
        this.button_Plus1_5.Text = "+1";
        this.button_Plus1_5.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_5.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_5.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_5.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus1_5.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_5.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_5.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_5.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_5.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus1_5.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus1_5.TextShadowShow = false;
        this.button_Plus1_5.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        this.button_Plus1_5.UseMnemonic = true;
        this.button_Plus1_5.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_5_ClickButtonArea);

        this.lbl5.BackColor = System.Drawing.Color.White;
        this.lbl5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl5.Font = new System.Drawing.Font("Meiryo UI",20F,System.Drawing.FontStyle.Bold);
        this.lbl5.ForeColor = System.Drawing.Color.Black;
        this.lbl5.Location = new System.Drawing.Point(245,322);
        this.lbl5.Name = "lbl5";
        this.lbl5.Size = new System.Drawing.Size(183,39);
        this.lbl5.TabIndex = 358;
        this.lbl5.Text = "999,999 円";
        this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.button_Plus5_5.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus5_5.BorderColor = System.Drawing.Color.White;
        designerRectTracker33.IsActive = false;
        designerRectTracker33.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker33.TrackerRectangle")));
        this.button_Plus5_5.CenterPtTracker = designerRectTracker33;
        cBlendItems17.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems17.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Plus5_5.ColorFillBlend = cBlendItems17;
        this.button_Plus5_5.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus5_5.Corners.All = ((short)(6));
        this.button_Plus5_5.Corners.LowerLeft = ((short)(6));
        this.button_Plus5_5.Corners.LowerRight = ((short)(6));
        this.button_Plus5_5.Corners.UpperLeft = ((short)(6));
        this.button_Plus5_5.Corners.UpperRight = ((short)(6));
        this.button_Plus5_5.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus5_5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus5_5.FocalPoints.CenterPtX = 1F;
        this.button_Plus5_5.FocalPoints.CenterPtY = 1F;
        this.button_Plus5_5.FocalPoints.FocusPtX = 0F;
        this.button_Plus5_5.FocalPoints.FocusPtY = 0F;
        designerRectTracker34.IsActive = false;
        designerRectTracker34.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker34.TrackerRectangle")));
        this.button_Plus5_5.FocusPtTracker = designerRectTracker34;
        this.button_Plus5_5.Font = new System.Drawing.Font("Arial",14.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Plus5_5.ForeColor = System.Drawing.Color.White;
        this.button_Plus5_5.Image = null;
        this.button_Plus5_5.ImageIndex = 0;
        this.button_Plus5_5.ImageSize = new System.Drawing.Size(16,16);
        this.button_Plus5_5.Location = new System.Drawing.Point(545,322);
        this.button_Plus5_5.Name = "button_Plus5_5";
        this.button_Plus5_5.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus5_5.SideImage = null;
        this.button_Plus5_5.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Plus5_5.Size = new System.Drawing.Size(50,39);
        this.button_Plus5_5.TabIndex = 515;
        this.button_Plus5_5.Text = "+5";
        this.button_Plus5_5.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_5.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_5.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_5.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus5_5.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_5.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_5.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_5.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_5.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus5_5.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus5_5.TextShadowShow = false;
        this.button_Plus5_5.UseMnemonic = true;
        this.button_Plus5_5.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_5_ClickButtonArea);

        this.label16.BackColor = System.Drawing.Color.Transparent;
        this.label16.Font = new System.Drawing.Font("Meiryo UI",24F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(128)));
        this.label16.ForeColor = System.Drawing.Color.DimGray;
        this.label16.Location = new System.Drawing.Point(4,322);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(235,39);
        this.label16.TabIndex = 359;
        this.label16.Text = "5";
        this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.button_Plus10_5.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus10_5.BorderColor = System.Drawing.Color.White;
        designerRectTracker35.IsActive = false;
        designerRectTracker35.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker35.TrackerRectangle")));
        this.button_Plus10_5.CenterPtTracker = designerRectTracker35;
        cBlendItems18.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems18.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Plus10_5.ColorFillBlend = cBlendItems18;
        this.button_Plus10_5.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus10_5.Corners.All = ((short)(6));
        this.button_Plus10_5.Corners.LowerLeft = ((short)(6));
        this.button_Plus10_5.Corners.LowerRight = ((short)(6));
        this.button_Plus10_5.Corners.UpperLeft = ((short)(6));
        this.button_Plus10_5.Corners.UpperRight = ((short)(6));
        this.button_Plus10_5.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus10_5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus10_5.FocalPoints.CenterPtX = 1F;
        this.button_Plus10_5.FocalPoints.CenterPtY = 1F;
        this.button_Plus10_5.FocalPoints.FocusPtX = 0F;
        this.button_Plus10_5.FocalPoints.FocusPtY = 0F;
        designerRectTracker36.IsActive = false;
        designerRectTracker36.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker36.TrackerRectangle")));
        this.button_Plus10_5.FocusPtTracker = designerRectTracker36;
        this.button_Plus10_5.Font = new System.Drawing.Font("Arial",14.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Plus10_5.ForeColor = System.Drawing.Color.White;
        this.button_Plus10_5.Image = null;
        this.button_Plus10_5.ImageIndex = 0;
        this.button_Plus10_5.ImageSize = new System.Drawing.Size(16,16);
        this.button_Plus10_5.Location = new System.Drawing.Point(489,322);
        this.button_Plus10_5.Name = "button_Plus10_5";
        this.button_Plus10_5.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus10_5.SideImage = null;
        this.button_Plus10_5.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Plus10_5.Size = new System.Drawing.Size(50,39);
        this.button_Plus10_5.TabIndex = 514;
        this.button_Plus10_5.Text = "+10";
        this.button_Plus10_5.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_5.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_5.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_5.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus10_5.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_5.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_5.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_5.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_5.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus10_5.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus10_5.TextShadowShow = false;
        this.button_Plus10_5.UseMnemonic = true;
        this.button_Plus10_5.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_5_ClickButtonArea);

        this.lbl1.BackColor = System.Drawing.Color.White;
        this.lbl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl1.Font = new System.Drawing.Font("Meiryo UI",20F,System.Drawing.FontStyle.Bold);
        this.lbl1.ForeColor = System.Drawing.Color.Black;
        this.lbl1.Location = new System.Drawing.Point(245,361);
        this.lbl1.Name = "lbl1";
        this.lbl1.Size = new System.Drawing.Size(183,39);
        this.lbl1.TabIndex = 362;
        this.lbl1.Text = "999,999 円";
        this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.button_Plus1_10.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus1_10.BorderColor = System.Drawing.Color.White;
        designerRectTracker37.IsActive = false;
        designerRectTracker37.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker37.TrackerRectangle")));
        this.button_Plus1_10.CenterPtTracker = designerRectTracker37;
        cBlendItems19.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems19.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Plus1_10.ColorFillBlend = cBlendItems19;
        this.button_Plus1_10.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus1_10.Corners.All = ((short)(6));
        this.button_Plus1_10.Corners.LowerLeft = ((short)(6));
        this.button_Plus1_10.Corners.LowerRight = ((short)(6));
        this.button_Plus1_10.Corners.UpperLeft = ((short)(6));
        this.button_Plus1_10.Corners.UpperRight = ((short)(6));
        this.button_Plus1_10.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus1_10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus1_10.FocalPoints.CenterPtX = 1F;
        this.button_Plus1_10.FocalPoints.CenterPtY = 1F;
        this.button_Plus1_10.FocalPoints.FocusPtX = 0F;
        this.button_Plus1_10.FocalPoints.FocusPtY = 0F;
        designerRectTracker38.IsActive = false;
        designerRectTracker38.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker38.TrackerRectangle")));
        this.button_Plus1_10.FocusPtTracker = designerRectTracker38;
        this.button_Plus1_10.Font = new System.Drawing.Font("Arial",14.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Plus1_10.ForeColor = System.Drawing.Color.White;
        this.button_Plus1_10.Image = null;
        this.button_Plus1_10.ImageIndex = 0;
        this.button_Plus1_10.ImageSize = new System.Drawing.Size(16,16);
        this.button_Plus1_10.Location = new System.Drawing.Point(601,283);
        this.button_Plus1_10.Name = "button_Plus1_10";
        this.button_Plus1_10.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus1_10.SideImage = null;
        this.button_Plus1_10.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Plus1_10.Size = new System.Drawing.Size(50,39);
        this.button_Plus1_10.TabIndex = 512;
        this.button_Plus1_10.Text = "+1";
        this.button_Plus1_10.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_10.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_10.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_10.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus1_10.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_10.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_10.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_10.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_10.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus1_10.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus1_10.TextShadowShow = false;
        this.button_Plus1_10.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        this.button_Plus1_10.UseMnemonic = true;
        this.button_Plus1_10.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_10_ClickButtonArea);

        this.label18.BackColor = System.Drawing.Color.Transparent;
        this.label18.Font = new System.Drawing.Font("Meiryo UI",24F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(128)));
        this.label18.ForeColor = System.Drawing.Color.DimGray;
        this.label18.Location = new System.Drawing.Point(4,361);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(235,39);
        this.label18.TabIndex = 363;
        this.label18.Text = "1";
        this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.button_Plus5_10.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus5_10.BorderColor = System.Drawing.Color.White;
        designerRectTracker39.IsActive = false;
        designerRectTracker39.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker39.TrackerRectangle")));
        this.button_Plus5_10.CenterPtTracker = designerRectTracker39;
        cBlendItems20.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems20.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Plus5_10.ColorFillBlend = cBlendItems20;
        this.button_Plus5_10.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus5_10.Corners.All = ((short)(6));
        this.button_Plus5_10.Corners.LowerLeft = ((short)(6));
        this.button_Plus5_10.Corners.LowerRight = ((short)(6));
        this.button_Plus5_10.Corners.UpperLeft = ((short)(6));
        this.button_Plus5_10.Corners.UpperRight = ((short)(6));
        this.button_Plus5_10.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus5_10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus5_10.FocalPoints.CenterPtX = 1F;
        this.button_Plus5_10.FocalPoints.CenterPtY = 1F;
        this.button_Plus5_10.FocalPoints.FocusPtX = 0F;
        this.button_Plus5_10.FocalPoints.FocusPtY = 0F;
        designerRectTracker40.IsActive = false;
        designerRectTracker40.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker40.TrackerRectangle")));
        this.button_Plus5_10.FocusPtTracker = designerRectTracker40;
        this.button_Plus5_10.Font = new System.Drawing.Font("Arial",14.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Plus5_10.ForeColor = System.Drawing.Color.White;
        this.button_Plus5_10.Image = null;
        this.button_Plus5_10.ImageIndex = 0;
        this.button_Plus5_10.ImageSize = new System.Drawing.Size(16,16);
        this.button_Plus5_10.Location = new System.Drawing.Point(545,283);
        this.button_Plus5_10.Name = "button_Plus5_10";
        this.button_Plus5_10.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus5_10.SideImage = null;
        this.button_Plus5_10.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Plus5_10.Size = new System.Drawing.Size(50,39);
        this.button_Plus5_10.TabIndex = 511;
        this.button_Plus5_10.Text = "+5";
        this.button_Plus5_10.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_10.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_10.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_10.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus5_10.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_10.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_10.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_10.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_10.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus5_10.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus5_10.TextShadowShow = false;
        this.button_Plus5_10.UseMnemonic = true;
        this.button_Plus5_10.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_10_ClickButtonArea);

        this.lblSum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),((int)(((byte)(192)))));
        this.lblSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lblSum.Font = new System.Drawing.Font("Meiryo UI",20F,System.Drawing.FontStyle.Bold);
        this.lblSum.ForeColor = System.Drawing.Color.Black;
        this.lblSum.Location = new System.Drawing.Point(245,407);
        this.lblSum.Name = "lblSum";
        this.lblSum.Size = new System.Drawing.Size(183,37);
        this.lblSum.TabIndex = 364;
        this.lblSum.Text = "999,999 円";
        this.lblSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.button_Plus10_10.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus10_10.BorderColor = System.Drawing.Color.White;
        designerRectTracker41.IsActive = false;
        designerRectTracker41.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker41.TrackerRectangle")));
        this.button_Plus10_10.CenterPtTracker = designerRectTracker41;
        cBlendItems21.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems21.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Plus10_10.ColorFillBlend = cBlendItems21;
        this.button_Plus10_10.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus10_10.Corners.All = ((short)(6));
        this.button_Plus10_10.Corners.LowerLeft = ((short)(6));
        this.button_Plus10_10.Corners.LowerRight = ((short)(6));
        this.button_Plus10_10.Corners.UpperLeft = ((short)(6));
        this.button_Plus10_10.Corners.UpperRight = ((short)(6));
        this.button_Plus10_10.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus10_10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus10_10.FocalPoints.CenterPtX = 1F;
        this.button_Plus10_10.FocalPoints.CenterPtY = 1F;
        this.button_Plus10_10.FocalPoints.FocusPtX = 0F;
        this.button_Plus10_10.FocalPoints.FocusPtY = 0F;
        designerRectTracker42.IsActive = false;
        designerRectTracker42.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker42.TrackerRectangle")));
        this.button_Plus10_10.FocusPtTracker = designerRectTracker42;
        this.button_Plus10_10.Font = new System.Drawing.Font("Arial",14.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Plus10_10.ForeColor = System.Drawing.Color.White;
        this.button_Plus10_10.Image = null;
        this.button_Plus10_10.ImageIndex = 0;
        this.button_Plus10_10.ImageSize = new System.Drawing.Size(16,16);
        this.button_Plus10_10.Location = new System.Drawing.Point(489,283);
        this.button_Plus10_10.Name = "button_Plus10_10";
        this.button_Plus10_10.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus10_10.SideImage = null;
        this.button_Plus10_10.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Plus10_10.Size = new System.Drawing.Size(50,39);
        this.button_Plus10_10.TabIndex = 510;
        this.button_Plus10_10.Text = "+10";
        this.button_Plus10_10.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_10.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_10.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_10.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus10_10.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_10.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_10.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus10_10.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_10.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus10_10.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus10_10.TextShadowShow = false;
        this.button_Plus10_10.UseMnemonic = true;
        this.button_Plus10_10.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_10_ClickButtonArea);

        this.button_Clear_10000.BackColor = System.Drawing.Color.Transparent;
        this.button_Clear_10000.BorderColor = System.Drawing.Color.White;
        designerRectTracker43.IsActive = false;
        designerRectTracker43.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker43.TrackerRectangle")));
        this.button_Clear_10000.CenterPtTracker = designerRectTracker43;
        cBlendItems22.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(128)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems22.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Clear_10000.ColorFillBlend = cBlendItems22;
        this.button_Clear_10000.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Clear_10000.Corners.All = ((short)(6));
        this.button_Clear_10000.Corners.LowerLeft = ((short)(6));
        this.button_Clear_10000.Corners.LowerRight = ((short)(6));
        this.button_Clear_10000.Corners.UpperLeft = ((short)(6));
        this.button_Clear_10000.Corners.UpperRight = ((short)(6));
        this.button_Clear_10000.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Clear_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Clear_10000.FocalPoints.CenterPtX = 1F;
        this.button_Clear_10000.FocalPoints.CenterPtY = 1F;
        this.button_Clear_10000.FocalPoints.FocusPtX = 0F;
        this.button_Clear_10000.FocalPoints.FocusPtY = 0F;
        designerRectTracker44.IsActive = false;
        designerRectTracker44.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker44.TrackerRectangle")));
        this.button_Clear_10000.FocusPtTracker = designerRectTracker44;
        this.button_Clear_10000.Font = new System.Drawing.Font("Arial",18F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Clear_10000.ForeColor = System.Drawing.Color.Yellow;
        this.button_Clear_10000.Image = null;
        this.button_Clear_10000.ImageIndex = 0;
        this.button_Clear_10000.ImageSize = new System.Drawing.Size(16,16);
        this.button_Clear_10000.Location = new System.Drawing.Point(433,3);
        this.button_Clear_10000.Name = "button_Clear_10000";
        this.button_Clear_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Clear_10000.SideImage = null;
        this.button_Clear_10000.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Clear_10000.Size = new System.Drawing.Size(50,39);
        this.button_Clear_10000.TabIndex = 485;
        this.button_Clear_10000.Text = "C";
        this.button_Clear_10000.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Clear_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Clear_10000.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Clear_10000.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Clear_10000.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Clear_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Clear_10000.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Clear_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Clear_10000.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Clear_10000.TextShadow = System.Drawing.Color.Navy;
        this.button_Clear_10000.TextShadowShow = false;
        this.button_Clear_10000.UseMnemonic = true;
        this.button_Clear_10000.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_10000_ClickButtonArea);

        this.button_Plus1_50.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus1_50.BorderColor = System.Drawing.Color.White;
        designerRectTracker45.IsActive = false;
        designerRectTracker45.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker45.TrackerRectangle")));
        this.button_Plus1_50.CenterPtTracker = designerRectTracker45;
        cBlendItems23.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems23.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Plus1_50.ColorFillBlend = cBlendItems23;
        this.button_Plus1_50.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus1_50.Corners.All = ((short)(6));
        this.button_Plus1_50.Corners.LowerLeft = ((short)(6));
        this.button_Plus1_50.Corners.LowerRight = ((short)(6));
        this.button_Plus1_50.Corners.UpperLeft = ((short)(6));
        this.button_Plus1_50.Corners.UpperRight = ((short)(6));
        this.button_Plus1_50.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus1_50.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus1_50.FocalPoints.CenterPtX = 1F;
        this.button_Plus1_50.FocalPoints.CenterPtY = 1F;
        this.button_Plus1_50.FocalPoints.FocusPtX = 0F;
        this.button_Plus1_50.FocalPoints.FocusPtY = 0F;
        designerRectTracker46.IsActive = false;
        designerRectTracker46.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker46.TrackerRectangle")));
        this.button_Plus1_50.FocusPtTracker = designerRectTracker46;
        this.button_Plus1_50.Font = new System.Drawing.Font("Arial",14.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Plus1_50.ForeColor = System.Drawing.Color.White;
        this.button_Plus1_50.Image = null;
        this.button_Plus1_50.ImageIndex = 0;
        this.button_Plus1_50.ImageSize = new System.Drawing.Size(16,16);
        this.button_Plus1_50.Location = new System.Drawing.Point(601,244);
        this.button_Plus1_50.Name = "button_Plus1_50";
        this.button_Plus1_50.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus1_50.SideImage = null;
        this.button_Plus1_50.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Plus1_50.Size = new System.Drawing.Size(50,39);
        this.button_Plus1_50.TabIndex = 508;
        this.button_Plus1_50.Text = "+1";
        this.button_Plus1_50.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_50.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_50.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_50.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus1_50.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_50.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_50.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus1_50.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_50.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus1_50.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus1_50.TextShadowShow = false;
        this.button_Plus1_50.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        this.button_Plus1_50.UseMnemonic = true;
        this.button_Plus1_50.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_50_ClickButtonArea);

        this.button_Clear_5000.BackColor = System.Drawing.Color.Transparent;
        this.button_Clear_5000.BorderColor = System.Drawing.Color.White;
        designerRectTracker47.IsActive = false;
        designerRectTracker47.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker47.TrackerRectangle")));
        this.button_Clear_5000.CenterPtTracker = designerRectTracker47;
        cBlendItems24.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(128)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems24.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Clear_5000.ColorFillBlend = cBlendItems24;
        this.button_Clear_5000.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Clear_5000.Corners.All = ((short)(6));
        this.button_Clear_5000.Corners.LowerLeft = ((short)(6));
        this.button_Clear_5000.Corners.LowerRight = ((short)(6));
        this.button_Clear_5000.Corners.UpperLeft = ((short)(6));
        this.button_Clear_5000.Corners.UpperRight = ((short)(6));
        this.button_Clear_5000.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Clear_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Clear_5000.FocalPoints.CenterPtX = 1F;
        this.button_Clear_5000.FocalPoints.CenterPtY = 1F;
        this.button_Clear_5000.FocalPoints.FocusPtX = 0F;
        this.button_Clear_5000.FocalPoints.FocusPtY = 0F;
        designerRectTracker48.IsActive = false;
        designerRectTracker48.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker48.TrackerRectangle")));
        this.button_Clear_5000.FocusPtTracker = designerRectTracker48;
        this.button_Clear_5000.Font = new System.Drawing.Font("Arial",18F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Clear_5000.ForeColor = System.Drawing.Color.Yellow;
        this.button_Clear_5000.Image = null;
        this.button_Clear_5000.ImageIndex = 0;
        this.button_Clear_5000.ImageSize = new System.Drawing.Size(16,16);
        this.button_Clear_5000.Location = new System.Drawing.Point(433,42);
        this.button_Clear_5000.Name = "button_Clear_5000";
        this.button_Clear_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Clear_5000.SideImage = null;
        this.button_Clear_5000.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Clear_5000.Size = new System.Drawing.Size(50,39);
        this.button_Clear_5000.TabIndex = 489;
        this.button_Clear_5000.Text = "C";
        this.button_Clear_5000.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Clear_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Clear_5000.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Clear_5000.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Clear_5000.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Clear_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Clear_5000.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Clear_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Clear_5000.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Clear_5000.TextShadow = System.Drawing.Color.Navy;
        this.button_Clear_5000.TextShadowShow = false;
        this.button_Clear_5000.UseMnemonic = true;
        this.button_Clear_5000.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_5000_ClickButtonArea);

        this.button_Plus5_50.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus5_50.BorderColor = System.Drawing.Color.White;
        designerRectTracker49.IsActive = false;
        designerRectTracker49.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker49.TrackerRectangle")));
        this.button_Plus5_50.CenterPtTracker = designerRectTracker49;
        cBlendItems25.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(0)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems25.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Plus5_50.ColorFillBlend = cBlendItems25;
        this.button_Plus5_50.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus5_50.Corners.All = ((short)(6));
        this.button_Plus5_50.Corners.LowerLeft = ((short)(6));
        this.button_Plus5_50.Corners.LowerRight = ((short)(6));
        this.button_Plus5_50.Corners.UpperLeft = ((short)(6));
        this.button_Plus5_50.Corners.UpperRight = ((short)(6));
        this.button_Plus5_50.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus5_50.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus5_50.FocalPoints.CenterPtX = 1F;
        this.button_Plus5_50.FocalPoints.CenterPtY = 1F;
        this.button_Plus5_50.FocalPoints.FocusPtX = 0F;
        this.button_Plus5_50.FocalPoints.FocusPtY = 0F;
        designerRectTracker50.IsActive = false;
        designerRectTracker50.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker50.TrackerRectangle")));
        this.button_Plus5_50.FocusPtTracker = designerRectTracker50;
        this.button_Plus5_50.Font = new System.Drawing.Font("Arial",14.25F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
        this.button_Plus5_50.ForeColor = System.Drawing.Color.White;
        this.button_Plus5_50.Image = null;
        this.button_Plus5_50.ImageIndex = 0;
        this.button_Plus5_50.ImageSize = new System.Drawing.Size(16,16);
        this.button_Plus5_50.Location = new System.Drawing.Point(545,244);
        this.button_Plus5_50.Name = "button_Plus5_50";
        this.button_Plus5_50.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus5_50.SideImage = null;
        this.button_Plus5_50.SideImageSize = new System.Drawing.Size(48,48);
        this.button_Plus5_50.Size = new System.Drawing.Size(50,39);
        this.button_Plus5_50.TabIndex = 507;
        this.button_Plus5_50.Text = "+5";
        this.button_Plus5_50.Text1_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_50.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_50.Text2_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_50.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus5_50.Text3_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_50.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_50.Text4_Font = new System.Drawing.Font("Meiryo UI",9F);
        this.button_Plus5_50.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_50.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus5_50.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus5_50.TextShadowShow = false;
        this.button_Plus5_50.UseMnemonic = true;
        this.button_Plus5_50.ClickButtonArea +=
                new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_50_ClickButtonArea);

        this.button_Clear_2000.BackColor = System.Drawing.Color.Transparent;
        this.button_Clear_2000.BorderColor = System.Drawing.Color.White;
        designerRectTracker51.IsActive = false;
        designerRectTracker51.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker51.TrackerRectangle")));
        this.button_Clear_2000.CenterPtTracker = designerRectTracker51;
        cBlendItems26.iColor =
                new System.Drawing.Color[] {
                        System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),
                                ((int)(((byte)(255))))),
                        System.Drawing.Color.FromArgb(((int)(((byte)(128)))),((int)(((byte)(0)))),
                                ((int)(((byte)(0)))))};
        cBlendItems26.iPoint =
                new float[] {
                        0F,
                        1F};
        this.button_Clear_2000.ColorFillBlend = cBlendItems26;
    }
}
