/*
 * Sends SQL to a remote XML database endpoint and brings result rows back into a caller-supplied
 * 2-D string array. Each statement is written to a daily log when enabled, DES-encrypted and
 * hex-encoded with clsEncryption, and wrapped in a REQUEST_DB document that clsWebAPI posts to
 * XmlDatabase.aspx. A RESULT_CODE of "1" means success. For selects, each returned line L1..Ln is
 * decoded the reverse way and split on tabs by CnvCSV. Every failure ends in false or -1 rather
 * than an exception.
 */
using Microsoft.VisualBasic;
using System;
using System.IO;
using System.Xml;
using System.Diagnostics;

public class clsDB_XML
{

	private const int TIMEOUT_VAL_COMMAND = 0;
	private const int WAIT_FOREVER = 0;
	private const int DEF_TIMEOUT = 15;

	private bool bExec = false;

	/// <summary>
	/// Seconds, read only by getURL here; the default of 15 becomes a 15000 ms request timeout.
	/// </summary>
	private int m_iTimeOut = 0;
	private int m_iFieldCount = 0;

	public clsDB_XML()
	{
		m_iTimeOut = DEF_TIMEOUT;
	}

	//SQLログ
	void Put_Log_svr(string m_sSQL)
	{
		// Appends the plain SQL, before encryption, to one file per day,
		// LOG_Server\SQL_yyyyMMdd.log under the current directory. Any error is swallowed so
		// logging can never fail the query.
		try
		{
			//カレントパスを取得
			string strCurrentPath = System.IO.Directory.GetCurrentDirectory();

			//ログパス生成
			if (!System.IO.Directory.Exists(strCurrentPath + @"\LOG_Server"))
			{
				System.IO.Directory.CreateDirectory(strCurrentPath + @"\LOG_Server");
			}

			//ログファイル名生成
			string strLogPath = strCurrentPath + @"\LOG_Server\SQL_" + System.DateTime.Now.ToString("yyyyMMdd") + ".log";

			//ログ内容
			string strLogContent = "";
			strLogContent = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " --> " + m_sSQL + System.Environment.NewLine;

			//ログ書き込み
			var _with1 = new System.IO.StreamWriter(strLogPath, true);
			_with1.Write(strLogContent);
			_with1.Close();
		}
		catch (Exception)
		{
		}
	}

