/*
 * A counting screen for cash on hand. The operator taps buttons to add 1, 5 or 10 pieces to any of
 * ten denominations, from 10000 down to 1, or to clear one denomination's count. Every change is
 * passed to cGenKin, and the form redisplays the amount per denomination, the total and the piece
 * counts. Registering writes a register journal entry and a cash journal entry that share one new
 * slip number, prints, and calls Update_E_Jnl before closing. Cancel waits on the drawer and
 * clears its file before closing. Dragging the header panel moves the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

public partial class frm現金_在高手計算 : Form
{
	/// <summary>
	/// Upper limit, inclusive, on the piece count of any one denomination. AddTisuu rejects a tap
	/// that would go past it and does not cap it: at 992 pieces a +10 tap (1002) is ignored, but a
	/// +5 tap (997) is applied.
	/// </summary>
	const int MAX_SU = 999;
	private System.Windows.Forms.Label lbl1_Suryo;
	private System.Windows.Forms.Label lbl10_Suryo;
	private System.Windows.Forms.Label lbl5_Suryo;
	private System.Windows.Forms.Label lbl50_Suryo;
	private System.Windows.Forms.Label lbl100_Suryo;
	private System.Windows.Forms.Label lbl500_Suryo;
	private System.Windows.Forms.Label lbl1000_Suryo;
	private System.Windows.Forms.Label lbl2000_Suryo;
	private System.Windows.Forms.Label lbl5000_Suryo;
	private System.Windows.Forms.Label lbl10000_Suryo;
	private System.Windows.Forms.Timer timer_now;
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
	private System.Windows.Forms.Label lblSum;
	private System.Windows.Forms.Label label18;
	private System.Windows.Forms.Label lbl1;
	private System.Windows.Forms.Label label16;
	private System.Windows.Forms.Label lbl5;
	private System.Windows.Forms.Label label8;
	private System.Windows.Forms.Label label9;
	private System.Windows.Forms.Label label10;
	private System.Windows.Forms.Label label11;
	private System.Windows.Forms.Label label12;
	private System.Windows.Forms.Label label13;
	private System.Windows.Forms.Label label14;
	private System.Windows.Forms.Label label15;
	private System.Windows.Forms.Label lbl10;
	private System.Windows.Forms.Label lbl50;
	private System.Windows.Forms.Label lbl100;
	private System.Windows.Forms.Label lbl500;
	private System.Windows.Forms.Label lbl1000;
	private System.Windows.Forms.Label lbl2000;
	private System.Windows.Forms.Label lbl5000;
	private System.Windows.Forms.Label lbl10000;
	private System.Windows.Forms.Label Label_Title2;
	private System.Windows.Forms.Panel Panel_Header;
	private CButtonLib.CButton Btn_ヘルプ;
	private System.Windows.Forms.Label Label_Title;
	private CButtonLib.CButton Btn_閉じる;
	private System.Windows.Forms.Panel Panel_Footer;
	private CButtonLib.CButton Btn_キャンセル;
	private CButtonLib.CButton Btn_登録;
	public int m_iMODE = 0;
	/// <summary>
	/// Piece counts per denomination, kept as double and held between 0 and MAX_SU by AddTisuu.
	/// They are the only input to cGenKin.SetGenkin, so every amount and the total on screen are
	/// derived from them.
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
    /// cGenKin turns the counts into amounts and later carries the cash journal entry and the print
    /// data. cRegi carries the register journal entry and its slip number. Ctrl_Initialize resets
    /// both.
    /// </summary>
    private cls現金管理 cGenKin = new cls現金管理();
    private clsRegi cRegi = new clsRegi();

	private System.ComponentModel.IContainer components = null;

    public frm現金_在高手計算()
    {
		// この呼び出しはデザイナーで必要です。
		InitializeComponent();

		// InitializeComponent() 呼び出しの後にどのような初期化処理を追加した場合も共通表示モードが
		// イベント強制するように成ります。
		global.Set_CommonStyle(this);
	}

	//出力ファイルを取得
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
		//現在の日付と時刻を表示する
	}
	private void timer_now_Tick(object sender, EventArgs e)
	{
		//現在の日付と時刻を表示する
		ShowNowDateTime();
	}

    /// <summary>
    /// Resets state before the first SetDisplay, so every label starts from zero counts and not
    /// from anything left in the helper objects.
    /// </summary>
    private void frmKanri_Genkin_Aridaka_Tenyuuryoku_Receipt_Load(Object sender, EventArgs e)
    {
        Ctrl_Initialize();
        SetDisplay();
    }

    //色々と初期化する
    private void Ctrl_Initialize()
    {
        // These resets repeat the field initializers so that the form starts from zero whenever
        // Ctrl_Initialize runs.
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
        // Init is called on both helpers here, before SetDisplay first hands counts to cGenKin.
        cRegi.Init();
        cGenKin.Init();
    }

    private void SetDisplay()
    {
        // Arguments go in descending denomination order, 10000 first and 1 last. The amounts read
        // back below come from cGenKin, not from the counts times the face value in this form. For
        // example, 3 pieces of 1000 should show 3,000 only if SetGenkin computes it that way.
        cGenKin.SetGenkin(lgSu_10000, lgSu_5000, lgSu_2000, lgSu_1000, lgSu_500,
                        lgSu_100, lgSu_50, lgSu_10, lgSu_5, lgSu_1);
        clsStr cs = new clsStr();
        lbl10000.Text = cs.FormatCommaV(cGenKin.GetGenkin10000().ToString());
        lbl5000.Text = cs.FormatCommaV(cGenKin.GetGenkin5000().ToString());
        lbl2000.Text = cs.FormatCommaV(cGenKin.GetGenkin2000().ToString());
        lbl1000.Text = cs.FormatCommaV(cGenKin.GetGenkin1000().ToString());
        lbl500.Text = cs.FormatCommaV(cGenKin.GetGenkin500().ToString());
        lbl100.Text = cs.FormatCommaV(cGenKin.GetGenkin100().ToString());
        lbl50.Text = cs.FormatCommaV(cGenKin.GetGenkin50().ToString());
        lbl10.Text = cs.FormatCommaV(cGenKin.GetGenkin10().ToString());
        lbl5.Text = cs.FormatCommaV(cGenKin.GetGenkin5().ToString());
        lbl1.Text = cs.FormatCommaV(cGenKin.GetGenkin1().ToString());
        // The total comes from cGenKin.GetGenkinGoukei rather than being summed here, so it
        // follows the same calculation as the per-denomination amounts.
        lblSum.Text = cs.FormatCommaV(cGenKin.GetGenkinGoukei().ToString());

        // Made visible on every refresh, including the first one from Load.
        this.Btn_登録.Visible = true;
        //枚数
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

    /// <summary>
    /// The order matters. The register journal is saved first because it produces the slip number
    /// that the cash journal reuses, linking the two entries. Printing and Update_E_Jnl come only
    /// after both journals are set.
    /// </summary>
    private void Set_DB登録_proc()
    {
        //現金在高は、レジのジャーナルに登録する。
        //レジジャーナルを取得する
        int iDEN_No = cRegi.Set_New_DEN_No();
        cRegi.m_iDEN_No = iDEN_No;
        // The same kind code 46 is set on the cash journal below, so both entries carry matching
        // slip number and kind.
        cRegi.m_iKUBUN = 46;
        cRegi.Set_TRAM_POS_TTL_Add();
        // Set_TRAM_POS_TTL_Add and Set_POS_Calc run before the DB update so that the update has
        // the entry and its calculation in place.
        cRegi.Set_POS_Calc();
        // A nonzero result means the save failed. The method returns here, so no cash journal is
        // written and nothing is printed. The click handler still closes the form afterwards.
        if (cRegi.Set_TRAN_DB_UpDate() != 0)
        {
            global.Show_ErrorMessage(this, new frmError(), "取引を保存できません。\nDB更新時にエラーが発生しました。");
            return;
        }

        //現金ジャーナルを登録する
        cGenKin.m_iDEN_No = iDEN_No;
        cGenKin.m_iKUBUN = 46;
        // Shop, terminal and the m_sEOD_DATE and m_iEOD_No values are copied from global state
        // onto the cash entry before it is added.
        cGenKin.m_iSHOP_ID = global.m_iShopCode;
        cGenKin.m_iTERM_ID = global.m_iTermCode;
        cGenKin.m_sEOD_DATE = global.m_sEOD_DATE;
        cGenKin.m_iEOD_NO = global.m_iEOD_No;
        cGenKin.Set_TRAM_POS_GENKIN_Add();
        cGenKin.Set_TRAN_DB_UpDate();

        //サーマル印刷領域ファイルに現金過不足データをセットする
        string sErr = "";
        // cGenKin is passed by ref together with sErr. On false, the text placed in sErr is shown
        // after a blank line, and processing continues.
        if (clsPosPrint.DoPrint_Genkin(ref cGenKin, ref sErr) == false)
        {
            global.Show_ErrorMessage(this, new frmError(), "印刷エラー" + "\n\n" + sErr);
        }
        // Runs whether or not printing succeeded, but only once the register journal save has
        // passed.
        cRegi.Update_E_Jnl();
    }

	/// <summary>
	/// Draws a diagonal gradient background only when global.m_iWindowGradation is 1; any other
	/// value leaves the default painting.
	/// </summary>
	private void frmKanri_Genkin_Seisan_Paint(object sender, PaintEventArgs e)
	{
		//グラデーション
		if (global.m_iWindowGradation == 1) {
			System.Drawing.Drawing2D.LinearGradientMode style = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			global.DrawForm(this, Color.FromArgb(64, 64, 64), e.Graphics, style);

		}
	}

    /// <summary>
    /// Show_ReturnWindow runs even when Set_DB登録_proc returned early on a DB error, so the form
    /// closes in either case.
    /// </summary>
    private void Btn_登録_ClickButtonArea( System.Object Sender, MouseEventArgs e)
    {
        Set_DB登録_proc();

        Show_ReturnWindow();
    }

    /// <summary>
    /// Nothing is written to the DB. The drawer is waited on and its file cleared before the form
    /// closes.
    /// </summary>
    private void Btn_キャンセル_ClickButtonArea( System.Object Sender, MouseEventArgs e)
    {
        //登録・印刷をキャンセルする
        clsPosDrawer.WaitDrawer();
        clsPosDrawer.ClearFile();

        //キャンセルして閉じる

        Show_ReturnWindow();
    }

    /// <summary>
    /// Both branches call Close, so the result does not depend on whether global.p_frmBack is set.
    /// </summary>
    private void Show_ReturnWindow()
    {
        //フォームを閉じてレジ画面に戻る
        if (global.p_frmBack == null)
        {
            //現金過不足の処理が立ち上がったフォームがレジ画面なら
            //フォームを閉じる
            this.Close();
        }
        else
        {
            this.Close();
        }
    }

    /// <summary>
    /// Each button handler below only forwards two values to AddTisuu: the step (10, 5 or 1) and
    /// the denomination its name refers to.
    /// </summary>
    private void button_Plus10_10000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 10000);
    }

    private void button_Plus10_5000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 5000);
    }

    private void button_Plus10_2000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 2000);
    }

    private void button_Plus10_1000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 1000);
    }

    private void button_Plus10_500_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 500);
    }

    private void button_Plus10_100_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 100);
    }

    private void button_Plus10_50_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 50);
    }

    private void button_Plus10_10_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 10);
    }

    private void button_Plus10_5_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 5);
    }

    private void button_Plus10_1_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 1);
    }

    private void button_Plus5_10000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 10000);
    }

    private void button_Plus5_5000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 5000);
    }

    private void button_Plus5_2000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 2000);
    }

    private void button_Plus5_1000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 1000);
    }

    private void button_Plus5_500_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 500);
    }

    private void button_Plus5_100_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 100);
    }

    private void button_Plus5_50_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 50);
    }

    private void button_Plus5_10_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 10);
    }

    private void button_Plus5_5_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 5);
    }

    private void button_Plus5_1_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 1);
    }

    private void button_Plus1_10000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 10000);
    }

    private void button_Plus1_5000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 5000);
    }

    private void button_Plus1_2000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 2000);
    }

    private void button_Plus1_1000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 1000);
    }

    private void button_Plus1_500_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 500);
    }

    private void button_Plus1_100_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 100);
    }

    private void button_Plus1_50_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 50);
    }

    private void button_Plus1_10_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 10);
    }

    private void button_Plus1_5_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 5);
    }

    private void button_Plus1_1_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 1);
    }

    /// <summary>
    /// The Clear handlers pass a step of 0, which AddTisuu treats as resetting that denomination to
    /// zero rather than adding.
    /// </summary>
    private void button_Clear_10000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 10000);
    }

    private void button_Clear_5000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 5000);
    }

    private void button_Clear_2000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 2000);
    }

    private void button_Clear_1000_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 1000);
    }

    private void button_Clear_500_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 500);
    }

    private void button_Clear_100_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 100);
    }

    private void button_Clear_50_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 50);
    }

    private void button_Clear_10_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 10);
    }

    private void button_Clear_5_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 5);
    }

    private void button_Clear_1_ClickButtonArea(System.Object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 1);
    }

    /// <summary>
    /// iCount is the number of pieces to add, with 0 meaning clear, and iKin selects the
    /// denomination. An iKin outside the ten handled values changes no count but still refreshes
    /// the display.
    /// </summary>
    private void AddTisuu(int iCount, int iKin)
	{
        // Clearing needs no limit check, so it always succeeds and always reaches SetDisplay.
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
                // The check runs before adding, and the method returns without calling SetDisplay,
                // so a rejected tap leaves the counts and the screen unchanged. For example, 994 +
                // 5 = 999 is accepted because the limit is inclusive, while 998 + 5 = 1003 is
                // refused.
                if ((lgSu_10000 + iCount) > MAX_SU)
                {
                    return;
                }
                // The int step is cast to double to match the stored count. Adding whole numbers
                // this small keeps the value exact.
                lgSu_10000 = lgSu_10000 + (double)iCount;
            }
            if (iKin == 5000)
            {
                if ((lgSu_5000 + iCount) > MAX_SU)
                {
                    return;
                }
                lgSu_5000 = lgSu_5000 + (double)iCount;
            }
            if (iKin == 2000)
            {
                if ((lgSu_2000 + iCount) > MAX_SU)
                {
                    return;
                }
                lgSu_2000 = lgSu_2000 + (double)iCount;
            }
            if (iKin == 1000)
            {
                if ((lgSu_1000 + iCount) > MAX_SU)
                {
                    return;
                }
                lgSu_1000 = lgSu_1000 + (double)iCount;
            }
            if (iKin == 500)
            {
                if ((lgSu_500 + iCount) > MAX_SU)
                {
                    return;
                }
                lgSu_500 = lgSu_500 + (double)iCount;
            }
            if (iKin == 100)
            {
                if ((lgSu_100 + iCount) > MAX_SU)
                {
                    return;
                }
                lgSu_100 = lgSu_100 + (double)iCount;
            }
            if (iKin == 50)
            {
                if ((lgSu_50 + iCount) > MAX_SU)
                {
                    return;
                }
                lgSu_50 = lgSu_50 + (double)iCount;
            }
            if (iKin == 10)
            {
                if ((lgSu_10 + iCount) > MAX_SU)
                {
                    return;
                }
                lgSu_10 = lgSu_10 + (double)iCount;
            }
            if (iKin == 5)
            {
                if ((lgSu_5 + iCount) > MAX_SU)
                {
                    return;
                }
                lgSu_5 = lgSu_5 + (double)iCount;
            }
            if (iKin == 1)
            {
                if ((lgSu_1 + iCount) > MAX_SU)
                {
                    return;
                }
                lgSu_1 = lgSu_1 + (double)iCount;
            }
        }
        // Reached after a clear or an accepted addition. SetDisplay pushes all ten counts into
        // cGenKin again, not just the changed one.
        SetDisplay();
	}

    private void Btn_ヘルプ_ClickButtonArea( System.Object Sender, MouseEventArgs e)
    {
        // Opens help with both extra arguments empty.
        global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea( System.Object Sender, MouseEventArgs e)
    {
        // Closes directly, without the drawer wait and file clear that Cancel performs and without
        // saving.
        this.Close();
    }
	//マウスの位置を取得
	private System.Drawing.Point mousePoint;
	/// <summary>
	/// Stores where the left button went down, in the header panel's client coordinates. MouseMove
	/// uses this point as the drag anchor.
	/// </summary>
	private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
	{
		// A bitwise test, so the grab point is recorded whenever the left button is among the
		// pressed buttons.
		if ((e.Button & System.Windows.Forms.MouseButtons.Left) == System.Windows.Forms.MouseButtons.Left)
		{
			this.mousePoint = new System.Drawing.Point(e.X, e.Y);
		}
	}

	//フォームを移動することができる
	private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
	{
		if ((e.Button & System.Windows.Forms.MouseButtons.Left) == System.Windows.Forms.MouseButtons.Left)
		{
			// The form moves by the cursor's offset from the grab point. Because the panel moves
			// with the form, the grab point ends up back under the cursor. For example, a press at
			// X=40 followed by a move to X=55 shifts the form 15 pixels right.
			this.Left += e.X - mousePoint.X;
			this.Top += e.Y - mousePoint.Y;
		}
	}

	/// <summary>
	/// Disposes the designer container only on an explicit dispose, then lets the base Form release
	/// its own resources.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
