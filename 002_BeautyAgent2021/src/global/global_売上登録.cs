/*
 * Shared helpers for the sales register screen and its dialogs. POS settings are static fields.
 * Show_売上登録 reloads a few of them from the SYSTEM settings each time it creates the register form,
 * and keeps the business code at 会計レジ until that form closes. g_cls共通 forwards to global's own
 * members, so code that uses that name reaches the same database, settings and master data. The
 * other methods open modal pickers and return what the form left behind, fill combos, and format
 * amounts and dates for display.
 */
using System;
using System.Windows.Forms;

/// <summary>
/// 売上登録（お会計）・会計/値割引マスタ・顧客検索・数値入力・ドロワー・レシート印刷の共通
/// </summary>
internal static partial class global
{
    //==================================================
    // POS 設定値（売上登録画面を開く時に MST_SYSTEM から読む）
    //==================================================
    public static int p_iSTAFF_P_INPUT = 0;             // 1=明細毎にスタッフPを入力
    public static string m_sPOS_ポップアップ通知 = "";   // "1"=誕生月通知
    public static string m_sPOS_右クリック削除 = "";     // "1"=明細の右クリック削除
    public static int m_iTAX_FLG = 0;                   // 0=内税 1=外税
    public static int m_iLanguage = 0;
    public static int m_iTRAINING_MODE = 0;             // 1=トレーニング（KUBUN 19）
    public static string m_sPrintViewerFLG = "";        // "1"=レシートビューワ表示
    public static string m_sSB_小計CD = "SUBTOTAL";     // 小計行の PLU_CODE
    public static string m_sSB_小計名 = "小計";
    public static int m_i小計部門CD = 0;
    public static string m_sRealTRAN_FLG = "";          // "1"=取引データファイル出力
    public static string m_sRealTRAN_DIR = "";
    /// <summary>
    /// Read once from Application.ProductVersion when the class is initialized.
    /// </summary>
    public static string m_sAppFileVer = Application.ProductVersion;

    /// <summary>
    /// clsRegi の cPublic.g_cls共通.* の参照先（global と同じもの）
    /// </summary>
    internal static class g_cls共通
    {
        /// <summary>
        /// These properties read global's fields on every access, so a replaced m_objDB or cMST is
        /// seen here too.
        /// </summary>
        public static clsIniFile cINI { get { return global.cINI; } }
        public static clsDB m_objDB { get { return global.m_objDB; } }
        public static clsMST cMST { get { return global.cMST; } }
        public static int getInt(string s) { return global.getInt(s); }
        public static int Get_DB_INI_Int(string s1, string s2) { return global.Get_DB_INI_Int(s1, s2); }
        public static bool Set_DB_INI(string s1, string s2, string s3) { return global.Set_DB_INI(s1, s2, s3); }
        public static void Set_Log(string s1, string s2, string s3) { global.Set_Log(s1, s2, s3); }
    }

