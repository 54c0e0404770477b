/*
 * Hands print jobs to a separate process through files in a shared Device folder. DoPrint removes
 * old OK.DAT and ERROR.DAT replies. It writes a ruler line, an optional <TYPE_NORECEIPT> tag, the
 * <TYPE_KANRITENKEN> tag and the data lines, then publishes them as ###_PRINT.DAT. Unless
 * m_bNoWait is set, it then waits for a reply file with WaitPrinting and decides the outcome with
 * CheckResult. All state is static and shared by every caller.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Threading;

//*****************************************************************
//    【 規 約 】
//    ・public関数は必ず 関数名の先頭を英大文字で
//    　private(内部)関数も必ず 関数名の先頭を英大文字で！！！
//    ・遅くなってもいいから間違いのないコードを！
//    ・警告は出ないように！
//    ・VisioのGUIPro-C#に従ってガリバーを作りましょう
//*****************************************************************

internal class clsTenkenPrint
{
    /// <summary>
    /// Folder for the exchange files, set on the first DoPrint and reused afterwards; until then
    /// the other methods build bare names such as OK.DAT.
    /// </summary>
    public static string m_strPath = "";
    /// <summary>
    /// When true, DoPrint returns true as soon as the data file is in place, without waiting for or
    /// reading any reply file.
    /// </summary>
    public static bool m_bNoWait = false;  // 完了を待たないならtrue

    //--------------------------------------------------------------------------------
    //    印刷処理（完了を待つ）
    //--------------------------------------------------------------------------------
    public static bool DoPrint(string data, ref string msg)
    {
        if (m_strPath == "")
        {
            m_strPath = ( @global.GetAppPath() + "Device\\");
        }

        // 応答ファイルをクリア
        ClearFile();

        // 印刷データを用意
        string tmpFileName = m_strPath + "###_PRINT.$$$";
        // The data is written under the temporary name first and renamed only after the writer is
        // closed, so the data file appears with its full content.
        string dataFileName = m_strPath + "###_PRINT.DAT";
        System.Text.Encoding enc = System.Text.Encoding.GetEncoding(@global.m_sEncoding);

        // データファイル作る
        StreamWriter objStream = new StreamWriter(tmpFileName, false, enc);
        string str = "---------+---------+---------+";
        objStream.WriteLine(str);

        // レシートプリンタを使わないなら
        if (!@global.m_bReceiptPrinterUse)
        {
            str = "<TYPE_NORECEIPT>";  // 番号付き小計レシートを印刷しない指示を識別するための反転文字列
            objStream.WriteLine(str);
        }

        str = "<TYPE_KANRITENKEN>";  // ガリバー天井さいなすプリント指示を識別するための反転文字列
        objStream.WriteLine(str);

        // datを一行ごとに分割して書き込み
        string[] arydata = data.Replace(System.Environment.NewLine, "\n").Split('\n');
        // Each source line becomes one output line; a trailing newline in data adds a blank final
        // line.
        for (int i = 0; i < arydata.Length; i++)
        {
            objStream.WriteLine(arydata[i]);
        }

        // ガリバーサイナスへデータを送信
        objStream.Close();
        // File.Move fails when the destination exists, so a leftover data file is removed first.
        if (System.IO.File.Exists(dataFileName))
        {
            System.IO.File.Delete(dataFileName);
        }
        System.Threading.Thread.Sleep(100);
        System.IO.File.Move(tmpFileName, dataFileName);

        if (!m_bNoWait)
        {
            // 印刷完了を待つ
            WaitPrinting(ref msg);

            // 結果ファイルをチェック
            return CheckResult();
        } else
        {
            return true;
        }
    }

    //--------------------------------------------------------------------------------
    //    印刷終了待ち
    //--------------------------------------------------------------------------------
    public static bool WaitPrinting(ref string msg)
    {
        int waitCnt = 0;
        System.Text.Encoding enc = System.Text.Encoding.GetEncoding(@global.m_sEncoding);
        string strFileOK = m_strPath + "OK.DAT"; // 印刷完了
        string strFileERR = m_strPath + "ERROR.DAT"; // 送信エラー

        // 印刷完了の判定ループ
        while (true)
        {
            // Polls every 300 ms. ERROR.DAT is checked before OK.DAT, so an error wins if both
            // exist. After 901 unsuccessful polls, about 270 seconds, it gives up with false. An
            // error reply still returns true, with its first line in msg.
            Thread.Sleep(300);
            if (System.IO.File.Exists(strFileERR)) // ガリバー側で書き込んだ応答ファイルをチェック＆読み込み＆エラー処理
            {
                msg = ReadErrorFile(strFileERR);
                break;
            }
            if (System.IO.File.Exists(strFileOK))  //  ガリバー側で書き込んだ応答ファイルをチェック
            {
                break;
            }
            waitCnt++;
            if (waitCnt > 900)
            {
                return false;
            }
        }
        return true;
    }

    //--------------------------------------------------------------------------------
    //  応答ファイルをクリア
    //--------------------------------------------------------------------------------
    public static bool ClearFile()
    {
        // Delete failures are swallowed; the return value is always true.
        try
        {
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding(@global.m_sEncoding);
            string strFileOK = m_strPath + "OK.DAT"; // 印刷完了
            string strFileERR = m_strPath + "ERROR.DAT"; // 送信エラー
            if (System.IO.File.Exists(strFileOK))
            {
                System.IO.File.Delete(strFileOK);
            }
            if (System.IO.File.Exists(strFileERR))
            {
                System.IO.File.Delete(strFileERR);
            }
        } catch
        {
        }
        return (true);
    }
    //--------------------------------------------------------------------------------
    //  エラーファイルを読み込んでエラー処理
    //--------------------------------------------------------------------------------
    public static string ReadErrorFile(string path)
    {
        // Returns the first line of the file, an empty string if opening or reading throws, and
        // null if the file has no lines.
        string msg = "";
        try
        {
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding(@global.m_sEncoding);
            System.IO.StreamReader stream = new System.IO.StreamReader(path, enc);
            string txt = stream.ReadLine();
            stream.Close();
            msg = txt;
        } catch (Exception)
        {
        } finally
        {
        }
        return msg;
    }

    //--------------------------------------------------------------------------------
    //    応答ファイルを見て判定
    //--------------------------------------------------------------------------------
    public static bool CheckResult()
    {
        // True only when OK.DAT exists and ERROR.DAT does not; after a timeout neither exists, so
        // DoPrint reports false.
        bool status = false;
        string errPath = "";
        string okPath = "";

        okPath = m_strPath + "OK.DAT";
        errPath = m_strPath + "ERROR.DAT";

        // ファイルあったら
        if (System.IO.File.Exists(okPath))
        {
            status = true;
        }

        // エラーが書き込まれていたら
        if (System.IO.File.Exists(errPath))
        {
            status = false;
        }

        return status;
    }
}
