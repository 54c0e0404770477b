/*
 * Implements a cash deposit screen. At load it fills up to twelve category buttons from the
 * deposit master table and zeroes the on-screen amounts. The user picks a category and builds
 * per-denomination counts with +1, +5, +10 and clear buttons. Each change is pushed into the
 * shared cGenKin object, and the labels are redrawn from its getters. Registering writes a
 * transaction through cRegi, then a cash record through cGenKin under the same slip number, prints
 * a receipt, opens the drawer and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// -----------------------------------------------------------------------------
/// <summary>
///     金庫入出金画面クラス</summary>
/// -----------------------------------------------------------------------------
public partial class frm現金_入金 : Form
{
    /// <summary>
    /// Upper limit for the count of any single denomination; AddTisuu rejects an addition that
    /// would take a count past this value.
    /// </summary>
    private const int MAX_SU = 999;

    /// <summary>
    /// Cursor position inside the header panel, captured on left-button press and used as the
    /// anchor while the window is dragged.
    /// </summary>
    private Point mousePoint;

    private System.Windows.Forms.Timer timer_now;
    private CButtonLib.CButton button_Kubun12;
    private CButtonLib.CButton button_Kubun11;
    private CButtonLib.CButton button_Kubun10;
    private CButtonLib.CButton button_Kubun9;
    private CButtonLib.CButton button_Kubun8;
    private CButtonLib.CButton button_Kubun7;
    private CButtonLib.CButton button_Kubun6;
    private CButtonLib.CButton button_Kubun5;
    private CButtonLib.CButton button_Kubun4;
    private CButtonLib.CButton button_Kubun3;
    private CButtonLib.CButton button_Kubun2;
    private CButtonLib.CButton button_Kubun1;
    private Panel panel1;
    private Label lbl10000;
    private Label lbl5000;
    private Label lbl2000;
    private Label lbl1000;
    private Label lbl500;
    private Label lbl100;
    private Label lbl50;
    private Label lbl10;
    private Label label15;
    private Label label14;
    private Label label13;
    private Label label12;
    private Label label11;
    private CButtonLib.CButton button_Plus1_1;
    private Label label10;
    private CButtonLib.CButton button_Plus5_1;
    private Label label8;
    private CButtonLib.CButton button_Plus10_1;
    private Label label9;
    private CButtonLib.CButton button_Plus1_5;
    private Label lbl5;
    private CButtonLib.CButton button_Plus5_5;
    private Label label16;
    private CButtonLib.CButton button_Plus10_5;
    private Label lbl1;
    private CButtonLib.CButton button_Plus1_10;
    private Label label18;
    private CButtonLib.CButton button_Plus5_10;
    private Label lblSum;
    private CButtonLib.CButton button_Plus10_10;
    private CButtonLib.CButton button_Clear_10000;
    private CButtonLib.CButton button_Plus1_50;
    private CButtonLib.CButton button_Clear_5000;
    private CButtonLib.CButton button_Plus5_50;
    private CButtonLib.CButton button_Clear_2000;
    private CButtonLib.CButton button_Plus10_50;
    private CButtonLib.CButton button_Clear_1000;
    private CButtonLib.CButton button_Plus1_100;
    private CButtonLib.CButton button_Clear_500;
    private CButtonLib.CButton button_Plus5_100;
    private CButtonLib.CButton button_Clear_100;
    private CButtonLib.CButton button_Plus10_100;
    private CButtonLib.CButton button_Clear_50;
    private CButtonLib.CButton button_Plus1_500;
    private CButtonLib.CButton button_Clear_10;
    private CButtonLib.CButton button_Plus5_500;
    private CButtonLib.CButton button_Clear_5;
    private CButtonLib.CButton button_Plus10_500;
    private CButtonLib.CButton button_Clear_1;
    private CButtonLib.CButton button_Plus1_1000;
    private CButtonLib.CButton button_Plus10_10000;
    private CButtonLib.CButton button_Plus5_1000;
    private CButtonLib.CButton button_Plus5_10000;
    private CButtonLib.CButton button_Plus10_1000;
    private CButtonLib.CButton button_Plus1_10000;
    private CButtonLib.CButton button_Plus1_2000;
    private CButtonLib.CButton button_Plus10_5000;
    private CButtonLib.CButton button_Plus5_2000;
    private CButtonLib.CButton button_Plus5_5000;
    private CButtonLib.CButton button_Plus10_2000;
    private CButtonLib.CButton button_Plus1_5000;
    private Panel Panel_金額入力;
    private CButtonLib.CButton button_CLR;
    private CButtonLib.CButton button_num9;
    private CButtonLib.CButton button_num6;
    private CButtonLib.CButton button_num1;
    private CButtonLib.CButton button_num3;
    private CButtonLib.CButton button_num4;
    private CButtonLib.CButton button_num7;
    private CButtonLib.CButton button_num8;
    private CButtonLib.CButton button_num0;
    private CButtonLib.CButton button_num5;
    private CButtonLib.CButton button_num2;
    private TextBox txtInput;
    private Label lblInputInfo;
    private Label Label_Title2;
    private Panel Panel_Footer;
    private CButtonLib.CButton Btn_キャンセル;
    private CButtonLib.CButton Btn_登録;
    private Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;

    /// <summary>
    /// Current piece counts for each denomination, kept by this form and copied into cGenKin on
    /// every SetDisplay call; they start at zero and change only in AddTisuu.
    /// </summary>
    private double lgSu_10000 = 0;
    private double lgSu_5000 = 0;
    private double lgSu_2000 = 0;
    private double lgSu_1000 = 0;
    private double lgSu_500 = 0;
    private double lgSu_100 = 0;
    private double lgSu_50 = 0;
    private double lgSu_10 = 0;
    private double lgSu_5 = 0;
    private double lgSu_1 = 0;

    /// <summary>
    /// Holds the denomination counts and the chosen deposit category, and later receives the slip,
    /// shop, terminal and end-of-day fields before its record is written.
    /// </summary>
    private cls現金管理 cGenKin = new cls現金管理();
    /// <summary>
    /// Creates the transaction header and slip number that the cash record in cGenKin is tied to
    /// during registration.
    /// </summary>
    private clsRegi cRegi = new clsRegi();

    private System.ComponentModel.IContainer components = null;

    /// ------------------------------------------------------------
    /// <summary>
    ///     本画面フォーム初期化処理</summary>
    /// ------------------------------------------------------------
    public frm現金_入金()
    {
        InitializeComponent();

        // Runs after InitializeComponent so that the shared styling is applied to controls that
        // already exist.
        @global.Set_CommonStyle(this);
    }

    /// <summary>IniFileクラスを返す</summary>
    private clsIniFile GetIniFile()
    {
        return @global.cINI;
    }

    /// <summary>DBクラスを返す</summary>
    private clsDB GetDB()
    {
        return @global.m_objDB;
    }

    /// <summary>
    ///     本画面上部に日付時間を表示する
    /// </summary>
    private void ShowNowDateTime()
    {
    }

    /// <summary>
    ///     時計の定周期処理
    /// </summary>
    private void timer_now_Tick(object sender, EventArgs e)
    {
        ShowNowDateTime();
    }

    /// <summary>
    ///     Load処理
    /// </summary>
    private void frmKanri_Genkin_Nyuukin_Load(object sender, EventArgs e)
    {
        // Loading performs the whole setup: category buttons first, then the first display pass
        // with all counts at zero.
        Ctrl_Initialize();
    }

    /// <summary>
    ///     コントロールの初期化
    /// </summary>
    private void Ctrl_Initialize()
    {
        // Buttons are filled before SetDisplay. The register button is shown only when a category
        // is set and the total is positive, so it starts hidden.
        Get_Load_DB_MST();
        SetDisplay();
    }

    /// <summary>
    ///     DBからマスタ情報を取得
    /// </summary>
    private void Get_Load_DB_MST()
    {
        //入金区分を取得
        int i_cnt = 12;
        // Every one of the twelve buttons is blanked, disabled and hidden first, so buttons that
        // no master row fills stay out of view.
        for (int ii = 0; ii < i_cnt; ii++)
        {
            Controls["button_Kubun" + (ii + 1).ToString()].Tag = "";
            Controls["button_Kubun" + (ii + 1).ToString()].Text = "";
            Controls["button_Kubun" + (ii + 1).ToString()].Enabled = false;
            Controls["button_Kubun" + (ii + 1).ToString()].Visible = false;
        }

        // 1 以上のとき
        int i_upper_row = @global.cMST.m_sMST_POS_NYUKIN.GetUpperBound(0);
        if ((i_upper_row > 0) == false)
        {
            return;
        }

        // Row ii fills button_Kubun(ii + 1): column 1 becomes the Tag (later parsed as the
        // category number) and column 2 the caption. The first row whose column 1 is null ends the
        // fill, so any buttons after it stay hidden. Rows past the 12th button are not shown.
        for (int ii = 0; ii < i_upper_row && ii < i_cnt; ii++)
        {
            if (@global.cMST.m_sMST_POS_NYUKIN[ii, 1] == null)
            {
                return;
            }
            Controls["button_Kubun" + (ii + 1).ToString()].Tag = @global.cMST.m_sMST_POS_NYUKIN[ii, 1];
            Controls["button_Kubun" + (ii + 1).ToString()].Text = @global.cMST.m_sMST_POS_NYUKIN[ii, 2];
            Controls["button_Kubun" + (ii + 1).ToString()].Enabled = true;
            Controls["button_Kubun" + (ii + 1).ToString()].Visible = true;
        }
    }

    /// <summary>
    ///     登録を押した時の処理
    /// </summary>
    private void Btn_確定_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Registration runs to the end or returns early on a transaction error, and the form then
        // closes in both cases.
        Set_DB登録_proc();

        Show_ReturnWindow();
    }

    /// <summary>
    ///     登録処理
    /// </summary>
    private void Set_DB登録_proc()
    {
        //TRAM_POS_TTL 追加処理
        int iTemp_DenNo = cRegi.Set_New_DEN_No();

        cRegi.m_iDEN_No = iTemp_DenNo;
        // Category code 43 is set on the transaction before the add and calculate steps. The same
        // value later goes to Set_DrawerOpen through cRegi.m_iKUBUN.
        cRegi.m_iKUBUN = 43;   // 入金
        cRegi.Set_TRAM_POS_TTL_Add();

        cRegi.Set_POS_Calc();

        // A nonzero result from the transaction update stops here after an error dialog. No cash
        // record, receipt, journal update or drawer opening follows.
        if (cRegi.Set_TRAN_DB_UpDate() != 0)
        {
            @global.Show_ErrorMessage(this, new frmError(), "取引を保存できません。\nDB更新時にエラーが発生しました。");
            return;
        }

        // The cash record gets the same slip number and category as the transaction, plus the
        // shop, terminal and end-of-day values held in @global.
        cGenKin.m_iDEN_No = iTemp_DenNo;
        cGenKin.m_iKUBUN = 43;  // 入金
        cGenKin.m_iSHOP_ID = @global.m_iShopCode;
        cGenKin.m_iTERM_ID = @global.m_iTermCode;
        cGenKin.m_sEOD_DATE = @global.m_sEOD_DATE;
        cGenKin.m_iEOD_NO = @global.m_iEOD_No;
        cGenKin.Set_TRAM_POS_GENKIN_Add();

        // The return value of this update is not read, so printing and the drawer steps follow
        // whatever it returns.
        cGenKin.Set_TRAN_DB_UpDate();

        #region //レシート印刷
        String sErr = "";
        // A failed print only shows the message from sErr. The journal update and drawer opening
        // below still run.
        bool ret = clsPosPrint.DoPrint_Genkin(ref cGenKin,  ref sErr);
        if (ret == false)
        {
            @global.Show_ErrorMessage(this,  new frmError(), "印刷エラー\n\n" + sErr);
        }
        #endregion
        //レシート印刷

        cRegi.Update_E_Jnl();

        // The drawer command is sent first, then the category is passed to Set_DrawerOpen.
        clsPosDrawer.DoDrawerOpen_Cmd();
        @global.Set_DrawerOpen(cRegi.m_iKUBUN);
    }

    /// <summary>
    ///     キャンセルを押した時の処理
    /// </summary>
    private void Btn_キャンセル_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Cancel calls the two drawer routines in this order before leaving. The close button
        // calls neither of them.
        clsPosDrawer.WaitDrawer();
        clsPosDrawer.ClearFile();

        Show_ReturnWindow();
    }

    /// <summary>
    ///     戻る処理
    /// </summary>
    private void Show_ReturnWindow()
    {
        // Both branches close this form, so the value of p_frmBack does not change what happens.
        if (@global.p_frmBack == null)
        {
            this.Close();
        }
        else
        {
            this.Close();
        }
    }

    #region ボタン制御

    /// <summary>
    /// Each handler in this region passes a fixed pair to AddTisuu: the count to add (10, 5 or 1,
    /// or 0 for clear) and the denomination in yen.
    /// </summary>
    private void button_Plus10_10000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 10000);
    }

    private void button_Plus10_5000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 5000);
    }

    private void button_Plus10_2000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 2000);
    }

    private void button_Plus10_1000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 1000);
    }

    private void button_Plus10_500_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 500);
    }

    private void button_Plus10_100_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 100);
    }

    private void button_Plus10_50_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 50);
    }

    private void button_Plus10_10_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 10);
    }

    private void button_Plus10_5_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 5);
    }

    private void button_Plus10_1_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 1);
    }

    private void button_Plus5_10000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 10000);
    }

    private void button_Plus5_5000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 5000);
    }

    private void button_Plus5_2000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 2000);
    }

    private void button_Plus5_1000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 1000);
    }

    private void button_Plus5_500_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 500);
    }

    private void button_Plus5_100_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 100);
    }

    private void button_Plus5_50_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 50);
    }

    private void button_Plus5_10_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 10);
    }

    private void button_Plus5_5_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 5);
    }

    private void button_Plus5_1_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 1);
    }

    private void button_Plus1_10000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 10000);
    }

    private void button_Plus1_5000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 5000);
    }

    private void button_Plus1_2000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 2000);
    }

    private void button_Plus1_1000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 1000);
    }

    private void button_Plus1_500_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 500);
    }

    private void button_Plus1_100_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 100);
    }

    private void button_Plus1_50_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 50);
    }

    private void button_Plus1_10_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 10);
    }

    private void button_Plus1_5_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 5);
    }

    private void button_Plus1_1_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 1);
    }

    /// <summary>
    /// A count of 0 tells AddTisuu to reset that denomination to zero instead of adding.
    /// </summary>
    private void button_Clear_10000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 10000);
    }

    private void button_Clear_5000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 5000);
    }

    private void button_Clear_2000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 2000);
    }

    private void button_Clear_1000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 1000);
    }

    private void button_Clear_500_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 500);
    }

    private void button_Clear_100_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 100);
    }

    private void button_Clear_50_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 50);
    }

    private void button_Clear_10_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 10);
    }

    private void button_Clear_5_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 5);
    }

    private void button_Clear_1_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 1);
    }

    /// <summary>
    ///     入金枚数追加処理
    /// </summary>
    /// <param name="iCount"></param>
    /// <param name="iKin"></param>
    private void AddTisuu(int iCount, int iKin)
    {
        // Clearing needs no limit check and always ends in SetDisplay. A denomination matching
        // none of the ten values changes nothing, but the display is still refreshed.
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
            if (iKin == 10000)
            {
                // An addition that would pass MAX_SU is dropped whole rather than cut down to the
                // limit, and the method returns before SetDisplay. For example, 995 + 10 = 1005 >
                // 999, so the count stays at 995. The same click with +1 would bring it to 996.
                if (lgSu_10000 + iCount > MAX_SU)
                {
                    return;
                }
                lgSu_10000 = lgSu_10000 + iCount;
            }

            if (iKin == 5000)
            {
                if (lgSu_5000 + iCount > MAX_SU)
                {
                    return;
                }
                lgSu_5000 = lgSu_5000 + iCount;
           }
            if (iKin == 2000)
            {
                if (lgSu_2000 + iCount > MAX_SU)
                {
                    return;
                }
                lgSu_2000 = lgSu_2000 + iCount;
            }
            if (iKin == 1000) { 
                if (lgSu_1000 + iCount > MAX_SU)
                {
                    return;
                }
                lgSu_1000 = lgSu_1000 + iCount; }
            if (iKin == 500)
            {
                if (lgSu_500 + iCount > MAX_SU)
                {
                    return;
                }
                lgSu_500 = lgSu_500 + iCount;
            }
            if (iKin == 100)
            {
                if (lgSu_100 + iCount > MAX_SU)
                {
                    return;
                }
                lgSu_100 = lgSu_100 + iCount; }
            if (iKin == 50)
            {
                if (lgSu_50 + iCount > MAX_SU)
                {
                    return;
                }
                lgSu_50 = lgSu_50 + iCount;
            }
            if (iKin == 10)
            {
                if (lgSu_10 + iCount > MAX_SU)
                {
                    return;
                }
                lgSu_10 = lgSu_10 + iCount;
            }
            if (iKin == 5)
            {
                if (lgSu_5 + iCount > MAX_SU)
                {
                    return;
                }
                lgSu_5 = lgSu_5 + iCount;
            }
            if (iKin == 1)
            {
                if (lgSu_1 + iCount > MAX_SU)
                {
                    return;
                }
                lgSu_1 = lgSu_1 + iCount;
            }
        }

        // Reached only when a count was reset or actually increased, or when the denomination
        // matched no field.
        SetDisplay();
    }

    //表示制御
    private void SetDisplay()
    {
        //現金クラスをセット
        cGenKin.SetGenkin(lgSu_10000, lgSu_5000, lgSu_2000, lgSu_1000, lgSu_500, lgSu_100, lgSu_50, lgSu_10, lgSu_5, lgSu_1);

        //金種名
        clsStr oStr = new clsStr();
        lbl10000.Text = oStr.FormatCommaV(cGenKin.GetGenkin10000().ToString());
        lbl5000.Text = oStr.FormatCommaV(cGenKin.GetGenkin5000().ToString());
        lbl2000.Text = oStr.FormatCommaV(cGenKin.GetGenkin2000().ToString());
        lbl1000.Text = oStr.FormatCommaV(cGenKin.GetGenkin1000().ToString());
        lbl500.Text = oStr.FormatCommaV(cGenKin.GetGenkin500().ToString());
        lbl100.Text = oStr.FormatCommaV(cGenKin.GetGenkin100().ToString());
        lbl50.Text = oStr.FormatCommaV(cGenKin.GetGenkin50().ToString());
        lbl10.Text = oStr.FormatCommaV(cGenKin.GetGenkin10().ToString());
        lbl5.Text = oStr.FormatCommaV(cGenKin.GetGenkin5().ToString());
        lbl1.Text = oStr.FormatCommaV(cGenKin.GetGenkin1().ToString());
        lblSum.Text = oStr.FormatCommaV(cGenKin.GetGenkinGoukei().ToString());

        //確定ボタンの制御
        if (cGenKin.GetGenkinGoukei() > 0 && cGenKin.GetNyuukin_Kubun() != 0)
        {
            Btn_登録.Visible = true;
        }
        else
        {
            Btn_登録.Visible = false;
        }
    }

    /// <summary>
    ///     入金区分選択ボタン共通処理
    /// </summary>
    private void button_Kubun_共通_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // All borders are reset before the pressed one is marked red, so at most one category
        // shows as selected.
        Kubun_Clear(true);
        ((CButtonLib.CButton)Sender).BorderColor = Color.Red;

        // The button's Tag holds the category number written from master column 1 and is converted
        // by @global.getInt. Hidden buttons carry an empty Tag but are disabled, so they do not
        // reach here.
        cGenKin.SetNyuukin_Kubun(@global.getInt(((CButtonLib.CButton)Sender).Tag.ToString()));
        // Selecting a category does not call SetDisplay. Whether the register button shows after a
        // click depends on the check inside Kubun_Clear.
        cGenKin.SetNyuukin_KubunName(((CButtonLib.CButton)Sender).Text);
    }

    /// <summary>
    ///     区分ボタンの初期化
    /// </summary>
    private void Kubun_Clear(bool click)
    {
        button_Kubun1.BorderColor = Color.DarkGray;
        button_Kubun2.BorderColor = Color.DarkGray;
        button_Kubun3.BorderColor = Color.DarkGray;
        button_Kubun4.BorderColor = Color.DarkGray;
        button_Kubun5.BorderColor = Color.DarkGray;
        button_Kubun6.BorderColor = Color.DarkGray;
        button_Kubun7.BorderColor = Color.DarkGray;
        button_Kubun8.BorderColor = Color.DarkGray;
        button_Kubun9.BorderColor = Color.DarkGray;
        button_Kubun10.BorderColor = Color.DarkGray;
        button_Kubun11.BorderColor = Color.DarkGray;
        button_Kubun12.BorderColor = Color.DarkGray;

        // With click true, the register button is shown when the total is positive or txtInput has
        // text. It is not hidden otherwise, so its earlier visibility stays.
        if (click == true 
            && (cGenKin.GetGenkinGoukei() > 0 
                    || txtInput.Text != ""))
        {
            Btn_登録.Visible = true;
        }
        // With click false, the register button is always hidden, whatever the total.
        if (click == false)
        {
            Btn_登録.Visible = false;
        }
    }

    #endregion

    /// <summary>
    ///     ヘルプボタン押し下げ処理
    /// </summary>
    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Opens help with two empty strings as arguments.
        @global.Show_HELP_Proc(this, "", "");
    }

    /// <summary>
    ///     戻るボタン押し下げ処理
    /// </summary>
    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Closes straight away, without the drawer calls that cancel makes.
        this.Close();
    }

    /// <summary>
    ///     フォーム移動用
    /// </summary>
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // The position is relative to the header panel, not the screen, and serves as the
            // fixed grab point for the drag.
            this.mousePoint = new Point(e.X, e.Y);
        }
    }
    /// <summary>
    ///     フォーム移動用
    /// </summary>
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // The form moves by how far the cursor has drifted from the grab point. For example,
            // grabbing at (100,10) and moving to (130,12) shifts the form 30 right and 2 down.
            // Because the panel moves with the form, the cursor then lies at (100,10) again.
            this.Left += e.X - this.mousePoint.X;
            this.Top += e.Y - this.mousePoint.Y;
        }
    }

    protected override void Dispose(bool disposing)
    {
        // The designer's container is disposed only on explicit disposal and only if it was
        // created, then the base Form cleans up.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