	public bool SQL_Execute(string strExecuteQuery)
	{
		try
		{
			if (global.m_sDEBUG_SERVER_LOG == "1")
			{
				//サーバーログ
				Put_Log_svr(strExecuteQuery);
			}
			Debug.WriteLine(strExecuteQuery);

			var sqlBuff = new string[128, 128];

			clsEncryption clsCript = new clsEncryption();
			// The encrypt and hex order must mirror SQL_Select's decode (hex, then decrypt) and
			// whatever the server expects.
			strExecuteQuery = clsCript.EncryptString(strExecuteQuery, "<EXEC_ENCRYPTION_KEY>");
			strExecuteQuery = clsCript.ConvertToHex(strExecuteQuery);

			XmlDocument objDom = new XmlDocument();
			objDom.AppendChild(objDom.CreateXmlDeclaration("1.0", "UTF-8", null));
			objDom.AppendChild(objDom.CreateElement("REQUEST_DB"));
			XmlElement oElem = objDom.DocumentElement;

			clsWebAPI.Set_Xml(objDom, "CMD", "EXEC");
			clsWebAPI.Set_Xml(objDom, "SQL", strExecuteQuery);

			XmlDocument strRecvXML = clsWebAPI.PostXMLTransaction(global.m_sXML_URL + "XmlDatabase.aspx", objDom);
			string sResultCode = clsWebAPI.GetXML(strRecvXML, "RESULT_CODE");
			// Only the exact string "1" counts as success; a missing node or any other value
			// returns false.
			if (sResultCode == "1")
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

	/// <summary>
	/// Returns the row count (MEISAI_COUNT), or -1 on a server failure or any exception. Row n goes
	/// to sqlBuff[n, 0..k], so a caller array too small for the rows or columns throws and yields
	/// -1.
	/// </summary>
	public int SQL_Select(string strSelectQuery, string[,] sqlBuff)
	{

		try
		{
			if (global.m_sDEBUG_SERVER_LOG == "1")
			{
				//サーバーログ
				Put_Log_svr(strSelectQuery);
			}
			Debug.WriteLine(strSelectQuery);

			string sMeisai;
			int ipt = 0;
			int n = 0;
			int i = 0;
			int j = 0;
			bool boolRes;
			string sBuf;
			const int MAXBUF = 16384;
			var buff1 = new string[MAXBUF];
			var buff2 = new string[1024];

			clsStr cStr = new clsStr();

			Console.WriteLine(strSelectQuery);

			clsEncryption clsCript = new clsEncryption();
			strSelectQuery = clsCript.EncryptString(strSelectQuery, "<SELECT_ENCRYPTION_KEY>");
			strSelectQuery = clsCript.ConvertToHex(strSelectQuery);

			XmlDocument objDom = new XmlDocument();
			objDom.AppendChild(objDom.CreateXmlDeclaration("1.0", "UTF-8", null));
			objDom.AppendChild(objDom.CreateElement("REQUEST_DB"));
			XmlElement oElem = objDom.DocumentElement;


			// CMD is "SQL" unless bExec is true, in which case the request is sent as EXEC.
			if (bExec == false)
			{
				clsWebAPI.Set_Xml(objDom, "CMD", "SQL");
			}
			else
			{
				clsWebAPI.Set_Xml(objDom, "CMD", "EXEC");
			}

			clsWebAPI.Set_Xml(objDom, "SQL", strSelectQuery);

			XmlDocument strRecvXML = clsWebAPI.PostXMLTransaction(global.m_sXML_URL + "XmlDatabase.aspx", objDom);
			//失敗した場合、
			//終了する
			string sResultCode = clsWebAPI.GetXML(strRecvXML, "RESULT_CODE");
			if (sResultCode != "1")
			{
				return -1;
			}

			int sSeisiNo = 0;
			string sRetVal = "";
			// A non-numeric count makes Convert throw, and the method returns -1.
			long sMaxMeisaiCnt = Convert.ToInt32(cStr.GetVal(clsWebAPI.GetXML(strRecvXML, "MEISAI_COUNT")));
			for (n = 0; n < sMaxMeisaiCnt; n++)
			{
				sSeisiNo = n + 1;
				sRetVal = clsWebAPI.GetXML(strRecvXML, "L" + sSeisiNo.ToString());
				sRetVal = clsCript.ConvertFromHex(sRetVal);
				sRetVal = clsCript.DecryptString(sRetVal, "<SELECT_ENCRYPTION_KEY>");
				ipt = CnvCSV(sRetVal, ref buff2, "\t");
				// ipt is the index of the last column, so the loop is inclusive; "a\tb\tc" gives
				// ipt 2 and copies three cells.
				for (i = 0; i <= ipt; i++)
				{
					sqlBuff[n, i] = buff2[i];
				}
			}

			// After the loop n equals the count, so zero rows returns 0, not -1.
			return n;
		}
		catch (Exception)
		{
			return -1;
		}
	}

	public void SetTimeOut(int iTimeOut)
	{
		m_iTimeOut = iTimeOut;
	}

	public string getURL(string strURL)
	{
		Debug.WriteLine(strURL);

		Stream stm = null;
		StreamReader stmReader = null;
		try
		{
			System.Net.WebRequest wRequest = System.Net.WebRequest.Create(strURL);

			wRequest.Method = "POST";
			// Sends an empty form-encoded POST body. Any error returns "", which cannot be told
			// apart from an empty response.
			wRequest.Timeout = m_iTimeOut * 1000;
			wRequest.ContentType = "application/x-www-form-urlencoded";

			Stream stmOut = wRequest.GetRequestStream();
			StreamWriter stWriter = new StreamWriter(stmOut);
			stWriter.Write("");
			stWriter.Close();

			System.Net.WebResponse wResponse = wRequest.GetResponse();
			stm = wResponse.GetResponseStream();

			stmReader = new StreamReader(stm);

			string strResult = null;
			strResult = stmReader.ReadToEnd();

			return strResult;
		}
		catch (Exception ex)
		{
			Console.WriteLine(ex.Message);
			return "";
		}
		finally
		{
			if ((stmReader != null))
				stmReader.Close();
			if ((stm != null))
				stm.Close();
		}
	}

	public string getDQ()
	{
		string strDQ;
		strDQ = '"'.ToString();
		return strDQ;
	}

	//文字列分割
	public int CnvCSV(string str, ref string[] buff, string kugiri)
	{
		//バッファ初期化
		Array.Clear(buff, 0, buff.Length);
		if (str == null)
		{
			return 0;
		}

		string buff1;
		int i = 0;
		int rBuff = 0;


		for (i = 0; i < str.Length; i++)
		{
			buff1 = str.Substring(i, 1);
			if ((buff1 == kugiri)) //記号を見つけたら次の配列へ
			{
				rBuff = rBuff + 1;
			}
			else
			{
				// Appending to a null cell yields just the character, so no initial "" is needed.
				// More than buff.Length-1 separators throws IndexOutOfRange.
				buff[rBuff] += buff1;
			}
		}

		return rBuff;
	}

}
