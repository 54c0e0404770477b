/*
 * A cash-management menu window: each of its eight buttons opens a cash sub-screen through a
 * static helper from @global, passing the current staff ID held in @global.m_sSTAFF_ID. The
 * constructor builds the controls and then applies the shared style. Loading the form calls
 * Ctrl_Initialize. Because ControlBox is false, the window has no title-bar buttons; the header
 * panel's mouse handlers let the user drag it, and the ✕ button closes it.
 */
using CButtonLib;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Windows.Forms;
using static @global;

public class frm現金管理 : Form
{
    /// <summary>
    /// Grab point inside the header, set on left-button down and read while dragging.
    /// </summary>
    private System.Drawing.Point mousePoint;
    private Label label2;
    private Panel Panel_Footer;
    private CButton Btn_ドロワ開く;
    private Panel Panel_Header;
    private CButton Btn_ヘルプ;
    private Label Label_Title;
    private CButton Btn_閉じる;
    private CButton Btn_釣銭準備金;
    private CButton Btn_出金;
    private CButton Btn_入金;
    private CButton Btn_回収;
    private CButton Btn_両替;
    private CButton Btn_最終有高;
    private CButton Btn_現金計算;
    private PictureBox Pic_Title_Icon;
    private System.ComponentModel.IContainer components = null;

    public frm現金管理()
    {
        this.InitializeComponent();
        // Called after InitializeComponent, so every control already exists when the common style
        // is applied.
        Set_CommonStyle(this);
    }

    private void frm現金管理_Load(object sender, EventArgs e)
    {
        this.Ctrl_Initialize();
    }

    private void Ctrl_Initialize()
    {
    }