    /// <summary>
    /// 売上登録画面（POS_画面表示 "0" は MDI 子画面、それ以外は別画面）。開いている間は業務CODE=会計レジ
    /// </summary>
    public static void Show_売上登録(Form m_frmOwner, string m_sUSER_ID)
    {
        // When opening is requested at register time (m_i開局タイミング 1) and the store is not open, the
        // opening dialog comes first. If the store is still not open afterwards, the register does
        // not open.
        if (m_i開局タイミング == 1 && m_iSOD_FLG == 0) Show_SOD(m_frmOwner, "");
        if (m_iSOD_FLG == 0) return;

        // At most one register form is created: an open one is activated and, when given a
        // customer ID, loads that customer.
        foreach (Form f in Application.OpenForms)
        {
            if (f is frm売上登録)
            {
                f.Activate();
                if (m_sUSER_ID != "") ((frm売上登録)f).Call_Data(m_sUSER_ID);
                return;
            }
        }

        // These settings are reloaded only when a new form is created, so changes made while a
        // register is open take effect on the next open.
        m_sRealTRAN_FLG = Get_DB_INI("SYSTEM", "RealTRAN_FLG");
        m_sRealTRAN_DIR = Get_DB_INI("SYSTEM", "RealTRAN_DIR");
        m_iTRAINING_MODE = Get_DB_INI_Int("SYSTEM", "TRAINING_MODE");

        frm売上登録 frm = new frm売上登録();
        frm.m_sUSER_ID = getStr(m_sUSER_ID);
        // On close, the handler sets the business code to ホームメニュー, whatever it was before the form
        // opened.
        frm.FormClosed += new FormClosedEventHandler(frm売上登録_FormClosed);
        m_i業務Code = m_enm業務CODE.会計レジ;
        // As an MDI child, the form is placed at the top-left corner of the parent.
        if (m_sPOS_画面表示 == "0" && m_mdiMain != null)
        {
            frm.MdiParent = m_mdiMain;
            frm.StartPosition = FormStartPosition.Manual;
            frm.Location = new System.Drawing.Point(0, 0);
        }
        frm.Show();
    }

    private static void frm売上登録_FormClosed(object sender, FormClosedEventArgs e)
    {
        m_i業務Code = m_enm業務CODE.ホームメニュー;
    }

    /// <summary>
    /// ダイアログ表示中の元画面（t_FormDisabled=true で操作不可にする）
    /// </summary>
    public static void Set_BeseScreen(Form m_frm, bool t_FormDisabled)
    {
        m_frm.Enabled = !t_FormDisabled;
    }

