/*
 * Runs the application's MDI main window. The constructor registers its handle with global_device
 * so scans arrive as window messages. On Load the start-up runs in order: title and work code, the
 * main menu as an MDI child, the staff login loop, role-based menu enabling, the start-of-day
 * loop, handover notes, and finally license re-authentication when the saved key is 30 days old or
 * more. Once the window is first shown, the last-update check runs. Each menu handler opens its
 * screen through a global Show_ helper, with this form as owner.
 */
using System;
using System.Windows.Forms;
using Beauty_Agent_2021;

/// <summary>
/// mdi基本
/// </summary>
public partial class mdi基本 : Form
{
    //*****************************************************************
    /* フォーム共通定義 *
     * 
     *****************************************************************/
    private int childFormNumber = 0;
    
    //*****************************************************************
    /* イベント        *
     * 
     *****************************************************************/

    //==================================================
    /// <summary>
    /// mdi基本
    /// </summary>
    public mdi基本()
    {
        // InitializeComponent runs first. Reading Handle afterwards creates the native window if
        // needed, and that handle is what global_device sends scan messages to.
        InitializeComponent();

        //****************************************************
        //2020/09/14  POS対応
        global_device.SetWindowHandle(Handle);
        //****************************************************
    }

    //==================================================
    /// <summary>
    /// ShowNewForm
    /// </summary>
    private void ShowNewForm(object sender, EventArgs e)
    {
        // Create a new instance of the child form.
        Form childForm = new Form();

        // 親フォームを指定して、表示
        childForm.MdiParent = this;
        // The post-increment numbers windows from zero: the first is titled "ウィンドウ 0" and the next
        // "ウィンドウ 1".
        childForm.Text = "ウィンドウ " + childFormNumber++;
        childForm.Show();
    }

