/*
 * Writes barcode values for staff and customers to the database and builds temporary tables for
 * printing QR lists. The staff button walks the cached staff master array, builds one code per
 * row, updates MST_STAFF row by row and then reloads the cache. The customer button selects the
 * current shop's users, builds codes, updates MST_USER and shows progress in panel_Task. Both
 * print paths recreate a temp table (DROP, then CREATE, then INSERT) before opening the A4 print
 * view. Dragging the header moves the window, using mousePoint captured on mouse down.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public partial class frmツール_BCD対応化 : System.Windows.Forms.Form
{
    /// <summary>
    /// Cursor position inside the header panel when the left button went down; MouseMove measures
    /// its offsets from this anchor.
    /// </summary>
    private Point mousePoint;
    public string m_sUSER_ID = "";

    public frmツール_BCD対応化()
    {
        InitializeComponent();
        // Runs after InitializeComponent, because the controls it styles exist only once that call
        // has finished.
        @global.Set_CommonStyle(this);
    }

    private void frmツール_BCD対応化_Load(object sender, EventArgs e)
    {
        Ctrl_Initialize();
    }

    private void Ctrl_Initialize()
    {
        label_task.Text = "";
        // Clears the "#task#" placeholder text and keeps the progress panel hidden until customer
        // registration shows it.
        panel_Task.Visible = false;
    }

    /// <summary>
    /// 呼出時コールデータ
    /// </summary>
    private void Call_Data(string m_sCALL_ID)
    {
    }

    private void Btn_ヘルプ_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        @global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        Close();
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // Only a left press sets a new anchor; other buttons keep the previous mousePoint.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // e.X is relative to the header, and the form moves by the same delta, so the cursor
            // stays on the same header spot. With anchor (10,5) and the cursor at (14,5), Left
            // grows by 4.
            Left += e.X - mousePoint.X;
            Top += e.Y - mousePoint.Y;
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {
    }

    private void Btn_新規_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
    }

    private void Btn_保存_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
    }

    private void Btn_削除_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
    }

    private void Btn_印刷_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
    }

    private void Btn_スタッフBCD対応化_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Answering No leaves the database untouched.
        if (@global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "スタッフマスタに識別バーコードを登録します。\nよろしいですか？") == DialogResult.No)
            return;

        int iERR = 0;
        // Walks the rows of the 2-D staff array and stops at the first row whose column 0 is null,
        // so rows after that gap are never processed.
        for (int i = 0; i < @global.cMST.m_sMST_STAFF.GetLength(0); i++)
        {
            if (@global.cMST.m_sMST_STAFF[i, 0] == null) break;

            //'スタッフＩＤ部
            string sID = @global.getInt(@global.cMST.m_sMST_STAFF[i, 10]).ToString("0000");
            //'JANコード部
            string sJAN = @global.cMST.m_sMST_STAFF[i, 9];

            string sCHECK_DIGIT = "0";

            //'次に使うのでSTAFF_IDを保持しておきます。
            string sSTAFF = @global.getInt(@global.cMST.m_sMST_STAFF[i, 0]).ToString("0000");

            // The code is "29", then column 10 padded to 4 digits, column 9 as is, then "0", then
            // the staff id padded to 4 digits. With an empty column 9 that is only 11 characters;
            // "01" gives "2900050100012" (13 characters).
            string sBAR_CODE = "29" + sID + sJAN + sCHECK_DIGIT + sSTAFF;

            clsJAN c_jan = new clsJAN();

            //'13桁変換
            string sBC = "";
            // The code is passed on only as exactly 12 characters, so a 13-character code loses
            // its last character (the final digit of the staff id).
            if (sBAR_CODE.Length == 12)
            {
                sBC = c_jan.MakeJAN13Digit(sBAR_CODE);
            }
            else if (sBAR_CODE.Length == 13)
            {
                sBC = c_jan.MakeJAN13Digit(sBAR_CODE.Substring(0, 12));
            }
            else
            {
                // Any other length is counted and logged. sBC stays "", so the update below still
                // runs and writes an empty STAFF_BCD.
                iERR = iERR + 1;
                //'エラー
                string sMSG1 = "バーコード文字列を作成できませんでした。 --> " + sBAR_CODE;
                @global.Set_Log(Name, System.Reflection.MethodBase.GetCurrentMethod().Name, sMSG1);
            }
            sBAR_CODE = sBC;

            clsStr c_Str = new clsStr();
            //'DataBaseを更新する
            string sSQL = "";
            sSQL += " update MST_STAFF ";
            sSQL += "  Set ";
            sSQL += "      STAFF_BCD=" + c_Str.StrChange(sBAR_CODE);
            sSQL += " where ";
            sSQL += "      staff_id =" + c_Str.StrChange(@global.cMST.m_sMST_STAFF[i, 0]);

            sSQL = sSQL ?? "";

            bool rc;
            // Each row is updated in its own statement. A failure adds to iERR and logs the SQL
            // text, a success logs the barcode, and the loop continues either way.
            rc = @global.m_objDB.SQL_Execute(sSQL);

            if (!rc)
            {
                //'ｴﾗｰ発生時
                iERR = iERR + 1;
                //'ｴﾗｰ発生回数
                string sMSG2 = "スタッフバーコード情報DB更新失敗しました。 --> " + sSQL;
                @global.Set_Log(Name, System.Reflection.MethodBase.GetCurrentMethod().Name, sMSG2);
            }
            else
            {
                string sMSG3 = "スタッフバーコード情報DB更新成功 --> " + sBAR_CODE;
                @global.Set_Log(Name, System.Reflection.MethodBase.GetCurrentMethod().Name, sMSG3);
            }
        }
        //'スタッフ情報再取得
        @global.cMST.Load_MST_STAFF();

        // Reports the total count of build and update failures, or success when iERR is zero.
        if (iERR > 0)
        {
            frmMsg frm_Msg = new frmMsg();
            frm_Msg.Tag = "close_btn";
            @global.Show_MSG(this, frm_Msg, "実行中にエラーが発生しました。\nエラー回数=" + iERR.ToString() + "\n\n詳しくは動作ログを御覧ください。");
        }
        else
        {
            frmMsg frm_Msg = new frmMsg();
            frm_Msg.Tag = "close_btn";
            @global.Show_MSG(this, frm_Msg, "正常に完了しました。");
        }
    }

    private void Btn_顧客BCD対応化_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (@global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "お客様の識別バーコードを登録します。この情報を印刷しメンバーズカードに貼ることもできます。\nまたスマートフォン用のQRコードページにリンクさせることもできます。\n\nよろしいですか？") == DialogResult.No)
            return;

        // The panel is hidden again only at the end; the early return for no users leaves it
        // visible.
        panel_Task.Visible = true;

        clsStr c_Str = new clsStr();

        // Buffer of up to 100000 rows filled by SQL_Select, which returns the row count. Only
        // columns 0 (id) and 1 (name) are read.
        string[,] sUSER_DATA = new string[100000, 5];
        string sSQL = "";
        int iCNT = 0;

        sSQL = "";
        sSQL += " Select ";
        sSQL += "   USER_ID ";
        sSQL += "  ,USER_NAME ";
        sSQL += " From MST_USER ";
        sSQL += " Where ";
        sSQL += "  USER_SHOP_ID=" + c_Str.StrChange(@global.m_iShopCode.ToString());
        sSQL = sSQL ?? "";

        iCNT = @global.m_objDB.SQL_Select(sSQL, sUSER_DATA);

        // A count of zero or less ends the run with a message and no updates.
        if (iCNT <= 0)
        {
            frmMsg frm_Msg = new frmMsg();
            frm_Msg.Tag = "close_btn";
            @global.Show_MSG(this, frm_Msg, "有効な顧客データが見つかりませんでした。");
            return;
        }

        int iERR = 0;

        //'プログレスバー
        PBar.Maximum = iCNT;

        //' ユーザー数分ループ
        for (int i = 0; i < iCNT; i++)
        {

            // Value runs from 0 to iCNT-1, so the bar stops one step short of Maximum.
            PBar.Value = i;

            if (sUSER_DATA[i, 0] == null) continue;

            //'ユーザーＩＤ部
            string sID = @global.m_iShopCode.ToString("0000");
            //'ユーザーコード部
            string sJAN = @global.getInt(sUSER_DATA[i, 0]).ToString("000000");
            string sCHECK_DIGIT = "28";

            // "28" plus the shop code padded to 4 digits plus the user id padded to 6 digits. Shop
            // 3 and user 42 give "280003000042", 12 characters. Larger numbers widen the fields
            // and give 13 characters (truncated) or an error.
            string sBAR_CODE = sCHECK_DIGIT + sID + sJAN;

            clsJAN c_jan = new clsJAN();

            //'13桁変換
            string sBC = "";
            if (sBAR_CODE.Length == 12)
            {
                sBC = c_jan.MakeJAN13Digit(sBAR_CODE);
            }
            else if (sBAR_CODE.Length == 13)
            {
                sBC = c_jan.MakeJAN13Digit(sBAR_CODE.Substring(0, 12));
            }
            else
            {
                iERR = iERR + 1;
                //'エラー
                string sMSG1 = "顧客バーコード文字列を作成できませんでした。 --> " + sBAR_CODE;
                @global.Set_Log(Name, System.Reflection.MethodBase.GetCurrentMethod().Name, sMSG1);
            }
            sBAR_CODE = sBC;

            //'DataBaseを更新する
            label_task.Text = sUSER_DATA[i, 0] + " : " + sUSER_DATA[i, 1] + " --> " + sBAR_CODE;
            // The loop runs on the UI thread, so Refresh forces the label change to paint before
            // the next update.
            panel_Task.Refresh();

            sSQL = "";
            sSQL += " update MST_USER ";
            sSQL += "  Set ";
            sSQL += "      USER_BCD=" + c_Str.StrChange(sBAR_CODE);
            sSQL += " where ";
            sSQL += "      USER_SHOP_ID=" + c_Str.StrChange(@global.m_iShopCode.ToString());
            // The user id goes in as a bare integer from getInt, while the shop code goes through
            // StrChange.
            sSQL += "  and USER_ID =" + @global.getInt(sUSER_DATA[i, 0]).ToString();

            sSQL = sSQL ?? "";

            bool rc;
            rc = @global.m_objDB.SQL_Execute(sSQL);

            if (!rc)
            {
                //'ｴﾗｰ発生時
                iERR = iERR + 1;
                //'ｴﾗｰ発生回数
                string sMSG2 = "顧客バーコード情報DB更新失敗しました。 --> " + sSQL;
                @global.Set_Log(Name, System.Reflection.MethodBase.GetCurrentMethod().Name, sMSG2);
            }
            else
            {
                string sMSG3 = "顧客バーコード情報DB更新成功 --> " + sBAR_CODE;
                @global.Set_Log(Name, System.Reflection.MethodBase.GetCurrentMethod().Name, sMSG3);
            }
        }

        if (iERR > 0)
        {
            frmMsg frm_Msg = new frmMsg();
            frm_Msg.Tag = "close_btn";
            @global.Show_MSG(this, frm_Msg, "実行中にエラーが発生しました。\nエラー回数=" + iERR.ToString() + "\n\n詳しくは動作ログを御覧ください。");
        }
        else
        {
            frmMsg frm_Msg = new frmMsg();
            frm_Msg.Tag = "close_btn";
            @global.Show_MSG(this, frm_Msg, "正常に完了しました。");
        }

        panel_Task.Visible = false;
    }

    private void Btn_スタッフBCD印刷_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        Set_QR_STAFF_LIST();
    }

    private void Btn_顧客BCD印刷_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        Set_QR_USER_LIST();
    }

    private void Btn_アドバイス_共通_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Builds the help key from the clicked button's Tag, e.g. "staff_bcd_print" gives
        // "ADVICE_BCD_staff_bcd_print".
        string sTag = "ADVICE_BCD_" + ((CButtonLib.CButton)Sender).Tag.ToString();
        @global.Show_WWW_HELP(sTag);
    }

    /// <summary>
    /// 顧客検索呼出（バーコード印刷・スマートフォン用QRコードページのリンク）
    /// </summary>
    private void Set_QR_USER_LIST()
    {
        string sDATA;
        // The search dialog returns selected user ids joined by commas; an empty string ends
        // without building anything.
        sDATA = @global.Show_DM顧客検索M2(this, false, false);
        if (sDATA == "")
        {
            return;
        }

        string[] arTmp = sDATA.Split(',');

        //'--ワーニング表示
        frmTASK frm_Task = new frmTASK();
        frm_Task.lbl_MSG.Text = "データの準備中です。\nそのままお待ち下さい・・・";
        frm_Task.Show(this);
        // Places the wait window near the bottom-right of the main window with a 50-pixel margin.
        frm_Task.Top = @global.m_mdiMain.Height - frm_Task.Height - 50;
        frm_Task.Left = @global.m_mdiMain.Width - frm_Task.Width - 50;
        frm_Task.Refresh();

        clsStr c_Str = new clsStr();
        string SQL = "";

        bool rc;

        //'子テーブル削除
        string sTABLE_CHILD = " tmp_QR_LIST_USER";
        SQL = "";
        SQL += " DROP TABLE " + sTABLE_CHILD;

        // The drop result is ignored, so a missing table on the first run does not stop the
        // rebuild.
        rc = @global.m_objDB.SQL_Execute(SQL);

        //'子テーブル作成
        SQL = "";
        SQL += " CREATE TABLE " + sTABLE_CHILD;
        SQL += " (idx INTEGER, USER_ID CHAR, USER_NAME CHAR, USER_URL_QR MEMO ) ";
        SQL += " ";

        rc = @global.m_objDB.SQL_Execute(SQL);

        // idx records each user's position in the selection order, one row per selected id.
        for (int i = 0; i < arTmp.Length; i++)
        {
            // The QR link is the configured base URL followed by the user's stored barcode.
            string sURL = @global.m_sRPT_QR会員_URL + @global.Get_USER_BCD(arTmp[i]);
            string sNAME = @global.Get_USER_NAME(arTmp[i]);

            // Progress counts from 0, so the last message shows length-1 of length.
            frm_Task.lbl_MSG.Text = "スマートフォン用会員ＱＲコード準備中・・・\n" + i + "/" + arTmp.Length;
            frm_Task.Refresh();

            SQL = "";
            SQL += " INSERT INTO "+sTABLE_CHILD;
            SQL += " (";
            SQL += "  idx ";
            SQL += " ,USER_ID ";
            SQL += " ,USER_NAME ";
            SQL += " ,USER_URL_QR ";
            SQL += " )";
            SQL += " VALUES ";
            SQL += " (";
            SQL += " " + i.ToString();
            SQL += "," + c_Str.StrChange(arTmp[i]);
            SQL += "," + c_Str.StrChange(sNAME);
            SQL += "," + c_Str.StrChange(sURL);
            SQL += " )";

            SQL = SQL ?? "";
            // Insert results are ignored; failed rows are neither counted nor logged.
            rc = @global.m_objDB.SQL_Execute(SQL);

        }

        frm_Task.Close();

        // Passes the report key and the temp table name, including its leading space.
        @global.Show_Print_A4(this, "PRINT_QR_USER", sTABLE_CHILD);
    }

    /// <summary>
    /// スタッフ一覧（バーコードプレビュー・スマートフォン用QRコードページのリンク）
    /// </summary>
    private void Set_QR_STAFF_LIST()
    {
        //'--ワーニング表示
        frmTASK frm_Task = new frmTASK();
        frm_Task.lbl_MSG.Text = "データの準備中です。\nそのままお待ち下さい・・・";
        frm_Task.Show(this);
        frm_Task.Top = @global.m_mdiMain.Height - frm_Task.Height - 50;
        frm_Task.Left = @global.m_mdiMain.Width - frm_Task.Width - 50;
        frm_Task.Refresh();

        clsStr c_Str = new clsStr();
        string SQL = "";

        bool rc;

        //'子テーブル削除
        string sTABLE_CHILD = " tmp_QR_LIST_STAFF";

        SQL = "";
        SQL += " DROP TABLE " + sTABLE_CHILD;
        rc = @global.m_objDB.SQL_Execute(SQL);

        //'子テーブル作成
        SQL = "";
        SQL += " CREATE TABLE " + sTABLE_CHILD;
        SQL += " (idx INTEGER, STAFF_ID CHAR, STAFF_NAME CHAR, STAFF_URL_QR MEMO ) ";
        SQL += " ";

        rc = @global.m_objDB.SQL_Execute(SQL);

        // Empties the table in case the drop failed and the table survived with old rows.
        SQL = "";
        SQL += " delete from " + sTABLE_CHILD;
        SQL += " ";
        rc = @global.m_objDB.SQL_Execute(SQL);



        frm_Task.lbl_MSG.Text = "スマートフォン用スタッフログインＱＲコード準備中・・・";
        frm_Task.Refresh();

        // A single INSERT…SELECT copies all staff with stop_flg=0, using staff_id for both idx and
        // STAFF_ID. It joins the base URL to STAFF_BCD with SQL "+" and sorts by staff_id
        // converted with clng, so the order is numeric.
        SQL = "";
        SQL += " INSERT INTO " + sTABLE_CHILD;
        SQL += " (";
        SQL += "  idx ";
        SQL += " ,STAFF_ID ";
        SQL += " ,STAFF_NAME ";
        SQL += " ,STAFF_URL_QR ";
        SQL += " )";
        SQL += " SELECT ";
        SQL += "   staff_id";
        SQL += "  ,staff_id";
        SQL += "  ,staff_name";
        SQL += "  ," + c_Str.StrChange(@global.m_sRPT_QRスタッフ_URL) + " + STAFF_BCD ";
        SQL += " from mst_staff";
        SQL += " where";
        SQL += "  stop_flg=0";
        SQL += " order by";
        SQL += "  clng(staff_id)";

        SQL = SQL ?? "";

        rc = @global.m_objDB.SQL_Execute(SQL);

        frm_Task.Close();

        // The temp table name is not passed here; the report gets only the keys "STAFF_LIST" and
        // "SMART_QR".
        @global.Show_Print_A4(this, "STAFF_LIST", "SMART_QR");
    }
}