    private void Call_Data(string m_sCALL_ID)
    {
    }

    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        this.Close();
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            this.mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Shifts the form by the cursor's distance from the grab point. For example, a grab at
            // (100,20) followed by a move to (110,25) shifts the form 10 right and 5 down, which
            // puts the cursor back at the grab point.
            this.Left += e.X - this.mousePoint.X;
            this.Top += e.Y - this.mousePoint.Y;
        }
    }

    private void Btn_ドロワ開く_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Every cash button handler follows this pattern: it passes this form and the global staff
        // ID to its helper.
        Show_現金管理_ドロワオープン(this, @global.m_sSTAFF_ID);
    }

    private void Btn_釣銭準備金_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Show_現金管理_準備金(this, @global.m_sSTAFF_ID);
    }

    private void Btn_出金_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Show_現金管理_出金(this, @global.m_sSTAFF_ID);
    }

    private void Btn_入金_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Show_現金管理_入金(this, @global.m_sSTAFF_ID);
    }

    private void Btn_回収_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Show_現金管理_回収(this, @global.m_sSTAFF_ID);
    }

    private void Btn_最終有高_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Show_現金管理_最終有高(this, @global.m_sSTAFF_ID);
    }

    private void Btn_両替_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Show_現金管理_両替(this, @global.m_sSTAFF_ID);
    }

    private void Btn_現金計算_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Show_現金管理_有高手計算(this, @global.m_sSTAFF_ID);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The button trackers load their rectangles from this form's resource file, and layout stays
    /// suspended until every control is added.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker tracker = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm現金管理));
        CButtonLib.cBlendItems items = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker tracker2 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker tracker3 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems items2 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker tracker4 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker tracker5 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems items3 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker tracker6 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker tracker7 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems items4 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker tracker8 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker tracker9 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems items5 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker tracker10 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker tracker11 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems items6 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker tracker12 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker tracker13 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems items7 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker tracker14 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker tracker15 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems items8 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker tracker16 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker tracker17 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems items9 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker tracker18 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker tracker19 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems items10 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker tracker20 = new CButtonLib.DesignerRectTracker();
        this.label2 = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_ドロワ開く = new CButtonLib.CButton();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.Btn_釣銭準備金 = new CButtonLib.CButton();
        this.Btn_出金 = new CButtonLib.CButton();
        this.Btn_入金 = new CButtonLib.CButton();
        this.Btn_回収 = new CButtonLib.CButton();
        this.Btn_両替 = new CButtonLib.CButton();
        this.Btn_最終有高 = new CButtonLib.CButton();
        this.Btn_現金計算 = new CButtonLib.CButton();
        this.Pic_Title_Icon = new System.Windows.Forms.PictureBox();
        this.Panel_Footer.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.Pic_Title_Icon).BeginInit();
        this.SuspendLayout();
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.BackColor = System.Drawing.Color.Transparent;
        this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label2.ForeColor = System.Drawing.Color.DimGray;
        this.label2.Location = new System.Drawing.Point(93, 67);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(194, 15);
        this.label2.TabIndex = 23;
        this.label2.Text = "店舗内の現金情報を集中管理します。";
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_ドロワ開く);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
        this.Panel_Footer.TabIndex = 22;
        // 
        // Btn_ドロワ開く
        // 
        this.Btn_ドロワ開く.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_ドロワ開く.BorderColor = System.Drawing.Color.DimGray;
        tracker.IsActive = false;
        tracker.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_ドロワ開く.CenterPtTracker = tracker;
        items.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        items.iPoint = new float[] {
    0F,
    1F};
        this.Btn_ドロワ開く.ColorFillBlend = items;
        this.Btn_ドロワ開く.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_ドロワ開く.Corners.All = ((short)(0));
        this.Btn_ドロワ開く.Corners.LowerLeft = ((short)(0));
        this.Btn_ドロワ開く.Corners.LowerRight = ((short)(0));
        this.Btn_ドロワ開く.Corners.UpperLeft = ((short)(0));
        this.Btn_ドロワ開く.Corners.UpperRight = ((short)(0));
        this.Btn_ドロワ開く.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_ドロワ開く.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_ドロワ開く.FocalPoints.CenterPtX = 1F;
        this.Btn_ドロワ開く.FocalPoints.CenterPtY = 0F;
        this.Btn_ドロワ開く.FocalPoints.FocusPtX = 0F;
        this.Btn_ドロワ開く.FocalPoints.FocusPtY = 0F;
        tracker2.IsActive = false;
        tracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_ドロワ開く.FocusPtTracker = tracker2;
        this.Btn_ドロワ開く.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_ドロワ開く.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_ドロワ開く.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_DRAWER_OPEN;
        this.Btn_ドロワ開く.ImageIndex = 0;
        this.Btn_ドロワ開く.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_ドロワ開く.Location = new System.Drawing.Point(15, 4);
        this.Btn_ドロワ開く.Name = "Btn_ドロワ開く";
        this.Btn_ドロワ開く.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_ドロワ開く.SideImage = null;
        this.Btn_ドロワ開く.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_ドロワ開く.Size = new System.Drawing.Size(64, 64);
        this.Btn_ドロワ開く.TabIndex = 18;
        this.Btn_ドロワ開く.Text = "ドロワ開";
        this.Btn_ドロワ開く.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ドロワ開く.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ドロワ開く.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ドロワ開く.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_ドロワ開く.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ドロワ開く.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ドロワ開く.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ドロワ開く.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ドロワ開く.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_ドロワ開く.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_ドロワ開く.TextShadow = System.Drawing.Color.White;
        this.Btn_ドロワ開く.UseMnemonic = true;
        this.Btn_ドロワ開く.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_ドロワ開く_ClickButtonArea);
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
        this.Panel_Header.TabIndex = 21;
        this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
        // 
        // Btn_ヘルプ
        // 
        this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
        tracker3.IsActive = false;
        tracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = tracker3;
        items2.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        items2.iPoint = new float[] {
    0F,
    1F};
        this.Btn_ヘルプ.ColorFillBlend = items2;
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
        tracker4.IsActive = false;
        tracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = tracker4;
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
        this.Btn_ヘルプ.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_ヘルプ_ClickButtonArea);
        // 
        // Label_Title
        // 
        this.Label_Title.AutoSize = true;
        this.Label_Title.BackColor = System.Drawing.Color.Transparent;
        this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
        this.Label_Title.Location = new System.Drawing.Point(12, 17);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.Size = new System.Drawing.Size(73, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "現金管理";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        tracker5.IsActive = false;
        tracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = tracker5;
        items3.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), 0, 0)};
        items3.iPoint = new float[] {
    0F,
    1F};
        this.Btn_閉じる.ColorFillBlend = items3;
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
        tracker6.IsActive = false;
        tracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = tracker6;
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
        this.Btn_閉じる.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
        // 
        // Btn_釣銭準備金
        // 
        this.Btn_釣銭準備金.BorderColor = System.Drawing.Color.DimGray;
        tracker7.IsActive = false;
        tracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_釣銭準備金.CenterPtTracker = tracker7;
        items4.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.AliceBlue,
    System.Drawing.Color.RoyalBlue,
    System.Drawing.Color.Navy};
        items4.iPoint = new float[] {
    0F,
    0.5F,
    1F};
        this.Btn_釣銭準備金.ColorFillBlend = items4;
        this.Btn_釣銭準備金.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_釣銭準備金.Corners.All = ((short)(0));
        this.Btn_釣銭準備金.Corners.LowerLeft = ((short)(0));
        this.Btn_釣銭準備金.Corners.LowerRight = ((short)(0));
        this.Btn_釣銭準備金.Corners.UpperLeft = ((short)(0));
        this.Btn_釣銭準備金.Corners.UpperRight = ((short)(0));
        this.Btn_釣銭準備金.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_釣銭準備金.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_釣銭準備金.FocalPoints.CenterPtX = 0.5104167F;
        this.Btn_釣銭準備金.FocalPoints.CenterPtY = 0.5520833F;
        this.Btn_釣銭準備金.FocalPoints.FocusPtX = 0F;
        this.Btn_釣銭準備金.FocalPoints.FocusPtY = 0F;
        tracker8.IsActive = false;
        tracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_釣銭準備金.FocusPtTracker = tracker8;
        this.Btn_釣銭準備金.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Btn_釣銭準備金.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_釣銭準備金.Image = null;
        this.Btn_釣銭準備金.ImageIndex = 0;
        this.Btn_釣銭準備金.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_釣銭準備金.Location = new System.Drawing.Point(123, 175);
        this.Btn_釣銭準備金.Name = "Btn_釣銭準備金";
        this.Btn_釣銭準備金.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_釣銭準備金.SideImage = null;
        this.Btn_釣銭準備金.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_釣銭準備金.Size = new System.Drawing.Size(96, 96);
        this.Btn_釣銭準備金.TabIndex = 25;
        this.Btn_釣銭準備金.Text = "釣銭準備金";
        this.Btn_釣銭準備金.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_釣銭準備金.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_釣銭準備金.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_釣銭準備金.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_釣銭準備金.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_釣銭準備金.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_釣銭準備金.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_釣銭準備金.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_釣銭準備金.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_釣銭準備金.TextShadow = System.Drawing.Color.White;
        this.Btn_釣銭準備金.UseMnemonic = true;
        this.Btn_釣銭準備金.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_釣銭準備金_ClickButtonArea);
        // 
        // Btn_出金
        // 
        this.Btn_出金.BorderColor = System.Drawing.Color.DimGray;
        tracker9.IsActive = false;
        tracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_出金.CenterPtTracker = tracker9;
        items5.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.AliceBlue,
    System.Drawing.Color.RoyalBlue,
    System.Drawing.Color.Navy};
        items5.iPoint = new float[] {
    0F,
    0.5F,
    1F};
        this.Btn_出金.ColorFillBlend = items5;
        this.Btn_出金.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_出金.Corners.All = ((short)(0));
        this.Btn_出金.Corners.LowerLeft = ((short)(0));
        this.Btn_出金.Corners.LowerRight = ((short)(0));
        this.Btn_出金.Corners.UpperLeft = ((short)(0));
        this.Btn_出金.Corners.UpperRight = ((short)(0));
        this.Btn_出金.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_出金.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_出金.FocalPoints.CenterPtX = 0.5F;
        this.Btn_出金.FocalPoints.CenterPtY = 0.5208333F;
        this.Btn_出金.FocalPoints.FocusPtX = 0F;
        this.Btn_出金.FocalPoints.FocusPtY = 0F;
        tracker10.IsActive = false;
        tracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_出金.FocusPtTracker = tracker10;
        this.Btn_出金.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Btn_出金.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_出金.Image = null;
        this.Btn_出金.ImageIndex = 0;
        this.Btn_出金.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_出金.Location = new System.Drawing.Point(275, 175);
        this.Btn_出金.Name = "Btn_出金";
        this.Btn_出金.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_出金.SideImage = null;
        this.Btn_出金.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_出金.Size = new System.Drawing.Size(96, 96);
        this.Btn_出金.TabIndex = 26;
        this.Btn_出金.Text = "出金";
        this.Btn_出金.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_出金.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_出金.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_出金.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_出金.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_出金.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_出金.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_出金.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_出金.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_出金.TextShadow = System.Drawing.Color.White;
        this.Btn_出金.UseMnemonic = true;
        this.Btn_出金.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_出金_ClickButtonArea);
        // 
        // Btn_入金
        // 
        this.Btn_入金.BorderColor = System.Drawing.Color.DimGray;
        tracker11.IsActive = false;
        tracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_入金.CenterPtTracker = tracker11;
        items6.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.AliceBlue,
    System.Drawing.Color.RoyalBlue,
    System.Drawing.Color.Navy};
        items6.iPoint = new float[] {
    0F,
    0.5F,
    1F};
        this.Btn_入金.ColorFillBlend = items6;
        this.Btn_入金.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_入金.Corners.All = ((short)(0));
        this.Btn_入金.Corners.LowerLeft = ((short)(0));
        this.Btn_入金.Corners.LowerRight = ((short)(0));
        this.Btn_入金.Corners.UpperLeft = ((short)(0));
        this.Btn_入金.Corners.UpperRight = ((short)(0));
        this.Btn_入金.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_入金.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_入金.FocalPoints.CenterPtX = 0.5416667F;
        this.Btn_入金.FocalPoints.CenterPtY = 0.5416667F;
        this.Btn_入金.FocalPoints.FocusPtX = 0F;
        this.Btn_入金.FocalPoints.FocusPtY = 0F;
        tracker12.IsActive = false;
        tracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.Btn_入金.FocusPtTracker = tracker12;
        this.Btn_入金.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Btn_入金.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_入金.Image = null;
        this.Btn_入金.ImageIndex = 0;
        this.Btn_入金.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_入金.Location = new System.Drawing.Point(427, 175);
        this.Btn_入金.Name = "Btn_入金";
        this.Btn_入金.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_入金.SideImage = null;
        this.Btn_入金.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_入金.Size = new System.Drawing.Size(96, 96);
        this.Btn_入金.TabIndex = 27;
        this.Btn_入金.Text = "入金";
        this.Btn_入金.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_入金.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_入金.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_入金.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_入金.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_入金.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_入金.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_入金.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_入金.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_入金.TextShadow = System.Drawing.Color.White;
        this.Btn_入金.UseMnemonic = true;
        this.Btn_入金.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_入金_ClickButtonArea);
        // 
        // Btn_回収
        // 
        this.Btn_回収.BorderColor = System.Drawing.Color.DimGray;
        tracker13.IsActive = false;
        tracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.Btn_回収.CenterPtTracker = tracker13;
        items7.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.AliceBlue,
    System.Drawing.Color.RoyalBlue,
    System.Drawing.Color.Navy};
        items7.iPoint = new float[] {
    0F,
    0.5F,
    1F};
        this.Btn_回収.ColorFillBlend = items7;
        this.Btn_回収.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_回収.Corners.All = ((short)(0));
        this.Btn_回収.Corners.LowerLeft = ((short)(0));
        this.Btn_回収.Corners.LowerRight = ((short)(0));
        this.Btn_回収.Corners.UpperLeft = ((short)(0));
        this.Btn_回収.Corners.UpperRight = ((short)(0));
        this.Btn_回収.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_回収.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_回収.FocalPoints.CenterPtX = 1F;
        this.Btn_回収.FocalPoints.CenterPtY = 0F;
        this.Btn_回収.FocalPoints.FocusPtX = 0F;
        this.Btn_回収.FocalPoints.FocusPtY = 0F;
        tracker14.IsActive = false;
        tracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.Btn_回収.FocusPtTracker = tracker14;
        this.Btn_回収.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Btn_回収.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_回収.Image = null;
        this.Btn_回収.ImageIndex = 0;
        this.Btn_回収.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_回収.Location = new System.Drawing.Point(579, 175);
        this.Btn_回収.Name = "Btn_回収";
        this.Btn_回収.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_回収.SideImage = null;
        this.Btn_回収.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_回収.Size = new System.Drawing.Size(96, 96);
        this.Btn_回収.TabIndex = 28;
        this.Btn_回収.Text = "回収";
        this.Btn_回収.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_回収.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_回収.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_回収.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_回収.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_回収.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_回収.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_回収.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_回収.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_回収.TextShadow = System.Drawing.Color.White;
        this.Btn_回収.UseMnemonic = true;
        this.Btn_回収.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_回収_ClickButtonArea);
        // 
        // Btn_両替
        // 
        this.Btn_両替.BorderColor = System.Drawing.Color.DimGray;
        tracker15.IsActive = false;
        tracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
        this.Btn_両替.CenterPtTracker = tracker15;
        items8.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.AliceBlue,
    System.Drawing.Color.RoyalBlue,
    System.Drawing.Color.Navy};
        items8.iPoint = new float[] {
    0F,
    0.5F,
    1F};
        this.Btn_両替.ColorFillBlend = items8;
        this.Btn_両替.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_両替.Corners.All = ((short)(0));
        this.Btn_両替.Corners.LowerLeft = ((short)(0));
        this.Btn_両替.Corners.LowerRight = ((short)(0));
        this.Btn_両替.Corners.UpperLeft = ((short)(0));
        this.Btn_両替.Corners.UpperRight = ((short)(0));
        this.Btn_両替.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_両替.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_両替.FocalPoints.CenterPtX = 0.5F;
        this.Btn_両替.FocalPoints.CenterPtY = 0.5208333F;
        this.Btn_両替.FocalPoints.FocusPtX = 0F;
        this.Btn_両替.FocalPoints.FocusPtY = 0F;
        tracker16.IsActive = false;
        tracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
        this.Btn_両替.FocusPtTracker = tracker16;
        this.Btn_両替.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Btn_両替.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_両替.Image = null;
        this.Btn_両替.ImageIndex = 0;
        this.Btn_両替.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_両替.Location = new System.Drawing.Point(351, 327);
        this.Btn_両替.Name = "Btn_両替";
        this.Btn_両替.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_両替.SideImage = null;
        this.Btn_両替.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_両替.Size = new System.Drawing.Size(96, 96);
        this.Btn_両替.TabIndex = 29;
        this.Btn_両替.Text = "両替";
        this.Btn_両替.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_両替.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_両替.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_両替.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_両替.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_両替.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_両替.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_両替.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_両替.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_両替.TextShadow = System.Drawing.Color.White;
        this.Btn_両替.UseMnemonic = true;
        this.Btn_両替.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_両替_ClickButtonArea);
        // 
        // Btn_最終有高
        // 
        this.Btn_最終有高.BorderColor = System.Drawing.Color.DimGray;
        tracker17.IsActive = false;
        tracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
        this.Btn_最終有高.CenterPtTracker = tracker17;
        items9.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.AliceBlue,
    System.Drawing.Color.RoyalBlue,
    System.Drawing.Color.Navy};
        items9.iPoint = new float[] {
    0F,
    0.5F,
    1F};
        this.Btn_最終有高.ColorFillBlend = items9;
        this.Btn_最終有高.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_最終有高.Corners.All = ((short)(0));
        this.Btn_最終有高.Corners.LowerLeft = ((short)(0));
        this.Btn_最終有高.Corners.LowerRight = ((short)(0));
        this.Btn_最終有高.Corners.UpperLeft = ((short)(0));
        this.Btn_最終有高.Corners.UpperRight = ((short)(0));
        this.Btn_最終有高.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_最終有高.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_最終有高.FocalPoints.CenterPtX = 0.4791667F;
        this.Btn_最終有高.FocalPoints.CenterPtY = 0.5416667F;
        this.Btn_最終有高.FocalPoints.FocusPtX = 0F;
        this.Btn_最終有高.FocalPoints.FocusPtY = 0F;
        tracker18.IsActive = false;
        tracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker18.TrackerRectangle")));
        this.Btn_最終有高.FocusPtTracker = tracker18;
        this.Btn_最終有高.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Btn_最終有高.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_最終有高.Image = null;
        this.Btn_最終有高.ImageIndex = 0;
        this.Btn_最終有高.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_最終有高.Location = new System.Drawing.Point(199, 327);
        this.Btn_最終有高.Name = "Btn_最終有高";
        this.Btn_最終有高.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_最終有高.SideImage = null;
        this.Btn_最終有高.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_最終有高.Size = new System.Drawing.Size(96, 96);
        this.Btn_最終有高.TabIndex = 30;
        this.Btn_最終有高.Text = "最終有高";
        this.Btn_最終有高.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_最終有高.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_最終有高.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_最終有高.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_最終有高.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_最終有高.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_最終有高.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_最終有高.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_最終有高.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_最終有高.TextShadow = System.Drawing.Color.White;
        this.Btn_最終有高.UseMnemonic = true;
        this.Btn_最終有高.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_最終有高_ClickButtonArea);
        // 
        // Btn_現金計算
        // 
        this.Btn_現金計算.BorderColor = System.Drawing.Color.DimGray;
        tracker19.IsActive = false;
        tracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
        this.Btn_現金計算.CenterPtTracker = tracker19;
        items10.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.AliceBlue,
    System.Drawing.Color.RoyalBlue,
    System.Drawing.Color.Navy};
        items10.iPoint = new float[] {
    0F,
    0.5F,
    1F};
        this.Btn_現金計算.ColorFillBlend = items10;
        this.Btn_現金計算.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_現金計算.Corners.All = ((short)(0));
        this.Btn_現金計算.Corners.LowerLeft = ((short)(0));
        this.Btn_現金計算.Corners.LowerRight = ((short)(0));
        this.Btn_現金計算.Corners.UpperLeft = ((short)(0));
        this.Btn_現金計算.Corners.UpperRight = ((short)(0));
        this.Btn_現金計算.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_現金計算.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_現金計算.FocalPoints.CenterPtX = 0.5F;
        this.Btn_現金計算.FocalPoints.CenterPtY = 0.5208333F;
        this.Btn_現金計算.FocalPoints.FocusPtX = 0F;
        this.Btn_現金計算.FocalPoints.FocusPtY = 0F;
        tracker20.IsActive = false;
        tracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
        this.Btn_現金計算.FocusPtTracker = tracker20;
        this.Btn_現金計算.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Btn_現金計算.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_現金計算.Image = null;
        this.Btn_現金計算.ImageIndex = 0;
        this.Btn_現金計算.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_現金計算.Location = new System.Drawing.Point(503, 327);
        this.Btn_現金計算.Name = "Btn_現金計算";
        this.Btn_現金計算.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_現金計算.SideImage = null;
        this.Btn_現金計算.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_現金計算.Size = new System.Drawing.Size(96, 96);
        this.Btn_現金計算.TabIndex = 31;
        this.Btn_現金計算.Text = "現金計算";
        this.Btn_現金計算.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_現金計算.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_現金計算.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_現金計算.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_現金計算.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_現金計算.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_現金計算.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_現金計算.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_現金計算.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_現金計算.TextShadow = System.Drawing.Color.White;
        this.Btn_現金計算.UseMnemonic = true;
        this.Btn_現金計算.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_現金計算_ClickButtonArea);
        // 
        // Pic_Title_Icon
        // 
        this.Pic_Title_Icon.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_GENKIN;
        this.Pic_Title_Icon.Location = new System.Drawing.Point(15, 54);
        this.Pic_Title_Icon.Name = "Pic_Title_Icon";
        this.Pic_Title_Icon.Size = new System.Drawing.Size(48, 48);
        this.Pic_Title_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.Pic_Title_Icon.TabIndex = 148;
        this.Pic_Title_Icon.TabStop = false;
        // 
        // frm現金管理
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.Pic_Title_Icon);
        this.Controls.Add(this.Btn_現金計算);
        this.Controls.Add(this.Btn_最終有高);
        this.Controls.Add(this.Btn_両替);
        this.Controls.Add(this.Btn_回収);
        this.Controls.Add(this.Btn_入金);
        this.Controls.Add(this.Btn_出金);
        this.Controls.Add(this.Btn_釣銭準備金);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frm現金管理";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frm現金管理_Load);
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Pic_Title_Icon)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
