/*
 * Splash window with a title, a task label, two message labels and a progress bar; the public
 * controls let calling code show startup progress.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public class frmSplash : System.Windows.Forms.Form
{
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Label label_Title;
    public System.Windows.Forms.ProgressBar PBar;
    public System.Windows.Forms.Label label_MSG1;
    public System.Windows.Forms.Label label_MSG2;
    public System.Windows.Forms.Label Label_TASK;

    public frmSplash()
    {
        this.InitializeComponent();
    }

    private void frmSplash_Load(object sender, System.EventArgs e)
    {
    }

    protected override void Dispose(bool disposing)
    {
        if ((disposing && (this.components != null)))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// No control box and a fixed border, so the frame offers no close or resize.
    /// </summary>
    private void InitializeComponent()
    {
        this.label_Title = new System.Windows.Forms.Label();
        this.PBar = new System.Windows.Forms.ProgressBar();
        this.label_MSG1 = new System.Windows.Forms.Label();
        this.label_MSG2 = new System.Windows.Forms.Label();
        this.Label_TASK = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // label_Title
        // 
        this.label_Title.BackColor = System.Drawing.Color.Transparent;
        this.label_Title.Font = new System.Drawing.Font("Meiryo UI", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label_Title.ForeColor = System.Drawing.Color.DimGray;
        this.label_Title.Location = new System.Drawing.Point(21, 9);
        this.label_Title.Name = "label_Title";
        this.label_Title.Size = new System.Drawing.Size(596, 89);
        this.label_Title.TabIndex = 238;
        this.label_Title.Text = "Beauty Agent";
        this.label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // PBar
        // 
        this.PBar.ForeColor = System.Drawing.Color.CornflowerBlue;
        this.PBar.Location = new System.Drawing.Point(21, 194);
        this.PBar.Name = "PBar";
        this.PBar.Size = new System.Drawing.Size(596, 12);
        this.PBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
        this.PBar.TabIndex = 239;
        // 
        // label_MSG1
        // 
        this.label_MSG1.BackColor = System.Drawing.Color.Transparent;
        this.label_MSG1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label_MSG1.ForeColor = System.Drawing.Color.RosyBrown;
        this.label_MSG1.Location = new System.Drawing.Point(21, 150);
        this.label_MSG1.Name = "label_MSG1";
        this.label_MSG1.Size = new System.Drawing.Size(596, 41);
        this.label_MSG1.TabIndex = 240;
        this.label_MSG1.Text = ".";
        this.label_MSG1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label_MSG2
        // 
        this.label_MSG2.BackColor = System.Drawing.Color.Transparent;
        this.label_MSG2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label_MSG2.ForeColor = System.Drawing.Color.DimGray;
        this.label_MSG2.Location = new System.Drawing.Point(21, 209);
        this.label_MSG2.Name = "label_MSG2";
        this.label_MSG2.Size = new System.Drawing.Size(596, 41);
        this.label_MSG2.TabIndex = 241;
        this.label_MSG2.Text = ".";
        this.label_MSG2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label_TASK
        // 
        this.Label_TASK.BackColor = System.Drawing.Color.Transparent;
        this.Label_TASK.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_TASK.ForeColor = System.Drawing.Color.IndianRed;
        this.Label_TASK.Location = new System.Drawing.Point(21, 98);
        this.Label_TASK.Name = "Label_TASK";
        this.Label_TASK.Size = new System.Drawing.Size(596, 45);
        this.Label_TASK.TabIndex = 242;
        this.Label_TASK.Text = "準備中・・・";
        this.Label_TASK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // frmSplash
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ClientSize = new System.Drawing.Size(638, 259);
        this.ControlBox = false;
        this.Controls.Add(this.Label_TASK);
        this.Controls.Add(this.label_MSG2);
        this.Controls.Add(this.label_MSG1);
        this.Controls.Add(this.PBar);
        this.Controls.Add(this.label_Title);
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
