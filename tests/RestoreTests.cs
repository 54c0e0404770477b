/*
 * Drives the restore tool by filling its source-file and target-folder boxes, setting the public
 * m_sBK_TYPE, and calling the private restore handler. 画面操作.応答 collects the dialogs the handler
 * opens. In DB mode a backup file is copied over BeautyAgent_SYS.mdb after confirmation. In FULL
 * mode a zip is unpacked into the app's DB and USER_DATA/USER_IMAGES folders. With no file given,
 * only an error appears. Each test works in its own GUID-named temp folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ionic.Zip;
using ValdaRio;
using Xunit;

// データ復元ツール（001 frmRestoreTool）：バックアップ DB の復元、フルバックアップ ZIP の復元、ファイル未指定
[Collection("DB")]
public class RestoreTests
{
    [Fact]
    public void 復元実行_DB_はバックアップを確認のうえ_BeautyAgent_SYS_mdb_へ上書きする()
    {
        TestDB.Init();
        string dir = 一時フォルダ();
        string bk = Path.Combine(dir, "backup.mdb");
        // The files hold marker text, not databases, so reading a file's text shows which copy
        // ended up at the target.
        File.WriteAllText(bk, "backup");
        File.WriteAllText(Path.Combine(dir, "BeautyAgent_SYS.mdb"), "old");

        frmRestoreTool f = 画面(bk, "DB", dir + "/");
        List<string> msgs = 画面操作.応答(() => 画面操作.押す(f, "Btn_復元実行_ClickButtonArea"));

        Assert.Equal("backup", File.ReadAllText(Path.Combine(dir, "BeautyAgent_SYS.mdb")));
        Assert.Contains("frmMsg_YesNo:復元先には既存データベースファイルが存在します。上書きしますか？", msgs);
        Assert.Equal("frmMsg:完了しました。", msgs.Last());
    }

    [Fact]
    public void 復元実行_DB_上書きを断ると既存の_DB_は残る()
    {
        TestDB.Init();
        string dir = 一時フォルダ();
        string bk = Path.Combine(dir, "backup.mdb");
        File.WriteAllText(bk, "backup");
        File.WriteAllText(Path.Combine(dir, "BeautyAgent_SYS.mdb"), "old");

        frmRestoreTool f = 画面(bk, "DB", dir + "/");
        // 開始の確認には「はい」、上書きの確認には「いいえ」
        int n = 0;
        // n++ == 0 is true only on the first call, so the first dialog gets Yes and every later
        // one gets No.
        List<string> msgs = 画面操作.応答(() => 画面操作.押す(f, "Btn_復元実行_ClickButtonArea"), () => n++ == 0 ? DialogResult.Yes : DialogResult.No);

        Assert.Equal("old", File.ReadAllText(Path.Combine(dir, "BeautyAgent_SYS.mdb")));
        Assert.Equal("frmError:復元先には既存データベースファイルが存在します。上書中止。", msgs.Last());
    }

    [Fact]
    public void 復元実行_DB_復元先のシステム_DB_自身を選んで上書きしても_DB_は失われない()
    {
        TestDB.Init();
        string dir = 一時フォルダ();
        string db = Path.Combine(dir, "BeautyAgent_SYS.mdb");
        File.WriteAllText(db, "current");

        // Here the source and the target are the same file. Its content must survive and the run
        // must still report completion.
        frmRestoreTool f = 画面(db, "DB", dir + "/");
        List<string> msgs = 画面操作.応答(() => 画面操作.押す(f, "Btn_復元実行_ClickButtonArea"));

        Assert.Equal("current", File.ReadAllText(db));
        Assert.Equal("frmMsg:完了しました。", msgs.Last());
    }

    [Fact]
    public void 復元実行_FULL_は_DB_をDBフォルダへ_画像を_USER_IMAGES_へ併せて一時フォルダを消す()
    {
        TestDB.Init();
        string app = global.GetAppPath().Replace("\\", "/");
        string id = Guid.NewGuid().ToString("N");
        string src = 一時フォルダ();
        File.WriteAllText(Path.Combine(src, "full_" + id + ".mdb"), "db");
        Directory.CreateDirectory(Path.Combine(src, "USER_IMAGES", id));
        File.WriteAllText(Path.Combine(src, "USER_IMAGES", id, "顧客.jpg"), "img");
        string zip = Path.Combine(一時フォルダ(), "full.zip");
        // UTF-8 is used as needed, so the Japanese image name survives the round trip through the
        // zip. AddDirectory puts the folder's contents at the zip root.
        using (ZipFile z = new ZipFile { AlternateEncoding = System.Text.Encoding.UTF8, AlternateEncodingUsage = ZipOption.AsNecessary }) { z.AddDirectory(src); z.Save(zip); }
        // An image already in USER_IMAGES must still exist afterwards, so the FULL restore adds
        // files rather than clearing the folder.
        string old = Path.Combine(app, "USER_DATA", "USER_IMAGES", id + "_old.jpg");
        Directory.CreateDirectory(Path.GetDirectoryName(old));
        File.WriteAllText(old, "old");

        frmRestoreTool f = 画面(zip, "FULL", global.GetAppPath());
        List<string> msgs = 画面操作.応答(() => 画面操作.押す(f, "Btn_復元実行_ClickButtonArea"));

        Assert.Equal("frmMsg:完了しました。", msgs.Last());
        Assert.Equal("db", File.ReadAllText(Path.Combine(app, "DB", "full_" + id + ".mdb")));
        Assert.Equal("img", File.ReadAllText(Path.Combine(app, "USER_DATA", "USER_IMAGES", id, "顧客.jpg")));
        Assert.True(File.Exists(old));
        // The tool's extraction folder under the app path must be removed once the restore
        // finishes.
        Assert.False(Directory.Exists(Path.Combine(app, "~temp_zip_files")));
    }

    [Fact]
    public void 復元実行_ファイル未指定はメッセージを出して何もしない()
    {
        TestDB.Init();
        frmRestoreTool f = 画面("", "", global.GetAppPath() + @"DB\");
        List<string> msgs = 画面操作.応答(() => 画面操作.押す(f, "Btn_復元実行_ClickButtonArea"));
        Assert.Equal(new[] { "frmError:復元もとファイルを指定してください。" }, msgs);
    }

    private static frmRestoreTool 画面(string m_sFile, string m_sType, string m_sDIR)
    {
        frmRestoreTool f = new frmRestoreTool();
        f.Show();
        画面操作.部品<TextBox>(f, "txt_復元もとファイル").Text = m_sFile;
        画面操作.部品<TextBox>(f, "txt_復元先DIR").Text = m_sDIR;
        // m_sBK_TYPE is set after Show. "DB" and "FULL" select the restore mode.
        f.m_sBK_TYPE = m_sType;
        return f;
    }

    private static string 一時フォルダ()
    {
        string dir = Path.Combine(Path.GetTempPath(), "restore_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }
}

// 画面の操作：ボタンの処理を呼び、出たメッセージ画面（frmMsg・frmError・frmMsg_YesNo・MessageBox）に答えて文言を集める
internal static class 画面操作
{
    /// <summary>
    /// Answers every visible modal form, not just known dialog types. The three message dialogs are
    /// recorded as "type:message" and any other form by its Text. m_ans is called once per form
    /// answered, and the default answer is Yes.
    /// </summary>
    public static List<string> 応答(Action a, Func<DialogResult> m_ans = null)
    {
        List<string> msgs = new List<string>();
        System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !f.Visible) continue;
                msgs.Add(f is frmMsg || f is frmError || f is frmMsg_YesNo ? f.GetType().Name + ":" + global.GetErrorMessage() : f.Text);
                f.DialogResult = m_ans == null ? DialogResult.Yes : m_ans();
                f.Close();
            }
        };
        t.Start();
        try { a(); } finally { t.Stop(); }
        return msgs;
    }

    public static void 押す(Form f, string m_sMethod)
    {
        // Both handler arguments are passed as null.
        f.GetType().GetMethod(m_sMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, null });
    }

    public static T 部品<T>(Form f, string m_sName) where T : Control
    {
        return (T)f.Controls.Find(m_sName, true)[0];
    }
}
