/*
 * Lists the MST_SYSTEM rows and lets the user add, change or delete one of them through four text
 * boxes. On load, Ctrl_Initialize clears the inputs and Call_Data fills the list. Clicking a list
 * row copies its six columns into the inputs and into m_iSHOP_ID and m_iTERM_ID. Save and Delete
 * act on the row keyed by those two IDs plus the trimmed SECTION and ITEM text, then reload the
 * list. Dragging the header panel moves the borderless window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Web;

public partial class frmSYSコード編集 : Form
{
    /// <summary>
    /// Cursor position inside the header at the moment the left button went down;
    /// Panel_Header_MouseMove measures the drag from it.
    /// </summary>
    System.Drawing.Point mousePoint;

    // 入力欄の行の SHOP_ID / TERM_ID（一覧で選んだ行のまま。新規はこの店舗・端末）
    private int m_iSHOP_ID;
    private int m_iTERM_ID;

    public frmSYSコード編集()
    {
        InitializeComponent();
        global.Set_CommonStyle(this);
    }

    /// <summary>
    /// The designer wires this handler to Load, so a rename must be made there too.
    /// </summary>
    private void frmSYSコード編集_Load(object sender, EventArgs e)
    {
        //コントロールのInitialize.
        Ctrl_Initialize();

        //一覧の表示
        Call_Data();
    
    }

    /// <summary>
    /// 入力欄を空にする（この店舗・端末の行として）
    /// </summary>
    private void Ctrl_Initialize()
    {
        // Resetting the IDs here matters: after a list click they hold that row's shop and
        // terminal, so without this a save after New would write under the previously selected
        // row's IDs.
        m_iSHOP_ID = global.m_iShopCode;
        m_iTERM_ID = global.m_iTermCode;
        txt_SECTION.Text = "";
        txt_ITEM.Text = "";
        txt_VALUE.Text = "";
        txt_MEMO.Text = "";
    }

    /// <summary>
    /// SHOP_ID/TERM_ID/SECTION_NAME/ITEM_NAME の行が無ければ作ってから、入力欄の値で更新する
    /// </summary>
    private void Set_Save_Data()
    {
        // SECTION and ITEM are part of the key, so text that is empty or only spaces is refused.
        // The message names SECTION when it is blank, otherwise ITEM.
        if (txt_SECTION.Text.Trim() == "" || txt_ITEM.Text.Trim() == "")
        {
            global.Show_ErrorMessage(this, new frmError(), "1文字以上「" + (txt_SECTION.Text.Trim() == "" ? "SECTION" : "ITEM") + "」を入力してください。");
            return;
        }
        // Receives the single COUNT(*) result; only [0,0] is read.
        string[,] arr = new string[2, 2];
        // Starts true so that when the row already exists, the UPDATE below still runs.
        bool check = true;

        global.m_objDB.SQL_Select(" Select count(*) From MST_SYSTEM Where SHOP_ID=? and TERM_ID=? and SECTION_NAME=? and ITEM_NAME=?", arr,
            m_iSHOP_ID, m_iTERM_ID, txt_SECTION.Text.Trim(), txt_ITEM.Text.Trim());
        // Inserts a row with only the key columns, and only when none exists; the UPDATE then
        // fills value and memo, so saving works as insert-or-update. If the INSERT fails, check is
        // false and the UPDATE is skipped. The keys are trimmed, but VALUE and MEMO are saved as
        // typed.
        if (arr[0, 0] == "0")
            check = global.m_objDB.SQL_Execute(" INSERT INTO MST_SYSTEM ( SHOP_ID, TERM_ID, SECTION_NAME, ITEM_NAME ) VALUES ( ?, ?, ?, ? )",
                m_iSHOP_ID, m_iTERM_ID, txt_SECTION.Text.Trim(), txt_ITEM.Text.Trim());

        if (check) check = global.m_objDB.SQL_Execute(" UPDATE MST_SYSTEM Set ITEM_VALUE=?, ITEM_MEMO=? Where SHOP_ID=? and TERM_ID=? and SECTION_NAME=? and ITEM_NAME=?",
            txt_VALUE.Text, txt_MEMO.Text, m_iSHOP_ID, m_iTERM_ID, txt_SECTION.Text.Trim(), txt_ITEM.Text.Trim());

        if (check)
            global.Show_MSG(this, new frmMsg(), "保存しました");
        else
            global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました");

        // Runs after both success and failure, so the list always shows what is now in the table.
        Call_Data();
    }

    private void Set_Delete_Data()
    {
        // Deletes whatever key is in the inputs, whether it came from a list click or was typed.
        // Only an explicit No cancels.
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "選択コードを削除しますか？" + "\n\n" + txt_SECTION.Text.Trim() + " / " + txt_ITEM.Text.Trim()) == DialogResult.No)
            return;

        if (!global.m_objDB.SQL_Execute(" DELETE From MST_SYSTEM WHERE SHOP_ID=? and TERM_ID=? and SECTION_NAME=? and ITEM_NAME=?",
            m_iSHOP_ID, m_iTERM_ID, txt_SECTION.Text.Trim(), txt_ITEM.Text.Trim()))
        {
            // On failure the inputs are left as they were, so the user can retry.
            global.Show_ErrorMessage(this, new frmError(), "削除に失敗しました。");
            return;
        }
        Ctrl_Initialize();
        Call_Data();
    }

    private void listView_設定_Click(object sender, EventArgs e)
    {
        // Click can fire when no row is selected.
        if (listView_設定.SelectedItems.Count == 0) return;
        ListViewItem objLvi = listView_設定.SelectedItems[0];

        // The sub-item indices follow the column order that Call_Data fills, from SHOP_ID to MEMO.
        m_iSHOP_ID = global.getInt(objLvi.SubItems[0].Text);
        m_iTERM_ID = global.getInt(objLvi.SubItems[1].Text);
        txt_SECTION.Text = objLvi.SubItems[2].Text;
        txt_ITEM.Text = objLvi.SubItems[3].Text;
        txt_VALUE.Text = objLvi.SubItems[4].Text;
        txt_MEMO.Text = objLvi.SubItems[5].Text;
    }
    private void Call_Data()
    {
        // Cleared first so that reloading does not duplicate rows.
        listView_設定.Items.Clear();

        string SQL = "";
        // Buffer of 200 rows by 10 columns; only the first six columns are filled by the SELECT
        // and read below.
        string[,] arrData = new string[200, 10];
        int ret = 0;

        SQL = "";
        SQL += " SELECT  ";
        SQL += "  SHOP_ID ";
        SQL += " ,TERM_ID ";
        SQL += " ,SECTION_NAME ";
        SQL += " ,ITEM_NAME ";
        SQL += " ,ITEM_VALUE ";
        SQL += " ,ITEM_MEMO ";
        SQL += " FROM MST_SYSTEM ";
        SQL += " ORDER BY  ";
        SQL += "  SHOP_ID ";
        SQL += " ,TERM_ID ";
        SQL += " ,SECTION_NAME ";
        SQL += " ,ITEM_NAME; ";
        SQL += "  ";
        // ret is used as the number of rows read from arrData.
        ret = global.m_objDB.SQL_Select(SQL, arrData);

        for (int i = 0; i < ret; i++)
        {
            int j = 0;

            // The first column becomes the row text and the next five become sub-items, so the
            // SELECT column order must match the header order SHOP_ID to MEMO.
            ListViewItem objLvi = listView_設定.Items.Add(arrData[i, j]);
            j = j + 1; objLvi.SubItems.Add(arrData[i, j]);
            j = j + 1; objLvi.SubItems.Add(arrData[i, j]);
            j = j + 1; objLvi.SubItems.Add(arrData[i, j]);
            j = j + 1; objLvi.SubItems.Add(arrData[i, j]);
            j = j + 1; objLvi.SubItems.Add(arrData[i, j]);
            j = j + 1; ;
            
        }
    }

    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // A bitwise test, so the press still counts when other buttons are held at the same time.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            this.mousePoint = new System.Drawing.Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // mousePoint holds where the header was pressed, so shifting by the difference keeps
            // that point under the cursor; pressed at (10,5) and now at (15,8) moves the form 5
            // right and 3 down.
            this.Left += e.X - this.mousePoint.X;
            this.Top += e.Y - this.mousePoint.Y;
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {

    }
    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Only resets the inputs; nothing is written until Save is pressed.
        Ctrl_Initialize();
    }

    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_Save_Data();
    }

    private void Btn_削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_Delete_Data();
    }
}
