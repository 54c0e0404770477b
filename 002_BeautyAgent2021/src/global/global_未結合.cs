using System.Windows.Forms;

// 結合前の業務の入口。各業務を結合したら、その節をこのファイルから消して global_<業務>.cs に本物を置く。
internal static partial class global
{
    private static void Show_未結合(Form m_frmOwner, string m_sName)
    {
        Show_MSG(m_frmOwner, new frmError(), m_sName + " は未結合です。");
    }

    //---- 6 売上登録 (issue 6) ----
    public static void Show_売上登録(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_売上登録"); }
    public static void Show_MST_会計編集(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_MST_会計編集"); }
    public static void Show_MST_値割引編集(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_MST_値割引編集"); }

    //---- 7 現金管理 (issue 7) ----
    public static void Show_現金管理(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_現金管理"); }

    //---- 8 レポート・設定 (issue 8) ----
    public static void Show_レポート(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_レポート"); }
    public static void Show_システム設定(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_システム設定"); }
    public static void Show_ライセンス認証(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_ライセンス認証"); }
    public static void Show_データインポート(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_データインポート"); }
    public static void Show_データエクスポート(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_データエクスポート"); }
    public static void Show_SQL実行(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_SQL実行"); }
    public static bool Set_ライセンス認証(ref string m_sMSG) { m_sMSG = "未結合"; return false; }

    //---- 9 メニュー・スタッフ・DM・予約 (issue 9) ----
    public static void Show_メニュー管理(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_メニュー管理"); }
    public static void Show_DM発行管理(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_DM発行管理"); }
    public static void Show_予約管理(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_予約管理"); }
    public static void Show_予約一覧表(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_予約一覧表"); }
    public static void Show_バーコード対応化ツール(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_バーコード対応化ツール"); }
    public static void Show_AI最適提案日(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_AI最適提案日"); }
    public static void Show_スタッフ管理(Form m_frmOwner, string m_sArg, bool m_bFLG) { Show_未結合(m_frmOwner, "Show_スタッフ管理"); }

    //---- 6 顧客検索 (issue 6 が本物を置いたらこの行を消す。10 の顧客カルテが使う) ----
    public static string Show_DM顧客検索(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_DM顧客検索"); return ""; }

    //---- 11 メニュー未収録画面 (issue 11) ----
    public static void Show_伝票検索(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_伝票検索"); }
    public static void Show_受付管理(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_受付管理"); }
    public static void Show_バックアップ管理(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_バックアップ管理"); }
    public static void Show_デバイス設定(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_デバイス設定"); }
    public static void Show_クラウド設定(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_クラウド設定"); }
    public static void Show_分析レポート(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_分析レポート"); }
    public static void Show_在庫管理(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_在庫管理"); }
    public static void Show_サポート情報(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_サポート情報"); }
    public static void Show_バージョン情報(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_バージョン情報"); }
    public static void Show_データコンバータ(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_データコンバータ"); }
    public static void Show_レイバー管理(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_レイバー管理"); }
    public static void Show_データ復元(Form m_frmOwner, string m_sArg) { Show_未結合(m_frmOwner, "Show_データ復元"); }
}

//---- 6 売上登録 (issue 6) ----
public class frm売上登録 : Form
{
    public string m_sUSER_ID = "";
    public void Call_Data(string m_sID) { }
    public void Set_商品明細追加_共通_Proc(string m_sCODE, string m_sNAME, int m_iSU) { }
}
