/*
 * Sends SQL statements to a remote database over HTTP as XML and turns the reply into a
 * two-dimensional string array. SQL_Select and SQL_Execute each encrypt and hex-encode the query,
 * wrap it in a REQUEST_DB document with CMD and SQL elements, post it through clsWebAPI to
 * XmlDatabase.aspx under @global.m_sXML_URL, and treat a RESULT_CODE of "1" as success. SQL_Select
 * then decodes each returned row in reverse order and splits it on tabs with CnvCSV. When
 * @global.m_sDEBUG_SERVER_LOG is "1", both first append the plain query to a daily log file.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Xml;

/// <summary>
/// クラス名：clsDB_XML
/// 処理名　：DB操作クラス
/// 機能説明：
/// 備　考　：SQL_Execute('データベースの取得、登録、更新)
///           SQL_Select('データベースの問い合わせ)
///           VB用は、XMLブラウザー用のため、本体ではXMLの形式にして投げる。
/// 
///  同時に複数の抽出が行われるとハンドルの競合が発生するため、
///  常に１つの問い合わせのみの実行すること。
///  実装を簡易化するため、コネクションは継続する方式をとる
///

/// </summary>
public class clsDB_XML
{
    #region 定数定義
    private const int TIMEOUT_VAL_COMMAND = 0; // 0=無制限

    private const int WAIT_FOREVER = 0; // 0=無制限
    #endregion

    #region メンバー変数
    private bool bExec;
    #endregion

    #region 定数定義
    private const int DEF_TIMEOUT = 15; // タイムアウト値（秒）
    #endregion

    /// <summary>
    /// Read only by getURL, which multiplies it by 1000 to get milliseconds, so the default of 15
    /// becomes 15000.
    /// </summary>
    private int m_iTimeOut; // タイムアウト値（秒）
    private int m_iFieldCount;

    public clsDB_XML()
    {
        m_iTimeOut = DEF_TIMEOUT;
    }

    /// <summary>
    /// SQLログファイル出力
    /// </summary>
    /// <param name="m_sSQL"></param>
    private void Put_Log_svr(string m_sSQL)
    {
        // Every exception is caught and ignored, so logging cannot make a query fail.
        try
        {
            StreamWriter sw;
            string m_sLogfile;
            string p;
            string strDate;

            // ポインター用のフォルダーを作成する
            // フォルダーの作成
            p = Directory.GetCurrentDirectory();
            if (Directory.Exists(p + "\\LOG_Server") == false)
            {
                Directory.CreateDirectory(p + "\\LOG_Server");
            }

            // ログファイルへ出力
            m_sLogfile = p + "\\LOG_Server\\SQL_" + System.DateTime.Now.ToString("yyyyMMdd") + ".log";// 今日のログファイル名
            // Logs go to LOG_Server under the current directory, one file per day named from
            // yyyyMMdd; each line holds a millisecond timestamp, an arrow and the query text as
            // passed in, before encryption.
            strDate = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " --> " + m_sSQL + Environment.NewLine; // 時刻はミリ秒まで必要
            sw = new StreamWriter(m_sLogfile, true);
            sw.Write(strDate);
            sw.Close();

        }

        catch (Exception ee)
        {
        }
        ;
    }

    /// <summary>
    /// 実行系クエリー 戻り値 無し
    /// </summary>
    /// <param name="strExecuteQuery"></param>
    /// <returns></returns>
    public bool SQL_Execute(string strExecuteQuery)
    {
        // Returns true only when the server's RESULT_CODE is "1"; any other code, or any exception
        // during encryption, posting or parsing, gives false.
        try
        {
            if (@global.m_sDEBUG_SERVER_LOG == "1")
            {
                Put_Log_svr(strExecuteQuery);
            }

            string[,] sqlBuff = new string[128, 128];

            // 暗号化
            clsEncryption clsEnc = new clsEncryption();
            // The query goes to DES as Base64 and is then hex-encoded; returned rows are undone in
            // the opposite order, ConvertFromHex then DecryptString.
            strExecuteQuery = clsEnc.EncryptString(strExecuteQuery, "YOUR_ENCRYPTION_KEY");
            strExecuteQuery = clsEnc.ConvertToHex(strExecuteQuery);

            XmlDocument xmldoc = new XmlDocument();
            xmldoc.AppendChild(xmldoc.CreateXmlDeclaration("1.0", "UTF-8", null));
            xmldoc.AppendChild(xmldoc.CreateElement("REQUEST_DB"));
            XmlNode root = xmldoc.DocumentElement;

            clsWebAPI.Set_Xml(xmldoc, "CMD", "EXEC");
            clsWebAPI.Set_Xml(xmldoc, "SQL", strExecuteQuery);

            string temp = clsWebAPI.GetXML(clsWebAPI.PostXMLTransaction(@global.m_sXML_URL + "XmlDatabase.aspx", xmldoc), "RESULT_CODE");
            if (temp == "1")
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        catch (Exception ee)
        {
            return false;
        }
    }

    /// <summary>
    /// 問い合わせ系クエリー
    /// </summary>
    /// <param name="strSelectQuery"></param>
    /// <returns></returns>
    public int SQL_Select(string strSelectQuery, string[,] sqlBuff)
    {
        string m_sKugiri = "\t";
        int jj;
        int ii;
        // Returns the number of rows written, with row jj going into sqlBuff[jj, 0..]. It returns
        // -1 when RESULT_CODE is not "1" or anything throws, such as a row or field index beyond
        // the arrays, and sqlBuff may then be partly filled.
        try
        {
            if (@global.m_sDEBUG_SERVER_LOG == "1")
            {
                Put_Log_svr(strSelectQuery);
            }
            int iRet = 0, ll;
            string[] recTo = new string[16384];
            // Reused for every row; CnvCSV clears it first, so no field carries over from the
            // previous row.
            string[] fldAry = new string[1024];
            clsStr cs = new clsStr();
            string p;

            Console.WriteLine(strSelectQuery);

            clsEncryption clsEnc = new clsEncryption();
            strSelectQuery = clsEnc.EncryptString(strSelectQuery, "YOUR_ENCRYPTION_KEY");
            strSelectQuery = clsEnc.ConvertToHex(strSelectQuery);

            XmlDocument xmldoc = new XmlDocument();
            xmldoc.AppendChild(xmldoc.CreateXmlDeclaration("1.0", "UTF-8", null));
            xmldoc.AppendChild(xmldoc.CreateElement("REQUEST_DB"));
            XmlNode root = xmldoc.DocumentElement;

            // When bExec is false, its default, the request sends CMD SQL; when it is true, it
            // sends EXEC, the same command SQL_Execute uses.
            if (bExec == false)
            {
                clsWebAPI.Set_Xml(xmldoc, "CMD", "SQL");
            }
            else
            {
                clsWebAPI.Set_Xml(xmldoc, "CMD", "EXEC");
            }
            clsWebAPI.Set_Xml(xmldoc, "SQL", strSelectQuery);

            XmlDocument xmldoc2 = clsWebAPI.PostXMLTransaction(@global.m_sXML_URL + "XmlDatabase.aspx", xmldoc);
            string temp = clsWebAPI.GetXML(xmldoc2, "RESULT_CODE");
            if (temp == "1")
            {
                p = "";
            }
            else
            {
                return -1;
            }

            int cnt = 0;
            string tt = "";
            int rec_count = System.Convert.ToInt32(cs.GetVal(clsWebAPI.GetXML(xmldoc2, "MEISAI_COUNT")));
            iRet = 0;
            // XMLの明細タグは1番から始まる
            for (jj = 0; jj < rec_count; jj++)
            {
                // Row tags start at 1, so row jj = 0 is read from L1.
                cnt = jj + 1;
                tt = clsWebAPI.GetXML(xmldoc2, "L" + cnt.ToString());
                tt = clsEnc.ConvertFromHex(tt);
                tt = clsEnc.DecryptString(tt, "YOUR_ENCRYPTION_KEY");
                // CnvCSV returns the last field's index, not the field count: "a\tb\tc" gives 2
                // with fields a, b and c, hence the <= in the copy loop below.
                ll = CnvCSV(tt, ref fldAry, m_sKugiri);

                for (ii = 0; ii <= ll; ii++)
                {
                    sqlBuff[jj, ii] = fldAry[ii];
                }
                iRet += 1;
            }


            return iRet;
        }

        catch (Exception ee)
        {
            return -1;
        }
    }


    /// <summary>
    /// タイムアウト値の設定
    /// </summary>
    /// <param name="iTimeOut"></param>
    public void SetTimeOut(int iTimeOut)
    {
        // Only getURL reads this value; the SQL_ methods post through clsWebAPI.
        m_iTimeOut = iTimeOut;
    }

    /// <summary>
    /// 受信データ取り出し
    /// </summary>
    /// <param name="strURL"></param>
    /// <returns></returns>
    public string getURL(string strURL)
    {
        // Posts an empty form body to strURL and returns the whole response as text; on any
        // failure, including exceeding the timeout, it prints the message and returns "".
        Stream strm = null;
        StreamReader ret_str = null;

        try
        {
            //POST用の要求情報(WebRequestクラス)を作成
            WebRequest wr = WebRequest.Create(strURL);

            //メソッドの選択（で普通）
            wr.Method = "POST";

            //データ通信最大時間の設定 ミリ秒に変換して設定
            wr.Timeout = m_iTimeOut * 1000;

            //ヘッダの設定
            wr.ContentType = "application/x-www-form-urlencoded";


            //POSTメソッドの送信データから送信メモリストリーム作成
            StreamWriter streamToPost = new StreamWriter(wr.GetRequestStream());

            //POST送信データ作成
            streamToPost.Write("");

            //POST送信をして送信メモリストリームを閉じる
            //他のプロセスが読み込めるようになる→開放
            streamToPost.Close();

            //HTTP要求からのレスポンスデータのストリームを取得
            strm = wr.GetResponse().GetResponseStream();

            //送られてきた受信データから受信メモリストリング作成
            ret_str = new StreamReader(strm);

            //指定された文字列を返す
            return ret_str.ReadToEnd();
        }

        catch (Exception ee)
        {
            Console.WriteLine(ee.Message);
            return "";
        }
        finally
        {
            if (ret_str != null)
                ret_str.Close();

            if (strm != null)
                strm.Close();
        }
    }



    /// <summary>
    /// ダブルクォーテーションを返す
    /// </summary>
    /// <returns></returns>
    public string getDQ()
    {
        //文字列化
        return '"'.ToString();
    }

    /// <summary>
    /// 1行の文字列をCSV配列に分割し、件数を返す
    /// </summary>
    /// <param name="str">1行の文字列</param>
    /// <param name="buff">CSV配列</param>
    /// <param name="kugiri">文字列の切れ目</param>
    /// <returns></returns>
    public int CnvCSV(string str, ref string[] buff, string kugiri)
    {
        // A line with n delimiters fills buff[0..n] and returns n; null or empty input returns 0
        // with every slot null, since Array.Clear runs first.
        string ch;

        // Nullで来た場合は0個で戻る
        Array.Clear(buff, 0, buff.Length);
        if (str == null)
        {
            return 0;
        }

        int iPos = 0, iCnt = 0;
        for (iPos = 0; iPos < str.Length; iPos++)
        {
            // Because one-character substrings are compared, kugiri only matches if it is a single
            // character.
            ch = str.Substring(iPos, 1);
            if (ch == kugiri)
            {
                iCnt += 1;
            }
            else
            {
                // Concatenating onto a null slot yields just ch. Fields that are empty between two
                // delimiters stay null, and more delimiters than buff has slots throw
                // IndexOutOfRangeException.
                buff[iCnt] += ch;
            }
        }

        return iCnt;
    }
}
