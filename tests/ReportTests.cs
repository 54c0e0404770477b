/*
 * Drives the check-report, close-of-day, settings, licence, export/import and SQL screens by
 * building a fresh database with TestDB.Init, seeding one sale, then calling the forms' private
 * handlers by reflection and asserting on their text boxes, tables, settings and written files.
 * Dialogs opened inside a handler are closed by a WinForms timer, which ticks on the UI thread
 * while the handler's modal loop runs. Print requests are answered by a background thread that
 * watches the Device folder. All tests use the shared global database and settings, so each one
 * re-initialises first, and the "DB" collection keeps them from running in parallel with other
 * classes in that collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Beauty_Agent_2021;

/// <summary>
/// 業務 8：点検レポート・締め・設定・ライセンス・データ入出力・SQL実行
/// </summary>
[Collection("DB")]
public class ReportTests
{
    /// <summary>
    /// The SQL literals in 売上を作る repeat this business date as #2024/05/01#, so a change here must
    /// also be made there.
    /// </summary>
    const string DAY = "2024/05/01";

    // 1 伝票：カット 3,300 円（部門 1）を現金 5,000 円預りで、スタッフ 1、10 時台
    private static void 売上を作る()
    {
        TestDB.Init();
        global.m_sSTAFF_ID = "1";
        // The INI values are written before Load_MST_ALL_proc, so that load runs with the open
        // business day and close number already set.
        global.Set_DB_INI("SYSTEM", "EOD_DATE", DAY);   // 開局済みの業務日・精算番号
        global.Set_DB_INI("SYSTEM", "EOD_NO", "1");
        global.Load_MST_ALL_proc();
        // Together these rows form one consistent receipt 1 on terminal 1, close 1. The total
        // 3,300 splits into 3,000 net plus 300 tax. The cash line takes 5,000 and gives 1,700
        // change (5,000 − 3,300), and one journal line goes with it.
        string[] sql = {
            "INSERT INTO MST_POS_BUMON (SHOP_ID,BUMON_ID,BUMON_NAME,DISPLAY_NO) values (1,1,'カット',1)",
            "INSERT INTO MST_POS_ITEM (SHOP_ID,ITEM_CODE,PLU_CODE,PLU_NAME,BUMON_ID) values (1,101,'101','カットA',1)",
            "INSERT INTO TRAN_POS_TTL (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,KUBUN,POS_DATETIME,MAIN_STAFF_ID,Item_GyouSu,Goukei_Kingaku_Komi,Goukei_Kingaku_Nuki,Goukei_Kingaku_Zei,AZUKARI_Gaku,USER_ID) values (1,1,#2024/05/01#,1,1,1,#2024/05/01 10:15:00#,1,1,3300,3000,300,5000,0)",
            "INSERT INTO TRAN_POS_ITEM (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_NO,KUBUN,POS_DATETIME,BUMON_ID,ITEM_CODE,PLU_CODE,PLU_NAME,SURYO,TANKA_KOMI,KINGAKU_KOMI,KINGAKU_NUKI,KINGAKU_ZEI,work_STAFF_ID,work_POINT) values (1,1,#2024/05/01#,1,1,1,1,#2024/05/01 10:15:00#,1,'101','101','カットA',1,3300,3300,3000,300,1,5)",
            "INSERT INTO TRAN_POS_KAIKEI (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_NO,KUBUN,POS_DATETIME,KAIKEI_NAME,KAIKEI_TYPE,KAIKEI_ID,KAIKEI_QTY,KAIKEI_AZUKARI,KAIKEI_URIAGE,GENKIN_TURI) values (1,1,#2024/05/01#,1,1,1,1,#2024/05/01 10:15:00#,'現金',1,1,1,5000,3300,1700)",
            "INSERT INTO TRAN_POS_E_JNL (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_NO,LINE_STRING) values (1,1,#2024/05/01#,1,1,1,'JNL カットA 3,300')",
        };
        // Each statement is asserted separately and passes itself as the failure message, so a
        // failed insert names its SQL.
        foreach (string s in sql) Assert.True(global.m_objDB.SQL_Execute(s), s);
    }

    // 出たメッセージ画面（frmMsg・frmError・frmMsg_YesNo・frmLTCM）を m_ans で閉じ、その文言を返す
    private static List<string> 応答(Action a, DialogResult m_ans = DialogResult.Yes)
    {
        List<string> msgs = new List<string>();
        // A Forms timer ticks on the UI thread, and those ticks are still delivered while a
        // dialog's modal loop runs inside a(). That is how dialogs opened by the handler get
        // answered.
        System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            // The open forms are copied to a list first, because closing a form while enumerating
            // the live collection would change it.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // Only the four dialog types are answered, and only once visible. The report form
                // and any other open window are left alone.
                if (!(f is frmMsg || f is frmError || f is frmMsg_YesNo || f is frmLTCM) || !f.Visible) continue;
                // The recorded text comes from global.GetErrorMessage, not from the form, so each
                // entry reads "type:message", for example "frmMsg:一括印刷の完了".
                msgs.Add(f.GetType().Name + ":" + global.GetErrorMessage());
                // DialogResult is set before Close, so the caller's ShowDialog returns m_ans.
                f.DialogResult = m_ans;
                f.Close();
            }
        };
        t.Start();
        // The timer is stopped even when the handler throws, so it cannot close dialogs belonging
        // to later code.
        try { a(); } finally { t.Stop(); }
        return msgs;
    }

    private static void 押す(Form f, string m_sMethod, object sender = null)
    {
        // The handlers are private instance methods taking (sender, EventArgs). The event argument
        // is always passed as null. An exception inside a handler surfaces wrapped in
        // TargetInvocationException.
        f.GetType().GetMethod(m_sMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { sender, null });
    }

    private static T 部品<T>(Form f, string m_sName) where T : Control
    {
        // Find searches nested controls as well. Indexing [0] throws when no control has the name.
        return (T)f.Controls.Find(m_sName, true)[0];
    }

    // 印刷サービス（004）の代わりに、ジョブファイルを受け取って OK.DAT を返す
    private static List<string> 印刷応答(Action a)
    {
        string dir = global.GetAppPath().Replace("\\", "/") + "Device/";
        Directory.CreateDirectory(dir);
        List<string> jobs = new List<string>();
        bool bEnd = false;
        Thread th = new Thread(() =>
        {
            while (!bEnd)
            {
                // Every 50 ms the loop checks for the job file. When it finds one, it records its
                // text, deletes it and writes OK.DAT as the reply, so the printing code can go on
                // to its next job.
                string job = dir + "###_PRINT.DAT";
                if (File.Exists(job)) { jobs.Add(File.ReadAllText(job)); File.Delete(job); File.WriteAllText(dir + "OK.DAT", "OK"); }
                Thread.Sleep(50);
            }
        });
        th.Start();
        // Setting bEnd and then joining the thread means no job file is taken after a() returns,
        // and the list is complete before it is read.
        try { a(); } finally { bEnd = true; th.Join(); }
        return jobs;
    }

    [Fact]
    public void X_report_shows_the_totals_and_prints_one_and_the_batch()
    {
        売上を作る();
        global.m_s点検_一括印刷リスト = "R01,R00";
        frm点検レポート frm = new frm点検レポート();
        frm.Show();
        // Waits at most 100 × 50 ms = 5 s for the footer panel to appear, pumping messages so the
        // form's loading can finish. If the panel never appears, the loop simply ends and later
        // asserts fail.
        for (int i = 0; i < 100 && !部品<Panel>(frm, "Panel_Footer").Visible; i++) { Application.DoEvents(); Thread.Sleep(50); }

        // 会計取引明細（R81）は現計の会計行を同梱の会計マスターと結んで出す
        押す(frm, "Btn_R81_会計取引明細_ClickButtonArea", 部品<CButtonLib.CButton>(frm, "Btn_R81_会計取引明細"));
        // Receipt 1 is expected to appear zero-padded as 000001, together with the payment name.
        Assert.Contains("000001", 部品<TextBox>(frm, "txt_JNL").Text);
        Assert.Contains("現金", 部品<TextBox>(frm, "txt_JNL").Text);

        押す(frm, "Btn_R04_部門_ClickButtonArea", 部品<CButtonLib.CButton>(frm, "Btn_R04_部門"));
        string sText = 部品<TextBox>(frm, "txt_JNL").Text;
        Assert.Contains("部門レポート(点検)", sText);
        Assert.Contains("3,300", sText);

        // Printing while the 部門 report is shown must yield exactly one job, holding that report.
        List<string> jobs = 印刷応答(() => 押す(frm, "Btn_印刷_ClickButtonArea"));
        Assert.Single(jobs);
        Assert.Contains("部門レポート(点検)", jobs[0]);

        // The two helpers are nested. The thread answers the print jobs while the timer closes the
        // completion message. With the list "R01,R00", the jobs come back in that order: the 会計
        // report first, then the journal text.
        jobs = 印刷応答(() => Assert.Contains("frmMsg:一括印刷の完了", 応答(() => 押す(frm, "Btn_一括印刷_ClickButtonArea"))));
        Assert.Equal(2, jobs.Count);
        Assert.Contains("会計レポート(点検)", jobs[0]);
        Assert.Contains("JNL カットA 3,300", jobs[1]);
        frm.Close();
    }

    [Fact]
    public void Check_report_leaves_out_the_check_of_another_terminal_and_cancelled_payments()
    {
        売上を作る();
        // 取り消した伝票 2 の会計行と、同じ日に 2 番レジで済ませた点検
        Assert.True(global.m_objDB.SQL_Execute("INSERT INTO TRAN_POS_KAIKEI (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_NO,KUBUN,POS_DATETIME,DELETE_FLG,KAIKEI_NAME,KAIKEI_TYPE,KAIKEI_ID,KAIKEI_QTY,KAIKEI_AZUKARI,KAIKEI_URIAGE) values (1,1,#2024/05/01#,1,2,1,1,#2024/05/01 11:00:00#,1,'現金',1,1,1,8800,8800)"));
        int iErr = 0;
        string sErr = "";
        // This call passes "2" where the other check call passes "1". The assertions require the
        // later report to still show receipt 1's 3,300 and no receipt 2.
        new clsSeisan_Tenken().proc_Exec_Seisan_Tenken("1", "1", "2", DAY, "1", "X", false, false, ref iErr, ref sErr, null, null);
        frm点検レポート frm = new frm点検レポート();
        frm.Show();
        for (int i = 0; i < 100 && !部品<Panel>(frm, "Panel_Footer").Visible; i++) { Application.DoEvents(); Thread.Sleep(50); }

        押す(frm, "Btn_R04_部門_ClickButtonArea", 部品<CButtonLib.CButton>(frm, "Btn_R04_部門"));
        Assert.Contains("3,300", 部品<TextBox>(frm, "txt_JNL").Text);

        押す(frm, "Btn_R81_会計取引明細_ClickButtonArea", 部品<CButtonLib.CButton>(frm, "Btn_R81_会計取引明細"));
        Assert.Contains("000001", 部品<TextBox>(frm, "txt_JNL").Text);
        Assert.DoesNotContain("000002", 部品<TextBox>(frm, "txt_JNL").Text);
        frm.Close();
    }

    [Fact]
    public void The_date_dialog_sets_the_booking_date_of_the_check_report()
    {
        売上を作る();
        frm点検レポート frm = new frm点検レポート();
        frm.Show();
        // Three days before today, so the result differs both from today and from DAY.
        DateTime dt = DateTime.Today.AddDays(-3);
        // The timer answers the date dialog by setting its calendar and pressing 確定 through the
        // private handler.
        System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!(f is FENLETO.frm日時編集) || !f.Visible) continue;
                部品<MonthCalendar>(f, "mt日付").SetDate(dt);
                押す(f, "Btn_確定_ClickButtonArea");
            }
        };
        t.Start();
        try { 押す(frm, "Btn_日付指定_ClickButtonArea"); } finally { t.Stop(); }
        // The private field m_s計上日付 is read by reflection and must hold the picked date as
        // yyyy/MM/dd.
        Assert.Equal(dt.ToString("yyyy/MM/dd"), typeof(frm点検レポート).GetField("m_s計上日付", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm));
        frm.Close();
    }

    [Fact]
    public void Close_of_day_stores_Z_closes_the_day_writes_the_export_and_leaves_the_handover_note()
    {
        売上を作る();
        // Stores a weather record for the day, which must still be readable after the close.
        Assert.True(global.m_objDB.execDB_proc_TRAN_TENKOU("1", "1", DAY, "1", "2024/05/01 20:00:00", "1", "晴れ", "20", ""));
        frmEOD申送り事項.Set_申送事項("釣銭を補充すること");

        // The order matters for what is asserted: close of day, then closing of the till, then the
        // database is closed, and only then is the export written. Its path is returned.
        global.Set_EOD_Proc(null, null);
        global.Set_閉局処理_Proc();
        global.m_objDB.CloseDB();
        string sFile = global.Set_EOD_Export(null, null);

        string[,] buf = new string[9, 9];
        // The Z row picked by SEISAN_FLG=1, EOD_DIV=3 and CODE_1='1' must carry the sale's 3,300
        // in DATA_3.
        global.m_objDB.SQL_Select("SELECT DATA_3 FROM TRAN_SEISAN_Z Where SEISAN_FLG=1 and EOD_DIV=3 and CODE_1='1'", buf);
        Assert.Equal(3300, global.getInt(buf[0, 0]));
        Assert.Contains("会計レポート(精算)", File.ReadAllText(sFile.Replace("\\", "/")));
        // The close advances EOD_NO from 1 to 2 and sets SOD_FLG to 0.
        Assert.Equal(2, global.Get_DB_INI_Int("SYSTEM", "EOD_NO"));
        Assert.Equal(0, global.Get_DB_INI_Int("SYSTEM", "SOD_FLG"));
        global.m_objDB.SQL_Select("SELECT TENKOU FROM TRAN_TENKOU", buf);
        Assert.Equal("晴れ", buf[0, 0]);

        // 次の起動：申送り事項が確認待ちになり、了解で既読になる
        global.m_s申送事項FLG = "";
        // Load_MST_ALL_proc returns false on success, the same convention TestDB.Init relies on.
        // After it runs, the pending-note flag holds the closed day.
        Assert.False(global.Load_MST_ALL_proc());
        Assert.Equal(DAY, global.m_s申送事項FLG);
        frm申送事項確認 frm = new frm申送事項確認();
        frm.Show();
        Assert.Equal("釣銭を補充すること", 部品<TextBox>(frm, "text_申送事項").Text);
        // Saving with Yes sets POPUP_FLG to "2" and empties the SYSTEM 申送事項FLG setting.
        応答(() => 押す(frm, "Btn_保存_ClickButtonArea"));
        global.m_objDB.SQL_Select("SELECT POPUP_FLG FROM TRAN_MOUSHIOKURI", buf);
        Assert.Equal("2", buf[0, 0]);
        Assert.Equal("", global.Get_DB_INI("SYSTEM", "申送事項FLG"));
        frm.Close();
    }

    [Fact]
    public void Settings_are_saved_and_come_back_and_the_system_codes_list_MST_SYSTEM()
    {
        TestDB.Init();
        frmシステム設定 frm = new frmシステム設定();
        // The Load handler is called directly and the form is never shown, so only its control
        // values are used.
        押す(frm, "frmシステム設定_Load");
        部品<TextBox>(frm, "txt_店舗TEL").Text = "03-1234-5678";
        部品<TextBox>(frm, "txt_消費税率").Text = "8";
        部品<TextBox>(frm, "txt_レシートH1").Text = "ありがとうございました";
        // The おまかせ button fills the batch-print list. It comes back as "R01,R04,R05,R37" after
        // reloading.
        押す(frm, "Btn_一括印刷おまかせ設定_ClickButtonArea");
        ComboBox cmb業種 = 部品<ComboBox>(frm, "combo_業種");
        // Single throws unless exactly one item ends with ":理美容室".
        cmb業種.SelectedItem = cmb業種.Items.Cast<string>().Single(it => it.EndsWith(":理美容室"));
        ((MethodInfo)typeof(frmシステム設定).GetMethod("Set_保存_proc", BindingFlags.Instance | BindingFlags.NonPublic)).Invoke(frm, null);
        frm.Dispose();

        global.m_objDB.CloseDB();
        // Closing the database and rerunning LoadParameter (false means success) makes the second
        // form read the saved values rather than in-memory ones.
        Assert.False(global.LoadParameter());
        frm = new frmシステム設定();
        押す(frm, "frmシステム設定_Load");
        Assert.Equal("03-1234-5678", 部品<TextBox>(frm, "txt_店舗TEL").Text);
        Assert.Equal("8", 部品<TextBox>(frm, "txt_消費税率").Text);
        Assert.Equal("ありがとうございました", 部品<TextBox>(frm, "txt_レシートH1").Text);
        Assert.Equal("R01,R04,R05,R37", 部品<TextBox>(frm, "txt_レポート一括印刷").Text);
        Assert.EndsWith(":理美容室", 部品<ComboBox>(frm, "combo_業種").Text);
        frm.Dispose();

        // 選んだ業種のカルテ（美容室用）がカルテから開く
        string sChart = "";
        // Records the name of the first visible modal form whose type starts with frm顧客 and closes
        // it, so Show_施術カルテ returns.
        System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || !f.Modal || !f.GetType().Name.StartsWith("frm顧客")) continue;
                sChart = f.GetType().Name;
                f.Close();
            }
        };
        t.Start();
        try { global.Show_施術カルテ(null, "1"); } finally { t.Stop(); }
        Assert.Equal("frm顧客施術データ_美容室用", sChart);

        frmSYSコード編集 sys = new frmSYSコード編集();
        押す(sys, "frmSYSコード編集_Load");
        ListView lv = 部品<ListView>(sys, "listView_設定");
        // The system-code list must show the SHOP_TEL item in sub-item 3 with the saved number in
        // sub-item 4.
        Assert.Contains(lv.Items.Cast<ListViewItem>(), it => it.SubItems[3].Text == "SHOP_TEL" && it.SubItems[4].Text == "03-1234-5678");
    }

    [Fact]
    public void Licence_key_is_checked_reserved_activation_is_refused_and_deletion_resets_to_LT()
    {
        TestDB.Init();
        frmライセンス認証 frm = new frmライセンス認証();
        TextBox txt = 部品<TextBox>(frm, "txt_認証キー");

        txt.Text = "H210050000000000";   // チェックディジット違い
        // A rejected key shows an error and leaves ライセンス状態ID empty.
        Assert.Contains("frmError:キーに間違いがあるようです", 応答(() => 押す(frm, "Btn_認証予約_ClickButtonArea")));
        Assert.Equal("", global.Get_DB_INI("SYSTEM", "ライセンス状態ID"));

        txt.Text = "LT_ABCDEFGHIJKLM";
        // A key beginning LT_ is accepted for reservation and sets the state ID to "1".
        Assert.Contains("frmMsg:認証を予約しました", 応答(() => 押す(frm, "Btn_認証予約_ClickButtonArea")));
        Assert.Equal("1", global.Get_DB_INI("SYSTEM", "ライセンス状態ID"));

        frm = new frmライセンス認証();
        // Immediate activation with no reachable server reports that on the label, keeps state
        // "1", and leaves IS_LICENSE false.
        応答(() => 押す(frm, "Btn_即認証_ClickButtonArea"));
        Assert.Equal("ライセンス認証サーバーに接続できません。", 部品<Label>(frm, "label_状態").Text);
        Assert.Equal("1", global.Get_DB_INI("SYSTEM", "ライセンス状態ID"));
        Assert.False(global.IS_LICENSE());

        // 新規 resets the grade to "LT_" and clears the state ID.
        応答(() => 押す(frm, "Btn_新規_ClickButtonArea"));
        Assert.Equal("LT_", global.Get_DB_INI("SYSTEM", "グレード"));
        Assert.Equal("", global.Get_DB_INI("SYSTEM", "ライセンス状態ID"));
    }

    [Fact]
    public void Export_is_refused_unlicensed_and_the_writer_output_imports_back()
    {
        TestDB.Init();
        string dir = global.GetAppPath().Replace("\\", "/") + "EXPORT_TEST/";
        Directory.CreateDirectory(dir);
        frmデータ_エクスポート exp = new frmデータ_エクスポート();
        押す(exp, "frmデータ_エクスポート_Load");
        // Unlicensed, the save shows exactly one frmLTCM dialog. Assert.Single fails on none or
        // several.
        Assert.StartsWith("frmLTCM:", Assert.Single(応答(() => 押す(exp, "Btn_保存_ClickButtonArea"))));

        Assert.True(global.m_objDB.SQL_Execute("INSERT INTO MST_USER (USER_ID,USER_NAME,BIKOU,BIRTHDAY) values (7,'山田 花子','一行目<BR>二行目',#1990/04/02#)"));
        // SQL_Select fills buf[row, column] and returns the row count, which is passed on as n.
        string[,] buf = new string[9, 99];
        int n = global.m_objDB.SQL_Select("select * from MST_USER order by USER_ID", buf);
        string sFile = dir + "BA2019_顧客基本データ.BA19";
        clsDB_to_CSV.Set_DB_to_TSV_Proc(n, 90, buf, sFile, new ProgressBar(), false, true);
        // The output is quoted, comma-separated text, beginning with the user ID 7.
        Assert.StartsWith("\"7\",\"0\",\"0\",\"\",\"山田 花子\"", File.ReadAllText(sFile));

        // The table is emptied, so the single imported row can only come from the file.
        global.m_objDB.SQL_Execute("DELETE FROM MST_USER");
        Assert.Equal(1, global.Set_取込_顧客基本データ(sFile));
        global.m_objDB.SQL_Select("select USER_NAME,BIKOU,BIRTHDAY from MST_USER Where USER_ID=7", buf);
        Assert.Equal("山田 花子", buf[0, 0]);
        // The <BR> stored in BIKOU comes back as a real line break.
        Assert.Equal("一行目" + Environment.NewLine + "二行目", buf[0, 1]);
        // StartsWith is used because the date text may carry a time part.
        Assert.StartsWith("1990/04/02", buf[0, 2]);
    }

    [Fact]
    public void SQL_screen_runs_a_select_and_shows_its_rows()
    {
        TestDB.Init();
        frmシステムSQL実行 frm = new frmシステムSQL実行();
        部品<TextBox>(frm, "txt_SQL").Text = "SELECT ITEM_VALUE FROM MST_SYSTEM Where ITEM_NAME='SHOP_NAME'";
        押す(frm, "Btn_実行_Click");
        // 本店 is the shop name that the fresh database holds for SHOP_NAME.
        Assert.Contains("本店", 部品<TextBox>(frm, "txt_Res").Text);
    }

    [Fact]
    public void Close_number_zero_is_read_from_the_settings_table()
    {
        売上を作る();
        int iErr = 0; string sErr = "";
        // Close number "0" makes the routine take the close number from settings, which is 1 after
        // 売上を作る. That is why rows with EOD_NO=1 and TENKEN_FLG=1 must exist.
        new clsSeisan_Tenken().proc_Exec_Seisan_Tenken("1", "1", "1", DAY, "0", "X", false, false, ref iErr, ref sErr, null, null);
        Assert.Equal(0, iErr);
        string[,] buf = new string[2, 2];
        global.m_objDB.SQL_Select("SELECT count(*) FROM TRAN_SEISAN_Z Where EOD_NO=1 and TENKEN_FLG=1", buf);
        Assert.True(global.getInt(buf[0, 0]) > 0);
    }
}
