/*
 * Exports one chosen data set from the database to a delimited text file in a chosen folder. On
 * load and on the clear button, Ctrl_Initialize fills the data-kind and format combo boxes and
 * sets the default folder and dates; picking kind 10 shows the date-range panel. The output button
 * checks the license and both selections, asks for confirmation, then passes the codes before the
 * colons, the folder, the line-break flag and the dates to Put_TSV_File. That method picks a query
 * by kind, reads rows into a fixed string array and hands them to clsDB_to_CSV, which writes the
 * file using the progress bar. The header's mouse handlers share mousePoint so the form can be
 * dragged by its header.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

public partial class frmデータ_エクスポート : Form {
    /// <summary>
    /// Left-button press position inside the header panel, set on MouseDown and used as the
    /// reference point on every MouseMove.
    /// </summary>
    Point mousePoint = new Point();

    public string m_sUSER_ID = "";

    public frmデータ_エクスポート() {
        InitializeComponent();
        // Runs after InitializeComponent, so the shared style is applied to controls that already
        // exist.
        global.Set_CommonStyle(this);
    }

    //-----------------------------------
    // 画面展開時処理
    //-----------------------------------
    private void frmデータ_エクスポート_Load(object sender, EventArgs e) {
        Ctrl_Initialize();
    }

    //-----------------------------------
    // 画面項目初期化
    //-----------------------------------
    private void Ctrl_Initialize() {
        // Items are cleared first so that running this again from the clear button does not
        // duplicate entries. Only the text before ':' is used later; for example "10:売上データ_Eジャーナル"
        // yields the code "10".
        this.comboBox_データ種類.Items.Clear();
        this.comboBox_データ種類.Items.Add("1:顧客基本データ");
        this.comboBox_データ種類.Items.Add("2:顧客施術データ_カット");
        this.comboBox_データ種類.Items.Add("3:顧客施術データ_パーマ");
        this.comboBox_データ種類.Items.Add("4:顧客施術データ_カラー");
        this.comboBox_データ種類.Items.Add("5:顧客施術データ_ストレートパーマ");
        this.comboBox_データ種類.Items.Add("6:顧客施術データ_毛髪診断");
        this.comboBox_データ種類.Items.Add("10:売上データ_Eジャーナル");
        // Default output folder; Put_TSV_File creates it if it is missing.
        this.txt_PutDir.Text = @"C:\TEMP";
        // Default range is yesterday to today. The dates are passed on as yyyy/MM/dd, so the time
        // of day is dropped, and only kind 10 uses them.
        this.dtp_期間1.Value = DateTime.Now.AddDays(-1);
        this.dtp_期間2.Value = DateTime.Now;

        // The format code before ':' becomes the file extension, so "BA19" gives a .BA19 file and
        // "CSV" a .CSV file.
        this.combo_型式.Items.Clear();
        this.combo_型式.Items.Add("BA19:ﾋﾞｭｰﾃｨｰｴｰｼﾞｪﾝﾄ2019データ交換用");
        this.combo_型式.Items.Add("CSV:汎用区切りファイル/エクセル活用)");
    }

    //-----------------------------------
    // 画面起動のみ処理
    //-----------------------------------
    private void Call_Data(string m_sCALL_ID) {  
    }

    //-----------------------------------
    // [ヘルプ]ボタンイベント
    //-----------------------------------
    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e) {
        global.Show_HELP_Proc(this, "", "");
    }

    //-----------------------------------
    // [閉じる]ボタンイベント
    //-----------------------------------
    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e) {
        this.Close();
    }

    //---------------------------------------------------------
    // 画面移動 コントロールイベント群
    //---------------------------------------------------------
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e) {
        // Flag test, so the press is recorded even if other buttons are held along with the left
        // one.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
            mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e) {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
            // e.X is relative to the header, which moves with the form, so the difference from the
            // press point is the distance moved since the last event. For example, a press at
            // (100,20) followed by a move event at (105,18) shifts the form 5 right and 2 up.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e) { }

    //-----------------------------------
    // [新規]ボタンイベント
    //-----------------------------------
    private void Btn_新規_ClickButtonArea(Object Sender, MouseEventArgs e) {
        Ctrl_Initialize();
    }

    //-----------------------------------
    // [保存]ボタンイベント
    //-----------------------------------
    private void Btn_保存_ClickButtonArea(Object Sender, MouseEventArgs e) {
        // Without a license the purchase guide is shown and nothing is validated or written.
        if (global.IS_LICENSE() == false) {
            global.Show_購入案内(this, "");
            return;
        }

        //----------------------------
        //事前チェック
        //----------------------------
        if (this.comboBox_データ種類.Text.Split(':')[0].Trim() == "") {
            global.Show_MSG(this, new frmMsg(), "出力するデータを選んで下さい");
            return;
        }

        if (this.combo_型式.Text.Split(':')[0].Trim() == "") {
            global.Show_MSG(this, new frmMsg(), "出力する型式を選んで下さい");
            return;
        }

        //CRLF/BR置換 強制指定
        if (this.combo_型式.Text.Split(':')[0].Trim() == "BA19") {
            this.chk_改行BR置換.Checked = true;
        }

        //----------------------------
        //登録確認メッセージ
        //----------------------------
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "開始しますか？")
                    == DialogResult.No) { return; }

        //----------------------------
        // 登録処理
        //----------------------------
        Put_TSV_File(
            this.comboBox_データ種類.Text.Split(':')[0].Trim(),
            this.txt_PutDir.Text,
            this.chk_改行BR置換.Checked,
            this.dtp_期間1.Value.ToString("yyyy/MM/dd"),
            this.dtp_期間2.Value.ToString("yyyy/MM/dd"),
            this.combo_型式.Text.Split(':')[0].Trim());//BA19　等

    }

    //-----------------------------------------------------
    //TSVデータ出力処理
    //-----------------------------------------------------
    private void Put_TSV_File(string m_sTYPE,string m_sPUT_DIR,bool m_bCRLF_FLG,
        string m_sEOD_DATE1,string m_sEOD_DATE2,string m_sFormat) {
        // Every branch follows the same steps: build the query, build the path, fill a 99999×99
        // string array, and write only when at least one row came back.
        string sSQL = "";
        string m_sPath = "";
        clsStr objClsStr = new clsStr();

        string[,] strDATA = { };
        int cntRec = 0;
        this.pBar.Visible = true;

        // Creates the folder, including any missing parent folders, before a file is written into
        // it.
        if(Directory.Exists(m_sPUT_DIR)==false) {
            Directory.CreateDirectory(m_sPUT_DIR);
        }

        // Prefix for every file name. With C:\TEMP, kind 1 and format CSV, the path becomes
        // C:\TEMP\BA2019_顧客基本データ.CSV.
        string mTHIS = "BA2019_";

        switch (m_sTYPE) {
            //---------------------
            case "1"://顧客基本
                //---------------------
                sSQL = "select * from MST_USER order by USER_ID";
                m_sPath = m_sPUT_DIR + @"\" + mTHIS + "顧客基本データ." + m_sFormat;

                strDATA = new string[99999, 99];
                // SQL_Select fills strDATA and returns the row count. If the count is zero, no
                // file is written, but the completion message is still shown.
                cntRec = global.m_objDB.SQL_Select(sSQL, strDATA);
                if (cntRec > 0) {
                    clsDB_to_CSV.Set_DB_to_TSV_Proc(
                        cntRec, 90, strDATA, m_sPath, this.pBar, false, m_bCRLF_FLG);
                }

                break;
            //---------------------
            case "2"://顧客カット施術データ
                //---------------------
                sSQL = "select * from TRAN_USER_HAIR_CUT ";
                m_sPath = m_sPUT_DIR + @"\" + mTHIS + "顧客施術データ_カット." + m_sFormat;

                strDATA = new string[99999, 99];
                cntRec = global.m_objDB.SQL_Select(sSQL, strDATA);
                if (cntRec > 0) {
                    clsDB_to_CSV.Set_DB_to_TSV_Proc(
                        cntRec, 90, strDATA, m_sPath, this.pBar, false, m_bCRLF_FLG);
                }
                break;

            //---------------------
            case "3"://顧客パーマ施術データ
                //---------------------
                sSQL = "select * from TRAN_USER_HAIR_PARMA ";
                m_sPath = m_sPUT_DIR + @"\" + mTHIS + "顧客施術データ_パーマ." + m_sFormat;

                strDATA = new string[99999, 99];
                cntRec = global.m_objDB.SQL_Select(sSQL, strDATA);
                if (cntRec > 0) {
                    clsDB_to_CSV.Set_DB_to_TSV_Proc(
                        cntRec, 90, strDATA, m_sPath, this.pBar, false, m_bCRLF_FLG);
                }
                break;
            //---------------------
            case "4"://顧客カラー施術データ
                //---------------------
                sSQL = "select * from TRAN_USER_HAIR_COLOR ";
                m_sPath = m_sPUT_DIR + @"\" + mTHIS + "顧客施術データ_カラー." + m_sFormat;

                strDATA = new string[99999, 99];
                cntRec = global.m_objDB.SQL_Select(sSQL, strDATA);
                if (cntRec > 0) {
                    clsDB_to_CSV.Set_DB_to_TSV_Proc(
                        cntRec, 90, strDATA, m_sPath, this.pBar, false, m_bCRLF_FLG);
                }
                break;
            //---------------------
            case "5"://顧客ストレートパーマ施術データ
                //---------------------
                sSQL = "select * from TRAN_USER_HAIR_STRAIGHT ";
                m_sPath = m_sPUT_DIR + @"\" + mTHIS + "顧客施術データ_ストレートパーマ." + m_sFormat;

                strDATA = new string[99999, 99];
                cntRec = global.m_objDB.SQL_Select(sSQL, strDATA);
                if (cntRec > 0) {
                    clsDB_to_CSV.Set_DB_to_TSV_Proc(
                        cntRec, 90, strDATA, m_sPath, this.pBar, false, m_bCRLF_FLG);
                }
                break;
            //---------------------
            case "6"://毛髪診断施術データ
                //---------------------
                sSQL = "select * from TRAN_USER_HAIR_CHK ";
                m_sPath = m_sPUT_DIR + @"\" + mTHIS + "顧客施術データ_毛髪診断." + m_sFormat;

                strDATA = new string[99999, 99];
                cntRec = global.m_objDB.SQL_Select(sSQL, strDATA);
                if (cntRec > 0) {
                    clsDB_to_CSV.Set_DB_to_TSV_Proc(
                        cntRec, 90, strDATA, m_sPath, this.pBar, false, m_bCRLF_FLG);
                }
                break;
            //---------------------
            case "10"://売上伝票Eジャーナルデータ
                //---------------------
                sSQL = "";
                sSQL += " select * from TRAN_POS_E_JNL ";
                // Between includes both ends; both picker dates are converted by StrDateTime into
                // the query's date literals. Rows are ordered by slip, then by line.
                sSQL += " where EOD_DATE Between " + objClsStr.StrDateTime(m_sEOD_DATE1);
                sSQL += " and " + objClsStr.StrDateTime(m_sEOD_DATE2);
                sSQL += " order by DEN_NO,Line_no";
                m_sPath = m_sPUT_DIR + @"\" + mTHIS + "売上データ_Eジャーナル." + m_sFormat;

                strDATA = new string[99999, 99];
                cntRec = global.m_objDB.SQL_Select(sSQL, strDATA);
                if (cntRec > 0) {
                    clsDB_to_CSV.Set_DB_to_TSV_Proc(
                        cntRec, 90, strDATA, m_sPath, this.pBar, false, m_bCRLF_FLG);
                }
                break;

            // Codes that are not listed end here with a message, before the completion message.
            default:
                global.Show_MSG(this, new frmMsg(), "出力するデータが不明です");
                return;
        }

        global.Show_MSG(this, new frmMsg(), "出力完了");

        this.pBar.Visible = false;
    }

    //-----------------------------------------------------------------
    //出力名称変更
    //-----------------------------------------------------------------
    private void comboBox_データ種類_SelectedIndexChanged(object sender, EventArgs e) {
        // The code before ':' is matched without Trim here. Only "10" shows the period panel,
        // because only that query filters by EOD_DATE.
        switch (this.comboBox_データ種類.Text.Split(':')[0]) {
            case "10":
                this.panel_期間指定.Visible = true;
                break; 
            default:
                this.panel_期間指定.Visible = false;
                break;
        }

    }

    private void Btn_Dir参照_ClickButtonArea(Object Sender, MouseEventArgs e) {
        // Cancelling keeps the current path in txt_PutDir.
        if(this.folderDLG.ShowDialog() ==DialogResult.Cancel) {
            return;
        }
        this.txt_PutDir.Text = this.folderDLG.SelectedPath;
    }
}
