/*
 * Runs the setup program's entry point and its frmMain under a real Application.Run loop. Before
 * each test, the INI file is given a [SETUP] section whose install folder and desktop folder point
 * into a fresh temp folder. Each test presses one private handler once the form is shown. It then
 * checks the dialogs answered with Yes, the copied program, the .desktop shortcuts or the form's
 * state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Beauty_Agent_Cloud_Setup;
using Xunit;

// セットアップツール（003 Program + 005 frmMain）：起動、ライセンス条項、セットアップ開始（同意あり・なし）、キャンセル
[Collection("DB")]
public class SetupTests
{
    [Fact]
    public void 起動_スプラッシュのあと履歴表を作りセットアップ画面を出す()
    {
        string dir = 準備();
        string sDIR = null;
        System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            // Returns right after Close, so the live OpenForms collection is not enumerated after
            // it changes.
            foreach (Form f in Application.OpenForms)
            {
                if (!(f is frmMain) || !f.Visible) continue;
                sDIR = 画面操作.部品<TextBox>(f, "txt_SETUP_DIR").Text;
                f.Close();
                return;
            }
        };
        t.Start();
        // The non-public static Main is found by the type name "Program" in frmMain's assembly.
        // The call blocks until the setup form closes.
        typeof(frmMain).Assembly.GetType("Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        t.Stop();

        Assert.Equal(dir, sDIR);
        // SQL_Select returns -1 on a bad query, so 0 shows the history table exists and is empty.
        Assert.Equal(0, global.m_objDB.SQL_Select("SELECT USER_ID FROM TRAN_USER_HISTORY_TTL", new string[2, 2]));
    }

    [Fact]
    public void ライセンス条項_License_rtf_を表示する()
    {
        準備();
        bool bVisible = false;
        string sText = "";
        押す("Btn_ライセンス_Click", f =>
        {
            bVisible = 画面操作.部品<Panel>(f, "panel_ライセンス").Visible;
            sText = 画面操作.部品<RichTextBox>(f, "richTextBox1").Text;
        });
        Assert.True(bVisible);
        Assert.Contains("ライセンス条項", sText);
    }

    [Fact]
    public void セットアップ開始_同意ありはプログラムを写し_ショートカットを二つ作る()
    {
        string dir = 準備();
        List<string> msgs = 押す("Btn_開始_Click", null, f => 画面操作.部品<CheckBox>(f, "check_同意").Checked = true);

        // The dialog is recorded by its Text, because 応答 records forms other than the three
        // message dialogs that way.
        Assert.Equal(new[] { "完了" }, msgs);
        Assert.True(File.Exists(dir + "BeautyAgent2021.exe"));
        string desk = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
        Assert.Contains("Exec=\"" + dir + "BeautyAgent2021.exe\"", File.ReadAllText(Path.Combine(desk, "BeautyAgent2021.desktop")));
        Assert.Contains("Exec=\"" + dir + "ValdaRio.exe\"", File.ReadAllText(Path.Combine(desk, "BeautyAgent2021_データ復元.desktop")));
        // Removes the whole temp folder that holds the desktop folder.
        Directory.Delete(Path.GetDirectoryName(desk), true);
    }

    [Fact]
    public void セットアップ開始_同意なしは断って何も写さない()
    {
        string dir = 準備();
        Color c = Color.Empty;
        List<string> msgs = 押す("Btn_開始_Click", f => c = 画面操作.部品<CheckBox>(f, "check_同意").BackColor);

        Assert.Equal(new[] { "同意確認" }, msgs);
        Assert.Equal(Color.Pink, c);
        Assert.False(Directory.Exists(dir));
    }

    [Fact]
    public void キャンセル_確認のうえ画面を閉じる()
    {
        準備();
        frmMain main = null;
        List<string> msgs = 押す("Btn_キャンセル_Click", null, f => main = f);
        Assert.Equal(new[] { "確認" }, msgs);
        Assert.True(main.IsDisposed);
    }

    // セットアップ画面を開き（Application.Run）、ボタンの処理を呼んで出たメッセージに「はい」で答える。
    // 処理の中の Application.Exit はこのメッセージループが受ける
    private static List<string> 押す(string m_sMethod, Action<frmMain> m_after = null, Action<frmMain> m_before = null)
    {
        frmMain f = new frmMain();
        if (m_before != null) m_before(f);
        // BeginInvoke defers the press until the Shown event returns, so the handler runs inside
        // the loop and its Application.Exit ends Run. The form is closed afterwards if the handler
        // left it open.
        f.Shown += (s, e) => f.BeginInvoke((Action)(() =>
        {
            画面操作.押す(f, m_sMethod);
            if (m_after != null) m_after(f);
            if (!f.IsDisposed) f.Close();
        }));
        return 画面操作.応答(() => Application.Run(f));
    }

    // 新しい DB と、[SETUP] のある INI（インストール先・デスクトップは一時フォルダ）。インストール先を返す
    private static string 準備()
    {
        TestDB.Init();
        string tmp = Path.Combine(Path.GetTempPath(), "setup_" + Guid.NewGuid().ToString("N"));
        // On this platform the desktop folder is read from XDG_DESKTOP_DIR, which sends the
        // shortcut files into the temp folder the assertions check.
        Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", tmp + "/Desktop");
        // The section is appended after the INI written by TestDB.Init, so [SYSTEM] stays in
        // place.
        File.AppendAllText(global.GetAppPath() + global.m_sINI_FILE,
            "[SETUP]\nDEFAULT_INSTALL_PATH=" + tmp + "/BeautyAgent2021/\n" +
            "INSTALL_SHORTCUT_NAME=BeautyAgent2021.desktop\nINSTALL_SHORTCUT_TARGET_FILE=BeautyAgent2021.exe\nINSTALL_SHORTCUT_DESCRIPTION=本体\n" +
            "INSTALL_SHORTCUT_NAME2=BeautyAgent2021_データ復元.desktop\nINSTALL_SHORTCUT_TARGET_FILE2=ValdaRio.exe\nINSTALL_SHORTCUT_DESCRIPTION2=復元\n");
        return tmp + "/BeautyAgent2021/";
    }
}
