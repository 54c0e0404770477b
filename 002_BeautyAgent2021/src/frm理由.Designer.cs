using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
public partial class frm理由 : System.Windows.Forms.Form
{
    //Form overrides dispose to clean up the component list.
    [System.Diagnostics.DebuggerNonUserCode]
    protected override void Dispose ( bool disposing ) { if ( disposing && components != null ) components.Dispose (); base.Dispose ( disposing ); }

    //Required by the Windows Form Designer
    private System.ComponentModel.IContainer components = null;
    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent ( )
    {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm理由));
        CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems9 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems13 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems17 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
        this.label2 = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_キャンセル = new CButtonLib.CButton();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.Label_理由20 = new System.Windows.Forms.Label();
        this.Label_理由19 = new System.Windows.Forms.Label();
        this.Label_理由18 = new System.Windows.Forms.Label();
        this.Label_理由17 = new System.Windows.Forms.Label();
        this.Label_理由16 = new System.Windows.Forms.Label();
        this.Label_理由15 = new System.Windows.Forms.Label();
        this.Label_理由14 = new System.Windows.Forms.Label();
        this.Label_理由13 = new System.Windows.Forms.Label();
        this.Label_PageNo_理由 = new System.Windows.Forms.Label();
        this.Label_理由12 = new System.Windows.Forms.Label();
        this.Label_理由11 = new System.Windows.Forms.Label();
        this.Label_理由10 = new System.Windows.Forms.Label();
        this.Label_理由09 = new System.Windows.Forms.Label();
        this.Label_理由08 = new System.Windows.Forms.Label();
        this.Label_理由07 = new System.Windows.Forms.Label();
        this.Label_理由06 = new System.Windows.Forms.Label();
        this.Label_理由05 = new System.Windows.Forms.Label();
        this.Label_理由04 = new System.Windows.Forms.Label();
        this.Label_理由03 = new System.Windows.Forms.Label();
        this.Label_理由02 = new System.Windows.Forms.Label();
        this.Label_理由01 = new System.Windows.Forms.Label();
        this.Btn_UP = new CButtonLib.CButton();
        this.Btn_DN = new CButtonLib.CButton();
        this.Panel_Footer.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        this.SuspendLayout();
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.BackColor = System.Drawing.Color.Transparent;
        this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label2.ForeColor = System.Drawing.Color.DimGray;
        this.label2.Location = new System.Drawing.Point(m_i理由MAX_Item, 53);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(166, 15);
        this.label2.TabIndex = 26;
        this.label2.Text = "最も近い理由を選択してください。";
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_キャンセル);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
        this.Panel_Footer.TabIndex = 25;
        // 
        // Btn_キャンセル
        // 
        this.Btn_キャンセル.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_キャンセル.CenterPtTracker = designerRectTracker1;
        cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
        cBlendItems1.iPoint = new float[] {
        0F,
        0.5F,
        1F};
        this.Btn_キャンセル.ColorFillBlend = cBlendItems1;
        this.Btn_キャンセル.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_キャンセル.Corners.All = ((short)(0));
        this.Btn_キャンセル.Corners.LowerLeft = ((short)(0));
        this.Btn_キャンセル.Corners.LowerRight = ((short)(0));
        this.Btn_キャンセル.Corners.UpperLeft = ((short)(0));
        this.Btn_キャンセル.Corners.UpperRight = ((short)(0));
        this.Btn_キャンセル.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_キャンセル.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_キャンセル.FocalPoints.CenterPtX = 0F;
        this.Btn_キャンセル.FocalPoints.CenterPtY = 0F;
        this.Btn_キャンセル.FocalPoints.FocusPtX = 0F;
        this.Btn_キャンセル.FocalPoints.FocusPtY = 0F;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_キャンセル.FocusPtTracker = designerRectTracker5;
        this.Btn_キャンセル.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_キャンセル.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_キャンセル.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_CANCEL;
        this.Btn_キャンセル.ImageIndex = 0;
        this.Btn_キャンセル.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_キャンセル.Location = new System.Drawing.Point(m_i理由MAX_Item, 4);
        this.Btn_キャンセル.Name = "Btn_キャンセル";
        this.Btn_キャンセル.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_キャンセル.SideImage = null;
        this.Btn_キャンセル.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_キャンセル.Size = new System.Drawing.Size(64, 64);
        this.Btn_キャンセル.TabIndex = 33;
        this.Btn_キャンセル.TabStop = false;
        this.Btn_キャンセル.Text = "キャンセル";
        this.Btn_キャンセル.Text1_Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_キャンセル.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_キャンセル.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_キャンセル.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_キャンセル.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_キャンセル.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_キャンセル.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_キャンセル.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_キャンセル.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_キャンセル.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_キャンセル.TextShadow = System.Drawing.Color.White;
        this.Btn_キャンセル.UseMnemonic = true;
        this.Btn_キャンセル.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_キャンセル_ClickButtonArea);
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
        this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
        // 
        // Btn_ヘルプ
        // 
        this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker7;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255))))) } ;
        cBlendItems5.iPoint = new float[] {
        0F,
        1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems5;
        this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_ヘルプ.Corners.All = ((short)(0));
        this.Btn_ヘルプ.Corners.LowerLeft = ((short)(0));
        this.Btn_ヘルプ.Corners.LowerRight = ((short)(0));
        this.Btn_ヘルプ.Corners.UpperLeft = ((short)(0));
        this.Btn_ヘルプ.Corners.UpperRight = ((short)(0));
        this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_ヘルプ.FocalPoints.CenterPtX = 1F;
        this.Btn_ヘルプ.FocalPoints.CenterPtY = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtX = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker8;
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
        this.Label_Title.Location = new System.Drawing.Point(m_i理由MAX_Item, 17);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.Size = new System.Drawing.Size(41, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "理由";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker9;
        cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))) } ;
        cBlendItems9.iPoint = new float[] {
        0F,
        1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems9;
        this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_閉じる.Corners.All = ((short)(0));
        this.Btn_閉じる.Corners.LowerLeft = ((short)(0));
        this.Btn_閉じる.Corners.LowerRight = ((short)(0));
        this.Btn_閉じる.Corners.UpperLeft = ((short)(0));
        this.Btn_閉じる.Corners.UpperRight = ((short)(0));
        this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
        this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker10;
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
        // Label_理由20
        // 
        this.Label_理由20.BackColor = System.Drawing.Color.White;
        this.Label_理由20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由20.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由20.Location = new System.Drawing.Point(399, 435);
        this.Label_理由20.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由20.Name = "Label_理由20";
        this.Label_理由20.Size = new System.Drawing.Size(367, 38);
        this.Label_理由20.TabIndex = 913;
        this.Label_理由20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由20.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由19
        // 
        this.Label_理由19.BackColor = System.Drawing.Color.White;
        this.Label_理由19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由19.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由19.Location = new System.Drawing.Point(32, 435);
        this.Label_理由19.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由19.Name = "Label_理由19";
        this.Label_理由19.Size = new System.Drawing.Size(367, 38);
        this.Label_理由19.TabIndex = 912;
        this.Label_理由19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由19.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由18
        // 
        this.Label_理由18.BackColor = System.Drawing.Color.White;
        this.Label_理由18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由18.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由18.Location = new System.Drawing.Point(399, 397);
        this.Label_理由18.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由18.Name = "Label_理由18";
        this.Label_理由18.Size = new System.Drawing.Size(367, 38);
        this.Label_理由18.TabIndex = 911;
        this.Label_理由18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由18.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由17
        // 
        this.Label_理由17.BackColor = System.Drawing.Color.White;
        this.Label_理由17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由17.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由17.Location = new System.Drawing.Point(32, 397);
        this.Label_理由17.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由17.Name = "Label_理由17";
        this.Label_理由17.Size = new System.Drawing.Size(367, 38);
        this.Label_理由17.TabIndex = 910;
        this.Label_理由17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由17.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由16
        // 
        this.Label_理由16.BackColor = System.Drawing.Color.White;
        this.Label_理由16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由16.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由16.Location = new System.Drawing.Point(399, 359);
        this.Label_理由16.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由16.Name = "Label_理由16";
        this.Label_理由16.Size = new System.Drawing.Size(367, 38);
        this.Label_理由16.TabIndex = 909;
        this.Label_理由16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由16.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由15
        // 
        this.Label_理由15.BackColor = System.Drawing.Color.White;
        this.Label_理由15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由15.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由15.Location = new System.Drawing.Point(32, 359);
        this.Label_理由15.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由15.Name = "Label_理由15";
        this.Label_理由15.Size = new System.Drawing.Size(367, 38);
        this.Label_理由15.TabIndex = 908;
        this.Label_理由15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由15.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由14
        // 
        this.Label_理由14.BackColor = System.Drawing.Color.White;
        this.Label_理由14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由14.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由14.Location = new System.Drawing.Point(399, 321);
        this.Label_理由14.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由14.Name = "Label_理由14";
        this.Label_理由14.Size = new System.Drawing.Size(367, 38);
        this.Label_理由14.TabIndex = 907;
        this.Label_理由14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由14.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由13
        // 
        this.Label_理由13.BackColor = System.Drawing.Color.White;
        this.Label_理由13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由13.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由13.Location = new System.Drawing.Point(32, 321);
        this.Label_理由13.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由13.Name = "Label_理由13";
        this.Label_理由13.Size = new System.Drawing.Size(367, 38);
        this.Label_理由13.TabIndex = 906;
        this.Label_理由13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由13.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_PageNo_理由
        // 
        this.Label_PageNo_理由.BackColor = System.Drawing.Color.Transparent;
        this.Label_PageNo_理由.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_PageNo_理由.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold);
        this.Label_PageNo_理由.ForeColor = System.Drawing.Color.Black;
        this.Label_PageNo_理由.Location = new System.Drawing.Point(539, 476);
        this.Label_PageNo_理由.Name = "Label_PageNo_理由";
        this.Label_PageNo_理由.Size = new System.Drawing.Size(69, 40);
        this.Label_PageNo_理由.TabIndex = 905;
        this.Label_PageNo_理由.Text = "00/99";
        this.Label_PageNo_理由.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label_理由12
        // 
        this.Label_理由12.BackColor = System.Drawing.Color.White;
        this.Label_理由12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由12.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由12.Location = new System.Drawing.Point(399, 283);
        this.Label_理由12.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由12.Name = "Label_理由12";
        this.Label_理由12.Size = new System.Drawing.Size(367, 38);
        this.Label_理由12.TabIndex = 904;
        this.Label_理由12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由12.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由11
        // 
        this.Label_理由11.BackColor = System.Drawing.Color.White;
        this.Label_理由11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由11.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由11.Location = new System.Drawing.Point(32, 283);
        this.Label_理由11.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由11.Name = "Label_理由11";
        this.Label_理由11.Size = new System.Drawing.Size(367, 38);
        this.Label_理由11.TabIndex = 903;
        this.Label_理由11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由11.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由10
        // 
        this.Label_理由10.BackColor = System.Drawing.Color.White;
        this.Label_理由10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由10.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由10.Location = new System.Drawing.Point(399, 245);
        this.Label_理由10.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由10.Name = "Label_理由10";
        this.Label_理由10.Size = new System.Drawing.Size(367, 38);
        this.Label_理由10.TabIndex = 902;
        this.Label_理由10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由10.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由09
        // 
        this.Label_理由09.BackColor = System.Drawing.Color.White;
        this.Label_理由09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由09.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由09.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由09.Location = new System.Drawing.Point(32, 245);
        this.Label_理由09.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由09.Name = "Label_理由09";
        this.Label_理由09.Size = new System.Drawing.Size(367, 38);
        this.Label_理由09.TabIndex = 901;
        this.Label_理由09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由09.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由08
        // 
        this.Label_理由08.BackColor = System.Drawing.Color.White;
        this.Label_理由08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由08.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由08.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由08.Location = new System.Drawing.Point(399, 207);
        this.Label_理由08.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由08.Name = "Label_理由08";
        this.Label_理由08.Size = new System.Drawing.Size(367, 38);
        this.Label_理由08.TabIndex = 900;
        this.Label_理由08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由08.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由07
        // 
        this.Label_理由07.BackColor = System.Drawing.Color.White;
        this.Label_理由07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由07.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由07.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由07.Location = new System.Drawing.Point(32, 207);
        this.Label_理由07.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由07.Name = "Label_理由07";
        this.Label_理由07.Size = new System.Drawing.Size(367, 38);
        this.Label_理由07.TabIndex = 899;
        this.Label_理由07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由07.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由06
        // 
        this.Label_理由06.BackColor = System.Drawing.Color.White;
        this.Label_理由06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由06.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由06.Location = new System.Drawing.Point(399, 169);
        this.Label_理由06.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由06.Name = "Label_理由06";
        this.Label_理由06.Size = new System.Drawing.Size(367, 38);
        this.Label_理由06.TabIndex = 898;
        this.Label_理由06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由06.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由05
        // 
        this.Label_理由05.BackColor = System.Drawing.Color.White;
        this.Label_理由05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由05.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由05.Location = new System.Drawing.Point(32, 169);
        this.Label_理由05.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由05.Name = "Label_理由05";
        this.Label_理由05.Size = new System.Drawing.Size(367, 38);
        this.Label_理由05.TabIndex = 897;
        this.Label_理由05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由05.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由04
        // 
        this.Label_理由04.BackColor = System.Drawing.Color.White;
        this.Label_理由04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由04.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由04.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由04.Location = new System.Drawing.Point(399, 131);
        this.Label_理由04.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由04.Name = "Label_理由04";
        this.Label_理由04.Size = new System.Drawing.Size(367, 38);
        this.Label_理由04.TabIndex = 896;
        this.Label_理由04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由04.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由03
        // 
        this.Label_理由03.BackColor = System.Drawing.Color.White;
        this.Label_理由03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由03.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由03.Location = new System.Drawing.Point(32, 131);
        this.Label_理由03.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由03.Name = "Label_理由03";
        this.Label_理由03.Size = new System.Drawing.Size(367, 38);
        this.Label_理由03.TabIndex = 895;
        this.Label_理由03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由03.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由02
        // 
        this.Label_理由02.BackColor = System.Drawing.Color.White;
        this.Label_理由02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由02.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由02.Location = new System.Drawing.Point(399, 93);
        this.Label_理由02.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由02.Name = "Label_理由02";
        this.Label_理由02.Size = new System.Drawing.Size(367, 38);
        this.Label_理由02.TabIndex = 894;
        this.Label_理由02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由02.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Label_理由01
        // 
        this.Label_理由01.BackColor = System.Drawing.Color.White;
        this.Label_理由01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_理由01.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_理由01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_理由01.Location = new System.Drawing.Point(32, 93);
        this.Label_理由01.Margin = new System.Windows.Forms.Padding(0);
        this.Label_理由01.Name = "Label_理由01";
        this.Label_理由01.Size = new System.Drawing.Size(367, 38);
        this.Label_理由01.TabIndex = 893;
        this.Label_理由01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Label_理由01.Click += new System.EventHandler(this.Label_理由_共通_Click);
        // 
        // Btn_UP
        // 
        this.Btn_UP.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_UP.CenterPtTracker = designerRectTracker11;
        cBlendItems13.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
        cBlendItems13.iPoint = new float[] {
        0F,
        0.5F,
        1F};
        this.Btn_UP.ColorFillBlend = cBlendItems13;
        this.Btn_UP.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_UP.Corners.All = ((short)(0));
        this.Btn_UP.Corners.LowerLeft = ((short)(0));
        this.Btn_UP.Corners.LowerRight = ((short)(0));
        this.Btn_UP.Corners.UpperLeft = ((short)(0));
        this.Btn_UP.Corners.UpperRight = ((short)(0));
        this.Btn_UP.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_UP.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_UP.FocalPoints.CenterPtX = 0F;
        this.Btn_UP.FocalPoints.CenterPtY = 0F;
        this.Btn_UP.FocalPoints.FocusPtX = 0F;
        this.Btn_UP.FocalPoints.FocusPtY = 0F;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_UP.FocusPtTracker = designerRectTracker12;
        this.Btn_UP.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.Btn_UP.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_UP.Image = null;
        this.Btn_UP.ImageIndex = 0;
        this.Btn_UP.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_UP.Location = new System.Drawing.Point(614, 476);
        this.Btn_UP.Name = "Btn_UP";
        this.Btn_UP.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_UP.SideImage = null;
        this.Btn_UP.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_UP.Size = new System.Drawing.Size(76, 40);
        this.Btn_UP.TabIndex = 914;
        this.Btn_UP.TabStop = false;
        this.Btn_UP.Text = "▲";
        this.Btn_UP.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_UP.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_UP.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_UP.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_UP.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_UP.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_UP.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_UP.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_UP.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_UP.TextShadow = System.Drawing.Color.White;
        this.Btn_UP.UseMnemonic = true;
        this.Btn_UP.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_UP_ClickButtonArea);
        // 
        // Btn_DN
        // 
        this.Btn_DN.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_DN.CenterPtTracker = designerRectTracker13;
        cBlendItems17.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
        cBlendItems17.iPoint = new float[] {
        0F,
        0.5F,
        1F};
        this.Btn_DN.ColorFillBlend = cBlendItems17;
        this.Btn_DN.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_DN.Corners.All = ((short)(0));
        this.Btn_DN.Corners.LowerLeft = ((short)(0));
        this.Btn_DN.Corners.LowerRight = ((short)(0));
        this.Btn_DN.Corners.UpperLeft = ((short)(0));
        this.Btn_DN.Corners.UpperRight = ((short)(0));
        this.Btn_DN.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_DN.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_DN.FocalPoints.CenterPtX = 0F;
        this.Btn_DN.FocalPoints.CenterPtY = 0F;
        this.Btn_DN.FocalPoints.FocusPtX = 0F;
        this.Btn_DN.FocalPoints.FocusPtY = 0F;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_DN.FocusPtTracker = designerRectTracker14;
        this.Btn_DN.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.Btn_DN.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_DN.Image = null;
        this.Btn_DN.ImageIndex = 0;
        this.Btn_DN.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_DN.Location = new System.Drawing.Point(690, 476);
        this.Btn_DN.Name = "Btn_DN";
        this.Btn_DN.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_DN.SideImage = null;
        this.Btn_DN.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_DN.Size = new System.Drawing.Size(76, 40);
        this.Btn_DN.TabIndex = 915;
        this.Btn_DN.TabStop = false;
        this.Btn_DN.Text = "▼";
        this.Btn_DN.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_DN.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_DN.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_DN.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_DN.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_DN.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_DN.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_DN.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_DN.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_DN.TextShadow = System.Drawing.Color.White;
        this.Btn_DN.UseMnemonic = true;
        this.Btn_DN.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_DN_ClickButtonArea);
        // 
        // frm理由
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.Btn_DN);
        this.Controls.Add(this.Btn_UP);
        this.Controls.Add(this.Label_理由20);
        this.Controls.Add(this.Label_理由19);
        this.Controls.Add(this.Label_理由18);
        this.Controls.Add(this.Label_理由17);
        this.Controls.Add(this.Label_理由16);
        this.Controls.Add(this.Label_理由15);
        this.Controls.Add(this.Label_理由14);
        this.Controls.Add(this.Label_理由13);
        this.Controls.Add(this.Label_PageNo_理由);
        this.Controls.Add(this.Label_理由12);
        this.Controls.Add(this.Label_理由11);
        this.Controls.Add(this.Label_理由10);
        this.Controls.Add(this.Label_理由09);
        this.Controls.Add(this.Label_理由08);
        this.Controls.Add(this.Label_理由07);
        this.Controls.Add(this.Label_理由06);
        this.Controls.Add(this.Label_理由05);
        this.Controls.Add(this.Label_理由04);
        this.Controls.Add(this.Label_理由03);
        this.Controls.Add(this.Label_理由02);
        this.Controls.Add(this.Label_理由01);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frm理由";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frm理由_Load);
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
