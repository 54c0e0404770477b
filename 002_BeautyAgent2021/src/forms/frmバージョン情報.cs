/*
 * Read-only dialog that shows global.m_sAPP_HEADER_TITLE in bold, global.m_sAppVer and the text
 * from global.Get_GradeStr, all read once in the constructor. Its only action is the close button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// バージョン情報（アプリ名・バージョン・グレード）
/// </summary>
public class frmバージョン情報 : Form
{
    public frmバージョン情報()
    {
        frm共通部品.Set_Dialog(this, "frmバージョン情報", "バージョン情報", 460, 260);
        Label title = frm共通部品.Set_Label(this, "label_APP", global.m_sAPP_HEADER_TITLE, 30, 60, 400, 36);
        title.Font = new Font("Meiryo UI", 16F, FontStyle.Bold);
        frm共通部品.Set_Label(this, "label_VER", "バージョン：" + global.m_sAppVer, 30, 105, 400, 28);
        frm共通部品.Set_Label(this, "label_GRADE", "グレード：" + global.Get_GradeStr(), 30, 135, 400, 28);
        frm共通部品.Set_Button(this, "Btn_閉じる", "閉じる", Color.Gray, 150, 195, 160, 48, Btn_閉じる_ClickButtonArea);
        global.Set_CommonStyle(this);
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }
}
