/*
 * Writes print-job files next to the service assembly and runs them through clsPrintJob.DoJob. The
 * test then reads the result file (OK.DAT or ERROR.DAT) and the bytes written to the printer
 * folder. Some tests change keys in Printer_DirectWin.ini and restore them in finally, because
 * every test reads the same file. The last test saves frmSetting through reflection and reads the
 * values back in a new form instance.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

/// <summary>
/// 004 Printer_DirectWin：ジョブファイル → clsFormatPrint → clsDirectWin（プリンタの代わりはファイル）→ OK.DAT / ERROR.DAT、
/// と frmSetting の保存・読込。
/// </summary>
public class PrinterDirectWinTests
{
    /// <summary>
    /// Job files, OK.DAT, ERROR.DAT, the ini file and PrinterOut are all found through this folder.
    /// </summary>
    private static readonly string m_sDir = Path.GetDirectoryName(typeof(clsPrintJob).Assembly.Location);
    /// <summary>
    /// Separator line placed between the sections of a job.
    /// </summary>
    private const string S = "---------+---------+---------+";

    private static string Job(string sName, params string[] lines)
    {
        // The file is named <name>_PRINT.DAT, uses CRLF lines and is UTF-8.
        string sFile = Path.Combine(m_sDir, sName + "_PRINT.DAT");
        File.WriteAllText(sFile, string.Join("\r\n", lines) + "\r\n", Encoding.UTF8);
        // Old result files are removed so that the asserts see only this job's answer.
        File.Delete(Path.Combine(m_sDir, "OK.DAT"));
        File.Delete(Path.Combine(m_sDir, "ERROR.DAT"));
        return sFile;
    }

    private static string Printed(string sPrinter)
    {
        // Takes the last file by name in the printer's folder and decodes it as Shift_JIS. Last
        // throws if nothing was printed.
        string sFile = Directory.GetFiles(Path.Combine(m_sDir, "PrinterOut", sPrinter)).OrderBy(s => s).Last();
        return Encoding.GetEncoding("shift_jis").GetString(File.ReadAllBytes(sFile));
    }

    [Fact]
    public void A_sale_job_is_printed_and_answered_with_OK_DAT()
    {
        // A unique printer name gives each test its own output folder.
        string sPrinter = "TEST_" + Guid.NewGuid().ToString("N");
        clsPrintJob job = new clsPrintJob(m_sDir);
        // 同じ formatter を続けて使っても、前のジョブの行が残らない
        Assert.True(job.DoJob(Job("###", S, "<PRINTER_NAME>" + sPrinter, "<TYPE_KANRITENKEN>", "点検A")));
        // The second job on the same clsPrintJob must not show the first job's text.
        Assert.True(job.DoJob(Job("###", S, "<PRINTER_NAME>" + sPrinter, "<TYPE_KANRITENKEN>", "点検B")));
        Assert.DoesNotContain("点検A", Printed(sPrinter));
        // A sale job with header, detail, payment and footer sections.
        Assert.True(job.DoJob(Job("###", S, "<PRINTER_NAME>" + sPrinter, "<TYPE_TAX_RATE>10", "<TYPE_URIAGE>", S,
            "<<HEADER>>", "<POS_DATE>      2024/05/01", "<POS_TIME>      101500", "<TERM_CODE>     1", "<DEN_NO>        123", S,
            "<<MEISAI>>", "<DELETE_FLG>       OFF", "<BUMON_CODE>       1", "<PLU_NAME_PRIN>    カット", "<SURYO>            1", "<WARI>             0",
            "<TANKA>            5500", "<KINGAKU>          5500", "<NEWARIBIKI_GAKU>  0", S,
            "<<KAIKEI>>", "<KAIKEI_CODE>      1", "<KAIKEI_NAME>      現金", "<KAIKEI_AZUKARI>   10000", "<KAIKEI_URIAGE>    5500", S,
            "<<FOOTER>>", "<STAFF_NAME>           山田", "<TENSU>                1", "<AZUKARI>              10000", "<GOUKEI_GAKU>          5500",
            "<TURI>                 4500", "<NEWARIBIKI_GAKU>      0", "<ZEI_GAKU2>            407")));

        string sOK = File.ReadAllText(Path.Combine(m_sDir, "OK.DAT"));
        // OK.DAT carries the total formatted with a thousands separator.
        Assert.Contains("5,500", sOK);
        // The job file is removed once it has been processed.
        Assert.False(File.Exists(Path.Combine(m_sDir, "###_PRINT.DAT")));
        string sPrn = Printed(sPrinter);
        // Output must start with ESC @ and the item name must appear in half-width katakana.
        Assert.StartsWith("\u001b@", sPrn);
        Assert.Contains("ｶｯﾄ", sPrn);
        Assert.Contains("4,500", sPrn);
        Assert.Contains("2800010001237", sPrn);     // 伝票バーコード（JAN13）
        Assert.EndsWith("\u001dVB\0", sPrn);          // カット
    }

    [Fact]
    public void The_logo_is_printed_with_the_left_and_right_key_codes_of_the_ini()
    {
        string sPrinter = "TEST_" + Guid.NewGuid().ToString("N");
        // Logo key codes are written to the ini file before the job runs and cleared afterwards.
        clsIniFile ini = new clsIniFile();
        ini.Init(Path.Combine(m_sDir, "Printer_DirectWin.ini"));
        ini.SetPara("SYSTEM", "Printer_Logo_KeyCode_L", "48");
        ini.SetPara("SYSTEM", "Printer_Logo_KeyCode_R", "49");
        try
        {
            new clsPrintJob(m_sDir).DoJob(Job("###", "<TYPE_GENKIN_JYUNBIKIN>", S, "<PRINTER_NAME>" + sPrinter, "<LOGO>", S,
                "<<HEADER>>", "<KUBUN>         10", "<POS_DATE>      2024/05/01", "<POS_TIME>      101500"));
        }
        finally
        {
            ini.SetPara("SYSTEM", "Printer_Logo_KeyCode_L", "");
            ini.SetPara("SYSTEM", "Printer_Logo_KeyCode_R", "");
        }
        Assert.Contains("\u001d(L\u0006\u0000" + "0E01\u0001\u0001", Printed(sPrinter));     // GS ( L pL pH m fn kc1 kc2：キーコード L=48 "0"、R=49 "1"
    }

    [Fact]
    public void A_receipt_wording_cleared_in_the_settings_is_not_printed_on_the_next_job()
    {
        string sPrinter = "TEST_" + Guid.NewGuid().ToString("N");
        string[] lines = { S, "<PRINTER_NAME>" + sPrinter, "<TYPE_URIAGE>", S, "<<HEADER>>", "<TERM_CODE>     1", "<DEN_NO>        124", S };
        clsIniFile ini = new clsIniFile();
        ini.Init(Path.Combine(m_sDir, "Printer_DirectWin.ini"));
        // One clsPrintJob is used for both jobs, so the ini change must be picked up between jobs.
        clsPrintJob job = new clsPrintJob(m_sDir);
        try
        {
            ini.SetPara("SYSTEM", "Ryoushusho_MongonHenkou", "御領収書");
            Assert.True(job.DoJob(Job("###", lines)));
            Assert.Contains("御領収書", Printed(sPrinter));
        }
        finally
        {
            ini.SetPara("SYSTEM", "Ryoushusho_MongonHenkou", "");
        }
        // 設定画面で文言変更を空にしたら、同じサービスの次のジョブから元の「領収書」に戻る
        Assert.True(job.DoJob(Job("###", lines)));
        Assert.DoesNotContain("御領収書", Printed(sPrinter));
    }

    [Fact]
    public void A_job_the_formatter_cannot_read_is_answered_with_ERROR_DAT()
    {
        // A job with the single body line "x" cannot be formatted.
        string sFile = Job("###", S, "x");
        Assert.False(new clsPrintJob(m_sDir).DoJob(sFile));
        Assert.False(File.Exists(Path.Combine(m_sDir, "OK.DAT")));
        Assert.Contains("印刷データを処理できません", File.ReadAllLines(Path.Combine(m_sDir, "ERROR.DAT"))[0]);
        // Even a failed job file is removed, and no OK.DAT is written.
        Assert.False(File.Exists(sFile));
    }

    [Fact]
    public void Settings_saved_in_frmSetting_come_back_on_the_next_start()
    {
        Func<frmSetting, string, object> field = (f, s) => typeof(frmSetting).GetField(s, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        // Event handlers get (form, EventArgs.Empty); Save_INI takes no arguments.
        Action<frmSetting, string> call = (f, s) => typeof(frmSetting).GetMethod(s, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, s == "Save_INI" ? null : new object[] { f, EventArgs.Empty });
        using (frmSetting frm = new frmSetting())
        {
            call(frm, "frmSetting_Load");
            ((System.Windows.Forms.TextBox)field(frm, "txt_PrinterName")).Text = "TM-T88";
            ((System.Windows.Forms.TextBox)field(frm, "txt_領収書控え文字サイズ")).Text = "1";
            ((System.Windows.Forms.TextBox)field(frm, "txt_EOD控え表題")).Text = "精算控え";
            // The 34-column button sets the print width that is checked after reload.
            call(frm, "Btn_Set_PrintWidth_34_Click");
            call(frm, "Save_INI");
        }
        // A new form instance loads only what Save_INI stored.
        using (frmSetting frm = new frmSetting())
        {
            call(frm, "frmSetting_Load");
            Assert.Equal("TM-T88", ((System.Windows.Forms.TextBox)field(frm, "txt_PrinterName")).Text);
            Assert.Equal("34", ((System.Windows.Forms.TextBox)field(frm, "txt_PrintWidth")).Text);
            Assert.Equal("1", ((System.Windows.Forms.TextBox)field(frm, "txt_領収書控え文字サイズ")).Text);
            Assert.Equal("精算控え", ((System.Windows.Forms.TextBox)field(frm, "txt_EOD控え表題")).Text);
        }
    }
}
