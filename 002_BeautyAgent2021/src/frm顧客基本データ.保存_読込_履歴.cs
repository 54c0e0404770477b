/*
 * Saves and loads one customer record in MST_USER for this customer form, and fills the form's
 * three history lists. Set_Save_Data checks the stored-customer cap, issues a new ID when none is
 * given, fills in defaults for blank date and birthday fields, inserts a bare row if the ID is not
 * yet stored, then writes every field with one UPDATE. Call_Data reads the same table into the
 * controls by column position and sets m_sUSER_ID first. Only after that does it call the three
 * Show_ methods, which all query by that ID. m_iLoading keeps Call_Data from running again while
 * controls are being filled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CButtonLib;


public partial class frm顧客基本データ : Form
{
    #region Set_Save_Data(string m_sCALL_USER_ID)
    /// <summary>
    /// Saves the form as an insert-then-update: a row with only keys and audit columns is created
    /// when the ID is missing, and the single UPDATE that follows writes every field. An empty
    /// m_sCALL_USER_ID means a new customer.
    /// </summary>
    private void Set_Save_Data(string m_sCALL_USER_ID)
    {
        //-----------------
        //   値チェック
        //-----------------

        int iCnt = 0;
        string sSql = "";
        // Receives the single Count(*) value at [0,0]; the 9x90 size is more than this query
        // needs.
        string[,] sWk = new string[9, 90];

        bool iRet = false;

        clsStr cStr = new clsStr();

        string sDate = "0 ";

        // The cap is m_iAPP_USER_COUNT_MAX when licensed, otherwise 200. The test is strictly
        // greater, so at 200 customers an unlicensed save still goes ahead, and at 201 it stops
        // before anything is written.
        if (global.Get_USER_COUNT() > (global.IS_LICENSE() ? global.m_iAPP_USER_COUNT_MAX : 200))
        {
            global.Show_ErrorMessage(this, new frmError(), "保存限界人数まで到達しました。\n管理人数を追加するライセンスを購入するか、\n不要な顧客データを削除してください。", 1);
            return;
        }


        // A new customer gets an ID from Get_NEW_USER_ID. The text box is updated because the
        // INSERT below reads its key from txt_USER_ID, while the WHERE clauses use
        // m_sCALL_USER_ID; both then hold the same value.
        if (m_sCALL_USER_ID == "")
        {
            m_sCALL_USER_ID = global.Get_NEW_USER_ID().ToString();
            // -1 is the failure value of Get_NEW_USER_ID; the save stops before any SQL runs.
            if (m_sCALL_USER_ID == "-1")
            {
                global.Show_ErrorMessage(this, new frmError(), "DBエラーが発生しました。\n新規ユーザーIDを発行できません。");
                return;
            }
            txt_USER_ID.Text = m_sCALL_USER_ID;
        }


        //   生年月日

        DateTime datTime;

        // An unparsable birthday is replaced in the text box itself, so the user sees 1900/01/01
        // after saving and StrDateTime always receives a date string.
        if (!DateTime.TryParse(txt_生年月日.Text, out datTime))
        {
            txt_生年月日.Text = "1900/01/01";
        }



        // Blank birthday parts become "0" so that the getInt calls in the UPDATE store 0 for
        // month, day and year.
        if (combo_生年月.Text == "")
        {
            combo_生年月.Text = "0";
        }
        if (combo_生年日.Text == "")
        {
            combo_生年日.Text = "0";
        }
        if (spin_生年.Text == "")
        {
            spin_生年.Text = "0";
        }

        //   初来店日

        if (!DateTime.TryParse(txt_初来店日.Text, out datTime))
        {
            // A missing or invalid first-visit date defaults to today, formatted yyyy/MM/dd.
            txt_初来店日.Text = DateTime.Today.ToString("yyyy/MM/dd");
        }


        //   最終来店日

        if (!DateTime.TryParse(txt_最終来店日.Text, out datTime))
        {
            // An invalid last-visit date is blanked. A blank value makes the UPDATE skip
            // SAISYU_RAITEN_BI, so the stored value is left unchanged.
            txt_最終来店日.Text = "";
        }


        sSql = "";
        sSql += " SELECT Count(*) ";
        sSql += " FROM MST_USER ";
        sSql += " Where";
        sSql = sSql + "   USER_ID=" + global.getInt(m_sCALL_USER_ID).ToString();

        // Only sWk[0,0] is read: the string "0" means no row has this USER_ID yet. getInt turns
        // the ID text into a number before it goes into the WHERE clause.
        iCnt = global.m_objDB.SQL_Select(sSql, sWk);

        if (sWk[0,0] == "0")
        {
            sSql = "";
            sSql += " INSERT INTO  MST_USER ";
            sSql += "(";
            sSql += "  USER_ID ";
            sSql += " ,USER_SHOP_ID ";
            sSql += " ,USER_TERM_ID ";

            sSql += " ,CREATE_DATE ";
            sSql += " ,CREATE_STAFF_ID ";
            sSql += " ,UPDATE_DATE ";
            sSql += " ,UPDATE_STAFF_ID ";
            sSql += ")";
            sSql += "VALUES";
            sSql += "(";
            // The new row takes the shop and terminal from the global settings, plus creation and
            // update stamps for the current staff. The UPDATE below overwrites the shop with the
            // combo choice.
            sSql = sSql + " " + global.getInt(txt_USER_ID.Text).ToString();
            sSql = sSql + "," + cStr.StrChange(global.m_iShopCode.ToString());     //所属店屋ID
            sSql = sSql + "," + cStr.StrChange(global.m_iTermCode.ToString());     //端末ID

            sSql = sSql + "," + cStr.StrDateTime(DateTime.Now.ToString());//CREATE_DATE'
            sSql = sSql + "," + global.m_sSTAFF_ID; //CREATE_STAFF_ID
            sSql = sSql + "," + cStr.StrDateTime(DateTime.Now.ToString());//UPDATE_DATE'
            sSql = sSql + "," + global.m_sSTAFF_ID; //UPDATE_STAFF_ID

            sSql += ")";

            // If the insert fails the method returns without attempting the UPDATE, which would
            // otherwise match no row.
            iRet = global.m_objDB.SQL_Execute(sSql);
            if (!iRet)
            {
                global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました。\n\n入力内容を確認してください。");
                return;
            }
        }

        sSql = "";

        // Numeric columns go through global.getInt or getBool_to_Int, text and dates through
        // cStr.StrChange or StrDateTime. The tabs and spaces between name and "=" have no effect
        // on the SQL.
        sSql += "UPDATE MST_USER ";
        sSql += " SET ";


        ///////////////////////////////////////////////////////
        sSql = sSql + "  USER_ID    	" + "		=	" + global.getInt(txt_USER_ID.Text).ToString();


        //  USER_SHOP_ID
        sSql = sSql + " ,USER_SHOP_ID    " + "	=	" + cStr.StrChange(combo_所属店舗.Text.Split(':')[0]);

        // The terminal column is reset to the current terminal on every save, not only on insert.
        sSql = sSql + " ,USER_TERM_ID    " + "	=	" + cStr.StrChange(global.m_iTermCode.ToString());

        //バーコード
        sSql = sSql + " ,USER_BCD    " + "		=	" + cStr.StrChange(txt_USER_BCD.Text);



        sSql = sSql + " ,USER_NAME    " + "		=	" + cStr.StrChange(txt_USER_NAME.Text);
        sSql = sSql + " ,USER_NAME_KANA    " + "	=	" + cStr.StrChange(txt_USER_NAME_KANA.Text);
        sSql = sSql + " ,SEX    " + "		    =	" + cStr.StrChange(combo_性別.Text);
        sSql = sSql + " ,AEG    " + "	        =	" + global.getInt(txt_年齢.Text).ToString();//年齢
        sSql = sSql + " ,BIRTHDAY    " + "		=	" + cStr.StrDateTime(txt_生年月日.Text);
        sSql = sSql + " ,ZIP_CODE    " + "		=	" + cStr.StrChange(txt_ZipCode.Text);
        sSql = sSql + " ,ADDRESS1    " + "		=	" + cStr.StrChange(txt_ADD1.Text);
        sSql = sSql + " ,ADDRESS2    " + "		=	" + cStr.StrChange(txt_ADD2.Text);
        sSql = sSql + " ,TEL1    " + "		    =	" + cStr.StrChange(txt_TEL1.Text);
        sSql = sSql + " ,TEL2    " + "		    =	" + cStr.StrChange(txt_TEL2.Text);
        sSql = sSql + " ,FAX    " + "		    =	" + cStr.StrChange(txt_FAX.Text);
        sSql = sSql + " ,MAIL1    " + "		    =	" + cStr.StrChange(txt_MAIL.Text);
        sSql = sSql + " ,MAIL1_DM_FLG    " + "	=	" + global.getBool_to_Int(chk_お知らせOK.Checked).ToString();

        // Staff IDs are the number before ':' in the combo text, so "5:ABC" gives 5. The name
        // column is filled separately from the same text through Get_ValueSplit with index 1.
        sSql = sSql + " ,MAIN_STAFF_ID    " + "	=	" + global.getInt(combo_主担当.Text.Split(':')[0]).ToString();
        sSql = sSql + " ,MAIN_STAFF_NAME    " + "	=	" + cStr.StrChange(global.Get_ValueSplit(combo_主担当.Text,1));
        sSql = sSql + " ,SUB_STAFF_ID    " + "	=	" + global.getInt(combo_副担当.Text.Split(':')[0]).ToString(); ;
        sSql = sSql + " ,SUB_STAFF_NAME    " + "	=	" + cStr.StrChange(global.Get_ValueSplit(combo_副担当.Text,1));



        sSql = sSql + " ,ALLERGY    " + "		=	" + cStr.StrChange(combo_アレルギー.Text);
        sSql = sSql + " ,SYOKUGYOU    " + "		=	" + cStr.StrChange(combo_職業.Text);
        sSql = sSql + " ,BLOOD_TYPE    " + "		=	" + cStr.StrChange(combo_血液型.Text);
        sSql = sSql + " ,HOBBY    " + "		    =	" + cStr.StrChange(combo_趣味.Text);
        sSql = sSql + " ,FAMILY_INFO    " + "	    =	" + cStr.StrChange(combo_家族構成.Text);

        sSql = sSql + " ,INTRODUCER_USER_ID " + "=	" + global.getInt(txt_紹介者ID.Text).ToString();
        sSql = sSql + " ,INTRODUCER_USER_NAME" + "=	" + cStr.StrChange(txt_紹介者名.Text);

        sSql = sSql + " ,RAITEN_RIYU    " + "	=	" + cStr.StrChange(combo_来店理由.Text);
        sSql = sSql + " ,SYUSSHINTCH    " + "	=	" + cStr.StrChange(combo_出身地.Text);
        sSql = sSql + " ,KUCHIKAZU    " + "		=	" + cStr.StrChange(combo_口数.Text);
        sSql = sSql + " ,HUNIKI    " + "		    =	" + cStr.StrChange(combo_雰囲気.Text);
        sSql = sSql + " ,WADAI    " + "		    =	" + cStr.StrChange(combo_好話題.Text);
        sSql = sSql + " ,YUMEIJIN    " + "		=	" + cStr.StrChange(combo_好有名人.Text);
        sSql = sSql + " ,KODOMO    " + "		    =	" + cStr.StrChange(combo_子供.Text);
        //備考
        sSql = sSql + " ,BIKOU    " + "		    =	" + cStr.StrChange(txt_備考.Text);

        //初来店日と最終来店日
        sSql = sSql + " ,HATSU_RAITEN_BI" + "	=	" + cStr.StrDateTime(txt_初来店日.Text);
        // Appending this column only when a date is present keeps a blank field from overwriting
        // the stored last-visit date.
        if (txt_最終来店日.Text != "")
        {
            sSql = sSql + " ,SAISYU_RAITEN_BI " + "	=	" + cStr.StrDateTime(txt_最終来店日.Text);
        }

        sSql = sSql + " ,DELETE_FLG    " + "	    =	" + global.getBool_to_Int(chk_ゴミ箱FLG.Checked).ToString();

        sSql = sSql + " ,TEMP_FLG    " + "		=	" + global.getBool_to_Int(chk_仮登録FLG.Checked).ToString();


        // メイン画像
        sSql = sSql + " ,USER_CLIP_IMAGE    " + "		=	" + cStr.StrChange(Pic_メイン画像.Tag.ToString());


        // Rank combos hold "id:label" text. The number before ':' is saved, and Call_Data selects
        // the item again from that number.
        sSql = sSql + " ,RANK1    " + "		    =	" + global.getInt(combo_Rank1.Text.Split(':')[0]).ToString();

        sSql = sSql + " ,RANK2    " + "		    =	" + global.getInt(combo_Rank2.Text.Split(':')[0]).ToString();


        // The combos were set to "0" above when blank, so getInt yields 0 and these columns are
        // never empty.
        sSql = sSql + " ,BIRTHDAY_MM    " + "	=	" + global.getInt(combo_生年月.Text).ToString();
        sSql = sSql + " ,BIRTHDAY_DD    " + "	=	" + global.getInt(combo_生年日.Text).ToString();
        sSql = sSql + " ,NENGOU    " + "		    =	" + cStr.StrChange(combo_年号.Text);
        sSql = sSql + " ,BIRTHDAY_YYYY	" + "	=	" + global.getInt(spin_生年.Text).ToString();
        sSql = sSql + " ,SKYPE_ID    " + "		=	" + cStr.StrChange(txt_Skype_ID.Text);
        sSql = sSql + " ,LINE_ID    " + "		=	" + cStr.StrChange(txt_LINE_ID.Text);
        sSql = sSql + " ,YUSOU_DM_FLG    " + "	=	" + chk_お知らせ郵送OK.Checked.ToString();
        sSql = sSql + " ,NIGATE    " + "		    =	" + cStr.StrChange(combo_苦手.Text);
        sSql = sSql + " ,NARAIGOTO    " + "		=	" + cStr.StrChange(combo_習事.Text);
        sSql = sSql + " ,GAKKOU    " + "		    =	" + cStr.StrChange(combo_学校.Text);
        sSql = sSql + " ,PET_INFO    " + "		=	" + cStr.StrChange(combo_ペット.Text);



        // POPUP 
        sSql = sSql + " ,POPUP_FLG    " + "		=	" + global.getBool_to_Int(chk_POPUP_FLG.Checked).ToString();
        sSql = sSql + " ,POPUP_MSG    " + "		=	" + cStr.StrChange(txt_POPUP文言.Text);
        sSql = sSql + " ,POPUP_ICON    " + "		=	" + global.getInt(label_POPUO_ID.Text).ToString();

        sSql = sSql + " ,CUSTOM01  = " + cStr.StrChange(combo_custom01.Text);
        sSql = sSql + " ,CUSTOM02  = " + cStr.StrChange(combo_custom02.Text);
        sSql = sSql + " ,CUSTOM03  = " + cStr.StrChange(combo_custom03.Text);
        sSql = sSql + " ,CUSTOM04  = " + cStr.StrChange(combo_custom04.Text);
        sSql = sSql + " ,CUSTOM05  = " + cStr.StrChange(combo_custom05.Text);
        sSql = sSql + " ,CUSTOM06  = " + cStr.StrChange(combo_custom06.Text);
        sSql = sSql + " ,CUSTOM07  = " + cStr.StrChange(combo_custom07.Text);
        sSql = sSql + " ,CUSTOM08  = " + cStr.StrChange(combo_custom08.Text);
        sSql = sSql + " ,CUSTOM09  = " + cStr.StrChange(combo_custom09.Text);
        sSql = sSql + " ,CUSTOM10  = " + cStr.StrChange(combo_custom10.Text);
        sSql = sSql + " ,CUSTOM11  = " + cStr.StrChange(combo_custom11.Text);
        sSql = sSql + " ,CUSTOM12  = " + cStr.StrChange(combo_custom12.Text);
        sSql = sSql + " ,CUSTOM13  = " + cStr.StrChange(combo_custom13.Text);
        sSql = sSql + " ,CUSTOM14  = " + cStr.StrChange(combo_custom14.Text);
        sSql = sSql + " ,CUSTOM15  = " + cStr.StrChange(combo_custom15.Text);
        sSql = sSql + " ,CUSTOM16  = " + cStr.StrChange(combo_custom16.Text);
        sSql = sSql + " ,CUSTOM17  = " + cStr.StrChange(combo_custom17.Text);
        sSql = sSql + " ,CUSTOM18  = " + cStr.StrChange(combo_custom18.Text);

        // Only UPDATE_DATE and UPDATE_STAFF_ID change on every save. CREATE_* are written once, by
        // the INSERT.
        sSql = sSql + " ,UPDATE_DATE    " + "=" + cStr.StrDateTime(DateTime.Now.ToString());
        sSql = sSql + " ,UPDATE_STAFF_ID" + "=" + global.m_sSTAFF_ID;

        sSql += " Where";
        // The key comes from m_sCALL_USER_ID, so USER_ID in the SET list rewrites the row with the
        // text-box value.
        sSql = sSql + "   USER_ID=" + global.getInt(m_sCALL_USER_ID).ToString();

        sSql = sSql ?? "";

        // The result of this UPDATE alone decides which message is shown: success, or a failure
        // prompt to check the input.
        iRet = global.m_objDB.SQL_Execute(sSql);


        if (iRet)
        {
            global.Show_MSG(this, new frmMsg(), "保存しました。");

        }
        else
        {
            global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました。\n\n入力内容を確認してください。");
        }

    }



    #endregion

    #region Call_Data(string m_sCALL_USER_ID)
    /// <summary>
    /// Loads one customer into the form. The order is: reset controls, read the row by column
    /// index, set m_sUSER_ID, fill the history lists, clear the loading counter, then show the
    /// birthday notice.
    /// </summary>
    private void Call_Data(string m_sCALL_USER_ID)
    {
        // Re-entry guard. Setting controls below can raise their change events, and handlers that
        // call back in here return immediately while m_iLoading is above zero.
        if (m_iLoading > 0)
        {
            return;
        }

        // Empty and "0" both mean no customer; the form is left as it is and the counter is not
        // raised.
        if (m_sCALL_USER_ID == "" || m_sCALL_USER_ID == "0")
        {
            return;
        }

        m_iLoading++;


        Ctrl_Initialize(true);

        int iCnt = 0;
        string sSql = "";
        // One row is expected. 90 columns covers the 84 selected. Every sWk[0, n] below depends on
        // the position in this SELECT list, so inserting a column shifts all later indexes.
        string[,] sWk = new string[9, 90];

        sSql = "";
        sSql += " SELECT ";
        sSql += "  USER_ID ";
        sSql += " ,USER_SHOP_ID ";
        sSql += " ,USER_TERM_ID ";
        sSql += " ,USER_BCD ";
        sSql += " ,USER_NAME ";
        sSql += " ,USER_NAME_KANA ";
        sSql += " ,SEX ";
        sSql += " ,AEG ";
        sSql += " ,BIRTHDAY ";
        sSql += " ,ZIP_CODE ";
        sSql += " ,ADDRESS1 ";
        sSql += " ,ADDRESS2 ";
        sSql += " ,TEL1 ";
        sSql += " ,TEL2 ";
        sSql += " ,FAX ";
        sSql += " ,MAIL1 ";
        sSql += " ,MAIL1_DM_FLG ";
        sSql += " ,MAIL2 ";
        sSql += " ,MAIL2_DM_FLG ";
        sSql += " ,MAIN_STAFF_ID ";
        sSql += " ,MAIN_STAFF_NAME ";
        sSql += " ,SUB_STAFF_ID ";
        sSql += " ,SUB_STAFF_NAME ";
        sSql += " ,ALLERGY ";
        sSql += " ,SYOKUGYOU ";
        sSql += " ,BLOOD_TYPE ";
        sSql += " ,HOBBY ";
        sSql += " ,FAMILY_INFO ";
        sSql += " ,INTRODUCER_USER_ID ";
        sSql += " ,INTRODUCER_USER_NAME";
        sSql += " ,RAITEN_RIYU ";
        sSql += " ,SYUSSHINTCH ";
        sSql += " ,KUCHIKAZU ";
        sSql += " ,HUNIKI ";
        sSql += " ,WADAI ";
        sSql += " ,YUMEIJIN ";
        sSql += " ,KODOMO ";
        sSql += " ,BIKOU ";
        sSql += " ,HATSU_RAITEN_BI ";
        sSql += " ,SAISYU_RAITEN_BI ";
        sSql += " ,SIKKYAKU_FLG ";
        sSql += " ,DELETE_FLG ";
        sSql += " ,TEMP_FLG ";
        sSql += " ,USER_CLIP_IMAGE ";

        sSql += " ,RANK1 ";
        sSql += " ,RANK2 ";
        sSql += " ,ZENKAI_DM_KUBUN ";
        sSql += " ,ZENKAI_DM_TYPE ";
        sSql += " ,BIRTHDAY_MM ";
        sSql += " ,BIRTHDAY_DD ";
        sSql += " ,NENGOU ";
        sSql += " ,BIRTHDAY_YYYY ";
        sSql += " ,SKYPE_ID ";
        sSql += " ,LINE_ID ";
        sSql += " ,YUSOU_DM_FLG ";
        sSql += " ,NIGATE ";
        sSql += " ,NARAIGOTO ";
        sSql += " ,GAKKOU ";
        sSql += " ,PET_INFO ";
        sSql += " ,POPUP_FLG ";
        sSql += " ,POPUP_MSG ";
        sSql += " ,POPUP_ICON ";

        sSql += " ,CUSTOM01 ";
        sSql += " ,CUSTOM02 ";
        sSql += " ,CUSTOM03 ";
        sSql += " ,CUSTOM04 ";
        sSql += " ,CUSTOM05 ";
        sSql += " ,CUSTOM06 ";
        sSql += " ,CUSTOM07 ";
        sSql += " ,CUSTOM08 ";
        sSql += " ,CUSTOM09 ";
        sSql += " ,CUSTOM10 ";
        sSql += " ,CUSTOM11 ";
        sSql += " ,CUSTOM12 ";
        sSql += " ,CUSTOM13 ";
        sSql += " ,CUSTOM14 ";
        sSql += " ,CUSTOM15 ";
        sSql += " ,CUSTOM16 ";
        sSql += " ,CUSTOM17 ";
        sSql += " ,CUSTOM18 ";


        sSql += " ,CREATE_DATE ";
        sSql += " ,CREATE_STAFF_ID ";
        sSql += " ,UPDATE_DATE ";
        sSql += " ,UPDATE_STAFF_ID ";
        sSql += " FROM MST_USER ";
        sSql += " Where";
        sSql = sSql + "   USER_ID=" + global.getInt(m_sCALL_USER_ID).ToString();

        sSql = sSql ?? "";

        // A count of zero takes the else branch: the loading counter is cleared and a message
        // shows the ID that was not found.
        iCnt = global.m_objDB.SQL_Select(sSql, sWk);

        if (iCnt > 0)
        {
            // Index 41 is DELETE_FLG. A deleted customer gets a pink form and a visible, checked
            // trash box, so a save keeps the flag set.
            if (sWk[0, 41] == "1")
            {
                this.BackColor = Color.LightPink;
                chk_ゴミ箱FLG.Checked = true;
                chk_ゴミ箱FLG.Visible = true;
            }

            // m_sUSER_ID must be set before the Show_ history methods run, because their queries
            // filter on it.
            m_sUSER_ID = sWk[0, 0];
            txt_USER_ID.Text = sWk[0, 0];


            txt_USER_NAME_KANA.Text = sWk[0, 5];
            txt_USER_NAME.Text = sWk[0, 4];

            //  USER_RANK1 
            global.Set_ComboValue(combo_Rank1, sWk[0, 44]);
            global.Set_ComboValue(combo_Rank2, sWk[0, 45]);



            //　紹介者
            txt_紹介者ID.Text = sWk[0, 28];
            txt_紹介者名.Text = sWk[0, 29];


            //バーコード
            txt_USER_BCD.Text = sWk[0, 3];
            

            //// メイン画像表示
            Pic_メイン画像.Tag = sWk[0, 43];   //画像ＩＤリファレンス用
            Pic_メイン画像.Image = null;
            Set_User_MainImage();

            //仮登録
            chk_仮登録FLG.Checked = global.getBool(sWk[0, 42]);


            //  担当者
            global.Set_ComboValue(combo_主担当, sWk[0, 19]);
            global.Set_ComboValue(combo_副担当, sWk[0, 21]);



            //// 郵便番号
            txt_ZipCode.Text = sWk[0, 9];
            //住所
            txt_ADD1.Text = sWk[0, 10];
            txt_ADD2.Text = sWk[0, 11];
            //TEL
            txt_TEL1.Text = sWk[0, 12];
            txt_TEL2.Text = sWk[0, 13];
            //FAX
            txt_FAX.Text = sWk[0, 14];


            //メール
            txt_MAIL.Text = sWk[0, 15];

            txt_Skype_ID.Text = sWk[0, 52];
            txt_LINE_ID.Text = sWk[0, 53];


            //OKフラグ
            global.Set_CheckBoxValue(chk_お知らせOK, sWk[0, 16]);
            global.Set_CheckBoxValue(chk_お知らせ郵送OK, sWk[0, 54]);

            //生年
            global.Set_ComboValue(combo_年号, sWk[0, 50]);
            // Index 51 is BIRTHDAY_YYYY, written as a number by the save.
            spin_生年.Value = Convert.ToDecimal(sWk[0, 51]);

            // Any year above 1900 forces the era combo to the Western-calendar entry, whatever
            // NENGOU held.
            if (spin_生年.Value > 1900)
            {
                this.combo_年号.Text = "西暦";
            }


            //生年月日
            global.Set_ComboValue(combo_生年月, global.getInt(sWk[0, 48]).ToString("00"));
            global.Set_ComboValue(combo_生年日, global.getInt(sWk[0, 49]).ToString("00"));

            txt_年齢.Text = sWk[0, 7];

            // The three dates go through getDateString before display, and the save parses these
            // same text boxes back.
            txt_生年月日.Text = global.getDateString(sWk[0, 8]);
            txt_初来店日.Text = global.getDateString(sWk[0, 38]);
            txt_最終来店日.Text = global.getDateString(sWk[0, 39]);

            //性別
            global.Set_ComboValue(combo_性別, sWk[0, 6]);

            //備考
            txt_備考.Text = sWk[0, 37];

            combo_苦手.Text = sWk[0, 55];
            combo_習事.Text = sWk[0, 56];
            combo_学校.Text = sWk[0, 57];
            combo_ペット.Text = sWk[0, 58];
            combo_血液型.Text = sWk[0, 25];

            //出身地
            combo_出身地.Text = sWk[0, 31];
            combo_来店理由.Text = sWk[0, 30];

            combo_アレルギー.Text = sWk[0, 23];
            combo_家族構成.Text = sWk[0, 27];
            combo_趣味.Text = sWk[0, 26];
            combo_子供.Text = sWk[0, 36];
            combo_好有名人.Text = sWk[0, 35];
            combo_好話題.Text = sWk[0, 34];
            combo_雰囲気.Text = sWk[0, 33];
            combo_口数.Text = sWk[0, 32];
            combo_職業.Text = sWk[0, 24];

            combo_custom01.Text = sWk[0, 62];
            combo_custom02.Text = sWk[0, 63];
            combo_custom03.Text = sWk[0, 64];
            combo_custom04.Text = sWk[0, 65];
            combo_custom05.Text = sWk[0, 66];
            combo_custom06.Text = sWk[0, 67];
            combo_custom07.Text = sWk[0, 68];
            combo_custom08.Text = sWk[0, 69];
            combo_custom09.Text = sWk[0, 70];
            combo_custom10.Text = sWk[0, 71];
            combo_custom11.Text = sWk[0, 72];
            combo_custom12.Text = sWk[0, 73];
            combo_custom13.Text = sWk[0, 74];
            combo_custom14.Text = sWk[0, 75];
            combo_custom15.Text = sWk[0, 76];
            combo_custom16.Text = sWk[0, 77];
            combo_custom17.Text = sWk[0, 78];
            combo_custom18.Text = sWk[0, 79];

            // 通知画像
            chk_POPUP_FLG.Checked = global.getBool(sWk[0, 59]);//セットしたらcheckedイベントが飛ぶので注意
            txt_POPUP文言.Text = sWk[0, 60];
            //ラベルNo
            label_POPUO_ID.Text = sWk[0, 61];
            // Runs after label_POPUO_ID holds the stored icon number, so the icon shown matches
            // this customer.
            Set_LoadPouUp_Icon();



            label_写真情報.Text = "";

            // POPUP表示
            if (sWk[0, 59] == "1")
            {
                Show_POPUP(sWk[0, 61],sWk[0,60]);
            }

            //来店履歴
            Show_来店履歴と支払();

            //施術履歴
            Show_施術履歴();

            //紹介履歴
            Show_紹介履歴();



            // The counter is reset to 0 rather than decremented. Any later Call_Data works again
            // from this point, including during the birthday popup.
            m_iLoading = 0;



            //誕生日チェック
            string chkBirthMonth = combo_生年月.Text;
            string thisMonth = DateTime.Now.ToString("MM");
            string name = txt_USER_NAME.Text;

            if (thisMonth == chkBirthMonth)
            {
                Show_POPUP("1", name + " さんは、" + chkBirthMonth + " 月が誕生日です。");
            }
       }
       else
       {
            m_iLoading = 0;
            // A plain MessageBox is used here instead of Show_ErrorMessage, and it shows the ID
            // that was requested.
            MessageBox.Show("対象データは見つかりませんでした。　\n\n USER_ID=" + m_sCALL_USER_ID);
        }

    }
    #endregion

    #region   Get_売上部門リスト
    /// <summary>
    /// Builds a display string of the department names of every line on one receipt, in line order.
    /// Each name is followed by " , ", so lines in departments A and B give "A , B , ", and a
    /// receipt with no lines gives "".
    /// </summary>
    private string Get_売上部門リスト(string m_sDEN_No)
    {
        int iCnt = 0;
        string sSql = "";
        string[,] sWk = new string[1000, 10];
        clsStr cStr = new clsStr();

        string sRet = "";

        sSql = "";
        sSql += " SELECT ";
        sSql += "  USER_ID ";
        sSql += " ,DEN_NO ";


        sSql += " ,BUMON_ID ";


        sSql += " FROM TRAN_POS_ITEM ";
        sSql += " WHERE  ";
        // The receipt number is inserted as given, so it must be numeric text such as a DEN_NO
        // value read from TRAN_POS_TTL.
        sSql = sSql + "  DEN_NO =" + m_sDEN_No;
        sSql += " Order by ";
        sSql += "  DEN_NO desc ";
        sSql += " ,LINE_NO";


        sSql = sSql ?? "";
        iCnt = global.m_objDB.SQL_Select(sSql, sWk);

        // iCnt caps the loop, and at most 1000 lines fit the buffer. A department that appears on
        // several lines is repeated once per line.
        for (int i = 0; i < iCnt; i++)
        {
            string sBUMON_Name = global.cMST.Get_部門名(sWk[i, 2]);

            // Column 2 is BUMON_ID. cMST.Get_部門名 maps it to its display name.
            sRet = sRet + sBUMON_Name + " , ";
        }

        return sRet;
    }
    #endregion



    #region   Show_施術履歴
    /// <summary>
    /// Lists receipts for the current customer at this shop, newest first, together with each
    /// receipt's departments, limited by its own count combo.
    /// </summary>
    private void Show_施術履歴()
    {
        // The list is cleared first, so an exception anywhere below leaves it empty or holding
        // only the rows added before the failure.
        listView_施術履歴.Items.Clear();

        try
        {
            string sWk_cnt = combo_履歴件数_施術.Text;
            string sWk = "";
            // "全" requests every row, so no TOP clause is added. A blank selection defaults to 30.
            // Any other text goes through getInt, so "50" yields " TOP 50 ".
            if (sWk_cnt == "全")
            {
                sWk = "";
            }
            else
            {

                if (sWk_cnt == "")
                {
                    sWk_cnt = "30";
                }

                sWk = " TOP " + global.getInt(sWk_cnt).ToString() + " ";

            }



            int iCnt = 0;
            string sSql = "";
            string[,] sWk2 = new string[3000, 10];
            clsStr cStr = new clsStr();

            sSql = "";
            // The TOP clause, or nothing, sits between SELECT and the first column, giving for
            // example "SELECT  TOP 30   USER_ID ...".
            sSql = sSql + " SELECT " + sWk;
            sSql += "  USER_ID ";
            sSql += " ,SHOP_ID ";
            sSql += " ,POS_DATETIME ";
            sSql += " ,DEN_NO ";
            sSql += " ,KUBUN ";



            sSql += " FROM TRAN_POS_TTL ";
            sSql += " WHERE  ";
            // Limited to the current customer and to this terminal's shop, so receipts from other
            // shops do not appear.
            sSql = sSql + "      USER_ID=" + m_sUSER_ID;
            sSql = sSql + "  AND SHOP_ID=" + global.m_iShopCode.ToString();


            sSql += " Order by ";
            sSql += "  POS_DATETIME desc ";
            sSql += " ,DEN_NO ";

            sSql = sSql ?? "";
            iCnt = global.m_objDB.SQL_Select(sSql, sWk2);

            // Each row issues one extra query through Get_売上部門リスト, so the list costs one query per
            // receipt shown.
            for (int i = 0; i < iCnt; i++)
            {

                // Column 3 is DEN_NO, the receipt key used to find its item lines.
                string sWk3 = Get_売上部門リスト(sWk2[i, 3]);

                int iCol = 0;

                ListViewItem lvi = new ListViewItem();

                lvi.Text = sWk2[i, iCol];
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk3);
                iCol = iCol + 1;


                listView_施術履歴.Items.Add(lvi);

            }

        }
        catch (Exception e)
        {
        }

    }
    #endregion

    #region Show_紹介履歴

    /// <summary>
    /// Lists every customer whose INTRODUCER_USER_ID equals the current m_sUSER_ID. There is no
    /// shop filter and no row limit other than the 9999-row buffer.
    /// </summary>
    private void Show_紹介履歴()
    {
        listView_紹介履歴.Items.Clear();


        try
        {
            int iCnt = 0;
            string sSql = "";
            string[,] sWk2 = new string[9999, 9];
            clsStr cStr = new clsStr();

            sSql = "";

            sSql = sSql + " SELECT ";
            sSql += "   INTRODUCER_USER_ID ";
            sSql += "  ,INTRODUCER_USER_NAME ";
            sSql += "  ,HATSU_RAITEN_BI ";
            sSql += "  ,USER_ID ";
            sSql += "  ,USER_NAME ";
            sSql += "  ,MAIN_STAFF_ID ";
            sSql += "  ,MAIN_STAFF_NAME ";
            sSql += "  ,BIKOU ";

            sSql += " FROM MST_USER ";
            sSql += " WHERE  ";
            // Depends on m_sUSER_ID, which Call_Data sets before calling this method.
            sSql = sSql + "  INTRODUCER_USER_ID=" + m_sUSER_ID;

            sSql = sSql ?? "";
            iCnt = global.m_objDB.SQL_Select(sSql, sWk2);

              
            for (int i = 0; i < iCnt; i++)
            {
                int iCol = 0;

                ListViewItem lvi = new ListViewItem();

                lvi.Text = sWk2[i, iCol];
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);

                // Column 2 is HATSU_RAITEN_BI, the referred customer's first visit, shown in the
                // same date format as the form's date fields.
                iCol = iCol + 1; lvi.SubItems.Add(global.getDateString(sWk2[i, iCol]));//来店日

                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1;

                listView_紹介履歴.Items.Add(lvi);

            }

        }
        catch (Exception e)
        {
        }
    }
        #endregion


    #region   来店履歴
    /// <summary>
    /// Fills the visit list with this shop's receipts for the customer, newest first, limited by
    /// the payment count combo in the same way as the treatment list.
    /// </summary>
    private void Show_来店履歴と支払()
    {
        listView_来店履歴.Items.Clear();

        try
        {
            string sWk_cnt = combo_履歴件数_支払.Text;
            string sWk = "";
            if (sWk_cnt == "全")
            {
                sWk = "";
            }
            else
            {

                if (sWk_cnt == "")
                {
                    sWk_cnt = "30";
                }

                sWk = " TOP " + global.getInt(sWk_cnt).ToString() + " ";

            }



            int iCnt = 0;
            string sSql = "";
            string[,] sWk2 = new string[1000, 50];
            clsStr cStr = new clsStr();

            sSql = "";
            sSql = sSql + " Select " + sWk;
            sSql += "  SHOP_ID ";
            sSql += " ,TERM_ID ";
            sSql += " ,EOD_DATE ";
            sSql += " ,EOD_NO ";
            sSql += " ,DEN_NO ";
            sSql += " ,KUBUN ";
            sSql += " ,POS_DATETIME ";
            sSql += " ,DELETE_FLG ";
            sSql += " ,MOTO_DEN_NO ";
            sSql += " ,YOYAKU_ID ";
            sSql += " ,USER_ID ";
            sSql += " ,USER_NAME ";
            sSql += " ,USER_SHOP_ID ";
            sSql += " ,MAIN_STAFF_ID ";
            sSql += " ,MAIN_STAFF_NAME ";
            sSql += " ,STAFF_NOMINATION_FLG ";
            sSql += " ,ITEM_GYOUSU ";
            sSql += " ,GOUKEI_KINGAKU_KOMI ";
            sSql += " ,GOUKEI_KINGAKU_NUKI ";
            sSql += " ,GOUKEI_KINGAKU_ZEI ";
            sSql += " ,NEWARIBIKI_GAKU ";
            sSql += " ,AZUKARI_GAKU ";
            sSql += " ,TURI ";
            sSql += " ,SYOHINKEN_TURI ";
            sSql += " ,PREPAID_ID ";
            sSql += " ,REGMINUS_FLG ";
            sSql += " ,RYOSYUSYO_FLG ";
            sSql += " ,HIURIAGE_FLG ";
            sSql += " ,LINE_DELETE_ID ";
            sSql += " ,LINE_DELETE_RIYU ";
            sSql += " ,CREATE_DATE ";
            sSql += " ,CREATE_STAFF_ID ";
            sSql += " ,UPDATE_DATE ";
            sSql += " ,UPDATE_STAFF_ID ";
            sSql += " FROM TRAN_POS_TTL ";
            sSql += " WHERE ";
            sSql = sSql + "     SHOP_ID=" + global.m_iShopCode.ToString();
            sSql = sSql + " and USER_ID=" + m_sUSER_ID;
            // Only KUBUN=1 receipts with REGMINUS_FLG=0 are listed, and the KUBUN filter also
            // fixes the division name shown in each row.
            sSql += " and KUBUN=1 ";
         
            //2016年8月16日　返品を加味しないように修正
            sSql += " and REGMINUS_FLG=0 ";

        
            sSql += " Order by ";
            sSql += "   POS_DATETIME desc ";
            sSql += "  ,DEN_NO";

           

            sSql = sSql ?? "";
            iCnt = global.m_objDB.SQL_Select(sSql, sWk2);

            // With no rows the method returns with the list already cleared.
            if (iCnt <= 0)
            {
                return;
            }

            for (int i = 0; i < iCnt; i++)
            {

                string sWk3 = global.Get_売上区分名(sWk2[i, 5]);

                int iCol = 0;

                ListViewItem lvi = new ListViewItem();

                lvi.Text = sWk2[i, iCol];
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, iCol]);
                // After the first ten columns (SHOP_ID to YOYAKU_ID), columns are picked by fixed
                // index rather than by iCol. Index 6 is POS_DATETIME, shown a second time here.
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, 6]);
                // Index 17 is GOUKEI_KINGAKU_KOMI, formatted by getKingaku. The next three cells
                // are the division name from KUBUN (5), MAIN_STAFF_ID (13) and MAIN_STAFF_NAME
                // (14).
                iCol = iCol + 1; lvi.SubItems.Add(global.getKingaku(sWk2[i, 17]));//合計金額 (込み)
                iCol = iCol + 1; lvi.SubItems.Add(sWk3);//区分名称
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, 13]);
                iCol = iCol + 1; lvi.SubItems.Add(sWk2[i, 14]);

                // DEN_NO is appended as the last cell, so code reading the selected row can find
                // the receipt number there.
                lvi.SubItems.Add(sWk2[i, 4]);//明細ＮＯ

                listView_来店履歴.Items.Add(lvi);

            }

        }
        catch (Exception e)
        {
        }

    }

    #endregion



}
