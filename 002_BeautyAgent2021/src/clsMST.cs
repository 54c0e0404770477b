/*
 * Loads a shop's master tables from the database into in-memory string grids and answers lookups
 * against them. Load_MST_ALL runs the loaders in turn. Each loader builds a SELECT, filters most
 * tables by global.m_iShopCode, and stores the filled fixed-size array in a public m_sMST_ field.
 * Most Get_ methods then scan one of those grids row by row on a key column and return another
 * column, so the matching Load call must come first and column indices must stay in step with the
 * SELECT lists. A few methods query the database directly instead, Get_得意先名 loads its table on
 * first use, and Load_MST_TERM copies shop settings into global fields rather than a grid.
 */
using System;

class clsMST
{
    /// <summary>
    /// Row capacities for the fixed-size result grids. Each loader picks one of these as the first
    /// dimension, so that is the most rows a table can hold in memory.
    /// </summary>
    public const int m_iMAX_配列100 = 100;
    public const int m_iMAX_配列1000 = 1000;
    public const int m_iMAX_配列2000 = 2000;
    public const int m_iMAX_配列10000 = 10000;

    /// <summary>
    /// Each grid is indexed [row, column], with columns in the order of its loader's SELECT list
    /// counted from 0. Cells are null until a loader fills them.
    /// </summary>
    public string[,] m_sMST_STAFF;
    /// <summary>
    /// Load_MST_ALL does not fill this grid. Get_得意先名 assigns it on its first call, so
    /// Get_得意先_クレジットFLG depends on that call having happened.
    /// </summary>
    public string[,] m_sMST_TOKUISAKI;
    public string[,] m_sMST_KYUJITSU;
    public string[,] m_sMST_POS_KINKEN;
    public string[,] m_sMST_POS_KINKEN_BARCODE;
    public string[,] m_sMST_POS_BUMON;
    public string[,] m_sMST_POS_ITEM;
    public string[,] m_sMST_POS_NEWARIBIKI;
    public string[,] m_sMST_POS_KAIKEI;
    public string[,] m_sMST_RIYU;
    public string[,] m_sMST_POS_NYUKIN;
    public string[,] m_sMST_POS_SYUKKIN;
    public string[,] m_sMST_POS_COMMERCIAL;


    clsIniFile GetIniFile()
    {
        return global.cINI;
    }
    /// <summary>
    /// Every query in this class goes through this accessor except the one in Get_USER_INFO, which
    /// uses global.m_objDB directly; both refer to the same object.
    /// </summary>
    clsDB GetDB()
    {
        return global.m_objDB;
    }

    public Boolean Load_MST_POS_COMMERCIAL()
    {
        int i = 0;
        string strSQL = "";
        // 100 rows by 15 holds the 14 selected columns. The query has no SHOP_ID filter, so rows
        // for every shop are loaded, ordered by COMMERCIAL_TYPE and then COMMERCIAL_NO.
        string[,] Ret = new string[m_iMAX_配列100, 15];

        strSQL = "";
        strSQL = strSQL + " SELECT  ";
        strSQL = strSQL + "   SHOP_ID ";                // 01.店舗ID
        // A constant 1 sits in column 1, which puts COMMERCIAL_TYPE at index 2, COMMERCIAL_NO at
        // 3, HEADER_LINE1 to 5 at 4 to 8, and FOOTER_LINE1 to 5 at 9 to 13.
        strSQL = strSQL + "  ,1";
        strSQL = strSQL + "  ,COMMERCIAL_TYPE";
        strSQL = strSQL + "  ,COMMERCIAL_NO ";
        strSQL = strSQL + "  ,HEADER_LINE1 ";
        strSQL = strSQL + "  ,HEADER_LINE2 ";
        strSQL = strSQL + "  ,HEADER_LINE3 ";
        strSQL = strSQL + "  ,HEADER_LINE4 ";
        strSQL = strSQL + "  ,HEADER_LINE5 ";
        strSQL = strSQL + "  ,FOOTER_LINE1 ";
        strSQL = strSQL + "  ,FOOTER_LINE2 ";
        strSQL = strSQL + "  ,FOOTER_LINE3 ";
        strSQL = strSQL + "  ,FOOTER_LINE4 ";
        strSQL = strSQL + "  ,FOOTER_LINE5 ";

        strSQL = strSQL + " FROM MST_POS_COMMERCIAL ";

        strSQL = strSQL + " Order by ";
        strSQL = strSQL + "  COMMERCIAL_TYPE ";
        strSQL = strSQL + " ,COMMERCIAL_NO ";
        strSQL = strSQL + "";


        // The value SQL_Select returns is kept in i but never checked, so the grid is stored
        // whatever the outcome.
        i = GetDB().SQL_Select(strSQL, Ret);

        m_sMST_POS_COMMERCIAL = Ret;

        // Returns false in every case, as every Load method here does, so the result says nothing
        // about whether rows were read.
        return false;
    }
    public Boolean Load_MST_POS_SYUKKIN()
    {
        int i = 0;
        string strSQL = "";
        // Three columns fill this 5-wide, 100-row grid: SHOP_ID, SYUKKIN_KUBUN and
        // SYUKKIN_KUBUN_NAME at indices 0 to 2.
        string[,] Ret = new string[m_iMAX_配列100, 5];

        strSQL = "";
        strSQL = strSQL + " SELECT  ";
        strSQL = strSQL + "   SHOP_ID ";                // 01.店舗ID
        strSQL = strSQL + "  ,SYUKKIN_KUBUN ";
        strSQL = strSQL + "  ,SYUKKIN_KUBUN_NAME ";
        strSQL = strSQL + " FROM MST_POS_SYUKKIN ";
        strSQL = strSQL + " Where ";
        // global.m_iShopCode must already hold the shop before any shop-filtered loader runs;
        // nothing in Load_MST_ALL sets it.
        strSQL = strSQL + "   SHOP_ID=" + global.m_iShopCode.ToString() + "";
        strSQL = strSQL + " Order by ";
        strSQL = strSQL + "  SYUKKIN_KUBUN ";


        i = GetDB().SQL_Select(strSQL, Ret);

        m_sMST_POS_SYUKKIN = Ret;

        return false;
    }

    public Boolean Load_MST_POS_NYUKIN()
    {
        int i = 0;
        string strSQL = "";
        // Same layout as the SYUKKIN grid: SHOP_ID, NYUKIN_KUBUN and NYUKIN_KUBUN_NAME at 0 to 2,
        // for this shop only.
        string[,] Ret = new string[m_iMAX_配列100, 5];

        strSQL = "";
        strSQL = strSQL + " SELECT  ";
        strSQL = strSQL + "   SHOP_ID ";                // 01.店舗ID
        strSQL = strSQL + "  ,NYUKIN_KUBUN ";
        strSQL = strSQL + "  ,NYUKIN_KUBUN_NAME ";
        strSQL = strSQL + " FROM MST_POS_NYUKIN ";
        strSQL = strSQL + " Where ";
        strSQL = strSQL + "   SHOP_ID=" + global.m_iShopCode.ToString() + "";
        strSQL = strSQL + " Order by ";
        strSQL = strSQL + "  NYUKIN_KUBUN ";


        i = GetDB().SQL_Select(strSQL, Ret);

        m_sMST_POS_NYUKIN = Ret;

        return false;
    }

