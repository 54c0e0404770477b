/*
 * Builds a fixed-size, centered splash window with no control box, holding title, task and message
 * labels and a progress bar that other code updates through the public fields.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

public class frmSplash : Form
{
	public ProgressBar PBar;
	public Label label_MSG1;
	public Label label_MSG2;
	public Label Label_TASK;
	public Label Label_Title1;
	public Label Label_Title3;
	public Label Label_Title2;

	private System.ComponentModel.IContainer components = null;
	
	public frmSplash()
	{
		InitializeComponent();

        // Must follow InitializeComponent, which creates the labels; it replaces their designer
        // texts with titles from global.
        Label_Title1.Text = global.m_sAPP_HEADER_TITLE;
        Label_Title2.Text = global.m_sAPP_HEADER_TITLE2;
        Label_Title3.Text = global.m_sAPP_HEADER_TITLE3;
	}

	private void frmSplash_Load(object sender, EventArgs e)
	{			
	}

	private void Set_Bakmap()
	{
		// Paints a diagonal white-to-GhostWhite gradient the size of the form; the bitmap stays in
		// use as BackgroundImage, so only the brush and graphics are disposed.
		Bitmap canvas = new Bitmap(Width, Height);
		Graphics gr = Graphics.FromImage(canvas);
		LinearGradientBrush bgBrush = new LinearGradientBrush(gr.VisibleClipBounds, Color.White,Color.GhostWhite, LinearGradientMode.ForwardDiagonal);
		
		gr.FillRectangle(bgBrush, gr.VisibleClipBounds);
		bgBrush.Dispose();
		gr.Dispose();
		BackgroundImage = canvas;
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.Label_Title1 = new Label();
        this.PBar = new System.Windows.Forms.ProgressBar();
        this.label_MSG1 = new Label();
        this.label_MSG2 = new Label();
        this.Label_TASK = new Label();
        this.Label_Title3 = new Label();
        this.Label_Title2 = new Label();
        this.SuspendLayout();
        // 
        // Label_Title1
        // 
        this.Label_Title1.BackColor = System.Drawing.Color.Transparent;
        this.Label_Title1.Font = new System.Drawing.Font("Meiryo UI", 38F, System.Drawing.FontStyle.Bold);
        this.Label_Title1.ForeColor = System.Drawing.Color.DimGray;
        this.Label_Title1.Location = new System.Drawing.Point(28, 40);
        this.Label_Title1.Name = "Label_Title1";
        this.Label_Title1.Size = new System.Drawing.Size(412, 65);
        this.Label_Title1.TabIndex = 238;
        this.Label_Title1.Text = "Beauty Agent ";
        this.Label_Title1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // PBar
        // 
        this.PBar.BackColor = System.Drawing.Color.WhiteSmoke;
        this.PBar.ForeColor = System.Drawing.Color.Brown;
        this.PBar.Location = new System.Drawing.Point(13, 358);
        this.PBar.Name = "PBar";
        this.PBar.Size = new System.Drawing.Size(613, 12);
        this.PBar.Step = 1;
        this.PBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
        this.PBar.TabIndex = 239;
        // 
        // label_MSG1
        // 
        this.label_MSG1.BackColor = System.Drawing.Color.Transparent;
        this.label_MSG1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label_MSG1.ForeColor = System.Drawing.Color.SlateBlue;
        this.label_MSG1.Location = new System.Drawing.Point(13, 281);
        this.label_MSG1.Name = "label_MSG1";
        this.label_MSG1.Size = new System.Drawing.Size(613, 42);
        this.label_MSG1.TabIndex = 240;
        this.label_MSG1.Text = ".";
        this.label_MSG1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label_MSG2
        // 
        this.label_MSG2.BackColor = System.Drawing.Color.Transparent;
        this.label_MSG2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label_MSG2.ForeColor = System.Drawing.Color.LightSlateGray;
        this.label_MSG2.Location = new System.Drawing.Point(13, 395);
        this.label_MSG2.Name = "label_MSG2";
        this.label_MSG2.Size = new System.Drawing.Size(613, 42);
        this.label_MSG2.TabIndex = 241;
        this.label_MSG2.Text = ".";
        this.label_MSG2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label_TASK
        // 
        this.Label_TASK.BackColor = System.Drawing.Color.Transparent;
        this.Label_TASK.Font = new System.Drawing.Font("Meiryo UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_TASK.ForeColor = System.Drawing.Color.Purple;
        this.Label_TASK.Location = new System.Drawing.Point(13, 195);
        this.Label_TASK.Name = "Label_TASK";
        this.Label_TASK.Size = new System.Drawing.Size(613, 45);
        this.Label_TASK.TabIndex = 242;
        this.Label_TASK.Text = "プログラムロード中…";
        this.Label_TASK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label_Title3
        // 
        this.Label_Title3.BackColor = System.Drawing.Color.Transparent;
        this.Label_Title3.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.Label_Title3.ForeColor = System.Drawing.Color.DarkSlateBlue;
        this.Label_Title3.Location = new System.Drawing.Point(164, 105);
        this.Label_Title3.Name = "Label_Title3";
        this.Label_Title3.Size = new System.Drawing.Size(437, 43);
        this.Label_Title3.TabIndex = 243;
        this.Label_Title3.Text = "with Private Cloud";
        this.Label_Title3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label_Title2
        // 
        this.Label_Title2.BackColor = System.Drawing.Color.Transparent;
        this.Label_Title2.Font = new System.Drawing.Font("Meiryo UI", 38F, System.Drawing.FontStyle.Bold);
        this.Label_Title2.ForeColor = System.Drawing.Color.Maroon;
        this.Label_Title2.Location = new System.Drawing.Point(415, 40);
        this.Label_Title2.Name = "Label_Title2";
        this.Label_Title2.Size = new System.Drawing.Size(211, 65);
        this.Label_Title2.TabIndex = 244;
        this.Label_Title2.Text = "0000";
        this.Label_Title2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // frmSplash
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(638, 478);
        this.ControlBox = false;
        this.Controls.Add(this.Label_Title2);
        this.Controls.Add(this.Label_Title1);
        this.Controls.Add(this.Label_Title3);
        this.Controls.Add(this.Label_TASK);
        this.Controls.Add(this.label_MSG2);
        this.Controls.Add(this.label_MSG1);
        this.Controls.Add(this.PBar);
        this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "frmSplash";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frmSplash_Load);
        this.ResumeLayout(false);
	}
}
