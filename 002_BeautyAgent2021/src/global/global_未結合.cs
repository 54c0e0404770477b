using System.Windows.Forms;

// 結合前の業務の入口。各業務を結合したら、その節をこのファイルから消して global_<業務>.cs に本物を置く。
internal static partial class global
{
    private static void Show_未結合(Form m_frmOwner, string m_sName)
    {
        Show_MSG(m_frmOwner, new frmError(), m_sName + " は未結合です。");
    }

    //---- 9 メニュー・スタッフ・DM・予約 (issue 9) ----
    public static void Show_メニュー管理(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_メニュー管理"); }
    public static void Show_DM発行管理(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_DM発行管理"); }
    public static void Show_予約管理(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_予約管理"); }
    public static void Show_予約一覧表(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_予約一覧表"); }
    public static void Show_バーコード対応化ツール(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_バーコード対応化ツール"); }
    public static void Show_AI最適提案日(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_AI最適提案日"); }
    public static void Show_スタッフ管理(Form m_frmOwner, string m_sArg, bool m_bFLG) { Show_未結合(m_frmOwner, "Show_スタッフ管理"); }
    public static void Show_Print_A4(Form m_frmOwner, string m_sArg, string m_sOpt) { Show_未結合(m_frmOwner, "Show_Print_A4"); }

    //---- 10 顧客 (issue 10) ----
    public static void Show_顧客カルテ(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_顧客カルテ"); }
    public static void Show_MST_理由編集(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_MST_理由編集"); }
    public static string Show_顧客仮登録(Form m_frmOwner) { Show_未結合(m_frmOwner, "Show_顧客仮登録"); return ""; }
    public static void Set_Combo_コメント(ComboBox m_objCombo, string m_sKey) { }
}
