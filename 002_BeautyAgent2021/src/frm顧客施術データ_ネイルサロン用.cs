/*
 * Builds a fixed-size window with a header strip (title, help and close buttons) and a footer
 * strip of four round command buttons, with print starting hidden. The constructor creates the
 * controls, then applies the shared style from @global, and Load then runs Ctrl_Initialize. Help
 * passes this form to @global.Show_HELP_Proc, close ends the form, and header mouse events move
 * the window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using CButtonLib;

/// <summary>
/// ControlBox is off and no Text is set, so the form has no caption bar; the header panel's drag
/// handlers and close button take its place.
/// </summary>
public class frm顧客施術データ_ネイルサロン用 : Form
{
    /// <summary>
    /// Press position in header-panel coordinates, set on MouseDown and read by each later
    /// MouseMove while the left button is held.
    /// </summary>
    private Point mousePoint;
    private Label label2;
    private Panel Panel_Footer;
    private Panel Panel_Header;
    private CButton Btn_ヘルプ;
    private Label Label_Title;
    private CButton Btn_閉じる;
    private CButton Btn_印刷;
    private CButton Btn_削除;
    private CButton Btn_保存;
    private CButton Btn_新規;
    public string m_sUSER_ID = "";
    private IContainer components = null;

    public frm顧客施術データ_ネイルサロン用()
    {
        InitializeComponent();
        // Must follow InitializeComponent, because the styling can only reach controls that
        // already exist.
        @global.Set_CommonStyle(this);
    }

    private void frm顧客施術データ_ネイルサロン用_Load(object sender, EventArgs e)
    {
        this.Ctrl_Initialize();
    }

    private void Ctrl_Initialize()
    {
    }

    private void Call_Data(string m_sCALL_ID)
    {
    }

    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        @global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        this.Close();
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // The bitwise test accepts a left press even when other buttons are held too.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            this.mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // The panel moves with the form, so e stays panel-relative: pressing at (100,10) and
            // moving to (130,15) shifts the form 30 right and 5 down. Presses on the title label
            // or header buttons go to those controls, so dragging works only from bare panel area.
            this.Left += e.X - this.mousePoint.X;
            this.Top += e.Y - this.mousePoint.Y;
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {
    }

    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
    }

    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
    }

    private void Btn_削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
    }

    private void Btn_印刷_ClickButtonArea(object Sender, MouseEventArgs e)
    {
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Sizes are hex pixels: the client is 798×598, the header is 48 tall, and the footer is 71
    /// tall and docked at y 527 (598−71). The footer buttons are 64 wide and start 70 apart, at x
    /// 12, 82, 152 and 222.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        DesignerRectTracker designerRectTracker1 = new DesignerRectTracker();
        ComponentResourceManager res = new ComponentResourceManager(typeof(frm顧客施術データ_ネイルサロン用));
        cBlendItems items1 = new cBlendItems();
        DesignerRectTracker designerRectTracker2 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker3 = new DesignerRectTracker();
        cBlendItems items2 = new cBlendItems();
        DesignerRectTracker designerRectTracker4 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker5 = new DesignerRectTracker();
        cBlendItems items3 = new cBlendItems();
        DesignerRectTracker designerRectTracker6 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker7 = new DesignerRectTracker();
        cBlendItems items4 = new cBlendItems();
        DesignerRectTracker designerRectTracker8 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker9 = new DesignerRectTracker();
        cBlendItems items5 = new cBlendItems();
        DesignerRectTracker designerRectTracker10 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker11 = new DesignerRectTracker();
        cBlendItems items6 = new cBlendItems();
        DesignerRectTracker designerRectTracker12 = new DesignerRectTracker();
        this.label2 = new Label();
        this.Panel_Footer = new Panel();
        this.Btn_印刷 = new CButton();
        this.Btn_削除 = new CButton();
        this.Btn_保存 = new CButton();
        this.Btn_新規 = new CButton();
        this.Panel_Header = new Panel();
        this.Btn_ヘルプ = new CButton();
        this.Label_Title = new Label();
        this.Btn_閉じる = new CButton();
        this.Panel_Footer.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        this.SuspendLayout();
        this.label2.AutoSize = true;
        this.label2.BackColor = Color.Transparent;
        this.label2.Font = new Font("Meiryo UI", 9f);
        this.label2.ForeColor = Color.DimGray;
        this.label2.Location = new Point(12, 0x35);
        this.label2.Name = "label2";
        this.label2.Size = new Size(0xb1, 30);
        this.label2.TabIndex = 0x1a;
        this.label2.Text = "ネイル用 施術カルテです。\r\n必要な項目を自由に書き込めます。";
        this.Panel_Footer.Controls.Add(this.Btn_印刷);
        this.Panel_Footer.Controls.Add(this.Btn_削除);
        this.Panel_Footer.Controls.Add(this.Btn_保存);
        this.Panel_Footer.Controls.Add(this.Btn_新規);
        this.Panel_Footer.Dock = DockStyle.Bottom;
        this.Panel_Footer.Location = new Point(0, 0x20f);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new Size(0x31e, 0x47);
        this.Panel_Footer.TabIndex = 0x19;
        this.Btn_印刷.BackColor = Color.RosyBrown;
        this.Btn_印刷.BorderColor = Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker1.TrackerRectangle");
        this.Btn_印刷.CenterPtTracker = designerRectTracker1;
        items1.iColor = new Color[] { Color.White, Color.FromArgb(0xc0, 0xc0, 0xff) };
        items1.iPoint = new float[] { 0f, 1f };
        this.Btn_印刷.ColorFillBlend = items1;
        this.Btn_印刷.ColorFillSolid = Color.GhostWhite;
        this.Btn_印刷.Corners.All = 0;
        this.Btn_印刷.Corners.LowerLeft = 0;
        this.Btn_印刷.Corners.LowerRight = 0;
        this.Btn_印刷.Corners.UpperLeft = 0;
        this.Btn_印刷.Corners.UpperRight = 0;
        this.Btn_印刷.FillType = CButton.eFillType.Solid;
        this.Btn_印刷.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_印刷.FocalPoints.CenterPtX = 1f;
        this.Btn_印刷.FocalPoints.CenterPtY = 0f;
        this.Btn_印刷.FocalPoints.FocusPtX = 0f;
        this.Btn_印刷.FocalPoints.FocusPtY = 0f;
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker2.TrackerRectangle");
        this.Btn_印刷.FocusPtTracker = designerRectTracker2;
        this.Btn_印刷.Font = new Font("Meiryo UI", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
        this.Btn_印刷.ForeColor = Color.DimGray;
        this.Btn_印刷.Image = Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
        this.Btn_印刷.ImageIndex = 0;
        this.Btn_印刷.ImageSize = new Size(0x18, 0x18);
        this.Btn_印刷.Location = new Point(0xde, 4);
        this.Btn_印刷.Name = "Btn_印刷";
        this.Btn_印刷.Shape = CButton.eShape.Ellipse;
        this.Btn_印刷.SideImage = null;
        this.Btn_印刷.SideImageSize = new Size(0x30, 0x30);
        this.Btn_印刷.Size = new Size(0x40, 0x40);
        this.Btn_印刷.TabIndex = 0x19;
        this.Btn_印刷.Text = "印刷";
        this.Btn_印刷.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_印刷.Text1_ForeColor = Color.DarkRed;
        this.Btn_印刷.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_印刷.Text2_ForeColor = Color.White;
        this.Btn_印刷.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_印刷.Text3_ForeColor = Color.DarkRed;
        this.Btn_印刷.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_印刷.Text4_ForeColor = Color.DarkRed;
        this.Btn_印刷.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_印刷.TextMargin = new Padding(2);
        this.Btn_印刷.TextShadow = Color.White;
        this.Btn_印刷.UseMnemonic = true;
        this.Btn_印刷.Visible = false;
        this.Btn_印刷.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_印刷_ClickButtonArea);
        this.Btn_削除.BackColor = Color.RosyBrown;
        this.Btn_削除.BorderColor = Color.DimGray;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker3.TrackerRectangle");
        this.Btn_削除.CenterPtTracker = designerRectTracker3;
        items2.iColor = new Color[] { Color.White, Color.FromArgb(0xc0, 0xc0, 0xff) };
        items2.iPoint = new float[] { 0f, 1f };
        this.Btn_削除.ColorFillBlend = items2;
        this.Btn_削除.ColorFillSolid = Color.GhostWhite;
        this.Btn_削除.Corners.All = 0;
        this.Btn_削除.Corners.LowerLeft = 0;
        this.Btn_削除.Corners.LowerRight = 0;
        this.Btn_削除.Corners.UpperLeft = 0;
        this.Btn_削除.Corners.UpperRight = 0;
        this.Btn_削除.FillType = CButton.eFillType.Solid;
        this.Btn_削除.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_削除.FocalPoints.CenterPtX = 1f;
        this.Btn_削除.FocalPoints.CenterPtY = 0f;
        this.Btn_削除.FocalPoints.FocusPtX = 0f;
        this.Btn_削除.FocalPoints.FocusPtY = 0f;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker4.TrackerRectangle");
        this.Btn_削除.FocusPtTracker = designerRectTracker4;
        this.Btn_削除.Font = new Font("Meiryo UI", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
        this.Btn_削除.ForeColor = Color.DimGray;
        this.Btn_削除.Image = Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
        this.Btn_削除.ImageIndex = 0;
        this.Btn_削除.ImageSize = new Size(0x18, 0x18);
        this.Btn_削除.Location = new Point(0x98, 4);
        this.Btn_削除.Name = "Btn_削除";
        this.Btn_削除.Shape = CButton.eShape.Ellipse;
        this.Btn_削除.SideImage = null;
        this.Btn_削除.SideImageSize = new Size(0x30, 0x30);
        this.Btn_削除.Size = new Size(0x40, 0x40);
        this.Btn_削除.TabIndex = 0x18;
        this.Btn_削除.Text = "削除";
        this.Btn_削除.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_削除.Text1_ForeColor = Color.DarkRed;
        this.Btn_削除.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_削除.Text2_ForeColor = Color.White;
        this.Btn_削除.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_削除.Text3_ForeColor = Color.DarkRed;
        this.Btn_削除.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_削除.Text4_ForeColor = Color.DarkRed;
        this.Btn_削除.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_削除.TextMargin = new Padding(2);
        this.Btn_削除.TextShadow = Color.White;
        this.Btn_削除.UseMnemonic = true;
        this.Btn_削除.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_削除_ClickButtonArea);
        this.Btn_保存.BackColor = Color.RosyBrown;
        this.Btn_保存.BorderColor = Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker5.TrackerRectangle");
        this.Btn_保存.CenterPtTracker = designerRectTracker5;
        items3.iColor = new Color[] { Color.White, Color.FromArgb(0xc0, 0xc0, 0xff) };
        items3.iPoint = new float[] { 0f, 1f };
        this.Btn_保存.ColorFillBlend = items3;
        this.Btn_保存.ColorFillSolid = Color.GhostWhite;
        this.Btn_保存.Corners.All = 0;
        this.Btn_保存.Corners.LowerLeft = 0;
        this.Btn_保存.Corners.LowerRight = 0;
        this.Btn_保存.Corners.UpperLeft = 0;
        this.Btn_保存.Corners.UpperRight = 0;
        this.Btn_保存.FillType = CButton.eFillType.Solid;
        this.Btn_保存.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_保存.FocalPoints.CenterPtX = 1f;
        this.Btn_保存.FocalPoints.CenterPtY = 0f;
        this.Btn_保存.FocalPoints.FocusPtX = 0f;
        this.Btn_保存.FocalPoints.FocusPtY = 0f;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker6.TrackerRectangle");
        this.Btn_保存.FocusPtTracker = designerRectTracker6;
        this.Btn_保存.Font = new Font("Meiryo UI", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
        this.Btn_保存.ForeColor = Color.DimGray;
        this.Btn_保存.Image = Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_保存.ImageIndex = 0;
        this.Btn_保存.ImageSize = new Size(0x18, 0x18);
        this.Btn_保存.Location = new Point(0x52, 4);
        this.Btn_保存.Name = "Btn_保存";
        this.Btn_保存.Shape = CButton.eShape.Ellipse;
        this.Btn_保存.SideImage = null;
        this.Btn_保存.SideImageSize = new Size(0x30, 0x30);
        this.Btn_保存.Size = new Size(0x40, 0x40);
        this.Btn_保存.TabIndex = 0x17;
        this.Btn_保存.Text = "保存";
        this.Btn_保存.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_保存.Text1_ForeColor = Color.DarkRed;
        this.Btn_保存.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_保存.Text2_ForeColor = Color.White;
        this.Btn_保存.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_保存.Text3_ForeColor = Color.DarkRed;
        this.Btn_保存.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_保存.Text4_ForeColor = Color.DarkRed;
        this.Btn_保存.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_保存.TextMargin = new Padding(2);
        this.Btn_保存.TextShadow = Color.White;
        this.Btn_保存.UseMnemonic = true;
        this.Btn_保存.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_保存_ClickButtonArea);
        this.Btn_新規.BackColor = Color.RosyBrown;
        this.Btn_新規.BorderColor = Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker7.TrackerRectangle");
        this.Btn_新規.CenterPtTracker = designerRectTracker7;
        items4.iColor = new Color[] { Color.White, Color.FromArgb(0xc0, 0xc0, 0xff) };
        items4.iPoint = new float[] { 0f, 1f };
        this.Btn_新規.ColorFillBlend = items4;
        this.Btn_新規.ColorFillSolid = Color.GhostWhite;
        this.Btn_新規.Corners.All = 0;
        this.Btn_新規.Corners.LowerLeft = 0;
        this.Btn_新規.Corners.LowerRight = 0;
        this.Btn_新規.Corners.UpperLeft = 0;
        this.Btn_新規.Corners.UpperRight = 0;
        this.Btn_新規.FillType = CButton.eFillType.Solid;
        this.Btn_新規.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_新規.FocalPoints.CenterPtX = 1f;
        this.Btn_新規.FocalPoints.CenterPtY = 0f;
        this.Btn_新規.FocalPoints.FocusPtX = 0f;
        this.Btn_新規.FocalPoints.FocusPtY = 0f;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker8.TrackerRectangle");
        this.Btn_新規.FocusPtTracker = designerRectTracker8;
        this.Btn_新規.Font = new Font("Meiryo UI", 9f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
        this.Btn_新規.ForeColor = Color.DimGray;
        this.Btn_新規.Image = Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_新規.ImageIndex = 0;
        this.Btn_新規.ImageSize = new Size(0x18, 0x18);
        this.Btn_新規.Location = new Point(12, 4);
        this.Btn_新規.Name = "Btn_新規";
        this.Btn_新規.Shape = CButton.eShape.Ellipse;
        this.Btn_新規.SideImage = null;
        this.Btn_新規.SideImageSize = new Size(0x30, 0x30);
        this.Btn_新規.Size = new Size(0x40, 0x40);
        this.Btn_新規.TabIndex = 0x16;
        this.Btn_新規.Text = "新規登録";
        this.Btn_新規.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_新規.Text1_ForeColor = Color.DarkRed;
        this.Btn_新規.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_新規.Text2_ForeColor = Color.White;
        this.Btn_新規.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_新規.Text3_ForeColor = Color.DarkRed;
        this.Btn_新規.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_新規.Text4_ForeColor = Color.DarkRed;
        this.Btn_新規.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_新規.TextMargin = new Padding(2);
        this.Btn_新規.TextShadow = Color.White;
        this.Btn_新規.UseMnemonic = true;
        this.Btn_新規.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_新規_ClickButtonArea);
        this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
        this.Panel_Header.Controls.Add(this.Label_Title);
        this.Panel_Header.Controls.Add(this.Btn_閉じる);
        this.Panel_Header.Dock = DockStyle.Top;
        this.Panel_Header.Location = new Point(0, 0);
        this.Panel_Header.Name = "Panel_Header";
        this.Panel_Header.Size = new Size(0x31e, 0x30);
        this.Panel_Header.TabIndex = 0x18;
        this.Panel_Header.Paint += new PaintEventHandler(this.Panel_Header_Paint);
        this.Panel_Header.MouseDown += new MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new MouseEventHandler(this.Panel_Header_MouseMove);
        this.Btn_ヘルプ.BackColor = Color.RosyBrown;
        this.Btn_ヘルプ.BorderColor = Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker9.TrackerRectangle");
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker9;
        items5.iColor = new Color[] { Color.White, Color.FromArgb(0xc0, 0xc0, 0xff) };
        items5.iPoint = new float[] { 0f, 1f };
        this.Btn_ヘルプ.ColorFillBlend = items5;
        this.Btn_ヘルプ.ColorFillSolid = SystemColors.Control;
        this.Btn_ヘルプ.Corners.All = 0;
        this.Btn_ヘルプ.Corners.LowerLeft = 0;
        this.Btn_ヘルプ.Corners.LowerRight = 0;
        this.Btn_ヘルプ.Corners.UpperLeft = 0;
        this.Btn_ヘルプ.Corners.UpperRight = 0;
        this.Btn_ヘルプ.FillType = CButton.eFillType.GradientLinear;
        this.Btn_ヘルプ.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_ヘルプ.FocalPoints.CenterPtX = 1f;
        this.Btn_ヘルプ.FocalPoints.CenterPtY = 0f;
        this.Btn_ヘルプ.FocalPoints.FocusPtX = 0f;
        this.Btn_ヘルプ.FocalPoints.FocusPtY = 0f;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker10.TrackerRectangle");
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker10;
        this.Btn_ヘルプ.Font = new Font("Meiryo UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.Btn_ヘルプ.ForeColor = Color.DimGray;
        this.Btn_ヘルプ.Image = null;
        this.Btn_ヘルプ.ImageIndex = 0;
        this.Btn_ヘルプ.ImageSize = new Size(0x10, 0x10);
        this.Btn_ヘルプ.Location = new Point(0x2c0, -1);
        this.Btn_ヘルプ.Name = "Btn_ヘルプ";
        this.Btn_ヘルプ.Shape = CButton.eShape.Ellipse;
        this.Btn_ヘルプ.SideImage = null;
        this.Btn_ヘルプ.SideImageSize = new Size(0x30, 0x30);
        this.Btn_ヘルプ.Size = new Size(0x30, 0x30);
        this.Btn_ヘルプ.TabIndex = 15;
        this.Btn_ヘルプ.Text = "ヘルプ";
        this.Btn_ヘルプ.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_ヘルプ.Text1_ForeColor = Color.DarkRed;
        this.Btn_ヘルプ.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_ヘルプ.Text2_ForeColor = Color.White;
        this.Btn_ヘルプ.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_ヘルプ.Text3_ForeColor = Color.DarkRed;
        this.Btn_ヘルプ.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_ヘルプ.Text4_ForeColor = Color.DarkRed;
        this.Btn_ヘルプ.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.Btn_ヘルプ.TextMargin = new Padding(2);
        this.Btn_ヘルプ.TextShadow = Color.White;
        this.Btn_ヘルプ.UseMnemonic = true;
        this.Btn_ヘルプ.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_ヘルプ_ClickButtonArea);
        this.Label_Title.AutoSize = true;
        this.Label_Title.BackColor = Color.Transparent;
        this.Label_Title.Font = new Font("Meiryo UI", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
        this.Label_Title.ForeColor = Color.DimGray;
        this.Label_Title.Location = new Point(12, 0x11);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.Size = new Size(0x80, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "ネイル 施術カルテ ";
        this.Btn_閉じる.BackColor = Color.RosyBrown;
        this.Btn_閉じる.BorderColor = Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker11.TrackerRectangle");
        this.Btn_閉じる.CenterPtTracker = designerRectTracker11;
        items6.iColor = new Color[] { Color.White, Color.FromArgb(60, 0xff, 0, 0) };
        items6.iPoint = new float[] { 0f, 1f };
        this.Btn_閉じる.ColorFillBlend = items6;
        this.Btn_閉じる.ColorFillSolid = SystemColors.Control;
        this.Btn_閉じる.Corners.All = 0;
        this.Btn_閉じる.Corners.LowerLeft = 0;
        this.Btn_閉じる.Corners.LowerRight = 0;
        this.Btn_閉じる.Corners.UpperLeft = 0;
        this.Btn_閉じる.Corners.UpperRight = 0;
        this.Btn_閉じる.FillType = CButton.eFillType.GradientLinear;
        this.Btn_閉じる.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_閉じる.FocalPoints.CenterPtX = 1f;
        this.Btn_閉じる.FocalPoints.CenterPtY = 0f;
        this.Btn_閉じる.FocalPoints.FocusPtX = 0f;
        this.Btn_閉じる.FocalPoints.FocusPtY = 0f;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = (RectangleF) res.GetObject("designerRectTracker12.TrackerRectangle");
        this.Btn_閉じる.FocusPtTracker = designerRectTracker12;
        this.Btn_閉じる.Font = new Font("Meiryo UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.Btn_閉じる.ForeColor = Color.DimGray;
        this.Btn_閉じる.Image = null;
        this.Btn_閉じる.ImageIndex = 0;
        this.Btn_閉じる.ImageSize = new Size(0x10, 0x10);
        this.Btn_閉じる.Location = new Point(0x2ef, -1);
        this.Btn_閉じる.Name = "Btn_閉じる";
        this.Btn_閉じる.Shape = CButton.eShape.Ellipse;
        this.Btn_閉じる.SideImage = null;
        this.Btn_閉じる.SideImageSize = new Size(0x30, 0x30);
        this.Btn_閉じる.Size = new Size(0x30, 0x30);
        this.Btn_閉じる.TabIndex = 14;
        this.Btn_閉じる.Text = "✕";
        this.Btn_閉じる.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_閉じる.Text1_ForeColor = Color.DarkRed;
        this.Btn_閉じる.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_閉じる.Text2_ForeColor = Color.White;
        this.Btn_閉じる.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_閉じる.Text3_ForeColor = Color.DarkRed;
        this.Btn_閉じる.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_閉じる.Text4_ForeColor = Color.DarkRed;
        this.Btn_閉じる.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.Btn_閉じる.TextMargin = new Padding(2);
        this.Btn_閉じる.TextShadow = Color.White;
        this.Btn_閉じる.UseMnemonic = true;
        this.Btn_閉じる.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
        this.AutoScaleMode = AutoScaleMode.None;
        this.BackColor = Color.White;
        this.ClientSize = new Size(0x31e, 0x256);
        this.ControlBox = false;
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.Margin = new Padding(4);
        this.Name = "frm顧客施術データ_ネイルサロン用";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Load += new EventHandler(this.frm顧客施術データ_ネイルサロン用_Load);
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
