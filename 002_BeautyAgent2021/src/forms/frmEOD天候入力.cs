/*
 * Loads and saves the weather entry for the shop, EOD date and EOD number held in global. The
 * constructor builds the controls and then calls Call_Data, which fills them from TRAN_TENKOU when
 * a row exists. The save button checks that a weather value is chosen, passes all three inputs
 * with the keys to execDB_proc_TRAN_TENKOU, and closes the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// EOD 天候入力（TRAN_TENKOU：計上日・精算番号ごとに１行）
/// </summary>
public class frmEOD天候入力 : Form
{
    public ComboBox combo_天候;
    public TextBox txt_気温;
    public TextBox txt_コメント;

    public frmEOD天候入力()
    {
        frm共通部品.Set_Dialog(this, "frmEOD天候入力", "天候入力", 480, 300);
        frm共通部品.Set_Label(this, "label1", "天候", 30, 60, 100, 28);
        combo_天候 = new ComboBox();
        combo_天候.Name = "combo_天候";
        combo_天候.Font = new Font("Meiryo UI", 12F);
        combo_天候.Location = new Point(140, 58);
        combo_天候.Size = new Size(200, 28);
        // The list is not DropDownList, so the user can type any value; Call_Data sets Text and
        // the save reads Text, so a value outside these four also loads and saves.
        combo_天候.Items.AddRange(new object[] { "晴れ", "曇り", "雨", "雪" });
        Controls.Add(combo_天候);
        frm共通部品.Set_Label(this, "label2", "気温", 30, 100, 100, 28);
        txt_気温 = frm共通部品.Set_TextBox(this, "txt_気温", 140, 98, 200);
        frm共通部品.Set_Label(this, "label3", "コメント", 30, 140, 100, 28);
        txt_コメント = frm共通部品.Set_TextBox(this, "txt_コメント", 140, 138, 310);
        frm共通部品.Set_Button(this, "Btn_保存", "保存", Color.SeaGreen, 90, 220, 140, 48, Btn_保存_ClickButtonArea);
        frm共通部品.Set_Button(this, "Btn_キャンセル", "キャンセル", Color.Gray, 250, 220, 140, 48, Btn_キャンセル_ClickButtonArea);
        global.Set_CommonStyle(this);
        // Runs last so that every control it writes into already exists.
        Call_Data();
    }

    private void Call_Data()
    {
        string[,] buf = new string[2, 3];
        string SQL = "";
        SQL += " SELECT TENKOU,KION,COMMENT FROM TRAN_TENKOU ";
        SQL += " Where SHOP_ID=?";
        SQL += "   and EOD_DATE=?";
        SQL += "   and EOD_NO=?";
        // Only row 0 of buf is read. When SQL_Select returns zero or less, the fields stay empty
        // and the form opens blank. Convert.ToDateTime throws if m_sEOD_DATE cannot be parsed.
        if (global.m_objDB.SQL_Select(SQL, buf, global.m_iShopCode, Convert.ToDateTime(global.m_sEOD_DATE), global.m_iEOD_No) <= 0) return;
        combo_天候.Text = buf[0, 0];
        txt_気温.Text = buf[0, 1];
        txt_コメント.Text = buf[0, 2];
    }

    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Only the weather is required; an empty or non-numeric temperature is passed on as typed.
        if (combo_天候.Text == "")
        {
            global.Show_ErrorMessage(this, new frmError(), "天候を選んでください。");
            return;
        }
        // Keys go in as strings. The current local time is formatted with a 24-hour clock, so
        // 2:05:09 PM becomes 14:05:09.
        global.m_objDB.execDB_proc_TRAN_TENKOU(global.m_iShopCode.ToString(), global.m_iTermCode.ToString(),
            global.m_sEOD_DATE, global.m_iEOD_No.ToString(), DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
            global.m_sSTAFF_ID, combo_天候.Text, txt_気温.Text, txt_コメント.Text);
        Close();
    }

    private void Btn_キャンセル_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }
}
