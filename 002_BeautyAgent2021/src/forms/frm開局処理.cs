/*
 * Start-of-day dialog where the user picks the business date and opens through
 * global.Set_SOD_Proc, or cancels. Cancel asks for confirmation. On Yes it sets the global exit
 * flag, closes the dialog, calls All_Off, closes the database and exits the application. On No the
 * dialog stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 開局処理（SOD：業務日を決めて開局する）
/// </summary>
public class frm開局処理 : Form
{
    private DateTimePicker dtp_業務日;
    private CButtonLib.CButton Btn_開局;
    private CButtonLib.CButton Btn_キャンセル;

    public frm開局処理()
    {
        frm共通部品.Set_Dialog(this, "frm開局処理", "開局処理（SOD）", 460, 260);
        frm共通部品.Set_Label(this, "label_MSG", "本日の業務を開始します。\n業務日（計上日）を確認して開局してください。", 20, 50, 420, 60);
        frm共通部品.Set_Label(this, "label1", "業務日", 60, 125, 100, 28);
        dtp_業務日 = new DateTimePicker();
        dtp_業務日.Name = "dtp_業務日";
        dtp_業務日.Font = new Font("Meiryo UI", 12F);
        dtp_業務日.Location = new Point(170, 122);
        dtp_業務日.Size = new Size(200, 28);
        dtp_業務日.Format = DateTimePickerFormat.Custom;
        dtp_業務日.CustomFormat = "yyyy/MM/dd";
        Controls.Add(dtp_業務日);
        Btn_開局 = frm共通部品.Set_Button(this, "Btn_開局", "開局", Color.SeaGreen, 80, 185, 140, 48, Btn_開局_ClickButtonArea);
        Btn_キャンセル = frm共通部品.Set_Button(this, "Btn_キャンセル", "キャンセル", Color.Gray, 240, 185, 140, 48, Btn_キャンセル_ClickButtonArea);
        global.Set_CommonStyle(this);
    }

    private void Btn_開局_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // The picker's Value is passed as is, including its time-of-day part.
        global.Set_SOD_Proc(dtp_業務日.Value);
        Close();
    }

    private void Btn_キャンセル_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "開局せずにアプリケーションを終了しますか？") == DialogResult.Yes)
        {
            // The exit flag is set before Close, so it is already true when the dialog closes.
            global.m_bアプリ終了 = true;
            Close();
            global.All_Off();
            global.m_objDB.CloseDB();
            Application.Exit();
        }
    }
}
