/*
 * Loads master tables from the database into in-memory two-dimensional string arrays and answers
 * lookups against those arrays for the rest of the program. Each Load_ method builds a SELECT,
 * hands it and a preallocated string[rows, columns] buffer to the shared database object, and then
 * stores that buffer in the matching public field. Column positions in every buffer follow the
 * order of the SELECT list, and the Get_ methods rely on those fixed positions. Load_MST_ALL runs
 * every loader, so the Get_ methods that scan cached arrays give results only after it or the
 * relevant loader has run. A few methods query the database directly on each call. The bool the
 * loaders return is false on every path.
 */
using System;
using System.Windows.Forms;

/// <summary>
/// Holds one array per master table as public fields, so callers can read the cached rows directly
/// as well as through the Get_ helpers.
/// </summary>
class clsMST
{
    //マスター領域
    public const int m_iMAX_配列100 = 100;
    public const int m_iMAX_配列1000 = 1000;
    public const int m_iMAX_配列2000 = 2000;
    public const int m_iMAX_配列10000 = 10000;

    /// <summary>
    /// Each field holds one row per record and one column per selected field, in SELECT order;
    /// slots past the loaded rows stay null.
    /// </summary>
    public string[,] m_sMST_TERM;
    public string[,] m_sMST_STAFF;
    public string[,] m_sMST_COLOR;
    public string[,] m_sMST_CAR_MODEL;
    public string[,] m_sMST_CAR_TYPE;
    public string[,] m_sMST_PARK_KUBUN;
    public string[,] m_sMST_PARK_STATUS;
    public string[,] m_sMST_KEY_LOCATION;
    public string[,] m_sMST_TOKUISAKI;
    public string[,] m_sMST_TOKUISAKI_CAR_NO;
    public string[,] m_sMST_KYUJITSU;
    public string[,] m_sMST_PARK_RYOUKIN;

    /// <summary>
    /// POS tables cached in the same row-by-column layout as the fields above.
    /// </summary>
    public string[,] m_sMST_POS_KINKEN;
    public string[,] m_sMST_POS_KINKEN_BARCODE;
    public string[,] m_sMST_POS_TEIKI;
    public string[,] m_sMST_POS_BUMON;
    public string[,] m_sMST_POS_ITEM;
    public string[,] m_sMST_POS_NEWARIBIKI;
    public string[,] m_sMST_POS_KAIKEI;
    public string[,] m_sMST_RIYU;
    public string[,] m_sMST_POS_NYUKIN;
    public string[,] m_sMST_POS_SYUKKIN;
    public string[,] m_sMST_POS_COMMERCIAL;
    // Iniクラス
    private clsIniFile GetIniFile() { return global.cINI; }
    /// <summary>
    /// Every query in this class goes through this accessor, so all loads and lookups use the
    /// single global.m_objDB instance.
    /// </summary>
    private clsDB GetDB() { return global.m_objDB; }

