using System;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// レシートプリンタ（ESC/POS）への直接出力。SetString などで印字データを貯め、DoPrint で
/// プリンタ m_strPrinterName へ RAW のまま送る。文字は m_strEncoding（shift_jis）で送る。
/// Get～ の文字列は行の中に埋め込む制御コード（すべて 0x80 未満なので文字と一緒に変換できる）。
/// </summary>
class clsDirectWin
{
    const string ESC = "\u001b";
    const string GS = "\u001d";
    const string FS = "\u001c";

    public string m_strPrinterName = "";
    public string m_strEncoding = "shift_jis";
    // NV グラフィック（ロゴ）のキーコード
    public byte m_bLOGO_L = 48;
    public byte m_bLOGO_R = 48;

    // Printer_DirectWin.ini の設定（"1" が有効）
    public string m_sBCD中央FLG = "";
    public string m_sBCD_HRI出力FLG = "";
    public string m_sBACK_FEED_FLG = "";
    public int m_iBACK_FEED量 = 88;        // カット後の逆送り（ドット）
    public string m_sカット方式 = "";       // "1"：フルカット、それ以外：パーシャルカット
    public int m_iFeedLine = 0;            // カット前の改行数
    public string m_sスムージング = "";
    public string m_s行間設定 = "";         // 空：プリンタ既定、0-255：ドット

    private List<byte> m_listData = new List<byte>();

    private void Add(string s)
    {
        m_listData.AddRange(Encoding.GetEncoding(m_strEncoding).GetBytes(s));
    }

    private void Add(params int[] data)
    {
        foreach (int i in data)
        {
            m_listData.Add((byte)Math.Min(255, Math.Max(0, i)));
        }
    }

    private static int GetInt(string s)
    {
        int i;
        return int.TryParse(s, out i) ? i : 0;
    }

    public void SetString(string s)
    {
        Add(s + "\n");
    }

    public void SetString_None_CrLf(string s)
    {
        Add(s);
    }

    // 改行 m_iFeedLine 行、カット位置まで送ってカット、必要なら逆送り
    public void SetDoPaperCut()
    {
        Add(0x1b, 'd', m_iFeedLine);
        Add(0x1d, 'V', m_sカット方式 == "1" ? 65 : 66, 0);
        if (m_sBACK_FEED_FLG == "1")
        {
            Add(0x1b, 'K', m_iBACK_FEED量);
        }
    }

    public string GetNormalSize() { return GS + "!" + (char)0x00; }
    public string GetTateBaikaku() { return GS + "!" + (char)0x01; }
    public string GetYokoBaikaku() { return GS + "!" + (char)0x10; }
    public string Get4Baikaku() { return GS + "!" + (char)0x11; }
    public string Get8Baikaku() { return GS + "!" + (char)0x31; }     // 横 4 倍 × 縦 2 倍
    public string Get_Hanten_Start() { return GS + "B" + (char)1; }
    public string Get_Hanten_End() { return GS + "B" + (char)0; }

    // NV グラフィック（キーコード m_bLOGO_L, m_bLOGO_R）を中央に印字
    public string GetPrintBitmap()
    {
        return ESC + "a" + (char)1 + GS + "(L" + (char)6 + (char)0 + (char)48 + (char)69
            + (char)m_bLOGO_L + (char)m_bLOGO_R + (char)1 + (char)1 + ESC + "a" + (char)0;
    }

    // 旧コマンド：NV ビットイメージ 1 番
    public string GetPrintBitmapOLD()
    {
        return ESC + "a" + (char)1 + FS + "p" + (char)1 + (char)0 + ESC + "a" + (char)0;
    }

    // クーポン画像：ロゴの次のキーコードの NV グラフィック
    public string GetPrintBitmap_Coupon()
    {
        return ESC + "a" + (char)1 + GS + "(L" + (char)6 + (char)0 + (char)48 + (char)69
            + (char)m_bLOGO_L + (char)(m_bLOGO_R + 1) + (char)1 + (char)1 + ESC + "a" + (char)0;
    }

    // GS k m n data（m：65 UPC-A, 67 JAN13, 69 CODE39, 73 CODE128）
    private void SetBCD(int height, int m, string data)
    {
        Add(0x1b, 'a', m_sBCD中央FLG == "1" ? 1 : 0);
        Add(0x1d, 'h', height, 0x1d, 'w', 2, 0x1d, 'H', m_sBCD_HRI出力FLG == "1" ? 2 : 0);
        Add(0x1d, 'k', m, data.Length);
        Add(data);
        Add(0x0a, 0x1b, 'a', 0);
    }

    public void SetBarcode(int height, string jan13) { SetBCD(height, 67, jan13); }
    public void SetBCD_UPC_A(int height, string data) { SetBCD(height, 65, data); }
    public void SetBCD_CODE39(int height, string data) { SetBCD(height, 69, data); }
    public void SetBCD_CODE128(int height, string data) { SetBCD(height, 73, "{B" + data); }

    /// <summary>
    /// 初期化・行間・スムージング＋貯めたデータ＋最後のカットを 1 ジョブとして送り、データを空にする。
    /// 送るものが無ければ何もしない。失敗なら false と msg。
    /// </summary>
    public bool DoPrint(ref string msg)
    {
        if (m_listData.Count == 0)
        {
            return true;
        }
        List<byte> listBody = m_listData;
        m_listData = new List<byte>();
        Add(0x1b, '@', 0x1c, '&');
        if (m_s行間設定 == "")
        {
            Add(0x1b, '2');
        }
        else
        {
            Add(0x1b, '3', GetInt(m_s行間設定));
        }
        Add(0x1d, 'b', m_sスムージング == "1" ? 1 : 0);
        m_listData.AddRange(listBody);
        SetDoPaperCut();
        byte[] data = m_listData.ToArray();
        m_listData.Clear();

        IntPtr hPrinter;
        if (!winspool.OpenPrinter(m_strPrinterName, out hPrinter, IntPtr.Zero))
        {
            msg = "プリンタが見つかりません：" + m_strPrinterName;
            return false;
        }
        try
        {
            int iWritten = 0;
            winspool.DOCINFOA di = new winspool.DOCINFOA { pDocName = "Printer_DirectWin", pDataType = "RAW" };
            if (winspool.StartDocPrinter(hPrinter, 1, di) && winspool.StartPagePrinter(hPrinter)
                && winspool.WritePrinter(hPrinter, data, data.Length, out iWritten)
                && winspool.EndPagePrinter(hPrinter) && winspool.EndDocPrinter(hPrinter) && iWritten == data.Length)
            {
                return true;
            }
            msg = "印刷できませんでした：" + m_strPrinterName;
            return false;
        }
        finally
        {
            winspool.ClosePrinter(hPrinter);
        }
    }
}
