/*
 * Stores and edits a customer's straight and colour treatment records for this form, and handles
 * window dragging, help, close and the "new" button. Each save first counts rows for the user,
 * shop and treatment date. When that count is "0" it inserts a row holding only the key and audit
 * columns, then runs an UPDATE that writes every detail field from the editors. The colour list
 * loads up to 30 rows into a ListView. Clicking a row copies its subitems back into the editors by
 * fixed index, and delete reads the row key from that same ListView. After a successful save or
 * delete the list is reloaded, so the grid shows the stored state.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

    public partial class frm顧客施術データ_美容室用 : Form
    {
        /// <summary>
        /// Saves the straight editors as one row keyed by USER_ID, SHOP_ID and HAIR_DATE. The date
        /// is formatted "yyyy/MM/dd", so the time part is dropped, and saving twice on one day for
        /// the same customer overwrites the same row instead of adding a second one.
        /// </summary>
        private void Set_Save_ストレート()
        {
            clsStr objStr = new clsStr();

            String strTable = "";
            // Buffer for SQL_Select. Only cell [0,0] is read here, because the count query returns
            // a single value.
            String[,] aryItem = new String[99, 40];
            Int32 iCOUNT    = 0;
            bool bret       = false;

            strTable = "";
            strTable = strTable + "select count(*) from TRAN_USER_HAIR_STRAIGHT ";
            strTable = strTable + " Where ";
            strTable = strTable + "      USER_ID  =" + this.m_sUSER_ID;
            strTable = strTable + "  and SHOP_ID  =" + global.m_iShopCode.ToString();
            strTable = strTable + "  and HAIR_DATE=" + objStr.StrDateTime(this.dtp_施術日_ストパ.Value.ToString("yyyy/MM/dd"));
            iCOUNT = global.m_objDB.SQL_Select(strTable, aryItem);

            // Decides between insert and update-only. With a count of "0" the INSERT below runs
            // and then the UPDATE. With "1" the INSERT is skipped and only the UPDATE runs. Any
            // other text in the cell, including a null left by a failed select, also skips the
            // INSERT.
            if (aryItem[0, 0] == "0")
            {
                // Creates a row holding only the key, the user name and the create/update stamps.
                // All treatment details are left for the UPDATE below, so one UPDATE statement
                // serves both new and existing rows.
                strTable = "";
                strTable += " INSERT INTO TRAN_USER_HAIR_STRAIGHT ";
                strTable += " ( ";
                strTable += "  SHOP_ID ";
                strTable += " ,USER_ID ";
                strTable += " ,HAIR_DATE ";
                strTable += " ,USER_NAME ";
                strTable += " ,CREATE_DATE ";
                strTable += " ,CREATE_STAFF_ID ";
                strTable += " ,UPDATE_DATE ";
                strTable += " ,UPDATE_STAFF_ID ";
                strTable += " ) ";
                strTable += " Values ";
                strTable += " ( ";
                strTable = strTable + " "+ global.m_iShopCode.ToString();
                strTable = strTable + ","+ this.m_sUSER_ID;
                strTable = strTable + ","+ objStr.StrDateTime(this.dtp_施術日_ストパ.Value.ToString("yyyy/MM/dd"));
                strTable = strTable + ","+ objStr.StrChange(this.Label_USER_NAME.Text);
                strTable = strTable + ","+ objStr.StrDateTime(System.DateTime.Now.ToString());
                strTable = strTable + ","+ global.m_sSTAFF_ID;
                strTable = strTable + ","+ objStr.StrDateTime(System.DateTime.Now.ToString());
                strTable = strTable + ","+ global.m_sSTAFF_ID;
                strTable += " ) ";

                bret = global.m_objDB.SQL_Execute(strTable);
                // When the insert fails, the method returns here. The UPDATE is never attempted
                // and the list is not refreshed.
                if (!bret)
                {
                    MessageBox.Show("DBエラー(ADD) SQL-->>" + strTable);
                    return;
                }
            }

            strTable = "";
            strTable += " UPDATE TRAN_USER_HAIR_STRAIGHT ";
            strTable += " Set ";
            // EOD_DATE comes from global.m_sEOD_DATE, not from the date picker, so it can differ
            // from HAIR_DATE. The colour list is sorted on this column.
            strTable = strTable + "  EOD_DATE           =" + objStr.StrDateTime(global.m_sEOD_DATE);
            // The kana name is looked up again through global.Get_USER_NAME_KANA on every save, so
            // each save rewrites it with the current value.
            strTable = strTable + " ,USER_NAME_KANA     =" + objStr.StrChange(global.Get_USER_NAME_KANA(this.m_sUSER_ID));
            strTable = strTable + " ,STRAIGHT_YAKUEKI1      =" + objStr.StrChange(this.combo_stpa_Yakueki_1.Text);
            strTable = strTable + " ,STRAIGHT_TIME1_1       =" + this.num_stpa_Yakueki_1_T1.Value.ToString();
            strTable = strTable + " ,STRAIGHT_TIME1_2       =" + this.num_stpa_Yakueki_1_T2.Value.ToString();
            strTable = strTable + " ,STRAIGHT_YAKUEKI2      =" + objStr.StrChange(this.combo_stpa_Yakueki_2.Text);
            strTable = strTable + " ,STRAIGHT_YAKUEKI2_1    =" + this.num_stpa_Yakueki_2_T1.Value.ToString();
            strTable = strTable + " ,STRAIGHT_YAKUEKI2_2    =" + this.num_stpa_Yakueki_2_T2.Value.ToString();
            strTable = strTable + " ,STRAIGHT_IRON          =" + objStr.StrChange(this.combo_stpa_Airon.Text);
            strTable = strTable + " ,STRAIGHT_IRON_COMMENT  =" + objStr.StrChange(this.txt_stpa_Airon_Memo.Text);
            strTable = strTable + " ,STRAIGHT_MAESYORI      =" + objStr.StrChange(this.txt_stpa_Maesyori.Text);
            strTable = strTable + " ,STRAIGHT_ATOSYORI      =" + objStr.StrChange(this.txt_stpa_Atosyori.Text);
            strTable = strTable + " ,STRAIGHT_COMMENT01     =" + objStr.StrChange(this.txt_stpa_memo_F.Text);
            strTable = strTable + " ,STRAIGHT_COMMENT02     =" + objStr.StrChange(this.txt_stpa_memo_S.Text);
            strTable = strTable + " ,STRAIGHT_COMMENT03     =" + objStr.StrChange(this.txt_stpa_memo_T.Text);
            strTable = strTable + " ,STRAIGHT_COMMENT04     =" + objStr.StrChange(this.txt_stpa_memo_B.Text);
            strTable = strTable + " ,STRAIGHT_COMMENT05     =" + objStr.StrChange(this.txt_stpa_memo_N.Text);
            strTable = strTable + " ,STRAIGHT_BIKOU \t\t=" + objStr.StrChange(this.txt_備考_ストパ.Text);
            // The staff combo text must be "id:name". For "12:Name", [0] gives the id passed
            // through getInt and [1] gives "Name" on the next line. If the text has no ':', Split
            // returns one element and [1] throws IndexOutOfRangeException before any SQL runs.
            strTable = strTable + " ,STRAIGHT_STAFF_ID \t    =" + global.getInt(this.combo_担当_ストバ.Text.Split(':')[0]);
            strTable = strTable + " ,STRAIGHT_STAFF_NAME \t=" + objStr.StrChange(this.combo_担当_ストバ.Text.Split(':')[1]);
            strTable = strTable + " ,UPDATE_DATE        =" + objStr.StrDateTime(System.DateTime.Now.ToString());
            strTable = strTable + " ,UPDATE_STAFF_ID    =" + global.m_sSTAFF_ID;
            strTable += " Where ";
            // This WHERE must use the same three key values as the count and the INSERT above.
            // Otherwise the UPDATE would miss the row that was just created.
            strTable = strTable + "      USER_ID  =" + this.m_sUSER_ID;
            strTable = strTable + "  and SHOP_ID  =" + global.m_iShopCode.ToString();
            strTable = strTable + "  and HAIR_DATE=" + objStr.StrDateTime(this.dtp_施術日_ストパ.Value.ToString("yyyy/MM/dd"));

            bret = global.m_objDB.SQL_Execute(strTable);
            // On success a message is shown and the list is reloaded. On failure the SQL text is
            // shown and the method returns without reloading.
            if (bret)
                global.Show_MSG(this, new frmMsg(), "保存しました。");
            else
            {
                MessageBox.Show("DB保存エラー発生：" + strTable);
                return;
            }

            Set_Listview_ストレート();
        }

        /// <summary>
        /// Deletes the straight record selected in listView_ストレート after the user confirms. The key
        /// is taken from the list row itself, not from the editors.
        /// </summary>
        private void Set_Delete_Data_ストレート()
        {
            // With no selection there is nothing to delete, so the method returns before any
            // dialog or SQL.
            if (listView_ストレート.SelectedItems.Count <= 0) return;

            ListViewItem itemx = listView_ストレート.SelectedItems[0];
            // The item text and subitems 1 and 2 are read as SHOP_ID, USER_ID and HAIR_DATE, in
            // that order. The list's column layout has to keep these three first.
            String s1 = itemx.Text;
            String s2 = itemx.SubItems[1].Text;
            String s3 = itemx.SubItems[2].Text;

            // Only an explicit No cancels the delete. Any other dialog result goes on to run the
            // DELETE.
            if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "削除しますか？" + "\n" + "\n" + "日付=" + s3) == DialogResult.No)
                return;

            bool bRet = false;
            clsStr objStr = new clsStr();
            String strSql = "";

            strSql += " Delete  ";
            strSql += " From TRAN_USER_HAIR_STRAIGHT ";
            strSql += " Where ";
            strSql = strSql + "      SHOP_ID  =" + global.getInt(s1);
            strSql = strSql + "  and USER_ID  =" + global.getInt(s2);
            // HAIR_DATE is rebuilt from the list text through StrDateTime, so the text shown in
            // the list must still match the stored date for the DELETE to hit the row.
            strSql = strSql + "  and HAIR_DATE=" + objStr.StrDateTime(s3);

            bRet = global.m_objDB.SQL_Execute(strSql);

            if (bRet)
                global.Show_MSG(this, new frmMsg(), "削除しました。");
            else
            {
                MessageBox.Show("DB保存エラー発生：" + strSql);
                return;
            }

            Set_Listview_ストレート();
        }

        /// <summary>
        /// Resets the colour tab for a new entry. It reloads the history list, blanks every combo
        /// and text box, zeroes the numeric fields, defaults the staff to the logged-in user and
        /// sets the date to today.
        /// </summary>
        private void Set_Init_カラー()
        {
            // The list is reloaded before the editors are cleared, so the history stays current
            // even if nothing is saved afterwards.
            Set_Listview_カラー();

            combo_Color_Yakueki_1_F.Text = "";
            combo_Color_Yakueki_1_S.Text = "";
            combo_Color_Yakueki_1_T.Text = "";
            combo_Color_Yakueki_1_B.Text = "";
            combo_Color_Yakueki_1_N.Text = "";

            num_Color_Yakueki_1_F.Value = 0;
            // Maximum is raised to 999 after Value is set to 0, which is valid under any Maximum
            // of zero or more. The 999 limit then bounds values later loaded by
            // listView_カラー_Click.
            num_Color_Yakueki_1_F.Maximum = 999;
            num_Color_Yakueki_1_S.Value = 0;
            num_Color_Yakueki_1_S.Maximum = 999;
            num_Color_Yakueki_1_T.Value = 0;
            num_Color_Yakueki_1_T.Maximum = 999;
            num_Color_Yakueki_1_B.Value = 0;
            num_Color_Yakueki_1_B.Maximum = 999;
            num_Color_Yakueki_1_N.Value = 0;
            num_Color_Yakueki_1_N.Maximum = 999;

            combo_Color_Yakueki_2_F.Text = "";
            combo_Color_Yakueki_2_S.Text = "";
            combo_Color_Yakueki_2_T.Text = "";
            combo_Color_Yakueki_2_B.Text = "";
            combo_Color_Yakueki_2_N.Text = "";

            num_Color_Yakueki_2_F.Value = 0;
            num_Color_Yakueki_2_F.Maximum = 999;
            num_Color_Yakueki_2_S.Value = 0;
            num_Color_Yakueki_2_S.Maximum = 999;
            num_Color_Yakueki_2_T.Value = 0;
            num_Color_Yakueki_2_T.Maximum = 999;
            num_Color_Yakueki_2_B.Value = 0;
            num_Color_Yakueki_2_B.Maximum = 999;
            num_Color_Yakueki_2_N.Value = 0;
            num_Color_Yakueki_2_N.Maximum = 999;

            combo_Color_Sejyutsu_F.Text = "";
            combo_Color_Sejyutsu_S.Text = "";
            combo_Color_Sejyutsu_T.Text = "";
            combo_Color_Sejyutsu_B.Text = "";
            combo_Color_Sejyutsu_N.Text = "";

            num_Color_Sejyutsu_F.Value = 0;
            num_Color_Sejyutsu_F.Maximum = 999;
            num_Color_Sejyutsu_S.Value = 0;
            num_Color_Sejyutsu_S.Maximum = 999;
            num_Color_Sejyutsu_T.Value = 0;
            num_Color_Sejyutsu_T.Maximum = 999;
            num_Color_Sejyutsu_B.Value = 0;
            num_Color_Sejyutsu_B.Maximum = 999;
            num_Color_Sejyutsu_N.Value = 0;
            num_Color_Sejyutsu_N.Maximum = 999;

            txt_Color_Memo_F.Text = "";
            txt_Color_Memo_S.Text = "";
            txt_Color_Memo_T.Text = "";
            txt_Color_Memo_B.Text = "";
            txt_Color_Memo_N.Text = "";
            txt_備考_カラー.Text = "";

            // The staff combo defaults to global.m_sSTAFF_ID, so a new record is attributed to the
            // logged-in staff member unless the user changes it.
            global.Set_StaffCombo(combo_担当_カラー, global.m_sSTAFF_ID);
            // The date picker decides HAIR_DATE when saving. Setting it to Now means an untouched
            // save targets today's row for this customer.
            dtp_施術日_カラー.Value = System.DateTime.Now;
        }

        /// <summary>
        /// Fills listView_カラー with the customer's colour history, newest EOD_DATE first, capped at
        /// 30 rows by TOP 30. The filter is on USER_ID only, so rows from other shops appear too.
        /// </summary>
        private void Set_Listview_カラー()
        {
            listView_カラー.Items.Clear();

            clsStr objStr = new clsStr();

            String strTable = "";
            // The 99 rows exceed the TOP 30 cap, and the 60 columns exceed the 51 columns
            // selected.
            String[,] aryItem = new String[99, 60];
            Int32 iCOUNT = 0;
            bool bret = false;

            // The selected column order sets the index of every value in aryItem and in the
            // ListView subitems. listView_カラー_Click and Set_Delete_Data_カラー depend on these
            // positions, so inserting or reordering a column here shifts all of them.
            strTable += " SELECT TOP 30 ";
            strTable += "  SHOP_ID ";
            strTable += " ,USER_ID ";
            strTable += " ,HAIR_DATE ";
            strTable += " ,EOD_DATE ";
            strTable += " ,DEN_NO ";
            strTable += " ,USER_NAME ";
            strTable += " ,USER_NAME_KANA ";
            strTable += " ,MAIN_STAFF_ID ";
            strTable += " ,MAIN_STAFF_NAME ";
            // The tab characters inside these column strings are only whitespace within the SQL.
            strTable += " ,COLOR_YAKUEKI1_1\t ";
            strTable += " ,COLOR_YAKUEKI1_2\t ";
            strTable += " ,COLOR_YAKUEKI1_3\t ";
            strTable += " ,COLOR_YAKUEKI1_4\t ";
            strTable += " ,COLOR_YAKUEKI1_5\t ";
            strTable += " ,COLOR_YAKUEKI_RYO1_1 ";
            strTable += " ,COLOR_YAKUEKI_RYO1_2 ";
            strTable += " ,COLOR_YAKUEKI_RYO1_3 ";
            strTable += " ,COLOR_YAKUEKI_RYO1_4 ";
            strTable += " ,COLOR_YAKUEKI_RYO1_5 ";
            strTable += " ,COLOR_YAKUEKI2_1\t ";
            strTable += " ,COLOR_YAKUEKI2_2\t ";
            strTable += " ,COLOR_YAKUEKI2_3\t ";
            strTable += " ,COLOR_YAKUEKI2_4\t ";
            strTable += " ,COLOR_YAKUEKI2_5\t ";
            strTable += " ,COLOR_YAKUEKI_RYO2_1 ";
            strTable += " ,COLOR_YAKUEKI_RYO2_2 ";
            strTable += " ,COLOR_YAKUEKI_RYO2_3 ";
            strTable += " ,COLOR_YAKUEKI_RYO2_4 ";
            strTable += " ,COLOR_YAKUEKI_RYO2_5 ";
            strTable += " ,COLOR_INFO_01\t\t ";
            strTable += " ,COLOR_INFO_02\t\t ";
            strTable += " ,COLOR_INFO_03\t\t ";
            strTable += " ,COLOR_INFO_04\t\t ";
            strTable += " ,COLOR_INFO_05\t\t ";
            strTable += " ,COLOR_TIME_01\t\t ";
            strTable += " ,COLOR_TIME_02\t\t ";
            strTable += " ,COLOR_TIME_03\t\t ";
            strTable += " ,COLOR_TIME_04\t\t ";
            strTable += " ,COLOR_TIME_05\t\t ";
            strTable += " ,COLOR_COMMENT_01\t ";
            strTable += " ,COLOR_COMMENT_02\t ";
            strTable += " ,COLOR_COMMENT_03\t ";
            strTable += " ,COLOR_COMMENT_04\t ";
            strTable += " ,COLOR_COMMENT_05\t ";
            strTable += " ,COLOR_BIKOU\t\t ";
            strTable += " ,COLOR_STAFF_ID\t ";
            strTable += " ,COLOR_STAFF_NAME\t ";
            strTable += " ,CREATE_DATE ";
            strTable += " ,CREATE_STAFF_ID ";
            strTable += " ,UPDATE_DATE ";
            strTable += " ,UPDATE_STAFF_ID ";
            strTable += " From TRAN_USER_HAIR_COLOR ";
            strTable += " Where ";
            strTable = strTable + "      USER_ID=" + this.m_sUSER_ID;

            strTable += " ORDER BY ";
            strTable += "      EOD_DATE DESC";

            iCOUNT = global.m_objDB.SQL_Select(strTable, aryItem);
            // iCOUNT is the number of rows SQL_Select returned. An empty history leaves the list
            // empty after the Clear above.
            for (Int32 i = 0; i < iCOUNT; i++)
            {
                Int32 n = 0;
                // The item is added with empty text and its text is set next. Column 0 (SHOP_ID)
                // becomes item text, which is SubItems[0].
                ListViewItem itemx = listView_カラー.Items.Add("");
                itemx.Text = aryItem[i, n]; n++;
                // The 45 Add calls copy columns 1 through 45, so SubItems[n] holds column n. For
                // example, SubItems[9] is COLOR_YAKUEKI1_1 and SubItems[45] is COLOR_STAFF_ID.
                // COLOR_STAFF_NAME and the create/update columns are selected but never placed in
                // the list.
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
                itemx.SubItems.Add(aryItem[i, n]); n++;
            }
        }

        private void listView_カラー_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the clicked history row back into the colour editors, using the subitem positions
        /// fixed by the SELECT in Set_Listview_カラー. A later Set_Save_カラー then updates that same
        /// row, because the date picker is set to its HAIR_DATE.
        /// </summary>
        private void listView_カラー_Click(object sender, EventArgs e)
        {
            // Clicking empty space in the list leaves the editors unchanged.
            if (listView_カラー.SelectedItems.Count <= 0) return;

            ListViewItem itemx = listView_カラー.SelectedItems[0];

            combo_Color_Yakueki_1_F.Text = itemx.SubItems[9].Text;
            combo_Color_Yakueki_1_S.Text = itemx.SubItems[10].Text;
            combo_Color_Yakueki_1_T.Text = itemx.SubItems[11].Text;
            combo_Color_Yakueki_1_B.Text = itemx.SubItems[12].Text;
            combo_Color_Yakueki_1_N.Text = itemx.SubItems[13].Text;

            // Quantity columns pass through getInt before being assigned. A NumericUpDown throws
            // ArgumentOutOfRangeException for a value outside its Minimum..Maximum, so stored
            // values must fit the control's range.
            num_Color_Yakueki_1_F.Value = global.getInt(itemx.SubItems[14].Text);
            num_Color_Yakueki_1_S.Value = global.getInt(itemx.SubItems[15].Text);
            num_Color_Yakueki_1_T.Value = global.getInt(itemx.SubItems[16].Text);
            num_Color_Yakueki_1_B.Value = global.getInt(itemx.SubItems[17].Text);
            num_Color_Yakueki_1_N.Value = global.getInt(itemx.SubItems[18].Text);

            combo_Color_Yakueki_2_F.Text = itemx.SubItems[19].Text;
            combo_Color_Yakueki_2_S.Text = itemx.SubItems[20].Text;
            combo_Color_Yakueki_2_T.Text = itemx.SubItems[21].Text;
            combo_Color_Yakueki_2_B.Text = itemx.SubItems[22].Text;
            combo_Color_Yakueki_2_N.Text = itemx.SubItems[23].Text;

            num_Color_Yakueki_2_F.Value = global.getInt(itemx.SubItems[24].Text);
            num_Color_Yakueki_2_S.Value = global.getInt(itemx.SubItems[25].Text);
            num_Color_Yakueki_2_T.Value = global.getInt(itemx.SubItems[26].Text);
            num_Color_Yakueki_2_B.Value = global.getInt(itemx.SubItems[27].Text);
            num_Color_Yakueki_2_N.Value = global.getInt(itemx.SubItems[28].Text);

            // Subitems 29–33 are COLOR_INFO_01..05 and 34–38 are COLOR_TIME_01..05. They load into
            // the Sejyutsu combos and numerics, which Set_Save_カラー writes back to the same
            // columns.
            combo_Color_Sejyutsu_F.Text = itemx.SubItems[29].Text;
            combo_Color_Sejyutsu_S.Text = itemx.SubItems[30].Text;
            combo_Color_Sejyutsu_T.Text = itemx.SubItems[31].Text;
            combo_Color_Sejyutsu_B.Text = itemx.SubItems[32].Text;
            combo_Color_Sejyutsu_N.Text = itemx.SubItems[33].Text;

            num_Color_Sejyutsu_F.Value = global.getInt(itemx.SubItems[34].Text);
            num_Color_Sejyutsu_S.Value = global.getInt(itemx.SubItems[35].Text);
            num_Color_Sejyutsu_T.Value = global.getInt(itemx.SubItems[36].Text);
            num_Color_Sejyutsu_B.Value = global.getInt(itemx.SubItems[37].Text);
            num_Color_Sejyutsu_N.Value = global.getInt(itemx.SubItems[38].Text);

            txt_Color_Memo_F.Text = itemx.SubItems[39].Text;
            txt_Color_Memo_S.Text = itemx.SubItems[40].Text;
            txt_Color_Memo_T.Text = itemx.SubItems[41].Text;
            txt_Color_Memo_B.Text = itemx.SubItems[42].Text;
            txt_Color_Memo_N.Text = itemx.SubItems[43].Text;
            txt_備考_カラー.Text = itemx.SubItems[44].Text;
            // SubItems[45] is COLOR_STAFF_ID. Only the id is passed, and Set_StaffCombo is given
            // the same kind of value in Set_Init_カラー.
            global.Set_StaffCombo(combo_担当_カラー, itemx.SubItems[45].Text);
            // HAIR_DATE text is parsed with Convert.ToDateTime. Text that cannot be parsed throws
            // FormatException, after all the fields above have already been filled.
            dtp_施術日_カラー.Value = Convert.ToDateTime(itemx.SubItems[2].Text);
        }

        /// <summary>
        /// Saves the colour editors with the same count/insert/update sequence as Set_Save_ストレート,
        /// against TRAN_USER_HAIR_COLOR. The row is keyed by USER_ID, SHOP_ID and the picker date
        /// without its time.
        /// </summary>
        private void Set_Save_カラー()
        {
            clsStr objStr = new clsStr();

            String strTable = "";
            String[,] aryItem = new String[99, 40];
            Int32 iCOUNT = 0;
            bool bret = false;

            strTable = "";
            strTable = strTable + "select count(*) from TRAN_USER_HAIR_COLOR ";
            strTable = strTable + " Where ";
            strTable = strTable + "      USER_ID  =" + this.m_sUSER_ID;
            strTable = strTable + "  and SHOP_ID  =" + global.m_iShopCode.ToString();
            strTable = strTable + "  and HAIR_DATE=" + objStr.StrDateTime(this.dtp_施術日_カラー.Value.ToString("yyyy/MM/dd"));
            iCOUNT = global.m_objDB.SQL_Select(strTable, aryItem);

            // A count of "0" means no row exists yet for this key, so the skeleton row is inserted
            // before the shared UPDATE. Otherwise the existing row is updated in place.
            if (aryItem[0, 0] == "0")
            {
                strTable = "";
                strTable += " INSERT INTO TRAN_USER_HAIR_COLOR ";
                strTable += " ( ";
                strTable += "  SHOP_ID ";
                strTable += " ,USER_ID ";
                strTable += " ,HAIR_DATE ";
                strTable += " ,USER_NAME ";
                strTable += " ,CREATE_DATE ";
                strTable += " ,CREATE_STAFF_ID ";
                strTable += " ,UPDATE_DATE ";
                strTable += " ,UPDATE_STAFF_ID ";
                strTable += " ) ";
                strTable += " Values ";
                strTable += " ( ";
                strTable = strTable + " " + global.m_iShopCode.ToString();
                strTable = strTable + "," + this.m_sUSER_ID;
                strTable = strTable + "," + objStr.StrDateTime(this.dtp_施術日_カラー.Value.ToString("yyyy/MM/dd"));
                strTable = strTable + "," + objStr.StrChange(this.Label_USER_NAME.Text);
                strTable = strTable + "," + objStr.StrDateTime(System.DateTime.Now.ToString());
                strTable = strTable + "," + global.m_sSTAFF_ID;
                strTable = strTable + "," + objStr.StrDateTime(System.DateTime.Now.ToString());
                strTable = strTable + "," + global.m_sSTAFF_ID;
                strTable += " ) ";

                bret = global.m_objDB.SQL_Execute(strTable);
                // An insert failure shows the SQL and returns, so no detail columns are written
                // and the list is not reloaded.
                if (!bret)
                {
                    MessageBox.Show("DBエラー(ADD) SQL-->>" + strTable);
                    return;
                }
            }

            strTable = "";
            strTable += " UPDATE TRAN_USER_HAIR_COLOR ";
            strTable += " Set ";
            strTable = strTable + "  EOD_DATE               =" + objStr.StrDateTime(global.m_sEOD_DATE);
            strTable = strTable + " ,USER_NAME_KANA         =" + objStr.StrChange(global.Get_USER_NAME_KANA(this.m_sUSER_ID));
            strTable = strTable + " ,COLOR_YAKUEKI1_1\t\t=" + objStr.StrChange(this.combo_Color_Yakueki_1_F.Text);
            strTable = strTable + " ,COLOR_YAKUEKI1_2\t    =" + objStr.StrChange(this.combo_Color_Yakueki_1_S.Text);
            strTable = strTable + " ,COLOR_YAKUEKI1_3\t    =" + objStr.StrChange(this.combo_Color_Yakueki_1_T.Text);
            strTable = strTable + " ,COLOR_YAKUEKI1_4\t    =" + objStr.StrChange(this.combo_Color_Yakueki_1_B.Text);
            strTable = strTable + " ,COLOR_YAKUEKI1_5\t    =" + objStr.StrChange(this.combo_Color_Yakueki_1_N.Text);
            // Quantities are written as the NumericUpDown decimal's text. The time columns further
            // down pass through getInt first.
            strTable = strTable + " ,COLOR_YAKUEKI_RYO1_1   =" + this.num_Color_Yakueki_1_F.Value.ToString();
            strTable = strTable + " ,COLOR_YAKUEKI_RYO1_2\t=" + this.num_Color_Yakueki_1_S.Value.ToString();
            strTable = strTable + " ,COLOR_YAKUEKI_RYO1_3   =" + this.num_Color_Yakueki_1_T.Value.ToString();
            strTable = strTable + " ,COLOR_YAKUEKI_RYO1_4\t=" + this.num_Color_Yakueki_1_B.Value.ToString();
            strTable = strTable + " ,COLOR_YAKUEKI_RYO1_5\t=" + this.num_Color_Yakueki_1_N.Value.ToString();
            strTable = strTable + " ,COLOR_YAKUEKI2_1\t    =" + objStr.StrChange(this.combo_Color_Yakueki_2_F.Text);
            strTable = strTable + " ,COLOR_YAKUEKI2_2\t    =" + objStr.StrChange(this.combo_Color_Yakueki_2_S.Text);
            strTable = strTable + " ,COLOR_YAKUEKI2_3\t    =" + objStr.StrChange(this.combo_Color_Yakueki_2_T.Text);
            strTable = strTable + " ,COLOR_YAKUEKI2_4\t    =" + objStr.StrChange(this.combo_Color_Yakueki_2_B.Text);
            strTable = strTable + " ,COLOR_YAKUEKI2_5\t    =" + objStr.StrChange(this.combo_Color_Yakueki_2_N.Text);
            strTable = strTable + " ,COLOR_YAKUEKI_RYO2_1\t=" + this.num_Color_Yakueki_2_F.Value.ToString();
            strTable = strTable + " ,COLOR_YAKUEKI_RYO2_2\t=" + this.num_Color_Yakueki_2_S.Value.ToString();
            strTable = strTable + " ,COLOR_YAKUEKI_RYO2_3\t=" + this.num_Color_Yakueki_2_T.Value.ToString();
            strTable = strTable + " ,COLOR_YAKUEKI_RYO2_4\t=" + this.num_Color_Yakueki_2_B.Value.ToString();
            strTable = strTable + " ,COLOR_YAKUEKI_RYO2_5\t=" + this.num_Color_Yakueki_2_N.Value.ToString();
            strTable = strTable + " ,COLOR_INFO_01\t\t    =" + objStr.StrChange(this.combo_Color_Sejyutsu_F.Text);
            strTable = strTable + " ,COLOR_INFO_02\t\t    =" + objStr.StrChange(this.combo_Color_Sejyutsu_S.Text);
            strTable = strTable + " ,COLOR_INFO_03\t\t    =" + objStr.StrChange(this.combo_Color_Sejyutsu_T.Text);
            strTable = strTable + " ,COLOR_INFO_04\t\t    =" + objStr.StrChange(this.combo_Color_Sejyutsu_B.Text);
            strTable = strTable + " ,COLOR_INFO_05\t\t    =" + objStr.StrChange(this.combo_Color_Sejyutsu_N.Text);
            strTable = strTable + " ,COLOR_TIME_01\t\t    =" + global.getInt(this.num_Color_Sejyutsu_F.Value.ToString());
            strTable = strTable + " ,COLOR_TIME_02\t\t    =" + global.getInt(this.num_Color_Sejyutsu_S.Value.ToString());
            strTable = strTable + " ,COLOR_TIME_03\t\t    =" + global.getInt(this.num_Color_Sejyutsu_T.Value.ToString());
            strTable = strTable + " ,COLOR_TIME_04\t\t    =" + global.getInt(this.num_Color_Sejyutsu_B.Value.ToString());
            strTable = strTable + " ,COLOR_TIME_05\t\t    =" + global.getInt(this.num_Color_Sejyutsu_N.Value.ToString());
            strTable = strTable + " ,COLOR_COMMENT_01\t    =" + objStr.StrChange(this.txt_Color_Memo_F.Text);
            strTable = strTable + " ,COLOR_COMMENT_02\t    =" + objStr.StrChange(this.txt_Color_Memo_S.Text);
            strTable = strTable + " ,COLOR_COMMENT_03\t    =" + objStr.StrChange(this.txt_Color_Memo_T.Text);
            strTable = strTable + " ,COLOR_COMMENT_04\t    =" + objStr.StrChange(this.txt_Color_Memo_B.Text);
            strTable = strTable + " ,COLOR_COMMENT_05\t    =" + objStr.StrChange(this.txt_Color_Memo_N.Text);
            strTable = strTable + " ,COLOR_BIKOU \t\t    =" + objStr.StrChange(this.txt_備考_カラー.Text);
            // The combo text needs the "id:name" form. For "7:Name" this writes 7 and "Name", and
            // text without ':' throws IndexOutOfRangeException on the [1] index in the next line.
            strTable = strTable + " ,COLOR_STAFF_ID \t    =" + global.getInt(this.combo_担当_カラー.Text.Split(':')[0]);
            strTable = strTable + " ,COLOR_STAFF_NAME \t    =" + objStr.StrChange(this.combo_担当_カラー.Text.Split(':')[1]);
            strTable = strTable + " ,UPDATE_DATE            =" + objStr.StrDateTime(System.DateTime.Now.ToString());
            strTable = strTable + " ,UPDATE_STAFF_ID        =" + global.m_sSTAFF_ID;
            strTable += " Where ";
            // The key here must match the count and INSERT above so the UPDATE reaches the row
            // that was just created.
            strTable = strTable + "      USER_ID  =" + this.m_sUSER_ID;
            strTable = strTable + "  and SHOP_ID  =" + global.m_iShopCode.ToString();
            strTable = strTable + "  and HAIR_DATE=" + objStr.StrDateTime(this.dtp_施術日_カラー.Value.ToString("yyyy/MM/dd"));

            bret = global.m_objDB.SQL_Execute(strTable);
            // Only a successful UPDATE reaches the list reload. A failure shows the statement and
            // returns.
            if (bret)
                global.Show_MSG(this, new frmMsg(), "保存しました。");
            else
            {
                MessageBox.Show("DB保存エラー発生：" + strTable);
                return;
            }

            Set_Listview_カラー();

        }

        /// <summary>
        /// Deletes the colour row selected in listView_カラー after confirmation. The key is read from
        /// the item text and subitems 1 and 2, which hold SHOP_ID, USER_ID and HAIR_DATE in the
        /// order the list SELECT returns them.
        /// </summary>
        private void Set_Delete_Data_カラー()
        {
            if (listView_カラー.SelectedItems.Count <= 0) return;

            ListViewItem itemx = listView_カラー.SelectedItems[0];
            String s1 = itemx.Text;
            String s2 = itemx.SubItems[1].Text;
            String s3 = itemx.SubItems[2].Text;

            // Only DialogResult.No stops the delete. Every other result proceeds.
            if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "削除しますか？" + "\n" + "\n" + "日付=" + s3) == DialogResult.No)
                return;

            bool bRet = false;
            clsStr objStr = new clsStr();
            String strSql = "";

            strSql += " Delete  ";
            strSql += " From TRAN_USER_HAIR_COLOR ";
            strSql += " Where ";
            strSql = strSql + "      SHOP_ID  =" + global.getInt(s1);
            strSql = strSql + "  and USER_ID  =" + global.getInt(s2);
            // The date is passed through StrDateTime in the same way as on save, so the stored
            // HAIR_DATE has to match the text shown in the list.
            strSql = strSql + "  and HAIR_DATE=" + objStr.StrDateTime(s3);

            bRet = global.m_objDB.SQL_Execute(strSql);

            if (bRet)
                global.Show_MSG(this, new frmMsg(), "削除しました。");
            else
            {
                MessageBox.Show("DB保存エラー発生：" + strSql);
                return;
            }

            // Reloading after the delete removes the row from the grid. The editors keep whatever
            // they held, so a later save could re-create the row.
            Set_Listview_カラー();
        }

        private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
            // Both arguments to the help routine are empty strings.
            global.Show_HELP_Proc(this, "", "");
        }

        private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Begins a window drag from the header panel. It records the press position in the panel's
        /// coordinates in mousePoint, which Panel_Header_MouseMove reads.
        /// </summary>
        private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
        {
            // A bit test is used because e.Button is a flags value. The drag starts whenever the
            // left button is among those pressed.
            if ((e.Button & System.Windows.Forms.MouseButtons.Left) == System.Windows.Forms.MouseButtons.Left)
            {
                this.mousePoint = new System.Drawing.Point(e.X, e.Y);
            }

        }

        /// <summary>
        /// Moves the form by the distance the cursor has moved from the recorded press point. The
        /// panel moves with the form, so e.X and e.Y stay measured against the same origin.
        /// </summary>
        private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & System.Windows.Forms.MouseButtons.Left) == System.Windows.Forms.MouseButtons.Left)
            {
                // For a press at (10,5) and a move event at (14,8), the form shifts 4 pixels right
                // and 3 down. The point under the cursor then returns to (10,5) in panel
                // coordinates.
                this.Left += e.X - this.mousePoint.X;
                this.Top += e.Y - this.mousePoint.Y;
            }
        }

        private void Btn_量_保存_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
        }

        private void Btn_クセ_保存_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
        }

        private void Btn_生え方_保存_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
        }

        private void Btn_ポイント_共通_追加_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
        }

        private void Btn_ポイント_共通_保存_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// クリックされたタブのテキスト
        /// </summary>
        private string Get_Active_Tab()
        {
            // Returns the caption of the selected tab, which Btn_新規_ClickButtonArea compares
            // against literal strings.
            return this.tabControl1.SelectedTab.Text;
        }

        /// <summary>
        /// Resets the editors of whichever tab is active by calling that tab's Set_Init_ method.
        /// </summary>
        private void Btn_新規_ClickButtonArea(Object Sender, MouseEventArgs e)
        {
            // The match is on the exact tab caption text. A renamed tab, or any caption not
            // listed, falls to default and nothing is reset.
            switch (this.Get_Active_Tab())
            {
                case "毛髪診断":
                    Set_Init_毛髪診断();
                    break;
                case "カット":
                    Set_Init_カット();
                    break;
                case "パーマ":
                    Set_Init_パーマ();
                    break;
                case "ストレート":
                    Set_Init_ストレート();
                    break;
                case "カラー":
                    Set_Init_カラー();
                    break;
                default:
                    break;
            }
        }
    }
