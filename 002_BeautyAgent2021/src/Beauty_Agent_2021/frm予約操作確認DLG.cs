/*
 * A modal choice dialog: the caller may fill the public Label_参照 before showing it, and each of
 * the four buttons closes the form with its own DialogResult, which the caller reads to pick the
 * next action.
 */
using System;
using System.Windows.Forms;

    public partial class frm予約操作確認DLG : Form
    {
        public frm予約操作確認DLG()
        {
            InitializeComponent();
        }

        private void frm予約操作確認DLG_Load(object sender, EventArgs e)
        {

        }

        private void Btn_キャンセル_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Retry, Yes and OK serve only as distinct codes for the three actions, so callers must
        /// test for these exact values.
        /// </summary>
        private void Btn_予約変更_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Retry;
            this.Close();
        }

        private void Btn_カルテ表示_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.Close();
        }

        private void Btn_会計画面_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
    }
