/*
 * Sends SQL text to a remote XmlDatabase.aspx endpoint and reads the results back. Each statement
 * can be appended to a daily log file first. It is then DES-encrypted and hex-encoded by
 * clsEncryption, wrapped in a REQUEST_DB XML document with CMD and SQL elements, and posted
 * through clsWebAPI. A RESULT_CODE of "1" in the reply marks success. SQL_Select then decodes each
 * returned row element L1..Ln, splits it on tabs with CnvCSV and copies the fields into the
 * caller's two-dimensional buffer. getURL is a separate raw HTTP POST helper whose timeout comes
 * from the instance's m_iTimeOut.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Diagnostics;
using System.IO;


//XMLを使用してＤＢへアクセスするシステム

// *
//*	データベースにコマンドを発行します。
//*	タイムアウト時間に 0 を指定した場合はタイムアウトしません。
//
public class clsDB_XML
{
    private const int TIMEOUT_VAL_COMMAND = 0;
    private const int WAIT_FOREVER = 0;
    private const int DEF_TIMEOUT = 15;

    /// <summary>
    /// Chooses the CMD element that SQL_Select sends: "SQL" while false, "EXEC" when true.
    /// </summary>
    private bool bExec = false;
    /// <summary>
    /// Timeout in seconds, read only by getURL, which multiplies it by 1000. The constructor sets
    /// 15, so requests wait up to 15000 ms unless SetTimeOut changes it.
    /// </summary>
    private int m_iTimeOut = WAIT_FOREVER;
    private int m_iFieldCount = 0;

    public clsDB_XML()
    {
        //オブジェクトが new されたときに呼び出されます。

        m_iTimeOut = DEF_TIMEOUT;
    }

    /// <summary>
    /// Appends one timestamped line per statement to LOG_Server\SQL_yyyyMMdd.log under the current
    /// working directory, creating the folder when needed, so each day gets its own file. Every
    /// exception is swallowed, so logging never makes the database call fail.
    /// </summary>
    private void Put_Log_svr(string m_sSQL)
    {
        try
        {
            string sEXE_PATH = Directory.GetCurrentDirectory();
            if (!(Directory.Exists(sEXE_PATH + "\\LOG_Server")))
            {
                Directory.CreateDirectory(sEXE_PATH + "\\LOG_Server");
            }


            string sLOG_FILE = sEXE_PATH + "\\LOG_Server\\SQL_" + System.DateTime.Now.ToString("yyyyMMdd") + ".log";

            string sONELINE;
            sONELINE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " --> " + m_sSQL + Environment.NewLine;

            // Opens in append mode, so the first write of a day creates that day's file and later
            // writes add to it.
            StreamWriter oSW = new StreamWriter(sLOG_FILE, true);
            oSW.Write(sONELINE);
            oSW.Close();
        }
        catch (Exception eErr)
        {

        }

    }

    /// <summary>
    /// Posts a statement with CMD set to EXEC. Returns true only when the reply's RESULT_CODE is
    /// exactly "1"; any other code or any exception gives false, so a server rejection and a
    /// transport error look the same to the caller.
    /// </summary>
    public bool SQL_Execute(string strExecuteQuery)
    {
        try
        {
            //URLを作成答えは文字列で返ってくる
            if (global.m_sDEBUG_SERVER_LOG == "1")
            {
                Put_Log_svr(strExecuteQuery);
            }
            System.Diagnostics.Debug.WriteLine(strExecuteQuery);


            string[,] sqlBuff = new string[128, 128];

            clsEncryption oDES = new clsEncryption();

            //暗号化
            strExecuteQuery = oDES.EncryptString(strExecuteQuery, "YOUR_DES_KEY");
            // The Base64 ciphertext becomes hex digits before it goes into the SQL element.
            // SQL_Select reverses the same two steps in the opposite order for each returned row.
            strExecuteQuery = oDES.ConvertToHex(strExecuteQuery);


            //送信用
            XmlDocument ODOC_S = new XmlDocument();

            ODOC_S.AppendChild(ODOC_S.CreateXmlDeclaration("1.0", "UTF-8", null));
            ODOC_S.AppendChild(ODOC_S.CreateElement("REQUEST_DB"));

            XmlElement ORUT = ODOC_S.DocumentElement;
            clsWebAPI.Set_Xml(ODOC_S, "CMD", "EXEC");

            //SQL
            clsWebAPI.Set_Xml(ODOC_S, "SQL", strExecuteQuery);

            //********** 送信スタート *************
            XmlDocument ODOC_R;
            ODOC_R = clsWebAPI.PostXMLTransaction(global.m_sXML_URL + "XmlDatabase.aspx", ODOC_S);
            //********** 送信終わり  *************

            //受信電文の解析
            string sResult;

            sResult = clsWebAPI.GetXML(ODOC_R, "RESULT_CODE");
            if (sResult != "1")
            {
                return false;
            }
            return true;
        }
        catch (Exception eErr)
        {
            return false;
        }
    }

    /// <summary>
    /// Returns the number of rows copied into sqlBuff, or -1 when RESULT_CODE is not "1" or any
    /// step throws, including an index beyond sqlBuff's bounds. Rows fill sqlBuff[0..n-1, *] in
    /// reply order, and cells past a row's last field keep whatever the caller left there.
    /// </summary>
    public int SQL_Select(string strSelectQuery, string[,] sqlBuff)
    {
        try
        {
            //URLを作成答えは文字列で返ってくる
            if (global.m_sDEBUG_SERVER_LOG == "1")
            {
                Put_Log_svr(strSelectQuery);
            }
            System.Diagnostics.Debug.WriteLine(strSelectQuery);

            string sBuff;
            int lColCnt;
            int lRowCnt;
            int iResult;
            int i;
            bool loopFlg;
            string sTmp;
            string[] arySplt = new string[16384];
            // Receives one row's fields; CnvCSV clears it before each split, so a row can hold at
            // most 1024 fields.
            string[] aryEle = new string[1024];
            clsStr oStr = new clsStr();

            Console.WriteLine(strSelectQuery);

            clsEncryption oDES = new clsEncryption();

            //暗号化
            strSelectQuery = oDES.EncryptString(strSelectQuery, "YOUR_DES_KEY");
            strSelectQuery = oDES.ConvertToHex(strSelectQuery);

            //送信用
            XmlDocument ODOC_S = new XmlDocument();

            ODOC_S.AppendChild(ODOC_S.CreateXmlDeclaration("1.0", "UTF-8", null));
            ODOC_S.AppendChild(ODOC_S.CreateElement("REQUEST_DB"));

            XmlElement ORUT = ODOC_S.DocumentElement;
            if (bExec == false)
            {
                clsWebAPI.Set_Xml(ODOC_S, "CMD", "SQL");
            }
            else
            {
                clsWebAPI.Set_Xml(ODOC_S, "CMD", "EXEC");
            }

            //SQL
            clsWebAPI.Set_Xml(ODOC_S, "SQL", strSelectQuery);

            //********** 送信スタート *************
            XmlDocument ODOC_R;
            ODOC_R = clsWebAPI.PostXMLTransaction(global.m_sXML_URL + "XmlDatabase.aspx", ODOC_S);
            //********** 送信終わり  *************

            //受信電文の解析
            string sResult;

            sResult = clsWebAPI.GetXML(ODOC_R, "RESULT_CODE");
            if (sResult != "1")
            {
                return -1;
            }

            //データ取り出し
            int j;
            string sGetBuff;

            // MEISAI_COUNT gives how many row elements follow, named L1, L2 and so on; a value
            // Convert.ToInt32 cannot parse throws, and the method returns -1.
            long lCnt = Convert.ToInt32(oStr.GetVal(clsWebAPI.GetXML(ODOC_R, "MEISAI_COUNT")));

            lRowCnt = 0;
            for (i = 0; i < lCnt; i++)
            {
                // Row elements are numbered from 1, so loop index 0 reads L1.
                j = i + 1;
                sGetBuff = clsWebAPI.GetXML(ODOC_R, "L" + j);
                // Undo the hex step first and then the DES/Base64 step, the reverse of the request
                // side.
                sGetBuff = oDES.ConvertFromHex(sGetBuff);
                sGetBuff = oDES.DecryptString(sGetBuff, "YOUR_DES_KEY");

                //変換
                lColCnt = CnvCSV(sGetBuff, ref aryEle, "\t");
                // CnvCSV returns the index of the last field (the tab count), so <= copies every
                // field: "a\tb\tc" returns 2 and fills columns 0 to 2. j is reused here after
                // building the element name.
                for (j = 0; j <= lColCnt; j++)
                {
                    sqlBuff[lRowCnt, j] = aryEle[j];
                }
                lRowCnt = lRowCnt + 1;
            }


            return lRowCnt;
        }
        catch (Exception eErr)
        {
            return -1;
        }
    }


    /// <summary>
    /// Only getURL reads this value, and it is in seconds.
    /// </summary>
    public void SetTimeOut(int iTimeOut)
    {
        this.m_iTimeOut = iTimeOut;
    }

    //指定したURLの情報を取ってきます。 

    public string getURL(string strURL)
    {
        System.Diagnostics.Debug.WriteLine(strURL);

        System.IO.Stream stream = null;
        System.IO.StreamReader reader = null;

        // Sends an empty form-encoded POST and returns the whole response body. Any failure prints
        // the message and returns "", the same value an empty response gives.
        try
        {
            //HTTPのリクエストの作成 
            System.Net.WebRequest req = System.Net.WebRequest.Create(strURL);

            //POST 
            req.Method = "POST";

            //TimeOut 
            req.Timeout = this.m_iTimeOut * 1000;

            //データの形式は application/x-www-form-urlencoded 
            req.ContentType = "application/x-www-form-urlencoded";

            //空のデータを送信します。 
            System.IO.Stream reqStream = req.GetRequestStream();
            System.IO.StreamWriter fs_txt = new System.IO.StreamWriter(reqStream);
            fs_txt.Write("");
            fs_txt.Close();

            //送信します。 
            System.Net.WebResponse res = req.GetResponse();

            //ストリームの作成 
            stream = res.GetResponseStream();
            reader = new System.IO.StreamReader(stream);
            string buf = null;

            //受け取ったデータの読み込み 
            buf = reader.ReadToEnd();

            //文字列を返す 
            return buf;
        }
        catch (Exception e)
        {
            Console.WriteLine(e.Message);
            return "";
        }
        finally
        {
            // Closing in finally releases the response on both the success and the error paths.
            if (reader != null) reader.Close();
            if (stream != null) stream.Close();
        }
    }



    //文字列”（単体ダブルクォート）を返します。

    //Microsoft.VisualBasic.Chr()のダミー

    public string getDQ()
    {
        return '"'.ToString();
    }

    //文字列をカンマ区切りに変換

    public int CnvCSV(string str, ref string[] buff, string kugiri)
    {
        // Splits str on the separator kugiri into buff and returns the separator count, which is
        // the index of the last field. buff is cleared first, so empty fields stay null: "a\t\tc"
        // gives a, null, c and returns 2. A null str returns 0 with buff all null. Only a
        // one-character separator can match, because the input is compared one character at a
        // time.
        Array.Clear(buff, 0, buff.Length);

        if (str == null)
        {
            return 0;
        }

        int iLen;
        string sChar;
        int i;
        int j;

        j = 0;
        for (i = 0; i < str.Length; i++)
        {
            sChar = (str.Substring(i, 1));
            if (sChar == kugiri)
            {
                j++;
            }
            else
            {
                // += on a null slot starts the field with this character.
                buff[j] += sChar;
            }
        }

        return j;
    }
}
