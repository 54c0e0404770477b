/*
 * Wraps three data back ends behind one object: an XML web endpoint, SQL Server through SqlClient,
 * and an MDB file through OLE DB. An Init_* method builds the connection settings and sets
 * m_iDB_Type. Open_MDB or OpenDB then opens the matching connection, SQL_Execute and SQL_Select
 * pick their branch from m_iDB_Type, and CloseDB releases the connection. SQL_Select copies result
 * rows as strings into a caller-owned two-dimensional array. Failures are written to dated log
 * files, and the execDB_proc_* helpers build INSERT and DELETE text from clsStr-formatted values
 * and pass it to SQL_Execute.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;
using System.Data.OleDb;
using System.IO;







/// <summary>
/// A single instance serves one back end at a time. Calling a different Init_* method switches
/// which branch every later call takes, but it does not close a connection that is already open.
/// </summary>
public class clsDB
{
//-------------------------------------------------------------------------
//　接続種別
//-------------------------------------------------------------------------
	private const int DB_TYPE_WEB = 1;
	/// <summary>
	/// Shares the value 1 with DB_TYPE_WEB, so an object set up through Init_XML takes the same web
	/// branches as one set up through Init_URL.
	/// </summary>
	private const int DB_TYPE_XML = 1;
	private const int DB_TYPE_SQL_SERVER = 2;
	private const int DB_TYPE_MDB = 3;
    /// <summary>
    /// Stays 0 until an Init_* method runs. With 0, SQL_Select returns -1, while SQL_Execute falls
    /// through to its SQL Server branch.
    /// </summary>
    public int m_iDB_Type = 0;

    //-------------------------------------------------------------------------
    //　タイムアウト値（コマンド）
    //-------------------------------------------------------------------------
    private const int TIMEOUT_VAL_COMMAND = 0;
    /// <summary>
    /// Assigned to CommandTimeout; in ADO.NET a command timeout of 0 means the command waits with
    /// no time limit.
    /// </summary>
    private const int WAIT_FOREVER = 0;//　待ち続けるタイムアウト値
    
	//--
	private string m_strServer;
	private string m_strDatabase;
	private string m_strUser;
	private string m_strPassword;

	private string m_strMDB;

	/// <summary>
	/// Built by Init_MDB or Init_SQL and read by Open_MDB or OpenDB, so an Init method must run
	/// before the matching Open call. It carries the user name and password in plain text.
	/// </summary>
	private string m_strConnection;

	private SqlConnection m_Connection;
    private OleDbConnection m_Connection_MDB;

	private string m_strURL;

    /// <summary>
    /// When true, SQL_Select's web request sends CMD=EXEC instead of CMD=SQL; it is false from
    /// construction.
    /// </summary>
    private bool bExec = false;
    /// <summary>
    /// Counted in seconds. Open_MDB uses it as the number of one-second retries, and getURL
    /// multiplies it by 1000 for the request timeout in milliseconds.
    /// </summary>
    private int m_iTimeOut = 0;
	private int m_iFieldCount = 0;

	//--
	private const int DEF_TIMEOUT = 5;

	/// <summary>
	/// With the default of 5, a failing Open_MDB gives up after five attempts, about five seconds.
	/// </summary>
	public clsDB()
	{
		m_iTimeOut = DEF_TIMEOUT;
	}


	//--
	public bool Init_MDB(string strDBPath, string m_sUser, string m_sPassword)
	{
		// Only builds the connection string and records the type; nothing is opened until Open_MDB
		// runs. It always returns true.
		m_strMDB = strDBPath;


		m_strConnection = "";
        // The OLE DB connection string is "Provider=...;Data Source=<path>"; the credentials below
        // are appended only when needed.
        m_strConnection += "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="; 
		m_strConnection += strDBPath;

        //　パスワード付きのMDBにアクセスを行なうために
        if (m_sPassword.Length > 0)
        {
            // User ID and database password are added only when the password is non-empty. A null
            // password throws at the Length check.
            m_strConnection += ";User ID=" + m_sUser;
            m_strConnection += ";Jet OLEDB:Database Password =" + m_sPassword;
        }
		//------------------------

		m_iDB_Type = DB_TYPE_MDB;  // m_iDB_TYPE ：　DB_TYPE_MDB;
		return true;
	}


	/// <summary>
	/// Stores the URL and selects the web type. The web branches of SQL_Execute and SQL_Select post
	/// to global.m_sURL plus "XmlDatabase.aspx", not to this stored value.
	/// </summary>
	public void Init_URL(string strURL)
	{
		m_iDB_Type = DB_TYPE_WEB;
		m_strURL = strURL;

	}
	//--------------------------------------------


    /// <summary>
    /// データベースコネクション取得
    /// </summary>
	public int Open_MDB()
	{

        // Counts failed open attempts. Each failure costs one second of sleep before the next
        // attempt.
        int skip = 0; 

        // Retries until Open succeeds (returns 0) or skip reaches m_iTimeOut (returns -1).
        // Example: with m_iTimeOut 5, five failures return -1 after about 5 s. With m_iTimeOut 0
        // or less, the first failure already returns -1, because 1 >= 0.
        while (true)
        {
            try
            {
                if (m_iDB_Type == DB_TYPE_MDB)
                {
                    // A fresh OleDbConnection is created on every attempt, and the last one
                    // created is the one SQL_Execute and SQL_Select use.
                    m_Connection_MDB = new OleDbConnection(m_strConnection);

                    //--
                    m_Connection_MDB.Open();
                    break;


                }

            }
            catch (Exception e)
            {
                //////////////////////
                //エラーログ出力
                try
                {
                    // Each failure message is appended to a per-day "<yyyyMMdd>_OpenDB.log" in
                    // Log_Error_SQL beside the assembly. Errors while logging are swallowed so
                    // that retrying continues.
                    string errlog_path = GetAppPath() + "Log_Error_SQL\\";


                    if (!System.IO.Directory.Exists(errlog_path))
                    {
                        System.IO.Directory.CreateDirectory(errlog_path);
                    }
                    string filename = GetAppPath() + "Log_Error_SQL\\" + DateTime.Now.ToString("yyyyMMdd") + "_OpenDB.log";
                    string message = "[" + DateTime.Now.ToString("yyyyMMdd HH:mm:ss.fff") + "]" + e.Message;
                    FileStream fs = new FileStream(filename, FileMode.Append, FileAccess.Write);
                    StreamWriter writer = new StreamWriter(fs);
                    writer.WriteLine(message);
                    writer.Flush();
                    writer.Close();
                }
                catch
                {
                }
    
                // Pause between attempts, which turns m_iTimeOut into an approximate wait in
                // seconds.
                System.Threading.Thread.Sleep(1000);
                skip++;
                if (skip >= m_iTimeOut)
                {
                    return -1;
                }
            }

            
        }
        return 0;


	}


	/// <summary>
	/// Same effect as Init_URL, because DB_TYPE_XML equals DB_TYPE_WEB.
	/// </summary>
	public void Init_XML(string strURL)
	{
		m_iDB_Type = DB_TYPE_XML;
		m_strURL = strURL;
	}


	/// <summary>
	/// Opens a connection only for the SQL Server type and returns 0 in every other case. Unlike
	/// Open_MDB, it has no retry and no catch, so an Open failure throws to the caller.
	/// </summary>
	public int OpenDB()
	{
        if (DB_TYPE_SQL_SERVER == m_iDB_Type)
        {
			m_Connection = new SqlConnection(m_strConnection);

			//--
			m_Connection.Open();
        }

		return 0;
	}


	/// <summary>
	/// Closes the connection field that matches the current type, so the matching Open call must
	/// have run first or the field is null. It then sleeps one second on every call, including for
	/// the web type, and always returns 0.
	/// </summary>
	public int CloseDB()
	{
		if (DB_TYPE_SQL_SERVER == m_iDB_Type)
        {
			m_Connection.Close();
        }
        if (DB_TYPE_MDB == m_iDB_Type)
        {
            m_Connection_MDB.Close();
        }

        System.Threading.Thread.Sleep(1000);

		return 0;
	}



	/// <summary>
	/// Stores the four settings and builds "Data Source=..;Initial Catalog=..;UID=..;PWD=.." for
	/// SqlClient (SQL Server login, not Windows authentication). Nothing is opened until OpenDB
	/// runs. It always returns true.
	/// </summary>
	public bool Init_SQL(string strServer, string strDatabase, string strUser, string strPassword)
	{
		m_strServer = strServer;
		m_strDatabase = strDatabase;
		m_strUser = strUser;
		m_strPassword = strPassword;


		//-------------------------------------------------------------------------
		//  SQL SERVERに接続するための設定
		//-------------------------------------------------------------------------
		m_strConnection = "";
		m_strConnection += "Data Source=" + m_strServer + ";";
		m_strConnection += "Initial Catalog=" + m_strDatabase + ";";
		m_strConnection += "UID=" + m_strUser + ";";
		m_strConnection += "PWD=" + m_strPassword;
		//------------------------

		m_iDB_Type = DB_TYPE_SQL_SERVER;
		return true;
	}
	//--------------------------------------------



	//--------------------------------------------


    /// <summary>
    /// SQL実行（m_oValues：SQL中の ? に順に渡す値。MDBのみ）
    /// </summary>
    public bool SQL_Execute(string strExecuteQuery, params object[] m_oValues)
    {

        // Returns true when the statement ran. Values in m_oValues bind to "?" markers and are
        // accepted only for MDB.
        Debug.WriteLine(strExecuteQuery);

        string[,] sqlBuff = new string[128, 128];
        clsEncryption m_cEnc = new clsEncryption();
        //追加
        if (global.m_sDEBUG_LOG_SQL == "1")
        {
            // When global.m_sDEBUG_LOG_SQL is "1", the statement is logged before it runs, so
            // failed statements appear in the log too. An I/O error in Set_Log_SQL is not caught
            // here.
            Set_Log_SQL(strExecuteQuery);
        }

        //　パラメータはMDB（OLE DB の ? ）のみ。WEB（SQL文字列送信）・SQL Server は受けないのでエラーで返す
        if (m_oValues.Length > 0 && DB_TYPE_MDB != m_iDB_Type)
        {
            // Parameterised calls for the web or SQL Server types are rejected and logged before
            // anything runs, and the method returns false.
            SQL_ErrorLog("パラメータ付きSQLはMDBのみ:" + strExecuteQuery);
            return false;
        }
        
        // The web path encrypts the SQL, hex-encodes it, sends it in a REQUEST_DB document with
        // CMD=EXEC, and returns true only when RESULT_CODE is "1". Any exception returns false
        // without a log entry.
        if (DB_TYPE_WEB == m_iDB_Type)
        {
            try
            {

                //--
                strExecuteQuery = m_cEnc.EncryptString(strExecuteQuery, "ENCRYPTION_KEY_PLACEHOLDER");
                //
                strExecuteQuery = m_cEnc.ConvertToHex(strExecuteQuery);

                XmlDocument xml_request = new XmlDocument();
                xml_request.AppendChild(xml_request.CreateXmlDeclaration("1.0", "UTF-8", null));
                xml_request.AppendChild(xml_request.CreateElement("REQUEST_DB"));
                System.Xml.XmlElement rootxml_request = xml_request.DocumentElement;

                //--

                clsWebAPI.Set_Xml(xml_request, "CMD", "EXEC");
                clsWebAPI.Set_Xml(xml_request, "SQL", strExecuteQuery);


                XmlDocument xml_response = clsWebAPI.PostXMLTransaction(global.m_sURL + "XmlDatabase.aspx", xml_request);
                
                //--
                string m_sres_code = clsWebAPI.GetXML(xml_response, "RESULT_CODE");
                
				if(m_sres_code=="1")
				{
					return true;
				}else{
					return false;
				}

            }
            catch (Exception)
            {
                //--
                return false;
            }

        }
        else if (DB_TYPE_MDB == m_iDB_Type)
        {
            try
            {
                // OLE DB binds parameters by position, so m_oValues must follow the order of the
                // "?" markers in the SQL; the "?" name passed to AddWithValue is not used for
                // matching.
                OleDbCommand cmd = new OleDbCommand(strExecuteQuery, m_Connection_MDB);
                cmd.CommandTimeout = WAIT_FOREVER;
                foreach (object m_oValue in m_oValues) cmd.Parameters.AddWithValue("?", m_oValue);
                //--
                cmd.ExecuteNonQuery();
                return true;
			}
            catch (Exception e)
            {
                string strTemp = "SQL = " + strExecuteQuery + System.Environment.NewLine + e.ToString();
                // Only the SQL text goes to SQL_ErrorLog; the exception detail is not written.
                SQL_ErrorLog(strExecuteQuery);

				//--
				return false;

			}


        }
        else
        {
			// This branch also handles any type other than web or MDB, including an object with no
			// Init call.
			Debug.WriteLine(strExecuteQuery);
			try
			{
				SqlCommand cmd = new SqlCommand(strExecuteQuery, m_Connection);
				cmd.CommandTimeout = WAIT_FOREVER;

				//--
				cmd.ExecuteNonQuery();
                return true;
			}
            catch (Exception)
            {

                SQL_ErrorLog(strExecuteQuery);
				return false;
            }
        }
    }
    //--------------------------------------------



    /// <summary>
    /// SQL取得（m_oValues：SQL中の ? に順に渡す値。MDBのみ）
    /// </summary>
    public int SQL_Select(string strSelectQuery, string[,] sqlBuff, params object[] m_oValues)
    {

        // Returns the number of rows copied into sqlBuff[row, column], or -1 on any failure.
        // Values in m_oValues bind to "?" markers and are accepted only for MDB. The caller's
        // array must be large enough for every row and column.
        Debug.WriteLine(strSelectQuery);

        string m_sSQL = "";

        //--
        int arylen = 0;
        int arylen2 = 0;
        int records_count = 0; //レコードの件数
        int colmns_count = 0; //カラムの件数.

        int y = 0;
        int x = 0;

        //--
        bool bDSN = false;
        string m_sDSN = "";
        string[] sqlBuff_wk6 = new string[(128 * 128)];//16384 = (128 * 128)
        string[] strArryWk = new string[1024];//文字列分解用の配列

        clsStr m_cStr = new clsStr();

        Console.WriteLine(strSelectQuery);

       

        clsEncryption m_cEnc = new clsEncryption();
        //追加
        if (global.m_sDEBUG_LOG_SQL == "1")
        {
            Set_Log_SQL(strSelectQuery);
        }

        //　パラメータはMDB（OLE DB の ? ）のみ。WEB（SQL文字列送信）・SQL Server は受けないのでエラーで返す
        if (m_oValues.Length > 0 && DB_TYPE_MDB != m_iDB_Type)
        {
            // As in SQL_Execute, parameters are refused for non-MDB types and -1 is returned.
            SQL_ErrorLog("パラメータ付きSQLはMDBのみ:" + strSelectQuery);
            return -1;
        }

        // Sends the encrypted, hex-encoded SQL with ANGOU=ON. The reply holds MEISAI_COUNT and one
        // element per row, L1 to Ln, each hex-encoded, encrypted and tab-separated. Unlike the
        // other branches, sqlBuff is not cleared first, so cells past each row's last column keep
        // earlier contents.
        if (DB_TYPE_WEB == m_iDB_Type)
        {
            try
            {

                //--
                strSelectQuery = m_cEnc.EncryptString(strSelectQuery, "ENCRYPTION_KEY_PLACEHOLDER");
                //
                strSelectQuery = m_cEnc.ConvertToHex(strSelectQuery);
                
                XmlDocument xml_request = new XmlDocument();
                xml_request.AppendChild(xml_request.CreateXmlDeclaration("1.0", "UTF-8", null));
                xml_request.AppendChild(xml_request.CreateElement("REQUEST_DB"));
                System.Xml.XmlElement rootxml_request = xml_request.DocumentElement;

                //--

                string m_sANGOU = "ON";
                clsWebAPI.Set_Xml(xml_request, "ANGOU", m_sANGOU);
                if (false == bExec)
                {
                    clsWebAPI.Set_Xml(xml_request, "CMD", "SQL");
                }
                else
                {
                    clsWebAPI.Set_Xml(xml_request, "CMD", "EXEC");
                }
                clsWebAPI.Set_Xml(xml_request, "SQL", strSelectQuery);


                XmlDocument xml_response = clsWebAPI.PostXMLTransaction(global.m_sURL + "XmlDatabase.aspx", xml_request);


                //--
                string m_sres_code = clsWebAPI.GetXML(xml_response, "RESULT_CODE");

                if (m_sres_code != "1")
                {
                    return -1;
                }

                //--

                //--
                int work_count = 0;
                //--
                string m_wk = "";
                //--
                records_count = Convert.ToInt32(m_cStr.GetVal(clsWebAPI.GetXML(xml_response, "MEISAI_COUNT")));
                //--
                for (y = 0; y < records_count; y++)
                {
                    //--
                    work_count = y + 1;
                    // Row elements are numbered from 1, so array row y is read from element
                    // "L(y+1)".
                    m_wk = clsWebAPI.GetXML(xml_response, "L" + work_count.ToString());
                    if (m_sANGOU == "ON")
                    {
                        //--
                        m_wk = m_cEnc.ConvertFromHex(m_wk);
                        //--
                        m_wk = m_cEnc.DecryptString(m_wk, "ENCRYPTION_KEY_PLACEHOLDER");
                    }

                    //--
                    arylen = CnvCSV(m_wk, ref strArryWk, "\t");

                    //--
                    for (x = 0; x <= arylen; x++)
                    {
                        //--
                        sqlBuff[y, x] = strArryWk[x];
                    }
                    //--
                }
                // After the loop y equals MEISAI_COUNT. Example: a reply with MEISAI_COUNT 3 fills
                // rows 0–2 and returns 3. A failed request or a non-"1" RESULT_CODE returns -1
                // without a log entry.
                return y;

            }
            catch (Exception)
            {

                return -1;
            }

        }
        else if (DB_TYPE_SQL_SERVER == m_iDB_Type)
        {
            // Clears the whole buffer, then copies every column of every row as a string.
            // Convert.ToString turns DBNull into "", and each "<BR>" becomes a line break. More
            // rows or columns than sqlBuff holds raise IndexOutOfRangeException, which the catch
            // turns into -1.
            SqlDataReader dr = null;
            //
            try
            {
                m_iFieldCount = 0;

                // Array.Clear on a two-dimensional array resets every cell to null, so rows beyond
                // the returned count read as null.
                Array.Clear(sqlBuff, 0, sqlBuff.Length);

                Debug.WriteLine(strSelectQuery);
                string sqlcommad = strSelectQuery;
                SqlCommand cmd = new SqlCommand(sqlcommad, m_Connection);
                cmd.CommandTimeout = WAIT_FOREVER;
                
                dr = cmd.ExecuteReader();
                int iCount = 0;
                int field_count = dr.FieldCount;
                while (dr.Read())
                {
                    //--
                    for (x = 0; x < field_count; x++)
                    {
                        sqlBuff[iCount, x] = Convert.ToString(dr[x]);
                        sqlBuff[iCount, x] = sqlBuff[iCount, x].Replace("<BR>", System.Environment.NewLine);
                    }

                    //--
                    iCount++;
                }
                dr.Close();
                return iCount;
            }
            catch (Exception)
            {
                //--
                if (dr != null) { dr.Close(); }
                // The reader is closed before logging so the connection can run later commands.
                // The log holds only the SQL text.
                SQL_ErrorLog(strSelectQuery);
                return -1;
            }
        }
        else if (DB_TYPE_MDB == m_iDB_Type)
        {
            // Reads rows the same way as the SQL Server branch but binds the positional "?"
            // parameters first. On failure it logs both the SQL and the full exception text.
            int field_count = 0;
            int iCount = 0;
            OleDbDataReader dr = null;

            //
            try
            {
                Array.Clear(sqlBuff, 0, sqlBuff.Length);

                string sqlcommad = strSelectQuery;

                OleDbCommand cmd = new OleDbCommand(sqlcommad, m_Connection_MDB);
                cmd.CommandTimeout = WAIT_FOREVER;
                foreach (object m_oValue in m_oValues) cmd.Parameters.AddWithValue("?", m_oValue);
                //--
                dr = cmd.ExecuteReader();
                iCount = 0;
                field_count = dr.FieldCount;
                while (dr.Read())
                {
                    x = 0;
                    //--
                    while (x < field_count)
                    {
                        sqlBuff[iCount, x] = Convert.ToString(dr[x]);
                        sqlBuff[iCount, x] = sqlBuff[iCount, x].Replace("<BR>", System.Environment.NewLine);
                        x++;
                    }

                    //--
                    iCount++;
                }
                //--
                dr.Close();
            }
            catch (Exception e)
            {
                string strTemp = "SQL = " + strSelectQuery + System.Environment.NewLine + e.ToString();
                if (dr != null) { dr.Close(); }
                SQL_ErrorLog(strTemp);

                return -1;
            }

            //--
            return iCount;


        }
        else
        {
            // Reached for type 0 (no Init call); returns -1 with no log entry.
            return -1;
        }
    }
    //--------------------------------------------


    public void Set_Log_SQL(string m_sMSG)
    {

        // Writes under the process's current working directory rather than beside the assembly:
        // LOG_SQL\<yyyyMMdd>\SQL_<yyyyMMdd_HH>.log, giving one file per hour. Write errors throw
        // to the caller.
        string m_sHD_PATH = System.IO.Directory.GetCurrentDirectory();
        string m_sFILE_PATH;
        string m_sOutPutDATA;


        //　ログ格納ディレクトリ
        m_sHD_PATH = m_sHD_PATH + "\\LOG_SQL\\" + System.DateTime.Now.ToString("yyyyMMdd");
        if (System.IO.Directory.Exists(m_sHD_PATH) == false)
        {
            //--
            System.IO.Directory.CreateDirectory(m_sHD_PATH);
        }

        //--
        m_sFILE_PATH = m_sHD_PATH + "\\SQL_" + System.DateTime.Now.ToString("yyyyMMdd_HH") + ".log";
        //--
        DateTime dtNow = DateTime.Now;
        m_sOutPutDATA = dtNow.ToString("yyyy/MM/dd HH:mm:ss.fff") + " " + m_sMSG + System.Environment.NewLine;
        System.IO.StreamWriter j = new System.IO.StreamWriter(m_sFILE_PATH, true);
        j.Write(m_sOutPutDATA);
        j.Close();
        //--
    }

	/// <summary>
	/// Changes both the retry count in Open_MDB and the getURL request timeout; it takes effect on
	/// their next call.
	/// </summary>
	public void SetTimeOut(int iTimeOut)
	{
		m_iTimeOut = iTimeOut;
	}



	/// <summary>
	/// Sends an empty form-encoded POST to strURL and returns the whole response body as text. Any
	/// failure, including a timeout of m_iTimeOut*1000 ms (5000 ms by default), returns "" after
	/// writing the message to the console.
	/// </summary>
	public string getURL(string strURL)
	{
		Debug.WriteLine(strURL);

		System.IO.Stream sstream = null;
		System.IO.StreamReader sreader = null;

		try
		{
			// WebRequest
			System.Net.WebRequest sreq = System.Net.WebRequest.Create(strURL);
			sreq.Method = "POST";
			sreq.Timeout = m_iTimeOut * 1000;
			sreq.ContentType = "application/x-www-form-urlencoded";


			System.IO.Stream reqStream = sreq.GetRequestStream();
			System.IO.StreamWriter reqWriter = new System.IO.StreamWriter(reqStream);

			reqWriter.Write("");
			reqWriter.Close();

			// WebResponse
			System.Net.WebResponse sres = sreq.GetResponse();
			sstream = sres.GetResponseStream();
			sreader = new System.IO.StreamReader(sstream);

			// 受信したHTMLソースを出力
			string strSource = null;
			strSource = sreader.ReadToEnd();

			return strSource;


		}
		catch (Exception e)
		{
			Console.WriteLine(e.Message);

			return "";
		}
		finally
		{

			//메모리 정리
			if (sreader != null) { sreader.Close(); }
			// Closing the reader and stream in finally releases the response on both the success
			// and the error path.
			if (sstream != null) { sstream.Close(); }
		}
	}

	public string getDQ()
	{
		// Returns a one-character string holding a double quote.
		return '"'.ToString();
	}


	/// <summary>
	/// Splits str on a one-character delimiter into buff and returns the index of the last field,
	/// which is the delimiter count, not the field count. Example: "a\tb\tc" gives buff[0..2] =
	/// "a","b","c" and returns 2. Empty fields, an empty str and a null str leave null entries;
	/// null and "" both return 0. A longer delimiter never matches, and more delimiters than
	/// buff.Length-1 throw.
	/// </summary>
	public int CnvCSV(string str, ref string[] buff, string kugiri)
	{
		//--
		Array.Clear(buff, 0, buff.Length);

		if (str == null)
		{
			return 0;
		}
		//--
		string tmp;
		int i = 0;
		int j = 0;
		for (i = 0; i < str.Length; i++)
		{
			tmp = str.Substring(i, 1);
			if (tmp == kugiri)
			{
				j = j + 1;
			}
			else
			{
				buff[j] = buff[j] + tmp;
			}
		}


		return j;
	}


	/// <summary>
	/// Appends "[yyyy/mm/dd hh:nn:ss] -&gt; " plus str to Log_Error_SQL_POS\&lt;yyyy_mm_dd&gt;.log
	/// beside the assembly. A failed write goes only to debug output. The folder is created before
	/// the try, so an error there throws to the caller.
	/// </summary>
	public void SQL_ErrorLog(string str)
	{



		string m_sFILE_PATH;
		string yyyy;
		string mm;
		string dd;
		string hh;
		string nn;
		string ss;
		string m_sAppPath = "";



		yyyy = getDateFormat(DateTime.Now.Year);
		mm = getDateFormat(DateTime.Now.Month);
		dd = getDateFormat(DateTime.Now.Day);
		hh = getDateFormat(DateTime.Now.Hour);
		nn = getDateFormat(DateTime.Now.Minute);
		ss = getDateFormat(DateTime.Now.Second);

		string appDir = GetAppPath();
		m_sFILE_PATH = appDir + "Log_Error_SQL_POS\\";
		if (!System.IO.Directory.Exists(m_sFILE_PATH))
		{
			System.IO.Directory.CreateDirectory(m_sFILE_PATH);
		}

		m_sFILE_PATH = m_sFILE_PATH + yyyy + "_";
		m_sFILE_PATH = m_sFILE_PATH + mm + "_";
		m_sFILE_PATH += dd;
		m_sFILE_PATH += ".log";


		string message;

		message = "";
		message = message + "[" + yyyy + "/" + mm + "/" + dd + " " + hh + ":" + nn + ":" + ss + "] -> ";

		try
		{
			FileStream fs = new FileStream(
				m_sFILE_PATH,
				FileMode.Append, FileAccess.Write
				);
			StreamWriter w = new StreamWriter(fs);

			//
			w.WriteLine(
				message + str
				);


			w.Flush();
			w.Close();
		}
		catch (Exception e)
		{
			Debug.WriteLine(e.Message);
		}

	}

	//--------------------------------------------
	private string getDateFormat(int i)
	{
		// Pads values below 10 with a leading zero: 7 gives "07", 45 stays "45".
		string str;
		if (i < 10)
		{
			str = "0" + Convert.ToString(i);
		}
		else
		{
			str = Convert.ToString(i);
		}
		return str;
	}
    private string GetAppPath()
    {
        // The directory of the executing assembly, with a trailing backslash so file names can be
        // appended directly.
        string fullPath = System.Reflection.Assembly.GetExecutingAssembly().Location;
        string appDir = Path.GetDirectoryName(fullPath) + "\\";

        return appDir;
    }



	public bool execDB_proc_TRAN_POS_E_JNL(
		string m_sSHOP_ID,
		string m_sTERM_ID,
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
		// Appends one journal line. Each value is first passed through clsStr: GetVal for numbers,
		// StrDateTime for dates and StrChange for text. Their results are concatenated straight
		// into the VALUES list, so they must come back as complete SQL literals.
		bool ret_value;
		string m_sSQL = "";

		//--
		string sGLOBAL_TRAN_STATUS = "1";

		//--
		clsStr m_cStr = new clsStr();
        string nowtime = "";

		//--
		sGLOBAL_TRAN_STATUS = m_cStr.GetVal(sGLOBAL_TRAN_STATUS);
		m_sSHOP_ID = m_cStr.GetVal(m_sSHOP_ID);
		m_sTERM_ID = m_cStr.GetVal(m_sTERM_ID);
		m_sEOD_DATE = m_cStr.StrDateTime(m_sEOD_DATE);
		m_sEOD_NO = m_cStr.GetVal(m_sEOD_NO);
		m_sDEN_NO = m_cStr.GetVal(m_sDEN_NO);
		m_sPOS_DATE = m_cStr.StrDateTime(m_sPOS_DATE);
		m_sPOS_TIME = m_cStr.StrChange(m_sPOS_TIME);
		m_sKUBUN = m_cStr.GetVal(m_sKUBUN);
		m_sLINE_NO = m_cStr.GetVal(m_sLINE_NO);
		m_sLINE_STRING = m_cStr.StrChange(m_sLINE_STRING);

        // The creation time is the current local time, formatted by ToString in the current
        // culture and then passed through StrDateTime like the other dates.
        nowtime = m_cStr.StrDateTime(System.DateTime.Now.ToString());

		//--

		//--
		m_sSQL = "";
		// The column list and the VALUES list are matched by position. POS_DATETIME receives the
		// formatted m_sPOS_DATE, so keep both lists in the same order when editing.
		m_sSQL += "  insert into TRAN_POS_E_JNL  ";
		m_sSQL += "  (  ";
		m_sSQL += "   SHOP_ID   ";
		m_sSQL += " , TERM_ID   ";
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
		m_sSQL += "   " + m_sSHOP_ID;
		m_sSQL += " , " + m_sTERM_ID;
		m_sSQL += " , " + m_sEOD_DATE;
		m_sSQL += " , " + m_sEOD_NO;
		m_sSQL += " , " + m_sDEN_NO;
		m_sSQL += " , " + m_sPOS_DATE;
		m_sSQL += " , " + m_sPOS_TIME;
		m_sSQL += " , " + m_sKUBUN;
		m_sSQL += " , " + m_sLINE_NO;
		m_sSQL += " , " + m_sLINE_STRING;
		m_sSQL += " , " + nowtime;
		m_sSQL += " ) ";
		// No parameters are passed, so this works on every back end that SQL_Execute supports.
		ret_value = SQL_Execute(m_sSQL);
		if (false == ret_value)
		{
			// A failure is logged and shown in a modal dialog, which blocks until the user
			// dismisses it, and false is returned.
			ErrorMessageBox("execDB_proc_TRAN_POS_E_JNL｛DB処理｝エラー");
		}
		return ret_value;
	}





	public bool execDB_proc_TRAN_POS_GENKIN(
		string m_sSHOP_ID,
		string m_sTERM_ID,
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
		// Replaces the cash record keyed by SHOP_ID, TERM_ID, EOD_NO and DEN_NO: a DELETE followed
		// by an INSERT, both through SQL_Execute.
		bool ret_value;
		string m_sSQL = "";

		//--
		string sGLOBAL_TRAN_STATUS = "1";

		//--
		clsStr m_cStr = new clsStr();

		//--
		sGLOBAL_TRAN_STATUS = m_cStr.GetVal(sGLOBAL_TRAN_STATUS);
		m_sSHOP_ID = m_cStr.GetVal(m_sSHOP_ID);
		m_sTERM_ID = m_cStr.GetVal(m_sTERM_ID);
		m_sEOD_DATE = m_cStr.StrDateTime(m_sEOD_DATE);
		m_sEOD_NO = m_cStr.GetVal(m_sEOD_NO);
		m_sDEN_NO = m_cStr.GetVal(m_sDEN_NO);
		m_sPOS_DATE = m_cStr.StrDateTime(m_sPOS_DATE);
		m_sPOS_TIME = m_cStr.StrChange(m_sPOS_TIME);
		m_sKUBUN = m_cStr.GetVal(m_sKUBUN);
		m_sSTAFF_CODE = m_cStr.StrChange(m_sSTAFF_CODE);
		m_sRIYUU_CODE = m_cStr.GetVal(m_sRIYUU_CODE);
		m_sNOTE10000_SURYO = m_cStr.GetVal(m_sNOTE10000_SURYO);
		m_sNOTE10000_KINGAKU = m_cStr.GetVal(m_sNOTE10000_KINGAKU);
		m_sNOTE5000_SURYO = m_cStr.GetVal(m_sNOTE5000_SURYO);
		m_sNOTE5000_KINGAKU = m_cStr.GetVal(m_sNOTE5000_KINGAKU);
		m_sNOTE2000_SURYO = m_cStr.GetVal(m_sNOTE2000_SURYO);
		m_sNOTE2000_KINGAKU = m_cStr.GetVal(m_sNOTE2000_KINGAKU);
		m_sNOTE1000_SURYO = m_cStr.GetVal(m_sNOTE1000_SURYO);
		m_sNOTE1000_KINGAKU = m_cStr.GetVal(m_sNOTE1000_KINGAKU);
		m_sCOIN500_SURYO = m_cStr.GetVal(m_sCOIN500_SURYO);
		m_sCOIN500_KINGAKU = m_cStr.GetVal(m_sCOIN500_KINGAKU);
		m_sCOIN100_SURYO = m_cStr.GetVal(m_sCOIN100_SURYO);
		m_sCOIN100_KINGAKU = m_cStr.GetVal(m_sCOIN100_KINGAKU);
		m_sCOIN50_SURYO = m_cStr.GetVal(m_sCOIN50_SURYO);
		m_sCOIN50_KINGAKU = m_cStr.GetVal(m_sCOIN50_KINGAKU);
		m_sCOIN10_SURYO = m_cStr.GetVal(m_sCOIN10_SURYO);
		m_sCOIN10_KINGAKU = m_cStr.GetVal(m_sCOIN10_KINGAKU);
		m_sCOIN5_SURYO = m_cStr.GetVal(m_sCOIN5_SURYO);
		m_sCOIN5_KINGAKU = m_cStr.GetVal(m_sCOIN5_KINGAKU);
		m_sCOIN1_SURYO = m_cStr.GetVal(m_sCOIN1_SURYO);
		m_sCOIN1_KINGAKU = m_cStr.GetVal(m_sCOIN1_KINGAKU);
		m_sRYOUGAE_KINSYU = m_cStr.GetVal(m_sRYOUGAE_KINSYU);


		m_sSQL = "";
        // The DELETE result is overwritten by the INSERT result, so only a failed INSERT makes the
        // method return false or show the dialog.
        m_sSQL += " Delete  from  TRAN_POS_GENKIN ";
        m_sSQL += " Where ";
        m_sSQL += " \t    SHOP_ID =" + m_sSHOP_ID;
        m_sSQL += " \tand TERM_ID =" + m_sTERM_ID;
        m_sSQL += " \tand EOD_NO  =" + m_sEOD_NO;
        m_sSQL += " \tand DEN_NO  =" + m_sDEN_NO;
        //--
        ret_value = SQL_Execute(m_sSQL);

        //--
		m_sSQL = "";
		// KUBUN comes before POS_DATETIME here, and the VALUES list below follows the same order.
		m_sSQL += " insert into TRAN_POS_GENKIN\t ";
		m_sSQL += " (\t ";
		m_sSQL += "   SHOP_ID\t ";
		m_sSQL += " , TERM_ID\t ";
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
		m_sSQL += "  " + m_sSHOP_ID;
		m_sSQL += ", " + m_sTERM_ID;
		m_sSQL += ", " + m_sEOD_DATE;
		m_sSQL += ", " + m_sEOD_NO;
		m_sSQL += ", " + m_sDEN_NO;
		m_sSQL += ", " + m_sKUBUN;
		m_sSQL += ", " + m_sPOS_DATE;
		m_sSQL += ", " + m_sRIYUU_CODE;
		m_sSQL += ", " + m_sNOTE10000_SURYO;
		m_sSQL += ", " + m_sNOTE10000_KINGAKU;
		m_sSQL += ", " + m_sNOTE5000_SURYO;
		m_sSQL += ", " + m_sNOTE5000_KINGAKU;
		m_sSQL += ", " + m_sNOTE2000_SURYO;
		m_sSQL += ", " + m_sNOTE2000_KINGAKU;
		m_sSQL += ", " + m_sNOTE1000_SURYO;
		m_sSQL += ", " + m_sNOTE1000_KINGAKU;
		m_sSQL += ", " + m_sCOIN500_SURYO;
		m_sSQL += ", " + m_sCOIN500_KINGAKU;
		m_sSQL += ", " + m_sCOIN100_SURYO;
		m_sSQL += ", " + m_sCOIN100_KINGAKU;
		m_sSQL += ", " + m_sCOIN50_SURYO;
		m_sSQL += ", " + m_sCOIN50_KINGAKU;
		m_sSQL += ", " + m_sCOIN10_SURYO;
		m_sSQL += ", " + m_sCOIN10_KINGAKU;
		m_sSQL += ", " + m_sCOIN5_SURYO;
		m_sSQL += ", " + m_sCOIN5_KINGAKU;
		m_sSQL += ", " + m_sCOIN1_SURYO;
		m_sSQL += ", " + m_sCOIN1_KINGAKU;
		m_sSQL += ", " + m_sRYOUGAE_KINSYU;
		m_sSQL += " )";
		ret_value = SQL_Execute(m_sSQL);
		if (false == ret_value)
		{
			ErrorMessageBox("execDB_proc_TRAN_POS_GENKIN｛DB処理｝エラー");
		}
		return ret_value;

	}


	//--------------------------------------------


	private void ErrorMessageBox(string p)
	{
		// Writes the message to the SQL error log before showing it, so the record exists even if
		// the dialog is never closed.
		SQL_ErrorLog("ErrorMessageBox エラー:" + p);
		MessageBox.Show(p);
	}




	public bool execDB_proc_TRAN_TENKOU(string m_sSHOP_ID, string m_sTERM_ID, string m_sSOD_DATE, string m_sEOD_No, string m_sDATE_TIME, string m_sSTAFF_ID, string m_sTENKOU, string m_sKION, string m_sComent)
	{
		// Replaces the entry for one shop, end-of-day date and end-of-day number: a DELETE, then
		// an INSERT.
		bool ret_value;
		string m_sSQL = "";

		//--
		clsStr m_cStr = new clsStr();

		//--
		try
		{
			//--
			m_sSHOP_ID = m_cStr.GetVal(m_sSHOP_ID);
			m_sTERM_ID = m_cStr.GetVal(m_sTERM_ID);
			m_sEOD_No = m_cStr.GetVal(m_sEOD_No);

			//--
			m_sSQL = "";
			// The DELETE filters on SHOP_ID, EOD_DATE and EOD_No but not TERM_ID, so a row stored
			// by any terminal with the same three values is removed.
			m_sSQL += " Delete ";
			m_sSQL += " From  TRAN_TENKOU ";
			m_sSQL += " Where ";
			m_sSQL += "     SHOP_ID =" + m_sSHOP_ID;
			m_sSQL += " and EOD_DATE=" + m_cStr.StrDateTime(m_sSOD_DATE);
			m_sSQL += " and EOD_No  =" + m_sEOD_No;
			//--
			ret_value = SQL_Execute(m_sSQL);
			//--

			//--
			m_sSQL = "";
			m_sSQL += "  INSERT INTO TRAN_TENKOU  ";
			m_sSQL += "  ( ";
			m_sSQL += "     SHOP_ID ";
			m_sSQL += "   , TERM_ID ";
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
			m_sSQL += "    " + m_sSHOP_ID;
			m_sSQL += "  , " + m_sTERM_ID;
			m_sSQL += "  , " + m_cStr.StrDateTime(m_sSOD_DATE);
			m_sSQL += "  , " + m_sEOD_No;
			m_sSQL += "  , " + m_cStr.StrDateTime(m_sDATE_TIME);
			m_sSQL += "  , " + m_cStr.StrChange(m_sSTAFF_ID);
			m_sSQL += "  , " + m_cStr.StrChange(m_sTENKOU);
			m_sSQL += "  , " + m_cStr.StrChange(m_sKION);
			m_sSQL += "  , " + m_cStr.StrChange(m_sComent);
			m_sSQL += "  ) ";
			//--
			ret_value = SQL_Execute(m_sSQL);
		}
		catch (Exception e)
		{
			// Only exceptions thrown while building the statements reach this handler. A failed
			// SQL_Execute returns false without a dialog, although SQL_Execute itself may log it.
			ErrorMessageBox("execDB_proc_TRAN_TENKOU｛DB処理｝エラー:" + e.Message);
			ret_value = false;
		}

		// The result of the INSERT decides the return value, as the DELETE result is overwritten.
		return ret_value;
	}



}
