/*
 * Shows a payment-complete dialog of six caption and value label pairs, built in a loop with rows
 * 48 pixels apart. The value labels are public fields that the caller fills before showing the
 * dialog. Enter, Escape or OK closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 会計後の確認（顧客・伝票No・合計・預り・釣り）
/// </summary>
public class frm会計後確認 : Form
{
    public Label Label_顧客ID, Label_顧客名, Label_伝票No, Label_合計, Label_預り, Label_釣り;

    public frm会計後確認()
    {
        frm共通部品.Set_Dialog(this, "frm会計後確認", "お会計完了", 460, 420);
        string[] titles = { "顧客ID", "顧客名", "伝票No", "合計", "お預り", "お釣り" };
        Label[] values = new Label[6];
        for (int i = 0; i < 6; i++)
        {
            frm共通部品.Set_Label(this, "label" + i, titles[i], 30, 55 + i * 48, 110, 40);
            values[i] = frm共通部品.Set_Label(this, "Label_値" + i, "", 150, 55 + i * 48, 280, 40);
            // Rows 3 to 5 (total, tendered, change) get a larger 18pt font and right alignment.
            // For example, row 3 sits at y = 55 + 3*48 = 199.
            values[i].Font = new Font("Meiryo UI", i >= 3 ? 18F : 13F, FontStyle.Bold);
            values[i].TextAlign = i >= 3 ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }
        Label_顧客ID = values[0]; Label_顧客名 = values[1]; Label_伝票No = values[2];
        Label_合計 = values[3]; Label_預り = values[4]; Label_釣り = values[5];
        Label_釣り.ForeColor = Color.Red;
        frm共通部品.Set_Button(this, "Btn_OK", "OK", Color.SteelBlue, 160, 350, 140, 52, Btn_OK_ClickButtonArea);
        // With KeyPreview on, the form sees Enter and Escape even while the OK button has focus.
        KeyPreview = true;
        KeyDown += new KeyEventHandler(frm会計後確認_KeyDown);
        global.Set_CommonStyle(this);
    }

    private void frm会計後確認_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape) Close();
    }

    private void Btn_OK_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }
}
