using CButtonLib;
using System.Drawing;
using System.Windows.Forms;

public partial class frm売上登録 {
    #region Windows フォーム デザイナによって生成されたコード

    /// <summary> 
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
    /// コード エディタで変更しないでください。
    /// </summary>

    private void InitializeComponentPart7()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm売上登録));
        CButtonLib.DesignerRectTracker designerRectTracker168 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker169 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems16 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker170 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker171 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems15 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker172 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker173 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems14 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker174 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker175 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems13 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker176 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker177 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems12 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker178 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker179 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems11 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker180 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker181 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems10 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker182 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker183 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems09 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker184 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker185 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems08 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker186 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker187 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems07 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker188 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker189 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems06 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker190 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker191 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems05 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker192 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker193 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems04 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker194 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker195 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems03 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker196 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker197 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems02 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker198 = new CButtonLib.DesignerRectTracker();
        designerRectTracker168.IsActive = false;
        designerRectTracker168.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker168.TrackerRectangle")));
        this.Btn_支払17.FocusPtTracker = designerRectTracker168;
        this.Btn_支払17.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払17.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払17.Image = null;
        this.Btn_支払17.ImageIndex = 0;
        this.Btn_支払17.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払17.Location = new System.Drawing.Point(6, 455);
        this.Btn_支払17.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払17.Name = "Btn_支払17";
        this.Btn_支払17.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払17.SideImage = null;
        this.Btn_支払17.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払17.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払17.TabIndex = 398;
        this.Btn_支払17.Text = "";
        this.Btn_支払17.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払17.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払17.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払17.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払17.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払17.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払17.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払17.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払17.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払17.TextShadowShow = false;
        this.Btn_支払17.UseMnemonic = true;
        this.Btn_支払17.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払16
        // 
        this.Btn_支払16.BorderColor = System.Drawing.Color.Black;
        designerRectTracker169.IsActive = false;
        designerRectTracker169.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker169.TrackerRectangle")));
        this.Btn_支払16.CenterPtTracker = designerRectTracker169;
        cBlendItems16.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems16.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払16.ColorFillBlend = cBlendItems16;
        this.Btn_支払16.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払16.Corners.All = ((short)(0));
        this.Btn_支払16.Corners.LowerLeft = ((short)(0));
        this.Btn_支払16.Corners.LowerRight = ((short)(0));
        this.Btn_支払16.Corners.UpperLeft = ((short)(0));
        this.Btn_支払16.Corners.UpperRight = ((short)(0));
        this.Btn_支払16.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払16.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払16.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払16.FocalPoints.CenterPtY = 1F;
        this.Btn_支払16.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払16.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker170.IsActive = false;
        designerRectTracker170.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker170.TrackerRectangle")));
        this.Btn_支払16.FocusPtTracker = designerRectTracker170;
        this.Btn_支払16.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払16.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払16.Image = null;
        this.Btn_支払16.ImageIndex = 0;
        this.Btn_支払16.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払16.Location = new System.Drawing.Point(129, 404);
        this.Btn_支払16.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払16.Name = "Btn_支払16";
        this.Btn_支払16.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払16.SideImage = null;
        this.Btn_支払16.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払16.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払16.TabIndex = 393;
        this.Btn_支払16.Text = "";
        this.Btn_支払16.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払16.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払16.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払16.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払16.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払16.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払16.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払16.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払16.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払16.TextShadowShow = false;
        this.Btn_支払16.UseMnemonic = true;
        this.Btn_支払16.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払15
        // 
        this.Btn_支払15.BorderColor = System.Drawing.Color.Black;
        designerRectTracker171.IsActive = false;
        designerRectTracker171.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker171.TrackerRectangle")));
        this.Btn_支払15.CenterPtTracker = designerRectTracker171;
        cBlendItems15.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems15.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払15.ColorFillBlend = cBlendItems15;
        this.Btn_支払15.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払15.Corners.All = ((short)(0));
        this.Btn_支払15.Corners.LowerLeft = ((short)(0));
        this.Btn_支払15.Corners.LowerRight = ((short)(0));
        this.Btn_支払15.Corners.UpperLeft = ((short)(0));
        this.Btn_支払15.Corners.UpperRight = ((short)(0));
        this.Btn_支払15.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払15.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払15.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払15.FocalPoints.CenterPtY = 1F;
        this.Btn_支払15.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払15.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker172.IsActive = false;
        designerRectTracker172.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker172.TrackerRectangle")));
        this.Btn_支払15.FocusPtTracker = designerRectTracker172;
        this.Btn_支払15.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払15.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払15.Image = null;
        this.Btn_支払15.ImageIndex = 0;
        this.Btn_支払15.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払15.Location = new System.Drawing.Point(6, 404);
        this.Btn_支払15.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払15.Name = "Btn_支払15";
        this.Btn_支払15.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払15.SideImage = null;
        this.Btn_支払15.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払15.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払15.TabIndex = 392;
        this.Btn_支払15.Text = "";
        this.Btn_支払15.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払15.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払15.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払15.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払15.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払15.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払15.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払15.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払15.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払15.TextShadowShow = false;
        this.Btn_支払15.UseMnemonic = true;
        this.Btn_支払15.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払14
        // 
        this.Btn_支払14.BorderColor = System.Drawing.Color.Black;
        designerRectTracker173.IsActive = false;
        designerRectTracker173.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker173.TrackerRectangle")));
        this.Btn_支払14.CenterPtTracker = designerRectTracker173;
        cBlendItems14.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems14.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払14.ColorFillBlend = cBlendItems14;
        this.Btn_支払14.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払14.Corners.All = ((short)(0));
        this.Btn_支払14.Corners.LowerLeft = ((short)(0));
        this.Btn_支払14.Corners.LowerRight = ((short)(0));
        this.Btn_支払14.Corners.UpperLeft = ((short)(0));
        this.Btn_支払14.Corners.UpperRight = ((short)(0));
        this.Btn_支払14.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払14.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払14.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払14.FocalPoints.CenterPtY = 1F;
        this.Btn_支払14.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払14.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker174.IsActive = false;
        designerRectTracker174.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker174.TrackerRectangle")));
        this.Btn_支払14.FocusPtTracker = designerRectTracker174;
        this.Btn_支払14.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払14.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払14.Image = null;
        this.Btn_支払14.ImageIndex = 0;
        this.Btn_支払14.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払14.Location = new System.Drawing.Point(129, 353);
        this.Btn_支払14.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払14.Name = "Btn_支払14";
        this.Btn_支払14.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払14.SideImage = null;
        this.Btn_支払14.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払14.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払14.TabIndex = 389;
        this.Btn_支払14.Text = "";
        this.Btn_支払14.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払14.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払14.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払14.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払14.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払14.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払14.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払14.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払14.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払14.TextShadowShow = false;
        this.Btn_支払14.UseMnemonic = true;
        this.Btn_支払14.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払13
        // 
        this.Btn_支払13.BorderColor = System.Drawing.Color.Black;
        designerRectTracker175.IsActive = false;
        designerRectTracker175.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker175.TrackerRectangle")));
        this.Btn_支払13.CenterPtTracker = designerRectTracker175;
        cBlendItems13.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems13.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払13.ColorFillBlend = cBlendItems13;
        this.Btn_支払13.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払13.Corners.All = ((short)(0));
        this.Btn_支払13.Corners.LowerLeft = ((short)(0));
        this.Btn_支払13.Corners.LowerRight = ((short)(0));
        this.Btn_支払13.Corners.UpperLeft = ((short)(0));
        this.Btn_支払13.Corners.UpperRight = ((short)(0));
        this.Btn_支払13.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払13.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払13.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払13.FocalPoints.CenterPtY = 1F;
        this.Btn_支払13.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払13.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker176.IsActive = false;
        designerRectTracker176.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker176.TrackerRectangle")));
        this.Btn_支払13.FocusPtTracker = designerRectTracker176;
        this.Btn_支払13.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払13.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払13.Image = null;
        this.Btn_支払13.ImageIndex = 0;
        this.Btn_支払13.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払13.Location = new System.Drawing.Point(6, 353);
        this.Btn_支払13.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払13.Name = "Btn_支払13";
        this.Btn_支払13.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払13.SideImage = null;
        this.Btn_支払13.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払13.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払13.TabIndex = 388;
        this.Btn_支払13.Text = "";
        this.Btn_支払13.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払13.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払13.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払13.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払13.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払13.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払13.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払13.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払13.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払13.TextShadowShow = false;
        this.Btn_支払13.UseMnemonic = true;
        this.Btn_支払13.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払12
        // 
        this.Btn_支払12.BorderColor = System.Drawing.Color.Black;
        designerRectTracker177.IsActive = false;
        designerRectTracker177.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker177.TrackerRectangle")));
        this.Btn_支払12.CenterPtTracker = designerRectTracker177;
        cBlendItems12.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems12.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払12.ColorFillBlend = cBlendItems12;
        this.Btn_支払12.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払12.Corners.All = ((short)(0));
        this.Btn_支払12.Corners.LowerLeft = ((short)(0));
        this.Btn_支払12.Corners.LowerRight = ((short)(0));
        this.Btn_支払12.Corners.UpperLeft = ((short)(0));
        this.Btn_支払12.Corners.UpperRight = ((short)(0));
        this.Btn_支払12.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払12.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払12.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払12.FocalPoints.CenterPtY = 1F;
        this.Btn_支払12.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払12.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker178.IsActive = false;
        designerRectTracker178.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker178.TrackerRectangle")));
        this.Btn_支払12.FocusPtTracker = designerRectTracker178;
        this.Btn_支払12.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払12.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払12.Image = null;
        this.Btn_支払12.ImageIndex = 0;
        this.Btn_支払12.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払12.Location = new System.Drawing.Point(129, 302);
        this.Btn_支払12.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払12.Name = "Btn_支払12";
        this.Btn_支払12.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払12.SideImage = null;
        this.Btn_支払12.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払12.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払12.TabIndex = 385;
        this.Btn_支払12.Text = "";
        this.Btn_支払12.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払12.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払12.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払12.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払12.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払12.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払12.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払12.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払12.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払12.TextShadowShow = false;
        this.Btn_支払12.UseMnemonic = true;
        this.Btn_支払12.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払11
        // 
        this.Btn_支払11.BorderColor = System.Drawing.Color.Black;
        designerRectTracker179.IsActive = false;
        designerRectTracker179.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker179.TrackerRectangle")));
        this.Btn_支払11.CenterPtTracker = designerRectTracker179;
        cBlendItems11.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems11.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払11.ColorFillBlend = cBlendItems11;
        this.Btn_支払11.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払11.Corners.All = ((short)(0));
        this.Btn_支払11.Corners.LowerLeft = ((short)(0));
        this.Btn_支払11.Corners.LowerRight = ((short)(0));
        this.Btn_支払11.Corners.UpperLeft = ((short)(0));
        this.Btn_支払11.Corners.UpperRight = ((short)(0));
        this.Btn_支払11.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払11.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払11.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払11.FocalPoints.CenterPtY = 1F;
        this.Btn_支払11.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払11.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker180.IsActive = false;
        designerRectTracker180.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker180.TrackerRectangle")));
        this.Btn_支払11.FocusPtTracker = designerRectTracker180;
        this.Btn_支払11.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払11.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払11.Image = null;
        this.Btn_支払11.ImageIndex = 0;
        this.Btn_支払11.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払11.Location = new System.Drawing.Point(6, 302);
        this.Btn_支払11.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払11.Name = "Btn_支払11";
        this.Btn_支払11.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払11.SideImage = null;
        this.Btn_支払11.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払11.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払11.TabIndex = 384;
        this.Btn_支払11.Text = "";
        this.Btn_支払11.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払11.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払11.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払11.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払11.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払11.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払11.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払11.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払11.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払11.TextShadowShow = false;
        this.Btn_支払11.UseMnemonic = true;
        this.Btn_支払11.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払10
        // 
        this.Btn_支払10.BorderColor = System.Drawing.Color.Black;
        designerRectTracker181.IsActive = false;
        designerRectTracker181.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker181.TrackerRectangle")));
        this.Btn_支払10.CenterPtTracker = designerRectTracker181;
        cBlendItems10.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems10.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払10.ColorFillBlend = cBlendItems10;
        this.Btn_支払10.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払10.Corners.All = ((short)(0));
        this.Btn_支払10.Corners.LowerLeft = ((short)(0));
        this.Btn_支払10.Corners.LowerRight = ((short)(0));
        this.Btn_支払10.Corners.UpperLeft = ((short)(0));
        this.Btn_支払10.Corners.UpperRight = ((short)(0));
        this.Btn_支払10.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払10.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払10.FocalPoints.CenterPtY = 1F;
        this.Btn_支払10.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払10.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker182.IsActive = false;
        designerRectTracker182.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker182.TrackerRectangle")));
        this.Btn_支払10.FocusPtTracker = designerRectTracker182;
        this.Btn_支払10.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払10.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払10.Image = null;
        this.Btn_支払10.ImageIndex = 0;
        this.Btn_支払10.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払10.Location = new System.Drawing.Point(129, 251);
        this.Btn_支払10.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払10.Name = "Btn_支払10";
        this.Btn_支払10.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払10.SideImage = null;
        this.Btn_支払10.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払10.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払10.TabIndex = 381;
        this.Btn_支払10.Text = "";
        this.Btn_支払10.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払10.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払10.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払10.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払10.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払10.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払10.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払10.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払10.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払10.TextShadowShow = false;
        this.Btn_支払10.UseMnemonic = true;
        this.Btn_支払10.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払09
        // 
        this.Btn_支払09.BorderColor = System.Drawing.Color.Black;
        designerRectTracker183.IsActive = false;
        designerRectTracker183.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker183.TrackerRectangle")));
        this.Btn_支払09.CenterPtTracker = designerRectTracker183;
        cBlendItems09.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems09.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払09.ColorFillBlend = cBlendItems09;
        this.Btn_支払09.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払09.Corners.All = ((short)(0));
        this.Btn_支払09.Corners.LowerLeft = ((short)(0));
        this.Btn_支払09.Corners.LowerRight = ((short)(0));
        this.Btn_支払09.Corners.UpperLeft = ((short)(0));
        this.Btn_支払09.Corners.UpperRight = ((short)(0));
        this.Btn_支払09.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払09.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払09.FocalPoints.CenterPtX = 0.7154471F;
        this.Btn_支払09.FocalPoints.CenterPtY = 0.9411765F;
        this.Btn_支払09.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払09.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker184.IsActive = false;
        designerRectTracker184.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker184.TrackerRectangle")));
        this.Btn_支払09.FocusPtTracker = designerRectTracker184;
        this.Btn_支払09.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払09.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払09.Image = null;
        this.Btn_支払09.ImageIndex = 0;
        this.Btn_支払09.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払09.Location = new System.Drawing.Point(6, 251);
        this.Btn_支払09.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払09.Name = "Btn_支払09";
        this.Btn_支払09.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払09.SideImage = null;
        this.Btn_支払09.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払09.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払09.TabIndex = 380;
        this.Btn_支払09.Text = "";
        this.Btn_支払09.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払09.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払09.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払09.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払09.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払09.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払09.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払09.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払09.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払09.TextShadowShow = false;
        this.Btn_支払09.UseMnemonic = true;
        this.Btn_支払09.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払08
        // 
        this.Btn_支払08.BorderColor = System.Drawing.Color.Black;
        designerRectTracker185.IsActive = false;
        designerRectTracker185.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker185.TrackerRectangle")));
        this.Btn_支払08.CenterPtTracker = designerRectTracker185;
        cBlendItems08.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems08.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払08.ColorFillBlend = cBlendItems08;
        this.Btn_支払08.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払08.Corners.All = ((short)(0));
        this.Btn_支払08.Corners.LowerLeft = ((short)(0));
        this.Btn_支払08.Corners.LowerRight = ((short)(0));
        this.Btn_支払08.Corners.UpperLeft = ((short)(0));
        this.Btn_支払08.Corners.UpperRight = ((short)(0));
        this.Btn_支払08.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払08.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払08.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払08.FocalPoints.CenterPtY = 1F;
        this.Btn_支払08.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払08.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker186.IsActive = false;
        designerRectTracker186.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker186.TrackerRectangle")));
        this.Btn_支払08.FocusPtTracker = designerRectTracker186;
        this.Btn_支払08.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払08.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払08.Image = null;
        this.Btn_支払08.ImageIndex = 0;
        this.Btn_支払08.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払08.Location = new System.Drawing.Point(129, 200);
        this.Btn_支払08.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払08.Name = "Btn_支払08";
        this.Btn_支払08.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払08.SideImage = null;
        this.Btn_支払08.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払08.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払08.TabIndex = 377;
        this.Btn_支払08.Text = "";
        this.Btn_支払08.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払08.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払08.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払08.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払08.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払08.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払08.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払08.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払08.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払08.TextShadowShow = false;
        this.Btn_支払08.UseMnemonic = true;
        this.Btn_支払08.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払07
        // 
        this.Btn_支払07.BorderColor = System.Drawing.Color.Black;
        designerRectTracker187.IsActive = false;
        designerRectTracker187.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker187.TrackerRectangle")));
        this.Btn_支払07.CenterPtTracker = designerRectTracker187;
        cBlendItems07.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems07.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払07.ColorFillBlend = cBlendItems07;
        this.Btn_支払07.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払07.Corners.All = ((short)(0));
        this.Btn_支払07.Corners.LowerLeft = ((short)(0));
        this.Btn_支払07.Corners.LowerRight = ((short)(0));
        this.Btn_支払07.Corners.UpperLeft = ((short)(0));
        this.Btn_支払07.Corners.UpperRight = ((short)(0));
        this.Btn_支払07.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払07.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払07.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払07.FocalPoints.CenterPtY = 1F;
        this.Btn_支払07.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払07.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker188.IsActive = false;
        designerRectTracker188.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker188.TrackerRectangle")));
        this.Btn_支払07.FocusPtTracker = designerRectTracker188;
        this.Btn_支払07.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払07.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払07.Image = null;
        this.Btn_支払07.ImageIndex = 0;
        this.Btn_支払07.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払07.Location = new System.Drawing.Point(6, 200);
        this.Btn_支払07.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払07.Name = "Btn_支払07";
        this.Btn_支払07.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払07.SideImage = null;
        this.Btn_支払07.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払07.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払07.TabIndex = 376;
        this.Btn_支払07.Text = "";
        this.Btn_支払07.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払07.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払07.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払07.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払07.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払07.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払07.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払07.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払07.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払07.TextShadowShow = false;
        this.Btn_支払07.UseMnemonic = true;
        this.Btn_支払07.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払06
        // 
        this.Btn_支払06.BorderColor = System.Drawing.Color.Black;
        designerRectTracker189.IsActive = false;
        designerRectTracker189.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker189.TrackerRectangle")));
        this.Btn_支払06.CenterPtTracker = designerRectTracker189;
        cBlendItems06.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems06.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払06.ColorFillBlend = cBlendItems06;
        this.Btn_支払06.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払06.Corners.All = ((short)(0));
        this.Btn_支払06.Corners.LowerLeft = ((short)(0));
        this.Btn_支払06.Corners.LowerRight = ((short)(0));
        this.Btn_支払06.Corners.UpperLeft = ((short)(0));
        this.Btn_支払06.Corners.UpperRight = ((short)(0));
        this.Btn_支払06.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払06.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払06.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払06.FocalPoints.CenterPtY = 1F;
        this.Btn_支払06.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払06.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker190.IsActive = false;
        designerRectTracker190.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker190.TrackerRectangle")));
        this.Btn_支払06.FocusPtTracker = designerRectTracker190;
        this.Btn_支払06.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払06.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払06.Image = null;
        this.Btn_支払06.ImageIndex = 0;
        this.Btn_支払06.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払06.Location = new System.Drawing.Point(129, 149);
        this.Btn_支払06.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払06.Name = "Btn_支払06";
        this.Btn_支払06.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払06.SideImage = null;
        this.Btn_支払06.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払06.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払06.TabIndex = 373;
        this.Btn_支払06.Text = "";
        this.Btn_支払06.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払06.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払06.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払06.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払06.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払06.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払06.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払06.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払06.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払06.TextShadowShow = false;
        this.Btn_支払06.UseMnemonic = true;
        this.Btn_支払06.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払05
        // 
        this.Btn_支払05.BorderColor = System.Drawing.Color.Black;
        designerRectTracker191.IsActive = false;
        designerRectTracker191.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker191.TrackerRectangle")));
        this.Btn_支払05.CenterPtTracker = designerRectTracker191;
        cBlendItems05.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems05.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払05.ColorFillBlend = cBlendItems05;
        this.Btn_支払05.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払05.Corners.All = ((short)(0));
        this.Btn_支払05.Corners.LowerLeft = ((short)(0));
        this.Btn_支払05.Corners.LowerRight = ((short)(0));
        this.Btn_支払05.Corners.UpperLeft = ((short)(0));
        this.Btn_支払05.Corners.UpperRight = ((short)(0));
        this.Btn_支払05.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払05.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払05.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払05.FocalPoints.CenterPtY = 1F;
        this.Btn_支払05.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払05.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker192.IsActive = false;
        designerRectTracker192.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker192.TrackerRectangle")));
        this.Btn_支払05.FocusPtTracker = designerRectTracker192;
        this.Btn_支払05.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払05.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払05.Image = null;
        this.Btn_支払05.ImageIndex = 0;
        this.Btn_支払05.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払05.Location = new System.Drawing.Point(6, 149);
        this.Btn_支払05.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払05.Name = "Btn_支払05";
        this.Btn_支払05.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払05.SideImage = null;
        this.Btn_支払05.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払05.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払05.TabIndex = 372;
        this.Btn_支払05.Text = "";
        this.Btn_支払05.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払05.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払05.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払05.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払05.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払05.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払05.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払05.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払05.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払05.TextShadowShow = false;
        this.Btn_支払05.UseMnemonic = true;
        this.Btn_支払05.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払04
        // 
        this.Btn_支払04.BorderColor = System.Drawing.Color.Black;
        designerRectTracker193.IsActive = false;
        designerRectTracker193.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker193.TrackerRectangle")));
        this.Btn_支払04.CenterPtTracker = designerRectTracker193;
        cBlendItems04.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems04.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払04.ColorFillBlend = cBlendItems04;
        this.Btn_支払04.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払04.Corners.All = ((short)(0));
        this.Btn_支払04.Corners.LowerLeft = ((short)(0));
        this.Btn_支払04.Corners.LowerRight = ((short)(0));
        this.Btn_支払04.Corners.UpperLeft = ((short)(0));
        this.Btn_支払04.Corners.UpperRight = ((short)(0));
        this.Btn_支払04.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払04.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払04.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払04.FocalPoints.CenterPtY = 1F;
        this.Btn_支払04.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払04.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker194.IsActive = false;
        designerRectTracker194.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker194.TrackerRectangle")));
        this.Btn_支払04.FocusPtTracker = designerRectTracker194;
        this.Btn_支払04.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払04.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払04.Image = null;
        this.Btn_支払04.ImageIndex = 0;
        this.Btn_支払04.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払04.Location = new System.Drawing.Point(129, 98);
        this.Btn_支払04.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払04.Name = "Btn_支払04";
        this.Btn_支払04.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払04.SideImage = null;
        this.Btn_支払04.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払04.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払04.TabIndex = 369;
        this.Btn_支払04.Text = "";
        this.Btn_支払04.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払04.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払04.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払04.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払04.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払04.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払04.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払04.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払04.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払04.TextShadowShow = false;
        this.Btn_支払04.UseMnemonic = true;
        this.Btn_支払04.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払03
        // 
        this.Btn_支払03.BorderColor = System.Drawing.Color.Black;
        designerRectTracker195.IsActive = false;
        designerRectTracker195.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker195.TrackerRectangle")));
        this.Btn_支払03.CenterPtTracker = designerRectTracker195;
        cBlendItems03.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems03.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払03.ColorFillBlend = cBlendItems03;
        this.Btn_支払03.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払03.Corners.All = ((short)(0));
        this.Btn_支払03.Corners.LowerLeft = ((short)(0));
        this.Btn_支払03.Corners.LowerRight = ((short)(0));
        this.Btn_支払03.Corners.UpperLeft = ((short)(0));
        this.Btn_支払03.Corners.UpperRight = ((short)(0));
        this.Btn_支払03.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払03.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払03.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払03.FocalPoints.CenterPtY = 1F;
        this.Btn_支払03.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払03.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker196.IsActive = false;
        designerRectTracker196.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker196.TrackerRectangle")));
        this.Btn_支払03.FocusPtTracker = designerRectTracker196;
        this.Btn_支払03.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払03.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払03.Image = null;
        this.Btn_支払03.ImageIndex = 0;
        this.Btn_支払03.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払03.Location = new System.Drawing.Point(6, 98);
        this.Btn_支払03.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払03.Name = "Btn_支払03";
        this.Btn_支払03.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払03.SideImage = null;
        this.Btn_支払03.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払03.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払03.TabIndex = 368;
        this.Btn_支払03.Text = "";
        this.Btn_支払03.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払03.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払03.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払03.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払03.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払03.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払03.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払03.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払03.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払03.TextShadowShow = false;
        this.Btn_支払03.UseMnemonic = true;
        this.Btn_支払03.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払02
        // 
        this.Btn_支払02.BorderColor = System.Drawing.Color.Black;
        designerRectTracker197.IsActive = false;
        designerRectTracker197.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker197.TrackerRectangle")));
        this.Btn_支払02.CenterPtTracker = designerRectTracker197;
        cBlendItems02.iColor = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
        cBlendItems02.iPoint = new float[] {
            0F,
            1F};
        this.Btn_支払02.ColorFillBlend = cBlendItems02;
        this.Btn_支払02.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_支払02.Corners.All = ((short)(0));
        this.Btn_支払02.Corners.LowerLeft = ((short)(0));
        this.Btn_支払02.Corners.LowerRight = ((short)(0));
        this.Btn_支払02.Corners.UpperLeft = ((short)(0));
        this.Btn_支払02.Corners.UpperRight = ((short)(0));
        this.Btn_支払02.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_支払02.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_支払02.FocalPoints.CenterPtX = 0.725F;
        this.Btn_支払02.FocalPoints.CenterPtY = 1F;
        this.Btn_支払02.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_支払02.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker198.IsActive = false;
        designerRectTracker198.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker198.TrackerRectangle")));
        this.Btn_支払02.FocusPtTracker = designerRectTracker198;
        this.Btn_支払02.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_支払02.ForeColor = System.Drawing.Color.Black;
        this.Btn_支払02.Image = null;
        this.Btn_支払02.ImageIndex = 0;
        this.Btn_支払02.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_支払02.Location = new System.Drawing.Point(129, 47);
        this.Btn_支払02.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_支払02.Name = "Btn_支払02";
        this.Btn_支払02.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_支払02.SideImage = null;
        this.Btn_支払02.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_支払02.Size = new System.Drawing.Size(123, 51);
        this.Btn_支払02.TabIndex = 365;
        this.Btn_支払02.Text = "";
        this.Btn_支払02.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払02.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払02.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払02.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_支払02.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払02.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払02.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_支払02.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_支払02.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_支払02.TextShadowShow = false;
        this.Btn_支払02.UseMnemonic = true;
        this.Btn_支払02.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
        // 
        // Btn_支払01
        // 
        this.Btn_支払01.BorderColor = System.Drawing.Color.Black;
    }

    #endregion
}
