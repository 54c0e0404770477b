/*
 * Scores customers from sales data through the shared database object. Run first sets the period
 * and thresholds with Load_Parameter, then Set_Calc_Proc rebuilds two work tables. Each qualifying
 * sale (customer set, inside the period, tax-included total above the minimum, KUBUN 1, DELETE_FLG
 * 0) is copied into temp_AI_LIST_UP. Those rows are grouped per customer into temp_AI_LIST_CALC
 * with average amount, sale count and a visit date. VIP_FLG gets one point per threshold met, and
 * sex and memo are filled per customer. A return of 0 means success; any other value means no
 * matching sales, with the reason in m_sERROR_MSG.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
//*****************************************************************
//    【 規 約 】
//    ・public関数は必ず 関数名の先頭を英大文字で
//    　private(内部)関数も必ず 関数名の先頭を英大文字で！！！
//    ・遅くなってもいいから間違いのないコードを！
//    ・警告は出ないように！
//    ・VisioのGUIPro-C#に従ってガリバーを作りましょう
//*****************************************************************

//自動客集計クラス
internal class cls_AI_Proc
{
    /// <summary>
    /// Progress bar from Init. Set_Calc_Proc writes to it on every path, including early returns,
    /// so Init must be given a non-null bar before Run.
    /// </summary>
    private System.Windows.Forms.ProgressBar m_pbOBJ; //進捗表示
    /// <summary>
    /// Only mode 0 makes Load_Parameter fill the period and thresholds; any other value leaves the
    /// fields below as they are.
    /// </summary>
    public int m_iAI_TYPE_MODE = 0;   // = 0：設定ファイル、1：引数
    public int m_i期間日数 = 731;     //集計対象期間（日数）
    public string m_s来店期間1 = "";  //集計対象期間FROM
    public string m_s来店期間2 = "";  //集計対象期間TO
    /// <summary>
    /// Sales count only when their tax-included total is strictly greater than this.
    /// </summary>
    public int m_i最低利用単価 = 0;   //利用単価（総額）率は利用単価を基準
    /// <summary>
    /// Visit-count threshold: customers with at least this many copied sales get one VIP point.
    /// </summary>
    public int m_i来店回数 = 0;  //来店回数率
    /// <summary>
    /// Average-amount threshold: an average at or above it earns one more VIP point.
    /// </summary>
    public int m_i平均単価 = 0;  //平均単価
    public string m_sERROR_MSG = ""; //エラーメッセージ

    //初期設定
    public void Init(int m_iAI_TYPE = 0,System.Windows.Forms.ProgressBar m_PB = null)
    {
        // Shows the bar right away when one is given.
        m_iAI_TYPE_MODE = m_iAI_TYPE;
        m_pbOBJ = m_PB;
        if (m_pbOBJ != null)
        {
            m_pbOBJ.Visible = true;
        }
    }

    //設定ファイルをロードする
    public int  Load_Parameter()
    {
        int iRET = 0;
        if (m_iAI_TYPE_MODE==0)
        {
            //モード０
            //Beauty_Agent.gdb も Beauty_Mobile.gdb も両方は無いので、
            //自動客の設定はつくらずに固定値を入れて集計します。
            m_i期間日数 = 2000;
            // With 2000 days the range runs from the date 2000 days before today to today at
            // 23:59:59, so sales made later today still fall inside the BETWEEN.
            m_s来店期間1 = (System.DateTime.Now.AddDays(m_i期間日数 * -1)).ToString("yyyy/MM/dd");    
            m_s来店期間2 = (System.DateTime.Now.AddDays(0             )).ToString("yyyy/MM/dd")+ " 23:59:59";    //DateTime.Now
            m_i最低利用単価 = 1000;
            m_i来店回数 = 3;
            m_i平均単価 = 3000;
            return iRET;
        }
        else
        {
            //モード１
            return iRET;
        }
    }

    //計算処理
    public int Run(ref string m_sERR)
    {
        int iRET = 0;
        
        // Load_Parameter's result is overwritten. Only Set_Calc_Proc's return decides success, and
        // on failure its message is copied to m_sERR.
        iRET = this.Load_Parameter();

        iRET = this.Set_Calc_Proc();
        if (iRET==0)
        {
            m_sERR = "";
        }
        else
        {
            m_sERR = this.m_sERROR_MSG;
        }

        return iRET;
    }
    //tempの初期化
    private void Set_Init_Tmp_Table()
    {
        string StrSql = "";
        string[,] ayData = new String[9, 9];  //[行,列]
        bool bRet = false;

        clsStr objStr = new clsStr();

        //作り直し //
        StrSql = "";
        // Both work tables are dropped and recreated on every run, discarding earlier results. The
        // drop's result is not checked, so creation goes ahead either way.
        StrSql += " DROP TABLE temp_AI_LIST_UP "; 

        bRet = @global.m_objDB.SQL_Execute( StrSql);


        StrSql = "";
        // Holds one row per qualifying sale.
        StrSql += " CREATE TABLE  ";
        StrSql += " temp_AI_LIST_UP ";
        StrSql += " ( ";
        StrSql += "   USER_ID		LONG ";
        StrSql += "  ,USER_NAME		varchar(20)		NULL ";
        StrSql += "  ,SAISYU_RAITEN_BI  DATE ";
        StrSql += "  ,KINGAKU	    currency ";
        StrSql += "  ,DEN_NO        LONG ";
        StrSql += "  ,VALUE01		varchar(20)		NULL ";
        StrSql += "  ,VALUE02		varchar(20)		NULL ";
        StrSql += "  ,VALUE03		varchar(20)		NULL ";
        StrSql += "  ,CREATE_DATE   	DATE ";
        StrSql += "  ,CREATE_STAFF_ID	LONG ";
        StrSql += "  ,UPDATE_DATE       DATE ";
        StrSql += "  ,UPDATE_STAFF_ID   LONG ";
        StrSql += " ) ";
        StrSql += "";
        bRet = @global.m_objDB.SQL_Execute( StrSql);


        StrSql = "";
        StrSql += " DROP TABLE temp_AI_LIST_CALC "; 

        bRet = @global.m_objDB.SQL_Execute( StrSql);


        StrSql = "";
        // Holds one row per customer. VIP_FLG ends between 0 and 2, and SELECT_FLG is not written
        // here.
        StrSql += " CREATE TABLE  ";
        StrSql += " temp_AI_LIST_CALC ";
        StrSql += " ( ";
        StrSql += "   USER_ID		    LONG ";
        StrSql += "  ,USER_NAME		    varchar(20)	  NULL ";
        StrSql += "  ,SEX		        varchar(4)	  NULL ";
        StrSql += "  ,AVG_KINGAKU	    currency ";
        StrSql += "  ,COUNT_RAITEN      LONG ";
        StrSql += "  ,DEN_NO		    MEMO  NULL ";
        StrSql += "  ,SAISYU_RAITEN_BI  DATE ";
        StrSql += "  ,VIP_FLG	        INT ";
        StrSql += "  ,INFO		        MEMO  NULL ";
        StrSql += "  ,SELECT_FLG        INT ";
        StrSql += " ) ";
        StrSql += "";
        bRet = @global.m_objDB.SQL_Execute(StrSql);



        return;
    }
    //集計処理
    public int Set_Calc_Proc()
    {
        int iRET = 0;
        int iCNT = 0;
        string sSQL = "";
        string[,] ayData = new String[9, 9]; //[行,列]
        int iMAX = 0;
        bool bRst = false;

        
        clsStr objStr = new clsStr();

        this.Set_Init_Tmp_Table();

        //-------------------------------------------------------------
        //TRAN_POS_TTL..作成対象件数取得
        //-------------------------------------------------------------

        sSQL = "";
        // This count omits the KUBUN and DELETE_FLG filters used by the detail query below, so
        // iMAX can be larger than the rows actually copied. It sizes the arrays and the progress
        // bar.
        sSQL += "SELECT count(*) ";
        sSQL += "FROM TRAN_POS_TTL ";//売上テーブル　抽出前
        sSQL += "WHERE  ";
        sSQL += "     USER_ID > 0 ";
        sSQL += " AND POS_DATETIME BETWEEN " + objStr.StrDateTime(this.m_s来店期間1) + " and " + objStr.StrDateTime(this.m_s来店期間2) + ""; //集計期間
        sSQL += " AND GOUKEI_KINGAKU_KOMI > " + this.m_i最低利用単価 + "";  //利用単価
        sSQL += " ";
        

        // SQL_Select returns the row count and fills ayData; the single count row fits the 9 by 9
        // array.
        iCNT = @global.m_objDB.SQL_Select(sSQL, ayData);
        if (iCNT <= 0)
        {
            this.m_sERROR_MSG = "条件に一致する売上データがありませんでした";
            iRET++;
            this.m_pbOBJ.Visible = false;
            return iRET;
        }
        else
        {
            // A count query yields one row even when nothing matches, so the empty case is caught
            // here through its value.
            iMAX = @global.getInt(ayData[0, 0]);
            if (iMAX == 0)
            {
                this.m_sERROR_MSG = "条件に一致する売上データがありませんでした";
                iRET++;
                this.m_pbOBJ.Visible = false;
                return iRET;
            }
        }

        // The 40 columns leave room for the 35 selected, with one spare row above iMAX.
        ayData = new string[iMAX + 1, 40];
        // 'ProgressBar1を初期化
        this.m_pbOBJ.Maximum = iMAX;
        this.m_pbOBJ.Minimum = 0;

        //-------------------------------------------------------------
        //TRAN_POS_TTL..DELETE＆INSERT
        //-------------------------------------------------------------
        sSQL = "";
        sSQL += " SELECT ";
        sSQL += "  SHOP_ID ";
        sSQL += " ,TERM_ID ";
        sSQL += " ,EOD_DATE ";
        sSQL += " ,EOD_NO ";
        sSQL += " ,DEN_NO ";
        sSQL += " ,KUBUN ";
        sSQL += " ,POS_DATETIME ";
        sSQL += " ,DELETE_FLG ";
        sSQL += " ,MOTO_DEN_NO ";
        sSQL += " ,YOYAKU_ID ";
        sSQL += " ,USER_ID ";
        sSQL += " ,USER_NAME ";
        sSQL += " ,USER_SHOP_ID ";
        sSQL += " ,MAIN_STAFF_ID ";
        sSQL += " ,MAIN_STAFF_NAME ";
        sSQL += " ,STAFF_NOMINATION_FLG ";
        sSQL += " ,ITEM_GYOUSU ";
        sSQL += " ,GOUKEI_KINGAKU_KOMI ";
        sSQL += " ,GOUKEI_KINGAKU_NUKI ";
        sSQL += " ,GOUKEI_KINGAKU_ZEI ";
        sSQL += " ,NEWARIBIKI_GAKU ";
        sSQL += " ,AZUKARI_GAKU ";
        sSQL += " ,TURI ";
        sSQL += " ,SYOHINKEN_TURI ";
        sSQL += " ,PREPAID_ID ";
        sSQL += " ,REGMINUS_FLG ";
        sSQL += " ,RYOSYUSYO_FLG ";
        sSQL += " ,HIURIAGE_FLG ";
        sSQL += " ,LINE_DELETE_ID ";
        sSQL += " ,LINE_DELETE_RIYU ";
        sSQL += " ,CREATE_DATE ";
        sSQL += " ,CREATE_STAFF_ID ";
        sSQL += " ,UPDATE_DATE ";
        sSQL += " ,UPDATE_STAFF_ID ";
        sSQL += " ,NEW_FACE_FLG ";
        sSQL += " FROM TRAN_POS_TTL ";//売上テーブル　抽出前
        sSQL += " WHERE  ";
        sSQL += "     USER_ID > 0 ";
        sSQL += "  AND POS_DATETIME BETWEEN " + objStr.StrDateTime(this.m_s来店期間1) + " and " + objStr.StrDateTime(this.m_s来店期間2) + ""; //集計期間
        sSQL += "  AND GOUKEI_KINGAKU_KOMI > " + this.m_i最低利用単価 + "";  //最低利用単価
        sSQL += "  AND KUBUN=1";
        sSQL += "  AND DELETE_FLG=0";
        sSQL += " ORDER BY  ";
        // Sales are copied oldest first.
        sSQL += " POS_DATETIME ";
        sSQL += " ";

        iCNT = @global.m_objDB.SQL_Select(sSQL, ayData);
        if (iCNT == 0)
        {
            this.m_sERROR_MSG = "条件に一致する売上データがありませんでした";
            iRET++;
            this.m_pbOBJ.Visible = false;
            return iRET;
        }
        else     //データを探す
        {
            for (int i1 = 0; i1 < iCNT; i1++)
            {
                sSQL = "";
                sSQL += " INSERT INTO temp_AI_LIST_UP ";
                sSQL += " ( ";
                sSQL += "   USER_ID ";
                sSQL += "  ,USER_NAME ";
                sSQL += "  ,SAISYU_RAITEN_BI ";
                sSQL += "  ,KINGAKU ";
                sSQL += "  ,DEN_NO ";
                sSQL += " ) ";
                sSQL += " values ";
                sSQL += " ( ";
                // Indexes follow the select list: 10 USER_ID, 11 USER_NAME, 6 POS_DATETIME, 17
                // GOUKEI_KINGAKU_KOMI, 4 DEN_NO. Numbers are inlined as they are, text goes
                // through StrChange and dates through StrDateTime.
                sSQL += "   " + ayData[i1, 10] + "";
                sSQL += "  ," + objStr.StrChange(ayData[i1, 11]) + ""; //USER_NAME  
                sSQL += "  ," + objStr.StrDateTime(ayData[i1, 6]) + ""; //POS_DATETIME    
                sSQL += "  ," + ayData[i1, 17] + ""; //GOUKEI_KINGAKU_KOMI 
                sSQL += "  ," + ayData[i1, 4] + ""; //DEN_NO
                sSQL += " ) ";
                bRst = @global.m_objDB.SQL_Execute(sSQL);
                this.m_pbOBJ.Value = i1;
            }
        }
        
        //-------------------------------------------------------------
        //TRAN_POS_TTL..集計
        //-------------------------------------------------------------    

        ayData = new string[iMAX, 10];
        // 'ProgressBar1を初期化
        this.m_pbOBJ.Maximum = iMAX;
        this.m_pbOBJ.Minimum = 0;

        // Groups the copied sales per customer, giving columns 0 USER_ID, 1 name, 2 average
        // amount, 3 number of sales and 4 visit date, with name and date taken by Last(). Example:
        // sales of 2000, 4000 and 6000 give an average of 4000 and a count of 3.
        sSQL = "";
        sSQL += " SELECT  ";
        sSQL += "  USER_ID ";
        sSQL += " ,Last(USER_NAME) AS USER_NAMEの最後 ";

        sSQL += " ,Avg(KINGAKU)    AS KINGAKUの平均 ";
        sSQL += " ,Count(DEN_NO)   AS DEN_NOのカウント ";
        sSQL += " ,Last(SAISYU_RAITEN_BI) AS SAISYU_RAITEN_BIの最後 ";
        sSQL += " FROM temp_AI_LIST_up "; ////売上テーブル
        sSQL += " GROUP BY   ";
        sSQL += "   USER_ID ";
        sSQL += " ORDER BY  ";
        sSQL += "   USER_ID ";
        sSQL += " ";

        iCNT = @global.m_objDB.SQL_Select(sSQL, ayData);
        if (iCNT <= 0)
        {
            this.m_sERROR_MSG = "[3]条件に一致する売上データがありませんでした";
            iRET++;
            this.m_pbOBJ.Visible = false;
            return iRET;
        }
        else
        {
            for (int i2 = 0; i2 < iCNT; i2++)
            {
                sSQL = "";
                sSQL += " INSERT INTO temp_AI_LIST_CALC ";
                sSQL += " ( ";
                sSQL += "   USER_ID ";
                sSQL += "  ,USER_NAME ";
                sSQL += "  ,SEX ";
                sSQL += "  ,AVG_KINGAKU ";
                sSQL += "  ,COUNT_RAITEN ";
                sSQL += "  ,DEN_NO ";
                sSQL += "  ,SAISYU_RAITEN_BI ";
                sSQL += "  ,VIP_FLG";
                sSQL += "  ,INFO";
                sSQL += " ) ";
                sSQL += " values ";
                sSQL += " ( ";
                sSQL += "   " + ayData[i2, 0] + "";
                sSQL += "  ," + objStr.StrChange(ayData[i2, 1]) + "";
                // SEX, DEN_NO and INFO start null; sex and memo are filled per customer further
                // down.
                sSQL += "  , null"; //SEXは無し。
                sSQL += "  ," + ayData[i2, 2] + "";
                sSQL += "  ," + ayData[i2, 3] + "";
                sSQL += "  , null";
                sSQL += "  ," + objStr.StrDateTime(ayData[i2, 4]) + "";
                // VIP_FLG starts at 0 so the two updates below can each add one.
                sSQL += "  , 0 ";//VIPフラグ
                sSQL += "  , null";//備考欄(管理メモ)
                sSQL += " ) ";
                bRst = @global.m_objDB.SQL_Execute(sSQL);
                this.m_pbOBJ.Value = i2;
            }

            //リピートのお客さんをリストアップする
                sSQL = "";
                // Each threshold adds one point independently. With the mode 0 values of 3 visits
                // and 3000: count 3 and average 4000 give 2, count 2 and average 3500 give 1, and
                // count 1 and average 2000 give 0.
                sSQL += "update temp_AI_LIST_CALC ";
                sSQL += " set ";
                sSQL += "  VIP_FLG=VIP_FLG + 1 ";
                sSQL += " ";
                sSQL += " Where ";
                sSQL += "  COUNT_RAITEN >= "+this.m_i来店回数+""; //来店回数
                sSQL += "";
                bRst = @global.m_objDB.SQL_Execute(sSQL);

                sSQL = "";
                sSQL += "update temp_AI_LIST_CALC ";
                sSQL += " set ";
                sSQL += "  VIP_FLG=VIP_FLG + 1 ";
                sSQL += " ";
                sSQL += " Where ";
                sSQL += "  AVG_KINGAKU >= " + this.m_i平均単価 + ""; //平均単価
                sSQL += "";
                bRst = @global.m_objDB.SQL_Execute(sSQL);   

                //SEXと備考欄(管理メモ)のアップデートをかける
                sSQL = "";
                // Reuses the iMAX by 10 array for the list of customer IDs.
                sSQL += "select USER_ID from temp_AI_LIST_CALC ";
                sSQL += "";
                iCNT = @global.m_objDB.SQL_Select(sSQL, ayData);

                bRst = false;
                for (int i3 = 0; i3 < iCNT; i3++)
                {
                    this.m_pbOBJ.Value = i3;
                    // Sex and memo come from the global lookups, then one UPDATE per customer
                    // writes them.
                    string strSex = @global.Get_USER_SEX(ayData[i3, 0]);
                    string strINFO = @global.Get_USER_BIKOU(ayData[i3, 0]);

                    sSQL = "";
                    sSQL += " update temp_AI_LIST_CALC ";
                    sSQL += " set ";
                    sSQL += "   Sex = " + objStr.StrChange(strSex) + "";
                    sSQL += "  ,INFO = " + objStr.StrChange(strINFO) + "";
                    sSQL += " Where ";
                    sSQL += " USER_ID=" + ayData[i3, 0] + "";
                    sSQL += " ";
                    bRst = @global.m_objDB.SQL_Execute(sSQL);
                }
            
            
            // Fills the bar before it is hidden.
            this.m_pbOBJ.Value = iMAX;
        }

        // Hidden on success as well as on the early returns above.
        this.m_pbOBJ.Visible = false;
        return iRET;
    }
}
