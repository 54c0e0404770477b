/*
 * Starts the application when no other process with the same name is running. It shows a splash
 * screen, puts a pending replacement in place of the download manager executable, and loads the
 * settings file. It then applies a series of one-time database changes, each guarded by a flag
 * under the SYSTEM_FIX section so that it runs only until that flag reads 1. Next it copies
 * settings from the database INI store into fields on the shared global class and launches the
 * configured helper programs for the printer, scanner, customer display and drawer. Finally it
 * creates the main form and runs the message loop on it. If the settings file or the master data
 * fails to load, Main shows a message and returns without opening the main form.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.IO;

/// <summary>
/// Holds only the entry point. The state Main builds is stored on the global class, which must be
/// filled before the main form is created at the end of Main.
/// </summary>
static class Program
{
    /// <summary>
    /// Windows Forms needs a single-threaded apartment on the UI thread, and this attribute gives
    /// one to Main. The instance check below counts processes that share the current process name,
    /// and that count includes this process. A count above 1 therefore means another copy is
    /// already running, so Main falls into the empty branch and exits without showing anything.
    /// </summary>
    [STAThread]
    static void Main()
    {
        //インスタンスチェック
        if (System.Diagnostics.Process.GetProcessesByName(
            System.Diagnostics.Process.GetCurrentProcess().ProcessName).Length > 1)
        {
        }
        else
        {
            //スプラッシュ画面表示
            Application.EnableVisualStyles();
            // Visual styles and the text rendering default must be set before any window is
            // created, which is why both come ahead of the first Show_Splash call.
            Application.SetCompatibleTextRenderingDefault(false);

            // Each Show_Splash call passes two captions, a progress number and a flag. Every call
            // in Main passes true except the last one, which passes false just before the main
            // form is run.
            global.Show_Splash("ロード開始・・・", "基本データロード中・・・", 10, true);

            // The sleeps block the UI thread for that many milliseconds, so each splash step stays
            // on screen briefly before startup continues.
            Thread.Sleep(200);

            //バック時アップソフトをアップデートする
            string upd_file = global.GetAppPath() + "Download_Mgr.upd";
            string exe_file = global.GetAppPath() + "Download_Mgr.exe";
            // A pending .upd file replaces the download manager executable. When no .upd file
            // exists, the executable is left alone.
            if (System.IO.File.Exists(upd_file))
            {
                // The old executable is deleted first because File.Copy without the overwrite
                // argument throws when the target file already exists.
                if (System.IO.File.Exists(exe_file))
                {
                    System.IO.File.Delete(exe_file);
                }
                System.IO.File.Copy(upd_file, exe_file);
                // The .upd source is deleted only after the copy, so the swap happens once. If the
                // copy throws, the .upd file remains and the next start tries again.
                System.IO.File.Delete(upd_file);
            }

            //初期設定ファイルを読み込む
            if (global.LoadParameter())
            {
                //エラー発生
                MessageBox.Show("設定ファイル読み込み中にエラーが発生しました。");
            }
            else
            {
                //バージョンアップ処理 基本ﾗｲﾌﾟﾗﾘ ↓旧機能
                String fix_key = "SYSTEM_FIX";
                // Every block below follows the same pattern. It reads the flag named by fix_id
                // under fix_key, and if the flag is not 1, it applies its changes and then writes
                // 1. Any value other than 1, including whatever Get_DB_INI_Int returns for an
                // entry that was never written, makes the block run, so a fresh database gets
                // every block once.
                String fix_id = "";
                // The fix_id strings serve only as keys. The blocks are not in key order, and each
                // one is checked on its own, so a new block needs an id that no other block uses.
                fix_id = "20181022_2330";
                // LoadParameter returning false is the success path, so by this point the settings
                // are loaded and database calls can be made.
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // Each call passes one first argument shared by every row of a list, a second
                    // argument that differs per row, a third value and a display label. Here the
                    // third values 1, 2 and 0 do not equal the second arguments 1, 2 and 3, so
                    // code that reads this list must not treat them as the same.
                    global.Set_SystemCode_Add("1160", "1", "1", "新規");            //1160  DM送付_リピーター区分（マスタ設定値は別途対応）
                    global.Set_SystemCode_Add("1160", "2", "2", "リピータ");
                    global.Set_SystemCode_Add("1160", "3", "0", "不明");
                    // The flag is written after the rows are added. If the process stops before
                    // this line, the whole block runs again on the next start.
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                //バージョンアップ処理 基本ﾗｲﾌﾟﾗﾘ ↓旧機能
                fix_id = "20181015_2350";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    global.Set_SystemCode_Add("906", "1", "0", "無効");            //906  DM設定　　施術後DM区分 0=無効 1=有効
                    global.Set_SystemCode_Add("906", "2", "1", "有効");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                //バージョンアップ処理 基本ﾗｲﾌﾟﾗﾘ ↓旧機能
                fix_id = "20180911_0100";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // The third values in this block carry leading spaces, such as "   1".
                    // Compared as plain strings, they are not equal to the space-free values used
                    // by other lists, such as "1".
                    global.Set_SystemCode_Add("910", "1", "   1", "割引"); //910   割引値引区分の設定

                    global.Set_SystemCode_Add("910", "2", "   2", "値引");
                    global.Set_SystemCode_Add("911", "1", "   0", "禁止"); //911   端数切捨区分の設定

                    global.Set_SystemCode_Add("911", "2", "   1", "許可");
                    global.Set_SystemCode_Add("912", "1", "   0", "無し"); //912   ポイント有効期限の設定

                    global.Set_SystemCode_Add("912", "2", "   1", "あり");


                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                //バージョンアップ処理 ↓旧機能
                fix_id = "20180909_0130";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // The second arguments skip numbers (1, 2, 5, 7, 9, 12). The third values are
                    // the payment codes listed in the trailing comment, so a row's number and its
                    // code are separate things.
                    global.Set_SystemCode_Add("901", "1", "   1", "現金（現計）");     //901   支払種別　    1=現金（現計），20=信計（クレジット），41=掛計（掛売），49=譲渡，50=金券（クーポン），81=ﾎﾟｲﾝﾄｶｰﾄﾞ支払

                    global.Set_SystemCode_Add("901", "2", "   20", "信計（クレジット）");
                    global.Set_SystemCode_Add("901", "5", "   50", "金券（クーポン）");
                    global.Set_SystemCode_Add("901", "7", "   81", "ポイントカード支払");
                    global.Set_SystemCode_Add("901", "9", "   41", "掛計（掛売）");
                    global.Set_SystemCode_Add("901", "12", "  49", "譲渡");
                    global.Set_SystemCode_Add("902", "1", "   0", "釣有");     //902   釣構区分      0=釣有, 1=釣無
                    global.Set_SystemCode_Add("902", "2", "   1", "釣無");

                    global.Set_SystemCode_Add("903", "1", "   0", "無効");     //903   ﾎﾟｲﾝﾄ判定框    0=無効, 1=釣り不可
                    global.Set_SystemCode_Add("903", "2", "   1", "釣り不可");
                    global.Set_SystemCode_Add("904", "1", "   0", "無効");     //904   ﾊﾟﾂｹｰｼﾞ情報  0=無効, 1=有効
                    global.Set_SystemCode_Add("904", "2", "   1", "有効");
                    global.Set_SystemCode_Add("905", "1", "   0", "売上");     //905   実売区分      0=売上, 1=非売上
                    global.Set_SystemCode_Add("905", "2", "   1", "非売上");

                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                //バージョンアップ処理 基本ﾗｲﾌﾟﾗﾘ ↓旧機能
                fix_id = "20180915_1800";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // Set_DB_FixUpdate_proc is given a .updb file from the application folder and
                    // returns a result code. It fills err_msg by reference. The same path is built
                    // twice: once for the call and once for the error message.
                    String test = global.GetAppPath() + "FIX_SQL_20180915_1800.updb";
                    string err_msg = "";
                    Int32 res_upd = global.Set_DB_FixUpdate_proc(global.GetAppPath() + "FIX_SQL_20180915_1800.updb", ref err_msg);
                    // Only 0 counts as success and sets the flag. Any other result shows err_msg
                    // and the file path but leaves the flag unset, so the same file is applied
                    // again on the next start.
                    if (res_upd == 0)
                    {
                        global.Set_DB_INI(fix_key, fix_id, "1");
                    }
                    else
                    {
                        //ログエラー
                        MessageBox.Show("データベースの更新に失敗しました。\n\nエラー内容：" + err_msg + "\n\nエラーファイル：" + test);
                    }
                }


                // Applies a second .updb file with the same success and retry rule as the block
                // above. Each file has its own flag, so one failure does not stop the others.
                fix_id = "20180915_2300";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    String test = global.GetAppPath() + "FIX_SQL_20180915_2300.updb";
                    string err_msg = "";
                    Int32 res_upd = global.Set_DB_FixUpdate_proc(global.GetAppPath() + "FIX_SQL_20180915_2300.updb", ref err_msg);
                    if (res_upd == 0)
                    {
                        global.Set_DB_INI(fix_key, fix_id, "1");
                    }
                    else
                    {
                        //ログエラー
                        MessageBox.Show("データベースの更新に失敗しました。\n\nエラー内容：" + err_msg + "\n\nエラーファイル：" + test);
                    }
                }


                fix_id = "20180918_0050";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    global.Set_SystemCode_Add("914", "1", "1", "売上取消理由"); //914     返金理由設定    1=売上取消理由，2=値割引理由, 3=返金理由

                    global.Set_SystemCode_Add("914", "2", "2", "値割引理由");

                    global.Set_SystemCode_Add("914", "3", "3", "返金理由");

                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                // Same file-driven pattern: if the update fails, the message is shown and this
                // flag stays unset while the later blocks still run.
                fix_id = "20181016_0100";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    String test = global.GetAppPath() + "FIX_SQL_20181016_0100.updb";
                    string err_msg = "";
                    Int32 res_upd = global.Set_DB_FixUpdate_proc(global.GetAppPath() + "FIX_SQL_20181016_0100.updb", ref err_msg);
                    if (res_upd == 0)
                    {
                        global.Set_DB_INI(fix_key, fix_id, "1");
                    }
                    else
                    {
                        //ログエラー
                        MessageBox.Show("データベースの更新に失敗しました。\n\nエラー内容：" + err_msg + "\n\nエラーファイル：" + test);
                    }
                }

                fix_id = "20181022_2300";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    String test = global.GetAppPath() + "FIX_SQL_20181022_2300.updb";
                    string err_msg = "";
                    Int32 res_upd = global.Set_DB_FixUpdate_proc(global.GetAppPath() + "FIX_SQL_20181022_2300.updb", ref err_msg);
                    if (res_upd == 0)
                    {
                        global.Set_DB_INI(fix_key, fix_id, "1");
                    }
                    else
                    {
                        //ログエラー
                        MessageBox.Show("データベースの更新に失敗しました。\n\nエラー内容：" + err_msg + "\n\nエラーファイル：" + test);
                    }
                }


                //令和対応
                fix_id = "20201025_1200";
                // Another file-driven update. It is checked in this position even though its key
                // sorts after the blocks that follow it.
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    String test = global.GetAppPath() + "FIX_SQL_20201025_1200.updb";
                    string err_msg = "";
                    Int32 res_upd = global.Set_DB_FixUpdate_proc(global.GetAppPath() + "FIX_SQL_20201025_1200.updb", ref err_msg);
                    if (res_upd == 0)
                    {
                        global.Set_DB_INI(fix_key, fix_id, "1");
                    }
                    else
                    {
                        //ログエラー
                        MessageBox.Show("データベースの更新に失敗しました。\n\nエラー内容：" + err_msg + "\n\nエラーファイル：" + test);
                    }
                }


                fix_id = "20181202_0200";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    global.Set_SystemCode_Add("1036", "1", "0", "無し");

                    global.Set_SystemCode_Add("1036", "1", "1", "あり");
                    global.Set_SystemCode_Add("1037", "1", "0", "無し");

                    global.Set_SystemCode_Add("1037", "1", "1", "あり");

                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                fix_id = "20190126_1130";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // Adds rows 3 and 4 to list 910, whose rows 1 and 2 come from an earlier
                    // block. Because these rows have their own flag, a database that already ran
                    // the earlier block still receives them.
                    global.Set_SystemCode_Add("910", "3", "3", "オープン割引"); //910   割引値引区分の設定

                    global.Set_SystemCode_Add("910", "4", "4", "オープン値引");


                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                fix_id = "20190127_0030";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // List 918 gets two rows, with values 0 and 1, for the two display modes named
                    // in the labels.
                    global.Set_SystemCode_Add("918", "1", "0", "MDI表示");
                    global.Set_SystemCode_Add("918", "2", "1", "SDI表示");

                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                fix_id = "20190209_1930";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    global.Set_SystemCode_Add("907", "1", "0", "無効");
                    global.Set_SystemCode_Add("907", "2", "1", "有効");

                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                fix_id = "20190503_0130";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // Adds a single row to list 1003 with the value -1. The other rows of that
                    // list are not added anywhere in this method.
                    global.Set_SystemCode_Add("1003", "6", "-1", "令和"); //西暦表示フラグ                                        1
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }


                fix_id = "20190503_0400";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // List 999 offers three rounding modes with values 0, 1 and 2. Near the end of
                    // Main, the setting seeded below is read into global.m_iTAX_CALC_FLG.
                    global.Set_SystemCode_Add("999", "0", "0", "切捨");             //計算設定　端数処理区分
                    global.Set_SystemCode_Add("999", "1", "1", "切上");
                    global.Set_SystemCode_Add("999", "2", "2", "四捨五入");
                    // The setting is seeded with 0 only inside this once-only block, so a value a
                    // user picks later is not reset on restart.
                    global.Set_DB_INI("SYSTEM", "POS_計算設定_端数処理", "0");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                fix_id = "20190728_0200";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    global.Set_SystemCode_Add("919", "0", "0", "無効");
                    global.Set_SystemCode_Add("919", "1", "1", "有効");
                    // Seeds the subtotal-button setting with 0, which matches the value of the row
                    // labelled 無効 in list 919.
                    global.Set_DB_INI("SYSTEM", "POS_画面表示_小計ボタン", "0");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                fix_id = "20190812_2200";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    global.Set_SystemCode_Add("920", "0", "0", "無効");
                    global.Set_SystemCode_Add("920", "1", "1", "有効");
                    // Unlike the block above, this seeds the popup setting with 1, which matches
                    // the row labelled 有効 in list 920.
                    global.Set_DB_INI("SYSTEM", "POS_画面表示_ポップアップ通知", "1");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                fix_id = "20190816_0200";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // ＤＭ条件１
                    global.Set_SystemCode_Add("921", "0", "0", "使用しない");
                    global.Set_SystemCode_Add("921", "1", "1", "DM管理画面を開く時に自動的に実行する");
                    global.Set_SystemCode_Add("921", "2", "2", "「自動算出実行」をクリックして実行する");
                    // Rows 5 and 6 sit under the same flag as rows 0 to 2. A database that had
                    // already run this block before they were added here never receives them.
                    global.Set_SystemCode_Add("921", "5", "5", "DM管理画面を開く時にAIアシストを使って自動的に実行する");          // V14.7追加
                    global.Set_SystemCode_Add("921", "6", "6", "「自動算出実行」をクリックしてAIアシストを使って実行する");        // V14.7追加
                    global.Set_DB_INI("SYSTEM", "DM管理_条件1", "0");

                    // ＤＭ条件２
                    global.Set_SystemCode_Add("922", "1", "-1", "14");
                    global.Set_SystemCode_Add("922", "2", "-1", "30");
                    global.Set_SystemCode_Add("922", "3", "-1", "60");
                    global.Set_SystemCode_Add("922", "4", "-1", "90");
                    global.Set_SystemCode_Add("922", "5", "-1", "120");
                    global.Set_SystemCode_Add("922", "6", "-1", "150");
                    global.Set_SystemCode_Add("922", "7", "-1", "200");
                    global.Set_SystemCode_Add("922", "8", "-1", "365");
                    global.Set_SystemCode_Add("922", "9", "-1", "500");
                    global.Set_SystemCode_Add("922", "10", "-1", "1000");
                    global.Set_DB_INI("SYSTEM", "DM管理_条件2", "60");

                    // ＤＭ条件３
                    global.Set_SystemCode_Add("923", "0", "0", "使用しない");
                    global.Set_SystemCode_Add("923", "1", "1", "使用する");
                    global.Set_DB_INI("SYSTEM", "DM管理_条件3", "0");
                    global.Set_DB_INI("SYSTEM", "DM管理_条件3リスト", "");

                    // ＤＭ条件４－１ （予約履歴チェック期間）
                    global.Set_SystemCode_Add("924", "1", "-1", "30");
                    global.Set_SystemCode_Add("924", "2", "-1", "60");
                    global.Set_SystemCode_Add("924", "3", "-1", "90");

                    // ＤＭ条件４－２（ＤＭデータ送信方法）
                    global.Set_SystemCode_Add("925", "0", "0", "メディアを問わずDMを送った人");
                    global.Set_SystemCode_Add("925", "1", "1", "郵送でDMを送った人");
                    global.Set_SystemCode_Add("925", "2", "2", "EメールでDMを送った人");

                    // ＤＭ条件４－３（ＤＭ送信済み回数）
                    global.Set_SystemCode_Add("926", "1", "-1", "1");
                    global.Set_SystemCode_Add("926", "2", "-1", "2");
                    global.Set_SystemCode_Add("926", "3", "-1", "3");

                    // These defaults line up with the rows above: 30 is row 1 of list 924, 0 is
                    // row 0 of list 925, and 3 is row 3 of list 926.
                    global.Set_DB_INI("SYSTEM", "DM管理_条件4_1", "30");
                    global.Set_DB_INI("SYSTEM", "DM管理_条件4_2", "0");
                    global.Set_DB_INI("SYSTEM", "DM管理_条件4_3", "3");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }


                fix_id = "20190923_0200";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // In both lists 931 and 932, the row labelled 自動実行しない has value 9. The other
                    // values run from 0 upward.
                    global.Set_SystemCode_Add("931", "0", "0", "毎月25日アプリ終了時に実行する");
                    global.Set_SystemCode_Add("931", "1", "1", "毎週日曜日アプリ終了時に実行する");
                    global.Set_SystemCode_Add("931", "9", "9", "自動実行しない");
                    global.Set_SystemCode_Add("932", "0", "0", "毎回終了時に実行する");
                    global.Set_SystemCode_Add("932", "1", "1", "毎月25日アプリ終了時に実行する");
                    global.Set_SystemCode_Add("932", "2", "2", "毎週日曜日アプリ終了時に実行する");
                    global.Set_SystemCode_Add("932", "9", "9", "自動実行しない");

                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                fix_id = "20191001_0000";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // Seeds the tax rate setting with 10. After the one-time blocks, Main reads it
                    // back into global.m_iTAX_RATE and applies its own fallback if it reads 0.
                    global.Set_DB_INI("SYSTEM", "POS_計算設定_税率", "10");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                // The next two blocks run once each. 在庫POS連動 is seeded to 1 only inside the
                // once-only block, so a later user change is kept.
                fix_id = "20200328_1800";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    global.Set_SystemCode_Add("933", "0", "0", "未開局状態のログイン時");
                    global.Set_SystemCode_Add("933", "1", "1", "売上登録画面表示時");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                fix_id = "20201101_1030"; //【在庫POS連動】在庫との連動１
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // List 934 offers values 0 and 1, and the setting written below starts at 1,
                    // the row labelled 連動する.
                    global.Set_SystemCode_Add("934", "0", "0", "連動しない");
                    global.Set_SystemCode_Add("934", "1", "1", "連動する");
                    global.Set_DB_INI("SYSTEM", "在庫POS連動", "1");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                fix_id = "20201121_1730";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    global.Set_SystemCode_Add("1040", "0", "0", "金額順で並び替える");
                    global.Set_SystemCode_Add("1040", "1", "1", "回数順で並び替える");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }



                fix_id = "20201128_1500";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // List 10210 receives one row, with both the second and third arguments set to
                    // 999.
                    global.Set_SystemCode_Add("10210", "999", "999", "失客判断(システム自動判定)");

                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                //V21.2　スタッフ権限の拡張対応に再作成
                string sql_U1 = "";
                // This staff update sits outside the flag pattern, so it runs on every start. It
                // changes rows whose KENGEN_ID is 1 to 100, so after the first run it only affects
                // staff records that hold 1 again.
                sql_U1 = "";
                sql_U1 = sql_U1 + " update MST_STAFF ";
                sql_U1 = sql_U1 + "  SET KENGEN_ID=100 ";
                sql_U1 = sql_U1 + " Where ";
                sql_U1 = sql_U1 + "   KENGEN_ID=1";

                sql_U1 = sql_U1 ?? "";
                // If SQL_Execute reports false, only a warning is shown. Startup continues,
                // because this step does not end Main.
                bool b_runsql_U1 = global.m_objDB.SQL_Execute(sql_U1);
                if (!b_runsql_U1)
                {
                    MessageBox.Show("スタッフ権限の自動更新に失敗しました。\nログインしても各機能ボタンが使えない場合は、スタッフ情報を上書き保存してみてください。", "警告");
                }


                fix_id = "20201231_1900";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // The once-only block seeds both QR URLs and five print texts. Texts 4 and 5
                    // are written empty.
                    global.Set_DB_INI("SYSTEM", "QRスタッフ_URL", "https://www.qr-service.example/ba/qr2/php/qr_img.php?e=H&s=5&d=");
                    global.Set_DB_INI("SYSTEM", "QR会員_URL", "https://www.qr-service.example/ba/qr2/php/qr_img.php?e=H&s=5&d=");
                    global.Set_DB_INI("SYSTEM", "QR会員_印刷文言_1", "ここで表示されたQRコードをお客様のスマートフォンで読み込ませてください。");
                    global.Set_DB_INI("SYSTEM", "QR会員_印刷文言_2", "お客様のスマートフォン上に、会員QRコードが表示されるようになります。");
                    global.Set_DB_INI("SYSTEM", "QR会員_印刷文言_3", "次回以降は会員カードとしてお使いください。");
                    global.Set_DB_INI("SYSTEM", "QR会員_印刷文言_4", "");
                    global.Set_DB_INI("SYSTEM", "QR会員_印刷文言_5", "");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }

                fix_id = "20201231_2230";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // List 1038 gets rows 0 and 1 with values 1 and 2. Row 2, with value 9, is
                    // added outside any flag further down.
                    global.Set_SystemCode_Add("1038", "0", "1", "JAN13");
                    global.Set_SystemCode_Add("1038", "1", "2", "QRコード");
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }


                fix_id = "20210126_1400";
                if (global.Get_DB_INI_Int(fix_key, fix_id) != 1)
                {
                    // Update_HELP_URL_Proc is run once, behind its own flag, with no result
                    // checked here.
                    global.Update_HELP_URL_Proc();
                    global.Set_DB_INI(fix_key, fix_id, "1");
                }


                // These two URLs and the row 2 call for list 1038 run on every start, outside the
                // flag pattern. The URLs overwrite whatever the once-only block above or a user
                // stored under the same keys.
                global.Set_DB_INI("SYSTEM", "QRスタッフ_URL", "https://www.qr-service.example/ba/qr2/php/staff.php?d=");
                global.Set_DB_INI("SYSTEM", "QR会員_URL", "https://www.qr-service.example/ba/qr2/php/?d=");
                global.Set_SystemCode_Add("1038", "2", "9", "QRコード案内（スマホ用誘導）");

                //--------------

                int tax_rate = global.Get_DB_INI_Int("SYSTEM", "POS_計算設定_税率");
                // A rate that reads as 0 falls back to 10, so m_iTAX_RATE is never 0 after this
                // step. For example, an unset rate gives 10, while a stored 8 stays 8.
                if (tax_rate == 0)
                {
                    tax_rate = 10;
                }
                global.m_iTAX_RATE = tax_rate;

                global.Show_Splash("ロード開始・・・", "基本マスタロード中・・・", 70, true);

                // The master data load follows. A true result from Load_MST_ALL_proc is treated as
                // an error, which is the same convention as LoadParameter, and it ends startup
                // after the message.
                Thread.Sleep(100);

                //基本マスター読み込み
                if (global.Load_MST_ALL_proc() == true)
                {
                    //エラー発生
                    MessageBox.Show("マスターロード中に1件以上のエラーが発生しました。");
                }
                else
                {
                    //Excelフォルダ設定
                    global.m_strEXCEL_DIR = global.GetAppPath() + @"EXCEL\";

                    global.Show_Splash("起動中です…", "外部モジュール起動中・・・", 85, true);

                    Thread.Sleep(20);

                    //レシート印刷
                    String Cmd = "";
                    // Each helper program starts only when its setting is not empty. Its name is
                    // joined to the application folder, and CreateProcess receives an empty
                    // argument string and 1.
                    if (global.m_sPrinterApp != "")
                    {
                        Cmd = global.GetAppPath() + global.m_sPrinterApp;
                        global.CreateProcess(Cmd, "", 1);
                    }

                    global.Show_Splash("起動中です…", "デバイス確認中", 35, true);
                    Thread.Sleep(100);

                    //スキャナー
                    if (global.m_sScannerApp != "")
                    {
                        Cmd = global.GetAppPath() + global.m_sScannerApp;
                        global.CreateProcess(Cmd, "", 1);
                        // Scanner_Start on global_device is called right after the scanner program
                        // is launched, and only when a scanner program is configured.
                        global_device.Scanner_Start();
                    }

                    global.Show_Splash("起動中です…", "デバイス確認中", 40, true);
                    Thread.Sleep(100);

                    //カスタマーディスプレー
                    if (global.m_sCDisplayApp != "")
                    {
                        Cmd = global.GetAppPath() + global.m_sCDisplayApp;
                        global.CreateProcess(Cmd, "", 1);
                    }

                    global.Show_Splash("起動中です…", "デバイス確認中", 45, true);
                    Thread.Sleep(100);

                    //ドロワー
                    if (global.m_sDrawerApp != "")
                    {
                        Cmd = global.GetAppPath() + global.m_sDrawerApp;
                        global.CreateProcess(Cmd, "", 1);
                    }

                    global.Show_Splash("起動中です…", "デバイス確認中", 50, true);
                    Thread.Sleep(100);


                    global.Show_Splash("メインプログラム起動開始", "メモリ確保中・・・", 99, true);
                    Thread.Sleep(20);

                    // A width of 0 is treated as unset and replaced by 48, both in memory and in
                    // the database, so the next start reads 48 directly.
                    int iPrintWidth = global.Get_DB_INI_Int("デバイス設定", "PrintWidth");
                    global.m_iPrintWidth = iPrintWidth;
                    if (iPrintWidth == 0)
                    {
                        global.m_iPrintWidth = 48;
                        global.Set_DB_INI("デバイス設定", "PrintWidth", "48");
                    }


                    string sPrinterName = global.Get_DB_INI("デバイス設定", "レシートプリンタ名");
                    // "N/A", an empty string and null all select the fallback printer name "Prin".
                    // Any other stored name is used as it is.
                    if (sPrinterName == "N/A" || sPrinterName == "" || sPrinterName == null)
                    {
                        global.m_sPrinterName = "Prin";
                    }
                    else
                    {
                        global.m_sPrinterName = sPrinterName;
                    }
                    // The viewer flag is kept as the stored string, with no default applied.
                    global.m_sPrintViewerFLG = global.Get_DB_INI("デバイス設定", "レシートビューワ表示");

                    global.m_iSHOP_TYPE = global.Get_DB_INI_Int("SYSTEM", "SHOP_TYPE");

                    // This reads the rounding mode seeded as 0 by the list 999 block. Values 0, 1
                    // and 2 stand for 切捨, 切上 and 四捨五入 there.
                    global.m_iTAX_CALC_FLG = global.Get_DB_INI_Int("SYSTEM", "POS_計算設定_端数処理");

                    //勤怠管理　グローバル変数に再取得
                    global.m_i勤怠管理FLG = global.Get_DB_INI_Int("デバイス設定", "勤怠管理アプリ有無");
                    global.m_s勤怠管理APP = global.Get_DB_INI("デバイス設定", "勤怠管理アプリパス");

                    //予約管理アプリ更新(予約アプリインストールができないなどの対応機能)
                    global.m_i予約管理WEB_FLG = global.Get_DB_INI_Int("デバイス設定", "予約WEBアプリ有無");
                    // Both reservation URLs are copied as stored, whatever the value of
                    // m_i予約管理WEB_FLG.
                    global.m_s予約管理WEB_URL1 = global.Get_DB_INI("デバイス設定", "予約WEB_URL1");
                    global.m_s予約管理WEB_URL2 = global.Get_DB_INI("デバイス設定", "予約WEB_URL2");


                    // The conversion flag and the old file path are read together and stored
                    // separately on global.
                    global.m_iDATA_CONVERT_FLG = global.Get_DB_INI_Int("SYSTEM", "DATA_CONVERT_FLG");
                    global.m_sDATA_CONVERT_OLD_FILE_PATH = global.Get_DB_INI("SYSTEM", "DATA_CONVERT_OLD_FILE_PATH");

                    // These read the QR URLs that were written unconditionally earlier in this
                    // start, not the once-only seeds. The print texts come from the once-only
                    // block or from later user edits.
                    global.m_sRPT_QRスタッフ_URL = global.Get_DB_INI("SYSTEM", "QRスタッフ_URL");
                    global.m_sRPT_QR会員_URL = global.Get_DB_INI("SYSTEM", "QR会員_URL");

                    global.m_sRPT_QR会員_印刷文言1 = global.Get_DB_INI("SYSTEM", "QR会員_印刷文言_1");
                    global.m_sRPT_QR会員_印刷文言2 = global.Get_DB_INI("SYSTEM", "QR会員_印刷文言_2");
                    global.m_sRPT_QR会員_印刷文言3 = global.Get_DB_INI("SYSTEM", "QR会員_印刷文言_3");
                    global.m_sRPT_QR会員_印刷文言4 = global.Get_DB_INI("SYSTEM", "QR会員_印刷文言_4");
                    global.m_sRPT_QR会員_印刷文言5 = global.Get_DB_INI("SYSTEM", "QR会員_印刷文言_5");

                    //施術一括印刷
                    global.m_s点検_一括印刷リスト = global.Get_DB_INI("SYSTEM", "REPORT_一括印刷");


                    //バックアップ関連 タスク
                    global.m_iバックアップ_完全版 = global.Get_DB_INI_Int("SYSTEM", "バックアップ完全_タスク"); //1～5
                    global.m_iバックアップ_DB単体 = global.Get_DB_INI_Int("SYSTEM", "バックアップDB単体_タスク"); //1～5

                    //メインフォーム生成
                    global.m_mdiMain = new mdi基本();

                    // The last splash call passes false and 100 before Application.Run.
                    // Application.Run returns only when the main form closes, after which Main
                    // ends.
                    global.Show_Splash("", "", 100, false);
                    // アプリケーションを実行
                    Application.Run(global.m_mdiMain);
                }
            }
        }
    }

}
