/*
 * Check-in dialog that lists today's reservations from global.Get_受付予約一覧. Each row's Tag holds the
 * checked-in flag as an int. The 受付 button, or a double-click on a row not yet checked in, checks
 * that reservation in through Set_チェックイン and reloads the list. A double-click on a checked-in row
 * opens frm受付操作確認DLG, whose result leads to checkout, the customer chart, or cancelling the
 * check-in. The customer ID passed to the constructor preselects that customer's rows after
 * loading.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 受付管理（チェックイン）：本日の予約客の来店を受け付ける。受付済の客は受付操作確認から会計・カルテ・受付変更へ
/// </summary>
public class frm受付管理 : Form
{
    private ListView ListView_予約;
    private Label label_日付;
    private string m_sUSER_ID = "";

    public frm受付管理(string m_sUID)
    {
        // The ID is trimmed so it compares cleanly with the customer-ID column; an empty ID
        // selects nothing.
        m_sUSER_ID = global.getStr(m_sUID).Trim();
        frm共通部品.Set_Dialog(this, "frm受付管理", "受付管理（チェックイン）", 820, 560);
        label_日付 = frm共通部品.Set_Label(this, "label_日付", DateTime.Now.ToString("yyyy/MM/dd") + " の予約", 20, 50, 400, 30);
        ListView_予約 = frm共通部品.Set_ListView(this, "ListView_予約", 20, 85, 780, 390,
            new string[] { "時刻", "予約ID", "顧客ID", "氏名", "担当", "受付" },
            new int[] { 80, 90, 90, 220, 180, 100 });
        ListView_予約.DoubleClick += new EventHandler(ListView_予約_DoubleClick);
        frm共通部品.Set_Button(this, "Btn_受付", "受付", Color.SeaGreen, 20, 495, 160, 48, Btn_受付_ClickButtonArea);
        frm共通部品.Set_Button(this, "Btn_閉じる", "閉じる", Color.Gray, 640, 495, 160, 48, Btn_閉じる_ClickButtonArea);
        this.Load += new EventHandler(frm受付管理_Load);
        global.Set_CommonStyle(this);
    }

    private void frm受付管理_Load(object sender, EventArgs e)
    {
        Set_ListView_予約();
        foreach (ListViewItem itm in ListView_予約.Items)
        {
            // Sub-item 2 is the customer-ID column.
            if (m_sUSER_ID != "" && itm.SubItems[2].Text == m_sUSER_ID) itm.Selected = true;
        }
    }

    /// <summary>
    /// 本日の予約一覧（Tag に受付済 FLG）
    /// </summary>
    private void Set_ListView_予約()
    {
        // The fixed 500 x 7 buffer is filled for today's date. Columns read: 0 reservation ID, 1
        // time, 2 customer ID, 3 name, 5 staff, 6 checked-in flag.
        string[,] buf = new string[500, 7];
        int iMax = global.Get_受付予約一覧(DateTime.Now, buf);
        ListView_予約.Items.Clear();
        for (int i = 0; i < iMax; i++)
        {
            ListViewItem itm = new ListViewItem(Convert.ToDateTime(buf[i, 1]).ToString("HH:mm"));
            itm.SubItems.Add(buf[i, 0]);
            itm.SubItems.Add(buf[i, 2]);
            itm.SubItems.Add(buf[i, 3]);
            itm.SubItems.Add(buf[i, 5]);
            itm.SubItems.Add(global.getInt(buf[i, 6]) == 1 ? "受付済" : "");
            // The flag is stored as a boxed int and unboxed with (int) in Set_受付 and the
            // double-click handler. A value of 1 means checked in; any other value means not yet.
            itm.Tag = global.getInt(buf[i, 6]);
            // The Honeydew background marks checked-in rows.
            if (global.getInt(buf[i, 6]) == 1) itm.BackColor = Color.Honeydew;
            ListView_予約.Items.Add(itm);
        }
    }

    private void Btn_受付_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (ListView_予約.SelectedItems.Count == 0)
        {
            global.Show_MSG(this, new frmMsg(), "受付する予約を選んでください。");
            return;
        }
        Set_受付(ListView_予約.SelectedItems[0]);
    }

    private void Set_受付(ListViewItem itm)
    {
        // An already checked-in row is refused before any check-in call is made.
        if ((int)itm.Tag == 1)
        {
            global.Show_MSG(this, new frmMsg(), "受付済です。");
            return;
        }
        // Sub-item 1 holds the reservation ID. A false return leaves the list as it was.
        if (!global.Set_チェックイン(itm.SubItems[1].Text))
        {
            global.Show_ErrorMessage(this, new frmError(), "受付できませんでした。");
            return;
        }
        global.Show_MSG(this, new frmMsg(), "受付しました。\n" + itm.SubItems[3].Text + " 様");
        // Reloading shows 受付済 on the row and sets its Tag flag to 1.
        Set_ListView_予約();
    }

    /// <summary>
    /// 未受付なら受付、受付済なら受付操作確認（OK=会計 / Yes=顧客カルテ / Ignore=受付変更）
    /// </summary>
    private void ListView_予約_DoubleClick(object sender, EventArgs e)
    {
        if (ListView_予約.SelectedItems.Count == 0) return;
        ListViewItem itm = ListView_予約.SelectedItems[0];
        if ((int)itm.Tag != 1)
        {
            Set_受付(itm);
            return;
        }
        string s予約ID = itm.SubItems[1].Text;
        string s顧客ID = itm.SubItems[2].Text;
        frm受付操作確認DLG f = new frm受付操作確認DLG();
        f.Label_参照.Text = "予約ID:" + s予約ID + Environment.NewLine + "顧客ID:" + s顧客ID + "    " + itm.SubItems[3].Text;
        f.ShowDialog(this);
        // OK opens the sales register and Yes opens the customer chart. Ignore cancels the
        // check-in only after a Yes/No confirmation. Any other result does nothing.
        switch (f.DialogResult)
        {
            case DialogResult.OK:
                global.Show_売上登録(this, s顧客ID);
                break;
            case DialogResult.Yes:
                global.Show_顧客カルテ(this, s顧客ID);
                break;
            case DialogResult.Ignore:
                if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "受付を取り消しますか？") == DialogResult.Yes)
                {
                    global.Set_チェックイン取消(s予約ID);
                    // The list is reloaded so the row shows as not checked in again.
                    Set_ListView_予約();
                }
                break;
        }
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }
}
