/*
 * Lets the user enter a license key, check it, store it in the SYSTEM section of the DB-INI
 * settings and show the stored license state. On load, Ctrl_Initialize and then Call_Data fill the
 * form. The reserve button runs Save_Data(true), which closes the form. The immediate button runs
 * Save_Data(false) and then global.Set_ライセンス認証. The delete button resets the same settings keys
 * that Save_Data writes. The header panel's mouse handlers drag this borderless form, and the
 * server button runs a test query through clsDB_XML.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Web;

public partial class frmライセンス認証 : Form
{
    /// <summary>
    /// Press position in header-panel coordinates, saved on left-button down and used as the drag
    /// anchor.
    /// </summary>
    private Point mousePoint;
    public string m_sUSER_ID = "";

    public frmライセンス認証()
    {
        InitializeComponent();
        //--------------------
        @global.Set_CommonStyle(this);
    }

    //データロード
    private void frm最適提案日_Load(object sender, EventArgs e)
    {
        // Clearing must come first, because Call_Data then overwrites the cleared text with the
        // stored values.
        Ctrl_Initialize();

        //各コントロールにデータセット
        Call_Data("");

    }

    //Ctrl初期化
    private void Ctrl_Initialize()
    {
        //クリア
        this.txt_認証キー.Text = "";
        this.label_状態.Text = "";

    }

    //データ表示
    private void Call_Data(string m_sCALL_ID)
    {
        //ライセンス状態
        string m_sSTATE_NUM = @global.Get_DB_INI_Int("SYSTEM", "ライセンス状態ID").ToString();
        string m_sSTATE_MSG = @global.Get_DB_INI("SYSTEM", "ライセンス状態");
        if (m_sSTATE_MSG == "" || m_sSTATE_MSG == null)
        {
            m_sSTATE_MSG = "記録なし";
        }
        // Shows the ID and the message, e.g. "1 : 認証中". An empty or null message becomes "記録なし".
        this.label_状態.Text = m_sSTATE_NUM + " : " + m_sSTATE_MSG;
        //予約キー
        this.txt_認証キー.Text = @global.Get_DB_INI("SYSTEM", "ライセンスキー");
    }


    //ライセンスキー有効
    private Boolean Is_ライセンスキー有効(string m_sKey, ref string m_sAPP, ref string m_sTYPE, ref int m_sUSER_COUNT)
    {
        //桁数チェック
        if (m_sKey.Length != 16)
        {
            // Any key not exactly 16 characters long is rejected before Substring is used, so the
            // later Substring calls stay in range.
            return false;
        }
        //アプリ区分切り分け
        m_sTYPE = m_sKey.Substring(0, 3);
        // Both the product identifier and the grade receive the same three-character prefix.
        m_sAPP = m_sTYPE;
        switch (m_sTYPE)
        {
            case "LT_":
            case "LTE":
                // The LT_ and LTE prefixes carry a fixed limit of 200 and skip all further checks.
                m_sUSER_COUNT = 200;
                return true;
            case "H21":
            case "SSS":
                //ライセンス数取り出し H21 2000 0 　（4文字目から3文字）
                string m_s2 = m_sKey.Substring(3, 3);
                int m_i2;
                if (!int.TryParse(m_s2, out m_i2))
                {
                    return false;
                }
                // Characters 3 to 5 give the limit in thousands, e.g. "H21002…" gives "002", then
                // 2 × 1000 = 2000.
                m_i2 = m_i2 * 1000;
                m_sUSER_COUNT = m_i2;
                //チェックサム用（13文字）
                clsJAN clsJAN = new clsJAN();
                // The last 13 characters, starting at index 3, must pass the JAN-13 check digit
                // test in clsJAN.
                if (!clsJAN.CheckJAN13Digit(m_sKey.Substring(3, 13)))
                {
                    return false;
                }
                return true;
            default:
                return false;
        }
    }


    //保存
    private void Save_Data(Boolean flg)
    {
        if (this.txt_認証キー.Text == "")
        {
            global.Show_ErrorMessage(this, new frmError(), "キーを入力してください");
            return;
        }
        //
        string m_sSystem = "";
        string  m_sTYPE = "";
        int m_iUSER_COUNT = 0;
        // Only the check uses the uppercased key. The text box value is stored as typed.
        if (!Is_ライセンスキー有効(this.txt_認証キー.Text.ToUpper(), ref m_sSystem, ref  m_sTYPE,ref m_iUSER_COUNT))
        {
            global.Show_ErrorMessage(this, new frmError(), "キーに間違いがあるようです");
            return;
        }
        //現在の状態
        string m_sJYOUTAI_NOW = global.Get_DB_INI("SYSTEM", "ライセンス状態ID");
        // The settings are written only when the stored state ID is neither "1" nor "9". The
        // global edition values below are updated in every case that reaches them.
        if (m_sJYOUTAI_NOW != "1" && m_sJYOUTAI_NOW != "9")
        {
            //状態：認証中
            global.Set_DB_INI("SYSTEM", "ライセンス状態ID", "1");
            global.Set_DB_INI("SYSTEM", "ライセンス状態", "認証中");
            global.Set_DB_INI("SYSTEM", "ライセンスキー", this.txt_認証キー.Text);
            global.Set_DB_INI("SYSTEM", "ライセンスキー保存日時", DateTime.Now.ToString());
            global.Set_DB_INI("SYSTEM", "グレード", m_sTYPE);
            global.Set_DB_INI("SYSTEM", "顧客管理人数上限", m_iUSER_COUNT.ToString());
            global.Set_DB_INI("SYSTEM", "製品識別子", m_sSystem);
        }
        global.m_sAPP_KUBUN = m_sSystem;

        global.m_sAPP_Edition = m_sTYPE;
        global.m_iAPP_USER_COUNT_MAX = m_iUSER_COUNT;

        // The reserve path confirms and closes here. The immediate path passes false so that its
        // caller can go on to run the authentication.
        if (flg)
        {
            global.Show_MSG(this, new frmMsg(), "認証を予約しました");
            Close();
        }

    }

    //ヘルプ
    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }

    //閉じる
    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }

    //枠移動===============
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            mousePoint = new Point(e.X, e.Y);
        }
    }

    //枠移動===============
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // The form moves by the cursor's offset from the press point. Because the panel moves
            // with the form, a press at (100,20) and a move to (110,25) shift the form by (10,5).
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {

    }

    //新規
    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if(global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "このPCのライセンス情報を削除しますか？\n（ライセンス認証サーバー上の消費カウントは削除できません）\n\n【ヒント】\nグレードが変わった場合など初期化が必要な場合に使用する機能です。") == System.Windows.Forms.DialogResult.No)
        {
            return;
        }

        // Clears the stored key and state, and restores grade LT_ and a limit of 200, the same
        // values the validator gives LT_ keys.
        global.Set_DB_INI("SYSTEM", "ライセンス状態ID", "");
        global.Set_DB_INI("SYSTEM", "ライセンス状態", "");
        global.Set_DB_INI("SYSTEM", "ライセンスキー", "");
        global.Set_DB_INI("SYSTEM", "ライセンスキー保存日時", "");
        global.Set_DB_INI("SYSTEM", "グレード", "LT_");
        global.Set_DB_INI("SYSTEM", "顧客管理人数上限", "200");
        global.Set_DB_INI("SYSTEM", "製品識別子", "");
        global.Show_MSG(this, new frmMsg(), "ライセンスを削除しました。\n再起動して下さい。");
        Close();
    }

    //認証予約
    private void Btn_認証予約_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Save_Data(true);
    }

    //サーバー状態確認
    private void Btn_サーバー状態確認_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Changes a shared global, which stays in effect for any later clsDB_XML use.
        global.m_sXML_URL = "http://license.example/ollp3/";
        clsDB_XML clsDB_XML = new clsDB_XML();

        //クエリ作成
        string m_str;
        string[,] m_saResults = new string[9, 9];

        int m_iRecordcount = 0;
        m_str = "";
        m_str += " SELECT GETDATE() ";
        m_iRecordcount = clsDB_XML.SQL_Select(m_str, m_saResults);
        // Any returned row counts as reachable, and the first cell holds the server's current
        // time.
        if (m_iRecordcount > 0)
        {
            label_svr_info.Text = "状態OK:" + m_saResults[0, 0];
            label_svr_info.BackColor = System.Drawing.Color.Lime;
        }
        else
        {
            label_svr_info.Text = "状態不明";
            label_svr_info.BackColor = System.Drawing.Color.Pink;
        }
    }

    //即認証
    private void Btn_即認証_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "今すぐ認証を実行しますか？") == System.Windows.Forms.DialogResult.No)
        {
            return;
        }
        Save_Data(false);

        string m_sLICENSE_KEY = "";
        // Set_ライセンス認証 returns its status text through the ref argument. That text is shown on
        // success and on failure, and only the background color differs.
        bool BL =  global.Set_ライセンス認証(ref m_sLICENSE_KEY);
        if (BL) {
            label_状態.Text = m_sLICENSE_KEY;
            label_状態.BackColor = System.Drawing.Color.PaleGreen;
        }
        else
        {
            label_状態.Text = m_sLICENSE_KEY;
            label_状態.BackColor = System.Drawing.Color.Pink;
        }
    }

    //入力クリア
    private void Btn_クリア_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Clears only the input box. The stored settings stay unchanged.
        this.txt_認証キー.Text = "";
    }
}
