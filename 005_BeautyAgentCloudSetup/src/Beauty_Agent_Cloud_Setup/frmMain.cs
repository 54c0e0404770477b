/*
 * Runs a one-screen installer with no control box. On load it shows a version string and fixes the
 * target folder to a default path. The start button requires the license checkbox, then copies the
 * folder the program runs from into the target and creates two desktop shortcuts through global.
 * The license button loads an RTF file from that same folder into a hidden panel and brings it
 * into view, and OK hides it again. The mouse handlers share mousePoint so the form can be dragged
 * by its body.
 */
namespace Beauty_Agent_Cloud_Setup
{

    using Microsoft.VisualBasic.FileIO;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class frmMain : Form
    {
        //フォームを移動させたときのマウスの位置（移動距離計算用）
        private Point mousePoint;

        public frmMain()
        {
            InitializeComponent();
        }
        private void frmMain_Load(object sender, EventArgs e)
        {
            label_ver.Text = global.m_sVer;
            txt_SETUP_DIR.Text = global.m_sDEFAULT_INSTALL_PATH;
            // Read-only, so setup always targets the default path set just above.
            txt_SETUP_DIR.ReadOnly = true;
        }

        private void Btn_キャンセル_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("本当にセットアップをキャンセルしますか？", "確認",MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
            {
                return;
            }
            this.Close();
            Application.Exit();
        }

        private void Btn_開始_Click(object sender, EventArgs e)
        {
            //ライセンス画面で「承認にチェック」がなかったら完了しない
            if (check_同意.Checked == false)
            {
                check_同意.BackColor = Color.Pink;
                MessageBox.Show("ライセンス条項の同意が必要です。", "同意確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            Set_FileCopy(global.GetAppPath(), txt_SETUP_DIR.Text);
            MessageBox.Show("セットアップを完了しました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
            Application.Exit();
        }

        private void Set_FileCopy(string m_sMOTO, string m_sSAKI)
        {
            //セットアップ先にフォルダがあるかチェック
            if (Directory.Exists(m_sSAKI))
            {

                // For an existing folder, Yes copies over it; No asks whether to cancel, and
                // answering No there returns without copying.
                if (MessageBox.Show("既にセットアップ済みの可能性があります。コピーしますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                {
                    if (MessageBox.Show("セットアップをキャンセルしますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        Application.Exit();
                    }
                    return;
                }
            }
            else
            {
                Directory.CreateDirectory(m_sSAKI);
            }
            // AllDialogs shows the Windows progress and overwrite dialogs; DoNothing means a
            // cancel there returns without an exception, so the shortcuts below are still created.
            FileSystem.CopyDirectory(m_sMOTO,
                m_sSAKI,
                UIOption.AllDialogs,
                UICancelOption.DoNothing);

            //デスクトップに「ビューティーエージェントショートカット」を作る
            string sDesktop = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory)+@"\";
            // Paths are joined by plain concatenation, so any separator between folder and file
            // name must come from the strings themselves.
            string sLinkFile = sDesktop + global.m_sINSTALL_SHORTCUT_NAME;
            string sTargetPath = m_sSAKI + global.m_sINSTALL_SHORTCUT_TARGET_FILE;
            global.CreateShortCut(sLinkFile, sTargetPath, global.m_sINSTALL_SHORTCUT_DESCRIPTION, m_sSAKI);

            sLinkFile = sDesktop + global.m_sINSTALL_SHORTCUT_NAME2;
            sTargetPath = m_sSAKI + global.m_sINSTALL_SHORTCUT_TARGET_FILE2;
            global.CreateShortCut(sLinkFile, sTargetPath, global.m_sINSTALL_SHORTCUT_DESCRIPTION2, m_sSAKI);

        }

        private void Btn_ライセンス_Click(object sender, EventArgs e)
        {
            string m_sFile = global.GetAppPath() + "License.rtf";
            if (File.Exists(m_sFile) == false)
            {
                MessageBox.Show("使用許諾ライセンスファイルが見つかりませんでした。\n再度セットアップファイルをダウンロードし直してから再実行してください。", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            richTextBox1.LoadFile(m_sFile, RichTextBoxStreamType.RichText);
            richTextBox1.ReadOnly = true;

            // The designer places the panel at x=713, mostly outside the 798-wide client area;
            // moving it to (60,200) shows it, and BringToFront lifts it above the other controls.
            panel_ライセンス.Location = new Point(60, 200);
            panel_ライセンス.Visible = true;
            panel_ライセンス.BringToFront();
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            panel_ライセンス.Visible = false;
        }

        void frmMain_MouseDown(object sender, MouseEventArgs e)
        {
            //マウスの左ボタンが押されていないときは、移動させない
            if ((e.Button & MouseButtons.Left) != MouseButtons.Left)
                return;

            //フォームを移動させたときに、
            //マウスがフォームのどの位置にあるか分からなくなるので
            //現在のマウスの位置を取得しておく
            mousePoint = new Point(e.X, e.Y);
        }

        void frmMain_MouseMove(object sender, MouseEventArgs e)
        {
            //マウスの左ボタンが押されていないときはマウスを移動しても何もしない
            if ((e.Button & MouseButtons.Left) != MouseButtons.Left)
                return;

            //マウスが押された位置からの相対位置でフォームを移動する
            this.Left += e.X - mousePoint.X;
            // For a press at (100,50) and a move to (110,45), the form shifts 10 right and 5 up,
            // keeping the cursor at the same spot on the form.
            this.Top += e.Y - mousePoint.Y;
        }
    }
}
