/*
 * Collects the report, end-of-day, handover, settings, license and data-import entry points of the
 * shared global class. Most Show_ methods open one modal form owned by the caller and dispose it
 * when it closes. The end-of-day methods share m_sEOD_DATE and m_iEOD_No, which Set_SOD_Proc sets
 * at opening. Set_EOD_Proc totals that day as a Z settlement, Set_閉局処理_Proc writes the next number
 * and the flags to the SYSTEM settings, and Set_EOD_Export reopens the database and writes the
 * report text to a file. License checking points the shared m_sXML_URL at the license server for a
 * single query, and customer import replaces MST_USER rows one ID at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Beauty_Agent_2021;

/// <summary>
/// レポート（点検・精算）・締め（EOD）・申送り・設定・ライセンス・データ入出力・SQL実行
/// </summary>
internal static partial class global
{
    /// <summary>ライセンス認証サーバー</summary>
    public const string m_sLICENSE_URL = "http://license.example/ollp3/";

    //==================================================
    // 画面起動
    //==================================================
    public static void Show_レポート(Form m_frmOwner, string m_sArg)
    {
        // The launchers from here down to Show_SQL実行 follow this pattern: ShowDialog blocks until
        // the form closes, the using block then disposes it, and m_sArg is never read.
        using (frm点検レポート frm = new frm点検レポート()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_EOD処理(Form m_frmOwner, string m_sArg)
    {
        using (frmEOD確定処理 frm = new frmEOD確定処理()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_EOD天候入力(Form m_frmOwner)
    {
        using (frmEOD天候入力 frm = new frmEOD天候入力()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_EOD申送り事項(Form m_frmOwner)
    {
        using (frmEOD申送り事項 frm = new frmEOD申送り事項()) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// 未確認の申送り事項があれば確認画面を出す（ログイン・開局の後）
    /// </summary>
    public static void Show_申送事項確認(Form m_frmOwner)
    {
        // The dialog is skipped while the application is shutting down, or when getStr of the
        // handover flag gives an empty string, which means nothing is pending.
        if (m_bアプリ終了 || getStr(m_s申送事項FLG) == "") return;
        using (frm申送事項確認 frm = new frm申送事項確認()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_システム設定(Form m_frmOwner, string m_sArg)
    {
        using (frmシステム設定 frm = new frmシステム設定()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_システムコードM編集(Form m_frmOwner, string m_sArg)
    {
        using (frmSYSコード編集 frm = new frmSYSコード編集()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_ライセンス認証(Form m_frmOwner, string m_sArg)
    {
        using (frmライセンス認証 frm = new frmライセンス認証()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_購入案内(Form m_frmOwner, string m_sArg)
    {
        using (frmLTCM frm = new frmLTCM()) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// Opens the same form as Show_購入案内; only the parameter list differs.
    /// </summary>
    public static void Show_LT版制限画面_有料版案内(Form m_frmOwner)
    {
        using (frmLTCM frm = new frmLTCM()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_データインポート(Form m_frmOwner, string m_sArg)
    {
        using (frmデータ_インポート frm = new frmデータ_インポート()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_データエクスポート(Form m_frmOwner, string m_sArg)
    {
        using (frmデータ_エクスポート frm = new frmデータ_エクスポート()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_SQL実行(Form m_frmOwner, string m_sArg)
    {
        using (frmシステムSQL実行 frm = new frmシステムSQL実行()) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// ヘルプの個別ページ（HELP_URL?k=キー）をブラウザで開く
    /// </summary>
    public static void Show_WWW_HELP(string m_sKey)
    {
        // HELP_URL is read from the SYSTEM section of the DB settings; an empty value stops with a
        // message instead of opening a URL that is only a query string.
        string sURL = Get_DB_INI("SYSTEM", "HELP_URL");
        if (sURL == "")
        {
            Show_MSG(Form.ActiveForm, new frmMsg(), "ヘルプの参照先が設定されていません。");
            return;
        }
        // The key is percent-encoded, so a key "a b" is sent as ?k=a%20b.
        Show_WWW(sURL + "?k=" + Uri.EscapeDataString(m_sKey));
    }

    //==================================================
    // 共通
    //==================================================
    /// <summary>
    /// shift_jis で m_iLen バイトまでに切る
    /// </summary>
    public static string splitBytes(string m_sStr, int m_iLen)
    {
        return new clsStr().splitBytes(getStr(m_sStr), m_iLen);
    }

    public static string Get_STAFF_NAME(string m_sID)
    {
        return cMST.Get_STAFF_Name(m_sID);
    }

    /// <summary>
    /// 部門コンボ設定（"部門ID:部門名"）。m_iKUBUN=0 は全部門、それ以外はその部門区分だけ
    /// </summary>
    public static void Set_Combo部門CD(ComboBox m_objCombo, string m_sDefault, int m_iKUBUN)
    {
        string SQL = "";
        SQL += " SELECT BUMON_ID,BUMON_NAME FROM MST_POS_BUMON ";
        SQL += " Where SHOP_ID=?";
        List<object> oValues = new List<object> { m_iShopCode };
        // Parameters are added in the same order as the ? markers: shop code first, then the
        // division type only when it is nonzero. With m_iKUBUN=2 the values are {shop code, 2}.
        if (m_iKUBUN != 0) { SQL += " and BUMON_KUBUN=?"; oValues.Add(m_iKUBUN); }
        SQL += " ORDER BY DISPLAY_NO,BUMON_ID";
        Set_IDCombo(m_objCombo, SQL, m_sDefault, oValues.ToArray());
    }

    /// <summary>
    /// 郵便番号から住所を引く（郵便番号データは無いので、同じ郵便番号の顧客住所から引く）。件数を返す
    /// </summary>
    public static int Set_JYOUSHO(string m_sZIP, ref string m_sADD1, ref string m_sADD2, ref string m_sADD3)
    {
        // Hyphens and surrounding spaces are removed, so "123-4567" and "1234567" both become
        // "1234567"; an empty result returns 0 without a query.
        string sZIP = getStr(m_sZIP).Replace("-", "").Trim();
        if (sZIP == "") return 0;
        // Room for two rows; only row 0 is read.
        string[,] buf = new string[2, 3];
        string SQL = "";
        SQL += " SELECT ADDRESS1,ADDRESS2 FROM MST_USER ";
        SQL += " Where ZIP_CODE=? or ZIP_CODE=?";
        // Newest update first, so row 0 is the most recently updated customer with that ZIP.
        SQL += " ORDER BY UPDATE_DATE DESC";
        // The stored ZIP is matched both as plain digits and, for a 7-digit input, with a hyphen
        // after the third digit: 1234567 also matches 123-4567. Other lengths pass the same value
        // twice.
        int iMax = m_objDB.SQL_Select(SQL, buf, sZIP, sZIP.Length == 7 ? sZIP.Substring(0, 3) + "-" + sZIP.Substring(3) : sZIP);
        // A zero or negative count returns 0 and leaves the ref addresses unchanged.
        if (iMax <= 0) return 0;
        // Only ADDRESS1 of the first row is used; ADD2 and ADD3 are cleared. The return value is
        // the count SQL_Select reported.
        m_sADD1 = getStr(buf[0, 0]);
        m_sADD2 = "";
        m_sADD3 = "";
        return iMax;
    }

    /// <summary>
    /// 顧客の年齢（AEG）を生年月日から計算し直す
    /// </summary>
    public static void Set_AGE_ReCalc_proc(ProgressBar m_objPBar)
    {
        // The buffer is sized for 99999 rows.
        string[,] buf = new string[99999, 2];
        int iMax = m_objDB.SQL_Select(" SELECT USER_ID,BIRTHDAY FROM MST_USER Where BIRTHDAY Is Not Null", buf);
        // Math.Max keeps the bar maximum at least 1, so an empty result still gives a valid range.
        m_objPBar.Maximum = Math.Max(iMax, 1);
        for (int i = 0; i < iMax; i++)
        {
            m_objPBar.Value = i;
            DateTime dt;
            // A birthday that DateTime.TryParse cannot read in the current culture is skipped, and
            // that row keeps its old AEG.
            if (!DateTime.TryParse(buf[i, 1], out dt)) continue;
            // Get_AGE receives the raw birthday string, not the parsed date; both the age and
            // USER_ID are passed as int through getInt.
            m_objDB.SQL_Execute(" UPDATE MST_USER SET AEG=? Where USER_ID=?", getInt(Get_AGE(buf[i, 1])), getInt(buf[i, 0]));
        }
        m_objPBar.Value = 0;
    }

    /// <summary>
    /// 最終来店日を売上（取消を除く伝票の計上日の最大）に合わせて直す
    /// </summary>
    public static void Chk_最終来店日_proc(ProgressBar m_objPBar)
    {
        string[,] buf = new string[99999, 3];
        string SQL = "";
        // Only sales with DELETE_FLG=0 are joined. A customer with no sales, or whose every sale
        // is deleted, gets no row and is not touched.
        SQL += " SELECT U.USER_ID,U.SAISYU_RAITEN_BI,Max(T.EOD_DATE) FROM MST_USER U INNER JOIN TRAN_POS_TTL T ON U.USER_ID=T.USER_ID ";
        SQL += " Where T.DELETE_FLG=0 ";
        SQL += " GROUP BY U.USER_ID,U.SAISYU_RAITEN_BI";
        int iMax = m_objDB.SQL_Select(SQL, buf);
        m_objPBar.Maximum = Math.Max(iMax, 1);
        for (int i = 0; i < iMax; i++)
        {
            m_objPBar.Value = i;
            DateTime dtLast, dtTran;
            // A row whose latest EOD_DATE cannot be parsed is skipped.
            if (!DateTime.TryParse(buf[i, 2], out dtTran)) continue;
            // The update is skipped only when the stored last-visit date parses and falls on the
            // same calendar day. An empty or unreadable stored value is overwritten, and so is a
            // stored day later than the latest sale, which moves it back.
            if (DateTime.TryParse(buf[i, 1], out dtLast) && dtLast.Date == dtTran.Date) continue;
            // Only the date part is written, so any time of day is dropped.
            m_objDB.SQL_Execute(" UPDATE MST_USER SET SAISYU_RAITEN_BI=? Where USER_ID=?", dtTran.Date, getInt(buf[i, 0]));
        }
        m_objPBar.Value = 0;
    }

    //==================================================
    // 締め（EOD）
    //==================================================
    /// <summary>
    /// 精算（Z）：今日の売上を集計して TRAN_SEISAN_Z に確定する
    /// </summary>
    public static void Set_EOD_Proc(Label m_lbl1, Label m_lbl2)
    {
        int iErr = 0;
        string sErr = "";
        clsSeisan_Tenken cZ = new clsSeisan_Tenken();
        // Runs the Z pass for the current shop, terminal, EOD date and EOD number; the two labels
        // are handed on for progress text.
        cZ.proc_Exec_Seisan_Tenken("1", m_iShopCode.ToString(), m_iTermCode.ToString(), m_sEOD_DATE, m_iEOD_No.ToString(),
                                   "Z", false, false, ref iErr, ref sErr, m_lbl1, m_lbl2);
        // An error code is only written to the log; the completion line is logged in either case
        // and nothing is returned to the caller.
        if (iErr != 0) Set_Log("global", "Set_EOD_Proc", iErr.ToString() + ":" + sErr);
        Set_Log("global", "Set_EOD_Proc", m_sEOD_DATE + " EOD_NO=" + m_iEOD_No.ToString() + " " + m_sSTAFF_ID);
    }

    /// <summary>
    /// 閉局：精算番号を進め、開局フラグを落とす（次の起動で開局を求める）
    /// </summary>
    public static void Set_閉局処理_Proc()
    {
        // EOD_COUNT is incremented from its stored value, while EOD_NO is written as the in-memory
        // m_iEOD_No plus one. m_iEOD_No itself is left unchanged here.
        Set_DB_INI("SYSTEM", "EOD_COUNT", (Get_DB_INI_Int("SYSTEM", "EOD_COUNT") + 1).ToString());
        Set_DB_INI("SYSTEM", "EOD_NO", (m_iEOD_No + 1).ToString());
        // The flags are written both to the settings and to the static fields. With m_iSOD_FLG at
        // 0, Show_売上登録 will not open the register until the store is opened again.
        Set_DB_INI("SYSTEM", "EOD_FLG", "1");
        Set_DB_INI("SYSTEM", "SOD_FLG", "0");
        m_iEOD_FLG = 1;
        m_iSOD_FLG = 0;
        Set_Log("global", "Set_閉局処理_Proc", m_sEOD_DATE + " EOD_NO=" + m_iEOD_No.ToString());
    }

    /// <summary>
    /// EOD 結果出力：精算レポート（会計・部門・商品・時間帯・スタッフ）を EOD\EOD_yyyyMMdd.txt に書く
    /// （DB は閉じた後に呼ばれるので開き直す）
    /// </summary>
    public static string Set_EOD_Export(Label m_lbl1, Label m_lbl2)
    {
        string sFile = "";
        try
        {
            // Open_MDB is called on the shared m_objDB before any report query; the connection is
            // not closed again in this method.
            m_objDB.Open_MDB();
            if (m_lbl1 != null) m_lbl1.Text = "EOD結果出力中";
            clsTenken cT = new clsTenken();
            // Init2("Z") and SetDate come before the Create_ calls. Each Create_ call leaves its
            // text in m_strText, which is appended before the next call runs.
            cT.Init2("Z");
            cT.SetDate(m_sEOD_DATE);
            StringBuilder sb = new StringBuilder();
            cT.Create_Kaikei(m_iTermCode); sb.AppendLine(cT.m_strText);
            cT.Create_Bumon(); sb.AppendLine(cT.m_strText);
            cT.Create_Syohin(); sb.AppendLine(cT.m_strText);
            cT.Create_Jikan(); sb.AppendLine(cT.m_strText);
            cT.Create_Staff(); sb.AppendLine(cT.m_strText);

            string sDir = GetAppPath() + "EOD\\";
            Directory.CreateDirectory(sDir);
            // Slashes are stripped from the date, so a yyyy/MM/dd EOD date gives EOD_yyyyMMdd.txt.
            // A file already there for the same day is overwritten.
            sFile = sDir + "EOD_" + getStr(m_sEOD_DATE).Replace("/", "") + ".txt";
            File.WriteAllText(sFile, sb.ToString(), Encoding.UTF8);
            if (m_lbl2 != null) m_lbl2.Text = "出力しました：" + sFile;
        }
        catch (Exception ex)
        {
            // Any failure is logged and the path is still returned. It is empty if the failure
            // came before the name was built, but already holds the name if only the write failed.
            Set_Log("global", "Set_EOD_Export", ex.Message);
        }
        return sFile;
    }

    //==================================================
    // ライセンス
    //==================================================
    /// <summary>
    /// 認証予約中（状態 1）のキーをライセンス認証サーバーに照会し、登録済みなら認証済（状態 9）にする。
    /// サーバーに届かない時は状態を変えずに false
    /// </summary>
    public static bool Set_ライセンス認証(ref string m_sMSG)
    {
        string sKey = Get_DB_INI("SYSTEM", "ライセンスキー");
        // Continues only when the stored state ID is exactly "1" and a key is stored.
        if (Get_DB_INI("SYSTEM", "ライセンス状態ID") != "1" || sKey == "")
        {
            m_sMSG = "認証予約されたライセンスキーがありません。";
            return false;
        }

        clsStr c = new clsStr();
        string[,] buf = new string[9, 9];
        // The shared m_sXML_URL is pointed at the license server for this one query, and finally
        // restores it even if the query throws.
        string sURL = m_sXML_URL;
        int iMax;
        try
        {
            m_sXML_URL = m_sLICENSE_URL;
            // The key is upper-cased and passed through clsStr.StrChange before being placed in
            // the SQL text, so a key entered in lower case finds the same record.
            iMax = new clsDB_XML().SQL_Select(" SELECT LICENSE_KEY FROM LICENSE Where LICENSE_KEY=" + c.StrChange(sKey.ToUpper()), buf);
        }
        finally
        {
            m_sXML_URL = sURL;
        }
        // A negative count is treated as an unreachable server and zero as an unknown key, and
        // neither changes the stored state. Any positive count stores state 9.
        if (iMax < 0)
        {
            m_sMSG = "ライセンス認証サーバーに接続できません。";
            Set_Log("global", "Set_ライセンス認証", m_sMSG);
            return false;
        }
        if (iMax == 0)
        {
            m_sMSG = "ライセンスキーが登録されていません。";
            return false;
        }
        Set_DB_INI("SYSTEM", "ライセンス状態ID", "9");
        Set_DB_INI("SYSTEM", "ライセンス状態", "認証済");
        m_sMSG = "9 : 認証済";
        return true;
    }

    //==================================================
    // データ取込
    //==================================================
    /// <summary>
    /// エクスポートと同じ名前のファイル（BA2019_&lt;データ名&gt;.&lt;型式&gt;）を取り込む。顧客基本データだけ
    /// </summary>
    public static bool Set_取込処理_Proc(string m_sDIR, string m_sFILE_TYPE, string m_sDATA_TYPE, string m_sDATA_NAME)
    {
        // A trailing slash or backslash on the folder is removed before joining: folder D:\in\
        // with name X and type txt gives D:\in\BA2019_X.txt.
        string sFile = m_sDIR.TrimEnd('\\', '/') + "\\BA2019_" + m_sDATA_NAME + "." + m_sFILE_TYPE;
        // The checks run in this order: data type, then file existence, then user confirmation.
        // Each one that fails returns false without touching the database.
        if (m_sDATA_TYPE != "1")
        {
            Show_ErrorMessage(Form.ActiveForm, new frmError(), "取込できないデータです：" + m_sDATA_NAME);
            return false;
        }
        if (!File.Exists(sFile))
        {
            Show_ErrorMessage(Form.ActiveForm, new frmError(), "ファイルがありません：\n" + sFile);
            return false;
        }
        if (Show_MSG_YesNo(Form.ActiveForm, new frmMsg_YesNo(), "取込を開始しますか？\n\n同じ顧客番号の顧客は置き換えます。") == DialogResult.No)
        {
            return false;
        }
        int iCnt = Set_取込_顧客基本データ(sFile);
        // The importer returns -1 on failure; otherwise the number of rows inserted is shown.
        if (iCnt < 0)
        {
            Show_ErrorMessage(Form.ActiveForm, new frmError(), "取込に失敗しました：\n" + sFile);
            return false;
        }
        Show_MSG(Form.ActiveForm, new frmMsg(), "取込完了：" + iCnt.ToString() + "件");
        return true;
    }

    /// <summary>
    /// clsDB_to_CSV.Set_DB_to_TSV_Proc が書いた MST_USER の行（"値","値",…,）を MST_USER に入れる。件数（失敗は -1）
    /// </summary>
    public static int Set_取込_顧客基本データ(string m_sFile)
    {
        int iCol = 0;
        int iCnt = 0;
        // Reads the whole file as UTF-8, one record per line; lines shorter than 3 characters are
        // skipped.
        foreach (string sLine in File.ReadAllLines(m_sFile, Encoding.UTF8))
        {
            if (sLine.Length < 3) continue;
            // Drops the first character and the last two, which are the opening quote and the
            // closing quote and comma, then splits on the quote-comma-quote separator. The line
            // "1","A","B", becomes 1","A","B and splits into 1, A and B.
            string[] v = sLine.Substring(1, sLine.Length - 3).Split(new string[] { "\",\"" }, StringSplitOptions.None);
            int iID = getInt(v[0]);
            // A row whose first field does not read as a nonzero number, such as a header, is
            // skipped.
            if (iID == 0) continue;
            // The customer with this ID is deleted first, so an imported row replaces an existing
            // one instead of duplicating it.
            m_objDB.SQL_Execute(" DELETE FROM MST_USER Where USER_ID=?", iID);
            // The column count is found once, on the first row with an ID, and reused for all
            // later rows.
            if (iCol == 0)
            {
                // 列数はファイルに無い（90 列に揃えて書かれる）ので、仮の 1 行を読んで数える
                string[,] buf = new string[2, 200];
                m_objDB.SQL_Execute(" INSERT INTO MST_USER (USER_ID) values (?)", iID);
                m_objDB.SQL_Select(" SELECT * FROM MST_USER Where USER_ID=?", buf, iID);
                m_objDB.SQL_Execute(" DELETE FROM MST_USER Where USER_ID=?", iID);
                while (iCol < 200 && buf[0, iCol] != null) iCol++;
                if (iCol == 0) return -1;
            }
            string SQL = " INSERT INTO MST_USER values (";
            // One ? marker per column, in table column order. Fields missing at the end of the
            // line and empty strings become DBNull; every other field is passed as a string.
            object[] oValues = new object[iCol];
            for (int j = 0; j < iCol; j++)
            {
                string s = j < v.Length ? v[j] : "";
                SQL += (j == 0 ? "?" : ",?");
                oValues[j] = s == "" ? (object)DBNull.Value : s;
            }
            // A failed insert ends the import with -1. Rows inserted earlier stay, and the row
            // deleted for this ID is not put back.
            if (!m_objDB.SQL_Execute(SQL + ")", oValues)) return -1;
            iCnt++;
        }
        return iCnt;
    }
}
