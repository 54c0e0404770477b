/*
 * Edits the single note row for the shop and EOD date. Call_Data fills the multiline box from
 * TRAN_MOUSHIOKURI, and Save hands the text to the static Set_申送事項 before closing. Set_申送事項
 * deletes the day's row, inserts the new text only if it is not blank, and stores the outcome in
 * global.m_s申送事項FLG and in the SYSTEM section through Set_DB_INI. Because it is static, other code
 * can call it without opening the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// EOD 申送り事項入力（TRAN_MOUSHIOKURI：計上日ごとに１行。次の起動で frm申送事項確認 に出る）
/// </summary>
public class frmEOD申送り事項 : Form
{
    public TextBox txt_申送事項;

    public frmEOD申送り事項()
    {
        frm共通部品.Set_Dialog(this, "frmEOD申送り事項", "申送り事項", 560, 340);
        frm共通部品.Set_Label(this, "label1", "次の営業日へ申し送る事項", 20, 50, 400, 28);
        txt_申送事項 = frm共通部品.Set_TextBox(this, "txt_申送事項", 20, 82, 520);
        txt_申送事項.Multiline = true;
        txt_申送事項.ScrollBars = ScrollBars.Vertical;
        // The new height only takes effect because Multiline is already on, so keep this order.
        txt_申送事項.Height = 170;
        frm共通部品.Set_Button(this, "Btn_保存", "保存", Color.SeaGreen, 120, 270, 140, 48, Btn_保存_ClickButtonArea);
        frm共通部品.Set_Button(this, "Btn_キャンセル", "キャンセル", Color.Gray, 300, 270, 140, 48, Btn_キャンセル_ClickButtonArea);
        global.Set_CommonStyle(this);
        Call_Data();
    }

    private void Call_Data()
    {
        string[,] buf = new string[2, 2];
        string SQL = "";
        SQL += " SELECT COMMENT FROM TRAN_MOUSHIOKURI ";
        SQL += " Where SHOP_ID=?";
        SQL += "   and EOD_DATE=?";
        // Only row 0 is read; with no row for that date the box stays empty.
        if (global.m_objDB.SQL_Select(SQL, buf, global.m_iShopCode, Convert.ToDateTime(global.m_sEOD_DATE)) > 0) txt_申送事項.Text = buf[0, 0];
    }

    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_申送事項(txt_申送事項.Text);
        Close();
    }

    /// <summary>
    /// 今日の申送り事項を置き換える（空なら消す）。確認待ちの印 申送事項FLG に計上日を入れる
    /// </summary>
    public static void Set_申送事項(string m_sCOMMENT)
    {
        DateTime dtEOD = Convert.ToDateTime(global.m_sEOD_DATE);
        string SQL = "";
        SQL += " DELETE FROM TRAN_MOUSHIOKURI ";
        SQL += " Where SHOP_ID=?";
        SQL += "   and EOD_DATE=?";
        // The delete always runs first, so saving blank text removes the day's note, and a second
        // save on the same day replaces the note instead of adding another row.
        global.m_objDB.SQL_Execute(SQL, global.m_iShopCode, dtEOD);

        // sFLG stays empty unless the insert reports success, so blank input or a failed insert
        // clears the flag.
        string sFLG = "";
        if (m_sCOMMENT.Trim() != "")
        {
            SQL = "";
            SQL += " INSERT INTO TRAN_MOUSHIOKURI (SHOP_ID,EOD_DATE,POPUP_FLG,COMMENT,CREATE_DATE,CREATE_STAFF_ID) values (?,?,1,?,?,?)";
            // "\r\n" is replaced before a lone "\n", so a Windows line break becomes one <BR>, not
            // two: "a\r\nb" becomes "a<BR>b". POPUP_FLG is always 1, and the staff ID is converted
            // with getInt.
            if (global.m_objDB.SQL_Execute(SQL, global.m_iShopCode, dtEOD, m_sCOMMENT.Replace("\r\n", "<BR>").Replace("\n", "<BR>"),
                DateTime.Now, global.getInt(global.m_sSTAFF_ID))) sFLG = global.m_sEOD_DATE;
        }
        // The in-memory flag and the stored setting are updated together so they always hold the
        // same value.
        global.m_s申送事項FLG = sFLG;
        global.Set_DB_INI("SYSTEM", "申送事項FLG", sFLG);
    }

    private void Btn_キャンセル_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }
}
