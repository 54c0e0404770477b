/*
 * Keypad dialog that builds a whole-number string in a label, using 12 on-screen keys in a 3 x 4
 * grid or keyboard digits. Backspace removes the last character, Enter confirms and Escape closes.
 * OK stores the number in the public m_dc値 and sets DialogResult to OK. Cancel leaves m_dc値 at 0
 * and closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 数値入力（テンキー。OK で m_dc値 に入る、キャンセルは 0）
/// </summary>
public class frm数値入力 : Form
{
    public decimal m_dc値 = 0;
    private Label label_数値;

    public frm数値入力(string m_sTitle)
    {
        frm共通部品.Set_Dialog(this, "frm数値入力", m_sTitle, 300, 430);
        label_数値 = frm共通部品.Set_Label(this, "label_数値", "", 20, 50, 260, 44);
        label_数値.BackColor = Color.White;
        label_数値.BorderStyle = BorderStyle.FixedSingle;
        label_数値.Font = new Font("Meiryo UI", 18F, FontStyle.Bold);
        label_数値.TextAlign = ContentAlignment.MiddleRight;
        string[] keys = { "7", "8", "9", "4", "5", "6", "1", "2", "3", "0", "00", "CL" };
        for (int i = 0; i < keys.Length; i++)
        {
            // Column is i%3 and row is i/3. For example, key "00" (i=10) lands at x = 20 + 1*88 =
            // 108 and y = 105 + 3*62 = 291.
            frm共通部品.Set_Button(this, "Btn_Ten_" + keys[i], keys[i], Color.SlateGray, 20 + (i % 3) * 88, 105 + (i / 3) * 62, 84, 58, Btn_Ten_ClickButtonArea);
        }
        frm共通部品.Set_Button(this, "Btn_OK", "OK", Color.SteelBlue, 20, 360, 126, 54, Btn_OK_ClickButtonArea);
        frm共通部品.Set_Button(this, "Btn_キャンセル", "キャンセル", Color.Gray, 154, 360, 126, 54, Btn_キャンセル_ClickButtonArea);
        KeyPreview = true;
        KeyPress += new KeyPressEventHandler(frm数値入力_KeyPress);
        global.Set_CommonStyle(this);
    }

    private void Btn_Ten_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Each button's caption is its key value, so one handler serves all twelve keys.
        Set_入力(((CButtonLib.CButton)Sender).Text);
    }

    private void frm数値入力_KeyPress(object sender, KeyPressEventArgs e)
    {
        // KeyPreview routes key presses here even while a keypad button has focus.
        if (char.IsDigit(e.KeyChar)) Set_入力(e.KeyChar.ToString());
        else if (e.KeyChar == '\b') label_数値.Text = label_数値.Text.Length > 0 ? label_数値.Text.Substring(0, label_数値.Text.Length - 1) : "";
        else if (e.KeyChar == '\r') Btn_OK_ClickButtonArea(null, null);
        else if (e.KeyChar == (char)27) Close();
    }

    private void Set_入力(string m_sKey)
    {
        if (m_sKey == "CL") label_数値.Text = "";
        else if (label_数値.Text.Length < 9) label_数値.Text = (label_数値.Text + m_sKey).TrimStart('0');
    }

    private void Btn_OK_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // The label holds only digits, so the converted integer is the typed number.
        m_dc値 = global.getInt(label_数値.Text);
        DialogResult = DialogResult.OK;
        Close();
    }

    private void Btn_キャンセル_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Closing a modal form this way makes ShowDialog return Cancel, and m_dc値 keeps its value.
        Close();
    }
}
