/*
 * Offers two choices that each open the same management screen through global.Show_区分M管理 with a
 * different title and code string, then close this chooser; a third button only closes it.
 * Dragging with the left button on the form body moves the window, using the grab point MouseDown
 * stores for MouseMove.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Beauty_Agent_2021
{
    public partial class frm顧客ランク編集選択 : Form
    {
        /// <summary>
        /// Grab point in form client coordinates, written by MouseDown and read by MouseMove.
        /// </summary>
        private Point mousePoint;	// フォームの移動に使用

        public frm顧客ランク編集選択()
        {
            InitializeComponent();
        }

        private void frm顧客ランク編集選択_Load(object sender, EventArgs e)
        {
        }

        private void Btn_ランク1編集_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            global.Show_区分M管理(this, "", "ランク１編集", "10210");
            this.Close();
        }

        private void Btn_ランク2編集_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            // Differs from the rank 1 handler only in the title and code string passed.
            global.Show_区分M管理(this, "", "ランク２編集", "10211");
            this.Close();
        }

        private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            this.Close();
        }

        private void Panel_Header_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // マウスのボタンが押されているか調べる
            if ((e.Button & System.Windows.Forms.MouseButtons.Left) ==
                System.Windows.Forms.MouseButtons.Left)
            {
                // 位置を記憶する
                mousePoint = new Point(e.X, e.Y);
            }

        }

        /// <summary>
        /// Because e.X is measured from the form, which moves with the cursor, adding the
        /// difference keeps the grabbed point under the cursor; grabbed at X 40 with the cursor now
        /// at 45, the form shifts 5 pixels right.
        /// </summary>
        private void Panel_Header_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // マウスのボタンが押されているか調べる
            if ((e.Button & System.Windows.Forms.MouseButtons.Left) ==
                System.Windows.Forms.MouseButtons.Left)
            {
                // フォームを移動する
                this.Left += e.X - this.mousePoint.X;
                this.Top += e.Y - this.mousePoint.Y;
            }
        }
    }
}
