/*
 * Starts the restore tool as a single instance. It exits silently when another process with the
 * same name is running, shows a splash screen and loads INI parameters, then hides the splash and
 * runs frmRestoreTool as the main window.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ValdaRio;

internal static class Program
{
    /// <summary>
    /// アプリケーションのメイン エントリ ポイントです。
    /// </summary>
    [STAThread]
    static void Main()
    {
        //二重起動停止
        if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
        {

            return;
        }

        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);

        //起動画面表示
        global.Show_Splash("起動中です…", "そのままお待ちください。", 5, true);
        Thread.Sleep(1000);


        //INIファイルからパラメータを取得する
        if (global.LoadParameter())
        {
            // A true result from LoadParameter is the failure case. The log entry names this class
            // and method through reflection before startup is abandoned.
            global.Set_Log(MethodBase.GetCurrentMethod().DeclaringType.FullName, System.Reflection.MethodBase.GetCurrentMethod().Name, "INIロード失敗");
            MessageBox.Show("起動に失敗しました。\n処理を続行できません。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
        }

        //起動画面非表示
        global.Show_Splash("バックアップ完了中です…", "そのままお待ちください。", 100, true);
        Thread.Sleep(100);
        global.Show_Splash("", "", 100, false);


        //メイン画面表示
        Application.Run(new frmRestoreTool());
    }
}
