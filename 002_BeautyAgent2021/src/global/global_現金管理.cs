using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

/// <summary>
/// 現金管理（釣銭準備金・入金・出金・回収・最終有高・現金計算・両替・ドロワ開）
/// </summary>
internal static partial class global
{
    /// <summary>現金管理の子画面を開いた画面（子画面の Show_ReturnWindow が見る。開いていないときは null）</summary>
    public static Form p_frmBack = null;

    /// <summary>画面背景のグラデーション（1=描く）</summary>
    public static int m_iWindowGradation = 0;

    //==================================================
    // 画面起動
    //==================================================
    public static void Show_現金管理(Form m_frmOwner, string m_sArg)
    {
        Show_現金管理_画面(m_frmOwner, new frm現金管理());
    }

    public static void Show_現金管理_準備金(Form m_frmOwner, string m_sArg) { Show_現金管理_画面(m_frmOwner, new frm現金_準備金()); }
    public static void Show_現金管理_入金(Form m_frmOwner, string m_sArg) { Show_現金管理_画面(m_frmOwner, new frm現金_入金()); }
    public static void Show_現金管理_出金(Form m_frmOwner, string m_sArg) { Show_現金管理_画面(m_frmOwner, new frm現金_出金()); }
    public static void Show_現金管理_回収(Form m_frmOwner, string m_sArg) { Show_現金管理_画面(m_frmOwner, new frm現金_回収()); }
    public static void Show_現金管理_最終有高(Form m_frmOwner, string m_sArg) { Show_現金管理_画面(m_frmOwner, new frm現金_最終在高()); }
    public static void Show_現金管理_有高手計算(Form m_frmOwner, string m_sArg) { Show_現金管理_画面(m_frmOwner, new frm現金_在高手計算()); }
    public static void Show_現金管理_両替(Form m_frmOwner, string m_sArg) { Show_現金管理_画面(m_frmOwner, new frm現金_両替()); }

    /// <summary>
    /// ドロワ開（取引区分 25 でドロワを開ける：Set_DrawerOpen は global_売上登録.cs。伝票は作らない）
    /// </summary>
    public static void Show_現金管理_ドロワオープン(Form m_frmOwner, string m_sArg)
    {
        Set_DrawerOpen(clsRegi.KUBUN_DRAWER_OPNE);
        // The owner form's name is logged, or "" when there is no owner.
        Set_Log(m_frmOwner == null ? "" : m_frmOwner.Name, "Show_現金管理_ドロワオープン", m_sSTAFF_ID);
    }

    /// <summary>
    /// 子画面をモーダルで開く（開いている間 p_frmBack に呼び出し元を置く）
    /// </summary>
    private static void Show_現金管理_画面(Form m_frmOwner, Form m_frm)
    {
        // The previous caller is kept and restored so a nested call hands back the right screen.
        // The finally also disposes the child if ShowDialog throws.
        Form prev = p_frmBack;
        p_frmBack = m_frmOwner;
        try
        {
            m_frm.ShowDialog(m_frmOwner);
        }
        finally
        {
            p_frmBack = prev;
            m_frm.Dispose();
        }
    }

    //==================================================
    // 画面背景
    //==================================================
    public static void DrawForm(Form m_frm, Color m_color, Graphics g, LinearGradientMode m_mode)
    {
        Rectangle r = m_frm.ClientRectangle;
        // A minimised form has an empty client area, and LinearGradientBrush throws on a zero-size
        // rectangle.
        if (r.Width <= 0 || r.Height <= 0) return;
        using (LinearGradientBrush b = new LinearGradientBrush(r, Color.White, m_color, m_mode))
        {
            g.FillRectangle(b, r);
        }
    }
}
