/*
 * Tests that drive the sales registration screen and the master screens by calling their private
 * handlers through reflection, while a WinForms timer answers any modal dialog a handler opens.
 * Each test starts with Seed, which builds a new database through TestDB.Init, inserts master
 * rows, saves two products through the menu management screen, registers system codes, reloads the
 * master cache and sets the session globals. Results are read back three ways: from the database
 * with Q, from form fields with F, and from the dialog names and messages that Answer collects.
 * The globals are static and shared, so several tests put back the values they change. The scanner
 * tests send codes over UDP to a local port, then pump messages until a condition holds or five
 * seconds pass.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// 売上登録：画面のハンドラをそのまま呼び、ダイアログはタイマーで答える。
/// </summary>
public class SalesTests
{
    /// <summary>
    /// Includes non-public members because the handlers and controls the tests reach are private
    /// fields and methods of the forms.
    /// </summary>
    private const BindingFlags BF = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
    /// <summary>
    /// Looks a field up by name on the runtime type. A misspelled name makes GetField return null,
    /// so the call fails with NullReferenceException rather than an assertion message.
    /// </summary>
    private static object F(object o, string n) { return o.GetType().GetField(n, BF).GetValue(o); }
    /// <summary>
    /// Invokes a method by name, passing the handler's (sender, e) as the params array. Exceptions
    /// thrown inside arrive wrapped in TargetInvocationException, and an overloaded name makes
    /// GetMethod throw AmbiguousMatchException.
    /// </summary>
    private static object M(object o, string n, params object[] a) { return o.GetType().GetMethod(n, BF).Invoke(o, a); }
    /// <summary>
    /// Reads only cell [0,0] of a 10x10 grid, so it suits single-value queries such as count(*) or
    /// one column of one row.
    /// </summary>
    private static string Q(string sql) { string[,] b = new string[10, 10]; global.m_objDB.SQL_Select(sql, b); return b[0, 0]; }

    /// <summary>
    /// 店舗の売上マスター（部門・商品・会計・値割引・理由・顧客）を入れて読み直す
    /// </summary>
    private static void Seed()
    {
        // Each call makes a new GUID-named database file and repoints global.m_objDB at it, so
        // every test starts from empty tables.
        TestDB.Init();
        string[] sql = {
            "INSERT INTO MST_POS_BUMON (SHOP_ID,BUMON_ID,BUMON_NAME,DISPLAY_NO) values (1,10,'カット',1)",
            "INSERT INTO MST_POS_KAIKEI (SHOP_ID,KAIKEI_TYPE,KAIKEI_ID,KAIKEI_NAME,DISPLAY_NO) values (1,20,2,'クレジット',2)",
            "INSERT INTO MST_POS_NEWARIBIKI (SHOP_ID,NEWARIBIKI_ID,NEWARIBIKI_NAME,NEWARIBIKI_RITSU,NEBIKI_SYUBETSU,DISPLAY_NO) values (1,1,'10%引',10,1,1)",
            "INSERT INTO MST_POS_NEWARIBIKI (SHOP_ID,NEWARIBIKI_ID,NEWARIBIKI_NAME,NEWARIBIKI_GAKU,NEBIKI_SYUBETSU,DISPLAY_NO) values (1,2,'500円引',500,2,2)",
            "INSERT INTO MST_RIYU (SHOP_ID,RIYU_TYPE,RIYU_CODE,RIYU_NAME,DISPLAY_NO) values (1,1,1,'お客様都合',1)",
            "INSERT INTO MST_USER (USER_ID,USER_SHOP_ID,USER_NAME,USER_NAME_KANA,SEX,ZIP_CODE,DELETE_FLG,BIRTHDAY_YYYY,BIRTHDAY_MM,BIRTHDAY_DD) values (123,1,'山田花子','ヤマダハナコ','女','1500001',0,'1990','01','01')",
            "INSERT INTO MST_USER (USER_ID,USER_SHOP_ID,USER_NAME,USER_NAME_KANA,SEX,ZIP_CODE,DELETE_FLG) values (124,1,'佐藤一郎','サトウイチロウ','男','5300001',1)",
        };
        // The SQL text is the failure message, so a schema mismatch names the statement that
        // failed.
        foreach (string s in sql) Assert.True(global.m_objDB.SQL_Execute(s), s);
        // 商品はメニュー管理の画面の保存で作る
        frmメニュー管理 fm = Open_メニュー管理();
        // Started before saving because the save handler can show modal dialogs, which the timer
        // closes with OK. The messages collected here are discarded.
        Timer t = Answer(DialogResult.OK, new List<string>());
        // Both products go into department 10 inserted above, with tax-included prices of 4400 and
        // 1100. The later tests' totals are built from these two prices.
        Save_商品(fm, "101", "4900000000011", "カット", "4400", "1");
        Save_商品(fm, "102", "4900000000028", "シャンプー", "1100", "2");
        // Stopped so it does not go on closing dialogs during later steps.
        t.Stop();
        fm.Close();
        // 起動時（Program.cs）に入る区分のうちマスター画面が使うもの
        string[,] codes = { { "901", "1" }, { "901", "20" }, { "902", "0" }, { "902", "1" }, { "903", "1" }, { "904", "1" }, { "905", "1" },
                            { "910", "1" }, { "910", "2" }, { "911", "0" }, { "911", "1" }, { "912", "0" } };
        // Passes the value twice, plus a label made from the fixed prefix and the value.
        for (int i = 0; i < codes.GetLength(0); i++) global.Set_SystemCode_Add(codes[i, 0], codes[i, 1], codes[i, 1], "区分" + codes[i, 1]);
        // Reloads the cache after the inserts and code registrations so the screens opened later
        // see them.
        global.cMST.Load_MST_ALL();
        global.m_sEOD_DATE = "2026/12/01";
        global.m_iEOD_No = 1;
        // The staff test expects MAIN_STAFF_ID to be 1, taken from this value.
        global.m_sSTAFF_ID = "1";
        global.m_iSOD_FLG = 1;
        // Reset to empty here. Only the receipt test sets a printer path, and it clears the path
        // again afterwards.
        global.m_sPrinterApp = "";
        global.m_sPOS_画面表示 = "1";
    }

    /// <summary>
    /// 開いているモーダル画面に答える（閉じた画面名と表示文言を seen に残す）
    /// </summary>
    private static Timer Answer(DialogResult r, List<string> seen, Action<Form> act = null)
    {
        // A WinForms timer ticks on the UI thread. It therefore fires while a handler is blocked
        // in ShowDialog, whose modal loop keeps dispatching messages, and also while DoEvents
        // runs.
        Timer t = new Timer();
        t.Interval = 50;
        t.Tick += (s, e) =>
        {
            // Works on a copy of the list because setting DialogResult closes the form, which
            // changes OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // Skips the forms opened with Show(), such as the screen under test, so only
                // dialogs are answered.
                if (!f.Modal || !f.Visible) continue;
                // Records the form name plus the current global error message; tests match strings
                // such as "frmError:..." against this list.
                seen.Add(f.Name + ":" + global.GetErrorMessage());
                // Runs before DialogResult is set, so it can read a dialog's labels or fill its
                // result fields before the caller reads them.
                if (act != null) act(f);
                // Closes the modal form and makes its ShowDialog return r. Every dialog in the run
                // gets the same answer.
                f.DialogResult = r;
            }
        };
        t.Start();
        return t;
    }

    private static frm売上登録 Open()
    {
        frm売上登録 frm = new frm売上登録();
        frm.Show();
        // Lets pending messages, including the Load work started by Show, run before the handlers
        // are called.
        Application.DoEvents();
        return frm;
    }

    private static frmメニュー管理 Open_メニュー管理()
    {
        frmメニュー管理 f = new frmメニュー管理();
        f.Show();
        Application.DoEvents();
        return f;
    }

    /// <summary>
    /// Fills the menu screen's fields and calls its save handler with null sender and args, so the
    /// handler must not use them.
    /// </summary>
    private static void Save_商品(frmメニュー管理 f, string code, string jan, string name, string price, string order)
    {
        ((TextBox)F(f, "txt_商品CODE")).Text = code;
        ((TextBox)F(f, "txt_JAN")).Text = jan;
        ((TextBox)F(f, "txt_商品名")).Text = name;
        // Selects department 10 by its value, not by its list position.
        global.Set_ComboValue((ComboBox)F(f, "combo_部門"), "10");
        ((TextBox)F(f, "txt_税込価格")).Text = price;
        ((TextBox)F(f, "txt_表示順")).Text = order;
        M(f, "Btn_保存_ClickButtonArea", null, null);
    }

    [Fact]
    public void Menu_item_save_works_out_tax_by_setting_and_reloads_the_cache()
    {
        Seed();
        List<string> seen = new List<string>();
        // The value is put back to 0 after the saves, because the global is shared with later
        // tests.
        global.m_iTAX_CALC_FLG = 1;                                           // 切上
        frmメニュー管理 f = Open_メニュー管理();
        Timer t = Answer(DialogResult.OK, seen);
        // An empty product name must raise the error dialog recorded in seen.
        Save_商品(f, "103", "", "", "1234", "3");                             // 商品名が空
        Save_商品(f, "103", "", "カラー'S", "1234", "3");                        // 名前の ' はパラメータでそのまま入る
        t.Stop();
        f.Close();
        global.m_iTAX_CALC_FLG = 0;

        Assert.Contains("frmError:1文字以上「商品名」を入力してください。", seen);
        // Round-up tax on 1234: 1234*10/110 = 112.18, so the tax is 113 and the tax-exclusive
        // price is 1234 - 113 = 1121.
        Assert.Equal("113", Q("SELECT BAIKA_ZEI FROM MST_POS_ITEM WHERE ITEM_CODE=103"));    // ceil(1234*10/110)
        Assert.Equal("1121", Q("SELECT BAIKA_NUKI FROM MST_POS_ITEM WHERE ITEM_CODE=103"));
        Assert.Equal("カラー'S", Q("SELECT PLU_NAME FROM MST_POS_ITEM WHERE ITEM_CODE=103"));
        // Reads from the in-memory master rather than the database, showing that the save reloaded
        // the cache.
        Assert.Equal(1234m, global.cMST.Get_商品単価("103"));                 // 売上登録が読む商品は保存で読み直し済み
    }

    /// <summary>
    /// Handlers take their code from the sender's Tag: a product code, a discount ID or a payment
    /// ID, depending on the button.
    /// </summary>
    private static CButtonLib.CButton Key(string tag) { CButtonLib.CButton b = new CButtonLib.CButton(); b.Tag = tag; return b; }

    [Fact]
    public void Sale_writes_TRAN_rows_advances_slip_and_updates_last_visit()
    {
        Seed();
        List<string> seen = new List<string>();
        frm売上登録 frm = Open();
        // The act callback captures the customer name shown on the after-settle confirmation,
        // which Call_Data set to customer 123.
        Timer t = Answer(DialogResult.OK, seen, f => { if (f is frm会計後確認) seen.Add(((frm会計後確認)f).Label_顧客名.Text); });
        frm.Call_Data("123");
        frm.Set_商品明細追加_共通_Proc("101", "カット", 1);
        M(frm, "Btn_商品_共通_ClickButtonArea", Key("102"), null);              // 商品ボタン
        M(frm, "ListView_明細_Click", null, null);
        ((ListView)F(frm, "ListView_明細")).Items[0].Selected = true;
        M(frm, "ListView_明細_Click", null, null);
        M(frm, "Btn_値割引_共通_ClickButtonArea", Key("1"), null);              // 10%引 → 440
        ((Label)F(frm, "lbl_TchSu_Display")).Text = "2,000";
        M(frm, "Btn_支払_共通_ClickButtonArea", Key("2"), null);                // クレジット 2000
        ((Label)F(frm, "lbl_TchSu_Display")).Text = "5,000";
        // Total 4400 - 440 + 1100 = 5060. Credit 2000 plus cash 5000 is 7000, so the change is
        // 7000 - 5060 = 1940.
        M(frm, "Set_現計_Proc");                                               // 現金 5000、釣り 1940
        t.Stop();

        // A completed settlement closes and disposes the screen.
        Assert.True(frm.IsDisposed);
        Assert.Contains("山田花子", seen);
        Assert.Equal("5060", Q("SELECT Goukei_Kingaku_Komi FROM TRAN_POS_TTL WHERE DEN_NO=1 AND KUBUN=1"));
        Assert.Equal("1940", Q("SELECT TURI FROM TRAN_POS_TTL WHERE DEN_NO=1"));
        Assert.Equal("2", Q("SELECT count(*) FROM TRAN_POS_ITEM WHERE DEN_NO=1"));
        Assert.Equal("2", Q("SELECT count(*) FROM TRAN_POS_KAIKEI WHERE DEN_NO=1"));
        Assert.Equal("440", Q("SELECT NEWARIBIKI_GAKU FROM TRAN_POS_NEWARIBIKI WHERE DEN_NO=1"));
        // The slip counter in the INI is expected to have advanced to 1.
        Assert.Equal("1", global.Get_DB_INI("SYSTEM", "DEN_No"));
        Assert.StartsWith(DateTime.Now.ToString("yyyy"), Q("SELECT SAISYU_RAITEN_BI FROM MST_USER WHERE USER_ID=123"));
    }

    [Fact]
    public void Sale_settled_by_a_payment_button_is_saved_with_the_chosen_staff()
    {
        Seed();
        frm売上登録 frm = Open();
        Timer t = Answer(DialogResult.OK, new List<string>());
        frm.Set_商品明細追加_共通_Proc("101", "カット", 1);
        ((Label)F(frm, "lbl_TchSu_Display")).Text = "4,400";
        M(frm, "Btn_支払_共通_ClickButtonArea", Key("2"), null);                // クレジットで全額
        t.Stop();
        Assert.Equal("1", Q("SELECT MAIN_STAFF_ID FROM TRAN_POS_TTL WHERE DEN_NO=1"));
    }

    [Fact]
    public void Sale_whose_save_fails_says_so_and_leaves_no_partial_slip()
    {
        Seed();
        List<string> seen = new List<string>();
        // Dropped after Seed, so the header and item inserts can succeed and only the payment
        // insert fails.
        Assert.True(global.m_objDB.SQL_Execute("DROP TABLE TRAN_POS_KAIKEI"));   // 支払行の INSERT が失敗する
        frm売上登録 frm = Open();
        Timer t = Answer(DialogResult.OK, seen);
        frm.Set_商品明細追加_共通_Proc("101", "カット", 1);
        M(frm, "Set_現計_Proc");
        t.Stop();

        Assert.Contains(seen, s => s.StartsWith("frmError:取引を保存できません。"));
        // Expects the failed slip to stay on screen, the slip counter to be left unset, and no
        // header or item rows to be kept.
        Assert.False(frm.IsDisposed);                                          // 伝票は画面に残る
        Assert.Equal("", global.Get_DB_INI("SYSTEM", "DEN_No"));               // 伝票No は進めない
        Assert.Equal("0", Q("SELECT count(*) FROM TRAN_POS_TTL"));              // 書けた行も残さない
        Assert.Equal("0", Q("SELECT count(*) FROM TRAN_POS_ITEM"));
        frm.Close();
    }

    [Fact]
    public void Tenth_tender_after_cash_is_refused()
    {
        Seed();
        List<string> seen = new List<string>();
        frm売上登録 frm = Open();
        Timer t = Answer(DialogResult.OK, seen);
        frm.Set_商品明細追加_共通_Proc("101", "カット", 1);
        ((Label)F(frm, "lbl_TchSu_Display")).Text = "100";
        M(frm, "Set_現計_Proc");                                               // 現金 100
        for (int i = 0; i < 9; i++)
        {
            ((Label)F(frm, "lbl_TchSu_Display")).Text = "100";
            // Eight credit lines bring the count to 9; the ninth attempt is refused with the
            // tender limit message.
            M(frm, "Btn_支払_共通_ClickButtonArea", Key("2"), null);            // クレジット 100 を 9 回
        }
        t.Stop();
        Assert.Contains(seen, s => s.StartsWith("frmError:テンダー取扱限界です。"));
        // The payment line count stops at 9, one cash line and eight credit lines.
        Assert.Equal(9, ((clsRegi)F(frm, "cRegi")).m_i会計_LineNo);
        frm.Close();
    }

    [Fact]
    public void Refund_asks_a_reason_and_writes_KUBUN_2_shown_negated()
    {
        Seed();
        List<string> seen = new List<string>();
        frm売上登録 frm = Open();
        // Yes answers every dialog, and the reason dialog gets code 1 and its text filled in
        // before it closes.
        Timer t = Answer(DialogResult.Yes, seen, f => { if (f is frm理由) { ((frm理由)f).m_s選択_Code = "1"; ((frm理由)f).m_s選択_理由 = "お客様都合"; } });
        M(frm, "Btn_返品_ClickButtonArea", null, null);
        frm.Set_商品明細追加_共通_Proc("102", "シャンプー", 1);
        // In refund mode the total is shown negated: the 1,100 shampoo appears as -1,100.
        Assert.Equal("-1,100", ((Label)F(frm, "Label_合計")).Text);
        M(frm, "Set_現計_Proc");
        t.Stop();

        Assert.Contains(seen, s => s.StartsWith("frm理由"));
        Assert.Equal("2", Q("SELECT KUBUN FROM TRAN_POS_TTL WHERE DEN_NO=1"));
        Assert.Equal("お客様都合", Q("SELECT LINE_DELETE_RIYU FROM TRAN_POS_TTL WHERE DEN_NO=1"));
        Assert.Equal("2", Q("SELECT KUBUN FROM TRAN_POS_ITEM WHERE DEN_NO=1"));
    }

    [Fact]
    public void Line_delete_subtotal_and_empty_settle_message()
    {
        Seed();
        List<string> seen = new List<string>();
        global.Set_DB_INI("SYSTEM", "POS_画面表示_小計ボタン", "1");
        frm売上登録 frm = Open();
        // Answering No to the zero-yen checkout question must leave the screen open.
        Timer t = Answer(DialogResult.No, seen);
        M(frm, "Set_現計_Proc");                                               // 何も入れずに確定
        Assert.Contains(seen, s => s.Contains("0円会計"));
        Assert.False(frm.IsDisposed);

        frm.Set_商品明細追加_共通_Proc("101", "カット", 1);
        frm.Set_商品明細追加_共通_Proc("102", "シャンプー", 1);
        ((ListView)F(frm, "ListView_明細")).Items[1].Selected = true;
        M(frm, "ListView_明細_Click", null, null);
        M(frm, "Btn_値割引_共通_ClickButtonArea", Key("2"), null);              // シャンプーに 500円引
        M(frm, "Btn_小計挿入_ClickButtonArea", null, null);
        clsRegi c = (clsRegi)F(frm, "cRegi");
        Assert.Equal(global.m_sSB_小計CD, c.m_oRs明細[2].PLU_CODE);
        // Subtotal of the rows above: 4400 + (1100 - 500) = 5000.
        Assert.Equal(5000m, c.m_oRs明細[2].Kingaku_Komi);                     // 上の行（値引後）の和
        ((ListView)F(frm, "ListView_明細")).Items[0].Selected = true;
        M(frm, "ListView_明細_Click", null, null);
        M(frm, "Btn_明細_行取消_ClickButtonArea", null, null);
        t.Stop();
        // Cancelling a line flags it rather than removing it, so the total becomes 600, the
        // discounted shampoo alone.
        Assert.Equal(1, c.m_oRs明細[0].LINE_DELETE_FLG);
        Assert.Equal(600m, c.m_oRs合計.Goukei_Kingaku_Komi);
        frm.Close();
    }

    [Fact]
    public void Line_delete_with_no_line_chosen_asks_for_a_line()
    {
        Seed();
        List<string> seen = new List<string>();
        global.Set_DB_INI("SYSTEM", "POS_動作_右クリック削除", "1");
        frm売上登録 frm = Open();
        Timer t = Answer(DialogResult.OK, seen);
        frm.Set_商品明細追加_共通_Proc("101", "カット", 1);
        frm.Set_商品明細追加_共通_Proc("102", "シャンプー", 1);
        ((ListView)F(frm, "ListView_明細")).Items[0].Selected = true;
        M(frm, "ListView_明細_Click", null, null);
        // With right-click delete on, the chosen cut line is removed and the selection index
        // returns to 0.
        M(frm, "ListView_明細_MouseClick", null, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));   // 右クリック削除で選択は 0 に戻る
        M(frm, "Btn_明細_行取消_ClickButtonArea", null, null);
        Assert.Contains("frmError:明細行を選択して下さい。", seen);
        ((Label)F(frm, "lbl_TchSu_Display")).Text = "1,000";
        // The 1000 credit stays below the remaining 1100, so the slip is not settled and the
        // payment line stays.
        M(frm, "Btn_支払_共通_ClickButtonArea", Key("2"), null);                // クレジット 1000
        M(frm, "ListView_支払_Click", null, null);                             // 支払行は選ばない
        M(frm, "Btn_明細_行取消_ClickButtonArea", null, null);
        Assert.Contains("frmError:支払行を選択して下さい。", seen);
        ((ListView)F(frm, "ListView_支払")).Items[0].Selected = true;
        M(frm, "ListView_支払_Click", null, null);
        M(frm, "Btn_明細_行取消_ClickButtonArea", null, null);
        // The second cancel must not remove anything more; the payment count stays at 0.
        M(frm, "Btn_明細_行取消_ClickButtonArea", null, null);                 // 消した行をもう一度は消さない
        Assert.Equal(0, ((clsRegi)F(frm, "cRegi")).m_i会計_LineNo);
        t.Stop();
        frm.Close();
    }

    [Fact]
    public void Scan_JAN_adds_item_and_28_opens_customer()
    {
        Seed();
        List<string> seen = new List<string>();
        mdi基本 mdi = new mdi基本();                 // コンストラクタで窓ハンドルを global_device に登録する
        // The flag is shared static state that the previous test's shutdown may have left set.
        global_device.m_bEndScanner = false;          // 先のテストの終了処理（All_Off）が立てたままにしない
        global_device.Scanner_Start();
        frm売上登録 frm = Open();
        global.m_i業務Code = global.m_enm業務CODE.会計レジ;
        Timer t = Answer(DialogResult.OK, seen);
        try
        {
            // The code starting with 28 is read as customer 123, and the JAN codes below as
            // products.
            Send("280000000123");
            Assert.True(Wait(() => frm.m_sUSER_ID == "123"));
            Send("4900000000028");
            clsRegi c = null;
            Assert.True(Wait(() => (c = (clsRegi)F(frm, "cRegi")).m_i明細_LineNo == 1));
            Assert.Equal("102", c.m_oRs明細[0].PLU_CODE);
            Assert.Equal(1100m, c.m_oRs明細[0].Kingaku_Komi);
            Send("4900000000011");                    // 画面が一つ目を読む前に二つ目が届いても
            Send("4900000000028");
            // Two codes sent back to back must both be handled, and in the order they were sent.
            System.Threading.Thread.Sleep(300);
            Assert.True(Wait(() => c.m_i明細_LineNo == 3));
            Assert.Equal("101", c.m_oRs明細[1].PLU_CODE);
            Assert.Equal("102", c.m_oRs明細[2].PLU_CODE);
        }
        finally
        {
            t.Stop();
            global_device.Scanner_End();
            // Put back so the next scanner test can start listening.
            global_device.m_bEndScanner = false;
            frm.Close();
            mdi.Dispose();
        }
    }

    private static void Send(string code)
    {
        // Sent to loopback port 46001, where Scanner_Start is expected to listen. ASCII gives one
        // byte per character, so code.Length is the byte count.
        using (UdpClient u = new UdpClient()) u.Send(Encoding.ASCII.GetBytes(code), code.Length, "127.0.0.1", 46001);
    }

    private static bool Wait(Func<bool> ok)
    {
        // Polls every 20 ms and pumps messages so UI-thread handlers run. After five seconds it
        // returns false, so the assertion fails instead of hanging.
        DateTime end = DateTime.Now.AddSeconds(5);
        while (DateTime.Now < end) { Application.DoEvents(); if (ok()) return true; System.Threading.Thread.Sleep(20); }
        return false;
    }

    [Fact]
    public void Receipt_job_file_is_written_for_the_printer_service()
    {
        Seed();
        global.m_sPrinterApp = "Device\\Printer_DirectWin.exe";
        // Builds a slip straight on clsRegi without a form: one cut at 4400 paid with 5000 cash.
        clsRegi c = new clsRegi();
        c.Set_New_DEN_No();
        c.Set_TRAM_POS_Item_Add("123", "101", "カット", 1, 4400m, 10, 0, "", 0);
        c.Set_TRAM_POS_KAIKEI_Add("1", "1", "現金", 5000m, "", "", "", "");
        c.Set_POS_Calc();
        c.Set_TRAM_POS_TTL_Add();
        string msg = "";
        clsPosPrint.m_strPath = "";
        clsPosPrint.m_bNoWait = false;
        // m_bNoWait false makes DoPrint wait for a response; the test expects false, yet expects
        // the job file to be written.
        bool ok = clsPosPrint.DoPrint(ref c, ref msg);                        // 印刷サービスが居なければ待ち切れで false
        // Read from whatever m_strPath holds after the call, and deleted before the asserts run.
        string job = File.ReadAllText(clsPosPrint.m_strPath + "###_PRINT.DAT", Encoding.UTF8);
        File.Delete(clsPosPrint.m_strPath + "###_PRINT.DAT");
        global.m_sPrinterApp = "";
        Assert.False(ok);
        Assert.Contains("<<MEISAI>>", job);
        Assert.Contains("カット", job);
        Assert.Contains("<TANKA>            4400", job);
    }

    [Fact]
    public void Payment_and_discount_masters_new_save_delete()
    {
        Seed();
        List<string> seen = new List<string>();
        // Yes answers the save and delete confirmations; the first assertion joins seen into its
        // message to show what the dialogs said.
        Timer t = Answer(DialogResult.Yes, seen);
        frmMST_会計編集 fk = new frmMST_会計編集();
        fk.Show();
        Application.DoEvents();
        M(fk, "Btn_新規_ClickButtonArea", null, null);
        global.Set_ComboValue((ComboBox)F(fk, "combo_会計TYPE"), "20");
        ((TextBox)F(fk, "txt_会計ID")).Text = "9";
        ((TextBox)F(fk, "txt_会計名")).Text = "QR決済";
        M(fk, "Btn_保存_ClickButtonArea", null, null);
        Assert.True(Q("SELECT KAIKEI_NAME FROM MST_POS_KAIKEI WHERE KAIKEI_ID=9") == "QR決済", string.Join("|", seen));
        ListView lv = (ListView)F(fk, "ListView_会計");
        // Finds the new payment by its ID, which sits in column 2.
        lv.Items.Cast<ListViewItem>().First(i => i.SubItems[2].Text == "9").Selected = true;
        M(fk, "Btn_削除_ClickButtonArea", null, null);
        Assert.Equal("0", Q("SELECT count(*) FROM MST_POS_KAIKEI WHERE KAIKEI_ID=9"));
        fk.Close();

        frmMST_値割引_編集 fn = new frmMST_値割引_編集();
        fn.Show();
        Application.DoEvents();
        M(fn, "Btn_新規_ClickButtonArea", null, null);
        M(fn, "Btn_自動採番_ClickButtonArea", null, null);
        // IDs 1 and 2 were seeded, so numbering proposes 3.
        Assert.Equal("3", ((TextBox)F(fn, "txt_値割引ID")).Text);
        ((TextBox)F(fn, "txt_値割引名")).Text = "学割";
        global.Set_ComboValue((ComboBox)F(fn, "combo_値割引種別"), "2");
        ((TextBox)F(fn, "txt_値引額")).Text = "300";
        global.Set_ComboValue((ComboBox)F(fn, "combo_多重使用"), "1");
        M(fn, "Btn_保存_ClickButtonArea", null, null);
        Assert.Equal("学割", Q("SELECT NEWARIBIKI_NAME FROM MST_POS_NEWARIBIKI WHERE NEWARIBIKI_ID=3"));
        ListView ln = (ListView)F(fn, "ListView_値割引");
        ln.Items.Cast<ListViewItem>().First(i => i.SubItems[1].Text == "3").Selected = true;
        M(fn, "ListView_値割引_Click", ln, null);                               // 多重使用は DOUBLE_FLG から読み戻す
        // Clicking the row reloads the form from the saved record; the combo text begins with the
        // code, here "1:".
        Assert.StartsWith("1:", ((ComboBox)F(fn, "combo_多重使用")).Text);
        M(fn, "Btn_削除_ClickButtonArea", null, null);
        Assert.Equal("0", Q("SELECT count(*) FROM MST_POS_NEWARIBIKI WHERE NEWARIBIKI_ID=3"));
        t.Stop();
        fn.Close();
    }

    [Fact]
    public void Customer_search_general_postcode_and_trash_pick_one()
    {
        Seed();
        frm顧客検索 f = new frm顧客検索();
        f.Show();
        Application.DoEvents();
        ListView lv = (ListView)F(f, "listView_User");
        ((TextBox)F(f, "txt_郵便")).Text = "150";
        M(f, "Btn_検索_一般_ClickButtonArea", null, null);
        // Postcode prefix 150 matches only customer 123; customer 124 has another postcode and
        // DELETE_FLG 1.
        Assert.Equal(new[] { "123" }, lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray());
        M(f, "Btn_検索_ごみ箱_ClickButtonArea", null, null);
        // The trash search lists only the deleted customer 124.
        Assert.Equal(new[] { "124" }, lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray());
        lv.Items[0].Selected = true;
        M(f, "Btn_呼出_ClickButtonArea", null, null);
        Assert.Equal("124", f.m_sUSER_ID);
    }

    //==================================================
    // 規則
    //==================================================
    [Theory]
    [InlineData(0, 1233)]   // 切捨
    [InlineData(1, 1234)]   // 切上
    [InlineData(2, 1234)]   // 四捨五入
    public void Rate_discount_rounds_by_TAX_CALC_FLG(int flg, int expected)
    {
        Seed();
        global.m_iTAX_CALC_FLG = flg;
        frm売上登録 frm = Open();
        // Rounding 1233.5: down gives 1233, and both up and round-half give 1234.
        Assert.Equal((decimal)expected, (decimal)M(frm, "Get_金額端数処理_Proc", 1233.5m));
        frm.Close();
        global.m_iTAX_CALC_FLG = 0;
    }

    [Fact]
    public void Totals_tax_and_amount_discount()
    {
        Seed();
        clsRegi c = new clsRegi();
        c.Set_New_DEN_No();
        c.Set_TRAM_POS_Item_Add("", "101", "カット", 2, 4400m, 10, 0, "", 0);
        c.Set_TRAM_POS_Item_値割引(0, 500m, "500円引", "2");
        c.Set_TRAM_POS_KAIKEI_Add("1", "1", "現金", 10000m, "", "", "", "");
        c.Set_POS_Calc();
        // 2 x 4400 = 8800, minus the 500 discount, gives 8300.
        Assert.Equal(8300m, c.m_oRs合計.Goukei_Kingaku_Komi);
        // 8300*10/110 = 754.5, floored to 754; the cash 10000 leaves 1700 change, enough to
        // confirm the slip.
        Assert.Equal(754m, c.m_oRs合計.Goukei_Kingaku_Zei);            // floor(8300*10/110)
        Assert.Equal(1700m, c.m_oRs合計.TURI);
        Assert.True(c.m_b確定FLG);
    }

    [Fact]
    public void Right_click_delete_renumbers_so_a_later_discount_hits_the_chosen_line()
    {
        Seed();
        global.Set_DB_INI("SYSTEM", "POS_動作_右クリック削除", "1");
        frm売上登録 frm = Open();
        frm.Set_商品明細追加_共通_Proc("101", "カット", 1);
        frm.Set_商品明細追加_共通_Proc("102", "シャンプー", 1);
        frm.Set_商品明細追加_共通_Proc("101", "カット", 1);
        ListView lv = (ListView)F(frm, "ListView_明細");
        lv.Items[1].Selected = true;
        M(frm, "ListView_明細_Click", null, null);
        M(frm, "ListView_明細_MouseClick", null, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
        lv.Items[1].Selected = true;                                        // 残った 2 行目（カット）
        M(frm, "ListView_明細_Click", null, null);
        M(frm, "Btn_値割引_共通_ClickButtonArea", Key("2"), null);              // 500円引
        clsRegi c = (clsRegi)F(frm, "cRegi");
        Assert.Equal(2, c.m_i明細_LineNo);
        Assert.Equal(2, c.m_oRs明細[1].LINE_NO);
        Assert.Equal(500m, c.m_oRs明細[1].NEWARIBIKI_GAKU);
        // Cut, cut, minus 500: 4400 + 4400 - 500 = 8300.
        Assert.Equal(8300m, c.m_oRs合計.Goukei_Kingaku_Komi);
        frm.Close();
    }

    [Fact]
    public void Scanner_listens_again_after_the_end_of_a_run()
    {
        Seed();
        List<string> seen = new List<string>();
        mdi基本 mdi = new mdi基本();
        global_device.Scanner_Start();
        global.All_Off();                             // 終了処理でスキャナーのポートを閉じる
        // Listening again on the same port after All_Off must work, which the customer scan below
        // confirms.
        global_device.Scanner_Start();                // 同じポートでもう一度受ける
        frm売上登録 frm = Open();
        global.m_i業務Code = global.m_enm業務CODE.会計レジ;
        Timer t = Answer(DialogResult.OK, seen);
        try
        {
            Send("280000000123");
            Assert.True(Wait(() => frm.m_sUSER_ID == "123"));
        }
        finally
        {
            t.Stop();
            global_device.Scanner_End();
            frm.Close();
            mdi.Dispose();
        }
    }
}
