/*
 * Records a cash count by denomination for one register transaction, works out the amount for each
 * denomination plus coin, note and grand totals, and writes it all to the cash transaction table
 * through the shared database object. A caller fills the public identifying fields (Init resets
 * them), sets the reason codes and exchange denomination through the setters, calls SetGenkin with
 * the counts, and then calls Set_TRAN_DB_UpDate. The getters read back the stored counts, amounts
 * and codes, and all of these stay at their last values until they are set again.
 */
#region

using System;
using System.Linq.Expressions;
using System.Windows.Forms;

#endregion

/// <summary>
///     処理名称：cls現金管理クラス
///     処理説明：レジ締め・入出金ポップアップ/上限金額設定で使用されています
///     関　連ＤＢ：TRAN（更新）
/// </summary>
internal class cls現金管理
{
    public int m_iSHOP_ID = 0;
    public int m_iTERM_ID = 0;
    public string m_sEOD_DATE = "";
    public int m_iEOD_NO = 0;
    /// <summary>
    /// Starts at -1, and Init puts it back to -1. It is sent as a string, so the procedure receives
    /// "-1" unless the caller sets a slip number first.
    /// </summary>
    public int m_iDEN_No = -1;
    /// <summary>
    /// Chooses the reason code that gets written: 42 sends the withdrawal code, and any other value
    /// sends the deposit code.
    /// </summary>
    public int m_iKUBUN = 0;
    /// <summary>
    /// Coin subtotal, which covers the 500 to 1 yen pieces. It is recomputed only by SetGenkin.
    /// </summary>
    private double m_lgKin_Kouka = 0;
    /// <summary>
    /// Note subtotal, which covers the 10000 to 1000 yen notes.
    /// </summary>
    private double m_lgKin_Satsu = 0;
    private double m_lgKin_Goukei = 0;
    /// <summary>
    /// Pieces counted for each denomination, stored as doubles exactly as given to SetGenkin, with
    /// no rounding or range check.
    /// </summary>
    private double m_lgSu_10000 = 0;
    private double m_lgSu_5000 = 0;
    private double m_lgSu_2000 = 0;
    private double m_lgSu_1000 = 0;
    private double m_lgSu_500 = 0;
    private double m_lgSu_100 = 0;
    private double m_lgSu_50 = 0;
    private double m_lgSu_10 = 0;
    private double m_lgSu_5 = 0;
    private double m_lgSu_1 = 0;
    /// <summary>
    /// Amount for each denomination, equal to the count times the face value. It is zero until
    /// SetGenkin runs.
    /// </summary>
    private double m_lgKin_10000 = 0;
    private double m_lgKin_5000 = 0;
    private double m_lgKin_2000 = 0;
    private double m_lgKin_1000 = 0;
    private double m_lgKin_500 = 0;
    private double m_lgKin_100 = 0;
    private double m_lgKin_50 = 0;
    private double m_lgKin_10 = 0;
    private double m_lgKin_5 = 0;
    private double m_lgKin_1 = 0;

    private double m_lgKin_Kouka_b = 0;
    private double m_lgKin_Satsu_b = 0;
    private double m_lgKin_Goukei_b = 0;

    private double m_lgSu_10000_b = 0;
    private double m_lgSu_5000_b = 0;
    private double m_lgSu_2000_b = 0;
    private double m_lgSu_1000_b = 0;
    private double m_lgSu_500_b = 0;
    private double m_lgSu_100_b = 0;
    private double m_lgSu_50_b = 0;
    private double m_lgSu_10_b = 0;
    private double m_lgSu_5_b = 0;
    private double m_lgSu_1_b = 0;

    private double m_lgKin_10000_b = 0;
    private double m_lgKin_5000_b = 0;
    private double m_lgKin_2000_b = 0;
    private double m_lgKin_1000_b = 0;
    private double m_lgKin_500_b = 0;
    private double m_lgKin_100_b = 0;
    private double m_lgKin_50_b = 0;
    private double m_lgKin_10_b = 0;
    private double m_lgKin_5_b = 0;
    private double m_lgKin_1_b = 0;

    private string m_str機械精査MSG = "";
    private int m_iRyougaeKinsyu = 0;
    private int m_iNyuukin_Kubun = 0;
    /// <summary>
    /// Has no initializer, so GetNyuukin_KubunName returns null until the setter runs, while the
    /// withdrawal name starts as an empty string.
    /// </summary>
    private string m_strNyuukin_Kubun;
    private int m_iSyukkin_Kubun = 0;
    private string m_strSyukkin_Kubun = "";

    /// <summary>
    /// Hands back the global settings object, so every instance shares one configuration.
    /// </summary>
    private clsIniFile GetIniFile()
    {
        return global.cINI;
    }

    /// <summary>
    /// Hands back the global database object, so every instance writes through the same connection.
    /// </summary>
    private clsDB GetDB()
    {
        return global.m_objDB;
    }

