/*
 * Lets the user count the change float in the register, note and coin by denomination, and save it
 * as a transaction. On load, all counts are zeroed, the labels are filled and the cash drawer is
 * opened. Every +1, +5, +10 and clear button goes through AddTisuu. AddTisuu edits one of ten
 * count fields and redraws through SetDisplay, which also pushes the counts into cGenKin, so
 * cGenKin always matches what is on screen. Registering writes a transaction through cRegi, then a
 * cash record under the same slip number through cGenKin, prints it and closes the form.
 * Cancelling waits on the drawer, clears its file and closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public partial class frm現金_準備金 : Form
{
    /// <summary>
    /// Upper limit on the count of any one denomination. AddTisuu compares against the same value,
    /// written as the literal 999.0.
    /// </summary>
    private const int MAX_SU = 999;
    private Panel panel_Tuka;
    /// <summary>
    /// Cursor position inside Panel_Header when the left button went down. The drag handlers
    /// measure movement from this point.
    /// </summary>
    private Point mousePoint;
    /// <summary>
    /// Piece counts, one per denomination, from the 10000 note down to the 1 coin. They are not yen
    /// amounts. They are doubles, but they only ever hold whole numbers from 0 to 999, because
    /// AddTisuu only adds 1, 5 or 10 or resets to zero.
    /// </summary>
    private double countNote10000 = 0.0;
    private double countNote5000 = 0.0;
    private double countNote2000 = 0.0;
    private double countNote1000 = 0.0;
    private double countCoin500 = 0.0;
    private double countCoin100 = 0.0;
    private double countCoin50 = 0.0;
    private double countCoin10 = 0.0;
    private double countCoin5 = 0.0;
    private double countCoin1 = 0.0;
    private Timer timer_now;
    private Label lbl10000;
    private Label lbl5000;
    private Label lbl2000;
    private Label lbl1000;
    private Label lbl500;
    private Label lbl100;
    private Label lbl50;
    private Label lbl10;
    private Label label8;
    private Label label9;
    private Label label10;
    private Label label11;
    private Label label12;
    private Label label13;
    private Label label14;
    private Label label15;
    private Label label16;
    private Label lbl5;
    private Label label18;
    private Label lbl1;
    private Label lblSum;
    private Label lbl10000_Suryo;
    private Label lbl5000_Suryo;
    private Label lbl1000_Suryo;
    private Label lbl2000_Suryo;
    private Label lbl10_Suryo;
    private Label lbl50_Suryo;
    private Label lbl100_Suryo;
    private Label lbl500_Suryo;
    private Label lbl1_Suryo;
    private Label lbl5_Suryo;
    private Label lblRate;
    private Label lblRate1;
    private Label lblTsuka;
    private Label lblTsuka1;
    private Label lblTsuka2;
    private Label lblRate2;
    private Label lblRate3;
    private Label lblRate4;
    private Label lblRate5;
    private Label lblTsuka5;
    private Label lblTsuka4;
    private Label lblTsuka3;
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
    /// Holds the per-denomination yen amounts and their total. SetDisplay refills it on every
    /// redraw, so at save time it already holds the current counts.
    /// </summary>
    private cls現金管理 cGenKin = new cls現金管理();
    /// <summary>
    /// Builds and saves the transaction record. Its slip number is later copied into cGenKin so the
    /// two records share it.
    /// </summary>
    private clsRegi cRegi = new clsRegi();
    private Label Label_Title2;
    private Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private Panel Panel_Footer;
    private CButtonLib.CButton Btn_登録;
    private CButtonLib.CButton Btn_キャンセル;
    private IContainer components = null;

    public frm現金_準備金()
    {
        // The common style is applied after InitializeComponent because it works on controls that
        // must already exist.
        this.InitializeComponent();
        @global.Set_CommonStyle(this);
    }

    private clsIniFile GetIniFile() => @global.cINI;

    private clsDB GetDB() => @global.m_objDB;

    private void ShowNowDateTime()
    {
    }

    private void timer_now_Tick(object sender, EventArgs e) => this.ShowNowDateTime();

    /// <summary>
    /// Order matters here. Ctrl_Initialize must run before SetDisplay so the labels show the zeroed
    /// counts. The drawer is opened only once the screen is ready, and Set_DrawerOpen receives
    /// cRegi's kind value as it stands right after Init.
    /// </summary>
    private void frmKanri_Genkin_TurisenJyunbi_Load(object sender, EventArgs e)
    {
        this.Ctrl_Initialize();
        this.SetDisplay();
        clsPosDrawer.DoDrawerOpen_Cmd();
        @global.Set_DrawerOpen(this.cRegi.m_iKUBUN);
    }

    /// <summary>
    /// Zeroes all ten counts and resets both helper objects. Reopening the form therefore always
    /// starts from an empty count, not from any earlier value.
    /// </summary>
    private void Ctrl_Initialize()
    {
        this.countNote10000 = 0.0;
        this.countNote5000 = 0.0;
        this.countNote2000 = 0.0;
        this.countNote1000 = 0.0;
        this.countCoin500 = 0.0;
        this.countCoin100 = 0.0;
        this.countCoin50 = 0.0;
        this.countCoin10 = 0.0;
        this.countCoin5 = 0.0;
        this.countCoin1 = 0.0;
        this.cRegi.Init();
        this.cGenKin.Init();
    }

    private void Get_Jyunbikin()
    {
        string sql = "select ";
        sql += " NOTE10000_SURYO";
        sql = sql + ",NOTE5000_SURYO" + ",NOTE2000_SURYO" + ",NOTE1000_SURYO" + ",COIN500_SURYO" + ",COIN100_SURYO" + ",COIN50_SURYO" + ",COIN10_SURYO" + ",COIN5_SURYO" + ",COIN1_SURYO" + " from MST_POS_JYUNBIKIN";
        sql = sql + " where SHOP_ID = " + @global.m_iShopCode.ToString() + " and TERM_ID = " + @global.m_iTermCode.ToString();
        int Index = 0;
        string[,] arrDB = new string[128, 128];
        int num = this.GetDB().SQL_Select(sql, arrDB);
        if (num <= 0)
            return;
        this.countNote10000 = (double) @global.getInt(arrDB[0, Index]);
        int index1 = Index + 1;
        this.countNote5000 = (double) @global.getInt(arrDB[0, index1]);
        int index2 = index1 + 1;
        this.countNote2000 = (double) @global.getInt(arrDB[0, index2]);
        int index3 = index2 + 1;
        this.countNote1000 = (double) @global.getInt(arrDB[0, index3]);
        int index4 = index3 + 1;
        this.countCoin500 = (double) @global.getInt(arrDB[0, index4]);
        int index5 = index4 + 1;
        this.countCoin100 = (double) @global.getInt(arrDB[0, index5]);
        int index6 = index5 + 1;
        this.countCoin50 = (double) @global.getInt(arrDB[0, index6]);
        int index7 = index6 + 1;
        this.countCoin10 = (double) @global.getInt(arrDB[0, index7]);
        int index8 = index7 + 1;
        this.countCoin5 = (double) @global.getInt(arrDB[0, index8]);
        int index9 = index8 + 1;
        this.countCoin1 = (double) @global.getInt(arrDB[0, index9]);
    }

    /// <summary>
    /// Pushes the ten counts into cGenKin, then reads back each denomination's yen amount and the
    /// total as comma-formatted text. Example: 3 notes of 10000 give lbl10000 "30,000", and with
    /// nothing else counted lblSum also shows "30,000".
    /// </summary>
    private void SetDisplay()
    {
        this.cGenKin.SetGenkin(this.countNote10000, this.countNote5000, this.countNote2000, this.countNote1000, this.countCoin500, this.countCoin100, this.countCoin50, this.countCoin10, this.countCoin5, this.countCoin1);
        clsStr clsStr = new clsStr();
        this.lbl10000.Text = clsStr.FormatCommaV(this.cGenKin.GetGenkin10000().ToString());
        this.lbl5000.Text = clsStr.FormatCommaV(this.cGenKin.GetGenkin5000().ToString());
        this.lbl2000.Text = clsStr.FormatCommaV(this.cGenKin.GetGenkin2000().ToString());
        this.lbl1000.Text = clsStr.FormatCommaV(this.cGenKin.GetGenkin1000().ToString());
        this.lbl500.Text = clsStr.FormatCommaV(this.cGenKin.GetGenkin500().ToString());
        this.lbl100.Text = clsStr.FormatCommaV(this.cGenKin.GetGenkin100().ToString());
        this.lbl50.Text = clsStr.FormatCommaV(this.cGenKin.GetGenkin50().ToString());
        this.lbl10.Text = clsStr.FormatCommaV(this.cGenKin.GetGenkin10().ToString());
        this.lbl5.Text = clsStr.FormatCommaV(this.cGenKin.GetGenkin5().ToString());
        this.lbl1.Text = clsStr.FormatCommaV(this.cGenKin.GetGenkin1().ToString());
        this.lblSum.Text = clsStr.FormatCommaV(this.cGenKin.GetGenkinGoukei().ToString());
        // The "#,###" format has no zero placeholder, so a count of 0 shows as an empty label
        // rather than "0". A count of 12 shows as "12".
        this.lbl10000_Suryo.Text = this.countNote10000.ToString("#,###");
        this.lbl5000_Suryo.Text = this.countNote5000.ToString("#,###");
        this.lbl2000_Suryo.Text = this.countNote2000.ToString("#,###");
        this.lbl1000_Suryo.Text = this.countNote1000.ToString("#,###");
        this.lbl500_Suryo.Text = this.countCoin500.ToString("#,###");
        this.lbl100_Suryo.Text = this.countCoin100.ToString("#,###");
        this.lbl50_Suryo.Text = this.countCoin50.ToString("#,###");
        this.lbl10_Suryo.Text = this.countCoin10.ToString("#,###");
        this.lbl5_Suryo.Text = this.countCoin5.ToString("#,###");
        this.lbl1_Suryo.Text = this.countCoin1.ToString("#,###");
    }

    /// <summary>
    /// Saves in a fixed order. First a new slip number is taken and set on cRegi along with kind
    /// 41. Then the totals are added, calculated and written. Only if that write returns 0 does the
    /// cash record get the same slip number, kind, shop, terminal and end-of-day values, and get
    /// written. A nonzero result shows an error and returns before any cash record is made.
    /// </summary>
    private void Set_DB登録_proc()
    {
        int sNewDenNo = this.cRegi.Set_New_DEN_No();
        this.cRegi.m_iDEN_No = sNewDenNo;
        this.cRegi.m_iKUBUN = 41;
        this.cRegi.Set_TRAM_POS_TTL_Add();
        this.cRegi.Set_POS_Calc();
        if (this.cRegi.Set_TRAN_DB_UpDate() != 0)
        {
            @global.Show_ErrorMessage(this, new frmError(), "取引を保存できません。\nDB更新時にエラーが発生しました。");
            return;
        }
        this.cGenKin.m_iDEN_No = sNewDenNo;
        this.cGenKin.m_iKUBUN = 41;
        this.cGenKin.m_iSHOP_ID = @global.m_iShopCode;
        this.cGenKin.m_iTERM_ID = @global.m_iTermCode;
        this.cGenKin.m_sEOD_DATE = @global.m_sEOD_DATE;
        this.cGenKin.m_iEOD_NO = @global.m_iEOD_No;
        this.cGenKin.Set_TRAM_POS_GENKIN_Add();
        this.cGenKin.Set_TRAN_DB_UpDate();
        // DoPrint_Genkin fills this through ref with the printer's message when printing fails.
        string stPrinterErr = "";
        // A failed print only shows the message. Execution continues, so the electronic journal
        // update below still runs.
        if (!clsPosPrint.DoPrint_Genkin(ref this.cGenKin, ref stPrinterErr))
            @global.Show_ErrorMessage(this, new frmError(), "印刷エラー\n\n" + stPrinterErr);
        this.cRegi.Update_E_Jnl();
    }

    /// <summary>
    /// Adds up piece counts, not yen. Counts are never negative, so the sum is zero only when every
    /// count is zero. Only then does a Yes/No prompt appear. Answering No returns without saving;
    /// any other answer saves and then closes.
    /// </summary>
    private void Set_保存_proc()
    {
        double num = this.countNote10000 + this.countNote5000 + this.countNote2000 + this.countNote1000 + this.countCoin500 + this.countCoin100 + this.countCoin50 + this.countCoin10 + this.countCoin5 + this.countCoin1;
        if (num <= 0.0 && @global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "釣銭準備金確認" + Environment.NewLine + Environment.NewLine + "釣銭準備金０円、よろしいですか？") == DialogResult.No)
            return;
        this.Set_DB登録_proc();
        this.Show_ReturnWindow();
    }

    /// <summary>
    /// Cancelling saves nothing. It waits on the drawer through WaitDrawer and calls ClearFile
    /// before closing the form.
    /// </summary>
    private void Set_キャンセル_proc()
    {
        clsPosDrawer.WaitDrawer();
        clsPosDrawer.ClearFile();
        this.Show_ReturnWindow();
    }

    private void Show_ReturnWindow()
    {
        if (@global.p_frmBack == null)
            this.Close();
        else
            this.Close();
    }

    /// <summary>
    /// The clear buttons pass a count of 0. AddTisuu treats that as resetting the denomination to
    /// zero, not as adding nothing.
    /// </summary>
    private void button_Clear_10000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(0, 10000);

    private void button_Clear_5000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(0, 5000);

    private void button_Clear_2000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(0, 2000);

    private void button_Clear_1000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(0, 1000);

    private void button_Clear_500_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(0, 500);

    private void button_Clear_100_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(0, 100);

    private void button_Clear_50_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(0, 50);

    private void button_Clear_10_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(0, 10);

    private void button_Clear_5_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(0, 5);

    private void button_Clear_1_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(0, 1);

    /// <summary>
    /// The +10 buttons, one per denomination. The 999 cap in AddTisuu applies.
    /// </summary>
    private void button_Plus10_10000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(10, 10000);

    private void button_Plus10_5000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(10, 5000);

    private void button_Plus10_2000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(10, 2000);

    private void button_Plus10_1000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(10, 1000);

    private void button_Plus10_500_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(10, 500);

    private void button_Plus10_100_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(10, 100);

    private void button_Plus10_50_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(10, 50);

    private void button_Plus10_10_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(10, 10);

    private void button_Plus10_5_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(10, 5);

    private void button_Plus10_1_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(10, 1);

    /// <summary>
    /// The +5 buttons, one per denomination. They go through the same capped path as +10.
    /// </summary>
    private void button_Plus5_10000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(5, 10000);

    private void button_Plus5_5000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(5, 5000);

    private void button_Plus5_2000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(5, 2000);

    private void button_Plus5_1000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(5, 1000);

    private void button_Plus5_500_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(5, 500);

    private void button_Plus5_100_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(5, 100);

    private void button_Plus5_50_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(5, 50);

    private void button_Plus5_10_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(5, 10);

    private void button_Plus5_5_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(5, 5);

    private void button_Plus5_1_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(5, 1);

    /// <summary>
    /// The +1 buttons, one per denomination.
    /// </summary>
    private void button_Plus1_10000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(1, 10000);

    private void button_Plus1_5000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(1, 5000);

    private void button_Plus1_2000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(1, 2000);

    private void button_Plus1_1000_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(1, 1000);

    private void button_Plus1_500_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(1, 500);

    private void button_Plus1_100_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(1, 100);

    private void button_Plus1_50_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(1, 50);

    private void button_Plus1_10_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(1, 10);

    private void button_Plus1_5_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(1, 5);

    private void button_Plus1_1_ClickButtonArea(object Sender, MouseEventArgs e) => this.AddTisuu(1, 1);

    /// <summary>
    /// iKin picks the denomination by its face value, and at most one of the ten branches matches.
    /// iCount 0 resets that count; any other value is added. A face value outside the ten listed
    /// changes nothing but still redraws.
    /// </summary>
    private void AddTisuu(int iCount, int iKin)
    {
        if (iCount == 0)
        {
            if (iKin == 10000)
                this.countNote10000 = 0.0;
            if (iKin == 5000)
                this.countNote5000 = 0.0;
            if (iKin == 2000)
                this.countNote2000 = 0.0;
            if (iKin == 1000)
                this.countNote1000 = 0.0;
            if (iKin == 500)
                this.countCoin500 = 0.0;
            if (iKin == 100)
                this.countCoin100 = 0.0;
            if (iKin == 50)
                this.countCoin50 = 0.0;
            if (iKin == 10)
                this.countCoin10 = 0.0;
            if (iKin == 5)
                this.countCoin5 = 0.0;
            if (iKin == 1)
                this.countCoin1 = 0.0;
        }
        else
        {
            // When adding would take a count past 999, the method returns at once. The count stays
            // unchanged and the redraw is skipped. Example: a 100 coin count of 995 plus 5 gives
            // 1000, which is rejected and stays 995. 995 plus 1 gives 996, which is accepted.
            if (iKin == 10000)
            {
                if (this.countNote10000 + iCount > 999.0)
                    return;
                this.countNote10000 += iCount;
            }
            if (iKin == 5000)
            {
                if (this.countNote5000 + iCount > 999.0)
                    return;
                this.countNote5000 += iCount;
            }
            if (iKin == 2000)
            {
                if (this.countNote2000 + iCount > 999.0)
                    return;
                this.countNote2000 += iCount;
            }
            if (iKin == 1000)
            {
                if (this.countNote1000 + iCount > 999.0)
                    return;
                this.countNote1000 += iCount;
            }
            if (iKin == 500)
            {
                if (this.countCoin500 + iCount > 999.0)
                    return;
                this.countCoin500 += iCount;
            }
            if (iKin == 100)
            {
                if (this.countCoin100 + iCount > 999.0)
                    return;
                this.countCoin100 += iCount;
            }
            if (iKin == 50)
            {
                if (this.countCoin50 + iCount > 999.0)
                    return;
                this.countCoin50 += iCount;
            }
            if (iKin == 10)
            {
                if (this.countCoin10 + iCount > 999.0)
                    return;
                this.countCoin10 += iCount;
            }
            if (iKin == 5)
            {
                if (this.countCoin5 + iCount > 999.0)
                    return;
                this.countCoin5 += iCount;
            }
            if (iKin == 1)
            {
                if (this.countCoin1 + iCount > 999.0)
                    return;
                this.countCoin1 += iCount;
            }
        }
        // Reached after a reset, a successful add, or an unmatched face value. It refreshes the
        // labels and cGenKin.
        this.SetDisplay();
    }

    private void Btn_登録_ClickButtonArea(object Sender, MouseEventArgs e) => this.Set_保存_proc();

    private void Btn_キャンセル_ClickButtonArea(object Sender, MouseEventArgs e) => this.Set_キャンセル_proc();

    /// <summary>
    /// Opens help with two empty strings as its arguments.
    /// </summary>
    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e) => @global.Show_HELP_Proc(this, "", "");

    /// <summary>
    /// Closes the form directly. It skips the drawer handling that the cancel button does.
    /// </summary>
    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e) => this.Close();

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // Only a press that includes the left button starts a drag. Other buttons leave mousePoint
        // unchanged.
        if ((e.Button & MouseButtons.Left) != MouseButtons.Left)
            return;
        this.mousePoint = new Point(e.X, e.Y);
    }

    /// <summary>
    /// Moves the form by how far the cursor has moved from the grab point. Example: grabbed at
    /// (100,20), the cursor now at (130,25) moves the form 30 right and 5 down. The panel moves
    /// with the form, so the cursor is back at (100,20) in panel coordinates, and the next move is
    /// measured from there again.
    /// </summary>
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        // Moving without the left button held does nothing, so hovering over the header does not
        // move the form.
        if ((e.Button & MouseButtons.Left) != MouseButtons.Left)
            return;
        this.Left += e.X - this.mousePoint.X;
        this.Top += e.Y - this.mousePoint.Y;
    }

    protected override void Dispose(bool disposing)
    {
        // components is disposed only on an explicit dispose and only if the designer created it.
        // The base class always runs afterwards to release the form's own resources.
        if (disposing && this.components != null)
            this.components.Dispose();
        base.Dispose(disposing);
    }
}
