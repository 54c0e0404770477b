/*
 * Builds the import screen and runs an import from it. Load and the clear button both reset the
 * controls through Ctrl_Initialize. The folder comes from the text box, which the folder dialog
 * can fill. The import button checks that the folder, file type and data type are all filled in,
 * then passes the code parts of the combo texts to global.Set_取込処理_Proc. Dragging the header moves
 * the window, using mousePoint shared by MouseDown and MouseMove.
 */
using CButtonLib;
using System;
using System.Web;
using System.Drawing;
using System.Xml.Linq;
using System.Windows.Forms;

using Ionic.Zip;

public partial class frmデータ_インポート : Form
{
    /// <summary>
    /// Where the left button went down inside the header panel, in panel coordinates.
    /// </summary>
    private Point mousePoint;
    public string m_sUSER_ID = "";

    public frmデータ_インポート()
    {
        InitializeComponent();
        global.Set_CommonStyle(this);
    }

    private void frmデータ_インポート_Load(object sender, EventArgs e)
    {
        Ctrl_Initialize();

    }
    //------------------------------------
    // 画面 status initial
    //------------------------------------
    private void Ctrl_Initialize()
    {
        // Each reset puts the folder back to this default, discarding any folder the user chose.
        txt_DataDir.Text = "C:\\TEMP\\";

        combo_ファイル種類.Items.Clear();
        combo_ファイル種類.Items.Add("BA19:ﾋﾞｭｰﾃｨｰｴｰｼﾞｪﾝﾄ2019ﾃﾞｰﾀ交換型式");
        combo_ファイル種類.Items.Add("CSV:汎用区切りファイル");

        // File type is fixed to the first entry and locked, so its Text is never empty after a
        // reset.
        combo_ファイル種類.SelectedIndex = 0;
        combo_ファイル種類.Enabled = false;

        //-----------------------------
        // 「データの種類」
        //-----------------------------
        combo_データ種類.Items.Clear();
        //-----------------------------------------
        combo_データ種類.Items.Add("1:顧客基本データ");

    }

    //------------------------------------
    // Call_data or External try or Startup condition 
    //------------------------------------
    private void Call_Data(string m_sCALL_ID)
    {
    }

    private void Btn_ヘルプ_ClickButtonArea(Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        this.Close();
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            mousePoint = new Point(e.X, e.Y);
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Because the panel moves with the form, each event shifts by the delta from the press
            // point. A press at (10,5) followed by a move to (15,7) moves the form 5 right and 2
            // down.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {

    }
    private void Btn_新規_ClickButtonArea(Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        Ctrl_Initialize();
    }

    private void Btn_保存_ClickButtonArea(Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        Set_取込処理();
    }

    private void Btn_参照_Click(object sender, EventArgs e)
    {

    }

    private void Set_取込処理()
    {
        if (txt_DataDir.Text == "")
        {
            global.Show_ErrorMessage(this, new frmError(), "ファイルが存在するフォルダを指定してください。");
        }
        else if (combo_ファイル種類.Text == "")
        {
            global.Show_ErrorMessage(this, new frmError(), "ファイル種類を指定してください。");
        }
        else if (combo_データ種類.Text == "")
        {
            global.Show_ErrorMessage(this, new frmError(), "データ種類を指定してください。");
        }
        else
        {
            string targetDir = txt_DataDir.Text;
            // The part before ':' is the code. "1:顧客基本データ" gives data_type "1" and data_name
            // "顧客基本データ".
            string file_type = combo_ファイル種類.Text.Split(':')[0];
            string data_type = combo_データ種類.Text.Split(':')[0];
            string data_name = combo_データ種類.Text.Split(':')[1];
            bool retn = false;

            retn = global.Set_取込処理_Proc(targetDir, file_type, data_type, data_name);
        }
    }

    private void Btn_Dir参照_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        // On Cancel the folder text stays as it was.
        if (folderDLG.ShowDialog() == DialogResult.Cancel)
        {
        }
        else txt_DataDir.Text = folderDLG.SelectedPath;

    }
}
