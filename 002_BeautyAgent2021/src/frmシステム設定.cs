/*
 * Edits the system settings, reading and writing two stores: a local INI file through global.cINI
 * and database-held settings through Get_DB_INI/Set_DB_INI. On load, Ctrl_Initialize fills the
 * combo item lists before Call_Data selects stored values in them, so that order must hold. Saving
 * writes both stores, replaces the MST_SHOP row for the entered shop code and rewrites
 * MST_POS_COMMERCIAL with the receipt texts, then closes the form. A separate DB initialisation
 * wipes transaction tables, clears day-end counters and exits the application. The form fades in
 * on load and fades out on close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

public partial class frmシステム設定 : Form
{

    /// <summary>
    /// Starts fully transparent so the window does not show before the fade-in in the Load handler
    /// raises Opacity.
    /// </summary>
    public frmシステム設定()
    {
        InitializeComponent();

        global.Set_CommonStyle(this);

        Opacity = 0;
    }

    //***********************************
    // 画面ロード
    //***********************************
    private void frmシステム設定_Load(object sender, EventArgs e)
    {

        // Opacity tracks frame/frequency, so a frame equal to half of frequency gives 0.5.
        // Returning false once the form is hidden or disposed stops the callback from touching a
        // closed window.
        clsAnimator.Animate(150, (frame, frequency) =>
        {
            if (!this.Visible || this.IsDisposed)
                return false; // Returning false will stop the animation.
            Opacity = (double)frame / (double)frequency;
            return true;
        }
        );
        

        // Combos must already hold their items here, because Call_Data only selects a stored value
        // among them.
        Ctrl_Initialize();
        Call_Data();
    }

    //***********************************
    // 画面初期化
    //***********************************
    private void Ctrl_Initialize()
    {
        // combo設定
        global.Set_CodeCombo(combo_業種, "1060", "理美容室");

        // combo設定
        global.Set_CodeCombo(combo_作業P, "906", "0");

        // combo設定
        global.Set_Combo部門CD(combo_POSデフォ部門, "", 0);

        // combo設定
        global.Set_CodeCombo(combo_POS画面表示, "918", "0");

        // combo設定
        global.Set_CodeCombo(combo_POS小計ボタン, "919", "0");

        // combo設定
        global.Set_CodeCombo(combo_POSポップアップ通知, "920", "0");

        // combo設定
        global.Set_CodeCombo(combo_POS右クリック削除, "923", "0");

        // combo設定
        global.Set_CodeCombo(combo_端数処理, "999", "0");
        // Only a placeholder: Call_Data overwrites this text with the stored POS_計算設定_税率 value,
        // even when that value is empty.
        txt_消費税率.Text = "10";

        // combo設定
        global.Set_CodeCombo(combo_カルテ年齢自動計算, "907", "0");

        // combo設定
        global.Set_CodeCombo(combo_開局タイミング, "933", "0");

        // combo設定
        global.Set_CodeCombo(combo_在庫POS連動, "934", "0");

        // combo設定
        global.Set_CodeCombo(combo_完全バックアップ予定, "931", "0");

        // combo設定
        global.Set_CodeCombo(combo_DB単体バックアップ予定, "932", "0");

    }

    //***********************************
    // 初期データ
    //***********************************
    private void Call_Data()
    {
        // Shop name, sub-name, DB file, shop code, terminal code, terminal name and backup dir
        // come from the local INI file; the rest come from the database store. The two sources do
        // not mirror each other here.
        string Section = "SYSTEM";

        // テキスト設定
        txt_店舗名.Text = global.cINI.GetPara(Section, "ShopName");
        txt_支店名.Text = global.cINI.GetPara(Section, "ShopSubName");
        txt_店舗TEL.Text = global.Get_DB_INI(Section, "SHOP_TEL");
        txt_店舗FAX.Text = global.Get_DB_INI(Section, "SHOP_FAX");
        txt_予約TEL.Text = global.Get_DB_INI(Section, "SHOP_YOYAKU_TEL");
        txt_店舗郵便番号.Text = global.Get_DB_INI(Section, "SHOP_ZIP");
        txt_店舗住所1.Text = global.Get_DB_INI(Section, "SHOP_ADDRESS1");
        txt_店舗住所2.Text = global.Get_DB_INI(Section, "SHOP_ADDRESS2");
        txt_店舗住所3.Text = global.Get_DB_INI(Section, "SHOP_ADDRESS3");
        txt_店舗メール.Text = global.Get_DB_INI(Section, "SHOP_MAIL");
        txt_店舗URL.Text = global.Get_DB_INI(Section, "SHOP_HP_URL");
        // The stored value is the code part only (see the Split(':') on save), so Set_ComboValue
        // is given the bare code to match against the item list.
        global.Set_ComboValue(combo_業種, global.Get_DB_INI(Section, "SHOP_TYPE"));

        // Displays the running application's path rather than a stored setting; Set_保存_proc also
        // writes APP_PATH from GetAppPath, not from this box.
        txt_アプリ基本パス.Text = global.GetAppPath();
        txt_DBファイル.Text = global.cINI.GetPara(Section, "DATABASE");
        txt_店舗コード.Text = global.cINI.GetPara(Section, "ShopCode");
        txt_端末コード.Text = global.cINI.GetPara(Section, "TermCode");
        // Reads key TERM_NAME from the local file; saving writes both TermName and TERM_NAME
        // there, so this key stays current.
        txt_端末名.Text = global.cINI.GetPara(Section, "TERM_NAME");
        txt_バックアップパス.Text = global.cINI.GetPara(Section, "BACKUP_DIR");
        txt_ログイン画面MSG.Text = global.Get_DB_INI(Section, "LOGIN_MSG");
        txt_ログイン画面MSG文字色.Text = global.Get_DB_INI(Section, "LOGIN_MSG_FONT_Color");
        txt_レポート一括印刷.Text = global.Get_DB_INI(Section, "REPORT_一括印刷");

        // Fills the receipt header and footer boxes that Save_Printer_文言 later writes back.
        Load_Printer_文言();


        global.Set_ComboValue(combo_作業P, global.Get_DB_INI(Section, "STAFF_P_INPUT"));
        global.Set_ComboValue(combo_POSデフォ部門, global.Get_DB_INI(Section, "POS_画面表示_初期部門NO"));
        global.Set_ComboValue(combo_POS画面表示, global.Get_DB_INI(Section, "POS_画面表示_タイプ"));
        global.Set_ComboValue(combo_POS小計ボタン, global.Get_DB_INI(Section, "POS_画面表示_小計ボタン"));
        global.Set_ComboValue(combo_POSポップアップ通知, global.Get_DB_INI(Section, "POS_画面表示_ポップアップ通知"));
        global.Set_ComboValue(combo_POS右クリック削除, global.Get_DB_INI(Section, "POS_動作_右クリック削除"));
        global.Set_ComboValue(combo_端数処理, global.Get_DB_INI(Section, "POS_計算設定_端数処理"));
        // Overwrites the default of 10 set in Ctrl_Initialize with whatever is stored, including
        // an empty value.
        txt_消費税率.Text = global.Get_DB_INI(Section, "POS_計算設定_税率");
        global.Set_ComboValue(combo_カルテ年齢自動計算, global.Get_DB_INI(Section, "カルテ_年齢自動計算"));
        global.Set_ComboValue(combo_開局タイミング, global.Get_DB_INI(Section, "開局タイミング"));
        global.Set_ComboValue(combo_在庫POS連動, global.Get_DB_INI(Section, "在庫POS連動"));
        global.Set_ComboValue(combo_完全バックアップ予定, global.Get_DB_INI(Section, "バックアップ完全_タスク"));
        global.Set_ComboValue(combo_DB単体バックアップ予定, global.Get_DB_INI(Section, "バックアップDB単体_タスク"));

        // SMTP settings round-trip as plain text between these boxes and the database store.
        txt_SMTP_HOST.Text = global.Get_DB_INI(Section, "SMTP_HOST");
        txt_SMTP_PORT.Text = global.Get_DB_INI(Section, "SMTP_PORT");
        txt_SMTP_ID.Text = global.Get_DB_INI(Section, "SMTP_ID");
        txt_SMTP_PW.Text = global.Get_DB_INI(Section, "SMTP_PW");
        txt_SMTP_VIEW_NAME.Text = global.Get_DB_INI(Section, "SMTP_SEND_NAME");

    }


    //***********************************
    // ヘルプ
    //***********************************
    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {

        global.Show_HELP_Proc(this, "", "");
    }

    //***********************************
    // 閉じるボタン
    //***********************************
    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {

        // Close raises OnClosing, which runs the fade-out before the window goes away.
        this.Close();
    }


    //***********************************
    // MouseDown
    //***********************************
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // Only the left button starts a drag; the point is in header client coordinates.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            mousePoint = new Point(e.X, e.Y);
        }
    }

    //***********************************
    // MouseMove
    //***********************************
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Shifts the form by the cursor's offset from the press point. Pressed at (10,5) and
            // now at (15,7), the form moves 5 right and 2 down; the header moves with it, so the
            // next event measures from (10,5) again.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    /// <summary>
    /// Press position inside the header, set on MouseDown and read on every MouseMove while the
    /// left button is held.
    /// </summary>
    private Point mousePoint;

    //***********************************
    // 保存ボタン
    //***********************************
    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {

        // Settings are saved before the shop master, and Save_Printer_文言 runs inside Set_保存_proc,
        // so every write finishes before the message and Close.
        Set_保存_proc();
        Set_保存_店舗M_proc();
        global.Show_MSG(this, new frmMsg(), "保存しました");

        this.Close();
    }

    //***********************************
    // 店舗マスタ保存
    //***********************************
    private void Set_保存_店舗M_proc()
    {
        // Rebuilds the MST_SHOP row for the shop code in the text box from only the name and phone
        // number.
        clsStr objStr = new clsStr();
        string SQL = "";
        bool bRet;

        string A1_店舗コード = txt_店舗コード.Text;
        string A2_名称 = txt_店舗名.Text;
        string A3_TEL = txt_店舗TEL.Text;

        // delete
        SQL = "";
        SQL = SQL + " delete from MST_SHOP ";
        // Deletes the shop's existing row first so the insert below acts as a replace. CREATE_DATE
        // therefore becomes the save time on every save.
        SQL = SQL + " where SHOP_ID=" + objStr.StrChange(A1_店舗コード);
        bRet = global.m_objDB.SQL_Execute(SQL);

        // Columns not edited on this form get "-" as text or 0 as flag, so any earlier values in
        // them are replaced on each save.
        SQL = "";
        SQL += " insert INTO MST_SHOP ";
        SQL += " ( ";
        SQL += "  SHOP_ID ";
        SQL += " ,SHOP_NAME ";
        SQL += " ,SHOP_NAME_KANA ";
        SQL += " ,STOP_FLG ";
        SQL += " ,SHOP_MEMO ";
        SQL += " ,ZIPCODE ";
        SQL += " ,ADDRESS1 ";
        SQL += " ,ADDRESS2 ";
        SQL += " ,TEL1 ";
        SQL += " ,TEL2 ";
        SQL += " ,LINE_ID ";
        SQL += " ,SKYPE_ID ";
        SQL += " ,MAIL ";
        SQL += " ,HP_URL ";
        SQL += " ,BIKOU ";
        SQL += " ,DELETE_FLG ";
        SQL += " ,CREATE_DATE ";
        SQL += " ,CREATE_STAFF_ID ";
        SQL += " ,UPDATE_DATE ";
        SQL += " ,UPDATE_STAFF_ID ";
        SQL += " ) ";
        SQL += " Values ";
        SQL += " ( ";
        SQL += "  " + objStr.StrChange(A1_店舗コード);
        SQL += " ," + objStr.StrChange(A2_名称);
        SQL += " ," + objStr.StrChange("-");
        SQL += " ,0";
        SQL += " ," + objStr.StrChange("-");
        SQL += " ," + objStr.StrChange("-");
        SQL += " ," + objStr.StrChange("-");
        SQL += " ," + objStr.StrChange("-");
        SQL += " ," + objStr.StrChange(A3_TEL);
        SQL += " ," + objStr.StrChange("-");
        SQL += " ," + objStr.StrChange("-");
        SQL += " ," + objStr.StrChange("-");
        SQL += " ," + objStr.StrChange("-");
        SQL += " ," + objStr.StrChange("-");
        SQL += " ," + objStr.StrChange("-");
        SQL += " ,0";
        // Create and update stamps both take the current time and the logged-in staff ID held in
        // global.m_sSTAFF_ID.
        SQL += " ," + objStr.StrDateTime(System.DateTime.Now.ToString());
        SQL += " ," + objStr.StrChange(global.m_sSTAFF_ID);
        SQL += " ," + objStr.StrDateTime(System.DateTime.Now.ToString());
        SQL += " ," + objStr.StrChange(global.m_sSTAFF_ID);
        SQL += " ) ";

        bRet = global.m_objDB.SQL_Execute(SQL);

    }

    //***********************************
    // 保存
    //***********************************
    private void Set_保存_proc()
    {
        // Fixed corporation code "1" and name "DEFAULT" are written on every save. The local file
        // uses keys such as ShopCode while the database store uses SHOP_ID for the same text.
        string Section = "SYSTEM";

        // 店舗コード・端末コード設定
        global.cINI.SetPara(Section, "CorpCode", "1");
        global.cINI.SetPara(Section, "CorpName", "DEFAULT");
        global.cINI.SetPara(Section, "ShopCode", txt_店舗コード.Text);
        global.cINI.SetPara(Section, "TermCode", txt_端末コード.Text);
        global.cINI.SetPara(Section, "TermName", txt_端末名.Text);
        global.cINI.SetPara(Section, "ShopName", txt_店舗名.Text);
        global.cINI.SetPara(Section, "ShopSubName", txt_支店名.Text);

        global.Set_DB_INI(Section, "CORP_CODE", "1");
        global.Set_DB_INI(Section, "CORP_NAME", "DEFAULT");
        global.Set_DB_INI(Section, "SHOP_ID", txt_店舗コード.Text);
        global.Set_DB_INI(Section, "TERM_ID", txt_端末コード.Text);
        global.Set_DB_INI(Section, "TERM_NAME", txt_端末名.Text);
        global.Set_DB_INI(Section, "SHOP_NAME", txt_店舗名.Text);
        global.Set_DB_INI(Section, "SHOP_SUBNAME", txt_支店名.Text);
        global.Set_DB_INI(Section, "SHOP_TEL", txt_店舗TEL.Text);
        global.Set_DB_INI(Section, "SHOP_FAX", txt_店舗FAX.Text);
        global.Set_DB_INI(Section, "SHOP_YOYAKU_TEL", txt_予約TEL.Text);
        global.Set_DB_INI(Section, "SHOP_ZIP", txt_店舗郵便番号.Text);
        global.Set_DB_INI(Section, "SHOP_ADDRESS1", txt_店舗住所1.Text);
        global.Set_DB_INI(Section, "SHOP_ADDRESS2", txt_店舗住所2.Text);
        global.Set_DB_INI(Section, "SHOP_ADDRESS3", txt_店舗住所3.Text);
        global.Set_DB_INI(Section, "SHOP_MAIL", txt_店舗メール.Text);
        global.Set_DB_INI(Section, "SHOP_HP_URL", txt_店舗URL.Text);
        // Combo text is "code:label", and only the part before the first ':' is stored; "1:Yes"
        // stores "1". Text with no ':' is stored whole.
        global.Set_DB_INI(Section, "SHOP_TYPE", combo_業種.Text.Split(':')[0]);

        // アプリ基本パス
        global.cINI.SetPara(Section, "APP_PATH", global.GetAppPath());
        global.cINI.SetPara(Section, "DATABASE", txt_DBファイル.Text);
        global.cINI.SetPara(Section, "BACKUP_DIR", txt_バックアップパス.Text);
        // The terminal name is written to the local file under both TermName and TERM_NAME;
        // Call_Data reads it back from TERM_NAME.
        global.cINI.SetPara(Section, "TERM_NAME", txt_端末名.Text);

        // ログイン画面
        global.Set_DB_INI(Section, "LOGIN_MSG", txt_ログイン画面MSG.Text);
        global.Set_DB_INI(Section, "LOGIN_MSG_FONT_Color", txt_ログイン画面MSG文字色.Text);

        // レシートプリンター・レポート一括印刷
        global.Set_DB_INI(Section, "REPORT_一括印刷", txt_レポート一括印刷.Text);
        // Replaces the receipt texts as part of the same save, before the POS settings below are
        // written.
        Save_Printer_文言();

        // Each POS, chart, stock and backup combo is reduced to its code with the same
        // Split(':')[0] rule.
        global.Set_DB_INI(Section, "STAFF_P_INPUT", combo_作業P.Text.Split(':')[0]);
        global.Set_DB_INI(Section, "POS_画面表示_初期部門NO", combo_POSデフォ部門.Text.Split(':')[0]);
        global.Set_DB_INI(Section, "POS_画面表示_タイプ", combo_POS画面表示.Text.Split(':')[0]);
        global.Set_DB_INI(Section, "POS_画面表示_小計ボタン", combo_POS小計ボタン.Text.Split(':')[0]);
        global.Set_DB_INI(Section, "POS_画面表示_ポップアップ通知", combo_POSポップアップ通知.Text.Split(':')[0]);
        global.Set_DB_INI(Section, "POS_動作_右クリック削除", combo_POS右クリック削除.Text.Split(':')[0]);
        global.Set_DB_INI(Section, "POS_計算設定_端数処理", combo_端数処理.Text.Split(':')[0]);
        // Only an exactly empty box falls back to 10; text of spaces passes this check and is
        // trimmed to empty below.
        if (txt_消費税率.Text == "")
        {
            txt_消費税率.Text = "10";
        }
        global.Set_DB_INI(Section, "POS_計算設定_税率", txt_消費税率.Text.Trim());
        global.Set_DB_INI(Section, "カルテ_年齢自動計算", combo_カルテ年齢自動計算.Text.Split(':')[0]);
        global.Set_DB_INI(Section, "開局タイミング", combo_開局タイミング.Text.Split(':')[0]);
        global.Set_DB_INI(Section, "在庫POS連動", combo_在庫POS連動.Text.Split(':')[0]);
        global.Set_DB_INI(Section, "バックアップ完全_タスク", combo_完全バックアップ予定.Text.Split(':')[0]);
        global.Set_DB_INI(Section, "バックアップDB単体_タスク", combo_DB単体バックアップ予定.Text.Split(':')[0]);


        // Host, port and credentials are stored as typed; the port is not checked to be a number.
        global.Set_DB_INI(Section, "SMTP_HOST", txt_SMTP_HOST.Text);
        global.Set_DB_INI(Section, "SMTP_PORT", txt_SMTP_PORT.Text);
        global.Set_DB_INI(Section, "SMTP_ID", txt_SMTP_ID.Text);
        global.Set_DB_INI(Section, "SMTP_PW", txt_SMTP_PW.Text);
        global.Set_DB_INI(Section, "SMTP_SEND_NAME", txt_SMTP_VIEW_NAME.Text);



    }

    //***********************************
    // リロード
    //***********************************
    private void Btn_リロード_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Re-reads every stored value and discards unsaved edits. Combo item lists from
        // Ctrl_Initialize stay as they are.
        Call_Data();
    }

    //***********************************
    // 自動設定
    //***********************************
    private void Btn_自動設定_ClickButtonArea(object Sender, MouseEventArgs e)
    {

        // Proposes a backup folder under the application path and this machine's name as terminal
        // name; nothing is stored until Save.
        txt_バックアップパス.Text = global.GetAppPath() + "BAKUP_DB\\";
        txt_端末名.Text = Environment.MachineName;
    }

    private void frmシステム設定_FormClosing(object sender, FormClosingEventArgs e)
    {

    }

    private void frmシステム設定_FormClosed(object sender, FormClosedEventArgs e)
    {

    }

    protected override void OnClosing(CancelEventArgs e)
    {
        // The base call runs first so Closing handlers fire before the fade starts.
        base.OnClosing(e);

        // フェードアウトして終了
        for (int i = 100; i >= 0; i--)
        {
            // Steps opacity from 1.00 to 0.00 in 101 steps of 0.01. Update repaints each step, and
            // Sleep(1) holds the UI thread for at least about 0.1 s in total.
            Opacity = (double)i / 100;
            this.Update();
            Thread.Sleep(1);
        }
    }

    //***********************************
    // DB初期化
    //***********************************
    private void Btn_DB初期化_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Any answer other than No goes on to the wipe below.
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "DB初期化しますか？\n\n初期化後システムは終了します。") == DialogResult.No)
        {
            return;
        }

        string SQL;
        bool bRet;

        // テーブル クリーン
        SQL = @"DELETE FROM TEMP_DM_LIST ";
        // Every delete has no WHERE clause, so each listed table is emptied. Only TEMP_ and TRAN_
        // tables are touched; MST_ master tables and the settings are kept.
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_INVENTORY_LOG ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_POS_E_JNL ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_POS_GENKIN ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_POS_ITEM ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_POS_KAIKEI ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_POS_KINKEN ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_POS_NEWARIBIKI ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_POS_TTL ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_SEISAN_Z ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_TENKOU ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_TIME_REC ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_USER_BEST_PROPOSAL ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_USER_DM_LOG ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_USER_HAIR_CHK ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_USER_HAIR_COLOR ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_USER_HAIR_CUT ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_USER_HAIR_PARMA ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_USER_HAIR_STRAIGHT ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_USER_HISTORY ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        SQL = @"DELETE FROM TRAN_YOYAKU ";
        bRet = global.m_objDB.SQL_Execute(SQL);

        // 処理番号・日付リセット
        global.Set_DB_INI("SYSTEM", "EOD_COUNT", "");
        // Day-end and start-of-day counters, dates and flags plus the slip number DEN_NO are
        // cleared, so numbering starts fresh after the wipe.
        global.Set_DB_INI("SYSTEM", "EOD_NO", "");
        global.Set_DB_INI("SYSTEM", "EOD_DATE", "");
        global.Set_DB_INI("SYSTEM", "EOD_FLG", "");
        global.Set_DB_INI("SYSTEM", "SOD_DATE", "");
        global.Set_DB_INI("SYSTEM", "SOD_FLG", "");
        global.Set_DB_INI("SYSTEM", "DEN_NO", "");

        // The message is shown before shutdown starts, so the user sees completion while the DB is
        // still open.
        global.Show_MSG(this, new frmMsg(), "初期化完了");


        // 強制システム閉じる
        global.m_bアプリ終了 = true;
        // The exit flag is set first, then devices are switched off and the DB is closed before
        // Set_DB最適化_proc runs and the process exits.
        global.All_Off();
        global.m_objDB.CloseDB();
        global.Set_DB最適化_proc(this);
        Application.Exit();

    }


    //***********************************
    // 郵便データ
    //***********************************
    private void Btn_郵便データ取込_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // The postal data import only shows this notice and does nothing else.
        MessageBox.Show("現在その必要がありません");
        return;
    }

    //***********************************
    // 郵便ロード
    //***********************************
    private void Btn_住所ロード_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string strAdd1 = "";
        string strAdd2 = "";
        string strAdd3 = "";

        // Set_JYOUSHO fills the three parts from the postal code; a result of zero or less leaves
        // the address boxes untouched.
        if (global.Set_JYOUSHO(txt_店舗郵便番号.Text, ref strAdd1, ref strAdd2, ref strAdd3) <= 0)
        {
            return;
        }

        txt_店舗住所1.Text = strAdd1;
        txt_店舗住所2.Text = strAdd2 + strAdd3;

    }

    private void Panel_Footer_Paint(object sender, PaintEventArgs e)
    {

    }

    //***********************************
    // システムコードM
    //***********************************
    private void Btn_システムコードM編集_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Opens the system code master editor with this form as owner; codes changed there feed
        // the code combos, for example 906 or 918, on their next fill.
        global.Show_システムコードM編集(this, "");

    }

    //***********************************
    // レシート案内表示
    //***********************************
    private void Btn_レシートロゴ登録案内_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Opens the online help page registered under this key for receipt logo registration.
        global.Show_WWW_HELP("レシートロゴ登録案内");
    }

    //***********************************
    // レシート文言リセット
    //***********************************
    private void Btn_文言リセット_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Clears the four header and four footer boxes on screen only; the table keeps the old
        // text until Save.
        txt_レシートH1.Text = "";
        txt_レシートH2.Text = "";
        txt_レシートH3.Text = "";
        txt_レシートH4.Text = "";

        txt_レシートF1.Text = "";
        txt_レシートF2.Text = "";
        txt_レシートF3.Text = "";
        txt_レシートF4.Text = "";
    }

    //***********************************
    // レシート文言保存
    //***********************************
    private void Save_Printer_文言()
    {
        // Writes the receipt header and footer texts as one row in MST_POS_COMMERCIAL.
        string SQL = "";
        string[,] strARR = new string[9, 20];
        clsStr objStr = new clsStr();

        // DELETE
        SQL = @"delete from MST_POS_COMMERCIAL";
        // Empties the whole table, for every shop and terminal, before inserting the single row
        // below.
        global.m_objDB.SQL_Execute(SQL);

        SQL = "";
        SQL += "insert into MST_POS_COMMERCIAL ";
        SQL += " (";
        SQL += "  SHOP_ID ";
        SQL += " ,TERM_CODE ";
        SQL += " ,COMMERCIAL_TYPE ";
        SQL += " ,COMMERCIAL_NO ";
        SQL += " ,HEADER_LINE1";
        SQL += " ,HEADER_LINE2";
        SQL += " ,HEADER_LINE3";
        SQL += " ,HEADER_LINE4";
        SQL += " ,HEADER_LINE5";
        SQL += " ,FOOTER_LINE1";
        SQL += " ,FOOTER_LINE2";
        SQL += " ,FOOTER_LINE3";
        SQL += " ,FOOTER_LINE4";
        SQL += " ,FOOTER_LINE5";
        SQL += " )";
        SQL += " VALUES";
        SQL += " (";
        // The shop ID comes from global.m_iShopCode, not from the shop code box that Set_保存_proc
        // has just written; TERM_CODE is 0 and type and number are both 1.
        SQL += "  " + global.m_iShopCode.ToString();
        SQL += " ,0";
        SQL += " ,1";
        SQL += " ,1";
        SQL += " ," + objStr.StrChange(txt_レシートH1.Text);
        SQL += " ," + objStr.StrChange(txt_レシートH2.Text);
        SQL += " ," + objStr.StrChange(txt_レシートH3.Text);
        SQL += " ," + objStr.StrChange(txt_レシートH4.Text);
        // The fifth header and footer lines have no box on this form and are always stored empty.
        SQL += " ," + objStr.StrChange("");
        SQL += " ," + objStr.StrChange(txt_レシートF1.Text);
        SQL += " ," + objStr.StrChange(txt_レシートF2.Text);
        SQL += " ," + objStr.StrChange(txt_レシートF3.Text);
        SQL += " ," + objStr.StrChange(txt_レシートF4.Text);
        SQL += " ," + objStr.StrChange("");
        SQL += " )";

        bool bRet = global.m_objDB.SQL_Execute(SQL);
        // On a failed insert the message shows the full SQL text; the delete above has already run
        // by then, so the table stays empty.
        if (bRet == false)
        {
            System.Windows.Forms.MessageBox.Show("レシート文言設定保存に失敗しました。-->> " + SQL);
        }

    }



}
