/*
 * Lets the operator record the final cash on hand by pressing +1, +5, +10 or clear buttons for
 * each of ten denominations, from 10000 down to 1, with each count capped at MAX_SU. On load the
 * form zeroes the counts, shows them and opens the cash drawer. Every count change goes through
 * AddTisuu, which updates the lgSu fields and then calls SetDisplay. SetDisplay passes the counts
 * to cGenKin and refreshes the count, amount and total labels. Registering asks for confirmation
 * when everything is zero, then writes a transaction through cRegi and a cash record through
 * cGenKin under one shared number, prints, updates the journal and closes. Cancel and close leave
 * without writing anything.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;



public partial class frm現金_最終在高 : System.Windows.Forms.Form
{
    #region FormDesigner生成コード...

    /// <summary>
    /// Upper limit on the piece count of any single denomination. AddTisuu ignores a press that
    /// would push a count past it, so 995 plus 5 is refused while 995 plus 4 gives 999.
    /// </summary>
    private const int MAX_SU = 999;

    /// <summary>
    /// Cursor position inside Panel_Header, captured when the left button is pressed;
    /// Panel_Header_MouseMove measures the drag distance from it.
    /// </summary>
    private System.Drawing.Point mousePoint;

    private System.Windows.Forms.Timer timer_now;
    /// <summary>
    /// Yen amount labels, one per denomination, plus lblSum for the total. Their text comes from
    /// values computed by cGenKin after SetDisplay hands it the counts.
    /// </summary>
    private System.Windows.Forms.Label lbl10000;
    private System.Windows.Forms.Label lbl5000;
    private System.Windows.Forms.Label lbl2000;
    private System.Windows.Forms.Label lbl1000;
    private System.Windows.Forms.Label lbl500;
    private System.Windows.Forms.Label lbl100;
    private System.Windows.Forms.Label lbl50;
    private System.Windows.Forms.Label lbl10;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label lbl5;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label lbl1;
    private System.Windows.Forms.Label lblSum;




    /// <summary>
    /// Count buttons named by step and face value; each has a same-named ClickButtonArea handler
    /// below that calls AddTisuu.
    /// </summary>
    private CButtonLib.CButton button_Plus1_1;
    private CButtonLib.CButton button_Plus5_1;
    private CButtonLib.CButton button_Plus10_1;
    private CButtonLib.CButton button_Plus1_5;
    private CButtonLib.CButton button_Plus5_5;
    private CButtonLib.CButton button_Plus10_5;
    private CButtonLib.CButton button_Plus1_10;
    private CButtonLib.CButton button_Plus5_10;
    private CButtonLib.CButton button_Plus10_10;
    private CButtonLib.CButton button_Plus1_50;
    private CButtonLib.CButton button_Plus5_50;
    private CButtonLib.CButton button_Plus10_50;
    private CButtonLib.CButton button_Plus1_100;
    private CButtonLib.CButton button_Plus5_100;
    private CButtonLib.CButton button_Plus10_100;
    private CButtonLib.CButton button_Plus1_500;
    private CButtonLib.CButton button_Plus5_500;
    private CButtonLib.CButton button_Plus10_500;
    private CButtonLib.CButton button_Plus1_1000;
    private CButtonLib.CButton button_Plus5_1000;
    private CButtonLib.CButton button_Plus10_1000;
    private CButtonLib.CButton button_Plus1_2000;
    private CButtonLib.CButton button_Plus5_2000;
    private CButtonLib.CButton button_Plus10_2000;
    private CButtonLib.CButton button_Plus1_5000;
    private CButtonLib.CButton button_Plus5_5000;
    private CButtonLib.CButton button_Plus10_5000;
    private CButtonLib.CButton button_Plus1_10000;
    private CButtonLib.CButton button_Plus5_10000;
    private CButtonLib.CButton button_Plus10_10000;
    private CButtonLib.CButton button_Clear_1;
    private CButtonLib.CButton button_Clear_5;
    private CButtonLib.CButton button_Clear_10;
    private CButtonLib.CButton button_Clear_50;
    private CButtonLib.CButton button_Clear_100;
    private CButtonLib.CButton button_Clear_500;
    private CButtonLib.CButton button_Clear_1000;
    private CButtonLib.CButton button_Clear_2000;
    private CButtonLib.CButton button_Clear_5000;
    private CButtonLib.CButton button_Clear_10000;



    /// <summary>
    /// Count labels, one per denomination, written by SetDisplay with the "#,###" format, which
    /// renders a zero count as an empty string rather than 0.
    /// </summary>
    private System.Windows.Forms.Label lbl1_Suryo;
    private System.Windows.Forms.Label lbl5_Suryo;
    private System.Windows.Forms.Label lbl10_Suryo;
    private System.Windows.Forms.Label lbl50_Suryo;
    private System.Windows.Forms.Label lbl100_Suryo;
    private System.Windows.Forms.Label lbl500_Suryo;
    private System.Windows.Forms.Label lbl1000_Suryo;
    private System.Windows.Forms.Label lbl2000_Suryo;
    private System.Windows.Forms.Label lbl5000_Suryo;
    private System.Windows.Forms.Label lbl10000_Suryo;
    private System.Windows.Forms.Label Label_Title2;
    private System.Windows.Forms.Panel Panel_Footer;

    private CButtonLib.CButton Btn_キャンセル;
    private CButtonLib.CButton Btn_登録;




    private System.Windows.Forms.Panel Panel_Header;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_ヘルプ;
    private CButtonLib.CButton Btn_閉じる;


    public int m_iMODE = 0; // 伝票検索からの画面表示時=1

    /// <summary>
    /// Piece counts per denomination, held as double. Each stays between 0 and MAX_SU because
    /// AddTisuu only adds positive steps within the cap or resets to 0. They are the form's own
    /// record of the count and reach cGenKin only through SetDisplay.
    /// </summary>
    double lgSu_10000 = 0;
    double lgSu_5000 = 0;
    double lgSu_2000 = 0;
    double lgSu_1000 = 0;
    double lgSu_500 = 0;
    double lgSu_100 = 0;
    double lgSu_50 = 0;
    double lgSu_10 = 0;
    double lgSu_5 = 0;
    double lgSu_1 = 0;

    /// <summary>
    /// Receives the counts in SetDisplay, supplies the per-denomination and total amounts shown,
    /// and is written to the DB in Set_DB登録_proc. cRegi holds the matching transaction, and both
    /// get one number from Set_New_DEN_No at registration.
    /// </summary>
    cls現金管理 cGenKin = new cls現金管理();
    clsRegi cRegi = new clsRegi();

    public frm現金_最終在高()
    {
        //This 呼び出しは、Windows フォーム デザイナで必要です。
        InitializeComponent();

        // Windowsスタイルを設定
        global.Set_CommonStyle(this);
    }



    /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    //フォーム初期化で必要
    private System.ComponentModel.IContainer components = null;
    #endregion

    private clsIniFile GetIniFile()
    {
        return global.cINI;
    }

    private clsDB GetDB()
    {
        return global.m_objDB;
    }

    private void ShowNowDateTime()
    {
    }


    private void timer_now_Tick(object sender, System.EventArgs e)
    {
        ShowNowDateTime();
    }
    // フォームが初めて表示される前に発生します。
    private void frmKanri_Genkin_Seisan_Load(object sender, System.EventArgs e)
    {
        // Counts must be zeroed and both helpers reset before SetDisplay pushes the counts into
        // cGenKin and fills every label, so the form opens showing zero.
        Ctrl_Initialize();

        SetDisplay();

        // ドロワーオープン・コマンドを実行する
        clsPosDrawer.DoDrawerOpen_Cmd();
        // Passes the m_iKUBUN value cRegi holds after Init, because 49 is assigned only later in
        // Set_DB登録_proc.
        global.Set_DrawerOpen(cRegi.m_iKUBUN);
    }

    private void Ctrl_Initialize()
    {
        lgSu_10000 = 0;
        lgSu_5000 = 0;
        lgSu_2000 = 0;
        lgSu_1000 = 0;
        lgSu_500 = 0;
        lgSu_100 = 0;
        lgSu_50 = 0;
        lgSu_10 = 0;
        lgSu_5 = 0;
        lgSu_1 = 0;

        cRegi.Init();
        cGenKin.Init();
    }

    private void SetDisplay()
    {
        // cGenKin sees the counts only through this call, so SetDisplay must run after every count
        // change. Set_DB登録_proc later writes whatever cGenKin last received here.
        cGenKin.SetGenkin(lgSu_10000, lgSu_5000, lgSu_2000, lgSu_1000, lgSu_500, lgSu_100, lgSu_50, lgSu_10, lgSu_5, lgSu_1);

        // Amount labels show values computed by cGenKin and formatted with FormatCommaV; the count
        // labels below format the fields directly.
        clsStr ClsStr = new clsStr();
        lbl10000.Text = ClsStr.FormatCommaV(cGenKin.GetGenkin10000().ToString());
        lbl5000.Text = ClsStr.FormatCommaV(cGenKin.GetGenkin5000().ToString());
        lbl2000.Text = ClsStr.FormatCommaV(cGenKin.GetGenkin2000().ToString());
        lbl1000.Text = ClsStr.FormatCommaV(cGenKin.GetGenkin1000().ToString());
        lbl500.Text = ClsStr.FormatCommaV(cGenKin.GetGenkin500().ToString());
        lbl100.Text = ClsStr.FormatCommaV(cGenKin.GetGenkin100().ToString());
        lbl50.Text = ClsStr.FormatCommaV(cGenKin.GetGenkin50().ToString());
        lbl10.Text = ClsStr.FormatCommaV(cGenKin.GetGenkin10().ToString());
        lbl5.Text = ClsStr.FormatCommaV(cGenKin.GetGenkin5().ToString());
        lbl1.Text = ClsStr.FormatCommaV(cGenKin.GetGenkin1().ToString());
        lblSum.Text = ClsStr.FormatCommaV(cGenKin.GetGenkinGoukei().ToString());

        lbl10000_Suryo.Text = lgSu_10000.ToString("#,###");
        lbl5000_Suryo.Text = lgSu_5000.ToString("#,###");
        lbl2000_Suryo.Text = lgSu_2000.ToString("#,###");
        lbl1000_Suryo.Text = lgSu_1000.ToString("#,###");
        lbl500_Suryo.Text = lgSu_500.ToString("#,###");
        lbl100_Suryo.Text = lgSu_100.ToString("#,###");
        lbl50_Suryo.Text = lgSu_50.ToString("#,###");
        lbl10_Suryo.Text = lgSu_10.ToString("#,###");
        lbl5_Suryo.Text = lgSu_5.ToString("#,###");
        lbl1_Suryo.Text = lgSu_1.ToString("#,###");
    }

    private void Set_DB登録_proc()
    {
        // One number from Set_New_DEN_No ties the transaction written by cRegi to the cash record
        // written by cGenKin. Both also receive m_iKUBUN 49.
        int lDEN_No = cRegi.Set_New_DEN_No();

        //======================================================
        // 登録情報の初期化
        //======================================================
        cRegi.m_iDEN_No = lDEN_No;
        cRegi.m_iKUBUN = 49;
        cRegi.Set_TRAM_POS_TTL_Add();
        cRegi.Set_POS_Calc();
        // The transaction update returns 0 on success. Any other value stops the procedure here,
        // so no cash record, printout or journal update follows.
        if (cRegi.Set_TRAN_DB_UpDate() != 0)
        {
            global.Show_ErrorMessage(this, new frmError(), "取引を保存できません。\nDB更新時にエラーが発生しました。");
            // Returning only leaves this procedure. Btn_登録_ClickButtonArea still calls
            // Show_ReturnWindow afterwards, so the form closes once the error message is
            // dismissed.
            return;
        }

        //======================================================
        // 現金情報の初期化
        //======================================================
        cGenKin.m_iDEN_No = lDEN_No;
        cGenKin.m_iKUBUN = 49;
        // Shop, terminal, EOD date and EOD number are read from global state, so they reflect
        // whatever global holds at the moment of registration.
        cGenKin.m_iSHOP_ID = global.m_iShopCode;
        cGenKin.m_iTERM_ID = global.m_iTermCode;
        cGenKin.m_sEOD_DATE = global.m_sEOD_DATE;
        cGenKin.m_iEOD_NO = global.m_iEOD_No;

        cGenKin.Set_TRAM_POS_GENKIN_Add();
        // Printing and the journal update follow this call whatever it returns.
        cGenKin.Set_TRAN_DB_UpDate();

        //======================================================
        // 釣銭機印刷
        //======================================================
        string sERR = "";
        // DoPrint_Genkin takes cGenKin by reference and fills sERR with the text shown on failure.
        // A print failure only shows that message and does not stop the journal update below.
        if (clsPosPrint.DoPrint_Genkin(ref cGenKin, ref sERR) == false)
        {
            global.Show_ErrorMessage(this, new frmError(), "印刷エラー" + "\n" + "\n" + sERR);
        }

        cRegi.Update_E_Jnl();

    }

    private void frmKanri_Genkin_Seisan_Paint(object sender, PaintEventArgs e)
    {
        // The gradient is drawn only when the global setting equals 1; otherwise the form's
        // default painting is left as is.
        if (global.m_iWindowGradation == 1)
        {
            System.Drawing.Drawing2D.LinearGradientMode Mode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            global.DrawForm(this, Color.FromArgb(64, 64, 64), e.Graphics, Mode);
        }
    }



    //===============================================================================
    // 確　定
    //===============================================================================
    private void button_Kakutei_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Both branches close the form, so the result is the same whether or not global.p_frmBack
        // is set.
        if (global.p_frmBack == null)
        {
            this.Close();
        }
        else
        {
            this.Close();
        }
    }

    //===============================================================================
    // 閉じる
    //===============================================================================
    private void button_Close_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // As in button_Kakutei_ClickButtonArea, either branch ends in Close.
        if (global.p_frmBack == null)
        {
            this.Close();
        }
        else
        {
            this.Close();
        }
    }

    //===============================================================================
    // FORM閉じる処理
    //===============================================================================
    private void Show_ReturnWindow()
    {
        // Common exit used by registration and cancel. Each branch calls Close, so the form closes
        // regardless of global.p_frmBack.
        if (global.p_frmBack == null)
        {
            this.Close();
        }
        else
        {
            this.Close();
        }
    }



    //===============================================================================
    // 各金種枚数ボタン
    //===============================================================================

    // 10000円
    private void button_Clear_10000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Each denomination has four handlers. A count of 0 asks AddTisuu to reset that
        // denomination, and 10, 5 or 1 adds that many pieces. The second argument is the face
        // value that AddTisuu matches against.
        AddTisuu(0, 10000);
    }

    private void button_Plus10_10000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 10000);
    }

    private void button_Plus5_10000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 10000);
    }

    private void button_Plus1_10000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 10000);
    }

    // 5000円
    private void button_Clear_5000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 5000);
    }

    private void button_Plus10_5000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 5000);
    }

    private void button_Plus5_5000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 5000);
    }

    private void button_Plus1_5000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 5000);
    }

    // 2000円
    private void button_Clear_2000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 2000);
    }

    private void button_Plus10_2000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 2000);
    }

    private void button_Plus5_2000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 2000);
    }

    private void button_Plus1_2000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 2000);
    }

    // 1000円
    private void button_Clear_1000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 1000);
    }

    private void button_Plus10_1000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 1000);
    }

    private void button_Plus5_1000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 1000);
    }

    private void button_Plus1_1000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 1000);
    }

    // 500円
    private void button_Clear_500_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 500);
    }

    private void button_Plus10_500_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 500);
    }

    private void button_Plus5_500_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 500);
    }

    private void button_Plus1_500_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 500);
    }

    // 100円
    private void button_Clear_100_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 100);
    }

    private void button_Plus10_100_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 100);
    }

    private void button_Plus5_100_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 100);
    }

    private void button_Plus1_100_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 100);
    }

    // 50円
    private void button_Clear_50_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 50);
    }

    private void button_Plus10_50_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 50);
    }

    private void button_Plus5_50_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 50);
    }

    private void button_Plus1_50_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 50);
    }

    // 10円
    private void button_Clear_10_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 10);
    }

    private void button_Plus10_10_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 10);
    }

    private void button_Plus5_10_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 10);
    }

    private void button_Plus1_10_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 10);
    }

    // 5円
    private void button_Clear_5_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 5);
    }

    private void button_Plus10_5_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 5);
    }

    private void button_Plus5_5_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 5);
    }

    private void button_Plus1_5_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 5);
    }

    // 1円
    private void button_Clear_1_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 1);
    }

    private void button_Plus10_1_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 1);
    }

    private void button_Plus5_1_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 1);
    }

    private void button_Plus1_1_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 1);
    }

    // 枚数加算
    private void AddTisuu(int iCount, int iKin)
    {
        // A count of 0 means clear: only the field whose face value equals iKin is set to 0. An
        // unmatched iKin changes nothing but still reaches SetDisplay.
        if (iCount == 0)
        {
            if (iKin == 10000) lgSu_10000 = 0;
            if (iKin == 5000) lgSu_5000 = 0;
            if (iKin == 2000) lgSu_2000 = 0;
            if (iKin == 1000) lgSu_1000 = 0;
            if (iKin == 500) lgSu_500 = 0;
            if (iKin == 100) lgSu_100 = 0;
            if (iKin == 50) lgSu_50 = 0;
            if (iKin == 10) lgSu_10 = 0;
            if (iKin == 5) lgSu_5 = 0;
            if (iKin == 1) lgSu_1 = 0;
        }
        else
        {
            // Each denomination block refuses the step outright rather than clamping it. With 997
            // pieces, +5 would give 1002, which is over MAX_SU, so the method returns early,
            // leaving 997 and skipping SetDisplay; +1 would give 998.
            if (iKin == 10000)
            {
                if (lgSu_10000 + iCount > MAX_SU)
                {
                    return;
                }
                else
                {
                    lgSu_10000 = lgSu_10000 + iCount;
                }
            }

            // The face-value tests are separate ifs, but iKin can equal at most one of them, so at
            // most one count changes per call.
            if (iKin == 5000)
            {
                if (lgSu_5000 + iCount > MAX_SU)
                {
                    return;
                }
                else
                {
                    lgSu_5000 = lgSu_5000 + iCount;
                }
            }

            if (iKin == 2000)
            {
                if (lgSu_2000 + iCount > MAX_SU)
                {
                    return;
                }
                else
                {
                    lgSu_2000 = lgSu_2000 + iCount;
                }
            }

            if (iKin == 1000)
            {
                if (lgSu_1000 + iCount > MAX_SU)
                {
                    return;
                }
                else
                {
                    lgSu_1000 = lgSu_1000 + iCount;
                }
            }

            if (iKin == 500)
            {
                if (lgSu_500 + iCount > MAX_SU)
                {
                    return;
                }
                else
                {
                    lgSu_500 = lgSu_500 + iCount;
                }
            }

            if (iKin == 100)
            {
                if (lgSu_100 + iCount > MAX_SU)
                {
                    return;
                }
                else
                {
                    lgSu_100 = lgSu_100 + iCount;
                }
            }

            if (iKin == 50)
            {
                if (lgSu_50 + iCount > MAX_SU)
                {
                    return;
                }
                else
                {
                    lgSu_50 = lgSu_50 + iCount;
                }
            }

            if (iKin == 10)
            {
                if (lgSu_10 + iCount > MAX_SU)
                {
                    return;
                }
                else
                {
                    lgSu_10 = lgSu_10 + iCount;
                }
            }

            if (iKin == 5)
            {
                if (lgSu_5 + iCount > MAX_SU)
                {
                    return;
                }
                else
                {
                    lgSu_5 = lgSu_5 + iCount;
                }
            }

            if (iKin == 1)
            {
                if (lgSu_1 + iCount > MAX_SU)
                {
                    return;
                }
                else
                {
                    lgSu_1 = lgSu_1 + iCount;
                }
            }
        }

        // Reached after a reset or an accepted addition. It refreshes cGenKin and every label so
        // the next registration uses the new counts.
        SetDisplay();
    }



    //===============================================================================
    // 登　録
    //===============================================================================
    private void Btn_登録_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        clsStr ClsStr = new clsStr();

        // The sum is of piece counts, not yen. Since no count is ever negative, a total of 0 or
        // less means every denomination is empty, and the operator must confirm a zero final
        // balance.
        if (lgSu_10000 + lgSu_5000 + lgSu_2000 + lgSu_1000 + lgSu_500 + lgSu_100 + lgSu_50 + lgSu_10 + lgSu_5 + lgSu_1 <= 0)
        {
            string sMessage;
            sMessage = "最終在高確認" + System.Environment.NewLine + System.Environment.NewLine;
            sMessage = sMessage + "最終在高０円、よろしいですか？";
            if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), sMessage) == DialogResult.Yes)
            {
                // On Yes the form is repainted and execution falls through to registration. On No
                // nothing is written and the form stays open.
                this.Refresh();
            }
            else
            {
                return;
            }
        }

        // Registration runs before the form closes. Show_ReturnWindow is reached even if
        // Set_DB登録_proc stopped at its DB error.
        Set_DB登録_proc();

        Show_ReturnWindow();
    }

    //===============================================================================
    // ｷｬﾝｾﾙ
    //===============================================================================
    private void Btn_キャンセル_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Cancel writes nothing to the DB. It calls the drawer wait and file clear before the
        // common exit.
        clsPosDrawer.WaitDrawer();
        clsPosDrawer.ClearFile();

        this.Show_ReturnWindow();
    }

    //===============================================================================
    // ﾍﾙﾌﾟ
    //===============================================================================
    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }

    //===============================================================================
    // 閉じる
    //===============================================================================
    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Unlike the cancel path, this closes directly, without the drawer calls.
        this.Close();
    }


    //Form移動のマウスイベント
    private void Panel_Header_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Bitwise test on the button flags, so the left button counts even when it is pressed
        // together with another button.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            mousePoint = new Point(e.X, e.Y);
    }

    private void Panel_Header_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // The form moves by the cursor's distance from the grab point. Because the header
            // moves with the form, the grab point stays under the cursor on every move event.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }
}
