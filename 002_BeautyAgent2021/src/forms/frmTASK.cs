/*
 * Shows a busy window containing only a centred label that fills it. Callers put the text in
 * lbl_MSG and must set the position themselves, because StartPosition is Manual. The window has no
 * close box and no taskbar entry.
 */
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 処理中表示（lbl_MSG に処理内容を出す）
/// </summary>
public class frmTASK : Form
{
    public Label lbl_MSG;

    public frmTASK()
    {
        this.lbl_MSG = new Label();
        this.lbl_MSG.Dock = DockStyle.Fill;
        this.lbl_MSG.Font = new Font("Meiryo UI", 11F);
        this.lbl_MSG.TextAlign = ContentAlignment.MiddleCenter;
        this.lbl_MSG.Name = "lbl_MSG";
        this.BackColor = Color.WhiteSmoke;
        this.ClientSize = new Size(320, 100);
        this.Controls.Add(this.lbl_MSG);
        this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
        this.ControlBox = false;
        this.Name = "frmTASK";
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.Manual;
        this.Text = "処理中";
        this.TopMost = true;
    }
}
