/*
 * Reads and writes Windows INI settings through kernel32's private-profile functions. Init stores
 * the file path, and GetPara, GetPara_Int and SetPara all use that stored path, so Init must run
 * first. Missing keys come back as "" or 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

public class clsIniFile
{
	private string m_strIniFile;

	[DllImport("KERNEL32.DLL", CharSet=CharSet.Ansi, ExactSpelling=false, SetLastError=true)]
	public static extern uint GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, StringBuilder lpReturnedString, uint nSize, string lpFileName);

	/// <summary>
	/// Binds explicitly to the ANSI entry point and returns raw bytes instead of a decoded string.
	/// </summary>
	[DllImport("KERNEL32.DLL", EntryPoint="GetPrivateProfileStringA", CharSet=CharSet.Ansi, ExactSpelling=false, SetLastError=true)]
	public static extern uint GetPrivateProfileStringByByteArray(string lpAppName, string lpKeyName, string lpDefault, byte[] lpReturnedString, uint nSize, string lpFileName);

	[DllImport("KERNEL32.DLL", CharSet=CharSet.Ansi, ExactSpelling=false, SetLastError=true)]
	public static extern uint GetPrivateProfileInt(string lpAppName, string lpKeyName, int nDefault, string lpFileName);

	[DllImport("KERNEL32.DLL", CharSet=CharSet.Ansi, ExactSpelling=false, SetLastError=true)]
	public static extern uint WritePrivateProfileString(string lpAppName, string lpKeyName, string lpString, string lpFileName);

	//---------------------------------------
	//  ＩＮＩファイル情報初期設定
	//  引　数 iniFile:使用するＩＮＩファイル名を含むフルパス
	//---------------------------------------
	public void Init(string iniFile)
	{
		// Give a full path; the Win32 profile functions look up a bare file name in the Windows
		// directory instead.
		m_strIniFile = iniFile;
	}

	//---------------------------------------
	//  ＩＮＩファイル情報取得
	//  引　数 strSection:"["と"]"に囲まれた情報
	//            　　strKey:設定された情報名
	//---------------------------------------
	public string GetPara(string strSection, string strKey)
	{
		string strRet;

		StringBuilder buf = new StringBuilder(1024);
		// The 1024-character buffer with "" as default means a missing section or key yields "",
		// and longer values are cut to 1023 characters.
		GetPrivateProfileString(strSection, strKey, "", buf, Convert.ToUInt32(buf.Capacity), m_strIniFile);
		strRet = buf.ToString();

		return strRet;
	}

	//---------------------------------------
	//  ＩＮＩファイル情報取得(数値)
	//  引　数 strSection:"["と"]"に囲まれた情報
	//            　　strKey:設定された情報名
	//---------------------------------------
	public int GetPara_Int(string strSection, string strKey)
	{
		string strRet;
		StringBuilder buf = new StringBuilder(1024);

		GetPrivateProfileString(strSection, strKey, "", buf, Convert.ToUInt32(buf.Capacity), m_strIniFile);
		strRet = buf.ToString();
		// Empty or missing gives 0; non-numeric text makes Convert.ToInt32 throw FormatException.
		if (strRet == "")
		{
			return 0;
		}
		else
		{
			return Convert.ToInt32(strRet);
		}
	}

	//---------------------------------------
	//  ＩＮＩファイル情報設定
	//  引　数 strSection:"["と"]"に囲まれた情報
	//            　　strKey:設定された情報名
	//            　strValue:設定値
	//---------------------------------------
	public void SetPara(string strSection, string strKey, string strValue)
	{
		// Creates the file, section or key when absent; the Win32 success flag is ignored.
		WritePrivateProfileString(strSection, strKey, strValue, m_strIniFile);
	}

}
