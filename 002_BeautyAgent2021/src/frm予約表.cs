/*
 * Shows one day's bookings as a grid, with staff rows down the left and time across, at 2 px per
 * minute. Load runs Ctrl_Initialize, which draws the background bitmap of lines and hour labels,
 * fills the 12 row labels from the staff grid master, scrolls to 09:00 and calls Call_Data.
 * Call_Data queries that shop's bookings for the picked day, disposes every booking label and adds
 * one label per booking on the row of its staff member. m_objSELECT_TIME_OBJ holds the clicked
 * label and is reset to null before each reload because the reload disposes it. Double click or
 * the edit button opens an action dialog, and clicking a row label reassigns staff and rebuilds
 * the whole view.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Runtime.InteropServices;    // ExtTextOut
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


using Microsoft.VisualBasic;
using Ionic.Zip;
using CButtonLib;
using Beauty_Agent_2021;


/// ***************************************************************************
/// <summary>
///     予約表クラス </summary>                                              
/// ***************************************************************************

public partial class frm予約表 : Form
{
    // 移動用座標
    private Point mousePoint;



    // ###[ Form Initialize & Load & Close ]###

    public frm予約表()
    {
        InitializeComponent();

        // 標準スタイル設定
        global.Set_CommonStyle(this);

    }

    private void frm予約表_Load(object sender, EventArgs e)
    {
        // コントロール初期化
        Ctrl_Initialize();

        
    }





    // コントロール初期化
    private void Ctrl_Initialize()
    {
        // The reload below disposes every booking label, so the selection is dropped first to keep
        // the edit button from acting on a disposed control.
        m_objSELECT_TIME_OBJ = null;

        // 左の時間軸作成
        Set_GridTimeLine();

        // 列のスタッフ名設定
        Set_Row_Text();

        // 09:00の位置
        int mlX = 1080;

        // グリッドスクロール位置移動
        panel_TimeFrame.AutoScrollPosition = new Point(-panel_TimeFrame.AutoScrollPosition.X + mlX, -panel_TimeFrame.AutoScrollPosition.Y);

        // データ表示日
        string ls年月日 = dtp_予約日.Value.ToString("yyyy/MM/dd");
        // Runs after the scroll so the booking labels are added to a map that is already drawn and
        // positioned.
        Call_Data(ls年月日);



    }



    // ＯＫボタン押下
    private void OKButton_Click(object sender, EventArgs e)
    {
        // 画面終了
        Close();
    }




    /// <summary>
    /// Each call rebuilds the whole map for one day, replacing every label rather than updating it,
    /// so repeated calls for the same date give the same result.
    /// </summary>
    private void Call_Data(String m_sYOYAKU_DATE)
    {
        // ---------------------------------------
        //  予約表読込み
        // ---------------------------------------
        // 変数宣言
        Int32 iCnt = 0;


        // 日付型変換
        clsStr clsS = new clsStr();
        // The range runs from the start of the given day to 23:59:59 of the same day, so a day
        // picker value of 2023/04/01 covers bookings of that calendar day only.
        string sSTR_DATE = clsS.StrDateTime(m_sYOYAKU_DATE);
        string sEND_DATE = clsS.StrDateTime(m_sYOYAKU_DATE + " 23:59:59");


        // SQL作成
        string sSQL = "";
        // The result buffer holds 99 rows of 25 columns; the query below selects 21 columns,
        // indexed 0 to 20 in select order.
        string[,] viewTbl = new string[99, 25];

        sSQL += " SELECT  ";
        sSQL += "  Y.SHOP_ID ";
        sSQL += " ,Y.YOYAKU_ID ";
        sSQL += " ,Y.YOYAKU_DATE ";
        sSQL += " ,Y.TIME_ID ";
        sSQL += " ,Y.USER_ID ";
        sSQL += " ,Y.USER_NAME ";
        sSQL += " ,Y.STAFF_ID ";
        sSQL += " ,Y.STAFF_NAME ";
        sSQL += " ,Y.COUPON_FLG ";
        sSQL += " ,Y.YOYAKU_GAIYO_ID ";
        sSQL += " ,Y.YOYAKU_GAIYO_INFO ";
        sSQL += " ,Y.SAGYO_TIME ";
        sSQL += " ,Y.YOYAKU_MEMO ";
        sSQL += " ,Y.STATUS_FLG ";
        sSQL += " ,Y.SUMI_FLG ";
        sSQL += " ,Y.CANCEL_FLG ";
        sSQL += " ,Y.CREATE_DATE ";
        sSQL += " ,Y.CREATE_STAFF_ID ";
        sSQL += " ,Y.UPDATE_DATE ";
        sSQL += " ,Y.UPDATE_STAFF_ID ";
        sSQL += " ,R.GRID_ROW_ID ";
        // The inner join keeps only bookings whose staff member is assigned to a grid row, and
        // column 20 (GRID_ROW_ID) picks the row the label is placed on.
        sSQL += " FROM MST_STAFF_YOYAKU_GRID AS R INNER JOIN TRAN_YOYAKU AS Y ";
        sSQL += "      ON R.STAFF_ID = Y.STAFF_ID ";
        sSQL += " WHERE  ";
        sSQL += "      Y.SHOP_ID=" + global.m_iShopCode;

        sSQL += "  AND Y.YOYAKU_DATE Between " + sSTR_DATE + " And " + sEND_DATE;


        // 予約表マスターＳＥＬＥＣＴ
        iCnt = global.m_objDB.SQL_Select(sSQL, viewTbl);

        // 時間オブジェクト削除
        Del_TimeObject("ALL");

        // 時間オブジェクト設定
        for (int i = 0; i < iCnt; i++)
        {
            // The label name embeds the booking ID after "obj_", which Label_Object_DoubleClick
            // reads back by splitting on '_'.
            string sObjName = "obj_" + viewTbl[i, 1];
            string ssTEXT_1 = viewTbl[i, 5];
            // The user ID goes into the label's Tag and becomes the customer ID passed on from the
            // action dialog.
            string sUSER_ID = viewTbl[i, 4];

            int s作業時間 = Convert.ToInt32(viewTbl[i, 11]);

            DateTime du = Convert.ToDateTime(viewTbl[i, 2]);
            string sHH_MM1 = du.ToString("HH:mm:ss");                                    // 作業時間自
            // End time is the start plus the work minutes (column 11), for example 10:00 with 90
            // minutes gives 11:30:00; only time of day is kept, as Set_TimeObject measures from
            // midnight.
            string sHH_MM2 = du.AddMinutes(s作業時間).ToString("HH:mm:ss");              // 作業時間至


            // 時間オブジェクト
            Set_TimeObject(Convert.ToInt32(viewTbl[i, 20]), sObjName, sHH_MM1, sHH_MM2, ssTEXT_1, sUSER_ID);

        }



    }






    // ###[ClickButtonArea]###

    // 情報更新
    private void Btn_情報更新_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Cleared for the same reason as in Ctrl_Initialize, since Call_Data disposes the selected
        // label.
        m_objSELECT_TIME_OBJ = null;

        // データ表示日
        string ls年月日 = dtp_予約日.Value.ToString("yyyy/MM/dd");
        Call_Data(ls年月日);

    }


    // *=ヘルプボタン押下
    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // ヘルプ画面起動
        global.Show_HELP_Proc(this, "", "");
    }


    // ***=====ヘッダー固定
    // 閉じるボタン押下

    // 閉じる
    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // 表示を標準にする
        this.WindowState = FormWindowState.Normal;
        // The window is set back to normal size before closing.
        this.Close();
    }

    // ヘッダーをマウスでドラッグしたときに呼び出される
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // Only a left-button press records the grab point, in Panel_Header coordinates.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // 現在のマウスポインタ位置を保存しておく
            this.mousePoint = new System.Drawing.Point(e.X, e.Y);
        }

    }

    // ヘッダー上でマウスを移動したときに呼び出される
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // マウスの移動先の座標からフォームを移動する
            this.Left += e.X - mousePoint.X;
            // The header moves with the form, so after each shift the pointer sits at the saved
            // point again; pressing at (100,10) and moving to (130,12) shifts the form 30 right
            // and 2 down.
            this.Top += e.Y - mousePoint.Y;
        }

    }

    // フォーム拡大縮小
    private void Btn_拡大縮小_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // The button caption always names the next action: "縮小" while maximized, "拡大" while
        // normal.
        if (this.WindowState == FormWindowState.Normal)
        {
            this.WindowState = FormWindowState.Maximized;
            this.Btn_拡大縮小.Text = "縮小";
        }
        else
        {
            this.WindowState = FormWindowState.Normal;
            this.Btn_拡大縮小.Text = "拡大";
        }

    }
    // ***=====ヘッダー固定=END



    // 左の時間列の作成
    private void Set_GridTimeLine()
    {
        // 描画領域
        panel_TimeMap.Width = 3000;



        // 色
        panel_TimeFrame.BackColor = panel_TimeBase.BackColor;

        // The bitmap is larger than the 3000 px map, and the parts beyond the panel are clipped;
        // 3000 / 120 px per hour gives 25 visible hour columns, labelled 00:00 to 24:00.
        Bitmap bmp = new Bitmap(4000, 1500);
        Graphics graph1 = Graphics.FromImage(bmp);


        Font fnt = new Font("Meiryo UI", 10, FontStyle.Bold);

        // 横線
        Pen p_ROW1 = new Pen(Color.Black, 1);
        Pen p_ROW2 = new Pen(Color.Black, 2);

        // Row lines start at y=20 and repeat every 40 px, matching the row labels placed at 20,
        // 60, 100 and onwards.
        for (int i = m_iRow_Margin_H; i < 1000; i += m_iRow_H)
            graph1.DrawLine(p_ROW1, new Point(0, i), new Point(4000, i));


        // 縦線(10分)
        Pen p_10_Line = new Pen(Color.Gray, 1);
        // Ten-minute lines repeat every 20 px, that is 2 px per minute, and start below the hour
        // labels at y=20.
        for (int i = 0; i < 10000; i += m_i10M_W)
            graph1.DrawLine(p_10_Line, new Point(i, m_i10M_W), new Point(i, 4000));



        // 縦線(１時間)
        int ii = 0;
        for (int i = 0; i < 10000; i += m_i60M_W)
        {
            // Hour lines repeat every 120 px, so hour n lies at x = n × 120, which is why 09:00 is
            // scrolled to at 1080.
            graph1.DrawLine(p_ROW2, new Point(i, 14), new Point(i, 4000));

            string ss = ii.ToString("00") + ":00";
            graph1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            // Each hour caption starts 20 px left of its line, on the top strip above the first
            // row line.
            graph1.DrawString(ss, fnt, Brushes.Navy, i - m_iRow_Margin_H, 0);

            ii++;
        }
        fnt.Dispose();

        p_ROW2.Dispose();

        graph1.Dispose();

        // 貼付けんこ
        panel_TimeMap.BackgroundImage = bmp;

    }



    // 予約列のスタッフ名設定
    private void Set_Row_Text()
    {
        // クリア
        for (int i = 0; i < this.m_iRow_Count; i++)
        {
            // ビュー項目
            string ssCtrlId = "Label_Row_" + i.ToString();
            // Labels are searched in nested containers, as the row labels live inside
            // panel_TimeBase.
            Control[] ctrl = this.Controls.Find(ssCtrlId, true);



            // Every row is blanked first so that rows without a master record stay empty after the
            // fill below.
            if (ctrl[0] != null)
            {
                ctrl[0].Text = "";
                ctrl[0].Tag = "";
            }
        }



        // 変数宣言
        int i2Cnt = 0;


        // SQL作成
        // 検索用SQL
        string sSQL = "";
        string[,] viewTbl = new string[99, 20];

        sSQL = "";
        sSQL += " SELECT  ";
        sSQL += "   GRID_ROW_ID ";
        sSQL += "  ,GRID_ROW_TEXT ";
        sSQL += "  ,GRID_ROW_FONT_COLOR ";
        sSQL += "  ,GRID_ROW_BACK_COLOR ";
        sSQL += "  ,GRID_ROW_FONT ";
        sSQL += "  ,STAFF_ID ";
        sSQL += "  ,STAFF_BCD ";
        sSQL += "  ,STAFF_NAME ";
        sSQL += "  ,STAFF_KANA ";
        sSQL += "  ,SHOP_ID ";
        sSQL += "  ,CREATE_DATE ";
        sSQL += "  ,CREATE_STAFF_ID ";
        sSQL += "  ,UPDATE_DATE ";
        sSQL += "  ,UPDATE_STAFF_ID ";
        sSQL += " FROM MST_STAFF_YOYAKU_GRID ";
        sSQL += " ORDER BY  ";
        sSQL += " GRID_ROW_ID ";
        sSQL += "  ";

        // 予約表マスターＳＥＬＥＣＴ
        i2Cnt = global.m_objDB.SQL_Select(sSQL, viewTbl);


        // 表示
        // ＮＯＳＥＴのとき
        for (int i = 0; i < i2Cnt; i++)
        {
            // ビュー項目
            string ssCtrlId = "Label_Row_" + viewTbl[i, 0];
            // The control name is built from GRID_ROW_ID, so only IDs 0 to 11 match one of the row
            // labels; others find nothing and are skipped.
            Control[] ctrl = this.Controls.Find(ssCtrlId, true);


            // ラベルに表示
            if (ctrl.Length > 0 && ctrl[0] != null)
            {
                ctrl[0].Font = new Font(this.Font.Name, 10, FontStyle.Bold);
                ctrl[0].Text = viewTbl[i, 1];
                // Tag holds STAFF_ID (column 5), which Label_Rows_Click shows together with the
                // name in the staff dialog.
                ctrl[0].Tag = viewTbl[i, 5];
            }
        }








    }



    /// <summary>
    /// "ALL" disposes every booking label; any other value removes the one control of that name
    /// from the map without disposing it.
    /// </summary>
    private void Del_TimeObject(String m_sName)
    {
        if (m_sName == "ALL")
        {
            // Iterates backwards because disposing a control takes it out of its parent's
            // collection, which would shift the indices of a forward loop.
            for (int i = panel_TimeMap.Controls.Count - 1; i >= 0; i--)
            {
                Control c = panel_TimeMap.Controls[i];
                Font f = c.Font;
                // Each booking label gets its own Font in Set_TimeObject, so its font is released
                // unless it is the panel's shared one.
                bool ownFont = !ReferenceEquals(f, panel_TimeMap.Font);
                c.Dispose();
                if (ownFont)
                    f.Dispose();
            }
            panel_TimeMap.Controls.Clear();
        }
        else
        {
            Control[] ctrl = this.Controls.Find(m_sName, true);

            // 無かったら終了
            if (ctrl.Length == 0)
                return;


            if (ctrl[0] != null)
            {
                panel_TimeMap.Controls.Remove(ctrl[0]);
            }
        }

    }


    // 時間オブジェクト設定
    private void Set_TimeObject(Int32 m_iRowNo, String m_sObjName, String m_sHHMM1, String m_sHHMM2
                                   , String m_sTEXT, String m_sUSER_ID)
    {
        // All three values parse as times on the same day, so the differences below are plain
        // minute counts within that day.
        DateTime d0 = System.Convert.ToDateTime("00:00");
        DateTime d1 = System.Convert.ToDateTime(m_sHHMM1);
        DateTime d2 = System.Convert.ToDateTime(m_sHHMM2);

        // 差
        TimeSpan ts = d2 - d1;
        TimeSpan ts1 = d1 - d0;

        // 時
        int idH = System.Convert.ToInt32(ts1.TotalMinutes);
        int idM = System.Convert.ToInt32(ts.TotalMinutes);

        // Doubling turns minutes into pixels: a start of 10:30 is 630 minutes, giving x = 1260,
        // and a 60-minute booking is 120 px wide.
        idH = idH * 2;
        idM = idM * 2;


        // ***** ラベルボックスの作成
        // ***
        Label labelA = new Label();
        labelA.AutoSize = false;
        // The label height equals the row pitch of 40 px, so a booking fills its row between two
        // grid lines.
        labelA.Size = new Size(idM, m_iRow_H);

        labelA.BorderStyle = BorderStyle.FixedSingle; //罫線

        // This colour is also the unselected colour restored by Set_Label_Object_Color_Default.
        labelA.BackColor = Color.LightSteelBlue;
        labelA.TextAlign = ContentAlignment.MiddleCenter; //表示位置：中央
        labelA.Font = new Font(this.Font.Name, 10, FontStyle.Bold);
        labelA.Text = m_sTEXT;
        labelA.Tag = m_sUSER_ID;
        labelA.Name = m_sObjName;


        // Both handlers are attached to each new label, and the label is disposed on the next
        // reload.
        labelA.DoubleClick += new System.EventHandler(this.Label_Object_DoubleClick);  //ダブルクリックイベントの追加

        labelA.Click += new System.EventHandler(this.Label_Object_Click);  //クリックイベントの追加



        // y is 20 + 40 × row, so grid row 2 lands at y = 100, level with Label_Row_2.
        this.panel_TimeMap.Controls.Add(labelA);


        // *******************
        // *** 座標決定
        // *******************
        // Height, Width 
        labelA.Location = new Point(idH, m_iRow_Margin_H + (m_iRow_H * m_iRowNo));

    }


    // オブジェクト背景クリア
    private void Set_Label_Object_Color_Default()
    {
        // 前選択があったら
        if (m_objSELECT_TIME_OBJ != null)
            m_objSELECT_TIME_OBJ.BackColor = Color.LightSteelBlue;
    }


    // 予約情報クリック
    private void Label_Object_Click(object sender, EventArgs e)
    {
        // 一旦デフォルト背景へ
        Set_Label_Object_Color_Default();

        // 取得
        Label aff = (Label)sender;
        // Only one label is highlighted at a time: the previous one is recoloured before this one
        // is stored and highlighted.
        m_objSELECT_TIME_OBJ = aff;

        // 背景で覆われるのでここに載せます
        m_objSELECT_TIME_OBJ.BackColor = Color.BlueViolet;

    }

    // 予約情報ダブルクリック
    private void Label_Object_DoubleClick(object sender, EventArgs e)
    {
        // 一旦デフォルト背景へ
        Set_Label_Object_Color_Default();

        // 取得
        Label aff = (Label)sender;
        m_objSELECT_TIME_OBJ = aff;

        // 背景で覆われるのでここに載せます
        m_objSELECT_TIME_OBJ.BackColor = Color.BlueViolet;


        // 各キー情報
        String s予約ID = aff.Name.Split('_')[1];
        // The Tag set in Set_TimeObject holds the user ID, and the label text holds the user name.
        String s顧客ID = aff.Tag.ToString();
        String s顧客名 = aff.Text;

        // 表示値セット
        frm予約操作確認DLG f = new frm予約操作確認DLG();
        f.Label_参照.Text = "予約ID:" + s予約ID + Environment.NewLine
                         + "顧客ID:" + s顧客ID + "    " + s顧客名;

        // 表示
        f.ShowDialog(this);

        // Cancel does nothing; Retry opens the booking for editing, Yes opens the customer record
        // and OK opens sales entry, each after restoring normal window size.
        switch (f.DialogResult)
        {
            case DialogResult.Cancel:
                // 一旦抜ける
                break;

            case DialogResult.Retry:
                // 予約編集へ
                this.WindowState = FormWindowState.Normal;
                global.Show_予約管理_予約ロード(this, s予約ID);

                break;

            case DialogResult.Yes:  // 顧客カルテ
                // 顧客情報カルテ表示 
                this.WindowState = FormWindowState.Normal;
                global.Show_顧客カルテ(this, s顧客ID);

                break;

            case DialogResult.OK:   // OK
                // 売上編集疑似のため新規売上表示
                this.WindowState = FormWindowState.Normal;
                global.Show_売上登録(this, s顧客ID);

                break;

        }


    }



    // スタッフ名の変更
    private void Label_Rows_Click(object sender, EventArgs e)
    {
        Label a = (Label)sender;

        String ss = a.Text;
        String s0 = "";

        // The row number is the third part of the name, so "Label_Row_3" gives "3".
        String s1 = a.Name.Split('_')[2];

        // 参照キー
        if (a.Tag != null)
            s0 = a.Tag.ToString();
        

        frmGridStaff_Set f = new frmGridStaff_Set();
        f.Label_RowNo.Text = s1;
        
        // With no staff assigned the dialog shows blank; otherwise it shows "ID:name".
        if (s0 == "" || s0 == null)
            f.Label_Staff.Text = "";
        else
            f.Label_Staff.Text = s0 + ":" + ss;
        

        // スタッフ選択表示
        f.ShowDialog(this);

        // カレント初期化
        Ctrl_Initialize();



    }


    // 日にち変更
    private void dtp_予約日_ValueChanged(object sender, EventArgs e)
    {
        m_objSELECT_TIME_OBJ = null;

        // データ表示日
        string ls年月日 = dtp_予約日.Value.ToString("yyyy/MM/dd");
        // Each date change reloads the bookings but leaves the staff rows and scroll position as
        // they are.
        Call_Data(ls年月日);

    }



    // 新規予約＋クリック
    private void Btn_新規予約_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // 開いてるフォーム消去
        this.WindowState = FormWindowState.Normal;

        // 表示
        global.Show_予約管理(this, "");
    }


    // 予約編集クリック
    private void Btn_予約編集_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // 時間オブジェクトが選択されていないとき
        if (m_objSELECT_TIME_OBJ == null)
        {
            // エラーメッセージ表示
            global.Show_ErrorMessage(this, new frmError(), "まず予約情報を選択してください");
            // Returns without opening the dialog; with a selection the edit button follows the
            // same path as a double click on that label.
            return;

        }

        // あとは既存の処理を流用
        Label_Object_DoubleClick(m_objSELECT_TIME_OBJ, e);

    }


}
