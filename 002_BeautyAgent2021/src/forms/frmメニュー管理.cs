/*
 * Maintains the current shop's rows in MST_POS_ITEM. Loading fills a list from one query, and
 * clicking a row copies that cached row back into the input fields. Save and delete write through
 * global.m_objDB, keyed by shop and item code. After each write, and after the department dialog
 * closes, the form reloads the shared cache in global.cMST and calls Ctrl_Initialize. That call
 * clears the fields and re-queries the list, so m_sITEM and the list's Tag indexes stay matched.
 * The header panel handlers let the window be dragged by its header.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// メニュー管理（商品/メニュー）：MST_POS_ITEM の一覧・新規登録・保存・削除・印刷。
/// 保存・削除の後は global.cMST の商品を読み直し、売上登録にすぐ出す
/// </summary>
public partial class frmメニュー管理 : Form
{
    /// <summary>
    /// Cursor position inside the header when the left button went down. MouseMove uses it as the
    /// drag anchor.
    /// </summary>
    Point mousePoint;

    // 一覧の元データ（列は Set_ListView_商品 の SELECT 順）。一覧の Tag が行番号
    private string[,] m_sITEM;

    public frmメニュー管理()
    {
        InitializeComponent();
        global.Set_CommonStyle(this);
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // The panel moves with the form, so each move is measured from the same grab point and
            // the cursor stays on that spot. For example, grabbing at (10,5) and then moving to
            // (14,3) shifts the form 4 right and 2 up.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    private void frmメニュー管理_Load(object sender, EventArgs e)
    {
        Ctrl_Initialize();
    }

    /// <summary>
    /// 入力欄を空にし、部門・メニュー区分コンボと一覧を読み直す
    /// </summary>
    private void Ctrl_Initialize()
    {
        txt_商品CODE.Text = "";
        txt_JAN.Text = "";
        txt_商品名.Text = "";
        txt_印字名.Text = "";
        global.Set_Combo部門CD(combo_部門, "", 0);
        Set_Comboメニュー区分("");
        // Numeric fields reset to "0" rather than empty. Changing the price text raises
        // TextChanged, which recomputes the tax label.
        txt_表示順.Text = "0";
        txt_税込価格.Text = "0";
        combo_税区分.SelectedIndex = 0;
        txt_作業P.Text = "0";
        txt_作業時間.Text = "0";
        chk_値割引対象.Checked = false;
        chk_単価入力.Checked = false;
        chk_在庫連動.Checked = false;
        chk_禁止.Checked = false;
        Set_ListView_商品();
    }

    /// <summary>
    /// メニュー区分コンボ（MST_POS_ITEM_KUBUN、"ID:名称"）
    /// </summary>
    private void Set_Comboメニュー区分(string m_sID)
    {
        string[,] m_arr = new string[255, 2];
        int iCnt = global.m_objDB.SQL_Select(" SELECT ITEM_KUBUN_ID,ITEM_KUBUN_NAME FROM MST_POS_ITEM_KUBUN Where SHOP_ID=? ORDER BY DISPLAY_NO,ITEM_KUBUN_ID", m_arr, global.m_iShopCode);
        combo_メニュー区分.Items.Clear();
        // Entries read "ID:name". Set_Save_Data and the save call take the part before ':' back as
        // the ID.
        for (int i = 0; i < iCnt; i++) combo_メニュー区分.Items.Add(m_arr[i, 0] + ":" + m_arr[i, 1]);
        global.Set_ComboValue(combo_メニュー区分, m_sID);
    }

    private void Set_ListView_商品()
    {
        listView_商品.Items.Clear();

        string SQL = "";
        SQL += " Select ";
        SQL += "  ITEM_CODE ";
        SQL += " ,PLU_CODE ";
        SQL += " ,PLU_NAME ";
        SQL += " ,PLU_NAME_PRIN ";
        SQL += " ,BUMON_ID ";
        SQL += " ,BYMON_KUBUN ";
        SQL += " ,BAIKA_KOMI ";
        SQL += " ,BAIKA_NUKI ";
        SQL += " ,BAIKA_ZEI ";
        SQL += " ,ZEI_KUBUN ";
        SQL += " ,NEWARIBIKI_TAISYO_FLG ";
        SQL += " ,URI_TANKA_INPUT_FLG ";
        SQL += " ,STOP_FLG ";
        SQL += " ,DISPLAY_NO ";
        SQL += " ,ZAIKO_RENDOU_FLG ";
        SQL += " ,SAGYOU_POINT ";
        SQL += " ,SAGYOU_TIME ";
        SQL += " From MST_POS_ITEM ";
        SQL += " Where ";
        SQL += "      SHOP_ID=?";
        SQL += " ORDER BY ";
        SQL += "  BUMON_ID";
        SQL += " ,DISPLAY_NO";
        SQL += " ,ITEM_CODE";

        // The SELECT order fixes the indexes used by listView_商品_Click: 0 code, 1 PLU, 2 name, 3
        // print name, 4 department, 5 menu kind, 6 tax-inclusive price, 9 tax class, 10–12 flags,
        // 13 display order, 14 stock link, 15–16 work points and time. The array is replaced on
        // every reload.
        m_sITEM = new string[clsMST.m_iMAX_配列2000, 17];
        int iCnt = global.m_objDB.SQL_Select(SQL, m_sITEM, global.m_iShopCode);

        for (int i1 = 0; i1 < iCnt; i1++)
        {
            ListViewItem m_lvi = new ListViewItem(m_sITEM[i1, 0]);
            m_lvi.SubItems.Add(m_sITEM[i1, 1]);
            m_lvi.SubItems.Add(m_sITEM[i1, 2]);
            // The department name comes from the cMST cache, so that cache must already hold the
            // departments.
            m_lvi.SubItems.Add(global.cMST.Get_部門名(m_sITEM[i1, 4]));
            m_lvi.SubItems.Add(global.getKingaku(m_sITEM[i1, 6]));
            m_lvi.SubItems.Add(m_sITEM[i1, 13]);
            m_lvi.SubItems.Add(global.getInt_to_Bool_Symbol(m_sITEM[i1, 12]));
            // Tag is the row index into m_sITEM, not the item code. The list and the array must
            // therefore be refilled together.
            m_lvi.Tag = i1;
            listView_商品.Items.Add(m_lvi);
        }
    }

    /// <summary>
    /// 税込価格に含まれる消費税（税率 POS_計算設定_税率、端数 POS_計算設定_端数処理 0=切捨 1=切上 2=四捨五入）
    /// </summary>
    private static decimal Get_内税額(decimal m_dc税込)
    {
        // Extracts the tax contained in a tax-inclusive price as price × rate / (100 + rate), in
        // decimal. At rate 10, 1100 gives 100. For 1000 the result is 90.909…, which becomes 90
        // when truncated, 91 with ceiling and 91 when rounded.
        decimal dc = m_dc税込 * global.m_iTAX_RATE / (global.m_iTAX_RATE + 100);
        // Any value other than 1 or 2 falls through to truncation.
        switch (global.m_iTAX_CALC_FLG)
        {
            case 1:
                return Math.Ceiling(dc);
            case 2:
                return Math.Round(dc, MidpointRounding.AwayFromZero);
            default:
                return Math.Truncate(dc);
        }
    }

    private void txt_税込価格_TextChanged(object sender, EventArgs e)
    {
        long l税込;
        // Empty or non-integer text, such as "100.5", blanks the label instead of throwing.
        if (!long.TryParse(txt_税込価格.Text.Trim(), out l税込))
        {
            label_税額.Text = "";
            return;
        }
        decimal dc税 = Get_内税額(l税込);
        // The tax-exclusive part is found by subtraction, so the two parts always add up to the
        // entered price. For 1000 at 10% with truncation, the label shows 税抜 910 and 消費税 90.
        label_税額.Text = "税抜 " + (l税込 - dc税).ToString("#,##0") + "　消費税 " + dc税.ToString("#,##0");
    }

    /// <summary>
    /// 商品CODE の行が無ければ作ってから、入力欄の値で更新する
    /// </summary>
    private void Set_Save_Data(string m_sITEM_CD)
    {
        if (txt_商品名.Text.Trim() == "")
        {
            global.Show_ErrorMessage(this, new frmError(), "1文字以上「商品名」を入力してください。");
            return;
        }
        string s部門 = combo_部門.Text.Split(':')[0];
        string sJAN = txt_JAN.Text.Trim();
        // Every long.Parse below depends on this check passing. The JAN code is optional and is
        // checked only when it is not empty.
        if (!frmメニュー部門管理.IsNumeric(m_sITEM_CD, s部門, txt_税込価格.Text.Trim(), txt_表示順.Text.Trim(), txt_作業P.Text.Trim(), txt_作業時間.Text.Trim())
            || (sJAN != "" && !frmメニュー部門管理.IsNumeric(sJAN)))
        {
            global.Show_ErrorMessage(this, new frmError(), "入力内容に誤りがあります");
            return;
        }

        long lCODE = long.Parse(m_sITEM_CD);
        long l税込 = long.Parse(txt_税込価格.Text.Trim());
        decimal dc税 = Get_内税額(l税込);
        // An empty print name falls back to the product name.
        string s印字名 = txt_印字名.Text.Trim() == "" ? txt_商品名.Text.Trim() : txt_印字名.Text.Trim();
        string[,] arr = new string[2, 2];
        string SQL = "";
        bool check = true;

        // A count of "0" means no row exists, so a skeleton row is inserted holding only the keys
        // and creation audit. The single UPDATE then fills every other column, whether the item is
        // new or existing.
        global.m_objDB.SQL_Select(" Select count(*) From MST_POS_ITEM Where SHOP_ID=? and ITEM_CODE=?", arr, global.m_iShopCode, lCODE);
        if (arr[0, 0] == "0")
        {
            SQL = "";
            SQL += " INSERT INTO MST_POS_ITEM ";
            SQL += " ( SHOP_ID, ITEM_CODE, CREATE_DATE, CREATE_STAFF_ID ) ";
            SQL += " VALUES ";
            SQL += " ( ?";
            SQL += " ,?";
            SQL += " ,?";
            SQL += " ,?";
            SQL += " ) ";
            // If the insert fails, check becomes false and the UPDATE is skipped.
            check = global.m_objDB.SQL_Execute(SQL, global.m_iShopCode, lCODE, System.DateTime.Now, global.getInt(global.m_sSTAFF_ID));
        }

        SQL = "";
        SQL += " UPDATE MST_POS_ITEM ";
        SQL += " Set ";
        SQL += "  PLU_CODE              =?";
        SQL += " ,PLU_NAME              =?";
        SQL += " ,PLU_NAME_PRIN         =?";
        SQL += " ,BUMON_ID              =?";
        SQL += " ,BYMON_KUBUN           =?";
        SQL += " ,BAIKA_KOMI            =?";
        SQL += " ,BAIKA_NUKI            =?";
        SQL += " ,BAIKA_ZEI             =?";
        SQL += " ,ZEI_KUBUN             =?";
        SQL += " ,NEWARIBIKI_TAISYO_FLG =?";
        SQL += " ,URI_TANKA_INPUT_FLG   =?";
        SQL += " ,STOP_FLG              =?";
        SQL += " ,DISPLAY_NO            =?";
        SQL += " ,ZAIKO_RENDOU_FLG      =?";
        SQL += " ,SAGYOU_POINT          =?";
        SQL += " ,SAGYOU_TIME           =?";
        SQL += " ,UPDATE_DATE           =?";
        SQL += " ,UPDATE_STAFF_ID       =?";
        SQL += " Where ";
        SQL += "     SHOP_ID=?";
        SQL += " and ITEM_CODE=?";

        // The '?' parameters are positional and must follow the SET list order. BAIKA_NUKI and
        // BAIKA_ZEI are derived from the same Get_内税額 used by the label, so the stored split
        // matches what was displayed.
        if (check) check = global.m_objDB.SQL_Execute(SQL,
            sJAN, txt_商品名.Text.Trim(), s印字名, long.Parse(s部門), global.getInt(combo_メニュー区分.Text.Split(':')[0]),
            l税込, l税込 - dc税, dc税, global.getInt(combo_税区分.Text.Split(':')[0]),
            global.getBool_to_Int(chk_値割引対象.Checked), global.getBool_to_Int(chk_単価入力.Checked), global.getBool_to_Int(chk_禁止.Checked),
            long.Parse(txt_表示順.Text.Trim()), global.getBool_to_Int(chk_在庫連動.Checked), long.Parse(txt_作業P.Text.Trim()), long.Parse(txt_作業時間.Text.Trim()),
            System.DateTime.Now, global.getInt(global.m_sSTAFF_ID),
            global.m_iShopCode, lCODE);

        if (check)
            global.Show_MSG(this, new frmMsg(), "保存しました");
        else
            global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました");

        // Runs whether or not the save succeeded, so the fields are cleared in both cases.
        global.cMST.Load_MST_POS_ITEM();
        Ctrl_Initialize();
    }

    private void Set_Delete_Data(string m_sITEM_CD)
    {
        // Confirmation comes before the code is validated. An empty code therefore reaches the
        // failure message below.
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "選択アイテムを削除しますか？" + "\n\n" + "コード=" + m_sITEM_CD) == DialogResult.No)
            return;

        if (!frmメニュー部門管理.IsNumeric(m_sITEM_CD))
        {
            global.Show_ErrorMessage(this, new frmError(), "削除に失敗しました。");
            return;
        }

        string SQL = "";
        SQL += " DELETE ";
        SQL += " From MST_POS_ITEM ";
        SQL += " WHERE ";
        SQL += "      SHOP_ID =?";
        SQL += "  and ITEM_CODE=?";

        // On failure the form and cache are left as they were. Only a successful delete reloads
        // them.
        if (!global.m_objDB.SQL_Execute(SQL, global.m_iShopCode, long.Parse(m_sITEM_CD)))
        {
            global.Show_ErrorMessage(this, new frmError(), "削除に失敗しました。");
            return;
        }
        global.cMST.Load_MST_POS_ITEM();
        Ctrl_Initialize();
    }

    private void listView_商品_Click(object sender, EventArgs e)
    {
        if (listView_商品.SelectedItems.Count == 0) return;
        int i = (int)listView_商品.SelectedItems[0].Tag;

        txt_商品CODE.Text = m_sITEM[i, 0];
        txt_JAN.Text = m_sITEM[i, 1];
        txt_商品名.Text = m_sITEM[i, 2];
        txt_印字名.Text = m_sITEM[i, 3];
        global.Set_ComboValue(combo_部門, m_sITEM[i, 4]);
        global.Set_ComboValue(combo_メニュー区分, m_sITEM[i, 5]);
        // Formatting with "0" drops decimals and separators, so the text parses as a long on save.
        // Columns 7 and 8 are not loaded because the save recomputes them from the price.
        txt_税込価格.Text = global.getDbl(m_sITEM[i, 6]).ToString("0");
        global.Set_ComboValue(combo_税区分, m_sITEM[i, 9]);
        chk_値割引対象.Checked = global.getInt(m_sITEM[i, 10]) == 1;
        chk_単価入力.Checked = global.getInt(m_sITEM[i, 11]) == 1;
        chk_禁止.Checked = global.getInt(m_sITEM[i, 12]) == 1;
        txt_表示順.Text = m_sITEM[i, 13];
        chk_在庫連動.Checked = global.getInt(m_sITEM[i, 14]) == 1;
        txt_作業P.Text = m_sITEM[i, 15];
        txt_作業時間.Text = m_sITEM[i, 16];
    }

    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        this.Close();
    }

    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Ctrl_Initialize();
    }

    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // The code is read from the text box, so typing a new code and saving creates a new item.
        Set_Save_Data(txt_商品CODE.Text.Trim());
    }

    private void Btn_削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_Delete_Data(txt_商品CODE.Text.Trim());
    }

    private void Btn_印刷_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_Print_A4(this, "", null);
    }

    /// <summary>
    /// 部門・大分類の画面。戻ったら部門を読み直す（売上登録の部門ボタンとこの画面の部門コンボ）
    /// </summary>
    private void Btn_部門管理_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Modal dialog disposed by using. The department cache is reloaded after it closes,
        // whatever its result.
        using (var frm = new frmメニュー部門管理()) frm.ShowDialog(this);
        global.cMST.Load_MST_POS_BUMON();
        // Refills the department combo and the list, whose department names come from the reloaded
        // cache.
        Ctrl_Initialize();
    }
}