    public Boolean Load_MST_RIYU()
    {
        int i = 0;
        string strSQL = "";
        // Columns are 0 SHOP_ID, 1 RIYU_TYPE, 2 RIYU_CODE, 3 RIYU_NAME and 4 DISPLAY_No, with
        // create and update stamps at 5 to 8. Sorting by type, then display order, then code keeps
        // each reason type together.
        string[,] Ret = new string[m_iMAX_配列100, 15];

        strSQL = "";
        strSQL = strSQL + " SELECT  ";
        strSQL = strSQL + "  SHOP_ID ";                //  01.店舗ID
        strSQL = strSQL + " ,RIYU_TYPE ";            //  02.理由タイプ
        strSQL = strSQL + " ,RIYU_CODE ";            //  03.理由コード
        strSQL = strSQL + " ,RIYU_NAME ";            //  04.理由名
        strSQL = strSQL + " ,DISPLAY_No ";            //  05.表示順
        strSQL = strSQL + " ,CREATE_DATE ";
        strSQL = strSQL + " ,CREATE_STAFF_ID ";            //  作成者
        strSQL = strSQL + " ,UPDATE_DATE ";
        strSQL = strSQL + " ,UPDATE_STAFF_ID ";            //  更新者
        strSQL = strSQL + " From MST_RIYU ";
        strSQL = strSQL + " Where ";
        strSQL = strSQL + "   SHOP_ID=" + global.m_iShopCode.ToString() + "";
        strSQL = strSQL + " Order by ";
        strSQL = strSQL + "      RIYU_TYPE";
        strSQL = strSQL + " 	,DISPLAY_No ";
        strSQL = strSQL + " 	,RIYU_CODE ";


        i = GetDB().SQL_Select(strSQL, Ret);

        m_sMST_RIYU = Ret;

        return false;
    }
    public Boolean Load_MST_POS_KAIKEI()
    {
        int i = 0;
        string strSQL = "";
        // 1000 rows by 20 for 18 columns: 0 SHOP_ID, 1 KAIKEI_TYPE, 2 KAIKEI_ID, 3 KAIKEI_NAME, 4
        // KAIKEI_KINGAKU, through 13 DISPLAY_NO. Get_会計_タイプ, Get_会計名 and Get_得意先_会計CD depend on
        // indices 1 to 3.
        string[,] Ret = new string[m_iMAX_配列1000, 20];

        strSQL = "";
        strSQL = strSQL + " SELECT  ";
        strSQL = strSQL + "  SHOP_ID ";                //  01.店舗ID
        strSQL = strSQL + " ,KAIKEI_TYPE ";            //  02.会計タイプ
        strSQL = strSQL + " ,KAIKEI_ID ";            //  03.会計ID
        strSQL = strSQL + " ,KAIKEI_NAME ";            //  04.会計名
        strSQL = strSQL + " ,KAIKEI_KINGAKU ";            //  05.会計金額
        strSQL = strSQL + " ,TURINASHI_FLG ";
        strSQL = strSQL + " ,TURIFUKA_FLG ";
        strSQL = strSQL + " ,SURYO_FLG ";
        strSQL = strSQL + " ,URIAGE_TAISYOUGAI_FLG ";
        strSQL = strSQL + " ,MAX_KINGAKU ";
        strSQL = strSQL + " ,MIN_KINGAKU ";
        strSQL = strSQL + " ,COUPON_ID ";            //  クーポンID
        strSQL = strSQL + " ,CARD_GAISYA_ID ";
        strSQL = strSQL + " ,DISPLAY_NO ";            //  表示順
        strSQL = strSQL + " ,CREATE_DATE ";
        strSQL = strSQL + " ,CREATE_STAFF_ID ";
        strSQL = strSQL + " ,UPDATE_DATE ";
        strSQL = strSQL + " ,UPDATE_STAFF_ID ";

        strSQL = strSQL + " FROM MST_POS_KAIKEI ";

        strSQL = strSQL + " Where ";
        strSQL = strSQL + "  SHOP_ID=" + global.m_iShopCode.ToString() + "";
        strSQL = strSQL + " Order by ";
        // Sorted by DISPLAY_No first. When several rows match a lookup, as with Get_得意先_会計CD by
        // type, the scan returns the row with the lowest display number.
        strSQL = strSQL + "  DISPLAY_No ";
        strSQL = strSQL + " ,KAIKEI_ID ";

        i = GetDB().SQL_Select(strSQL, Ret);

        m_sMST_POS_KAIKEI = Ret;

        return false;
    }
    public Boolean Load_MST_POS_BUMON()
    {
        int i = 0;
        string strSQL = "";
        // Columns are 0 SHOP_ID, 1 BUMON_ID, 2 BUMON_NAME, 3 DISPLAY_NO and 4 BUMON_KUBUN. Get_部門名
        // reads 2 and Get_部門_区分 reads 4, both keyed on 1.
        string[,] Ret = new string[m_iMAX_配列100, 10];

        strSQL = "";
        strSQL = strSQL + " SELECT  ";
        strSQL = strSQL + "  SHOP_ID ";                //  01.店舗ID
        strSQL = strSQL + " ,BUMON_ID ";            //  02.部門ID
        strSQL = strSQL + " ,BUMON_NAME ";            //  03.部門名
        strSQL = strSQL + " ,DISPLAY_NO ";            //  04.表示順
        strSQL = strSQL + " ,BUMON_KUBUN";
        strSQL = strSQL + " ,CREATE_DATE ";
        strSQL = strSQL + " ,CREATE_STAFF_ID ";
        strSQL = strSQL + " ,UPDATE_DATE ";
        strSQL = strSQL + " ,UPDATE_STAFF_ID ";
        strSQL = strSQL + " FROM MST_POS_BUMON ";
        strSQL = strSQL + " Where ";
        strSQL = strSQL + "     SHOP_ID=" + global.m_iShopCode.ToString() + "";
        strSQL = strSQL + " Order by ";
        strSQL = strSQL + " 	 DISPLAY_NO ";
        strSQL = strSQL + " 	,BUMON_ID ";

        i = GetDB().SQL_Select(strSQL, Ret);

        m_sMST_POS_BUMON = Ret;

        return false;
    }
    public Boolean Load_MST_POS_ITEM()
    {
        int i = 0;
        string strSQL = "";
        // 2000 rows by 25 for 24 columns. Lookups key on 1 ITEM_CODE, match JAN against 2
        // PLU_CODE, and read 4 PLU_NAME_PRIN, 5 BUMON_ID, 7 BAIKA_KOMI, 13 URI_TANKA_INPUT_FLG and
        // 18 SAGYOU_POINT. Inserting a column before 18 shifts every one of these.
        string[,] Ret = new string[m_iMAX_配列2000, 25];

        strSQL = "";
        strSQL = strSQL + " SELECT  ";
        strSQL = strSQL + "  SHOP_ID ";                // 01.店舗ID
        strSQL = strSQL + " ,ITEM_CODE ";            // 02.商品コード
        strSQL = strSQL + " ,PLU_CODE ";            // 03.PLU_CODE
        strSQL = strSQL + " ,PLU_NAME ";            // 04.PLU_NAME
        strSQL = strSQL + " ,PLU_NAME_PRIN ";            // 05.PLU_NAME（印字用）
        strSQL = strSQL + " ,BUMON_ID ";            // 06.商品部門
        strSQL = strSQL + " ,BYMON_KUBUN ";
        strSQL = strSQL + " ,BAIKA_KOMI ";            // 販売価格（込）
        strSQL = strSQL + " ,BAIKA_NUKI ";            // 販売価格（抜）
        strSQL = strSQL + " ,BAIKA_ZEI ";            // 消費税額
        strSQL = strSQL + " ,NEWARIBIKI_TAISYO_FLG ";            // 値割引対象FLG
        strSQL = strSQL + " ,ZERO_URI_TANKA_FLG ";
        strSQL = strSQL + " ,URI_TANKA_HENKOU_FLG ";
        strSQL = strSQL + " ,URI_TANKA_INPUT_FLG ";
        strSQL = strSQL + " ,STOP_FLG ";            // 禁止FLG
        strSQL = strSQL + " ,ZEI_KUBUN ";            // 税区分
        strSQL = strSQL + " ,DISPLAY_NO ";            // 表示順
        strSQL = strSQL + " ,ZAIKO_RENDOU_FLG ";            // 在庫連動FLG
        strSQL = strSQL + " ,SAGYOU_POINT ";
        strSQL = strSQL + " ,SAGYOU_TIME ";
        strSQL = strSQL + " ,CREATE_DATE ";
        strSQL = strSQL + " ,CREATE_STAFF_ID ";
        strSQL = strSQL + " ,UPDATE_DATE ";
        strSQL = strSQL + " ,UPDATE_STAFF_ID ";

        strSQL = strSQL + " FROM MST_POS_ITEM ";
        strSQL = strSQL + " Where ";
        strSQL = strSQL + "  SHOP_ID=" + global.m_iShopCode.ToString() + "";
        strSQL = strSQL + " Order by ";
        strSQL = strSQL + "  BUMON_ID ";
        strSQL = strSQL + " ,DISPLAY_No ";
        strSQL = strSQL + " ,PLU_CODE ";


        i = GetDB().SQL_Select(strSQL, Ret);

        m_sMST_POS_ITEM = Ret;

        return false;
    }
    public Boolean Load_MST_POS_NEWARIBIKI()
    {
        int i = 0;
        string strSQL = "";
        // Columns used by lookups are 1 NEWARIBIKI_ID as the key, 2 the name, 3 NEWARIBIKI_GAKU, 4
        // NEWARIBIKI_RITSU and 12 NEBIKI_SYUBETSU. Get_値割引 relies on 3, 4 and 12.
        string[,] Ret = new string[m_iMAX_配列100, 25];

        strSQL = "";
        strSQL = strSQL + " SELECT  ";
        strSQL = strSQL + "  SHOP_ID ";                // 01.店舗ID
        strSQL = strSQL + " ,NEWARIBIKI_ID ";            // 02.値割引ID
        strSQL = strSQL + " ,NEWARIBIKI_NAME ";            // 03.値割引名
        strSQL = strSQL + " ,NEWARIBIKI_GAKU ";            // 04.値割引額
        strSQL = strSQL + " ,NEWARIBIKI_RITSU ";            // 05.値割引率
        strSQL = strSQL + " ,NEWARIBIKI_BCD ";
        strSQL = strSQL + " ,DISPLAY_NO ";            // 07.表示順
        strSQL = strSQL + " ,GOUKEI_NEBIKI_FLG ";
        strSQL = strSQL + " ,TANPIN_NEBIKI_FLG ";
        strSQL = strSQL + " ,VISIBLE_FLG ";
        strSQL = strSQL + " ,EXCLUSIVE_FLG ";
        strSQL = strSQL + " ,DOUBLE_FLG ";
        strSQL = strSQL + " ,NEBIKI_SYUBETSU ";
        strSQL = strSQL + " ,NEBIKI_KUBUN ";
        strSQL = strSQL + " ,TOKUISAKI_CODE ";
        strSQL = strSQL + " ,USE_STAFF_CODE ";
        strSQL = strSQL + " ,HASU_NEBIKI_TANI ";
        strSQL = strSQL + " ,CREATE_DATE ";
        strSQL = strSQL + " ,CREATE_STAFF_ID ";
        strSQL = strSQL + " ,UPDATE_DATE ";
        strSQL = strSQL + " ,UPDATE_STAFF_ID ";

        strSQL = strSQL + " FROM  MST_POS_NEWARIBIKI ";
        strSQL = strSQL + " Where ";
        strSQL = strSQL + "  SHOP_ID=" + global.m_iShopCode.ToString() + "";
        strSQL = strSQL + " Order by ";
        strSQL = strSQL + "  DISPLAY_No ";
        strSQL = strSQL + " ,NEWARIBIKI_ID ";


        i = GetDB().SQL_Select(strSQL, Ret);

        m_sMST_POS_NEWARIBIKI = Ret;

        return false;
    }
    public Boolean Load_MST_TERM()
    {
        // Every key comes from the "SYSTEM" section. Text settings use Get_DB_INI and numeric ones
        // use Get_DB_INI_Int; the results go into global fields, not a grid.
        String m_sKey = "SYSTEM";
        global.m_sShop_Name = global.Get_DB_INI(m_sKey, "SHOP_NAME");
        global.m_sShop_SubName = global.Get_DB_INI(m_sKey, "SHOP_SUBNAME");
        global.m_sTerm_Name = global.Get_DB_INI(m_sKey, "TERM_NAME");
        global.m_sShop_TEL = global.Get_DB_INI(m_sKey, "SHOP_TEL");
        global.m_sShop_TEL予約 = global.Get_DB_INI(m_sKey, "SHOP_YOYAKU_TEL");
        global.m_sShop_FAX = global.Get_DB_INI(m_sKey, "SHOP_FAX");

        global.m_sShop_ZIP = global.Get_DB_INI(m_sKey, "SHOP_ZIP");
        global.m_sShop_住所1 = global.Get_DB_INI(m_sKey, "SHOP_ADDRESS1");
        global.m_sShop_住所2 = global.Get_DB_INI(m_sKey, "SHOP_ADDRESS2");
        global.m_sShop_住所3 = global.Get_DB_INI(m_sKey, "SHOP_ADDRESS3");
        global.m_sShop_HP_URL = global.Get_DB_INI(m_sKey, "SHOP_HP_URL");
        global.m_sShop_MAIL = global.Get_DB_INI(m_sKey, "SHOP_MAIL");

        // EOD_NO and both FLG values are read with the Int variant, while the matching EOD and SOD
        // dates stay as strings.
        global.m_iEOD_No = global.Get_DB_INI_Int(m_sKey, "EOD_NO");
        global.m_sEOD_DATE = global.Get_DB_INI(m_sKey, "EOD_DATE");
        global.m_iEOD_FLG = global.Get_DB_INI_Int(m_sKey, "EOD_FLG");

        global.m_sSOD_DATE = global.Get_DB_INI(m_sKey, "SOD_DATE");
        global.m_iSOD_FLG = global.Get_DB_INI_Int(m_sKey, "SOD_FLG");

        global.m_s申送事項FLG = global.Get_DB_INI(m_sKey, "申送事項FLG");



        return false;
    }
    public Boolean Load_MST_STAFF()
    {
        string strSQL;
        int iCnt;
        // 100 rows by 40 for 31 columns. The Get_STAFF_ lookups read 0 STAFF_ID, 1 STAFF_PW, 2
        // STAFF_BCD, 3 STAFF_NAME, 5 KENGEN_ID and 10 SHOP_ID.
        string[,] Ret = new string[m_iMAX_配列100, 40];

        strSQL = "";
        strSQL = strSQL + " SELECT ";
        strSQL = strSQL + "  STAFF_ID ";    //   01スタッフID 
        strSQL = strSQL + " ,STAFF_PW ";    //   02パスワード
        strSQL = strSQL + " ,STAFF_BCD ";    //   03バーコード
        strSQL = strSQL + " ,STAFF_NAME ";    //   04名前
        strSQL = strSQL + " ,STAFF_KANA ";    //   05カナ名
        strSQL = strSQL + " ,KENGEN_ID ";    //   06権限ID
        strSQL = strSQL + " ,TAISYA_FLG ";    //   07退社FLG
        strSQL = strSQL + " ,STOP_FLG ";    //   08禁止FLG
        strSQL = strSQL + " ,STAFF_MEMO ";
        strSQL = strSQL + " ,STAFF_KUBUN ";    //   10スタッフ区分
        strSQL = strSQL + " ,SHOP_ID ";    //   11店舗ID
        strSQL = strSQL + " ,SEX ";    //   性別
        strSQL = strSQL + " ,BIRTHDAY ";    //   誕生日
        strSQL = strSQL + " ,AGE ";    //   年齢
        strSQL = strSQL + " ,ZIPCODE ";    //   郵便番号
        strSQL = strSQL + " ,ADDRESS1 ";    //   住所1
        strSQL = strSQL + " ,ADDRESS2 ";    //   住所2
        strSQL = strSQL + " ,HOKEN_NO ";    //   保険証番号
        strSQL = strSQL + " ,TEL1 ";    //   TEL1
        strSQL = strSQL + " ,TEL2 ";    //   TEL2
        strSQL = strSQL + " ,MOBIL_TYPE ";
        strSQL = strSQL + " ,LINE_ID ";    //   LINEID
        strSQL = strSQL + " ,SKYPE_ID ";    //   SKYPEID

        strSQL = strSQL + " ,MAIL ";    //   mail
        strSQL = strSQL + " ,HP_URL ";    //   HP
        strSQL = strSQL + " ,BIKOU ";    //   備考
        strSQL = strSQL + " ,DELETE_FLG ";
        strSQL = strSQL + " ,CREATE_DATE ";
        strSQL = strSQL + " ,CREATE_STAFF_ID ";
        strSQL = strSQL + " ,UPDATE_DATE ";
        strSQL = strSQL + " ,UPDATE_STAFF_ID ";

        strSQL = strSQL + " FROM  MST_STAFF ";
        strSQL = strSQL + " Where ";
        // Staff are filtered only by DELETE_FLG=0, not by shop, so staff of every shop are loaded.
        // Get_STAFF_ID_SHOP returns each one's SHOP_ID.
        strSQL = strSQL + "    DELETE_FLG=0";
        strSQL = strSQL + " Order by ";
        strSQL = strSQL + "   STAFF_ID ";

        strSQL = strSQL + "";
        iCnt = GetDB().SQL_Select(strSQL, Ret);

        m_sMST_STAFF = Ret;

        return false;
    }
    public Boolean Load_MST_KYUJITSU()
    {
        string strSQL;
        int iCnt;
        // Columns are 0 SHOP_ID, 1 KYUJITSU_DATE, 2 KYUJITSU_YOUBI and 3 KYUJITSU_MEMO;
        // Is_KYUJITSU reads only column 1.
        string[,] Ret = new string[m_iMAX_配列1000, 10];

        strSQL = "";
        strSQL = strSQL + " SELECT ";
        strSQL = strSQL + "  SHOP_ID ";                //   01店舗ID 
        strSQL = strSQL + " ,KYUJITSU_DATE ";            //   02休日
        strSQL = strSQL + " ,KYUJITSU_YOUBI ";            //   03曜日
        strSQL = strSQL + " ,KYUJITSU_MEMO ";            //   04メモ
        strSQL = strSQL + " ,CREATE_DATE ";
        strSQL = strSQL + " ,CREATE_STAFF_ID ";

        strSQL = strSQL + " ,UPDATE_DATE ";
        strSQL = strSQL + " ,UPDATE_STAFF_ID ";

        strSQL = strSQL + " FROM  MST_KYUJITSU ";
        strSQL = strSQL + " Where ";
        strSQL = strSQL + "  SHOP_ID=" + global.m_iShopCode.ToString() + "";
        strSQL = strSQL + " Order by ";
        strSQL = strSQL + "   SHOP_ID ";
        strSQL = strSQL + "  ,KYUJITSU_DATE";
        strSQL = strSQL + "  ,KYUJITSU_YOUBI";

        iCnt = GetDB().SQL_Select(strSQL, Ret);

        m_sMST_KYUJITSU = Ret;

        return false;
    }


