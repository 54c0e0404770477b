/*
 * Collects a customer's name and its kana reading and saves them as a provisional user record in
 * MST_USER. Load and the 新規 button both clear the two text boxes. The 保存 button checks that both
 * are non-empty, then Set_Save_Data takes a new user ID, inserts a bare row when none exists yet,
 * and updates that row with the names and TEMP_FLG = 1. On success it shows a message and closes
 * the form. Dragging the header panel moves the window, with mousePoint shared between the
 * MouseDown and MouseMove handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

//*----クラス用の参照設定-----
using System.Runtime.InteropServices;       //DLL利用クラス
using System.Text;                          //水平・垂直タブ利用クラス
using System.Diagnostics;                   //プロセス起動クラス
using System.IO;                            //ファイル情報クラス
using System.Net;                           //プロトコル利用クラス
using System.Data.SqlClient;                //SQL利用クラス


#region フォーム「 frm顧客仮登録 」

/// <summary>フォーム「 frm顧客仮登録 」クラス定義</summary>
public partial class frm顧客仮登録 : Form
{
    #region メンバー定義

    /// <summary>マウスの座標管理用クラス変数</summary>
    private Point mousePoint;

    /// <summary>仮登録ユーザーＩＤ</summary>
    public int m_iUSER_ID = -1;


    #endregion

    #region コンストラクタ

    /// <summary>
    /// 　機能      :   コンストラクタ
    /// </summary>
    public frm顧客仮登録()
    {
        InitializeComponent();
        // Runs after InitializeComponent, so every control on the form already exists when the
        // form is passed in.
        global.Set_CommonStyle(this);
    }

    #endregion

    #region メソッド定義
    //********************************************************

    #region 　初期化

    #region 　ロード時コントロール設定


    /// <summary>
    /// 　機能      :   フォーム処理のロード・初期化
    /// </summary>
    private void frm顧客仮登録_Load(object sender, EventArgs e)
    {
        // Starts each display of the form with empty input fields.
        Ctrl_Initialize();
    }

    #endregion

    #region 　コントロール初期化設定

    /// <summary>
    /// 　機能      :   コントロール初期化設定処理
    /// </summary>
    private void Ctrl_Initialize()
    {
        // Clears both fields so a fresh entry can start; the 新規 button reuses this method for the
        // same reset.
        txt_氏名.Text = "";
        txt_シメイ.Text = "";
     }

    /// <summary>
    /// 　機能      :   該当コントロール初期化設定処理
    /// </summary>
    private void Call_Data(string m_sCALL_ID)
    {

    }

    #endregion

    #endregion

    #region 　コントロールイベント処理

    #region 　ヘルプ

    /// <summary>
    /// 　機能      :   ヘルプボタンをクリックした時の処理
    /// </summary>
    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        //ヘルプ画像
        global.Show_HELP_Proc(this, "", "");
    }
    #endregion

    #region 　閉じる

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        //画面を閉じる
        Close();
    }

    #endregion


    #region 　ドラッグ処理

    /// <summary>
    /// 　機能      :   フォーム処理のドラッグ・マウスダウンイベント処理
    /// </summary>
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // Only the left button starts a drag; the press point is stored relative to the header
        // panel.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            //--------------------------------------
            // マウスイベント発生の座標と有無状態を保持
            //--------------------------------------
            mousePoint = new Point(e.X, e.Y);
        }

    }
    /// <summary>
    /// 　機能      :   フォーム処理のドラッグ・マウスムーブイベント処理
    /// </summary>
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        // The button state is checked on every move, so moving the mouse with no left button held
        // does nothing.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            //--------------------------------------
            // 座標移動情報を元に現在位置を算出
            //--------------------------------------
            this.Left += e.X - mousePoint.X;
            // Shifts the form by the cursor's distance from the stored press point, which keeps
            // the cursor at the same spot on the header. Example: pressed at (100, 20), now at
            // (130, 25), so the form moves 30 right and 5 down.
            this.Top += e.Y - mousePoint.Y;
        }
    }

    #endregion


    #endregion

    #region 　フォーム用コントール
    //********************************************************

    /// <summary>
    /// 　機能      :   ヘッダー部分・ファンクションパネル処理
    /// </summary>
    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {
     }

    #region 　イベント処理（ファンクションボタンイベント）

    /// <summary>
    /// 機能      :   Ｆ１ボタン：新規ボタンイベント処理
    /// </summary>
    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        //--------------------------------------
        // 初期化
        //--------------------------------------
        Ctrl_Initialize();
    }

    /// <summary>
    /// 機能      :   Ｆ個人仮登録保存ボタンイベント処理
    /// </summary>
    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        
        //データチェック
        if (txt_氏名.Text.Length == 0)
        {
            //エラーメッセージ表示
            global.Show_ErrorMessage(this, new frmError(), "1文字以上「氏名」を入力してください。");
            // The check is on length only, so a name made only of spaces passes.
            return;
        }

        else if (txt_シメイ.Text.Length == 0)
        {
            //エラーメッセージ表示
            global.Show_ErrorMessage(this, new frmError(), "1文字以上「シメイ」を入力してください。");
            // The kana is checked only after the name passes, so at most one error message appears
            // per click.
            return;
        }

        //変更の保存
        Set_Save_Data();

    }

    //DBの仮登録データ保存処理

    private void Set_Save_Data()
    {
        Int32 iRow = 0;                 //取得行番号
        string m_sSQLStmt = "";         //SQL文
        // Buffer filled by SQL_Select; only cell [0, 0], the row count, is read afterwards.
        string[,] COLUMN = new string[9, 90];
        bool bolRet;                    //返り値

        //---クラスのインスタンスを作成---
        clsStr o = new clsStr();

        //--------------------------------------
        // SQL文の作成
        //--------------------------------------
        //***************************
        // MST_USER　チェック
        //***************************
        //ユーザーＩＤを取得する
        m_iUSER_ID = global.Get_NEW_USER_ID();

        
        m_sSQLStmt = "";
        m_sSQLStmt += " SELECT Count(*) ";
        m_sSQLStmt += " FROM MST_USER ";

        m_sSQLStmt += " Where";
        m_sSQLStmt += "   USER_ID=" + m_iUSER_ID.ToString();

        // Counts rows that already have the new ID, to choose between insert-then-update and
        // update alone.
        iRow = global.m_objDB.SQL_Select(m_sSQLStmt, COLUMN);
        // Only the exact string "0" leads to the insert. Any other value, including a null cell,
        // skips straight to the update.
        if (COLUMN[0, 0] == "0")
        {
            // Creates a row holding only the ID, shop, terminal and audit columns; the names are
            // written by the later UPDATE.
            m_sSQLStmt = "";
            m_sSQLStmt += " INSERT INTO  MST_USER ";
            m_sSQLStmt += "(";
            m_sSQLStmt += "  USER_ID ";
            m_sSQLStmt += " ,USER_SHOP_ID ";
            m_sSQLStmt += " ,USER_TERM_ID ";
            m_sSQLStmt += " ,CREATE_DATE ";
            m_sSQLStmt += " ,CREATE_STAFF_ID ";
            m_sSQLStmt += " ,UPDATE_DATE ";
            m_sSQLStmt += " ,UPDATE_STAFF_ID ";
            m_sSQLStmt += ")";
            m_sSQLStmt += "VALUES";
            m_sSQLStmt += "(";
            m_sSQLStmt += " " + m_iUSER_ID.ToString();
            m_sSQLStmt += "," + o.StrChange(global.m_iShopCode.ToString());
            m_sSQLStmt += "," + o.StrChange(global.m_iTermCode.ToString());
            m_sSQLStmt += "," + o.StrDateTime(System.DateTime.Now.ToString());
            m_sSQLStmt += "," + global.m_sSTAFF_ID;
            m_sSQLStmt += "," + o.StrDateTime(System.DateTime.Now.ToString());
            m_sSQLStmt += "," + global.m_sSTAFF_ID;
            m_sSQLStmt += ")";

            // If the insert fails, the method returns before the update, so no name is written and
            // the form stays open.
            bolRet = global.m_objDB.SQL_Execute(m_sSQLStmt);
            if (!bolRet)
            {
                //エラーメッセージ表示
                global.Show_ErrorMessage(this, new frmError(), "登録に失敗しました。\n\n入力内容を確認してください。");
                return;
            }
        }



        // Runs whether or not the insert ran, so the names are always written through this update.
        m_sSQLStmt = "";
        m_sSQLStmt += "UPDATE MST_USER ";
        m_sSQLStmt += " SET ";

        // Assigns the same ID as the WHERE clause, so the key itself does not change.
        m_sSQLStmt += "  USER_ID    	=	" + m_iUSER_ID.ToString();
        m_sSQLStmt += " ,USER_SHOP_ID   =	" + global.m_iShopCode.ToString();
        m_sSQLStmt += " ,USER_TERM_ID   =	" + global.m_iTermCode.ToString();
        m_sSQLStmt += " ,USER_NAME    	=	" + o.StrChange(txt_氏名.Text);
        m_sSQLStmt += " ,USER_NAME_KANA =	" + o.StrChange(txt_シメイ.Text);
        // Marks the user as provisional.
        m_sSQLStmt += " ,TEMP_FLG       =   1";

        m_sSQLStmt += " ,UPDATE_DATE    =" + o.StrDateTime(System.DateTime.Now.ToString());
        m_sSQLStmt += " ,UPDATE_STAFF_ID=" + global.m_sSTAFF_ID;
        m_sSQLStmt += " Where";
        m_sSQLStmt += "   USER_ID=" + m_iUSER_ID.ToString();




        m_sSQLStmt += "";

        bolRet = global.m_objDB.SQL_Execute(m_sSQLStmt);

        //正常
        if (bolRet)
        {
            // The message is shown before Close, so the form is still open while it is displayed.
            global.Show_MSG(this, new frmMsg(), "仮登録しました。");
            // The form closes only after a successful update; on failure it stays open with the
            // entered text kept.
            Close();
        }
        else
        {
            //エラーメッセージ表示
            global.Show_ErrorMessage(this, new frmError(), "登録に失敗しました。\n\n入力内容を確認してください。");
        }
    }

    #endregion


    #endregion

    #endregion
}

#endregion
