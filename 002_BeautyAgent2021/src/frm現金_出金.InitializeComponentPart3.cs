/*
 * Continues the form's designer setup, styling rounded increment, "C" and category buttons and
 * wiring their click handlers.
 */
using System.Windows.Forms;
using System.Drawing;

using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Ionic.Zip;

using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.ComponentModel;
using CButtonLib;

    partial class frm現金_出金 : System.Windows.Forms.Form
    {
#region Windows フォーム デザイナにより生成されたコード

    /// <summary>
    /// Trackers and blends are created up front so each configured button receives its own
    /// instances; tracker rectangles load from resources.
    /// </summary>
    private void InitializeComponentPart3()
	{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm現金_出金));
            CButtonLib.DesignerRectTracker designerRectTracker53 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker54 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker55 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker56 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker57 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker58 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker59 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker60 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker61 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker62 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker63 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker64 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker65 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker66 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker67 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker68 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker69 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker70 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker71 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker72 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker73 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker74 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker75 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker76 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker77 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker78 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker79 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker80 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker81 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker82 = new CButtonLib.DesignerRectTracker();

            cBlendItems cBlend6 = new CButtonLib.cBlendItems();
            float[] iPoints6 = new float[2];
            cBlend6.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(0, 0, 0) };
            iPoints6[0] = 0F;
            iPoints6[1] = 1.0f;
            cBlend6.iPoint = iPoints6;
            cBlendItems cBlend9 = new CButtonLib.cBlendItems();
            float[] iPoints9 = new float[2];
            cBlend9.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(0, 0, 0) };
            iPoints9[0] = 0F;
            iPoints9[1] = 1.0f;
            cBlend9.iPoint = iPoints9;
            cBlendItems cBlend12 = new CButtonLib.cBlendItems();
            float[] iPoints12 = new float[2];
            cBlend12.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(0, 0, 0) };
            iPoints12[0] = 0F;
            iPoints12[1] = 1.0f;
            cBlend12.iPoint = iPoints12;
            cBlendItems cBlend15 = new CButtonLib.cBlendItems();
            float[] iPoints15 = new float[2];
            cBlend15.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(0, 0, 0) };
            iPoints15[0] = 0F;
            iPoints15[1] = 1.0f;
            cBlend15.iPoint = iPoints15;
            cBlendItems cBlend18 = new CButtonLib.cBlendItems();
            float[] iPoints18 = new float[2];
            cBlend18.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(128, 0, 0) };
            iPoints18[0] = 0F;
            iPoints18[1] = 1.0f;
            cBlend18.iPoint = iPoints18;
            cBlendItems cBlend21 = new CButtonLib.cBlendItems();
            float[] iPoints21 = new float[2];
            cBlend21.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(128, 0, 0) };
            iPoints21[0] = 0F;
            iPoints21[1] = 1.0f;
            cBlend21.iPoint = iPoints21;
            cBlendItems cBlend24 = new CButtonLib.cBlendItems();
            float[] iPoints24 = new float[2];
            cBlend24.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(128, 0, 0) };
            iPoints24[0] = 0F;
            iPoints24[1] = 1.0f;
            cBlend24.iPoint = iPoints24;
            cBlendItems cBlend27 = new CButtonLib.cBlendItems();
            float[] iPoints27 = new float[2];
            cBlend27.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(128, 0, 0) };
            iPoints27[0] = 0F;
            iPoints27[1] = 1.0f;
            cBlend27.iPoint = iPoints27;
            cBlendItems cBlend30 = new CButtonLib.cBlendItems();
            float[] iPoints30 = new float[2];
            cBlend30.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(128, 0, 0) };
            iPoints30[0] = 0F;
            iPoints30[1] = 1.0f;
            cBlend30.iPoint = iPoints30;
            cBlendItems cBlend33 = new CButtonLib.cBlendItems();
            float[] iPoints33 = new float[2];
            cBlend33.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(128, 0, 0) };
            iPoints33[0] = 0F;
            iPoints33[1] = 1.0f;
            cBlend33.iPoint = iPoints33;
            cBlendItems cBlend36 = new CButtonLib.cBlendItems();
            float[] iPoints36 = new float[2];
            cBlend36.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(128, 0, 0) };
            iPoints36[0] = 0F;
            iPoints36[1] = 1.0f;
            cBlend36.iPoint = iPoints36;
            cBlendItems cBlend39 = new CButtonLib.cBlendItems();
            float[] iPoints39 = new float[2];
            cBlend39.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(128, 0, 0) };
            iPoints39[0] = 0F;
            iPoints39[1] = 1.0f;
            cBlend39.iPoint = iPoints39;
            cBlendItems cBlend42 = new CButtonLib.cBlendItems();
            float[] iPoints42 = new float[2];
            cBlend42.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(128, 0, 0) };
            iPoints42[0] = 0F;
            iPoints42[1] = 1.0f;
            cBlend42.iPoint = iPoints42;
            cBlendItems cBlend45 = new CButtonLib.cBlendItems();
            float[] iPoints45 = new float[2];
            cBlend45.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(128, 0, 0) };
            iPoints45[0] = 0F;
            iPoints45[1] = 1.0f;
            cBlend45.iPoint = iPoints45;
            cBlendItems cBlend48 = new CButtonLib.cBlendItems();
            float[] iPoints48 = new float[2];
            cBlend48.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(0, 0, 0) };
            iPoints48[0] = 0F;
            iPoints48[1] = 1.0f;
            cBlend48.iPoint = iPoints48;

            this.button_Plus5_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_5000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus5_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_5000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus5_5000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus5_5000.TextShadowShow = false;
            this.button_Plus5_5000.UseMnemonic = true;

            this.button_Plus5_5000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_5000_ClickButtonArea);

            // 
            // button_Plus10_5000
            // 
            this.button_Plus10_5000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus10_5000.BorderColor = System.Drawing.Color.White;
            designerRectTracker53.IsActive = false;
            designerRectTracker53.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker53.TrackerRectangle"));
            this.button_Plus10_5000.CenterPtTracker = designerRectTracker53;
            this.button_Plus10_5000.ColorFillBlend = cBlend6;
            this.button_Plus10_5000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus10_5000.Corners.All = ((short)6);
            this.button_Plus10_5000.Corners.LowerLeft = ((short)6);
            this.button_Plus10_5000.Corners.LowerRight = ((short)6);
            this.button_Plus10_5000.Corners.UpperLeft = ((short)6);
            this.button_Plus10_5000.Corners.UpperRight = ((short)6);
            this.button_Plus10_5000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus10_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus10_5000.FocalPoints.CenterPtX = 1F;
            this.button_Plus10_5000.FocalPoints.CenterPtY = 1F;
            this.button_Plus10_5000.FocalPoints.FocusPtX = 0F;
            this.button_Plus10_5000.FocalPoints.FocusPtY = 0F;
            designerRectTracker54.IsActive = false;
            designerRectTracker54.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker54.TrackerRectangle"));
            this.button_Plus10_5000.FocusPtTracker = designerRectTracker54;
            this.button_Plus10_5000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus10_5000.ForeColor = System.Drawing.Color.White;
            this.button_Plus10_5000.Image = null;
            this.button_Plus10_5000.ImageIndex = 0;
            this.button_Plus10_5000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus10_5000.Location = new System.Drawing.Point(450, 42);
            this.button_Plus10_5000.Name = "button_Plus10_5000";
            this.button_Plus10_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus10_5000.SideImage = null;
            this.button_Plus10_5000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus10_5000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus10_5000.TabIndex = 401;
            this.button_Plus10_5000.Text = "+10";
            this.button_Plus10_5000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus10_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_5000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus10_5000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus10_5000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus10_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_5000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus10_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_5000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus10_5000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus10_5000.TextShadowShow = false;
            this.button_Plus10_5000.UseMnemonic = true;

            this.button_Plus10_5000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_5000_ClickButtonArea);

            // 
            // button_Plus1_10000
            // 
            this.button_Plus1_10000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus1_10000.BorderColor = System.Drawing.Color.White;
            designerRectTracker55.IsActive = false;
            designerRectTracker55.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker55.TrackerRectangle"));
            this.button_Plus1_10000.CenterPtTracker = designerRectTracker55;
            this.button_Plus1_10000.ColorFillBlend = cBlend9;
            this.button_Plus1_10000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus1_10000.Corners.All = ((short)6);
            this.button_Plus1_10000.Corners.LowerLeft = ((short)6);
            this.button_Plus1_10000.Corners.LowerRight = ((short)6);
            this.button_Plus1_10000.Corners.UpperLeft = ((short)6);
            this.button_Plus1_10000.Corners.UpperRight = ((short)6);
            this.button_Plus1_10000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus1_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus1_10000.FocalPoints.CenterPtX = 1F;
            this.button_Plus1_10000.FocalPoints.CenterPtY = 1F;
            this.button_Plus1_10000.FocalPoints.FocusPtX = 0F;
            this.button_Plus1_10000.FocalPoints.FocusPtY = 0F;
            designerRectTracker56.IsActive = false;
            designerRectTracker56.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker56.TrackerRectangle"));
            this.button_Plus1_10000.FocusPtTracker = designerRectTracker56;
            this.button_Plus1_10000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus1_10000.ForeColor = System.Drawing.Color.White;
            this.button_Plus1_10000.Image = null;
            this.button_Plus1_10000.ImageIndex = 0;
            this.button_Plus1_10000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus1_10000.Location = new System.Drawing.Point(562, 3);
            this.button_Plus1_10000.Name = "button_Plus1_10000";
            this.button_Plus1_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus1_10000.SideImage = null;
            this.button_Plus1_10000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus1_10000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus1_10000.TabIndex = 399;
            this.button_Plus1_10000.Text = "+1";
            this.button_Plus1_10000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus1_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_10000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus1_10000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus1_10000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus1_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_10000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus1_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus1_10000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus1_10000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus1_10000.TextShadowShow = false;
            this.button_Plus1_10000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
            this.button_Plus1_10000.UseMnemonic = true;

            this.button_Plus1_10000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_10000_ClickButtonArea);

            // 
            // button_Plus5_10000
            // 
            this.button_Plus5_10000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus5_10000.BorderColor = System.Drawing.Color.White;
            designerRectTracker57.IsActive = false;
            designerRectTracker57.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker57.TrackerRectangle"));
            this.button_Plus5_10000.CenterPtTracker = designerRectTracker57;
            this.button_Plus5_10000.ColorFillBlend = cBlend12;
            this.button_Plus5_10000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus5_10000.Corners.All = ((short)6);
            this.button_Plus5_10000.Corners.LowerLeft = ((short)6);
            this.button_Plus5_10000.Corners.LowerRight = ((short)6);
            this.button_Plus5_10000.Corners.UpperLeft = ((short)6);
            this.button_Plus5_10000.Corners.UpperRight = ((short)6);
            this.button_Plus5_10000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus5_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus5_10000.FocalPoints.CenterPtX = 1F;
            this.button_Plus5_10000.FocalPoints.CenterPtY = 1F;
            this.button_Plus5_10000.FocalPoints.FocusPtX = 0F;
            this.button_Plus5_10000.FocalPoints.FocusPtY = 0F;
            designerRectTracker58.IsActive = true;
            designerRectTracker58.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker58.TrackerRectangle"));
            this.button_Plus5_10000.FocusPtTracker = designerRectTracker58;
            this.button_Plus5_10000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus5_10000.ForeColor = System.Drawing.Color.White;
            this.button_Plus5_10000.Image = null;
            this.button_Plus5_10000.ImageIndex = 0;
            this.button_Plus5_10000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus5_10000.Location = new System.Drawing.Point(506, 3);
            this.button_Plus5_10000.Name = "button_Plus5_10000";
            this.button_Plus5_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus5_10000.SideImage = null;
            this.button_Plus5_10000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus5_10000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus5_10000.TabIndex = 398;
            this.button_Plus5_10000.Text = "+5";
            this.button_Plus5_10000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus5_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_10000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus5_10000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus5_10000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus5_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_10000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus5_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus5_10000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus5_10000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus5_10000.TextShadowShow = false;
            this.button_Plus5_10000.UseMnemonic = true;

            this.button_Plus5_10000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_10000_ClickButtonArea);

            // 
            // button_Plus10_10000
            // 
            this.button_Plus10_10000.BackColor = System.Drawing.Color.Transparent;
            this.button_Plus10_10000.BorderColor = System.Drawing.Color.White;
            designerRectTracker59.IsActive = false;
            designerRectTracker59.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker59.TrackerRectangle"));
            this.button_Plus10_10000.CenterPtTracker = designerRectTracker59;
            this.button_Plus10_10000.ColorFillBlend = cBlend15;
            this.button_Plus10_10000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Plus10_10000.Corners.All = ((short)6);
            this.button_Plus10_10000.Corners.LowerLeft = ((short)6);
            this.button_Plus10_10000.Corners.LowerRight = ((short)6);
            this.button_Plus10_10000.Corners.UpperLeft = ((short)6);
            this.button_Plus10_10000.Corners.UpperRight = ((short)6);
            this.button_Plus10_10000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Plus10_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Plus10_10000.FocalPoints.CenterPtX = 1F;
            this.button_Plus10_10000.FocalPoints.CenterPtY = 1F;
            this.button_Plus10_10000.FocalPoints.FocusPtX = 0F;
            this.button_Plus10_10000.FocalPoints.FocusPtY = 0F;
            designerRectTracker60.IsActive = false;
            designerRectTracker60.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker60.TrackerRectangle"));
            this.button_Plus10_10000.FocusPtTracker = designerRectTracker60;
            this.button_Plus10_10000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Plus10_10000.ForeColor = System.Drawing.Color.White;
            this.button_Plus10_10000.Image = null;
            this.button_Plus10_10000.ImageIndex = 0;
            this.button_Plus10_10000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Plus10_10000.Location = new System.Drawing.Point(450, 3);
            this.button_Plus10_10000.Name = "button_Plus10_10000";
            this.button_Plus10_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Plus10_10000.SideImage = null;
            this.button_Plus10_10000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Plus10_10000.Size = new System.Drawing.Size(50, 39);
            this.button_Plus10_10000.TabIndex = 397;
            this.button_Plus10_10000.Text = "+10";
            this.button_Plus10_10000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus10_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_10000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus10_10000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Plus10_10000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus10_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_10000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Plus10_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Plus10_10000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Plus10_10000.TextShadow = System.Drawing.Color.Navy;
            this.button_Plus10_10000.TextShadowShow = false;
            this.button_Plus10_10000.UseMnemonic = true;

            this.button_Plus10_10000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_10000_ClickButtonArea);

            // 
            // button_Clear_1
            // 
            this.button_Clear_1.BackColor = System.Drawing.Color.Transparent;
            this.button_Clear_1.BorderColor = System.Drawing.Color.White;
            designerRectTracker61.IsActive = false;
            designerRectTracker61.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker61.TrackerRectangle"));
            this.button_Clear_1.CenterPtTracker = designerRectTracker61;
            this.button_Clear_1.ColorFillBlend = cBlend18;
            this.button_Clear_1.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Clear_1.Corners.All = ((short)6);
            this.button_Clear_1.Corners.LowerLeft = ((short)6);
            this.button_Clear_1.Corners.LowerRight = ((short)6);
            this.button_Clear_1.Corners.UpperLeft = ((short)6);
            this.button_Clear_1.Corners.UpperRight = ((short)6);
            this.button_Clear_1.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Clear_1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Clear_1.FocalPoints.CenterPtX = 1F;
            this.button_Clear_1.FocalPoints.CenterPtY = 1F;
            this.button_Clear_1.FocalPoints.FocusPtX = 0F;
            this.button_Clear_1.FocalPoints.FocusPtY = 0F;
            designerRectTracker62.IsActive = false;
            designerRectTracker62.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker62.TrackerRectangle"));
            this.button_Clear_1.FocusPtTracker = designerRectTracker62;
            this.button_Clear_1.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Clear_1.ForeColor = System.Drawing.Color.Yellow;
            this.button_Clear_1.Image = null;
            this.button_Clear_1.ImageIndex = 0;
            this.button_Clear_1.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Clear_1.Location = new System.Drawing.Point(394, 360);
            this.button_Clear_1.Name = "button_Clear_1";
            this.button_Clear_1.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Clear_1.SideImage = null;
            this.button_Clear_1.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Clear_1.Size = new System.Drawing.Size(50, 39);
            this.button_Clear_1.TabIndex = 436;
            this.button_Clear_1.Text = "C";
            this.button_Clear_1.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_1.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_1.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Clear_1.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_1.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_1.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Clear_1.TextShadow = System.Drawing.Color.Navy;
            this.button_Clear_1.TextShadowShow = false;
            this.button_Clear_1.UseMnemonic = true;

            this.button_Clear_1.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_1_ClickButtonArea);

            // 
            // button_Clear_5
            // 
            this.button_Clear_5.BackColor = System.Drawing.Color.Transparent;
            this.button_Clear_5.BorderColor = System.Drawing.Color.White;
            designerRectTracker63.IsActive = false;
            designerRectTracker63.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker63.TrackerRectangle"));
            this.button_Clear_5.CenterPtTracker = designerRectTracker63;
            this.button_Clear_5.ColorFillBlend = cBlend21;
            this.button_Clear_5.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Clear_5.Corners.All = ((short)6);
            this.button_Clear_5.Corners.LowerLeft = ((short)6);
            this.button_Clear_5.Corners.LowerRight = ((short)6);
            this.button_Clear_5.Corners.UpperLeft = ((short)6);
            this.button_Clear_5.Corners.UpperRight = ((short)6);
            this.button_Clear_5.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Clear_5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Clear_5.FocalPoints.CenterPtX = 1F;
            this.button_Clear_5.FocalPoints.CenterPtY = 1F;
            this.button_Clear_5.FocalPoints.FocusPtX = 0F;
            this.button_Clear_5.FocalPoints.FocusPtY = 0F;
            designerRectTracker64.IsActive = false;
            designerRectTracker64.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker64.TrackerRectangle"));
            this.button_Clear_5.FocusPtTracker = designerRectTracker64;
            this.button_Clear_5.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Clear_5.ForeColor = System.Drawing.Color.Yellow;
            this.button_Clear_5.Image = null;
            this.button_Clear_5.ImageIndex = 0;
            this.button_Clear_5.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Clear_5.Location = new System.Drawing.Point(394, 321);
            this.button_Clear_5.Name = "button_Clear_5";
            this.button_Clear_5.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Clear_5.SideImage = null;
            this.button_Clear_5.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Clear_5.Size = new System.Drawing.Size(50, 39);
            this.button_Clear_5.TabIndex = 432;
            this.button_Clear_5.Text = "C";
            this.button_Clear_5.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_5.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_5.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_5.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Clear_5.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_5.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_5.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_5.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_5.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Clear_5.TextShadow = System.Drawing.Color.Navy;
            this.button_Clear_5.TextShadowShow = false;
            this.button_Clear_5.UseMnemonic = true;

            this.button_Clear_5.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_5_ClickButtonArea);

            // 
            // button_Clear_10
            // 
            this.button_Clear_10.BackColor = System.Drawing.Color.Transparent;
            this.button_Clear_10.BorderColor = System.Drawing.Color.White;
            designerRectTracker65.IsActive = false;
            designerRectTracker65.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker65.TrackerRectangle"));
            this.button_Clear_10.CenterPtTracker = designerRectTracker65;
            this.button_Clear_10.ColorFillBlend = cBlend24;
            this.button_Clear_10.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Clear_10.Corners.All = ((short)6);
            this.button_Clear_10.Corners.LowerLeft = ((short)6);
            this.button_Clear_10.Corners.LowerRight = ((short)6);
            this.button_Clear_10.Corners.UpperLeft = ((short)6);
            this.button_Clear_10.Corners.UpperRight = ((short)6);
            this.button_Clear_10.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Clear_10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Clear_10.FocalPoints.CenterPtX = 1F;
            this.button_Clear_10.FocalPoints.CenterPtY = 1F;
            this.button_Clear_10.FocalPoints.FocusPtX = 0F;
            this.button_Clear_10.FocalPoints.FocusPtY = 0F;
            designerRectTracker66.IsActive = false;
            designerRectTracker66.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker66.TrackerRectangle"));
            this.button_Clear_10.FocusPtTracker = designerRectTracker66;
            this.button_Clear_10.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Clear_10.ForeColor = System.Drawing.Color.Yellow;
            this.button_Clear_10.Image = null;
            this.button_Clear_10.ImageIndex = 0;
            this.button_Clear_10.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Clear_10.Location = new System.Drawing.Point(394, 282);
            this.button_Clear_10.Name = "button_Clear_10";
            this.button_Clear_10.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Clear_10.SideImage = null;
            this.button_Clear_10.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Clear_10.Size = new System.Drawing.Size(50, 39);
            this.button_Clear_10.TabIndex = 428;
            this.button_Clear_10.Text = "C";
            this.button_Clear_10.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_10.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_10.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_10.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Clear_10.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_10.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_10.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_10.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_10.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Clear_10.TextShadow = System.Drawing.Color.Navy;
            this.button_Clear_10.TextShadowShow = false;
            this.button_Clear_10.UseMnemonic = true;

            this.button_Clear_10.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_10_ClickButtonArea);

            // 
            // button_Clear_50
            // 
            this.button_Clear_50.BackColor = System.Drawing.Color.Transparent;
            this.button_Clear_50.BorderColor = System.Drawing.Color.White;
            designerRectTracker67.IsActive = false;
            designerRectTracker67.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker67.TrackerRectangle"));
            this.button_Clear_50.CenterPtTracker = designerRectTracker67;
            this.button_Clear_50.ColorFillBlend = cBlend27;
            this.button_Clear_50.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Clear_50.Corners.All = ((short)6);
            this.button_Clear_50.Corners.LowerLeft = ((short)6);
            this.button_Clear_50.Corners.LowerRight = ((short)6);
            this.button_Clear_50.Corners.UpperLeft = ((short)6);
            this.button_Clear_50.Corners.UpperRight = ((short)6);
            this.button_Clear_50.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Clear_50.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Clear_50.FocalPoints.CenterPtX = 1F;
            this.button_Clear_50.FocalPoints.CenterPtY = 1F;
            this.button_Clear_50.FocalPoints.FocusPtX = 0F;
            this.button_Clear_50.FocalPoints.FocusPtY = 0F;
            designerRectTracker68.IsActive = false;
            designerRectTracker68.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker68.TrackerRectangle"));
            this.button_Clear_50.FocusPtTracker = designerRectTracker68;
            this.button_Clear_50.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Clear_50.ForeColor = System.Drawing.Color.Yellow;
            this.button_Clear_50.Image = null;
            this.button_Clear_50.ImageIndex = 0;
            this.button_Clear_50.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Clear_50.Location = new System.Drawing.Point(394, 243);
            this.button_Clear_50.Name = "button_Clear_50";
            this.button_Clear_50.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Clear_50.SideImage = null;
            this.button_Clear_50.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Clear_50.Size = new System.Drawing.Size(50, 39);
            this.button_Clear_50.TabIndex = 424;
            this.button_Clear_50.Text = "C";
            this.button_Clear_50.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_50.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_50.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_50.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Clear_50.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_50.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_50.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_50.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_50.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Clear_50.TextShadow = System.Drawing.Color.Navy;
            this.button_Clear_50.TextShadowShow = false;
            this.button_Clear_50.UseMnemonic = true;

            this.button_Clear_50.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_50_ClickButtonArea);

            // 
            // button_Clear_100
            // 
            this.button_Clear_100.BackColor = System.Drawing.Color.Transparent;
            this.button_Clear_100.BorderColor = System.Drawing.Color.White;
            designerRectTracker69.IsActive = false;
            designerRectTracker69.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker69.TrackerRectangle"));
            this.button_Clear_100.CenterPtTracker = designerRectTracker69;
            this.button_Clear_100.ColorFillBlend = cBlend30;
            this.button_Clear_100.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Clear_100.Corners.All = ((short)6);
            this.button_Clear_100.Corners.LowerLeft = ((short)6);
            this.button_Clear_100.Corners.LowerRight = ((short)6);
            this.button_Clear_100.Corners.UpperLeft = ((short)6);
            this.button_Clear_100.Corners.UpperRight = ((short)6);
            this.button_Clear_100.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Clear_100.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Clear_100.FocalPoints.CenterPtX = 1F;
            this.button_Clear_100.FocalPoints.CenterPtY = 1F;
            this.button_Clear_100.FocalPoints.FocusPtX = 0F;
            this.button_Clear_100.FocalPoints.FocusPtY = 0F;
            designerRectTracker70.IsActive = false;
            designerRectTracker70.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker70.TrackerRectangle"));
            this.button_Clear_100.FocusPtTracker = designerRectTracker70;
            this.button_Clear_100.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Clear_100.ForeColor = System.Drawing.Color.Yellow;
            this.button_Clear_100.Image = null;
            this.button_Clear_100.ImageIndex = 0;
            this.button_Clear_100.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Clear_100.Location = new System.Drawing.Point(394, 204);
            this.button_Clear_100.Name = "button_Clear_100";
            this.button_Clear_100.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Clear_100.SideImage = null;
            this.button_Clear_100.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Clear_100.Size = new System.Drawing.Size(50, 39);
            this.button_Clear_100.TabIndex = 420;
            this.button_Clear_100.Text = "C";
            this.button_Clear_100.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_100.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_100.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_100.Text2_ForeColor = System.Drawing.Color.White;

            this.button_Clear_100.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_100.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_100.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_100.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_100.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Clear_100.TextShadow = System.Drawing.Color.Navy;
            this.button_Clear_100.TextShadowShow = false;
            this.button_Clear_100.UseMnemonic = true;

            this.button_Clear_100.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_100_ClickButtonArea);

            // 
            // button_Clear_500
            // 
            this.button_Clear_500.BackColor = System.Drawing.Color.Transparent;
            this.button_Clear_500.BorderColor = System.Drawing.Color.White;
            designerRectTracker71.IsActive = false;
            designerRectTracker71.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker71.TrackerRectangle"));
            this.button_Clear_500.CenterPtTracker = designerRectTracker71;
            this.button_Clear_500.ColorFillBlend = cBlend33;
            this.button_Clear_500.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Clear_500.Corners.All = ((short)6);
            this.button_Clear_500.Corners.LowerLeft = ((short)6);
            this.button_Clear_500.Corners.LowerRight = ((short)6);
            this.button_Clear_500.Corners.UpperLeft = ((short)6);
            this.button_Clear_500.Corners.UpperRight = ((short)6);
            this.button_Clear_500.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Clear_500.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Clear_500.FocalPoints.CenterPtX = 1F;
            this.button_Clear_500.FocalPoints.CenterPtY = 1F;
            this.button_Clear_500.FocalPoints.FocusPtX = 0F;
            this.button_Clear_500.FocalPoints.FocusPtY = 0F;
            designerRectTracker72.IsActive = false;
            designerRectTracker72.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker72.TrackerRectangle"));
            this.button_Clear_500.FocusPtTracker = designerRectTracker72;
            this.button_Clear_500.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Clear_500.ForeColor = System.Drawing.Color.Yellow;
            this.button_Clear_500.Image = null;
            this.button_Clear_500.ImageIndex = 0;
            this.button_Clear_500.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Clear_500.Location = new System.Drawing.Point(394, 165);
            this.button_Clear_500.Name = "button_Clear_500";
            this.button_Clear_500.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Clear_500.SideImage = null;
            this.button_Clear_500.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Clear_500.Size = new System.Drawing.Size(50, 39);
            this.button_Clear_500.TabIndex = 416;
            this.button_Clear_500.Text = "C";
            this.button_Clear_500.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_500.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_500.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_500.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Clear_500.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_500.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_500.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
            this.button_Clear_500.Text4_ForeColor = System.Drawing.Color.DarkRed;

            this.button_Clear_500.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Clear_500.TextShadow = System.Drawing.Color.Navy;
            this.button_Clear_500.TextShadowShow = false;
            this.button_Clear_500.UseMnemonic = true;
            this.button_Clear_500.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_500_ClickButtonArea);

            // 
            // button_Clear_1000
            // 
            this.button_Clear_1000.BackColor = System.Drawing.Color.Transparent;
            this.button_Clear_1000.BorderColor = System.Drawing.Color.White;
            designerRectTracker73.IsActive = false;
            designerRectTracker73.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker73.TrackerRectangle"));
            this.button_Clear_1000.CenterPtTracker = designerRectTracker73;
            this.button_Clear_1000.ColorFillBlend = cBlend36;
            this.button_Clear_1000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Clear_1000.Corners.All = ((short)6);
            this.button_Clear_1000.Corners.LowerLeft = ((short)6);
            this.button_Clear_1000.Corners.LowerRight = ((short)6);
            this.button_Clear_1000.Corners.UpperLeft = ((short)6);
            this.button_Clear_1000.Corners.UpperRight = ((short)6);
            this.button_Clear_1000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Clear_1000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Clear_1000.FocalPoints.CenterPtX = 1F;
            this.button_Clear_1000.FocalPoints.CenterPtY = 1F;
            this.button_Clear_1000.FocalPoints.FocusPtX = 0F;
            this.button_Clear_1000.FocalPoints.FocusPtY = 0F;
            designerRectTracker74.IsActive = false;
            designerRectTracker74.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker74.TrackerRectangle"));
            this.button_Clear_1000.FocusPtTracker = designerRectTracker74;
            this.button_Clear_1000.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Clear_1000.ForeColor = System.Drawing.Color.Yellow;
            this.button_Clear_1000.Image = null;
            this.button_Clear_1000.ImageIndex = 0;
            this.button_Clear_1000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Clear_1000.Location = new System.Drawing.Point(394, 120);
            this.button_Clear_1000.Name = "button_Clear_1000";
            this.button_Clear_1000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Clear_1000.SideImage = null;
            this.button_Clear_1000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Clear_1000.Size = new System.Drawing.Size(50, 39);
            this.button_Clear_1000.TabIndex = 412;
            this.button_Clear_1000.Text = "C";
            this.button_Clear_1000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_1000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_1000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Clear_1000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_1000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_1000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Clear_1000.TextShadow = System.Drawing.Color.Navy;
            this.button_Clear_1000.TextShadowShow = false;
            this.button_Clear_1000.UseMnemonic = true;

            this.button_Clear_1000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_1000_ClickButtonArea);

            // 
            // button_Clear_2000
            // 
            this.button_Clear_2000.BackColor = System.Drawing.Color.Transparent;

            this.button_Clear_2000.BorderColor = System.Drawing.Color.White;
            designerRectTracker75.IsActive = false;
            designerRectTracker75.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker75.TrackerRectangle"));
            this.button_Clear_2000.CenterPtTracker = designerRectTracker75;
            this.button_Clear_2000.ColorFillBlend = cBlend39;
            this.button_Clear_2000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Clear_2000.Corners.All = ((short)6);
            this.button_Clear_2000.Corners.LowerLeft = ((short)6);
            this.button_Clear_2000.Corners.LowerRight = ((short)6);
            this.button_Clear_2000.Corners.UpperLeft = ((short)6);
            this.button_Clear_2000.Corners.UpperRight = ((short)6);
            this.button_Clear_2000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Clear_2000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Clear_2000.FocalPoints.CenterPtX = 1F;
            this.button_Clear_2000.FocalPoints.CenterPtY = 1F;
            this.button_Clear_2000.FocalPoints.FocusPtX = 0F;
            this.button_Clear_2000.FocalPoints.FocusPtY = 0F;
            designerRectTracker76.IsActive = false;
            designerRectTracker76.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker76.TrackerRectangle"));
            this.button_Clear_2000.FocusPtTracker = designerRectTracker76;
            this.button_Clear_2000.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.button_Clear_2000.ForeColor = System.Drawing.Color.Yellow;
            this.button_Clear_2000.Image = null;
            this.button_Clear_2000.ImageIndex = 0;
            this.button_Clear_2000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Clear_2000.Location = new System.Drawing.Point(394, 81);
            this.button_Clear_2000.Name = "button_Clear_2000";
            this.button_Clear_2000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Clear_2000.SideImage = null;
            this.button_Clear_2000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Clear_2000.Size = new System.Drawing.Size(50, 39);
            this.button_Clear_2000.TabIndex = 408;
            this.button_Clear_2000.Text = "C";
            this.button_Clear_2000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_2000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_2000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_2000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Clear_2000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_2000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_2000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_2000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_2000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Clear_2000.TextShadow = System.Drawing.Color.Navy;
            this.button_Clear_2000.TextShadowShow = false;
            this.button_Clear_2000.UseMnemonic = true;

            this.button_Clear_2000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_2000_ClickButtonArea);

            // 
            // button_Clear_5000
            // 
            this.button_Clear_5000.BackColor = System.Drawing.Color.Transparent;
            this.button_Clear_5000.BorderColor = System.Drawing.Color.White;
            designerRectTracker77.IsActive = false;
            designerRectTracker77.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker77.TrackerRectangle"));
            this.button_Clear_5000.CenterPtTracker = designerRectTracker77;
            this.button_Clear_5000.ColorFillBlend = cBlend42;
            this.button_Clear_5000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Clear_5000.Corners.All = ((short)6);
            this.button_Clear_5000.Corners.LowerLeft = ((short)6);
            this.button_Clear_5000.Corners.LowerRight = ((short)6);
            this.button_Clear_5000.Corners.UpperLeft = ((short)6);
            this.button_Clear_5000.Corners.UpperRight = ((short)6);
            this.button_Clear_5000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Clear_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Clear_5000.FocalPoints.CenterPtX = 1F;
            this.button_Clear_5000.FocalPoints.CenterPtY = 1F;
            this.button_Clear_5000.FocalPoints.FocusPtX = 0F;
            this.button_Clear_5000.FocalPoints.FocusPtY = 0F;
            designerRectTracker78.IsActive = false;
            designerRectTracker78.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker78.TrackerRectangle"));
            this.button_Clear_5000.FocusPtTracker = designerRectTracker78;
            this.button_Clear_5000.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Clear_5000.ForeColor = System.Drawing.Color.Yellow;
            this.button_Clear_5000.Image = null;
            this.button_Clear_5000.ImageIndex = 0;
            this.button_Clear_5000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Clear_5000.Location = new System.Drawing.Point(394, 42);
            this.button_Clear_5000.Name = "button_Clear_5000";
            this.button_Clear_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Clear_5000.SideImage = null;
            this.button_Clear_5000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Clear_5000.Size = new System.Drawing.Size(50, 39);
            this.button_Clear_5000.TabIndex = 404;
            this.button_Clear_5000.Text = "C";
            this.button_Clear_5000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_5000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_5000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Clear_5000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_5000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_5000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Clear_5000.TextShadow = System.Drawing.Color.Navy;
            this.button_Clear_5000.TextShadowShow = false;
            this.button_Clear_5000.UseMnemonic = true;

            this.button_Clear_5000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_5000_ClickButtonArea);

            // 
            // button_Clear_10000
            // 
            this.button_Clear_10000.BackColor = System.Drawing.Color.Transparent;
            this.button_Clear_10000.BorderColor = System.Drawing.Color.White;
            designerRectTracker79.IsActive = false;
            designerRectTracker79.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker79.TrackerRectangle"));
            this.button_Clear_10000.CenterPtTracker = designerRectTracker79;
            this.button_Clear_10000.ColorFillBlend = cBlend45;
            this.button_Clear_10000.ColorFillSolid = System.Drawing.Color.Black;
            this.button_Clear_10000.Corners.All = ((short)6);
            this.button_Clear_10000.Corners.LowerLeft = ((short)6);
            this.button_Clear_10000.Corners.LowerRight = ((short)6);
            this.button_Clear_10000.Corners.UpperLeft = ((short)6);
            this.button_Clear_10000.Corners.UpperRight = ((short)6);
            this.button_Clear_10000.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Clear_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Clear_10000.FocalPoints.CenterPtX = 1F;
            this.button_Clear_10000.FocalPoints.CenterPtY = 1F;
            this.button_Clear_10000.FocalPoints.FocusPtX = 0F;
            this.button_Clear_10000.FocalPoints.FocusPtY = 0F;
            designerRectTracker80.IsActive = false;
            designerRectTracker80.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker80.TrackerRectangle"));
            this.button_Clear_10000.FocusPtTracker = designerRectTracker80;
            this.button_Clear_10000.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Clear_10000.ForeColor = System.Drawing.Color.Yellow;
            this.button_Clear_10000.Image = null;
            this.button_Clear_10000.ImageIndex = 0;
            this.button_Clear_10000.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Clear_10000.Location = new System.Drawing.Point(394, 3);
            this.button_Clear_10000.Name = "button_Clear_10000";
            this.button_Clear_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Clear_10000.SideImage = null;
            this.button_Clear_10000.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Clear_10000.Size = new System.Drawing.Size(50, 39);
            this.button_Clear_10000.TabIndex = 400;
            this.button_Clear_10000.Text = "C";
            this.button_Clear_10000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
            this.button_Clear_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_10000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_10000.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Clear_10000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_10000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Clear_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Clear_10000.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Clear_10000.TextShadow = System.Drawing.Color.Navy;
            this.button_Clear_10000.TextShadowShow = false;
            this.button_Clear_10000.UseMnemonic = true;

            this.button_Clear_10000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Clear_10000_ClickButtonArea);

            // 
            // button_Kubun1
            // 
            this.button_Kubun1.BackColor = System.Drawing.Color.Transparent;
            this.button_Kubun1.BorderColor = System.Drawing.Color.Black;
            designerRectTracker81.IsActive = false;
            designerRectTracker81.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker81.TrackerRectangle"));
            this.button_Kubun1.CenterPtTracker = designerRectTracker81;
            this.button_Kubun1.ColorFillBlend = cBlend48;
            this.button_Kubun1.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.button_Kubun1.Corners.All = ((short)6);
            this.button_Kubun1.Corners.LowerLeft = ((short)6);
            this.button_Kubun1.Corners.LowerRight = ((short)6);
            this.button_Kubun1.Corners.UpperLeft = ((short)6);
            this.button_Kubun1.Corners.UpperRight = ((short)6);
            this.button_Kubun1.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.button_Kubun1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Kubun1.FocalPoints.CenterPtX = 1F;
            this.button_Kubun1.FocalPoints.CenterPtY = 1F;
            this.button_Kubun1.FocalPoints.FocusPtX = 0F;
            this.button_Kubun1.FocalPoints.FocusPtY = 0F;
            designerRectTracker82.IsActive = false;
            designerRectTracker82.TrackerRectangle = (System.Drawing.RectangleF)(resources.GetObject("designerRectTracker82.TrackerRectangle"));
            this.button_Kubun1.FocusPtTracker = designerRectTracker82;
            this.button_Kubun1.Font = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Kubun1.ForeColor = System.Drawing.Color.White;
            this.button_Kubun1.Image = null;
            this.button_Kubun1.ImageIndex = 0;
            this.button_Kubun1.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Kubun1.Location = new System.Drawing.Point(633, 174);
            this.button_Kubun1.Name = "button_Kubun1";
            this.button_Kubun1.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Kubun1.SideImage = null;
            this.button_Kubun1.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Kubun1.Size = new System.Drawing.Size(74, 78);
            this.button_Kubun1.TabIndex = 441;
            this.button_Kubun1.Text = "新聞代";
            this.button_Kubun1.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
            this.button_Kubun1.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Kubun1.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Kubun1.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Kubun1.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Kubun1.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Kubun1.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);

            this.button_Kubun1.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Kubun1.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Kubun1.TextShadow = System.Drawing.Color.Navy;
            this.button_Kubun1.TextShadowShow = false;
            this.button_Kubun1.UseMnemonic = true;

            this.button_Kubun1.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);


            // 
            // button_Kubun2
            // 
            this.button_Kubun2.BackColor = System.Drawing.Color.Transparent;
            this.button_Kubun2.BorderColor = System.Drawing.Color.Black;
        }

#endregion
    }
