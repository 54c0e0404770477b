/*
 * Drives the salon app's WinForms screens and its static global helpers from xUnit against the
 * test database, and checks the rows, files, printed pages and mail traffic they produce. Private
 * fields and methods are reached by name through reflection. Blocking calls run inside Answer,
 * which closes every modal dialog so the call can return. Every test calls Init first because the
 * logged-in staff id and the output folders are static state shared by all tests. Send and Serve
 * put a loopback SMTP server with STARTTLS behind the mail screen and return every line it
 * received.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// 業務 9：メニュー・スタッフ・DM・予約・バーコード・AIリストアップ
[Collection("DB")]
public class MenuStaffDMTests
{
    // 画面の private メンバー
    static T F<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
    /// <summary>
    /// The method is found by name only, so an overloaded name makes GetMethod throw
    /// AmbiguousMatchException, and an exception inside the target comes back wrapped in
    /// TargetInvocationException.
    /// </summary>
    static object Call(object o, string name, params object[] a) => o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, a);

    // 開いたダイアログに答えながら実行する（はい／OK）
    static void Answer(Action a)
    {
        // A WinForms timer ticks on the UI thread, so it keeps firing while a modal dialog's
        // ShowDialog loop pumps messages, every 30 ms.
        var t = new System.Windows.Forms.Timer { Interval = 30 };
        t.Tick += (s, e) =>
        {
            // OpenForms is copied first because setting DialogResult closes the modal form and
            // changes the collection. Yes/No dialogs get Yes and every other modal gets OK, so
            // tests always take the confirming branch.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                if (f.Modal) f.DialogResult = f is frmMsg_YesNo ? DialogResult.Yes : DialogResult.OK;
        };
        t.Start();
        // The timer is stopped and disposed even when the action throws, so it cannot answer
        // dialogs in a later test.
        try { a(); } finally { t.Stop(); t.Dispose(); }
    }

    // 印刷されたページ数（A4 プリンタの代用が PrinterOut に書く PNG）
    static int Pages(Action a)
    {
        // The folder is deleted first so that only pages printed by this action are counted.
        string d = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrinterOut");
        if (Directory.Exists(d)) Directory.Delete(d, true);
        Answer(a);
        // If nothing was printed the folder never appears and the count is 0.
        return Directory.Exists(d) ? Directory.GetFiles(d, "*.png", SearchOption.AllDirectories).Length : 0;
    }

    static string One(string sql)
    {
        string[,] buf = new string[2, 2];
        // Returns the first cell only when SQL_Select gives a positive result, otherwise null.
        // Counts therefore come back as strings such as "0".
        return global.m_objDB.SQL_Select(sql, buf) > 0 ? buf[0, 0] : null;
    }

    static void Init()
    {
        // Sets staff "1" as the logged-in user and points the image and export folders at new temp
        // folders.
        TestDB.Init();
        global.m_sSTAFF_ID = "1";
        // A GUID in each folder name keeps files from earlier tests from satisfying File.Exists
        // checks. The trailing "/" is needed because callers append file names directly, as in the
        // STAFF_2_01.jpg and DM_List.csv paths below.
        global.m_sAPP_STAFF_IMAGES_DIR = Path.Combine(Path.GetTempPath(), "ba9_img_" + Guid.NewGuid().ToString("N")) + "/";
        global.m_strEXCEL_DIR = Path.Combine(Path.GetTempPath(), "ba9_xls_" + Guid.NewGuid().ToString("N")) + "/";
    }

    static void User(int id, string name, string mail, DateTime last, int shop = 1)
    {
        // Inserts a non-deleted female customer with a fixed address, the given mail, and a
        // last-visit date formatted yyyy/MM/dd. The shop defaults to 1.
        global.m_objDB.SQL_Execute($"INSERT INTO MST_USER (USER_ID,USER_SHOP_ID,USER_NAME,SEX,ZIP_CODE,ADDRESS1,MAIL1,SAISYU_RAITEN_BI,DELETE_FLG,BIKOU) VALUES ({id},{shop},'{name}','女性','100-0001','東京都千代田区1-1','{mail}','{last:yyyy/MM/dd}',0,'メモ{id}')");
    }

    [Fact]
    public void Job1_menu_masters_new_save_delete()
    {
        Init();
        var f = new frmメニュー部門管理();
        F<TextBox>(f, "txt_大分類ID").Text = "5"; F<TextBox>(f, "txt_大分類名").Text = "カット"; F<TextBox>(f, "txt_大分類表示順").Text = "1";
        Answer(() => Call(f, "Set_Save_Data大分類", "5"));
        Assert.Equal("カット", One("SELECT DAIBUNRUI_NAME FROM MST_POS_DAIBUNRUI WHERE SHOP_ID=1 AND DAIBUNRUI_ID=5"));
        // Selecting category 5 in the combo is what makes the department saved next store
        // BUMON_KUBUN = 5.
        global.Set_Combo大分類CD(F<ComboBox>(f, "combo_大分類"), "5");
        F<TextBox>(f, "txt_部門ID").Text = "11"; F<TextBox>(f, "txt_部門名").Text = "メンズカット"; F<TextBox>(f, "txt_部門表示順").Text = "2";
        Answer(() => Call(f, "Set_Save_Data部門", "11"));
        Assert.Equal("5", One("SELECT BUMON_KUBUN FROM MST_POS_BUMON WHERE SHOP_ID=1 AND BUMON_ID=11"));
        F<TextBox>(f, "txt_M区分ID").Text = "3"; F<TextBox>(f, "txt_M区分名").Text = "技術"; F<TextBox>(f, "txt_M区分表示順").Text = "1";
        Answer(() => Call(f, "Set_Save_DataM区分", "3"));
        Assert.Equal(1, F<ListView>(f, "listView_M区分").Items.Count);
        Answer(() => Call(f, "Set_Delete_Data部門", "11"));
        // Counts the whole table, so department 11 must have been the only department row.
        Assert.Equal("0", One("SELECT count(*) FROM MST_POS_BUMON"));
    }

    [Fact]
    public void Job2_staff_new_with_photo_barcode_and_list_print()
    {
        Init();
        var f = new frmスタッフ管理();
        // Initialises the screen for a new entry before its fields are filled.
        Call(f, "Ctrl_Initialize", true);
        string jpg = Path.Combine(Path.GetTempPath(), "ba9_staff.jpg");
        // A 40×40 JPEG is written as the login photo. The PictureBox Tag carries its path to
        // Save_Data.
        using (var bmp = new Bitmap(40, 40)) bmp.Save(jpg, System.Drawing.Imaging.ImageFormat.Jpeg);
        F<TextBox>(f, "txt_StaffName").Text = "山田花子";
        F<TextBox>(f, "txt_Birthday").Text = DateTime.Today.AddYears(-30).ToString("yyyy/MM/dd");
        // A 13-digit JAN built from the 12 given digits.
        F<TextBox>(f, "txt_Staff_BCD").Text = new clsJAN().MakeJAN13Digit("290001100002");
        F<PictureBox>(f, "pict_ログイン写真").Tag = jpg;
        // "-1" saves a new staff member. The expected ID is 2 because staff 1 already exists in
        // the test data; Job5 reads its barcode.
        Call(f, "Save_Data", "-1");
        Assert.Equal("2", F<TextBox>(f, "txt_Staff_ID").Text);
        // Birthday exactly 30 years before today gives AGE 30.
        Assert.Equal("30", One("SELECT AGE FROM MST_STAFF WHERE STAFF_ID='2'"));
        Assert.True(File.Exists(global.m_sAPP_STAFF_IMAGES_DIR + "STAFF_2_01.jpg"));
        Assert.True(Pages(() => global.Show_Print_A4(f, "STAFF_LIST", "SMART_QR")) == 1, global.GetErrorMessage());
        // メニューから開いて閉じた画面は破棄される（ファイナライザに残すと次の画面で落ちる）
        Form shown = null;
        var t = new System.Windows.Forms.Timer { Interval = 30 };
        // The form is remembered through the ?? so that shown stays set after it leaves OpenForms.
        // Cancel closes it so that Show_スタッフ管理 returns.
        t.Tick += (s, e) => { shown = Application.OpenForms.OfType<frmスタッフ管理>().FirstOrDefault() ?? shown; if (shown != null) shown.DialogResult = DialogResult.Cancel; };
        t.Start();
        global.Show_スタッフ管理(null, "", false);
        // Runs only after the menu call has returned.
        t.Dispose();
        Assert.NotNull(shown);
        Assert.True(shown.IsDisposed);
    }

    [Fact]
    public void Job2_staff_of_another_shop_is_stored_with_that_shop()
    {
        Init();
        // A second shop is needed so that it can be chosen in the store combo.
        global.m_objDB.SQL_Execute("INSERT INTO MST_SHOP (SHOP_ID,SHOP_NAME,DELETE_FLG) VALUES (2,'支店',0)");
        var f = new frmスタッフ管理();
        Call(f, "Ctrl_Initialize", true);
        F<TextBox>(f, "txt_StaffName").Text = "佐藤";
        global.Set_ComboValue(F<ComboBox>(f, "combo_スタッフ店舗"), "2");
        // Saves through the button handler; Answer confirms its dialogs.
        Answer(() => Call(f, "Btn_保存_ClickButtonArea", null, null));
        Assert.Equal("2", One("SELECT SHOP_ID FROM MST_STAFF WHERE STAFF_ID='2'"));
    }

    [Fact]
    public void Job3_DM_extraction_csv_labels()
    {
        Init();
        // DM extraction settings read by Set_自動実行_Proc.
        global.Set_DB_INI("SYSTEM", "DM管理_条件2", "60");
        global.Set_DB_INI("SYSTEM", "DM管理_条件4_3", "2");
        global.Set_DB_INI("SYSTEM", "DM管理_条件5", "3");
        // Last visits of 90 days, 10 days, 90 days and 5 years ago. Only customer 1 is expected in
        // the list.
        User(1, "来店90日前", "a@example.com", DateTime.Today.AddDays(-90));
        User(2, "来店10日前", "b@example.com", DateTime.Today.AddDays(-10));
        User(3, "除外", "c@example.com", DateTime.Today.AddDays(-90));
        User(4, "来店5年前", "d@example.com", DateTime.Today.AddYears(-5));
        var f = new frmDM発行管理();
        Answer(() => Call(f, "Set_自動実行_Proc"));
        var lv = F<ListView>(f, "listView_DM");
        // Column 2 of each list row holds the customer ID.
        Assert.Equal(new[] { "1" }, lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text));
        string csv = global.m_strEXCEL_DIR + "DM_List.csv";
        Answer(() => clsDB_to_CSV.Set_ListView_to_CSV_Proc(lv, csv, false));
        Assert.False(File.Exists(csv));                          // LT版：書き出さない
        // With these licence and grade settings, the same export call writes the file. It is read
        // back as Shift_JIS.
        global.Set_DB_INI("SYSTEM", "ライセンス状態ID", "9");
        global.Set_DB_INI("SYSTEM", "グレード", "H21");
        clsDB_to_CSV.Set_ListView_to_CSV_Proc(lv, csv, false);
        Assert.Contains("来店90日前", File.ReadAllText(csv, Encoding.GetEncoding("shift_jis")));
        // Selects every row before the label sheet is printed.
        Call(f, "Btn_全選択_ClickButtonArea", null, null);
        Assert.True(Pages(() => global.Show_Print_A4(f, "PRINT_DM", null)) == 1, global.GetErrorMessage());
    }

    [Fact]
    public void Job3_DM_department_condition_keeps_buyers_only()
    {
        Init();
        // Sets the department condition with a list containing department 7.
        global.Set_DB_INI("SYSTEM", "DM管理_条件2", "30");
        global.Set_DB_INI("SYSTEM", "DM管理_条件4_3", "3");
        global.Set_DB_INI("SYSTEM", "DM管理_条件3", "1");
        global.Set_DB_INI("SYSTEM", "DM管理_条件3リスト", "7,");
        User(1, "部門7購入", "", DateTime.Today.AddDays(-40));
        User(2, "部門8購入", "", DateTime.Today.AddDays(-40));
        foreach (var (u, b) in new[] { (1, 7), (2, 8) })
        {
            // Each customer gets one slip whose DEN_NO equals the user ID, so the item row below
            // joins to that slip's keys.
            global.m_objDB.SQL_Execute($"INSERT INTO TRAN_POS_TTL (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,KUBUN,USER_ID,POS_DATETIME) VALUES (1,1,'2024/01/01',1,{u},1,{u},'2024/01/01 10:00:00')");
            global.m_objDB.SQL_Execute($"INSERT INTO TRAN_POS_ITEM (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,KUBUN,LINE_NO,BUMON_ID) VALUES (1,1,'2024/01/01',1,{u},1,1,{b})");
        }
        var f = new frmDM発行管理();
        Answer(() => Call(f, "Set_自動実行_Proc"));
        // The customer who bought only in department 8 is dropped, even though both customers last
        // visited 40 days ago.
        Assert.Equal("1", One("SELECT group_concat(USER_ID) FROM temp_DM_LIST"));
    }

    [Fact]
    public void Job3_DM_auto_run_twice_lists_each_customer_once()
    {
        Init();
        global.Set_DB_INI("SYSTEM", "DM管理_条件1", "2");
        global.Set_DB_INI("SYSTEM", "DM管理_条件2", "30");
        global.Set_DB_INI("SYSTEM", "DM管理_条件4_3", "3");
        User(1, "来店40日前", "a@example.com", DateTime.Today.AddDays(-40));
        var f = new frmDM発行管理();
        // Load is called directly because the form is never shown.
        Call(f, "frmDM発行管理_Load", null, null);
        Answer(() => Call(f, "Btn_自動算出_ClickButtonArea", null, null));
        Answer(() => Call(f, "Btn_自動算出_ClickButtonArea", null, null));
        // A second run must not add customer 1 again, either in temp_DM_LIST or in the list view.
        Assert.Equal("1", One("SELECT group_concat(USER_ID) FROM temp_DM_LIST"));
        Assert.Single(F<ListView>(f, "listView_DM").Items);
    }

    [Fact]
    public void Job3_DM_list_select_all_double_click_and_delete_leave_other_shops_rows()
    {
        Init();
        // The same customer appears under shop 1 and shop 2. The form works on the shop 1 row.
        global.m_objDB.SQL_Execute("INSERT INTO temp_DM_LIST (SHOP_ID,SELECT_FLG,USER_ID,USER_NAME) VALUES (1,0,1,'鈴木'),(2,0,1,'鈴木')");
        var f = new frmDM発行管理();
        f.Show();
        Call(f, "Btn_全選択_ClickButtonArea", null, null);
        // Select-all leaves the shop 2 row at 0, and clear-all below leaves it at 1.
        Assert.Equal("0", One("SELECT SELECT_FLG FROM temp_DM_LIST WHERE SHOP_ID=2"));
        global.m_objDB.SQL_Execute("UPDATE temp_DM_LIST SET SELECT_FLG=1 WHERE SHOP_ID=2");
        Call(f, "Btn_全解除_ClickButtonArea", null, null);
        Assert.Equal("1", One("SELECT SELECT_FLG FROM temp_DM_LIST WHERE SHOP_ID=2"));
        // A double-click toggles the row, so two rounds take shop 1 back to 0.
        for (int i = 0; i < 2; i++)                                 // 選択して、もう一度で外す
        {
            F<ListView>(f, "listView_DM").Items[0].Selected = true;
            Call(f, "listView_DM_DoubleClick", null, EventArgs.Empty);
        }
        Assert.Equal("0", One("SELECT SELECT_FLG FROM temp_DM_LIST WHERE SHOP_ID=1"));
        Assert.Equal("1", One("SELECT SELECT_FLG FROM temp_DM_LIST WHERE SHOP_ID=2"));
        F<ListView>(f, "listView_DM").Items[0].Selected = true;
        // Deleting the selected row removes only shop 1's entry, so only "2" is left.
        Answer(() => Call(f, "Btn_削除_ClickButtonArea", null, null));
        f.Close();
        Assert.Equal("2", One("SELECT group_concat(SHOP_ID) FROM temp_DM_LIST"));
    }

    [Fact]
    public void Job3_DM_mail_goes_to_selected_rows_of_this_shop_over_TLS()
    {
        Init();
        User(1, "鈴木", "suzuki@example.com", DateTime.Today);
        // A customer of shop 2 with a selected row. Its address must not reach the server.
        User(2, "他店", "other@example.com", DateTime.Today, 2);
        global.m_objDB.SQL_Execute("INSERT INTO temp_DM_LIST (SHOP_ID,SELECT_FLG,USER_ID,USER_NAME,MAIL1) VALUES (1,1,1,'鈴木','suzuki@example.com'),(2,1,2,'他店','other@example.com')");
        global.Set_DB_INI("SYSTEM", "SMTP_SEND_NAME", "本店");
        // Both selected rows exist, but only the shop 1 recipient is expected in RCPT TO. STARTTLS
        // shows the session was upgraded.
        string got = Send(new Beauty_Agent_2021.frmDM_メール送信 { m_sTITLE = "秋のご案内", m_sDOC = "ご来店お待ちしております" });
        Assert.Contains("RCPT TO:<suzuki@example.com>", got);
        Assert.DoesNotContain("other@example.com", got);
        Assert.Contains("STARTTLS", got);
    }

    [Fact]
    public void Job3_DM_mail_select_all_and_double_click_leave_other_shops_rows()
    {
        Init();
        global.m_objDB.SQL_Execute("INSERT INTO temp_DM_LIST (SHOP_ID,SELECT_FLG,USER_ID,USER_NAME,MAIL1) VALUES (1,0,1,'鈴木','suzuki@example.com'),(2,0,1,'鈴木','suzuki@example.com')");
        var f = new Beauty_Agent_2021.frmDM_メール送信();
        f.Show();
        // The mail screen's select-all sets shop 1 to 1 and leaves shop 2 at 0.
        Call(f, "Btn_全選択_ClickButtonArea", null, null);
        Assert.Equal("1", One("SELECT SELECT_FLG FROM temp_DM_LIST WHERE SHOP_ID=1"));
        Assert.Equal("0", One("SELECT SELECT_FLG FROM temp_DM_LIST WHERE SHOP_ID=2"));
        global.m_objDB.SQL_Execute("UPDATE temp_DM_LIST SET SELECT_FLG=1 WHERE SHOP_ID=2");
        F<ListView>(f, "listView_DM").Items[0].Selected = true;
        Call(f, "listView_DM_DoubleClick", null, EventArgs.Empty);            // この店の行だけ外す
        f.Close();
        Assert.Equal("0", One("SELECT SELECT_FLG FROM temp_DM_LIST WHERE SHOP_ID=1"));
        Assert.Equal("1", One("SELECT SELECT_FLG FROM temp_DM_LIST WHERE SHOP_ID=2"));
    }

    [Fact]
    public void Job3_DM_mail_with_nothing_selected_is_not_reported_as_sent()
    {
        Init();
        // The only row is unselected.
        global.m_objDB.SQL_Execute("INSERT INTO temp_DM_LIST (SHOP_ID,SELECT_FLG,USER_ID,USER_NAME,MAIL1) VALUES (1,0,1,'鈴木','suzuki@example.com')");
        var f = new Beauty_Agent_2021.frmDM_メール送信();
        Answer(() => Call(f, "Btn_メール送信_ClickButtonArea", null, null));
        // The last message is still the confirmation prompt, so no later message replaced it.
        Assert.Equal("メールを送信しますか？", global.GetErrorMessage());
        Assert.Equal("▶メールを送信失敗しました。", F<Label>(f, "label_Task").Text);
    }

    [Fact]
    public void Job3_DM_mail_bad_address_skips_that_one_and_sends_the_rest()
    {
        Init();
        // The first address has a doubled @. The second customer must still receive mail.
        global.m_objDB.SQL_Execute("INSERT INTO temp_DM_LIST (SHOP_ID,SELECT_FLG,USER_ID,USER_NAME,MAIL1) VALUES (1,1,1,'鈴木','suzuki@@example.com'),(1,1,2,'佐藤','sato@example.com')");
        var f = new Beauty_Agent_2021.frmDM_メール送信 { m_sTITLE = "秋のご案内", m_sDOC = "ご来店お待ちしております" };
        string got = Send(f);
        Assert.Contains("RCPT TO:<sato@example.com>", got);
        // Even though one mail was sent, the label reports failure and the send button is enabled
        // again.
        Assert.Equal("▶メールを送信失敗しました。", F<Label>(f, "label_Task").Text);
        Assert.True(F<Control>(f, "Btn_メール送信").Enabled);
    }

    /// <summary>
    /// CallerFilePath fills in this source file's path at compile time, so the certificate is found
    /// next to the test source, not in the build output.
    /// </summary>
    static string Src([CallerFilePath] string p = "") => p;

    // 送信側をテスト用の SMTP（STARTTLS・自己署名証明書）に向けて送り、受信側の記録を返す
    static string Send(Beauty_Agent_2021.frmDM_メール送信 f)
    {
        var cert = new X509Certificate2(Path.Combine(Path.GetDirectoryName(Src()), "smtp_test.pfx"), "test");
        // Port 0 lets the OS pick a free port, which is read back from LocalEndpoint for
        // SMTP_PORT.
        var srv = new TcpListener(IPAddress.Loopback, 0);
        srv.Start();
        string got = "";
        // A background thread cannot keep the test process alive. got is assigned only when Serve
        // returns.
        var th = new Thread(() => got = Serve(srv, cert)) { IsBackground = true };
        th.Start();
        global.Set_DB_INI("SYSTEM", "SMTP_HOST", "127.0.0.1");
        global.Set_DB_INI("SYSTEM", "SMTP_PORT", ((IPEndPoint)srv.LocalEndpoint).Port.ToString());
        global.Set_DB_INI("SYSTEM", "SMTP_ID", "shop@example.com");
        // Only the test certificate is accepted, matched by its hash. The callback is
        // process-wide, so it is cleared in finally.
        ServicePointManager.ServerCertificateValidationCallback = (s, c, ch, e) => c.GetCertHashString() == cert.GetCertHashString();
        try { Call(f, "Send_Mail_proc"); }
        finally { ServicePointManager.ServerCertificateValidationCallback = null; }
        // After 5 s the log is taken as it stands; it is still "" if Serve has not returned.
        th.Join(5000);
        srv.Stop();
        return got;
    }

    // 受信側：STARTTLS の後で1通受け取る最小の SMTP
    static string Serve(TcpListener srv, X509Certificate2 cert)
    {
        // Collects every command line and every DATA line the client sends.
        var log = new StringBuilder();
        using (var c = srv.AcceptTcpClient())
        {
            Stream st = c.GetStream();
            // AutoFlush sends each reply at once. SMTP requires CRLF line ends.
            var rd = new StreamReader(st); var wr = new StreamWriter(st) { AutoFlush = true, NewLine = "\r\n" };
            wr.WriteLine("220 test");
            for (string l; (l = rd.ReadLine()) != null;)
            {
                log.AppendLine(l);
                // Before TLS, EHLO advertises STARTTLS in a multi-line reply. Once the stream is
                // an SslStream, it no longer does.
                if (l.StartsWith("EHLO")) wr.WriteLine(st is SslStream ? "250 test" : "250-test\r\n250 STARTTLS");
                else if (l == "STARTTLS")
                {
                    wr.WriteLine("220 go");
                    // The 220 goes out in plain text before the handshake. The reader and writer
                    // are then rebuilt on the SslStream, because the old ones wrap the raw stream.
                    var ssl = new SslStream(st); ssl.AuthenticateAsServer(cert); st = ssl;
                    rd = new StreamReader(st); wr = new StreamWriter(st) { AutoFlush = true, NewLine = "\r\n" };
                }
                else if (l == "DATA") { wr.WriteLine("354 go"); while ((l = rd.ReadLine()) != "." && l != null) log.AppendLine(l); wr.WriteLine("250 ok"); }
                else if (l == "QUIT") { wr.WriteLine("221 bye"); break; }
                else wr.WriteLine("250 ok");
            }
        }
        return log.ToString();
    }

    [Fact]
    public void Job4_reservation_register_edit_delete_and_chart()
    {
        Init();
        User(1, "佐藤", "", DateTime.Today);
        var f = new frm予約管理();
        Call(f, "Show_新規予約受付");
        var lv = F<ListView>(f, "listView_作業概要");
        lv.Items[0].Checked = true; lv.Items[1].Checked = true;
        // Unchecking the first item drops 150 to 90, so the two items take 60 and 90 minutes.
        Assert.Equal("150", F<Label>(f, "label_見積時間").Text);   // 作業時間の合計
        lv.Items[0].Checked = false;
        Assert.Equal("90", F<Label>(f, "label_見積時間").Text);
        F<DateTimePicker>(f, "dtp受付日付").Value = new DateTime(2030, 5, 1);
        F<TextBox>(f, "txt_USER_ID").Text = "1"; F<TextBox>(f, "txt_氏名").Text = "佐藤"; F<TextBox>(f, "txt_TEL").Text = "03-0000-0000";
                F<ComboBox>(f, "combo_担当者").Text = "1:管理者";
        Answer(() => Call(f, "Btn_予約登録_ClickButtonArea", null, null));
        // No hour was chosen, so the booking is stored at 10:00 on the chosen date.
        Assert.Equal("2030/05/01 10:00:00", One("SELECT YOYAKU_DATE FROM TRAN_YOYAKU WHERE YOYAKU_ID=1"));
        // Loads booking 1 into the editor. Saving again with hour 14 updates the same YOYAKU_ID
        // instead of adding one.
        Call(f, "Set_ListView_予約編集", "1");
        F<ComboBox>(f, "combo_受付HH").Text = "14";
        Answer(() => Call(f, "Btn_予約登録_ClickButtonArea", null, null));
        Assert.Equal("2030/05/01 14:00:00", One("SELECT YOYAKU_DATE FROM TRAN_YOYAKU WHERE YOYAKU_ID=1"));

        var g = new frmGridStaff_Set();
        // Assigns staff 1 to row 0 of the chart grid so that the booking has a row to appear in.
        g.Label_RowNo.Text = "0";
        g.combo_StaffName.Text = "1:管理者";
        Call(g, "Btn_保存_ClickButtonArea", null, null);
        var chart = new frm予約表();
        chart.dtp_予約日.Value = new DateTime(2030, 5, 1);   // 渡された日付を表示する
        Call(chart, "Ctrl_Initialize");
        // obj_1 is the control drawn for booking 1.
        Assert.NotNull(F<Panel>(chart, "panel_TimeMap").Controls["obj_1"]);

        // The form is shown before the list is filled and a row is selected for deletion.
        f.Show();
        Call(f, "Set_ListView_予約", "2030/05/01");
        F<ListView>(f, "listView_予約一覧").Items[0].Selected = true;
        Answer(() => Call(f, "Btn_削除_ClickButtonArea", null, null));
        f.Close();
        Assert.Equal("0", One("SELECT count(*) FROM TRAN_YOYAKU"));
    }

    [Fact]
    public void Job4_reservation_saved_twice_stays_one_booking()
    {
        Init();
        User(1, "佐藤", "", DateTime.Today);
        var f = new frm予約管理();
        Call(f, "Show_新規予約受付");
        F<ListView>(f, "listView_作業概要").Items[0].Checked = true;
        F<TextBox>(f, "txt_USER_ID").Text = "1"; F<TextBox>(f, "txt_氏名").Text = "佐藤"; F<TextBox>(f, "txt_TEL").Text = "03-0000-0000";
        Answer(() => Call(f, "Btn_予約登録_ClickButtonArea", null, null));
        // The second click must not add a second booking.
        Answer(() => Call(f, "Btn_予約登録_ClickButtonArea", null, null));
        Assert.Equal("1", One("SELECT count(*) FROM TRAN_YOYAKU"));
    }

    [Fact]
    public void Job5_bulk_barcodes_and_QR_sheet()
    {
        Init();
        User(7, "田中", "", DateTime.Today);
        var f = new frmツール_BCD対応化();
        Answer(() => Call(f, "Btn_スタッフBCD対応化_ClickButtonArea", null, null));
        // Staff 1 gets this fixed 13-digit barcode.
        Assert.Equal("2900011000014", One("SELECT STAFF_BCD FROM MST_STAFF WHERE STAFF_ID='1'"));
        Answer(() => Call(f, "Btn_顧客BCD対応化_ClickButtonArea", null, null));
        Assert.Equal(new clsJAN().MakeJAN13Digit("280001000007"), global.Get_USER_BCD("7"));
        // Holds the rows the QR sheet prints: one line for customer 7 with a URL that carries the
        // customer barcode.
        global.m_objDB.SQL_Execute("CREATE TABLE tmp_QR_LIST_USER (idx INTEGER, USER_ID CHAR, USER_NAME CHAR, USER_URL_QR MEMO)");
        global.m_objDB.SQL_Execute("INSERT INTO tmp_QR_LIST_USER VALUES (0,'7','田中','https://qr.example/?d=" + global.Get_USER_BCD("7") + "')");
        Assert.True(Pages(() => global.Show_Print_A4(f, "PRINT_QR_USER", " tmp_QR_LIST_USER")) == 1, global.GetErrorMessage());
    }

    [Fact]
    public void Job6_AI_listup_to_DM_list()
    {
        Init();
        User(1, "常連", "", DateTime.Today);
        User(2, "一見", "", DateTime.Today);
        int den = 0;
        // Customer 1 has three slips (5000, 4000, 3000; average 4000) and customer 2 has one of
        // 2000. ++den gives each slip its own DEN_NO and a date den days before today.
        foreach (var (u, k) in new[] { (1, 5000), (1, 4000), (1, 3000), (2, 2000) })
            global.m_objDB.SQL_Execute($"INSERT INTO TRAN_POS_TTL (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,KUBUN,USER_ID,USER_NAME,POS_DATETIME,GOUKEI_KINGAKU_KOMI,DELETE_FLG) VALUES (1,1,'2024/01/01',1,{++den},1,{u},'u{u}','{DateTime.Today.AddDays(-den):yyyy/MM/dd} 10:00:00',{k},0)");
        var ai = new cls_AI_Proc();
        // Called with 0 and a ProgressBar before Run.
        ai.Init(0, new ProgressBar());
        string err = "";
        // Run returns 0 on success; err is passed by ref.
        Assert.Equal(0, ai.Run(ref err));
        Assert.Equal("2", One("SELECT VIP_FLG FROM temp_AI_LIST_CALC WHERE USER_ID=1"));   // 3回以上・平均3000以上
        Assert.Equal("女性", One("SELECT SEX FROM temp_AI_LIST_CALC WHERE USER_ID=2"));
        // One customer row (2, 一見) followed by a row of nulls.
        string[,] rows = { { "2", "一見" }, { null, null } };
        global.Set_共通リスト_to_DMリスト変換(null, null, ref rows);
        // Only customer 2 ends up selected in the DM list.
        Assert.Equal("2", One("SELECT group_concat(USER_ID) FROM temp_DM_LIST WHERE SELECT_FLG=1"));
    }
}
