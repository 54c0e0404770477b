/*
 * Shows the inspection (点検) report screen. When the form is first shown, it runs the
 * clsSeisan_Tenken aggregation in "X" mode behind a cover panel, and only then reveals the footer.
 * Each report button asks the shared clsTenken object to build one report text. That text goes
 * into txt_JNL and is also written to a dated log file. The print, save and batch-print actions
 * all work on whatever txt_JNL holds at that moment. The current accounting date lives in m_s計上日付,
 * which feeds both the journal query and clsTenken.SetDate.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Beauty_Agent_2021;
using FENLETO;

public partial class frm点検レポート : Form
{
    /// <summary>
    /// Remembers the report button that currently has the red border, so Set_Button can reset it to
    /// black when another button is chosen.
    /// </summary>
    private CButtonLib.CButton m_objButton;
    /// <summary>
    /// Records where the left button went down on the header, in panel coordinates, so
    /// Panel_Header_MouseMove can move the form by the drag distance.
    /// </summary>
    private Point mousePoint;

    private clsIniFile GetIniFile()
    {
        return global.cINI;
    }
    private clsDB GetDB()
    {
        return global.m_objDB;
    }
    /// <summary>
    /// Holds the report codes for batch printing. It starts as 99 null entries and is replaced by
    /// the comma-split list in Load_一括リスト.
    /// </summary>
    private string[] m_sR = new string[99];
    private clsSeisan_Tenken cZ = new clsSeisan_Tenken();
    clsTenken m_objTenken = new clsTenken();
    /// <summary>
    /// Initialised once from the global EOD date when the form is built, and changed only by the
    /// date-picker button. The Shown aggregation still uses global.m_sEOD_DATE directly.
    /// </summary>
    private string m_s計上日付 = global.m_sEOD_DATE;
    public frm点検レポート()
    {
        // InitializeComponent must run first, because Set_CommonStyle is applied to the controls
        // it creates.
        InitializeComponent();
        global.Set_CommonStyle(this);
    }

    //初期処理
    private void frm点検レポート_Load(object sender, EventArgs e)
    {
        Ctrl_Initialize();
    }

    /// <summary>
    /// イベント制御
    /// </summary>
    private void Ctrl_Initialize()
    {
        // The outer size is set two pixels larger than the designer ClientSize of 1022x766, which
        // leaves room for the FixedSingle border.
        Size = new Size(1024, 768);
        Label_日付.Text = m_s計上日付;
        //タイトル
        Label_ShopInfo.Text = "店舗Np:" + global.m_iShopCode.ToString() + "\n店舗名:" + global.m_sShop_Name;

        // This also runs again after a date is picked, so the batch list is reloaded from the
        // global setting each time.
        Load_一括リスト();
    }
    //一括リスト
    private void Load_一括リスト()
    {
        // When the global list is empty or null, m_sR keeps its previous contents.
        if (global.m_s点検_一括印刷リスト == "" || global.m_s点検_一括印刷リスト == null)
        {
            return;
        }
        // Entries are kept exactly as split. A value such as " R04" with a leading space will not
        // match any button's Text2 later.
        m_sR = global.m_s点検_一括印刷リスト.Split(',');
    }




    /// <summary>
    /// 集計処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void frm点検レポート_Shown(object sender, EventArgs e)
    {
        // The cover panel is shown and repainted before the long aggregation call, because the
        // Sleep and the call block the UI thread.
        Show_NowUpdate(true, 0, "そのままお待ち下さい。\n\n演算中…", "準備中");
        System.Threading.Thread.Sleep(500);

        int iRec = 0;
        string sHandle = "";

        //印刷前、EOD対象データを作成する
        //点検モードで事前にEOD対象データを作成しておく
        m_objTenken.Init2("X");
        // Passes "1", the shop, terminal, EOD date and EOD number, with "X" as the POS number. The
        // two false flags turn off the bill download and immediate printing. iRec and sHandle come
        // back by reference, and the two message labels are handed over for the call to use.
        cZ.proc_Exec_Seisan_Tenken("1",
                           global.m_iShopCode.ToString(),
                           global.m_iTermCode.ToString(),
                           global.m_sEOD_DATE.ToString(),
                           global.m_iEOD_No.ToString(),
                           "X",//POSNO
                           false,                                  //請求書DL制御
                           false,                                  //即時印刷制御
                           ref iRec, ref sHandle,    //ハンドル払出し
                           Label_MSG1, Label_MSG2);

        Show_NowUpdate(true, 1000, "そのままお待ち下さい。\n\n数値割当中…", "完了中");
        System.Threading.Thread.Sleep(500);

        // Hides the cover panel again; the empty texts do not matter because the panel is no
        // longer visible.
        Show_NowUpdate(false, 100, "", "");

        // The footer with print, save, batch print and EOD is revealed only here, so none of those
        // actions can run before the aggregation has finished.
        Panel_Footer.Visible = true;
    }

    //サマリー印刷
    private void Btn_印刷_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Nothing is printed while txt_JNL is empty. Set_R00_Print calls this with null arguments,
        // which is fine because neither argument is read.
        if (txt_JNL.Text.Length <= 0)
        {
            return;
        }

        // The whole form is disabled during printing. The catch shows the error without
        // rethrowing, so the form is always enabled again afterwards.
        this.Enabled = false;
        //結果印刷
        try
        {
            string sErr = "";

            string sBUF = txt_JNL.Text;

            if (clsTenkenPrint.DoPrint(sBUF, ref sErr) == false)
            {
                global.Show_ErrorMessage(this, new frmError(), "印刷エラー！！" + Environment.NewLine + sErr);
            }
        }
        catch (Exception ex)
        {
            global.Show_ErrorMessage(this, new frmError(), ex.Message);
        }
        this.Enabled = true;

    }





    /// <summary>
    /// ボタンが押された時のタスク制御
    /// </summary>
    /// <param name="m_bFLG"></param>
    /// <param name="m_iValue"></param>
    /// <param name="m_sMSG1"></param>
    private void Show_NowUpdate(bool m_bFLG, int m_iValue, string m_sMSG1, string m_sMSG2)
    {
        // panel_Task is placed far off-screen by the designer. Docking it to Fill and bringing it
        // to the front makes it cover the whole form.
        panel_Task.BringToFront();
        panel_Task.Dock = System.Windows.Forms.DockStyle.Fill;

        Label_MSG1.TextAlign = ContentAlignment.MiddleCenter;
        Label_MSG1.Text = m_sMSG1;

        Label_MSG2.Top = 100;
        Label_MSG1.Height = 300;
        // Both labels dock to the top and are brought to the front in turn, so Label_MSG2 ends up
        // stacked above Label_MSG1. The Top values set before docking are overridden by the
        // docking.
        Label_MSG1.Dock = DockStyle.Top;
        Label_MSG1.BringToFront();

        Label_MSG2.TextAlign = ContentAlignment.MiddleCenter;
        Label_MSG2.Top = 200;
        Label_MSG2.Height = 200;
        Label_MSG2.Text = m_sMSG2;

        Label_MSG2.Dock = DockStyle.Top;
        Label_MSG2.BringToFront();

        //タスク制御
        panel_Task.Visible = m_bFLG;
        // An explicit Refresh is needed because the caller keeps the UI thread busy, so normal
        // painting would not happen until it returns.
        this.Refresh();
    }





    /// <summary>
    /// ボタンにフォーカスが移動した時に縁どりを行う
    /// </summary>
    /// <param name="objButton"></param>
    private void Set_Button(ref CButtonLib.CButton objButton)
    {
        if (m_objButton != null)
        {
            m_objButton.BorderColor = Color.Black;
        }
        // The new button is outlined in red after the old one has been reset. If the same button
        // is clicked twice, it simply stays red.
        objButton.BorderColor = Color.Red;
        m_objButton = objButton;
    }

    /// <summary>
    /// ポインタに文字列を設定
    /// </summary>
    /// <param name="strText"></param>
    /// <param name="strText2"></param>
    /// <param name="strText3"></param>
    private void setText(string strText, string strText2, string strText3)
    {
        string sVAL = "";
        // An empty report gives only the "no data" message, without the code and version lines.
        // Otherwise the text is followed by the report code (for example R04) and the application
        // version on separate lines.
        if (strText.Length <= 0)
        {
            sVAL = "データがありません";
        }
        else
        {
            sVAL = strText + Environment.NewLine + strText2 + Environment.NewLine + strText3;
        }
        // The text shown is exactly what gets logged and what Btn_印刷 and Btn_保存 will later use.
        txt_JNL.Text = sVAL;

        //保存する
        Put_JNL_Text(sVAL, strText2);


    }


    /// <summary>
    /// 自動保存
    /// </summary>
    /// <param name="strJNL"></param>
    /// <param name="strRType"></param>
    private void Put_JNL_Text(string strJNL, string strRType)
    {

        // The path is relative to the process's current directory. For example, a 14:05:09.123 run
        // on 2021/06/01 for R04 writes LOG_Tenken\20210601\JNL_20210601_140509_123_R04.txt.
        string sFLDR = System.IO.Directory.GetCurrentDirectory() + "\\LOG_Tenken\\" + DateTime.Now.ToString("yyyyMMdd") + "\\";
        string sFile = "JNL_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + "_" + strRType + ".txt";

        if (!System.IO.Directory.Exists(sFLDR))
        {
            System.IO.Directory.CreateDirectory(sFLDR);
        }

        sFile = sFLDR + sFile;
        string sBUF = strJNL;
        // The writer opens in append mode. Because the name includes milliseconds, each call
        // normally creates a new file.
        System.IO.StreamWriter objSW = new System.IO.StreamWriter(sFile, true, Encoding.GetEncoding("utf-8"));
        objSW.Write(sBUF);
        objSW.Close();


    }


    /// <summary>
    /// 会計
    /// </summary>
    private void Btn_R01_会計_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // The sender is cast to CButton, so a caller must pass the button itself. Set_R00_Print
        // does this, passing the button it located.
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        // Only the accounting report takes an argument, the global terminal code. The other report
        // handlers follow the same pattern: highlight the button, build the report, then show and
        // log clsTenken's m_strText under the button's Text2 code.
        m_objTenken.Create_Kaikei(global.m_iTermCode);
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }

    /// <summary>
    /// 部門別
    /// </summary>
    private void Btn_R04_部門_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Bumon();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }

    /// <summary>
    /// 商品別
    /// </summary>
    private void Btn_R05_商品_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Syohin();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }

    /// <summary>
    /// 時間帯別
    /// </summary>
    private void Btn_R06_時間帯_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Jikan();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }

    /// <summary>
    /// スタッフ別
    /// </summary>
    private void Btn_R07_スタッフ別_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Staff();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }
    /// <summary>
    /// 販売構成
    /// </summary>
    private void Btn_R21_販売構成_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Hanbai();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }
    /// <summary>
    /// 会計取引明細
    /// </summary>
    private void Btn_R81_会計取引明細_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_会計取引明細();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);

    }



    /// <summary>
    /// 時間帯別部門
    /// </summary>
    private void Btn_R14_時間帯別_部門_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Jikan_Bumon();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }

    /// <summary>
    /// 時間帯別商品
    /// </summary>
    private void Btn_R15_時間帯別_商品_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Jikan_Syohin();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }

    /// <summary>
    /// 時間帯別スタッフ
    /// </summary>
    private void Btn_R17_時間帯別_スタッフ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Jikan_Staff();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }















    /// <summary>
    /// 顧客別
    /// </summary>
    private void Btn_R71_車種別_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        // This R71 handler and the R91 handler both call Create_得意先別. The two outputs differ only
        // in the code line that setText adds.
        m_objTenken.Create_得意先別();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }






    /// <summary>
    /// 明細行取消
    /// </summary>
    private void Btn_R31_行取消_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_明細行取消();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }


    /// <summary>
    /// 返金
    /// </summary>
    private void Btn_R34_返金_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Henpin();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }

    /// <summary>
    /// レジマイナス
    /// </summary>
    private void Btn_R35_レジマイナス_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Regminus();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }

    /// <summary>
    /// 領収書
    /// </summary>
    private void Btn_R36_領収書_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Ryosyusho();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }

    /// <summary>
    /// 値割引
    /// </summary>
    private void Btn_R37_値割引_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_Newaribiki();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }
    /// <summary>
    /// R00:EJNL
    /// </summary>
    private void Btn_R00_EJNL_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;

        Set_Button(ref objButton);
        // The journal is refused while clsTenken is in month-cumulative mode. In that case an
        // error is shown and txt_JNL is left unchanged.
        if (m_objTenken.m_bMonthFLG == true)
        {
            global.Show_ErrorMessage(this, new frmError(), "月累計モードでは実行できません。" + Environment.NewLine);
        }
        else
        {
            Show_EJNL();

            // Show_EJNL has already filled txt_JNL, so its own contents are passed back through
            // setText to add the R00 code and version lines and to log them.
            setText(txt_JNL.Text, objButton.Text2, global.m_sAppVer);

        }

    }

    /// <summary>
    /// 一括印刷
    /// </summary>
    private void Btn_一括印刷_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // The global setting is checked at click time, but m_sR was filled when the form loaded or
        // a date was picked.
        if (global.m_s点検_一括印刷リスト == "" || global.m_s点検_一括印刷リスト == null)
        {
            global.Show_ErrorMessage(this, new frmError(), "一括印刷の設定がありません。");
            return;
        }
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "一括印刷を行います。" + "\n\n" +
                                                            "レシート用紙は十分にありますか？" + "\n\n" +
                                                            "※赤ラインが表示されている場合はロール紙不足の恐れがあります。") == DialogResult.No)
        {
            return;
        }

        // After a Split there are no null entries, so the break only matters when m_sR still holds
        // its initial 99 nulls.
        foreach (string s in m_sR)
        {
            if (s == null)
            {
                break;
            }
            Set_R00_Print(s);

            // Waits two seconds between reports, which spaces out the print jobs.
            System.Threading.Thread.Sleep(2000);
        }

        // The completion notice is shown even if some codes failed to match a button in
        // Set_R00_Print.
        global.Show_ErrorMessage(this, new frmMsg(), "一括印刷の完了");

    }
    /// <summary>
    /// 一括印刷用R00EJNL制御
    /// </summary>
    /// <param name="m_sR00"></param>
    private void Set_R00_Print(string m_sR00)
    {
        CButtonLib.CButton objButton = null;

        //メイン画面で該当のボタンを選択する
        foreach (Control o in this.Controls)
        {
            // The name must be longer than five characters and start with "Btn_". Every such
            // top-level control in the designer is a CButton, so the cast holds.
            if (o.Name.Length > 5)
            {
                if (o.Name.Substring(0, 4) == "Btn_")
                {
                    objButton = (CButtonLib.CButton)o;
                    if (objButton.Text2 == m_sR00)
                    {
                        break;
                    }
                }
            }
        }
        // If no match is found, objButton still holds the last "Btn_" control checked. The Text2
        // comparison stops that button from being used by mistake.
        if (objButton == null || objButton.Text2 != m_sR00)
        {
            MessageBox.Show("Error:" + m_sR00);
            return;
        }

        // Codes with no case here, for example R33, run no report. The later print then reprints
        // whatever txt_JNL already contains.
        switch (m_sR00)
        {
            case "R01":
                Btn_R01_会計_ClickButtonArea(objButton, null);
                break;
            case "R04":
                Btn_R04_部門_ClickButtonArea(objButton, null);
                break;
            case "R05":
                Btn_R05_商品_ClickButtonArea(objButton, null);
                break;
            case "R06":
                Btn_R06_時間帯_ClickButtonArea(objButton, null);
                break;
            case "R07":
                Btn_R07_スタッフ別_ClickButtonArea(objButton, null);
                break;
            case "R21":
                Btn_R21_販売構成_ClickButtonArea(objButton, null);
                break;
            case "R81":
                Btn_R81_会計取引明細_ClickButtonArea(objButton, null);
                break;

            case "R14":
                Btn_R14_時間帯別_部門_ClickButtonArea(objButton, null);
                break;
            case "R15":
                Btn_R15_時間帯別_商品_ClickButtonArea(objButton, null);
                break;
            case "R17":
                Btn_R17_時間帯別_スタッフ_ClickButtonArea(objButton, null);
                break;

            case "R31":
                Btn_R31_行取消_ClickButtonArea(objButton, null);
                break;

            case "R34":
                Btn_R34_返金_ClickButtonArea(objButton, null);
                break;
            case "R35":
                Btn_R35_レジマイナス_ClickButtonArea(objButton, null);
                break;
            case "R36":
                Btn_R36_領収書_ClickButtonArea(objButton, null);
                break;

            case "R37":
                Btn_R37_値割引_ClickButtonArea(objButton, null);
                break;



            case "R71":
                Btn_R71_車種別_ClickButtonArea(objButton, null);
                break;

            case "R00":
                Btn_R00_EJNL_ClickButtonArea(objButton, null);
                break;
            case "R91":
                Btn_R91_スタッフ顧客_ClickButtonArea(objButton, null);
                break;
            case "R92":
                Btn_R92_作業ポイント_ClickButtonArea(objButton, null);
                break;

            

        }

        //印刷を行う
        Btn_印刷_ClickButtonArea(null, null);
    }


    private void Show_EJNL()
    {
        string sBUF = "";
        // Result buffer of 99999 rows by 15 columns, filled by SQL_Select, which returns the
        // number of rows it read.
        string[,] buf = new string[99999, 15];
        int iRows = 0;
        clsStr gs = new clsStr();

        string sDATE = m_s計上日付;
        txt_JNL.Text = "";
        //データ抽出
        sBUF += "SELECT '1' ";
        sBUF += "      ,[SHOP_ID] ";
        sBUF += "      ,[TERM_ID] ";
        sBUF += "      ,[EOD_DATE] ";
        sBUF += "      ,[EOD_NO] ";
        sBUF += "      ,[DEN_NO] ";
        sBUF += "      ,[LINE_NO] ";
        sBUF += "      ,[POS_DATETIME] ";
        sBUF += "      ,[POS_TIME] ";
        sBUF += "      ,[KUBUN] ";
        sBUF += "      ,[LINE_STRING]";
        sBUF += "      ,[CREATE_DATE]";
        sBUF += " FROM  [TRAN_POS_E_JNL] ";
        sBUF += " WHERE ";
        // The query uses m_s計上日付, so a date picked with 日付指定 also changes the journal
        // shown.
        sBUF += "       [EOD_DATE] =" + gs.StrDateTime(sDATE);

        // Sorting by slip number and then line number keeps each slip's lines together and in
        // order, which the slip-break test below relies on.
        sBUF += " ORDER BY  ";
        sBUF += "    DEN_NO ";
        sBUF += "   ,LINE_NO ";

        iRows = GetDB().SQL_Select(sBUF, buf);
        if (!(iRows > 0))
        {
            txt_JNL.Text = "対象データなし。";
        }
        else
        {
            progressBar.Minimum = 0;
            progressBar.Maximum = iRows;
            progressBar.Value = 0;

            string sOUT_BUF = "";
            txt_JNL.Text = "算出中" + Environment.NewLine;
            this.Refresh();

            string sDL = "-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.-.";
            // The separator is cut to the printer width, so m_iPrintWidth must not be larger than
            // the pattern's length or Substring throws.
            sDL = sDL.Substring(0, global.m_iPrintWidth);
            for (int i = 0; i < iRows; i++)
            {
                progressBar.Value = i;

                sOUT_BUF = sOUT_BUF + buf[i, 10] + Environment.NewLine;

                // When the next row's slip number differs, the slip ends: three blank lines, the
                // separator, then two more blank lines are added.
                if (buf[i, 5] != buf[i + 1, 5])
                {
                    sOUT_BUF += Environment.NewLine;
                    sOUT_BUF += Environment.NewLine;
                    sOUT_BUF += Environment.NewLine;

                    sOUT_BUF = sOUT_BUF + sDL + Environment.NewLine;
                    sOUT_BUF += Environment.NewLine;
                    sOUT_BUF += Environment.NewLine;
                }


            }

            txt_JNL.Text = sOUT_BUF;


            txt_JNL.Text += Environment.NewLine;
            // The bar ran from 0 up to iRows-1 and is reset to empty once the text is in place.
            progressBar.Value = 0;

        }
    }

    /// <summary>
    /// 月日累計
    /// </summary>
    private void Btn_月累計_ClickButtonArea(Object Sender, MouseEventArgs e)
    {

    }

    /// <summary>
    /// 日付指定
    /// </summary>
    private void Btn_日付指定_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        frm日時編集 frmD = new frm日時編集();
        // The picker always opens on today's date, not on the date currently shown.
        frmD.m_dt日時 = System.DateTime.Now;
        frmD.m_iMODE = 1;//1:日付モード
        if (frmD.ShowDialog(this) == DialogResult.Cancel)
        {
            return;
        }
        string sDD = frmD.m_dt日時.ToString("yyyy/MM/dd");
        m_s計上日付 = sDD;
        // clsTenken receives the new date before Ctrl_Initialize refreshes the date label, so
        // later report buttons use the picked date.
        m_objTenken.SetDate(m_s計上日付);
        Ctrl_Initialize();
    }


    /// <summary>
    /// ヘルプボタン押下
    /// </summary>
    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }

    /// <summary>
    /// 閉じるボタン押下
    /// </summary>
    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Close();
    }
    /// <summary>
    /// マウス制御
    /// </summary>
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // Only a left-button press starts a drag; other buttons leave mousePoint unchanged.
        if ((e.Button & System.Windows.Forms.MouseButtons.Left) == System.Windows.Forms.MouseButtons.Left)
        {
            mousePoint = new System.Drawing.Point(e.X, e.Y);
        }
    }



    /// <summary>
    /// マウスがドラッグされた時
    /// </summary>
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & System.Windows.Forms.MouseButtons.Left) == System.Windows.Forms.MouseButtons.Left)
        {
            // The panel moves with the form, so e.X stays relative to the original grab point. For
            // example, a grab at (100,20) and a move to (110,25) shifts the form 10 right and 5
            // down.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    /// <summary>
    /// 精算ボタン押下
    /// </summary>
    private void Btn_EOD確定_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        global.Show_EOD処理(this, "");
    }

    private void Btn_保存_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // The last-used save folder is kept in the DB-backed settings. If it is missing, C:\ is
        // stored and used instead.
        string sDIR = global.Get_DB_INI("システム", "X_TEXT_保存_DIR");
        if (sDIR == null || sDIR == "")
        {
            sDIR = "C:\\";
            global.Set_DB_INI("システム", "X_TEXT_保存_DIR", sDIR);
        }

        saveDLG.InitialDirectory = sDIR;

        if (saveDLG.ShowDialog() == DialogResult.Cancel)
        {
            return;
        }

        string sFileName = saveDLG.FileName;
        sDIR = System.IO.Path.GetDirectoryName(sFileName);
        // The folder the user actually picked is saved back, so the next save dialog opens there.
        global.Set_DB_INI("システム", "X_TEXT_保存_DIR", sDIR);

        string sBUF = txt_JNL.Text;
        Save_JNL_Text(sBUF, sFileName);

        global.Show_MSG(this, new frmMsg(), "保存しました");


    }

    private void Save_JNL_Text(string strBuf, string strFileName)
    {

       
        try
        {
            // The file opens in append mode, so saving onto an existing file adds the text to its
            // end instead of replacing it. Any error is reported in a message box and nothing is
            // rethrown.
            System.IO.StreamWriter objSW = new System.IO.StreamWriter(strFileName, true, Encoding.GetEncoding("utf-8"));
            objSW.Write(strBuf);
            objSW.Close();
        }
        catch (Exception ex)
        {
            System.Windows.Forms.MessageBox.Show("Error : " + ex.Message);
            return;
        }



    }

    /// <summary>
    /// 作業ポイント
    /// </summary>
    private void Btn_R92_作業ポイント_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_作業ポイント();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }
    /// <summary>
    /// スタッフ顧客
    /// </summary>
    private void Btn_R91_スタッフ顧客_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        CButtonLib.CButton objButton = (CButtonLib.CButton)Sender;
        Set_Button(ref objButton);
        m_objTenken.Create_得意先別();
        setText(m_objTenken.m_strText, objButton.Text2, global.m_sAppVer);
    }
    /// <summary>
    /// 在庫取消
    /// </summary>
    private void Btn_R32_在庫取消_ClickButtonArea(Object Sender, MouseEventArgs e)
    {

    }
    /// <summary>
    /// トレーニング
    /// </summary>
    private void Btn_R33_トレーニング_ClickButtonArea(Object Sender, MouseEventArgs e)
    {

    }
}