    //マスター読み込み
    public bool Load_MST_POS_COMMERCIAL()
    {
        string sSQL = "";
        // Room for 100 rows and 15 columns; the SELECT returns 14 columns (PARK_NO at 0 through
        // FOOTER_LINE5 at 13), so the last column stays null.
        string[,] sDAT = new string[m_iMAX_配列100, 15];

        //データベース読み込み
        sSQL = "";
        sSQL += " SELECT  ";
        sSQL += "   PARK_NO ";
        sSQL += "  ,TERM_CODE ";
        sSQL += "  ,COMMERCIAL_TYPE";
        sSQL += "  ,COMMERCIAL_NO ";
        sSQL += "  ,HEADER_LINE1 ";
        sSQL += "  ,HEADER_LINE2 ";
        sSQL += "  ,HEADER_LINE3 ";
        sSQL += "  ,HEADER_LINE4 ";
        sSQL += "  ,HEADER_LINE5 ";
        sSQL += "  ,FOOTER_LINE1 ";
        sSQL += "  ,FOOTER_LINE2 ";
        sSQL += "  ,FOOTER_LINE3 ";
        sSQL += "  ,FOOTER_LINE4 ";
        sSQL += "  ,FOOTER_LINE5 ";
        sSQL += " FROM MST_POS_COMMERCIAL ";
        sSQL += " Order by ";
        sSQL += "  COMMERCIAL_TYPE ";
        sSQL += " ,COMMERCIAL_NO ";
        sSQL = sSQL + "";
        // The buffer passed here is read afterwards as the result rows; the integer result of
        // SQL_Select is not used by this loader.
        GetDB().SQL_Select(sSQL, sDAT);
        // The whole buffer replaces the previous cache, so rows from an earlier load don't survive
        // a reload.
        m_sMST_POS_COMMERCIAL = sDAT;
        // Returns false whether or not the query found rows.
        return false;
    }
    //マスター読み込み
    public bool Load_MST_POS_SYUKKIN()
    {
        string sSQL = "";
        // Three columns are selected into a five-column buffer: PARK_NO at 0, SYUKKIN_KUBUN at 1,
        // and its name at 2.
        string[,] sDAT = new string[m_iMAX_配列100, 5];

        //データベース読み込み
        sSQL = "";
        sSQL += " SELECT  ";
        sSQL += "   PARK_NO ";
        sSQL += "  ,SYUKKIN_KUBUN ";
        sSQL += "  ,SYUKKIN_KUBUN_NAME ";
        sSQL += " FROM MST_POS_SYUKKIN ";
        sSQL += " Order by ";
        sSQL += "  SYUKKIN_KUBUN ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_POS_SYUKKIN = sDAT;
        return false;
    }
    //マスター読み込み
    public bool Load_MST_POS_NYUKIN()
    {
        string sSQL = "";
        // Same shape as the withdrawal loader: PARK_NO at 0, NYUKIN_KUBUN at 1, NYUKIN_KUBUN_NAME
        // at 2.
        string[,] sDAT = new string[m_iMAX_配列100, 5];

        //データベース読み込み
        sSQL = "";
        sSQL += " SELECT  ";
        sSQL += "   PARK_NO ";
        sSQL += "  ,NYUKIN_KUBUN ";
        sSQL += "  ,NYUKIN_KUBUN_NAME ";
        sSQL += " FROM MST_POS_NYUKIN ";
        sSQL += " Order by ";
        sSQL += "  NYUKIN_KUBUN ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_POS_NYUKIN = sDAT;
        return false;
    }
    //マスター読み込み
    public bool Load_MST_RIYU()
    {
        string sSQL = "";
        // Up to 1000 rows; columns are PARK_NO 0, RIYU_TYPE 1, RIYU_CODE 2, RIYU_NAME 3,
        // DISPLAY_No 4.
        string[,] sDAT = new string[m_iMAX_配列1000, 15];

        //データベース読み込み
        sSQL = "";
        sSQL += " SELECT  ";
        sSQL += "   PARK_NO ";
        sSQL += "  ,RIYU_TYPE ";
        sSQL += "  ,RIYU_CODE ";
        sSQL += "  ,RIYU_NAME ";
        sSQL += "  ,DISPLAY_No ";
        sSQL += " FROM MST_RIYU ";
        sSQL += " Where ";
        // Only reasons with RIYU_TYPE 1 are cached, so m_sMST_RIYU never holds rows of other
        // types.
        sSQL += "   RIYU_TYPE=1";
        sSQL += " Order by ";
        sSQL += " 	 DISPLAY_No ";
        sSQL += " 	,RIYU_CODE ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_RIYU = sDAT;
        return false;
    }
    //マスター読み込み
    public bool Load_MST_POS_KAIKEI()
    {
        string sSQL = "";
        // Columns in the cached array: PARK_NO 0, KAIKEI_TYPE 1, KAIKEI_CODE 2, KAIKEI_NAME 3,
        // KAIKEI_KINGAKU 4, the flags 5 to 8, MAX_KINGAKU 9, MIN_KINGAKU 10, COUPON_CODE 11,
        // CARD_GAISYA_CODE 12, DISPLAY_NO 13. Get_会計_タイプ, Get_会計名 and Get_得意先_会計CD depend on
        // positions 1 to 3.
        string[,] sDAT = new string[m_iMAX_配列1000, 15];

        //データベース読み込み
        sSQL = "";
        sSQL += " SELECT  ";
        sSQL += "  PARK_NO ";
        sSQL += " ,KAIKEI_TYPE ";
        sSQL += " ,KAIKEI_CODE ";
        sSQL += " ,KAIKEI_NAME ";
        sSQL += " ,KAIKEI_KINGAKU ";
        sSQL += " ,TURINASHI_FLG ";
        sSQL += " ,TURIFUKA_FLG ";
        sSQL += " ,SURYO_FLG ";
        sSQL += " ,URIAGE_TAISYOUGAI_FLG ";
        sSQL += " ,MAX_KINGAKU ";
        sSQL += " ,MIN_KINGAKU ";
        sSQL += " ,COUPON_CODE ";
        sSQL += " ,CARD_GAISYA_CODE ";
        sSQL += " ,DISPLAY_NO ";
        sSQL += " FROM MST_POS_KAIKEI ";
        sSQL += " Order by ";
        // Rows come back in display order, so a lookup that stops at the first match returns the
        // row with the lowest DISPLAY_No.
        sSQL += "  DISPLAY_No ";
        sSQL += " ,KAIKEI_CODE ";

        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_POS_KAIKEI = sDAT;
        return false;
    }
    //マスター読み込み
    public bool Load_MST_POS_BUMON()
    {
        string sSQL = "";
        // Columns: PARK_NO 0, BUMON_CODE 1, BUMON_NAME 2, DISPLAY_NO 3, BUMON_KUBUN 4; Get_部門名
        // reads 2 and Get_部門_区分 reads 4.
        string[,] sDAT = new string[m_iMAX_配列1000, 5];

        //データベース読み込み
        sSQL = "";
        sSQL += " SELECT  ";
        sSQL += " 	 PARK_NO ";
        sSQL += " 	,BUMON_CODE ";
        sSQL += " 	,BUMON_NAME ";
        sSQL += " 	,DISPLAY_NO ";
        sSQL += " 	,BUMON_KUBUN";
        sSQL += " FROM MST_POS_BUMON ";
        sSQL += " Order by ";
        sSQL += " 	 DISPLAY_NO ";
        sSQL += " 	,BUMON_CODE ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_POS_BUMON = sDAT;
        return false;
    }
    //マスター読み込み
    public bool Load_MST_POS_ITEM()
    {
        string sSQL = "";
        // Fifteen columns exactly fill the buffer: PARK_NO 0, ITEM_CODE 1, BUMON_CODE 2, PLU_CODE
        // 3, PLU_NAME 4 and so on to STOP_FLG at 14. Get_商品名 matches column 1 and returns column
        // 4.
        string[,] sDAT = new string[m_iMAX_配列2000, 15];

        //データベース読み込み
        sSQL = "";
        sSQL = sSQL + "";
        sSQL += " SELECT  ";
        sSQL += "  PARK_NO ";
        sSQL += " ,ITEM_CODE ";
        sSQL += " ,BUMON_CODE ";
        sSQL += " ,PLU_CODE ";
        sSQL += " ,PLU_NAME ";
        sSQL += " ,PLU_NAME_PRIN ";
        sSQL += " ,BAIKA_KOMI ";
        sSQL += " ,BAIKA_NUKI ";
        sSQL += " ,TAX_KUBUN ";
        sSQL += " ,DISPLAY_NO ";
        sSQL += " ,NEWARIBIKI_TAISYO_FLG ";
        sSQL += " ,ZERO_URI_TANKA_FLG ";
        sSQL += " ,URI_TANKA_HENKOU_FLG ";
        sSQL += " ,URI_TANKA_INPUT_FLG ";
        sSQL += " ,STOP_FLG ";
        sSQL += " FROM MST_POS_ITEM ";
        sSQL += " Order by ";
        // Items are grouped by department first, then by display number and PLU code within it.
        sSQL += "  BUMON_CODE ";
        sSQL += " ,DISPLAY_No ";
        sSQL += " ,PLU_CODE ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_POS_ITEM = sDAT;
        return false;
    }
    //マスター読み込み
    public bool Load_MST_POS_TEIKI()
    {
        string sSQL = "";
        // Columns: PARK_NO 0, TEIKI_CODE 1, TEIKI_NAME 2, BUMON_CODE 3, TEIKI_GAKU 4, STOP_FLG 5,
        // DISPLAY_NO 6.
        string[,] sDAT = new string[m_iMAX_配列2000, 15];

        //データベース読み込み
        sSQL = "";
        sSQL += " Select  ";
        sSQL += " 	 PARK_NO ";
        sSQL += " 	,TEIKI_CODE ";
        sSQL += " 	,TEIKI_NAME ";
        sSQL += " 	,BUMON_CODE ";
        sSQL += " 	,TEIKI_GAKU ";
        sSQL += " 	,STOP_FLG ";
        sSQL += " 	,DISPLAY_NO ";
        sSQL += " From MST_POS_TEIKI ";
        sSQL += " Order by ";
        sSQL += "  DISPLAY_NO ";
        sSQL += " ,TEIKI_CODE ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_POS_TEIKI = sDAT;
        return false;
    }
    //マスター読み込み
    public bool Load_MST_POS_KINKEN()
    {
        string sSQL = "";
        // Eleven columns in a fifteen-column buffer; GAKUMEN_GAKU sits at column 4 and SET_KINGAKU
        // at 6.
        string[,] sDAT = new string[m_iMAX_配列2000, 15];

        //データベース読み込み
        sSQL = "";
        sSQL += " Select  ";
        sSQL += " 	 PARK_NO ";
        sSQL += " 	,KINKEN_CODE ";
        sSQL += " 	,KINKEN_NAME ";
        sSQL += " 	,BUMON_CODE ";
        sSQL += " 	,GAKUMEN_GAKU ";
        sSQL += " 	,SET_MAISU ";
        sSQL += " 	,SET_KINGAKU ";
        sSQL += " 	,TEKIYOU_RYOUKIN_SYUBETSU ";
        sSQL += " 	,JIKAN_KINKEN_TEKIYOU_JIKAN_FUN ";
        sSQL += " 	,STOP_FLG ";
        sSQL += " 	,DISPLAY_NO ";
        sSQL += " From MST_POS_KINKEN ";
        sSQL += " Order by ";
        sSQL += "    DISPLAY_NO ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_POS_KINKEN = sDAT;
        return false;
    }
    //マスター読み込み
    public bool Load_MST_POS_KINKEN_BARCODE()
    {
        string sSQL = "";
        // A small buffer that only needs cell [0,0] to receive the result of the count query.
        string[,] sDAT_Count = new string[10, 10];

        sSQL = " Select count(*) " +
               " From MST_POS_KINKEN_BARCODE "
            ;
        GetDB().SQL_Select(sSQL, sDAT_Count);
        // Unlike the fixed-size loaders, this buffer is sized to the row count just read, so its
        // first dimension equals that count. For example, a count of 250 gives 250 rows by 10
        // columns, which the ten-column SELECT below fills exactly.
        string[,] sDAT = new string[global.getInt(sDAT_Count[0, 0]), 10];

        //データベース読み込み
        sSQL = "";
        sSQL += " Select  ";
        sSQL += " 	 PARK_NO ";
        sSQL += " 	,KINKEN_CODE ";
        sSQL += " 	,RENBAN ";
        sSQL += " 	,TUZURI_NO ";
        sSQL += " 	,HAKKOU_NEN_TUKI ";
        sSQL += " 	,KANRI_BARCODE_FLG ";
        sSQL += " 	,SERVICE_KEN_FLG ";
        sSQL += " 	,BARCODE ";
        sSQL += " 	,HAKKOU_KINKEN_SYURUI ";
        sSQL += " 	,STATUS_FLG ";
        sSQL += " From MST_POS_KINKEN_BARCODE ";
        sSQL += " Order by ";
        // Ordered by voucher code and then serial number, so all barcodes of one voucher are
        // adjacent.
        sSQL += "    KINKEN_CODE ";
        sSQL += "   ,RENBAN ";

        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_POS_KINKEN_BARCODE = sDAT;
        return false;
    }

