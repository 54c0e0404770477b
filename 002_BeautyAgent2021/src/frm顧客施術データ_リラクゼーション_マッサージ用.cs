/*
 * Shows a fixed-size client record window for relaxation and massage treatments, with a header
 * panel (title, help, close) and a footer panel of action buttons. The constructor builds the
 * controls and then applies the shared common style, and the Load event calls Ctrl_Initialize.
 * Dragging the header with the left mouse button moves the window, using a press point stored by
 * MouseDown and read by MouseMove.
 */
using System;
using System.Drawing;
using System.Web;
using System.Windows.Forms;

public partial class frm顧客施術データ_リラクゼーション_マッサージ用 : Form
{
    //-------------------------------------------------
    // ウインドウ移動
    //-------------------------------------------------
    Point mousePoint;

    /// <summary>
    /// Public so the code that creates this form can set it; it starts as an empty string.
    /// </summary>
    public string m_sUSER_ID = "";

    //-------------------------------------------------
    // 初期値処理
    //-------------------------------------------------
    public frm顧客施術データ_リラクゼーション_マッサージ用()
    {
        // Runs before the shared style call so that every control already exists when the form is
        // passed to it.
        InitializeComponent();

        //-------------------------------------------------
        // 共通スタイル設定
        //-------------------------------------------------
        @global.Set_CommonStyle(this);
    }

    //-------------------------------------------------
    // LOADイベント
    //-------------------------------------------------
    private void frm顧客施術データ_リラクゼーション_マッサージ用_Load(object sender, EventArgs e)
    {
        //-------------------------------------------------
        // 画面初期値設定
        //-------------------------------------------------
        Ctrl_Initialize();
    }

    //-------------------------------------------------
    // 画面初期値設定
    //-------------------------------------------------
    private void Ctrl_Initialize()
    {
    }

    //-------------------------------------------------
    // データ表示・変更共通処理
    //-------------------------------------------------
    private void Call_Data(string m_sCALL_ID)
    {
    }

    //-------------------------------------------------
    // ヘルプボタン
    //-------------------------------------------------
    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        @global.Show_HELP_Proc(this, "", "");
    }

    //-------------------------------------------------
    // 閉じるボタン
    //-------------------------------------------------
    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        //-------------------------------------------------
        // 画面を閉じる
        //-------------------------------------------------
        this.Close();
    }

    //-------------------------------------------------
    // 枠線
    //-------------------------------------------------
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // The bitwise test still matches when the left button is held together with other buttons.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Stored in header-panel coordinates; MouseMove measures each drag step from this
            // point.
            mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // The panel moves with the form, so each delta is incremental: pressed at (100,20) and
            // moved to (110,25), the form shifts 10 right and 5 down, and the cursor is back near
            // (100,20) relative to the panel.
            this.Left += (e.X - mousePoint.X);
            this.Top += (e.Y - mousePoint.Y);
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {

    }

    private void Btn_新規_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
    {

    }

    private void Btn_保存_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
    {

    }

    private void Btn_削除_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
    {

    }

    private void Btn_印刷_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
    {

    }
}