    //==================================================
    /// <summary>
    /// StatusBarToolStripMenuItem_Click
    /// </summary>
    private void StatusBarToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The item is CheckOnClick, so Checked already holds the toggled state when Click fires,
        // and the status bar simply follows it.
        statusStrip.Visible = statusBarToolStripMenuItem.Checked;
    }

    //==================================================
    /// <summary>
    /// CascadeToolStripMenuItem_Click
    /// </summary>
    private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Cascade, tile and arrange act on all current MDI children, including the main menu form
        // opened at start-up.
        LayoutMdi(MdiLayout.Cascade);
    }

    //==================================================
    /// <summary>
    /// TileVerticalToolStripMenuItem_Click
    /// </summary>
    private void TileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
    {
        LayoutMdi(MdiLayout.TileVertical);
    }

    //==================================================
    /// <summary>
    /// TileHorizontalToolStripMenuItem_Click
    /// </summary>
    private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
    {
        LayoutMdi(MdiLayout.TileHorizontal);
    }

    //==================================================
    /// <summary>
    /// ArrangeIconsToolStripMenuItem_Click
    /// </summary>
    private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
    {
        LayoutMdi(MdiLayout.ArrangeIcons);
    }

    //==================================================
    /// <summary>
    /// CloseAllToolStripMenuItem_Click
    /// </summary>
    private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
    {
        foreach (Form childForm in MdiChildren)
        {
            // Every MDI child is asked to close, the main menu form included; a child that cancels
            // its closing stays open.
            childForm.Close();
        }
    }

    //==================================================
    /// <summary>
    /// mdi基本_Load
    /// </summary>
    private void mdi基本_Load(object sender, EventArgs e)
    {
        // The order matters: the title and work code are set first, and Set_FirstLoad does not
        // return until its login and start-of-day loops finish, so the license check runs last.
        Ctrl_Initialize();
        Set_FirstLoad();
        
        //***************************************
        //2019/10/15 自動ライセンス認証予約実行
        Set_ライセンス認証予約実行();

    }

    //==================================================
    /// <summary>
    /// Set_ライセンス認証予約実行
    /// </summary>
    private void Set_ライセンス認証予約実行()
    {
        // Any exception, such as a saved date that cannot be parsed, is caught and shown in an
        // error dialog instead of stopping the load.
        try
        {
            /*------------------------------------------------------
             * ライセンス状態と保存日時を取得                      *
             *------------------------------------------------------*/
            string strFlg = global.Get_DB_INI("SYSTEM", "ライセンス状態ID");
            string strDay = global.Get_DB_INI("SYSTEM", "ライセンスキー保存日時");

            // Re-authentication is only considered when the stored state is "1" and a save date
            // exists; otherwise the method returns silently.
            if (strFlg != "1") return;
            if (strDay == "") return;

            // Convert.ToDateTime parses with the current culture's rules, so the stored text must
            // be in a form that culture accepts.
            DateTime dt予定日 = System.Convert.ToDateTime(strDay);
            // Elapsed time is measured against the local clock; a key saved 45 days ago gives
            // TotalDays of about 45.0.
            TimeSpan ts = DateTime.Now - dt予定日;
            double iTerm = ts.TotalDays;

            // Thirty days or more triggers authentication, so 30.0 qualifies and 29.9 does not; a
            // successful result shows nothing.
            if (iTerm >= 30.0)
            {
                //１ヶ月以上経過で、予約実行する。
                string sRes = "";
                bool bRtn = false;
                bRtn = global.Set_ライセンス認証(ref sRes);
                // On failure, the text returned through sRes is shown in a message dialog tagged
                // "close_btn".
                if (!bRtn)
                {
                    frmMsg frmMsg = new frmMsg();
                    frmMsg.Tag = "close_btn";
                    global.Show_MSG(this, frmMsg, "ライセンス認証失敗\n\n" + sRes);
                }
            }
        }
        catch (Exception ex)
        {
            //Error
            global.Show_MSG(this, new frmError(), "ライセンス認証失敗\n\n" + ex.Message);
        }
    }
    //==================================================
    /// <summary>
    /// Set_FirstLoad
    /// </summary>
    private void Set_FirstLoad()
    {
        /*------------------------------------------------------
         * 親画面：メインメニュー                              *
         *------------------------------------------------------*/
        frmメインメニュー FRM = new frmメインメニュー();
        // The main menu is opened before the login loop and kept in FRM, so its buttons can be set
        // by role once a staff member is known.
        FRM.MdiParent = this;
        FRM.Show();

        /*------------------------------------------------------
         * ログイン認証                                        *
         *------------------------------------------------------*/
        while (true)
        {
            // The login dialog is shown only while no staff ID is set, so an ID that is already
            // present skips it.
            if (global.m_sSTAFF_ID == "")
            {
                global.Show_ログイン認証(this, "");
            }
            // A non-empty ID ends the loop; otherwise the user is asked whether to quit, and
            // answering No shows the login dialog again.
            if (global.m_sSTAFF_ID != "")
            {
                break;
            }
            else
            {
                DialogResult dResult = global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "スタッフ認証エラーです。\nアプリケーションを終了しますか？");
                if (dResult == DialogResult.Yes)
                {
                    // Quitting sets the exit flag, calls All_Off, closes the database and runs
                    // Set_DB最適化_proc before Application.Exit. The return then skips role setup,
                    // the start-of-day step and the handover check.
                    global.m_bアプリ終了 = true;
                    global.All_Off();
                    global.m_objDB.CloseDB();
                    global.Set_DB最適化_proc(this);
                    Application.Exit();
                    return;
                }
            }
        }

        /*------------------------------------------------------
         * オプションから権限別にボタン表示を変更              *
         *------------------------------------------------------*/
        FRM.Set_権限別ボタン_Proc();               //メニュー画面
        // Both the main menu buttons and this menu bar are set from the role of the staff member
        // who just logged in.
        Set_権限別ボタン_MDI_Proc();                //システムバー

        /*------------------------------------------------------
         * ＳＯＤ要求処理                                      *
         *------------------------------------------------------*/
        while (true)
        {
                // The start-of-day step applies only when m_i開局タイミング is 0; any other value falls
                // straight through to the break.
                if (global.m_i開局タイミング == 0)
            {
                if (global.m_iSOD_FLG == 0)
                {
                    // Show_SOD is called only while m_iSOD_FLG is still 0.
                    global.Show_SOD(this, "");
                }

                //未開局の場合はループを継続する
                if ((global.m_iSOD_FLG == 0)
                    && !global.m_bアプリ終了)
                {
                    // If the flag is still 0 and no exit was requested, the loop repeats;
                    // Set_FirstLoad does not return until the flag changes or m_bアプリ終了 is set.
                    continue;
                }
            }

            break;
        }

        // 前回の締めで残された申送り事項を確認する
        global.Show_申送事項確認(this);
    }

    //==================================================
    /// <summary>
    /// 権限別ボタン表示処理
    /// </summary>
    public void Set_権限別ボタン_MDI_Proc()
    {
        /*---------------------*
         * メニュー初期化      *
         *---------------------*/
        this.カルテ管理ToolStripMenuItem.Enabled            = false;
        this.予約管理ToolStripMenuItem.Enabled          = false;
        this.スケジュール表ToolStripMenuItem.Enabled = false;
        this.チェックインToolStripMenuItem.Enabled          = false;
        this.スタッフ管理ToolStripMenuItem.Enabled       = false;
        this.伝票検索ToolStripMenuItem.Enabled              = false;
        this.現金管理ToolStripMenuItem.Enabled      = false;
        this.売上登録ToolStripMenuItem.Enabled      = false;
        this.点検レポートToolStripMenuItem.Enabled            = false;
        this.eOD処理締めToolStripMenuItem.Enabled             = false;
        this.システム終了ToolStripMenuItem.Enabled          = false;
        this.分析レポートターToolStripMenuItem.Enabled = false;
        this.バックアップ管理ToolStripMenuItem.Enabled       = false;
        this.データ管理ToolStripMenuItem.Enabled             = false;
        this.設定ToolStripMenuItem.Enabled    = false;

        // All fifteen items were disabled above, so a role code not listed here, including an
        // empty one, leaves them all disabled. スタッフ変更 and the 表示, ウィンドウ and ヘルプ menus are never
        // changed by this method.
        switch (global.m_sSTAFF_KENGEN)
        {
            // Roles "200" and "100" get every item.
            case "200":     //管理者
            case "100":     //管理者
                this.カルテ管理ToolStripMenuItem.Enabled            = true;
                this.予約管理ToolStripMenuItem.Enabled          = true;
                this.スケジュール表ToolStripMenuItem.Enabled = true;
                this.チェックインToolStripMenuItem.Enabled          = true;
                this.スタッフ管理ToolStripMenuItem.Enabled       = true;
                this.伝票検索ToolStripMenuItem.Enabled              = true;
                this.現金管理ToolStripMenuItem.Enabled      = true;
                this.売上登録ToolStripMenuItem.Enabled      = true;
                this.点検レポートToolStripMenuItem.Enabled            = true;
                this.eOD処理締めToolStripMenuItem.Enabled             = true;
                this.システム終了ToolStripMenuItem.Enabled          = true;
                this.分析レポートターToolStripMenuItem.Enabled = true;
                this.バックアップ管理ToolStripMenuItem.Enabled       = true;
                this.データ管理ToolStripMenuItem.Enabled             = true;
                this.設定ToolStripMenuItem.Enabled    = true;
                break;

            // Role "90" gets everything except スタッフ管理 and バックアップ管理.
            case "90":     //マネージャー
                this.カルテ管理ToolStripMenuItem.Enabled    = true;
                this.予約管理ToolStripMenuItem.Enabled  = true;
                this.スケジュール表ToolStripMenuItem.Enabled = true;
                this.チェックインToolStripMenuItem.Enabled = true;
                this.スタッフ管理ToolStripMenuItem.Enabled = false;
                this.伝票検索ToolStripMenuItem.Enabled = true;
                this.現金管理ToolStripMenuItem.Enabled = true;
                this.売上登録ToolStripMenuItem.Enabled = true;
                this.点検レポートToolStripMenuItem.Enabled = true;
                this.eOD処理締めToolStripMenuItem.Enabled = true;
                this.システム終了ToolStripMenuItem.Enabled = true;
                this.分析レポートターToolStripMenuItem.Enabled = true;
                this.バックアップ管理ToolStripMenuItem.Enabled = false;
                this.データ管理ToolStripMenuItem.Enabled = true;
                this.設定ToolStripMenuItem.Enabled = true;
                break;

            // Role "60" gets only システム終了, バックアップ管理, データ管理 and 設定; every daily-work item stays off.
            case "60":     //店長
                this.カルテ管理ToolStripMenuItem.Enabled = false;
                this.予約管理ToolStripMenuItem.Enabled = false;
                this.スケジュール表ToolStripMenuItem.Enabled = false;
                this.チェックインToolStripMenuItem.Enabled = false;
                this.スタッフ管理ToolStripMenuItem.Enabled = false;
                this.伝票検索ToolStripMenuItem.Enabled = false;
                this.現金管理ToolStripMenuItem.Enabled = false;
                this.売上登録ToolStripMenuItem.Enabled = false;
                this.点検レポートToolStripMenuItem.Enabled = false;
                this.eOD処理締めToolStripMenuItem.Enabled = false;
                this.システム終了ToolStripMenuItem.Enabled = true;
                this.分析レポートターToolStripMenuItem.Enabled = false;
                this.バックアップ管理ToolStripMenuItem.Enabled = true;
                this.データ管理ToolStripMenuItem.Enabled = true;
                this.設定ToolStripMenuItem.Enabled = true;
                break;

            // Role "50" gets the customer, booking, schedule, check-in, slip, cash and sales items
            // plus システム終了, but no reports, EOD, analysis, backup, data or settings.
            case "50":     //リーダー
                this.カルテ管理ToolStripMenuItem.Enabled = true;
                this.予約管理ToolStripMenuItem.Enabled = true;
                this.スケジュール表ToolStripMenuItem.Enabled = true;
                this.チェックインToolStripMenuItem.Enabled = true;
                this.スタッフ管理ToolStripMenuItem.Enabled = false;
                this.伝票検索ToolStripMenuItem.Enabled = true;
                this.現金管理ToolStripMenuItem.Enabled = true;
                this.売上登録ToolStripMenuItem.Enabled = true;
                this.点検レポートToolStripMenuItem.Enabled = false;
                this.eOD処理締めToolStripMenuItem.Enabled = false;
                this.システム終了ToolStripMenuItem.Enabled = true;
                this.分析レポートターToolStripMenuItem.Enabled = false;
                this.バックアップ管理ToolStripMenuItem.Enabled = false;
                this.データ管理ToolStripMenuItem.Enabled = false;
                this.設定ToolStripMenuItem.Enabled = false;
                break;
        }

    }

    //==================================================
    /// <summary>
    /// Ctrl_Initialize
    /// </summary>
    private void Ctrl_Initialize()
    {
        //text（Main画面）
        Text = global.m_sAPP_HEADER_TITLE;

        //業務CODE
        global.m_i業務Code = global.m_enm業務CODE.ホームメニュー;
    }

    //==================================================
    /// <summary>
    /// mdi基本_Shown
    /// </summary>
    private void mdi基本_Shown(object sender, EventArgs e)
    {
        // Shown fires after Load has completed, so this check runs only after login and the
        // start-of-day step have finished.
        global.Chk_LastUpdate(this);
    }

    //==================================================
    /// <summary>
    /// aboutToolStripMenuItem_Click
    /// </summary>
    private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_バージョン情報(this, "");
    }

    //==================================================
    /// <summary>
    /// contentsToolStripMenuItem_Click
    /// </summary>
    private void contentsToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Passes empty section and topic arguments, unlike the マニュアル and 検索 items, which name
        // their topics.
        global.Show_HELP_Proc(this, "", "");
    }

    //==================================================
    /// <summary>
    /// indexToolStripMenuItem_Click
    /// </summary>
    private void indexToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_HELP_Proc(this, "ヘルプ", "マニュアル");
    }

    //==================================================
    /// <summary>
    /// searchToolStripMenuItem_Click
    /// </summary>
    private void searchToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_HELP_Proc(this, "ヘルプ", "検索");
    }


    //--------------------------------------------------
    private void 新規顧客登録ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_顧客カルテ(this, "");
    }


    //--------------------------------------------------
    private void 顧客検索ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Despite its name, this handler is wired to the 伝票検索 menu item and opens slip search.
        global.Show_伝票検索(this, "");
    }

    //--------------------------------------------------
    private void 予約登録ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // This handler is wired to the 予約管理 menu item.
        global.Show_予約管理(this, "");
    }


    //--------------------------------------------------
    private void チェックインToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The チェックイン item opens Show_受付管理.
        global.Show_受付管理(this, "");
    }

    //--------------------------------------------------
    private void スタッフ変更ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_ログイン認証(this, "");
        // Re-applies the main menu and the menu bar so they match the role of whoever logged in through the dialog.
        global.Set_権限別ボタン_全画面_Proc();
    }

    //--------------------------------------------------
    private void 現金管理ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_現金管理(this, "");
    }

    //--------------------------------------------------
    private void 売上登録ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_売上登録(this, "");
    }
    //--------------------------------------------------
    private void 点検レポートToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_レポート(this, "");
    }
    //--------------------------------------------------
    private void eOD処理締めToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Opens the same report screen, with the same arguments, as the 点検レポート item.
        global.Show_レポート(this, "");
    }
    //--------------------------------------------------
    private void バックアップ管理ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_バックアップ管理(this, "");
    }
    //--------------------------------------------------
    private void システム終了ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        frmシステム終了 frm = new frmシステム終了();
        // Unlike the other items, this form is created directly and shown modally with this window
        // as owner, so the handler returns only after it closes.
        frm.ShowDialog(this);
    }
    //--------------------------------------------------
    private void カルテ管理ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_顧客カルテ(this, "");
    }
    //--------------------------------------------------
    private void スケジュール表ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The スケジュール表 item opens the booking list through Show_予約一覧表.
        global.Show_予約一覧表(this, "");
    }

    //--------------------------------------------------
    private void サポートPToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_サポート情報(this, "");
    }

    //--------------------------------------------------
    private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_システム設定(this, "");
    }
    //--------------------------------------------------
    private void クラウド設定CToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_クラウド設定(this, "");
    }
    //--------------------------------------------------
    private void デバイス設定DToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_デバイス設定(this, "");
    }

    //--------------------------------------------------
    private void 商品メニューToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The 商品/メニュー item opens Show_メニュー管理.
        global.Show_メニュー管理(this, "");
    }

    //--------------------------------------------------
    private void 会計マスターToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_MST_会計編集(this, "");
    }

    //--------------------------------------------------
    private void 値割引マスターToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_MST_値割引編集(this, "");
    }

    //--------------------------------------------------
    private void 理由マスターToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_MST_理由編集(this, "");
    }

    //--------------------------------------------------
    private void 分析レポートターToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_分析レポート(this, "");
    }

    //--------------------------------------------------
    private void 旧データコンバートToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_データコンバータ(this, "");
    }

    //--------------------------------------------------
    private void データインポートToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_データインポート(this, "");

    }

    //--------------------------------------------------
    private void データエクスポートToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_データエクスポート(this, "");
    }

    //--------------------------------------------------
    private void ライセンス認証ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_ライセンス認証(this, "");
    }

    //--------------------------------------------------
    private void クエリー実行ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The クエリ実行 item opens Show_SQL実行.
        global.Show_SQL実行(this, "");
    }

    //--------------------------------------------------
    private void 修正履歴ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        //2018/10/514 ヘルプ出力明示
        global.Show_HELP_Proc(this, "ヘルプ", "修正履歴");
    }

    //--------------------------------------------------
    private void データ復元ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_データ復元(this, "");
    }

    //--------------------------------------------------
    private void スタッフ管理ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        //################################################
        //2022/05/15 システム共通モード
        //################################################
        global.Show_スタッフ管理(this, "", false);
    }

    //--------------------------------------------------
    private void バーコード対応化ツールToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global.Show_バーコード対応化ツール(this, "");
    }

    //--------------------------------------------------
}