    //*********************************************
    // プロパティセット
    //*********************************************
    public void SetRyougaeKinsyu(int iSet)
    {
        m_iRyougaeKinsyu = iSet;
    }

    public void SetNyuukin_Kubun(int iSet)
    {
        m_iNyuukin_Kubun = iSet;
    }

    public void SetNyuukin_KubunName(string strSet)
    {
        m_strNyuukin_Kubun = strSet;
    }

    public void SetSyukkin_Kubun(int iSet)
    {
        m_iSyukkin_Kubun = iSet;
    }

    public void SetSyukkin_KubunName(string strSet)
    {
        m_strSyukkin_Kubun = strSet;
    }


    //*********************************************
    // 初期設定
    //*********************************************
    public void Init()
    {
        // Resets only the identifying fields. Counts, amounts, reason codes and the exchange
        // denomination keep the values they had before, so a reused instance carries them over
        // unless SetGenkin and the setters are called again.
        m_iSHOP_ID = 0;
        m_iTERM_ID = 0;
        m_sEOD_DATE = "";
        m_iEOD_NO = 0;
        m_iDEN_No = -1;
        m_iKUBUN = 0;
    }

    //*********************************************
    // 現金金額設定
    //*********************************************
    public bool SetGenkin(
        double lgSu_10000, double lgSu_5000, double lgSu_2000, double lgSu_1000, double lgSu_500,
        double lgSu_100, double lgSu_50, double lgSu_10, double lgSu_5, double lgSu_1
    )
    {
        // Stores the counts first, because the amount lines below read these fields instead of the
        // parameters.
        m_lgSu_10000 = lgSu_10000;
        m_lgSu_5000 = lgSu_5000;
        m_lgSu_2000 = lgSu_2000;
        m_lgSu_1000 = lgSu_1000;
        m_lgSu_500 = lgSu_500;
        m_lgSu_100 = lgSu_100;
        m_lgSu_50 = lgSu_50;
        m_lgSu_10 = lgSu_10;
        m_lgSu_5 = lgSu_5;
        m_lgSu_1 = lgSu_1;

        // Example: 3 ten-thousand notes, 2 hundred-yen coins and 4 one-yen coins give 30000, 200
        // and 4. That makes coins 204, notes 30000 and a total of 30204.
        m_lgKin_10000 = m_lgSu_10000 * 10000;
        m_lgKin_5000 = m_lgSu_5000 * 5000;
        m_lgKin_2000 = m_lgSu_2000 * 2000;
        m_lgKin_1000 = m_lgSu_1000 * 1000;
        m_lgKin_500 = m_lgSu_500 * 500;
        m_lgKin_100 = m_lgSu_100 * 100;
        m_lgKin_50 = m_lgSu_50 * 50;
        m_lgKin_10 = m_lgSu_10 * 10;
        m_lgKin_5 = m_lgSu_5 * 5;
        m_lgKin_1 = m_lgSu_1 * 1;
        // The 500 yen piece is counted with the coins, and the split between coins and notes falls
        // at 1000.
        m_lgKin_Kouka = m_lgKin_500 + m_lgKin_100 + m_lgKin_50 + m_lgKin_10 + m_lgKin_5 + m_lgKin_1;
        m_lgKin_Satsu = m_lgKin_10000 + m_lgKin_5000 + m_lgKin_2000 + m_lgKin_1000;
        m_lgKin_Goukei = m_lgKin_Satsu + m_lgKin_Kouka;

        // Returns true on every call, because nothing here can reject the input.
        return true;
    }

    //*********************************************
    // 現金金額取得
    //*********************************************
    public double GetGenkin10000()
    {
        return m_lgKin_10000;
    }

    public double GetGenkin5000()
    {
        return m_lgKin_5000;
    }

    public double GetGenkin2000()
    {
        return m_lgKin_2000;
    }

    public double GetGenkin1000()
    {
        return m_lgKin_1000;
    }

    public double GetGenkin500()
    {
        return m_lgKin_500;
    }

    public double GetGenkin100()
    {
        return m_lgKin_100;
    }

    public double GetGenkin50()
    {
        return m_lgKin_50;
    }

    public double GetGenkin10()
    {
        return m_lgKin_10;
    }

    public double GetGenkin5()
    {
        return m_lgKin_5;
    }

    public double GetGenkin1()
    {
        return m_lgKin_1;
    }

    /// <summary>
    /// Equals the note subtotal plus the coin subtotal from the last SetGenkin, or zero if it has
    /// never run.
    /// </summary>
    public double GetGenkinGoukei()
    {
        return m_lgKin_Goukei;
    }

    public double GetGenkinKouka()
    {
        return m_lgKin_Kouka;
    }

    public double GetGenkinSatsu()
    {
        return m_lgKin_Satsu;
    }

    /// <summary>
    /// Returns the count exactly as passed in, so a fractional or negative value comes back
    /// unchanged.
    /// </summary>
    public double GetSu10000()
    {
        return m_lgSu_10000;
    }

    public double GetSu5000()
    {
        return m_lgSu_5000;
    }

