/*
 * Shows a dental-care treatment chart form with a draggable header and a footer of action buttons,
 * where the print button starts hidden. The constructor builds the designer controls and then
 * applies the shared style, and Load runs Ctrl_Initialize.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;

public partial class frm顧客技術_デンタルケア用 : Form
{
    public string m_sUSER_ID = "";


    public frm顧客技術_デンタルケア用()
    {
        // Controls are created here, before the shared style call below runs on the form.
        InitializeComponent();

        global.Set_CommonStyle(this);
    }

    private void frm顧客技術_デンタルケア用_Load(object sender, EventArgs e)
    {
        // イニシャライズ
        Ctrl_Initialize();
        
    }

    /// <summary>
    /// イニシャライズ
    /// </summary>
    private void Ctrl_Initialize()
    {
    }

    private void Call_Data(string m_sCALL_ID)
    {
    }

    /// <summary>
    /// ヘルプボタン押下時
    /// </summary>
    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }

    /// <summary>
    /// 閉じるボタン押下時
    /// </summary>
    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        this.Close();
    }

    #region "タイトル部分 移動ロジック "

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // The bit mask also accepts a left press made while other buttons are held.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Stores the press point in header coordinates as the drag anchor.
            mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Shifts the form by the cursor's offset from the anchor. For example, a press at
            // (100,20) followed by a move to (110,25) moves the form 10 right and 5 down. Because
            // the header moves with the form, the cursor ends up back at the anchor, so the
            // offsets do not build up.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {

    }

    #endregion

    private void Btn_新規_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
    }

    private void Btn_保存_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        
    }

    private void Btn_削除_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
    }

    private void Btn_印刷_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
    }

}
