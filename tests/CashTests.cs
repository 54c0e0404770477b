/*
 * Drives each cash-management screen through its buttons and checks two kinds of result: the
 * TRAN_POS_GENKIN row the screen records (read back with Row) and the print or drawer job file it
 * writes into a private Device folder (read with Job). The constructor points the printer and
 * drawer classes' static paths at that folder and fixes the business date and number in the DB
 * settings. Dispose resets those statics for the next test. Click, Open and Answer stand in for a
 * user: they fire a button's click delegate, show a form, and answer the Yes/No dialog that opens
 * next.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// 現金管理：各画面をボタンから動かし、TRAN_POS_GENKIN の行と Device のジョブファイル（印刷・ドロワ）を見る
/// </summary>
[Collection("DB")]
public class CashTests : IDisposable
{
    /// <summary>
    /// Per-test job folder with a trailing '/', so Job can simply append a file name to it.
    /// </summary>
    private readonly string m_sDevice;

    public CashTests()
    {
        TestDB.Init();
        // 開局済みの業務日（clsRegi が伝票登録後に DB 設定から読み直す）
        global.Set_DB_INI("SYSTEM", "EOD_DATE", "2026/12/13");
        global.Set_DB_INI("SYSTEM", "EOD_NO", "1");
        global.cMST.Load_MST_TERM();
        global.m_sSTAFF_ID = "1";
        // A new GUID per instance keeps one test's job files from being read by another.
        m_sDevice = Path.Combine(global.GetAppPath().Replace("\\", "/"), "Device_" + Guid.NewGuid().ToString("N")) + "/";
        Directory.CreateDirectory(m_sDevice);
        global.m_sPrinterApp = "Printer_DirectWin.exe";
        clsPosPrint.m_strPath = m_sDevice;
        clsPosPrint.m_bNoWait = true;
        // clsPosDrawer's path is a private static, so it is set through reflection; the field name
        // must match exactly or GetField returns null and this throws.
        typeof(clsPosDrawer).GetField("m_strPath", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, m_sDevice);
    }

    /// <summary>
    /// These settings are statics shared by every test in the "DB" collection, so they are set back
    /// to their idle values here.
    /// </summary>
    public void Dispose()
    {
        global.m_sPrinterApp = "";
        clsPosPrint.m_strPath = "";
        clsPosPrint.m_bNoWait = false;
        typeof(clsPosDrawer).GetField("m_strPath", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, "");
    }

    private static void Click(Form frm, string m_sName, int m_iCount = 1)
    {
        // Searches nested controls too; Single throws if the name matches no button or more than
        // one.
        CButtonLib.CButton btn = (CButtonLib.CButton)frm.Controls.Find(m_sName, true).Single();
        // Takes the CButton's private ClickButtonArea delegate and invokes it directly with a
        // left-click at (1,1), so its handlers run without any real mouse input.
        Delegate d = (Delegate)typeof(CButtonLib.CButton).GetField("ClickButtonArea", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(btn);
        for (int i = 0; i < m_iCount; i++) d.DynamicInvoke(btn, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
    }

    private static T Open<T>() where T : Form, new()
    {
        T frm = new T();
        frm.Show();
        // Lets pending window messages run after Show; the first test relies on opening alone
        // having written the drawer job.
        Application.DoEvents();
        return frm;
    }

    private static string[] Row(int m_iKUBUN, string m_sCols)
    {
        string[,] buf = new string[10, 20];
        // Requires exactly one row for the KUBUN, then returns the first row's cells, one per
        // comma-separated column name.
        Assert.Equal(1, global.m_objDB.SQL_Select("SELECT " + m_sCols + " FROM TRAN_POS_GENKIN WHERE KUBUN=" + m_iKUBUN, buf));
        return Enumerable.Range(0, m_sCols.Split(',').Length).Select(i => buf[0, i]).ToArray();
    }

    private string Job(string m_sFile)
    {
        return File.ReadAllText(m_sDevice + m_sFile);
    }

    /// <summary>次に開く Yes/No 確認に答える</summary>
    private static void Answer(DialogResult m_ret)
    {
        // A WinForms timer ticks on the UI thread, so it still fires while the modal dialog runs
        // its own message loop; start it before the click that opens the dialog.
        Timer t = new Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            Form f = Application.OpenForms.OfType<frmMsg_YesNo>().FirstOrDefault();
            if (f == null) return;
            t.Stop();
            // Setting DialogResult closes the modal dialog, and ShowDialog returns that answer to
            // the screen.
            f.DialogResult = m_ret;
        };
        t.Start();
    }

    [Fact]
    public void 準備金_ドロワを開け_KUBUN41を記録して印刷する()
    {
        frm現金_準備金 frm = Open<frm現金_準備金>();
        Assert.True(File.Exists(m_sDevice + "###_DRAWER_OPEN.DAT"));
        Click(frm, "button_Plus1_2000");   // Part2
        Click(frm, "button_Plus10_2000");  // Part2 が置き Part3 が結ぶ
        Click(frm, "button_Plus5_100");
        Click(frm, "button_Plus10_50");
        Click(frm, "button_Plus1_10000");
        Click(frm, "Btn_登録");
        // 2000-yen notes 1 + 10 = 11, worth 22000; the expected date carries 00:00:00 because the
        // reader returns DATE columns in full date-time form.
        Assert.Equal(new[] { "2026/12/13 00:00:00", "1", "11", "22000", "5", "10", "1" }, Row(41, "EOD_DATE,EOD_NO,NOTE2000_SURYO,NOTE2000_KINGAKU,COIN100_SURYO,COIN50_SURYO,NOTE10000_SURYO"));
        string job = Job("###_PRINT.DAT");
        Assert.Contains("<TYPE_GENKIN_JYUNBIKIN>", job);
        // 22000 + 5×100 + 10×50 + 1×10000 = 33000.
        Assert.Contains("<KINGAKU>            33000", job);
        frm.Dispose();
    }

    [Fact]
    public void 準備金_ゼロ枚の登録は確認し_いいえなら記録しない()
    {
        frm現金_準備金 frm = Open<frm現金_準備金>();
        // No rows are recorded yet, so the screen asks for confirmation before saving; answering
        // No must leave the table empty.
        Answer(DialogResult.No);
        Click(frm, "Btn_登録");
        string[,] buf = new string[2, 2];
        global.m_objDB.SQL_Select("SELECT count(*) FROM TRAN_POS_GENKIN", buf);
        Assert.Equal("0", buf[0, 0]);
        Answer(DialogResult.Yes);
        Click(frm, "Btn_登録");
        Assert.Equal(new[] { "0", "0" }, Row(41, "NOTE10000_SURYO,COIN1_SURYO"));
        frm.Dispose();
    }

    [Fact]
    public void 入金_同梱の区分で開き_選んだ区分を記録して印刷する()
    {
        frm現金_入金 frm = Open<frm現金_入金>();
        string sName = frm.Controls["button_Kubun2"].Text;
        Assert.NotEqual("", sName);
        Click(frm, "button_Kubun2");
        Click(frm, "button_Plus1_1000");
        Assert.True(frm.Controls.Find("Btn_登録", true)[0].Visible);
        Click(frm, "Btn_登録");
        Assert.Equal(new[] { "2", "1", "1000" }, Row(43, "RIYUU_CODE,NOTE1000_SURYO,NOTE1000_KINGAKU"));
        Assert.Contains("<TYPE_GENKIN_COMMENT> " + sName, Job("###_PRINT.DAT"));
        Assert.Contains("<TYPE_GENKIN_NYUUKIN>", Job("###_DRAWER_OPEN.DAT"));
        frm.Dispose();
    }

    [Fact]
    public void 入金_伝票の保存に失敗したら知らせ_現金の行も伝票Noも残さない()
    {
        // With the slip-total table gone, the save fails partway through and must leave neither a
        // cash row nor a slip number behind.
        Assert.True(global.m_objDB.SQL_Execute("DROP TABLE TRAN_POS_TTL"));   // 伝票合計の INSERT が失敗する
        frm現金_入金 frm = Open<frm現金_入金>();
        Click(frm, "button_Kubun2");
        Click(frm, "button_Plus1_1000");
        Timer t = new Timer { Interval = 50 };
        // Closes every error dialog on each tick until the timer is stopped after the click.
        t.Tick += (s, e) => { foreach (frmError f in Application.OpenForms.OfType<frmError>().ToArray()) f.DialogResult = DialogResult.OK; };
        t.Start();
        Click(frm, "Btn_登録");
        t.Stop();
        Assert.StartsWith("取引を保存できません。", global.GetErrorMessage());
        string[,] buf = new string[2, 2];
        global.m_objDB.SQL_Select("SELECT count(*) FROM TRAN_POS_GENKIN", buf);
        Assert.Equal("0", buf[0, 0]);
        Assert.Equal("", global.Get_DB_INI("SYSTEM", "DEN_No"));
        frm.Dispose();
    }

    [Fact]
    public void 出金_同梱の区分で開き_選んだ区分を記録して印刷する()
    {
        frm現金_出金 frm = Open<frm現金_出金>();
        string sName = frm.Controls["button_Kubun1"].Text;
        Assert.NotEqual("", sName);
        Click(frm, "button_Kubun1");
        Click(frm, "button_Plus5_500");
        Click(frm, "Btn_登録");
        Assert.Equal(new[] { "1", "5", "2500" }, Row(42, "RIYUU_CODE,COIN500_SURYO,COIN500_KINGAKU"));
        Assert.Contains("<TYPE_GENKIN_COMMENT> " + sName, Job("###_PRINT.DAT"));
        frm.Dispose();
    }

    [Fact]
    public void 回収_KUBUN44を記録して印刷する()
    {
        frm現金_回収 frm = Open<frm現金_回収>();
        // Three presses of the 10000-yen +1 button give 3 notes and 30000.
        Click(frm, "button_Plus1_10000", 3);
        Click(frm, "Btn_登録");
        Assert.Equal(new[] { "3", "30000" }, Row(44, "NOTE10000_SURYO,NOTE10000_KINGAKU"));
        Assert.Contains("<TYPE_GENKIN_KAISYUU>", Job("###_PRINT.DAT"));
        frm.Dispose();
    }

    [Fact]
    public void 最終在高_KUBUN49を記録して印刷する()
    {
        frm現金_最終在高 frm = Open<frm現金_最終在高>();
        Click(frm, "button_Plus10_1000");
        Click(frm, "button_Plus1_1");
        Click(frm, "Btn_登録");
        Assert.Equal(new[] { "2026/12/13 00:00:00", "10", "1" }, Row(49, "EOD_DATE,NOTE1000_SURYO,COIN1_SURYO"));
        Assert.Contains("<TYPE_GENKIN_SEISAN>", Job("###_PRINT.DAT"));
        frm.Dispose();
    }

    [Fact]
    public void 現金計算_手入力在高レシートを印刷する()
    {
        frm現金_在高手計算 frm = Open<frm現金_在高手計算>();
        Click(frm, "button_Plus5_5000");
        Click(frm, "Btn_登録");
        Assert.Equal(new[] { "5", "25000" }, Row(46, "NOTE5000_SURYO,NOTE5000_KINGAKU"));
        string job = Job("###_PRINT.DAT");
        Assert.Contains("<TYPE_GENKIN_ARIDAKA_TENYUURYOKU_RECEIPT>", job);
        Assert.Contains("<KINGAKU>            25000", job);
        frm.Dispose();
    }

    [Fact]
    public void 両替_金種と枚数を記録して印刷しドロワを開ける()
    {
        frm現金_両替 frm = Open<frm現金_両替>();
        // The exchange screen takes the denomination first and then one count button; 5 × 1000
        // gives 5000.
        Click(frm, "Btn_金種1000");
        Click(frm, "button_Plus5");
        Click(frm, "Btn_登録");
        Assert.Equal(new[] { "5", "5000", "1000" }, Row(45, "NOTE1000_SURYO,NOTE1000_KINGAKU,RYOUGAE_KINSYU"));
        Assert.Contains("<TYPE_GENKIN_RYOUGAE>", Job("###_PRINT.DAT"));
        Assert.Contains("<TYPE_GENKIN_RYOUGAE>", Job("###_DRAWER_OPEN.DAT"));
        frm.Dispose();
    }

    [Fact]
    public void ドロワ開_ドロワオープンの指示を書く()
    {
        // Called with no owner form and an empty string; only the drawer job file is checked.
        global.Show_現金管理_ドロワオープン(null, "");
        Assert.Contains("<TYPE_DRAWER_OPEN>", Job("###_DRAWER_OPEN.DAT"));
    }

    [Fact]
    public void 計数_999枚を超える押下は無視し_Cで0に戻す()
    {
        frm現金_準備金 frm = Open<frm現金_準備金>();
        Label lbl = (Label)frm.Controls.Find("lbl500_Suryo", true).Single();
        // 99 presses of +10 reach 990, and the next +10 would make 1000, so it is ignored.
        Click(frm, "button_Plus10_500", 99);
        Click(frm, "button_Plus10_500");
        Assert.Equal("990", lbl.Text);
        // 990 + 5 = 995; the second +5 would pass 999 and is ignored.
        Click(frm, "button_Plus5_500");
        Click(frm, "button_Plus5_500");
        Assert.Equal("995", lbl.Text);
        // Four presses reach 999 and the fifth is ignored.
        Click(frm, "button_Plus1_500", 5);
        Assert.Equal("999", lbl.Text);
        Click(frm, "button_Clear_500");
        // Clear leaves the label empty, not "0".
        Assert.Equal("", lbl.Text);
        frm.Dispose();
    }

    [Fact]
    public void 合計_紙幣と硬貨と総額()
    {
        cls現金管理 c = new cls現金管理();
        // One of each of the ten denominations: notes 10000+5000+2000+1000 = 18000, coins
        // 500+100+50+10+5+1 = 666, 18666 in all.
        c.SetGenkin(1, 1, 1, 1, 1, 1, 1, 1, 1, 1);
        Assert.Equal(18000, c.GetGenkinSatsu());
        Assert.Equal(666, c.GetGenkinKouka());
        Assert.Equal(18666, c.GetGenkinGoukei());
    }
}