    public static void OpenForm(Form m_frmOwner, Form m_frm)
    {
        m_frm.StartPosition = FormStartPosition.CenterScreen;
        m_frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// 数値入力（キャンセルは 0）
    /// </summary>
    public static decimal Show_数値入力(Form m_frmOwner, string m_sTitle)
    {
        // An empty title becomes 数値入力. The result is read from frm.m_dc値 after the using block has
        // disposed the form.
        frm数値入力 frm = new frm数値入力(m_sTitle == "" ? "数値入力" : m_sTitle);
        using (frm) frm.ShowDialog(m_frmOwner);
        return frm.m_dc値;
    }

    /// <summary>
    /// ドロワーを開く（取引区分の付いた要求ファイルを Device\ に置く。応答は閉じる時に WaitDrawer で待つ）
    /// </summary>
    public static void Set_DrawerOpen(int m_iKUBUN)
    {
        clsRegi c = new clsRegi();
        // The transaction type travels in the register object's KUBUN. A false result from
        // DoDrawerOpen is only logged.
        c.m_iKUBUN = m_iKUBUN;
        if (!clsPosDrawer.DoDrawerOpen(ref c)) Set_Log("global", "Set_DrawerOpen", "ドロワー要求を書けません KUBUN=" + m_iKUBUN);
    }

    /// <summary>
    /// 顧客検索（一人を選ぶ）。選んだ顧客ID、無ければ ""
    /// </summary>
    public static string Show_DM顧客検索(Form m_frmOwner, string m_sArg)
    {
        frm顧客検索 frm = new frm顧客検索();
        using (frm) frm.ShowDialog(m_frmOwner);
        return frm.m_sUSER_ID;
    }

    /// <summary>
    /// 顧客検索（チェックで複数を選ぶ）。顧客IDのカンマ区切り
    /// </summary>
    public static string Show_DM顧客検索M2(Form m_frmOwner, bool m_b印刷, bool m_b書出)
    {
        frm顧客検索 frm = new frm顧客検索();
        // The mode and the button flags must be set before ShowDialog; the checked IDs are read
        // back from m_sRS_CHK.
        frm.m_iSELECT_MODE = 1;
        frm.m_b印刷BTN = m_b印刷;
        frm.m_b書出BTN = m_b書出;
        using (frm) frm.ShowDialog(m_frmOwner);
        return frm.m_sRS_CHK;
    }

    public static void Show_MST_会計編集(Form m_frmOwner, string m_sArg)
    {
        using (frmMST_会計編集 frm = new frmMST_会計編集()) frm.ShowDialog(m_frmOwner);
        // After the editor closes, the accounting master is reloaded into cMST so that edits show
        // up at once.
        cMST.Load_MST_POS_KAIKEI();
    }

    public static void Show_MST_値割引編集(Form m_frmOwner, string m_sArg)
    {
        using (frmMST_値割引_編集 frm = new frmMST_値割引_編集()) frm.ShowDialog(m_frmOwner);
        // Reloads the discount master after editing, in the same way.
        cMST.Load_MST_POS_NEWARIBIKI();
    }

    /// <summary>
    /// 値割引IDの自動採番（店舗内の最大値+1）
    /// </summary>
    public static string Get_New_NEWARIBIKI_CODE()
    {
        string[,] buf = new string[2, 2];
        m_objDB.SQL_Select(" SELECT max(NEWARIBIKI_ID) FROM MST_POS_NEWARIBIKI Where SHOP_ID=?", buf, m_iShopCode);
        // When getInt reads the max as 0 (no rows), the new ID is "1"; a max of 12 gives "13".
        return (getInt(buf[0, 0]) + 1).ToString();
    }

    //==================================================
    // 表示・印字用の変換
    //==================================================
    public static string getKingaku(string s)
    {
        // Thousands separators and no decimals: 1234567 gives 1,234,567.
        return getDbl(s).ToString("#,##0");
    }

    public static string getDateString(string s)
    {
        DateTime dt;
        // Input that does not parse comes back unchanged through getStr; parseable input comes
        // back as yyyy/MM/dd.
        if (!DateTime.TryParse(getStr(s), out dt)) return getStr(s);
        return dt.ToString("yyyy/MM/dd");
    }

    /// <summary>
    /// レシート明細名の頭（立っている印ごとに "*"）
    /// </summary>
    public static string MakeHeadPrn(int m_i印1, int m_i印2, int m_i印3, int m_i数量)
    {
        // Each nonzero flag adds one asterisk, so flags 1, 0, 1 give "**".
        return (m_i印1 != 0 ? "*" : "") + (m_i印2 != 0 ? "*" : "") + (m_i印3 != 0 ? "*" : "");
    }

    //==================================================
    // コンボ
    //==================================================
    /// <summary>
    /// スタッフコンボ（"ID:名前"、退社・禁止は除く）
    /// </summary>
    public static void Set_StaffCombo(ComboBox m_objCombo, string m_sSTAFF_ID)
    {
        m_objCombo.Items.Clear();
        for (int i = 0; i < cMST.m_sMST_STAFF.GetUpperBound(0) && cMST.m_sMST_STAFF[i, 0] != null; i++)
        {
            // Staff with 1 in column 6 or 7 are left out; the loop stops at the first row with a
            // null ID.
            if (getInt(cMST.m_sMST_STAFF[i, 6]) == 1 || getInt(cMST.m_sMST_STAFF[i, 7]) == 1) continue;
            m_objCombo.Items.Add(cMST.m_sMST_STAFF[i, 0] + ":" + cMST.m_sMST_STAFF[i, 3]);
        }
        Set_ComboValue(m_objCombo, m_sSTAFF_ID);
    }

    /// <summary>
    /// 区分の名称だけのコンボ
    /// </summary>
    public static void Set_TextCombo(ComboBox m_objCombo, string m_sCODE_ID, string m_sText)
    {
        Set_CodeComboStr(m_objCombo, m_sCODE_ID, "");
        // Selects the item whose text equals m_sText exactly. No match gives -1, which clears the
        // selection.
        m_objCombo.SelectedIndex = m_objCombo.Items.IndexOf(getStr(m_sText));
    }
}
