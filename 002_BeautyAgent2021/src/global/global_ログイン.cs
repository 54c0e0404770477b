/*
 * Handles who operates the terminal and the opening of the business day. Login and barcode
 * operator changes go through Set_ログインスタッフ, which fills the shared staff ID, name and authority
 * fields. Set_権限別ボタン_全画面_Proc then reapplies button permissions to open menus and the MDI bar.
 * Set_SOD_Proc stores the business day as both the SOD and EOD date, and the end-of-day methods
 * later read it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// ログイン・オペレータ変更・開局（SOD）
/// </summary>
internal static partial class global
{
    /// <summary>
    /// Built once from GetAppPath when the class is initialized.
    /// </summary>
    public static string m_sAPP_STAFF_IMAGES_DIR = GetAppPath() + "USER_DATA\\STAFF_IMAGES\\";

    /// <summary>
    /// ログイン認証画面（認証中はバーコードをログイン用に扱う）
    /// </summary>
    public static void Show_ログイン認証(Form m_frmOwner, string m_sArg)
    {
        // The business code is None while the login dialog is open. Afterwards, even if the dialog
        // throws, the previous code comes back, or ホームメニュー if it was already None.
        m_enm業務CODE prev = m_i業務Code;
        m_i業務Code = m_enm業務CODE.None;
        try
        {
            frmログイン認証 frm = new frmログイン認証();
            using (frm) frm.ShowDialog(m_frmOwner);
        }
        finally
        {
            m_i業務Code = prev == m_enm業務CODE.None ? m_enm業務CODE.ホームメニュー : prev;
        }
    }

    /// <summary>
    /// ログインスタッフを切り替える
    /// </summary>
    public static void Set_ログインスタッフ(string m_sID)
    {
        m_sSTAFF_ID = m_sID;
        m_sSTAFF_NAME = cMST.Get_STAFF_Name(m_sID);
        m_sSTAFF_KENGEN = cMST.Get_STAFF_KENGEN(m_sID);
        Set_Log("global", "Set_ログインスタッフ", m_sID + ":" + m_sSTAFF_NAME + " 権限=" + m_sSTAFF_KENGEN);
    }

    /// <summary>
    /// スタッフバーコード（29～）でオペレータを変更する
    /// </summary>
    public static void Show_BCD読込_オペレータ変更_proc(string m_sBCD)
    {
        string sID = cMST.Get_STAFF_BCD_ID(m_sBCD);
        // An empty ID from Get_STAFF_BCD_ID shows an error and leaves the current operator in
        // place.
        if (sID == "")
        {
            Show_BCD_Error(m_sBCD);
            return;
        }
        Set_ログインスタッフ(sID);
        Set_権限別ボタン_全画面_Proc();
        Show_MSG(m_mdiMain, new frmMsg(), "オペレータを変更しました。\n" + m_sSTAFF_NAME);
    }

    /// <summary>
    /// ログイン中スタッフの権限でメニュー画面とシステムバーのボタンを設定し直す
    /// </summary>
    public static void Set_権限別ボタン_全画面_Proc()
    {
        if (m_mdiMain != null)
        {
            foreach (Form frm in m_mdiMain.MdiChildren)
            {
                if (frm is Beauty_Agent_2021.frmメインメニュー) ((Beauty_Agent_2021.frmメインメニュー)frm).Set_権限別ボタン_Proc();
            }
            m_mdiMain.Set_権限別ボタン_MDI_Proc();
        }
    }

    public static void Show_BCD_Error(string m_sBCD)
    {
        Show_ErrorMessage(m_mdiMain, new frmError(), "読み込めないバーコードです。\n" + m_sBCD);
    }

    /// <summary>
    /// スタッフ画像表示（STAFF_&lt;ID&gt;_01.jpg、無ければ空）
    /// </summary>
    public static void Set_スタッフ画像(string m_sID, PictureBox m_objPict)
    {
        string sFile = m_sAPP_STAFF_IMAGES_DIR + "STAFF_" + m_sID + "_01.jpg";
        // The picture is cleared first, so a staff member without a file does not keep the
        // previous image.
        m_objPict.Image = null;
        if (!File.Exists(sFile)) return;
        m_objPict.Image = CreateImage(sFile);
    }

    /// <summary>
    /// 開局要求画面
    /// </summary>
    public static void Show_SOD(Form m_frmOwner, string m_sArg)
    {
        frm開局処理 frm = new frm開局処理();
        using (frm) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// 開局（業務日と開局フラグを記録する。業務日は精算の対象日、精算番号は初回 1）
    /// </summary>
    public static void Set_SOD_Proc(DateTime m_dt業務日)
    {
        m_sSOD_DATE = m_dt業務日.ToString("yyyy/MM/dd");
        m_iSOD_FLG = 1;
        Set_DB_INI("SYSTEM", "SOD_DATE", m_sSOD_DATE);
        Set_DB_INI("SYSTEM", "SOD_FLG", "1");
        m_sEOD_DATE = m_sSOD_DATE;
        Set_DB_INI("SYSTEM", "EOD_DATE", m_sEOD_DATE);
        // EOD_NO is set to 1 only when the stored value reads as 0. Otherwise both the stored
        // number and m_iEOD_No are left as they are.
        if (Get_DB_INI_Int("SYSTEM", "EOD_NO") == 0)
        {
            m_iEOD_No = 1;
            Set_DB_INI("SYSTEM", "EOD_NO", "1");
        }
        Set_Log("global", "Set_SOD_Proc", m_sSOD_DATE + " " + m_sSTAFF_ID);
    }
}