    /// <summary>
    ///  休日判定
    /// </summary>
    /// <param name="m_dtDAY"></param>
    /// <returns></returns>
    public bool Is_KYUJITSU(DateTime m_dtDAY)
    {
        // Scans m_sMST_KYUJITSU row by row. The first empty or null date in column 1 ends the
        // scan, so a blank row marks the end of the list.
        bool Ret = false;
        string m_sWork = "";
        for (int i = 0; i < m_sMST_KYUJITSU.GetUpperBound(0); i++)
        {
            if (m_sMST_KYUJITSU[i, 1] == "" || m_sMST_KYUJITSU[i, 1] == null)
                break;
            // Keeps the first ten characters of the stored date and compares them with the day
            // formatted as yyyy/MM/dd, so a stored value with a time part still matches. A stored
            // value shorter than ten characters makes Substring throw ArgumentOutOfRangeException.
            // The "/" in the format is the current culture's date separator, so the stored text
            // must use that same separator.
            m_sWork = m_sMST_KYUJITSU[i, 1].Substring(0, 10);
            if (m_sWork == m_dtDAY.ToString("yyyy/MM/dd"))
            {
                Ret = true;
                break;
            }
        }
        return Ret;
    }

    /// <summary>
    /// Runs the loaders in a fixed sequence; none of them uses another's result. Each loader
    /// assigns a new array on every call, so calling this again reloads everything.
    /// m_sMST_TOKUISAKI is not loaded here.
    /// </summary>
    public Boolean Load_MST_ALL()
    {
        Load_MST_TERM();

        Load_MST_STAFF();

        Load_MST_RIYU();

        Load_MST_POS_BUMON();
        Load_MST_POS_ITEM();
        Load_MST_POS_NEWARIBIKI();

        Load_MST_POS_KAIKEI();

        Load_MST_KYUJITSU();

        Load_MST_POS_NYUKIN();
        Load_MST_POS_SYUKKIN();
        Load_MST_POS_COMMERCIAL();


        return false;
    }



