/*
 * Starts the application: it shows a splash screen, waits briefly and loads the parameter file. If
 * loading fails, it reports an error and exits. If loading succeeds, it creates the
 * TRAN_USER_HISTORY_TTL table through global.m_objDB and then runs frmMain until that form closes.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using Beauty_Agent_Cloud_Setup;

static class Program
{
    /// <summary>
    /// アプリケーションのメイン エントリ ポイントです。
    /// </summary>
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        
        // Windows スタート画面 起動
        global.Show_Splash("ロード開始・・・", "基本データロード中・・・", 10,true);
        // Keeps the first splash state visible for 1.2 seconds before parameters load.
        System.Threading.Thread.Sleep(1200);

        // パラメーターファイルの読み込み
        if (global.LoadParameter()) //エラー判定
        {
            // A true result from LoadParameter means failure; Main then returns after this message
            // and frmMain never opens.
            MessageBox.Show("設定ファイル読み込み中にエラーが発生しました。");
        }
        else
        {
            // Windows スタート画面 表示
            global.Show_Splash("ロード開始・・・", "基本データロード中・・・", 100,false);

            // trn_user_history_ttl を作成する

            string sqlCreateTable = "";

            // The same CREATE TABLE statement is built and executed on every start, before the
            // main form opens.
            sqlCreateTable = sqlCreateTable + " CREATE TABLE TRAN_USER_HISTORY_TTL ";
            sqlCreateTable = sqlCreateTable + " ( "; 
            sqlCreateTable = sqlCreateTable + "  USER_VISIT_DATETIME     DATE ";
            sqlCreateTable = sqlCreateTable + " ,USER_ID              \t INT  ";
            sqlCreateTable = sqlCreateTable + " ,USER_NAME\t \t         VarChar(20) ";
            sqlCreateTable = sqlCreateTable + " ,USER_NAME_KANA\t\t     VarChar(40) ";
            sqlCreateTable = sqlCreateTable + " ,EOD_DATE                DATE ";
            sqlCreateTable = sqlCreateTable + " ,EOD_NO             \t INT ";
            sqlCreateTable = sqlCreateTable + " ,DEN_NO             \t INT ";
            sqlCreateTable = sqlCreateTable + " ,GOUKEI_KINGAKU_KOMI     INT ";
            sqlCreateTable = sqlCreateTable + " ,MAIN_STAFF_ID           INT ";
            sqlCreateTable = sqlCreateTable + " ,MAIN_STAFF_NAME         VarChar(20) ";
            sqlCreateTable = sqlCreateTable + " ,STAFF_NOMINATION_FLG    Byte ";
            // 商品関連の列は追加していません。
            sqlCreateTable = sqlCreateTable + " ) "; 

            sqlCreateTable = sqlCreateTable ?? "";

            global.m_objDB.SQL_Execute(sqlCreateTable);

            // Blocks on the UI message loop until frmMain closes, which ends the program.
            Application.Run(new frmMain());
        }
    }

    
}
