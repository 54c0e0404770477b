using System.Windows.Forms;

// 結合前の業務の入口。各業務を結合したら、その節をこのファイルから消して global_<業務>.cs に本物を置く。
internal static partial class global
{
    private static void Show_未結合(Form m_frmOwner, string m_sName)
    {
        Show_MSG(m_frmOwner, new frmError(), m_sName + " は未結合です。");
    }


    //---- 10 顧客 (issue 10) ----
    public static void Show_顧客カルテ(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_顧客カルテ"); }
    public static void Show_MST_理由編集(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_MST_理由編集"); }
    public static string Show_顧客仮登録(Form m_frmOwner) { Show_未結合(m_frmOwner, "Show_顧客仮登録"); return ""; }
    public static void Set_Combo_コメント(ComboBox m_objCombo, string m_sKey) { }
}