    public int Get_USER_INFO(string m_sUSER_ID, ref string m_sNAME, ref string m_s誕生日, ref string m_s最終来店日, ref string m_sRANK, ref string m_s所属店舗CD)
    {
        int i = 0;
        string strSQL = "";
        // 3 rows by 60 for the 54 selected columns. USER_ID is the key, so one row is expected.
        string[,] Ret = new string[3, 60];
        long lUSER_ID;

        // A non-numeric ID returns 0 before any query and leaves every ref argument untouched. The
        // SQL gets the parsed long, not the raw text.
        if (!long.TryParse(m_sUSER_ID, out lUSER_ID))
            return 0;

        strSQL = "";
        strSQL = strSQL + " SELECT ";
        strSQL = strSQL + "  USER_ID ";                      // 01.顧客ID
        strSQL = strSQL + " ,USER_SHOP_ID ";                  // 02.顧客店舗ID                
        strSQL = strSQL + " ,USER_TERM_ID ";                  // 03.顧客ターミナルID          
        strSQL = strSQL + " ,USER_BCD ";                      // 04.顧客バーコード            
        strSQL = strSQL + " ,USER_NAME ";                     // 05.氏名                      
        strSQL = strSQL + " ,USER_NAME_KANA ";                // 06.氏名カナ                  
        strSQL = strSQL + " ,SEX ";                           // 07.性別                      
        strSQL = strSQL + " ,AEG ";                           // 08.年齢                      
        strSQL = strSQL + " ,BIRTHDAY ";                      // 09.生年月日                  
        strSQL = strSQL + " ,ZIP_CODE ";                      // 10.ＺＩＰ                    
        strSQL = strSQL + " ,ADDRESS1 ";                      // 11.住所１                    
        strSQL = strSQL + " ,ADDRESS2 ";                      // 12.住所２                    
        strSQL = strSQL + " ,TEL1 ";                          // 13.ＴＥＬ１                  
        strSQL = strSQL + " ,TEL2 ";                          // 14.ＴＥＬ２                  
        strSQL = strSQL + " ,FAX ";                           // 15.ＦＡＸ                    
        strSQL = strSQL + " ,MAIL1 ";                         // 16.ｅ-ｍａｉｌ１              
        strSQL = strSQL + " ,MAIL1_DM_FLG ";                  // 17.ｅ-ｍａｉｌ１ＤＭ－ＦＬＧ  
        strSQL = strSQL + " ,MAIL2 ";                         // 18.ｅ-ｍａｉｌ２              
        strSQL = strSQL + " ,MAIL2_DM_FLG ";                  // 19.ｅ-ｍａｉｌ２ＤＭ－ＦＬＧ  
        strSQL = strSQL + " ,MAIN_STAFF_ID ";                 // 20.主施術者ID                
        strSQL = strSQL + " ,MAIN_STAFF_NAME ";               // 21.主施術者氏名              
        strSQL = strSQL + " ,SUB_STAFF_ID ";                  // 22.副施術者ID                
        strSQL = strSQL + " ,SUB_STAFF_NAME ";                // 23.副施術者氏名              
        strSQL = strSQL + " ,ALLERGY ";                       // 24.アレルギー関連            
        strSQL = strSQL + " ,SYOKUGYOU ";                     // 25.顧客職業                  
        strSQL = strSQL + " ,BLOOD_TYPE ";                    // 26.血液型                    
        strSQL = strSQL + " ,HOBBY ";                         // 27.趣味                      
        strSQL = strSQL + " ,FAMILY_INFO ";                   // 28.家族構成                  
        strSQL = strSQL + " ,INTRODUCER_USER_ID ";            // 29.紹介者顧客ＩＤ            
        strSQL = strSQL + " ,INTRODUCER_USER_NAME";           // 30.紹介者顧客名
        strSQL = strSQL + " ,RAITEN_RIYU ";                   // 31.来店切掛                  
        strSQL = strSQL + " ,SYUSSHINTCH ";                   // 32.出身地                    
        strSQL = strSQL + " ,KUCHIKAZU ";                     // 33.口コミ数                  
        strSQL = strSQL + " ,HUNIKI ";
        strSQL = strSQL + " ,WADAI ";
        strSQL = strSQL + " ,YUMEIJIN ";
        strSQL = strSQL + " ,KODOMO ";                        // 37.子供                      
        strSQL = strSQL + " ,BIKOU ";                         // 38.備考                      
        strSQL = strSQL + " ,HATSU_RAITEN_BI ";               // 初来店日                  
        strSQL = strSQL + " ,SAISYU_RAITEN_BI ";              // 最終来店日                
        strSQL = strSQL + " ,SIKKYAKU_FLG ";                  // 失客FLG                   
        strSQL = strSQL + " ,DELETE_FLG ";                    // 削除FLG                   
        strSQL = strSQL + " ,TEMP_FLG ";                      // 仮登録FLG                 
        strSQL = strSQL + " ,USER_CLIP_IMAGE ";
        strSQL = strSQL + " ,RANK1 ";                         // 顧客ランク                
        strSQL = strSQL + " ,RANK2 ";                         // 顧客ランク２              
        strSQL = strSQL + " ,ZENKAI_DM_KUBUN ";               // 前回DM区分                
        strSQL = strSQL + " ,ZENKAI_DM_TYPE ";                // 前回DM種類                
        strSQL = strSQL + " ,BIRTHDAY_MM ";                // 生年月日（月）
        strSQL = strSQL + " ,BIRTHDAY_DD ";                // 生年月日（日）
        strSQL = strSQL + " ,NENGOU ";                     // 生年月日（年号）
        strSQL = strSQL + " ,BIRTHDAY_YYYY ";              // 生年月日（年）
        strSQL = strSQL + " ,SKYPE_ID ";                // SKYPEID
        strSQL = strSQL + " ,LINE_ID ";                // LINEID



        strSQL = strSQL + " FROM MST_USER ";
        strSQL = strSQL + " Where";
        strSQL = strSQL + "   USER_ID=" + lUSER_ID.ToString() + "";



        strSQL = strSQL + "";
        i = global.m_objDB.SQL_Select(strSQL, Ret);
        // A non-positive result from SQL_Select also returns 0 without writing the ref arguments,
        // so callers should set them beforehand.
        if (i <= 0)
            return 0;


        // Zero-based positions in the SELECT list: 4 USER_NAME, 39 SAISYU_RAITEN_BI, 44 RANK1 and
        // 1 USER_SHOP_ID.
        m_sNAME = Ret[0, 4];
        // The birthday is rebuilt as BIRTHDAY_YYYY/BIRTHDAY_MM/BIRTHDAY_DD from columns 51, 48 and
        // 49. No padding is added, so the stored month and day text appears as is. A null part
        // concatenates as empty text, leaving only the slashes around it.
        m_s誕生日 = Ret[0, 51] + "/" + Ret[0, 48] + "/" + Ret[0, 49];
        m_s最終来店日 = Ret[0, 39];
        m_sRANK = Ret[0, 44];
        m_s所属店舗CD = Ret[0, 1];

        // On success returns the positive value SQL_Select gave.
        return i;
    }

