/*
 * Builds the treatment chart window, applies the shared style, and lets the user drag the window
 * by its header. A left-button press on the header stores the grab point in mousePoint, and each
 * later move shifts the window by the distance from that point.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public partial class frm顧客施術データ_エステサロン用 : Form
{
    public string m_sUSER_ID = "";

    public frm顧客施術データ_エステサロン用()
    {
        InitializeComponent();

        // This runs after InitializeComponent, so every designer control already exists when the
        // shared style is applied.
        @global.Set_CommonStyle(this);

    }

    private void frm顧客施術データ_エステサロン用_Load(object sender, EventArgs e)
    {
        Ctrl_Initialize();
    }

    // **** 項目初期化処理
    void Ctrl_Initialize()
    {
    }

    // **** 表示データ取得処理
    void Call_Data(string m_sCALL_ID)
    {

    }

    //*** ヘルプボタン押下
    //****************************************************************************
    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        @global.Show_HELP_Proc(this, "", "");
    }

    //*** 閉じるボタン押下
    //****************************************************************************
    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Close();
    }

    //*** フォーム移動
    //****************************************************************************
    System.Drawing.Point mousePoint;
    // マウスの押下
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // 左ボタン
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // The point is stored in header-panel coordinates, which are the same coordinates
            // MouseMove reports.
            mousePoint = new System.Drawing.Point(e.X, e.Y);
        }
    }
    // マウスの移動
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Example: grab at (10,5), move to (15,8), and the form shifts by (5,3). The panel
            // moves with the form, so the cursor lands back on the grab point, and the next event
            // applies only the new offset.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }
    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {

    }

    // 新規登録ボタン
    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
    }
    // 保存ボタン
    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {

    }

    private void Btn_削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {

    }

    private void Btn_印刷_ClickButtonArea(object Sender, MouseEventArgs e)
    {

    }
}
