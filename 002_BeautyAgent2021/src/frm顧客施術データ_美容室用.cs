/*
 * Shows and edits one customer's hair records in a Windows Forms screen: the hair diagnosis
 * fields, a list of recent cut records, and a cleared set of perm inputs. The caller sets the
 * public fields m_sUSER_ID and m_sKARUTE_TITLE before the form opens. Load shows the title, and
 * Shown then runs Call_Data, which fills the customer labels and runs each section's Set_Init_
 * method in a fixed order. Saving a diagnosis or a cut first inserts a row holding only the key
 * and audit columns if none exists, then runs an UPDATE that writes every field from the controls.
 * All SQL is built as text with clsStr quoting helpers and run through global.m_objDB, whose
 * string grids return each row's columns in SELECT order.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


public partial class frm顧客施術データ_美容室用 : Form
{
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// InitializeComponent must run first, because global.Set_CommonStyle styles controls that only
    /// exist once it has built them.
    /// </summary>
    public frm顧客施術データ_美容室用()
    {
        InitializeComponent();

        //スタイル共通設定
        global.Set_CommonStyle(this);
    }

    /// <summary>
    /// Reads m_sKARUTE_TITLE here, so the caller must set it before the form is shown.
    /// Ctrl_Initialize runs before Shown loads any data.
    /// </summary>
    private void frm顧客施術データ_美容室用_Load(object sender, EventArgs e)
    {
        Label_Title.Text = m_sKARUTE_TITLE;
        // 必ず最初に
        Ctrl_Initialize();

    }

    /// <summary>
    /// Shown fires after Load, so data loading always starts after the title is set and
    /// Ctrl_Initialize has run.
    /// </summary>
    private void frm顧客施術データ_美容室用_Shown(object sender, EventArgs e)
    {
        Call_Data(m_sUSER_ID);
    }

    //-------------------------------------
    // Proc
    //-------------------------------------
    private void Ctrl_Initialize()
    {
    }
    /// <summary>
    /// The parameter fills only the two labels. The section loaders read the m_sUSER_ID field
    /// instead, so the value passed in must equal m_sUSER_ID or the labels and the data will
    /// describe different customers.
    /// </summary>
    private void Call_Data(string m_sCALL_ID)
    {
        Label_USER_ID.Text = m_sCALL_ID;
        // This label text is later written to both USER_NAME and USER_NAME_KANA when a diagnosis
        // is saved, and to USER_NAME when a new cut row is inserted.
        Label_USER_NAME.Text = global.Get_USER_NAME(m_sCALL_ID);
        // Sections load one after another: diagnosis, cut, perm, straight, colour. Each queries or
        // resets only its own controls.
        Set_Init_毛髪診断();
        Set_Init_カット();
        Set_Init_パーマ();
        Set_Init_ストレート();
        Set_Init_カラー();
    }


    //=============================================
    // 毛髪診断
    //=============================================
    public string m_sUSER_ID = "";
    public string m_sKARUTE_TYPE = "";
    /// <summary>
    /// Copied into Label_Title in the Load handler.
    /// </summary>
    public string m_sKARUTE_TITLE = "";


    /// <summary>
    /// 初期化
    /// </summary>
    private void Set_Init_毛髪診断()
    {
        //コンボ初期化済み

        //データをセットする
        Call_Data_毛髪診断(m_sUSER_ID);
    }
    /// <summary>
    /// 保存データ
    /// </summary>
    private void Set_Save_Data_毛髪診断()
    {
        //共有クラスのインスタンスを作成
        clsStr objStr = new clsStr();
        //コマンド
        string cmdText = "";
        //SQLのSelect文の結果を格納するための変数
        string[,] rtnDs = new string[9, 9];
        //SQLのSelect文の結果、取得した行数
        int i_max = 0;
        //更新結果をチェックするためのフラグ
        bool bolSqlRet = false;

        //UPDATEするのか、INSETするのかの判断をする
        string DIAGNOSIS_ID = label_shindanNo.Text;

        // The text "-1" in label_shindanNo means no diagnosis row is known for this screen yet. A
        // new row is created first, and the UPDATE below then fills it in.
        if (label_shindanNo.Text == "-1")
        {

            //最大値を取得する
            cmdText = "";
            // Takes the next ID from the highest DIAGNOSIS_ID in the whole table, not just this
            // customer's rows. For example, with existing IDs 100 and 105 the new ID is 106.
            cmdText = "select max (DIAGNOSIS_ID+1) from TRAN_USER_HAIR_CHK ";

            i_max = global.m_objDB.SQL_Select(cmdText, rtnDs);

            // An empty first cell is treated as "no rows in the table", and numbering then starts
            // at 100.
            if (rtnDs[0, 0] == "")
            {
                DIAGNOSIS_ID = "100";
            }
            else
            {
                DIAGNOSIS_ID = rtnDs[0, 0];
            }

            //---------------------------------
            //INSERT文を作る。
            cmdText = "";
            // Only the key and the audit columns are inserted. All diagnosis values come from the
            // UPDATE that follows, so the two statements must run in this order.
            cmdText += " insert into TRAN_USER_HAIR_CHK ";
            cmdText += " (";
            cmdText += "  DIAGNOSIS_ID";
            cmdText += " ,USER_ID";
            cmdText += " ,CREATE_DATE ";  //システム　登録日
            cmdText += " ,CREATE_STAFF_ID ";  //システム　登録者
            cmdText += " ,UPDATE_DATE ";  //システム　更新日
            cmdText += " ,UPDATE_STAFF_ID ";  //システム　更新者
            cmdText += " )";
            cmdText += " Values";
            cmdText += " (";
            cmdText += DIAGNOSIS_ID;
            cmdText += "," + m_sUSER_ID;
            cmdText += "," + objStr.StrDateTime(System.DateTime.Now.ToString());
            cmdText += "," + global.m_sSTAFF_ID;
            cmdText += "," + objStr.StrDateTime(System.DateTime.Now.ToString());
            cmdText += "," + global.m_sSTAFF_ID;
            cmdText += " )";

            //---------------------------------
            //Insertを実行する
            cmdText = cmdText ??"";

            // If the insert fails, the SQL is shown and the method returns before the UPDATE.
            // label_shindanNo keeps "-1", so the next save tries the insert again.
            bolSqlRet = global.m_objDB.SQL_Execute(cmdText);
            if (!bolSqlRet)
            {
                MessageBox.Show("DB保存エラー発生：" + cmdText);
                return;
            }

            // Storing the new ID in the label makes any later save on this screen skip the insert
            // and only update.
            label_shindanNo.Text = DIAGNOSIS_ID;
        }
        //---------------------------------
        cmdText = "";
        // This UPDATE runs for both new and existing rows and rewrites every diagnosis column from
        // the current control values.
        cmdText += " UPDATE TRAN_USER_HAIR_CHK ";
        cmdText += " SET ";
        cmdText += "  DIAGNOSIS_ID   =" + DIAGNOSIS_ID;
        cmdText += " ,USER_ID        =" + m_sUSER_ID;
        // DIAGNOSIS_BCD is always written as an empty value here.
        cmdText += " ,DIAGNOSIS_BCD  =" + objStr.StrChange("");
        cmdText += " ,USER_NAME      =" + objStr.StrChange(Label_USER_NAME.Text);
        cmdText += " ,USER_NAME_KANA =" + objStr.StrChange(Label_USER_NAME.Text);
        // Both date columns take the picker's date. Call_Data_毛髪診断 reads column 6 (KOUSHIN_BI)
        // back into the same picker.
        cmdText += " ,TOUROKU_BI="+ objStr.StrDateTime(dtp_Shindanbi.Value.ToString());
        cmdText += " ,KOUSHIN_BI=" + objStr.StrDateTime(dtp_Shindanbi.Value.ToString());
        cmdText += " ,RYOU01    =" + objStr.StrChange(combo_量1.Text);
        cmdText += " ,RYOU02    =" + objStr.StrChange(combo_量2.Text);
        cmdText += " ,RYOU03    =" + objStr.StrChange(combo_量3.Text);
        cmdText += " ,RYOU04    =" + objStr.StrChange(combo_量4.Text);
        cmdText += " ,RYOU05    =" + objStr.StrChange(combo_量5.Text);
        cmdText += " ,KUSE01    =" + objStr.StrChange(combo_kuse1.Text);
        cmdText += " ,KUSE02    =" + objStr.StrChange(combo_kuse2.Text);
        cmdText += " ,KUSE03    =" + objStr.StrChange(combo_kuse3.Text);
        cmdText += " ,KUSE04    =" + objStr.StrChange(combo_kuse4.Text);
        cmdText += " ,KUSE05    =" + objStr.StrChange(combo_kuse5.Text);
        cmdText += " ,HAEKATA01 =" + objStr.StrChange(combo_Haekata1.Text);
        cmdText += " ,HAEKATA02 =" + objStr.StrChange(combo_Haekata2.Text);
        cmdText += " ,HAEKATA03 =" + objStr.StrChange(combo_Haekata3.Text);
        cmdText += " ,HAEKATA04 =" + objStr.StrChange(combo_Haekata4.Text);
        cmdText += " ,HAEKATA05 =" + objStr.StrChange(combo_Haekata5.Text);
        cmdText += " ,COMMENT01 =" + objStr.StrChange(combo_cmnt1.Text);
        cmdText += " ,COMMENT02 =" + objStr.StrChange(combo_cmnt2.Text);
        cmdText += " ,COMMENT03 =" + objStr.StrChange(combo_cmnt3.Text);
        cmdText += " ,COMMENT04 =" + objStr.StrChange(combo_cmnt4.Text);
        cmdText += " ,COMMENT05 =" + objStr.StrChange(combo_cmnt5.Text);
        cmdText += " ,KYUSUI_HASSUI_SEI =" + objStr.StrChange(combo_Hassui.Text);
        cmdText += " ,DANRYOKU_SEI =" + objStr.StrChange(combo_Danryoku.Text);
        cmdText += " ,HUTOSA =" + objStr.StrChange(combo_KamiFutosa.Text);
        cmdText += " ,KATASA =" + objStr.StrChange(combo_KamiKatasa.Text);
        cmdText += " ,TOUHI_SHITSU =" + objStr.StrChange(combo_Touhi.Text);
        cmdText += " ,TYUI_JIKOU =" + objStr.StrChange(combo_chuijikou.Text);
        cmdText += " ,BIKOU =" + objStr.StrChange(combo_Bikou.Text);
        // The two ? markers are paired with the two extra arguments passed to SQL_Execute below.
        // The first is the staff ID, taken as the part of combo_ShindanStaff's text before ':'
        // (for "12:name" it is "12"). The second is the name that global.Get_STAFF_NAME returns
        // for that ID.
        cmdText += " ,CHK_STAFF_ID =?";
        cmdText += " ,CHK_STAFF_NAME =?";


        cmdText += " WHERE ";
        // Matching both the ID and the customer keeps the update on this customer's row.
        cmdText += "     DIAGNOSIS_ID =" + DIAGNOSIS_ID;
        cmdText += " AND USER_ID =" + m_sUSER_ID;
        //---------------------------------
        bolSqlRet = global.m_objDB.SQL_Execute(cmdText, global.getInt(combo_ShindanStaff.Text.Split(':')[0]), global.Get_STAFF_NAME(combo_ShindanStaff.Text.Split(':')[0]));

        if (bolSqlRet )
        {
            global.Show_MSG(this, new frmMsg(), "保存しました。");
        }
        else
        {
            MessageBox.Show("DB保存エラー発生：" + cmdText);
        }
    }
    /// <summary>
    /// データの取得
    /// </summary>
    /// <param name="m_sCALL_ID"></param>
    private void Call_Data_毛髪診断(string m_sCALL_ID)
    {//■■■ DBから値を取り出して、コンボをセットする
        // The grid holds up to 99 rows and 50 columns. The query returns 40 columns (indexes 0 to
        // 39), so each row fits.
        string[,] rtnDs = new string[99,50];
        string cmdText = "";
        int i_max = 0;

        //---------------------------------
        cmdText = "";
        cmdText += " SELECT ";
        cmdText += "  DIAGNOSIS_ID ";
        cmdText += " ,USER_ID ";
        cmdText += " ,DIAGNOSIS_BCD ";
        cmdText += " ,USER_NAME ";
        cmdText += " ,USER_NAME_KANA ";
        cmdText += " ,TOUROKU_BI ";
        cmdText += " ,KOUSHIN_BI ";
        cmdText += " ,RYOU01 ";
        cmdText += " ,RYOU02 ";
        cmdText += " ,RYOU03 ";
        cmdText += " ,RYOU04 ";
        cmdText += " ,RYOU05 ";
        cmdText += " ,KUSE01 ";
        cmdText += " ,KUSE02 ";
        cmdText += " ,KUSE03 ";
        cmdText += " ,KUSE04 ";
        cmdText += " ,KUSE05 ";
        cmdText += " ,HAEKATA01 ";
        cmdText += " ,HAEKATA02 ";
        cmdText += " ,HAEKATA03 ";
        cmdText += " ,HAEKATA04 ";
        cmdText += " ,HAEKATA05 ";
        cmdText += " ,COMMENT01 ";
        cmdText += " ,COMMENT02 ";
        cmdText += " ,COMMENT03 ";
        cmdText += " ,COMMENT04 ";
        cmdText += " ,COMMENT05 ";
        cmdText += " ,KYUSUI_HASSUI_SEI ";
        cmdText += " ,DANRYOKU_SEI ";
        cmdText += " ,HUTOSA ";
        cmdText += " ,KATASA ";
        cmdText += " ,TOUHI_SHITSU ";
        cmdText += " ,TYUI_JIKOU ";
        cmdText += " ,BIKOU ";
        cmdText += " ,CHK_STAFF_ID ";
        cmdText += " ,CHK_STAFF_NAME ";
        cmdText += " ,CREATE_DATE ";  //システム　登録日
        cmdText += " ,CREATE_STAFF_ID ";  //システム　登録者
        cmdText += " ,UPDATE_DATE ";  //システム　更新日
        cmdText += " ,UPDATE_STAFF_ID ";  //システム　更新者
        cmdText += " FROM TRAN_USER_HAIR_CHK ";


        cmdText += " WHERE ";
        // Selects every diagnosis row of the customer, but only the first row returned is copied
        // into the controls.
        cmdText += "  USER_ID =" + m_sCALL_ID;
        //---------------------------------
        cmdText = cmdText ?? "";

        i_max = global.m_objDB.SQL_Select(cmdText, rtnDs);

        // With no rows, the controls and label_shindanNo keep whatever they already held.
        if (i_max > 0)
        {
            int row = 0;
            int col = 0;

            // Putting the loaded ID in the label sends the next save down the update path instead
            // of inserting a new row.
            label_shindanNo.Text = rtnDs[row, 0];

            // Index 6 is KOUSHIN_BI in the SELECT list above.
            dtp_Shindanbi.Value = global.getString_to_Datetime(rtnDs[row, 6]);

            // Index 7 is RYOU01. The assignments below follow the SELECT order one column at a
            // time, so adding or moving a column in the query means moving the matching line here
            // too.
            col = 7;
            combo_量1.Text = rtnDs[row, col]; col++;
            combo_量2.Text = rtnDs[row, col]; col++;
            combo_量3.Text = rtnDs[row, col]; col++;
            combo_量4.Text = rtnDs[row, col]; col++;
            combo_量5.Text = rtnDs[row, col]; col++;
            combo_kuse1.Text = rtnDs[row, col]; col++;
            combo_kuse2.Text = rtnDs[row, col]; col++;
            combo_kuse3.Text = rtnDs[row, col]; col++;
            combo_kuse4.Text = rtnDs[row, col]; col++;
            combo_kuse5.Text = rtnDs[row, col]; col++;
            combo_Haekata1.Text = rtnDs[row, col]; col++;
            combo_Haekata2.Text = rtnDs[row, col]; col++;
            combo_Haekata3.Text = rtnDs[row, col]; col++;
            combo_Haekata4.Text = rtnDs[row, col]; col++;
            combo_Haekata5.Text = rtnDs[row, col]; col++;
            combo_cmnt1.Text = rtnDs[row, col]; col++;
            combo_cmnt2.Text = rtnDs[row, col]; col++;
            combo_cmnt3.Text = rtnDs[row, col]; col++;
            combo_cmnt4.Text = rtnDs[row, col]; col++;
            combo_cmnt5.Text = rtnDs[row, col]; col++;
            combo_Hassui.Text = rtnDs[row, col]; col++;
            combo_Danryoku.Text = rtnDs[row, col]; col++;
            combo_KamiFutosa.Text = rtnDs[row, col]; col++;
            combo_KamiKatasa.Text = rtnDs[row, col]; col++;
            combo_Touhi.Text = rtnDs[row, col]; col++;
            combo_chuijikou.Text = rtnDs[row, col]; col++;
            combo_Bikou.Text = rtnDs[row, col]; col++;
            // After BIKOU (index 33), col has reached 34, which is CHK_STAFF_ID. That value
            // selects the entry in the staff combo.
            global.Set_StaffCombo(combo_ShindanStaff,rtnDs[row, col]);
        }

    }
    /// <summary>
    /// 削除
    /// </summary>
    private void Set_Delete_Data_毛髪診断()
    {
    }

    //=============================================
    // カット
    //=============================================
    private void Set_Init_カット()
    {
        //リストビュー設定
        Set_Listview_カット();

        //カットコメント共通
        global.Set_Combo_コメント(combo_Cut_F, "");
        global.Set_Combo_コメント(combo_Cut_S, "");
        global.Set_Combo_コメント(combo_Cut_T, "");
        global.Set_Combo_コメント(combo_Cut_B, "");
        global.Set_Combo_コメント(combo_Cut_N, "");
        global.Set_Combo_コメント(combo_Cut_info_F, "");
        global.Set_Combo_コメント(combo_Cut_info_S, "");
        global.Set_Combo_コメント(combo_Cut_info_T, "");
        global.Set_Combo_コメント(combo_Cut_info_B, "");
        global.Set_Combo_コメント(combo_Cut_info_N, "");
        // A new cut entry defaults to the logged-in staff member and today's date until a row in
        // the list is clicked.
        global.Set_StaffCombo(combo_Cut_Staff, global.m_sSTAFF_ID);
        dtp_Date_Cut.Value = DateTime.Now;
    }

    /// <summary>
    /// Rebuilds the cut list from scratch. It runs at start-up and again after each successful save
    /// or delete.
    /// </summary>
    private void Set_Listview_カット()
    {
        listView_カット.Items.Clear();

        clsStr objStr = new clsStr();
        string cmdText = "";
        // 99 rows is above the TOP 30 limit, and the 36 selected columns fit within 40.
        string[,] rtnDs = new string[99, 40];
        int i_max = 0;
        bool bolSqlRet = false;

        #region SQL_DATA

        // Takes at most the 30 newest cut rows of this customer, ordered by EOD_DATE with the
        // newest first.
        cmdText += " SELECT TOP 30 ";
        cmdText += "  SHOP_ID ";
        cmdText += " ,USER_ID ";
        cmdText += " ,HAIR_DATE ";
        cmdText += " ,EOD_DATE ";
        cmdText += " ,DEN_NO ";
        cmdText += " ,USER_NAME ";
        cmdText += " ,USER_NAME_KANA ";
        cmdText += " ,MAIN_STAFF_ID ";
        cmdText += " ,MAIN_STAFF_NAME ";
        cmdText += " ,CUT_INFO_01 ";
        cmdText += " ,CUT_INFO_02 ";
        cmdText += " ,CUT_INFO_03 ";
        cmdText += " ,CUT_INFO_04 ";
        cmdText += " ,CUT_INFO_05 ";
        cmdText += " ,CUT_COMMENT01 ";
        cmdText += " ,CUT_COMMENT02 ";
        cmdText += " ,CUT_COMMENT03 ";
        cmdText += " ,CUT_COMMENT04 ";
        cmdText += " ,CUT_COMMENT05 ";
        cmdText += " ,CUT_IMAGE01 ";
        cmdText += " ,CUT_IMAGE02 ";
        cmdText += " ,CUT_IMAGE03 ";
        cmdText += " ,CUT_IMAGE04 ";
        cmdText += " ,CUT_IMAGE05 ";
        cmdText += " ,CUT_IMAGE06 ";
        cmdText += " ,CUT_IMAGE07 ";
        cmdText += " ,CUT_IMAGE08 ";
        cmdText += " ,CUT_IMAGE09 ";
        cmdText += " ,CUT_IMAGE10 ";
        cmdText += " ,CUT_BIKOU ";
        cmdText += " ,CUT_STAFF_ID ";
        cmdText += " ,CUT_STAFF_NAME ";
        cmdText += " ,CREATE_DATE ";  //システム　登録日
        cmdText += " ,CREATE_STAFF_ID ";  //システム　登録者
        cmdText += " ,UPDATE_DATE ";  //システム　更新日
        cmdText += " ,UPDATE_STAFF_ID ";  //システム　更新者
        cmdText += " From TRAN_USER_HAIR_CUT ";
        cmdText += " Where ";
        cmdText += "      USER_ID=" + m_sUSER_ID;
        cmdText += " ORDER BY ";
        cmdText += "      EOD_DATE DESC";
        i_max = global.m_objDB.SQL_Select(cmdText, rtnDs);

        #endregion

        // Only i_max rows are read. With no matching rows the list stays empty.
        for (int i = 0; i < i_max; i++)
        {
            int col = 0;
            // In WinForms, item.Text is SubItems[0], so each SubItems index equals the SELECT
            // column position. For example, 2 is HAIR_DATE, 9 to 13 are CUT_INFO, 14 to 18 are
            // CUT_COMMENT and 30 is CUT_STAFF_ID. The click and delete handlers depend on these
            // positions.
            ListViewItem item = listView_カット.Items.Add("");
            item.Text = rtnDs[i, col];col++;//0
            item.SubItems.Add(rtnDs[i, col]);col++;//1
            item.SubItems.Add(rtnDs[i, col]);col++;//2
            item.SubItems.Add(rtnDs[i, col]);col++;//3
            item.SubItems.Add(rtnDs[i, col]);col++;//4
            item.SubItems.Add(rtnDs[i, col]);col++;//5
            item.SubItems.Add(rtnDs[i, col]);col++;//6
            item.SubItems.Add(rtnDs[i, col]);col++;//7
            item.SubItems.Add(rtnDs[i, col]);col++;//8
            item.SubItems.Add(rtnDs[i, col]);col++;//9
            item.SubItems.Add(rtnDs[i, col]);col++;//10
            item.SubItems.Add(rtnDs[i, col]);col++;//11
            item.SubItems.Add(rtnDs[i, col]);col++;//12
            item.SubItems.Add(rtnDs[i, col]);col++;//13
            item.SubItems.Add(rtnDs[i, col]);col++;//14
            item.SubItems.Add(rtnDs[i, col]);col++;//15
            item.SubItems.Add(rtnDs[i, col]);col++;//16
            item.SubItems.Add(rtnDs[i, col]);col++;//17
            item.SubItems.Add(rtnDs[i, col]);col++;//18
            item.SubItems.Add(rtnDs[i, col]);col++;//19
            item.SubItems.Add(rtnDs[i, col]);col++;//20
            item.SubItems.Add(rtnDs[i, col]);col++;//21
            item.SubItems.Add(rtnDs[i, col]);col++;//22
            item.SubItems.Add(rtnDs[i, col]);col++;//23
            item.SubItems.Add(rtnDs[i, col]);col++;//24
            item.SubItems.Add(rtnDs[i, col]);col++;//25
            item.SubItems.Add(rtnDs[i, col]);col++;
            item.SubItems.Add(rtnDs[i, col]);col++;
            item.SubItems.Add(rtnDs[i, col]);col++;
            item.SubItems.Add(rtnDs[i, col]);col++;
            item.SubItems.Add(rtnDs[i, col]);col++;
            item.SubItems.Add(rtnDs[i, col]);col++;
            item.SubItems.Add(rtnDs[i, col]);col++;
            item.SubItems.Add(rtnDs[i, col]);col++;
            item.SubItems.Add(rtnDs[i, col]);col++;//35
        }

    }

    private void listView_カット_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Copies the selected row back into the editors by column position. Editing the fields and
    /// saving then updates that same date's row, because the date picker takes the row's HAIR_DATE.
    /// </summary>
    private void listView_カット_Click(object sender, EventArgs e)
    {
        if (listView_カット.SelectedItems.Count > 0)
        {
            ListViewItem item = listView_カット.SelectedItems[0];

            // SubItems 9 to 13 are CUT_INFO_01 to 05, which the save method also writes from these
            // five combos.
            combo_Cut_F.Text = item.SubItems[9].Text;
            combo_Cut_S.Text = item.SubItems[10].Text;
            combo_Cut_T.Text = item.SubItems[11].Text;
            combo_Cut_B.Text = item.SubItems[12].Text;
            combo_Cut_N.Text = item.SubItems[13].Text;
            combo_Cut_info_F.Text = item.SubItems[14].Text;
            combo_Cut_info_S.Text = item.SubItems[15].Text;
            combo_Cut_info_T.Text = item.SubItems[16].Text;
            combo_Cut_info_B.Text = item.SubItems[17].Text;
            combo_Cut_info_N.Text = item.SubItems[18].Text;
            // Index 30 is CUT_STAFF_ID, which selects the staff entry in the combo.
            global.Set_StaffCombo(combo_Cut_Staff, item.SubItems[30].Text);
            // HAIR_DATE text is parsed with Convert.ToDateTime, so it must be in a date format the
            // current culture accepts.
            dtp_Date_Cut.Value =Convert.ToDateTime( item.SubItems[2].Text);

            //写真の表示
            Set_写真サムネ表示_Proc();
        }

    }
    /// <summary>
    /// 保存
    /// </summary>
    private void Set_Save_カット()
    {

        //共有クラスのインスタンスを作成
        clsStr objStr = new clsStr();
        //コマンド
        string cmdText = "";
        //SQLのSelect文の結果を格納するための変数
        string[,] rtnDs = new string[99, 40];
        //SQLのSelect文の結果、取得した行数
        int i_max = 0;
        //更新結果をチェックするためのフラグ
        bool bolSqlRet = false;


        //ADDか　UPDATEかの判断

        cmdText = "";
        // A cut row is keyed by customer, shop and HAIR_DATE at day precision (yyyy/MM/dd). Saving
        // twice for the same date updates one row instead of adding a second.
        cmdText += "select count(*) from TRAN_USER_HAIR_CUT ";
        cmdText += " Where ";
        cmdText += "      USER_ID  =" + m_sUSER_ID;
        cmdText += "  and SHOP_ID  =" + global.m_iShopCode.ToString();
        cmdText += "  and HAIR_DATE=" + objStr.StrDateTime(dtp_Date_Cut.Value.ToString("yyyy/MM/dd"));
        i_max = global.m_objDB.SQL_Select(cmdText, rtnDs);

        // A count of "0" means no row exists for this key yet, so a skeleton row is inserted
        // first.
        if (rtnDs[0, 0]=="0")
        {

            //CREATE文を作る。
            cmdText = "";
            // Only the key, EOD_DATE (from global.m_sEOD_DATE), the name and the audit columns are
            // inserted. The UPDATE below fills in the cut details.
            cmdText += " INSERT INTO TRAN_USER_HAIR_CUT ";
            cmdText += " ( ";
            cmdText += "  SHOP_ID ";
            cmdText += " ,USER_ID ";
            cmdText += " ,HAIR_DATE ";
            cmdText += " ,EOD_DATE ";
            cmdText += " ,USER_NAME ";
            cmdText += " ,CREATE_DATE ";  //システム　登録日
            cmdText += " ,CREATE_STAFF_ID ";  //システム　登録者
            cmdText += " ,UPDATE_DATE ";  //システム　更新日
            cmdText += " ,UPDATE_STAFF_ID ";  //システム　更新者
            cmdText += " ) ";
            cmdText += " Values ";
            cmdText += " ( ";
            cmdText += " " + global.m_iShopCode.ToString();
            cmdText += "," + m_sUSER_ID;
            cmdText += "," + objStr.StrDateTime(dtp_Date_Cut.Value.ToString("yyyy/MM/dd"));
            cmdText += "," + objStr.StrDateTime(global.m_sEOD_DATE);
            cmdText += "," + objStr.StrChange(Label_USER_NAME.Text);
            cmdText += "," + objStr.StrDateTime(System.DateTime.Now.ToString());
            cmdText += "," + global.m_sSTAFF_ID;
            cmdText += "," + objStr.StrDateTime(System.DateTime.Now.ToString());
            cmdText += "," + global.m_sSTAFF_ID;
            cmdText += " ) ";
            //Createを実行する
            bolSqlRet = global.m_objDB.SQL_Execute(cmdText);
            // If the insert fails, the method returns before the UPDATE and before the list is
            // refreshed.
            if (!bolSqlRet)
            {
                MessageBox.Show("DBエラー(ADD) SQL-->>" + cmdText);
                return;
            }
        }

        cmdText = "";
        cmdText += " UPDATE TRAN_USER_HAIR_CUT ";
        cmdText += " Set ";
        // The kana name is looked up again for each save, not taken from a control.
        cmdText += "  USER_NAME_KANA =" + objStr.StrChange(global.Get_USER_NAME_KANA(m_sUSER_ID));
        cmdText += " ,CUT_INFO_01    =" + objStr.StrChange(combo_Cut_F.Text);
        cmdText += " ,CUT_INFO_02    =" + objStr.StrChange(combo_Cut_S.Text);
        cmdText += " ,CUT_INFO_03    =" + objStr.StrChange(combo_Cut_T.Text);
        cmdText += " ,CUT_INFO_04    =" + objStr.StrChange(combo_Cut_B.Text);
        cmdText += " ,CUT_INFO_05    =" + objStr.StrChange(combo_Cut_N.Text);
        cmdText += " ,CUT_COMMENT01  =" + objStr.StrChange(combo_Cut_info_F.Text);
        cmdText += " ,CUT_COMMENT02  =" + objStr.StrChange(combo_Cut_info_S.Text);
        cmdText += " ,CUT_COMMENT03  =" + objStr.StrChange(combo_Cut_info_T.Text);
        cmdText += " ,CUT_COMMENT04  =" + objStr.StrChange(combo_Cut_info_B.Text);
        cmdText += " ,CUT_COMMENT05  =" + objStr.StrChange(combo_Cut_info_N.Text);

        // The staff combo text must contain ':'. The part before it becomes CUT_STAFF_ID and the
        // part after it becomes CUT_STAFF_NAME, and Split(':')[1] throws if there is no colon.
        cmdText += " ,CUT_STAFF_ID   =" + objStr.StrChange(combo_Cut_Staff.Text.Split(':')[0]);
        cmdText += " ,CUT_STAFF_NAME =" + objStr.StrChange(combo_Cut_Staff.Text.Split(':')[1]);

        // Only the update stamps change here. The create stamps are written by the insert alone.
        cmdText += " ,UPDATE_DATE    =" + objStr.StrDateTime(System.DateTime.Now.ToString());
        cmdText += " ,UPDATE_STAFF_ID=" + global.m_sSTAFF_ID;


        cmdText += " Where ";
        cmdText += "      USER_ID  =" + m_sUSER_ID;
        cmdText += "  and SHOP_ID  =" + global.m_iShopCode.ToString();
        // Same three-column key as the count query, so the UPDATE hits the row that was found or
        // just inserted.
        cmdText += "  and HAIR_DATE=" + objStr.StrDateTime(dtp_Date_Cut.Value.ToString("yyyy/MM/dd"));
        //---------------------------------
        bolSqlRet = global.m_objDB.SQL_Execute(cmdText);

        if (bolSqlRet)
        {
            global.Show_MSG(this, new frmMsg(), "保存しました。");
        }
        else
        {
            // On failure the method returns and the list is not refreshed.
            MessageBox.Show("DB保存エラー発生：" + cmdText);
            return;
        }
        //リストビュー更新
        Set_Listview_カット();
    }

    /// <summary>
    /// 削除
    /// </summary>
    private void Set_Delete_Data_カット()
    {


        // Does nothing unless a row is selected in the list.
        if (listView_カット.SelectedItems.Count > 0)
        {

            ListViewItem item = listView_カット.SelectedItems[0];

            // item.Text, SubItems[1] and SubItems[2] hold SHOP_ID, USER_ID and HAIR_DATE. These
            // are the same three key columns that Set_Save_カット uses, so exactly that date's row is
            // deleted.
            string KEY_SHOP_ID =item.Text;
            string KEY_USER_ID = item.SubItems[1].Text;
            string KEY_HAIR_DATE = item.SubItems[2].Text;

            bool bolSqlRet = false;

            clsStr objStr = new clsStr();

            string cmdText = "";
            cmdText += " Delete  ";
            cmdText += " From TRAN_USER_HAIR_CUT ";
            cmdText += " Where ";
            cmdText += "      SHOP_ID  =" + KEY_SHOP_ID;
            cmdText += "  and USER_ID  =" + KEY_USER_ID;
            // The HAIR_DATE text as shown in the list goes back through StrDateTime to build the
            // date literal.
            cmdText += "  and HAIR_DATE=" + objStr.StrDateTime(KEY_HAIR_DATE);
            //---------------------------------
            bolSqlRet = global.m_objDB.SQL_Execute(cmdText);

            if (bolSqlRet)
            {
                global.Show_MSG(this, new frmMsg(), "削除しました。");
            }
            else
            {
                MessageBox.Show("DB保存エラー発生：" + cmdText);
                return;
            }

            //リストビュー更新
            Set_Listview_カット();
        }
    }



    //=============================================
    // パーマ
    //=============================================

    private void Set_Init_パーマ()
    {
        //リストビュー設定
        Set_Listview_パーマ();

        // Rod and first-solution combos get the shared comment list, the same call used for the
        // cut comment combos.
        global.Set_Combo_コメント(combo_Prm_Fロッド, "");
        global.Set_Combo_コメント(combo_Prm_Sロッド, "");
        global.Set_Combo_コメント(combo_Prm_Tロッド, "");
        global.Set_Combo_コメント(combo_Prm_Bロッド, "");
        global.Set_Combo_コメント(combo_Prm_Nロッド, "");

        global.Set_Combo_コメント(combo_Prm_F液1, "");
        global.Set_Combo_コメント(combo_Prm_S液1, "");
        global.Set_Combo_コメント(combo_Prm_T液1, "");
        global.Set_Combo_コメント(combo_Prm_B液1, "");
        global.Set_Combo_コメント(combo_Prm_N液1, "");

        // Each time box is reset to 0 with an upper limit of 999. Setting Value to 0 first is
        // within the default range, so it does not conflict with the new Maximum.
        num_F時間1.Value =0;
        num_F時間1.Maximum =999;
        num_S時間1.Value = 0;
        num_S時間1.Maximum = 999;
        num_T時間1.Value = 0;
        num_T時間1.Maximum = 999;
        num_B時間1.Value = 0;
        num_B時間1.Maximum = 999;
        num_N時間1.Value = 0;
        num_N時間1.Maximum = 999;

        num_F時間2.Value = 0;
        num_F時間2.Maximum = 999;
        num_S時間2.Value = 0;
        num_S時間2.Maximum = 999;
        num_T時間2.Value = 0;
        num_T時間2.Maximum = 999;
        num_B時間2.Value = 0;
        num_B時間2.Maximum = 999;
        num_N時間2.Value = 0;
        num_N時間2.Maximum = 999;

        global.Set_Combo_コメント(combo_Prm_F液2, "");
        global.Set_Combo_コメント(combo_Prm_S液2, "");
        global.Set_Combo_コメント(combo_Prm_T液2, "");
        global.Set_Combo_コメント(combo_Prm_B液2, "");
        global.Set_Combo_コメント(combo_Prm_N液2, "");

        // The T1 and T2 values for the second solution get the same reset to 0 with a limit of 999
        // as the time boxes above.
        combo_Prm_F液2_T1.Value = 0;
        combo_Prm_F液2_T1.Maximum = 999;
        combo_Prm_S液2_T1.Value = 0;
        combo_Prm_S液2_T1.Maximum = 999;
        combo_Prm_T液2_T1.Value = 0;
        combo_Prm_T液2_T1.Maximum = 999;
        combo_Prm_B液2_T1.Value = 0;
        combo_Prm_B液2_T1.Maximum = 999;
        combo_Prm_N液2_T1.Value = 0;
        combo_Prm_N液2_T1.Maximum = 999;

        combo_Prm_F液2_T2.Value = 0;
        combo_Prm_F液2_T2.Maximum = 999;
        combo_Prm_S液2_T2.Value = 0;
        combo_Prm_S液2_T2.Maximum = 999;
        combo_Prm_T液2_T2.Value = 0;
        combo_Prm_T液2_T2.Maximum = 999;
        combo_Prm_B液2_T2.Value = 0;
        combo_Prm_B液2_T2.Maximum = 999;
        combo_Prm_N液2_T2.Value = 0;
        combo_Prm_N液2_T2.Maximum = 999;


        // The memo boxes and the perm note are cleared, so the perm section starts empty for each
        // customer.
        txt_メモF.Text = "";
        txt_メモS.Text = "";
        txt_メモT.Text = "";
        txt_メモB.Text = "";
        txt_メモN.Text = "";
        txt_パーマ備考.Text = "";
        // As in the cut section, the staff combo defaults to the logged-in staff member and the
        // date picker to today.
        global.Set_StaffCombo(combo_PARMA_Staff, global.m_sSTAFF_ID);
        dtp_Date_PARMA.Value = DateTime.Now;

    }
}
