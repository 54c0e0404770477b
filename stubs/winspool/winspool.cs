// Stand-in for the Windows spooler (winspool.drv OpenPrinter / StartDocPrinter / WritePrinter ...):
// the receipt printer is a device that is not here, so each RAW job sent to a printer is written to
// <exe folder>/PrinterOut/<printer name>/yyyyMMddHHmmssfff.prn, byte for byte, to be read back.
using System;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// Handles from OpenPrinter map to printer names; StartDocPrinter opens a new file per job, which
/// WritePrinter appends to until EndDocPrinter closes it.
/// </summary>
internal static class winspool
{
    public class DOCINFOA
    {
        public string pDocName;
        public string pDataType;
    }

    private static readonly Dictionary<IntPtr, string> m_dicPrinter = new Dictionary<IntPtr, string>();
    private static readonly Dictionary<IntPtr, FileStream> m_dicDoc = new Dictionary<IntPtr, FileStream>();
    private static int m_iHandle = 0;

    // 出力先フォルダ
    public static string m_sOutDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrinterOut");

    public static bool OpenPrinter(string szPrinter, out IntPtr hPrinter, IntPtr pd)
    {
        hPrinter = IntPtr.Zero;
        // Any valid file name opens, unlike the real call, which fails for a printer not
        // installed; pd is ignored.
        if (string.IsNullOrEmpty(szPrinter) || szPrinter.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
        {
            return false;   // そのようなプリンタは無い
        }
        hPrinter = new IntPtr(++m_iHandle);
        m_dicPrinter[hPrinter] = szPrinter;
        return true;
    }

    public static bool StartDocPrinter(IntPtr hPrinter, int level, DOCINFOA di)
    {
        string sPrinter;
        if (!m_dicPrinter.TryGetValue(hPrinter, out sPrinter) || di.pDataType != "RAW")
        {
            return false;
        }
        string sDir = Path.Combine(m_sOutDir, sPrinter);
        Directory.CreateDirectory(sDir);
        string sFile = Path.Combine(sDir, DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".prn");
        for (int i = 1; File.Exists(sFile); i++)
        {
            sFile = Path.Combine(sDir, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_" + i + ".prn");
        }
        m_dicDoc[hPrinter] = new FileStream(sFile, FileMode.CreateNew);
        return true;
    }

    public static bool StartPagePrinter(IntPtr hPrinter)
    {
        return m_dicDoc.ContainsKey(hPrinter);
    }

    public static bool WritePrinter(IntPtr hPrinter, byte[] pBytes, int dwCount, out int dwWritten)
    {
        dwWritten = 0;
        FileStream fs;
        if (!m_dicDoc.TryGetValue(hPrinter, out fs))
        {
            return false;
        }
        fs.Write(pBytes, 0, dwCount);
        dwWritten = dwCount;
        return true;
    }

    public static bool EndPagePrinter(IntPtr hPrinter)
    {
        return m_dicDoc.ContainsKey(hPrinter);
    }

    public static bool EndDocPrinter(IntPtr hPrinter)
    {
        FileStream fs;
        if (!m_dicDoc.TryGetValue(hPrinter, out fs))
        {
            return false;
        }
        fs.Close();
        m_dicDoc.Remove(hPrinter);
        return true;
    }

    public static bool ClosePrinter(IntPtr hPrinter)
    {
        return m_dicPrinter.Remove(hPrinter);
    }
}
