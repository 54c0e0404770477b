using System;
using System.Windows.Forms;



public class frmMsg : System.Windows.Forms.Form
{
	private System.Drawing.Point mousePoint;

    [System.CodeDom.Compiler.GeneratedCode("System.Windows.Forms.Design", "4.0.0.0")]
    public frmMsg()
	{
		//この呼び出しは、Windows フォーム デザイナーで必要です。
		InitializeComponent();

        Set_Bakmap();
	}

	/// <summary>
	/// CreateParams をオーバーライドして、
	/// クラス スタイルにドロップシャドウ (0x00020000) を設定します。
	/// </summary>
	protected override System.Windows.Forms.CreateParams CreateParams
	{
		get
		{
			System.Windows.Forms.CreateParams param = base.CreateParams;
			int DoubleBuffer;
			DoubleBuffer = 0x00020000;
			param.ClassStyle = param.ClassStyle | DoubleBuffer;

			return param;
		}
	}


	[System.CodeDom.Compiler.GeneratedCode("System.Windows.Forms.Design", "4.0.0.0")]
    //Windows フォーム デザイナに必要です。
	private System.ComponentModel.IContainer components = null;

	private CButtonLib.CButton button_Close;
	public System.Windows.Forms.Label lblMessage;
	public System.Windows.Forms.Timer timer_AutoClose;


	private void frmMsg_Load(Object sender, System.EventArgs e)
	{

        this.lblMessage.MouseDown += new MouseEventHandler(this.frmOBJ_MouseDown);
        this.lblMessage.MouseMove += new MouseEventHandler(this.frmOBJ_MouseMove);


        //メッセージをセット
        lblMessage.Text = global.GetErrorMessage();
        lblMessage.Update();


        if (String.Equals((string)this.Tag, "close_btn", StringComparison.Ordinal) == true)
        {
            this.timer_AutoClose.Enabled = false;
            this.button_Close.Visible = true;
        }
        else if (String.Equals((string)this.Tag, "etc" , StringComparison.Ordinal) == true)
        {
            this.timer_AutoClose.Enabled = true;
        }
        else
        {
            this.timer_AutoClose.Enabled = true;
        }

	}

    private void frmOBJ_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            this.mousePoint = new System.Drawing.Point(e.X, e.Y);
        }
    }

    private void frmOBJ_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        //マウスのボタンが押されていれば
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            //フォームの位置を調整する
            this.Left += e.X - this.mousePoint.X;
            this.Top += e.Y - this.mousePoint.Y;
        }
    }

	private void timer1_Tick(System.Object sender, System.EventArgs e)
	{
		Close();
	}

    private void frmMsg_Click(object sender, EventArgs e)
    {
        Close();

    }

	private void button_Close_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
	{
        Close();

	}

    private void lblMessage_Click(object sender, EventArgs e)
    {
        Close();

    }

	private void Set_Bakmap()
	{

        System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(this.Width , this.Height);

        System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bmp);

        System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(g.VisibleClipBounds,
            System.Drawing.Color.White, 
            System.Drawing.Color.Silver, 
            System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);

        g.FillRectangle(brush, g.VisibleClipBounds);

        brush.Dispose();
        g.Dispose();

        this.BackgroundImage = (System.Drawing.Image)bmp;

    }



    /// <summary>
	/// 使用されているリソースをすべてクリーンアップします。
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Windows.Forms.Design", "4.0.0.0")]
    protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	//Windows フォーム デザイナで必要です。
	//Windows フォーム デザイナを使用して変更できます。
	//コード エディタを使って変更しないでください。
	[System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Windows.Forms.Design", "4.0.0.0")]
    private void InitializeComponent()
	{
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMsg));
        CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
        this.lblMessage = new System.Windows.Forms.Label();
        this.button_Close = new CButtonLib.CButton();
        this.timer_AutoClose = new System.Windows.Forms.Timer(this.components);
        this.SuspendLayout();
        // 
        // lblMessage
        // 
        this.lblMessage.BackColor = System.Drawing.Color.Transparent;
        this.lblMessage.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.lblMessage.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
        this.lblMessage.Location = new System.Drawing.Point(12, 9);
        this.lblMessage.Name = "lblMessage";
        this.lblMessage.Size = new System.Drawing.Size(474, 259);
        this.lblMessage.TabIndex = 1;
        this.lblMessage.Text = "メッセージ";
        this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblMessage.Click += new System.EventHandler(this.lblMessage_Click);
        // 
        // button_Close
        // 
        this.button_Close.BackColor = System.Drawing.Color.Transparent;
        this.button_Close.BorderColor = System.Drawing.Color.Black;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.button_Close.CenterPtTracker = designerRectTracker3;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))))};
        cBlendItems4.iPoint = new float[] {
        0F,
        1F};
        this.button_Close.ColorFillBlend = cBlendItems4;
        this.button_Close.ColorFillSolid = System.Drawing.Color.LightGreen;
        this.button_Close.Corners.All = ((short)(0));
        this.button_Close.Corners.LowerLeft = ((short)(0));
        this.button_Close.Corners.LowerRight = ((short)(0));
        this.button_Close.Corners.UpperLeft = ((short)(0));
        this.button_Close.Corners.UpperRight = ((short)(0));
        this.button_Close.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Close.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Close.FocalPoints.CenterPtX = 0.5060241F;
        this.button_Close.FocalPoints.CenterPtY = 0.7450981F;
        this.button_Close.FocalPoints.FocusPtX = 0F;
        this.button_Close.FocalPoints.FocusPtY = 0F;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.button_Close.FocusPtTracker = designerRectTracker4;
        this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.button_Close.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.button_Close.Image = null;
        this.button_Close.ImageIndex = 0;
        this.button_Close.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Close.Location = new System.Drawing.Point(347, 271);
        this.button_Close.Name = "button_Close";
        this.button_Close.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Close.SideImage = null;
        this.button_Close.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Close.Size = new System.Drawing.Size(140, 45);
        this.button_Close.TabIndex = 257;
        this.button_Close.Tag = "green";
        this.button_Close.Text = "OK";
        this.button_Close.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Close.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Close.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Close.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Close.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Close.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Close.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Close.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Close.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Close.TextShadow = System.Drawing.Color.Navy;
        this.button_Close.TextShadowShow = false;
        this.button_Close.UseMnemonic = true;
        this.button_Close.Visible = false;
        this.button_Close.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Close_ClickButtonArea);
        // 
        // timer_AutoClose
        // 
        this.timer_AutoClose.Interval = 700;
        this.timer_AutoClose.Tick += new System.EventHandler(this.timer1_Tick);
        // 
        // frmMsg
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(498, 328);
        this.ControlBox = false;
        this.Controls.Add(this.button_Close);
        this.Controls.Add(this.lblMessage);
        this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.KeyPreview = true;
        this.Name = "frmMsg";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Load += new System.EventHandler(this.frmMsg_Load);
        this.Click += new System.EventHandler(this.frmMsg_Click);
        this.MouseDown += new System.Windows.Forms.MouseEventHandler( this.frmOBJ_MouseDown );
        this.MouseMove += new System.Windows.Forms.MouseEventHandler( this.frmOBJ_MouseMove );
        this.ResumeLayout(false);
    }


}
