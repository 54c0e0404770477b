/*
 * Keeps a per-shop direct mail list in the temp_DM_LIST table and shows it in a ListView, where
 * staff can toggle, add, remove, clear and export entries or fill the list automatically. Every
 * edit runs SQL through global.m_objDB and then reloads the grid with Set_ListView_DM発行リスト, so the
 * grid always mirrors the table and is never edited in place. The automatic path empties
 * temp_DM_LIST first. It then rebuilds the work table temp_DM_LIST_UP from MST_USER by last-visit
 * date and purchased departments, strips excluded IDs, and copies the remaining customers' master
 * rows into temp_DM_LIST. Which path runs on opening and on the extraction button is decided by
 * m_i設定No, read on Load and used by the Shown handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public partial class frmDM発行管理 : Form
{
    //=============================================================
    //クラス宣言

    //ここから---------------------------------------

    private Point mousePoint;

    /// <summary>
    /// Selection mode read from the SYSTEM/DM管理_条件1 INI entry in Ctrl_Initialize. It stays 0 until
    /// Load runs, and both the Shown handler and the 自動算出 button branch on it.
    /// </summary>
    private int m_i設定No = 0;

    //ここまで---------------------------------------


    public frmDM発行管理()
    {
        // Styling comes after InitializeComponent because global.Set_CommonStyle works on the
        // controls that call creates.
        InitializeComponent();
        global.Set_CommonStyle(this);

    }


    //最初のロード
    private void frmDM発行管理_Load(object sender, EventArgs e)
    {
        //=== ページロード ===
        //ここから==============
        Ctrl_Initialize();

        //ここまで==============
    }

    /// <summary>
    /// Called from Load, which fires before Shown, so m_i設定No is already set when frmDM発行管理_Shown
    /// switches on it. The list is loaded here first, and with setting 1 the Shown handler then
    /// empties and rebuilds it.
    /// </summary>
    private void Ctrl_Initialize()
    {
        //リスト一覧を初期化
        Set_ListView_DM発行リスト();
        m_i設定No = global.Get_DB_INI_Int("SYSTEM", "DM管理_条件1");

    }

    private void Call_Data(string m_sCALL_ID)
    {

    }

    //SQLに埋め込む数値IDを検証する
    private string Get_SQL_ID(string m_sID)
    {
        // Returns the trimmed text as a canonical long, or the literal NULL for null, blank or
        // non-numeric input. For example, " 42 " gives 42 and "12a" gives NULL. A comparison with
        // NULL matches no row in SQL, so a bad ID makes the surrounding WHERE select, update or
        // delete nothing instead of producing broken SQL.
        long lID;
        if (m_sID != null && long.TryParse(m_sID.Trim(), out lID))
        {
            return lID.ToString();
        }
        return "NULL";
    }

    private void Set_ListView_DM発行リスト()
    {
        listView_DM.Items.Clear();
        string sSQL = "";
        // Rows land in a fixed 99999 by 50 buffer. The SELECT returns 48 columns, indexes 0 to 47,
        // which line up one to one with the 48 ListView columns; the hidden ones have width 0.
        string[,] sData = new string[99999, 50];
        int iMAX = 0;

        sSQL = "";

        sSQL += " Select ";
        sSQL += "  SHOP_ID ";
        sSQL += " ,SELECT_FLG ";
        sSQL += " ,USER_ID ";
        sSQL += " ,USER_SHOP_ID ";
        sSQL += " ,USER_TERM_ID ";
        sSQL += " ,USER_BCD ";
        sSQL += " ,USER_NAME ";
        sSQL += " ,USER_NAME_KANA ";
        sSQL += " ,SEX ";
        sSQL += " ,AEG ";
        sSQL += " ,BIRTHDAY ";
        sSQL += " ,ZIP_CODE ";
        sSQL += " ,ADDRESS1 ";
        sSQL += " ,ADDRESS2 ";
        sSQL += " ,TEL1 ";
        sSQL += " ,TEL2 ";
        sSQL += " ,FAX ";
        sSQL += " ,MAIL1 ";
        sSQL += " ,MAIL1_DM_FLG ";
        sSQL += " ,MAIL2 ";
        sSQL += " ,MAIL2_DM_FLG ";
        sSQL += " ,MAIN_STAFF_ID ";
        sSQL += " ,MAIN_STAFF_NAME ";
        sSQL += " ,SUB_STAFF_ID ";
        sSQL += " ,SUB_STAFF_NAME ";
        sSQL += " ,HATSU_RAITEN_BI ";
        sSQL += " ,SAISYU_RAITEN_BI ";
        sSQL += " ,SIKKYAKU_FLG ";
        sSQL += " ,DELETE_FLG ";
        sSQL += " ,TEMP_FLG ";
        sSQL += " ,LAST_DM_PUT_DATE ";
        sSQL += " ,LAST_DM_PUT_KUBUN ";
        sSQL += " ,LAST_DM_PUT_TYPE ";
        sSQL += " ,LAST_DM_MEMO ";
        sSQL += " ,FLG_01 ";
        sSQL += " ,FLG_02 ";
        sSQL += " ,FLG_03 ";
        sSQL += " ,FLG_04 ";
        sSQL += " ,FLG_05 ";
        sSQL += " ,FLG_06 ";
        sSQL += " ,FLG_07 ";
        sSQL += " ,FLG_08 ";
        sSQL += " ,FLG_09 ";
        sSQL += " ,FLG_10 ";
        sSQL += " ,CREATE_DATE ";
        sSQL += " ,CREATE_STAFF_ID ";
        sSQL += " ,UPDATE_DATE ";
        sSQL += " ,UPDATE_STAFF_ID ";
        sSQL += " From temp_DM_LIST ";
        sSQL += " WHERE ";
        // Only the current shop's entries are listed, keyed by the numeric global.m_iShopCode.
        sSQL += "  SHOP_ID=" + global.m_iShopCode.ToString();
        sSQL += " ORDER BY ";
        sSQL += "  USER_ID ";
       

        //最大桁
        iMAX = global.m_objDB.SQL_Select(sSQL, sData);

        // With no rows the grid simply stays empty, because Items.Clear already ran.
        if (iMAX <= 0)
        {
            return;
        }

        // Column 1 is SELECT_FLG, turned into a symbol by getInt_to_Bool_Symbol for the 選択 column,
        // and the double-click handler later reads an empty cell there as unselected. Columns 10,
        // 25, 26 and 30 are BIRTHDAY, HATSU_RAITEN_BI, SAISYU_RAITEN_BI and LAST_DM_PUT_DATE,
        // reformatted by getDateString.
        for (int ii = 0; ii < iMAX; ii++)
        {
            //選択フラグを記号に変換して表示
            sData[ii, 1] = global.getInt_to_Bool_Symbol(sData[ii, 1]);

            //日付型のデータを表示用に変換
            sData[ii, 10] = global.getDateString(sData[ii, 10]);
            sData[ii, 25] = global.getDateString(sData[ii, 25]);
            sData[ii, 26] = global.getDateString(sData[ii, 26]);
            sData[ii, 30] = global.getDateString(sData[ii, 30]);

            int adr = 0;
            // adr walks the columns in SELECT order, so item.Text is SHOP_ID and SubItems[n] is
            // column n. Other handlers rely on this: they read SubItems[1] for SELECT_FLG, [2] for
            // USER_ID and [6] for USER_NAME, and reordering the SELECT would shift them all.
            ListViewItem item = listView_DM.Items.Add("");
            item.Text = sData[ii, adr]; adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;
            item.SubItems.Add(sData[ii, adr]); adr++;


        }
    }


    //ヘルプ表示
    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }


    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        this.Close();
    }
    //移動用
    private void Panel_Header_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        // マウスのボタンが押されているかどうか調べる
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            // クリック位置をメンバ変数mousePointに記憶
            mousePoint = new Point(e.X, e.Y);
    }

    /// <summary>
    /// MouseDown stored the grab point in panel coordinates, and the panel moves with the form, so
    /// adding the offset keeps that point under the cursor. For a press at (100, 10) and a move
    /// event at (130, 5), Left grows by 30 and Top shrinks by 5.
    /// </summary>
    private void Panel_Header_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        // 左ボタンが押されているかを調べる
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // フォームの位置を、Mouse.Xのドラッグ開始位置からの変位分ずらす
            this.Left += e.X - mousePoint.X;

            // フォームの位置を、Mouse.Yのドラッグ開始位置からの変位分ずらす
            this.Top += e.Y - mousePoint.Y;
        }
    }

    private void Btn_印刷_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        //宛名印刷
        global.Show_Print_A4(this, "PRINT_DM", null);
        // The form closes once Show_Print_A4 returns, and the next opening reloads the list from
        // the table in Load.
        Close();
    }

    /// <summary>
    /// Same pattern as printing: the key SEND_MAIL is passed to the mail editor and this form
    /// closes when that call returns.
    /// </summary>
    private void Btn_メール送信_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        //メール送信編集
        global.Show_Mail_Edit(this, "SEND_MAIL");

        //ここから===
        Close();
        //ここまで===
    }

    private void Btn_新規_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // No leaves the table untouched. Yes empties it through Set_DM_List_初期化_Proc, which also
        // reloads the grid.
        if(global.Show_MSG_YesNo(this,new frmMsg_YesNo(),"現在のDMリストを初期化しますか？\n\n") == DialogResult.No)
        {return;}

        //初期化
        Set_DM_List_初期化_Proc();

    }

    private void Btn_保存_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // The file name is appended directly, so global.m_strEXCEL_DIR has to end with its own
        // separator. The CSV is built by clsDB_to_CSV from the ListView contents, not from a new
        // query.
        string sPath = global.m_strEXCEL_DIR + "DM_List.csv";

        //書き出し
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "書き出しますか？\n書き出した後エクセルで表示します。\n\nパス→" + sPath) == DialogResult.No)
        { return;}

        clsDB_to_CSV.Set_ListView_to_CSV_Proc(listView_DM, sPath,true);
    }

    private void Btn_削除_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        if(listView_DM.SelectedItems.Count == 0)
        { return; }

        // Only the first selected row is used. SubItems[2] holds USER_ID and SubItems[6] holds
        // USER_NAME, following the column order of Set_ListView_DM発行リスト.
        string sID = listView_DM.SelectedItems[0].SubItems[2].Text;
        string sNAME = listView_DM.SelectedItems[0].SubItems[6].Text;

        //削除確認
        if(global.Show_MSG_YesNo(this,new frmMsg_YesNo(),"顧客ID=" + sID + " : " + sNAME + " 様をリストから削除しますか？\n\n") == DialogResult.No)
        { 
            return; 
        }

        string sSQL = "";
        bool bRET = false;

        // The ID passes through Get_SQL_ID before being embedded, and the shop code goes in as the
        // ? parameter, so only this shop's row for that customer is removed. The result is not
        // inspected; the reload shows whatever the table now holds.
        sSQL = "delete from temp_DM_LIST where  USER_ID=" + Get_SQL_ID(sID) + " and SHOP_ID=?";
        bRET = global.m_objDB.SQL_Execute(sSQL, global.m_iShopCode);
        //リスト再読み込み
        Set_ListView_DM発行リスト();
    }

    private void Set_DM_List_初期化_Proc()
    {
        bool bRET = false;
        string sSQL = "";
        sSQL = "";
        // This statement has no WHERE clause, so it removes every row of temp_DM_LIST whatever its
        // SHOP_ID.
        sSQL += "delete from temp_DM_LIST ";
        sSQL = sSQL ?? "";


        //SQL実行
        bRET = global.m_objDB.SQL_Execute(sSQL);

        // On failure the grid keeps its old rows. The method returns nothing, so in Btn_自動算出 and
        // the Shown handler the extraction that follows still runs.
        if (bRET == true)
        {
            global.Show_MSG(this, new frmMsg(), "初期化しました");
        }
        else
        {
            //エラーメッセージ
            global.Show_ErrorMessage(this, new frmError(), "失敗しました");
            return;
        }

        //データ読み込み
        Set_ListView_DM発行リスト();

    }

    private void Btn_手動追加_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Set_顧客情報検索();
    }

    private void Btn_AI学習設定_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Only opens the settings screen. The INI entries for conditions 2 to 5 are reread at
        // every extraction, but m_i設定No is not, so a mode change here takes effect only when the
        // form is next loaded.
        global.Show_DM自動算出設定(this);

    }

    /// <summary>
    /// Setting 0 disables the button and 5 and 6 (AIアシスト, code 921) only show a message. Every other value runs the
    /// extraction after confirmation.
    /// </summary>
    private void Btn_自動算出_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        switch (m_i設定No)
        {

            case 0:
                global.Show_MSG(this, new frmMsg(), "現在この機能はご利用になれません。\n設定を確認してください。");

                break;

            case 5:
            case 6://AIアシスト
                global.Show_MSG(this, new frmMsg(), "ＡＩアシストは現在チューンング中につき使用できません");
              
                break;

            default:
                if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "この操作には時間を要します。\n実行中は他の作業は一切できません。実行しますか？") == DialogResult.No)
                { return; }

                // On success the initializer shows its own 初期化しました message before extraction
                // begins, so this path shows two message boxes.
                Set_DM_List_初期化_Proc();
                Set_自動実行_Proc();

                break;

        }


    }

    /// <summary>
    /// Recreates temp_DM_LIST_UP empty, moving the progress bar to 20, 40 and then 100. The DROP's
    /// result is not checked, so a table that does not exist yet does not stop the CREATE. The
    /// method returns true whatever either statement did. The INSERT in Set_DM条件_2_Proc fills only
    /// USER_ID, USER_NAME and SAISYU_RAITEN_BI of these columns.
    /// </summary>
    private bool Set_DM_tempTBL_準備(ProgressBar m_pBAR)
    {
        string sSQL = "";
        bool bret = false;

        m_pBAR.Maximum = 100;
        m_pBAR.Value = 20;

        sSQL = "";
        sSQL += " DROP TABLE temp_DM_LIST_UP ";
        bret = global.m_objDB.SQL_Execute(sSQL);

        m_pBAR.Value = 40;

        sSQL = "";
        sSQL += " CREATE TABLE  ";
        sSQL += " temp_DM_LIST_UP ";
        sSQL += " ( ";
        sSQL += "   USER_ID\t\tLONG ";
        sSQL += "  ,USER_NAME\t\tvarchar(20)\t\tNULL ";
        sSQL += "  ,SAISYU_RAITEN_BI  DATE ";
        sSQL += "  ,VALUE01\t\tvarchar(20)\t\tNULL ";
        sSQL += "  ,VALUE02\t\tvarchar(20)\t\tNULL ";
        sSQL += "  ,VALUE03\t\tvarchar(20)\t\tNULL ";
        sSQL += "  ,VALUE04\t\tvarchar(20)\t\tNULL ";
        sSQL += "  ,VALUE05\t\tvarchar(20)\t\tNULL ";
        sSQL += "  ,CREATE_DATE   \tDATE ";
        sSQL += "  ,CREATE_STAFF_ID\tLONG ";
        sSQL += "  ,UPDATE_DATE       DATE ";
        sSQL += "  ,UPDATE_STAFF_ID   LONG ";
        sSQL += " ) ";
        sSQL = sSQL ?? "";


        //SQL実行
        bret = global.m_objDB.SQL_Execute(sSQL);

        m_pBAR.Value = 100;

        return true;
    }

    private bool Set_DM条件_2_Proc(ProgressBar m_pBAR)
    {
        int iMAX = 60;
        int iMAX2 = 0;
        string sSQL = "";
        string s条件2 = "";
        string s条件4 = "";
        string[,] sWK = new string[100000, 9];
        clsStr cStr = new clsStr();
        bool b = false;


        // The window of last-visit dates runs from 条件4_3 years ago up to 条件2 days ago. With 条件2 =
        // 60 and 条件4_3 = 3, it keeps customers whose last visit was at most 3 years and at least
        // 60 days before today. Both bounds are yyyy/MM/dd strings converted by
        // clsStr.StrDateTime, and Between includes both ends.
        iMAX = global.Get_DB_INI_Int("SYSTEM", "DM管理_条件2");
        int i年齢超え = 0;
        DateTime dt;
        dt = DateTime.Now;
        dt = dt.AddDays(iMAX * -1);

        s条件2 = dt.ToString("yyyy/MM/dd");

        //条件４超え年齢
        i年齢超え = global.Get_DB_INI_Int("SYSTEM", "DM管理_条件4_3");
        dt = DateTime.Now;
        dt = dt.AddYears(i年齢超え * -1);
        s条件4 = dt.ToString("yyyy/MM/dd");

        sSQL = "";
        sSQL += " SELECT ";
        sSQL += "   USER_ID";
        sSQL += "  ,USER_NAME";
        sSQL += "  ,SAISYU_RAITEN_BI";
        sSQL += " From MST_USER ";
        sSQL += " Where ";
        sSQL += "     DELETE_FLG = 0";
        // DELETE_FLG = 0 drops deleted customers. There is no SHOP_ID filter, so customers of
        // every shop in MST_USER are candidates.
        sSQL += " and SAISYU_RAITEN_BI  Between " + cStr.StrDateTime(s条件4) + " and " + cStr.StrDateTime(s条件2);
        sSQL = sSQL ?? "";
        sSQL = sSQL ?? "";


        //最初に顧客を抽出
        iMAX2 = global.m_objDB.SQL_Select(sSQL, sWK);

        // With no candidates the method returns false before touching the bar. Set_自動実行_Proc
        // ignores the result, and the later steps then find an empty work table.
        if (iMAX2 <= 0)
        { return false; }


        m_pBAR.Maximum = iMAX2;

        for (int ii = 0; ii < iMAX2; ii++)
        {


            //条件３に該当する顧客のみ登録
            if (Get_DM条件3_判定(sWK[ii, 0]) == true)
            {

                // Each candidate costs one purchase-history query in Get_DM条件3_判定 and, if it
                // passes, one INSERT, so the run time grows with the number of customers in the
                // window. The ID goes through Get_SQL_ID, the name through StrChange and the date
                // through StrDateTime.
                sSQL = "";
                sSQL += " INSERT INTO temp_DM_LIST_UP ";
                sSQL += " ( ";
                sSQL += "   USER_ID";
                sSQL += "  ,USER_NAME";
                sSQL += "  ,SAISYU_RAITEN_BI";
                sSQL += " ) ";
                sSQL += " values ";
                sSQL += " ( ";
                sSQL += "   " + Get_SQL_ID(sWK[ii, 0]);
                sSQL += "  ," + cStr.StrChange(sWK[ii, 1]);
                sSQL += "  ," + cStr.StrDateTime(sWK[ii, 2]);
                sSQL += " ) ";

                b = global.m_objDB.SQL_Execute(sSQL);
            }
            else
            {

            }


            m_pBAR.Value = ii;
        }

        return true;

    }

    //条件３該当か確認する
    private bool Get_DM条件3_判定(string m_sUSER_ID)
    {

        int iMAX = 0;
        string sSQL = "";
        string[,] sWK = new string[100, 10];

        clsStr cStr = new clsStr();//文字列Cl
        bool bret = false;//Sqlbool

        // Condition 3 counts as off when its INI value is 0 or its department list is empty, and
        // then every customer passes.
        if(global.Get_DB_INI_Int("SYSTEM", "DM管理_条件3")==0)
        {
            return true;
        }

        string[] aryWKID;//購入済み部門ID配列
        string wk = global.Get_DB_INI("SYSTEM", "DM管理_条件3リスト");

        if(wk == "" || wk == null)
        {
            return true;
        }

       

        aryWKID = wk.Split(',');


        // Builds an OR list of department IDs; for "2,5" the fragment is AND (
        // TRAN_POS_ITEM.BUMON_ID=2 OR TRAN_POS_ITEM.BUMON_ID=5 ). Empty entries are skipped, and a
        // non-numeric one becomes BUMON_ID=NULL, which matches no row.
        string sWHERE = "      AND ( ";

        for (int ii = 0; ii < aryWKID.Length; ii++)
        {
            if (aryWKID[ii] == "")
            {
            }
            else
            {
                if (ii > 0)
                {
                    sWHERE += " OR ";
                }
                sWHERE += "TRAN_POS_ITEM.BUMON_ID=" + Get_SQL_ID(aryWKID[ii]);
            }
        }
        sWHERE += " ) ";


 


        iMAX = 0;

        sSQL = "";
        // TOP 1 with ORDER BY POS_DATETIME DESC fetches at most the latest matching sale. Only
        // whether any row came back is used.
        sSQL += " SELECT TOP 1 ";
        sSQL += "         TTL.USER_ID";
        sSQL += "\t,TTL.SHOP_ID";
        sSQL += "\t,TTL.POS_DATETIME";
        sSQL += "\t,TRAN_POS_ITEM.LINE_NO";
        sSQL += "\t,TRAN_POS_ITEM.BUMON_ID";


        sSQL += " FROM TRAN_POS_TTL AS TTL";
        // Sale headers and lines are joined on the full slip key (shop, terminal, EOD date, EOD
        // number, slip number and KUBUN), so a line counts only for the customer named on its own
        // header.
        sSQL += " INNER JOIN TRAN_POS_ITEM ON (TTL.SHOP_ID = TRAN_POS_ITEM.SHOP_ID)";
        sSQL += "\tAND (TTL.TERM_ID = TRAN_POS_ITEM.TERM_ID)";
        sSQL += "\tAND (TTL.EOD_DATE = TRAN_POS_ITEM.EOD_DATE)";
        sSQL += "\tAND (TTL.EOD_NO = TRAN_POS_ITEM.EOD_NO)";
        sSQL += "\tAND (TTL.DEN_NO = TRAN_POS_ITEM.DEN_NO)";
        sSQL += "\tAND (TTL.KUBUN = TRAN_POS_ITEM.KUBUN)";
        sSQL += " WHERE ";
        sSQL += "   TTL.USER_ID = " + Get_SQL_ID(m_sUSER_ID);
        sSQL += sWHERE;
        sSQL = sSQL ?? "";
        sSQL += " ORDER BY ";
        sSQL += "   TTL.POS_DATETIME DESC;";
        sSQL = sSQL ?? "";
        sSQL = sSQL ?? "";



        //対象部門の購入履歴を確認
        iMAX = global.m_objDB.SQL_Select(sSQL, sWK);

        // A customer with no sale in any listed department is rejected and never reaches the work
        // table.
        if (iMAX <= 0)
        { return false; }

        return true;
    }

    //最終書き出しリスト
    private bool Set_DM条件_最終書出_Proc(ProgressBar m_pBAR)
    {

        int iMAX = 0;
        string sSQL = "";
        string[,] sWK = new string[100000, 9];
        clsStr cStr = new clsStr();
        bool b = false;

        sSQL = "";
        // DISTINCT collapses repeated IDs in the work table, so each customer is inserted into
        // temp_DM_LIST once per run.
        sSQL += " SELECT distinct ";
        sSQL += "   USER_ID";
        sSQL += " From temp_DM_LIST_UP ";
        sSQL = sSQL ?? "";

        //抽出済みの顧客IDを取得
        iMAX = global.m_objDB.SQL_Select(sSQL, sWK);

        if (iMAX <= 0)
        { return false; }

        m_pBAR.Maximum = iMAX;


        for (int ii = 0; ii < iMAX; ii++)
        {


            //make_DM_list_record
            sSQL = "";
            sSQL += " INSERT INTO temp_DM_LIST ";
            sSQL += " (";
            sSQL += "  SHOP_ID ";

            sSQL += " ,USER_ID ";
            sSQL += " ,USER_SHOP_ID ";
            sSQL += " ,USER_TERM_ID ";
            sSQL += " ,USER_BCD ";
            sSQL += " ,USER_NAME ";
            sSQL += " ,USER_NAME_KANA ";
            sSQL += " ,SEX ";
            sSQL += " ,AEG ";
            sSQL += " ,BIRTHDAY ";
            sSQL += " ,ZIP_CODE ";
            sSQL += " ,ADDRESS1 ";
            sSQL += " ,ADDRESS2 ";
            sSQL += " ,TEL1 ";
            sSQL += " ,TEL2 ";
            sSQL += " ,FAX ";
            sSQL += " ,MAIL1 ";
            sSQL += " ,MAIL1_DM_FLG ";
            sSQL += " ,MAIL2 ";
            sSQL += " ,MAIL2_DM_FLG ";
            sSQL += " ,MAIN_STAFF_ID ";
            sSQL += " ,MAIN_STAFF_NAME ";
            sSQL += " ,SUB_STAFF_ID ";
            sSQL += " ,SUB_STAFF_NAME ";
            sSQL += " ,HATSU_RAITEN_BI ";
            sSQL += " ,SAISYU_RAITEN_BI ";
            sSQL += " ,SIKKYAKU_FLG ";
            sSQL += " ,DELETE_FLG ";
            sSQL += " ,TEMP_FLG ";
            sSQL += " )";
            sSQL = sSQL ?? "";
            sSQL += " SELECT  ";
            // SHOP_ID is set to the current shop, while the customer's own shop is kept in
            // USER_SHOP_ID. Columns left out of the list, such as SELECT_FLG and the LAST_DM ones,
            // get the table's default or NULL.
            sSQL += " " + global.m_iShopCode.ToString();
            sSQL += " ,USER_ID ";
            sSQL += " ,USER_SHOP_ID ";
            sSQL += " ,USER_TERM_ID ";
            sSQL += " ,USER_BCD ";
            sSQL += " ,USER_NAME ";
            sSQL += " ,USER_NAME_KANA ";
            sSQL += " ,SEX ";
            sSQL += " ,AEG ";
            sSQL += " ,BIRTHDAY ";
            sSQL += " ,ZIP_CODE ";
            sSQL += " ,ADDRESS1 ";
            sSQL += " ,ADDRESS2 ";
            sSQL += " ,TEL1 ";
            sSQL += " ,TEL2 ";
            sSQL += " ,FAX ";
            sSQL += " ,MAIL1 ";
            sSQL += " ,MAIL1_DM_FLG ";
            sSQL += " ,MAIL2 ";
            sSQL += " ,MAIL2_DM_FLG ";
            sSQL += " ,MAIN_STAFF_ID ";
            sSQL += " ,MAIN_STAFF_NAME ";
            sSQL += " ,SUB_STAFF_ID ";
            sSQL += " ,SUB_STAFF_NAME ";
            sSQL += " ,HATSU_RAITEN_BI ";
            sSQL += " ,SAISYU_RAITEN_BI ";
            sSQL += " ,SIKKYAKU_FLG ";
            sSQL += " ,DELETE_FLG ";
            sSQL += " ,TEMP_FLG ";
            sSQL += " FROM MST_USER ";
            sSQL += " Where ";
            // One INSERT ... SELECT per ID copies the master row. An ID that is no longer in
            // MST_USER inserts nothing.
            sSQL += "  USER_ID =" + Get_SQL_ID(sWK[ii, 0]);
            sSQL = sSQL ?? "";
            sSQL = sSQL ?? "";



            //DMリストに登録
            b = global.m_objDB.SQL_Execute(sSQL);

            m_pBAR.Value = ii;
        }

        return true;

    }



    /// <summary>
    /// Runs on the UI thread, so the form is unresponsive until it returns, as the confirmation
    /// message warns. The order matters: the work table is rebuilt, filled by visit date and
    /// department, stripped of excluded IDs, and only then copied into temp_DM_LIST. It does not
    /// clear temp_DM_LIST itself. Its callers clear it first.
    /// </summary>
    private bool Set_自動実行_Proc()
    {
        // Repaints the form so it is drawn before the long synchronous work starts.
        this.Refresh();

        pBar.Visible = true;
        label_Task.Visible = true;


        //tempテーブルの中身を作ります
        Set_DM_tempTBL_準備(pBar);

        //条件を入れたテーブルを作ります
        Set_DM条件_2_Proc(pBar);

        //除外顧客を削除してからDMリストに書き出します
        Set_DM条件5_無条件除外();
        // Exclusion runs between the two fills. It removes the listed IDs from temp_DM_LIST_UP
        // before the copy, and also from temp_DM_LIST, which at this point holds only what was
        // there before the run. None of the steps' boolean results are checked.
        Set_DM条件_最終書出_Proc(pBar);



        // The grid is reloaded and 抽出完了 is shown whatever the steps returned, including when no
        // customer matched.
        Set_ListView_DM発行リスト();



        global.Show_MSG(this, new frmMsg(), "抽出完了");
        pBar.Visible = false;
        label_Task.Visible = false;



        return true;
    }

    private void Set_DM条件5_無条件除外()
    {

        int iMAX = 0;
        string sSQL = "";

        string[,] sWK = new string[100, 10];
        
        clsStr cStr = new clsStr();//文字列Cl
        bool bret = false;//Sqlbool

        // A comma-separated list of customer IDs to remove. When the entry is missing or empty,
        // nothing is excluded.
        string wk = global.Get_DB_INI("SYSTEM", "DM管理_条件5");

        if (wk == "" || wk == null)
        {
            return;
        }

        string sWHERE = "";
        string[] aryWKID;

        aryWKID = wk.Split(',');

        // For "10,20" the condition becomes ( USER_ID=10 or USER_ID=20 ). An empty or non-numeric
        // entry adds USER_ID=NULL, which matches nothing, so a stray comma removes no one.
        for (int ii = 0; ii < aryWKID.Length; ii++)
        {
            if (sWHERE == "")
            { sWHERE += " USER_ID=" + Get_SQL_ID(aryWKID[ii]); }
            else
            { sWHERE += " or USER_ID=" + Get_SQL_ID(aryWKID[ii]); }


        }

        if (sWHERE == "")
        { return; }

        //temp_DM_LIST
        sWHERE = "  ( " + sWHERE + " ) ";


        // The same condition is applied to both tables, and neither delete is limited to one
        // SHOP_ID.
        sSQL = "";
        sSQL += " Delete ";
        sSQL += " From temp_DM_LIST ";
        sSQL += " Where ";
        sSQL += sWHERE;
        sSQL = sSQL ?? "";


        //除外顧客を削除
       bret = global.m_objDB.SQL_Execute(sSQL);



        //temp_DM_LIST_UP
        sSQL = "";
        sSQL += " Delete ";
        sSQL += " From temp_DM_LIST_UP ";
        sSQL += " Where ";
        sSQL += sWHERE;
        sSQL = sSQL ?? "";

        //除外顧客を削除
        bret = global.m_objDB.SQL_Execute(sSQL);


    }

    private void Set_顧客情報検索()
    {

        //追加する顧客を指定する画面
        string sRET = global.Show_DM顧客検索M2(this, false, false);

        // The search screen returns the chosen customer IDs joined by commas, and an empty string
        // means nothing was picked.
        if (sRET == "")
        { return; }


        string sWHERE = "";
        string[] aryWKID;

        aryWKID = sRET.Split(',');

        for (int ii = 0; ii < aryWKID.Length; ii++)
        {
            if (sWHERE == "")
            { sWHERE += " USER_ID=" + Get_SQL_ID(aryWKID[ii]); }
            else
            { sWHERE += " or USER_ID=" + Get_SQL_ID(aryWKID[ii]); }


        }

        if (sWHERE == "")
        { return; }

        //temp_DM_LIST
        sWHERE = "  ( " + sWHERE + " ) ";



        clsStr cStr = new clsStr();//文字列Cl
        bool bret = false;//Sqlbool

        string sSQL = "";

        // Deleting the chosen IDs first means that re-adding a customer who is already listed
        // replaces the row with fresh master data instead of duplicating it.
        sSQL = "";
        sSQL += " Delete ";
        sSQL += " From temp_DM_LIST ";
        sSQL += " Where ";
        sSQL += sWHERE;
        sSQL = sSQL ?? "";

        bret = global.m_objDB.SQL_Execute(sSQL);

        // Each ID gets its own INSERT ... SELECT from MST_USER, tagged with the current shop code.
        // Unlike the extraction path, DELETE_FLG is not checked here.
        for (int ii = 0; ii < aryWKID.Length; ii++)
        {

            sSQL = "";
            sSQL += " INSERT INTO temp_DM_LIST ";
            sSQL += " (";
            sSQL += "  SHOP_ID ";

            sSQL += " ,USER_ID ";
            sSQL += " ,USER_SHOP_ID ";
            sSQL += " ,USER_TERM_ID ";
            sSQL += " ,USER_BCD ";
            sSQL += " ,USER_NAME ";
            sSQL += " ,USER_NAME_KANA ";
            sSQL += " ,SEX ";
            sSQL += " ,AEG ";
            sSQL += " ,BIRTHDAY ";
            sSQL += " ,ZIP_CODE ";
            sSQL += " ,ADDRESS1 ";
            sSQL += " ,ADDRESS2 ";
            sSQL += " ,TEL1 ";
            sSQL += " ,TEL2 ";
            sSQL += " ,FAX ";
            sSQL += " ,MAIL1 ";
            sSQL += " ,MAIL1_DM_FLG ";
            sSQL += " ,MAIL2 ";
            sSQL += " ,MAIL2_DM_FLG ";
            sSQL += " ,MAIN_STAFF_ID ";
            sSQL += " ,MAIN_STAFF_NAME ";
            sSQL += " ,SUB_STAFF_ID ";
            sSQL += " ,SUB_STAFF_NAME ";
            sSQL += " ,HATSU_RAITEN_BI ";
            sSQL += " ,SAISYU_RAITEN_BI ";
            sSQL += " ,SIKKYAKU_FLG ";
            sSQL += " ,DELETE_FLG ";
            sSQL += " ,TEMP_FLG ";
            sSQL += " )";
            sSQL = sSQL ?? "";
            sSQL += " SELECT  ";
            sSQL += " " + global.m_iShopCode.ToString();
            sSQL += " ,USER_ID ";
            sSQL += " ,USER_SHOP_ID ";
            sSQL += " ,USER_TERM_ID ";
            sSQL += " ,USER_BCD ";
            sSQL += " ,USER_NAME ";
            sSQL += " ,USER_NAME_KANA ";
            sSQL += " ,SEX ";
            sSQL += " ,AEG ";
            sSQL += " ,BIRTHDAY ";
            sSQL += " ,ZIP_CODE ";
            sSQL += " ,ADDRESS1 ";
            sSQL += " ,ADDRESS2 ";
            sSQL += " ,TEL1 ";
            sSQL += " ,TEL2 ";
            sSQL += " ,FAX ";
            sSQL += " ,MAIL1 ";
            sSQL += " ,MAIL1_DM_FLG ";
            sSQL += " ,MAIL2 ";
            sSQL += " ,MAIL2_DM_FLG ";
            sSQL += " ,MAIN_STAFF_ID ";
            sSQL += " ,MAIN_STAFF_NAME ";
            sSQL += " ,SUB_STAFF_ID ";
            sSQL += " ,SUB_STAFF_NAME ";
            sSQL += " ,HATSU_RAITEN_BI ";
            sSQL += " ,SAISYU_RAITEN_BI ";
            sSQL += " ,SIKKYAKU_FLG ";
            sSQL += " ,DELETE_FLG ";
            sSQL += " ,TEMP_FLG ";
            sSQL += " FROM MST_USER ";
            sSQL += " Where ";
            sSQL += "  USER_ID =" + Get_SQL_ID(aryWKID[ii]);
            sSQL = sSQL ?? "";
            sSQL = sSQL ?? "";
            bret = global.m_objDB.SQL_Execute(sSQL);
        }



        //データ読み込み
        Set_ListView_DM発行リスト();





    }

    private void listView_DM_SelectedIndexChanged(object sender, EventArgs e)
    {
        
    }

    

    private void listView_DM_Click(object sender, EventArgs e)
    {
        
    }
    //ダブルクリックで処理
    private void listView_DM_DoubleClick(object sender, EventArgs e)
    {
        if (listView_DM.SelectedItems.Count == 0)
        { return; }

        string sTYPE = listView_DM.SelectedItems[0].SubItems[1].Text;
        string sSEL = listView_DM.SelectedItems[0].SubItems[2].Text;

        // SubItems[1] is the converted SELECT_FLG. An empty cell counts as unselected and is set
        // to 1, and any other text is set to 0, so each double-click toggles the row identified by
        // the USER_ID in SubItems[2].
        if (sTYPE == "")
        { sTYPE = "1"; }
        else
        {sTYPE = "0"; }

        string sSQL = "";
        bool bRET = false;

        sSQL = "update temp_DM_LIST set SELECT_FLG=" + sTYPE + " where  USER_ID=" + Get_SQL_ID(sSEL) + " and SHOP_ID=?";
        bRET = global.m_objDB.SQL_Execute(sSQL, global.m_iShopCode);

        //リスト再読み込み
        Set_ListView_DM発行リスト();
    }

    private void Btn_全選択_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        //更新
        string sSQL = "";
        bool bRET = false;

        // Sets the flag on every row of the current shop through the ? parameter, then reloads;
        // 全解除 below does the same with 0.
        sSQL = "update temp_DM_LIST set SELECT_FLG=1 where SHOP_ID=?";
        bRET = global.m_objDB.SQL_Execute(sSQL, global.m_iShopCode);

        //リスト再読み込み
        Set_ListView_DM発行リスト();
    }

    private void Btn_全解除_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        //更新
        string sSQL = "";
        bool bRET = false;

        sSQL = "update temp_DM_LIST set SELECT_FLG=0 where SHOP_ID=?";
        bRET = global.m_objDB.SQL_Execute(sSQL, global.m_iShopCode);

        //リスト再読み込み
        Set_ListView_DM発行リスト();
    }

    private void frmDM発行管理_Shown(object sender, EventArgs e)
    {

        // Runs after Load has read m_i設定No. Only setting 1 does work on opening: the list is
        // emptied and rebuilt every time the form is shown. Setting 5 shows the AIアシスト notice,
        // while 0, 2, 6 and unlisted values such as 3 or 4 leave the list as loaded.
        switch (m_i設定No)
        {

            case 0:
                break;

            case 1://条件２＝最終来店からの日数
                Set_DM_List_初期化_Proc();
                Set_自動実行_Proc();
                break;

            case 2:
                break;

            case 5://AIアシスト
                global.Show_MSG(this, new frmMsg(), "ＡＩアシストは現在チューンング中につき使用できません");
                break;

            case 6:
                break;
        }
    }


}
