/*
 * Records a cash payout from the register. The operator counts notes and coins per face value with
 * +1, +5, +10 and clear buttons, picks a payout category from up to twelve buttons filled from
 * master data, and registers the payout. The counts live in ten Double fields. After every change
 * they are pushed into cGenKin through SetDisplay, which refreshes the labels and decides whether
 * the register button is visible. Registering writes a transaction total through cRegi, then a
 * cash-management record through cGenKin under the same slip number, prints a receipt, writes the
 * journal, opens the drawer, and closes the form. Cancel and close wait for the drawer and clear
 * its file before closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public partial class frm現金_出金 : Form
{

    /// <summary>
    /// Upper bound for each per-denomination count. AddTisuu rejects any press that would exceed it
    /// instead of clamping to it, so a count of 995 stays 995 after a +10 press.
    /// </summary>
    private const int MAX_SU = 999;
    /// <summary>
    /// Point inside the header where the left button went down. Panel_Header_MouseMove uses it to
    /// drag the borderless form.
    /// </summary>
    private Point mousePoint;
    private Label lblSum;
    private Label label18;
    private Label lbl1;
    private Label label16;
    private Label lbl5;
    private Label label9;
    private Label label8;
    private Timer timer_now;
    private Label label10;
    private Label label11;
    private Label label12;
    private Label label13;
    private Label label14;
    private Label label15;
    private Label lbl10;
    private Label lbl50;
    private Label lbl100;
    private Label lbl500;
    private Label lbl1000;
    private Label lbl2000;
    private Label lbl5000;
    private Label lbl10000;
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
    private CButtonLib.CButton button_Kubun1;
    private CButtonLib.CButton button_Kubun2;
    private CButtonLib.CButton button_Kubun3;
    private CButtonLib.CButton button_Kubun4;
    private CButtonLib.CButton button_Kubun5;
    private CButtonLib.CButton button_Kubun6;
    private CButtonLib.CButton button_Kubun7;
    private CButtonLib.CButton button_Kubun8;
    private CButtonLib.CButton button_Kubun9;
    private CButtonLib.CButton button_Kubun10;
    private CButtonLib.CButton button_Kubun11;
    private CButtonLib.CButton button_Kubun12;
    private Panel panel1;
    private Panel panel2;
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
    private Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private Panel Panel_Footer;
    private CButtonLib.CButton Btn_キャンセル;
    private CButtonLib.CButton Btn_登録;
    /// <summary>
    /// Per-denomination counts, one field for each of the ten face values. They start at 0, are
    /// changed only by AddTisuu, and are copied into cGenKin on every SetDisplay call.
    /// </summary>
    private Double lgSu_10000 = 0;
    private Double lgSu_5000 = 0;
    private Double lgSu_2000 = 0;
    private Double lgSu_1000 = 0;
    private Double lgSu_500 = 0;
    private Double lgSu_100 = 0;
    private Double lgSu_50 = 0;
    private Double lgSu_10 = 0;
    private Double lgSu_5 = 0;
    private Double lgSu_1 = 0;
    /// <summary>
    /// Holds the counts, the chosen category and the fields of the cash-management record. The same
    /// instance is filled on screen, saved, and passed by ref to the receipt printer.
    /// </summary>
    private cls現金管理 cGenKin = new cls現金管理();
    /// <summary>
    /// Builds and saves the transaction total record. Its slip number is shared with cGenKin during
    /// registration.
    /// </summary>
    private clsRegi cRegi = new clsRegi();
    /// <summary>
    /// 必要なデザイナ変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    //-----
    //Description : Constructer
    //-----
    public frm現金_出金()
    {
        // Common styling is applied after InitializeComponent, so the designer-created controls
        // already exist when it runs.
        InitializeComponent();
        global.Set_CommonStyle(this);
    }
    //-----
    // Get INIファイル情報
    //-----
    private clsIniFile GetIniFile()
    {
        return global.cINI;
    }
    //-----
    // Get DB情報
    //-----
    private clsDB GetDB()
    {
        return global.m_objDB;
    }

    //-----
    // 日時情報の表示
    //-----
    private void ShowNowDateTime()
    {
    }
    //------
    // メイン　イベント
    //------
    private void timer_now_Tick(object sender, EventArgs e)
    {
        ShowNowDateTime();
    }
    //------
    // 画面起動イベント
    //------
    private void frmKanri_Genkin_Syukkin_Load(object sender, EventArgs e)
    {
        // On load the category buttons are built first, then the zero amounts and the hidden
        // register button are shown.
        Ctrl_Initialize();
    }
    //------
    // 画面表示（ロード時）
    //------
    private void Ctrl_Initialize()
    {
        //マスタ情報の読込みと画面表示
        Get_Load_DB_MST();
        //金額表示
        SetDisplay();
    }

    //------
    // マスタ情報読込みと表示
    //------
    private void Get_Load_DB_MST()
    {

        Int32 MAX_ROW = 12;               //画面ON時に支払区分の項目を全て不可視にする。功労から支払区分の最大数とする。
        // Number of master rows to place on buttons. It is set from GetUpperBound below.
        Int32 lgCON = 0;

        //支払区分の項目を全て不可視にする。
        for (int i = 0; i < MAX_ROW; i++)
        {
            (this.Controls["button_Kubun" + (i + 1)]).Tag = "";                  //不要
            (this.Controls["button_Kubun" + (i + 1)]).Text = "";                 //不要
            (this.Controls["button_Kubun" + (i + 1)]).Enabled = false;           //ボタンの可用
            (this.Controls["button_Kubun" + (i + 1)]).Visible = false;           //可視
        }
        //支払区分の項目へマスタへ設定されている件数を表示する。027出金詳細(1～12)
        lgCON = global.cMST.m_sMST_POS_SYUKKIN.GetUpperBound(0);
        // lgCON holds the highest first-dimension index, not the row count. For rows 0–4 it is 4,
        // so button_Kubun1–4 get rows 0–3. If lgCON is 0, every category button stays hidden.
        if (lgCON > 0)
        {
            // Row i-1 of the master goes to button_Kubun{i}. Column 1 becomes the Tag, which is
            // read back as the category code on selection, and column 2 becomes the caption.
            // Rows past the 12th button are not shown.
            for (int i = 1; i <= lgCON && i <= MAX_ROW; i++)
            {
                // A null code stops the whole fill. Buttons after it stay empty, disabled and
                // hidden from the reset loop above.
                if (global.cMST.m_sMST_POS_SYUKKIN[i - 1, 1] == null)
                {
                    // This leaves the method entirely rather than skipping the row, so later
                    // non-null rows are not shown either.
                    return;
                }
                else
                {
                    (this.Controls["button_Kubun" + (i)]).Tag = global.cMST.m_sMST_POS_SYUKKIN[i - 1, 1];          //支払内訳コード
                    (this.Controls["button_Kubun" + (i)]).Text = global.cMST.m_sMST_POS_SYUKKIN[i - 1, 2];         //表示名称
                    (this.Controls["button_Kubun" + (i)]).Enabled = true;           //ボタンの可用
                    (this.Controls["button_Kubun" + (i)]).Visible = true;           //可視
                }
            }
        }
    }

    //-----
    // ボタンイベント
    //-----
    //------
    // 登録ボタン
    //------
    private void Btn_登録_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Set_DB登録_proc gives no result back, so the form closes below even when the DB update
        // inside it failed.
        Set_DB登録_proc();

        // Closes after registration. The counts are not reset because the form goes away.
        Show_ReturnWindow();
    }
    //-----
    // ＤＢ登録処理
    //-----
    private void Set_DB登録_proc()
    {
        //伝票Ｎｏセット
        Int32 den_no = cRegi.Set_New_DEN_No();
        //ＴＲＡＮ＿ＰＯＳ＿ＴＴＬの登録
        cRegi.m_iDEN_No = den_no;
        // The same kind value is given to cGenKin below, so both records carry the same kind.
        cRegi.m_iKUBUN = 42;             //出金
        // The slip number and kind are assigned to cRegi before this add call. The same den_no is
        // later given to cGenKin, linking the total record and the cash record.
        cRegi.Set_TRAM_POS_TTL_Add();


        //金額計算
        cRegi.Set_POS_Calc();
        //ＴＲＡＮ093更新処理
        if (cRegi.Set_TRAN_DB_UpDate() != 0)
        {
            // On a nonzero update result the message is shown and every later step is skipped: the
            // cash record, printing, the journal and the drawer.
            global.Show_ErrorMessage(this, new frmError(), "取引を保存できません。\nDB更新時にエラーが発生しました。");
            return;
        }

        //ＴＲＡＮ＿ＰＯＳ＿現金管理の登録
        cGenKin.m_iDEN_No = den_no;             //伝票Ｎｏ
        // Slip number and kind match the values just used for cRegi, pairing the two records.
        cGenKin.m_iKUBUN = 42;             //出金
        // Shop, terminal and business day come from global session state, not from this form.
        cGenKin.m_iSHOP_ID = global.m_iShopCode;
        cGenKin.m_iTERM_ID = global.m_iTermCode;            //会計端末ＩＤ
        cGenKin.m_sEOD_DATE = global.m_sEOD_DATE;    //営業日
        cGenKin.m_iEOD_NO = global.m_iEOD_No;          //営業日Ｎｏ

        // All header fields above are assigned before the add call. The counts and category were
        // already placed in cGenKin by SetDisplay and the category click.
        cGenKin.Set_TRAM_POS_GENKIN_Add();              //現金管理を登録

        //ＴＲＡＮ093更新処理
        cGenKin.Set_TRAN_DB_UpDate();


        // sRet receives the printer's message when DoPrint_Genkin returns false.
        string sRet = "";
        // A print failure only shows a message. The journal write and the drawer opening below
        // still run.
        bool f = clsPosPrint.DoPrint_Genkin(ref cGenKin, ref sRet);
        if (f == false)
        {
            //印刷エラー
            global.Show_ErrorMessage(this, new frmError(), "印刷エラー" + "\n\n" + sRet);
        }

        //ＥＪへ書込み
        cRegi.Update_E_Jnl();

        //ドロワーの開閉
        clsPosDrawer.DoDrawerOpen_Cmd();
        //画面に解錠表示
        global.Set_DrawerOpen(cRegi.m_iKUBUN);
    }
    //------
    // 閉じるボタン
    //------
    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Closing first waits on the drawer and clears its file, then closes the form without
        // saving anything.
        clsPosDrawer.WaitDrawer();
        clsPosDrawer.ClearFile();
        Show_ReturnWindow();
    }
    //------
    // 当画面を閉じ前画面を表示する
    //------
    private void Show_ReturnWindow()
    {
        //前画面へ戻る

        if (global.p_frmBack == null)
        {
            // Both branches close the form, so p_frmBack only chooses the branch and does not
            // change the result.
            Close();
        }
        else
        {
            Close();
        }
    }
    //------
    // 枚数加算イベント（全１０項目）
    //------
    private void button_Plus10_10000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Each +N handler passes its increment and face value to AddTisuu, here 10 notes of 10000.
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

    //------
    // クリアボタンイベント（全１０項目）
    //------
    private void button_Clear_10000_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Clear handlers pass a count of 0, which AddTisuu treats as resetting that face value to
        // zero.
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
    //------
    // +10,+5,+1,clearボタンの枚数加算処理
    //------
    private void AddTisuu(Int32 iCount, Int32 iKin)
    {

        // Face values are matched exactly by the ten ifs. A value outside them changes no count
        // but still refreshes the display.
        if (iCount == 0)         //カウントが０のときはクリア 
        {
            if (iKin == 10000) lgSu_10000 = 0;
            if (iKin == 5000)  lgSu_5000 = 0;
            if (iKin == 2000)  lgSu_2000 = 0;
            if (iKin == 1000)  lgSu_1000 = 0;
            if (iKin == 500)   lgSu_500 = 0;
            if (iKin == 100)   lgSu_100 = 0;
            if (iKin == 50)    lgSu_50 = 0;
            if (iKin == 10)    lgSu_10 = 0;
            if (iKin == 5)     lgSu_5 = 0;
            if (iKin == 1)     lgSu_1 = 0;
        }
        else
        {
            if (iKin == 10000)
            {
                // The check runs before the add. At 992, +10 gives 1002 > 999 and the press is
                // rejected, while +5 gives 997 and is accepted.
                if (lgSu_10000 + iCount > MAX_SU)
                {
                    // Returning here also skips SetDisplay, so the labels and the register button
                    // stay as they were.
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
            if (iKin == 1000)
            {
                if (lgSu_1000 + iCount > MAX_SU)
                {
                    return;
                }
                lgSu_1000 = lgSu_1000 + iCount;
            }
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
                lgSu_100 = lgSu_100 + iCount;
            }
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
        //金額表示
        SetDisplay();
    }
    //------
    // 金額表示
    //------
    private void SetDisplay()
    {
        //明細金額のセット
        cGenKin.SetGenkin(lgSu_10000,
                         lgSu_5000,
                         lgSu_2000,
                         lgSu_1000,
                         lgSu_500,
                         lgSu_100,
                         lgSu_50,
                         lgSu_10,
                         lgSu_5,
                         lgSu_1);
        //それぞれの明細数の表示
        clsStr objStr = new clsStr();
        // Each label shows what cGenKin returns after SetGenkin, formatted through FormatCommaV.
        // The total label uses GetGenkinGoukei.
        lbl10000.Text = objStr.FormatCommaV(cGenKin.GetGenkin10000().ToString());
        lbl5000.Text = objStr.FormatCommaV(cGenKin.GetGenkin5000().ToString());
        lbl2000.Text = objStr.FormatCommaV(cGenKin.GetGenkin2000().ToString());
        lbl1000.Text = objStr.FormatCommaV(cGenKin.GetGenkin1000().ToString());
        lbl500.Text = objStr.FormatCommaV(cGenKin.GetGenkin500().ToString());
        lbl100.Text = objStr.FormatCommaV(cGenKin.GetGenkin100().ToString());
        lbl50.Text = objStr.FormatCommaV(cGenKin.GetGenkin50().ToString());
        lbl10.Text = objStr.FormatCommaV(cGenKin.GetGenkin10().ToString());
        lbl5.Text = objStr.FormatCommaV(cGenKin.GetGenkin5().ToString());
        lbl1.Text = objStr.FormatCommaV(cGenKin.GetGenkin1().ToString());
        lblSum.Text = objStr.FormatCommaV(cGenKin.GetGenkinGoukei().ToString());

        // Registering needs both a positive total and a nonzero category. With counts entered but
        // no category picked yet, the button stays hidden.
        if (cGenKin.GetGenkinGoukei() > 0 && cGenKin.GetSyukkin_Kubun() != 0)
        {
            Btn_登録.Visible = true;
        }
        else
        {
            Btn_登録.Visible = false;
        }

    }
    //------
    // 出金区分選択
    //------
    private void button_Kubun_共通_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // All borders are reset first, so only the clicked button ends up red.
        Kubun_Clear(true);
        ((CButtonLib.CButton)Sender).BorderColor = Color.Red;
        // The Tag holds the code placed on the button from master column 1 in Get_Load_DB_MST,
        // converted through global.getInt.
        cGenKin.SetSyukkin_Kubun(global.getInt(((CButtonLib.CButton)Sender).Tag.ToString()));
        // The caption, from master column 2, is stored as the category name.
        cGenKin.SetSyukkin_KubunName(((CButtonLib.CButton)Sender).Text);
    }
    //------
    // 出金区分の全ボタンの枠の色を非アクティブに止める
    //------
    private void Kubun_Clear(bool click)
    {
        // All twelve buttons are reset, including hidden ones, so no stale red border remains.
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
        // On a category click the category is set right after this call, so here visibility
        // depends only on a positive total or non-empty txtInput text.
        if (click
            && (cGenKin.GetGenkinGoukei() > 0
             || txtInput.Text != ""))
        {
            // Shown as soon as a category is clicked with a positive total. SetDisplay then keeps
            // it in step after later count changes.
            Btn_登録.Visible = true;
        }
        if (!click)
        {
            // A call with click false always hides the register button.
            Btn_登録.Visible = false;
        }
    }
    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Help opens with empty arguments for this screen.
        global.Show_HELP_Proc(this, "", "");
    }
    //-----
    // ヘッダーのマウスの座標を取得
    //-----
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        //左クリックされているか調べる
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Client coordinates inside the header are stored at the press. MouseMove measures
            // from them.
            this.mousePoint = new Point(e.X, e.Y);
        }
    }
    //-----
    // ヘッダーをマウスで動かした座標分だけ移動
    //-----
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        //マウスの左ボタンが押されているか調べる
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            //フォームの位置を調整
            this.Left += e.X - this.mousePoint.X;
            // Moving the form by the pointer's offset from the saved point keeps the grabbed
            // header spot under the cursor. For example, a press at (10,5) and a move to (14,5)
            // shifts the form 4 pixels right.
            this.Top += e.Y - this.mousePoint.Y;
        }
    }
    private void Btn_キャンセル_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Cancel behaves exactly like close: it waits on the drawer, clears the file, and closes
        // without saving.
        clsPosDrawer.WaitDrawer();
        clsPosDrawer.ClearFile();
        Show_ReturnWindow();
    }
    protected override void Dispose(bool disposing)
    {
        // Designer-owned components are disposed only on an explicit dispose, not during
        // finalization.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

}
