/*
 * Shows one handover note and lets the user acknowledge it. On load, the three display controls
 * are blanked, then TRAN_MOUSHIOKURI is queried for the row whose EOD_DATE matches
 * @global.m_s申送事項FLG. Clicking 了解 sets POPUP_FLG to 2 on this shop's rows for that date, then
 * clears both the in-memory value and the INI entry. The save step must read m_s申送事項FLG before it
 * is cleared. Dragging the header moves the window, using mousePoint shared by the MouseDown and
 * MouseMove handlers.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing;
using System.Windows.Forms;

public partial class frm申送事項確認 : Form
{

    //画面移動で使用
    Point mousePoint;

    public frm申送事項確認()
    {
        InitializeComponent();
        //***** 共通デザイン 
        @global.Set_CommonStyle(this);
    }

    //*****************************************************************
    //**                                                             **   
    //**                        ページのロード                       **
    //**                                                             **
    //*****************************************************************
    private void frm申送事項確認_Load(object sender, System.EventArgs e)
    {
        //***** 【 ﾌﾛﾝﾄ 】 コントロール初期設定
        Ctrl_Initialize();
        //***** 【 ﾃﾞｰﾀ 】 ﾃﾞｰﾀ読込
        Call_Data();
    }

    //カスタマイズ画面ページ//コントロール初期設定
    private void Ctrl_Initialize()
    {
        //日付
        label_EOD日付.Text = "";

        //編集者
        label_記録スタッフ.Text = "";
        //処理履歴
        text_申送事項.Text = "";
    }

    //処理履歴
    private void Call_Data()
    {
        // Formats the EOD date value for the SQL text.
        clsStr objstr = new clsStr();
        //*********************************************
        //**                 SQL作成                 **
        //*********************************************
        string SQL = "";
        string[,] sqlAry = new string[9, 9];
        int dataCount = 0;

        //***** 取得項目 *****
        SQL += " Select ";
        // Column order sets the sqlAry column index: 0 POPUP_FLG, 1 COMMENT, 2 CREATE_DATE, 3
        // CREATE_STAFF_ID.
        SQL += "   POPUP_FLG";
        SQL += "  ,COMMENT";
        SQL += "  ,CREATE_DATE";
        SQL += "  ,CREATE_STAFF_ID";

        //***** テーブル指定 *****  
        SQL += " From TRAN_MOUSHIOKURI ";

        //***** 条件指定  *****
        SQL += " Where ";
        SQL += "   EOD_DATE=" + objstr.StrDateTime(@global.m_s申送事項FLG);

        //***** 並び替え *****  
        SQL += " ";


        //*********************************************
        //**                 SQL実行                 **
        //*********************************************
        dataCount = @global.m_objDB.SQL_Select(SQL, sqlAry);
        
        //*********************************************
        //**                欄設定/確定              **
        //*********************************************
        if(dataCount<=0)
        {
            // With no matching row, the fields stay blank as Ctrl_Initialize left them.
            return;
        }
        //日付
        label_EOD日付.Text = sqlAry[0, 2];

        //編集者
        label_記録スタッフ.Text = sqlAry[0, 3] + ":" + @global.Get_STAFF_NAME(sqlAry[0, 3]);

        //処理履歴
        text_申送事項.Text = sqlAry[0, 1];

    }

    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        @global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        this.Close();
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {

        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Stored in header-panel coordinates, so the grab offset is kept.
            mousePoint = new Point(e.X, e.Y);
        }

    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {

        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Example: pressed at X=100, pointer now at X=110, so the form moves 10 px right. The
            // panel moves with the form, so the next event is measured from the new position.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }

    }

    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        //*********************************************
        //**                 SQL作成                 **
        //*********************************************

        clsStr objstr = new clsStr();
        string SQL = "";
        
        SQL = "";
        //***** テーブル指定 *****  
        SQL += " Update  TRAN_MOUSHIOKURI ";

        //***** 削除フラグ  *****
        SQL += "   Set POPUP_FLG=2  ";

        //***** 更新  *****
        SQL += "      ,UPDATE_DATE=" + objstr.StrDateTime(System.DateTime.Now.ToString());
        SQL += "      ,UPDATE_STAFF_ID=" + @global.m_sSTAFF_ID;

        //***** 条件指定  *****
        SQL += " Where ";
        // Only this shop's rows are updated, while the load query filters by date alone.
        SQL += "    Shop_ID = " + @global.m_iShopCode.ToString();
        // The ? placeholder is filled by the second argument passed to SQL_Execute below.
        SQL += " and EOD_DATE=?";//日付指定

        // The date is passed here, before the global holding it is cleared a few lines later.
        bool bln = @global.m_objDB.SQL_Execute(SQL, @global.m_s申送事項FLG);
        @global.Show_MSG(this, new frmMsg(), "保存しました");
        //メモリ削除
        @global.m_s申送事項FLG = "";
        //ＩＮＩ削除
        @global.Set_DB_INI("SYSTEM", "申送事項FLG", "");
        


    }
}
