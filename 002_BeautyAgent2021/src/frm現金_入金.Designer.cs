using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

public partial class frm現金_入金
{

		//メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
		//Windows フォーム デザイナを使用して変更できます。  
		//コード エディタを使って変更しないでください。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
		    this.components = new System.ComponentModel.Container();
		    CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm現金_入金));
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
		    this.timer_now = new System.Windows.Forms.Timer(this.components);
		    this.button_Kubun12 = new CButtonLib.CButton();
		    this.button_Kubun11 = new CButtonLib.CButton();
		    this.button_Kubun10 = new CButtonLib.CButton();
		    this.button_Kubun9 = new CButtonLib.CButton();
		    this.button_Kubun8 = new CButtonLib.CButton();
		    this.button_Kubun7 = new CButtonLib.CButton();
		    this.button_Kubun6 = new CButtonLib.CButton();
		    this.button_Kubun5 = new CButtonLib.CButton();
		    this.button_Kubun4 = new CButtonLib.CButton();
		    this.button_Kubun3 = new CButtonLib.CButton();
		    this.button_Kubun2 = new CButtonLib.CButton();
		    this.button_Kubun1 = new CButtonLib.CButton();
		    this.panel1 = new System.Windows.Forms.Panel();
		    this.lbl10000 = new System.Windows.Forms.Label();
		    this.lbl5000 = new System.Windows.Forms.Label();
		    this.lbl2000 = new System.Windows.Forms.Label();
		    this.lbl1000 = new System.Windows.Forms.Label();
		    this.lbl500 = new System.Windows.Forms.Label();
		    this.lbl100 = new System.Windows.Forms.Label();
		    this.lbl50 = new System.Windows.Forms.Label();
		    this.lbl10 = new System.Windows.Forms.Label();
		    this.label15 = new System.Windows.Forms.Label();
		    this.label14 = new System.Windows.Forms.Label();
		    this.label13 = new System.Windows.Forms.Label();
		    this.label12 = new System.Windows.Forms.Label();
		    this.label11 = new System.Windows.Forms.Label();
		    this.button_Plus1_1 = new CButtonLib.CButton();
		    this.label10 = new System.Windows.Forms.Label();
		    this.button_Plus5_1 = new CButtonLib.CButton();
		    this.label8 = new System.Windows.Forms.Label();
		    this.button_Plus10_1 = new CButtonLib.CButton();
		    this.label9 = new System.Windows.Forms.Label();
		    this.button_Plus1_5 = new CButtonLib.CButton();
		    this.lbl5 = new System.Windows.Forms.Label();
		    this.button_Plus5_5 = new CButtonLib.CButton();
		    this.label16 = new System.Windows.Forms.Label();
		    this.button_Plus10_5 = new CButtonLib.CButton();
		    this.lbl1 = new System.Windows.Forms.Label();
		    this.button_Plus1_10 = new CButtonLib.CButton();
		    this.label18 = new System.Windows.Forms.Label();
		    this.button_Plus5_10 = new CButtonLib.CButton();
		    this.lblSum = new System.Windows.Forms.Label();
		    this.button_Plus10_10 = new CButtonLib.CButton();
		    this.button_Clear_10000 = new CButtonLib.CButton();
		    this.button_Plus1_50 = new CButtonLib.CButton();
		    this.button_Clear_5000 = new CButtonLib.CButton();
		    this.button_Plus5_50 = new CButtonLib.CButton();
		    this.button_Clear_2000 = new CButtonLib.CButton();
		    this.button_Plus10_50 = new CButtonLib.CButton();
		    this.button_Clear_1000 = new CButtonLib.CButton();
		    this.button_Plus1_100 = new CButtonLib.CButton();
		    this.button_Clear_500 = new CButtonLib.CButton();
		    this.button_Plus5_100 = new CButtonLib.CButton();
		    this.button_Clear_100 = new CButtonLib.CButton();
		    this.button_Plus10_100 = new CButtonLib.CButton();
		    this.button_Clear_50 = new CButtonLib.CButton();
		    this.button_Plus1_500 = new CButtonLib.CButton();
		    this.button_Clear_10 = new CButtonLib.CButton();
		    this.button_Plus5_500 = new CButtonLib.CButton();
		    this.button_Clear_5 = new CButtonLib.CButton();
		    this.button_Plus10_500 = new CButtonLib.CButton();
		    this.button_Clear_1 = new CButtonLib.CButton();
		    this.button_Plus1_1000 = new CButtonLib.CButton();
		    this.button_Plus10_10000 = new CButtonLib.CButton();
		    this.button_Plus5_1000 = new CButtonLib.CButton();
		    this.button_Plus5_10000 = new CButtonLib.CButton();
		    this.button_Plus10_1000 = new CButtonLib.CButton();
		    this.button_Plus1_10000 = new CButtonLib.CButton();
		    this.button_Plus1_2000 = new CButtonLib.CButton();
		    this.button_Plus10_5000 = new CButtonLib.CButton();
		    this.button_Plus5_2000 = new CButtonLib.CButton();
		    this.button_Plus5_5000 = new CButtonLib.CButton();
		    this.button_Plus10_2000 = new CButtonLib.CButton();
		    this.button_Plus1_5000 = new CButtonLib.CButton();
		    this.Panel_金額入力 = new System.Windows.Forms.Panel();
		    this.button_CLR = new CButtonLib.CButton();
		    this.button_num9 = new CButtonLib.CButton();
		    this.button_num6 = new CButtonLib.CButton();
		    this.button_num1 = new CButtonLib.CButton();
		    this.button_num3 = new CButtonLib.CButton();
		    this.button_num4 = new CButtonLib.CButton();
		    this.button_num7 = new CButtonLib.CButton();
		    this.button_num8 = new CButtonLib.CButton();
		    this.button_num0 = new CButtonLib.CButton();
		    this.button_num5 = new CButtonLib.CButton();
		    this.button_num2 = new CButtonLib.CButton();
		    this.txtInput = new System.Windows.Forms.TextBox();
		    this.lblInputInfo = new System.Windows.Forms.Label();
		    this.Label_Title2 = new System.Windows.Forms.Label();
		    this.Panel_Footer = new System.Windows.Forms.Panel();
		    this.Btn_キャンセル = new CButtonLib.CButton();
		    this.Btn_登録 = new CButtonLib.CButton();
		    this.Panel_Header = new System.Windows.Forms.Panel();
		    this.Btn_ヘルプ = new CButtonLib.CButton();
		    this.Label_Title = new System.Windows.Forms.Label();
		    this.Btn_閉じる = new CButtonLib.CButton();
		    this.panel1.SuspendLayout();
		    this.Panel_金額入力.SuspendLayout();
		    this.Panel_Footer.SuspendLayout();
		    this.Panel_Header.SuspendLayout();
		    this.SuspendLayout();
		    // 
		    // timer_now
		    // 
		    this.timer_now.Enabled = true;
		    this.timer_now.Interval = 1000;
		    this.timer_now.Tick += new System.EventHandler(this.timer_now_Tick);
		    // 
		    // button_Kubun12
		    // 
		    this.button_Kubun12.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun12.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker1.IsActive = false;
		    designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
		    this.button_Kubun12.CenterPtTracker = designerRectTracker1;
		    cBlendItems1.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems1.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun12.ColorFillBlend = cBlendItems1;
		    this.button_Kubun12.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun12.Corners.All = ((short)(6));
		    this.button_Kubun12.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun12.Corners.LowerRight = ((short)(6));
		    this.button_Kubun12.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun12.Corners.UpperRight = ((short)(6));
		    this.button_Kubun12.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun12.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun12.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun12.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun12.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun12.FocalPoints.FocusPtY = 0F;
		    designerRectTracker2.IsActive = false;
		    designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
		    this.button_Kubun12.FocusPtTracker = designerRectTracker2;
		    this.button_Kubun12.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun12.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun12.Image = null;
		    this.button_Kubun12.ImageIndex = 0;
		    this.button_Kubun12.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun12.Location = new System.Drawing.Point(822, 420);
		    this.button_Kubun12.Name = "button_Kubun12";
		    this.button_Kubun12.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun12.SideImage = null;
		    this.button_Kubun12.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun12.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun12.TabIndex = 533;
		    this.button_Kubun12.Text = "入金区分12";
		    this.button_Kubun12.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun12.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun12.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun12.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun12.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun12.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun12.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun12.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun12.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun12.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun12.TextShadowShow = false;
		    this.button_Kubun12.UseMnemonic = true;
		    this.button_Kubun12.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // button_Kubun11
		    // 
		    this.button_Kubun11.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun11.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker3.IsActive = false;
		    designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
		    this.button_Kubun11.CenterPtTracker = designerRectTracker3;
		    cBlendItems2.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems2.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun11.ColorFillBlend = cBlendItems2;
		    this.button_Kubun11.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun11.Corners.All = ((short)(6));
		    this.button_Kubun11.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun11.Corners.LowerRight = ((short)(6));
		    this.button_Kubun11.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun11.Corners.UpperRight = ((short)(6));
		    this.button_Kubun11.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun11.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun11.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun11.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun11.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun11.FocalPoints.FocusPtY = 0F;
		    designerRectTracker4.IsActive = false;
		    designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
		    this.button_Kubun11.FocusPtTracker = designerRectTracker4;
		    this.button_Kubun11.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun11.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun11.Image = null;
		    this.button_Kubun11.ImageIndex = 0;
		    this.button_Kubun11.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun11.Location = new System.Drawing.Point(744, 420);
		    this.button_Kubun11.Name = "button_Kubun11";
		    this.button_Kubun11.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun11.SideImage = null;
		    this.button_Kubun11.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun11.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun11.TabIndex = 532;
		    this.button_Kubun11.Text = "入金区分11";
		    this.button_Kubun11.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun11.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun11.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun11.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun11.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun11.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun11.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun11.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun11.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun11.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun11.TextShadowShow = false;
		    this.button_Kubun11.UseMnemonic = true;
		    this.button_Kubun11.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // button_Kubun10
		    // 
		    this.button_Kubun10.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun10.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker5.IsActive = false;
		    designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
		    this.button_Kubun10.CenterPtTracker = designerRectTracker5;
		    cBlendItems3.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems3.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun10.ColorFillBlend = cBlendItems3;
		    this.button_Kubun10.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun10.Corners.All = ((short)(6));
		    this.button_Kubun10.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun10.Corners.LowerRight = ((short)(6));
		    this.button_Kubun10.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun10.Corners.UpperRight = ((short)(6));
		    this.button_Kubun10.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun10.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun10.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun10.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun10.FocalPoints.FocusPtY = 0F;
		    designerRectTracker6.IsActive = true;
		    designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
		    this.button_Kubun10.FocusPtTracker = designerRectTracker6;
		    this.button_Kubun10.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun10.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun10.Image = null;
		    this.button_Kubun10.ImageIndex = 0;
		    this.button_Kubun10.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun10.Location = new System.Drawing.Point(666, 420);
		    this.button_Kubun10.Name = "button_Kubun10";
		    this.button_Kubun10.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun10.SideImage = null;
		    this.button_Kubun10.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun10.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun10.TabIndex = 531;
		    this.button_Kubun10.Text = "入金区分10";
		    this.button_Kubun10.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun10.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun10.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun10.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun10.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun10.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun10.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun10.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun10.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun10.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun10.TextShadowShow = false;
		    this.button_Kubun10.UseMnemonic = true;
		    this.button_Kubun10.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // button_Kubun9
		    // 
		    this.button_Kubun9.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun9.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker7.IsActive = false;
		    designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
		    this.button_Kubun9.CenterPtTracker = designerRectTracker7;
		    cBlendItems4.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems4.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun9.ColorFillBlend = cBlendItems4;
		    this.button_Kubun9.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun9.Corners.All = ((short)(6));
		    this.button_Kubun9.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun9.Corners.LowerRight = ((short)(6));
		    this.button_Kubun9.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun9.Corners.UpperRight = ((short)(6));
		    this.button_Kubun9.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun9.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun9.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun9.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun9.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun9.FocalPoints.FocusPtY = 0F;
		    designerRectTracker8.IsActive = false;
		    designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
		    this.button_Kubun9.FocusPtTracker = designerRectTracker8;
		    this.button_Kubun9.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun9.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun9.Image = null;
		    this.button_Kubun9.ImageIndex = 0;
		    this.button_Kubun9.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun9.Location = new System.Drawing.Point(822, 332);
		    this.button_Kubun9.Name = "button_Kubun9";
		    this.button_Kubun9.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun9.SideImage = null;
		    this.button_Kubun9.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun9.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun9.TabIndex = 530;
		    this.button_Kubun9.Text = "入金区分9";
		    this.button_Kubun9.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun9.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun9.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun9.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun9.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun9.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun9.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun9.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun9.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun9.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun9.TextShadowShow = false;
		    this.button_Kubun9.UseMnemonic = true;
		    this.button_Kubun9.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // button_Kubun8
		    // 
		    this.button_Kubun8.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun8.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker9.IsActive = false;
		    designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
		    this.button_Kubun8.CenterPtTracker = designerRectTracker9;
		    cBlendItems5.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems5.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun8.ColorFillBlend = cBlendItems5;
		    this.button_Kubun8.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun8.Corners.All = ((short)(6));
		    this.button_Kubun8.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun8.Corners.LowerRight = ((short)(6));
		    this.button_Kubun8.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun8.Corners.UpperRight = ((short)(6));
		    this.button_Kubun8.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun8.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun8.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun8.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun8.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun8.FocalPoints.FocusPtY = 0F;
		    designerRectTracker10.IsActive = false;
		    designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
		    this.button_Kubun8.FocusPtTracker = designerRectTracker10;
		    this.button_Kubun8.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun8.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun8.Image = null;
		    this.button_Kubun8.ImageIndex = 0;
		    this.button_Kubun8.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun8.Location = new System.Drawing.Point(744, 332);
		    this.button_Kubun8.Name = "button_Kubun8";
		    this.button_Kubun8.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun8.SideImage = null;
		    this.button_Kubun8.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun8.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun8.TabIndex = 529;
		    this.button_Kubun8.Text = "入金区分8";
		    this.button_Kubun8.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun8.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun8.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun8.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun8.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun8.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun8.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun8.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun8.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun8.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun8.TextShadowShow = false;
		    this.button_Kubun8.UseMnemonic = true;
		    this.button_Kubun8.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // button_Kubun7
		    // 
		    this.button_Kubun7.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun7.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker11.IsActive = false;
		    designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
		    this.button_Kubun7.CenterPtTracker = designerRectTracker11;
		    cBlendItems6.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems6.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun7.ColorFillBlend = cBlendItems6;
		    this.button_Kubun7.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun7.Corners.All = ((short)(6));
		    this.button_Kubun7.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun7.Corners.LowerRight = ((short)(6));
		    this.button_Kubun7.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun7.Corners.UpperRight = ((short)(6));
		    this.button_Kubun7.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun7.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun7.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun7.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun7.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun7.FocalPoints.FocusPtY = 0F;
		    designerRectTracker12.IsActive = false;
		    designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
		    this.button_Kubun7.FocusPtTracker = designerRectTracker12;
		    this.button_Kubun7.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun7.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun7.Image = null;
		    this.button_Kubun7.ImageIndex = 0;
		    this.button_Kubun7.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun7.Location = new System.Drawing.Point(666, 332);
		    this.button_Kubun7.Name = "button_Kubun7";
		    this.button_Kubun7.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun7.SideImage = null;
		    this.button_Kubun7.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun7.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun7.TabIndex = 528;
		    this.button_Kubun7.Text = "入金区分7";
		    this.button_Kubun7.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun7.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun7.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun7.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun7.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun7.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun7.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun7.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun7.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun7.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun7.TextShadowShow = false;
		    this.button_Kubun7.UseMnemonic = true;
		    this.button_Kubun7.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // button_Kubun6
		    // 
		    this.button_Kubun6.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun6.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker13.IsActive = false;
		    designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
		    this.button_Kubun6.CenterPtTracker = designerRectTracker13;
		    cBlendItems7.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems7.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun6.ColorFillBlend = cBlendItems7;
		    this.button_Kubun6.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun6.Corners.All = ((short)(6));
		    this.button_Kubun6.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun6.Corners.LowerRight = ((short)(6));
		    this.button_Kubun6.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun6.Corners.UpperRight = ((short)(6));
		    this.button_Kubun6.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun6.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun6.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun6.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun6.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun6.FocalPoints.FocusPtY = 0F;
		    designerRectTracker14.IsActive = false;
		    designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
		    this.button_Kubun6.FocusPtTracker = designerRectTracker14;
		    this.button_Kubun6.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun6.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun6.Image = null;
		    this.button_Kubun6.ImageIndex = 0;
		    this.button_Kubun6.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun6.Location = new System.Drawing.Point(822, 244);
		    this.button_Kubun6.Name = "button_Kubun6";
		    this.button_Kubun6.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun6.SideImage = null;
		    this.button_Kubun6.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun6.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun6.TabIndex = 527;
		    this.button_Kubun6.Text = "入金区分6";
		    this.button_Kubun6.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun6.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun6.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun6.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun6.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun6.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun6.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun6.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun6.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun6.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun6.TextShadowShow = false;
		    this.button_Kubun6.UseMnemonic = true;
		    this.button_Kubun6.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // button_Kubun5
		    // 
		    this.button_Kubun5.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun5.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker15.IsActive = false;
		    designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
		    this.button_Kubun5.CenterPtTracker = designerRectTracker15;
		    cBlendItems8.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems8.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun5.ColorFillBlend = cBlendItems8;
		    this.button_Kubun5.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun5.Corners.All = ((short)(6));
		    this.button_Kubun5.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun5.Corners.LowerRight = ((short)(6));
		    this.button_Kubun5.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun5.Corners.UpperRight = ((short)(6));
		    this.button_Kubun5.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun5.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun5.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun5.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun5.FocalPoints.FocusPtY = 0F;
		    designerRectTracker16.IsActive = false;
		    designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
		    this.button_Kubun5.FocusPtTracker = designerRectTracker16;
		    this.button_Kubun5.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun5.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun5.Image = null;
		    this.button_Kubun5.ImageIndex = 0;
		    this.button_Kubun5.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun5.Location = new System.Drawing.Point(744, 244);
		    this.button_Kubun5.Name = "button_Kubun5";
		    this.button_Kubun5.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun5.SideImage = null;
		    this.button_Kubun5.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun5.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun5.TabIndex = 526;
		    this.button_Kubun5.Text = "入金区分5";
		    this.button_Kubun5.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun5.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun5.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun5.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun5.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun5.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun5.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun5.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun5.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun5.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun5.TextShadowShow = false;
		    this.button_Kubun5.UseMnemonic = true;
		    this.button_Kubun5.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // button_Kubun4
		    // 
		    this.button_Kubun4.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun4.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker17.IsActive = true;
		    designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
		    this.button_Kubun4.CenterPtTracker = designerRectTracker17;
		    cBlendItems9.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems9.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun4.ColorFillBlend = cBlendItems9;
		    this.button_Kubun4.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun4.Corners.All = ((short)(6));
		    this.button_Kubun4.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun4.Corners.LowerRight = ((short)(6));
		    this.button_Kubun4.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun4.Corners.UpperRight = ((short)(6));
		    this.button_Kubun4.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun4.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun4.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun4.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun4.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun4.FocalPoints.FocusPtY = 0F;
		    designerRectTracker18.IsActive = false;
		    designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker18.TrackerRectangle")));
		    this.button_Kubun4.FocusPtTracker = designerRectTracker18;
		    this.button_Kubun4.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun4.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun4.Image = null;
		    this.button_Kubun4.ImageIndex = 0;
		    this.button_Kubun4.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun4.Location = new System.Drawing.Point(666, 244);
		    this.button_Kubun4.Name = "button_Kubun4";
		    this.button_Kubun4.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun4.SideImage = null;
		    this.button_Kubun4.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun4.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun4.TabIndex = 525;
		    this.button_Kubun4.Text = "入金区分4";
		    this.button_Kubun4.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun4.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun4.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun4.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun4.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun4.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun4.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun4.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun4.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun4.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun4.TextShadowShow = false;
		    this.button_Kubun4.UseMnemonic = true;
		    this.button_Kubun4.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // button_Kubun3
		    // 
		    this.button_Kubun3.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun3.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker19.IsActive = false;
		    designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
		    this.button_Kubun3.CenterPtTracker = designerRectTracker19;
		    cBlendItems10.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems10.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun3.ColorFillBlend = cBlendItems10;
		    this.button_Kubun3.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun3.Corners.All = ((short)(6));
		    this.button_Kubun3.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun3.Corners.LowerRight = ((short)(6));
		    this.button_Kubun3.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun3.Corners.UpperRight = ((short)(6));
		    this.button_Kubun3.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun3.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun3.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun3.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun3.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun3.FocalPoints.FocusPtY = 0F;
		    designerRectTracker20.IsActive = false;
		    designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
		    this.button_Kubun3.FocusPtTracker = designerRectTracker20;
		    this.button_Kubun3.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun3.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun3.Image = null;
		    this.button_Kubun3.ImageIndex = 0;
		    this.button_Kubun3.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun3.Location = new System.Drawing.Point(822, 156);
		    this.button_Kubun3.Name = "button_Kubun3";
		    this.button_Kubun3.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun3.SideImage = null;
		    this.button_Kubun3.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun3.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun3.TabIndex = 524;
		    this.button_Kubun3.Text = "入金区分3";
		    this.button_Kubun3.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun3.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun3.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun3.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun3.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun3.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun3.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun3.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun3.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun3.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun3.TextShadowShow = false;
		    this.button_Kubun3.UseMnemonic = true;
		    this.button_Kubun3.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // button_Kubun2
		    // 
		    this.button_Kubun2.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun2.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker21.IsActive = false;
		    designerRectTracker21.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker21.TrackerRectangle")));
		    this.button_Kubun2.CenterPtTracker = designerRectTracker21;
		    cBlendItems11.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems11.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun2.ColorFillBlend = cBlendItems11;
		    this.button_Kubun2.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun2.Corners.All = ((short)(6));
		    this.button_Kubun2.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun2.Corners.LowerRight = ((short)(6));
		    this.button_Kubun2.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun2.Corners.UpperRight = ((short)(6));
		    this.button_Kubun2.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun2.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun2.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun2.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun2.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun2.FocalPoints.FocusPtY = 0F;
		    designerRectTracker22.IsActive = false;
		    designerRectTracker22.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker22.TrackerRectangle")));
		    this.button_Kubun2.FocusPtTracker = designerRectTracker22;
		    this.button_Kubun2.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun2.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun2.Image = null;
		    this.button_Kubun2.ImageIndex = 0;
		    this.button_Kubun2.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun2.Location = new System.Drawing.Point(744, 156);
		    this.button_Kubun2.Name = "button_Kubun2";
		    this.button_Kubun2.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun2.SideImage = null;
		    this.button_Kubun2.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun2.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun2.TabIndex = 523;
		    this.button_Kubun2.Text = "入金区分2";
		    this.button_Kubun2.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun2.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun2.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun2.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun2.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun2.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun2.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun2.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun2.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun2.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun2.TextShadowShow = false;
		    this.button_Kubun2.UseMnemonic = true;
		    this.button_Kubun2.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // button_Kubun1
		    // 
		    this.button_Kubun1.BackColor = System.Drawing.Color.Transparent;
		    this.button_Kubun1.BorderColor = System.Drawing.Color.Black;
		    designerRectTracker23.IsActive = false;
		    designerRectTracker23.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker23.TrackerRectangle")));
		    this.button_Kubun1.CenterPtTracker = designerRectTracker23;
		    cBlendItems12.iColor = new System.Drawing.Color[] {
		            System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
		            System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		    cBlendItems12.iPoint = new float[] {
		            0F,
		            1F};
		    this.button_Kubun1.ColorFillBlend = cBlendItems12;
		    this.button_Kubun1.ColorFillSolid = System.Drawing.SystemColors.Control;
		    this.button_Kubun1.Corners.All = ((short)(6));
		    this.button_Kubun1.Corners.LowerLeft = ((short)(6));
		    this.button_Kubun1.Corners.LowerRight = ((short)(6));
		    this.button_Kubun1.Corners.UpperLeft = ((short)(6));
		    this.button_Kubun1.Corners.UpperRight = ((short)(6));
		    this.button_Kubun1.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		    this.button_Kubun1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		    this.button_Kubun1.FocalPoints.CenterPtX = 1F;
		    this.button_Kubun1.FocalPoints.CenterPtY = 1F;
		    this.button_Kubun1.FocalPoints.FocusPtX = 0F;
		    this.button_Kubun1.FocalPoints.FocusPtY = 0F;
		    designerRectTracker24.IsActive = false;
		    designerRectTracker24.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker24.TrackerRectangle")));
		    this.button_Kubun1.FocusPtTracker = designerRectTracker24;
		    this.button_Kubun1.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.button_Kubun1.ForeColor = System.Drawing.Color.White;
		    this.button_Kubun1.Image = null;
		    this.button_Kubun1.ImageIndex = 0;
		    this.button_Kubun1.ImageSize = new System.Drawing.Size(16, 16);
		    this.button_Kubun1.Location = new System.Drawing.Point(666, 156);
		    this.button_Kubun1.Name = "button_Kubun1";
		    this.button_Kubun1.Shape = CButtonLib.CButton.eShape.Rectangle;
		    this.button_Kubun1.SideImage = null;
		    this.button_Kubun1.SideImageSize = new System.Drawing.Size(48, 48);
		    this.button_Kubun1.Size = new System.Drawing.Size(74, 78);
		    this.button_Kubun1.TabIndex = 522;
		    this.button_Kubun1.Text = "入金区分1";
		    this.button_Kubun1.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun1.Text1_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun1.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun1.Text2_ForeColor = System.Drawing.Color.White;
		    this.button_Kubun1.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun1.Text3_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun1.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.button_Kubun1.Text4_ForeColor = System.Drawing.Color.DarkRed;
		    this.button_Kubun1.TextMargin = new System.Windows.Forms.Padding(2);
		    this.button_Kubun1.TextShadow = System.Drawing.Color.Navy;
		    this.button_Kubun1.TextShadowShow = false;
		    this.button_Kubun1.UseMnemonic = true;
		    this.button_Kubun1.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Kubun_共通_ClickButtonArea);
		    // 
		    // panel1
		    // 
		    this.panel1.Controls.Add(this.lbl10000);
		    this.panel1.Controls.Add(this.lbl5000);
		    this.panel1.Controls.Add(this.lbl2000);
		    this.panel1.Controls.Add(this.lbl1000);
		    this.panel1.Controls.Add(this.lbl500);
		    this.panel1.Controls.Add(this.lbl100);
		    this.panel1.Controls.Add(this.lbl50);
		    this.panel1.Controls.Add(this.lbl10);
		    this.panel1.Controls.Add(this.label15);
		    this.panel1.Controls.Add(this.label14);
		    this.panel1.Controls.Add(this.label13);
		    this.panel1.Controls.Add(this.label12);
		    this.panel1.Controls.Add(this.label11);
		    this.panel1.Controls.Add(this.button_Plus1_1);
		    this.panel1.Controls.Add(this.label10);
		    this.panel1.Controls.Add(this.button_Plus5_1);
		    this.panel1.Controls.Add(this.label8);
		    this.panel1.Controls.Add(this.button_Plus10_1);
		    this.panel1.Controls.Add(this.label9);
		    this.panel1.Controls.Add(this.button_Plus1_5);
		    this.panel1.Controls.Add(this.lbl5);
		    this.panel1.Controls.Add(this.button_Plus5_5);
		    this.panel1.Controls.Add(this.label16);
		    this.panel1.Controls.Add(this.button_Plus10_5);
		    this.panel1.Controls.Add(this.lbl1);
		    this.panel1.Controls.Add(this.button_Plus1_10);
		    this.panel1.Controls.Add(this.label18);
		    this.panel1.Controls.Add(this.button_Plus5_10);
		    this.panel1.Controls.Add(this.lblSum);
		    this.panel1.Controls.Add(this.button_Plus10_10);
		    this.panel1.Controls.Add(this.button_Clear_10000);
		    this.panel1.Controls.Add(this.button_Plus1_50);
		    this.panel1.Controls.Add(this.button_Clear_5000);
		    this.panel1.Controls.Add(this.button_Plus5_50);
		    this.panel1.Controls.Add(this.button_Clear_2000);
		    this.panel1.Controls.Add(this.button_Plus10_50);
		    this.panel1.Controls.Add(this.button_Clear_1000);
		    this.panel1.Controls.Add(this.button_Plus1_100);
		    this.panel1.Controls.Add(this.button_Clear_500);
		    this.panel1.Controls.Add(this.button_Plus5_100);
		    this.panel1.Controls.Add(this.button_Clear_100);
		    this.panel1.Controls.Add(this.button_Plus10_100);
		    this.panel1.Controls.Add(this.button_Clear_50);
		    this.panel1.Controls.Add(this.button_Plus1_500);
		    this.panel1.Controls.Add(this.button_Clear_10);
		    this.panel1.Controls.Add(this.button_Plus5_500);
		    this.panel1.Controls.Add(this.button_Clear_5);
		    this.panel1.Controls.Add(this.button_Plus10_500);
		    this.panel1.Controls.Add(this.button_Clear_1);
		    this.panel1.Controls.Add(this.button_Plus1_1000);
		    this.panel1.Controls.Add(this.button_Plus10_10000);
		    this.panel1.Controls.Add(this.button_Plus5_1000);
		    this.panel1.Controls.Add(this.button_Plus5_10000);
		    this.panel1.Controls.Add(this.button_Plus10_1000);
		    this.panel1.Controls.Add(this.button_Plus1_10000);
		    this.panel1.Controls.Add(this.button_Plus1_2000);
		    this.panel1.Controls.Add(this.button_Plus10_5000);
		    this.panel1.Controls.Add(this.button_Plus5_2000);
		    this.panel1.Controls.Add(this.button_Plus5_5000);
		    this.panel1.Controls.Add(this.button_Plus10_2000);
		    this.panel1.Controls.Add(this.button_Plus1_5000);
		    this.panel1.Location = new System.Drawing.Point(12, 156);
		    this.panel1.Name = "panel1";
		    this.panel1.Size = new System.Drawing.Size(654, 457);
		    this.panel1.TabIndex = 534;
		    // 
		    // lbl10000
		    // 
		    this.lbl10000.BackColor = System.Drawing.Color.White;
		    this.lbl10000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.lbl10000.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
		    this.lbl10000.ForeColor = System.Drawing.Color.Black;
		    this.lbl10000.Location = new System.Drawing.Point(245, 3);
		    this.lbl10000.Name = "lbl10000";
		    this.lbl10000.Size = new System.Drawing.Size(183, 39);
		    this.lbl10000.TabIndex = 326;
		    this.lbl10000.Text = "999,999 円";
		    this.lbl10000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl5000
		    // 
		    this.lbl5000.BackColor = System.Drawing.Color.White;
		    this.lbl5000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.lbl5000.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
		    this.lbl5000.ForeColor = System.Drawing.Color.Black;
		    this.lbl5000.Location = new System.Drawing.Point(245, 42);
		    this.lbl5000.Name = "lbl5000";
		    this.lbl5000.Size = new System.Drawing.Size(183, 39);
		    this.lbl5000.TabIndex = 341;
		    this.lbl5000.Text = "999,999 円";
		    this.lbl5000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl2000
		    // 
		    this.lbl2000.BackColor = System.Drawing.Color.White;
		    this.lbl2000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.lbl2000.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
		    this.lbl2000.ForeColor = System.Drawing.Color.Black;
		    this.lbl2000.Location = new System.Drawing.Point(245, 81);
		    this.lbl2000.Name = "lbl2000";
		    this.lbl2000.Size = new System.Drawing.Size(183, 39);
		    this.lbl2000.TabIndex = 342;
		    this.lbl2000.Text = "999,999 円";
		    this.lbl2000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl1000
		    // 
		    this.lbl1000.BackColor = System.Drawing.Color.White;
		    this.lbl1000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.lbl1000.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
		    this.lbl1000.ForeColor = System.Drawing.Color.Black;
		    this.lbl1000.Location = new System.Drawing.Point(245, 120);
		    this.lbl1000.Name = "lbl1000";
		    this.lbl1000.Size = new System.Drawing.Size(183, 39);
		    this.lbl1000.TabIndex = 343;
		    this.lbl1000.Text = "999,999 円";
		    this.lbl1000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl500
		    // 
		    this.lbl500.BackColor = System.Drawing.Color.White;
		    this.lbl500.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.lbl500.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
		    this.lbl500.ForeColor = System.Drawing.Color.Black;
		    this.lbl500.Location = new System.Drawing.Point(245, 166);
		    this.lbl500.Name = "lbl500";
		    this.lbl500.Size = new System.Drawing.Size(183, 39);
		    this.lbl500.TabIndex = 344;
		    this.lbl500.Text = "999,999 円";
		    this.lbl500.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl100
		    // 
		    this.lbl100.BackColor = System.Drawing.Color.White;
		    this.lbl100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.lbl100.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
		    this.lbl100.ForeColor = System.Drawing.Color.Black;
		    this.lbl100.Location = new System.Drawing.Point(245, 205);
		    this.lbl100.Name = "lbl100";
		    this.lbl100.Size = new System.Drawing.Size(183, 39);
		    this.lbl100.TabIndex = 345;
		    this.lbl100.Text = "999,999 円";
		    this.lbl100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lbl50
		    // 
		    this.lbl50.BackColor = System.Drawing.Color.White;
		    this.lbl50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.lbl50.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
		    this.InitializeComponentPart2();
		    this.InitializeComponentPart3();
		    this.InitializeComponentPart4();
		    this.InitializeComponentPart5();
		}
}
