/*
 * Confirms shutdown. Cancel just closes the dialog. The end button sets global.m_bアプリ終了, then runs
 * the shutdown steps in a fixed order and ends the process.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// システム終了確認
/// </summary>
public class frmシステム終了 : Form
{
    public Label label_MSG;
    public CButtonLib.CButton Btn_終了;
    public CButtonLib.CButton Btn_キャンセル;

    public frmシステム終了()
    {
        frm共通部品.Set_Dialog(this, "frmシステム終了", "システム終了", 420, 200);
        label_MSG = frm共通部品.Set_Label(this, "label_MSG", "システムを終了しますか？", 20, 55, 380, 60);
        label_MSG.TextAlign = ContentAlignment.MiddleCenter;
        label_MSG.Font = new Font("Meiryo UI", 13F);
        Btn_終了 = frm共通部品.Set_Button(this, "Btn_終了", "終了", Color.Firebrick, 60, 130, 140, 48, Btn_終了_ClickButtonArea);
        Btn_キャンセル = frm共通部品.Set_Button(this, "Btn_キャンセル", "キャンセル", Color.Gray, 220, 130, 140, 48, Btn_キャンセル_ClickButtonArea);
        global.Set_CommonStyle(this);
    }

    private void Btn_終了_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // The flag is set before Close so that anything running during this form's closing already
        // sees it.
        global.m_bアプリ終了 = true;
        Close();
        global.All_Off();
        // CloseDB runs before Set_DB最適化_proc and Set_バックアップ_終了時_proc; keep that order when adding
        // shutdown steps.
        global.m_objDB.CloseDB();
        global.Set_DB最適化_proc(this);
        global.Set_バックアップ_終了時_proc(DateTime.Now);
        Application.Exit();
        // 入れ子のダイアログから呼ばれた時もプロセスを終える
        Environment.Exit(0);
    }

    private void Btn_キャンセル_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }
}
