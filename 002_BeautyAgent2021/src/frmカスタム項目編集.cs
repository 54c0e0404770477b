/*
 * Lets the user view, clear, save or delete one custom item name, stored through global.Get_DB_INI
 * and global.Set_DB_INI under the key pair m_sフォーム名 and m_sオブジェクト名. On load the text box is filled
 * from that pair. Save writes the text back and closes the form. Delete writes an empty string
 * after a Yes/No prompt. Callers set both public fields before the form loads, because they are
 * read only once, at load.
 */
using System;
using System.Windows.Forms;

using System.Web;
using System.Drawing;


public partial class frmカスタム項目編集 : System.Windows.Forms.Form
{
    public frmカスタム項目編集()
    {
        InitializeComponent();
        global.Set_CommonStyle(this);
    }

    private void frmカスタム項目編集_Load(object sender, EventArgs e)
    {
        this.Ctrl_Initialize();
    }

    /// <summary>
    /// Cursor position inside the header at the last left press, used as the drag anchor by
    /// MouseMove.
    /// </summary>
    private System.Drawing.Point mousePoint;
    public string m_sフォーム名 = "顧客カルテ";
    public string m_sオブジェクト名 = "";

    private void Ctrl_Initialize()
    {
        this.txt_カスタム項目名編集.Text = global.Get_DB_INI(m_sフォーム名, m_sオブジェクト名);
    }

    private void Call_Data(string m_sCALL_ID)
    {
       
    }

    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        this.Close();
    }
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        //左クリック
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            this.mousePoint = new System.Drawing.Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        //左クリック中
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            //移動距離を計算する
            Left += e.X - mousePoint.X;
            Top += e.Y - mousePoint.Y;
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {

    }

    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Only clears the box; nothing is stored until Save.
        this.txt_カスタム項目名編集.Text = "";

        global.Show_MSG(this, new frmMsg(), "入力してください");
    }

    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Set_DB_INI(this.m_sフォーム名, this.m_sオブジェクト名, this.txt_カスタム項目名編集.Text);

        global.Show_MSG(this, new frmMsg(), "保存しました");

        this.Close();
    }

    private void Btn_削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "削除しますか？") == System.Windows.Forms.DialogResult.No)
        {
            return;
        }

        // Stores an empty string under the same key pair, then clears the box; unlike Save, the
        // form stays open.
        global.Set_DB_INI(this.m_sフォーム名, this.m_sオブジェクト名, "");

        this.txt_カスタム項目名編集.Text = "";

        global.Show_MSG(this, new frmMsg(), "削除しました");
    }
}
