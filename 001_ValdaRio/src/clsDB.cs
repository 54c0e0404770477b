/*
 * Gives one data-access object over three backends chosen by the type field: SQL Server through
 * SqlConnection, a database file through OleDbConnection, and a web endpoint that receives each
 * SQL statement encrypted and hex-encoded inside an XML request. Callers run one Init method to
 * store the connection string or URL and the type, open the matching connection with Open_MDB or
 * OpenDB, run queries, then call CloseDB. SQL_Execute and SQL_Select dispatch on the type, and
 * every exec method builds SQL text from its arguments and @global values and routes it through
 * them. Most failures go to log files and come back as false or -1.
 */
using System;
using System.Linq;
using System.IO;
using System.Xml;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Threading;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// クラス　：　clsDB
/// </summary>
public class clsDB
{
        //定数 //
        private const int DB_TYPE_WEB = 1;
        /// <summary>
        /// Shares the value 1 with DB_TYPE_WEB, so Init_URL and Init_XML both select the same
        /// branch in SQL_Execute and SQL_Select, which test for the literal 1.
        /// </summary>
        private const int DB_TYPE_XML = 1;
        private const int DB_TYPE_SQL_SERVER = 2;
        private const int DB_TYPE_MDB = 3;

        /// <summary>
        /// Assigned to every command's CommandTimeout; in ADO.NET a value of 0 means the command
        /// waits without a time limit.
        /// </summary>
        private const int TIMEOUT_VAL_COMMAND = 0;
        private const int WAIT_FOREVER = 0;

        //定数 //

        public int m_iDB_Type;
        private string m_strServer;
        private string m_strDatabase;
        private string m_strUser;
        private string m_strPassword;
        private string m_strMDB;
        /// <summary>
        /// Shared by both database backends: Init_SQL or Init_MDB overwrites it and OpenDB or
        /// Open_MDB reads it, so whichever Init ran last decides both this string and the type.
        /// </summary>
        private string m_strConnection;
        /// <summary>
        /// Created only by OpenDB; SQL_Execute also uses it for any type other than 1 and the MDB
        /// type, so OpenDB must run before queries on SQL Server.
        /// </summary>
        private SqlConnection m_Connection;

        /// <summary>
        /// Replaced on each attempt in Open_MDB and used by both query methods for the MDB type;
        /// CloseDB closes it.
        /// </summary>
        private OleDbConnection m_Connection_MDB;
        /// <summary>
        /// Selects the CMD value SQL_Select sends to the web endpoint: SQL while false, which is
        /// the default, and EXEC when true.
        /// </summary>
        private bool bExec;
        private string m_strURL;
        private const int DEF_TIMEOUT = 5;
        /// <summary>
        /// Read two ways: Open_MDB treats it as the number of connection attempts, and getURL
        /// multiplies it by 1000 to get the request timeout in milliseconds.
        /// </summary>
        private int m_iTimeOut;
        private int m_iFieldCount;


        /// <summary>
        /// Sets the attempt count and timeout to 5 before any Init call; SetTimeOut can change it
        /// later. The type field keeps its default 0 until an Init method runs.
        /// </summary>
        public clsDB()
        {

            m_iTimeOut = 5;
        }

        /// <summary>
        /// ＤＢ接続:ＭＤＢ
        /// </summary>
        /// <param name="strDBPath"></param>
        /// <returns></returns>
        public bool Init_MDB(string strDBPath)
        {

            // Remembers the file path; only the connection string and the type built below are
            // read later.
            m_strMDB = strDBPath; //MDB接続するファイルパス

            //接続文字列を作る
            m_strConnection = "";
            // Builds the OLE DB connection string from the provider name, the given file path as
            // Data Source and Persist Security Info off. Nothing is opened here; Open_MDB does
            // that, and the method returns true in every case.
            m_strConnection += "Provider=Microsoft.Jet.OLEDB.4.0;";
            m_strConnection += "Data Source=";

            m_strConnection += strDBPath + ";"; //MDB接続するファイルパス
            m_strConnection += "Persist Security Info=False";
            m_iDB_Type = DB_TYPE_MDB;
            return true;
        }

        /// <summary>
        /// ＤＢ接続：ＵＲＬ
        /// </summary>
        /// <param name="strURL"></param>
        public void Init_URL(string strURL)
        {
            // Only records the URL and selects type 1; nothing is contacted until a query runs.
            m_iDB_Type = DB_TYPE_WEB;
            m_strURL = strURL;
        }

        /// <summary>
        /// Opens the file database, retrying about once per second: each failed open is logged and
        /// followed by a one-second pause, and after m_iTimeOut failures it returns -1, while
        /// success returns 0. With the default 5 that means five attempts and about five seconds of
        /// waiting; a timeout of 0 or less gives up after the first failure because the count is
        /// already 1. Expects Init_MDB to have run so the type is the MDB one.
        /// </summary>
        public int Open_MDB()
        {

            int lCount;
            lCount = 0;

            // The loop is left through the break after a successful open or through the return
            // once the attempt limit is reached.
            while (true)
            {
                try
                {
                    if (m_iDB_Type == DB_TYPE_MDB)
                    {
                        //MDB接続オープン
                        m_Connection_MDB = new OleDbConnection(m_strConnection);
                        m_Connection_MDB.Open();
                        break;
                    }
                }
                catch (Exception ex)
                {
                    try
                    {
                        // A failed open appends a timestamped line with the exception message to a
                        // per-day file Log_Error_SQL\yyyyMMdd_OpenDB.log beside the executable;
                        // any error while logging is swallowed so the retry still happens.
                        string m_sLogPath = GetAppPath() + @"Log_Error_SQL\"; //ログ出力パス(Debug
                        if (!System.IO.Directory.Exists(m_sLogPath))
                        {
                            System.IO.Directory.CreateDirectory(m_sLogPath);
                        }
                        string m_sFileName = GetAppPath() + @"Log_Error_SQL\" + DateTime.Now.ToString("yyyyMMdd") + "_" + @"OpenDB.log";    //ログ出力ファイル名編集
                        string m_sData = "[" + DateTime.Now.ToString("yyyyMMdd HH:mm:ss.fff") + "]" + ex.Message; //出力データ
                        StreamWriter m_oWriter = new StreamWriter(new FileStream(m_sFileName, FileMode.Append, FileAccess.Write)); //ログファイル出力
                        m_oWriter.WriteLine(m_sData);
                        m_oWriter.Flush();
                        m_oWriter.Close();
                    }
                    catch
                    { }

                    // Counting after the pause means the last failed attempt still waits one
                    // second before -1 is returned.
                    Thread.Sleep(1000);
                    lCount = lCount + 1;

                    //接続試行回数
                    if (lCount >= m_iTimeOut)
                    {
                        return -1;
                    }
                }
            }
            // Reached only through the break, so 0 means the connection was opened.
            return 0;

        }

        /// <summary>
        /// ＤＢ接続:ＸＭＬ
        /// </summary>
        /// <param name="strURL"></param>
        public void Init_XML(string strURL)
        {
            // Same effect as Init_URL: stores the URL and sets the type to 1, the value shared by
            // DB_TYPE_WEB and DB_TYPE_XML.
            m_iDB_Type = 1;
            m_strURL = strURL;

        }

        /// <summary>
        /// ＤＢオープン
        /// </summary>
        /// <returns></returns>
        public int OpenDB()
        {

            // Opens a new SqlConnection only for the SQL Server type and does nothing for any
            // other type. Exceptions from Open are not caught here and reach the caller, and the
            // method returns 0 whenever it returns.
            if (m_iDB_Type == DB_TYPE_SQL_SERVER)
            {
                //SQLサーバ接続オープン
                m_Connection = new SqlConnection(m_strConnection);
                m_Connection.Open();
            }

            return 0;
        }

        /// <summary>
        ///　ＤＢのクローズ
        /// </summary>
        /// <returns></returns>
        public int CloseDB()
        {
            // Closes whichever connection the current type uses; for type 1 nothing is closed, but
            // the one-second pause still happens. Returns 0 whenever it returns.
            if (m_iDB_Type == DB_TYPE_SQL_SERVER)
            {
                //接続を解除
                m_Connection.Close();
            }

            if (m_iDB_Type == DB_TYPE_MDB)
            {
                //MDB接続を解除
                m_Connection_MDB.Close();
            }


            Thread.Sleep(1000); //1秒待ち(データベースコネクションの解除がある為）

            return 0;

        }

        /// <summary>
        /// Stores the four values and builds a SQL Server connection string of Data Source, Initial
        /// Catalog, UID and PWD pairs separated by semicolons, then selects the SQL Server type. It
        /// does not connect, because OpenDB does that, and it returns true in every case.
        /// </summary>
        public bool Init_SQL(string strServer, string strDatabase, string strUser, string strPassword)
        {

            m_strServer = strServer;
            m_strDatabase = strDatabase;
            m_strUser = strUser;
            m_strPassword = strPassword;

            //接続文字列を作る
            m_strConnection = "";
            m_strConnection = m_strConnection + @"Data Source=" + m_strServer + ";"; //SQLサーバのネットワーク名
            m_strConnection = m_strConnection + @"Initial Catalog=" + m_strDatabase + ";";　//SQLサーバのデータベース名
            m_strConnection = m_strConnection + @"UID=" + m_strUser + ";";　//SQLサーバのユーザーＩＤ
            m_strConnection = m_strConnection + @"PWD=" + m_strPassword; //SQLサーバのパスワード

            m_iDB_Type = DB_TYPE_SQL_SERVER;

            return true;

        }