    /// <summary>
    /// 名称取得
    /// </summary>
    /// <returns></returns>
    public string Get_STAFF_Name(string m_sSTAFF_ID)
    {
        // Matches column 0 STAFF_ID with case-sensitive ordinal equality and returns column 3
        // STAFF_NAME, or "" when no row matches. If Load_MST_STAFF has not run, m_sMST_STAFF is
        // still null and GetUpperBound throws NullReferenceException, as in the other grid
        // lookups.
        string Ret = "";

        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 0] == m_sSTAFF_ID)
            {
                //   03.名前
                Ret = m_sMST_STAFF[i, 3];
                break;
            }
        }
        return Ret;
    }
    public string Get_STAFF_BCD_Name(string m_sSTAFF_BCD)
    {
        // Looks up by column 2 STAFF_BCD instead of the ID. If two staff share a barcode, the one
        // with the lower STAFF_ID wins, because the grid is ordered by STAFF_ID.
        string Ret = "";

        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 2] == m_sSTAFF_BCD)
            {
                //   03.名前
                Ret = m_sMST_STAFF[i, 3];
                break;
            }
        }
        return Ret;
    }
    public string Get_STAFF_KENGEN(string m_sSTAFF_ID)
    {
        // Returns column 5 KENGEN_ID as text, or "" for an unknown ID.
        string Ret = "";

        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 0] == m_sSTAFF_ID)
            {
                //   05.権限ID
                Ret = m_sMST_STAFF[i, 5];
                break;
            }
        }
        return Ret;
    }
    public string Get_STAFF_PW(string m_sSTAFF_ID)
    {
        // Returns column 1 STAFF_PW exactly as held in the grid, or "" for an unknown ID.
        string Ret = "";

        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 0] == m_sSTAFF_ID)
            {
                //   01.パスワード
                Ret = m_sMST_STAFF[i, 1];
                break;
            }
        }
        return Ret;
    }


    public string Get_STAFF_BCD_ID(string m_sSTAFF_BCD)
    {
        // Converts a barcode to an ID: matches column 2 and returns column 0, or "".
        string Ret = "";

        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 2] == m_sSTAFF_BCD)
            {
                Ret = m_sMST_STAFF[i, 0];
                break;
            }
        }
        return Ret;
    }
    public string Get_STAFF_ID_BCD(string m_sSTAFF_ID)
    {
        // The reverse of Get_STAFF_BCD_ID: takes the ID in column 0 and returns the barcode in
        // column 2.
        string Ret = "";

        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 0] == m_sSTAFF_ID)
            {
                Ret = m_sMST_STAFF[i, 2];
                break;
            }
        }
        return Ret;
    }


    public string Get_STAFF_ID_SHOP(string m_sSTAFF_ID)
    {
        // Returns column 10 SHOP_ID, which can name another shop, since staff are loaded without a
        // shop filter.
        string Ret = "";

        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 0] == m_sSTAFF_ID)
            {
                //  10.SHOP_ID
                Ret = m_sMST_STAFF[i, 10];
                break;
            }
        }
        return Ret;
    }

    /// <summary>
    ///  値割引名の取得
    /// </summary>
    public String Get_値割引名(string m_s値割引CODE)
    {
        // Matches NEWARIBIKI_ID in column 1 and returns the name in column 2, or "".
        string Ret = "";

        for (int i = 0; i < m_sMST_POS_NEWARIBIKI.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_NEWARIBIKI[i, 1] == m_s値割引CODE)
            {
                Ret = m_sMST_POS_NEWARIBIKI[i, 2];
                break;
            }
        }

        return Ret;
    }

    /// <summary>
    ///  値割引情報の取得
    /// </summary>
    public bool Get_値割引(string m_s値割引CODE, ref string m_s値割引TYPE, ref int m_i率, ref decimal m_dc値割引額)
    {
        // Returns true on the first row whose column 1 equals the code, even when NEBIKI_SYUBETSU
        // is not recognised. Returning false leaves all three ref arguments as the caller set
        // them.
        bool Ret = false;

        for (int i = 0; i < m_sMST_POS_NEWARIBIKI.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_NEWARIBIKI[i, 1] == m_s値割引CODE)
            {
                // NEBIKI_SYUBETSU picks the output type and the column used. "1" and "3" take the
                // rate from column 4 and set the amount to 0; "2" and "4" take the amount from
                // column 3 and set the rate to 0. The output codes swap within each pair, so "1"
                // gives type "2" and "4" gives type "3".
                switch (m_sMST_POS_NEWARIBIKI[i, 12])
                {
                    case "1":
                        m_s値割引TYPE = "2";
                        m_i率 = global.getInt(m_sMST_POS_NEWARIBIKI[i, 4]);
                        m_dc値割引額 = 0;
                        break;
                    case "2":
                        m_s値割引TYPE = "1";
                        m_i率 = 0;
                        // Convert.ToDecimal returns 0 for a null cell and throws FormatException
                        // for text that is not a number.
                        m_dc値割引額 = System.Convert.ToDecimal(m_sMST_POS_NEWARIBIKI[i, 3]);
                        break;
                    case "3":
                        m_s値割引TYPE = "4";
                        m_i率 = global.getInt(m_sMST_POS_NEWARIBIKI[i, 4]);
                        m_dc値割引額 = 0;
                        break;
                    case "4":
                        m_s値割引TYPE = "3";
                        m_i率 = 0;
                        m_dc値割引額 = System.Convert.ToDecimal(m_sMST_POS_NEWARIBIKI[i, 3]);
                        break;
                    // Any other value, including null, gives type "3" with both rate and amount
                    // set to 0.
                    default:
                        m_s値割引TYPE = "3";
                        m_i率 = 0;
                        m_dc値割引額 = 0;
                        break;
                }

                Ret = true;
                break;
            }
        }

        return Ret;
    }

    /// <summary>
    ///  会計CODEの取得(会計TYPE)
    /// </summary>
    public String Get_会計_タイプ(string m_s会計CD)
    {
        // Reads through global.cMST rather than this instance, so it sees whichever clsMST the
        // global holds. Matches KAIKEI_ID in column 2 and returns KAIKEI_TYPE from column 1.
        string Ret = "";

        for (int i = 0; i < global.cMST.m_sMST_POS_KAIKEI.GetUpperBound(0); i++)
        {
            if (global.cMST.m_sMST_POS_KAIKEI[i, 2] == m_s会計CD)
            {
                Ret = global.cMST.m_sMST_POS_KAIKEI[i, 1];
                break;
            }
        }

        return Ret;
    }
    /// <summary>
    ///  会計名の取得
    /// </summary>
    public String Get_会計名(string m_s会計CD)
    {
        // Uses the same key and grid as Get_会計_タイプ and returns KAIKEI_NAME from column 3.
        string Ret = "";

        for (int i = 0; i < global.cMST.m_sMST_POS_KAIKEI.GetUpperBound(0); i++)
        {
            if (global.cMST.m_sMST_POS_KAIKEI[i, 2] == m_s会計CD)
            {
                Ret = global.cMST.m_sMST_POS_KAIKEI[i, 3];
                break;
            }
        }

        return Ret;
    }

    /// <summary>
    ///  部門名の取得
    /// </summary>
    public String Get_部門名(string m_s部門CD)
    {
        // Reads global.cMST's BUMON grid and maps BUMON_ID in column 1 to BUMON_NAME in column 2.
        string Ret = "";

        for (int i = 0; i < global.cMST.m_sMST_POS_BUMON.GetUpperBound(0); i++)
        {
            if (global.cMST.m_sMST_POS_BUMON[i, 1] == m_s部門CD)
            {
                Ret = global.cMST.m_sMST_POS_BUMON[i, 2];
                break;
            }
        }

        return Ret;
    }
    /// <summary>
    ///  部門区分の取得
    /// </summary>
    public String Get_部門_区分(string m_s部門CD)
    {
        // Returns BUMON_KUBUN from column 4 for the same key.
        string Ret = "";

        for (int i = 0; i < global.cMST.m_sMST_POS_BUMON.GetUpperBound(0); i++)
        {
            if (global.cMST.m_sMST_POS_BUMON[i, 1] == m_s部門CD)
            {
                Ret = global.cMST.m_sMST_POS_BUMON[i, 4];
                break;
            }
        }

        return Ret;
    }

    /// <summary>
    ///  金券情報の取得
    /// </summary>
    public string[,] Get_KINKEN_BARCODE_INFO(string m_sBCD)
    {
        int i = 0;
        string strSQL = "";
        // 10 rows by 10 columns, exactly the ten selected. Row 0 holds the match if there is one.
        string[,] Ret = new string[10, 10];
        clsStr iStr = new clsStr();

        // Any exception is swallowed. A failed query and an unknown barcode can both return a grid
        // whose cells are still null, so callers should test a cell such as Ret[0, 7] before using
        // it.
        try
        {
            strSQL = "";
            strSQL = strSQL + " Select  ";
            strSQL = strSQL + " 	 SHOP_ID ";        //   01.店舗ID
            strSQL = strSQL + " 	,KINKEN_CODE ";    //   02.金券コード
            strSQL = strSQL + " 	,RENBAN ";        //   03.連番
            strSQL = strSQL + " 	,TUZURI_NO ";        //   04.通しNO
            strSQL = strSQL + " 	,HAKKOU_NEN_TUKI ";    //   05.発行年月日
            strSQL = strSQL + " 	,KANRI_BARCODE_FLG ";    //   06.管理バーコード発行FLG
            strSQL = strSQL + " 	,SERVICE_KEN_FLG ";    //   07.サービス券FLG
            strSQL = strSQL + " 	,BARCODE ";        //   08.バーコード
            strSQL = strSQL + " 	,HAKKOU_KINKEN_SYURUI ";        //   09.発行金券種類
            strSQL = strSQL + " 	,STATUS_FLG ";    //   10.ステータスFLG
            strSQL = strSQL + " From MST_POS_KINKEN_BARCODE ";
            strSQL = strSQL + " Where ";
            // The barcode passes through iStr.StrChange before it is placed in the WHERE clause.
            strSQL = strSQL + "    BARCODE=" + iStr.StrChange(m_sBCD) + "";
            strSQL = strSQL + "";

            i = GetDB().SQL_Select(strSQL, Ret);
        }
        catch (Exception)
        {

        }
        return Ret;
    }


    /// <summary>
    ///  領収書金額対象はSTAFF_MEMOかBIKOUか？
    /// </summary>
    public string Get_領収書金額対象(string m_s会計CD, string m_s得意先CD)
    {
        return m_s会計CD;
    }

    public string Get_得意先_クレジットFLG(string m_s得意先CD)
    {
        // Matches TOKUISAKI_ID in column 1 and returns column 21. m_sMST_TOKUISAKI is null until
        // Get_得意先名 has run, so calling this first throws NullReferenceException.
        string Ret = "";

        for (int i = 0; i < m_sMST_TOKUISAKI.GetUpperBound(0); i++)
        {
            if (m_sMST_TOKUISAKI[i, 1] == m_s得意先CD)
            {
                Ret = m_sMST_TOKUISAKI[i, 21];
                break;
            }
        }
        return Ret;
    }
    public string Get_得意先_会計CD(string m_s会計TYPE)
    {
        // Given a KAIKEI_TYPE in column 1, returns the KAIKEI_ID from column 2 of the first such
        // row. Because the grid is sorted by DISPLAY_No, that is the row with the lowest display
        // number of that type.
        string Ret = "";

        for (int i = 0; i < m_sMST_POS_KAIKEI.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_KAIKEI[i, 1] == m_s会計TYPE)
            {
                Ret = m_sMST_POS_KAIKEI[i, 2];
                break;
            }
        }
        return Ret;
    }
    public string Get_得意先名(string m_s得意先ID)
    {
        string Ret = "";
        // 得意先マスタは一括読込に無いので、初回にここで読む（列位置は 1=ID, 2=名称）
        if (m_sMST_TOKUISAKI == null) { m_sMST_TOKUISAKI = new string[m_iMAX_配列1000, 30]; GetDB().SQL_Select(" SELECT SHOP_ID,TOKUISAKI_ID,TOKUISAKI_NAME FROM MST_TOKUISAKI", m_sMST_TOKUISAKI); }

        // That SELECT fills only columns 0 to 2 and has neither a SHOP_ID filter nor an ORDER BY.
        // An ID shared by two shops returns the name from whichever row the database returned
        // first.
        for (int i = 0; i < m_sMST_TOKUISAKI.GetUpperBound(0); i++)
        {
            if (m_sMST_TOKUISAKI[i, 1] == m_s得意先ID)
            {
                Ret = m_sMST_TOKUISAKI[i, 2];
                break;
            }
        }
        return Ret;
    }
    public string Get_商品CODE_from_JAN(string m_sJAN)
    {
        // JAN lookup: matches column 2 PLU_CODE and returns column 1 ITEM_CODE, or "". Other
        // shops' items are not in the grid, because Load_MST_POS_ITEM filters by shop.
        string Ret = "";

        for (int i = 0; i < m_sMST_POS_ITEM.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_ITEM[i, 2] == m_sJAN)
            {
                Ret = m_sMST_POS_ITEM[i, 1];
                break;
            }
        }
        return Ret;
    }


    public String Get_商品名(string m_sCODE)
    {
        // Returns column 4 PLU_NAME_PRIN, not column 3 PLU_NAME.
        string Ret = "";

        for (int i = 0; i < m_sMST_POS_ITEM.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_ITEM[i, 1] == m_sCODE)
            {
                Ret = m_sMST_POS_ITEM[i, 4];
                break;
            }
        }
        return Ret;
    }


    public int Get_商品部門CODE(string m_sCODE)
    {
        // Starts at "0", so an unknown code converts to 0. A matched row with a null BUMON_ID also
        // gives 0, while non-numeric text makes Convert.ToInt32 throw FormatException.
        string Ret = "0";
        int iRet = 0;
        for (int i = 0; i < m_sMST_POS_ITEM.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_ITEM[i, 1] == m_sCODE)
            {
                Ret = m_sMST_POS_ITEM[i, 5];
                break;
            }
        }


        iRet = System.Convert.ToInt32(Ret);
        return iRet;
    }
    public int Get_商品オープン区分(string m_sCODE)
    {
        // Returns column 13 URI_TANKA_INPUT_FLG through global.getInt, or 0 when the code is
        // unknown.
        int Ret = 0;
        for (int i = 0; i < m_sMST_POS_ITEM.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_ITEM[i, 1] == m_sCODE)
            {
                Ret = global.getInt(m_sMST_POS_ITEM[i, 13]);
                break;
            }
        }

        return Ret;
    }
    public int Get_商品作業P(string m_sCODE)
    {
        // Returns column 18 SAGYOU_POINT through global.getInt, or 0 when the code is unknown.
        int Ret = 0;
        for (int i = 0; i < m_sMST_POS_ITEM.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_ITEM[i, 1] == m_sCODE)
            {
                Ret = global.getInt(m_sMST_POS_ITEM[i, 18]);
                break;
            }
        }

        return Ret;
    }
    public decimal Get_商品単価(string m_sCODE)
    {
        // The price is column 7 BAIKA_KOMI. The "0" default makes an unknown code return 0, and
        // non-numeric text throws FormatException in Convert.ToDecimal.
        string Ret = "0";
        decimal decRet = 0;
        for (int i = 0; i < m_sMST_POS_ITEM.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_ITEM[i, 1] == m_sCODE)
            {
                Ret = m_sMST_POS_ITEM[i, 7];
                break;
            }
        }

        decRet = System.Convert.ToDecimal(Ret);
        return decRet;
    }



    public string Get_金券タイプ(string m_sCODE)
    {
        // Scans up to 2000 rows of m_sMST_POS_KINKEN and stops at the first row whose column 0 is
        // null. Returns column 11 of the row whose column 1 matches, or "0" when none does.
        string Ret = "0";
        for (int i = 0; i < m_iMAX_配列2000; i++)
        {
            if (m_sMST_POS_KINKEN[i, 0] == null)
                break;
            if (m_sMST_POS_KINKEN[i, 1] == m_sCODE)
            {
                Ret = m_sMST_POS_KINKEN[i, 11];
                break;
            }
        }
        return Ret;
    }


    public decimal Get_金券金額(string m_sBCD, ref string m_sC_NAME, ref Boolean m_bサ券FLG, ref string m_sErr)
    {
        clsStr iStr = new clsStr();
        decimal decRet = 0;
        // One 9-by-9 grid is reused for all four queries. Each count(*) result is read from [0, 0]
        // straight after its own query, before the next query overwrites it.
        string[,] iWork = new string[9, 9];
        string strSQL;
        int iCnt;

        //--------------------------------------------------------------------
        //  ２重取り扱いのチェック
        //--------------------------------------------------------------------
        strSQL = "";
        strSQL = strSQL + " SELECT  ";
        strSQL = strSQL + "    DEN_NO ";
        strSQL = strSQL + "   ,COUPON_CODE ";
        strSQL = strSQL + " FROM TRAN_POS_KAIKEI ";
        strSQL = strSQL + " WHERE  ";
        strSQL = strSQL + "   COUPON_CODE=" + iStr.StrChange(m_sBCD) + "";
        strSQL = strSQL + " ";
        // A positive result means the barcode already appears in TRAN_POS_KAIKEI, which triggers
        // the balance check below. With no rows, the method goes straight to the voucher lookup.
        iCnt = GetDB().SQL_Select(strSQL, iWork);
        if (iCnt > 0)
        {
            int i金券数 = 0;
            int i利用数 = 0;
            int i残 = 0;

            strSQL = "";
            strSQL = strSQL + " SELECT  ";
            strSQL = strSQL + "    count(*) ";
            strSQL = strSQL + " FROM TRAN_POS_KAIKEI ";
            strSQL = strSQL + " WHERE  ";
            strSQL = strSQL + "     COUPON_CODE=" + iStr.StrChange(m_sBCD) + "";
            strSQL = strSQL + " and KUBUN=3";       // KUBUN3=発行
            iCnt = GetDB().SQL_Select(strSQL, iWork);
            i金券数 = global.getInt(iWork[0, 0]);


            strSQL = "";
            strSQL = strSQL + " SELECT  ";
            strSQL = strSQL + "    count(*) ";
            strSQL = strSQL + " FROM TRAN_POS_KAIKEI ";
            strSQL = strSQL + " WHERE  ";
            strSQL = strSQL + "     COUPON_CODE=" + iStr.StrChange(m_sBCD) + "";
            strSQL = strSQL + " and KUBUN=1";
            iCnt = GetDB().SQL_Select(strSQL, iWork);
            i利用数 = global.getInt(iWork[0, 0]);

            // The ticket passes only when the KUBUN=1 count equals the KUBUN=3 count. For example,
            // one issue row and one use row give 1 - 1 = 0, and the lookup continues. No issue row
            // and one use row give 1, so the method sets m_sErr and returns 0.
            i残 = i利用数 - i金券数;
            if (i残 == 0)
            {

            }
            else
            {

                m_sErr = "使用済みチケットです。";
                return 0;
            }
        }

        //--------------------------------------------------------------------
        //  金券データの初期化
        //--------------------------------------------------------------------
        strSQL = "";
        strSQL = strSQL + " SELECT  ";
        strSQL = strSQL + "   BCD.BARCODE ";
        strSQL = strSQL + "  ,KINKEN.GAKUMEN_GAKU ";
        strSQL = strSQL + "  ,KINKEN.SET_KINGAKU  ";
        strSQL = strSQL + "  ,KINKEN.KINKEN_NAME  ";
        strSQL = strSQL + "  ,BCD.SERVICE_KEN_FLG ";
        // The inner join matches on both KINKEN_CODE and SHOP_ID, so a barcode whose KINKEN_CODE
        // has no master row in the same shop counts as not found. Result columns are 0 BARCODE, 1
        // GAKUMEN_GAKU, 2 SET_KINGAKU, 3 KINKEN_NAME and 4 SERVICE_KEN_FLG.
        strSQL = strSQL + " FROM MST_POS_KINKEN_BARCODE AS BCD INNER JOIN MST_POS_KINKEN AS KINKEN ON (BCD.KINKEN_CODE = KINKEN.KINKEN_CODE) AND (BCD.SHOP_ID = KINKEN.SHOP_ID) ";
        strSQL = strSQL + " WHERE  ";
        strSQL = strSQL + "   BCD.BARCODE=" + iStr.StrChange(m_sBCD) + "";
        strSQL = strSQL + "";
        iCnt = GetDB().SQL_Select(strSQL, iWork);
        // Not found sets m_sErr and returns 0. On both error paths, m_sC_NAME and m_bサ券FLG are
        // left as the caller passed them.
        if (iCnt <= 0)
        {
            m_sErr = "金券データが見つかりません。";
            return 0;
        }
        else
        {
            // The amount is GAKUMEN_GAKU from column 1, passed through global.getInt and then
            // converted to decimal.
            decRet = System.Convert.ToDecimal(global.getInt(iWork[0, 1]));
            m_sC_NAME = iWork[0, 3];
            // A SERVICE_KEN_FLG of "1" appends "(ｻ" to the name and sets m_bサ券FLG. The flag is
            // never cleared here, so for other tickets the caller's initial value stands.
            if (iWork[0, 4] == "1")
            {
                m_sC_NAME = m_sC_NAME + "(ｻ";
                m_bサ券FLG = true;
            }
        }


        return decRet;
    }




    public decimal Get_金券テンダー利用金額(string m_s会計TYPE, string m_s会計CD)
    {
        decimal decRet = 0;
        string[,] iWork = new string[999, 9];
        string strSQL = "";
        int iCnt;
        clsStr iStr = new clsStr();
        long l会計TYPE;
        long l会計CD;

        // Both arguments must parse as long; otherwise the method returns 0 without querying. The
        // SQL gets the parsed numbers, not the raw text.
        if (!long.TryParse(m_s会計TYPE, out l会計TYPE) || !long.TryParse(m_s会計CD, out l会計CD))
            return 0;

        // For example, "3" and "12" give "... where KAIKEI_TYPE=3 and KAIKEI_ID=12". This reads
        // the database, not m_sMST_POS_KAIKEI, and has no SHOP_ID filter, so the first row
        // returned from any shop supplies the amount.
        strSQL = "Select KAIKEI_KINGAKU From MST_POS_KAIKEI where KAIKEI_TYPE=" + l会計TYPE.ToString() + " and KAIKEI_ID=" + l会計CD.ToString();

        iCnt = GetDB().SQL_Select(strSQL, iWork);
        if (iCnt <= 0)
        {
            decRet = 0;
        }
        else
        {
            // Takes KAIKEI_KINGAKU from row 0. A null value converts to 0, and non-numeric text
            // throws FormatException.
            decRet = System.Convert.ToDecimal(iWork[0, 0]);
        }
        return decRet;
    }




}
