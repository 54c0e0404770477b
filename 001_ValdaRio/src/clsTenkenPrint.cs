/*
 * Passes text to a print process through files in a device folder. DoPrint writes a header,
 * optional marker lines and the data to a work file and renames it to ###_PRINT.DAT. Unless
 * m_bNoWait is set, it then polls for an OK.DAT or ERROR.DAT reply. ClearFile deletes old replies
 * before each job so that a stale reply is not read as this job's result. Every method builds its
 * paths from the shared m_strPath.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

class clsTenkenPrint
{
    /// <summary>
    /// Folder for the command and reply files, ending in a backslash; when empty, DoPrint sets it
    /// to the app path plus "Device\".
    /// </summary>
    static public string m_strPath = "";
    static public bool m_bNoWait = false;

    static public bool DoPrint(string data, ref string msg)
    {
        if (m_strPath == "")
        {
            m_strPath = global.GetAppPath() + "Device\\";
        }

        ClearFile();
        string prnCommandFilePathWK = m_strPath + "###_PRINT.$$$";
        string prnCommandFilePath = m_strPath + "###_PRINT.DAT";
        System.Text.Encoding enc = System.Text.Encoding.GetEncoding(global.m_sEncoding);
        // The job is written under a .$$$ name and renamed only when complete, so the .DAT file
        // appears whole.
        StreamWriter sw = new StreamWriter(prnCommandFilePathWK, false, enc);

        String sBuf = "---------+---------+---------+";
        sw.WriteLine(sBuf);

        if (global.m_bReceiptPrinterUse == false)        // レシートプリンターを使用しない？
        {
            sBuf = "<TYPE_NORECEIPT>";
            sw.WriteLine(sBuf);
        }
        sBuf = "<TYPE_KANRITENKEN>";                // 管理→？のメニューから出力
        sw.WriteLine(sBuf);

        string[] line;
        // CRLF is folded to LF before the split, so both endings break lines; a trailing newline
        // writes one empty line.
        line = data.Replace(Environment.NewLine, "\n").Split('\n');
        for (int i = 0; i < line.Length; i++)
        {
            sw.WriteLine(line[i]);
        }
        sw.Close();

        if (File.Exists(prnCommandFilePath))
        {
            File.Delete(prnCommandFilePath);
        }
        System.Threading.Thread.Sleep(100);
        File.Move(prnCommandFilePathWK, prnCommandFilePath);

        if (m_bNoWait == false)
        {
            // The return value of WaitPrinting is ignored; CheckResult reads the reply files, so a
            // timeout with no reply still yields false.
            WaitPrinting(ref msg);
            return CheckResult();
        }
        else
        {
            return true;
        }
    }

    static public bool WaitPrinting(ref string msg)
    {
        int i = 0;
        System.Text.Encoding enc = System.Text.Encoding.GetEncoding(global.m_sEncoding);

        string fpath = m_strPath + "OK.DAT";
        string efpath = m_strPath + "ERROR.DAT";
        // Polls every 300 ms, and i reaches 901 after about 270 seconds. ERROR.DAT is checked
        // first, and its first line goes to msg.
        do
        {
            System.Threading.Thread.Sleep(300);
            if (File.Exists(efpath) == true)
            {
                msg = ReadErrorFile(efpath);
                break;
            }
            if (File.Exists(fpath))
            {
                break;
            }
            i++;
        } while (i <= 900);
        if (i > 900)
        {                // 失敗
            return false;
        }
        return true;
    }

    static public bool ClearFile()
    {
        // Any error while deleting is swallowed, and the result is always true.
        try
        {
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding(global.m_sEncoding);

            String fpath = m_strPath + "OK.DAT";
            String efpath = m_strPath + "ERROR.DAT";
            // 前準備
            if (File.Exists(fpath))
            {
                File.Delete(fpath);
            }
            if (File.Exists(efpath))
            {
                File.Delete(efpath);
            }
        }
        catch
        {
        }
        return true;
    }

    static public string ReadErrorFile(string path)
    {
        String wk = "";

        try
        {
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding(global.m_sEncoding);
            StreamReader sr = new StreamReader(path, enc);
            string sLine = sr.ReadLine();
            sr.Close();
            wk = sLine;
        }
        catch (Exception)
        {
        }
        return wk;
    }

    static public bool CheckResult()
    {
        bool ret = false;
        string wk = "";

        // Returns true only when OK.DAT exists and ERROR.DAT does not; if both exist, the error
        // wins.
        string fpath = m_strPath + "OK.DAT";
        wk = m_strPath + "ERROR.DAT";
        if (File.Exists(fpath))
        {
            ret = true;
        }
        if (File.Exists(wk))
        {
            ret = false;
        }
        return ret;
    }
}