        /// <summary>
        /// ＳＱＬ文を実行
        /// </summary>
        /// <param name="strExecuteQuery"></param>
        /// <returns></returns>
        public bool SQL_Execute(string strExecuteQuery)
        {
            // Runs a statement that returns no rows and reports success as true. The branch
            // depends on the type: 1 sends the statement to the web endpoint, the MDB type runs an
            // OleDbCommand, and every other type, including 0 before any Init, runs a SqlCommand
            // on m_Connection.
            clsEncryption oEncryption = new clsEncryption();

            // When the global debug switch is "1", the plain statement is logged before any branch
            // runs; Set_Log_SQL sits outside any try, so a logging failure throws to the caller.
            if (@global.m_sDEBUG_LOG_SQL == "1")
            {
                Set_Log_SQL(strExecuteQuery);
            }

            if (m_iDB_Type == 1)
            {
                //'===========================================================
                try
                {
                    // The statement is encrypted and then hex-encoded through clsEncryption before
                    // it is placed in the XML, so the SQL element does not carry the plain text.
                    strExecuteQuery = oEncryption.EncryptString(strExecuteQuery, "ENCRYPTION_KEY_PLACEHOLDER");
                    strExecuteQuery = oEncryption.ConvertToHex(strExecuteQuery);

                    XmlDocument objXmlDoc = new XmlDocument();

                    // The request is an XML document with a declaration and the root REQUEST_DB,
                    // plus CMD=EXEC and SQL elements added through clsWebAPI.Set_Xml.
                    objXmlDoc.AppendChild(objXmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null));          //宣言部
                    objXmlDoc.AppendChild(objXmlDoc.CreateElement("REQUEST_DB"));                         //ルート要素
                    XmlElement r = objXmlDoc.DocumentElement;

                    clsWebAPI.Set_Xml(objXmlDoc, "CMD", "EXEC");                               //CMD
                    clsWebAPI.Set_Xml(objXmlDoc, "SQL", strExecuteQuery);                         //SQL

                    // Posts to @global.m_sURL followed by XmlDatabase.aspx. Success means the
                    // reply's RESULT_CODE text is exactly "1"; any other value or any exception
                    // gives false without a log entry.
                    XmlDocument oXml = clsWebAPI.PostXMLTransaction((@global.m_sURL + "XmlDatabase.aspx"), objXmlDoc);


                    if (clsWebAPI.GetXML(oXml, "RESULT_CODE") == "1")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }

            }
            else if (m_iDB_Type == DB_TYPE_MDB)
            {
                try
                {
                    // A new command is built on the file connection for each call, so Open_MDB
                    // must have opened that connection first.
                    OleDbCommand m_Command_MDB = new OleDbCommand(strExecuteQuery, m_Connection_MDB);
                    m_Command_MDB.CommandTimeout = TIMEOUT_VAL_COMMAND;

                    m_Command_MDB.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    string err_msg = "SQL = " + strExecuteQuery + Environment.NewLine + ex.ToString();
                    // Only the statement text goes to the error log here; the exception details
                    // are not written.
                    SQL_ErrorLog(strExecuteQuery);
                    return false;
                }
                return true;
            }
            else
            {
                try
                {
                    // Also the path for type 0, so calling this before Init_SQL and OpenDB fails
                    // inside the try and returns false after logging the statement.
                    SqlCommand m_Command = new SqlCommand(strExecuteQuery, m_Connection);
                    m_Command.CommandTimeout = TIMEOUT_VAL_COMMAND;
                    m_Command.ExecuteNonQuery();
                    return true;
                }
                catch (Exception)
                {
                    SQL_ErrorLog(strExecuteQuery);
                    return false;
                }
            }
        }

        /// <summary>
        /// ＳＱＬ文を実行(Select)
        /// </summary>
        /// <param name="strSelectQuery"></param>
        /// <param name="sqlBuff"></param>
        /// <returns></returns>
        public int SQL_Select(string strSelectQuery, string[,] sqlBuff)
        {


            // Runs a query, copies its rows into the caller's two-dimensional sqlBuff as strings
            // (row index first, column index second) and returns the row count, or -1 on failure.
            // The caller sizes sqlBuff; a result with more rows or columns than it holds throws
            // inside the try and turns into -1, even though earlier rows were already copied.
            int i;
            int l;
            int max;

            // Holds the fields of one web result line after CnvCSV splits it; its 1024 slots bound
            // the number of columns per line.
            string[] sbuff = new string[1024];

            clsStr oStr = new clsStr();


            // Every query text is also echoed to the console, whatever the debug switch says.
            System.Console.WriteLine(strSelectQuery);

            //===========================================================
            //XMLからの取得用妥協サブルーチン
            clsEncryption oEncryption = new clsEncryption();
            //===========================================================


            if (@global.m_sDEBUG_LOG_SQL == "1")
            {
                Set_Log_SQL(strSelectQuery);
            }

            // Web branch: like SQL_Execute, but the request also carries ANGOU=ON, and the reply
            // lists rows as elements L1, L2 and so on, counted by MEISAI_COUNT. Unlike the other
            // two branches, sqlBuff is not cleared first, so cells this result does not write keep
            // their earlier values.
            if (m_iDB_Type == 1)
            {
                int lCount;

                //===========================================================
                try
                {
                    strSelectQuery = oEncryption.EncryptString(strSelectQuery, "ENCRYPTION_KEY_PLACEHOLDER");
                    strSelectQuery = oEncryption.ConvertToHex(strSelectQuery);

                    XmlDocument objXmlDoc = new XmlDocument();

                    objXmlDoc.AppendChild(objXmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null));          //宣言部
                    objXmlDoc.AppendChild(objXmlDoc.CreateElement("REQUEST_DB"));                         //ルート要素
                    XmlElement r = objXmlDoc.DocumentElement;
                    XmlDocument oXml;
                    string m_sANGOU = "ON";
                    clsWebAPI.Set_Xml(objXmlDoc, "ANGOU", m_sANGOU);

                    // CMD is SQL for an ordinary query; EXEC is sent only when bExec is true.
                    if (!bExec)
                    {
                        clsWebAPI.Set_Xml(objXmlDoc, "CMD", "SQL");                               //CMD
                    }
                    else
                    {
                        clsWebAPI.Set_Xml(objXmlDoc, "CMD", "EXEC");                               //CMD
                    }
                    clsWebAPI.Set_Xml(objXmlDoc, "SQL", strSelectQuery);                         //SQL

                    //送受信する
                    oXml = clsWebAPI.PostXMLTransaction((@global.m_sURL + "XmlDatabase.aspx"), objXmlDoc);



                    // A reply whose RESULT_CODE is not "1" returns -1 without reading any rows.
                    if (clsWebAPI.GetXML(oXml, "RESULT_CODE") == "1")
                    {
                        int recCount;
                        string m_sLINE;
                        // MEISAI_COUNT is passed through oStr.GetVal before Convert.ToInt32; a
                        // value that still cannot be parsed throws, and the branch returns -1.
                        recCount = Convert.ToInt32(oStr.GetVal(clsWebAPI.GetXML(oXml, "MEISAI_COUNT")));

                        // Row l of the result is read from element L(l+1), so the first row comes
                        // from L1.
                        for (l = 0; l < recCount; l++)
                        {

                            lCount = l + 1;
                            m_sLINE = clsWebAPI.GetXML(oXml, "L" + lCount.ToString());

                            // m_sANGOU is set to "ON" above, so every line is hex-decoded and then
                            // decrypted, the reverse of how the query was sent.
                            if (m_sANGOU == "ON")
                            {
                                m_sLINE = oEncryption.ConvertFromHex(m_sLINE);
                                m_sLINE = oEncryption.DecryptString(m_sLINE, "ENCRYPTION_KEY_PLACEHOLDER");
                            }


                            // Each line holds one row of tab-separated fields, and CnvCSV returns
                            // the index of the last field, so the copy loop below uses <= to
                            // include it. For example "12\tABC\t" gives max 2 and copies "12",
                            // "ABC" and null.
                            max = CnvCSV(m_sLINE, ref sbuff, "\t");

                            for (i = 0; i <= max; i++)
                            {
                                sqlBuff[l, i] = sbuff[i];
                            }
                        }

                        // After the loop l equals recCount, so the count reported is the one the
                        // server sent.
                        return (l);
                    }
                    else
                    {
                        return (-1);
                    }
                }
                catch (Exception)
                {
                    // Any failure in this branch, including a decrypt error or a too-small
                    // sqlBuff, returns -1 without logging.
                    return (-1);
                }

            }
            else if (m_iDB_Type == DB_TYPE_SQL_SERVER)
            {
                //============================================
                try
                {
                    // SQL Server branch: sqlBuff is cleared to null first, so cells past the
                    // returned rows or columns read as null rather than as leftovers from an
                    // earlier call.
                    m_iFieldCount = 0;
                    //Execute the query//
                    Array.Clear(sqlBuff, 0, sqlBuff.Length);

                    SqlCommand m_Command = new SqlCommand(strSelectQuery, m_Connection);
                    // 0 lets the query run without a time limit, so a slow query blocks the caller
                    // until it ends.
                    m_Command.CommandTimeout = TIMEOUT_VAL_COMMAND;
                    SqlDataReader m_DataReader = m_Command.ExecuteReader();


                    //Buffに値を追加する
                    l = 0;
                    // The column count is read once from the reader and used for every row.
                    int FieldCount1 = m_DataReader.FieldCount;
                    while (m_DataReader.Read())
                    {
                        for (i = 0; i < FieldCount1; i++)
                        {
                            // Convert.ToString turns a database NULL into an empty string, so NULL
                            // columns arrive as "" rather than null.
                            sqlBuff[l, i] = Convert.ToString(m_DataReader[i]);
                            // Each "<BR>" marker in stored text becomes the platform newline, so
                            // multi-line values come back as line breaks.
                            sqlBuff[l, i] = sqlBuff[l, i].Replace("<BR>", Environment.NewLine);
                        }
                        l = l + 1;
                    }
                    m_DataReader.Close();

                    // The count is the number of rows read, 0 for an empty result.
                    return (l);    //取得件数

                }
                catch (Exception)
                {
                    // Failures write the query text to the maintenance error log and return -1;
                    // any rows copied before the failure stay in sqlBuff.
                    SQL_ErrorLog(strSelectQuery);
                    return (-1);
                }


            }
            else if (m_iDB_Type == DB_TYPE_MDB)
            {
                //=======================実行部
                try
                {
                    // MDB branch: the same clearing, reading, NULL-to-empty and "<BR>" conversion
                    // as the SQL Server branch, but through OleDb on the file connection.
                    Array.Clear(sqlBuff, 0, sqlBuff.Length);
                    OleDbCommand m_Command_MDB = new OleDbCommand(strSelectQuery, m_Connection_MDB);
                    m_Command_MDB.CommandTimeout = TIMEOUT_VAL_COMMAND;

                    OleDbDataReader m_DataReader_MDB = m_Command_MDB.ExecuteReader();
                    //初期化
                    l = 0;

                    int FieldCount = m_DataReader_MDB.FieldCount;


                    //Buffに値を追加する
                    while (m_DataReader_MDB.Read())
                    {
                        for (i = 0; i < FieldCount; i++)
                        {
                            string sValue = Convert.ToString(m_DataReader_MDB[i]);
                            sqlBuff[l, i] = sValue;
                            sqlBuff[l, i] = sqlBuff[l, i].Replace("<BR>", Environment.NewLine);
                        }
                        l = l + 1;
                    }
                    m_DataReader_MDB.Close();

                    return (l);    //取得件数

                }
                catch (Exception ex)
                {
                    string err_msg = "SQL = " + strSelectQuery + Environment.NewLine + ex.ToString();
                    // Here the log entry carries both the query text and the full exception text.
                    SQL_ErrorLog(err_msg);
                    return (-1);
                }


            }
            // Reached for any type other than 1, SQL Server or MDB, including 0 before any Init.
            return (-1);   //unknown error
        }


        /// <summary>
        /// Writes debug lines for SQL_Execute and SQL_Select. The folder lies under the current
        /// working directory, not beside the executable like the error logs: LOG_SQL\yyyyMMdd, with
        /// one file per hour named SQL_yyyyMMdd_HH.log.
        /// </summary>
        public void Set_Log_SQL(string m_sMSG)
        {

            string m_sData;
            string m_sPath;
            // One folder per day, created on first use.
            m_sPath = System.IO.Directory.GetCurrentDirectory() + "\\" + "LOG_SQL\\" + DateTime.Now.ToString("yyyyMMdd");
            if (!System.IO.Directory.Exists(m_sPath))
            {
                System.IO.Directory.CreateDirectory(m_sPath);
            }

            m_sPath = m_sPath + "\\SQL_" + DateTime.Now.ToString("yyyyMMdd_HH") + ".log";
            DateTime adt = DateTime.Now;
            // Each entry is one line: the timestamp to milliseconds, a space, then the message.
            m_sData = adt.ToString("yyyy/MM/dd HH:mm:ss.fff") + " " + m_sMSG + Environment.NewLine;   //年月日時分秒・msec

            // Append mode adds to the current hour's file; a writer is created for each call, and
            // errors here are not caught.
            System.IO.StreamWriter oWriter = new System.IO.StreamWriter(m_sPath, true);
            oWriter.Write(m_sData);
            oWriter.Close();

        }


        /// <summary>
        /// タイムアウト時間をセット
        /// </summary>
        /// <param name="iTimeOut"></param>
        public void SetTimeOut(int iTimeOut)
        {

            // The value serves both as an attempt count in Open_MDB and as seconds in getURL, so
            // changing it affects both.
            m_iTimeOut = iTimeOut;

        }

        /// <summary>
        /// ＵＲＬ接続
        /// </summary>
        /// <param name="strURL"></param>
        /// <returns></returns>
        public string getURL(string strURL)
        {
            //----------------------------
            System.IO.Stream st = null; //ストリーム
            // Sends an HTTP POST with an empty form body to strURL and returns the response body
            // as text, or "" on any failure. The request waits m_iTimeOut seconds, so the default
            // 5 gives 5000 ms. The reader and the response stream are closed in finally on both
            // paths.
            System.IO.StreamReader objStreamReader = null; //ストリームリーダー
            // HTTP通信をする

            try
            {
                System.Net.WebRequest req = System.Net.WebRequest.Create(strURL);
                req.Method = "POST";
                // WebRequest.Timeout is in milliseconds, hence the factor 1000.
                req.Timeout = m_iTimeOut * 1000;
                req.ContentType = ("application/x-www-form-urlencoded");

                // Writing the empty body and closing the writer finishes the request before the
                // response is asked for.
                System.IO.StreamWriter stOut = new System.IO.StreamWriter(req.GetRequestStream());
                stOut.Write("");
                stOut.Close();

                // The body is read in full through a StreamReader with its default UTF-8 decoding.
                st = req.GetResponse().GetResponseStream();
                objStreamReader = new System.IO.StreamReader(st);

                return objStreamReader.ReadToEnd();
            }
            catch (Exception ex)
            {

                // Errors are only printed to the console, and callers cannot tell an empty reply
                // from a failure because both return "".
                System.Console.WriteLine(ex.Message);
                return "";
            }
            //finally でクローズする
            finally
            {
                //StreamReaderをクローズする。
                if (objStreamReader != null)
                {

                    objStreamReader.Close();

                }

                //ストリームをクローズする。
                if (st != null)
                {

                    st.Close();

                }


            }

        }

        /// <summary>
        /// 「"」記号を取得
        /// </summary>
        /// <returns></returns>
        public string getDQ()
        {
            // Returns a one-character string holding a double quote.
            return '"'.ToString();

        }


        /// <summary>
        /// ＣＳＶをカンマ分解
        /// </summary>
        /// <param name="str"></param>
        /// <param name="buff"></param>
        /// <param name="kugiri"></param>
        /// <returns></returns>
        public int CnvCSV(string str, ref string[] buff, string kugiri)
        {

            // Splits str on a one-character delimiter into buff and returns the index of the last
            // field, which equals the number of delimiters. buff is cleared to null first, and a
            // null str returns 0 with every slot null. For "a,,b" with "," the result is
            // buff[0]="a", buff[1]=null, buff[2]="b" and a return of 2, so empty fields stay null
            // rather than "".
            Array.Clear(buff, 0, buff.Length);
            if ((str == null))
            {
                return 0;
            }


            string c;
            int l; int i;
            l = 0;
            i = 0;

            // Each character is compared as a one-character substring, so a delimiter longer than
            // one character never matches.
            for (i = 0; i < str.Length; i++)
            {
                c = str.Substring(i, 1);
                if (c == kugiri)
                {
                    l = l + 1;
                }
                else {
                    // Appending to a null slot yields just the character, so the first character
                    // starts the field.
                    buff[l] = buff[l] + c;
                }
            }
            // More delimiters than buff has slots would throw IndexOutOfRangeException; SQL_Select
            // passes 1024 slots.
            return l;

        }

        /// <summary>
        /// Appends one line "[YYYY/MM/DD HH:MM:SS] -&gt; message" to a per-day file YYYY_MM_DD.log
        /// in Log_Error_SQL_Mnt beside the executable. The date and time parts are zero-padded by
        /// getDateFormat. Write errors are swallowed, but creating the folder sits outside the try.
        /// </summary>
        public void SQL_ErrorLog(string str)
        {
            string tmp;
            string strRoute;  //エラー発生場所
            //--- 日付
            string strYear;
            string strMonth;
            string strDay;
            //--- 時間
            string strHour;
            string strMin;
            string strSec;

            strYear = getDateFormat(DateTime.Now.Year);
            strMonth = getDateFormat(DateTime.Now.Month);
            strDay = getDateFormat(DateTime.Now.Day);
            strHour = getDateFormat(DateTime.Now.Hour);
            strMin = getDateFormat(DateTime.Now.Minute);
            strSec = getDateFormat(DateTime.Now.Second);

            strRoute = this.GetAppPath() + "Log_Error_SQL_Mnt\\"; ////ログ出力パス(2015.12.10 仕様変更)
            if (!Directory.Exists(strRoute))
            {
                Directory.CreateDirectory(strRoute);
            }
            strRoute = strRoute + strYear + "_";
            strRoute = strRoute + strMonth + "_";
            strRoute = strRoute + strDay;
            strRoute = strRoute + ".log";
            //--- 出力データ
            tmp = "";
            tmp = tmp + "[" + strYear + "/" + strMonth + "/" + strDay + " " + strHour + ":" + strMin + ":" + strSec + "] -> ";

            try
            {

            StreamWriter w = new StreamWriter(new FileStream(strRoute, FileMode.Append, FileAccess.Write)); //ログファイル出力
            w.WriteLine(tmp + str);
            w.Flush();
            w.Close();

            }
            catch {}


        }


        /// <summary>
        /// 日付フォーマット
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        private string getDateFormat(int i)
        {
            string Format;
            // Pads values below 10 with a leading zero, so 7 becomes "07" and 12 stays "12"; used
            // for every date and time part of the error log.
            if (i < 10)
            {
                Format = "0" + Convert.ToString(i);
            }
            else
            {
                Format = Convert.ToString(i);
            }
            return Format;
        }

        /// <summary>
        /// APPPATH　の取得
        /// </summary>
        /// <returns></returns>

        private string GetAppPath()
        {
            // Returns the folder of the executing assembly with a trailing backslash, so callers
            // append a folder name directly.
            return Path.GetDirectoryName((System.Reflection.Assembly.GetExecutingAssembly().Location)) + @"\";
        }




        public bool exec_Add_TRAN_PARK_IN(string m_sTicketNo,    //駐車券No
                                          string m_s入出庫状態FLG, //1:入庫
                                          string m_s車番,      //車番
                                          string m_s取扱区分CD)  //1:現金,2:掛取り,3:修正
        {
            clsStr oStr = new clsStr();

            String s;   //SQL文用

            //------日時
            string m_s現在時刻;
            // One timestamp is taken and reused for the entry, create and update columns, so the
            // three match exactly.
            m_s現在時刻 = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");

            //'=========================================================================
            //'入出庫明細を作成する
            //'=========================================================================
            s = "";
            s += " INSERT INTO TRAN_PARK_IN_OUT ";
            s += " ( ";
            s += "  PARK_NO ";
            s += " ,TERM_NO ";
            s += " ,EOD_DATE ";
            s += " ,EOD_NO ";
            s += " ,PARK_TICKET_NO ";
            s += " ,LINE_NO ";
            s += " ,STATUS_FLG ";
            s += " ,DELETE_FLG ";
            s += " ,CAR_NO ";
            s += " ,PARK_IN_DATETIME ";
            s += " ,PARK_KUBUN ";
            s += " ,URI_SEISAN_SUMI_FLG ";
            s += " ,PARK_SUMI_FLG ";
            s += " ,CREATE_DATE ";
            s += " ,CREATE_STAFF_ID ";
            s += " ,UPDATE_DATE ";
            s += " ,UPDATE_STAFF_ID ";
            s += " ) ";
            s += " Values ";
            s += " ( ";
            s += "  " + @global.m_iShopCode;   //店コード
            s += " ," + @global.m_iTermCode;   //端末コード
            s += " ," + oStr.StrDateTime(@global.m_sEOD_DATE);     //日付
            s += " ," + @global.m_iEOD_No;          //EOD
            // The ticket number, status flag and handling code are appended as given, without
            // going through oStr, so they must already be valid SQL literals such as plain
            // numbers.
            s += " ," + m_sTicketNo;   //TicketNo
            s += " ,1"; //行№
            s += " ," + m_s入出庫状態FLG; //入出庫状態
            s += " ,0"; //正常明細のみ
            s += " ," + oStr.StrChange(m_s車番); //車番
            s += " ," + oStr.StrDateTime(m_s現在時刻); //入庫日時
            s += " ," + m_s取扱区分CD; //取扱区分
            // Fills URI_SEISAN_SUMI_FLG with the flag Get_Park_精算FLG derives from the handling
            // code; the 0 after it fills PARK_SUMI_FLG, because values pair with columns by
            // position.
            s += " ," + Get_Park_精算FLG(m_s取扱区分CD); //精算フラグ
            s += " ,0"; //掛取り精算済みフラグ
            s += " ," + oStr.StrDateTime(m_s現在時刻); //作成日時
            s += " ," + oStr.StrChange(@global.m_sSTAFF_ID); //スタッフID
            s += " ," + oStr.StrDateTime(m_s現在時刻); //更新日時
            s += " ," + oStr.StrChange(@global.m_sSTAFF_ID); //スタッフID
            s += " ) ";

            // Returns true only when SQL_Execute reports success for the insert.
            return (SQL_Execute(s));

        }


        public bool exec_Add_TRAN_PARK_IN_OUT_ハンディ取込(string m_sTicketNo,    //駐車券No
                                                        string m_s入出庫状態FLG, //1:入庫
                                                        string m_s車番,      //車番
                                                        string m_s取扱区分CD,  //1:現金,2:掛取り,3:修正
                                                        string m_s入出庫日時,//入庫日時
                                                        string m_s得意先ID
                                                )
        {
            clsStr oStr = new clsStr();

            String s;   //SQL文用

            //------日時
            string m_s現在時刻;
            m_s現在時刻 = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            // Passed by ref to the car lookup below; whatever they hold afterwards is inserted.
            string m_s車種名称 = "";
            string m_s車種名略称 = "";
            string m_s車種色名称 = "";
            string m_s車種色略称 = "";

            // '車種情報を先に取得する
            @global.cMST.Get_得意先_車情報(m_s得意先ID, m_s車番, ref m_s車種名称, ref m_s車種色名称, ref m_s車種名略称, ref m_s車種色略称);



            //'=========================================================================
            //'入出庫明細を作成する
            //'=========================================================================
            s = "";
            s += " INSERT INTO TRAN_PARK_IN_OUT ";
            s += " ( ";
            s += "  PARK_NO ";
            s += " ,TERM_NO ";
            s += " ,EOD_DATE ";
            s += " ,EOD_NO ";
            s += " ,PARK_TICKET_NO ";
            s += " ,LINE_NO ";
            s += " ,STATUS_FLG ";
            s += " ,DELETE_FLG ";
            s += " ,CAR_NO ";
            s += " ,PARK_IN_DATETIME ";
            s += " ,PARK_KUBUN ";
            s += " ,URI_SEISAN_SUMI_FLG ";
            s += " ,PARK_SUMI_FLG ";
            s += " ,PARK_TOKUISAKI_CODE ";
            s += " ,PARK_TOKUISAKI_NAME ";
            s += " ,CAR_MODEL_NAME ";
            s += " ,CAR_COLOR_NAME ";
            s += " ,PARK_PALET ";
            s += " ,PARK_PASSWORD ";
            s += " ,CREATE_DATE ";
            s += " ,CREATE_STAFF_ID ";
            s += " ,UPDATE_DATE ";
            s += " ,UPDATE_STAFF_ID ";
            s += " ) ";
            s += " Values ";
            s += " ( ";
            s += "  " + @global.m_iShopCode; //店コード
            s += " ," + @global.m_iTermCode; //端末コード
            s += " ," + oStr.StrDateTime(@global.m_sEOD_DATE); //日付
            s += " ," + @global.m_iEOD_No; //EOD
            s += " ," + m_sTicketNo; //TicketNo
            s += " ,1"; //行№
            s += " ," + m_s入出庫状態FLG; //入出庫状態
            s += " ,0"; //正常明細のみ
            s += " ," + oStr.StrChange(m_s車番); //車番
            s += " ," + oStr.StrDateTime(m_s入出庫日時); //入庫日時
            s += " ," + m_s取扱区分CD; //取扱区分
            s += " ," + Get_Park_精算FLG(m_s取扱区分CD); //精算フラグ
            s += " ,0"; //掛取り精算済みフラグ
            // The six customer and car values fill the six columns from PARK_TOKUISAKI_CODE to
            // PARK_PASSWORD in list order, so keep both lists aligned when editing.
            s += " ," + oStr.StrChange(m_s得意先ID);  //得意先_ハンディ
            s += " ," + oStr.StrChange(@global.cMST.Get_得意先名(m_s得意先ID)); //得意先名_ハンディ
            s += " ," + oStr.StrChange(m_s車種名称);  //車種名_ハンディ
            s += " ," + oStr.StrChange(m_s車種色名称); //車種色名_ハンディ
            s += " ," + oStr.StrChange(m_s車種名略称);  //車種名略_ハンディ
            s += " ," + oStr.StrChange(m_s車種色略称);  //車種色名略_ハンディ
            s += " ," + oStr.StrDateTime(m_s入出庫日時); //作成日時
            s += " ," + oStr.StrChange("HHT"); //スタッフID
            s += " ," + oStr.StrDateTime(m_s現在時刻); //更新日時
            s += " ," + oStr.StrChange(@global.m_sSTAFF_ID); //スタッフID
            s += " ) ";

            return (SQL_Execute(s));

        }


        /// <summary>
        /// 精算 FLG取得
        /// </summary>
        /// <param name="m_s取扱区分CD"></param>
        /// <returns></returns>
        public string Get_Park_精算FLG(string m_s取扱区分CD)
        {

            // Maps the handling code to the settlement flag: "1" gives "0", and every other value,
            // including null or "", gives "2". For example, "2" and "3" both give "2".
            string strVal = "0";

            if (m_s取扱区分CD == "1")  //現金 　精算不要
            {
                strVal = "0";
            }
            else
            {
                strVal = "2";  //掛取りは掛取りとして表示
            }

            return strVal;
        }



        /// <summary>
        /// Marks a ticket's rows as leaving: STATUS_FLG takes the given flag and PARK_OUT_DATETIME
        /// the current time. Flag "2" also sets PARK_SUMI_FLG to 1, while flag "3" sets
        /// PARK_SUMI_FLG to 0 and records PARK_TEMP_OUT_DATETIME, which is the state
        /// exec_Get_途中出庫状態確認_From_車番 searches for. Any other flag leaves both columns unchanged.
        /// </summary>
        public bool exec_Add_TRAN_PARK_OUT(string m_sTicketNo, //駐車券No
                                             string m_s車番, //車番
                                             string m_s出庫FLG)      //出庫状態
        {

            clsStr oStr = new clsStr();
            string s;



            s = "";
            s += " UPDATE TRAN_PARK_IN_OUT ";
            s += "  Set";
            s += "    STATUS_FLG =" + m_s出庫FLG;
            s += "   ,PARK_OUT_DATETIME=" + oStr.StrDateTime(System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));

            if (m_s出庫FLG == "2")
            {
                s += "   ,PARK_SUMI_FLG=1";
            }
            //途中出庫の上書きを防ぐため
            else if (m_s出庫FLG=="3")
            {
                s += "   ,PARK_SUMI_FLG=0";
                s += "   ,PARK_TEMP_OUT_DATETIME=" + oStr.StrDateTime(System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
            }
            s += "   ,UPDATE_DATE=" + oStr.StrDateTime(System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));               //更新日時
            s += "   ,UPDATE_STAFF_ID=" + oStr.StrChange(@global.m_sSTAFF_ID);   //スタッフID
            s += " WHere ";

            // Matches on the ticket number alone, so every line of that ticket is updated, whether
            // deleted or not.
            s += "    PARK_TICKET_NO=" + m_sTicketNo;


            return (SQL_Execute(s));

        }


        /// <summary>
        /// 新しいチケットNOの取得
        /// </summary>
        public string  exec_Get_NewTicketNo()
        {

            string strSQL;
            // Reads the stored counter plus one; when MST_CAR_TicketNo has no rows, MAX yields
            // NULL, which reaches the check below as empty or null.
            strSQL = "Select  (Max(CAR_TicketNo)+1)  From  MST_CAR_TicketNo ";

            // Only cell [0,0] is read, so the 9x9 buffer is more than the single value needs.
            string[,] m_datRS = new string[9, 9];
            string strVal = "";

            try
            {
                // A failed select is turned into an exception so the catch below reports it and
                // the method returns "".
                if (SQL_Select(strSQL, m_datRS) < 0)
                {
                    throw new Exception("SQL_Select失敗");
                }

                // First use: insert a counter row holding 0 and hand out "1"; the update below
                // then stores 1.
                if ((m_datRS[0, 0] == "") || (m_datRS[0, 0] == null))  //初回起動時はないので新規登録１から
                {
                    //Max値が取れない時は、物理的にレコード存在していない時であるので１から

                    strSQL = "";
                    strSQL += " INSERT INTO MST_CAR_TicketNo ";
                    strSQL += "   (CAR_TicketNo)  ";
                    strSQL += " Values ";
                    strSQL += "   (" + 0 + ")";
                    // The result of this insert is not checked.
                    SQL_Execute(strSQL);

                    strVal = "1";

                }
                else   //通常はＭＡＸ値を取得してカウントアップ
                {

                    // Normal case: the value already includes the +1, so a stored 41 comes back as
                    // "42", which is returned and then stored.
                    strVal = m_datRS[0, 0];

                }

                //=================================================
                //取得したチケットＮＯを更新
                strSQL = "";
                // Writes the issued number back to every row of the counter table; its result is
                // not checked either.
                strSQL = "Update MST_CAR_TicketNo   Set CAR_TicketNo=" + strVal;
                SQL_Execute(strSQL);

                //=================================================
            }
            catch (Exception ex)
            {
                // Errors are logged and shown twice, once by ErrorMessageBox and once in a second
                // warning box; both dialogs block until dismissed, after which "" is returned.
                ErrorMessageBox("exec_Get_NewTicketNo｛DB処理｝エラー" + ex.Message);
                System.Windows.Forms.MessageBox.Show("exec_Get_NewTicketNo｛DB処理｝エラー" + ex.Message,  "致命的エラー、続行不能", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                strVal = "";
            }


            return strVal;

        }


        /// <summary>
        /// 駐車状態確認(駐車券)
        /// </summary>
        /// <param name="m_s駐車券No"></param>
        /// <param name="m_datRS"></param>
        /// <returns></returns>
        public int exec_Get_駐車状態確認_From_駐車券(string m_s駐車券No, ref string[,] m_datRS)
        {

            // Reads every line of one ticket from TRAN_PARK_IN_OUT, deleted or not, into a fresh
            // 999-row, 40-column buffer and hands that buffer back through m_datRS, replacing the
            // caller's array even when the select returns -1. Column indexes follow the select
            // list: 0 ticket, 2 STATUS_FLG, 3 DELETE_FLG, 4 CAR_NO, 8 PARK_IN_DATETIME, 20
            // PARK_SUMI_FLG, 29 UPDATE_STAFF_ID.
            string m_sSQL = "";
            int m_lRS;
            string[,] m_datTEM = new string[999, 40];
            clsStr oStr = new clsStr();

            //-----SQLテキスト作成------------
            m_sSQL += "Select ";
            m_sSQL += "  PARK_TICKET_NO ";
            m_sSQL += " ,LINE_NO ";
            m_sSQL += " ,STATUS_FLG ";
            m_sSQL += " ,DELETE_FLG ";
            m_sSQL += " ,CAR_NO ";
            m_sSQL += " ,CAR_TYPE_NO ";
            m_sSQL += " ,CAR_MODEL_NO ";
            m_sSQL += " ,CAR_COLOR_NO ";
            m_sSQL += " ,PARK_IN_DATETIME ";
            m_sSQL += " ,PARK_OUT_DATETIME ";
            m_sSQL += " ,PARK_TEMP_IN_DATETIME ";
            m_sSQL += " ,PARK_TEMP_OUT_DATETIME ";
            m_sSQL += " ,PARK_KUBUN ";
            m_sSQL += " ,PARK_PALET ";
            m_sSQL += " ,URI_KUBUN_NO ";
            m_sSQL += " ,URI_KUBUN_NAME ";
            m_sSQL += " ,URI_KINGAKU_KOMI ";
            m_sSQL += " ,URI_KINGAKU_NUKI ";
            m_sSQL += " ,URI_KINGAKU_ZEI ";
            m_sSQL += " ,URI_SEISAN_SUMI_FLG ";
            m_sSQL += " ,PARK_SUMI_FLG ";
            m_sSQL += " ,PARK_TOKUISAKI_CODE ";
            m_sSQL += " ,PARK_TOKUISAKI_NAME ";
            m_sSQL += " ,PARK_PASSWORD ";
            m_sSQL += " ,CAR_KEY_LOCATION_ID ";
            m_sSQL += " ,CAR_KEY_LOCATION_RYAKU ";
            m_sSQL += " ,CREATE_DATE ";
            m_sSQL += " ,CREATE_STAFF_ID ";
            m_sSQL += " ,UPDATE_DATE ";
            m_sSQL += " ,UPDATE_STAFF_ID ";
            m_sSQL += "FROM TRAN_PARK_IN_OUT ";
            m_sSQL += "Where";
            // The ticket number is appended unquoted, so it must be numeric text.
            m_sSQL = m_sSQL + " PARK_TICKET_NO=" + m_s駐車券No;

            m_sSQL = m_sSQL + "";
            //--------------------------
            //db実行
            m_lRS = SQL_Select(m_sSQL, m_datTEM);

            //結果の戻し
            m_datRS = m_datTEM;
            // The row count from SQL_Select, or -1, is passed through unchanged.
            return m_lRS;
        }



        /// <summary>
        /// 駐車状態確認 From　車番
        /// </summary>
        public int exec_Get_駐車状態確認_From_車番(string m_s車番, ref string[,] m_datRS)
        {

            // Finds a car's active entries: rows with this CAR_NO whose STATUS_FLG is 1 and
            // DELETE_FLG is 0. The columns and result handling match the ticket lookup, so index 0
            // is the ticket number and index 4 is CAR_NO.
            string m_sSQL = "";

            string[,] m_datTEM = new string[999, 40];
            int m_lRS;
            clsStr oStr = new clsStr();

            //-----SQLテキスト作成------------
            m_sSQL += " Select ";
            // Tabs inside the SQL text are only whitespace and do not change the query.
            m_sSQL += " \t PARK_TICKET_NO ";
            m_sSQL += " \t,LINE_NO ";
            m_sSQL += " \t,STATUS_FLG ";
            m_sSQL += " \t,DELETE_FLG ";
            m_sSQL += " \t,CAR_NO ";
            m_sSQL += " \t,CAR_TYPE_NO ";
            m_sSQL += " \t,CAR_MODEL_NO ";
            m_sSQL += " \t,CAR_COLOR_NO ";
            m_sSQL += " \t,PARK_IN_DATETIME ";
            m_sSQL += " \t,PARK_OUT_DATETIME ";
            m_sSQL += " \t,PARK_TEMP_IN_DATETIME ";
            m_sSQL += " \t,PARK_TEMP_OUT_DATETIME ";
            m_sSQL += " \t,PARK_KUBUN ";
            m_sSQL += " \t,PARK_PALET ";
            m_sSQL += " \t,URI_KUBUN_NO ";
            m_sSQL += " \t,URI_KUBUN_NAME ";
            m_sSQL += " \t,URI_KINGAKU_KOMI ";
            m_sSQL += " \t,URI_KINGAKU_NUKI ";
            m_sSQL += " \t,URI_KINGAKU_ZEI ";
            m_sSQL += " \t,URI_SEISAN_SUMI_FLG ";
            m_sSQL += " \t,PARK_SUMI_FLG ";
            m_sSQL += " \t,PARK_TOKUISAKI_CODE ";
            m_sSQL += " \t,PARK_TOKUISAKI_NAME ";
            m_sSQL += " \t,PARK_PASSWORD ";
            m_sSQL += " \t,CAR_KEY_LOCATION_ID ";
            m_sSQL += " \t,CAR_KEY_LOCATION_RYAKU ";
            m_sSQL += " \t,CREATE_DATE ";
            m_sSQL += " \t,CREATE_STAFF_ID ";
            m_sSQL += " \t,UPDATE_DATE ";
            m_sSQL += " \t,UPDATE_STAFF_ID ";
            m_sSQL += " FROM TRAN_PARK_IN_OUT ";
            m_sSQL += " Where ";
            m_sSQL = m_sSQL + "     CAR_NO=" + oStr.StrChange(m_s車番);
            m_sSQL += " and STATUS_FLG = 1";
            m_sSQL += " and DELETE_FLG = 0";
            //--------------------------
            //db実行
            m_lRS = SQL_Select(m_sSQL, m_datTEM);

            //結果の戻し
            m_datRS = m_datTEM;
            return (m_lRS);


        }


        /// <summary>
        /// 途中出庫状態確認
        /// </summary>
        /// <param name="m_s車番"></param>
        /// <param name="m_datRS"></param>
        /// <returns></returns>
        public int exec_Get_途中出庫状態確認_From_車番(string m_s車番, ref string[,] m_datRS)
        {

            // Finds a car's temporary exits: rows with this CAR_NO whose STATUS_FLG is 3 and
            // PARK_SUMI_FLG is 0, the state exec_Add_TRAN_PARK_OUT writes for flag "3". DELETE_FLG
            // is not checked here, and the result handling matches the other lookups.
            string m_sSQL = "";


            string[,] m_datTEM = new string[999, 40];
            int m_lRS;

            clsStr oStr = new clsStr();


            //-----SQLテキスト作成------------
            m_sSQL += "Select ";
            m_sSQL += " \t PARK_TICKET_NO ";
            m_sSQL += " \t,LINE_NO ";
            m_sSQL += " \t,STATUS_FLG ";
            m_sSQL += " \t,DELETE_FLG ";
            m_sSQL += " \t,CAR_NO ";
            m_sSQL += " \t,CAR_TYPE_NO ";
            m_sSQL += " \t,CAR_MODEL_NO ";
            m_sSQL += " \t,CAR_COLOR_NO ";
            m_sSQL += " \t,PARK_IN_DATETIME ";
            m_sSQL += " \t,PARK_OUT_DATETIME ";
            m_sSQL += " \t,PARK_TEMP_IN_DATETIME ";
            m_sSQL += " \t,PARK_TEMP_OUT_DATETIME ";
            m_sSQL += " \t,PARK_KUBUN ";
            m_sSQL += " \t,PARK_PALET ";
            m_sSQL += " \t,URI_KUBUN_NO ";
            m_sSQL += " \t,URI_KUBUN_NAME ";
            m_sSQL += " \t,URI_KINGAKU_KOMI ";
            m_sSQL += " \t,URI_KINGAKU_NUKI ";
            m_sSQL += " \t,URI_KINGAKU_ZEI ";
            m_sSQL += " \t,URI_SEISAN_SUMI_FLG ";
            m_sSQL += " \t,PARK_SUMI_FLG ";
            m_sSQL += " \t,PARK_TOKUISAKI_CODE ";
            m_sSQL += " \t,PARK_TOKUISAKI_NAME ";
            m_sSQL += " \t,PARK_PASSWORD ";
            m_sSQL += " \t,CAR_KEY_LOCATION_ID ";
            m_sSQL += " \t,CAR_KEY_LOCATION_RYAKU ";
            m_sSQL += " \t,CREATE_DATE ";
            m_sSQL += " \t,CREATE_STAFF_ID ";
            m_sSQL += " \t,UPDATE_DATE ";
            m_sSQL += " \t,UPDATE_STAFF_ID ";
            m_sSQL += "FROM TRAN_PARK_IN_OUT ";
            m_sSQL += "Where";
            m_sSQL = m_sSQL + "     CAR_NO=" + oStr.StrChange(m_s車番);
            m_sSQL += " and PARK_SUMI_FLG = 0";
            m_sSQL += " and STATUS_FLG=3";
            //--------------------------
            //db実行
            m_lRS = SQL_Select(m_sSQL, m_datTEM);

            //結果の戻し
            m_datRS = m_datTEM;
            return m_lRS;

        }

        //================================================================


        /// <summary>
        /// TRAN_PARK_IN_OUT　完全削除
        /// </summary>
        /// <param name="m_sチケットNo"></param>
        /// <param name="m_s車番"></param>
        /// <returns></returns>
        public bool exec_DelRs_TRAN_PARK_IN_OUT(string m_sチケットNo,
                                                string m_s車番)
        {

        //完全削除
        string strSQL;

            // Physically removes every row with both this CAR_NO and this ticket number, whereas
            // exec_Del_TRAN_PARK_IN_OUT only flags them.
            clsStr oStr = new clsStr();
            strSQL = "";
            strSQL += " Delete  ";
            strSQL += " From TRAN_PARK_IN_OUT ";
            strSQL += " Where";
            strSQL = strSQL + "     CAR_NO =" + oStr.StrChange(m_s車番);
           strSQL = strSQL + " and PARK_TICKET_NO =" + m_sチケットNo;


            return (SQL_Execute(strSQL));

        }





        /// <summary>
        /// Logical delete: sets DELETE_FLG to 1 and stores the reason code and text on every row
        /// matching the car and ticket. Rows flagged this way drop out of exec_Get_駐車状態確認_From_車番,
        /// which requires DELETE_FLG 0, but the ticket lookup still returns them.
        /// </summary>
        public bool exec_Del_TRAN_PARK_IN_OUT(string m_sチケットNo,
                                          string m_s車番, string m_s理由CD, string m_s理由名)
        {


            string strSQL;

                clsStr oStr = new clsStr();

            //論理削除
            strSQL = "";
            strSQL += " Update TRAN_PARK_IN_OUT ";
            strSQL += " Set ";
            strSQL += "     DELETE_FLG=1";
            // The reason code is appended unquoted and must be numeric text.
            strSQL = strSQL + "    ,LINE_DELETE_CODE=" + m_s理由CD;
            strSQL = strSQL + "    ,LINE_DELETE_RIYU=" + oStr.StrChange(m_s理由名);

            strSQL += " Where";
            strSQL = strSQL + "     CAR_NO =" + oStr.StrChange(m_s車番);
            strSQL = strSQL + " and PARK_TICKET_NO =" + m_sチケットNo;
            return (SQL_Execute(strSQL));

        }


        /// <summary>
        /// TRAN_POS_E_JNL実行(DB書き込み)
        /// </summary>
        /// <param name="m_sSHOP_CODE"></param>
        /// <param name="m_sTERM_CODE"></param>
        /// <param name="m_sEOD_DATE"></param>
        /// <param name="m_sEOD_NO"></param>
        /// <param name="m_sDEN_NO"></param>
        /// <param name="m_sPOS_DATE"></param>
        /// <param name="m_sPOS_TIME"></param>
        /// <param name="m_sKUBUN"></param>
        /// <param name="m_sLINE_NO"></param>
        /// <param name="m_sLINE_STRING"></param>
        /// <returns></returns>
        public bool execDB_proc_TRAN_POS_E_JNL(string m_sSHOP_CODE,
                                            string m_sTERM_CODE,
                                            string m_sEOD_DATE,
                                            string m_sEOD_NO,
                                            string m_sDEN_NO,
                                            string m_sPOS_DATE,
                                            string m_sPOS_TIME,
                                            string m_sKUBUN,
                                            string m_sLINE_NO,
                                            string m_sLINE_STRING
                                            )
        {
            // Inserts one electronic journal line into TRAN_POS_E_JNL. Each argument is first
            // passed through clsStr (GetVal for codes and numbers, StrDateTime for dates,
            // StrChange for text), and the results are concatenated in column order. On failure it
            // logs, shows a modal message and returns false.
            string m_sSQL;
            string m_sDEL_FLG;
            clsStr oStr = new clsStr();
            String m_current_dt;

            //------

            m_sDEL_FLG = "1";
            m_sDEL_FLG = oStr.GetVal(m_sDEL_FLG);

            m_sSHOP_CODE = oStr.GetVal(m_sSHOP_CODE);
            m_sTERM_CODE = oStr.GetVal(m_sTERM_CODE);
            m_sEOD_DATE = oStr.StrDateTime(m_sEOD_DATE);
            m_sEOD_NO = oStr.GetVal(m_sEOD_NO);
            m_sDEN_NO = oStr.GetVal(m_sDEN_NO);
            m_sPOS_DATE = oStr.StrDateTime(m_sPOS_DATE);
            m_sPOS_TIME = oStr.StrChange(m_sPOS_TIME);
            m_sKUBUN = oStr.GetVal(m_sKUBUN);
            m_sLINE_NO = oStr.GetVal(m_sLINE_NO);
            m_sLINE_STRING = oStr.StrChange(m_sLINE_STRING);

            // CREATE_DATE starts from the current time in the current culture's default format,
            // not the fixed yyyy/MM/dd pattern used elsewhere, and is then passed through
            // StrDateTime.
            m_current_dt = oStr.StrDateTime(DateTime.Now.ToString());

            //Query実行//

            m_sSQL = "";
            m_sSQL += "  insert into TRAN_POS_E_JNL  ";
            m_sSQL += "  (  ";
            m_sSQL += "   PARK_NO   ";
            m_sSQL += " , TERM_CODE   ";
            m_sSQL += " , EOD_DATE\t  ";
            m_sSQL += " , EOD_NO\t  ";
            m_sSQL += " , DEN_NO      ";
            m_sSQL += " , POS_DATETIME";
            m_sSQL += " , POS_TIME    ";
            m_sSQL += " , KUBUN       ";
            m_sSQL += " , LINE_NO\t  ";
            m_sSQL += " , LINE_STRING ";
            m_sSQL += " , CREATE_DATE ";
            m_sSQL += "  )values(     ";
            m_sSQL = m_sSQL + "   " + m_sSHOP_CODE;
            m_sSQL = m_sSQL + " , " + m_sTERM_CODE;
            m_sSQL = m_sSQL + " , " + m_sEOD_DATE;
            m_sSQL = m_sSQL + " , " + m_sEOD_NO;
            m_sSQL = m_sSQL + " , " + m_sDEN_NO;
            // POS_DATETIME takes the date argument, and POS_TIME takes the separate time text.
            m_sSQL = m_sSQL + " , " + m_sPOS_DATE;
            m_sSQL = m_sSQL + " , " + m_sPOS_TIME;
            m_sSQL = m_sSQL + " , " + m_sKUBUN;
            m_sSQL = m_sSQL + " , " + m_sLINE_NO;
            m_sSQL = m_sSQL + " , " + m_sLINE_STRING;
            m_sSQL = m_sSQL + " , " + m_current_dt;
            m_sSQL += " ) ";



            bool bRes;
            // SQL_Execute handles the backend choice and its own logging; the message box below
            // comes on top of that.
            bRes = SQL_Execute(m_sSQL);

            if (!bRes)
            {
                //致命的エラー
                ErrorMessageBox("execDB_proc_TRAN_POS_E_JNL｛DB処理｝エラー");
            }

            return bRes;

        }


        /// <summary>
        /// Replaces one cash record in TRAN_POS_GENKIN: a DELETE on PARK_NO, TERM_CODE, EOD_NO and
        /// DEN_NO, then an INSERT of the new row. Each denomination has a count (SURYO) and amount
        /// (KINGAKU) pair stored as given, and nothing here checks that the amount equals the count
        /// times the face value. Only the INSERT's result is returned.
        /// </summary>
        public bool execDB_proc_TRAN_POS_GENKIN(string m_sSHOP_CODE,
                                                string m_sTERM_CODE,
                                                string m_sEOD_DATE,
                                                string m_sEOD_NO,
                                                string m_sDEN_NO,
                                                string m_sPOS_DATE,
                                                string m_sPOS_TIME,
                                                string m_sKUBUN,
                                                string m_sSTAFF_CODE,
                                                string m_sRIYUU_CODE,
                                                string m_sNOTE10000_SURYO,
                                                string m_sNOTE10000_KINGAKU,
                                                string m_sNOTE5000_SURYO,
                                                string m_sNOTE5000_KINGAKU,
                                                string m_sNOTE2000_SURYO,
                                                string m_sNOTE2000_KINGAKU,
                                                string m_sNOTE1000_SURYO,
                                                string m_sNOTE1000_KINGAKU,
                                                string m_sCOIN500_SURYO,
                                                string m_sCOIN500_KINGAKU,
                                                string m_sCOIN100_SURYO,
                                                string m_sCOIN100_KINGAKU,
                                                string m_sCOIN50_SURYO,
                                                string m_sCOIN50_KINGAKU,
                                                string m_sCOIN10_SURYO,
                                                string m_sCOIN10_KINGAKU,
                                                string m_sCOIN5_SURYO,
                                                string m_sCOIN5_KINGAKU,
                                                string m_sCOIN1_SURYO,
                                                string m_sCOIN1_KINGAKU,
                                                string m_sRYOUGAE_KINSYU

            )
        {
            string m_sSQL;
            string m_sDEL_FLG;
            clsStr oStr = new clsStr();

            m_sDEL_FLG = "1";
            m_sDEL_FLG = oStr.GetVal(m_sDEL_FLG);

            m_sSHOP_CODE = oStr.GetVal(m_sSHOP_CODE);
            m_sTERM_CODE = oStr.GetVal(m_sTERM_CODE);
            m_sEOD_DATE = oStr.StrDateTime(m_sEOD_DATE);
            m_sEOD_NO = oStr.GetVal(m_sEOD_NO);
            m_sDEN_NO = oStr.GetVal(m_sDEN_NO);
            m_sPOS_DATE = oStr.StrDateTime(m_sPOS_DATE);
            m_sPOS_TIME = oStr.StrChange(m_sPOS_TIME);
            m_sKUBUN = oStr.GetVal(m_sKUBUN);
            m_sSTAFF_CODE = oStr.StrChange(m_sSTAFF_CODE);
            m_sRIYUU_CODE = oStr.GetVal(m_sRIYUU_CODE);
            m_sNOTE10000_SURYO = oStr.GetVal(m_sNOTE10000_SURYO);
            m_sNOTE10000_KINGAKU = oStr.GetVal(m_sNOTE10000_KINGAKU);
            m_sNOTE5000_SURYO = oStr.GetVal(m_sNOTE5000_SURYO);
            m_sNOTE5000_KINGAKU = oStr.GetVal(m_sNOTE5000_KINGAKU);
            m_sNOTE2000_SURYO = oStr.GetVal(m_sNOTE2000_SURYO);
            m_sNOTE2000_KINGAKU = oStr.GetVal(m_sNOTE2000_KINGAKU);
            m_sNOTE1000_SURYO = oStr.GetVal(m_sNOTE1000_SURYO);
            m_sNOTE1000_KINGAKU = oStr.GetVal(m_sNOTE1000_KINGAKU);
            m_sCOIN500_SURYO = oStr.GetVal(m_sCOIN500_SURYO);
            m_sCOIN500_KINGAKU = oStr.GetVal(m_sCOIN500_KINGAKU);
            m_sCOIN100_SURYO = oStr.GetVal(m_sCOIN100_SURYO);
            m_sCOIN100_KINGAKU = oStr.GetVal(m_sCOIN100_KINGAKU);
            m_sCOIN50_SURYO = oStr.GetVal(m_sCOIN50_SURYO);
            m_sCOIN50_KINGAKU = oStr.GetVal(m_sCOIN50_KINGAKU);
            m_sCOIN10_SURYO = oStr.GetVal(m_sCOIN10_SURYO);
            m_sCOIN10_KINGAKU = oStr.GetVal(m_sCOIN10_KINGAKU);
            m_sCOIN5_SURYO = oStr.GetVal(m_sCOIN5_SURYO);
            m_sCOIN5_KINGAKU = oStr.GetVal(m_sCOIN5_KINGAKU);
            m_sCOIN1_SURYO = oStr.GetVal(m_sCOIN1_SURYO);
            m_sCOIN1_KINGAKU = oStr.GetVal(m_sCOIN1_KINGAKU);
            m_sRYOUGAE_KINSYU = oStr.GetVal(m_sRYOUGAE_KINSYU);


            //Query実行//
            //※  KEY項目を削除する為、DELETE文を先行して発行する（凡。同じKEY値のＩＮＳＥＲＴが実行される為）

            m_sSQL = "";
            // EOD_DATE is not part of this condition, so a row with the same four values from
            // another date is removed too.
            m_sSQL += " Delete  from  TRAN_POS_GENKIN ";
            m_sSQL += " Where ";
            m_sSQL = m_sSQL + " \t    PARK_NO  =" + m_sSHOP_CODE;
            m_sSQL = m_sSQL + " \tand TERM_CODE=" + m_sTERM_CODE;
            m_sSQL = m_sSQL + " \tand EOD_NO   =" + m_sEOD_NO;
            m_sSQL = m_sSQL + " \tand DEN_NO   =" + m_sDEN_NO;




            // The DELETE's result is ignored; when nothing matches, the INSERT simply adds the
            // row.
            SQL_Execute(m_sSQL);

            //******************

            m_sSQL = "";
            // Values follow the column list one for one, 29 in all, so a new column needs an entry
            // in both lists at the same position.
            m_sSQL += " insert into TRAN_POS_GENKIN\t ";
            m_sSQL += " (\t ";
            m_sSQL += "   PARK_NO\t ";
            m_sSQL += " , TERM_CODE\t ";
            m_sSQL += " , EOD_DATE\t ";
            m_sSQL += " , EOD_NO\t ";
            m_sSQL += " , DEN_NO\t ";
            m_sSQL += " , KUBUN\t\t ";
            m_sSQL += " , POS_DATETIME";
            m_sSQL += " , RIYUU_CODE\t ";
            m_sSQL += " , NOTE10000_SURYO\t";
            m_sSQL += " , NOTE10000_KINGAKU\t";
            m_sSQL += " , NOTE5000_SURYO\t";
            m_sSQL += " , NOTE5000_KINGAKU\t";
            m_sSQL += " , NOTE2000_SURYO\t";
            m_sSQL += " , NOTE2000_KINGAKU\t";
            m_sSQL += " , NOTE1000_SURYO\t";
            m_sSQL += " , NOTE1000_KINGAKU\t";
            m_sSQL += " , COIN500_SURYO\t    ";
            m_sSQL += " , COIN500_KINGAKU\t";
            m_sSQL += " , COIN100_SURYO\t    ";
            m_sSQL += " , COIN100_KINGAKU\t";
            m_sSQL += " , COIN50_SURYO\t    ";
            m_sSQL += " , COIN50_KINGAKU\t";
            m_sSQL += " , COIN10_SURYO\t    ";
            m_sSQL += " , COIN10_KINGAKU\t";
            m_sSQL += " , COIN5_SURYO\t\t";
            m_sSQL += " , COIN5_KINGAKU\t    ";
            m_sSQL += " , COIN1_SURYO\t\t";
            m_sSQL += " , COIN1_KINGAKU\t    ";
            m_sSQL += " , RYOUGAE_KINSYU    ";
            m_sSQL += "\t)values( ";
            m_sSQL = m_sSQL + "  " + m_sSHOP_CODE;
            m_sSQL = m_sSQL + ", " + m_sTERM_CODE;
            m_sSQL = m_sSQL + ", " + m_sEOD_DATE;
            m_sSQL = m_sSQL + ", " + m_sEOD_NO;
            m_sSQL = m_sSQL + ", " + m_sDEN_NO;
            m_sSQL = m_sSQL + ", " + m_sKUBUN;
            m_sSQL = m_sSQL + ", " + m_sPOS_DATE;
            m_sSQL = m_sSQL + ", " + m_sRIYUU_CODE;
            m_sSQL = m_sSQL + ", " + m_sNOTE10000_SURYO;
            m_sSQL = m_sSQL + ", " + m_sNOTE10000_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sNOTE5000_SURYO;
            m_sSQL = m_sSQL + ", " + m_sNOTE5000_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sNOTE2000_SURYO;
            m_sSQL = m_sSQL + ", " + m_sNOTE2000_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sNOTE1000_SURYO;
            m_sSQL = m_sSQL + ", " + m_sNOTE1000_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN500_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN500_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN100_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN100_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN50_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN50_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN10_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN10_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN5_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN5_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN1_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN1_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sRYOUGAE_KINSYU;
            m_sSQL += " )";


            bool bRes;
            // A failed INSERT is logged and shown through ErrorMessageBox before false is
            // returned.
            bRes = SQL_Execute(m_sSQL);

            if (!bRes)
            {
                //致命的エラー
                ErrorMessageBox("execDB_proc_TRAN_POS_GENKIN｛DB処理｝エラー");

            }

            return bRes;

        }



        /// <summary>
        /// TRAN_DISPENSER_GENKIN実行(DB書き込み)
        /// </summary>
        /// <param name="m_sSHOP_CODE"></param>
        /// <param name="m_sTERM_CODE"></param>
        /// <param name="m_sEOD_DATE"></param>
        /// <param name="m_sEOD_NO"></param>
        /// <param name="m_sDEN_NO"></param>
        /// <param name="m_sPOS_DATE"></param>
        /// <param name="m_sPOS_TIME"></param>
        /// <param name="m_sKUBUN"></param>
        /// <param name="m_sSTAFF_CODE"></param>
        /// <param name="m_sRIYUU_CODE"></param>
        /// <param name="m_sNOTE10000_SURYO"></param>
        /// <param name="m_sNOTE10000_KINGAKU"></param>
        /// <param name="m_sNOTE5000_SURYO"></param>
        /// <param name="m_sNOTE5000_KINGAKU"></param>
        /// <param name="m_sNOTE2000_SURYO"></param>
        /// <param name="m_sNOTE2000_KINGAKU"></param>
        /// <param name="m_sNOTE1000_SURYO"></param>
        /// <param name="m_sNOTE1000_KINGAKU"></param>
        /// <param name="m_sCOIN500_SURYO"></param>
        /// <param name="m_sCOIN500_KINGAKU"></param>
        /// <param name="m_sCOIN100_SURYO"></param>
        /// <param name="m_sCOIN100_KINGAKU"></param>
        /// <param name="m_sCOIN50_SURYO"></param>
        /// <param name="m_sCOIN50_KINGAKU"></param>
        /// <param name="m_sCOIN10_SURYO"></param>
        /// <param name="m_sCOIN10_KINGAKU"></param>
        /// <param name="m_sCOIN5_SURYO"></param>
        /// <param name="m_sCOIN5_KINGAKU"></param>
        /// <param name="m_sCOIN1_SURYO"></param>
        /// <param name="m_sCOIN1_KINGAKU"></param>
        /// <param name="m_sRYOUGAE_KINSYU"></param>
        /// <returns></returns>
        public bool execDB_proc_TRAN_DISPENSER_GENKIN
                                    ( string m_sSHOP_CODE,
                                        string m_sTERM_CODE,
                                        string m_sEOD_DATE,
                                        string m_sEOD_NO,
                                        string m_sDEN_NO,
                                        string m_sPOS_DATE,
                                        string m_sPOS_TIME,
                                        string m_sKUBUN,
                                        string m_sSTAFF_CODE,
                                        string m_sRIYUU_CODE,
                                        string m_sNOTE10000_SURYO,
                                        string m_sNOTE10000_KINGAKU,
                                        string m_sNOTE5000_SURYO,
                                        string m_sNOTE5000_KINGAKU,
                                        string m_sNOTE2000_SURYO,
                                        string m_sNOTE2000_KINGAKU,
                                        string m_sNOTE1000_SURYO,
                                        string m_sNOTE1000_KINGAKU,
                                        string m_sCOIN500_SURYO,
                                        string m_sCOIN500_KINGAKU,
                                        string m_sCOIN100_SURYO,
                                        string m_sCOIN100_KINGAKU,
                                        string m_sCOIN50_SURYO,
                                        string m_sCOIN50_KINGAKU,
                                        string m_sCOIN10_SURYO,
                                        string m_sCOIN10_KINGAKU,
                                        string m_sCOIN5_SURYO,
                                        string m_sCOIN5_KINGAKU,
                                        string m_sCOIN1_SURYO,
                                        string m_sCOIN1_KINGAKU,
                                        string m_sRYOUGAE_KINSYU

                                        )
        {

            // The same replace-then-insert as execDB_proc_TRAN_POS_GENKIN, but for
            // TRAN_DISPENSER_GENKIN, where the terminal code fills DISPENSER_NO and the slip
            // number fills D_DEN_NO.
            string m_sSQL;
            string m_sDEL_FLG;
            clsStr oStr = new clsStr();

            m_sDEL_FLG = "1";
            m_sDEL_FLG = oStr.GetVal(m_sDEL_FLG);

            m_sSHOP_CODE = oStr.GetVal(m_sSHOP_CODE);
            m_sTERM_CODE = oStr.GetVal(m_sTERM_CODE);
            m_sEOD_DATE = oStr.StrDateTime(m_sEOD_DATE);
            m_sEOD_NO = oStr.GetVal(m_sEOD_NO);
            m_sDEN_NO = oStr.GetVal(m_sDEN_NO);
            m_sPOS_DATE = oStr.StrDateTime(m_sPOS_DATE);
            m_sPOS_TIME = oStr.StrChange(m_sPOS_TIME);
            m_sKUBUN = oStr.GetVal(m_sKUBUN);
            m_sSTAFF_CODE = oStr.StrChange(m_sSTAFF_CODE);
            m_sRIYUU_CODE = oStr.GetVal(m_sRIYUU_CODE);
            m_sNOTE10000_SURYO = oStr.GetVal(m_sNOTE10000_SURYO);
            m_sNOTE10000_KINGAKU = oStr.GetVal(m_sNOTE10000_KINGAKU);
            m_sNOTE5000_SURYO = oStr.GetVal(m_sNOTE5000_SURYO);
            m_sNOTE5000_KINGAKU = oStr.GetVal(m_sNOTE5000_KINGAKU);
            m_sNOTE2000_SURYO = oStr.GetVal(m_sNOTE2000_SURYO);
            m_sNOTE2000_KINGAKU = oStr.GetVal(m_sNOTE2000_KINGAKU);
            m_sNOTE1000_SURYO = oStr.GetVal(m_sNOTE1000_SURYO);
            m_sNOTE1000_KINGAKU = oStr.GetVal(m_sNOTE1000_KINGAKU);
            m_sCOIN500_SURYO = oStr.GetVal(m_sCOIN500_SURYO);
            m_sCOIN500_KINGAKU = oStr.GetVal(m_sCOIN500_KINGAKU);
            m_sCOIN100_SURYO = oStr.GetVal(m_sCOIN100_SURYO);
            m_sCOIN100_KINGAKU = oStr.GetVal(m_sCOIN100_KINGAKU);
            m_sCOIN50_SURYO = oStr.GetVal(m_sCOIN50_SURYO);
            m_sCOIN50_KINGAKU = oStr.GetVal(m_sCOIN50_KINGAKU);
            m_sCOIN10_SURYO = oStr.GetVal(m_sCOIN10_SURYO);
            m_sCOIN10_KINGAKU = oStr.GetVal(m_sCOIN10_KINGAKU);
            m_sCOIN5_SURYO = oStr.GetVal(m_sCOIN5_SURYO);
            m_sCOIN5_KINGAKU = oStr.GetVal(m_sCOIN5_KINGAKU);
            m_sCOIN1_SURYO = oStr.GetVal(m_sCOIN1_SURYO);
            m_sCOIN1_KINGAKU = oStr.GetVal(m_sCOIN1_KINGAKU);
            m_sRYOUGAE_KINSYU = oStr.GetVal(m_sRYOUGAE_KINSYU);


            //******************

            //Query実行//
            //※  KEY項目を削除する為、DELETE文を先行して発行する（凡。同じKEY値のＩＮＳＥＲＴが実行される為）

            m_sSQL = "";
            m_sSQL += " Delete  from  TRAN_DISPENSER_GENKIN ";
            m_sSQL += " Where ";
            m_sSQL = m_sSQL + " \t    PARK_NO     =" + m_sSHOP_CODE;
            m_sSQL = m_sSQL + " \tand DISPENSER_NO=" + m_sTERM_CODE;
            m_sSQL = m_sSQL + " \tand EOD_NO      =" + m_sEOD_NO;
            m_sSQL = m_sSQL + " \tand D_DEN_NO    =" + m_sDEN_NO;

            // The result is ignored as in the POS version, so only the INSERT decides the return
            // value.
            SQL_Execute(m_sSQL);


            m_sSQL = "";
            m_sSQL += " insert into TRAN_DISPENSER_GENKIN\t ";
            m_sSQL += " (\t ";
            m_sSQL += "   PARK_NO\t   ";
            m_sSQL += " , DISPENSER_NO ";
            m_sSQL += " , EOD_DATE\t   ";
            m_sSQL += " , EOD_NO\t   ";
            m_sSQL += " , D_DEN_NO\t   ";
            m_sSQL += " , KUBUN\t\t   ";
            m_sSQL += " , POS_DATETIME ";
            m_sSQL += " , RIYUU_CODE   ";
            m_sSQL += " , NOTE10000_SURYO\t";
            m_sSQL += " , NOTE10000_KINGAKU\t";
            m_sSQL += " , NOTE5000_SURYO\t";
            m_sSQL += " , NOTE5000_KINGAKU\t";
            m_sSQL += " , NOTE2000_SURYO\t";
            m_sSQL += " , NOTE2000_KINGAKU\t";
            m_sSQL += " , NOTE1000_SURYO\t";
            m_sSQL += " , NOTE1000_KINGAKU\t";
            m_sSQL += " , COIN500_SURYO\t    ";
            m_sSQL += " , COIN500_KINGAKU\t";
            m_sSQL += " , COIN100_SURYO\t    ";
            m_sSQL += " , COIN100_KINGAKU\t";
            m_sSQL += " , COIN50_SURYO\t    ";
            m_sSQL += " , COIN50_KINGAKU\t";
            m_sSQL += " , COIN10_SURYO\t    ";
            m_sSQL += " , COIN10_KINGAKU\t";
            m_sSQL += " , COIN5_SURYO\t\t";
            m_sSQL += " , COIN5_KINGAKU\t    ";
            m_sSQL += " , COIN1_SURYO\t\t";
            m_sSQL += " , COIN1_KINGAKU\t    ";
            m_sSQL += " , RYOUGAE_KINSYU    ";
            m_sSQL += "\t)values( ";
            m_sSQL = m_sSQL + "  " + m_sSHOP_CODE;
            m_sSQL = m_sSQL + ", " + m_sTERM_CODE;
            m_sSQL = m_sSQL + ", " + m_sEOD_DATE;
            m_sSQL = m_sSQL + ", " + m_sEOD_NO;
            m_sSQL = m_sSQL + ", " + m_sDEN_NO;
            m_sSQL = m_sSQL + ", " + m_sKUBUN;
            m_sSQL = m_sSQL + ", " + m_sPOS_DATE;
            m_sSQL = m_sSQL + ", " + m_sRIYUU_CODE;
            m_sSQL = m_sSQL + ", " + m_sNOTE10000_SURYO;
            m_sSQL = m_sSQL + ", " + m_sNOTE10000_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sNOTE5000_SURYO;
            m_sSQL = m_sSQL + ", " + m_sNOTE5000_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sNOTE2000_SURYO;
            m_sSQL = m_sSQL + ", " + m_sNOTE2000_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sNOTE1000_SURYO;
            m_sSQL = m_sSQL + ", " + m_sNOTE1000_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN500_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN500_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN100_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN100_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN50_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN50_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN10_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN10_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN5_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN5_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sCOIN1_SURYO;
            m_sSQL = m_sSQL + ", " + m_sCOIN1_KINGAKU;
            m_sSQL = m_sSQL + ", " + m_sRYOUGAE_KINSYU;
            m_sSQL += " )";


            bool bRes;
            bRes = SQL_Execute(m_sSQL);

            if (!bRes)
            {
                //致命的エラー
                ErrorMessageBox("execDB_proc_TRAN_DISPENSER_GENKIN｛DB処理｝エラー");

            }

            return bRes;

        }

        /// <summary>
        /// Writes the message to the maintenance error log with a prefix, then shows it in a modal
        /// box, so the calling thread waits until the user closes it.
        /// </summary>
        private void ErrorMessageBox(string p)
        {
            SQL_ErrorLog("ErrorMessageBox エラー:" + p);
            MessageBox.Show(p);
        }

        /// <summary>
        /// Replaces the weather entry for a shop and business day: deletes rows for PARK_NO,
        /// EOD_DATE and EOD_No, then inserts the new row with terminal, input time, staff, weather,
        /// temperature and comment. bRes is overwritten by the INSERT, so only the INSERT's result
        /// is returned.
        /// </summary>
        public bool execDB_proc_TRAN_TENKOU(string m_sSHOP_CODE,
                                            string m_sTERM_CODE,
                                            string m_sSOD_DATE,
                                            string m_sEOD_No,
                                            string m_sDATE_TIME,
                                            string m_sSTAFF_ID,
                                            string m_sTENKOU,
                                            string m_sKION,
                                            string m_sComent)
        {
            bool bRes = false;
            clsStr oStr = new clsStr();
            string m_sSQL = "";

            try
            {
                //********* 削除文 **********
                m_sSQL = "";
                m_sSQL += " Delete ";
                m_sSQL += " From  TRAN_TENKOU ";
                m_sSQL += " Where ";
                // TERM_CODE is not in the DELETE condition, so entries from other terminals for
                // the same shop, date and EOD are removed too.
                m_sSQL = m_sSQL + "     PARK_NO =" + m_sSHOP_CODE;
                m_sSQL = m_sSQL + " and EOD_DATE=" + oStr.StrDateTime(m_sSOD_DATE);
                m_sSQL = m_sSQL + " and EOD_No  =" + m_sEOD_No;
                m_sSQL = m_sSQL + "";


                // The DELETE's result is stored here but replaced by the INSERT's result below.
                bRes = SQL_Execute(m_sSQL);

                //********* 登録文 **********
                m_sSQL = "";
                m_sSQL += "  INSERT INTO TRAN_TENKOU  ";
                m_sSQL += "  ( ";
                m_sSQL += "     PARK_NO ";
                m_sSQL += "   , TERM_CODE ";
                m_sSQL += "   , EOD_DATE ";
                m_sSQL += "   , EOD_NO ";
                m_sSQL += "   , INPUT_DATETIME ";
                m_sSQL += "   , STAFF_ID ";
                m_sSQL += "   , TENKOU ";
                m_sSQL += "   , KION ";
                m_sSQL += "   , COMMENT  ";
                m_sSQL += "  ) ";
                m_sSQL += "  VALUES ";
                m_sSQL += "  ( ";
                m_sSQL = m_sSQL + "    " + m_sSHOP_CODE;
                m_sSQL = m_sSQL + "  , " + m_sTERM_CODE;
                m_sSQL = m_sSQL + "  , " + oStr.StrDateTime(m_sSOD_DATE); //日付
                m_sSQL = m_sSQL + "  , " + m_sEOD_No; //EOD
                m_sSQL = m_sSQL + "  , " + oStr.StrDateTime(m_sDATE_TIME); //入力日時
                m_sSQL = m_sSQL + "  , " + oStr.StrChange(m_sSTAFF_ID); //スタッフID
                m_sSQL = m_sSQL + "  , " + oStr.StrChange(m_sTENKOU); //天候
                m_sSQL = m_sSQL + "  , " + oStr.StrChange(m_sKION);  //気温
                m_sSQL = m_sSQL + "  , " + oStr.StrChange(m_sComent);    //コメント
                m_sSQL += "  ) ";

                bRes = SQL_Execute(m_sSQL);
            }
            catch (Exception ex)
            {
                // Exceptions thrown while building or running the statements are logged, shown in
                // a modal box and reported as false.
                ErrorMessageBox("execDB_proc_TRAN_TENKOU｛DB処理｝エラー:" + ex.Message);
                bRes = false;
            }


            return bRes;

        }


        /// <summary>
        /// Undoes a temporary exit: sets STATUS_FLG back to 1 and clears PARK_OUT_DATETIME on every
        /// row of the ticket, while PARK_SUMI_FLG and PARK_TEMP_OUT_DATETIME keep their values.
        /// Afterwards the rows match the active-entry lookup by car again, as long as DELETE_FLG is
        /// 0, and no longer match the temporary-exit lookup, which requires STATUS_FLG 3.
        /// </summary>
        public bool exec_TRAN_PARK_IN_OUT_途中入庫_DB更新(string m_s駐車券No)
        {
            bool bRes = false;
            string m_sSQL = "";
            clsStr oStr = new clsStr();

            try
            {

                m_sSQL = "";
                m_sSQL += " UPDATE TRAN_PARK_IN_OUT ";
                m_sSQL += " Set STATUS_FLG=1";
                m_sSQL += "    ,PARK_OUT_DATETIME=null";
                m_sSQL += " Where ";
                m_sSQL = m_sSQL + "    PARK_TICKET_NO  =" + m_s駐車券No;

                m_sSQL = m_sSQL + "";
                // Returns SQL_Execute's result; for the database branches, an update that matches
                // no rows still counts as success, because ExecuteNonQuery does not fail on zero
                // affected rows.
                bRes = SQL_Execute(m_sSQL);



            }
            catch (Exception ex)
            {
                ErrorMessageBox("exec_TRAN_PARK_IN_OUT_途中入庫_DB更新｛DB処理｝エラー:" + ex.Message);
                bRes = false;
            }


            return bRes;

        }

}
