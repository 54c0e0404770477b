/*
 * Shows a fixed-size notice window that has a header, a message label, an icon and a footer
 * button. The constructor builds the controls and then applies the shared style. The footer button
 * and the header's ✕ button both call Close, and these are the only ways the form closes itself,
 * because ControlBox is false. The header's MouseDown and MouseMove handlers share mousePoint to
 * drag the window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


/// <summary>
/// Notice pop-up. Callers fill label_MSG and Pic_ICON, and the header panel is the handle for
/// dragging the window.
/// </summary>
public class frmポップ通知 : Form
{
    public string m_sフォーム名 = "顧客カルテ";
    public string m_sオブジェクト名 = "";
    /// <summary>
    /// Written by Panel_Header_MouseDown and read by Panel_Header_MouseMove. If a move with the
    /// left button held arrives before any press in the header, it still holds (0,0).
    /// </summary>
    private Point mousePoint;

    public frmポップ通知()
    {
        InitializeComponent();
        // Runs after InitializeComponent, so the shared style is applied to a form whose child
        // controls already exist.
        @global.Set_CommonStyle(this);
    }

    private void frmポップ通知_Load(object sender, EventArgs e)
    {
        Ctrl_Initialize();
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
        Close();
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Remember where in the header the left button went down, in the header's own
            // coordinates.
            mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        // Drag only while the left button is held. The form moves by the cursor's offset from the
        // press point, so that point stays under the cursor: pressed at (100,20), now at (110,25),
        // the form shifts 10 right and 5 down.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // e.X is in header coordinates, and the header moves with the form, so after each
            // shift the cursor sits over the press point again and the next offset starts from
            // zero.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {
    }

    private void Btn_了解_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Windows フォーム デザイナーで使用されるコンテナ
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定して、しない場合は false を指定します。</param>
    protected override void Dispose(bool disposing)
    {
        // components is only disposed when disposing is true, meaning the call came from Dispose()
        // and not from a finalizer.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// デザイナーサポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmポップ通知));
        CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
        this.label_MSG = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_了解 = new CButtonLib.CButton();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.Pic_ICON = new System.Windows.Forms.PictureBox();
        this.Panel_Footer.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Pic_ICON)).BeginInit();
        this.SuspendLayout();
        // 
        // label_MSG
        // 
        this.label_MSG.BackColor = System.Drawing.Color.Transparent;
        this.label_MSG.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.label_MSG.ForeColor = System.Drawing.Color.DimGray;
        this.label_MSG.Location = new System.Drawing.Point(134, 81);
        this.label_MSG.Name = "label_MSG";
        this.label_MSG.Size = new System.Drawing.Size(431, 226);
        this.label_MSG.TabIndex = 26;
        this.label_MSG.Text = "カスタムメッセージ";
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_了解);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 327);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(598, 71);
        this.Panel_Footer.TabIndex = 25;
        // 
        // Btn_了解
        // 
        this.Btn_了解.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_了解.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_了解.CenterPtTracker = designerRectTracker5;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.Btn_了解.ColorFillBlend = cBlendItems3;
        this.Btn_了解.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_了解.Corners.All = ((short)(0));
        this.Btn_了解.Corners.LowerLeft = ((short)(0));
        this.Btn_了解.Corners.LowerRight = ((short)(0));
        this.Btn_了解.Corners.UpperLeft = ((short)(0));
        this.Btn_了解.Corners.UpperRight = ((short)(0));
        this.Btn_了解.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_了解.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_了解.FocalPoints.CenterPtX = 1F;
        this.Btn_了解.FocalPoints.CenterPtY = 0F;
        this.Btn_了解.FocalPoints.FocusPtX = 0F;
        this.Btn_了解.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_了解.FocusPtTracker = designerRectTracker6;
        this.Btn_了解.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_了解.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_了解.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_LOGIN;
        this.Btn_了解.ImageIndex = 0;
        this.Btn_了解.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_了解.Location = new System.Drawing.Point(522, 4);
        this.Btn_了解.Name = "Btn_了解";
        this.Btn_了解.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_了解.SideImage = null;
        this.Btn_了解.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_了解.Size = new System.Drawing.Size(64, 64);
        this.Btn_了解.TabIndex = 74;
        this.Btn_了解.Text = "閉じる";
        this.Btn_了解.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_了解.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_了解.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_了解.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_了解.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_了解.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_了解.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_了解.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_了解.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_了解.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_了解.TextShadow = System.Drawing.Color.White;
        this.Btn_了解.UseMnemonic = true;
        this.Btn_了解.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_了解_ClickButtonArea);
        // 
        // Panel_Header
        // 
        this.Panel_Header.Controls.Add(this.Label_Title);
        this.Panel_Header.Controls.Add(this.Btn_閉じる);
        this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
        this.Panel_Header.Location = new System.Drawing.Point(0, 0);
        this.Panel_Header.Name = "Panel_Header";
        this.Panel_Header.Size = new System.Drawing.Size(598, 48);
        this.Panel_Header.TabIndex = 24;
        this.Panel_Header.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel_Header_Paint);
        this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
        // 
        // Label_Title
        // 
        this.Label_Title.AutoSize = true;
        this.Label_Title.BackColor = System.Drawing.Color.Transparent;
        this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
        this.Label_Title.Location = new System.Drawing.Point(12, 17);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.Size = new System.Drawing.Size(115, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "ポップアップ通知";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker1;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems4.iPoint = new float[] {
        0F,
        1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems4;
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
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker2;
        this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_閉じる.Image = null;
        this.Btn_閉じる.ImageIndex = 0;
        this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_閉じる.Location = new System.Drawing.Point(550, -1);
        this.Btn_閉じる.Name = "Btn_閉じる";
        this.Btn_閉じる.Shape = CButtonLib.CButton.eShape.Ellipse;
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
        // Pic_ICON
        // 
        this.Pic_ICON.Location = new System.Drawing.Point(32, 81);
        this.Pic_ICON.Name = "Pic_ICON";
        this.Pic_ICON.Size = new System.Drawing.Size(64, 64);
        this.Pic_ICON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.Pic_ICON.TabIndex = 72;
        this.Pic_ICON.TabStop = false;
        // 
        // frmポップ通知
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(598, 398);
        this.ControlBox = false;
        this.Controls.Add(this.Pic_ICON);
        this.Controls.Add(this.label_MSG);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frmポップ通知";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frmポップ通知_Load);
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Pic_ICON)).EndInit();
        this.ResumeLayout(false);

    }

    public Label label_MSG;
    private CButtonLib.CButton Btn_閉じる;
    private CButtonLib.CButton Btn_了解;
    private System.Windows.Forms.Panel Panel_Footer;
    private System.Windows.Forms.Panel Panel_Header;
    private System.Windows.Forms.Label Label_Title;
    public System.Windows.Forms.PictureBox Pic_ICON;
}
