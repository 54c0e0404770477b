/*
 * Reads and writes values in an INI file through the Windows profile API. Init must be called
 * first to set the file path that GetPara, GetPara_Int and SetPara all pass to the API.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

/// <summary>
/// クラス名：clsIniFile
/// 処理名　：INIﾌｧｲﾙのセクション、パラメータの取得と書き込み
/// 機能説明：INIﾌｧｲﾙのセクション、パラメータの取得と書き込みを行う
/// 備　考　：
/// </summary>
public class clsIniFile
{

    [DllImport("KERNEL32.DLL")]
    public static extern uint GetPrivateProfileString(string lpAppName, // セクション名
        string lpKeyName, // キー名
        string lpDefault, // 初期値
        System.Text.StringBuilder lpReturnedString, // 取得した値を格納するバッファ
        uint nSize, // リターンバッファのサイズ
        string lpFileName); // INIﾌｧｲﾙ名

    /// <summary>
    /// Binds explicitly to the ANSI entry point and fills a raw byte buffer instead of a
    /// StringBuilder.
    /// </summary>
    [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileStringA")]
    public static extern uint GetPrivateProfileStringByByteArray(string lpAppName, // セクション名
        string lpKeyName, // キー名
        string lpDefault, // 初期値
        byte[] lpReturnedString, // 取得した値を格納するバッファ
        uint nSize, // リターンバッファのサイズ
        string lpFileName); // INIﾌｧｲﾙ名

    [DllImport("KERNEL32.DLL")]
    public static extern uint GetPrivateProfileInt(

            // セクション名
            string lpAppName,

            // キー名
            string lpKeyName,

            // 初期値
            int nDefault,

            // INIﾌｧｲﾙ名
            string lpFileName);

    [DllImport("KERNEL32.DLL")]
    public static extern uint WritePrivateProfileString(

            // セクション名
            string lpAppName,

            // キー名
            string lpKeyName,

            // 追加する文字列
            string lpString,

            // INIﾌｧｲﾙ名
            string lpFileName);

    private string m_strIniFile;

    public void Init(string iniFile)
    {
        m_strIniFile = iniFile;
    }

    /// <summary>
    /// 文字列を返す　
    /// </summary>
    /// <param name="strSection">セクション</param>
    /// <param name="strKey">キー</param>
    /// <returns></returns>
    public string GetPara(string strSection, string strKey)
    {
        // The value is truncated to at most 1023 characters plus the terminator; a missing section
        // or key yields the empty default.
        System.Text.StringBuilder s = new System.Text.StringBuilder(1024);

        GetPrivateProfileString(strSection, strKey, "", s, Convert.ToUInt32(s.Capacity), m_strIniFile);
        return s.ToString();
    }

    /// <summary>
    /// 数字を返す
    /// </summary>
    /// <param name="strSection">セクション</param>
    /// <param name="strKey">キー</param>
    /// <returns></returns>
    public int GetPara_Int(string strSection, string strKey)
    {
        string ret;
        System.Text.StringBuilder s = new System.Text.StringBuilder(1024);

        GetPrivateProfileString(strSection, strKey, "", s, Convert.ToUInt32(s.Capacity), m_strIniFile);
        ret = s.ToString();
        // A missing or empty value reads as 0, while non-numeric text makes Convert.ToInt32 throw
        // FormatException.
        if (ret == "")
        {
            return 0;
        }
        return Convert.ToInt32(ret);
    }

    public void SetPara(string strSection, string strKey, string strValue)
    {

        // In the Windows profile API, a null strValue removes the key and a null strKey removes
        // the whole section.
        WritePrivateProfileString(strSection, strKey, strValue, m_strIniFile);
    }

}
