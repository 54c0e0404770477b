/*
 * Sets the layout, colors, fonts and click handlers of the form's buttons, and fills a panel with
 * its buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public partial class frm売上登録 : Form
{
    /// <summary>
    /// Tracker rectangles are read from the form's resource file, so their resource names must stay
    /// in step.
    /// </summary>
    private void InitializeComponentPart4()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm売上登録));
        CButtonLib.DesignerRectTracker designerRectTracker81 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems81 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker82 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker83 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems82 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker84 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker85 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems83 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker86 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker87 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems84 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker88 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker89 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems85 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker90 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker91 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems86 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker92 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker93 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems87 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker94 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker95 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems88 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker96 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker97 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems89 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker98 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker99 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems90 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker100 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker101 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems91 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker102 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker103 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems92 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker104 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker105 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems93 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker106 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker107 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems94 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker108 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker109 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems95 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker110 = new CButtonLib.DesignerRectTracker();
        this.Btn_商品02.ForeColor = System.Drawing.Color.Black;
        this.Btn_商品02.Image = null;
        this.Btn_商品02.ImageIndex = 0;
        this.Btn_商品02.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_商品02.Location = new System.Drawing.Point(129, 169);
        this.Btn_商品02.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_商品02.Name = "Btn_商品02";
        this.Btn_商品02.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_商品02.SideImage = null;
        this.Btn_商品02.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_商品02.Size = new System.Drawing.Size(123, 51);
        this.Btn_商品02.TabIndex = 365;
        this.Btn_商品02.Text = "";
        this.Btn_商品02.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_商品02.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_商品02.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_商品02.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_商品02.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_商品02.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_商品02.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_商品02.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_商品02.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_商品02.TextShadowShow = false;
        this.Btn_商品02.UseMnemonic = true;
        this.Btn_商品02.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_商品_共通_ClickButtonArea);
        //
        //Btn_商品01
        //
        this.Btn_商品01.BorderColor = System.Drawing.Color.Black;
        designerRectTracker81.IsActive = false;
        designerRectTracker81.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker81.TrackerRectangle")));
        this.Btn_商品01.CenterPtTracker = designerRectTracker81;
        cBlendItems81.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems81.iPoint = new float[] {
		0F,
		1F};
        this.Btn_商品01.ColorFillBlend = cBlendItems81;
        this.Btn_商品01.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_商品01.Corners.All = 0;
        this.Btn_商品01.Corners.LowerLeft = 0;
        this.Btn_商品01.Corners.LowerRight = 0;
        this.Btn_商品01.Corners.UpperLeft = 0;
        this.Btn_商品01.Corners.UpperRight = 0;
        this.Btn_商品01.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_商品01.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_商品01.FocalPoints.CenterPtX = 0.725F;
        this.Btn_商品01.FocalPoints.CenterPtY = 1F;
        this.Btn_商品01.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_商品01.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker82.IsActive = false;
        designerRectTracker82.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker82.TrackerRectangle")));
        this.Btn_商品01.FocusPtTracker = designerRectTracker82;
        this.Btn_商品01.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.Btn_商品01.ForeColor = System.Drawing.Color.Black;
        this.Btn_商品01.Image = null;
        this.Btn_商品01.ImageIndex = 0;
        this.Btn_商品01.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_商品01.Location = new System.Drawing.Point(6, 169);
        this.Btn_商品01.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_商品01.Name = "Btn_商品01";
        this.Btn_商品01.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_商品01.SideImage = null;
        this.Btn_商品01.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_商品01.Size = new System.Drawing.Size(123, 51);
        this.Btn_商品01.TabIndex = 364;
        this.Btn_商品01.Text = "";
        this.Btn_商品01.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_商品01.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_商品01.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_商品01.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_商品01.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_商品01.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_商品01.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_商品01.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_商品01.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_商品01.TextShadowShow = false;
        this.Btn_商品01.UseMnemonic = true;
        this.Btn_商品01.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_商品_共通_ClickButtonArea);
        //
        //Btn_部門DN
        //
        this.Btn_部門DN.BorderColor = System.Drawing.Color.Black;
        designerRectTracker83.IsActive = false;
        designerRectTracker83.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker83.TrackerRectangle")));
        this.Btn_部門DN.CenterPtTracker = designerRectTracker83;
        cBlendItems82.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(192, 255, 255)};
        cBlendItems82.iPoint = new float[] {
		0F,
		1F};
        this.Btn_部門DN.ColorFillBlend = cBlendItems82;
        this.Btn_部門DN.ColorFillSolid = System.Drawing.Color.PowderBlue;
        this.Btn_部門DN.Corners.All = 0;
        this.Btn_部門DN.Corners.LowerLeft = 0;
        this.Btn_部門DN.Corners.LowerRight = 0;
        this.Btn_部門DN.Corners.UpperLeft = 0;
        this.Btn_部門DN.Corners.UpperRight = 0;
        this.Btn_部門DN.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門DN.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門DN.FocalPoints.CenterPtX = 0.725F;
        this.Btn_部門DN.FocalPoints.CenterPtY = 1F;
        this.Btn_部門DN.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_部門DN.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker84.IsActive = false;
        designerRectTracker84.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker84.TrackerRectangle")));
        this.Btn_部門DN.FocusPtTracker = designerRectTracker84;
        this.Btn_部門DN.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.Btn_部門DN.ForeColor = System.Drawing.Color.Black;
        this.Btn_部門DN.Image = null;
        this.Btn_部門DN.ImageIndex = 0;
        this.Btn_部門DN.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_部門DN.Location = new System.Drawing.Point(501, 96);
        this.Btn_部門DN.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_部門DN.Name = "Btn_部門DN";
        this.Btn_部門DN.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門DN.SideImage = null;
        this.Btn_部門DN.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門DN.Size = new System.Drawing.Size(64, 51);
        this.Btn_部門DN.TabIndex = 363;
        this.Btn_部門DN.Text = "▼";
        this.Btn_部門DN.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門DN.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門DN.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門DN.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門DN.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門DN.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門DN.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門DN.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門DN.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門DN.TextShadowShow = false;
        this.Btn_部門DN.UseMnemonic = true;
        this.Btn_部門DN.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Button_部門Dn_ClickButtonArea);
        //
        //Btn_部門UP
        //
        this.Btn_部門UP.BorderColor = System.Drawing.Color.Black;
        designerRectTracker85.IsActive = false;
        designerRectTracker85.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker85.TrackerRectangle")));
        this.Btn_部門UP.CenterPtTracker = designerRectTracker85;
        cBlendItems83.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(192, 255, 255)};
        cBlendItems83.iPoint = new float[] {
		0F,
		1F};
        this.Btn_部門UP.ColorFillBlend = cBlendItems83;
        this.Btn_部門UP.ColorFillSolid = System.Drawing.Color.PowderBlue;
        this.Btn_部門UP.Corners.All = 0;
        this.Btn_部門UP.Corners.LowerLeft = 0;
        this.Btn_部門UP.Corners.LowerRight = 0;
        this.Btn_部門UP.Corners.UpperLeft = 0;
        this.Btn_部門UP.Corners.UpperRight = 0;
        this.Btn_部門UP.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門UP.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門UP.FocalPoints.CenterPtX = 0.725F;
        this.Btn_部門UP.FocalPoints.CenterPtY = 1F;
        this.Btn_部門UP.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_部門UP.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker86.IsActive = false;
        designerRectTracker86.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker86.TrackerRectangle")));
        this.Btn_部門UP.FocusPtTracker = designerRectTracker86;
        this.Btn_部門UP.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.Btn_部門UP.ForeColor = System.Drawing.Color.Black;
        this.Btn_部門UP.Image = null;
        this.Btn_部門UP.ImageIndex = 0;
        this.Btn_部門UP.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_部門UP.Location = new System.Drawing.Point(501, 45);
        this.Btn_部門UP.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_部門UP.Name = "Btn_部門UP";
        this.Btn_部門UP.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門UP.SideImage = null;
        this.Btn_部門UP.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門UP.Size = new System.Drawing.Size(64, 51);
        this.Btn_部門UP.TabIndex = 362;
        this.Btn_部門UP.Text = "▲";
        this.Btn_部門UP.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門UP.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門UP.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門UP.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門UP.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門UP.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門UP.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門UP.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門UP.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門UP.TextShadowShow = false;
        this.Btn_部門UP.UseMnemonic = true;
        this.Btn_部門UP.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Button_部門Up_ClickButtonArea);
        //
        //Btn_部門08
        //
        this.Btn_部門08.BorderColor = System.Drawing.Color.Black;
        designerRectTracker87.IsActive = false;
        designerRectTracker87.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker87.TrackerRectangle")));
        this.Btn_部門08.CenterPtTracker = designerRectTracker87;
        cBlendItems84.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems84.iPoint = new float[] {
		0F,
		1F};
        this.Btn_部門08.ColorFillBlend = cBlendItems84;
        this.Btn_部門08.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_部門08.Corners.All = 0;
        this.Btn_部門08.Corners.LowerLeft = 0;
        this.Btn_部門08.Corners.LowerRight = 0;
        this.Btn_部門08.Corners.UpperLeft = 0;
        this.Btn_部門08.Corners.UpperRight = 0;
        this.Btn_部門08.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門08.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門08.FocalPoints.CenterPtX = 0.725F;
        this.Btn_部門08.FocalPoints.CenterPtY = 1F;
        this.Btn_部門08.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_部門08.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker88.IsActive = false;
        designerRectTracker88.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker88.TrackerRectangle")));
        this.Btn_部門08.FocusPtTracker = designerRectTracker88;
        this.Btn_部門08.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.Btn_部門08.ForeColor = System.Drawing.Color.Black;
        this.Btn_部門08.Image = null;
        this.Btn_部門08.ImageIndex = 0;
        this.Btn_部門08.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_部門08.Location = new System.Drawing.Point(375, 96);
        this.Btn_部門08.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_部門08.Name = "Btn_部門08";
        this.Btn_部門08.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門08.SideImage = null;
        this.Btn_部門08.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門08.Size = new System.Drawing.Size(123, 51);
        this.Btn_部門08.TabIndex = 361;
        this.Btn_部門08.Text = "";
        this.Btn_部門08.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門08.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門08.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門08.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門08.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門08.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門08.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門08.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門08.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門08.TextShadowShow = false;
        this.Btn_部門08.UseMnemonic = true;
        this.Btn_部門08.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Button_部門_共通_ClickButtonArea);
        //
        //Btn_部門07
        //
        this.Btn_部門07.BorderColor = System.Drawing.Color.Black;
        designerRectTracker89.IsActive = false;
        designerRectTracker89.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker89.TrackerRectangle")));
        this.Btn_部門07.CenterPtTracker = designerRectTracker89;
        cBlendItems85.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems85.iPoint = new float[] {
		0F,
		1F};
        this.Btn_部門07.ColorFillBlend = cBlendItems85;
        this.Btn_部門07.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_部門07.Corners.All = 0;
        this.Btn_部門07.Corners.LowerLeft = 0;
        this.Btn_部門07.Corners.LowerRight = 0;
        this.Btn_部門07.Corners.UpperLeft = 0;
        this.Btn_部門07.Corners.UpperRight = 0;
        this.Btn_部門07.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門07.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門07.FocalPoints.CenterPtX = 0.725F;
        this.Btn_部門07.FocalPoints.CenterPtY = 1F;
        this.Btn_部門07.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_部門07.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker90.IsActive = false;
        designerRectTracker90.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker90.TrackerRectangle")));
        this.Btn_部門07.FocusPtTracker = designerRectTracker90;
        this.Btn_部門07.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.Btn_部門07.ForeColor = System.Drawing.Color.Black;
        this.Btn_部門07.Image = null;
        this.Btn_部門07.ImageIndex = 0;
        this.Btn_部門07.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_部門07.Location = new System.Drawing.Point(252, 96);
        this.Btn_部門07.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_部門07.Name = "Btn_部門07";
        this.Btn_部門07.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門07.SideImage = null;
        this.Btn_部門07.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門07.Size = new System.Drawing.Size(123, 51);
        this.Btn_部門07.TabIndex = 360;
        this.Btn_部門07.Text = "";
        this.Btn_部門07.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門07.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門07.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門07.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門07.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門07.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門07.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門07.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門07.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門07.TextShadowShow = false;
        this.Btn_部門07.UseMnemonic = true;
        this.Btn_部門07.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Button_部門_共通_ClickButtonArea);
        //
        //Btn_部門06
        //
        this.Btn_部門06.BorderColor = System.Drawing.Color.Black;
        designerRectTracker91.IsActive = false;
        designerRectTracker91.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker91.TrackerRectangle")));
        this.Btn_部門06.CenterPtTracker = designerRectTracker91;
        cBlendItems86.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems86.iPoint = new float[] {
		0F,
		1F};
        this.Btn_部門06.ColorFillBlend = cBlendItems86;
        this.Btn_部門06.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_部門06.Corners.All = 0;
        this.Btn_部門06.Corners.LowerLeft = 0;
        this.Btn_部門06.Corners.LowerRight = 0;
        this.Btn_部門06.Corners.UpperLeft = 0;
        this.Btn_部門06.Corners.UpperRight = 0;
        this.Btn_部門06.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門06.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門06.FocalPoints.CenterPtX = 0.725F;
        this.Btn_部門06.FocalPoints.CenterPtY = 1F;
        this.Btn_部門06.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_部門06.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker92.IsActive = false;
        designerRectTracker92.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker92.TrackerRectangle")));
        this.Btn_部門06.FocusPtTracker = designerRectTracker92;
        this.Btn_部門06.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.Btn_部門06.ForeColor = System.Drawing.Color.Black;
        this.Btn_部門06.Image = null;
        this.Btn_部門06.ImageIndex = 0;
        this.Btn_部門06.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_部門06.Location = new System.Drawing.Point(129, 96);
        this.Btn_部門06.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_部門06.Name = "Btn_部門06";
        this.Btn_部門06.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門06.SideImage = null;
        this.Btn_部門06.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門06.Size = new System.Drawing.Size(123, 51);
        this.Btn_部門06.TabIndex = 359;
        this.Btn_部門06.Text = "";
        this.Btn_部門06.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門06.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門06.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門06.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門06.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門06.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門06.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門06.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門06.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門06.TextShadowShow = false;
        this.Btn_部門06.UseMnemonic = true;
        this.Btn_部門06.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Button_部門_共通_ClickButtonArea);
        //
        //Btn_部門05
        //
        this.Btn_部門05.BorderColor = System.Drawing.Color.Black;
        designerRectTracker93.IsActive = false;
        designerRectTracker93.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker93.TrackerRectangle")));
        this.Btn_部門05.CenterPtTracker = designerRectTracker93;
        cBlendItems87.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems87.iPoint = new float[] {
		0F,
		1F};
        this.Btn_部門05.ColorFillBlend = cBlendItems87;
        this.Btn_部門05.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_部門05.Corners.All = 0;
        this.Btn_部門05.Corners.LowerLeft = 0;
        this.Btn_部門05.Corners.LowerRight = 0;
        this.Btn_部門05.Corners.UpperLeft = 0;
        this.Btn_部門05.Corners.UpperRight = 0;
        this.Btn_部門05.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門05.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門05.FocalPoints.CenterPtX = 0.725F;
        this.Btn_部門05.FocalPoints.CenterPtY = 1F;
        this.Btn_部門05.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_部門05.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker94.IsActive = false;
        designerRectTracker94.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker94.TrackerRectangle")));
        this.Btn_部門05.FocusPtTracker = designerRectTracker94;
        this.Btn_部門05.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.Btn_部門05.ForeColor = System.Drawing.Color.Black;
        this.Btn_部門05.Image = null;
        this.Btn_部門05.ImageIndex = 0;
        this.Btn_部門05.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_部門05.Location = new System.Drawing.Point(6, 96);
        this.Btn_部門05.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_部門05.Name = "Btn_部門05";
        this.Btn_部門05.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門05.SideImage = null;
        this.Btn_部門05.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門05.Size = new System.Drawing.Size(123, 51);
        this.Btn_部門05.TabIndex = 358;
        this.Btn_部門05.Text = "";
        this.Btn_部門05.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門05.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門05.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門05.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門05.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門05.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門05.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門05.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門05.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門05.TextShadowShow = false;
        this.Btn_部門05.UseMnemonic = true;
        this.Btn_部門05.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Button_部門_共通_ClickButtonArea);
        //
        //Btn_部門04
        //
        this.Btn_部門04.BorderColor = System.Drawing.Color.Black;
        designerRectTracker95.IsActive = false;
        designerRectTracker95.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker95.TrackerRectangle")));
        this.Btn_部門04.CenterPtTracker = designerRectTracker95;
        cBlendItems88.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems88.iPoint = new float[] {
		0F,
		1F};
        this.Btn_部門04.ColorFillBlend = cBlendItems88;
        this.Btn_部門04.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_部門04.Corners.All = 0;
        this.Btn_部門04.Corners.LowerLeft = 0;
        this.Btn_部門04.Corners.LowerRight = 0;
        this.Btn_部門04.Corners.UpperLeft = 0;
        this.Btn_部門04.Corners.UpperRight = 0;
        this.Btn_部門04.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門04.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門04.FocalPoints.CenterPtX = 0.725F;
        this.Btn_部門04.FocalPoints.CenterPtY = 1F;
        this.Btn_部門04.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_部門04.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker96.IsActive = false;
        designerRectTracker96.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker96.TrackerRectangle")));
        this.Btn_部門04.FocusPtTracker = designerRectTracker96;
        this.Btn_部門04.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.Btn_部門04.ForeColor = System.Drawing.Color.Black;
        this.Btn_部門04.Image = null;
        this.Btn_部門04.ImageIndex = 0;
        this.Btn_部門04.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_部門04.Location = new System.Drawing.Point(375, 45);
        this.Btn_部門04.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_部門04.Name = "Btn_部門04";
        this.Btn_部門04.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門04.SideImage = null;
        this.Btn_部門04.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門04.Size = new System.Drawing.Size(123, 51);
        this.Btn_部門04.TabIndex = 357;
        this.Btn_部門04.Text = "";
        this.Btn_部門04.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門04.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門04.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門04.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門04.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門04.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門04.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門04.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門04.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門04.TextShadowShow = false;
        this.Btn_部門04.UseMnemonic = true;
        this.Btn_部門04.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Button_部門_共通_ClickButtonArea);
        //
        //Btn_部門03
        //
        this.Btn_部門03.BorderColor = System.Drawing.Color.Black;
        designerRectTracker97.IsActive = false;
        designerRectTracker97.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker97.TrackerRectangle")));
        this.Btn_部門03.CenterPtTracker = designerRectTracker97;
        cBlendItems89.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems89.iPoint = new float[] {
		0F,
		1F};
        this.Btn_部門03.ColorFillBlend = cBlendItems89;
        this.Btn_部門03.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_部門03.Corners.All = 0;
        this.Btn_部門03.Corners.LowerLeft = 0;
        this.Btn_部門03.Corners.LowerRight = 0;
        this.Btn_部門03.Corners.UpperLeft = 0;
        this.Btn_部門03.Corners.UpperRight = 0;
        this.Btn_部門03.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門03.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門03.FocalPoints.CenterPtX = 0.725F;
        this.Btn_部門03.FocalPoints.CenterPtY = 1F;
        this.Btn_部門03.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_部門03.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker98.IsActive = false;
        designerRectTracker98.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker98.TrackerRectangle")));
        this.Btn_部門03.FocusPtTracker = designerRectTracker98;
        this.Btn_部門03.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.Btn_部門03.ForeColor = System.Drawing.Color.Black;
        this.Btn_部門03.Image = null;
        this.Btn_部門03.ImageIndex = 0;
        this.Btn_部門03.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_部門03.Location = new System.Drawing.Point(252, 45);
        this.Btn_部門03.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_部門03.Name = "Btn_部門03";
        this.Btn_部門03.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門03.SideImage = null;
        this.Btn_部門03.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門03.Size = new System.Drawing.Size(123, 51);
        this.Btn_部門03.TabIndex = 356;
        this.Btn_部門03.Text = "";
        this.Btn_部門03.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門03.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門03.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門03.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門03.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門03.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門03.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門03.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門03.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門03.TextShadowShow = false;
        this.Btn_部門03.UseMnemonic = true;
        this.Btn_部門03.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Button_部門_共通_ClickButtonArea);
        //
        //Btn_部門02
        //
        this.Btn_部門02.BorderColor = System.Drawing.Color.Black;
        designerRectTracker99.IsActive = false;
        designerRectTracker99.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker99.TrackerRectangle")));
        this.Btn_部門02.CenterPtTracker = designerRectTracker99;
        cBlendItems90.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems90.iPoint = new float[] {
		0F,
		1F};
        this.Btn_部門02.ColorFillBlend = cBlendItems90;
        this.Btn_部門02.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_部門02.Corners.All = 0;
        this.Btn_部門02.Corners.LowerLeft = 0;
        this.Btn_部門02.Corners.LowerRight = 0;
        this.Btn_部門02.Corners.UpperLeft = 0;
        this.Btn_部門02.Corners.UpperRight = 0;
        this.Btn_部門02.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門02.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門02.FocalPoints.CenterPtX = 0.725F;
        this.Btn_部門02.FocalPoints.CenterPtY = 1F;
        this.Btn_部門02.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_部門02.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker100.IsActive = false;
        designerRectTracker100.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker100.TrackerRectangle")));
        this.Btn_部門02.FocusPtTracker = designerRectTracker100;
        this.Btn_部門02.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.Btn_部門02.ForeColor = System.Drawing.Color.Black;
        this.Btn_部門02.Image = null;
        this.Btn_部門02.ImageIndex = 0;
        this.Btn_部門02.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_部門02.Location = new System.Drawing.Point(129, 45);
        this.Btn_部門02.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_部門02.Name = "Btn_部門02";
        this.Btn_部門02.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門02.SideImage = null;
        this.Btn_部門02.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門02.Size = new System.Drawing.Size(123, 51);
        this.Btn_部門02.TabIndex = 355;
        this.Btn_部門02.Text = "";
        this.Btn_部門02.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門02.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門02.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門02.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門02.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門02.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門02.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門02.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門02.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門02.TextShadowShow = false;
        this.Btn_部門02.UseMnemonic = true;
        this.Btn_部門02.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Button_部門_共通_ClickButtonArea);
        //
        //Btn_部門01
        //
        this.Btn_部門01.BorderColor = System.Drawing.Color.Black;
        designerRectTracker101.IsActive = false;
        designerRectTracker101.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker101.TrackerRectangle")));
        this.Btn_部門01.CenterPtTracker = designerRectTracker101;
        cBlendItems91.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems91.iPoint = new float[] {
		0F,
		1F};
        this.Btn_部門01.ColorFillBlend = cBlendItems91;
        this.Btn_部門01.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_部門01.Corners.All = 0;
        this.Btn_部門01.Corners.LowerLeft = 0;
        this.Btn_部門01.Corners.LowerRight = 0;
        this.Btn_部門01.Corners.UpperLeft = 0;
        this.Btn_部門01.Corners.UpperRight = 0;
        this.Btn_部門01.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門01.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門01.FocalPoints.CenterPtX = 0.725F;
        this.Btn_部門01.FocalPoints.CenterPtY = 1F;
        this.Btn_部門01.FocalPoints.FocusPtX = 0.0125F;
        this.Btn_部門01.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker102.IsActive = false;
        designerRectTracker102.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker102.TrackerRectangle")));
        this.Btn_部門01.FocusPtTracker = designerRectTracker102;
        this.Btn_部門01.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.Btn_部門01.ForeColor = System.Drawing.Color.Black;
        this.Btn_部門01.Image = null;
        this.Btn_部門01.ImageIndex = 0;
        this.Btn_部門01.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_部門01.Location = new System.Drawing.Point(6, 45);
        this.Btn_部門01.Margin = new System.Windows.Forms.Padding(0);
        this.Btn_部門01.Name = "Btn_部門01";
        this.Btn_部門01.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門01.SideImage = null;
        this.Btn_部門01.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_部門01.Size = new System.Drawing.Size(123, 51);
        this.Btn_部門01.TabIndex = 354;
        this.Btn_部門01.Text = "";
        this.Btn_部門01.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門01.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門01.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門01.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_部門01.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門01.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門01.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_部門01.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_部門01.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門01.TextShadowShow = false;
        this.Btn_部門01.UseMnemonic = true;
        this.Btn_部門01.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Button_部門_共通_ClickButtonArea);
        //
        //Panel_置数
        //
        this.Panel_置数.BackColor = System.Drawing.Color.Transparent;
        this.Panel_置数.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.Panel_置数.Controls.Add(this.CBtn_T_50);
        this.Panel_置数.Controls.Add(this.CBtn_T_100);
        this.Panel_置数.Controls.Add(this.CBtn_小計);
        this.Panel_置数.Controls.Add(this.CBtn_その他);
        this.Panel_置数.Controls.Add(this.CBtn_T_500);
        this.Panel_置数.Controls.Add(this.CBtn_T_1000);
        this.Panel_置数.Controls.Add(this.CBtn_T_現計);
        this.Panel_置数.Controls.Add(this.CBtn_T_5000);
        this.Panel_置数.Controls.Add(this.CBtn_T_10000);
        this.Panel_置数.Controls.Add(this.CBtn_T_CL);
        this.Panel_置数.Controls.Add(this.CBtn_T_BS);
        this.Panel_置数.Controls.Add(this.CBtn_T_KoSu);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_00);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_0);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_000);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_3);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_2);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_1);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_6);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_5);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_4);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_9);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_8);
        this.Panel_置数.Controls.Add(this.CBtn_Ten_7);
        this.Panel_置数.Controls.Add(this.lbl_TchSu_Display);
        this.Panel_置数.Location = new System.Drawing.Point(366, 1);
        this.Panel_置数.Name = "Panel_置数";
        this.Panel_置数.Size = new System.Drawing.Size(201, 638);
        this.Panel_置数.TabIndex = 307;
        //
        //CBtn_T_50
        //
        this.CBtn_T_50.BorderColor = System.Drawing.Color.Black;
        designerRectTracker103.IsActive = false;
        designerRectTracker103.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker103.TrackerRectangle")));
        this.CBtn_T_50.CenterPtTracker = designerRectTracker103;
        cBlendItems92.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems92.iPoint = new float[] {
		0F,
		1F};
        this.CBtn_T_50.ColorFillBlend = cBlendItems92;
        this.CBtn_T_50.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.CBtn_T_50.Corners.All = 0;
        this.CBtn_T_50.Corners.LowerLeft = 0;
        this.CBtn_T_50.Corners.LowerRight = 0;
        this.CBtn_T_50.Corners.UpperLeft = 0;
        this.CBtn_T_50.Corners.UpperRight = 0;
        this.CBtn_T_50.FillType = CButtonLib.CButton.eFillType.Solid;
        this.CBtn_T_50.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.CBtn_T_50.FocalPoints.CenterPtX = 0.725F;
        this.CBtn_T_50.FocalPoints.CenterPtY = 1F;
        this.CBtn_T_50.FocalPoints.FocusPtX = 0.0125F;
        this.CBtn_T_50.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker104.IsActive = false;
        designerRectTracker104.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker104.TrackerRectangle")));
        this.CBtn_T_50.FocusPtTracker = designerRectTracker104;
        this.CBtn_T_50.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.CBtn_T_50.ForeColor = System.Drawing.Color.Black;
        this.CBtn_T_50.Image = null;
        this.CBtn_T_50.ImageIndex = 0;
        this.CBtn_T_50.ImageSize = new System.Drawing.Size(16, 16);
        this.CBtn_T_50.Location = new System.Drawing.Point(102, 480);
        this.CBtn_T_50.Margin = new System.Windows.Forms.Padding(0);
        this.CBtn_T_50.Name = "CBtn_T_50";
        this.CBtn_T_50.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.CBtn_T_50.SideImage = null;
        this.CBtn_T_50.SideImageSize = new System.Drawing.Size(48, 48);
        this.CBtn_T_50.Size = new System.Drawing.Size(95, 41);
        this.CBtn_T_50.TabIndex = 357;
        this.CBtn_T_50.Text = "50";
        this.CBtn_T_50.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_T_50.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.CBtn_T_50.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_T_50.Text2_ForeColor = System.Drawing.Color.White;
        this.CBtn_T_50.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_T_50.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.CBtn_T_50.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_T_50.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.CBtn_T_50.TextMargin = new System.Windows.Forms.Padding(2);
        this.CBtn_T_50.TextShadowShow = false;
        this.CBtn_T_50.UseMnemonic = true;
        this.CBtn_T_50.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.CBtn_T_50_ClickButtonArea);
        //
        //CBtn_T_100
        //
        this.CBtn_T_100.BorderColor = System.Drawing.Color.Black;
        designerRectTracker105.IsActive = false;
        designerRectTracker105.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker105.TrackerRectangle")));
        this.CBtn_T_100.CenterPtTracker = designerRectTracker105;
        cBlendItems93.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems93.iPoint = new float[] {
		0F,
		1F};
        this.CBtn_T_100.ColorFillBlend = cBlendItems93;
        this.CBtn_T_100.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.CBtn_T_100.Corners.All = 0;
        this.CBtn_T_100.Corners.LowerLeft = 0;
        this.CBtn_T_100.Corners.LowerRight = 0;
        this.CBtn_T_100.Corners.UpperLeft = 0;
        this.CBtn_T_100.Corners.UpperRight = 0;
        this.CBtn_T_100.FillType = CButtonLib.CButton.eFillType.Solid;
        this.CBtn_T_100.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.CBtn_T_100.FocalPoints.CenterPtX = 0.7578948F;
        this.CBtn_T_100.FocalPoints.CenterPtY = 0.9F;
        this.CBtn_T_100.FocalPoints.FocusPtX = 0.0125F;
        this.CBtn_T_100.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker106.IsActive = false;
        designerRectTracker106.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker106.TrackerRectangle")));
        this.CBtn_T_100.FocusPtTracker = designerRectTracker106;
        this.CBtn_T_100.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.CBtn_T_100.ForeColor = System.Drawing.Color.Black;
        this.CBtn_T_100.Image = null;
        this.CBtn_T_100.ImageIndex = 0;
        this.CBtn_T_100.ImageSize = new System.Drawing.Size(16, 16);
        this.CBtn_T_100.Location = new System.Drawing.Point(4, 480);
        this.CBtn_T_100.Margin = new System.Windows.Forms.Padding(0);
        this.CBtn_T_100.Name = "CBtn_T_100";
        this.CBtn_T_100.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.CBtn_T_100.SideImage = null;
        this.CBtn_T_100.SideImageSize = new System.Drawing.Size(48, 48);
        this.CBtn_T_100.Size = new System.Drawing.Size(95, 41);
        this.CBtn_T_100.TabIndex = 356;
        this.CBtn_T_100.Text = "100";
        this.CBtn_T_100.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_T_100.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.CBtn_T_100.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_T_100.Text2_ForeColor = System.Drawing.Color.White;
        this.CBtn_T_100.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_T_100.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.CBtn_T_100.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_T_100.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.CBtn_T_100.TextMargin = new System.Windows.Forms.Padding(2);
        this.CBtn_T_100.TextShadowShow = false;
        this.CBtn_T_100.UseMnemonic = true;
        this.CBtn_T_100.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.CBtn_T_100_ClickButtonArea);
        //
        //CBtn_小計
        //
        this.CBtn_小計.BorderColor = System.Drawing.Color.Black;
        designerRectTracker107.IsActive = false;
        designerRectTracker107.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker107.TrackerRectangle")));
        this.CBtn_小計.CenterPtTracker = designerRectTracker107;
        cBlendItems94.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.FromArgb(255, 255, 255),
		System.Drawing.Color.FromArgb(128, 128, 128)};
        cBlendItems94.iPoint = new float[] {
		0F,
		1F};
        this.CBtn_小計.ColorFillBlend = cBlendItems94;
        this.CBtn_小計.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.CBtn_小計.Corners.All = 0;
        this.CBtn_小計.Corners.LowerLeft = 0;
        this.CBtn_小計.Corners.LowerRight = 0;
        this.CBtn_小計.Corners.UpperLeft = 0;
        this.CBtn_小計.Corners.UpperRight = 0;
        this.CBtn_小計.FillType = CButtonLib.CButton.eFillType.Solid;
        this.CBtn_小計.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.CBtn_小計.FocalPoints.CenterPtX = 0.725F;
        this.CBtn_小計.FocalPoints.CenterPtY = 1F;
        this.CBtn_小計.FocalPoints.FocusPtX = 0.0125F;
        this.CBtn_小計.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker108.IsActive = false;
        designerRectTracker108.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker108.TrackerRectangle")));
        this.CBtn_小計.FocusPtTracker = designerRectTracker108;
        this.CBtn_小計.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.CBtn_小計.ForeColor = System.Drawing.Color.Black;
        this.CBtn_小計.Image = null;
        this.CBtn_小計.ImageIndex = 0;
        this.CBtn_小計.ImageSize = new System.Drawing.Size(16, 16);
        this.CBtn_小計.Location = new System.Drawing.Point(4, 525);
        this.CBtn_小計.Margin = new System.Windows.Forms.Padding(0);
        this.CBtn_小計.Name = "CBtn_小計";
        this.CBtn_小計.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.CBtn_小計.SideImage = null;
        this.CBtn_小計.SideImageSize = new System.Drawing.Size(48, 48);
        this.CBtn_小計.Size = new System.Drawing.Size(95, m_i商品MAX_Item);
        this.CBtn_小計.TabIndex = 355;
        this.CBtn_小計.Text = "小計";
        this.CBtn_小計.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_小計.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.CBtn_小計.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_小計.Text2_ForeColor = System.Drawing.Color.White;
        this.CBtn_小計.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_小計.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.CBtn_小計.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.CBtn_小計.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.CBtn_小計.TextMargin = new System.Windows.Forms.Padding(2);
        this.CBtn_小計.TextShadowShow = false;
        this.CBtn_小計.UseMnemonic = true;
        this.CBtn_小計.Visible = false;
        //
        //CBtn_その他
        //
        this.CBtn_その他.BorderColor = System.Drawing.Color.Black;
        designerRectTracker109.IsActive = false;
        designerRectTracker109.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker109.TrackerRectangle")));
        this.CBtn_その他.CenterPtTracker = designerRectTracker109;
        cBlendItems95.iColor = new System.Drawing.Color[] {
		System.Drawing.Color.White,
		System.Drawing.Color.FromArgb(0, 0, 128)};
        cBlendItems95.iPoint = new float[] {
		0F,
		1F};
        this.CBtn_その他.ColorFillBlend = cBlendItems95;
        this.CBtn_その他.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.CBtn_その他.Corners.All = 0;
        this.CBtn_その他.Corners.LowerLeft = 0;
        this.CBtn_その他.Corners.LowerRight = 0;
        this.CBtn_その他.Corners.UpperLeft = 0;
        this.CBtn_その他.Corners.UpperRight = 0;
        this.CBtn_その他.FillType = CButtonLib.CButton.eFillType.Solid;
        this.CBtn_その他.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.CBtn_その他.FocalPoints.CenterPtX = 0.725F;
        this.CBtn_その他.FocalPoints.CenterPtY = 1F;
        this.CBtn_その他.FocalPoints.FocusPtX = 0.0125F;
        this.CBtn_その他.FocalPoints.FocusPtY = 0.075F;
        designerRectTracker110.IsActive = false;
        designerRectTracker110.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker110.TrackerRectangle")));
        this.CBtn_その他.FocusPtTracker = designerRectTracker110;
        this.CBtn_その他.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
        this.CBtn_その他.ForeColor = System.Drawing.SystemColors.ControlText;
        this.CBtn_その他.Image = null;
        this.CBtn_その他.ImageIndex = 0;
    }
}