    //マスター読み込み
    public bool Load_MST_PARK_RYOUKIN()
    {
        string sSQL = "";
        // The SELECT lists exactly 20 columns: PARK_NO 0, RYOUKIN_CODE 1, RYOUKIN_TYPE 2,
        // START_TIME 3, END_TIME 4, weekday flags Monday to Sunday at 5 to 11, WEEK_HOLIDAY 12,
        // then MAX_RYOUKIN 13, NORMAL_RYOUKIN 14, PER_FUN 15, the buffers 16 and 17, MAEBARAI_FLG
        // 18, RYOUKIN_NAME 19.
        string[,] sDAT = new string[m_iMAX_配列2000, 20];

        //データベース読み込み
        sSQL = "";
        sSQL = sSQL + "";
        sSQL += " SELECT  ";
        sSQL += "  PARK_NO ";
        sSQL += " ,RYOUKIN_CODE ";
        sSQL += " ,RYOUKIN_TYPE ";
        sSQL += " ,START_TIME ";
        sSQL += " ,END_TIME ";
        sSQL += " ,WEEK_MON ";
        sSQL += " ,WEEK_TUE ";
        sSQL += " ,WEEK_WED ";
        sSQL += " ,WEEK_THU ";
        sSQL += " ,WEEK_FRI ";
        sSQL += " ,WEEK_SAT ";
        sSQL += " ,WEEK_SUN ";
        sSQL += " ,WEEK_HOLIDAY ";
        sSQL += " ,MAX_RYOUKIN ";
        sSQL += " ,NORMAL_RYOUKIN ";
        sSQL += " ,PER_FUN ";
        sSQL += " ,BUFF_TIME_IN ";
        sSQL += " ,BUFF_TIME_OUT ";
        sSQL += " ,MAEBARAI_FLG ";
        sSQL += " ,RYOUKIN_NAME ";
        sSQL += " FROM MST_PARK_RYOUKIN ";
        sSQL += " Order by ";
        sSQL += "  RYOUKIN_TYPE ";
        sSQL += " ,RYOUKIN_CODE ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_PARK_RYOUKIN = sDAT;
        return false;
    }

