/*
 * Searches registered slips by a business-date range and an optional slip number through
 * global.Get_伝票一覧, then lists the matches. Selecting a row shows that slip's journal text from
 * global.Get_伝票ジャーナル. The search runs from the button or from Enter in the slip-number box. Each
 * row's Tag carries the four lookup keys, so the journal is fetched with those keys and not with
 * the displayed text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 伝票検索（登録済みの伝票を業務日・伝票No で探し、ジャーナルを表示する）
/// </summary>
public class frm伝票検索 : Form
{
    private DateTimePicker dtp_開始日;
    private DateTimePicker dtp_終了日;
    private TextBox txt_伝票No;
    private ListView ListView_伝票;
    private TextBox txt_ジャーナル;
    private Label label_件数;

    public frm伝票検索()
    {
        frm共通部品.Set_Dialog(this, "frm伝票検索", "伝票検索", 960, 640);
        frm共通部品.Set_Label(this, "label1", "業務日", 20, 55, 70, 28);
        dtp_開始日 = Set_Date("dtp_開始日", 95, 55);
        frm共通部品.Set_Label(this, "label2", "～", 255, 55, 30, 28);
        dtp_終了日 = Set_Date("dtp_終了日", 285, 55);
        frm共通部品.Set_Label(this, "label3", "伝票No", 460, 55, 70, 28);
        txt_伝票No = frm共通部品.Set_TextBox(this, "txt_伝票No", 535, 55, 110);
        frm共通部品.Set_Button(this, "Btn_検索", "検索", Color.SteelBlue, 665, 50, 120, 40, Btn_検索_ClickButtonArea);
        label_件数 = frm共通部品.Set_Label(this, "label_件数", "", 800, 55, 140, 28);
        ListView_伝票 = frm共通部品.Set_ListView(this, "ListView_伝票", 20, 100, 560, 460,
            new string[] { "業務日", "伝票No", "区分", "時刻", "顧客", "担当", "合計" },
            new int[] { 95, 65, 70, 60, 115, 80, 70 });
        ListView_伝票.SelectedIndexChanged += new EventHandler(ListView_伝票_SelectedIndexChanged);
        txt_ジャーナル = frm共通部品.Set_TextBox(this, "txt_ジャーナル", 595, 100, 345);
        txt_ジャーナル.Multiline = true;
        txt_ジャーナル.ReadOnly = true;
        txt_ジャーナル.ScrollBars = ScrollBars.Vertical;
        txt_ジャーナル.Font = new Font("Meiryo UI", 10F);
        txt_ジャーナル.Size = new Size(345, 460);
        frm共通部品.Set_Button(this, "Btn_閉じる", "閉じる", Color.Gray, 800, 578, 140, 48, Btn_閉じる_ClickButtonArea);
        txt_伝票No.KeyDown += new KeyEventHandler(txt_伝票No_KeyDown);
        global.Set_CommonStyle(this);
    }

    /// <summary>
    /// Creates a date picker with a fixed yyyy/MM/dd format and size, and adds it straight to this
    /// form.
    /// </summary>
    private DateTimePicker Set_Date(string m_sName, int x, int y)
    {
        DateTimePicker dtp = new DateTimePicker();
        dtp.Name = m_sName;
        dtp.Font = new Font("Meiryo UI", 12F);
        dtp.Location = new Point(x, y);
        dtp.Size = new Size(150, 28);
        dtp.Format = DateTimePickerFormat.Custom;
        dtp.CustomFormat = "yyyy/MM/dd";
        Controls.Add(dtp);
        return dtp;
    }

    private void txt_伝票No_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter) Set_ListView_伝票();
    }

    private void Btn_検索_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_ListView_伝票();
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// 検索（Tag に TERM_ID, EOD_DATE, EOD_NO, DEN_NO）
    /// </summary>
    private void Set_ListView_伝票()
    {
        // The fixed 2000 x 10 buffer is filled by Get_伝票一覧, which returns the row count used as
        // the loop bound. Columns read: 0 business date, 1 slip No, 2 category code, 3 time, 4
        // customer, 5 staff, 6 total, 7 terminal, 8 closing No, 9 cancel flag.
        string[,] buf = new string[2000, 10];
        int iMax = global.Get_伝票一覧(dtp_開始日.Value, dtp_終了日.Value, txt_伝票No.Text, buf);
        ListView_伝票.Items.Clear();
        // The previous selection disappears with the cleared list, so its journal text is cleared
        // too.
        txt_ジャーナル.Text = "";
        for (int i = 0; i < iMax; i++)
        {
            ListViewItem itm = new ListViewItem(Convert.ToDateTime(buf[i, 0]).ToString("yyyy/MM/dd"));
            itm.SubItems.Add(buf[i, 1]);
            // Any non-zero value in column 9 appends (取消) to the category name.
            itm.SubItems.Add(global.Get_売上区分名(buf[i, 2]) + (global.getInt(buf[i, 9]) != 0 ? "(取消)" : ""));
            itm.SubItems.Add(Convert.ToDateTime(buf[i, 3]).ToString("HH:mm"));
            itm.SubItems.Add(buf[i, 4]);
            itm.SubItems.Add(buf[i, 5]);
            // The total is shown with thousands separators, for example 12345 becomes 12,345.
            itm.SubItems.Add(global.getDbl(buf[i, 6]).ToString("#,##0"));
            // Tag order (terminal, business date, closing No, slip No) matches the argument order
            // of Get_伝票ジャーナル.
            itm.Tag = new string[] { buf[i, 7], buf[i, 0], buf[i, 8], buf[i, 1] };
            ListView_伝票.Items.Add(itm);
        }
        label_件数.Text = iMax.ToString() + " 件";
        // When there is exactly one hit, selecting it raises SelectedIndexChanged, so its journal
        // appears without a click.
        if (iMax == 1) ListView_伝票.Items[0].Selected = true;
    }

    private void ListView_伝票_SelectedIndexChanged(object sender, EventArgs e)
    {
        // SelectedIndexChanged also fires when a selection is removed, so an empty selection is
        // ignored.
        if (ListView_伝票.SelectedItems.Count == 0) return;
        string[] key = (string[])ListView_伝票.SelectedItems[0].Tag;
        txt_ジャーナル.Text = global.Get_伝票ジャーナル(key[0], key[1], key[2], key[3]);
    }
}
