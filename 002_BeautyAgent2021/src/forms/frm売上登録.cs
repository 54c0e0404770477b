/*
 * Runs the sales entry screen. On load it reads display and behaviour settings, lays out the
 * department and product button grids and selects the configured starting department. It then
 * starts a fresh slip through Ctrl_Initialize and reloads a customer if m_sUSER_ID was set before
 * the form was shown. Department buttons page through the department master eight at a time, and a
 * department click fills the 36 product buttons from the item master. Both grids keep their
 * current page in fields and redraw completely on each change. After a slip is settled,
 * Update_在庫情報 and Update_顧客情報_最終来店日 write stock log rows and the customer's last visit date.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CButtonLib;

/// <summary>
/// 売上登録（お会計/チェックアウト）の本体：コントロール、状態、起動、部門・商品ボタン、在庫・最終来店日の更新。
/// 画面は InitializeComponent～Part10、処理は frm売上登録.取引確定_明細操作.cs と frm売上登録.会計.cs にある。
/// </summary>
public partial class frm売上登録 : Form
{
    private System.ComponentModel.IContainer components = null;
    private CButton Btn_ヘルプ, Btn_閉じる, Btn_値割引, Btn_支払, Btn_商品36, Btn_商品35, Btn_商品34, Btn_商品33;
    private CButton Btn_アイテムDn, Btn_アイテムUp, Btn_商品32, Btn_商品31, Btn_商品30, Btn_商品29, Btn_商品28, Btn_商品27;
    private CButton Btn_商品26, Btn_商品25, Btn_商品24, Btn_商品23, Btn_商品22, Btn_商品21, Btn_商品20, Btn_商品19;
    private CButton Btn_商品18, Btn_商品17, Btn_商品16, Btn_商品15, Btn_商品14, Btn_商品13, Btn_商品12, Btn_商品11;
    private CButton Btn_商品10, Btn_商品09, Btn_商品08, Btn_商品07, Btn_商品06, Btn_商品05, Btn_商品04, Btn_商品03;
    private CButton Btn_商品02, Btn_商品01, Btn_部門DN, Btn_部門UP, Btn_部門08, Btn_部門07, Btn_部門06, Btn_部門05;
    private CButton Btn_部門04, Btn_部門03, Btn_部門02, Btn_部門01, CBtn_T_50, CBtn_T_100, CBtn_小計, CBtn_その他;
    private CButton CBtn_T_500, CBtn_T_1000, CBtn_T_現計, CBtn_T_5000, CBtn_T_10000, CBtn_T_CL, CBtn_T_BS, CBtn_T_KoSu;
    private CButton CBtn_Ten_00, CBtn_Ten_0, CBtn_Ten_000, CBtn_Ten_3, CBtn_Ten_2, CBtn_Ten_1, CBtn_Ten_6, CBtn_Ten_5;
    private CButton CBtn_Ten_4, CBtn_Ten_9, CBtn_Ten_8, CBtn_Ten_7, Btn_支払22, Btn_支払21, Btn_支払20, Btn_支払19;
    private CButton Btn_もどる, Btn_支払_DN, Btn_支払_UP, Btn_支払18, Btn_支払17, Btn_支払16, Btn_支払15, Btn_支払14;
    private CButton Btn_支払13, Btn_支払12, Btn_支払11, Btn_支払10, Btn_支払09, Btn_支払08, Btn_支払07, Btn_支払06;
    private CButton Btn_支払05, Btn_支払04, Btn_支払03, Btn_支払02, Btn_支払01, Btn_明細_行取消, Btn_注文取消, Btn_明細詳細;
    private CButton Btn_PLU入力, Btn_受付, Btn_カルテ, Btn_仮登録, Btn_返品, Btn_小計挿入, Btn_顧客検索, Btn_ドロワ開く;
    private CButton Btn_新規, Btn_値割引22, Btn_値割引21, Btn_値割引20, Btn_値割引19, Btn_もどる2, cButton6, cButton7;
    private CButton Btn_値割引18, Btn_値割引17, Btn_値割引16, Btn_値割引15, Btn_値割引14, Btn_値割引13, Btn_値割引12, Btn_値割引11;
    private CButton Btn_値割引10, Btn_値割引09, Btn_値割引08, Btn_値割引07, Btn_値割引06, Btn_値割引05, Btn_値割引04, Btn_値割引03;
    private CButton Btn_値割引02, Btn_値割引01;
    private Label label2, Label_返金モード, Label_Title, Label_PageNo_商品, Label_PageNo_部門, Label_部門名, lbl_TchSu_Display, label1;
    private Label label3, label4, Label_PageNo_会計, Label_支払名, Label_釣り, lblTsuriL, Label_預り, lblAzukariL;
    private Label Label_合計, Label_点数, lblGoukeiL, label5, label_右クリック削除有効, label9, label6, label7;
    private Label Label_PageNo_値割引, Label_値割引名;
    private ColumnHeader columnHeader1, columnHeader2, columnHeader3, columnHeader4, columnHeader5, columnHeader6, columnHeader7, columnHeader8;
    private ColumnHeader columnHeader9, columnHeader10, columnHeader11, columnHeader12, columnHeader13, columnHeader21, columnHeader22, columnHeader23;
    private ColumnHeader columnHeader24, columnHeader25, columnHeader26, columnHeader27, columnHeader28, columnHeader29, columnHeader30, columnHeader31;
    private ColumnHeader columnHeader32, columnHeader33;
    private Panel Panel_Header, Panel_アイテム, Panel_置数, Panel_支払, panel_Command, Panel_Footer, Panel_値割引;
    private TextBox txt_USER_ID, txt_USER_NAME, txt_ランク, txt_前回来店日, txt_誕生日, txt_Dummy;
    private ComboBox combo_担当者, combo_指名, combo_新規;
    private ListView ListView_明細, ListView_支払;
    private ListBox ListBox_Debug;

    /// <summary>
    /// Product buttons per page. The name lookup in the load handler and the paging arithmetic both
    /// rely on exactly this many Btn_商品NN controls.
    /// </summary>
    private const int m_i商品MAX_Item = 36;
    /// <summary>
    /// Department buttons per page; this must match the eight entries placed in m_Btn_部門.
    /// </summary>
    private const int m_i部門MAX_Item = 8;

    private clsRegi cRegi = new clsRegi();
    private clsTisuu cTisu = new clsTisuu();
    /// <summary>
    /// Ctrl_Initialize does not reset this flag, so refund mode carries into each new slip;
    /// Ctrl_Initialize only shows or hides its label.
    /// </summary>
    private bool m_b返金モード = false;
    private string m_s選択_GridType = "";
    private int m_i明細選択中_DB_LineNo = 0;
    private int m_i支払選択中_DB_LineNo = 0;
    private ListViewItem m_obj明細選択中;
    private int m_iPOS_TASK = 0;                    // 1=顧客 5=明細 10=支払
    public string m_sUSER_ID = "";
    private CButton[] m_Btn_会計 = new CButton[22];
    private CButton[] m_Btn_値割引 = new CButton[22];
    private string[,] m_sRs会計 = new string[100, 2];
    private string[,] m_sRs値割引 = new string[100, 2];
    private int m_iPagMAX_会計リスト = 1, m_iCStart_会計リスト = 0, m_iPageNo_会計リスト = 1;
    private int m_iPagMAX_値割引リスト = 1, m_iCStart_値割引リスト = 0, m_iPageNo_値割引リスト = 1;
    private CButton[] m_Btn_部門, m_Btn_商品;
    private int m_iPageNo_部門 = 1, m_iPageNo_商品 = 1;
    private string m_s部門ID = "";
    private Point mousePoint;

    public frm売上登録()
    {
        InitializeComponent();
        global.Set_CommonStyle(this);
    }

    private void frm売上登録_Load(object sender, EventArgs e)
    {
        ClientSize = new Size(Panel_アイテム.Right, Panel_アイテム.Bottom + 5 + Panel_Footer.Height);   // 支払・値割引パネル（右側）を隠した幅
        Panel_Header.Width = Panel_Footer.Width = ClientSize.Width;
        global.p_iSTAFF_P_INPUT = global.Get_DB_INI_Int("SYSTEM", "STAFF_P_INPUT");
        global.m_sPOS_ポップアップ通知 = global.Get_DB_INI("SYSTEM", "POS_画面表示_ポップアップ通知");
        global.m_sPOS_右クリック削除 = global.Get_DB_INI("SYSTEM", "POS_動作_右クリック削除");
        Btn_小計挿入.Visible = global.Get_DB_INI("SYSTEM", "POS_画面表示_小計ボタン") == "1";
        label_右クリック削除有効.Visible = global.m_sPOS_右クリック削除 == "1";
        combo_指名.Items.AddRange(new object[] { "0:なし", "1:指名" });
        combo_新規.Items.AddRange(new object[] { "0:再来", "1:新規" });

        m_Btn_部門 = new CButton[] { Btn_部門01, Btn_部門02, Btn_部門03, Btn_部門04, Btn_部門05, Btn_部門06, Btn_部門07, Btn_部門08 };
        m_Btn_商品 = new CButton[m_i商品MAX_Item];
        // Looks up each button by name, Btn_商品01 to Btn_商品36, among the direct children of
        // Panel_アイテム, so index i holds button i+1. A button not placed directly on that panel
        // leaves its slot null.
        for (int i = 0; i < m_i商品MAX_Item; i++) m_Btn_商品[i] = (CButton)Panel_アイテム.Controls["Btn_商品" + (i + 1).ToString("00")];
        Set_会計ボタン_proc();
        Set_値割引ボタン_proc();

        // 初期部門（POS_画面表示_初期部門NO は部門ID）のページと商品を出す
        string s初期部門 = global.Get_DB_INI("SYSTEM", "POS_画面表示_初期部門NO");
        int i初期 = 0;
        // Scans until the first empty row. If several rows share the ID, the last one wins; with
        // no match the first department is used.
        for (int i = 0; global.cMST.m_sMST_POS_BUMON[i, 1] != null; i++) if (global.cMST.m_sMST_POS_BUMON[i, 1] == s初期部門) i初期 = i;
        // Converts the zero-based row to its page. For example, row 10 with eight per page gives
        // page 10/8+1 = 2.
        m_iPageNo_部門 = i初期 / m_i部門MAX_Item + 1;
        Set_部門ボタン_proc();
        // This is skipped when the master has no departments, which leaves the product buttons
        // empty.
        if (global.cMST.m_sMST_POS_BUMON[i初期, 1] != null) Set_部門選択_proc(i初期);

        // The ID is copied first because Ctrl_Initialize clears m_sUSER_ID. A customer ID set on
        // the form before it is shown is then loaded into the new slip.
        string sUSER_ID = m_sUSER_ID;
        Ctrl_Initialize();
        if (sUSER_ID != "") Call_Data(sUSER_ID);
    }

    /// <summary>
    /// 新しい伝票にする（伝票No を取り、顧客・明細・支払・テンキーを空にする）
    /// </summary>
    private void Ctrl_Initialize()
    {
        cRegi = new clsRegi();
        cRegi.Set_New_DEN_No();
        m_sUSER_ID = "";
        txt_USER_ID.Text = txt_USER_NAME.Text = txt_誕生日.Text = txt_前回来店日.Text = txt_ランク.Text = "";
        m_s選択_GridType = "";
        m_i明細選択中_DB_LineNo = m_i支払選択中_DB_LineNo = 0;
        m_obj明細選択中 = null;
        m_iPOS_TASK = 0;
        Label_返金モード.Visible = m_b返金モード;
        global.Set_StaffCombo(combo_担当者, global.m_sSTAFF_ID);
        combo_指名.SelectedIndex = combo_新規.SelectedIndex = 0;
        Panel_支払.Visible = Panel_値割引.Visible = false;
        Panel_アイテム.Visible = true;
        Init_TenKey();
        Set_POS会計_Display();
    }

    //==================================================
    // 部門・商品ボタン
    //==================================================
    private int Get_部門数()
    {
        // Counts leading filled rows, stopping at the first row whose ID column is null or at the
        // end of the array, so rows after a gap are not counted.
        int i = 0;
        while (i <= global.cMST.m_sMST_POS_BUMON.GetUpperBound(0) && global.cMST.m_sMST_POS_BUMON[i, 1] != null) i++;
        return i;
    }

    private void Set_部門ボタン_proc()
    {
        int iMax = Get_部門数();
        // Ceiling division with a minimum of 1. For example, 10 departments give (10+7)/8 = 2
        // pages, and 0 departments still show page 1/1.
        int iPageMax = Math.Max(1, (iMax + m_i部門MAX_Item - 1) / m_i部門MAX_Item);
        for (int i = 0; i < m_i部門MAX_Item; i++)
        {
            // Master row for button i on the current page; for example, page 2, button 1 maps to
            // row 9. Rows past the end get an empty Tag and text, which the click handler ignores.
            int idx = (m_iPageNo_部門 - 1) * m_i部門MAX_Item + i;
            // Tag holds the master row index as text, not the department ID, and Button_部門_共通
            // converts it back.
            m_Btn_部門[i].Tag = idx < iMax ? idx.ToString() : "";
            m_Btn_部門[i].Text = idx < iMax ? global.cMST.m_sMST_POS_BUMON[idx, 2] : "";
        }
        Label_PageNo_部門.Text = m_iPageNo_部門 + "/" + iPageMax;
    }

    private void Set_部門選択_proc(int idx)
    {
        m_s部門ID = global.cMST.m_sMST_POS_BUMON[idx, 1];
        Label_部門名.Text = global.cMST.m_sMST_POS_BUMON[idx, 2];
        m_iPageNo_商品 = 1;
        Set_商品ボタン_proc();
    }

    /// <summary>
    /// 選択部門の商品（禁止を除く）を 36 個ずつボタンに出す（Tag=ITEM_CODE）
    /// </summary>
    private void Set_商品ボタン_proc()
    {
        string[,] rs = global.cMST.m_sMST_POS_ITEM;
        int iCnt = 0;
        // Every button is blanked first, so a page with fewer than 36 items shows no leftover
        // entries.
        foreach (CButton b in m_Btn_商品) { b.Tag = ""; b.Text = ""; }
        for (int i = 0; i <= rs.GetUpperBound(0) && rs[i, 1] != null; i++)
        {
            // Keeps only items of the selected department whose column 14 is not 1. iCnt counts
            // only these items, so skipped rows take no slot.
            if (rs[i, 5] != m_s部門ID || global.getInt(rs[i, 14]) == 1) continue;
            // Position of this item on the current page. On page 2, the 37th matching item (iCnt
            // 36) gives 36-36 = 0, the first button; earlier items give negative positions and are
            // skipped.
            int iBtn = iCnt - (m_iPageNo_商品 - 1) * m_i商品MAX_Item;
            if (iBtn >= 0 && iBtn < m_i商品MAX_Item)
            {
                m_Btn_商品[iBtn].Tag = rs[i, 1];
                m_Btn_商品[iBtn].Text = rs[i, 3];
            }
            iCnt++;
        }
        Label_PageNo_商品.Text = m_iPageNo_商品 + "/" + Math.Max(1, (iCnt + m_i商品MAX_Item - 1) / m_i商品MAX_Item);
    }

    private void Button_部門_共通_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string sTag = global.getStr((string)((CButton)Sender).Tag);
        if (sTag != "") Set_部門選択_proc(global.getInt(sTag));
    }

    private void Button_部門Up_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (m_iPageNo_部門 <= 1) return;
        m_iPageNo_部門--;
        Set_部門ボタン_proc();
    }

    private void Button_部門Dn_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Stops when the current page already reaches the last department. For example, with 16
        // departments on page 2, 2*8 = 16 >= 16.
        if (m_iPageNo_部門 * m_i部門MAX_Item >= Get_部門数()) return;
        m_iPageNo_部門++;
        Set_部門ボタン_proc();
    }

    private void Btn_商品Up_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (m_iPageNo_商品 <= 1) return;
        m_iPageNo_商品--;
        Set_商品ボタン_proc();
    }

    private void Btn_商品Dwn_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Moves on only when the 36th button on this page holds an item; a partly filled page
        // means the department has no more items.
        if (global.getStr((string)m_Btn_商品[m_i商品MAX_Item - 1].Tag) == "") return;
        m_iPageNo_商品++;
        Set_商品ボタン_proc();
    }

    //==================================================
    // 画面
    //==================================================
    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Asks for confirmation only when the slip has at least one detail line, and answering No
        // keeps the form open.
        if (cRegi.m_i明細_LineNo > 0 && global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "入力中の伝票を破棄して閉じますか？") == DialogResult.No) return;
        Close();
    }

    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left) mousePoint = new Point(e.X, e.Y);
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) != MouseButtons.Left) return;
        Left += e.X - mousePoint.X;
        Top += e.Y - mousePoint.Y;
    }

    //==================================================
    // 取引確定後の更新
    //==================================================
    /// <summary>
    /// 在庫POS連動=1 の時、売上伝票の在庫連動商品を売れた数だけ TRAN_INVENTORY_LOG に記録する
    /// </summary>
    private void Update_在庫情報(int m_iDEN_No)
    {
        // Runs only when the 在庫POS連動 setting is "1" and the slip is a sale (KUBUN_URI).
        if (global.Get_DB_INI("SYSTEM", "在庫POS連動") != "1" || cRegi.m_oRs合計.KUBUN != clsRegi.KUBUN_URI) return;
        string[,] rs = global.cMST.m_sMST_POS_ITEM;
        for (int i = 0; i < cRegi.m_i明細_LineNo; i++)
        {
            clsRegi.m_obj明細 m = cRegi.m_oRs明細[i];
            if (m.DEN_NO != m_iDEN_No || m.LINE_DELETE_FLG == 1) continue;
            for (int j = 0; j <= rs.GetUpperBound(0) && rs[j, 1] != null; j++)
            {
                // Finds the master row for the line's PLU code and logs only when its column 17 is
                // 1. The break stops at the first matching row.
                if (rs[j, 1] != m.PLU_CODE || global.getInt(rs[j, 17]) != 1) continue;
                // Writes one log row per unit sold. For example, quantity 3 writes three rows with
                // the same shop, item and sale time, and a quantity of zero or less writes none.
                for (int k = 0; k < m.Suryo; k++)
                {
                    global.m_objDB.SQL_Execute(" INSERT INTO TRAN_INVENTORY_LOG (SHOP_ID,ITEM_CODE,CREATE_DATE) values (?,?,?)", m.SHOP_ID, global.getInt(m.PLU_CODE), Convert.ToDateTime(m.POS_DATETIME));
                }
                break;
            }
        }
    }

    /// <summary>
    /// 顧客の最終来店日（MST_USER.SAISYU_RAITEN_BI）を更新する
    /// </summary>
    private void Update_顧客情報_最終来店日(string m_sID, string m_s来店日)
    {
        // IDs that global.getInt turns into zero or less are skipped, so no update is made for
        // them.
        if (global.getInt(m_sID) <= 0) return;
        global.m_objDB.SQL_Execute(" UPDATE MST_USER SET SAISYU_RAITEN_BI=? Where USER_ID=?", Convert.ToDateTime(m_s来店日), global.getInt(m_sID));
    }
}
