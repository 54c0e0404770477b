/*
 * The form records a cash collection by denomination, from 10000-yen notes down to 1-yen coins.
 * The operator changes each count with +1, +5, +10 and clear buttons. AddTisuu keeps the counts in
 * ten fields between 0 and 999. SetDisplay copies the counts into cGenKin and redraws the labels,
 * the grand total and the register button. On register, Set_DB登録_proc takes a new transaction
 * number from cRegi and writes the transaction with kubun 44; on success it writes a cash record
 * under the same number, opens the drawer, prints, updates the journal and closes the form. Cancel
 * waits for the drawer and clears its file before closing, and dragging the header panel moves the
 * window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;

/// <summary>現金回収画面</summary>
public partial class frm現金_回収 : Form
{
    #region 定数・変数  
    // 画面のサイズ設定は、フォームプロパティで行う
    private const int MAX_SU = 999;     // 入力可能な最大数

    //マウス位置
    Point mousePoint;

    private System.Windows.Forms.Timer timer_now;
    /// <summary>
    /// SetDisplay fills these labels with the per-denomination values read back from cGenKin,
    /// comma-formatted; lblSum shows the grand total.
    /// </summary>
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
    /// <summary>
    /// The click handlers named after these buttons call AddTisuu with the step in the name (1, 5
    /// or 10) and the denomination; the Clear buttons pass 0, which resets that count.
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
    private Label Label_Title2;
    private Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private Panel Panel_Footer;
    private CButtonLib.CButton Btn_キャンセル;
    /// <summary>
    /// SetDisplay shows this button only while the grand total from cGenKin is above zero, so an
    /// empty collection cannot be registered.
    /// </summary>
    private CButtonLib.CButton Btn_登録;

    /// <summary>
    /// Counts entered per denomination, all starting at 0 and kept in the range 0 to 999 by
    /// AddTisuu; SetDisplay passes them to cGenKin on every refresh.
    /// </summary>
    private double lgSu_10000 = 0;
    private double lgSu_5000 = 0;
    private double lgSu_2000 = 0;
    private double lgSu_1000 = 0;
    private double lgSu_500  = 0;
    private double lgSu_100  = 0;
    private double lgSu_50   = 0;
    private double lgSu_10   = 0;
    private double lgSu_5    = 0;
    private double lgSu_1    = 0;

    /// <summary>
    /// cGenKin receives the counts and returns per-denomination values and the total; at register
    /// time it also carries the transaction fields for the cash record and the receipt print. cRegi
    /// issues the transaction number and writes the POS transaction.
    /// </summary>
    private cls現金管理 cGenKin = new cls現金管理();
    private clsRegi cRegi = new clsRegi();

    private System.ComponentModel.IContainer components = null;

    #endregion ( 定数・変数 ) 


    #region フォーム
    /// -------------------------------------------------
    /// <summary>
    /// 起動時処理
    /// </summary> 
    /// <param name=""></param>
    /// <remarks></remarks>
    /// -------------------------------------------------
    public frm現金_回収()
    {
        // The common style is applied only after InitializeComponent has created the controls it
        // works on.
        InitializeComponent();
        global.Set_CommonStyle(this);
    }

    /// <summary>使用中のリソースを解放する</summary>
    protected override void Dispose(bool disposing)
    {
        // The designer container is disposed only on an explicit dispose, not when called from
        // finalization.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion ( フォーム ) 


    #region 共通メソッド
    /// -------------------------------------------------
    /// <summary>
    ///     INIファイルクラス取得(共用) </summary>
    /// <param name=""></param>
    /// <returns>INIファイルクラス</returns>
    /// <remarks>
    /// </remarks>
    /// -------------------------------------------------
    private clsIniFile GetIniFile()
    {
        // Returns the shared INI object held in global rather than creating one per form.
        return global.cINI;
    }

    /// -------------------------------------------------
    /// <summary>
    ///     DBクラス取得(共用) </summary>
    /// <param name=""></param>
    /// <returns>DBファイルクラス</returns>
    /// <remarks>
    /// </remarks>
    /// -------------------------------------------------
    private clsDB GetDB()
    {
        // Returns the shared database object held in global.
        return global.m_objDB;
    }
    #endregion ( 共通メソッド ) 

    #region 画面表示時間
    private void ShowNowDateTime()
    {
    }

    private void timer_now_Tick(object sender, EventArgs e)
    {
        //現在日付表示
        ShowNowDateTime();
    }
    #endregion 画面表示時間

    /// -------------------------------------------------
    /// <summary>
    /// 起動時処理
    /// </summary> 
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /// <remarks></remarks>
    /// -------------------------------------------------
    private void frmKanri_Genkin_Kaisyuu_Load(object sender, EventArgs e)
    {
        //------------------初期設定処理--------------------

        //コントロールの初期設定
        Ctrl_Initialize();
    }

    ///---------------------------------------------------------
    /// <summary>
    /// コントロールの初期化処理
    /// </summary>
    /// <remarks></remarks>
    ///---------------------------------------------------------
    private void Ctrl_Initialize()
    {
        // Runs SetDisplay once with every count at 0, so the labels start in their empty state and
        // the register button is hidden when the total comes back as 0.
        SetDisplay();
    }

    /// <summary>
    /// Pushes the current counts into cGenKin, then rebuilds every label from what cGenKin returns,
    /// so the labels always reflect cGenKin and not the raw fields. AddTisuu calls this after each
    /// accepted change.
    /// </summary>
    private void SetDisplay()
    {
        // Arguments go from the largest denomination to the smallest, in the order SetGenkin
        // receives them.
        cGenKin.SetGenkin(lgSu_10000, lgSu_5000, lgSu_2000, lgSu_1000, lgSu_500, lgSu_100, lgSu_50, lgSu_10, lgSu_5, lgSu_1);

        // Each value is turned into a string first and then given comma grouping by FormatCommaV.
        clsStr cStr = new clsStr();
        lbl10000.Text  = cStr.FormatCommaV(cGenKin.GetGenkin10000().ToString());
        lbl5000.Text   = cStr.FormatCommaV(cGenKin.GetGenkin5000().ToString());
        lbl2000.Text   = cStr.FormatCommaV(cGenKin.GetGenkin2000().ToString());
        lbl1000.Text   = cStr.FormatCommaV(cGenKin.GetGenkin1000().ToString());
        lbl500.Text    = cStr.FormatCommaV(cGenKin.GetGenkin500().ToString());
        lbl100.Text    = cStr.FormatCommaV(cGenKin.GetGenkin100().ToString());
        lbl50.Text     = cStr.FormatCommaV(cGenKin.GetGenkin50().ToString());
        lbl10.Text     = cStr.FormatCommaV(cGenKin.GetGenkin10().ToString());
        lbl5.Text      = cStr.FormatCommaV(cGenKin.GetGenkin5().ToString());
        lbl1.Text      = cStr.FormatCommaV(cGenKin.GetGenkin1().ToString());

        lblSum.Text    = cStr.FormatCommaV(cGenKin.GetGenkinGoukei().ToString());
        // The grand total controls whether the register button is shown: above 0 shows it, 0 or
        // less hides it.
        if (cGenKin.GetGenkinGoukei() > 0)
        {
            Btn_登録.Visible = true;
        }
        else
        {
            Btn_登録.Visible = false;
        }
    }

    #region DB登録処理
    /// -------------------------------------------------
    /// <summary>
    /// 登録ボタン押下時処理
    /// </summary> 
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    /// <remarks></remarks>
    /// -------------------------------------------------
    private void Btn_登録_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Show_ReturnWindow runs after Set_DB登録_proc returns by any path, so the form closes after
        // the DB error message as well as after a full registration.
        Set_DB登録_proc();
        Show_ReturnWindow();
    }
    /// <summary>
    /// The steps run in order: transaction number, POS header, tax calculation, DB update, cash
    /// record, drawer, print, journal, drawer command. The cash record depends on the POS update
    /// succeeding.
    /// </summary>
    private void Set_DB登録_proc()
    {
        //取引番号取得
        int iDEN_No = cRegi.Set_New_DEN_No();

        // 11:物販, 1:直返品, 13:精算, 44:現金管理
        //========================
        //購入品売上登録
        //========================
        cRegi.m_iDEN_No = iDEN_No;
        // Kubun 44 is the cash-management code from the list in the comment above. It is also
        // passed later to Set_DrawerOpen.
        cRegi.m_iKUBUN = 44;

        //TRAN_DBヘッダ登録
        cRegi.Set_TRAM_POS_TTL_Add();

        //消費税計算→データ更新
        cRegi.Set_POS_Calc();

        //TRAN_DBデータの更新
        if (cRegi.Set_TRAN_DB_UpDate() != 0)
        {
            // On a failed POS update the method stops here, so no cash record is written, the
            // drawer does not open and nothing is printed.
            global.Show_ErrorMessage(this, new frmError(), "取引を保存できません。\nDB更新時にエラーが発生しました。");
            return;
        }


        //========================
        //現金管理登録
        //========================
        //cls現金管理.DEN_NO は上記の番号を使用
        cGenKin.m_iDEN_No = iDEN_No;
        // Reusing the number taken from cRegi ties the cash record to the POS transaction written
        // above.
        cGenKin.m_iKUBUN = 44;  //区分：回収

        // Shop, terminal and end-of-day date and number come from the session values held in
        // global.
        cGenKin.m_iSHOP_ID = global.m_iShopCode;
        cGenKin.m_iTERM_ID = global.m_iTermCode;
        cGenKin.m_sEOD_DATE = global.m_sEOD_DATE; // EOD日付
        cGenKin.m_iEOD_NO = global.m_iEOD_No;

        // The cash record is added first and then written to the database by Set_TRAN_DB_UpDate.
        cGenKin.Set_TRAM_POS_GENKIN_Add();
        cGenKin.Set_TRAN_DB_UpDate();

        //DrawerOpen実施に変更
        //シャッター制御
        global.Set_DrawerOpen(cRegi.m_iKUBUN);

        // 印刷コマンド出力
        string strErrRet = "";
        // cGenKin is passed by reference, with the counts and transaction fields set above; a
        // failure returns false and puts its message in strErrRet.
        bool blPrintRegi = clsPosPrint.DoPrint_Genkin(ref cGenKin, ref strErrRet);
        if (!blPrintRegi)
        {
            // A print failure only shows the message; the journal update and the drawer command
            // below still run.
            global.Show_ErrorMessage(this, new frmError(), "印刷エラー" + "\n\n" + strErrRet);
            //続行
        }

        // The journal is updated after printing, whether or not the print succeeded.
        cRegi.Update_E_Jnl();

        //印刷後にドロワーオープン指示
        clsPosDrawer.DoDrawerOpen_Cmd();
    }
    #endregion DB登録処理


    #region キャンセル（終了）処理
    /// -------------------------------------------------
    /// <summary>
    /// キャンセルボタン押下時処理
    /// </summary> 
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    /// <remarks></remarks>
    /// -------------------------------------------------
    private void Btnキャンセル_ClickButtonArea(Object Sender, MouseEventArgs e)
    {

        // The cancel path waits on the drawer and then clears its file before the form closes; the
        // close button below calls Close directly and skips both steps.
        clsPosDrawer.WaitDrawer();
        clsPosDrawer.ClearFile();
      
        Show_ReturnWindow();
    }


    /// -------------------------------------------------
    /// <summary>
    /// 呼出し元画面を表示する、もしくは終了する</summary>
    /// <returns></returns>
    /// <remarks></remarks>
    /// -------------------------------------------------
    private void Show_ReturnWindow()
    {
        // Close is called whether or not global.p_frmBack is set; the check only selects which of
        // the two comments applies.
        if (global.p_frmBack == null)
        {
            //起動元画面がない場合、画面を閉じる(すなわち終了)
            Close();
        }
        else
        {
            //起動元画面あり場合、画面を閉じる(起動元画面へ戻る)
            Close();
        }
    }
    #endregion キャンセル（終了）処理


    #region 「＋」ボタン
    /// <summary>"+10"※区分:10000円札</summary>
    private void button_Plus10_10000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Each "+10" handler passes a step of 10 and its own denomination; AddTisuu ignores the
        // press if the count would pass 999.
        AddTisuu(10, 10000);
    }
    /// <summary>"+10"※区分:5000円札</summary>
    private void button_Plus10_5000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 5000);
    }
    /// <summary>"+10"※区分:2000円札</summary>
    private void button_Plus10_2000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 2000);
    }
    /// <summary>"+10"※区分:1000円札</summary>
    private void button_Plus10_1000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 1000);
    }
    /// <summary>"+10"※区分:500円玉</summary>
    private void button_Plus10_500_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 500);
    }
    /// <summary>"+10"※区分:100円玉</summary>
    private void button_Plus10_100_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 100);
    }
    /// <summary>"+10"※区分:50円玉</summary>
    private void button_Plus10_50_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 50);
    }
    /// <summary>"+10"※区分:10円玉</summary>
    private void button_Plus10_10_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 10);
    }
    /// <summary>"+10"※区分:5円玉</summary>
    private void button_Plus10_5_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 5);
    }
    /// <summary>"+10"※区分:1円玉</summary>
    private void button_Plus10_1_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(10, 1);
    }
    #endregion


    #region 「＋5」ボタン
    /// <summary>"+5"※区分:10000円札</summary>
    private void button_Plus5_10000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Each "+5" handler passes a step of 5 and its denomination to AddTisuu.
        AddTisuu(5, 10000);
    }
    /// <summary>"+5"※区分:5000円札</summary>
    private void button_Plus5_5000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 5000);
    }
    /// <summary>"+5"※区分:2000円札</summary>
    private void button_Plus5_2000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 2000);
    }
    /// <summary>"+5"※区分:1000円札</summary>
    private void button_Plus5_1000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 1000);
    }
    /// <summary>"+5"※区分:500円玉</summary>
    private void button_Plus5_500_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 500);
    }
    /// <summary>"+5"※区分:100円玉</summary>
    private void button_Plus5_100_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 100);
    }
    /// <summary>"+5"※区分:50円玉</summary>
    private void button_Plus5_50_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 50);
    }
    /// <summary>"+5"※区分:10円玉</summary>
    private void button_Plus5_10_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 10);
    }
    /// <summary>"+5"※区分:5円玉</summary>
    private void button_Plus5_5_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 5);
    }
    /// <summary>"+5"※区分:１円玉</summary>
    private void button_Plus5_1_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(5, 1);
    }
    #endregion


    #region 「＋1」ボタン
    /// <summary>"+1"※区分:10000円札</summary>
    private void button_Plus1_10000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Each "+1" handler passes a step of 1; this is the only step that can bring a count to
        // exactly 999 from any smaller value.
        AddTisuu(1, 10000);
    }
    /// <summary>"+1"※区分:5000円札</summary>
    private void button_Plus1_5000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 5000);
    }
    /// <summary>"+1"※区分:2000円札</summary>
    private void button_Plus1_2000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 2000);
    }
    /// <summary>"+1"※区分:1000円札</summary>
    private void button_Plus1_1000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 1000);
    }
    /// <summary>"+1"※区分:500円玉</summary>
    private void button_Plus1_500_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 500);
    }
    /// <summary>"+1"※区分:100円玉</summary>
    private void button_Plus1_100_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 100);
    }
    /// <summary>"+1"※区分:50円玉</summary>
    private void button_Plus1_50_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 50);
    }
    /// <summary>"+1"※区分:10円玉</summary>
    private void button_Plus1_10_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 10);
    }
    /// <summary>"+1"※区分:5円玉</summary>
    private void button_Plus1_5_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 5);
    }
    /// <summary>"+1"※区分:１円玉</summary>
    private void button_Plus1_1_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(1, 1);
    }
    #endregion


    #region 「0」ボタン
    /// <summary>"+0"※区分:10000円札</summary>
    private void button_Clear_10000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // A step of 0 resets the count for this denomination rather than adding nothing, because
        // AddTisuu treats 0 as a reset.
        AddTisuu(0, 10000);
    }
    /// <summary>"+0"※区分:5000円札</summary>
    private void button_Clear_5000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 5000);
    }
    /// <summary>"+0"※区分:2000円札</summary>
    private void button_Clear_2000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 2000);
    }
    /// <summary>"+0"※区分:1000円札</summary>
    private void button_Clear_1000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 1000);
    }
    /// <summary>"+0"※区分:500円玉</summary>
    private void button_Clear_500_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 500);
    }
    /// <summary>"+0"※区分:100円玉</summary>
    private void button_Clear_100_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 100);
    }
    /// <summary>"+0"※区分:50円玉</summary>
    private void button_Clear_50_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 50);
    }
    /// <summary>"+0"※区分:10円玉</summary>
    private void button_Clear_10_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 10);
    }
    /// <summary>"+0"※区分:5円玉</summary>
    private void button_Clear_5_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 5);
    }
    /// <summary>"+0"※区分:１円玉</summary>
    private void button_Clear_1_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        AddTisuu(0, 1);
    }
    #endregion



    /// <summary>
    /// 現金の計算部分
    /// </summary>
    /// <param name="iCount">回収が入力された枚数</param>
    /// <param name="iKin">回収の対象の区分の金額</param>
    private void AddTisuu(int iCount, int iKin)
    {
        // A count of 0 resets the matching denomination. Any other count is added only if the
        // result stays at or below MAX_SU. An iKin outside the ten known denominations changes
        // nothing but still refreshes the display.
        if (iCount == 0)
        {
            //合計金額のクリア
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
            //合計金額を計算
            if (iKin == 10000)
            {
                // The over-cap check leaves the method before SetDisplay, so a rejected press
                // changes neither the count nor the labels. For example, with lgSu_10000 at 995, a
                // +5 gives 1000 and is dropped.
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

        //ラベルに表示
        SetDisplay();
    }

    #region func 共通ボタン

    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Opens help for this form, passing empty strings for both extra arguments.
        global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Closes the form directly, without the drawer wait and file clearing that the cancel
        // button performs.
        Close();
    }

    //ヘッダー部MOUSE-DOWN時処理
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        //マウス左ボタンのチェック
        if ((MouseButtons.Left & e.Button) == MouseButtons.Left)
        {
            //現在のマウス位置を格納
            mousePoint = new Point(e.X, e.Y);
        }
    }
    //ヘッダー部MOUSE-MOVE時処理
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        //マウス左ボタンのチェック
        if ((MouseButtons.Left & e.Button) == MouseButtons.Left)
        {
            //オフセットを出す（移動距離を計算
            this.Left += (e.X - mousePoint.X);
            // Because the form moves together with the panel, e.X and e.Y stay relative to the
            // panel, and each move shifts the window by the pointer's offset from the press point.
            // Pressed at (40,10) and moved to (55,8), the window moves 15 right and 2 up, and the
            // pointer is back at (40,10) relative to the panel.
            this.Top += (e.Y - mousePoint.Y);
        }
    }
    #endregion


}
