/*
 * Helper buttons and loaders for the system settings form: receipt header and footer lines are
 * read from the database for the current shop, some buttons fill text boxes with preset or
 * shop-derived values, and others run long maintenance procedures after a Yes/No confirmation.
 * Nothing here writes the text box values back to the database.
 */
using System;
using System.Windows.Forms;

using Ionic.Zip;

public partial class frmシステム設定 : System.Windows.Forms.Form
{
    private void Load_Printer_文言()
    {
        string strSql = "";
        // The buffer has room for 9 rows of 20 columns, but only row 0 and columns 0–7 are read,
        // in the same order as the SELECT list.
        string[,] strSqlData = new string[9, 20];
        int iCount = 0;

        strSql = "";
        strSql += "Select ";
        strSql += "  HEADER_LINE1";
        strSql += " ,HEADER_LINE2";
        strSql += " ,HEADER_LINE3";
        strSql += " ,HEADER_LINE4";
        strSql += " ,FOOTER_LINE1";
        strSql += " ,FOOTER_LINE2";
        strSql += " ,FOOTER_LINE3";
        strSql += " ,FOOTER_LINE4";
        strSql += " From MST_POS_COMMERCIAL";
        strSql += " Where ";
        strSql += "     SHOP_ID   = " + global.m_iShopCode;
        strSql += " and COMMERCIAL_TYPE = 1";

        // SQL_Select fills strSqlData and returns a row count; zero or a negative value is treated
        // as no settings stored for this shop.
        iCount = global.m_objDB.SQL_Select(strSql, strSqlData);

        // With no row found, the receipt text boxes keep whatever they already held.
        if (iCount <= 0)
        {

        }
        else
        {
            // j follows the SELECT order: indexes 0–3 are HEADER_LINE1–4 and indexes 4–7 are
            // FOOTER_LINE1–4.
            int j = 0;
            txt_レシートH1.Text = strSqlData[0, j];
            j++;
            txt_レシートH2.Text = strSqlData[0, j];
            j++;
            txt_レシートH3.Text = strSqlData[0, j];
            j++;
            txt_レシートH4.Text = strSqlData[0, j];
            j++;
            txt_レシートF1.Text = strSqlData[0, j];
            j++;
            txt_レシートF2.Text = strSqlData[0, j];
            j++;
            txt_レシートF3.Text = strSqlData[0, j];
            j++;
            txt_レシートF4.Text = strSqlData[0, j];
            j++;


        }


    }


    private void Btn_店舗情報挿入_ClickButtonArea(Object Sender, MouseEventArgs e)
    {

        string ss1 = "";
        string ss2 = "";
        string ss3 = "";
        ss1 = this.txt_店舗住所1.Text + this.txt_店舗住所2.Text;
        ss2 = this.txt_店舗名.Text + this.txt_支店名.Text;
        ss3 = this.txt_店舗TEL.Text;

        txt_レシートH1.Text = ss1;
        txt_レシートH2.Text = ss2;
        txt_レシートH3.Text = ss3;

    }



    private void Btn_GMail_設定ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_WWW_HELP("smtp_gmail");
    }

    private void Btn_GMail_プリセット_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        txt_SMTP_HOST.Text = "smtp.gmail.com";
        txt_SMTP_PORT.Text = "587";
        txt_SMTP_ID.Text = "あなたのアカウント@gmail.com";
        txt_SMTP_PW.Text = "あなたのアカウントパスワード";
        txt_SMTP_VIEW_NAME.Text = "送信者として表示する名前";
        label_smtp_info.Text = "GMailを送信サーバーとして使う場合は、事前にアカウントのセキュリティーレベルを下げる必要があります。詳しくは↑「ヘルプ」を御覧ください。";

    }

    private void Btn_年齢再計算_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        var intRet = MessageBox.Show("実行しますか？\n\n中断はできません。\n完了するまで他の一切の操作はできません。\n実行する場合は「はい」をクリックしてください。"
                                , ""
                                , MessageBoxButtons.YesNo
                                , MessageBoxIcon.Warning);

        // Answering No leaves the data untouched; on Yes, PBar1 is handed over as the progress
        // display for the recalculation.
        if (intRet == DialogResult.No) return;

        global.Set_AGE_ReCalc_proc(PBar1);
        MessageBox.Show("完了");

    }

    private void Btn_一括印刷おまかせ設定_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        //レポート一括印刷の内容をおまかせで変更
        txt_レポート一括印刷.Text = "R01,R04,R05,R37";

    }

    private void Btn_最終来店日_修復_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        //最終来店日修復
        var intRet = MessageBox.Show("最終来店日のチェックと修復を実行しますか？\n\nチェック中は中断はできません。\n完了するまで他の一切の操作はできません。\n実行する場合は「はい」をクリックしてください。"
                                , ""
                                , MessageBoxButtons.YesNo
                                , MessageBoxIcon.Warning);

        if (intRet == DialogResult.No) return;
        // PBar2 is the progress display for this check, kept separate from the age recalculation's
        // bar.
        global.Chk_最終来店日_proc(PBar2);
        MessageBox.Show("完了");

    }

    protected override void Dispose(bool disposing)
    {
        // Designer components are released only on an explicit Dispose, not when called from a
        // finalizer.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

}
