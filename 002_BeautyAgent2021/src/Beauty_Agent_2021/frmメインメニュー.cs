/*
 * Main menu form. The constructor hides the form by setting Opacity to 0, and Load fades it in and
 * fills the shop labels from global once. Shown and the operator-change button enable buttons by
 * the logged-in staff role. Activated and a timer keep the operator, date and clock labels current
 * from global state. Each menu button hands off to a global Show_ helper, and dragging with the
 * left mouse button moves the borderless-looking window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Beauty_Agent_2021
{
    /// <summary>
    /// システムメインメニューフォームです。
    /// </summary>
    public partial class frmメインメニュー : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmメインメニュー()
        {
            // InitializeComponent must run first so the controls exist before the common style is
            // applied to them.
            InitializeComponent();
            global.Set_CommonStyle(this);

            // The form starts fully transparent so it does not flash before the fade-in started in
            // Load raises Opacity.
            this.Opacity = 0;
        }

        #region イベント処理

        private void frmメインメニュー_Load(object sender, EventArgs e)
        {
            // フォームのフェードイン
            clsAnimator.Animate(150, (frame, frequency) =>
            {
                // When the form has been hidden or disposed, the callback returns false without
                // touching Opacity; otherwise it sets Opacity and returns true.
                if (!this.Visible || this.IsDisposed) return false;
                // The cast to double avoids integer division, which would leave Opacity at 0 until
                // the final frame. For example, frame 3 of frequency 10 gives 0.3.
                this.Opacity = (double)frame / frequency;
                return true;
            });

            // 初期
            Ctrl_Initialize();
        }

        #endregion

        #region フォームコントロール初期処理

        /// <summary>
        /// フォームコントロール初期処理
        /// </summary>
        private void Ctrl_Initialize()
        {
            // These labels are filled only here, at load. Later changes to the global shop values
            // do not show until the form loads again.
            Label_店舗名.Text = global.m_sShop_Name;
            Label_支店名.Text = global.m_sShop_SubName;
            Label_店舗TEL.Text = global.m_sShop_TEL;
            Label_予約TEL.Text = global.m_sShop_TEL予約;
            Label_店舗URL.Text = global.m_sShop_HP_URL;
            Label_店舗メール.Text = global.m_sShop_MAIL;
            Label_グレード.Text = global.Get_GradeStr();

            Pic_MainLogo.Image = Beauty_Agent_2021.Properties.Resources.App_Main_Logo2021;   // メインメニュー画面
        }

        #endregion

        #region ボタンイベント

        /// <summary>
        /// Exit is confirmed in a separate modal dialog owned by this form, rather than closing
        /// here.
        /// </summary>
        private void Btn_終了_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            frmシステム終了 f = new frmシステム終了();
            f.ShowDialog(this);
        }

        private void Btn_カルテ管理_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            // Most menu handlers pass this form as owner and an empty string to their global Show_
            // helper. Opening and ownership of the target screen are left to that helper.
            global.Show_顧客カルテ(this, "");
        }

        private void Btn_売上チェックアウト_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_売上登録(this, "");
        }

        private void Btn_受付チェックイン_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_受付管理(this, "");
        }

        private void Btn_予約表_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_予約一覧表(this, "");
        }

        private void Btn_予約管理_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_予約管理(this, "");
        }

        private void Btn_現金管理_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_現金管理(this, "");
        }

        private void Btn_DM管理_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_DM発行管理(this, "");
        }

        private void Btn_最適提案日_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_AI最適提案日(this, "");
        }

        private void Btn_システム設定_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_システム設定(this, "");
        }

        private void Btn_サポート_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_サポート情報(this, "");
        }

        private void Btn_レイバー管理_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_レイバー管理(this, "");
        }

        private void Btn_スタッフ管理_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            // This helper takes an extra boolean argument, passed here as false, unlike the other
            // Show_ calls.
            global.Show_スタッフ管理(this, "", false);
        }

        private void Btn_メニュー管理_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_メニュー管理(this, "");
        }

        private void Btn_在庫管理_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_在庫管理(this, "");
        }

        private void Btn_伝票検索_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_伝票検索(this, "");
        }

        private void Btn_レポート_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_レポート(this, "");
        }

        private void Btn_バックアップ_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_バックアップ管理(this, "");
        }

        private void Btn_デバイス管理_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_デバイス設定(this, "");
        }

        private void Btn_オペレータ変更_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            // The button states are reapplied only after the login dialog returns, because the
            // role in global.m_sSTAFF_KENGEN may have changed. Both this form and the MDI parent's
            // buttons are refreshed.
            global.Show_ログイン認証(this, "");
            Set_権限別ボタン_Proc();    // 権限別制御ボタンセット処理
            global.m_mdiMain.Set_権限別ボタン_MDI_Proc();
        }

        private void frmメインメニュー_MouseDown(object sender, MouseEventArgs e)
        {
            // The start point is recorded only for the left button. MouseMove then measures drag
            // offsets from it in client coordinates.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                mousePoint = new Point(e.X, e.Y);
            }
        }

        private void frmメインメニュー_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // The form moves by the cursor's offset from the press point. For example, a press
                // at (100,50) followed by a move to (110,45) adds 10 to Left and subtracts 5 from
                // Top. Because the form moves with the cursor, the offset stays small on each
                // event.
                this.Left += e.X - mousePoint.X;
                this.Top += e.Y - mousePoint.Y;
            }
        }
        #endregion

        #region フォーム全般定義

        /// <summary>
        /// フォームマウス座標
        /// </summary>
        private Point mousePoint;

        #endregion

        /// <summary>
        /// This marks the home menu as the current business code every time the form regains focus.
        /// It also redraws the operator panel from global.
        /// </summary>
        private void frmメインメニュー_Activated(object sender, EventArgs e)
        {
            global.m_i業務Code = global.m_enm業務CODE.ホームメニュー;
            Label_LogIn_Kengen.Text = global.m_sSTAFF_KENGEN;
            // The Tag keeps the staff ID last drawn. Set_Infomation compares against it to detect
            // an operator change.
            Label_LogIn_Staff.Tag = global.m_sSTAFF_ID;
            Label_LogIn_Staff.Text = global.m_sSTAFF_ID + ":" + global.m_sSTAFF_NAME;
            global.Set_スタッフ画像(global.m_sSTAFF_ID, pct_LogIn_Staff);
        }

        #region 権限別ボタン制御処理

        /// <summary>
        /// Every button is first disabled, and the role case then enables only what it allows. Any
        /// button a case does not mention stays disabled.
        /// </summary>
        public void Set_権限別ボタン_Proc()
        {
            #region 初期化
            Btn_スタッフ管理.Enabled = false;
            Btn_メニュー管理.Enabled = false;
            Btn_在庫管理.Enabled = false;
            Btn_伝票検索.Enabled = false;
            Btn_レポート.Enabled = false;
            Btn_レポーター.Enabled = false;
            Btn_バックアップ.Enabled = false;
            Btn_デバイス管理.Enabled = false;
            Btn_オペレータ変更.Enabled = false;

            Btn_予約一覧表.Enabled = false;
            Btn_カルテ管理.Enabled = false;
            Btn_売上チェックアウト.Enabled = false;
            Btn_受付チェックイン.Enabled = false;
            Btn_予約管理.Enabled = false;
            Btn_現金管理.Enabled = false;
            Btn_DM管理.Enabled = false;
            Btn_AI最適提案日.Enabled = false;
            Btn_システム設定.Enabled = false;
            Btn_サポート.Enabled = false;
            Btn_勤怠管理.Enabled = false;

            Btn_終了.Enabled = false;
            #endregion

            // Roles are matched as exact strings, so a code outside these cases, including one
            // with different padding, falls to the default branch.
            switch (global.m_sSTAFF_KENGEN)
            {
                // Codes "200" and "100" enable all 21 buttons.
                case "200":
                case "100":
                    #region 管理者1,2
                    Btn_スタッフ管理.Enabled = true;
                    Btn_メニュー管理.Enabled = true;
                    Btn_在庫管理.Enabled = true;
                    Btn_伝票検索.Enabled = true;
                    Btn_レポート.Enabled = true;
                    Btn_レポーター.Enabled = true;
                    Btn_バックアップ.Enabled = true;
                    Btn_デバイス管理.Enabled = true;
                    Btn_オペレータ変更.Enabled = true;

                    Btn_予約一覧表.Enabled = true;
                    Btn_カルテ管理.Enabled = true;
                    Btn_売上チェックアウト.Enabled = true;
                    Btn_受付チェックイン.Enabled = true;
                    Btn_予約管理.Enabled = true;
                    Btn_現金管理.Enabled = true;
                    Btn_DM管理.Enabled = true;
                    Btn_AI最適提案日.Enabled = true;
                    Btn_システム設定.Enabled = true;
                    Btn_サポート.Enabled = true;
                    Btn_勤怠管理.Enabled = true;

                    Btn_終了.Enabled = true;
                    #endregion
                    break;
                // Code "90" enables everything except staff management and backup. These two are
                // set false explicitly, which matches the reset.
                case "90":
                    #region 経営層
                    Btn_スタッフ管理.Enabled = false;
                    Btn_メニュー管理.Enabled = true;
                    Btn_在庫管理.Enabled = true;
                    Btn_伝票検索.Enabled = true;
                    Btn_レポート.Enabled = true;
                    Btn_レポーター.Enabled = true;
                    Btn_バックアップ.Enabled = false;
                    Btn_デバイス管理.Enabled = true;
                    Btn_オペレータ変更.Enabled = true;

                    Btn_予約一覧表.Enabled = true;
                    Btn_カルテ管理.Enabled = true;
                    Btn_売上チェックアウト.Enabled = true;
                    Btn_受付チェックイン.Enabled = true;
                    Btn_予約管理.Enabled = true;
                    Btn_現金管理.Enabled = true;
                    Btn_DM管理.Enabled = true;
                    Btn_AI最適提案日.Enabled = true;
                    Btn_システム設定.Enabled = true;
                    Btn_サポート.Enabled = true;
                    Btn_勤怠管理.Enabled = true;

                    Btn_終了.Enabled = true;
                    #endregion
                    break;
                // Code "60" leaves slip search, the report button and all the reservation,
                // checkout, check-in, chart, cash, DM and AI buttons disabled from the reset.
                case "60":
                    #region システム管理者
                    Btn_スタッフ管理.Enabled = true;
                    Btn_メニュー管理.Enabled = true;
                    Btn_在庫管理.Enabled = true;
                    Btn_レポーター.Enabled = true;
                    Btn_バックアップ.Enabled = true;
                    Btn_デバイス管理.Enabled = true;
                    Btn_オペレータ変更.Enabled = true;

                    Btn_システム設定.Enabled = true;
                    Btn_サポート.Enabled = true;
                    Btn_勤怠管理.Enabled = true;

                    Btn_終了.Enabled = true;
                    #endregion
                    break;
                // Code "50" leaves DM, the report button, the reporter, backup and device settings
                // disabled from the reset.
                case "50":
                    #region リーダー
                    Btn_スタッフ管理.Enabled = false;
                    Btn_メニュー管理.Enabled = false;
                    Btn_在庫管理.Enabled = true;
                    Btn_伝票検索.Enabled = true;
                    Btn_オペレータ変更.Enabled = true;

                    Btn_予約一覧表.Enabled = true;
                    Btn_カルテ管理.Enabled = true;
                    Btn_売上チェックアウト.Enabled = true;
                    Btn_受付チェックイン.Enabled = true;
                    Btn_予約管理.Enabled = true;
                    Btn_現金管理.Enabled = true;

                    Btn_AI最適提案日.Enabled = false;
                    Btn_システム設定.Enabled = false;
                    Btn_サポート.Enabled = true;
                    Btn_勤怠管理.Enabled = true;
                    Btn_終了.Enabled = true;
                    #endregion
                    break;
                // An unknown or empty role gets only operator change and labor management. The
                // exit button stays disabled, so switching operator is the only way forward.
                default:
                    #region その他
                    Btn_オペレータ変更.Enabled = true;
                    Btn_勤怠管理.Enabled = true;
                    #endregion
                    break;
            }
        }

        #endregion

        /// <summary>
        /// The Interval is never set, so the WinForms Timer default of 100 ms applies. The timer is
        /// enabled from construction.
        /// </summary>
        private void timerOBJ_Tick(object sender, EventArgs e)
        {
            Set_Infomation();
        }

        /// <summary>
        /// 日時・Loginオペレータ情報をセットします。
        /// </summary>
        private void Set_Infomation()
        {
            // The clock and the business date are rewritten on every tick.
            Label_日時.Text = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            label_SOD.Text = global.m_sSOD_DATE;     // 業務日
            // The operator fields and the staff picture are reloaded only when the global staff ID
            // differs from the one stored in the Tag, so the image is not fetched on every tick.
            if (global.m_sSTAFF_ID != Label_LogIn_Staff.Tag.ToString())
            {
                Label_LogIn_Kengen.Text = global.m_sSTAFF_KENGEN;
                Label_LogIn_Staff.Tag = global.m_sSTAFF_ID;
                Label_LogIn_Staff.Text = global.m_sSTAFF_ID + ":" + global.m_sSTAFF_NAME;
                global.Set_スタッフ画像(global.m_sSTAFF_ID, pct_LogIn_Staff);
            }
        }

        private void Btn_レポーター_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            // Unlike the other handlers, this one passes the MDI main form as owner instead of
            // this form.
            global.Show_分析レポート(global.m_mdiMain, "");
        }

        /// <summary>
        /// The role-based enabling runs here, after the first display, and again after an operator
        /// change. Activated does not reapply it.
        /// </summary>
        private void frmメインメニュー_Shown(object sender, EventArgs e)
        {
            // 権限別ボタンセット発動
            Set_権限別ボタン_Proc();
        }

        private void pct_LogIn_Staff_Click(object sender, EventArgs e)
        {
        }

        private void pct_LogIn_Staff_DoubleClick(object sender, EventArgs e)
        {
        }
    }
}
