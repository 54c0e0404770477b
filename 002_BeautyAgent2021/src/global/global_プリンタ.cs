/*
 * Holds the values the receipt printer reads and replaces for each job, and keeps a daily error
 * log beside the executable that never lets a logging failure reach the caller.
 */
using System;
using System.IO;

/// <summary>
/// 004 Printer_DirectWin（レシート印刷）が読む global。文言と仕分の値は 004 がジョブごとに
/// Printer_DirectWin.ini から入れる（m_iTAX_RATE は global.cs、ジョブの &lt;TYPE_TAX_RATE&gt; で上書き）。
/// </summary>
internal static partial class global
{
    // この金額以上の領収書に収入印紙欄を印字する
    public static decimal m_dc収入印紙税額 = 50000;

    // 文言（空なら既定の文言）
    public static string m_s領収書_明細タイトル = "";
    public static string m_sCI文言 = "";
    public static string m_sCO文言 = "";
    public static string m_s滞留時間文言 = "";

    // "1" なら領収金額を m_s支払仕分リスト の会計コードの支払だけで計算する
    public static string m_s領収書_支払区分_仕分FLG = "";
    /// <summary>
    /// The empty array by default means no account codes are listed until a job fills them in.
    /// </summary>
    public static string[] m_s支払仕分リスト = new string[0];

    // exe のフォルダの Log_Error\yyyyMMdd_Error.log に追記する
    public static void Put_Log_Error(string msg)
    {
        // Any exception while logging is swallowed, so a full disk or locked file never breaks
        // printing.
        try
        {
            string sDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log_Error");
            Directory.CreateDirectory(sDir);
            // One file per day, with each line holding a timestamp, a tab and the message.
            File.AppendAllText(Path.Combine(sDir, DateTime.Now.ToString("yyyyMMdd") + "_Error.log"),
                DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t" + msg + Environment.NewLine);
        }
        catch
        {
        }
    }
}
