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
    /// ドロワ開（取引区分 25 でドロワを開ける。伝票は作らない）
    /// </summary>
    public static void Show_現金管理_ドロワオープン(Form m_frmOwner, string m_sArg)
    {
        Set_DrawerOpen(clsRegi.KUBUN_DRAWER_OPNE);
        Set_Log(m_frmOwner == null ? "" : m_frmOwner.Name, "Show_現金管理_ドロワオープン", m_sSTAFF_ID);
    }

    /// <summary>
    /// 子画面をモーダルで開く（開いている間 p_frmBack に呼び出し元を置く）
    /// </summary>
    private static void Show_現金管理_画面(Form m_frmOwner, Form m_frm)
    {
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
    // ドロワ
    //==================================================
    /// <summary>
    /// ドロワを開ける：取引区分の札を付けた Device\###_DRAWER_OPEN.DAT を書く（ドロワを開けない区分は何もしない）
    /// </summary>
    public static void Set_DrawerOpen(int m_iKUBUN)
    {
        clsRegi cRegi = new clsRegi();
        cRegi.m_iKUBUN = m_iKUBUN;
        if (!clsPosDrawer.DoDrawerOpen(ref cRegi)) Set_Log("global", "Set_DrawerOpen", "ドロワ開の指示を書けません KUBUN=" + m_iKUBUN.ToString());
    }

    //==================================================
    // 画面背景
    //==================================================
    public static void DrawForm(Form m_frm, Color m_color, Graphics g, LinearGradientMode m_mode)
    {
        Rectangle r = m_frm.ClientRectangle;
        if (r.Width <= 0 || r.Height <= 0) return;
        using (LinearGradientBrush b = new LinearGradientBrush(r, Color.White, m_color, m_mode))
        {
            g.FillRectangle(b, r);
        }
    }

    //==================================================
    // clsRegi・clsPosPrint が読む設定（売上登録と共用）
    //==================================================
    public static string m_sAppFileVer = Application.ProductVersion;
    /// <summary>"1" なら伝票ごとに m_sRealTRAN_DIR へ取引ファイルを書く</summary>
    public static string m_sRealTRAN_FLG = "";
    public static string m_sRealTRAN_DIR = "";
    /// <summary>小計行の商品コード</summary>
    public static string m_sSB_小計CD = "";
    /// <summary>1=外税 それ以外=内税（レシートの税表示）</summary>
    public static int m_iTAX_FLG = 0;
    /// <summary>"1" ならレシートを画面にも出す（印刷ジョブに &lt;PRINT_VIEWER&gt;）</summary>
    public static string m_sPrintViewerFLG = "";
    /// <summary>レシートの言語（印刷ジョブの &lt;TYPE_LANGUAGE&gt;）</summary>
    public static int m_iLanguage = 0;

    /// <summary>金額表示（3桁区切り）</summary>
    public static string getKingaku(string s)
    {
        return getDbl(s).ToString("#,##0");
    }

    /// <summary>
    /// レシート明細名の前に付ける印：印の指定（1～3番目の引数）が無ければ空
    /// </summary>
    public static string MakeHeadPrn(int m_i印1, int m_i印2, int m_i印3, int m_iSuryo)
    {
        return (m_i印1 != 0 || m_i印2 != 0 || m_i印3 != 0) ? "*" : "";
    }
}
