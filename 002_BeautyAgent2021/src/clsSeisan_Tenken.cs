/*
 * Builds the end-of-day check (X) or settlement (Z) report for one shop, terminal, close date and
 * close number, and stores it as rows in TRAN_SEISAN_Z. proc_Exec_Seisan_Tenken drives the run: it
 * resolves the close number, refuses a second settlement, rebuilds six temp_ work tables through
 * proc_Exec_Seisan_Tenken_CreateTempTable, copies the day's POS rows into them and negates return
 * and register-minus rows so that plain sums net them out. It then fills temp_TRAN_SEISAN_Z with
 * many groupings told apart by EOD_DIV, and adds single figures through Set会計Z. Some groupings are
 * summed from earlier ones, so the order of the steps matters. Names come from the Set_Name_
 * helpers, nulls are filled, the X/Z flags are stamped, and one insert copies the result into
 * TRAN_SEISAN_Z. Each step is a SQL string run through global.m_objDB, and progress goes to two
 * optional labels.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;

/// <summary>
/// Has no fields of its own. Every method works through global.m_objDB and global.cMST. The temp_
/// tables have fixed names, so one run owns them from the moment they are recreated until the final
/// copy.
/// </summary>
class clsSeisan_Tenken
{
    /// <summary>
    /// Returns the shared settings object global.cINI.
    /// </summary>
    clsIniFile GetIniFile()
    {
        return global.cINI;
    }
    /// <summary>
    /// Every statement in this class goes through this accessor, so all queries and updates run on
    /// the one database object held in global.m_objDB.
    /// </summary>
    clsDB GetDB()
    {
        return global.m_objDB;
    }

    /// <summary>
    /// Runs one check (X) or settlement (Z, or Z9 to redo one) for a shop, close date and close
    /// number, and saves the report rows to TRAN_SEISAN_Z. It returns -1 with iErrorCode and strErr
    /// set when a precondition fails or an exception is caught. Every other exit, including too
    /// many slip headers, returns 0. strCORP_CODE, bStored and bNebikiMaeJyunUriage are not read here.
    /// </summary>
    public int proc_Exec_Seisan_Tenken(string strCORP_CODE, string m_sSHOP_ID, string m_sTERM_ID, string m_sEOD_DATE, string m_sEOD_NO, string X_or_Z, bool bStored, bool bNebikiMaeJyunUriage, ref int iErrorCode, ref string strErr, Label lblInfo1, Label lblInfo2)
    {
        // No transaction is opened here. Statements that ran before an exception, such as the Z9
        // delete or the temp table rebuild, are not undone by this method.
        try
        {
            // Runs first because the name setters near the end look up department, item, staff,
            // payment, discount and customer names through this same global.cMST object.
            global.cMST.Load_MST_ALL();
            int iSEISAN_FLG = 0;
            int iTENKEN_FLG = 0;
            string l1 = "";
            clsStr Str = new clsStr();
            // The three ids pass through Str.GetVal here and again wherever they are spliced into
            // SQL. m_sEOD_DATE is not normalised here; Str.StrDateTime formats it at each use.
            m_sSHOP_ID = Str.GetVal(m_sSHOP_ID);
            m_sTERM_ID = Str.GetVal(m_sTERM_ID);
            m_sEOD_NO = Str.GetVal(m_sEOD_NO);
            // Shared result buffer of 3000 rows by 50 columns. Most selects below reuse it, and
            // each single-value query reads only row 0, column by column.
            string[,] Data = new string[3000, 50];
            int iColMAX = 0;
            int iBufMax = 0;
            string strExistFlg = "";
            // The first label shows a checking message while the preconditions run. The second
            // label is blanked until the copy phase starts.
            string strInfo = "チェック中";
            SetInfoText(lblInfo1, strInfo);
            SetInfoText(lblInfo2, "");

            //***************************************************************
            //精算NO
            //***************************************************************
            if (Str.GetVal(m_sEOD_NO) == "0")
            {
                // This branch runs only when the caller passed close number 0. It reads the
                // terminal's current close number from MST_SYSTEM, where SECTION_NAME is SYSTEM
                // and ITEM_NAME is EOD_NO, and keys the lookup on both shop and terminal.
                l1 = l1 ?? "";
                l1 = l1 + " Select ITEM_VALUE from MST_SYSTEM ";
                l1 = l1 + " Where ";
                l1 = l1 + "       SHOP_ID = " + Str.GetVal(m_sSHOP_ID);
                l1 = l1 + " and   TERM_ID = " + Str.GetVal(m_sTERM_ID);
                l1 = l1 + " and   SECTION_NAME = " + Str.StrChange("SYSTEM");
                l1 = l1 + " and   ITEM_NAME = " + Str.StrChange("EOD_NO");

                System.Array.Clear(Data, 0, Data.Length);
                // Only Data[0,0] is read afterwards. If several MST_SYSTEM rows match, the first
                // one returned wins.
                iBufMax = GetDB().SQL_Select(l1, Data);

                // From here on m_sEOD_NO holds the looked-up number. Every later filter and every
                // inserted row uses it in place of the 0 the caller sent.
                m_sEOD_NO = Str.GetVal(Data[0, 0]);

                // A lookup that still yields "0" stops the run with -998 before any table is
                // touched.
                if (m_sEOD_NO == "0")
                {
                    iErrorCode = -998;
                    strErr = "精算番号が取得できません";
                    return -1;
                }
            }

            //***************************************************************
            //同じZ/Xデータが存在するかチェック
            //***************************************************************
            l1 = "select EOD_NO from TRAN_SEISAN_Z";
            l1 = l1 + " Where ";
            l1 = l1 + "       SHOP_ID   = " + Str.GetVal(m_sSHOP_ID);
            l1 = l1 + " and   TERM_ID = " + Str.GetVal(m_sTERM_ID);
            l1 = l1 + " and   EOD_DATE  = " + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + " and   EOD_NO    = " + Str.GetVal(m_sEOD_NO);
            l1 = l1 + " and   SEISAN_FLG= 1";
            // Without this clear, the close number read from MST_SYSTEM would still sit in
            // Data[0,0], and it could be taken for an existing settlement if this select fills no
            // row.
            System.Array.Clear(Data, 0, Data.Length);
            iBufMax = GetDB().SQL_Select(l1, Data);
            // The check reads back an EOD_NO value, not a count. A settled close number 12 gives
            // "12", and 12 > 0 marks the key as already settled. Convert.ToInt32 throws on text
            // that is not a number, and the catch below turns that into -1.
            strExistFlg = Str.GetVal(Data[0, 0]);

            // Only rows with SEISAN_FLG = 1 trigger this. Earlier X runs for the same key store
            // SEISAN_FLG 0 and never block a new run.
            if(Convert.ToInt32(strExistFlg) > 0)
            {
                // Z9 passes through on purpose. It is the only mode that may run over an existing
                // settlement, and the delete further down removes the old rows first.
                if (X_or_Z == "Z9")
                {

                }
                else
                {
                    // Returns before the temp tables are rebuilt, so an earlier run's temp_
                    // content is left as it was.
                    iErrorCode = -999;
                    strErr = "既に精算されています。実行出来ません";
                    return -1;
                }
            }

            strInfo = "";

            // Only "X" gets the check label. Z and Z9 both show the settlement label and the date.
            if (X_or_Z == "X")
            {
                strInfo = "▷点検：";
                strInfo = strInfo + "[点検日:" + m_sEOD_DATE + "]";
            }
            else
            {
                strInfo = "▶精算：";
                strInfo = strInfo + "[精算日:" + m_sEOD_DATE + "]";
            }

            // SetInfoText repaints and pumps messages, so these texts appear while the long run is
            // still going.
            SetInfoText(lblInfo1, strInfo);
            SetInfoText(lblInfo2, "クリア中");


            // Drops and recreates the six work tables. It must run before the deletes and copies
            // below, because they assume the tables exist with exactly these columns.
            proc_Exec_Seisan_Tenken_CreateTempTable();

            //今回の精算データを削除
            if (X_or_Z == "Z9")
            {
                // For Z9 this removes every TRAN_SEISAN_Z row of the key, whatever its flags,
                // including the settlement found by the check above.
                l1 = "";
                l1 = l1 + " Delete ";
                l1 = l1 + " From TRAN_SEISAN_Z";
                l1 = l1 + " Where ";
                l1 = l1 + "       SHOP_ID = " + Str.GetVal(m_sSHOP_ID) + Environment.NewLine;
                l1 = l1 + " and   TERM_ID = " + Str.GetVal(m_sTERM_ID) + Environment.NewLine;
                l1 = l1 + " and   EOD_DATE  = " + Str.StrDateTime(m_sEOD_DATE) + Environment.NewLine;
                l1 = l1 + " and   EOD_NO    = " + Str.GetVal(m_sEOD_NO) + Environment.NewLine;
                // The outcome of this delete is not checked; the run continues either way.
                GetDB().SQL_Execute(l1);

                // Z9 is turned into an ordinary Z here, so the flags below mark the rebuilt rows
                // as a settlement. If the run later exits early, the rows deleted above are not
                // restored.
                X_or_Z = "Z";
            }

            // X gives TENKEN_FLG 1 and Z gives SEISAN_FLG 1. Any other mode string leaves both
            // flags at 0 for every row written.
            if (X_or_Z == "X") iTENKEN_FLG = 1;
            if (X_or_Z == "Z") iSEISAN_FLG = 1;


            //-------

            l1 = "Update TRAN_SEISAN_Z set TENKEN_FLG = 0 Where TENKEN_FLG is null";
            // These two updates run over the whole table, not just this key. They turn null flags
            // into 0 so that the SEISAN_FLG = 0 delete further down also matches rows stored with
            // a null flag.
            GetDB().SQL_Execute(l1);

            l1 = "Update TRAN_SEISAN_Z set SEISAN_FLG = 0 Where SEISAN_FLG is null";
            GetDB().SQL_Execute(l1);

            //-------

            l1 = "delete from temp_TRAN_SEISAN_Z";
            // Clears the six work tables before the copies, so every row in them comes from this
            // run's shop, date and close number.
            GetDB().SQL_Execute(l1);
            l1 = "delete from temp_TRAN_POS_TTL";
            GetDB().SQL_Execute(l1);
            l1 = "delete from temp_TRAN_POS_ITEM";
            GetDB().SQL_Execute(l1);
            l1 = "delete from temp_TRAN_POS_NEWARIBIKI";
            GetDB().SQL_Execute(l1);
            l1 = "delete from temp_TRAN_POS_KAIKEI";
            GetDB().SQL_Execute(l1);
            l1 = "delete from temp_TRAN_POS_GENKIN";
            GetDB().SQL_Execute(l1);
            //----------------------------
            SetInfoText(lblInfo2, "基本データコピー中");
            // The five copies filter on SHOP_ID, EOD_DATE and EOD_NO only, not on TERM_ID. Every
            // aggregate below therefore covers all terminals of the shop for that close, while the
            // report rows are stamped with m_sTERM_ID.
            l1 = "";
            // The literal 1 in the select fills DUMMY_SURYO for each copied line. After the sign
            // flip below it becomes a signed row counter, which sum(DUMMY_SURYO) uses as a
            // quantity or count.
            l1 = l1 + "insert into temp_TRAN_POS_ITEM(SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_NO,KUBUN,POS_DATETIME,LINE_DELETE_FLG,DELETE_FLG,BUMON_ID,ITEM_CODE ,PLU_CODE,PLU_NAME,SURYO,TANKA_KOMI,TANKA_NUKI,TANKA_ZEI,KINGAKU_KOMI,KINGAKU_NUKI,KINGAKU_ZEI,USER_ID,LINE_DELETE_ID,LINE_DELETE_RIYU,NEWARIBIKI_ID,NEWARIBIKI_GAKU,NEWARIBIKI_NAME,HIURIAGE_FLG,BUMON_KUBUN,RYOUKIN_MEMO,CREATE_DATE,CREATE_STAFF_ID,UPDATE_DATE,UPDATE_STAFF_ID,work_STAFF_ID,work_STAFF_NAME,work_POINT,DUMMY_SURYO)";
            l1 = l1 + " select SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_NO,KUBUN,POS_DATETIME,LINE_DELETE_FLG,DELETE_FLG,BUMON_ID,ITEM_CODE ,PLU_CODE,PLU_NAME,SURYO,TANKA_KOMI,TANKA_NUKI,TANKA_ZEI,KINGAKU_KOMI,KINGAKU_NUKI,KINGAKU_ZEI,USER_ID,LINE_DELETE_ID,LINE_DELETE_RIYU,NEWARIBIKI_ID,NEWARIBIKI_GAKU,NEWARIBIKI_NAME,HIURIAGE_FLG,BUMON_KUBUN,RYOUKIN_MEMO,CREATE_DATE,CREATE_STAFF_ID,UPDATE_DATE,UPDATE_STAFF_ID,work_STAFF_ID,work_STAFF_NAME,work_POINT,1 ";
            l1 = l1 + " from TRAN_POS_ITEM";
            l1 = l1 + " Where  SHOP_ID=" + Str.GetVal(m_sSHOP_ID) + " and EOD_DATE=" + Str.StrDateTime(m_sEOD_DATE) + " and EOD_NO=" + Str.GetVal(m_sEOD_NO);
            GetDB().SQL_Execute(l1);

            l1 = "";
            // Slip headers get the same DUMMY_SURYO of 1 per row. Later that column serves as the
            // slip count in the time, staff, return and accounting figures.
            l1 = l1 + "insert into temp_TRAN_POS_TTL(SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,KUBUN,POS_DATETIME,DELETE_FLG,MOTO_DEN_No,YOYAKU_ID,USER_ID,USER_NAME,USER_SHOP_ID,MAIN_STAFF_ID,MAIN_STAFF_NAME,Item_GyouSu,Goukei_Kingaku_Komi,Goukei_Kingaku_Nuki,Goukei_Kingaku_Zei,Newaribiki_Gaku,AZUKARI_Gaku,TURI,SYOHINKEN_TURI,PREPAID_ID,REGMINUS_FLG,RYOSYUSYO_FLG,HIURIAGE_FLG,LINE_DELETE_ID,LINE_DELETE_RIYU,CREATE_DATE,CREATE_STAFF_ID,UPDATE_DATE,UPDATE_STAFF_ID,DUMMY_SURYO,NEW_FACE_FLG)";
            l1 = l1 + "\tselect SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,KUBUN,POS_DATETIME,DELETE_FLG,MOTO_DEN_No,YOYAKU_ID,USER_ID,USER_NAME,USER_SHOP_ID,MAIN_STAFF_ID,MAIN_STAFF_NAME,Item_GyouSu,Goukei_Kingaku_Komi,Goukei_Kingaku_Nuki,Goukei_Kingaku_Zei,Newaribiki_Gaku,AZUKARI_Gaku,TURI,SYOHINKEN_TURI,PREPAID_ID,REGMINUS_FLG,RYOSYUSYO_FLG,HIURIAGE_FLG,LINE_DELETE_ID,LINE_DELETE_RIYU,CREATE_DATE,CREATE_STAFF_ID,UPDATE_DATE,UPDATE_STAFF_ID,1 ,NEW_FACE_FLG ";
            l1 = l1 + "\tfrom TRAN_POS_TTL";
            l1 = l1 + " Where  SHOP_ID=" + Str.GetVal(m_sSHOP_ID) + " and EOD_DATE=" + Str.StrDateTime(m_sEOD_DATE) + " and EOD_NO=" + Str.GetVal(m_sEOD_NO);
            GetDB().SQL_Execute(l1);


            l1 = "";
            // Discount rows are copied with DUMMY_SURYO 1, so sum(DUMMY_SURYO) over them counts
            // discounts.
            l1 = l1 + "insert into temp_TRAN_POS_NEWARIBIKI (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_No,KUBUN,POS_DATETIME,DELETE_FLG,NEWARIBIKI_TYPE,NEWARIBIKI_ID,NEWARIBIKI_GAKU,NEWARIBIKI_LINE_NO,WARIBIKI_RITSU,HIURIAGE_FLG,CREATE_DATE,CREATE_STAFF_ID,UPDATE_DATE,UPDATE_STAFF_ID,DUMMY_SURYO) ";
            l1 = l1 + "\tselect SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_No,KUBUN,POS_DATETIME,DELETE_FLG,NEWARIBIKI_TYPE,NEWARIBIKI_ID,NEWARIBIKI_GAKU,NEWARIBIKI_LINE_NO,WARIBIKI_RITSU,HIURIAGE_FLG,CREATE_DATE,CREATE_STAFF_ID,UPDATE_DATE,UPDATE_STAFF_ID, 1 ";
            l1 = l1 + "\tfrom TRAN_POS_NEWARIBIKI ";
            l1 = l1 + " Where  SHOP_ID=" + Str.GetVal(m_sSHOP_ID) + " and EOD_DATE=" + Str.StrDateTime(m_sEOD_DATE) + " and EOD_NO=" + Str.GetVal(m_sEOD_NO);
            GetDB().SQL_Execute(l1);

            l1 = "";
            // Payment rows are copied with DUMMY_SURYO 1. KAIKEI_TYPE, TOKUISAKI_ID, CARD_NUMBER
            // and CARD_GAISYA_ID come along because the payment breakdowns group and filter on
            // them.
            l1 = l1 + "insert into temp_TRAN_POS_KAIKEI(SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_NO,KUBUN,POS_DATETIME,DELETE_FLG,KAIKEI_NAME,KAIKEI_TYPE,KAIKEI_ID,KAIKEI_QTY,KAIKEI_AZUKARI,KAIKEI_URIAGE,GENKIN_TURI,SYOHINKEN_TURI,CARD_NUMBER,CARD_NAME,MEMBER_ID,TOKUISAKI_ID,TOKUISAKI_NAME,COUPON_ID,CARD_GAISYA_ID,HIURIAGE_FLG,CREATE_DATE,CREATE_STAFF_ID,UPDATE_DATE,UPDATE_STAFF_ID,DUMMY_SURYO)";
            l1 = l1 + "\tselect SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_NO,KUBUN,POS_DATETIME,DELETE_FLG,KAIKEI_NAME,KAIKEI_TYPE,KAIKEI_ID,KAIKEI_QTY,KAIKEI_AZUKARI,KAIKEI_URIAGE,GENKIN_TURI,SYOHINKEN_TURI,CARD_NUMBER,CARD_NAME,MEMBER_ID,TOKUISAKI_ID,TOKUISAKI_NAME,COUPON_ID,CARD_GAISYA_ID,HIURIAGE_FLG,CREATE_DATE,CREATE_STAFF_ID,UPDATE_DATE,UPDATE_STAFF_ID,1";
            l1 = l1 + "\tfrom TRAN_POS_KAIKEI";
            l1 = l1 + " Where  SHOP_ID=" + Str.GetVal(m_sSHOP_ID) + " and EOD_DATE=" + Str.StrDateTime(m_sEOD_DATE) + " and EOD_NO=" + Str.GetVal(m_sEOD_NO);
            GetDB().SQL_Execute(l1);


            l1 = "";
            // Cash drawer rows keep one amount column per note and coin. The float, cash-out,
            // cash-in, collection and final count figures add these columns up.
            l1 = l1 + "insert into temp_TRAN_POS_GENKIN(SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,KUBUN,POS_DATETIME,RIYUU_CODE,NOTE10000_SURYO,NOTE10000_KINGAKU,NOTE5000_SURYO,NOTE5000_KINGAKU,NOTE2000_SURYO,NOTE2000_KINGAKU,NOTE1000_SURYO,NOTE1000_KINGAKU,COIN500_SURYO,COIN500_KINGAKU,COIN100_SURYO,COIN100_KINGAKU,COIN50_SURYO,COIN50_KINGAKU,COIN10_SURYO,COIN10_KINGAKU,COIN5_SURYO,COIN5_KINGAKU,COIN1_SURYO,COIN1_KINGAKU,RYOUGAE_KINSYU,KINGAKU,DUMMY_SURYO)";
            l1 = l1 + "\tselect SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,KUBUN,POS_DATETIME,RIYUU_CODE,NOTE10000_SURYO,NOTE10000_KINGAKU,NOTE5000_SURYO,NOTE5000_KINGAKU,NOTE2000_SURYO,NOTE2000_KINGAKU,NOTE1000_SURYO,NOTE1000_KINGAKU,COIN500_SURYO,COIN500_KINGAKU,COIN100_SURYO,COIN100_KINGAKU,COIN50_SURYO,COIN50_KINGAKU,COIN10_SURYO,COIN10_KINGAKU,COIN5_SURYO,COIN5_KINGAKU,COIN1_SURYO,COIN1_KINGAKU,RYOUGAE_KINSYU,KINGAKU,1 ";
            l1 = l1 + "\tfrom TRAN_POS_GENKIN ";
            l1 = l1 + " Where  SHOP_ID=" + Str.GetVal(m_sSHOP_ID) + " and EOD_DATE=" + Str.StrDateTime(m_sEOD_DATE) + " and EOD_NO=" + Str.GetVal(m_sEOD_NO);
            GetDB().SQL_Execute(l1);

            // Upper limit for the number of slip headers. Above it the run stops before any report
            // row is built.
            int iBufMax1 = 9999;
            int iRec1 = 0;

            // Only the returned row count is used. The DEN_NO values themselves are not read.
            SetInfoText(lblInfo2, "合計行データチェック中");
            l1 = "";
            l1 = l1 + " Select DEN_NO from temp_TRAN_POS_TTL ";
            l1 = l1 + " order by DEN_NO ";


            // SQL_Select returns the number of rows it found. That number is compared with the
            // 9999 limit.
            iBufMax = GetDB().SQL_Select(l1, Data);
            //繰り返しバッファ確認
            if (iBufMax > iBufMax1)
            {
                // Exits with 0 and leaves iErrorCode and strErr untouched. The work tables stay
                // filled, and nothing is written to TRAN_SEISAN_Z.
                MessageBox.Show("バッファオーバー：" + iBufMax);
                return 0;
            }

            //----返品・レジマイナスはマイナスにする
            l1 = "";
            // Negates quantities and amounts of KUBUN 2 and 3 lines so later sums net them against
            // sales. For example, a line of quantity 2 and 1100 becomes -2 and -1100, and
            // DUMMY_SURYO becomes -1. This must run once, after the copy and before any aggregate;
            // a second run would flip the signs back.
            l1 = l1 + " Update temp_TRAN_POS_ITEM " + Environment.NewLine;
            l1 = l1 + " Set " + Environment.NewLine;
            l1 = l1 + "   SURYO           = SURYO           * -1" + Environment.NewLine;
            l1 = l1 + "  ,KINGAKU_NUKI    = KINGAKU_NUKI    * -1" + Environment.NewLine;
            l1 = l1 + "  ,KINGAKU_KOMI    = KINGAKU_KOMI    * -1" + Environment.NewLine;
            l1 = l1 + "  ,Kingaku_Zei     = Kingaku_Zei     * -1" + Environment.NewLine;
            l1 = l1 + "  ,NEWARIBIKI_GAKU = NEWARIBIKI_GAKU * -1" + Environment.NewLine;
            l1 = l1 + "  ,DUMMY_SURYO  = DUMMY_SURYO * -1" + Environment.NewLine;
            l1 = l1 + " Where KUBUN = 2 or KUBUN = 3            " + Environment.NewLine;
            GetDB().SQL_Execute(l1);

            l1 = "";
            // Header amounts and DUMMY_SURYO of KUBUN 2 and 3 slips are negated the same way. With
            // 5 sales and 1 return, sum(DUMMY_SURYO) gives 5 - 1 = 4.
            l1 = l1 + " Update temp_TRAN_POS_TTL " + Environment.NewLine;
            l1 = l1 + " Set " + Environment.NewLine;
            l1 = l1 + "  TURI                =    TURI                * -1" + Environment.NewLine;
            l1 = l1 + " ,SYOHINKEN_TURI      =    SYOHINKEN_TURI      * -1" + Environment.NewLine;
            l1 = l1 + " ,Item_GyouSu         =    Item_GyouSu         * -1" + Environment.NewLine;
            l1 = l1 + " ,Goukei_Kingaku_Komi =    Goukei_Kingaku_Komi * -1" + Environment.NewLine;
            l1 = l1 + " ,AZUKARI_Gaku        =    AZUKARI_Gaku        * -1" + Environment.NewLine;
            l1 = l1 + " ,NEWARIBIKI_GAKU     =    NEWARIBIKI_GAKU     * -1" + Environment.NewLine;
            l1 = l1 + " ,Goukei_Kingaku_Zei     =    Goukei_Kingaku_Zei     * -1" + Environment.NewLine;
            l1 = l1 + " ,DUMMY_SURYO     =    DUMMY_SURYO     * -1" + Environment.NewLine;
            l1 = l1 + " Where KUBUN = 2 or KUBUN = 3";
            GetDB().SQL_Execute(l1);

            l1 = "";
            // Discount amounts on KUBUN 2 and 3 rows are negated too, so a discount on a return
            // reduces the discount total.
            l1 = l1 + " Update temp_TRAN_POS_NEWARIBIKI" + Environment.NewLine;
            l1 = l1 + "\tSet " + Environment.NewLine;
            l1 = l1 + "\t NEWARIBIKI_GAKU = NEWARIBIKI_GAKU * -1" + Environment.NewLine;
            l1 = l1 + "  ,DUMMY_SURYO  = DUMMY_SURYO * -1" + Environment.NewLine;
            l1 = l1 + "\twhere KUBUN = 2 or KUBUN = 3" + Environment.NewLine;
            GetDB().SQL_Execute(l1);

            l1 = "";
            // Payment quantity, tendered amount, sales amount and both change columns of KUBUN 2
            // and 3 rows are negated. The payment-type totals below therefore net returns out.
            l1 = l1 + " Update temp_TRAN_POS_KAIKEI" + Environment.NewLine;
            l1 = l1 + " Set " + Environment.NewLine;
            l1 = l1 + "  KAIKEI_QTY        = KAIKEI_QTY     * -1" + Environment.NewLine;
            l1 = l1 + " ,KAIKEI_AZUKARI    = KAIKEI_AZUKARI * -1" + Environment.NewLine;
            l1 = l1 + " ,KAIKEI_URIAGE     = KAIKEI_URIAGE  * -1" + Environment.NewLine;
            l1 = l1 + " ,GENKIN_TURI       = GENKIN_TURI    * -1" + Environment.NewLine;
            l1 = l1 + " ,SYOHINKEN_TURI    = SYOHINKEN_TURI * -1" + Environment.NewLine;
            l1 = l1 + "  ,DUMMY_SURYO  = DUMMY_SURYO * -1" + Environment.NewLine;
            l1 = l1 + " Where KUBUN = 2 or KUBUN = 3" + Environment.NewLine;
            GetDB().SQL_Execute(l1);
            //-----------------------------

            //------------------------
            //存在したらいったん削除
            //------------------------
            l1 = "";
            // Removes an earlier X result for the same key, so that repeating a check replaces it
            // instead of adding to it. Settled rows with SEISAN_FLG 1 survive this delete.
            l1 = l1 + " Delete From TRAN_SEISAN_Z";
            l1 = l1 + " Where ";
            l1 = l1 + "       SHOP_ID   =" + Str.GetVal(m_sSHOP_ID) + Environment.NewLine;
            l1 = l1 + " and   TERM_ID =" + Str.GetVal(m_sTERM_ID) + Environment.NewLine;
            l1 = l1 + " and   EOD_DATE  =" + Str.StrDateTime(m_sEOD_DATE) + Environment.NewLine;
            l1 = l1 + " and   EOD_NO    =" + Str.GetVal(m_sEOD_NO) + Environment.NewLine;
            // Matches rows whose flag was null too, because the normalising update above already
            // set those to 0.
            l1 = l1 + " and   SEISAN_FLG=0" + Environment.NewLine;
            GetDB().SQL_Execute(l1);

            //------------------------
            //データー作成処理
            //------------------------
            //-----時間帯別(商品)
            SetInfoText(lblInfo2, "時間帯別-商品 作成中");
            // EOD_DIV 14 groups non-deleted lines of KUBUN 1 to 3 with HIURIAGE_FLG 0 by PLU code
            // and hour. DATA_1 is the signed row count, DATA_2 the quantity, DATA_3 the
            // tax-inclusive amount and DATA_4 the discount. DATA_5 to DATA_10 are 0.
            l1 = "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",14";
            l1 = l1 + ",PLU_CODE ";
            // Formats the timestamp as yyyy/MM/dd HH:mm:ss and takes two characters from position
            // 12, which is the hour. A time of 09:41:07 gives "09". The same expression appears in
            // the GROUP BY so each hour forms one row.
            l1 = l1 + ",Mid(Format(pos_datetime,'yyyy/MM/dd HH:mm:ss'),12,2)";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",sum(DUMMY_SURYO)";
            l1 = l1 + ",sum(SURYO)";
            l1 = l1 + ",sum(KINGAKU_KOMI)";
            l1 = l1 + ",sum(NEWARIBIKI_GAKU)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " From   temp_TRAN_POS_ITEM";
            // Lines with LINE_DELETE_FLG 1 and lines of other KUBUN values stay out of every
            // line-based grouping that uses this filter.
            l1 = l1 + " Where LINE_DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            l1 = l1 + " Group by PLU_CODE,Mid(Format(pos_datetime,'yyyy/MM/dd HH:mm:ss'),12,2)";
            GetDB().SQL_Execute(l1);

            //-----時間帯別(部門)
            SetInfoText(lblInfo2, "時間帯別-部門 作成中");
            l1 = "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            // EOD_DIV 13 re-sums the EOD_DIV 14 rows by department, carrying the hour in CODE_2.
            // It must run after the 14 rows exist. max() of the flags passes on the run's flag
            // value.
            l1 = l1 + " select   z.SHOP_ID ,z.TERM_ID ,z.EOD_DATE ,z.EOD_NO ,13 ,s.BUMON_ID ,z.CODE_2 ,z.CODE_3 ,'' ,'' ,sum(DATA_1) ,sum(DATA_2) ,sum(DATA_3) ,sum(DATA_4) ,sum(DATA_5) ,sum(DATA_6) ,sum(DATA_7) ,sum(DATA_8) ,sum(DATA_9) ,sum(DATA_10) ,max(SEISAN_FLG) ,max(TENKEN_FLG)";
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " From temp_TRAN_SEISAN_Z z, MST_POS_ITEM s ";
            // The join compares the PLU code in CODE_1 with the master's item code as text. Lines
            // whose PLU code has no matching ITEM_CODE in MST_POS_ITEM drop out of the department
            // figures.
            l1 = l1 + " Where z.CODE_1 = Cstr(s.ITEM_CODE) and EOD_DIV = 14 ";
            l1 = l1 + " Group by ";
            l1 = l1 + " ";
            l1 = l1 + "  z.SHOP_ID ";
            l1 = l1 + " ,z.TERM_ID";
            l1 = l1 + " ,z.EOD_DATE";
            l1 = l1 + " ,z.EOD_NO";
            l1 = l1 + " ,s.BUMON_ID";
            l1 = l1 + " ,z.CODE_2";
            l1 = l1 + " ,z.CODE_3";
            GetDB().SQL_Execute(l1);

            //-----部門
            SetInfoText(lblInfo2, "部門別 作成中");
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            // EOD_DIV 3 collapses the department-by-hour rows into one row per department. It
            // depends on the EOD_DIV 13 rows built just before.
            l1 = l1 + " select   z.SHOP_ID ,z.TERM_ID ,z.EOD_DATE ,z.EOD_NO ,3 ,z.CODE_1 ,'' ,'' ,'' ,'' ,sum(DATA_1) ,sum(DATA_2) ,sum(DATA_3) ,sum(DATA_4) ,sum(DATA_5) ,sum(DATA_6) ,sum(DATA_7) ,sum(DATA_8) ,sum(DATA_9) ,sum(DATA_10) ,max(SEISAN_FLG) ,max(TENKEN_FLG) ";
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from temp_TRAN_SEISAN_Z z";
            l1 = l1 + " Where EOD_DIV = 13";
            l1 = l1 + " group by   z.SHOP_ID ,z.TERM_ID ,z.EOD_DATE ,z.EOD_NO ,z.CODE_1";
            GetDB().SQL_Execute(l1);

            //-----商品
            SetInfoText(lblInfo2, "商品別 作成中");
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            // EOD_DIV 4 collapses the product-by-hour rows of EOD_DIV 14 into one row per PLU
            // code. Because it reads 14 directly, products missing from the item master still
            // appear here.
            l1 = l1 + " select   z.SHOP_ID ,z.TERM_ID ,z.EOD_DATE ,z.EOD_NO ,4 ,z.CODE_1 ,'' ,'' ,'' ,'' ,sum(DATA_1) ,sum(DATA_2) ,sum(DATA_3) ,sum(DATA_4) ,sum(DATA_5) ,sum(DATA_6) ,sum(DATA_7) ,sum(DATA_8) ,sum(DATA_9) ,sum(DATA_10) ,max(SEISAN_FLG) ,max(TENKEN_FLG) ";
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from temp_TRAN_SEISAN_Z z";
            l1 = l1 + " Where EOD_DIV = 14";
            l1 = l1 + " group by   z.SHOP_ID ,z.TERM_ID ,z.EOD_DATE ,z.EOD_NO ,z.CODE_1";
            GetDB().SQL_Execute(l1);

            //時間帯別
            SetInfoText(lblInfo2, "時間帯別 作成中");
            l1 = "";
            // EOD_DIV 5 groups slip headers of KUBUN 1 to 3 with HIURIAGE_FLG 0 by hour. The hour
            // goes into CODE_1.
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",5";
            l1 = l1 + ",Mid(Format(pos_datetime,'yyyy/MM/dd HH:mm:ss'),12,2)";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            // DATA_1 and DATA_2 both get the signed slip count.
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            // DATA_3 nets header total and discount per slip. For slips of 5000 with 500 off,
            // 3000, and a return stored as -2000, the hour shows 4500 + 3000 - 2000 = 5500 over 1
            // + 1 - 1 = 1 counted slip.
            l1 = l1 + " ,sum(GOUKEI_KINGAKU_KOMI - NEWARIBIKI_GAKU)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " From   temp_TRAN_POS_TTL";
            l1 = l1 + " Where ";
            // Cancelled slips with DELETE_FLG 1 are not excluded here, unlike in several
            // accounting figures below.
            l1 = l1 + "  \t (KUBUN = 1 or KUBUN = 2 or KUBUN = 3) ";
            l1 = l1 + "  and HIURIAGE_FLG = 0";
            l1 = l1 + " Group by ";
            l1 = l1 + "  Mid(Format(pos_datetime,'yyyy/MM/dd HH:mm:ss'),12,2)";
            GetDB().SQL_Execute(l1);

            //担当者時間帯別
            SetInfoText(lblInfo2, "担当者別 - 時間帯 作成中");
            l1 = "";
            // EOD_DIV 16 groups slip headers by main staff id and hour, with the staff id in
            // CODE_1 and the hour in CODE_2. The per-staff EOD_DIV 6 rows are summed from these
            // rows next.
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",16";
            l1 = l1 + ",MAIN_STAFF_ID";
            l1 = l1 + ",Mid(Format(pos_datetime,'yyyy/MM/dd HH:mm:ss'),12,2)";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(GOUKEI_KINGAKU_KOMI - NEWARIBIKI_GAKU)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " From   temp_TRAN_POS_TTL";
            l1 = l1 + " Where ";
            l1 = l1 + "  \t (KUBUN = 1 or KUBUN = 2 or KUBUN = 3) ";
            l1 = l1 + "  and HIURIAGE_FLG = 0";
            l1 = l1 + " Group by ";
            l1 = l1 + "  MAIN_STAFF_ID,Mid(Format(pos_datetime,'yyyy/MM/dd HH:mm:ss'),12,2)";
            GetDB().SQL_Execute(l1);

            //担当者別
            SetInfoText(lblInfo2, "担当者別 作成中");
            l1 = "";
            // EOD_DIV 6 sums the EOD_DIV 16 rows per staff id across all hours. It must run after
            // the 16 rows exist.
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select   ";
            l1 = l1 + "   z.SHOP_ID  ";
            l1 = l1 + "  ,z.TERM_ID  ";
            l1 = l1 + "  ,z.EOD_DATE  ";
            l1 = l1 + "  ,z.EOD_NO  ";
            l1 = l1 + "  ,6  ";
            l1 = l1 + "  ,z.CODE_1 ";
            l1 = l1 + "  ,'' ";
            l1 = l1 + "  ,'' ";
            l1 = l1 + "  ,'' ";
            l1 = l1 + "  ,'' ";
            l1 = l1 + "  ,sum(DATA_1)  ";
            l1 = l1 + "  ,sum(DATA_2)  ";
            l1 = l1 + "  ,sum(DATA_3)  ";
            l1 = l1 + "  ,sum(DATA_4)  ";
            l1 = l1 + "  ,sum(DATA_5)  ";
            l1 = l1 + "  ,sum(DATA_6)  ";
            l1 = l1 + "  ,sum(DATA_7)  ";
            l1 = l1 + "  ,sum(DATA_8)  ";
            l1 = l1 + "  ,sum(DATA_9)  ";
            l1 = l1 + "  ,sum(DATA_10)  ";
            l1 = l1 + "  ,max(SEISAN_FLG)  ";
            l1 = l1 + "  ,max(TENKEN_FLG) ";
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " From  temp_TRAN_SEISAN_Z z ";
            l1 = l1 + " Where EOD_DIV = 16";
            l1 = l1 + " Group by   z.SHOP_ID ,z.TERM_ID ,z.EOD_DATE ,z.EOD_NO ,z.CODE_1";
            GetDB().SQL_Execute(l1);

            //値引き割引明細
            SetInfoText(lblInfo2, "値引・割引明細 作成中");
            l1 = "";
            // EOD_DIV 21 lists each discount per slip, discount id and discount line number, from
            // rows that are not deleted, are of KUBUN 1 to 3 and have HIURIAGE_FLG 0. DATA_1 is
            // the signed count and DATA_3 the discount amount.
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",21";
            // CODE_1 joins the terminal id padded to 4 digits with the slip number padded to 6.
            // Terminal 3 and slip 125 give "0003000125". The name lookups below rely on the slip
            // number starting at the fifth character.
            l1 = l1 + ",Format(" + m_sTERM_ID + ",'0000') + Format(DEN_NO,'000000') ";
            l1 = l1 + ",NEWARIBIKI_ID";
            l1 = l1 + ",NEWARIBIKI_LINE_NO";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            // With one discount row per slip, discount and line, DATA_1 is 1, or -1 for a return
            // or register-minus slip.
            l1 = l1 + ",sum(DUMMY_SURYO)";
            l1 = l1 + ",0";
            l1 = l1 + ",sum(NEWARIBIKI_GAKU)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " From temp_TRAN_POS_NEWARIBIKI ";
            l1 = l1 + " Where (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + "   and HIURIAGE_FLG = 0";
            l1 = l1 + "   and DELETE_FLG = 0";
            l1 = l1 + " Group by ";
            l1 = l1 + "   NEWARIBIKI_ID,DEN_NO,NEWARIBIKI_LINE_NO ";
            GetDB().SQL_Execute(l1);

            //値引き割引名の取得
            int iBufMax2 = 9999;
            int iRec2 = 0;
            string[,] AryNEWARIBIKI_ID = new string[iBufMax2, 9];
            // Column 0 is CODE_2, the discount id, and column 1 is CODE_1, the terminal and slip
            // key. The loop indexes them in that order.
            l1 = "Select CODE_2,CODE_1 from temp_TRAN_SEISAN_Z Where EOD_DIV = 21";
            iRec2 = GetDB().SQL_Select(l1, AryNEWARIBIKI_ID);

            // One update is sent per EOD_DIV 21 row. Rows that share CODE_1 and CODE_2 receive the
            // same name more than once, with the same result.
            for (var i = 0; i < iRec2; i++)
            {
                l1 = "";
                l1 = l1 + " Update temp_TRAN_SEISAN_Z";
                // Get_NEWARIBIKI_NAME looks the id up in MST_POS_NEWARIBIKI and returns an empty
                // string when nothing is found. That name goes into STR_B.
                l1 = l1 + " set STR_B = " + Str.StrChange(Get_NEWARIBIKI_NAME(AryNEWARIBIKI_ID[i, 0]));
                l1 = l1 + " Where ";
                l1 = l1 + "     EOD_DIV = 21 ";
                l1 = l1 + " and CODE_1=" + Str.StrChange(AryNEWARIBIKI_ID[i, 1]);
                l1 = l1 + " and CODE_2=" + Str.StrChange(AryNEWARIBIKI_ID[i, 0]);
                GetDB().SQL_Execute(l1);
            }

            //商品名取得
            int iBufMax3 = 9999;
            int iRec3 = 0;
            // A second pass fills STR_A with the name of the item line that each discount line
            // points to.
            string[,] AryITEM_CODE = new string[iBufMax3, 9];
            // Column 0 is CODE_3, the discount line number, and column 1 is CODE_1, the terminal
            // and slip key.
            l1 = "Select CODE_3,CODE_1 from temp_TRAN_SEISAN_Z Where EOD_DIV = 21";
            iRec3 = GetDB().SQL_Select(l1, AryITEM_CODE);

            for (var i = 0; i < iRec3; i++)
            {
                l1 = "";
                l1 = l1 + " Update temp_TRAN_SEISAN_Z";
                // Substring(4) drops the 4-digit terminal part, so "0003000125" becomes slip
                // "000125". Get_ITEM_NAME then reads the PLU name of line CODE_3 + 1 of that slip
                // from temp_TRAN_POS_ITEM. A CODE_1 shorter than 4 characters would throw here.
                l1 = l1 + " set STR_A = " + Str.StrChange(Get_ITEM_NAME(AryITEM_CODE[i, 1].Substring(4), AryITEM_CODE[i, 0]));
                l1 = l1 + " Where ";
                l1 = l1 + "     EOD_DIV = 21 ";
                l1 = l1 + " and CODE_1=" + Str.StrChange(AryITEM_CODE[i, 1]);
                l1 = l1 + " and CODE_3=" + Str.StrChange(AryITEM_CODE[i, 0]);
                GetDB().SQL_Execute(l1);
            }

            //返品明細
            SetInfoText(lblInfo2, "返品明細 作成中");
            // EOD_DIV 22 lists return slips (KUBUN 2) that are not cancelled, one row per slip,
            // time and staff. Their amounts were negated earlier, so a 3000 return shows DATA_3
            // -3000 and DATA_1 -1.
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",22";
            l1 = l1 + ",Format(" + m_sTERM_ID + ",'0000') + Format(DEN_NO,'000000') ";
            l1 = l1 + ",POS_DATETIME";
            l1 = l1 + ",MAIN_STAFF_ID";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(GOUKEI_KINGAKU_KOMI - NEWARIBIKI_GAKU)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " From temp_TRAN_POS_TTL";
            // DELETE_FLG 0 keeps cancelled returns out. A return that was later cancelled appears
            // only in the EOD_DIV 23 list.
            l1 = l1 + " Where DELETE_FLG = 0 and KUBUN = 2";
            l1 = l1 + "   and HIURIAGE_FLG = 0";
            l1 = l1 + " Group by DEN_NO, POS_DATETIME, MAIN_STAFF_ID";
            GetDB().SQL_Execute(l1);

            //一括取消明細
            SetInfoText(lblInfo2, "一括取消明細 作成中");
            // EOD_DIV 23 lists cancelled slips of KUBUN 1 to 3. There is no HIURIAGE_FLG filter,
            // so cancelled non-sales slips are listed too.
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + " ,23\t";
            l1 = l1 + ",Format(" + m_sTERM_ID + ",'0000') + Format(DEN_NO,'000000') ";
            l1 = l1 + ",POS_DATETIME";
            l1 = l1 + ",MAIN_STAFF_ID";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(GOUKEI_KINGAKU_KOMI - NEWARIBIKI_GAKU)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from temp_TRAN_POS_TTL";
            // Cancelled returns and register-minus slips keep their negated sign, so here they
            // offset cancelled sales in sum(DUMMY_SURYO) and in DATA_3.
            l1 = l1 + " Where DELETE_FLG = 1 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + " group by DEN_NO, POS_DATETIME, MAIN_STAFF_ID";
            GetDB().SQL_Execute(l1);

            //レジマイナス明細
            SetInfoText(lblInfo2, "レジマイナス明細 作成中");
            // EOD_DIV 24 lists register-minus slips (KUBUN 3) that are not cancelled. Their
            // amounts are negative from the earlier flip.
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + " ," + m_sTERM_ID;
            l1 = l1 + " ," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + " ," + m_sEOD_NO;
            l1 = l1 + " ,24";
            l1 = l1 + " ,Format(" + m_sTERM_ID + ",'0000') + Format(DEN_NO,'000000') ";
            l1 = l1 + " ,POS_DATETIME";
            l1 = l1 + " ,MAIN_STAFF_ID";
            l1 = l1 + " ,''";
            l1 = l1 + " ,''";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(GOUKEI_KINGAKU_KOMI - NEWARIBIKI_GAKU)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from temp_TRAN_POS_TTL";
            l1 = l1 + " Where DELETE_FLG = 0 and KUBUN = 3";
            l1 = l1 + " group by DEN_NO, POS_DATETIME, MAIN_STAFF_ID";
            GetDB().SQL_Execute(l1);

            //トレーニング明細
            SetInfoText(lblInfo2, "トレーニング明細 作成中");
            //今回は集計しない

            //領収書明細
            SetInfoText(lblInfo2, "領収書明細 作成中");
            // EOD_DIV 26 lists non-cancelled headers of KUBUN 20 or 21, one row per slip, time and
            // staff.
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + " ,26";
            l1 = l1 + " ,Format(" + m_sTERM_ID + ",'0000') + Format(DEN_NO,'000000') ";
            l1 = l1 + " ,POS_DATETIME";
            l1 = l1 + " ,MAIN_STAFF_ID";
            l1 = l1 + " ,''";
            l1 = l1 + " ,''";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(GOUKEI_KINGAKU_KOMI - NEWARIBIKI_GAKU)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " From temp_TRAN_POS_TTL";
            l1 = l1 + " Where ";
            // Those KUBUN values were not negated, so amounts keep the sign they had in
            // TRAN_POS_TTL.
            l1 = l1 + "   DELETE_FLG = 0 and (KUBUN = 20 or KUBUN = 21)";
            l1 = l1 + " Group by DEN_NO, POS_DATETIME, MAIN_STAFF_ID";
            GetDB().SQL_Execute(l1);

            //部門別-商品
            SetInfoText(lblInfo2, "部門別 - 商品 作成中");
            // EOD_DIV 28 groups non-deleted lines of KUBUN 1 to 3 with HIURIAGE_FLG 0 by PLU code
            // and department. CODE_2 holds BUMON_ID so that names can later be set for both item
            // and department.
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + " ,28";
            l1 = l1 + " ,PLU_CODE";
            l1 = l1 + " ,BUMON_ID";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + " ,sum(KINGAKU_KOMI)";
            l1 = l1 + " ,sum(NEWARIBIKI_GAKU)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from   temp_TRAN_POS_ITEM";
            l1 = l1 + " Where LINE_DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3) ";
            l1 = l1 + " and HIURIAGE_FLG = 0";
            l1 = l1 + " group by PLU_CODE,BUMON_ID";
            GetDB().SQL_Execute(l1);

            //会計レポート
            SetInfoText(lblInfo2, "会計レポート 作成中");
            iRec1 = 0;
            iColMAX = 0;

            int iCODE_1 = 0;
            int iCODE_2 = 0;
            double lgDATA_1 = 0;
            double lgDATA_2 = 0;
            double lgDATA_3 = 0;

            double l_合計件数 = 0;
            double l_入金合計額 = 0;

            double l_値引 = 0;
            double l_値引件数 = 0;
            double l_割引 = 0;
            double l_割引件数 = 0;
            // l_ポイント利用高 and l_その他値引 keep their initial 0 throughout this method, as does
            // l_明細_返品消費税 below. They add nothing to the totals that use them.
            double l_ポイント利用高 = 0;
            double l_その他値引 = 0;
            double l_値引割引合計 = 0;

            double l_売上金額 = 0;
            double l_売上件数 = 0;
            double l_伝票件数 = 0;
            double l_明細_返品消費税 = 0;
            double l_明細_消費税 = 0;
            double l_税抜売上 = 0;
            double l_明細_伝票金額 = 0;
            double l_明細_返品金額 = 0;

            double l_釣銭準備金 = 0;
            double l_出金 = 0;
            double l_入金 = 0;
            double l_回収 = 0;
            double l_最終精算金額 = 0;
            double l_現金売上 = 0;
            double l_現金釣 = 0;
            double l_差異 = 0;

            //非売上合計
            l1 = "";
            // Totals payment rows of KUBUN 1 to 3 with HIURIAGE_FLG above 0, without a DELETE_FLG
            // filter. These become code 180, with the signed row count in DATA_1 and the amount in
            // DATA_2.
            l1 = l1 + "select sum(KAIKEI_URIAGE)";
            l1 = l1 + ",sum(DUMMY_SURYO)";
            l1 = l1 + " from temp_TRAN_POS_KAIKEI ";
            l1 = l1 + " Where  (KUBUN = 1 or KUBUN = 2 or KUBUN = 3) and HIURIAGE_FLG > 0 ";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            // Column 0 is the amount and column 1 the count. A value that cannot be converted to
            // double throws, and the run ends through the catch with -1.
            l_入金合計額 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            l_合計件数 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 180;
            // iCODE_2 stays 0 from here to the end. Every Set会計Z row therefore gets CODE_2 "0".
            iCODE_2 = 0;
            lgDATA_1 = l_合計件数;
            lgDATA_2 = l_入金合計額;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            //'値引き合計明細
            l1 = "";
            // Discounts with WARIBIKI_RITSU 0 go to l_値引 and code 41. The next query sends rates
            // above 0 to l_割引 and code 61, so a negative rate lands in neither total.
            l1 = l1 + "select sum(NEWARIBIKI_GAKU), sum(DUMMY_SURYO)";
            l1 = l1 + " from   temp_TRAN_POS_NEWARIBIKI";
            l1 = l1 + " Where  WARIBIKI_RITSU = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            l_値引 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            l_値引件数 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 41;
            iCODE_2 = 0;
            lgDATA_1 = l_値引件数;
            lgDATA_2 = l_値引;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            //'割引合計明細
            l1 = "";
            l1 = l1 + "select sum(NEWARIBIKI_GAKU), sum(DUMMY_SURYO)";
            l1 = l1 + " from   temp_TRAN_POS_NEWARIBIKI";
            // Same sums for rate-based rows. The count in DATA_1 is signed, so a discount on a
            // return takes one off.
            l1 = l1 + " Where  WARIBIKI_RITSU > 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            l_割引 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            l_割引件数 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 61;
            iCODE_2 = 0;
            lgDATA_1 = l_割引件数;
            lgDATA_2 = l_割引;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            // Adds the two discount kinds and the two zero terms. For example, 1200 + 1800 + 0 + 0
            // gives code 3 a DATA_2 of 3000.
            l_値引割引合計 = l_値引 + l_割引 + l_ポイント利用高 + l_その他値引;

            //-----------------------------
            iCODE_1 = 3;
            // lgDATA_1 and lgDATA_3 are reset because the row for code 3 carries only the total.
            lgDATA_1 = 0;
            lgDATA_2 = l_値引割引合計;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");


            l1 = "";
            // Gross sales after discounts over all headers of KUBUN 1 to 3 with HIURIAGE_FLG 0,
            // cancelled slips included. sum(DUMMY_SURYO) is selected twice, so l_売上件数 and l_伝票件数
            // start equal.
            l1 = l1 + "select sum(Goukei_Kingaku_Komi - NEWARIBIKI_GAKU), sum(DUMMY_SURYO) ,sum(DUMMY_SURYO)";
            l1 = l1 + " from   temp_TRAN_POS_TTL";
            l1 = l1 + " Where  (KUBUN = 1 or KUBUN = 2 or KUBUN = 3) ";//--返品分はマイナスで登録されている
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            // Column 0 is the amount. Columns 1 and 2 both hold the signed slip count.
            l_売上金額 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            l_売上件数 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            l_伝票件数 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 1;
            // Code 1 stores count, amount and slip count. Code 1110 below stores the same three
            // values with a label in STR_A.
            lgDATA_1 = l_売上件数;
            lgDATA_2 = l_売上金額;
            lgDATA_3 = l_伝票件数;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            //POS総売上
            iCODE_1 = 1110;
            // Same figures as code 1, written again under 1110 with the POS総売上 label.
            lgDATA_1 = l_売上件数;
            lgDATA_2 = l_売上金額;
            lgDATA_3 = l_伝票件数;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "POS総売上");


            //伝票件数

            l1 = "";
            // Recounts slips with cancelled ones excluded. This overwrites l_伝票件数, and the new
            // value is the one code 81 divides by. For example, 42 headers of which 2 are
            // cancelled give 40.
            l1 = l1 + "select sum(DUMMY_SURYO)";
            l1 = l1 + " from   temp_TRAN_POS_TTL";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3) ";//--返品分はマイナスで登録されている
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            // From here l_伝票件数 no longer matches the DATA_3 stored for codes 1 and 1110.
            l_伝票件数 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 8;
            lgDATA_1 = 0;
            lgDATA_2 = l_伝票件数;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            //消費税明細
            l1 = "";
            // Tax total over non-cancelled slips. Returns and register-minus slips reduce it,
            // because their tax was negated earlier.
            l1 = l1 + "select sum(Goukei_Kingaku_Zei)";
            l1 = l1 + " from   temp_TRAN_POS_TTL";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3) ";//--返品分はマイナスで登録されている
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            l_明細_消費税 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 14;
            lgDATA_1 = 0;
            lgDATA_2 = l_明細_消費税;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            // Tax-exclusive sales. For 110000 sales and 10000 tax: 110000 - 0 - 10000 = 100000.
            l_税抜売上 = l_売上金額 - l_明細_返品消費税 - l_明細_消費税;

            //-----------------------------
            iCODE_1 = 2;
            lgDATA_1 = 0;
            lgDATA_2 = l_税抜売上;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            l1 = "";
            // Code 11 is the plain tax-inclusive header total of non-cancelled slips, before
            // discounts are taken off.
            l1 = l1 + "select sum(Goukei_Kingaku_Komi)";
            l1 = l1 + " from   temp_TRAN_POS_TTL";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3) ";//--返品分はマイナスで登録されている
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            l_明細_伝票金額 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 11;
            lgDATA_1 = 0;
            lgDATA_2 = l_明細_伝票金額;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");


            //取引消去明細
            l1 = "";
            // Code 100 counts lines deleted inside a slip (LINE_DELETE_FLG 1) and nets their
            // amount after discount. count(*) counts each row as +1 even where the amount was
            // negated. lgDATA_3 keeps the 0 set for code 11.
            l1 = l1 + " select count(*), sum(KINGAKU_KOMI - NEWARIBIKI_GAKU)";
            l1 = l1 + " from   temp_TRAN_POS_ITEM";
            l1 = l1 + " Where  LINE_DELETE_FLG = 1 ";
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            // DATA_1 gets the row count and DATA_2 the amount. The same two-column pattern is used
            // for codes 101, 102, 104 and 120.
            lgDATA_1 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            lgDATA_2 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 100;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            //'伝票取消明細
            l1 = "";
            // Code 101 covers cancelled slips of any KUBUN with HIURIAGE_FLG 0. The amount mixes
            // signs when cancelled returns are among them.
            l1 = l1 + " select count(*), sum(Goukei_Kingaku_Komi - NEWARIBIKI_GAKU)";
            l1 = l1 + " from   temp_TRAN_POS_TTL";
            l1 = l1 + " Where  DELETE_FLG = 1 ";
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            lgDATA_1 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            lgDATA_2 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 101;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            //税抜き金額

            l1 = "";
            // Same net sum as l_売上金額, but with cancelled slips excluded. It becomes the base of
            // code 4.
            l1 = l1 + "select sum(Goukei_Kingaku_Komi - NEWARIBIKI_GAKU)";
            l1 = l1 + " from   temp_TRAN_POS_TTL";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3) ";
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            l_明細_返品金額 = System.Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;
            // Adds the discount total and takes off tax. For example, 100000 + (3000 - 9000) =
            // 94000 becomes code 4.
            l_明細_返品金額 = l_明細_返品金額 + (l_値引割引合計 - l_明細_消費税);

            //-----------------------------
            iCODE_1 = 4;
            lgDATA_1 = 0;
            lgDATA_2 = l_明細_返品金額;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");


            //レジマイナス明細
            l1 = "";
            // Register-minus slips were negated earlier. The * -1 turns the total positive again,
            // so a -2000 slip is reported as 2000 under code 102.
            l1 = l1 + " select count(*), sum(Goukei_Kingaku_Komi - NEWARIBIKI_GAKU) * -1";
            l1 = l1 + " from   temp_TRAN_POS_TTL";
            l1 = l1 + " Where  DELETE_FLG = 0 and KUBUN = 3";
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            lgDATA_1 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            lgDATA_2 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 102;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            //返品明細

            l1 = "";
            // Same sign reversal for returns, reported under code 104. count(*) is the plain
            // number of return slips.
            l1 = l1 + " select count(*), sum(Goukei_Kingaku_Komi - NEWARIBIKI_GAKU) * -1";
            l1 = l1 + " from   temp_TRAN_POS_TTL";
            l1 = l1 + " Where  DELETE_FLG = 0 and KUBUN = 2";
            l1 = l1 + " and    HIURIAGE_FLG = 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            lgDATA_1 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            lgDATA_2 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 104;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            //領収書明細
            l1 = "";
            // Code 120 covers non-cancelled headers of KUBUN 25, with no HIURIAGE_FLG filter.
            l1 = l1 + " select count(*), sum(Goukei_Kingaku_Komi - NEWARIBIKI_GAKU)";
            l1 = l1 + " from   temp_TRAN_POS_TTL";
            l1 = l1 + " Where  DELETE_FLG = 0 and KUBUN = 25";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            lgDATA_1 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            lgDATA_2 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //-----------------------------
            iCODE_1 = 120;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            //客単価
            //'-----------------------------
            iCODE_1 = 81;
            // Code 81 stays 0 unless both inputs are positive.
            lgDATA_1 = 0;
            lgDATA_2 = 0;
            lgDATA_3 = 0;

            // The guard avoids division by zero and a negative average when returns outweigh
            // sales.
            if (l_伝票件数 > 0 && l_税抜売上 > 0)
            {
                // For example, 100000 tax-exclusive sales over 40 non-cancelled slips give 2500.
                lgDATA_2 = l_税抜売上 / l_伝票件数;
            }
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");

            //売掛明細
            iCODE_1 = 86;
            // Code 86 totals receivable-type payments, KAIKEI_TYPE 40 to 41 inclusive. In this
            // query the count is column 0 and the amount column 1.
            lgDATA_1 = 0;
            lgDATA_2 = 0;
            lgDATA_3 = 0;

            l1 = "";
            l1 = l1 + " Select ";
            l1 = l1 + "    sum(DUMMY_SURYO) ";
            l1 = l1 + "   ,sum(KAIKEI_URIAGE)";
            l1 = l1 + " From   temp_TRAN_POS_KAIKEI ";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            // The same KAIKEI_TYPE range feeds the per-customer breakdown under code 860 below.
            l1 = l1 + "  and   (KAIKEI_TYPE between 40 and 41) ";
            l1 = l1 + "  and   HIURIAGE_FLG = 0 ";
            iBufMax = GetDB().SQL_Select(l1, Data);

            iRec1 = 0;
            iColMAX = 0;

            // DATA_1 is the signed payment count and DATA_2 the amount.
            lgDATA_1 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            lgDATA_2 = Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "");


            //名称設定
            SetInfoText(lblInfo2, "名称設定中");
            //'部門コードから部門名称を設定する

            //部門別１(消費税なし 、消費税あり）
            Set_Name_部門("3");

            //部門別２(消費税内包のみ)
            Set_Name_部門("13");

            //商品別１(消費税なし,消費税あり）
            Set_Name_商品名("4");

            //商品別２(消費税内包のみ）
            Set_Name_商品名("14");

            //振込み商品(消費税なし,消費税あり）
            Set_Name_商品名("37");

            //時間帯別担当者名
            Set_Name_スタッフ名("6");
            // The name setters run after all groupings exist, so each EOD_DIV they read is
            // complete. For an EOD_DIV with no rows, a setter returns at once.
            Set_Name_スタッフ名("16");
            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z";
            // Hour rows of EOD_DIV 5 get a label made from the two-digit hour in CODE_1. "09"
            // becomes "09 時 ～ ".
            l1 = l1 + " set STR_A = CODE_1 + ' 時 ～ '";
            l1 = l1 + " Where EOD_DIV = 5";
            GetDB().SQL_Execute(l1);

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z";
            l1 = l1 + " set STR_B = CODE_2 + ' 時 ～ '";
            // Puts the same hour label into STR_B, built from CODE_2. Of the EOD_DIV values
            // listed, this method creates only 13, 14 and 16, where CODE_2 holds the hour. STR_A
            // keeps the department, product or staff name set above.
            l1 = l1 + " Where EOD_DIV = 11 or EOD_DIV = 12 or EOD_DIV = 13 or EOD_DIV = 14 or EOD_DIV = 15 or EOD_DIV = 16 or EOD_DIV = 17 or EOD_DIV = 92 or EOD_DIV = 82 or EOD_DIV = 38";
            GetDB().SQL_Execute(l1);

            //領収書担当者名２(領収書、消費税なし、消費税あり、消費税内包、
            //トレーニング、一括取消,レジマイナス、返品
            Set_Name_スタッフ名B("22");
            // For slip lists 22 to 26, CODE_3 holds MAIN_STAFF_ID, and the helper writes the staff
            // name into STR_B. No EOD_DIV 25 rows are created in this method.
            Set_Name_スタッフ名B("23");
            Set_Name_スタッフ名B("24");
            Set_Name_スタッフ名B("25");
            Set_Name_スタッフ名B("26");

            //返品商品名
            Set_Name_商品名("28");

            //返品部門１
            Set_Name_商品名("30");

            //返品部門２
            Set_Name_部門B("28");

            //値引割引名
            SetInfoText(lblInfo2, "値引・割引明細　設定中");
            // From here the breakdowns are written as EOD_DIV 9 rows, with CODE_1 holding a
            // sub-code such as 810 and CODE_2 holding the key they are grouped by.
            iCODE_1 = 810;
            l1 = "";
            l1 = l1 + " insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",9";
            // CODE_1 gets the sub-code as a number. Set_Name_値引割引 later matches rows on EOD_DIV 9
            // plus this value as text.
            l1 = l1 + "," + iCODE_1.ToString();
            l1 = l1 + ",NEWARIBIKI_ID";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + ",sum(NEWARIBIKI_GAKU)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from   temp_TRAN_POS_NEWARIBIKI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            // Rows with discount id 0 are left out. This grouping has no HIURIAGE_FLG filter,
            // unlike the discount totals above.
            l1 = l1 + " and NEWARIBIKI_ID <> 0";
            l1 = l1 + " group by NEWARIBIKI_ID";
            GetDB().SQL_Execute(l1);

            // Names each discount id in CODE_2 through global.cMST.Get_値割引名.
            Set_Name_値引割引("9", "810");


            //'クレジット明細
            SetInfoText(lblInfo2, "クレジット明細　設定中");
            // Code 820 groups payments by KAIKEI_ID for KAIKEI_TYPE 20 to 31 inclusive.
            iCODE_1 = 820;
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",9";
            l1 = l1 + "," + iCODE_1.ToString();
            l1 = l1 + ",KAIKEI_ID";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + ",sum(KAIKEI_URIAGE)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " From   temp_TRAN_POS_KAIKEI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            // Payments whose CARD_GAISYA_ID is '0', or null under standard SQL comparison, are
            // left out.
            l1 = l1 + "  and   CARD_GAISYA_ID <> '0'";
            l1 = l1 + "  and   (KAIKEI_TYPE between 20 and 31) ";
            l1 = l1 + " Group by ";
            l1 = l1 + "  KAIKEI_ID ";
            GetDB().SQL_Execute(l1);
            // Names each KAIKEI_ID in CODE_2 and converts it with Str.ToHankaku before storing.
            Set_Name_会計方法("9", "820");

            //売掛明細
            SetInfoText(lblInfo2, "売掛明細　設定中");
            // Code 860 groups receivable payments (KAIKEI_TYPE 40 to 41, HIURIAGE_FLG 0) by
            // customer id. Its total should match code 86 above.
            iCODE_1 = 860;
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",9";
            l1 = l1 + "," + iCODE_1.ToString();
            l1 = l1 + ",TOKUISAKI_ID";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + ",sum(KAIKEI_URIAGE)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from   temp_TRAN_POS_KAIKEI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + "  and   (KAIKEI_TYPE between 40 and 41) ";
            l1 = l1 + "  and   HIURIAGE_FLG = 0 ";
            l1 = l1 + " group by TOKUISAKI_ID";
            GetDB().SQL_Execute(l1);

            // Names each customer id through global.cMST.Get_得意先名 and passes the name through
            // Str.ToHankaku.
            Set_Name_得意先("9", "860");

            //Pカード利用明細
            SetInfoText(lblInfo2, "Ｐカード利用明細　設定中");
            // Code 890 groups payments of KAIKEI_TYPE 80 to 81 by CARD_NUMBER, with no
            // HIURIAGE_FLG filter.
            iCODE_1 = 890;
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",9";
            l1 = l1 + "," + iCODE_1.ToString();
            l1 = l1 + ",CARD_NUMBER";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",sum(DUMMY_SURYO) ";
            l1 = l1 + ",sum(KAIKEI_URIAGE)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from   temp_TRAN_POS_KAIKEI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + "  and   (KAIKEI_TYPE between 80 and 81) ";
            l1 = l1 + " group by CARD_NUMBER ";
            GetDB().SQL_Execute(l1);

            // STR_A gets the card number itself. No name lookup is made.
            Set_Name_Pカード番号("9", "890");


            //'物販＋サービス、保守別
            SetInfoText(lblInfo2, "物販 + サービス別　設定中");
            // Code 897 groups lines of BUMON_KUBUN 1 by PLU code, with BUMON_KUBUN carried in
            // CODE_3.
            iCODE_1 = 897;

            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",9";
            l1 = l1 + "," + iCODE_1.ToString();
            l1 = l1 + ",PLU_CODE";
            l1 = l1 + ",BUMON_KUBUN";
            l1 = l1 + ",''";
            l1 = l1 + ",''";
            l1 = l1 + ",sum(DUMMY_SURYO) ";
            l1 = l1 + ",sum(KINGAKU_KOMI)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from   temp_TRAN_POS_ITEM ";
            l1 = l1 + " Where  (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            // Only BUMON_KUBUN 1 is collected, so the naming step always searches the master with
            // that value.
            l1 = l1 + " and  BUMON_KUBUN = 1 ";
            l1 = l1 + " and  LINE_DELETE_FLG=0 ";//--取消行は集計しない
            l1 = l1 + " group by PLU_CODE ,BUMON_KUBUN ";
            GetDB().SQL_Execute(l1);

            // Looks up each PLU code as an item code joined to its department with the same
            // BUMON_KUBUN. If no name is found, the code itself is used.
            Set_Name_物販サービス名("9", "897");


            //現金売上
            SetInfoText(lblInfo2, "現金売上合計 設定中");
            // Code 21 totals cash payments (KAIKEI_TYPE 1, HIURIAGE_FLG 0) as an insert-select
            // rather than through Set会計Z. CODE_2 and CODE_3 are 0.
            iCODE_1 = 21;
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",9";
            l1 = l1 + "," + iCODE_1.ToString();
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",''";
            // The label goes into STR_B here, while Set会計Z rows carry their label in STR_A.
            l1 = l1 + ",'現金売上合計'";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + ",sum(KAIKEI_URIAGE) ";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from   temp_TRAN_POS_KAIKEI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + " and    KAIKEI_TYPE = 1";
            l1 = l1 + " and    HIURIAGE_FLG= 0";
            GetDB().SQL_Execute(l1);


            // 現金売上預り金
            iCODE_1 = 201;
            // Code 201 uses the same rows as code 21 but totals the amount tendered
            // (KAIKEI_AZUKARI) instead of the sales amount.
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",9";
            l1 = l1 + "," + iCODE_1.ToString();
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",''";
            l1 = l1 + ",'現金売上預り合計'";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + ",sum(KAIKEI_AZUKARI) ";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from   temp_TRAN_POS_KAIKEI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + " and    KAIKEI_TYPE = 1";
            l1 = l1 + " and    HIURIAGE_FLG= 0";
            GetDB().SQL_Execute(l1);


            //クレジット売上

            SetInfoText(lblInfo2, "クレジット合計 設定中");
            // Code 22 totals credit payments of KAIKEI_TYPE 20, 21, 22, 30 and 31, with no
            // HIURIAGE_FLG filter.
            iCODE_1 = 22;
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",9";
            l1 = l1 + "," + iCODE_1.ToString();
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",''";
            l1 = l1 + ",'クレジット売上合計'";
            l1 = l1 + ",sum(DUMMY_SURYO) ";
            l1 = l1 + ",sum(KAIKEI_URIAGE)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from   temp_TRAN_POS_KAIKEI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            // This list names five types, while the code 820 breakdown uses the whole 20 to 31
            // range and also requires a card company.
            l1 = l1 + " and    (KAIKEI_TYPE = 20 or KAIKEI_TYPE = 21 or KAIKEI_TYPE = 22 or KAIKEI_TYPE = 30 or KAIKEI_TYPE = 31)";
            GetDB().SQL_Execute(l1);

            //クレジット預り金
            iCODE_1 = 202;
            // Code 202 uses the same rows as code 22 and totals the amount tendered.
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",9";
            l1 = l1 + "," + iCODE_1.ToString();
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",''";
            l1 = l1 + ",'クレジット預り合計'";
            l1 = l1 + ",sum(DUMMY_SURYO) ";
            l1 = l1 + ",sum(KAIKEI_AZUKARI)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from   temp_TRAN_POS_KAIKEI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + " and    (KAIKEI_TYPE = 20 or KAIKEI_TYPE = 21 or KAIKEI_TYPE = 22 or KAIKEI_TYPE = 30 or KAIKEI_TYPE = 31)";
            GetDB().SQL_Execute(l1);

            //掛売合計

            SetInfoText(lblInfo2, "売掛合計 設定中");
            // Code 26 picks receivable payments by a non-empty TOKUISAKI_ID, not by KAIKEI_TYPE.
            iCODE_1 = 26;
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",9";
            l1 = l1 + "," + iCODE_1.ToString();
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",''";
            l1 = l1 + ",'売掛売上合計'";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + ",sum(KAIKEI_URIAGE)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from   temp_TRAN_POS_KAIKEI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            // A null TOKUISAKI_ID fails <> '' under standard SQL comparison, so only rows with an
            // actual customer id count.
            l1 = l1 + " and    TOKUISAKI_ID <> ''";
            GetDB().SQL_Execute(l1);

            //掛売り預り金
            iCODE_1 = 206;
            // Code 206 uses the same customer-id filter and totals the amount tendered.
            l1 = "";
            l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,EOD_DIV,CODE_1,CODE_2,CODE_3,STR_A,STR_B,DATA_1,DATA_2,DATA_3,DATA_4,DATA_5,DATA_6,DATA_7,DATA_8,DATA_9,DATA_10,SEISAN_FLG,TENKEN_FLG,CREATE_DATE,UPDATE_DATE) ";
            l1 = l1 + " select ";
            l1 = l1 + " " + m_sSHOP_ID;
            l1 = l1 + "," + m_sTERM_ID;
            l1 = l1 + "," + Str.StrDateTime(m_sEOD_DATE);
            l1 = l1 + "," + m_sEOD_NO;
            l1 = l1 + ",9";
            l1 = l1 + "," + iCODE_1.ToString();
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",''";
            l1 = l1 + ",'売掛預り合計'";
            l1 = l1 + " ,sum(DUMMY_SURYO) ";
            l1 = l1 + ",sum(KAIKEI_AZUKARI)";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + ",0";
            l1 = l1 + "," + iSEISAN_FLG.ToString();
            l1 = l1 + "," + iTENKEN_FLG.ToString();
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + "," + Str.StrDateTime(System.DateTime.Now.ToString());
            l1 = l1 + " from   temp_TRAN_POS_KAIKEI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + " and    TOKUISAKI_ID <> ''";
            GetDB().SQL_Execute(l1);

            //釣銭準備金
            SetInfoText(lblInfo2, "釣銭準備金 設定中");
            // Reads KUBUN 41 cash rows of this terminal only, newest slip first, and uses just the
            // first row. The float is the latest count for this terminal, not a sum of counts. A
            // null in any of the ten columns makes that row's total null.
            l_釣銭準備金 = 0;
            iRec1 = 0;
            iColMAX = 0;
            l1 = "";
            l1 = l1 + " select NOTE10000_KINGAKU + NOTE5000_KINGAKU + NOTE2000_KINGAKU + NOTE1000_KINGAKU + COIN500_KINGAKU + COIN100_KINGAKU + COIN50_KINGAKU + COIN10_KINGAKU + COIN5_KINGAKU + COIN1_KINGAKU";
            // The TERM_ID filter is needed here because the copy step kept every terminal of the
            // shop.
            l1 = l1 + " from temp_TRAN_POS_GENKIN Where KUBUN = 41";
            l1 = l1 + " and TERM_ID =" + m_sTERM_ID;
            l1 = l1 + " Order by ";
            l1 = l1 + "  Den_no desc ";
            iBufMax = GetDB().SQL_Select(l1, Data);

            // Adding to 0 leaves the converted first-row value. For example, 20000 in 1000-yen
            // notes plus 5000 in 100-yen coins gives 25000.
            l_釣銭準備金 = l_釣銭準備金 + System.Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            //'-----------------------------
            iCODE_1 = 155;
            lgDATA_1 = 0;
            lgDATA_2 = l_釣銭準備金;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "釣銭準備金");

            // '出金
            SetInfoText(lblInfo2, "出金 設定中");
            // Cash-out (KUBUN 42) sums each column over all copied rows, every terminal included.
            // Summing per column skips nulls row by row, unlike the row-level addition used for
            // the float.
            l_出金 = 0;
            iRec1 = 0;
            iColMAX = 0;
            l1 = "";
            // If there are no KUBUN 42 rows, every sum is null. The figure then depends on what
            // Str.GetVal gives for that cell.
            l1 = l1 + " select sum(NOTE10000_KINGAKU) + sum(NOTE5000_KINGAKU) + sum(NOTE2000_KINGAKU) + sum(NOTE1000_KINGAKU) + sum(COIN500_KINGAKU) + sum(COIN100_KINGAKU) + sum(COIN50_KINGAKU) + sum(COIN10_KINGAKU) + sum(COIN5_KINGAKU) + sum(COIN1_KINGAKU)";
            l1 = l1 + " from temp_TRAN_POS_GENKIN Where KUBUN = 42";
            iBufMax = GetDB().SQL_Select(l1, Data);

            l_出金 = l_出金 + System.Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;
            //-----------------------------
            iCODE_1 = 153;
            lgDATA_1 = 0;
            lgDATA_2 = l_出金;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "出金");


            // '入金
            SetInfoText(lblInfo2, "入金 設定中");
            // Cash-in (KUBUN 43) is totalled the same way and stored as code 151.
            l_入金 = 0;
            iRec1 = 0;
            iColMAX = 0;

            l1 = "";
            l1 = l1 + " select sum(NOTE10000_KINGAKU) + sum(NOTE5000_KINGAKU) + sum(NOTE2000_KINGAKU) + sum(NOTE1000_KINGAKU) + sum(COIN500_KINGAKU) + sum(COIN100_KINGAKU) + sum(COIN50_KINGAKU) + sum(COIN10_KINGAKU) + sum(COIN5_KINGAKU) + sum(COIN1_KINGAKU)";
            l1 = l1 + " from temp_TRAN_POS_GENKIN Where KUBUN = 43";
            iBufMax = GetDB().SQL_Select(l1, Data);

            l_入金 = l_入金 + System.Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;
            //'-----------------------------
            iCODE_1 = 151;
            lgDATA_1 = 0;
            lgDATA_2 = l_入金;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "入金");


            // '回収
            SetInfoText(lblInfo2, "回収金 設定中");
            // Collections (KUBUN 44) are totalled the same way and stored as code 154.
            l_回収 = 0;
            iRec1 = 0;
            iColMAX = 0;

            l1 = "";
            l1 = l1 + " select sum(NOTE10000_KINGAKU) + sum(NOTE5000_KINGAKU) + sum(NOTE2000_KINGAKU) + sum(NOTE1000_KINGAKU) + sum(COIN500_KINGAKU) + sum(COIN100_KINGAKU) + sum(COIN50_KINGAKU) + sum(COIN10_KINGAKU) + sum(COIN5_KINGAKU) + sum(COIN1_KINGAKU)";
            l1 = l1 + " from temp_TRAN_POS_GENKIN Where KUBUN = 44";
            iBufMax = GetDB().SQL_Select(l1, Data);

            l_回収 = l_回収 + System.Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;
            //'-----------------------------
            iCODE_1 = 154;
            lgDATA_1 = 0;
            lgDATA_2 = l_回収;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "回収");

            //'最終精算金額
            SetInfoText(lblInfo2, "最終精算金額 設定中");
            // The final count (KUBUN 49) is read like the float: this terminal only, the newest
            // slip first, only the first row.
            l_最終精算金額 = 0;
            iRec1 = 0;
            iColMAX = 0;
            l1 = "";
            l1 = l1 + " select NOTE10000_KINGAKU + NOTE5000_KINGAKU + NOTE2000_KINGAKU + NOTE1000_KINGAKU + COIN500_KINGAKU + COIN100_KINGAKU + COIN50_KINGAKU + COIN10_KINGAKU + COIN5_KINGAKU + COIN1_KINGAKU";
            l1 = l1 + " from temp_TRAN_POS_GENKIN Where KUBUN = 49";
            l1 = l1 + " and TERM_ID =" + m_sTERM_ID;
            l1 = l1 + " Order by ";
            l1 = l1 + "  Den_no desc ";
            iBufMax = GetDB().SQL_Select(l1, Data);

            // Stored as code 159. It is one of the inputs to the cash difference below.
            l_最終精算金額 = l_最終精算金額 + System.Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            //'-----------------------------
            iCODE_1 = 159;
            lgDATA_1 = 0;
            lgDATA_2 = l_最終精算金額;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "精算最終金額");

            //'現金売上（レポート認識分）最終金額計算するのに必要
            l_現金売上 = 0;
            // Repeats the code 21 cash-sales query and keeps the value in l_現金売上 for the cash
            // difference.
            iRec1 = 0;
            iColMAX = 0;
            l1 = "";
            l1 = l1 + " select sum(KAIKEI_URIAGE)";
            l1 = l1 + " from   temp_TRAN_POS_KAIKEI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + " and    KAIKEI_TYPE = 1";
            l1 = l1 + " and    HIURIAGE_FLG= 0";
            iBufMax = GetDB().SQL_Select(l1, Data);

            l_現金売上 = System.Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //'釣有クーポン現金釣り
            SetInfoText(lblInfo2, "釣有クーポン現金釣り 設定中");
            // Sums the cash change given back on non-cash payments (KAIKEI_TYPE other than 1). The
            // cash difference counts this as cash that left the drawer.
            l_現金釣 = 0;
            iRec1 = 0;
            iColMAX = 0;
            l1 = "";
            l1 = l1 + " select sum(GENKIN_TURI)";
            l1 = l1 + " from   temp_TRAN_POS_KAIKEI";
            l1 = l1 + " Where  DELETE_FLG = 0 and (KUBUN = 1 or KUBUN = 2 or KUBUN = 3)";
            l1 = l1 + " and    KAIKEI_TYPE <> 1";
            iBufMax = GetDB().SQL_Select(l1, Data);

            l_現金釣 = System.Convert.ToDouble(Str.GetVal(Data[iRec1, iColMAX]));
            iColMAX = iColMAX + 1;

            //'-----------------------------
            iCODE_1 = 168;
            lgDATA_1 = 0;
            lgDATA_2 = l_現金釣;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "釣有クーポン現金釣り");


            // The difference is l_釣銭準備金 + l_現金売上 - (l_最終精算金額 + l_現金釣 + l_出金 + l_回収 - l_入金). With
            // 30000, 120000, 140000, 0, 5000, 10000 and 2000: 150000 - 153000 = -3000.
            SetInfoText(lblInfo2, "現金過不足 設定中");
            //'現金過不足算出する

            l_差異 = l_釣銭準備金 + l_現金売上 - (l_最終精算金額 + l_現金釣 + l_出金 + l_回収 - l_入金);

            //-----------------------------
            iCODE_1 = 169;
            // Code 169 stores the difference. A negative value means the drawer count plus cash
            // paid out exceeds the float plus cash sales.
            lgDATA_1 = 0;
            lgDATA_2 = l_差異;
            lgDATA_3 = 0;
            //'----------------------------
            Set会計Z(m_sSHOP_ID, m_sTERM_ID, m_sEOD_DATE, m_sEOD_NO, iCODE_1, iCODE_2, lgDATA_1, lgDATA_2, lgDATA_3, "現金過不足");

            //'-----------------------------
            //'各区分の空文字（''）、空フィールド（ '' or null）をゼロへ代入する
            //--
            SetInfoText(lblInfo2, "最終処理中");
            // Set会計Z rows leave DATA_4 to DATA_10 null, and a sum over no rows gives null. These
            // updates make every DATA column numeric before the copy.
            l1 = "Update \ttemp_TRAN_SEISAN_Z set DATA_1  = 0 Where DATA_1 is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set DATA_2  = 0 Where DATA_2 is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set DATA_3  = 0 Where DATA_3 is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set DATA_4  = 0 Where DATA_4 is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set DATA_5  = 0 Where DATA_5 is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set DATA_6  = 0 Where DATA_6 is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set DATA_7  = 0 Where DATA_7 is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set DATA_8  = 0 Where DATA_8 is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set DATA_9  = 0 Where DATA_9 is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set DATA_10 = 0 Where DATA_10 is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set CODE_3  = '' Where CODE_3 is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set STR_A   = '' Where STR_A is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set STR_B   = '' Where STR_B is null";
            GetDB().SQL_Execute(l1);
            // Set会計Z rows leave CREATE_DATE and UPDATE_DATE null, so they receive the database's
            // current time here.
            l1 = "Update \ttemp_TRAN_SEISAN_Z set CREATE_DATE   = Now() Where CREATE_DATE is null";
            GetDB().SQL_Execute(l1);
            l1 = "Update \ttemp_TRAN_SEISAN_Z set UPDATE_DATE   = Now() Where UPDATE_DATE is null";
            GetDB().SQL_Execute(l1);



            // Both flags are written on every work row. This replaces the nulls from Set会計Z, so
            // the whole report carries one X or Z marking.
            l1 = "Update    temp_TRAN_SEISAN_Z set TENKEN_FLG = " + iTENKEN_FLG;
            GetDB().SQL_Execute(l1);
            l1 = "Update    temp_TRAN_SEISAN_Z set SEISAN_FLG = " + iSEISAN_FLG;
            GetDB().SQL_Execute(l1);

            l1 = "";
            l1 = l1 + "  update  temp_TRAN_SEISAN_Z ";
            // Codes without a value become empty strings, so the stored rows carry no null CODE_1,
            // CODE_2 or CODE_3.
            l1 = l1 + "  Set CODE_1='' ";
            l1 = l1 + "  where ";
            l1 = l1 + "     CODE_1 is null ";
            l1 = l1 + "   ";
            GetDB().SQL_Execute(l1);

            l1 = "";
            l1 = l1 + "  update  temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set CODE_2='' ";
            l1 = l1 + "  where ";
            l1 = l1 + "     CODE_2 is null ";
            l1 = l1 + "   ";
            GetDB().SQL_Execute(l1);

            l1 = "";
            l1 = l1 + "  update  temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set CODE_3='' ";
            l1 = l1 + "  where ";
            l1 = l1 + "     CODE_3 is null ";
            l1 = l1 + "   ";
            GetDB().SQL_Execute(l1);

            //-----------------------------
            l1 = "insert into TRAN_SEISAN_Z select * from temp_TRAN_SEISAN_Z";
            // Copies by column position, because no column list is given. The column order of
            // temp_TRAN_SEISAN_Z in CreateTempTable must match TRAN_SEISAN_Z.
            GetDB().SQL_Execute(l1);

            // Shows completion with the time to the minute.
            SetInfoText(lblInfo2, "データ作成完了：" + DateTime.Now.ToString("yyyy/MM/dd HH:mm"));

        }
        catch (Exception ex)
        {
            // The message box appears only when global.m_sDEBUG_MODE is "1". Otherwise the error
            // reaches the caller only through the ref parameters.
            if (global.m_sDEBUG_MODE == "1")
            {
                MessageBox.Show("★デバッグモード：ＯＮ\n\n" + ex.Message, "Z/X計算");
            }
            // iErrorCode -1 marks an exception, as distinct from -998 and -999 for the
            // precondition checks.
            iErrorCode = -1;
            strErr = ex.Message;
            return -1;
        }

        return 0;
    }

    /// <summary>
    /// Writes one EOD_DIV 9 row with three codes, three DATA values and two labels. Columns not
    /// listed (DATA_4 to DATA_10, flags, dates) stay null until the filling pass at the end of
    /// proc_Exec_Seisan_Tenken.
    /// </summary>
    private bool Set会計Z(string strSHOP_CODE, string strTERM_ID, string strEOD_DATE, string strEOD_NO, int iCODE_1, int iCODE_2, int iCODE_3, double lgDATA_1, double lgDATA_2, double lgDATA_3, string strA, string strB)
    {
        string l1 = "";
        clsStr Str = new clsStr();

        l1 = "";
        l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID ,TERM_ID ,EOD_DATE ,EOD_NO ,EOD_DIV ,CODE_1, CODE_2, CODE_3, DATA_1 ,DATA_2 ,DATA_3, STR_A, STR_B) ";
        l1 = l1 + " values (";
        l1 = l1 + " " + strSHOP_CODE;
        l1 = l1 + "," + strTERM_ID;
        l1 = l1 + "," + Str.StrDateTime(strEOD_DATE);
        l1 = l1 + "," + strEOD_NO;
        l1 = l1 + ",9";
        l1 = l1 + "," + iCODE_1.ToString();
        l1 = l1 + "," + iCODE_2.ToString();
        l1 = l1 + "," + iCODE_3.ToString();
        // The double values go into the SQL text through ToString(), so fractions such as an
        // average per slip keep their decimals in the statement.
        l1 = l1 + "," + lgDATA_1.ToString();
        l1 = l1 + "," + lgDATA_2.ToString();
        l1 = l1 + "," + lgDATA_3.ToString();
        l1 = l1 + "," + Str.StrChange(strA);
        l1 = l1 + "," + Str.StrChange(strB);
        l1 = l1 + ")";

        GetDB().SQL_Execute(l1);

        return true;
    }

    /// <summary>
    /// Ten-argument form without CODE_3 and STR_B, which every Set会計Z call in
    /// proc_Exec_Seisan_Tenken uses. CODE_3 and STR_B are left null and become empty strings in the
    /// final pass. Always returns true; the SQL_Execute result is not passed on.
    /// </summary>
    private bool Set会計Z(string strSHOP_CODE, string strTERM_ID, string strEOD_DATE, string strEOD_NO, int iCODE_1, int iCODE_2, double lgDATA_1, double lgDATA_2, double lgDATA_3, string strA)
    {
        string l1 = "";
        clsStr Str = new clsStr();

        l1 = "";
        l1 = l1 + "insert into temp_TRAN_SEISAN_Z (SHOP_ID ,TERM_ID ,EOD_DATE ,EOD_NO ,EOD_DIV ,CODE_1, CODE_2, DATA_1 ,DATA_2 ,DATA_3, STR_A) ";
        l1 = l1 + " values (";
        l1 = l1 + " " + strSHOP_CODE;
        l1 = l1 + "," + strTERM_ID;
        l1 = l1 + "," + Str.StrDateTime(strEOD_DATE);
        l1 = l1 + "," + strEOD_NO;
        l1 = l1 + ",9";
        l1 = l1 + "," + iCODE_1.ToString();
        l1 = l1 + "," + iCODE_2.ToString();
        l1 = l1 + "," + lgDATA_1.ToString();
        l1 = l1 + "," + lgDATA_2.ToString();
        l1 = l1 + "," + lgDATA_3.ToString();
        l1 = l1 + "," + Str.StrChange(strA);
        l1 = l1 + ")";

        GetDB().SQL_Execute(l1);
        return true;
    }
    /// <summary>
    /// Like Set会計Z, but the caller chooses EOD_DIV. It writes the literal from l2 into a CORP_CODE
    /// column and the shop code into a SHOP_CODE column.
    /// </summary>
    private bool Set会計Z_その他(string strSHOP_CODE, string strTERM_ID, string strEOD_DATE, string strEOD_NO, int iEOD_DIV, int iCODE_1, int iCODE_2, double lgDATA_1, double lgDATA_2, double lgDATA_3, string strA)
    {
        string l2 = "1";
        string l1 = "";
        clsStr Str = new clsStr();

        l1 = "";
        l1 = l1 + "insert into temp_TRAN_SEISAN_Z (CORP_CODE ,SHOP_CODE ,TERM_ID ,EOD_DATE ,EOD_NO ,EOD_DIV ,CODE_1, CODE_2, DATA_1 ,DATA_2 ,DATA_3, STR_A) ";
        l1 = l1 + " values (";
        // l2 is fixed at "1", so every row from this method gets 1 as its first value.
        l1 = l1 + l2;
        l1 = l1 + "," + strSHOP_CODE;
        l1 = l1 + "," + strTERM_ID;
        l1 = l1 + "," + Str.StrDateTime(strEOD_DATE);
        l1 = l1 + "," + strEOD_NO;
        l1 = l1 + "," + iEOD_DIV.ToString();
        l1 = l1 + "," + iCODE_1.ToString();
        l1 = l1 + "," + iCODE_2.ToString();
        l1 = l1 + "," + lgDATA_1.ToString();
        l1 = l1 + "," + lgDATA_2.ToString();
        l1 = l1 + "," + lgDATA_3.ToString();
        l1 = l1 + "," + Str.StrChange(strA);
        l1 = l1 + ")";

        GetDB().SQL_Execute(l1);

        return true;
    }

    /// <summary>
    /// Rebuilds the six work tables from scratch on every run. Returns 0 whatever the drops and
    /// creates report.
    /// </summary>
    public int proc_Exec_Seisan_Tenken_CreateTempTable()
    {
        // Start and end times go to the debug output only.
        Debug.WriteLine("初期化開始・・・" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));

        bool lngRet;
        string UPDATE_SQL = "";

        // Each drop's result is not checked, so a table that does not yet exist, as on a first
        // run, does not stop the creates.
        UPDATE_SQL = "drop Table temp_TRAN_SEISAN_Z;";
        GetDB().SQL_Execute(UPDATE_SQL);
        UPDATE_SQL = "drop Table temp_TRAN_POS_TTL";
        GetDB().SQL_Execute(UPDATE_SQL);
        UPDATE_SQL = "drop Table temp_TRAN_POS_ITEM";
        GetDB().SQL_Execute(UPDATE_SQL);
        UPDATE_SQL = "drop Table temp_TRAN_POS_NEWARIBIKI";
        GetDB().SQL_Execute(UPDATE_SQL);
        UPDATE_SQL = "drop Table temp_TRAN_POS_KAIKEI";
        GetDB().SQL_Execute(UPDATE_SQL);
        UPDATE_SQL = "drop Table temp_TRAN_POS_GENKIN";
        GetDB().SQL_Execute(UPDATE_SQL);

        //---Z/X集計テーブル作成
        UPDATE_SQL = "";
        // Column order here defines the positional copy into TRAN_SEISAN_Z and the column lists of
        // every insert into this table.
        UPDATE_SQL = UPDATE_SQL + "CREATE TABLE temp_TRAN_SEISAN_Z (" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + "  SHOP_ID\t int" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,TERM_ID   int" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,EOD_DATE\t Date" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,EOD_NO      int" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,EOD_DIV \t int" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,CODE_1      nvarchar(20)" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,CODE_2      nvarchar(20)" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,CODE_3      nvarchar(20)" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,STR_A       nvarchar(100)" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,STR_B       nvarchar(100)" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,DATA_1      DECIMAL" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,DATA_2      DECIMAL" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,DATA_3      DECIMAL" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,DATA_4      DECIMAL" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,DATA_5      DECIMAL" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,DATA_6      DECIMAL" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,DATA_7      DECIMAL" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,DATA_8      DECIMAL" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,DATA_9      DECIMAL" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,DATA_10 \t DECIMAL" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,SEISAN_FLG\t    int" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,TENKEN_FLG\t    int" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,CREATE_DATE\tDate" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " ,UPDATE_DATE\tDate" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " )" + Environment.NewLine;
        // lngRet takes each create's result, but nothing reads it before the method returns.
        lngRet = GetDB().SQL_Execute(UPDATE_SQL);

        UPDATE_SQL = "";
        // Column names mirror the insert list used to copy TRAN_POS_TTL. DUMMY_SURYO is the extra
        // counter column filled with 1 by the copy.
        UPDATE_SQL = UPDATE_SQL + " CREATE TABLE temp_TRAN_POS_TTL (" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + "   SHOP_ID\t    \t   \tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,TERM_ID\t\t       \tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,EOD_DATE\t\t   \t    Date \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,EOD_NO\t       \t    int \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,DEN_NO\t       \t    int \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,KUBUN\t\t       \t    int \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,POS_DATETIME\t\t    Date \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,DELETE_FLG\t   \t\tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,MOTO_DEN_No\t\t    int \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,YOYAKU_ID             int      ";
        UPDATE_SQL = UPDATE_SQL + "  ,USER_ID               int      ";
        UPDATE_SQL = UPDATE_SQL + "  ,USER_NAME             nvarchar(255)";
        UPDATE_SQL = UPDATE_SQL + "  ,USER_SHOP_ID\t\t    int\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,MAIN_STAFF_ID\t\t    int ";
        UPDATE_SQL = UPDATE_SQL + "  ,MAIN_STAFF_NAME\t    nvarchar(20) ";
        UPDATE_SQL = UPDATE_SQL + "  ,Item_GyouSu\t\t    int \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,Goukei_Kingaku_Komi   DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,Goukei_Kingaku_Nuki   DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,Goukei_Kingaku_Zei    DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,Newaribiki_Gaku\t    DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,AZUKARI_Gaku\t\t    DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,TURI\t\t\t        DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,SYOHINKEN_TURI\t    DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,PREPAID_ID            nvarchar(24) ";
        UPDATE_SQL = UPDATE_SQL + "  ,REGMINUS_FLG\t        int  ";
        UPDATE_SQL = UPDATE_SQL + "  ,RYOSYUSYO_FLG\t        int  ";
        UPDATE_SQL = UPDATE_SQL + "  ,HIURIAGE_FLG\t        int  ";
        UPDATE_SQL = UPDATE_SQL + "  ,LINE_DELETE_ID\t    int  ";
        UPDATE_SQL = UPDATE_SQL + "  ,LINE_DELETE_RIYU\t    nvarchar(255) ";
        UPDATE_SQL = UPDATE_SQL + "  ,CREATE_DATE           Date ";
        UPDATE_SQL = UPDATE_SQL + "  ,CREATE_STAFF_ID       int ";
        UPDATE_SQL = UPDATE_SQL + "  ,UPDATE_DATE           Date ";
        UPDATE_SQL = UPDATE_SQL + "  ,UPDATE_STAFF_ID       int ";
        // DUMMY_SURYO holds the 1 or -1 counter that the report sums as a count.
        UPDATE_SQL = UPDATE_SQL + "  ,DUMMY_SURYO\t        int  ";
        UPDATE_SQL = UPDATE_SQL + "  ,NEW_FACE_FLG          int  ";
        UPDATE_SQL = UPDATE_SQL + " )" + Environment.NewLine;
        lngRet = GetDB().SQL_Execute(UPDATE_SQL);

        UPDATE_SQL = "";
        // Line table with the same columns as the TRAN_POS_ITEM copy, plus DUMMY_SURYO.
        UPDATE_SQL = UPDATE_SQL + " CREATE TABLE temp_TRAN_POS_ITEM (" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + "   SHOP_ID\t\t    INT \t";
        UPDATE_SQL = UPDATE_SQL + "  ,TERM_ID\t\t    INT \t";
        UPDATE_SQL = UPDATE_SQL + "  ,EOD_DATE\t\t    DATE\t";
        UPDATE_SQL = UPDATE_SQL + "  ,EOD_NO\t\t    INT \t";
        UPDATE_SQL = UPDATE_SQL + "  ,DEN_NO\t\t    INT \t";
        UPDATE_SQL = UPDATE_SQL + "  ,LINE_NO\t\t    INT \t";
        UPDATE_SQL = UPDATE_SQL + "  ,KUBUN\t\t\t    INT \t";
        UPDATE_SQL = UPDATE_SQL + "  ,POS_DATETIME\t    DATE\t";
        UPDATE_SQL = UPDATE_SQL + "  ,LINE_DELETE_FLG\tINT \t";
        UPDATE_SQL = UPDATE_SQL + "  ,DELETE_FLG\t\tINT     ";
        UPDATE_SQL = UPDATE_SQL + "  ,BUMON_ID\t\t    INT \t";
        UPDATE_SQL = UPDATE_SQL + "  ,ITEM_CODE         NVARCHAR(255)   ";
        UPDATE_SQL = UPDATE_SQL + "  ,PLU_CODE\t\t    NVARCHAR(24)    ";
        UPDATE_SQL = UPDATE_SQL + "  ,PLU_NAME\t\t    NVARCHAR(255)   ";
        UPDATE_SQL = UPDATE_SQL + "  ,SURYO\t\t\t    INT \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,TANKA_KOMI\t    DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,TANKA_NUKI\t    DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,TANKA_ZEI\t\t    DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,KINGAKU_KOMI\t    DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,KINGAKU_NUKI\t    DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,KINGAKU_ZEI\t    DECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,USER_ID\t        INT  ";
        UPDATE_SQL = UPDATE_SQL + "  ,LINE_DELETE_ID\tINT  ";
        UPDATE_SQL = UPDATE_SQL + "  ,LINE_DELETE_RIYU\tNVARCHAR(255) ";
        UPDATE_SQL = UPDATE_SQL + "  ,NEWARIBIKI_ID\t    INT\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,NEWARIBIKI_GAKU\tDECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,NEWARIBIKI_NAME\tNVARCHAR(255) ";
        UPDATE_SQL = UPDATE_SQL + "  ,HIURIAGE_FLG\t    INT  ";
        UPDATE_SQL = UPDATE_SQL + "  ,BUMON_KUBUN\t    INT  ";
        UPDATE_SQL = UPDATE_SQL + "  ,RYOUKIN_MEMO\tNVARCHAR(255) ";
        UPDATE_SQL = UPDATE_SQL + "  ,CREATE_DATE       Date ";
        UPDATE_SQL = UPDATE_SQL + "  ,CREATE_STAFF_ID   int ";
        UPDATE_SQL = UPDATE_SQL + "  ,UPDATE_DATE       Date ";
        UPDATE_SQL = UPDATE_SQL + "  ,UPDATE_STAFF_ID   int ";
        UPDATE_SQL = UPDATE_SQL + "  ,work_STAFF_ID     int ";
        UPDATE_SQL = UPDATE_SQL + "  ,work_STAFF_NAME\tNVARCHAR(255) ";
        UPDATE_SQL = UPDATE_SQL + "  ,work_POINT        int ";
        UPDATE_SQL = UPDATE_SQL + "  ,DUMMY_SURYO\t    int  ";
        UPDATE_SQL = UPDATE_SQL + " )" + Environment.NewLine;
        lngRet = GetDB().SQL_Execute(UPDATE_SQL);

        UPDATE_SQL = "";
        // Discount table. WARIBIKI_RITSU decides whether a row counts as 値引 or 割引 in the totals.
        UPDATE_SQL = UPDATE_SQL + " CREATE TABLE temp_TRAN_POS_NEWARIBIKI (" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + "   SHOP_ID\t\tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,TERM_ID\t\tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,EOD_DATE\t\tDate\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,EOD_NO\t\tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,DEN_NO\t\tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,LINE_No\t\tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,KUBUN\t\t\tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,POS_DATETIME\t\t    Date\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,DELETE_FLG\t\t    int      ";
        UPDATE_SQL = UPDATE_SQL + "  ,NEWARIBIKI_TYPE\t\tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,NEWARIBIKI_ID\t\t    int \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,NEWARIBIKI_GAKU\t\tDECIMAL\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,NEWARIBIKI_LINE_NO\tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,WARIBIKI_RITSU\t\tint \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,HIURIAGE_FLG\t\t    int \t ";
        UPDATE_SQL = UPDATE_SQL + "  ,CREATE_DATE       Date ";
        UPDATE_SQL = UPDATE_SQL + "  ,CREATE_STAFF_ID   int ";
        UPDATE_SQL = UPDATE_SQL + "  ,UPDATE_DATE       Date ";
        UPDATE_SQL = UPDATE_SQL + "  ,UPDATE_STAFF_ID   int ";
        UPDATE_SQL = UPDATE_SQL + "  ,DUMMY_SURYO\t    int  ";
        UPDATE_SQL = UPDATE_SQL + " )" + Environment.NewLine;
        lngRet = GetDB().SQL_Execute(UPDATE_SQL);

        UPDATE_SQL = "";
        // Payment table. KAIKEI_TYPE, TOKUISAKI_ID, CARD_NUMBER and CARD_GAISYA_ID drive the
        // payment-type breakdowns.
        UPDATE_SQL = UPDATE_SQL + " CREATE TABLE temp_TRAN_POS_KAIKEI (" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + "   SHOP_ID\t\t\tint \t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,TERM_ID\t\t    int \t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,EOD_DATE\t\t    Date\t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,EOD_NO\t\t\tint \t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,DEN_NO\t\t\tint \t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,LINE_NO\t\t\tint \t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,KUBUN\t\t\t    int \t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,POS_DATETIME\t\tDate\t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,DELETE_FLG\t\tint          ";
        UPDATE_SQL = UPDATE_SQL + "  ,KAIKEI_NAME\t\tnvarchar(255) ";
        UPDATE_SQL = UPDATE_SQL + "  ,KAIKEI_TYPE\t\tint \t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,KAIKEI_ID\t\t    int \t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,KAIKEI_QTY\t\tint \t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,KAIKEI_AZUKARI\tDECIMAL\t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,KAIKEI_URIAGE\t\tDECIMAL\t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,GENKIN_TURI\t\tDECIMAL\t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,SYOHINKEN_TURI\tDECIMAL\t\t ";
        UPDATE_SQL = UPDATE_SQL + "  ,CARD_NUMBER\t\tnvarchar(20) ";
        UPDATE_SQL = UPDATE_SQL + "  ,CARD_NAME\t\t    nvarchar(50) ";
        UPDATE_SQL = UPDATE_SQL + "  ,MEMBER_ID\t\t    nvarchar(18) ";
        UPDATE_SQL = UPDATE_SQL + "  ,TOKUISAKI_ID\t    nvarchar(16) ";
        UPDATE_SQL = UPDATE_SQL + "  ,TOKUISAKI_NAME\tnvarchar(50) ";
        UPDATE_SQL = UPDATE_SQL + "  ,COUPON_ID\t\t    nvarchar(30) ";
        UPDATE_SQL = UPDATE_SQL + "  ,CARD_GAISYA_ID\tnvarchar(8) ";
        UPDATE_SQL = UPDATE_SQL + "  ,HIURIAGE_FLG\t    int  ";
        UPDATE_SQL = UPDATE_SQL + "  ,CREATE_DATE       Date ";
        UPDATE_SQL = UPDATE_SQL + "  ,CREATE_STAFF_ID   int ";
        UPDATE_SQL = UPDATE_SQL + "  ,UPDATE_DATE       Date ";
        UPDATE_SQL = UPDATE_SQL + "  ,UPDATE_STAFF_ID   int ";
        UPDATE_SQL = UPDATE_SQL + "  ,DUMMY_SURYO\t    int  ";
        UPDATE_SQL = UPDATE_SQL + " )" + Environment.NewLine;
        lngRet = GetDB().SQL_Execute(UPDATE_SQL);

        UPDATE_SQL = "";
        // Cash drawer table with a count and an amount column per denomination. Only the amount
        // columns are summed.
        UPDATE_SQL = UPDATE_SQL + " CREATE TABLE temp_TRAN_POS_GENKIN (" + Environment.NewLine;
        UPDATE_SQL = UPDATE_SQL + " SHOP_ID             INT";
        UPDATE_SQL = UPDATE_SQL + ",TERM_ID             INT";
        UPDATE_SQL = UPDATE_SQL + ",EOD_DATE            DATE";
        UPDATE_SQL = UPDATE_SQL + ",EOD_NO              INT";
        UPDATE_SQL = UPDATE_SQL + ",DEN_NO              INT";
        UPDATE_SQL = UPDATE_SQL + ",KUBUN               INT";
        UPDATE_SQL = UPDATE_SQL + ",POS_DATETIME        DATE";
        UPDATE_SQL = UPDATE_SQL + ",RIYUU_CODE          INT";
        UPDATE_SQL = UPDATE_SQL + ",NOTE10000_SURYO     numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",NOTE10000_KINGAKU   numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",NOTE5000_SURYO      numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",NOTE5000_KINGAKU    numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",NOTE2000_SURYO      numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",NOTE2000_KINGAKU    numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",NOTE1000_SURYO      numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",NOTE1000_KINGAKU    numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN500_SURYO       numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN500_KINGAKU     numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN100_SURYO       numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN100_KINGAKU     numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN50_SURYO        numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN50_KINGAKU      numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN10_SURYO        numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN10_KINGAKU      numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN5_SURYO         numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN5_KINGAKU       numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN1_SURYO         numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",COIN1_KINGAKU       numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",RYOUGAE_KINSYU      numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",KINGAKU             numeric(18, 0)";
        UPDATE_SQL = UPDATE_SQL + ",DUMMY_SURYO\t        INT  ";
        UPDATE_SQL = UPDATE_SQL + " )" + Environment.NewLine;
        lngRet = GetDB().SQL_Execute(UPDATE_SQL);

        Debug.WriteLine("初期化終了・・・" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));

        // Always returns 0, so the caller cannot tell a failed create from a good one.
        return 0;
    }

    /// <summary>
    /// Shows progress on a label during the long synchronous run.
    /// </summary>
    void SetInfoText(Label lbl, string text)
    {
        // A null label is skipped, so callers may pass null for either label.
        if (lbl == null) return;

        lbl.Text = text;
        // Update() repaints the label at once instead of waiting for the next paint cycle.
        lbl.Update();
        // DoEvents processes pending window messages, so the form stays responsive between SQL
        // steps.
        System.Windows.Forms.Application.DoEvents();
    }

    /// <summary>
    /// Returns the discount name for an id from MST_POS_NEWARIBIKI, or an empty string when no row
    /// matches. With several matches the first row wins.
    /// </summary>
    private string Get_NEWARIBIKI_NAME(string m_sCODE)
    {
        int iBufMax = 0;
        string l1 = "";
        string l2;
        string[,] Data = new string[9999, 9];

        clsStr Str = new clsStr();
        // The id goes through Str.GetVal before it is spliced into the query.
        l1 = "select newaribiki_name from MST_POS_NEWARIBIKI Where NEWARIBIKI_ID=" + Str.GetVal(m_sCODE);

        iBufMax = GetDB().SQL_Select(l1, Data);
        // SQL_Select returns the row count, and a count of 0 gives the empty name.
        if (iBufMax > 0)
        {
            l2 = Data[0, 0];
            l1 = l2;
        }
        else
        {
            l1 = "";
        }
        return l1;
    }

    /// <summary>
    /// Returns the PLU name of the line after the given line on the given slip, read from the work
    /// table, or an empty string when none is found.
    /// </summary>
    private string Get_ITEM_NAME(string m_sDEN_No, string m_sLINE_No)
    {
        int iBufMax = 0;
        string l1 = "";
        string l2;
        string[,] Data = new string[9999, 9];

        clsStr Str = new clsStr();
        l1 = "select PLU_NAME from temp_TRAN_POS_ITEM Where DEN_No=" + Str.GetVal(m_sDEN_No) + " and Line_No=" + Str.GetVal(m_sLINE_No) + "+1";
        iBufMax = GetDB().SQL_Select(l1, Data);

        if (iBufMax > 0)
        {
            l2 = Data[0, 0];
            l1 = l2;
        }
        else
        {
            l1 = "";
        }
        return l1;
    }

    /// <summary>
    /// For one EOD_DIV, takes each distinct CODE_1, looks up the department name in global.cMST and
    /// writes it into STR_A of every row with that code. Failed updates are logged, not raised.
    /// </summary>
    private void Set_Name_部門(string m_sDIV)
    {
        string l1 = "";
        string[,] sCODE = new string[999, 9];
        int iLen1 = 0;
        bool lngRet = false;
        string s1 = "";
        clsStr Str = new clsStr();


        l1 = "";
        l1 = l1 + " Select distinct ";
        l1 = l1 + "   CODE_1 ";
        l1 = l1 + " From temp_TRAN_SEISAN_Z ";
        l1 = l1 + " Where ";
        l1 = l1 + "   EOD_DIV=" + m_sDIV;
        // The buffer holds 999 rows, so this is the most distinct codes one call can handle.
        iLen1 = GetDB().SQL_Select(l1, sCODE);

        // An EOD_DIV with no rows needs no names.
        if (iLen1 <= 0) return;

        //--部門名称取得
        for (var i = 0; i < iLen1; i++)
        {
            // Any value that global.cMST returns is written as it is, including an empty name.
            s1 = global.cMST.Get_部門名(sCODE[i, 0]);

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set STR_A=" + Str.StrChange(s1);
            l1 = l1 + " Where ";
            l1 = l1 + "     EOD_DIV=" + m_sDIV;
            // Each update touches only rows of this EOD_DIV with this code, so other report
            // sections that reuse the same code values keep their own names.
            l1 = l1 + " and CODE_1 =" + Str.StrChange(sCODE[i, 0]);

            // A false result from SQL_Execute writes the SQL text to the log with the class and
            // method name. The loop continues with the next code.
            lngRet = GetDB().SQL_Execute(l1);
            if (!lngRet)
            {
                global.Set_Log("clsSeisan_Tenken", MethodBase.GetCurrentMethod().Name, " -->> SQL=" + l1);
            }
        }
    }

    /// <summary>
    /// Same as Set_Name_部門, but it reads department ids from CODE_2 and writes the name into STR_B.
    /// This fits EOD_DIV 28, where CODE_1 holds the PLU code.
    /// </summary>
    private void Set_Name_部門B(string m_sDIV)
    {
        string l1 = "";
        string[,] sCODE = new string[999, 9];
        int iLen1 = 0;
        bool lngRet = false;
        string s1 = "";
        clsStr Str = new clsStr();

        l1 = "";
        l1 = l1 + " Select distinct ";
        l1 = l1 + "   CODE_2 ";
        l1 = l1 + " From temp_TRAN_SEISAN_Z ";
        l1 = l1 + " Where ";
        l1 = l1 + "   EOD_DIV=" + m_sDIV;
        // Distinct CODE_2 values of the given EOD_DIV, up to 999 rows.
        iLen1 = GetDB().SQL_Select(l1, sCODE);

        if (iLen1 <= 0) return;

        //--部門名称取得
        for (var i = 0; i < iLen1; i++)
        {
            s1 = global.cMST.Get_部門名(sCODE[i, 0]);

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set STR_B=" + Str.StrChange(s1);
            l1 = l1 + " Where ";
            l1 = l1 + "     EOD_DIV=" + m_sDIV;
            l1 = l1 + " and CODE_2 =" + Str.StrChange(sCODE[i, 0]);

            lngRet = GetDB().SQL_Execute(l1);
            if (!lngRet)
            {
                global.Set_Log("clsSeisan_Tenken", MethodBase.GetCurrentMethod().Name, " -->> SQL=" + l1);
            }
        }
    }

    /// <summary>
    /// Writes item names from global.cMST.Get_商品名 into STR_A for each distinct CODE_1 of one
    /// EOD_DIV. It serves the product groupings, whose CODE_1 is the PLU code.
    /// </summary>
    private void Set_Name_商品名(string m_sDIV)
    {
        string l1 = "";
        string[,] sCODE = new string[999, 9];
        int iLen1 = 0;
        bool lngRet = false;
        string s1 = "";
        clsStr Str = new clsStr();


        l1 = "";
        l1 = l1 + " Select distinct ";
        l1 = l1 + "   CODE_1 ";
        l1 = l1 + " From temp_TRAN_SEISAN_Z ";
        l1 = l1 + " Where ";
        l1 = l1 + "   EOD_DIV=" + m_sDIV;
        iLen1 = GetDB().SQL_Select(l1, sCODE);

        if (iLen1 <= 0) return;

        //--商品名取得
        for (var i = 0; i < iLen1; i++)
        {
            // The PLU code from CODE_1 is passed to the lookup exactly as it is stored.
            s1 = global.cMST.Get_商品名(sCODE[i, 0]);

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set STR_A=" + Str.StrChange(s1);
            l1 = l1 + " Where ";
            l1 = l1 + "     EOD_DIV=" + m_sDIV;
            l1 = l1 + " and CODE_1 =" + Str.StrChange(sCODE[i, 0]);

            lngRet = GetDB().SQL_Execute(l1);
            if (!lngRet)
            {
                global.Set_Log("clsSeisan_Tenken", MethodBase.GetCurrentMethod().Name, " -->> SQL=" + l1);
            }
        }
    }

    /// <summary>
    /// Writes staff names into STR_A for each distinct CODE_1 of one EOD_DIV. It serves EOD_DIV 6
    /// and 16, whose CODE_1 is MAIN_STAFF_ID.
    /// </summary>
    private void Set_Name_スタッフ名(string m_sDIV)
    {
        string l1 = "";
        string[,] sCODE = new string[999, 9];
        int iLen1 = 0;
        bool lngRet = false;
        string s1 = "";
        clsStr Str = new clsStr();


        l1 = "";
        l1 = l1 + " Select distinct ";
        l1 = l1 + "   CODE_1 ";
        l1 = l1 + " From temp_TRAN_SEISAN_Z ";
        l1 = l1 + " Where ";
        l1 = l1 + "   EOD_DIV=" + m_sDIV;
        iLen1 = GetDB().SQL_Select(l1, sCODE);
        if (iLen1 <= 0) return;

        //--スタッフ名取得
        for (var i = 0; i < iLen1; i++)
        {
            // Staff names come from global.cMST.Get_STAFF_Name.
            s1 = global.cMST.Get_STAFF_Name(sCODE[i, 0]);

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set STR_A=" + Str.StrChange(s1);
            l1 = l1 + " Where ";
            l1 = l1 + "     EOD_DIV=" + m_sDIV;
            l1 = l1 + " and CODE_1 =" + Str.StrChange(sCODE[i, 0]);

            lngRet = GetDB().SQL_Execute(l1);
            if (!lngRet)
            {
                global.Set_Log("clsSeisan_Tenken", MethodBase.GetCurrentMethod().Name, " -->> SQL=" + l1);
            }
        }
    }

    /// <summary>
    /// Staff version for the slip lists. It reads MAIN_STAFF_ID from CODE_3 and writes the name
    /// into STR_B, leaving STR_A free.
    /// </summary>
    private void Set_Name_スタッフ名B(string m_sDIV)
    {
        string l1 = "";
        string[,] sCODE = new string[999, 9];
        int iLen1 = 0;
        bool lngRet = false;
        string s1 = "";
        clsStr Str = new clsStr();


        l1 = "";
        l1 = l1 + " Select distinct ";
        // CODE_3 holds the staff id in EOD_DIV 22 to 26 as built above.
        l1 = l1 + "   CODE_3 ";
        l1 = l1 + " From temp_TRAN_SEISAN_Z ";
        l1 = l1 + " Where ";
        l1 = l1 + "   EOD_DIV=" + m_sDIV;
        iLen1 = GetDB().SQL_Select(l1, sCODE);

        if (iLen1 <= 0) return;

        //--スタッフ名取得
        for (var i = 0; i < iLen1; i++)
        {
            s1 = global.cMST.Get_STAFF_Name(sCODE[i, 0]);

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set STR_B=" + Str.StrChange(s1);
            l1 = l1 + " Where ";
            l1 = l1 + "     EOD_DIV=" + m_sDIV;
            l1 = l1 + " and CODE_3 =" + Str.StrChange(sCODE[i, 0]);

            lngRet = GetDB().SQL_Execute(l1);
            if (!lngRet)
            {
                global.Set_Log("clsSeisan_Tenken", MethodBase.GetCurrentMethod().Name, " -->> SQL=" + l1);
            }
        }
    }

    /// <summary>
    /// Names the rows of one EOD_DIV and CODE_1 sub-code by the discount id in CODE_2, using
    /// global.cMST.Get_値割引名.
    /// </summary>
    private void Set_Name_値引割引(string m_sDIV, string m_sCODE_1)
    {
        string l1 = "";
        string[,] sCODE = new string[999, 9];
        int iLen1 = 0;
        bool lngRet = false;
        string s1 = "";
        clsStr Str = new clsStr();


        l1 = "";
        l1 = l1 + " Select distinct ";
        l1 = l1 + "   CODE_2 ";
        l1 = l1 + " From temp_TRAN_SEISAN_Z ";
        l1 = l1 + " Where ";
        l1 = l1 + "      EOD_DIV=" + m_sDIV;
        // The CODE_1 filter keeps other EOD_DIV 9 sub-codes, such as 820 or 860, out of this
        // lookup.
        l1 = l1 + "  and CODE_1 =" + Str.StrChange(m_sCODE_1);
        iLen1 = GetDB().SQL_Select(l1, sCODE);

        if (iLen1 <= 0) return;

        //--値引割引名取得
        for (var i = 0; i < iLen1; i++)
        {
            // The name goes into STR_A. The code 810 rows leave STR_B empty.
            s1 = global.cMST.Get_値割引名(sCODE[i, 0]);

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set STR_A=" + Str.StrChange(s1);
            l1 = l1 + " Where ";
            l1 = l1 + "     EOD_DIV=" + m_sDIV;
            l1 = l1 + " and CODE_1 =" + Str.StrChange(m_sCODE_1);
            l1 = l1 + " and CODE_2 =" + Str.StrChange(sCODE[i, 0]);

            lngRet = GetDB().SQL_Execute(l1);
            if (!lngRet)
            {
                global.Set_Log("clsSeisan_Tenken", MethodBase.GetCurrentMethod().Name, " -->> SQL=" + l1);
            }
        }
    }

    /// <summary>
    /// Builds a label from the card number in CODE_2 and a payment marker taken from CODE_3, for
    /// rows of one EOD_DIV and sub-code.
    /// </summary>
    private void Set_Name_カード番号入金(string m_sDIV, string m_sCODE_1)
    {
        string l1 = "";
        string[,] sCODE = new string[999, 9];
        int iLen1 = 0;
        bool lngRet = false;
        string s1 = "";
        string s2 = "";
        clsStr Str = new clsStr();

        l1 = "";
        l1 = l1 + " Select distinct ";
        l1 = l1 + "   CODE_2 ";
        l1 = l1 + "  ,CODE_3 ";
        l1 = l1 + " From temp_TRAN_SEISAN_Z ";
        l1 = l1 + " Where ";
        l1 = l1 + "      EOD_DIV=" + m_sDIV;
        l1 = l1 + "  and CODE_1 =" + Str.StrChange(m_sCODE_1);
        iLen1 = GetDB().SQL_Select(l1, sCODE);

        if (iLen1 <= 0) return;

        //--カード番号名設定
        for (var i = 0; i < iLen1; i++)
        {
            s1 = sCODE[i, 0];
            // Numbers longer than 10 characters lose their first four. A 12-character code keeps
            // its last 8, and a 10-character code is kept whole.
            if (s1.Length > 10)
            {
                s1 = s1.Substring(4);
            }

            // CODE_3 "1" selects the marker 現 and "2" selects ｸﾚ.
            if (sCODE[i, 1] == "1") s2 = "現";
            if (sCODE[i, 1] == "2") s2 = "ｸﾚ";

            // The marker follows a space. "AB12345678XY" with CODE_3 "2" becomes "345678XY ｸﾚ".
            s1 = s1 + " " + s2;

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set STR_A=" + Str.StrChange(s1);
            l1 = l1 + " Where ";
            l1 = l1 + "     EOD_DIV=" + m_sDIV;
            l1 = l1 + " and CODE_1 =" + Str.StrChange(m_sCODE_1);
            l1 = l1 + " and CODE_2 =" + Str.StrChange(sCODE[i, 0]);
            l1 = l1 + " and CODE_3 =" + Str.StrChange(sCODE[i, 1]);

            lngRet = GetDB().SQL_Execute(l1);
            if (!lngRet)
            {
                global.Set_Log("clsSeisan_Tenken", MethodBase.GetCurrentMethod().Name, " -->> SQL=" + l1);
            }
        }
    }

    /// <summary>
    /// Copies each distinct card number from CODE_2 into STR_A for rows of one EOD_DIV and
    /// sub-code, such as the code 890 rows.
    /// </summary>
    private void Set_Name_Pカード番号(string m_sDIV, string m_sCODE_1)
    {
        string l1 = "";
        string[,] sCODE = new string[999, 9];
        int iLen1 = 0;
        bool lngRet = false;
        string s1 = "";
        clsStr Str = new clsStr();

        l1 = "";
        l1 = l1 + " Select distinct ";
        l1 = l1 + "   CODE_2 ";
        l1 = l1 + " From temp_TRAN_SEISAN_Z ";
        l1 = l1 + " Where ";
        l1 = l1 + "      EOD_DIV=" + m_sDIV;
        l1 = l1 + "  and CODE_1 =" + Str.StrChange(m_sCODE_1);
        iLen1 = GetDB().SQL_Select(l1, sCODE);

        if (iLen1 <= 0) return;

        //--カード番号設定
        for (var i = 0; i < iLen1; i++)
        {
            // The card number is stored without any lookup or trimming.
            s1 = sCODE[i, 0];

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set STR_A=" + Str.StrChange(s1);
            l1 = l1 + " Where ";
            l1 = l1 + "     EOD_DIV=" + m_sDIV;
            l1 = l1 + " and CODE_1 =" + Str.StrChange(m_sCODE_1);
            l1 = l1 + " and CODE_2 =" + Str.StrChange(sCODE[i, 0]);

            lngRet = GetDB().SQL_Execute(l1);
            if (!lngRet)
            {
                global.Set_Log("clsSeisan_Tenken", MethodBase.GetCurrentMethod().Name, " -->> SQL=" + l1);
            }
        }
    }

    /// <summary>
    /// Names the code 897 rows by looking up the PLU code in CODE_2 together with the BUMON_KUBUN
    /// in CODE_3.
    /// </summary>
    private void Set_Name_物販サービス名(string m_sDIV, string m_sCODE_1)
    {
        string l1 = "";
        string[,] sCODE = new string[999, 9];
        int iLen1 = 0;
        bool lngRet = false;
        string s1 = "";
        clsStr Str = new clsStr();

        l1 = "";
        l1 = l1 + " Select distinct ";
        l1 = l1 + "   CODE_2 ";
        l1 = l1 + "  ,CODE_3 ";
        l1 = l1 + " From temp_TRAN_SEISAN_Z ";
        l1 = l1 + " Where ";
        l1 = l1 + "      EOD_DIV=" + m_sDIV;
        l1 = l1 + "  and CODE_1 =" + Str.StrChange(m_sCODE_1);
        iLen1 = GetDB().SQL_Select(l1, sCODE);

        if (iLen1 <= 0) return;

        //--商品名取得
        for (var i = 0; i < iLen1; i++)
        {
            // Both columns of the distinct pair go to the lookup, but the update matches on CODE_2
            // only. The name found for the first pair of a code is then overwritten by any later
            // pair with the same code.
            s1 = Get_商品_サービス名(sCODE[i, 0], sCODE[i, 1]);

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set STR_A=" + Str.StrChange(s1);
            l1 = l1 + " Where ";
            l1 = l1 + "     EOD_DIV=" + m_sDIV;
            l1 = l1 + " and CODE_1 =" + Str.StrChange(m_sCODE_1);
            l1 = l1 + " and CODE_2 =" + Str.StrChange(sCODE[i, 0]);

            lngRet = GetDB().SQL_Execute(l1);
            if (!lngRet)
            {
                global.Set_Log("clsSeisan_Tenken", MethodBase.GetCurrentMethod().Name, " -->> SQL=" + l1);
            }
        }
    }

    /// <summary>
    /// Returns PLU_NAME of the first item whose ITEM_CODE matches and whose department has the
    /// given BUMON_KUBUN. When nothing matches, it returns the item code it was given.
    /// </summary>
    private string Get_商品_サービス名(string m_sITEM_CD, string m_s部門区分CD)
    {
        string s1 = "";
        string l1 = "";
        string[,] Data = new string[999, 9];
        int iLen1 = 0;
        clsStr Str = new clsStr();

        l1 = "";
        l1 = l1 + "  SELECT  ";
        l1 = l1 + "     M_ITEM.ITEM_CODE ";
        l1 = l1 + "    ,M_ITEM.PLU_CODE ";
        l1 = l1 + "    ,M_ITEM.PLU_NAME ";
        l1 = l1 + "    ,M_BUMON.BUMON_KUBUN ";
        l1 = l1 + "  FROM MST_POS_ITEM AS M_ITEM INNER JOIN MST_POS_BUMON AS M_BUMON ON (M_BUMON.SHOP_ID = M_ITEM.SHOP_ID) AND (M_ITEM.BUMON_ID = M_BUMON.BUMON_ID)  ";
        l1 = l1 + "  WHERE ";
        // Both values go through Str.GetVal and are compared as numbers, not as quoted text.
        l1 = l1 + "       M_ITEM.ITEM_CODE   =" + Str.GetVal(m_sITEM_CD);
        l1 = l1 + "   AND M_BUMON.BUMON_KUBUN=" + Str.GetVal(m_s部門区分CD);
        l1 = l1 ?? "";

        iLen1 = GetDB().SQL_Select(l1, Data);

        // Column 2 of the result is PLU_NAME. The other selected columns are not read.
        if (iLen1 <= 0)
        {
            s1 = m_sITEM_CD;
        }
        else
        {
            s1 = Data[0, 2];
        }
        return s1;
    }

    /// <summary>
    /// Names payment ids in CODE_2 through global.cMST.Get_会計名 for one EOD_DIV and sub-code, used
    /// for the code 820 credit rows.
    /// </summary>
    private void Set_Name_会計方法(string m_sDIV, string m_sCODE_1)
    {
        string l1 = "";
        string[,] sCODE = new string[999, 9];
        int iLen1 = 0;
        bool lngRet = false;
        string s1 = "";
        clsStr Str = new clsStr();

        l1 = "";
        l1 = l1 + " Select distinct ";
        l1 = l1 + "   CODE_2 ";
        l1 = l1 + " From temp_TRAN_SEISAN_Z ";
        l1 = l1 + " Where ";
        l1 = l1 + "      EOD_DIV=" + m_sDIV;
        l1 = l1 + "  and CODE_1 =" + Str.StrChange(m_sCODE_1);
        iLen1 = GetDB().SQL_Select(l1, sCODE);

        if (iLen1 <= 0) return;

        //--会計名取得
        for (var i = 0; i < iLen1; i++)
        {
            s1 = global.cMST.Get_会計名(sCODE[i, 0]);
            // The name passes through Str.ToHankaku before it is stored.
            s1 = Str.ToHankaku(s1);

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set STR_A=" + Str.StrChange(s1);
            l1 = l1 + " Where ";
            l1 = l1 + "     EOD_DIV=" + m_sDIV;
            l1 = l1 + " and CODE_1 =" + Str.StrChange(m_sCODE_1);
            l1 = l1 + " and CODE_2 =" + Str.StrChange(sCODE[i, 0]);

            lngRet = GetDB().SQL_Execute(l1);
            if (!lngRet)
            {
                global.Set_Log("clsSeisan_Tenken", MethodBase.GetCurrentMethod().Name, " -->> SQL=" + l1);
            }
        }
    }

    /// <summary>
    /// Names customer ids in CODE_2 through global.cMST.Get_得意先名 for one EOD_DIV and sub-code, used
    /// for the code 860 rows.
    /// </summary>
    private void Set_Name_得意先(string m_sDIV, string m_sCODE_1)
    {
        string l1 = "";
        string[,] sCODE = new string[999, 9];
        int iLen1 = 0;
        bool lngRet = false;
        string s1 = "";
        clsStr Str = new clsStr();

        l1 = "";
        l1 = l1 + " Select distinct ";
        l1 = l1 + "   CODE_2 ";
        l1 = l1 + " From temp_TRAN_SEISAN_Z ";
        l1 = l1 + " Where ";
        l1 = l1 + "      EOD_DIV=" + m_sDIV;
        l1 = l1 + "  and CODE_1 =" + Str.StrChange(m_sCODE_1);
        iLen1 = GetDB().SQL_Select(l1, sCODE);

        if (iLen1 <= 0) return;

        //--得意先名取得
        for (var i = 0; i < iLen1; i++)
        {

            // Each customer id is looked up once, because the codes were selected distinct.
            s1 = global.cMST.Get_得意先名(sCODE[i, 0]);
            s1 = Str.ToHankaku(s1);

            l1 = "";
            l1 = l1 + " Update temp_TRAN_SEISAN_Z ";
            l1 = l1 + "  Set STR_A=" + Str.StrChange(s1);
            l1 = l1 + " Where ";
            l1 = l1 + "     EOD_DIV=" + m_sDIV;
            l1 = l1 + " and CODE_1 =" + Str.StrChange(m_sCODE_1);
            l1 = l1 + " and CODE_2 =" + Str.StrChange(sCODE[i, 0]);

            lngRet = GetDB().SQL_Execute(l1);
            if (!lngRet)
            {
                global.Set_Log("clsSeisan_Tenken", MethodBase.GetCurrentMethod().Name, " -->> SQL=" + l1);
            }
        }
    }

    /// <summary>
    /// Returns TOKUISAKI_KAKERITSU of the first MST_TOKUISAKI row for the given customer id, or "0"
    /// when no row is found.
    /// </summary>
    private string Get_得意先_掛率(string m_s得意先CD)
    {
        string l1 ="";
        string[,] Data = new string[9, 9];
        int iLen1 = 0;
        clsStr Str = new clsStr();

        l1 = "";
        l1 = l1 + " Select ";
        l1 = l1 + "   TOKUISAKI_KAKERITSU ";
        l1 = l1 + " From  MST_TOKUISAKI ";
        l1 = l1 + " Where ";
        // The id is spliced in as it is, with no quoting or GetVal step.
        l1 = l1 + "      TOKUISAKI_ID=" + m_s得意先CD;
        iLen1 = GetDB().SQL_Select(l1, Data);
        // A count of zero or less gives "0".
        if (iLen1 <= 0)
        {
            return "0";
        }
        else return Data[0, 0];
    }
}
