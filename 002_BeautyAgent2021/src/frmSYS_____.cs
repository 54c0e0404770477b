using System;
using System.Drawing;
using System.Windows.Forms;
using System.Web;

public partial class frmSYSコード編集 : Form
{
    System.Drawing.Point mousePoint;

    public frmSYSコード編集()
    {
        InitializeComponent();
        global.Set_CommonStyle(this);
    }

    /// <summary>
    /// The designer wires this handler to Load, so a rename must be made there too.
    /// </summary>
    private void frm最適提案日_Load(object sender, EventArgs e)
    {
        //コントロールのInitialize.
        Ctrl_Initialize();

        //一覧の表示
        Call_Data();
    
    }

    private void Ctrl_Initialize()
    {

    }
    private void Call_Data()
    {
        listView_設定.Items.Clear();

        string SQL = "";
        string[,] arrData = new string[200, 10];
        int ret = 0;

        SQL = "";
        SQL += " SELECT  ";
        SQL += "  SHOP_ID ";
        SQL += " ,TERM_ID ";
        SQL += " ,SECTION_NAME ";
        SQL += " ,ITEM_NAME ";
        SQL += " ,ITEM_VALUE ";
        SQL += " ,ITEM_MEMO ";
        SQL += " FROM MST_SYSTEM ";
        SQL += " ORDER BY  ";
        SQL += "  SHOP_ID ";
        SQL += " ,TERM_ID ";
        SQL += " ,SECTION_NAME ";
        SQL += " ,ITEM_NAME; ";
        SQL += "  ";
        // ret is used as the number of rows read from arrData.
        ret = global.m_objDB.SQL_Select(SQL, arrData);

        for (int i = 0; i < ret; i++)
        {
            int j = 0;

            // The first column becomes the row text and the next five become sub-items, so the
            // SELECT column order must match the header order SHOP_ID to MEMO.
            ListViewItem objLvi = listView_設定.Items.Add(arrData[i, j]);
            j = j + 1; objLvi.SubItems.Add(arrData[i, j]);
            j = j + 1; objLvi.SubItems.Add(arrData[i, j]);
            j = j + 1; objLvi.SubItems.Add(arrData[i, j]);
            j = j + 1; objLvi.SubItems.Add(arrData[i, j]);
            j = j + 1; objLvi.SubItems.Add(arrData[i, j]);
            j = j + 1; ;
            
        }
    }

    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            this.mousePoint = new System.Drawing.Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // mousePoint holds where the header was pressed, so shifting by the difference keeps
            // that point under the cursor; pressed at (10,5) and now at (15,8) moves the form 5
            // right and 3 down.
            this.Left += e.X - this.mousePoint.X;
            this.Top += e.Y - this.mousePoint.Y;
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {

    }
    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        
    }

    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        
    }

    private void Btn_削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        
    }
}
