/*
 * Reads and writes values in one INI file through the Windows profile-string API. Init stores the
 * file path that GetPara, GetPara_Int and SetPara all pass to the API, so Init must be called
 * before any of them.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;

public class clsIniFile
{
    private string m_strIniFile;
    [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileString")]
    public static extern uint GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, System.Text.StringBuilder lpReturnedString, uint nSize, string lpFileName);
    [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileStringA")]
    public static extern uint GetPrivateProfileStringByByteArray(string lpAppName, string lpKeyName, string lpDefault, Byte[] lpReturnedString, uint nSize, string lpFileName);
    [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileInt")]
    public static extern uint GetPrivateProfileInt(string lpAppName, string lpKeyName, Int32 nDefault, string lpFileName);
    [DllImport("KERNEL32.DLL", EntryPoint = "WritePrivateProfileString")]
    public static extern uint WritePrivateProfileString(string lpAppName, string lpKeyName, string lpString, string lpFileName);

    public clsIniFile()
    {
    }

    public void Init(string iniFile)
    {
        this.m_strIniFile = iniFile;
    }

    /// <summary>
    /// Returns the value of strKey in strSection, or "" when it is missing. The 1024-character
    /// buffer truncates longer values.
    /// </summary>
    public string GetPara(string strSection, string strKey)
    {

        string ret;
        //------------------------------

        // 呪文 のバッファ と ファイル位置
        System.Text.StringBuilder buff = new System.Text.StringBuilder(1024);

        // WinAPI 関数 ：
        GetPrivateProfileString(strSection, strKey, "", buff, (uint)buff.Capacity, this.m_strIniFile);

        ret = buff.ToString();
        //------------------------------

        return ret;
    }

    /// <summary>
    /// Reads the value as text and converts it, so an absent or empty key gives 0. A non-numeric
    /// value makes Convert.ToInt32 throw FormatException.
    /// </summary>
    public int GetPara_Int(string strSection, string strKey)
    {
        string ret;

        //------------------------------

        // 呪文 のバッファ と ファイル位置
        System.Text.StringBuilder buff = new System.Text.StringBuilder(1024);

        // WinAPI 関数 ：
        GetPrivateProfileString(strSection, strKey, "", buff, (uint)buff.Capacity, this.m_strIniFile);

        ret = buff.ToString();
        //------------------------------

        if (ret == "")
        {
            return 0;
        }
        return Convert.ToInt32(ret);
    }

    public void SetPara(string strSection, string strKey, string strValue)
    {
        uint n;
        // Passing a null strValue to WritePrivateProfileString deletes the key instead of writing
        // it.
        n = WritePrivateProfileString(strSection, strKey, strValue, this.m_strIniFile);
    }

}
