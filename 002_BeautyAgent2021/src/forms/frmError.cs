/*
 * Shows the text from global.GetErrorMessage, read on Load, in a fixed, topmost window with no
 * control box, so only the close button dismisses it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// エラーメッセージ画面（frmMsg と同じ使い方で、閉じるボタンで閉じる）
/// </summary>
public class frmError : Form
{
    private Point mousePoint;
    public Label lblMessage;
    public CButtonLib.CButton button_Close;

    public frmError()
    {
        InitializeComponent();
    }

    private void frmError_Load(object sender, EventArgs e)
    {
        lblMessage.Text = global.GetErrorMessage();
    }

    private void button_Close_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }

    private void frmOBJ_MouseDown(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Stores the grab point. MouseMove then shifts the window by the cursor's offset from
            // it: a grab at (10,10) followed by a move to (15,12) moves the form 5 right and 2
            // down.
            mousePoint = new Point(e.X, e.Y);
        }
    }

    private void frmOBJ_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            Left += e.X - mousePoint.X;
            Top += e.Y - mousePoint.Y;
        }
    }

    private void InitializeComponent()
    {
        this.lblMessage = new Label();
        this.button_Close = new CButtonLib.CButton();
        this.SuspendLayout();
        //
        // lblMessage
        //
        this.lblMessage.BackColor = Color.Transparent;
        this.lblMessage.Font = new Font("Meiryo UI", 12F);
        this.lblMessage.ForeColor = Color.DarkRed;
        this.lblMessage.Location = new Point(20, 20);
        this.lblMessage.Name = "lblMessage";
        this.lblMessage.Size = new Size(440, 130);
        this.lblMessage.TextAlign = ContentAlignment.MiddleCenter;
        this.lblMessage.MouseDown += new MouseEventHandler(this.frmOBJ_MouseDown);
        this.lblMessage.MouseMove += new MouseEventHandler(this.frmOBJ_MouseMove);
        //
        // button_Close
        //
        this.button_Close.BorderColor = Color.DimGray;
        this.button_Close.ColorFillSolid = Color.Firebrick;
        this.button_Close.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Close.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Close.Font = new Font("Meiryo UI", 12F, FontStyle.Bold);
        this.button_Close.ForeColor = Color.White;
        this.button_Close.Location = new Point(170, 160);
        this.button_Close.Name = "button_Close";
        this.button_Close.Size = new Size(140, 44);
        this.button_Close.Text = "閉じる";
        this.button_Close.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Close_ClickButtonArea);
        //
        // frmError
        //
        this.BackColor = Color.MistyRose;
        this.ClientSize = new Size(480, 220);
        this.Controls.Add(this.lblMessage);
        this.Controls.Add(this.button_Close);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.ControlBox = false;
        this.Name = "frmError";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "エラー";
        this.TopMost = true;
        this.Load += new EventHandler(this.frmError_Load);
        this.MouseDown += new MouseEventHandler(this.frmOBJ_MouseDown);
        this.MouseMove += new MouseEventHandler(this.frmOBJ_MouseMove);
        this.ResumeLayout(false);
    }
}
