/*
 * Covers start-up: settings kept in the database, LoadParameter against a missing database,
 * seeding system codes into a combo, the Access-style SQL running on the SQLite file from TestDB,
 * fix-up scripts, login, and start of day. Many global methods report failure with true or
 * non-zero, which is why success is asserted as false or 0.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The start: settings store, system codes, the Access SQL stand-in, login and start of day.
/// </summary>
public class StartTests
{
    [Fact]
    public void LoadParameter_opens_the_database_named_by_the_INI_and_settings_round_trip()
    {
        TestDB.Init();
        Assert.Equal("", global.Get_DB_INI("SYSTEM", "TEST_KEY"));
        Assert.True(global.Set_DB_INI("SYSTEM", "TEST_KEY", "abc"));
        // The second write replaces the first, and Get_DB_INI_Int parses the stored "12".
        Assert.True(global.Set_DB_INI("SYSTEM", "TEST_KEY", "12"));
        Assert.Equal("12", global.Get_DB_INI("SYSTEM", "TEST_KEY"));
        Assert.Equal(12, global.Get_DB_INI_Int("SYSTEM", "TEST_KEY"));
        Assert.Equal("本店", global.m_sShop_Name);
    }

    [Fact]
    public void LoadParameter_reports_an_error_when_the_database_is_missing()
    {
        TestDB.Init();
        // The rewritten INI names a database file that does not exist. A new clsDB with a timeout
        // of 1 makes LoadParameter fail, returning true.
        File.WriteAllText(global.GetAppPath().Replace("\\", "/") + global.m_sINI_FILE, "[SYSTEM]\nShopCode=1\nTermCode=1\nDATABASE=DB/none.mdb\n");
        global.m_objDB = new clsDB();
        global.m_objDB.SetTimeOut(1);
        Assert.True(global.LoadParameter());
    }

    [Fact]
    public void Set_SystemCode_Add_seeds_a_code_once_and_Set_CodeCombo_lists_it()
    {
        TestDB.Init();
        Assert.True(global.Set_SystemCode_Add("910", "2", "   2", "値引"));
        Assert.True(global.Set_SystemCode_Add("910", "1", "   1", "割引"));
        // Code "1" is added a second time. The combo must still list it once, ordered before "2"
        // and shown as "1:割引".
        Assert.True(global.Set_SystemCode_Add("910", "1", "1", "割引"));
        ComboBox combo = new ComboBox();
        global.Set_CodeCombo(combo, "910", "2");
        Assert.Equal(new object[] { "1:割引", "2:値引" }, new System.Collections.ArrayList(combo.Items).ToArray());
        Assert.Equal("2:値引", combo.Text);
    }

    [Fact]
    public void Access_SQL_runs_through_the_stand_in()
    {
        TestDB.Init();
        clsDB db = global.m_objDB;
        Assert.True(db.SQL_Execute("INSERT INTO MST_SYSTEM (SHOP_ID,TERM_ID,SECTION_NAME,ITEM_NAME,ITEM_VALUE) values (1,1,'T','D'," + new clsStr().StrDateTime("2024/01/05 10:20:30") + ")"));
        string[,] buf = new string[5, 5];
        // Format(1,'0000') + Format(7,'000000') concatenates to "0001000007". Mid("2024/01/05
        // 10:20:30",6,2) takes characters 6–7, giving "01".
        Assert.Equal(1, db.SQL_Select("SELECT TOP 1 Format(SHOP_ID,'0000') + Format(7,'000000'), Mid(ITEM_VALUE,6,2) FROM MST_SYSTEM Where ITEM_VALUE = #2024/01/05 10:20:30#", buf));
        Assert.Equal("0001000007", buf[0, 0]);
        Assert.Equal("01", buf[0, 1]);
        // A bad column makes SQL_Select return -1 rather than throw.
        Assert.Equal(-1, db.SQL_Select("SELECT NO_SUCH_COLUMN FROM MST_SYSTEM", buf));
    }

    [Fact]
    public void Set_DB_FixUpdate_proc_runs_a_script_and_fails_on_a_missing_one()
    {
        TestDB.Init();
        string err = "";
        Assert.NotEqual(0, global.Set_DB_FixUpdate_proc(global.GetAppPath() + "FIX_SQL_none.updb", ref err));
        string file = Path.Combine(global.GetAppPath().Replace("\\", "/"), "FIX_SQL_test.updb");
        // The script holds two statements, each ending with ";" on its own line, and both must
        // run.
        File.WriteAllText(file, "CREATE TABLE TEST_FIX (A INTEGER);\nINSERT INTO TEST_FIX (A) values (3);\n");
        Assert.Equal(0, global.Set_DB_FixUpdate_proc(file, ref err));
        string[,] buf = new string[2, 2];
        Assert.Equal(1, global.m_objDB.SQL_Select("SELECT A FROM TEST_FIX", buf));
    }

    [Fact]
    public void Login_refuses_a_wrong_staff_ID_and_accepts_the_seeded_administrator()
    {
        TestDB.Init();
        global.m_sSTAFF_ID = "";
        // Unknown staff 9 fails and leaves m_sSTAFF_ID empty. Staff 1 fails with password "x" but
        // succeeds with a blank one, and gets authority "200".
        Assert.False(Login("9", ""));
        Assert.Equal("", global.m_sSTAFF_ID);
        Assert.False(Login("1", "x"));
        Assert.True(Login("1", ""));
        Assert.Equal("1", global.m_sSTAFF_ID);
        Assert.Equal("200", global.m_sSTAFF_KENGEN);
    }

    [Fact]
    public void Start_of_day_is_recorded_and_read_back_at_the_next_start()
    {
        TestDB.Init();
        Assert.Equal(0, global.m_iSOD_FLG);
        global.Set_SOD_Proc(new DateTime(2026, 12, 1));
        // The in-memory flag is cleared and Load_MST_TERM re-reads it, proving start of day was
        // stored. The SOD and EOD dates both become the given day, with close number 1.
        global.m_iSOD_FLG = 0;
        global.cMST.Load_MST_TERM();
        Assert.Equal(1, global.m_iSOD_FLG);
        Assert.Equal("2026/12/01", global.m_sSOD_DATE);
        Assert.Equal("2026/12/01", global.m_sEOD_DATE);
        Assert.Equal(1, global.m_iEOD_No);
    }

    /// <summary>Types into the login form and presses ログイン; an error dialog is closed by a timer. True when it closed.</summary>
    private static bool Login(string id, string pw)
    {
        bool bError = false;
        frmログイン認証 frm = new frmログイン認証();
        // This is System.Windows.Forms.Timer, so it ticks on the UI thread during any modal error
        // dialog.
        Timer t = new Timer { Interval = 100 };
        t.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms) if (f is frmError) { bError = true; f.Close(); return; }
        };
        t.Start();
        frm.Show();
        Field<TextBox>(frm, "txt_スタッフID").Text = id;
        Field<TextBox>(frm, "txt_パスワード").Text = pw;
        typeof(frmログイン認証).GetMethod("Set_ログイン", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, null);
        t.Stop();
        // A login counts as successful when the form has closed or hidden itself and no frmError
        // was seen.
        bool closed = frm.IsDisposed || !frm.Visible;
        frm.Dispose();
        return closed && !bError;
    }

    private static T Field<T>(object o, string name)
    {
        // Reads a private field by reflection, unlike the control search used by the other
        // helpers.
        return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
    }
}
