/*
 * Each test resets the database with TestDB.Init, then drives one menu feature through global's
 * static methods or through a form, and checks what reaches the database, the disk or a started
 * process. Rows are set up with Jet-style SQL, including #date# literals, through
 * global.m_objDB.SQL_Execute. The Get_ methods and SQL_Select fill a string[rows, columns] buffer
 * and return the row count. The database and settings fields live in global, so a test sets each
 * settings field it relies on itself.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The menu entries whose screen was missing: slip search, check-in, backup, stock, and the
/// programs started for device settings and labour management.
/// </summary>
public class MenuScreensTests
{
    /// <summary>
    /// SQL_Execute's result is not checked by the callers, so a failed insert shows up only as a
    /// later assertion failing.
    /// </summary>
    private static bool Exec(string sql)
    {
        return global.m_objDB.SQL_Execute(sql);
    }

    [Fact]
    public void 伝票検索_finds_a_slip_registered_earlier_and_shows_its_journal()
    {
        TestDB.Init();
        Exec("INSERT INTO TRAN_POS_TTL (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,KUBUN,POS_DATETIME,USER_NAME,GOUKEI_KINGAKU_KOMI) values (1,1,#2024/03/01#,1,15,1,#2024/03/01 10:00:00#,'山田',5500)");
        Exec("INSERT INTO TRAN_POS_TTL (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,KUBUN,POS_DATETIME,USER_NAME,GOUKEI_KINGAKU_KOMI) values (1,1,#2024/03/02#,2,16,1,#2024/03/02 11:00:00#,'佐藤',3300)");
        // The journal lines go in with LINE_NO 2 first, so the expected text below checks that
        // they come back in LINE_NO order, each followed by a newline.
        Exec("INSERT INTO TRAN_POS_E_JNL (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_NO,LINE_STRING) values (1,1,#2024/03/01#,1,15,2,'カット  5,500')");
        Exec("INSERT INTO TRAN_POS_E_JNL (SHOP_ID,TERM_ID,EOD_DATE,EOD_NO,DEN_NO,LINE_NO,LINE_STRING) values (1,1,#2024/03/01#,1,15,1,'No.15')");
        string[,] buf = new string[10, 10];
        // An empty slip-number filter gives both slips in 1–2 March; "15" narrows it to one row,
        // whose columns 7, 0, 8 and 1 are passed back as the journal lookup's key.
        Assert.Equal(2, global.Get_伝票一覧(new DateTime(2024, 3, 1), new DateTime(2024, 3, 2), "", buf));
        Assert.Equal(1, global.Get_伝票一覧(new DateTime(2024, 3, 1), new DateTime(2024, 3, 2), "15", buf));
        Assert.Equal("山田", buf[0, 4]);
        Assert.Equal("No.15" + Environment.NewLine + "カット  5,500" + Environment.NewLine, global.Get_伝票ジャーナル(buf[0, 7], buf[0, 0], buf[0, 8], buf[0, 1]));
        // Slip 15 is dated 1 March, so a range of 2 March alone finds nothing.
        Assert.Equal(0, global.Get_伝票一覧(new DateTime(2024, 3, 2), new DateTime(2024, 3, 2), "15", buf));
    }

    [Fact]
    public void 受付管理_checks_in_a_reserved_customer_once_and_can_undo_it()
    {
        TestDB.Init();
        // The reservation is put at 10:00 today so that the list for DateTime.Now contains it.
        string sNow = DateTime.Now.ToString("yyyy/MM/dd") + " 10:00:00";
        Exec("INSERT INTO TRAN_YOYAKU (SHOP_ID,YOYAKU_ID,YOYAKU_DATE,USER_ID,USER_NAME,STAFF_ID,STAFF_NAME,STATUS_FLG,CANCEL_FLG) values (1,7,#" + sNow + "#,42,'鈴木',1,'管理者',0,0)");
        Assert.True(global.Set_チェックイン("7"));
        // A second check-in of the same reservation is refused.
        Assert.False(global.Set_チェックイン("7"));
        string[,] buf = new string[10, 7];
        Assert.Equal(1, global.Get_受付予約一覧(DateTime.Now, buf));
        Assert.Equal("1", buf[0, 6]);
        // Check-in adds a history row for customer 42 with DEN_NO 0, carrying the reservation's
        // staff name as MAIN_STAFF_NAME.
        Assert.Equal(1, global.m_objDB.SQL_Select("SELECT USER_NAME,MAIN_STAFF_NAME FROM TRAN_USER_HISTORY_TTL Where USER_ID=42 and DEN_NO=0", buf));
        Assert.Equal("管理者", buf[0, 1]);
        Assert.True(global.Set_チェックイン取消("7"));
        // Undoing the check-in leaves the history table empty, and column 6 of the list goes back
        // from "1" to "0".
        Assert.Equal(0, global.m_objDB.SQL_Select("SELECT USER_ID FROM TRAN_USER_HISTORY_TTL", buf));
        global.Get_受付予約一覧(DateTime.Now, buf);
        Assert.Equal("0", buf[0, 6]);
    }

    [Fact]
    public void バックアップ管理_writes_a_DB_copy_and_a_full_zip_that_the_restore_tool_unpacks()
    {
        string db = TestDB.Init();
        string img = global.GetAppPath().Replace("\\", "/") + "USER_DATA/USER_IMAGES/";
        Directory.CreateDirectory(img);
        File.WriteAllText(img + "U_1.jpg", "jpg");
        string sCopy = global.Set_バックアップ_DB単体();
        Assert.True(File.Exists(sCopy));
        Assert.Equal(File.ReadAllBytes(db), File.ReadAllBytes(sCopy));
        // the restore tool unpacks with global.Un_zip and takes the top-level *.mdb and USER_IMAGES\
        string tmp = Path.Combine(Path.GetTempPath(), "wt11_" + Guid.NewGuid().ToString("N")) + "/";
        global.Un_zip(global.Set_バックアップ_完全(), tmp);
        Assert.Equal(File.ReadAllBytes(db), File.ReadAllBytes(tmp + Path.GetFileName(db)));
        Assert.Equal("jpg", File.ReadAllText(tmp + "USER_IMAGES/U_1.jpg"));
    }

    [Fact]
    public void Backups_at_exit_follow_the_schedules_in_the_settings()
    {
        TestDB.Init();
        string dir = global.Get_バックアップDIR().Replace("\\", "/");
        // Removing the backup folder first lets the Monday run show that it creates nothing at
        // all.
        if (Directory.Exists(dir)) Directory.Delete(dir, true);
        global.m_iバックアップ_完全版 = 1;     // 毎週日曜日
        global.m_iバックアップ_DB単体 = 9;     // しない
        global.Set_バックアップ_終了時_proc(new DateTime(2024, 3, 4));   // 月曜
        Assert.False(Directory.Exists(dir));
        global.Set_バックアップ_終了時_proc(new DateTime(2024, 3, 3));   // 日曜
        // The Sunday run writes only the full zip, since the DB-only backup is switched off.
        Assert.Single(Directory.GetFiles(dir, "*.zip"));
        Assert.Empty(Directory.GetFiles(dir, "*.mdb"));
    }

    [Fact]
    public void 在庫管理_lists_stock_linked_items_with_the_units_sold()
    {
        TestDB.Init();
        Exec("INSERT INTO MST_POS_ITEM (SHOP_ID,ITEM_CODE,PLU_NAME,ZAIKO_RENDOU_FLG) values (1,101,'シャンプー',1)");
        // Item 102 is not stock-linked, so only 101 is listed; its two inventory log rows give 2
        // units sold.
        Exec("INSERT INTO MST_POS_ITEM (SHOP_ID,ITEM_CODE,PLU_NAME,ZAIKO_RENDOU_FLG) values (1,102,'カット',0)");
        Exec("INSERT INTO TRAN_INVENTORY_LOG (SHOP_ID,ITEM_CODE,CREATE_DATE) values (1,101,#2024/03/01#)");
        Exec("INSERT INTO TRAN_INVENTORY_LOG (SHOP_ID,ITEM_CODE,CREATE_DATE) values (1,101,#2024/03/02#)");
        string[,] buf = new string[10, 3];
        Assert.Equal(1, global.Get_在庫一覧(buf));
        Assert.Equal("シャンプー", buf[0, 1]);
        Assert.Equal(2, global.getInt(buf[0, 2]));
    }

    [Fact]
    public void レイバー管理_starts_the_attendance_program_the_settings_name()
    {
        TestDB.Init();
        string sh = Path.Combine(Path.GetTempPath(), "wt11_" + Guid.NewGuid().ToString("N") + ".sh");
        // The script creates its own path plus ".ran", which is how the test sees that it was
        // started; chmod makes it runnable.
        File.WriteAllText(sh, "#!/bin/sh\ntouch \"$0.ran\"\n");
        System.Diagnostics.Process.Start("chmod", "+x " + sh).WaitForExit();
        global.m_i勤怠管理FLG = 1;
        global.m_s勤怠管理APP = sh;
        global.Show_レイバー管理(null, "");
        // Show_レイバー管理 does not wait for the program, so the marker is polled for up to 50 × 100
        // ms.
        for (int i = 0; i < 50 && !File.Exists(sh + ".ran"); i++) Thread.Sleep(100);
        Assert.True(File.Exists(sh + ".ran"));
    }

    [Fact]
    public void SYSコード編集_refuses_an_empty_name_saves_a_code_changes_it_and_deletes_it()
    {
        TestDB.Init();
        var f = new frmSYSコード編集();
        // The form's private text boxes are reached by field name, so these strings must match the
        // form's fields.
        Func<string, TextBox> txt = n => (TextBox)typeof(frmSYSコード編集).GetField(n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
        Action<string> click = n =>
        {
            // 開いたメッセージ画面（保存しました・削除しますか？）を「はい」で閉じながら押す
            var t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) => { foreach (Form d in Application.OpenForms.Cast<Form>().ToArray()) if (d.Modal) d.DialogResult = DialogResult.Yes; };
            t.Start();
            try { typeof(frmSYSコード編集).GetMethod(n, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, null }); } finally { t.Dispose(); }
        };
        string[,] buf = new string[10, 3];
        string sql = "SELECT ITEM_VALUE,SHOP_ID,TERM_ID FROM MST_SYSTEM Where SECTION_NAME='TEST' and ITEM_NAME='CODE1'";
        click("Btn_新規_ClickButtonArea");
        txt("txt_SECTION").Text = "TEST"; txt("txt_VALUE").Text = "1";
        // With the item name still empty the save is refused, so no TEST row exists.
        click("Btn_保存_ClickButtonArea");
        Assert.Equal(0, global.m_objDB.SQL_Select("SELECT * FROM MST_SYSTEM Where SECTION_NAME='TEST'", buf));
        txt("txt_ITEM").Text = "CODE1";
        click("Btn_保存_ClickButtonArea");
        txt("txt_VALUE").Text = "2";
        // The second save changes the same row instead of adding one: one row with value 2 and
        // SHOP_ID and TERM_ID 1.
        click("Btn_保存_ClickButtonArea");
        Assert.Equal(1, global.m_objDB.SQL_Select(sql, buf));
        Assert.Equal(new[] { "2", "1", "1" }, new[] { buf[0, 0], buf[0, 1], buf[0, 2] });
        // The delete confirmation is answered Yes by the timer.
        click("Btn_削除_ClickButtonArea");
        Assert.Equal(0, global.m_objDB.SQL_Select(sql, buf));
    }
}