    //マスター読み込み
    public bool Load_MST_POS_NEWARIBIKI()
    {
        string sSQL = "";
        // Columns: PARK_NO 0, NEWARIBIKI_CODE 1, NAME 2, GAKU 3, RITSU 4, BCD 5, DISPLAY_NO 6,
        // then the flags and codes up to HASU_NEBIKI_TANI at 16. Get_値割引名 and Get_値割引 read columns
        // 1 to 4.
        string[,] sDAT = new string[m_iMAX_配列1000, 20];

        //データベース読み込み
        sSQL = "";
        sSQL += " SELECT  ";
        sSQL += "  PARK_NO ";
        sSQL += " ,NEWARIBIKI_CODE ";
        sSQL += " ,NEWARIBIKI_NAME ";
        sSQL += " ,NEWARIBIKI_GAKU ";
        sSQL += " ,NEWARIBIKI_RITSU ";
        sSQL += " ,NEWARIBIKI_BCD ";
        sSQL += " ,DISPLAY_NO ";
        sSQL += " ,GOUKEI_NEBIKI_FLG ";
        sSQL += " ,TANPIN_NEBIKI_FLG ";
        sSQL += " ,VISIBLE_FLG ";
        sSQL += " ,EXCLUSIVE_FLG ";
        sSQL += " ,DOUBLE_FLG ";
        sSQL += " ,NEBIKI_SYUBETSU ";
        sSQL += " ,NEBIKI_KUBUN ";
        sSQL += " ,TOKUISAKI_CODE ";
        sSQL += " ,USE_STAFF_CODE ";
        sSQL += " ,HASU_NEBIKI_TANI ";

        sSQL += " FROM  MST_POS_NEWARIBIKI ";
        sSQL += " Order by ";
        sSQL += "  DISPLAY_No ";
        sSQL += " ,NEWARIBIKI_CODE ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_POS_NEWARIBIKI = sDAT;
        return false;

    }
    /// <summary>
    /// マスター読込:マスター_駐車場_得意先_車番
    /// </summary>
    /// <returns>true=正常 false=エラー</returns>
    public bool Load_MST_TOKUISAKI_CAR_NO()
    {
        //変数
        string sSQL;
        // Columns: PARK_NO 0, TOKUISAKI_CODE 1, CAR_NO 2, BIKOU 3, SYASHITSU_NO 4, ANSYOU_NO 5,
        // SIYOUSYA_NAME 6, GETSUGAKU_TINRYOU 7, SYASYU_NAME 8, COLOR_KUBUN 9, COLOR_KUBUN_NAME 10,
        // SYARYOU_NO1 to 4 at 11 to 14. Get_得意先_車情報 reads 1, 2, 4, 5, 8 and 10.
        string[,] sDAT = new string[m_iMAX_配列1000, 20];

        //データベース読み込み
        sSQL = "";
        sSQL += "  SELECT ";
        sSQL += "    PARK_NO ";
        sSQL += "   ,TOKUISAKI_CODE ";
        sSQL += "   ,CAR_NO ";
        sSQL += "   ,BIKOU ";
        sSQL += "   ,SYASHITSU_NO ";
        sSQL += "   ,ANSYOU_NO ";
        sSQL += "   ,SIYOUSYA_NAME ";
        sSQL += "   ,GETSUGAKU_TINRYOU ";
        sSQL += "   ,SYASYU_NAME ";
        sSQL += "   ,COLOR_KUBUN ";
        sSQL += "   ,COLOR_KUBUN_NAME ";
        sSQL += "   ,SYARYOU_NO1 ";
        sSQL += "   ,SYARYOU_NO2 ";
        sSQL += "   ,SYARYOU_NO3 ";
        sSQL += "   ,SYARYOU_NO4 ";
        sSQL += " FROM MST_TOKUISAKI_CAR_NO ";
        sSQL += " Order By ";
        sSQL += "    TOKUISAKI_CODE ";
        sSQL += "   ,CAR_NO ";

        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_TOKUISAKI_CAR_NO = sDAT;

        return false;
    }
    /// <summary>
    /// マスター読込:マスター_駐車場_得意先
    /// </summary>
    /// <returns>true=正常 false=エラー</returns>
    public bool Load_MST_TOKUISAKI(string m_sKEY)
    {
        string sTOKUI = "";
        //変数
        string sSQL;
        // Twenty-one columns in a 30-wide buffer; TOKUISAKI_CODE is at 1 and TOKUISAKI_NAME at 2,
        // which Get_得意先名 uses.
        string[,] dat = new string[m_iMAX_配列1000, 30];
        sSQL = "";
        sSQL += "  SELECT ";
        sSQL += "    PARK_NO ";
        sSQL += "   ,TOKUISAKI_CODE ";
        sSQL += "   ,TOKUISAKI_NAME ";
        sSQL += "   ,TOKUISAKI_KANA ";
        sSQL += "   ,TOKUISAKI_TEL ";
        sSQL += "   ,TOKUISAKI_FINDKEY ";
        sSQL += "   ,TOKUISAKI_INFO ";
        sSQL += "   ,DISPLAY_NO ";
        sSQL += "   ,KEIYAKU_DAISU ";
        sSQL += "   ,KEIYAKU_START_DATE ";
        sSQL += "   ,KEIYAKU_END_DATE ";
        sSQL += "   ,SEIKYU_STATUS ";
        sSQL += "   ,TUKIGIME_FLG ";
        sSQL += "   ,TEIKI_FLG ";
        sSQL += "   ,URIKAKE_FLG ";
        sSQL += "   ,HOUJIN_KUBUN ";
        sSQL += "   ,LAST_NYUKIN_DATE ";
        sSQL += "   ,LAST_SEIKYU_DATE ";
        sSQL += "   ,CAR_SHARE_FLG ";
        sSQL += "   ,CAR_RENTAL_FLG ";
        sSQL += "   ,TOKUISAKI_KAKERITSU ";


        sSQL += "  FROM MST_TOKUISAKI ";

        // An empty key skips the WHERE clause entirely and caches every customer; Load_MST_ALL
        // calls it that way.
        if (m_sKEY != "")
        {
            switch (m_sKEY)
            {
                // Each kana key stands for its whole row of the syllabary: passing "あ" keeps
                // customers whose TOKUISAKI_FINDKEY is any of あ, い, う, え or お, joined with OR
                // inside one pair of parentheses.
                case "あ":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='あ' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='い' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='う' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='え' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='お' ";
                    sTOKUI += ")";
                    break;
                case "か":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='か' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='き' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='く' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='け' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='こ' ";
                    sTOKUI += ")";
                    break;
                case "さ":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='さ' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='し' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='す' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='せ' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='そ' ";
                    sTOKUI += ")";
                    break;
                case "た":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='た' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='ち' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='つ' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='て' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='と' ";
                    sTOKUI += ")";
                    break;
                case "な":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='な' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='に' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='ぬ' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='ね' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='の' ";
                    sTOKUI += ")";
                    break;
                case "は":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='は' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='ひ' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='ふ' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='へ' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='ほ' ";
                    sTOKUI += ")";
                    break;
                case "ま":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='ま' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='み' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='む' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='め' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='も' ";
                    sTOKUI += ")";
                    break;
                // This row has only three kana, so three alternatives are listed instead of five.
                case "や":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='や' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='ゆ' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='よ' ";
                    sTOKUI += ")";
                    break;
                case "ら":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='ら' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='り' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='る' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='れ' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='ろ' ";
                    sTOKUI += ")";
                    break;
                // Also three alternatives: わ, を and ん.
                case "わ":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='わ' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='を' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='ん' ";
                    sTOKUI += ")";
                    break;
                // The key "英" matches a FINDKEY of any single uppercase letter from A to Z;
                // lowercase letters are not in the list.
                case "英":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='A' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='B' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='C' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='D' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='E' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='F' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='G' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='H' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='I' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='J' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='K' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='L' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='M' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='N' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='O' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='P' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='Q' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='R' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='S' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='T' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='U' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='V' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='W' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='X' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='Y' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='Z' ";
                    sTOKUI += ")";
                    break;
                // The key "数" matches a FINDKEY of any single digit from 0 to 9.
                case "数":
                    sTOKUI += "(";
                    sTOKUI += "    TOKUISAKI_FINDKEY='1' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='2' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='3' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='4' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='5' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='6' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='7' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='8' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='9' ";
                    sTOKUI += " or TOKUISAKI_FINDKEY='0' ";
                    sTOKUI += ")";
                    break;


                default:
                    break;
            }
            // The condition built by the switch is appended as the whole WHERE clause.
            sSQL += " Where ";
            sSQL += sTOKUI;
        }
        // The ordering applies with or without a filter, so the cache is always sorted by search
        // key and then reading.
        sSQL += "  Order by ";
        sSQL += "   TOKUISAKI_FindKey ";
        sSQL += "  ,TOKUISAKI_Kana ";

        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, dat);
        m_sMST_TOKUISAKI = dat;
        return false;
    }
    /// <summary>
    /// マスター読み込み:マスター_車両鍵設置場所
    /// </summary>
    /// <returns></returns>
    public bool Load_MST_KEY_LOCATION()
    {
        string sSQL = "";
        // Columns: PARK_NO 0, CAR_KEY_LOCATION_ID 1, CAR_KEY_LOCATION_NAME 2,
        // CAR_KEY_LOCATION_RYAKU 3; Get_鍵 chooses between 2 and 3.
        string[,] dat = new string[m_iMAX_配列100, 9];
        sSQL = "";
        sSQL += " ";

        sSQL += " SELECT  ";
        sSQL += "  PARK_NO ";
        sSQL += " ,CAR_KEY_LOCATION_ID ";
        sSQL += " ,CAR_KEY_LOCATION_NAME ";
        sSQL += " ,CAR_KEY_LOCATION_RYAKU ";
        sSQL += " FROM MST_CAR_KEY_LOCATION ";
        sSQL += " Order by ";
        sSQL += "   CAR_KEY_LOCATION_ID ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, dat);
        m_sMST_KEY_LOCATION = dat;
        return false;
    }
    /// <summary>
    /// マスター読み込み:マスター_入出庫
    /// </summary>
    /// <returns></returns>
    public bool Load_MST_PARK_STATUS()
    {
        string sSQL = "";
        // Columns: PARK_NO 0, PARK_STATUS_NO 1, PARK_STATUS_NAME 2, PARK_STATUS_MEMO 3.
        string[,] dat = new string[m_iMAX_配列100, 9];
        sSQL = "";
        sSQL += " ";
        sSQL += " SELECT  ";
        sSQL += "  PARK_NO ";
        sSQL += " ,PARK_STATUS_NO ";
        sSQL += " ,PARK_STATUS_NAME ";
        sSQL += " ,PARK_STATUS_MEMO ";
        sSQL += " FROM MST_PARK_STATUS ";
        sSQL += " Order by ";
        sSQL += "   PARK_STATUS_NO ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, dat);
        m_sMST_PARK_STATUS = dat;
        return false;
    }
    /// <summary>
    /// マスター読み込み:マスター_入出庫
    /// </summary>
    /// <returns></returns>
    public bool Load_MST_PARK_KUBUN()
    {
        string sSQL = "";
        // Columns: PARK_NO 0, PARK_KUBUN_NO 1, PARK_KUBUN_NAME 2, PARK_KUBUN_MEMO 3; Get_入出庫区分
        // matches 1 and returns 2.
        string[,] dat = new string[m_iMAX_配列100, 9];
        sSQL = "";
        sSQL += " ";
        sSQL += " SELECT  ";
        sSQL += "  PARK_NO ";
        sSQL += " ,PARK_KUBUN_NO ";
        sSQL += " ,PARK_KUBUN_NAME ";
        sSQL += " ,PARK_KUBUN_MEMO ";
        sSQL += " FROM MST_PARK_KUBUN ";
        sSQL += " Order by ";
        sSQL += "   PARK_KUBUN_NO ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, dat);
        m_sMST_PARK_KUBUN = dat;
        return false;
    }
    /// <summary>
    /// マスター読み込み:マスター_車種
    /// </summary>
    /// <returns></returns>
    public bool Load_MST_CAR_TYPE()
    {
        string sSQL = "";
        // Columns: PARK_NO 0, CAR_TYPE_NO 1, CAR_TYPE_NAME 2, CAR_TYPE_MEMO 3.
        string[,] dat = new string[m_iMAX_配列100, 5];
        sSQL = "";
        sSQL += " ";
        sSQL += " SELECT ";
        sSQL += "   PARK_NO ";
        sSQL += "  ,CAR_TYPE_NO ";
        sSQL += "  ,CAR_TYPE_NAME ";
        sSQL += "  ,CAR_TYPE_MEMO ";
        sSQL += " FROM   MST_CAR_TYPE ";
        sSQL += " Order by ";
        sSQL += "   CAR_TYPE_NO ";
        sSQL = sSQL + "";
        GetDB().SQL_Select(sSQL, dat);
        m_sMST_CAR_TYPE = dat;
        return false;
    }
    /// <summary>
    /// マスター読込:車種
    /// </summary>
    /// <returns>true=正常 false=エラー</returns>
    public bool Load_MST_CAR_MODEL()
    {
        //変数
        string sSQL;
        // Columns: PARK_NO 0, CAR_MODEL_NO 1, CAR_TYPE_NO 2, CAR_MODEL_NAME 3, CAR_MODEL_MEMO 4;
        // Get_車種 returns column 3.
        string[,] sDAT = new string[m_iMAX_配列1000, 6];

        //データベース読み込み
        sSQL = "";
        sSQL += " ";
        sSQL += " SELECT ";
        sSQL += " 	 PARK_NO ";
        sSQL += " 	,CAR_MODEL_NO ";
        sSQL += " 	,CAR_TYPE_NO ";
        sSQL += " 	,CAR_MODEL_NAME ";
        sSQL += " 	,CAR_MODEL_MEMO ";
        sSQL += " FROM MST_CAR_MODEL ";
        sSQL += " ORDER by ";
        sSQL += "     CAR_MODEL_NO ";
        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_CAR_MODEL = sDAT;
        return false;


    }
    /// <summary>
    /// マスター読み込み:車色
    /// </summary>
    /// <returns></returns>
    public bool Load_MST_CAR_COLOR()
    {
        string sSQL = "";
        // Columns: PARK_NO 0, COLOR_NO 1, COLOR_NAME 2, the alpha, red, green and blue components
        // at 3 to 6, COLOR_MEMO 7.
        string[,] dat = new string[m_iMAX_配列100, 9];
        sSQL = "";
        sSQL += " SELECT ";
        sSQL += "  PARK_NO ";
        sSQL += " ,COLOR_NO ";
        sSQL += " ,COLOR_NAME ";
        sSQL += " ,COLOR_A ";
        sSQL += " ,COLOR_R ";
        sSQL += " ,COLOR_G ";
        sSQL += " ,COLOR_B ";
        sSQL += " ,COLOR_MEMO ";
        sSQL += " FROM  MST_CAR_COLOR ";
        sSQL += " ORDER by ";
        sSQL += "   COLOR_NO ";
        sSQL += "  ";
        GetDB().SQL_Select(sSQL, dat);
        m_sMST_COLOR = dat;
        return false;
    }
    /// <summary>
    /// マスター読込:端末マスター
    /// </summary>
    /// <returns>true=正常 false=エラー</returns>
    public bool Load_MST_TERM()
    {
        //変数
        string sSQL;
        // A small buffer is enough because the WHERE clause narrows the result to one shop and
        // terminal pair, so row 0 is the row the globals below are taken from.
        string[,] sDAT = new string[9, 30];

        //データベース読み込み
        sSQL = "";
        sSQL += "  ";
        sSQL += " SELECT  ";
        sSQL += "  PARK_NO ";
        sSQL += " ,TERM_NO ";
        sSQL += " ,PARK_TICKET_NO ";
        sSQL += " ,PARK_TICKET_MAX ";
        sSQL += " ,PARK_TICKET_MIN ";
        sSQL += " ,SLIP_NO ";
        sSQL += " ,SLIP_MAX ";
        sSQL += " ,SLIP_MIN ";
        sSQL += " ,EOD_CNT ";
        sSQL += " ,EOD_NO ";
        sSQL += " ,SOD_DATE ";
        sSQL += " ,SOD_TIME ";
        sSQL += " ,SOD_FLG ";
        sSQL += " ,EOD_DATE ";
        sSQL += " ,EOD_TIME ";
        sSQL += " ,EOD_FLG ";
        sSQL += " ,PARK_NAME ";
        sSQL += " ,TERM_NAME ";
        sSQL += " ,ZIP ";
        sSQL += " ,ADDRESS1 ";
        sSQL += " ,ADDRESS2 ";
        sSQL += " ,TEL ";
        sSQL += " ,FAX ";
        sSQL += " ,MAIL ";
        sSQL += " ,URL ";
        sSQL += " ,SISYA_CODE ";
        sSQL += " ,TIKU_CODE ";
        sSQL += " FROM   MST_TERM ";
        sSQL += " WHERE  ";
        // The shop and terminal codes come from the globals, so they must be set before this
        // loader runs; both are integers, so their text is plain digits.
        sSQL += "      PARK_NO=" + global.m_iShopCode.ToString();
        sSQL += "  and TERM_NO=" + global.m_iTermCode.ToString();
        sSQL += "  ";

        GetDB().SQL_Select(sSQL, sDAT);
        m_sMST_TERM = sDAT;

        // 駐車場名取得
        global.m_sPARK_NAME = m_sMST_TERM[0, 16];
        global.m_sTerm_Name = m_sMST_TERM[0, 17];
        global.m_sShop_TEL = m_sMST_TERM[0, 21];
        global.m_sShop_ZIP = m_sMST_TERM[0, 18];
        global.m_sShop_住所1 = m_sMST_TERM[0, 19];
        global.m_sShop_住所2 = m_sMST_TERM[0, 20];

        // Column 9 is EOD_NO. Column 10 is SOD_DATE in the SELECT list; its converted value is
        // copied into both global date fields. Columns 25 and 26 are SISYA_CODE and TIKU_CODE.
        global.m_iEOD_No = global.getInt(m_sMST_TERM[0, 9]);
        global.m_sEOD_DATE = global.getDateString(m_sMST_TERM[0, 10]);
        global.m_sSOD_DATE = global.m_sEOD_DATE;
        global.m_iSisyaCode = global.getInt(m_sMST_TERM[0, 25]);
        global.m_iTikuCode = global.getInt(m_sMST_TERM[0, 26]);
        return false;
    }
    /// <summary>
    /// マスター読み込み:担当者
    /// </summary>
    /// <returns></returns>
    public bool Load_MST_STAFF()
    {
        string sSQL = "";
        // Up to 10000 staff rows; columns: STAFF_ID 0, STAFF_PW 1, STAFF_BCD 2, STAFF_NAME 3,
        // STAFF_KANA 4, KENGEN_ID_POS 5, TAISYA_FLG 6, STOP_FLG 7, STAFF_MEMO 8, STAFF_KUBUN 9,
        // PARK_NO 10. The Get_STAFF_ methods read 0, 1, 2, 3 and 10.
        string[,] dat = new string[m_iMAX_配列10000, 15];
        sSQL = "";
        sSQL += " SELECT ";
        sSQL += "   STAFF_ID ";
        sSQL += " , STAFF_PW ";
        sSQL += " , STAFF_BCD ";
        sSQL += " , STAFF_NAME ";
        sSQL += " , STAFF_KANA ";
        sSQL += " , KENGEN_ID_POS ";
        sSQL += " , TAISYA_FLG ";
        sSQL += " , STOP_FLG ";
        sSQL += " , STAFF_MEMO ";
        sSQL += " , STAFF_KUBUN ";
        sSQL += " , PARK_NO ";
        sSQL += " FROM   MST_STAFF ";
        sSQL += " Order by ";
        sSQL += "   STAFF_ID ";
        sSQL += "  ";
        GetDB().SQL_Select(sSQL, dat);
        m_sMST_STAFF = dat;
        return false;
    }
    /// <summary>
    /// マスター読み込み:休日
    /// </summary>
    /// <returns></returns>
    public bool Load_MST_KYUJITSU()
    {
        string sSQL = "";
        // Columns: PARK_NO 0, KYUJITSU_DATE 1, KYUJITSU_YOUBI 2, KYUJITSU_MEMO 3; Is_KYUJITSU
        // compares against column 1.
        string[,] dat = new string[m_iMAX_配列10000, 5];
        sSQL = "";
        sSQL += " SELECT ";
        sSQL += "   PARK_NO ";
        sSQL += " , KYUJITSU_DATE ";
        sSQL += " , KYUJITSU_YOUBI ";
        sSQL += " , KYUJITSU_MEMO ";
        sSQL += " FROM   MST_KYUJITSU ";
        sSQL += " Order by ";
        sSQL += "   PARK_NO ";
        sSQL += "  ,KYUJITSU_DATE";
        sSQL += "  ,KYUJITSU_YOUBI";
        GetDB().SQL_Select(sSQL, dat);
        m_sMST_KYUJITSU = dat;
        return false;
    }
    /// <summary>
    /// 休日かどうかの確認
    /// </summary>
    /// <param name="m_dtDAY"></param>
    /// <returns></returns>
    public bool Is_KYUJITSU(DateTime m_dtDAY)
    {
        bool bl = false;
        // Scans the cached holiday rows in order and stops at the first match or at the first row
        // without a date; the parking number in column 0 is not checked, so a date listed for any
        // parking counts.
        for (int i = 0; i < m_sMST_KYUJITSU.GetUpperBound(0); i++)
        {
            // Loaded rows come first and unused buffer rows are null, so a null or empty date
            // marks the end of the data.
            if (m_sMST_KYUJITSU[i, 1] == "" || m_sMST_KYUJITSU[i, 1] == null)
            {
                break;
            }
            // Only the first ten characters of the stored date are compared with the day formatted
            // as year/month/day, so any time part in the stored value is ignored. A stored value
            // shorter than ten characters makes Substring throw. In this format string the slash
            // is the culture's date separator, so the stored text must use that same separator to
            // match.
            if (m_sMST_KYUJITSU[i, 1].Substring(0, 10) == m_dtDAY.ToString("yyyy/MM/dd"))
            {
                bl = true;
                break;
            }
        }
        return bl;
    }

    /// <summary>
    /// Runs every loader in a fixed sequence and discards their results; lookups are usable only
    /// after this has completed.
    /// </summary>
    public bool Load_MST_ALL()
    {
        // The terminal master goes first; it reads the shop and terminal codes from the globals
        // and fills the park name, address and day-end globals from its first row.
        Load_MST_TERM();            //マスター_所車場
        Load_MST_STAFF();           //マスター_担当者
        Load_MST_CAR_COLOR();       //マスター_車色
        Load_MST_CAR_MODEL();       //マスター_車種
        Load_MST_CAR_TYPE();        //マスター_車種区分
        Load_MST_PARK_KUBUN();      //マスター_入出庫
        Load_MST_PARK_STATUS();     //マスター_入出庫
        // An empty key loads all customers rather than one kana group.
        Load_MST_TOKUISAKI("");     //マスター_得意先
        Load_MST_TOKUISAKI_CAR_NO();//マスター_得意先
        Load_MST_RIYU();//予約理由
        Load_MST_KEY_LOCATION();    //マスター_鍵
        Load_MST_POS_BUMON();       //マスター
        Load_MST_POS_ITEM();        //マスター
        Load_MST_POS_KINKEN();      //マスター
        Load_MST_POS_KINKEN_BARCODE();//マスター_POS_金券_バーコード
        Load_MST_POS_TEIKI();       //マスター
        Load_MST_POS_NEWARIBIKI();  //マスター
        Load_MST_POS_KAIKEI();      //マスター
        Load_MST_KYUJITSU();        //休日
        Load_MST_PARK_RYOUKIN();    //駐車場料金設定
        Load_MST_POS_NYUKIN();
        Load_MST_POS_SYUKKIN();
        Load_MST_POS_COMMERCIAL();//商伝

        return false;
    }

    /// <summary>
    /// Returns the name in column 2 of the first PARK_KUBUN row whose column 1 equals the given
    /// number, or an empty string when none matches.
    /// </summary>
    public string Get_入出庫区分(string m_sSTATUS_FLG)
    {
        string s = "";
        for (int i = 0; i < m_sMST_PARK_KUBUN.GetUpperBound(0); i++)
        {
            if (m_sMST_PARK_KUBUN[i, 1] == m_sSTATUS_FLG)
            {
                s = m_sMST_PARK_KUBUN[i, 2];
                break;
            }
        }
        return s;
    }
    /// <summary>
    /// Looks up COLOR_NO in column 1 and returns COLOR_NAME from column 2; the result is empty when
    /// no row matches.
    /// </summary>
    public string Get_色(string m_sCOLOR_NO)
    {
        string s = "";
        for (int i = 0; i < m_sMST_COLOR.GetUpperBound(0); i++)
        {
            if (m_sMST_COLOR[i, 1] == m_sCOLOR_NO)
            {
                s = m_sMST_COLOR[i, 2];
                break;
            }
        }
        return s;
    }

    /// <summary>
    /// Matches CAR_MODEL_NO in column 1 and returns CAR_MODEL_NAME in column 3, skipping the car
    /// type number in column 2.
    /// </summary>
    public string Get_車種(string m_sCAR_MODEL_NO)
    {
        string s = "";
        for (int i = 0; i < m_sMST_CAR_MODEL.GetUpperBound(0); i++)
        {
            if (m_sMST_CAR_MODEL[i, 1] == m_sCAR_MODEL_NO)
            {
                s = m_sMST_CAR_MODEL[i, 3];
                break;
            }
        }
        return s;
    }
    /// <summary>
    /// 状態名称を取得します
    /// </summary>
    /// <param name="m_STATUS_NO"></param>
    /// <returns></returns>
    public string Get_状態FLG_Name(string m_STATUS_NO)
    {
        string s = "";
        for (int i = 0; i < m_sMST_PARK_STATUS.GetUpperBound(0); i++)
        {
            // The status code is compared with column 1, which holds PARK_STATUS_NO. The value
            // returned is column 2, which holds PARK_STATUS_NAME.
            if (m_sMST_PARK_STATUS[i, 1] == m_STATUS_NO)
            {
                s = m_sMST_PARK_STATUS[i, 2];
                break;
            }
        }
        return s;
    }
    /// <summary>
    /// スタッフ名称を取得します
    /// </summary>
    /// <param name="m_sSTAFF_ID"></param>
    /// <returns></returns>
    public string Get_STAFF_Name(string m_sSTAFF_ID)
    {
        string s = "";
        // Matches STAFF_ID in column 0 and returns STAFF_NAME in column 3; an unknown ID yields an
        // empty string.
        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 0] == m_sSTAFF_ID)
            {
                s = m_sMST_STAFF[i, 3];
                break;
            }
        }
        return s;
    }

    /// <summary>
    /// Same as the name lookup but keyed on the staff barcode in column 2, so a scanned card
    /// resolves straight to a name.
    /// </summary>
    public string Get_STAFF_BCD_Name(string m_sSTAFF_BCD)
    {
        string s = "";
        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 2] == m_sSTAFF_BCD)
            {
                s = m_sMST_STAFF[i, 3];
                break;
            }
        }
        return s;
    }
    /// <summary>
    /// Returns the stored STAFF_PW text from column 1 for the given ID, or an empty string when the
    /// ID isn't found.
    /// </summary>
    public string Get_STAFF_PW(string m_sSTAFF_ID)
    {
        string s = "";
        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 0] == m_sSTAFF_ID)
            {
                s = m_sMST_STAFF[i, 1];
                break;
            }
        }
        return s;
    }
    /// <summary>
    /// Maps a staff barcode (column 2) to its STAFF_ID (column 0); when two rows share a barcode,
    /// the one with the lower STAFF_ID wins because the cache is ordered by ID.
    /// </summary>
    public string Get_STAFF_BCD_ID(string m_sSTAFF_BCD)
    {
        string s = "";
        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 2] == m_sSTAFF_BCD)
            {
                s = m_sMST_STAFF[i, 0];
                break;
            }
        }
        return s;
    }
    /// <summary>
    /// The reverse of Get_STAFF_BCD_ID: STAFF_ID in column 0 to the barcode in column 2.
    /// </summary>
    public string Get_STAFF_ID_BCD(string m_sSTAFF_ID)
    {
        string s = "";
        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 0] == m_sSTAFF_ID)
            {
                s = m_sMST_STAFF[i, 2];
                break;
            }
        }
        return s;
    }
    /// <summary>
    /// スタッフの駐車場番号を取得します
    /// </summary>
    /// <param name="m_sSTAFF_ID"></param>
    /// <returns></returns>
    public string Get_STAFF_ID_PARK(string m_sSTAFF_ID)
    {
        // Column 10 holds PARK_NO because it is the last field in the staff SELECT.
        string s = "";
        for (int i = 0; i < m_sMST_STAFF.GetUpperBound(0); i++)
        {
            if (m_sMST_STAFF[i, 0] == m_sSTAFF_ID)
            {
                s = m_sMST_STAFF[i, 10];
                break;
            }
        }
        return s;
    }

    /// <summary>
    /// Matches NEWARIBIKI_CODE in column 1 and returns NEWARIBIKI_NAME in column 2.
    /// </summary>
    public string Get_値割引名(string m_s値割引CODE)
    {
        string s = "";
        for (int i = 0; i < m_sMST_POS_NEWARIBIKI.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_NEWARIBIKI[i, 1] == m_s値割引CODE)
            {
                s = m_sMST_POS_NEWARIBIKI[i, 2];
                break;
            }
        }
        return s;
    }
    /// <summary>
    /// Finds the discount by code and reports it through the ref parameters; returns true when a
    /// row matched and false otherwise, in which case the ref values keep whatever the caller
    /// passed in.
    /// </summary>
    public bool Get_値割引(string m_s値割引CODE, ref string m_s値割引TYPE, ref int m_i率, ref decimal m_dc値割引額)
    {
        bool bl = false;
        for (int i = 0; i < m_sMST_POS_NEWARIBIKI.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_NEWARIBIKI[i, 1] == m_s値割引CODE)
            {
                // A zero, empty or null rate in column 4 means a fixed amount; any other rate text
                // means a percentage.
                if (m_sMST_POS_NEWARIBIKI[i, 4] == "0" ||
                   m_sMST_POS_NEWARIBIKI[i, 4] == "" ||
                   m_sMST_POS_NEWARIBIKI[i, 4] == null)
                {
                    m_s値割引TYPE = "0";
                    m_i率 = 0;
                    // Example: amount "100" with rate "0" gives type "0", rate 0 and amount 100.
                    // An empty amount string would make Convert.ToDecimal throw a FormatException,
                    // while a null amount converts to 0.
                    m_dc値割引額 = Convert.ToDecimal(m_sMST_POS_NEWARIBIKI[i, 3]);
                }
                else
                {
                    m_s値割引TYPE = "1";
                    // Example: rate "10" gives type "1", rate 10 and amount 0, so the caller
                    // applies a percentage instead of a fixed sum.
                    m_i率 = global.getInt(m_sMST_POS_NEWARIBIKI[i, 4]);
                    m_dc値割引額 = 0;
                }
                bl = true;
                break;

            }
        }
        return bl;
    }
    /// <summary>
    /// 会計タイプを取得します
    /// </summary>
    /// <param name="m_s会計CD"></param>
    /// <returns></returns>
    public string Get_会計_タイプ(string m_s会計CD)
    {
        string s = "";
        // Reads through global.cMST rather than this instance, so results come from the shared
        // instance's arrays. Matches KAIKEI_CODE in column 2 and returns KAIKEI_TYPE in column 1.
        for (int i = 0; i < global.cMST.m_sMST_POS_KAIKEI.GetUpperBound(0); i++)
        {
            if (global.cMST.m_sMST_POS_KAIKEI[i, 2] == m_s会計CD)
            {
                s = global.cMST.m_sMST_POS_KAIKEI[i, 1];
                break;
            }
        }
        return s;
    }

    public string Get_会計名(string m_s会計CD)
    {
        string s = "";
        // Also reads the shared global.cMST instance; matches KAIKEI_CODE in column 2 and returns
        // KAIKEI_NAME in column 3.
        for (int i = 0; i < global.cMST.m_sMST_POS_KAIKEI.GetUpperBound(0); i++)
        {
            if (global.cMST.m_sMST_POS_KAIKEI[i, 2] == m_s会計CD)
            {
                s = global.cMST.m_sMST_POS_KAIKEI[i, 3];
                break;
            }
        }
        return s;
    }

    public string Get_部門名(string m_s部門CD)
    {
        string s = "";
        // Reads the department cache of the shared global.cMST instance; matches BUMON_CODE in
        // column 1 and returns BUMON_NAME in column 2.
        for (int i = 0; i < global.cMST.m_sMST_POS_KAIKEI.GetUpperBound(0); i++)
        {
            if (global.cMST.m_sMST_POS_BUMON[i, 1] == m_s部門CD)
            {
                s = global.cMST.m_sMST_POS_BUMON[i, 2];
                break;
            }
        }
        return s;
    }

    public string Get_部門_区分(string m_s部門CD)
    {
        string s = "";
        // Same match as Get_部門名 but returns BUMON_KUBUN from column 4.
        for (int i = 0; i < global.cMST.m_sMST_POS_KAIKEI.GetUpperBound(0); i++)
        {
            if (global.cMST.m_sMST_POS_BUMON[i, 1] == m_s部門CD)
            {
                s = global.cMST.m_sMST_POS_BUMON[i, 4];
                break;
            }
        }
        return s;
    }


    /// <summary>
    /// 車番検索
    /// </summary>
    /// <param name="m_sCAR_NO"></param>
    /// <param name="m_sM区分"></param>
    /// <param name="m_sDAT"></param>
    /// <returns></returns>
    public int Get_MST_TOKUISAKI_CAR_NO_to_得意先(string m_sCAR_NO, string m_sM区分, ref string[,] m_sDAT)
    {
        // Returns the hit count from the database; m_sDAT is replaced with the result only when
        // the final query returns more than zero, otherwise it is left as the caller passed it.
        int i_HIT = 0;
        //件数取得
        int iKensuu = 0;
        string sSQL = "";
        string[,] dat = new string[9, 9];
        clsStr c = new clsStr();
        //全件読みこむ
        if (m_sM区分 == "5")
        {
            // Mode "5" fetches rental-flagged customers without a car number filter, so no count
            // query is run and a fixed capacity of 999 rows is used instead.
            iKensuu = 999;
        }
        else
        {

            sSQL = "";
            // Counts every row with this car number regardless of flags; since modes 1 to 4 add a
            // flag condition on top of the same car number, their result never has more rows than
            // this count.
            sSQL += " Select count(*) ";
            sSQL += " From MST_TOKUISAKI_CAR_NO ";
            sSQL += " Where ";
            sSQL += " CAR_NO=" + c.StrChange(m_sCAR_NO);
            sSQL += "  ";

            i_HIT = GetDB().SQL_Select(sSQL, dat);
            // A non-positive result from the count query is passed straight back to the caller as
            // the method's result.
            if (i_HIT <= 0)
            {
                return i_HIT;
            }
            iKensuu = global.getInt(dat[0, 0]);
        }
        // The buffer is rebuilt with the counted number of rows and 30 columns; the query below
        // selects 22 columns.
        dat = new string[iKensuu, 30];



        sSQL = "";
        sSQL += " SELECT  ";
        // Result columns: PARK_NO 0, TOKUISAKI_CODE 1, TOKUISAKI_NAME 2, KANA 3, TEL 4, CAR_NO 5,
        // SYASHITSU_NO 6, ANSYOU_NO 7, SIYOUSYA_NAME 8, GETSUGAKU_TINRYOU 9, KEIYAKU_DAISU 10,
        // contract start 11 and end 12, SEIKYU_STATUS 13, the four flags 14 to 17, last payment 18
        // and billing 19 dates, SYASYU_NAME 20, COLOR_KUBUN_NAME 21.
        sSQL += "   M車番.PARK_NO ";
        sSQL += "  ,M車番.TOKUISAKI_CODE ";
        sSQL += "  ,M得意先.TOKUISAKI_NAME ";
        sSQL += "  ,M得意先.TOKUISAKI_KANA ";
        sSQL += "  ,M得意先.TOKUISAKI_TEL ";
        sSQL += "  ,M車番.CAR_NO ";
        sSQL += "  ,M車番.SYASHITSU_NO ";
        sSQL += "  ,M車番.ANSYOU_NO ";
        sSQL += "  ,M車番.SIYOUSYA_NAME ";
        sSQL += "  ,M車番.GETSUGAKU_TINRYOU ";
        sSQL += "  ,M得意先.KEIYAKU_DAISU ";
        sSQL += "  ,M得意先.KEIYAKU_START_DATE ";
        sSQL += "  ,M得意先.KEIYAKU_END_DATE ";
        sSQL += "  ,M得意先.SEIKYU_STATUS ";
        sSQL += "  ,M得意先.TUKIGIME_FLG ";
        sSQL += "  ,M得意先.TEIKI_FLG ";
        sSQL += "  ,M得意先.URIKAKE_FLG ";
        sSQL += "  ,M得意先.HOUJIN_KUBUN ";
        sSQL += "  ,M得意先.LAST_NYUKIN_DATE ";
        sSQL += "  ,M得意先.LAST_SEIKYU_DATE ";
        sSQL += "  ,M車番.SYASYU_NAME ";
        sSQL += "  ,M車番.COLOR_KUBUN_NAME ";
        sSQL = sSQL + "";
        // The join needs both the customer code and the parking number to match, so a car row is
        // paired only with the customer of its own parking.
        sSQL += " FROM MST_TOKUISAKI_CAR_NO AS M車番 INNER JOIN MST_TOKUISAKI AS M得意先 ON (M得意先.TOKUISAKI_CODE = M車番.TOKUISAKI_CODE) AND (M車番.PARK_NO = M得意先.PARK_NO) ";
        sSQL += " WHERE ";
        // Modes 1 to 4 each restrict the same car number to customers with one flag set: 1 monthly
        // close, 2 season ticket, 3 credit sale, 4 corporate.
        if (m_sM区分 == "1")
        {
            sSQL += "     M車番.CAR_NO=" + c.StrChange(m_sCAR_NO);
            sSQL += " and M得意先.TUKIGIME_FLG=1 ";
        }
        else if (m_sM区分 == "2")
        {
            sSQL += "     M車番.CAR_NO=" + c.StrChange(m_sCAR_NO);
            sSQL += " and M得意先.TEIKI_FLG   =1 ";
        }
        else if (m_sM区分 == "3")
        {
            sSQL += "     M車番.CAR_NO=" + c.StrChange(m_sCAR_NO);
            sSQL += " and M得意先.URIKAKE_FLG =1 ";
        }
        else if (m_sM区分 == "4")
        {
            sSQL += "     M車番.CAR_NO=" + c.StrChange(m_sCAR_NO);
            sSQL += " and M得意先.HOUJIN_KUBUN=1 ";
        }
        else if (m_sM区分 == "5")//全件
        {
            // In mode 5 the car number argument is ignored and every car of a rental-flagged
            // customer is returned.
            sSQL += "     M得意先.CAR_RENTAL_FLG=1 ";
        }
        sSQL += " Order By ";
        sSQL += "   M車番.TOKUISAKI_CODE ";
        sSQL += "  ,M車番.CAR_NO ";
        // The hit count returned here becomes the method's result in both branches below.
        i_HIT = GetDB().SQL_Select(sSQL, dat);
        if (i_HIT <= 0)
        {
            return i_HIT;
        }
        m_sDAT = dat;
        return i_HIT;
    }

    /// <summary>
    /// Queries the database on every call rather than reading the cached barcode array, so it sees
    /// rows added since the last load.
    /// </summary>
    public string[,] Get_KINKEN_BARCODE_INFO(string m_sBCD)
    {
        string sSQL = "";
        // At most ten matching rows fit; cells stay null when fewer are found or the query fails.
        string[,] dat = new string[10, 10];
        clsStr c = new clsStr();
        try
        {
            sSQL = "";
            sSQL += " Select  ";
            sSQL += " 	 PARK_NO ";
            sSQL += " 	,KINKEN_CODE ";
            sSQL += " 	,RENBAN ";
            sSQL += " 	,TUZURI_NO ";
            sSQL += " 	,HAKKOU_NEN_TUKI ";
            sSQL += " 	,KANRI_BARCODE_FLG ";
            sSQL += " 	,SERVICE_KEN_FLG ";
            sSQL += " 	,BARCODE ";
            sSQL += " 	,HAKKOU_KINKEN_SYURUI ";
            sSQL += " 	,STATUS_FLG ";
            sSQL += " From MST_POS_KINKEN_BARCODE ";
            sSQL += " Where ";
            sSQL += "    BARCODE=" + c.StrChange(m_sBCD);
            sSQL = sSQL + "";
            GetDB().SQL_Select(sSQL, dat);
        }
        catch (Exception)
        {
            // Any exception is swallowed and the buffer is returned as it stands, so callers see
            // only null cells rather than an error.
            ;
        }
        return dat;
    }


    /// <summary>
    ///  鍵を取得します
    /// </summary>
    /// <param name="m_s鍵ID"></param>
    /// <param name="m_b略称FLG"></param>
    /// <returns></returns>
    public string Get_鍵(string m_s鍵ID, bool m_b略称FLG)
    {
        string s = "";
        // Matches CAR_KEY_LOCATION_ID in column 1; the flag chooses the short name in column 3
        // when true and the full name in column 2 otherwise.
        for (int i = 0; i < m_sMST_KEY_LOCATION.GetUpperBound(0); i++)
        {
            if (m_sMST_KEY_LOCATION[i, 1] == m_s鍵ID)
            {
                if (m_b略称FLG == true)
                {
                    s = m_sMST_KEY_LOCATION[i, 3];
                    break;
                }
                s = m_sMST_KEY_LOCATION[i, 2];
                break;
            }
        }
        return s;
    }

    /// <summary>
    ///  入出庫状態を取得します
    /// </summary>
    /// <param name="m_s状態FLG"></param>
    /// <returns></returns>
    public string Get_入出庫状態(string m_s状態FLG)
    {
        // Maps the status flag to a one-character label: "1" gives 入, "2" gives 出, "3" gives 途;
        // anything else, including null, gives a single space so fixed-width displays keep their
        // alignment.
        string s = "";
        switch (m_s状態FLG)
        {
            case "1":
                s = "入";
                break;
            case "2":
                s = "出";
                break;
            case "3":
                s = "途";
                break;
            default:
                s = " ";
                break;
        }

        return s;
    }

    /// <summary>
    ///  入出庫時のバックカラーを取得します
    /// </summary>
    /// <param name="p"></param>
    /// <returns></returns>
    public System.Drawing.Color Get_入出庫区分BAK色(string p)
    {
        // Uses the same "1" to "3" codes as Get_入出庫状態: 1 blue, 2 gray, 3 green, and black for any
        // other value.
        System.Drawing.Color コ = System.Drawing.Color.Black;
        switch (p)
        {
            case "1":
                コ = System.Drawing.Color.Blue;
                break;
            case "2":
                コ = System.Drawing.Color.Gray;
                break;
            case "3":
                コ = System.Drawing.Color.Green;
                break;
            default:
                コ = System.Drawing.Color.Black;
                break;
        }

        return コ;
    }

    public bool Get_得意先_車情報(
        string m_sKey得意先ID, string m_sKey車番, ref string m_s車種,
        ref string m_s色, ref string m_s車室, ref string m_暗証番号)
    {
        bool bl = false;
        // Needs both the customer code (column 1) and the car number (column 2) to match; on a hit
        // it fills room number, PIN, car model name and color name and returns true, otherwise the
        // ref values keep their input and the result is false.
        for (int i = 0; i < m_sMST_TOKUISAKI_CAR_NO.GetUpperBound(0); i++)
        {
            if (m_sMST_TOKUISAKI_CAR_NO[i, 1] == m_sKey得意先ID &&
                m_sMST_TOKUISAKI_CAR_NO[i, 2] == m_sKey車番)
            {
                m_s車室 = m_sMST_TOKUISAKI_CAR_NO[i, 4];
                m_暗証番号 = m_sMST_TOKUISAKI_CAR_NO[i, 5];
                m_s車種 = m_sMST_TOKUISAKI_CAR_NO[i, 8];
                m_s色 = m_sMST_TOKUISAKI_CAR_NO[i, 10];
                bl = true;
                break;
            }

        }
        return bl;
    }

    public string Get_得意先_会計CD(string m_s会計TYPE)
    {
        string s = "";
        // Reverse of Get_会計_タイプ: finds the first payment row of the given KAIKEI_TYPE in display
        // order and returns its KAIKEI_CODE.
        for (int i = 0; i < m_sMST_POS_KAIKEI.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_KAIKEI[i, 1] == m_s会計TYPE)
            {
                s = m_sMST_POS_KAIKEI[i, 2];
                break;
            }
        }
        return s;
    }

    public string Get_得意先名(string m_s得意先ID)
    {
        string s = "";
        // Matches TOKUISAKI_CODE in column 1 and returns TOKUISAKI_NAME in column 2; it only finds
        // customers present in the last Load_MST_TOKUISAKI result, which may be narrowed by a
        // search key.
        for (int i = 0; i < m_sMST_TOKUISAKI.GetUpperBound(0); i++)
        {
            if (m_sMST_TOKUISAKI[i, 1] == m_s得意先ID)
            {
                s = m_sMST_TOKUISAKI[i, 2];
                break;
            }
        }
        return s;
    }
    public string Get_商品名(string m_sCODE)
    {
        string s = "";
        // Matches ITEM_CODE in column 1 and returns PLU_NAME in column 4.
        for (int i = 0; i < m_sMST_POS_ITEM.GetUpperBound(0); i++)
        {
            if (m_sMST_POS_ITEM[i, 1] == m_sCODE)
            {
                s = m_sMST_POS_ITEM[i, 4];
                break;
            }
        }
        return s;
    }


    public int Get_金券タイプ(string m_sCODE)
    {
        return 0;
    }
    public decimal Get_金券金額(string m_sBCD, ref string m_sErr)
    {
        //クーポンの初回使用チェック用
        clsStr c = new clsStr();
        // Reused for both queries below; only row 0 of the second result is read.
        string[,] dat = new string[9, 9];
        string sSQL = "";
        sSQL = "";
        sSQL += " SELECT  ";
        sSQL += "    DEN_NO ";
        sSQL += "   ,COUPON_CODE ";
        sSQL += " FROM TRAN_POS_KAIKEI ";
        sSQL += " WHERE  ";
        sSQL += "   COUPON_CODE=" + c.StrChange(m_sBCD);
        sSQL += " ";
        // Any transaction row already holding this barcode as its coupon code marks the ticket as
        // used, and the method returns 0 with an error message before the master is consulted.
        if (GetDB().SQL_Select(sSQL, dat) > 0)
        {
            m_sErr = "使用済みチケットです。";
            return 0;
        }
        sSQL = "";
        sSQL = sSQL + "";
        sSQL += " SELECT  ";
        sSQL += "   BCD.BARCODE ";
        sSQL += "  ,KINKEN.GAKUMEN_GAKU ";
        sSQL += "  ,KINKEN.SET_KINGAKU  ";
        // The barcode row is joined to its voucher on both the voucher code and the parking
        // number.
        sSQL += " FROM MST_POS_KINKEN_BARCODE AS BCD INNER JOIN MST_POS_KINKEN AS KINKEN ON (BCD.KINKEN_CODE = KINKEN.KINKEN_CODE) AND (BCD.PARK_NO = KINKEN.PARK_NO) ";
        sSQL += " WHERE  ";
        sSQL += "   BCD.BARCODE=" + c.StrChange(m_sBCD);
        sSQL = sSQL + "";
        // When the barcode isn't in the master, 0 is returned as well, so callers must check
        // m_sErr to tell a failure from a zero-valued voucher; m_sErr is not cleared on success.
        if (GetDB().SQL_Select(sSQL, dat) <= 0)
        {
            m_sErr = "金券データが見つかりません。";
            return 0;
        }
        // Column 1 is GAKUMEN_GAKU; for example a face value of "500" returns 500. SET_KINGAKU in
        // column 2 is selected but not used.
        return Convert.ToDecimal(global.getInt(dat[0, 1]));
    }
    /// <summary>
    /// クーポンチェック：テンダー利用金額
    /// </summary>
    /// <param name="m_s会計TYPE"></param>
    /// <param name="m_s会計CD"></param>
    public decimal Get_金券テンダー利用金額(string m_s会計TYPE, string m_s会計CD)
    {
        //変数
        decimal dcKINGAKU = 0;
        string sSQL;
        // Only cell [0,0] is read; the rest of the 999-by-9 buffer stays unused.
        string[,] dat = new string[999, 9];

        //clsStr
        clsStr c = new clsStr();
        //データベース読み込み
        sSQL = "Select KAIKEI_KINGAKU From MST_POS_KAIKEI where KAIKEI_TYPE=" + global.getInt(m_s会計TYPE).ToString() + " and KAIKEI_CODE=" + global.getInt(m_s会計CD).ToString();
        // Both codes pass through global.getInt and int.ToString before they are placed in the
        // SQL, so only digit text reaches the query. No matching row, or a failed query, gives an
        // amount of 0.
        if (GetDB().SQL_Select(sSQL, dat) <= 0)
        {
            dcKINGAKU = 0;
        }
        else
        {
            // Takes KAIKEI_KINGAKU from the first row; Convert.ToDecimal returns 0 for a null cell
            // and throws a FormatException for an empty string.
            dcKINGAKU = Convert.ToDecimal(dat[0, 0]);
        }
        return dcKINGAKU;
    }
}