    public double GetSu2000()
    {
        return m_lgSu_2000;
    }

    public double GetSu1000()
    {
        return m_lgSu_1000;
    }

    public double GetSu500()
    {
        return m_lgSu_500;
    }

    public double GetSu100()
    {
        return m_lgSu_100;
    }

    public double GetSu50()
    {
        return m_lgSu_50;
    }

    public double GetSu10()
    {
        return m_lgSu_10;
    }

    public double GetSu5()
    {
        return m_lgSu_5;
    }

    public double GetSu1()
    {
        return m_lgSu_1;
    }

    //*********************************************
    // Function   ：Add202(TRAM_POS_GENKIN)
    //*********************************************
    public void Set_TRAM_POS_GENKIN_Add()
    {
    }

    //**********************************************
    // *	Function   ：Update_3000(TRAN_POS_GENKIN)	*
    // *	Description：営業終了(更新)                 *
    // *********************************************
    public void Set_TRAN_DB_UpDate()
    {
        bool objRet;
        clsStr objStr = new clsStr();

        // Every argument is passed as a string in a fixed order. First come shop, terminal,
        // business date, closing number and slip number. Next are the current time twice, once as
        // "yyyy/MM/dd HH:mm:ss" and once as "HHmmss", followed by the division, the global staff
        // ID and the reason code. Then come count and amount pairs from 10000 down to 1 yen, and
        // finally the exchange denomination. Both time strings come from separate DateTime.Now
        // calls.
        objRet = GetDB().execDB_proc_TRAN_POS_GENKIN(
            m_iSHOP_ID.ToString(),
            //TERM_ID
                                 m_iTERM_ID.ToString(),
            //業務日付,			//EOD_DATE"
                                 m_sEOD_DATE,
            //EOD_NO,
                                 m_iEOD_NO.ToString(),
            //DEN_NO,				//DEN_NO
                                 m_iDEN_No.ToString(),
            //DEN_TIME,			//DEN_TIME#
                                 DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"),
            //DEN_TIME,			//DEN_TIME$
                                 DateTime.Now.ToString("HHmmss"),
            //KUBUN,				//区分"
                                 m_iKUBUN.ToString(),
            //STAFF_ID",			//スタッフID"
                                 global.m_sSTAFF_ID,
            //RIYUU_CODE		//入金・出金の区分
                                 (m_iKUBUN == 42 ? m_iSyukkin_Kubun : m_iNyuukin_Kubun).ToString(),
            //GENKIN_SU10000,KIN_GAKU10000,		//１万"
                                 m_lgSu_10000.ToString(), m_lgKin_10000.ToString(),
            //GENKII_SU5000,KIN_GAKU5000,		//5千
                                 m_lgSu_5000.ToString(), m_lgKin_5000.ToString(),
            //GENKII_SU2000,KIN_GAKU2000,		//2千
                                 m_lgSu_2000.ToString(), m_lgKin_2000.ToString(),
            //GENKII_SU1000,KIN_GAKU1000,		//千円
                                 m_lgSu_1000.ToString(), m_lgKin_1000.ToString(),
            //GENKII_SU500,KIN_GAKU500			//500円
                                 m_lgSu_500.ToString(), m_lgKin_500.ToString(),
            //GENKII_SU100,KIN_GAKU100			//100円
                                 m_lgSu_100.ToString(), m_lgKin_100.ToString(),
            //GENKII_SU50,KIN_GAKU50			//50円
                                 m_lgSu_50.ToString(), m_lgKin_50.ToString(),
            //GENKII_SU10,KIN_GAKU10			//10円
                                 m_lgSu_10.ToString(), m_lgKin_10.ToString(),
            //GENKII_SU5,KIN_GAKU5				//５円
                                 m_lgSu_5.ToString(), m_lgKin_5.ToString(),
            //GENKII_SU1,KIN_GAKU1				//１円
                                 m_lgSu_1.ToString(), m_lgKin_1.ToString(),
            //RYOUGAE_KINSYU	//両替の金種
                                 m_iRyougaeKinsyu.ToString()
        );
    }

    /// <summary>
    /// Returns the exchange denomination as last set by SetRyougaeKinsyu, or 0 if it was never set.
    /// The same value is sent as the final database argument.
    /// </summary>
    public int GetRyougaeKinsyu()
    {
        return m_iRyougaeKinsyu;
    }

    /// <summary>
    /// Returns the deposit reason code, which is written to the database only when the division is
    /// not 42.
    /// </summary>
    public int GetNyuukin_Kubun()
    {
        return m_iNyuukin_Kubun;
    }

    public string GetNyuukin_KubunName()
    {
        return m_strNyuukin_Kubun;
    }

    /// <summary>
    /// Returns the withdrawal reason code, which is written to the database only when the division
    /// is 42.
    /// </summary>
    public int GetSyukkin_Kubun()
    {
        return m_iSyukkin_Kubun;
    }

    public string GetSyukkin_KubunName()
    {
        return m_strSyukkin_Kubun;
    }
}
