/*
 * Routes each barcode scan to a handler chosen by the shared work code global.m_i業務Code: login,
 * home menu or register, with any other code shown as a barcode error. Each handler reads the
 * first two characters of the scan: "29" changes the operator in every mode, and "28" calls up a
 * customer on the home menu and in the register. In the register, any other 13-character code is
 * treated as a JAN product code and added as one item to the open sales form.
 */
using System.Windows.Forms;

public partial class mdi基本 : Form
{
    protected override void WndProc(ref Message m)
    {
        // Custom message handled as a barcode scan: global_device queues the scanned text, one code
        // per message, and this window's handle is registered with it in the constructor. Every
        // message, this one included, still goes on to base.WndProc afterwards.
        if (m.Msg == 0x9000)
        {
            string readval;
            // One queued scan is taken per message, and it is logged with the current work code
            // before any handler runs.
            global_device.m_qBarcode.TryDequeue(out readval);

            //******************************************************************************
            //2020/10/11 バーコードリーダー不調対応
            @global.Set_Log(this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, "業務CODE=" + global.m_i業務Code.ToString() + " -->> " + readval);
            //******************************************************************************

            switch (global.m_i業務Code)
            {
                // The work code is shared global state, so the same scan means different things
                // depending on which screen last set it; the main form sets ホームメニュー on load.
                case @global.m_enm業務CODE.None: //ログイン認証
                    Set_BCD_業務ログイン認証(readval);
                    break;

                case @global.m_enm業務CODE.ホームメニュー: //ホームメニュー
                    Set_BCD_業務ホームメニュー(readval);
                    break;

                case @global.m_enm業務CODE.会計レジ:  //POS売上登録
                    Set_BCD_業務POS売上登録(readval);
                    break;

                default: //エラー
                    @global.Show_BCD_Error(readval);
                    break;
            }
        }

        //最後はBase処理を実行
        base.WndProc(ref m);
    }

    //===============================================================================================
    //ログイン認証
    private void Set_BCD_業務ログイン認証(string m_sBCD)
    {
        // At login only the prefix "29" is accepted; anything else is shown as a barcode error.
        string strHeadMozi = m_sBCD.Substring(0, 2);

        switch (strHeadMozi)
        {
            case "29":
                //ｵﾍﾟﾚｰﾀｰ変更
                global.Show_BCD読込_オペレータ変更_proc(m_sBCD);

                //ﾛｸﾞｲﾝ認証画面を閉じる
                for (int ii = 0; ii < Application.OpenForms.Count; ii++)
                {
                    // Login forms are found by matching their Name and closed once the operator
                    // change has run.
                    Form frm = Application.OpenForms[ii];
                    if (frm.Name == "frmログイン認証") { frm.Close(); }
                }
                break;

            default: @global.Show_BCD_Error(m_sBCD); break;
        }
    }
    //===============================================================================================
    //ホームメニュー
    private void Set_BCD_業務ホームメニュー(string m_sBCD)
    {
        // On the home menu, prefixes other than "29" and "28" fall through the switch with no
        // error shown.
        string strHeadMozi = m_sBCD.Substring(0, 2);

        switch (strHeadMozi)
        {
            case "29":
                //ｵﾍﾟﾚｰﾀｰ変更
                global.Show_BCD読込_オペレータ変更_proc(m_sBCD);
                break;

            case "28":
                // A "28" code has 2 prefix characters, then 4 command characters, then 6 ID
                // characters; for example "280001000123" gives strCMD "0001" and strID "000123",
                // which is passed on with its leading zeros.
                string strCMD = m_sBCD.Substring(2, 4);
                string strID = m_sBCD.Substring(6, 6);
                global.Show_顧客カルテ(this, strID);
                break;
        }
    }
    //===============================================================================================
    //POS売上登録
    private void Set_BCD_業務POS売上登録(string m_sBCD)
    {
        string strHeadMozi = m_sBCD.Substring(0, 2);
        string strCMD;
        string strID;
        int i;

        switch (strHeadMozi)
        {
            case "29": //ｵﾍﾟﾚｰﾀｰ変更
                global.Show_BCD読込_オペレータ変更_proc(m_sBCD);
                break;

            case "28": //顧客呼出
                strCMD = m_sBCD.Substring(2, 4);
                strID = m_sBCD.Substring(6, 6);
                // Unlike the home menu path, the ID goes through an integer here, so "000123"
                // becomes "123" before it reaches the sales form.
                i = global.getInt(strID);
                strID = i.ToString();

                //設定によって、呼出先を変更する
                if (global.m_sPOS_画面表示 == "0")
                {
                    //会計画面
                    foreach (Form frm in this.MdiChildren)
                    {
                        // With setting "0", only this window's MDI children are searched, and only
                        // the first matching sales form is updated.
                        if (frm.Name == "frm売上登録")
                        {
                            frm売上登録 FRM = (frm売上登録)frm;
                            FRM.m_sUSER_ID = strID;
                            FRM.Call_Data(strID);
                            FRM.Activate();
                            break;
                        }
                    }
                }
                else
                {
                    //別画面
                    for (int ii = 0; ii < Application.OpenForms.Count; ii++)
                    {
                        Form frm = Application.OpenForms[ii];
                        // With any other setting, every open form named frm売上登録 is updated,
                        // because there is no break; if none is open the scan has no effect.
                        if (frm.Name == "frm売上登録")
                        {
                            frm売上登録 FRM = (frm売上登録)frm;
                            FRM.m_sUSER_ID = strID;
                            FRM.Call_Data(strID);
                            FRM.Activate();
                        }
                    }
                }
                
                break;

            default:
                //エラーになる可能性も見込んで、13桁であればエラーにしない。
                if (m_sBCD.Length == 13)
                {
                    // The JAN is mapped to a product code, that code to a name, and one unit is
                    // added to the sales form, found the same way as for customer calls.
                    string strCODE = global.cMST.Get_商品CODE_from_JAN(m_sBCD);
                    string strName = global.cMST.Get_商品名(strCODE);

                    //設定によって、呼出先を変更する
                    if (global.m_sPOS_画面表示 == "0")
                    {
                        //会計画面
                        foreach (Form frm in this.MdiChildren)
                        {
                            if (frm.Name == "frm売上登録")
                            {
                                frm売上登録 FRM = (frm売上登録)frm;
                                FRM.Set_商品明細追加_共通_Proc(strCODE, strName, 1);
                                FRM.Activate();
                                break;
                            }
                        }
                    }
                    else
                    {
                        //別画面
                        for (int ii = 0; ii < Application.OpenForms.Count; ii++)
                        {
                            Form frm = Application.OpenForms[ii];
                            if (frm.Name == "frm売上登録")
                            {
                                frm売上登録 FRM = (frm売上登録)frm;
                                FRM.Set_商品明細追加_共通_Proc(strCODE, strName, 1);
                                FRM.Activate();
                            }
                        }
                    }
                }
                else
                {
                    // Codes with an unknown prefix and a length other than 13 are reported as
                    // barcode errors.
                    global.Show_BCD_Error(m_sBCD);
                }
                break;
        }
    }
    //===============================================================================================
}
