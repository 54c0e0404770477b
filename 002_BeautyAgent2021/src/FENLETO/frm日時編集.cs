/*
 * A modal dialog for picking a date, and optionally an hour and minute, that is not later than
 * now. The caller sets m_iMODE and m_dt日時 before showing it. Each calendar change or arrow click
 * rewrites m_dt日時 and then calls Set_Display. Confirm and cancel close the form with OK or Cancel,
 * leaving the edited value in m_dt日時.
 */
using System;
using System.Windows.Forms;

namespace FENLETO
{
    public partial class frm日時編集 : Form
    {
        /// <summary>
        /// A value of 1 hides the time panel so only the date is chosen; any other value also shows
        /// the hour and minute controls.
        /// </summary>
        public int m_iMODE = 0;
        /// <summary>
        /// Both the starting value and the result; it holds the moment the form was created unless
        /// the caller overwrites it.
        /// </summary>
        public DateTime m_dt日時 = DateTime.Now;

        public frm日時編集()
        {
            InitializeComponent();
        }


        private void Label_Title_Click(object sender, EventArgs e)
        {

        }

        //------------------------------------------------------------------------------
        // 【イベント：フォームロード】
        //------------------------------------------------------------------------------
        private void frm日時編集_Load(object sender, EventArgs e)
        {
            Ctrl_Initialize();              // 画面編集
        }


        //------------------------------------------------------------------------------
        // 【イベント：画面編集】
        //------------------------------------------------------------------------------
        private void Ctrl_Initialize()
        {
            this.mt日付.SelectionStart  = m_dt日時;
            this.mt日付.MaxDate         = DateTime.Now;
            // The calendar offers only dates from 31 days before the load time up to the load
            // time.
            this.mt日付.MinDate         = DateTime.Now.AddDays(-31);

            Set_Display();

            if (m_iMODE == 1) {
                panel_時刻.Visible  = false;
                Label_Title.Text    = "計上日指定";
            } else {
                panel_時刻.Visible  = true;
                Label_Title.Text    = "チャックイン日時変更";
            }
        }

        private void Set_Display()
        {
            label_日付.Text = this.m_dt日時.ToString("yyyy/MM/dd");
            label_HH.Text   = this.m_dt日時.ToString("HH");
            label_MM.Text   = this.m_dt日時.ToString("mm");

            label_MSG.Text  = "日時を指定して下さい。";

            // Checked against the clock on every refresh; while the value is in the future the
            // confirm button stays hidden, so OK can only return a value not later than the last
            // check.
            if (m_dt日時 > DateTime.Now) {
                this.Btn_確定.Visible = false;
                label_MSG.Text        = "現在日時より大きな値は設定できません。";
            } else {
                this.Btn_確定.Visible = true;
                label_MSG.Text        = "";
            }
        }


        private void Btn_HH_Up_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            // AddHours carries across midnight, e.g. 23:30 plus one hour becomes 00:30 the next
            // day, so the date label changes too.
            m_dt日時 = m_dt日時.AddHours(1);
            Set_Display();
        }

        private void Btn_HH_Dn_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            m_dt日時 = m_dt日時.AddHours(-1);
            Set_Display();
        }

        private void Btn_MM_Up_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            m_dt日時 = m_dt日時.AddMinutes(1);
            Set_Display();
        }

        private void Btn_MM_Dn_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            m_dt日時 = m_dt日時.AddMinutes(-1);
            Set_Display();
        }

        private void Btn_取消_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void Btn_確定_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void mt日付_DateChanged(object sender, DateRangeEventArgs e)
        {
            // Keeps the edited hour and minute but drops seconds: picking a date while the value
            // is 10:15:42 gives 10:15:00 on the new day.
            string sDate = this.mt日付.SelectionStart.ToString("yyyy/MM/dd") + " " 
                         + m_dt日時.ToString("HH:mm");

            // The combined string is parsed by the current culture's date rules.
            m_dt日時 = Convert.ToDateTime(sDate);

            Set_Display();
        }
    }
}
