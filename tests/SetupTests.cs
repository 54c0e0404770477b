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
        frmMain shown = null;
        System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
        t.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms) if (f is frmMain && f.Visible) { shown = (frmMain)f; f.Close(); return; }
        };
        t.Start();
        typeof(frmMain).Assembly.GetType("Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        t.Stop();

        Assert.NotNull(shown);
        Assert.Equal(dir, 画面操作.部品<TextBox>(shown, "txt_SETUP_DIR").Text);
        Assert.Equal(0, global.m_objDB.SQL_Select("SELECT USER_ID FROM TRAN_USER_HISTORY_TTL", new string[2, 2]));
    }

    [Fact]
    public void ライセンス条項_License_rtf_を表示する()
    {
        準備();
        frmMain f = 画面();
        画面操作.押す(f, "Btn_ライセンス_Click");
        Assert.True(画面操作.部品<Panel>(f, "panel_ライセンス").Visible);
        Assert.Contains("ライセンス条項", 画面操作.部品<RichTextBox>(f, "richTextBox1").Text);
    }

    [Fact]
    public void セットアップ開始_同意ありはプログラムを写し_ショートカットを二つ作る()
    {
        string dir = 準備();
        frmMain f = 画面();
        画面操作.部品<CheckBox>(f, "check_同意").Checked = true;
        List<string> msgs = 画面操作.応答(() => 画面操作.押す(f, "Btn_開始_Click"));

        Assert.Equal(new[] { "完了" }, msgs);
        Assert.True(File.Exists(dir + "BeautyAgent2021.exe"));
        string desk = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
        Assert.Contains("Exec=\"" + dir + "BeautyAgent2021.exe\"", File.ReadAllText(Path.Combine(desk, "BeautyAgent2021.desktop")));
        Assert.Contains("Exec=\"" + dir + "ValdaRio.exe\"", File.ReadAllText(Path.Combine(desk, "BeautyAgent2021_データ復元.desktop")));
    }

    [Fact]
    public void セットアップ開始_同意なしは断って何も写さない()
    {
        string dir = 準備();
        frmMain f = 画面();
        List<string> msgs = 画面操作.応答(() => 画面操作.押す(f, "Btn_開始_Click"));

        Assert.Equal(new[] { "同意確認" }, msgs);
        Assert.Equal(Color.Pink, 画面操作.部品<CheckBox>(f, "check_同意").BackColor);
        Assert.False(Directory.Exists(dir));
    }

    [Fact]
    public void キャンセル_確認のうえ画面を閉じる()
    {
        準備();
        frmMain f = 画面();
        List<string> msgs = 画面操作.応答(() => 画面操作.押す(f, "Btn_キャンセル_Click"));
        Assert.Equal(new[] { "確認" }, msgs);
        Assert.True(f.IsDisposed);
    }

    // 新しい DB と、[SETUP] のある INI（インストール先・デスクトップは一時フォルダ）。インストール先を返す
    private static string 準備()
    {
        TestDB.Init();
        string tmp = Path.Combine(Path.GetTempPath(), "setup_" + Guid.NewGuid().ToString("N"));
        Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", tmp + "/Desktop");
        File.AppendAllText(global.GetAppPath() + global.m_sINI_FILE,
            "[SETUP]\nDEFAULT_INSTALL_PATH=" + tmp + "/BeautyAgent2021/\n" +
            "INSTALL_SHORTCUT_NAME=BeautyAgent2021.desktop\nINSTALL_SHORTCUT_TARGET_FILE=BeautyAgent2021.exe\nINSTALL_SHORTCUT_DESCRIPTION=本体\n" +
            "INSTALL_SHORTCUT_NAME2=BeautyAgent2021_データ復元.desktop\nINSTALL_SHORTCUT_TARGET_FILE2=ValdaRio.exe\nINSTALL_SHORTCUT_DESCRIPTION2=復元\n");
        return tmp + "/BeautyAgent2021/";
    }

    private static frmMain 画面()
    {
        frmMain f = new frmMain();
        f.Show();
        return f;
    }
}
