partial class frmシステム設定
{
    /// <summary> 
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private System.Windows.Forms.Panel Panel_Footer;
    private CButtonLib.CButton Btn_保存;
    private CButtonLib.CButton Btn_リロード;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.Label Label_サブTitle;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.ComboBox combo_業種;
    private System.Windows.Forms.TextBox txt_店舗FAX;
    private System.Windows.Forms.Label label16;
    private CButtonLib.CButton Btn_住所ロード;
    private System.Windows.Forms.TextBox txt_店舗住所3;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.TextBox txt_店舗住所2;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.TextBox txt_店舗住所1;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TextBox txt_店舗郵便番号;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox txt_店舗URL;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox txt_店舗メール;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TextBox txt_予約TEL;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox txt_店舗TEL;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox txt_支店名;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox txt_店舗名;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.TextBox txt_端末名;
    private System.Windows.Forms.Label label18;
    private CButtonLib.CButton Btn_自動設定;
    private System.Windows.Forms.TextBox txt_バックアップパス;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.TextBox txt_アプリ基本パス;
    private System.Windows.Forms.TextBox txt_端末コード;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox txt_店舗コード;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox txt_DBファイル;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.Label label19;
    private CButtonLib.CButton Btn_DB初期化;
    private System.Windows.Forms.TabPage tabPage4;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.TextBox txt_レポート一括印刷;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.TextBox txt_レシートH4;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.TextBox txt_レシートH3;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.TextBox txt_レシートH2;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.TextBox txt_レシートH1;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.TextBox txt_レシートF4;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.TextBox txt_レシートF3;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.TextBox txt_レシートF2;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.TextBox txt_レシートF1;
    private System.Windows.Forms.Label label37;
    private CButtonLib.CButton Btn_レシートロゴ登録案内;
    private CButtonLib.CButton Btn_文言リセット;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.Label label39;
    private CButtonLib.CButton Btn_店舗情報挿入;
    private System.Windows.Forms.Label label51;
    private CButtonLib.CButton Btn_一括印刷おまかせ設定;
    private CButtonLib.CButton Btn_システムコードM編集;
    private System.Windows.Forms.TabPage tabPage5;
    private System.Windows.Forms.TabPage tabPage6;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.Label label_smtp_info;
    private System.Windows.Forms.Label label49;
    private CButtonLib.CButton Btn_GMail_設定ヘルプ;
    private System.Windows.Forms.TextBox txt_SMTP_VIEW_NAME;
    private System.Windows.Forms.Label label48;
    private CButtonLib.CButton Btn_GMail_プリセット;
    private System.Windows.Forms.TextBox txt_SMTP_PW;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.TextBox txt_SMTP_ID;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.TextBox txt_SMTP_PORT;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.TextBox txt_SMTP_HOST;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.Label label52;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.ComboBox combo_作業P;
    private System.Windows.Forms.Label label53;
    private System.Windows.Forms.ComboBox combo_POSデフォ部門;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.ComboBox combo_POS画面表示;
    private System.Windows.Forms.Label label54;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.ComboBox combo_POSポップアップ通知;
    private System.Windows.Forms.Label label63;
    private System.Windows.Forms.Label label64;
    private System.Windows.Forms.ComboBox combo_POS小計ボタン;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.Label label61;
    private System.Windows.Forms.ComboBox combo_端数処理;
    private System.Windows.Forms.Label label62;
    private System.Windows.Forms.Label label66;
    private System.Windows.Forms.Label label65;
    private System.Windows.Forms.Label label72;
    private System.Windows.Forms.TextBox txt_消費税率;
    private System.Windows.Forms.ComboBox combo_POS右クリック削除;
    private System.Windows.Forms.Label label76;
    private System.Windows.Forms.Label label77;
    private System.Windows.Forms.TabPage tabPage7;
    private System.Windows.Forms.TabPage tabPage8;
    private System.Windows.Forms.Label label57;
    private System.Windows.Forms.Label label58;
    private System.Windows.Forms.ComboBox combo_カルテ年齢自動計算;
    private System.Windows.Forms.Label label59;
    private CButtonLib.CButton Btn_年齢再計算;
    private System.Windows.Forms.ProgressBar PBar1;
    private System.Windows.Forms.Label label73;
    private System.Windows.Forms.Label label75;
    private System.Windows.Forms.ComboBox combo_開局タイミング;
    private System.Windows.Forms.Label label74;
    private CButtonLib.CButton Btn_最終来店日_修復;
    private System.Windows.Forms.ProgressBar PBar2;
    private System.Windows.Forms.Label label78;
    private System.Windows.Forms.Label label79;
    private System.Windows.Forms.Label label82;
    private System.Windows.Forms.Label label80;
    private System.Windows.Forms.Label label81;
    private System.Windows.Forms.ComboBox combo_在庫POS連動;
    private System.Windows.Forms.Label label70;
    private System.Windows.Forms.Label label71;
    private System.Windows.Forms.ComboBox combo_DB単体バックアップ予定;
    private System.Windows.Forms.Label label67;
    private System.Windows.Forms.Label label68;
    private System.Windows.Forms.ComboBox combo_完全バックアップ予定;
    private System.Windows.Forms.Label label69;
    private System.Windows.Forms.Label label21;
    private CButtonLib.CButton Btn_郵便データ取込;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.TextBox txt_ログイン画面MSG文字色;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.TextBox txt_ログイン画面MSG;
    private System.Windows.Forms.Label label22;

    #region Windows フォーム デザイナーで生成されたコード

    /// <summary>
	/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
	/// コード エディタで変更しないでください。
	/// </summary>
	private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker35 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmシステム設定));
        CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker36 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker25 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker26 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems7 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems8 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker15 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems9 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker16 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker17 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems10 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker18 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker19 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems11 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker20 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems12 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker23 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems13 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker24 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker21 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems14 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker22 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker27 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems15 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker28 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker29 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems16 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker30 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker31 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems17 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker32 = new CButtonLib.DesignerRectTracker();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_保存 = new CButtonLib.CButton();
        this.Btn_リロード = new CButtonLib.CButton();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.label21 = new System.Windows.Forms.Label();
        this.Btn_郵便データ取込 = new CButtonLib.CButton();
        this.Label_サブTitle = new System.Windows.Forms.Label();
        this.label17 = new System.Windows.Forms.Label();
        this.combo_業種 = new System.Windows.Forms.ComboBox();
        this.txt_店舗FAX = new System.Windows.Forms.TextBox();
        this.label16 = new System.Windows.Forms.Label();
        this.Btn_住所ロード = new CButtonLib.CButton();
        this.txt_店舗住所3 = new System.Windows.Forms.TextBox();
        this.label15 = new System.Windows.Forms.Label();
        this.txt_店舗住所2 = new System.Windows.Forms.TextBox();
        this.label14 = new System.Windows.Forms.Label();
        this.txt_店舗住所1 = new System.Windows.Forms.TextBox();
        this.label12 = new System.Windows.Forms.Label();
        this.txt_店舗郵便番号 = new System.Windows.Forms.TextBox();
        this.label13 = new System.Windows.Forms.Label();
        this.txt_店舗URL = new System.Windows.Forms.TextBox();
        this.label9 = new System.Windows.Forms.Label();
        this.txt_店舗メール = new System.Windows.Forms.TextBox();
        this.label10 = new System.Windows.Forms.Label();
        this.txt_予約TEL = new System.Windows.Forms.TextBox();
        this.label7 = new System.Windows.Forms.Label();
        this.txt_店舗TEL = new System.Windows.Forms.TextBox();
        this.label8 = new System.Windows.Forms.Label();
        this.txt_支店名 = new System.Windows.Forms.TextBox();
        this.label6 = new System.Windows.Forms.Label();
        this.txt_店舗名 = new System.Windows.Forms.TextBox();
        this.label5 = new System.Windows.Forms.Label();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.label26 = new System.Windows.Forms.Label();
        this.label25 = new System.Windows.Forms.Label();
        this.label24 = new System.Windows.Forms.Label();
        this.txt_ログイン画面MSG文字色 = new System.Windows.Forms.TextBox();
        this.label23 = new System.Windows.Forms.Label();
        this.txt_ログイン画面MSG = new System.Windows.Forms.TextBox();
        this.label22 = new System.Windows.Forms.Label();
        this.label20 = new System.Windows.Forms.Label();
        this.txt_端末名 = new System.Windows.Forms.TextBox();
        this.label18 = new System.Windows.Forms.Label();
        this.Btn_自動設定 = new CButtonLib.CButton();
        this.txt_バックアップパス = new System.Windows.Forms.TextBox();
        this.label11 = new System.Windows.Forms.Label();
        this.txt_アプリ基本パス = new System.Windows.Forms.TextBox();
        this.txt_端末コード = new System.Windows.Forms.TextBox();
        this.label4 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.txt_店舗コード = new System.Windows.Forms.TextBox();
        this.label2 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.txt_DBファイル = new System.Windows.Forms.TextBox();
        this.tabPage4 = new System.Windows.Forms.TabPage();
        this.Btn_一括印刷おまかせ設定 = new CButtonLib.CButton();
        this.label51 = new System.Windows.Forms.Label();
        this.Btn_店舗情報挿入 = new CButtonLib.CButton();
        this.label39 = new System.Windows.Forms.Label();
        this.label38 = new System.Windows.Forms.Label();
        this.Btn_文言リセット = new CButtonLib.CButton();
        this.Btn_レシートロゴ登録案内 = new CButtonLib.CButton();
        this.txt_レシートF4 = new System.Windows.Forms.TextBox();
        this.label34 = new System.Windows.Forms.Label();
        this.txt_レシートF3 = new System.Windows.Forms.TextBox();
        this.label35 = new System.Windows.Forms.Label();
        this.txt_レシートF2 = new System.Windows.Forms.TextBox();
        this.label36 = new System.Windows.Forms.Label();
        this.txt_レシートF1 = new System.Windows.Forms.TextBox();
        this.label37 = new System.Windows.Forms.Label();
        this.txt_レシートH4 = new System.Windows.Forms.TextBox();
        this.label32 = new System.Windows.Forms.Label();
        this.txt_レシートH3 = new System.Windows.Forms.TextBox();
        this.label33 = new System.Windows.Forms.Label();
        this.txt_レシートH2 = new System.Windows.Forms.TextBox();
        this.label31 = new System.Windows.Forms.Label();
        this.txt_レシートH1 = new System.Windows.Forms.TextBox();
        this.label30 = new System.Windows.Forms.Label();
        this.label29 = new System.Windows.Forms.Label();
        this.label27 = new System.Windows.Forms.Label();
        this.txt_レポート一括印刷 = new System.Windows.Forms.TextBox();
        this.label28 = new System.Windows.Forms.Label();
        this.tabPage5 = new System.Windows.Forms.TabPage();
        this.label76 = new System.Windows.Forms.Label();
        this.label77 = new System.Windows.Forms.Label();
        this.combo_POS右クリック削除 = new System.Windows.Forms.ComboBox();
        this.txt_消費税率 = new System.Windows.Forms.TextBox();
        this.label72 = new System.Windows.Forms.Label();
        this.label66 = new System.Windows.Forms.Label();
        this.label65 = new System.Windows.Forms.Label();
        this.combo_POSポップアップ通知 = new System.Windows.Forms.ComboBox();
        this.label63 = new System.Windows.Forms.Label();
        this.label64 = new System.Windows.Forms.Label();
        this.combo_POS小計ボタン = new System.Windows.Forms.ComboBox();
        this.label60 = new System.Windows.Forms.Label();
        this.label61 = new System.Windows.Forms.Label();
        this.combo_端数処理 = new System.Windows.Forms.ComboBox();
        this.label62 = new System.Windows.Forms.Label();
        this.label56 = new System.Windows.Forms.Label();
        this.label55 = new System.Windows.Forms.Label();
        this.combo_POS画面表示 = new System.Windows.Forms.ComboBox();
        this.label54 = new System.Windows.Forms.Label();
        this.label53 = new System.Windows.Forms.Label();
        this.combo_POSデフォ部門 = new System.Windows.Forms.ComboBox();
        this.label52 = new System.Windows.Forms.Label();
        this.label41 = new System.Windows.Forms.Label();
        this.label42 = new System.Windows.Forms.Label();
        this.combo_作業P = new System.Windows.Forms.ComboBox();
        this.label40 = new System.Windows.Forms.Label();
        this.tabPage7 = new System.Windows.Forms.TabPage();
        this.label80 = new System.Windows.Forms.Label();
        this.label81 = new System.Windows.Forms.Label();
        this.combo_在庫POS連動 = new System.Windows.Forms.ComboBox();
        this.label82 = new System.Windows.Forms.Label();
        this.label79 = new System.Windows.Forms.Label();
        this.label78 = new System.Windows.Forms.Label();
        this.PBar2 = new System.Windows.Forms.ProgressBar();
        this.Btn_最終来店日_修復 = new CButtonLib.CButton();
        this.label74 = new System.Windows.Forms.Label();
        this.label75 = new System.Windows.Forms.Label();
        this.combo_開局タイミング = new System.Windows.Forms.ComboBox();
        this.label73 = new System.Windows.Forms.Label();
        this.PBar1 = new System.Windows.Forms.ProgressBar();
        this.Btn_年齢再計算 = new CButtonLib.CButton();
        this.label57 = new System.Windows.Forms.Label();
        this.label58 = new System.Windows.Forms.Label();
        this.combo_カルテ年齢自動計算 = new System.Windows.Forms.ComboBox();
        this.label59 = new System.Windows.Forms.Label();
        this.tabPage8 = new System.Windows.Forms.TabPage();
        this.label70 = new System.Windows.Forms.Label();
        this.label71 = new System.Windows.Forms.Label();
        this.combo_DB単体バックアップ予定 = new System.Windows.Forms.ComboBox();
        this.label67 = new System.Windows.Forms.Label();
        this.label68 = new System.Windows.Forms.Label();
        this.combo_完全バックアップ予定 = new System.Windows.Forms.ComboBox();
        this.label69 = new System.Windows.Forms.Label();
        this.tabPage6 = new System.Windows.Forms.TabPage();
        this.label50 = new System.Windows.Forms.Label();
        this.label_smtp_info = new System.Windows.Forms.Label();
        this.label49 = new System.Windows.Forms.Label();
        this.Btn_GMail_設定ヘルプ = new CButtonLib.CButton();
        this.txt_SMTP_VIEW_NAME = new System.Windows.Forms.TextBox();
        this.label48 = new System.Windows.Forms.Label();
        this.Btn_GMail_プリセット = new CButtonLib.CButton();
        this.txt_SMTP_PW = new System.Windows.Forms.TextBox();
        this.label44 = new System.Windows.Forms.Label();
        this.txt_SMTP_ID = new System.Windows.Forms.TextBox();
        this.label45 = new System.Windows.Forms.Label();
        this.txt_SMTP_PORT = new System.Windows.Forms.TextBox();
        this.label46 = new System.Windows.Forms.Label();
        this.txt_SMTP_HOST = new System.Windows.Forms.TextBox();
        this.label47 = new System.Windows.Forms.Label();
        this.label43 = new System.Windows.Forms.Label();
        this.tabPage3 = new System.Windows.Forms.TabPage();
        this.Btn_システムコードM編集 = new CButtonLib.CButton();
        this.label19 = new System.Windows.Forms.Label();
        this.Btn_DB初期化 = new CButtonLib.CButton();
        this.Panel_Header.SuspendLayout();
        this.Panel_Footer.SuspendLayout();
        this.tabControl1.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.tabPage2.SuspendLayout();
        this.tabPage4.SuspendLayout();
        this.tabPage5.SuspendLayout();
        this.tabPage7.SuspendLayout();
        this.tabPage8.SuspendLayout();
        this.tabPage6.SuspendLayout();
        this.tabPage3.SuspendLayout();
        this.SuspendLayout();
        // 
        // Panel_Header
        // 
        this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
        this.Panel_Header.Controls.Add(this.Label_Title);
        this.Panel_Header.Controls.Add(this.Btn_閉じる);
        this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
        this.Panel_Header.Location = new System.Drawing.Point(0, 0);
        this.Panel_Header.Name = "Panel_Header";
        this.Panel_Header.Size = new System.Drawing.Size(798, 48);
        this.Panel_Header.TabIndex = 17;
        this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
        // 
        // Btn_ヘルプ
        // 
        this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker35.IsActive = false;
        designerRectTracker35.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker35.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker35;
        cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems1.iPoint = new float[] {
        0F,
        1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems1;
        this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_ヘルプ.Corners.All = ((short)(0));
        this.Btn_ヘルプ.Corners.LowerLeft = ((short)(0));
        this.Btn_ヘルプ.Corners.LowerRight = ((short)(0));
        this.Btn_ヘルプ.Corners.UpperLeft = ((short)(0));
        this.Btn_ヘルプ.Corners.UpperRight = ((short)(0));
        this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_ヘルプ.FocalPoints.CenterPtX = 1F;
        this.Btn_ヘルプ.FocalPoints.CenterPtY = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtX = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtY = 0F;
        designerRectTracker36.IsActive = false;
        designerRectTracker36.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker36.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker36;
        this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_ヘルプ.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_ヘルプ.Image = null;
        this.Btn_ヘルプ.ImageIndex = 0;
        this.Btn_ヘルプ.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_ヘルプ.Location = new System.Drawing.Point(704, -1);
        this.Btn_ヘルプ.Name = "Btn_ヘルプ";
        this.Btn_ヘルプ.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_ヘルプ.SideImage = null;
        this.Btn_ヘルプ.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_ヘルプ.Size = new System.Drawing.Size(48, 48);
        this.Btn_ヘルプ.TabIndex = 16;
        this.Btn_ヘルプ.Text = "ヘルプ";
        this.Btn_ヘルプ.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヘルプ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_ヘルプ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヘルプ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヘルプ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ヘルプ.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_ヘルプ.TextShadow = System.Drawing.Color.White;
        this.Btn_ヘルプ.UseMnemonic = true;
        this.Btn_ヘルプ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_ヘルプ_ClickButtonArea);
        // 
        // Label_Title
        // 
        this.Label_Title.AutoSize = true;
        this.Label_Title.BackColor = System.Drawing.Color.Transparent;
        this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
        this.Label_Title.Location = new System.Drawing.Point(12, 17);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.Size = new System.Drawing.Size(92, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "システム設定";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker1;
        cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems2.iPoint = new float[] {
        0F,
        1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems2;
        this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_閉じる.Corners.All = ((short)(0));
        this.Btn_閉じる.Corners.LowerLeft = ((short)(0));
        this.Btn_閉じる.Corners.LowerRight = ((short)(0));
        this.Btn_閉じる.Corners.UpperLeft = ((short)(0));
        this.Btn_閉じる.Corners.UpperRight = ((short)(0));
        this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
        this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker2;
        this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_閉じる.Image = null;
        this.Btn_閉じる.ImageIndex = 0;
        this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_閉じる.Location = new System.Drawing.Point(751, -1);
        this.Btn_閉じる.Name = "Btn_閉じる";
        this.Btn_閉じる.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_閉じる.SideImage = null;
        this.Btn_閉じる.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_閉じる.Size = new System.Drawing.Size(48, 48);
        this.Btn_閉じる.TabIndex = 14;
        this.Btn_閉じる.Text = "✕";
        this.Btn_閉じる.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_閉じる.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_閉じる.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_閉じる.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_閉じる.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_閉じる.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_閉じる.TextShadow = System.Drawing.Color.White;
        this.Btn_閉じる.UseMnemonic = true;
        this.Btn_閉じる.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_保存);
        this.Panel_Footer.Controls.Add(this.Btn_リロード);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
        this.Panel_Footer.TabIndex = 26;
        this.Panel_Footer.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel_Footer_Paint);
        // 
        // Btn_保存
        // 
        this.Btn_保存.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_保存.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker3.IsActive = true;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_保存.CenterPtTracker = designerRectTracker3;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.Btn_保存.ColorFillBlend = cBlendItems3;
        this.Btn_保存.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_保存.Corners.All = ((short)(0));
        this.Btn_保存.Corners.LowerLeft = ((short)(0));
        this.Btn_保存.Corners.LowerRight = ((short)(0));
        this.Btn_保存.Corners.UpperLeft = ((short)(0));
        this.Btn_保存.Corners.UpperRight = ((short)(0));
        this.Btn_保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_保存.FocalPoints.CenterPtX = 1F;
        this.Btn_保存.FocalPoints.CenterPtY = 0F;
        this.Btn_保存.FocalPoints.FocusPtX = 0F;
        this.Btn_保存.FocalPoints.FocusPtY = 0F;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_保存.FocusPtTracker = designerRectTracker4;
        this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_保存.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_保存.ImageIndex = 0;
        this.Btn_保存.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_保存.Location = new System.Drawing.Point(85, 4);
        this.Btn_保存.Name = "Btn_保存";
        this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_保存.SideImage = null;
        this.Btn_保存.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_保存.Size = new System.Drawing.Size(64, 64);
        this.Btn_保存.TabIndex = 19;
        this.Btn_保存.Text = "保存";
        this.Btn_保存.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_保存.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_保存.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_保存.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_保存.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_保存.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_保存.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_保存.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_保存.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_保存.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_保存.TextShadow = System.Drawing.Color.White;
        this.Btn_保存.UseMnemonic = true;
        this.Btn_保存.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_保存.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_保存_ClickButtonArea);
        // 
        // Btn_リロード
        // 
        this.Btn_リロード.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_リロード.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_リロード.CenterPtTracker = designerRectTracker5;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems4.iPoint = new float[] {
        0F,
        1F};
        this.Btn_リロード.ColorFillBlend = cBlendItems4;
        this.Btn_リロード.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_リロード.Corners.All = ((short)(0));
        this.Btn_リロード.Corners.LowerLeft = ((short)(0));
        this.Btn_リロード.Corners.LowerRight = ((short)(0));
        this.Btn_リロード.Corners.UpperLeft = ((short)(0));
        this.Btn_リロード.Corners.UpperRight = ((short)(0));
        this.Btn_リロード.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_リロード.FocalPoints.CenterPtX = 0F;
        this.Btn_リロード.FocalPoints.CenterPtY = 0F;
        this.Btn_リロード.FocalPoints.FocusPtX = 0F;
        this.Btn_リロード.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_リロード.FocusPtTracker = designerRectTracker6;
        this.Btn_リロード.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_リロード.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_リロード.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_CHANGE;
        this.Btn_リロード.ImageIndex = 0;
        this.Btn_リロード.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_リロード.Location = new System.Drawing.Point(15, 4);
        this.Btn_リロード.Name = "Btn_リロード";
        this.Btn_リロード.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_リロード.SideImage = null;
        this.Btn_リロード.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_リロード.Size = new System.Drawing.Size(64, 64);
        this.Btn_リロード.TabIndex = 18;
        this.Btn_リロード.Text = "リロード";
        this.Btn_リロード.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リロード.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リロード.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リロード.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_リロード.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リロード.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リロード.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_リロード.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_リロード.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_リロード.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_リロード.TextShadow = System.Drawing.Color.White;
        this.Btn_リロード.UseMnemonic = true;
        this.Btn_リロード.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_リロード.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_リロード_ClickButtonArea);
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabPage1);
        this.tabControl1.Controls.Add(this.tabPage2);
        this.tabControl1.Controls.Add(this.tabPage4);
        this.tabControl1.Controls.Add(this.tabPage5);
        this.tabControl1.Controls.Add(this.tabPage7);
        this.tabControl1.Controls.Add(this.tabPage8);
        this.tabControl1.Controls.Add(this.tabPage6);
        this.tabControl1.Controls.Add(this.tabPage3);
        this.tabControl1.Font = new System.Drawing.Font("Meiryo UI", 11F);
        this.tabControl1.Location = new System.Drawing.Point(12, 54);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(774, 471);
        this.tabControl1.TabIndex = 27;
        // 
        // tabPage1
        // 
        this.tabPage1.BackColor = System.Drawing.Color.White;
        this.tabPage1.Controls.Add(this.label21);
        this.tabPage1.Controls.Add(this.Btn_郵便データ取込);
        this.tabPage1.Controls.Add(this.Label_サブTitle);
        this.tabPage1.Controls.Add(this.label17);
        this.tabPage1.Controls.Add(this.combo_業種);
        this.tabPage1.Controls.Add(this.txt_店舗FAX);
        this.tabPage1.Controls.Add(this.label16);
        this.tabPage1.Controls.Add(this.Btn_住所ロード);
        this.tabPage1.Controls.Add(this.txt_店舗住所3);
        this.tabPage1.Controls.Add(this.label15);
        this.tabPage1.Controls.Add(this.txt_店舗住所2);
        this.tabPage1.Controls.Add(this.label14);
        this.tabPage1.Controls.Add(this.txt_店舗住所1);
        this.tabPage1.Controls.Add(this.label12);
        this.tabPage1.Controls.Add(this.txt_店舗郵便番号);
        this.tabPage1.Controls.Add(this.label13);
        this.tabPage1.Controls.Add(this.txt_店舗URL);
        this.tabPage1.Controls.Add(this.label9);
        this.tabPage1.Controls.Add(this.txt_店舗メール);
        this.tabPage1.Controls.Add(this.label10);
        this.tabPage1.Controls.Add(this.txt_予約TEL);
        this.tabPage1.Controls.Add(this.label7);
        this.tabPage1.Controls.Add(this.txt_店舗TEL);
        this.tabPage1.Controls.Add(this.label8);
        this.tabPage1.Controls.Add(this.txt_支店名);
        this.tabPage1.Controls.Add(this.label6);
        this.tabPage1.Controls.Add(this.txt_店舗名);
        this.tabPage1.Controls.Add(this.label5);
        this.tabPage1.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.tabPage1.Location = new System.Drawing.Point(4, 28);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(766, 439);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "基本設定";
        // 
        // label21
        // 
        this.label21.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label21.Location = new System.Drawing.Point(307, 389);
        this.label21.Name = "label21";
        this.label21.Size = new System.Drawing.Size(411, 36);
        this.label21.TabIndex = 176;
        this.label21.Text = "▶日本郵政公開のデータをシステムに取り込みます。\r\n　http://www.post.japanpost.jp/zipcode/download.html\r\n";
        this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Btn_郵便データ取込
        // 
        this.Btn_郵便データ取込.BackColor = System.Drawing.Color.Transparent;
        this.Btn_郵便データ取込.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker25.IsActive = false;
        designerRectTracker25.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker25.TrackerRectangle")));
        this.Btn_郵便データ取込.CenterPtTracker = designerRectTracker25;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems5.iPoint = new float[] {
        0F,
        1F};
        this.Btn_郵便データ取込.ColorFillBlend = cBlendItems5;
        this.Btn_郵便データ取込.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_郵便データ取込.Corners.All = ((short)(3));
        this.Btn_郵便データ取込.Corners.LowerLeft = ((short)(3));
        this.Btn_郵便データ取込.Corners.LowerRight = ((short)(3));
        this.Btn_郵便データ取込.Corners.UpperLeft = ((short)(3));
        this.Btn_郵便データ取込.Corners.UpperRight = ((short)(3));
        this.Btn_郵便データ取込.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_郵便データ取込.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_郵便データ取込.FocalPoints.CenterPtX = 1F;
        this.Btn_郵便データ取込.FocalPoints.CenterPtY = 0F;
        this.Btn_郵便データ取込.FocalPoints.FocusPtX = 0F;
        this.Btn_郵便データ取込.FocalPoints.FocusPtY = 0F;
        designerRectTracker26.IsActive = false;
        designerRectTracker26.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker26.TrackerRectangle")));
        this.Btn_郵便データ取込.FocusPtTracker = designerRectTracker26;
        this.Btn_郵便データ取込.Font = new System.Drawing.Font("Meiryo UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_郵便データ取込.ForeColor = System.Drawing.Color.Black;
        this.Btn_郵便データ取込.Image = null;
        this.Btn_郵便データ取込.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_郵便データ取込.ImageIndex = 0;
        this.Btn_郵便データ取込.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_郵便データ取込.Location = new System.Drawing.Point(166, 389);
        this.Btn_郵便データ取込.Name = "Btn_郵便データ取込";
        this.Btn_郵便データ取込.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_郵便データ取込.SideImage = null;
        this.Btn_郵便データ取込.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_郵便データ取込.Size = new System.Drawing.Size(135, 25);
        this.Btn_郵便データ取込.TabIndex = 175;
        this.Btn_郵便データ取込.Text = "郵便データ取込";
        this.Btn_郵便データ取込.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_郵便データ取込.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_郵便データ取込.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_郵便データ取込.Text2_ForeColor = System.Drawing.Color.Transparent;
        this.Btn_郵便データ取込.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_郵便データ取込.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_郵便データ取込.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_郵便データ取込.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_郵便データ取込.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_郵便データ取込.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_郵便データ取込.TextShadow = System.Drawing.Color.White;
        this.Btn_郵便データ取込.TextShadowShow = false;
        this.Btn_郵便データ取込.UseMnemonic = true;
        this.Btn_郵便データ取込.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_郵便データ取込_ClickButtonArea);
        // 
        // Label_サブTitle
        // 
        this.Label_サブTitle.BackColor = System.Drawing.Color.DimGray;
        this.Label_サブTitle.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.Label_サブTitle.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.Label_サブTitle.Location = new System.Drawing.Point(2, 2);
        this.Label_サブTitle.Name = "Label_サブTitle";
        this.Label_サブTitle.Size = new System.Drawing.Size(177, 24);
        this.Label_サブTitle.TabIndex = 174;
        this.Label_サブTitle.Text = "■基本情報";
        this.Label_サブTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label17
        // 
        this.label17.Location = new System.Drawing.Point(479, 49);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(76, 19);
        this.label17.TabIndex = 173;
        this.label17.Text = "業種";
        this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_業種
        // 
        this.combo_業種.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_業種.FormattingEnabled = true;
        this.combo_業種.Location = new System.Drawing.Point(561, 47);
        this.combo_業種.Name = "combo_業種";
        this.combo_業種.Size = new System.Drawing.Size(167, 25);
        this.combo_業種.TabIndex = 172;
        // 
        // txt_店舗FAX
        // 
        this.txt_店舗FAX.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_店舗FAX.Location = new System.Drawing.Point(166, 163);
        this.txt_店舗FAX.Name = "txt_店舗FAX";
        this.txt_店舗FAX.Size = new System.Drawing.Size(203, 24);
        this.txt_店舗FAX.TabIndex = 171;
        // 
        // label16
        // 
        this.label16.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label16.Location = new System.Drawing.Point(17, 165);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(143, 19);
        this.label16.TabIndex = 170;
        this.label16.Text = "店舗FAX";
        this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Btn_住所ロード
        // 
        this.Btn_住所ロード.BackColor = System.Drawing.Color.Transparent;
        this.Btn_住所ロード.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_住所ロード.CenterPtTracker = designerRectTracker9;
        cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems6.iPoint = new float[] {
        0F,
        1F};
        this.Btn_住所ロード.ColorFillBlend = cBlendItems6;
        this.Btn_住所ロード.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_住所ロード.Corners.All = ((short)(3));
        this.Btn_住所ロード.Corners.LowerLeft = ((short)(3));
        this.Btn_住所ロード.Corners.LowerRight = ((short)(3));
        this.Btn_住所ロード.Corners.UpperLeft = ((short)(3));
        this.Btn_住所ロード.Corners.UpperRight = ((short)(3));
        this.Btn_住所ロード.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_住所ロード.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_住所ロード.FocalPoints.CenterPtX = 1F;
        this.Btn_住所ロード.FocalPoints.CenterPtY = 0F;
        this.Btn_住所ロード.FocalPoints.FocusPtX = 0F;
        this.Btn_住所ロード.FocalPoints.FocusPtY = 0F;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_住所ロード.FocusPtTracker = designerRectTracker10;
        this.Btn_住所ロード.Font = new System.Drawing.Font("Meiryo UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_住所ロード.ForeColor = System.Drawing.Color.White;
        this.Btn_住所ロード.Image = null;
        this.Btn_住所ロード.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_住所ロード.ImageIndex = 0;
        this.Btn_住所ロード.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_住所ロード.Location = new System.Drawing.Point(251, 263);
        this.Btn_住所ロード.Name = "Btn_住所ロード";
        this.Btn_住所ロード.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_住所ロード.SideImage = null;
        this.Btn_住所ロード.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_住所ロード.Size = new System.Drawing.Size(50, 23);
        this.Btn_住所ロード.TabIndex = 169;
        this.Btn_住所ロード.Text = "▼住所";
        this.Btn_住所ロード.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_住所ロード.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_住所ロード.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_住所ロード.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_住所ロード.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_住所ロード.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_住所ロード.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_住所ロード.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_住所ロード.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_住所ロード.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_住所ロード.TextShadow = System.Drawing.Color.White;
        this.Btn_住所ロード.TextShadowShow = false;
        this.Btn_住所ロード.UseMnemonic = true;
        this.Btn_住所ロード.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_住所ロード_ClickButtonArea);
        // 
        // txt_店舗住所3
        // 
        this.txt_店舗住所3.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_店舗住所3.Location = new System.Drawing.Point(166, 350);
        this.txt_店舗住所3.Name = "txt_店舗住所3";
        this.txt_店舗住所3.Size = new System.Drawing.Size(433, 24);
        this.txt_店舗住所3.TabIndex = 27;
        // 
        // label15
        // 
        this.label15.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label15.Location = new System.Drawing.Point(17, 352);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(143, 19);
        this.label15.TabIndex = 26;
        this.label15.Text = "店舗住所３";
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_店舗住所2
        // 
        this.txt_店舗住所2.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_店舗住所2.Location = new System.Drawing.Point(166, 321);
        this.txt_店舗住所2.Name = "txt_店舗住所2";
        this.txt_店舗住所2.Size = new System.Drawing.Size(433, 24);
        this.txt_店舗住所2.TabIndex = 25;
        // 
        // label14
        // 
        this.label14.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label14.Location = new System.Drawing.Point(17, 323);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(143, 19);
        this.label14.TabIndex = 24;
        this.label14.Text = "店舗住所２";
        this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_店舗住所1
        // 
        this.txt_店舗住所1.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_店舗住所1.Location = new System.Drawing.Point(166, 292);
        this.txt_店舗住所1.Name = "txt_店舗住所1";
        this.txt_店舗住所1.Size = new System.Drawing.Size(433, 24);
        this.txt_店舗住所1.TabIndex = 23;
        // 
        // label12
        // 
        this.label12.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label12.Location = new System.Drawing.Point(17, 294);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(143, 19);
        this.label12.TabIndex = 22;
        this.label12.Text = "店舗住所１";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_店舗郵便番号
        // 
        this.txt_店舗郵便番号.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_店舗郵便番号.Location = new System.Drawing.Point(166, 263);
        this.txt_店舗郵便番号.Name = "txt_店舗郵便番号";
        this.txt_店舗郵便番号.Size = new System.Drawing.Size(79, 24);
        this.txt_店舗郵便番号.TabIndex = 21;
        // 
        // label13
        // 
        this.label13.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label13.Location = new System.Drawing.Point(17, 265);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(143, 19);
        this.label13.TabIndex = 20;
        this.label13.Text = "店舗郵便番号";
        this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_店舗URL
        // 
        this.txt_店舗URL.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_店舗URL.Location = new System.Drawing.Point(166, 221);
        this.txt_店舗URL.Name = "txt_店舗URL";
        this.txt_店舗URL.Size = new System.Drawing.Size(433, 24);
        this.txt_店舗URL.TabIndex = 19;
        // 
        // label9
        // 
        this.label9.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label9.Location = new System.Drawing.Point(17, 223);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(143, 19);
        this.label9.TabIndex = 18;
        this.label9.Text = "店舗URL";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_店舗メール
        // 
        this.txt_店舗メール.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_店舗メール.Location = new System.Drawing.Point(166, 192);
        this.txt_店舗メール.Name = "txt_店舗メール";
        this.txt_店舗メール.Size = new System.Drawing.Size(433, 24);
        this.txt_店舗メール.TabIndex = 17;
        // 
        // label10
        // 
        this.label10.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label10.Location = new System.Drawing.Point(17, 194);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(143, 19);
        this.label10.TabIndex = 16;
        this.label10.Text = "店舗メール";
        this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_予約TEL
        // 
        this.txt_予約TEL.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_予約TEL.Location = new System.Drawing.Point(166, 134);
        this.txt_予約TEL.Name = "txt_予約TEL";
        this.txt_予約TEL.Size = new System.Drawing.Size(203, 24);
        this.txt_予約TEL.TabIndex = 15;
        // 
        // label7
        // 
        this.label7.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label7.Location = new System.Drawing.Point(17, 136);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(143, 19);
        this.label7.TabIndex = 14;
        this.label7.Text = "予約TEL";
        this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_店舗TEL
        // 
        this.txt_店舗TEL.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_店舗TEL.Location = new System.Drawing.Point(166, 105);
        this.txt_店舗TEL.Name = "txt_店舗TEL";
        this.txt_店舗TEL.Size = new System.Drawing.Size(203, 24);
        this.txt_店舗TEL.TabIndex = 13;
        // 
        // label8
        // 
        this.label8.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label8.Location = new System.Drawing.Point(17, 107);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(143, 19);
        this.label8.TabIndex = 12;
        this.label8.Text = "店舗TEL";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_支店名
        // 
        this.txt_支店名.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_支店名.Location = new System.Drawing.Point(166, 76);
        this.txt_支店名.Name = "txt_支店名";
        this.txt_支店名.Size = new System.Drawing.Size(203, 24);
        this.txt_支店名.TabIndex = 11;
        // 
        // label6
        // 
        this.label6.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label6.Location = new System.Drawing.Point(17, 78);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(143, 19);
        this.label6.TabIndex = 10;
        this.label6.Text = "支店名";
        this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_店舗名
        // 
        this.txt_店舗名.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_店舗名.Location = new System.Drawing.Point(166, 47);
        this.txt_店舗名.Name = "txt_店舗名";
        this.txt_店舗名.Size = new System.Drawing.Size(203, 24);
        this.txt_店舗名.TabIndex = 9;
        // 
        // label5
        // 
        this.label5.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label5.Location = new System.Drawing.Point(17, 49);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(143, 19);
        this.label5.TabIndex = 8;
        this.label5.Text = "店舗名";
        this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // tabPage2
        // 
        this.tabPage2.BackColor = System.Drawing.Color.White;
        this.tabPage2.Controls.Add(this.label26);
        this.tabPage2.Controls.Add(this.label25);
        this.tabPage2.Controls.Add(this.label24);
        this.tabPage2.Controls.Add(this.txt_ログイン画面MSG文字色);
        this.tabPage2.Controls.Add(this.label23);
        this.tabPage2.Controls.Add(this.txt_ログイン画面MSG);
        this.tabPage2.Controls.Add(this.label22);
        this.tabPage2.Controls.Add(this.label20);
        this.tabPage2.Controls.Add(this.txt_端末名);
        this.tabPage2.Controls.Add(this.label18);
        this.tabPage2.Controls.Add(this.Btn_自動設定);
        this.tabPage2.Controls.Add(this.txt_バックアップパス);
        this.tabPage2.Controls.Add(this.label11);
        this.tabPage2.Controls.Add(this.txt_アプリ基本パス);
        this.tabPage2.Controls.Add(this.txt_端末コード);
        this.tabPage2.Controls.Add(this.label4);
        this.tabPage2.Controls.Add(this.label1);
        this.tabPage2.Controls.Add(this.txt_店舗コード);
        this.tabPage2.Controls.Add(this.label2);
        this.tabPage2.Controls.Add(this.label3);
        this.tabPage2.Controls.Add(this.txt_DBファイル);
        this.tabPage2.Location = new System.Drawing.Point(4, 28);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(766, 439);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "詳細設定";
        // 
        // label26
        // 
        this.label26.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label26.ForeColor = System.Drawing.Color.Maroon;
        this.label26.Location = new System.Drawing.Point(284, 135);
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.Size(437, 22);
        this.label26.TabIndex = 183;
        this.label26.Text = "▶店舗内の最初のPC/POSを1に設定します。";
        this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label25
        // 
        this.label25.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label25.ForeColor = System.Drawing.Color.Maroon;
        this.label25.Location = new System.Drawing.Point(284, 103);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(437, 29);
        this.label25.TabIndex = 182;
        this.label25.Text = "▶最初の店舗又は本店を1に設定します。\r\n　2店舗目以降の場合は、他の店舗と重複しない番号を設定してください。";
        this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label24
        // 
        this.label24.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label24.Location = new System.Drawing.Point(427, 360);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(143, 19);
        this.label24.TabIndex = 181;
        this.label24.Text = "(例) FF0000";
        this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txt_ログイン画面MSG文字色
        // 
        this.txt_ログイン画面MSG文字色.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_ログイン画面MSG文字色.Location = new System.Drawing.Point(287, 355);
        this.txt_ログイン画面MSG文字色.Name = "txt_ログイン画面MSG文字色";
        this.txt_ログイン画面MSG文字色.Size = new System.Drawing.Size(134, 24);
        this.txt_ログイン画面MSG文字色.TabIndex = 180;
        // 
        // label23
        // 
        this.label23.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label23.Location = new System.Drawing.Point(138, 357);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(143, 19);
        this.label23.TabIndex = 179;
        this.label23.Text = "文字色(R,G,B)";
        this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_ログイン画面MSG
        // 
        this.txt_ログイン画面MSG.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_ログイン画面MSG.Location = new System.Drawing.Point(287, 254);
        this.txt_ログイン画面MSG.Multiline = true;
        this.txt_ログイン画面MSG.Name = "txt_ログイン画面MSG";
        this.txt_ログイン画面MSG.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.txt_ログイン画面MSG.Size = new System.Drawing.Size(449, 95);
        this.txt_ログイン画面MSG.TabIndex = 178;
        // 
        // label22
        // 
        this.label22.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label22.Location = new System.Drawing.Point(22, 256);
        this.label22.Name = "label22";
        this.label22.Size = new System.Drawing.Size(259, 19);
        this.label22.TabIndex = 177;
        this.label22.Text = "ログイン画面に表示するメッセージ";
        this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label20
        // 
        this.label20.BackColor = System.Drawing.Color.DimGray;
        this.label20.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.label20.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label20.Location = new System.Drawing.Point(2, 2);
        this.label20.Name = "label20";
        this.label20.Size = new System.Drawing.Size(177, 24);
        this.label20.TabIndex = 176;
        this.label20.Text = "■アプリ詳細情報";
        this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txt_端末名
        // 
        this.txt_端末名.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_端末名.Location = new System.Drawing.Point(171, 162);
        this.txt_端末名.Name = "txt_端末名";
        this.txt_端末名.Size = new System.Drawing.Size(203, 24);
        this.txt_端末名.TabIndex = 175;
        // 
        // label18
        // 
        this.label18.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label18.Location = new System.Drawing.Point(22, 164);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(143, 19);
        this.label18.TabIndex = 174;
        this.label18.Text = "端末名";
        this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Btn_自動設定
        // 
        this.Btn_自動設定.BackColor = System.Drawing.Color.Transparent;
        this.Btn_自動設定.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_自動設定.CenterPtTracker = designerRectTracker11;
        cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems7.iPoint = new float[] {
        0F,
        1F};
        this.Btn_自動設定.ColorFillBlend = cBlendItems7;
        this.Btn_自動設定.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_自動設定.Corners.All = ((short)(3));
        this.Btn_自動設定.Corners.LowerLeft = ((short)(3));
        this.Btn_自動設定.Corners.LowerRight = ((short)(3));
        this.Btn_自動設定.Corners.UpperLeft = ((short)(3));
        this.Btn_自動設定.Corners.UpperRight = ((short)(3));
        this.Btn_自動設定.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_自動設定.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_自動設定.FocalPoints.CenterPtX = 1F;
        this.Btn_自動設定.FocalPoints.CenterPtY = 0F;
        this.Btn_自動設定.FocalPoints.FocusPtX = 0F;
        this.Btn_自動設定.FocalPoints.FocusPtY = 0F;
        designerRectTracker12.IsActive = true;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.Btn_自動設定.FocusPtTracker = designerRectTracker12;
        this.Btn_自動設定.Font = new System.Drawing.Font("Meiryo UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_自動設定.ForeColor = System.Drawing.Color.White;
        this.Btn_自動設定.Image = null;
        this.Btn_自動設定.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_自動設定.ImageIndex = 0;
        this.Btn_自動設定.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_自動設定.Location = new System.Drawing.Point(644, 394);
        this.Btn_自動設定.Name = "Btn_自動設定";
        this.Btn_自動設定.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_自動設定.SideImage = null;
        this.Btn_自動設定.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_自動設定.Size = new System.Drawing.Size(92, 31);
        this.Btn_自動設定.TabIndex = 168;
        this.Btn_自動設定.Text = "自動設定";
        this.Btn_自動設定.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動設定.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_自動設定.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動設定.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_自動設定.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動設定.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_自動設定.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動設定.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_自動設定.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_自動設定.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_自動設定.TextShadow = System.Drawing.Color.White;
        this.Btn_自動設定.TextShadowShow = false;
        this.Btn_自動設定.UseMnemonic = true;
        this.Btn_自動設定.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_自動設定_ClickButtonArea);
        // 
        // txt_バックアップパス
        // 
        this.txt_バックアップパス.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_バックアップパス.Location = new System.Drawing.Point(171, 196);
        this.txt_バックアップパス.Name = "txt_バックアップパス";
        this.txt_バックアップパス.Size = new System.Drawing.Size(550, 24);
        this.txt_バックアップパス.TabIndex = 3;
        // 
        // label11
        // 
        this.label11.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label11.Location = new System.Drawing.Point(22, 198);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(143, 19);
        this.label11.TabIndex = 2;
        this.label11.Text = "バックアップパス";
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_アプリ基本パス
        // 
        this.txt_アプリ基本パス.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_アプリ基本パス.Location = new System.Drawing.Point(171, 46);
        this.txt_アプリ基本パス.Name = "txt_アプリ基本パス";
        this.txt_アプリ基本パス.Size = new System.Drawing.Size(550, 24);
        this.txt_アプリ基本パス.TabIndex = 1;
        // 
        // txt_端末コード
        // 
        this.txt_端末コード.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_端末コード.Location = new System.Drawing.Point(171, 133);
        this.txt_端末コード.Name = "txt_端末コード";
        this.txt_端末コード.Size = new System.Drawing.Size(101, 24);
        this.txt_端末コード.TabIndex = 7;
        // 
        // label4
        // 
        this.label4.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label4.Location = new System.Drawing.Point(22, 135);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(143, 19);
        this.label4.TabIndex = 6;
        this.label4.Text = "端末コード";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label1
        // 
        this.label1.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label1.Location = new System.Drawing.Point(22, 48);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(143, 19);
        this.label1.TabIndex = 0;
        this.label1.Text = "アプリケーションパス";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_店舗コード
        // 
        this.txt_店舗コード.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_店舗コード.Location = new System.Drawing.Point(171, 104);
        this.txt_店舗コード.Name = "txt_店舗コード";
        this.txt_店舗コード.Size = new System.Drawing.Size(101, 24);
        this.txt_店舗コード.TabIndex = 5;
        // 
        // label2
        // 
        this.label2.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label2.Location = new System.Drawing.Point(22, 77);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(143, 19);
        this.label2.TabIndex = 2;
        this.label2.Text = "データベース";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label3
        // 
        this.label3.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label3.Location = new System.Drawing.Point(22, 106);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(143, 19);
        this.label3.TabIndex = 4;
        this.label3.Text = "店舗コード";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_DBファイル
        // 
        this.txt_DBファイル.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_DBファイル.Location = new System.Drawing.Point(171, 75);
        this.txt_DBファイル.Name = "txt_DBファイル";
        this.txt_DBファイル.Size = new System.Drawing.Size(550, 24);
        this.txt_DBファイル.TabIndex = 3;
        // 
        // tabPage4
        // 
        this.tabPage4.BackColor = System.Drawing.Color.White;
        this.tabPage4.Controls.Add(this.Btn_一括印刷おまかせ設定);
        this.tabPage4.Controls.Add(this.label51);
        this.tabPage4.Controls.Add(this.Btn_店舗情報挿入);
        this.tabPage4.Controls.Add(this.label39);
        this.tabPage4.Controls.Add(this.label38);
        this.tabPage4.Controls.Add(this.Btn_文言リセット);
        this.tabPage4.Controls.Add(this.Btn_レシートロゴ登録案内);
        this.tabPage4.Controls.Add(this.txt_レシートF4);
        this.tabPage4.Controls.Add(this.label34);
        this.tabPage4.Controls.Add(this.txt_レシートF3);
        this.tabPage4.Controls.Add(this.label35);
        this.tabPage4.Controls.Add(this.txt_レシートF2);
        this.tabPage4.Controls.Add(this.label36);
        this.tabPage4.Controls.Add(this.txt_レシートF1);
        this.tabPage4.Controls.Add(this.label37);
        this.tabPage4.Controls.Add(this.txt_レシートH4);
        this.tabPage4.Controls.Add(this.label32);
        this.tabPage4.Controls.Add(this.txt_レシートH3);
        this.tabPage4.Controls.Add(this.label33);
        this.tabPage4.Controls.Add(this.txt_レシートH2);
        this.tabPage4.Controls.Add(this.label31);
        this.tabPage4.Controls.Add(this.txt_レシートH1);
        this.tabPage4.Controls.Add(this.label30);
        this.tabPage4.Controls.Add(this.label29);
        this.tabPage4.Controls.Add(this.label27);
        this.tabPage4.Controls.Add(this.txt_レポート一括印刷);
        this.tabPage4.Controls.Add(this.label28);
        this.tabPage4.Location = new System.Drawing.Point(4, 28);
        this.tabPage4.Name = "tabPage4";
        this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage4.Size = new System.Drawing.Size(766, 439);
        this.tabPage4.TabIndex = 3;
        this.tabPage4.Text = "動作設定";
        // 
        // Btn_一括印刷おまかせ設定
        // 
        this.Btn_一括印刷おまかせ設定.BackColor = System.Drawing.Color.Transparent;
        this.Btn_一括印刷おまかせ設定.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.Btn_一括印刷おまかせ設定.CenterPtTracker = designerRectTracker13;
        cBlendItems8.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems8.iPoint = new float[] {
        0F,
        0.4907407F,
        1F};
        this.Btn_一括印刷おまかせ設定.ColorFillBlend = cBlendItems8;
        this.Btn_一括印刷おまかせ設定.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_一括印刷おまかせ設定.Corners.All = ((short)(3));
        this.Btn_一括印刷おまかせ設定.Corners.LowerLeft = ((short)(3));
        this.Btn_一括印刷おまかせ設定.Corners.LowerRight = ((short)(3));
        this.Btn_一括印刷おまかせ設定.Corners.UpperLeft = ((short)(3));
        this.Btn_一括印刷おまかせ設定.Corners.UpperRight = ((short)(3));
        this.Btn_一括印刷おまかせ設定.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_一括印刷おまかせ設定.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_一括印刷おまかせ設定.FocalPoints.CenterPtX = 1F;
        this.Btn_一括印刷おまかせ設定.FocalPoints.CenterPtY = 0F;
        this.Btn_一括印刷おまかせ設定.FocalPoints.FocusPtX = 0F;
        this.Btn_一括印刷おまかせ設定.FocalPoints.FocusPtY = 0F;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.Btn_一括印刷おまかせ設定.FocusPtTracker = designerRectTracker14;
        this.Btn_一括印刷おまかせ設定.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_一括印刷おまかせ設定.ForeColor = System.Drawing.Color.White;
        this.Btn_一括印刷おまかせ設定.Image = null;
        this.Btn_一括印刷おまかせ設定.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_一括印刷おまかせ設定.ImageIndex = 0;
        this.Btn_一括印刷おまかせ設定.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_一括印刷おまかせ設定.Location = new System.Drawing.Point(560, 46);
        this.Btn_一括印刷おまかせ設定.Name = "Btn_一括印刷おまかせ設定";
        this.Btn_一括印刷おまかせ設定.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_一括印刷おまかせ設定.SideImage = null;
        this.Btn_一括印刷おまかせ設定.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_一括印刷おまかせ設定.Size = new System.Drawing.Size(77, 24);
        this.Btn_一括印刷おまかせ設定.TabIndex = 203;
        this.Btn_一括印刷おまかせ設定.Text = "おまかせ設定";
        this.Btn_一括印刷おまかせ設定.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一括印刷おまかせ設定.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_一括印刷おまかせ設定.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一括印刷おまかせ設定.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_一括印刷おまかせ設定.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一括印刷おまかせ設定.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_一括印刷おまかせ設定.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一括印刷おまかせ設定.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_一括印刷おまかせ設定.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_一括印刷おまかせ設定.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_一括印刷おまかせ設定.TextShadow = System.Drawing.Color.White;
        this.Btn_一括印刷おまかせ設定.TextShadowShow = false;
        this.Btn_一括印刷おまかせ設定.UseMnemonic = true;
        this.Btn_一括印刷おまかせ設定.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_一括印刷おまかせ設定_ClickButtonArea);
        // 
        // label51
        // 
        this.label51.AutoSize = true;
        this.label51.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label51.ForeColor = System.Drawing.Color.Maroon;
        this.label51.Location = new System.Drawing.Point(168, 73);
        this.label51.Name = "label51";
        this.label51.Size = new System.Drawing.Size(469, 28);
        this.label51.TabIndex = 202;
        this.label51.Text = "▶レポートNoをカンマ区切りで指定してください。点検時に表示できるレポートには識別番号がついています。\r\n例）R01,R05,R15 など";
        this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Btn_店舗情報挿入
        // 
        this.Btn_店舗情報挿入.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_店舗情報挿入.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker15.IsActive = false;
        designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
        this.Btn_店舗情報挿入.CenterPtTracker = designerRectTracker15;
        cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems9.iPoint = new float[] {
        0F,
        1F};
        this.Btn_店舗情報挿入.ColorFillBlend = cBlendItems9;
        this.Btn_店舗情報挿入.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_店舗情報挿入.Corners.All = ((short)(0));
        this.Btn_店舗情報挿入.Corners.LowerLeft = ((short)(0));
        this.Btn_店舗情報挿入.Corners.LowerRight = ((short)(0));
        this.Btn_店舗情報挿入.Corners.UpperLeft = ((short)(0));
        this.Btn_店舗情報挿入.Corners.UpperRight = ((short)(0));
        this.Btn_店舗情報挿入.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_店舗情報挿入.FocalPoints.CenterPtX = 1F;
        this.Btn_店舗情報挿入.FocalPoints.CenterPtY = 0F;
        this.Btn_店舗情報挿入.FocalPoints.FocusPtX = 0F;
        this.Btn_店舗情報挿入.FocalPoints.FocusPtY = 0F;
        designerRectTracker16.IsActive = false;
        designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
        this.Btn_店舗情報挿入.FocusPtTracker = designerRectTracker16;
        this.Btn_店舗情報挿入.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_店舗情報挿入.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_店舗情報挿入.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_SHOP01;
        this.Btn_店舗情報挿入.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_店舗情報挿入.ImageIndex = 0;
        this.Btn_店舗情報挿入.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_店舗情報挿入.Location = new System.Drawing.Point(603, 229);
        this.Btn_店舗情報挿入.Name = "Btn_店舗情報挿入";
        this.Btn_店舗情報挿入.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_店舗情報挿入.SideImage = null;
        this.Btn_店舗情報挿入.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_店舗情報挿入.Size = new System.Drawing.Size(157, 46);
        this.Btn_店舗情報挿入.TabIndex = 201;
        this.Btn_店舗情報挿入.Text = "店舗情報挿入";
        this.Btn_店舗情報挿入.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_店舗情報挿入.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_店舗情報挿入.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_店舗情報挿入.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_店舗情報挿入.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_店舗情報挿入.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_店舗情報挿入.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_店舗情報挿入.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_店舗情報挿入.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_店舗情報挿入.TextShadow = System.Drawing.Color.White;
        this.Btn_店舗情報挿入.UseMnemonic = true;
        this.Btn_店舗情報挿入.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_店舗情報挿入.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_店舗情報挿入_ClickButtonArea);
        // 
        // label39
        // 
        this.label39.AutoSize = true;
        this.label39.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label39.ForeColor = System.Drawing.Color.Maroon;
        this.label39.Location = new System.Drawing.Point(185, 142);
        this.label39.Name = "label39";
        this.label39.Size = new System.Drawing.Size(462, 28);
        this.label39.TabIndex = 200;
        this.label39.Text = "▶レシートには発行者情報を記載する必要があります。ヘッダー項目を使って店舗情報を入力してください。\r\n　あるいは登録するロゴ画像に書き込むのも可能です。（画像はご自分で用意してください）";
        this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label38
        // 
        this.label38.AutoSize = true;
        this.label38.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label38.ForeColor = System.Drawing.Color.Maroon;
        this.label38.Location = new System.Drawing.Point(6, 411);
        this.label38.Name = "label38";
        this.label38.Size = new System.Drawing.Size(635, 14);
        this.label38.TabIndex = 199;
        this.label38.Text = "▶一般的な目安として、1行辺りに記録できるも文字数は、　80mm用紙の場合は半角48文字、58mm用紙の場合は半角36文字となります。";
        this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Btn_文言リセット
        // 
        this.Btn_文言リセット.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_文言リセット.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker17.IsActive = false;
        designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
        this.Btn_文言リセット.CenterPtTracker = designerRectTracker17;
        cBlendItems10.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems10.iPoint = new float[] {
        0F,
        1F};
        this.Btn_文言リセット.ColorFillBlend = cBlendItems10;
        this.Btn_文言リセット.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_文言リセット.Corners.All = ((short)(0));
        this.Btn_文言リセット.Corners.LowerLeft = ((short)(0));
        this.Btn_文言リセット.Corners.LowerRight = ((short)(0));
        this.Btn_文言リセット.Corners.UpperLeft = ((short)(0));
        this.Btn_文言リセット.Corners.UpperRight = ((short)(0));
        this.Btn_文言リセット.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_文言リセット.FocalPoints.CenterPtX = 1F;
        this.Btn_文言リセット.FocalPoints.CenterPtY = 0F;
        this.Btn_文言リセット.FocalPoints.FocusPtX = 0F;
        this.Btn_文言リセット.FocalPoints.FocusPtY = 0F;
        designerRectTracker18.IsActive = false;
        designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker18.TrackerRectangle")));
        this.Btn_文言リセット.FocusPtTracker = designerRectTracker18;
        this.Btn_文言リセット.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_文言リセット.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_文言リセット.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_文言リセット.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_文言リセット.ImageIndex = 0;
        this.Btn_文言リセット.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_文言リセット.Location = new System.Drawing.Point(603, 279);
        this.Btn_文言リセット.Name = "Btn_文言リセット";
        this.Btn_文言リセット.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_文言リセット.SideImage = null;
        this.Btn_文言リセット.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_文言リセット.Size = new System.Drawing.Size(157, 46);
        this.Btn_文言リセット.TabIndex = 198;
        this.Btn_文言リセット.Text = "文言リセット";
        this.Btn_文言リセット.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_文言リセット.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_文言リセット.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_文言リセット.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_文言リセット.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_文言リセット.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_文言リセット.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_文言リセット.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_文言リセット.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_文言リセット.TextShadow = System.Drawing.Color.White;
        this.Btn_文言リセット.UseMnemonic = true;
        this.Btn_文言リセット.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_文言リセット.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_文言リセット_ClickButtonArea);
        // 
        // Btn_レシートロゴ登録案内
        // 
        this.Btn_レシートロゴ登録案内.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_レシートロゴ登録案内.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker19.IsActive = false;
        designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
        this.Btn_レシートロゴ登録案内.CenterPtTracker = designerRectTracker19;
        cBlendItems11.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems11.iPoint = new float[] {
        0F,
        1F};
        this.Btn_レシートロゴ登録案内.ColorFillBlend = cBlendItems11;
        this.Btn_レシートロゴ登録案内.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_レシートロゴ登録案内.Corners.All = ((short)(0));
        this.Btn_レシートロゴ登録案内.Corners.LowerLeft = ((short)(0));
        this.Btn_レシートロゴ登録案内.Corners.LowerRight = ((short)(0));
        this.Btn_レシートロゴ登録案内.Corners.UpperLeft = ((short)(0));
        this.Btn_レシートロゴ登録案内.Corners.UpperRight = ((short)(0));
        this.Btn_レシートロゴ登録案内.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_レシートロゴ登録案内.FocalPoints.CenterPtX = 1F;
        this.Btn_レシートロゴ登録案内.FocalPoints.CenterPtY = 0F;
        this.Btn_レシートロゴ登録案内.FocalPoints.FocusPtX = 0F;
        this.Btn_レシートロゴ登録案内.FocalPoints.FocusPtY = 0F;
        designerRectTracker20.IsActive = false;
        designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
        this.Btn_レシートロゴ登録案内.FocusPtTracker = designerRectTracker20;
        this.Btn_レシートロゴ登録案内.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_レシートロゴ登録案内.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_レシートロゴ登録案内.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_NEW02;
        this.Btn_レシートロゴ登録案内.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_レシートロゴ登録案内.ImageIndex = 0;
        this.Btn_レシートロゴ登録案内.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_レシートロゴ登録案内.Location = new System.Drawing.Point(603, 179);
        this.Btn_レシートロゴ登録案内.Name = "Btn_レシートロゴ登録案内";
        this.Btn_レシートロゴ登録案内.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_レシートロゴ登録案内.SideImage = null;
        this.Btn_レシートロゴ登録案内.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_レシートロゴ登録案内.Size = new System.Drawing.Size(157, 46);
        this.Btn_レシートロゴ登録案内.TabIndex = 197;
        this.Btn_レシートロゴ登録案内.Text = "ﾚｼｰﾄロゴ登録案内";
        this.Btn_レシートロゴ登録案内.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_レシートロゴ登録案内.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_レシートロゴ登録案内.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_レシートロゴ登録案内.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_レシートロゴ登録案内.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_レシートロゴ登録案内.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_レシートロゴ登録案内.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_レシートロゴ登録案内.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_レシートロゴ登録案内.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_レシートロゴ登録案内.TextShadow = System.Drawing.Color.White;
        this.Btn_レシートロゴ登録案内.UseMnemonic = true;
        this.Btn_レシートロゴ登録案内.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_レシートロゴ登録案内.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_レシートロゴ登録案内_ClickButtonArea);
        // 
        // txt_レシートF4
        // 
        this.txt_レシートF4.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_レシートF4.Location = new System.Drawing.Point(171, 371);
        this.txt_レシートF4.Name = "txt_レシートF4";
        this.txt_レシートF4.Size = new System.Drawing.Size(383, 24);
        this.txt_レシートF4.TabIndex = 196;
        // 
        // label34
        // 
        this.label34.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label34.Location = new System.Drawing.Point(5, 373);
        this.label34.Name = "label34";
        this.label34.Size = new System.Drawing.Size(160, 19);
        this.label34.TabIndex = 195;
        this.label34.Text = "フッダー4";
        this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_レシートF3
        // 
        this.txt_レシートF3.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_レシートF3.Location = new System.Drawing.Point(171, 346);
        this.txt_レシートF3.Name = "txt_レシートF3";
        this.txt_レシートF3.Size = new System.Drawing.Size(383, 24);
        this.txt_レシートF3.TabIndex = 194;
        // 
        // label35
        // 
        this.label35.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label35.Location = new System.Drawing.Point(5, 348);
        this.label35.Name = "label35";
        this.label35.Size = new System.Drawing.Size(160, 19);
        this.label35.TabIndex = 193;
        this.label35.Text = "フッダー3";
        this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_レシートF2
        // 
        this.txt_レシートF2.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_レシートF2.Location = new System.Drawing.Point(171, 321);
        this.txt_レシートF2.Name = "txt_レシートF2";
        this.txt_レシートF2.Size = new System.Drawing.Size(383, 24);
        this.txt_レシートF2.TabIndex = 192;
        // 
        // label36
        // 
        this.label36.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label36.Location = new System.Drawing.Point(5, 323);
        this.label36.Name = "label36";
        this.label36.Size = new System.Drawing.Size(160, 19);
        this.label36.TabIndex = 191;
        this.label36.Text = "フッダー2";
        this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_レシートF1
        // 
        this.txt_レシートF1.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_レシートF1.Location = new System.Drawing.Point(171, 296);
        this.txt_レシートF1.Name = "txt_レシートF1";
        this.txt_レシートF1.Size = new System.Drawing.Size(383, 24);
        this.txt_レシートF1.TabIndex = 190;
        // 
        // label37
        // 
        this.label37.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label37.Location = new System.Drawing.Point(5, 298);
        this.label37.Name = "label37";
        this.label37.Size = new System.Drawing.Size(160, 19);
        this.label37.TabIndex = 189;
        this.label37.Text = "フッダー1";
        this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_レシートH4
        // 
        this.txt_レシートH4.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_レシートH4.Location = new System.Drawing.Point(171, 254);
        this.txt_レシートH4.Name = "txt_レシートH4";
        this.txt_レシートH4.Size = new System.Drawing.Size(383, 24);
        this.txt_レシートH4.TabIndex = 188;
        // 
        // label32
        // 
        this.label32.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label32.Location = new System.Drawing.Point(5, 256);
        this.label32.Name = "label32";
        this.label32.Size = new System.Drawing.Size(160, 19);
        this.label32.TabIndex = 187;
        this.label32.Text = "ヘッダー4";
        this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_レシートH3
        // 
        this.txt_レシートH3.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_レシートH3.Location = new System.Drawing.Point(171, 229);
        this.txt_レシートH3.Name = "txt_レシートH3";
        this.txt_レシートH3.Size = new System.Drawing.Size(383, 24);
        this.txt_レシートH3.TabIndex = 186;
        // 
        // label33
        // 
        this.label33.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label33.Location = new System.Drawing.Point(5, 231);
        this.label33.Name = "label33";
        this.label33.Size = new System.Drawing.Size(160, 19);
        this.label33.TabIndex = 185;
        this.label33.Text = "ヘッダー3";
        this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_レシートH2
        // 
        this.txt_レシートH2.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_レシートH2.Location = new System.Drawing.Point(171, 204);
        this.txt_レシートH2.Name = "txt_レシートH2";
        this.txt_レシートH2.Size = new System.Drawing.Size(383, 24);
        this.txt_レシートH2.TabIndex = 184;
        // 
        // label31
        // 
        this.label31.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label31.Location = new System.Drawing.Point(5, 206);
        this.label31.Name = "label31";
        this.label31.Size = new System.Drawing.Size(160, 19);
        this.label31.TabIndex = 183;
        this.label31.Text = "ヘッダー2";
        this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_レシートH1
        // 
        this.txt_レシートH1.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_レシートH1.Location = new System.Drawing.Point(171, 179);
        this.txt_レシートH1.Name = "txt_レシートH1";
        this.txt_レシートH1.Size = new System.Drawing.Size(383, 24);
        this.txt_レシートH1.TabIndex = 182;
        // 
        // label30
        // 
        this.label30.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label30.Location = new System.Drawing.Point(5, 181);
        this.label30.Name = "label30";
        this.label30.Size = new System.Drawing.Size(160, 19);
        this.label30.TabIndex = 181;
        this.label30.Text = "ヘッダー1";
        this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label29
        // 
        this.label29.BackColor = System.Drawing.Color.DimGray;
        this.label29.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.label29.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label29.Location = new System.Drawing.Point(2, 142);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(177, 24);
        this.label29.TabIndex = 180;
        this.label29.Text = "■レシート設定";
        this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label27
        // 
        this.label27.BackColor = System.Drawing.Color.DimGray;
        this.label27.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.label27.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label27.Location = new System.Drawing.Point(2, 2);
        this.label27.Name = "label27";
        this.label27.Size = new System.Drawing.Size(177, 24);
        this.label27.TabIndex = 179;
        this.label27.Text = "■点検レポート動作設定";
        this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txt_レポート一括印刷
        // 
        this.txt_レポート一括印刷.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_レポート一括印刷.Location = new System.Drawing.Point(171, 46);
        this.txt_レポート一括印刷.Name = "txt_レポート一括印刷";
        this.txt_レポート一括印刷.Size = new System.Drawing.Size(383, 24);
        this.txt_レポート一括印刷.TabIndex = 178;
        // 
        // label28
        // 
        this.label28.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label28.Location = new System.Drawing.Point(5, 48);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(160, 19);
        this.label28.TabIndex = 177;
        this.label28.Text = "点検レポート 一括印刷";
        this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // tabPage5
        // 
        this.tabPage5.BackColor = System.Drawing.Color.White;
        this.tabPage5.Controls.Add(this.label76);
        this.tabPage5.Controls.Add(this.label77);
        this.tabPage5.Controls.Add(this.combo_POS右クリック削除);
        this.tabPage5.Controls.Add(this.txt_消費税率);
        this.tabPage5.Controls.Add(this.label72);
        this.tabPage5.Controls.Add(this.label66);
        this.tabPage5.Controls.Add(this.label65);
        this.tabPage5.Controls.Add(this.combo_POSポップアップ通知);
        this.tabPage5.Controls.Add(this.label63);
        this.tabPage5.Controls.Add(this.label64);
        this.tabPage5.Controls.Add(this.combo_POS小計ボタン);
        this.tabPage5.Controls.Add(this.label60);
        this.tabPage5.Controls.Add(this.label61);
        this.tabPage5.Controls.Add(this.combo_端数処理);
        this.tabPage5.Controls.Add(this.label62);
        this.tabPage5.Controls.Add(this.label56);
        this.tabPage5.Controls.Add(this.label55);
        this.tabPage5.Controls.Add(this.combo_POS画面表示);
        this.tabPage5.Controls.Add(this.label54);
        this.tabPage5.Controls.Add(this.label53);
        this.tabPage5.Controls.Add(this.combo_POSデフォ部門);
        this.tabPage5.Controls.Add(this.label52);
        this.tabPage5.Controls.Add(this.label41);
        this.tabPage5.Controls.Add(this.label42);
        this.tabPage5.Controls.Add(this.combo_作業P);
        this.tabPage5.Controls.Add(this.label40);
        this.tabPage5.Location = new System.Drawing.Point(4, 28);
        this.tabPage5.Name = "tabPage5";
        this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage5.Size = new System.Drawing.Size(766, 439);
        this.tabPage5.TabIndex = 4;
        this.tabPage5.Text = "動作設定詳細1";
        // 
        // label76
        // 
        this.label76.AutoSize = true;
        this.label76.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label76.ForeColor = System.Drawing.Color.Maroon;
        this.label76.Location = new System.Drawing.Point(344, 305);
        this.label76.Name = "label76";
        this.label76.Size = new System.Drawing.Size(363, 28);
        this.label76.TabIndex = 226;
        this.label76.Text = "▶以前のバージョンの様に、内訳明細に間違った項目を入れてしまった場合などに、\r\n　選択明細を右クリックで削除する機能です。行取消ではありません。";
        this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label77
        // 
        this.label77.Location = new System.Drawing.Point(3, 307);
        this.label77.Name = "label77";
        this.label77.Size = new System.Drawing.Size(162, 25);
        this.label77.TabIndex = 225;
        this.label77.Text = "（明細）右クリック削除";
        this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_POS右クリック削除
        // 
        this.combo_POS右クリック削除.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_POS右クリック削除.FormattingEnabled = true;
        this.combo_POS右クリック削除.Location = new System.Drawing.Point(171, 307);
        this.combo_POS右クリック削除.Name = "combo_POS右クリック削除";
        this.combo_POS右クリック削除.Size = new System.Drawing.Size(167, 25);
        this.combo_POS右クリック削除.TabIndex = 224;
        // 
        // txt_消費税率
        // 
        this.txt_消費税率.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_消費税率.Location = new System.Drawing.Point(171, 409);
        this.txt_消費税率.Name = "txt_消費税率";
        this.txt_消費税率.Size = new System.Drawing.Size(46, 24);
        this.txt_消費税率.TabIndex = 223;
        // 
        // label72
        // 
        this.label72.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label72.Location = new System.Drawing.Point(76, 412);
        this.label72.Name = "label72";
        this.label72.Size = new System.Drawing.Size(89, 19);
        this.label72.TabIndex = 222;
        this.label72.Text = "消費税率";
        this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label66
        // 
        this.label66.AutoSize = true;
        this.label66.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label66.ForeColor = System.Drawing.Color.Maroon;
        this.label66.Location = new System.Drawing.Point(344, 272);
        this.label66.Name = "label66";
        this.label66.Size = new System.Drawing.Size(360, 28);
        this.label66.TabIndex = 221;
        this.label66.Text = "▶お客様の情報を呼び出した時に、そのお客様が誕生月ならポップアップを表示し、\r\n　値割引などの注意を促します。";
        this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label65
        // 
        this.label65.Location = new System.Drawing.Point(3, 274);
        this.label65.Name = "label65";
        this.label65.Size = new System.Drawing.Size(162, 25);
        this.label65.TabIndex = 220;
        this.label65.Text = "誕生月の通知";
        this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_POSポップアップ通知
        // 
        this.combo_POSポップアップ通知.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_POSポップアップ通知.FormattingEnabled = true;
        this.combo_POSポップアップ通知.Location = new System.Drawing.Point(171, 274);
        this.combo_POSポップアップ通知.Name = "combo_POSポップアップ通知";
        this.combo_POSポップアップ通知.Size = new System.Drawing.Size(167, 25);
        this.combo_POSポップアップ通知.TabIndex = 219;
        // 
        // label63
        // 
        this.label63.AutoSize = true;
        this.label63.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label63.ForeColor = System.Drawing.Color.Maroon;
        this.label63.Location = new System.Drawing.Point(344, 238);
        this.label63.Name = "label63";
        this.label63.Size = new System.Drawing.Size(336, 28);
        this.label63.TabIndex = 218;
        this.label63.Text = "▶「1:有効」にすると次回起動時にPOS画面に「小計」ボタンが出現します。\r\n　小計値割引を行う場合にご利用ください。";
        this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label64
        // 
        this.label64.Location = new System.Drawing.Point(3, 240);
        this.label64.Name = "label64";
        this.label64.Size = new System.Drawing.Size(162, 25);
        this.label64.TabIndex = 217;
        this.label64.Text = "小計ボタン";
        this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_POS小計ボタン
        // 
        this.combo_POS小計ボタン.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_POS小計ボタン.FormattingEnabled = true;
        this.combo_POS小計ボタン.Location = new System.Drawing.Point(171, 240);
        this.combo_POS小計ボタン.Name = "combo_POS小計ボタン";
        this.combo_POS小計ボタン.Size = new System.Drawing.Size(167, 25);
        this.combo_POS小計ボタン.TabIndex = 216;
        // 
        // label60
        // 
        this.label60.AutoSize = true;
        this.label60.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label60.ForeColor = System.Drawing.Color.Maroon;
        this.label60.Location = new System.Drawing.Point(344, 378);
        this.label60.Name = "label60";
        this.label60.Size = new System.Drawing.Size(339, 28);
        this.label60.TabIndex = 215;
        this.label60.Text = "▶POSの値割引の計算や消費税の計算に影響します。（切り捨てを推奨）\r\n　0=切捨、1=切上、2=四捨五入";
        this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label61
        // 
        this.label61.Location = new System.Drawing.Point(3, 378);
        this.label61.Name = "label61";
        this.label61.Size = new System.Drawing.Size(162, 25);
        this.label61.TabIndex = 214;
        this.label61.Text = "(金額)小数点以下は";
        this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_端数処理
        // 
        this.combo_端数処理.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_端数処理.FormattingEnabled = true;
        this.combo_端数処理.Location = new System.Drawing.Point(171, 378);
        this.combo_端数処理.Name = "combo_端数処理";
        this.combo_端数処理.Size = new System.Drawing.Size(167, 25);
        this.combo_端数処理.TabIndex = 213;
        // 
        // label62
        // 
        this.label62.BackColor = System.Drawing.Color.DimGray;
        this.label62.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.label62.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label62.Location = new System.Drawing.Point(2, 345);
        this.label62.Name = "label62";
        this.label62.Size = new System.Drawing.Size(177, 24);
        this.label62.TabIndex = 212;
        this.label62.Text = "■計算設定";
        this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label56
        // 
        this.label56.AutoSize = true;
        this.label56.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label56.ForeColor = System.Drawing.Color.Maroon;
        this.label56.Location = new System.Drawing.Point(344, 157);
        this.label56.Name = "label56";
        this.label56.Size = new System.Drawing.Size(421, 70);
        this.label56.TabIndex = 208;
        this.label56.Text = resources.GetString("label56.Text");
        this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label55
        // 
        this.label55.Location = new System.Drawing.Point(3, 157);
        this.label55.Name = "label55";
        this.label55.Size = new System.Drawing.Size(162, 25);
        this.label55.TabIndex = 207;
        this.label55.Text = "画面表示タイプ";
        this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_POS画面表示
        // 
        this.combo_POS画面表示.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_POS画面表示.FormattingEnabled = true;
        this.combo_POS画面表示.Location = new System.Drawing.Point(171, 157);
        this.combo_POS画面表示.Name = "combo_POS画面表示";
        this.combo_POS画面表示.Size = new System.Drawing.Size(167, 25);
        this.combo_POS画面表示.TabIndex = 206;
        // 
        // label54
        // 
        this.label54.AutoSize = true;
        this.label54.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label54.ForeColor = System.Drawing.Color.Maroon;
        this.label54.Location = new System.Drawing.Point(344, 119);
        this.label54.Name = "label54";
        this.label54.Size = new System.Drawing.Size(365, 14);
        this.label54.TabIndex = 205;
        this.label54.Text = "▶お会計時にレジ画面を表示した時にデフォルトで表示される部門を設定できます。";
        this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label53
        // 
        this.label53.Location = new System.Drawing.Point(3, 114);
        this.label53.Name = "label53";
        this.label53.Size = new System.Drawing.Size(162, 25);
        this.label53.TabIndex = 204;
        this.label53.Text = "ﾃﾞﾌｫﾙﾄﾒﾆｭｰ部門";
        this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_POSデフォ部門
        // 
        this.combo_POSデフォ部門.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_POSデフォ部門.FormattingEnabled = true;
        this.combo_POSデフォ部門.Location = new System.Drawing.Point(171, 114);
        this.combo_POSデフォ部門.Name = "combo_POSデフォ部門";
        this.combo_POSデフォ部門.Size = new System.Drawing.Size(167, 25);
        this.combo_POSデフォ部門.TabIndex = 203;
        // 
        // label52
        // 
        this.label52.BackColor = System.Drawing.Color.DimGray;
        this.label52.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.label52.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label52.Location = new System.Drawing.Point(2, 80);
        this.label52.Name = "label52";
        this.label52.Size = new System.Drawing.Size(177, 24);
        this.label52.TabIndex = 202;
        this.label52.Text = "■POSレジ設定";
        this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label41
        // 
        this.label41.AutoSize = true;
        this.label41.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label41.ForeColor = System.Drawing.Color.Maroon;
        this.label41.Location = new System.Drawing.Point(344, 37);
        this.label41.Name = "label41";
        this.label41.Size = new System.Drawing.Size(370, 28);
        this.label41.TabIndex = 201;
        this.label41.Text = "▶POSで作業/施術明細を登録する都度施術担当者を入力します。\r\n　施術担当者の作業を明確に評価する運用形態をとっている場合にご使用ください。";
        this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label42
        // 
        this.label42.Location = new System.Drawing.Point(3, 39);
        this.label42.Name = "label42";
        this.label42.Size = new System.Drawing.Size(162, 25);
        this.label42.TabIndex = 184;
        this.label42.Text = "作業ポイント都度入力";
        this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_作業P
        // 
        this.combo_作業P.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_作業P.FormattingEnabled = true;
        this.combo_作業P.Location = new System.Drawing.Point(171, 39);
        this.combo_作業P.Name = "combo_作業P";
        this.combo_作業P.Size = new System.Drawing.Size(167, 25);
        this.combo_作業P.TabIndex = 183;
        // 
        // label40
        // 
        this.label40.BackColor = System.Drawing.Color.DimGray;
        this.label40.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.label40.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label40.Location = new System.Drawing.Point(2, 2);
        this.label40.Name = "label40";
        this.label40.Size = new System.Drawing.Size(177, 24);
        this.label40.TabIndex = 182;
        this.label40.Text = "■評価設定";
        this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // tabPage7
        // 
        this.tabPage7.BackColor = System.Drawing.Color.White;
        this.tabPage7.Controls.Add(this.label80);
        this.tabPage7.Controls.Add(this.label81);
        this.tabPage7.Controls.Add(this.combo_在庫POS連動);
        this.tabPage7.Controls.Add(this.label82);
        this.tabPage7.Controls.Add(this.label79);
        this.tabPage7.Controls.Add(this.label78);
        this.tabPage7.Controls.Add(this.PBar2);
        this.tabPage7.Controls.Add(this.Btn_最終来店日_修復);
        this.tabPage7.Controls.Add(this.label74);
        this.tabPage7.Controls.Add(this.label75);
        this.tabPage7.Controls.Add(this.combo_開局タイミング);
        this.tabPage7.Controls.Add(this.label73);
        this.tabPage7.Controls.Add(this.PBar1);
        this.tabPage7.Controls.Add(this.Btn_年齢再計算);
        this.tabPage7.Controls.Add(this.label57);
        this.tabPage7.Controls.Add(this.label58);
        this.tabPage7.Controls.Add(this.combo_カルテ年齢自動計算);
        this.tabPage7.Controls.Add(this.label59);
        this.tabPage7.Location = new System.Drawing.Point(4, 28);
        this.tabPage7.Name = "tabPage7";
        this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage7.Size = new System.Drawing.Size(766, 439);
        this.tabPage7.TabIndex = 6;
        this.tabPage7.Text = "動作設定詳細2";
        // 
        // label80
        // 
        this.label80.AutoSize = true;
        this.label80.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label80.ForeColor = System.Drawing.Color.Maroon;
        this.label80.Location = new System.Drawing.Point(305, 371);
        this.label80.Name = "label80";
        this.label80.Size = new System.Drawing.Size(403, 56);
        this.label80.TabIndex = 219;
        this.label80.Text = "▶連動する=販売情報登録タイミングで在庫から販売数量分マイナスします。\r\n　尚、商品メニュー設定で「在庫連動する」を設定した商品だけが対象になります。\r\n　商品メニューで「在庫連動する」になっているにも関わらず、在庫情報がないものに関しては、\r\n　自動的に在庫情報を「数量=0」で作成した上で、消費分をマイナスしていきます。";
        this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label81
        // 
        this.label81.Location = new System.Drawing.Point(3, 387);
        this.label81.Name = "label81";
        this.label81.Size = new System.Drawing.Size(162, 25);
        this.label81.TabIndex = 218;
        this.label81.Text = "POS売上登録時に連動";
        this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_在庫POS連動
        // 
        this.combo_在庫POS連動.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_在庫POS連動.FormattingEnabled = true;
        this.combo_在庫POS連動.Location = new System.Drawing.Point(171, 387);
        this.combo_在庫POS連動.Name = "combo_在庫POS連動";
        this.combo_在庫POS連動.Size = new System.Drawing.Size(128, 25);
        this.combo_在庫POS連動.TabIndex = 217;
        // 
        // label82
        // 
        this.label82.BackColor = System.Drawing.Color.DimGray;
        this.label82.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.label82.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label82.Location = new System.Drawing.Point(2, 350);
        this.label82.Name = "label82";
        this.label82.Size = new System.Drawing.Size(177, 24);
        this.label82.TabIndex = 216;
        this.label82.Text = "■在庫連動設定";
        this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label79
        // 
        this.label79.AutoSize = true;
        this.label79.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label79.ForeColor = System.Drawing.Color.Maroon;
        this.label79.Location = new System.Drawing.Point(283, 143);
        this.label79.Name = "label79";
        this.label79.Size = new System.Drawing.Size(342, 28);
        this.label79.TabIndex = 215;
        this.label79.Text = "▶不具合またはDB破損などの理由で最終来店日の更新に失敗した場合は、\r\n　この機能を使用してデータをチェックし必要ならば修復を行います。";
        this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label78
        // 
        this.label78.Location = new System.Drawing.Point(1, 143);
        this.label78.Name = "label78";
        this.label78.Size = new System.Drawing.Size(162, 25);
        this.label78.TabIndex = 214;
        this.label78.Text = "最終来店日のチェック";
        this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // PBar2
        // 
        this.PBar2.ForeColor = System.Drawing.Color.Brown;
        this.PBar2.Location = new System.Drawing.Point(364, 185);
        this.PBar2.Name = "PBar2";
        this.PBar2.Size = new System.Drawing.Size(372, 17);
        this.PBar2.Step = 1;
        this.PBar2.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
        this.PBar2.TabIndex = 213;
        // 
        // Btn_最終来店日_修復
        // 
        this.Btn_最終来店日_修復.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_最終来店日_修復.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_最終来店日_修復.CenterPtTracker = designerRectTracker7;
        cBlendItems12.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems12.iPoint = new float[] {
        0F,
        1F};
        this.Btn_最終来店日_修復.ColorFillBlend = cBlendItems12;
        this.Btn_最終来店日_修復.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_最終来店日_修復.Corners.All = ((short)(0));
        this.Btn_最終来店日_修復.Corners.LowerLeft = ((short)(0));
        this.Btn_最終来店日_修復.Corners.LowerRight = ((short)(0));
        this.Btn_最終来店日_修復.Corners.UpperLeft = ((short)(0));
        this.Btn_最終来店日_修復.Corners.UpperRight = ((short)(0));
        this.Btn_最終来店日_修復.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_最終来店日_修復.FocalPoints.CenterPtX = 1F;
        this.Btn_最終来店日_修復.FocalPoints.CenterPtY = 0F;
        this.Btn_最終来店日_修復.FocalPoints.FocusPtX = 0F;
        this.Btn_最終来店日_修復.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_最終来店日_修復.FocusPtTracker = designerRectTracker8;
        this.Btn_最終来店日_修復.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_最終来店日_修復.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_最終来店日_修復.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_CHECKLIST;
        this.Btn_最終来店日_修復.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_最終来店日_修復.ImageIndex = 0;
        this.Btn_最終来店日_修復.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_最終来店日_修復.Location = new System.Drawing.Point(171, 175);
        this.Btn_最終来店日_修復.Name = "Btn_最終来店日_修復";
        this.Btn_最終来店日_修復.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_最終来店日_修復.SideImage = null;
        this.Btn_最終来店日_修復.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_最終来店日_修復.Size = new System.Drawing.Size(167, 37);
        this.Btn_最終来店日_修復.TabIndex = 212;
        this.Btn_最終来店日_修復.Text = "チェック＆修復実行";
        this.Btn_最終来店日_修復.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_最終来店日_修復.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_最終来店日_修復.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_最終来店日_修復.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_最終来店日_修復.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_最終来店日_修復.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_最終来店日_修復.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_最終来店日_修復.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_最終来店日_修復.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_最終来店日_修復.TextShadow = System.Drawing.Color.White;
        this.Btn_最終来店日_修復.UseMnemonic = true;
        this.Btn_最終来店日_修復.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_最終来店日_修復.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_最終来店日_修復_ClickButtonArea);
        // 
        // label74
        // 
        this.label74.AutoSize = true;
        this.label74.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label74.ForeColor = System.Drawing.Color.Maroon;
        this.label74.Location = new System.Drawing.Point(419, 285);
        this.label74.Name = "label74";
        this.label74.Size = new System.Drawing.Size(282, 14);
        this.label74.TabIndex = 211;
        this.label74.Text = "▶締め処理後にシステムを開く場合は、「1」を選択してください。";
        this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label75
        // 
        this.label75.Location = new System.Drawing.Point(3, 278);
        this.label75.Name = "label75";
        this.label75.Size = new System.Drawing.Size(162, 25);
        this.label75.TabIndex = 210;
        this.label75.Text = "開局タイミング";
        this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_開局タイミング
        // 
        this.combo_開局タイミング.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_開局タイミング.FormattingEnabled = true;
        this.combo_開局タイミング.Location = new System.Drawing.Point(171, 278);
        this.combo_開局タイミング.Name = "combo_開局タイミング";
        this.combo_開局タイミング.Size = new System.Drawing.Size(242, 25);
        this.combo_開局タイミング.TabIndex = 209;
        // 
        // label73
        // 
        this.label73.BackColor = System.Drawing.Color.DimGray;
        this.label73.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.label73.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label73.Location = new System.Drawing.Point(2, 237);
        this.label73.Name = "label73";
        this.label73.Size = new System.Drawing.Size(177, 24);
        this.label73.TabIndex = 208;
        this.label73.Text = "■POS開局動作";
        this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // PBar1
        // 
        this.PBar1.ForeColor = System.Drawing.Color.Brown;
        this.PBar1.Location = new System.Drawing.Point(364, 86);
        this.PBar1.Name = "PBar1";
        this.PBar1.Size = new System.Drawing.Size(372, 17);
        this.PBar1.Step = 1;
        this.PBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
        this.PBar1.TabIndex = 207;
        // 
        // Btn_年齢再計算
        // 
        this.Btn_年齢再計算.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_年齢再計算.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker23.IsActive = false;
        designerRectTracker23.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker23.TrackerRectangle")));
        this.Btn_年齢再計算.CenterPtTracker = designerRectTracker23;
        cBlendItems13.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems13.iPoint = new float[] {
        0F,
        1F};
        this.Btn_年齢再計算.ColorFillBlend = cBlendItems13;
        this.Btn_年齢再計算.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_年齢再計算.Corners.All = ((short)(0));
        this.Btn_年齢再計算.Corners.LowerLeft = ((short)(0));
        this.Btn_年齢再計算.Corners.LowerRight = ((short)(0));
        this.Btn_年齢再計算.Corners.UpperLeft = ((short)(0));
        this.Btn_年齢再計算.Corners.UpperRight = ((short)(0));
        this.Btn_年齢再計算.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_年齢再計算.FocalPoints.CenterPtX = 1F;
        this.Btn_年齢再計算.FocalPoints.CenterPtY = 0F;
        this.Btn_年齢再計算.FocalPoints.FocusPtX = 0F;
        this.Btn_年齢再計算.FocalPoints.FocusPtY = 0F;
        designerRectTracker24.IsActive = false;
        designerRectTracker24.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker24.TrackerRectangle")));
        this.Btn_年齢再計算.FocusPtTracker = designerRectTracker24;
        this.Btn_年齢再計算.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_年齢再計算.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_年齢再計算.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_BIRTHDAY01;
        this.Btn_年齢再計算.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_年齢再計算.ImageIndex = 0;
        this.Btn_年齢再計算.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_年齢再計算.Location = new System.Drawing.Point(171, 76);
        this.Btn_年齢再計算.Name = "Btn_年齢再計算";
        this.Btn_年齢再計算.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_年齢再計算.SideImage = null;
        this.Btn_年齢再計算.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_年齢再計算.Size = new System.Drawing.Size(167, 37);
        this.Btn_年齢再計算.TabIndex = 206;
        this.Btn_年齢再計算.Text = "今すぐ再計算する";
        this.Btn_年齢再計算.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_年齢再計算.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_年齢再計算.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_年齢再計算.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_年齢再計算.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_年齢再計算.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_年齢再計算.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_年齢再計算.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_年齢再計算.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_年齢再計算.TextShadow = System.Drawing.Color.White;
        this.Btn_年齢再計算.UseMnemonic = true;
        this.Btn_年齢再計算.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_年齢再計算.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_年齢再計算_ClickButtonArea);
        // 
        // label57
        // 
        this.label57.AutoSize = true;
        this.label57.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label57.ForeColor = System.Drawing.Color.Maroon;
        this.label57.Location = new System.Drawing.Point(283, 44);
        this.label57.Name = "label57";
        this.label57.Size = new System.Drawing.Size(423, 14);
        this.label57.TabIndex = 205;
        this.label57.Text = "▶自動計算「有効」の場合、終了時に全顧客データの年齢を再計算します。（年=？は除外）";
        this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label58
        // 
        this.label58.Location = new System.Drawing.Point(3, 39);
        this.label58.Name = "label58";
        this.label58.Size = new System.Drawing.Size(162, 25);
        this.label58.TabIndex = 204;
        this.label58.Text = "年齢自動計算";
        this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_カルテ年齢自動計算
        // 
        this.combo_カルテ年齢自動計算.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_カルテ年齢自動計算.FormattingEnabled = true;
        this.combo_カルテ年齢自動計算.Location = new System.Drawing.Point(171, 39);
        this.combo_カルテ年齢自動計算.Name = "combo_カルテ年齢自動計算";
        this.combo_カルテ年齢自動計算.Size = new System.Drawing.Size(96, 25);
        this.combo_カルテ年齢自動計算.TabIndex = 203;
        // 
        // label59
        // 
        this.label59.BackColor = System.Drawing.Color.DimGray;
        this.label59.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.label59.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label59.Location = new System.Drawing.Point(2, 2);
        this.label59.Name = "label59";
        this.label59.Size = new System.Drawing.Size(177, 24);
        this.label59.TabIndex = 202;
        this.label59.Text = "■カルテ動作設定";
        this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // tabPage8
        // 
        this.tabPage8.Controls.Add(this.label70);
        this.tabPage8.Controls.Add(this.label71);
        this.tabPage8.Controls.Add(this.combo_DB単体バックアップ予定);
        this.tabPage8.Controls.Add(this.label67);
        this.tabPage8.Controls.Add(this.label68);
        this.tabPage8.Controls.Add(this.combo_完全バックアップ予定);
        this.tabPage8.Controls.Add(this.label69);
        this.tabPage8.Location = new System.Drawing.Point(4, 28);
        this.tabPage8.Name = "tabPage8";
        this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage8.Size = new System.Drawing.Size(766, 439);
        this.tabPage8.TabIndex = 7;
        this.tabPage8.Text = "タスクスケジュール";
        this.tabPage8.UseVisualStyleBackColor = true;
        // 
        // label70
        // 
        this.label70.AutoSize = true;
        this.label70.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label70.ForeColor = System.Drawing.Color.Maroon;
        this.label70.Location = new System.Drawing.Point(237, 197);
        this.label70.Name = "label70";
        this.label70.Size = new System.Drawing.Size(266, 42);
        this.label70.TabIndex = 212;
        this.label70.Text = "▶DB単体はデータベースファイルのみのバックアップとなります。\r\n　バックアップ速度が早いので苦にならないと思います。\r\n　できる限り毎回とりましょう。";
        this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label71
        // 
        this.label71.Location = new System.Drawing.Point(6, 166);
        this.label71.Name = "label71";
        this.label71.Size = new System.Drawing.Size(221, 25);
        this.label71.TabIndex = 211;
        this.label71.Text = "DB単体バックアップのスケジュール";
        this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_DB単体バックアップ予定
        // 
        this.combo_DB単体バックアップ予定.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_DB単体バックアップ予定.FormattingEnabled = true;
        this.combo_DB単体バックアップ予定.Location = new System.Drawing.Point(233, 166);
        this.combo_DB単体バックアップ予定.Name = "combo_DB単体バックアップ予定";
        this.combo_DB単体バックアップ予定.Size = new System.Drawing.Size(391, 25);
        this.combo_DB単体バックアップ予定.TabIndex = 210;
        // 
        // label67
        // 
        this.label67.AutoSize = true;
        this.label67.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label67.ForeColor = System.Drawing.Color.Maroon;
        this.label67.Location = new System.Drawing.Point(237, 70);
        this.label67.Name = "label67";
        this.label67.Size = new System.Drawing.Size(347, 56);
        this.label67.TabIndex = 209;
        this.label67.Text = "▶完全バックアップには画像データ等のバイナリが含まれます。\r\n　バックアップファイルの内容が非常に重く、容量も大きくなるでしょう。\r\n　画像データを保存している場合は必ず月1回以上は取ることをおすすめします。\r\n　zip圧縮を行うのでPCパワーも若干必要になります。";
        this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label68
        // 
        this.label68.Location = new System.Drawing.Point(6, 39);
        this.label68.Name = "label68";
        this.label68.Size = new System.Drawing.Size(221, 25);
        this.label68.TabIndex = 208;
        this.label68.Text = "完全バックアップのスケジュール";
        this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_完全バックアップ予定
        // 
        this.combo_完全バックアップ予定.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_完全バックアップ予定.FormattingEnabled = true;
        this.combo_完全バックアップ予定.Location = new System.Drawing.Point(233, 39);
        this.combo_完全バックアップ予定.Name = "combo_完全バックアップ予定";
        this.combo_完全バックアップ予定.Size = new System.Drawing.Size(391, 25);
        this.combo_完全バックアップ予定.TabIndex = 207;
        // 
        // label69
        // 
        this.label69.BackColor = System.Drawing.Color.DimGray;
        this.label69.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.label69.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label69.Location = new System.Drawing.Point(2, 2);
        this.label69.Name = "label69";
        this.label69.Size = new System.Drawing.Size(177, 24);
        this.label69.TabIndex = 206;
        this.label69.Text = "■タスクとスケジュールの設定";
        this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // tabPage6
        // 
        this.tabPage6.BackColor = System.Drawing.Color.White;
        this.tabPage6.Controls.Add(this.label50);
        this.tabPage6.Controls.Add(this.label_smtp_info);
        this.tabPage6.Controls.Add(this.label49);
        this.tabPage6.Controls.Add(this.Btn_GMail_設定ヘルプ);
        this.tabPage6.Controls.Add(this.txt_SMTP_VIEW_NAME);
        this.tabPage6.Controls.Add(this.label48);
        this.tabPage6.Controls.Add(this.Btn_GMail_プリセット);
        this.tabPage6.Controls.Add(this.txt_SMTP_PW);
        this.tabPage6.Controls.Add(this.label44);
        this.tabPage6.Controls.Add(this.txt_SMTP_ID);
        this.tabPage6.Controls.Add(this.label45);
        this.tabPage6.Controls.Add(this.txt_SMTP_PORT);
        this.tabPage6.Controls.Add(this.label46);
        this.tabPage6.Controls.Add(this.txt_SMTP_HOST);
        this.tabPage6.Controls.Add(this.label47);
        this.tabPage6.Controls.Add(this.label43);
        this.tabPage6.Location = new System.Drawing.Point(4, 28);
        this.tabPage6.Name = "tabPage6";
        this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage6.Size = new System.Drawing.Size(766, 439);
        this.tabPage6.TabIndex = 5;
        this.tabPage6.Text = "メール設定";
        // 
        // label50
        // 
        this.label50.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label50.ForeColor = System.Drawing.Color.Maroon;
        this.label50.Location = new System.Drawing.Point(6, 413);
        this.label50.Name = "label50";
        this.label50.Size = new System.Drawing.Size(494, 23);
        this.label50.TabIndex = 203;
        this.label50.Text = "※POP before SMTPは使用できません。SMTP AUTHをご利用ください。\r\n";
        this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label_smtp_info
        // 
        this.label_smtp_info.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label_smtp_info.ForeColor = System.Drawing.Color.Maroon;
        this.label_smtp_info.Location = new System.Drawing.Point(189, 295);
        this.label_smtp_info.Name = "label_smtp_info";
        this.label_smtp_info.Size = new System.Drawing.Size(494, 67);
        this.label_smtp_info.TabIndex = 202;
        this.label_smtp_info.Text = "ご契約中のプロバイダーまたは利用しているメールサーバーの情報をお確かめください。";
        this.label_smtp_info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label49
        // 
        this.label49.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label49.ForeColor = System.Drawing.Color.Maroon;
        this.label49.Location = new System.Drawing.Point(23, 295);
        this.label49.Name = "label49";
        this.label49.Size = new System.Drawing.Size(160, 67);
        this.label49.TabIndex = 201;
        this.label49.Text = "▶";
        this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Btn_GMail_設定ヘルプ
        // 
        this.Btn_GMail_設定ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_GMail_設定ヘルプ.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker21.IsActive = false;
        designerRectTracker21.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker21.TrackerRectangle")));
        this.Btn_GMail_設定ヘルプ.CenterPtTracker = designerRectTracker21;
        cBlendItems14.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems14.iPoint = new float[] {
        0F,
        1F};
        this.Btn_GMail_設定ヘルプ.ColorFillBlend = cBlendItems14;
        this.Btn_GMail_設定ヘルプ.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_GMail_設定ヘルプ.Corners.All = ((short)(0));
        this.Btn_GMail_設定ヘルプ.Corners.LowerLeft = ((short)(0));
        this.Btn_GMail_設定ヘルプ.Corners.LowerRight = ((short)(0));
        this.Btn_GMail_設定ヘルプ.Corners.UpperLeft = ((short)(0));
        this.Btn_GMail_設定ヘルプ.Corners.UpperRight = ((short)(0));
        this.Btn_GMail_設定ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_GMail_設定ヘルプ.FocalPoints.CenterPtX = 1F;
        this.Btn_GMail_設定ヘルプ.FocalPoints.CenterPtY = 0F;
        this.Btn_GMail_設定ヘルプ.FocalPoints.FocusPtX = 0F;
        this.Btn_GMail_設定ヘルプ.FocalPoints.FocusPtY = 0F;
        designerRectTracker22.IsActive = false;
        designerRectTracker22.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker22.TrackerRectangle")));
        this.Btn_GMail_設定ヘルプ.FocusPtTracker = designerRectTracker22;
        this.Btn_GMail_設定ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_GMail_設定ヘルプ.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_GMail_設定ヘルプ.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_GABYOU;
        this.Btn_GMail_設定ヘルプ.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_GMail_設定ヘルプ.ImageIndex = 0;
        this.Btn_GMail_設定ヘルプ.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_GMail_設定ヘルプ.Location = new System.Drawing.Point(579, 47);
        this.Btn_GMail_設定ヘルプ.Name = "Btn_GMail_設定ヘルプ";
        this.Btn_GMail_設定ヘルプ.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_GMail_設定ヘルプ.SideImage = null;
        this.Btn_GMail_設定ヘルプ.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_GMail_設定ヘルプ.Size = new System.Drawing.Size(104, 37);
        this.Btn_GMail_設定ヘルプ.TabIndex = 200;
        this.Btn_GMail_設定ヘルプ.Text = "ヘルプ";
        this.Btn_GMail_設定ヘルプ.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_GMail_設定ヘルプ.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_GMail_設定ヘルプ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_GMail_設定ヘルプ.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_GMail_設定ヘルプ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_GMail_設定ヘルプ.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_GMail_設定ヘルプ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_GMail_設定ヘルプ.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_GMail_設定ヘルプ.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_GMail_設定ヘルプ.TextShadow = System.Drawing.Color.White;
        this.Btn_GMail_設定ヘルプ.UseMnemonic = true;
        this.Btn_GMail_設定ヘルプ.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_GMail_設定ヘルプ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_GMail_設定ヘルプ_ClickButtonArea);
        // 
        // txt_SMTP_VIEW_NAME
        // 
        this.txt_SMTP_VIEW_NAME.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_SMTP_VIEW_NAME.Location = new System.Drawing.Point(189, 225);
        this.txt_SMTP_VIEW_NAME.Name = "txt_SMTP_VIEW_NAME";
        this.txt_SMTP_VIEW_NAME.Size = new System.Drawing.Size(215, 24);
        this.txt_SMTP_VIEW_NAME.TabIndex = 199;
        // 
        // label48
        // 
        this.label48.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label48.Location = new System.Drawing.Point(23, 227);
        this.label48.Name = "label48";
        this.label48.Size = new System.Drawing.Size(160, 19);
        this.label48.TabIndex = 198;
        this.label48.Text = "送信者表示名";
        this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Btn_GMail_プリセット
        // 
        this.Btn_GMail_プリセット.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_GMail_プリセット.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker27.IsActive = false;
        designerRectTracker27.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker27.TrackerRectangle")));
        this.Btn_GMail_プリセット.CenterPtTracker = designerRectTracker27;
        cBlendItems15.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems15.iPoint = new float[] {
        0F,
        1F};
        this.Btn_GMail_プリセット.ColorFillBlend = cBlendItems15;
        this.Btn_GMail_プリセット.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_GMail_プリセット.Corners.All = ((short)(0));
        this.Btn_GMail_プリセット.Corners.LowerLeft = ((short)(0));
        this.Btn_GMail_プリセット.Corners.LowerRight = ((short)(0));
        this.Btn_GMail_プリセット.Corners.UpperLeft = ((short)(0));
        this.Btn_GMail_プリセット.Corners.UpperRight = ((short)(0));
        this.Btn_GMail_プリセット.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_GMail_プリセット.FocalPoints.CenterPtX = 1F;
        this.Btn_GMail_プリセット.FocalPoints.CenterPtY = 0F;
        this.Btn_GMail_プリセット.FocalPoints.FocusPtX = 0F;
        this.Btn_GMail_プリセット.FocalPoints.FocusPtY = 0F;
        designerRectTracker28.IsActive = false;
        designerRectTracker28.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker28.TrackerRectangle")));
        this.Btn_GMail_プリセット.FocusPtTracker = designerRectTracker28;
        this.Btn_GMail_プリセット.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_GMail_プリセット.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_GMail_プリセット.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_BROWSER_GC;
        this.Btn_GMail_プリセット.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_GMail_プリセット.ImageIndex = 0;
        this.Btn_GMail_プリセット.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_GMail_プリセット.Location = new System.Drawing.Point(381, 47);
        this.Btn_GMail_プリセット.Name = "Btn_GMail_プリセット";
        this.Btn_GMail_プリセット.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_GMail_プリセット.SideImage = null;
        this.Btn_GMail_プリセット.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_GMail_プリセット.Size = new System.Drawing.Size(191, 37);
        this.Btn_GMail_プリセット.TabIndex = 197;
        this.Btn_GMail_プリセット.Text = "GMailサーバーを使う";
        this.Btn_GMail_プリセット.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_GMail_プリセット.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_GMail_プリセット.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_GMail_プリセット.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_GMail_プリセット.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_GMail_プリセット.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_GMail_プリセット.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_GMail_プリセット.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_GMail_プリセット.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_GMail_プリセット.TextShadow = System.Drawing.Color.White;
        this.Btn_GMail_プリセット.UseMnemonic = true;
        this.Btn_GMail_プリセット.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_GMail_プリセット.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_GMail_プリセット_ClickButtonArea);
        // 
        // txt_SMTP_PW
        // 
        this.txt_SMTP_PW.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_SMTP_PW.Location = new System.Drawing.Point(189, 174);
        this.txt_SMTP_PW.Name = "txt_SMTP_PW";
        this.txt_SMTP_PW.Size = new System.Drawing.Size(215, 24);
        this.txt_SMTP_PW.TabIndex = 196;
        // 
        // label44
        // 
        this.label44.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label44.Location = new System.Drawing.Point(23, 176);
        this.label44.Name = "label44";
        this.label44.Size = new System.Drawing.Size(160, 19);
        this.label44.TabIndex = 195;
        this.label44.Text = "パスワード";
        this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_SMTP_ID
        // 
        this.txt_SMTP_ID.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_SMTP_ID.Location = new System.Drawing.Point(189, 146);
        this.txt_SMTP_ID.Name = "txt_SMTP_ID";
        this.txt_SMTP_ID.Size = new System.Drawing.Size(215, 24);
        this.txt_SMTP_ID.TabIndex = 194;
        // 
        // label45
        // 
        this.label45.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label45.Location = new System.Drawing.Point(23, 148);
        this.label45.Name = "label45";
        this.label45.Size = new System.Drawing.Size(160, 19);
        this.label45.TabIndex = 193;
        this.label45.Text = "ログインアカウント";
        this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_SMTP_PORT
        // 
        this.txt_SMTP_PORT.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_SMTP_PORT.Location = new System.Drawing.Point(189, 118);
        this.txt_SMTP_PORT.Name = "txt_SMTP_PORT";
        this.txt_SMTP_PORT.Size = new System.Drawing.Size(59, 24);
        this.txt_SMTP_PORT.TabIndex = 192;
        // 
        // label46
        // 
        this.label46.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label46.Location = new System.Drawing.Point(23, 120);
        this.label46.Name = "label46";
        this.label46.Size = new System.Drawing.Size(160, 19);
        this.label46.TabIndex = 191;
        this.label46.Text = "接続ポート";
        this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_SMTP_HOST
        // 
        this.txt_SMTP_HOST.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_SMTP_HOST.Location = new System.Drawing.Point(189, 90);
        this.txt_SMTP_HOST.Name = "txt_SMTP_HOST";
        this.txt_SMTP_HOST.Size = new System.Drawing.Size(383, 24);
        this.txt_SMTP_HOST.TabIndex = 190;
        // 
        // label47
        // 
        this.label47.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.label47.Location = new System.Drawing.Point(23, 92);
        this.label47.Name = "label47";
        this.label47.Size = new System.Drawing.Size(160, 19);
        this.label47.TabIndex = 189;
        this.label47.Text = "SMTPサーバー";
        this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label43
        // 
        this.label43.BackColor = System.Drawing.Color.DimGray;
        this.label43.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold);
        this.label43.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label43.Location = new System.Drawing.Point(2, 2);
        this.label43.Name = "label43";
        this.label43.Size = new System.Drawing.Size(177, 24);
        this.label43.TabIndex = 183;
        this.label43.Text = "■メール送信設定";
        this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // tabPage3
        // 
        this.tabPage3.BackColor = System.Drawing.Color.White;
        this.tabPage3.Controls.Add(this.Btn_システムコードM編集);
        this.tabPage3.Controls.Add(this.label19);
        this.tabPage3.Controls.Add(this.Btn_DB初期化);
        this.tabPage3.Location = new System.Drawing.Point(4, 28);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage3.Size = new System.Drawing.Size(766, 439);
        this.tabPage3.TabIndex = 2;
        this.tabPage3.Text = "開発用";
        // 
        // Btn_システムコードM編集
        // 
        this.Btn_システムコードM編集.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_システムコードM編集.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker29.IsActive = false;
        designerRectTracker29.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker29.TrackerRectangle")));
        this.Btn_システムコードM編集.CenterPtTracker = designerRectTracker29;
        cBlendItems16.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems16.iPoint = new float[] {
        0F,
        1F};
        this.Btn_システムコードM編集.ColorFillBlend = cBlendItems16;
        this.Btn_システムコードM編集.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_システムコードM編集.Corners.All = ((short)(0));
        this.Btn_システムコードM編集.Corners.LowerLeft = ((short)(0));
        this.Btn_システムコードM編集.Corners.LowerRight = ((short)(0));
        this.Btn_システムコードM編集.Corners.UpperLeft = ((short)(0));
        this.Btn_システムコードM編集.Corners.UpperRight = ((short)(0));
        this.Btn_システムコードM編集.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_システムコードM編集.FocalPoints.CenterPtX = 0F;
        this.Btn_システムコードM編集.FocalPoints.CenterPtY = 0F;
        this.Btn_システムコードM編集.FocalPoints.FocusPtX = 0F;
        this.Btn_システムコードM編集.FocalPoints.FocusPtY = 0F;
        designerRectTracker30.IsActive = false;
        designerRectTracker30.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker30.TrackerRectangle")));
        this.Btn_システムコードM編集.FocusPtTracker = designerRectTracker30;
        this.Btn_システムコードM編集.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_システムコードM編集.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_システムコードM編集.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_DB02;
        this.Btn_システムコードM編集.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_システムコードM編集.ImageIndex = 0;
        this.Btn_システムコードM編集.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_システムコードM編集.Location = new System.Drawing.Point(546, 378);
        this.Btn_システムコードM編集.Name = "Btn_システムコードM編集";
        this.Btn_システムコードM編集.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_システムコードM編集.SideImage = null;
        this.Btn_システムコードM編集.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_システムコードM編集.Size = new System.Drawing.Size(204, 42);
        this.Btn_システムコードM編集.TabIndex = 21;
        this.Btn_システムコードM編集.Text = "システムコードマスタ編集";
        this.Btn_システムコードM編集.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_システムコードM編集.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_システムコードM編集.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_システムコードM編集.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_システムコードM編集.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_システムコードM編集.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_システムコードM編集.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_システムコードM編集.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_システムコードM編集.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_システムコードM編集.TextShadow = System.Drawing.Color.White;
        this.Btn_システムコードM編集.UseMnemonic = true;
        this.Btn_システムコードM編集.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_システムコードM編集.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_システムコードM編集_ClickButtonArea);
        // 
        // label19
        // 
        this.label19.AutoSize = true;
        this.label19.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label19.Location = new System.Drawing.Point(262, 125);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(245, 30);
        this.label19.TabIndex = 20;
        this.label19.Text = "DBを初期化します。テスト時に使用してください。\r\nマスターは削除しません。";
        // 
        // Btn_DB初期化
        // 
        this.Btn_DB初期化.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_DB初期化.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker31.IsActive = false;
        designerRectTracker31.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker31.TrackerRectangle")));
        this.Btn_DB初期化.CenterPtTracker = designerRectTracker31;
        cBlendItems17.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems17.iPoint = new float[] {
        0F,
        1F};
        this.Btn_DB初期化.ColorFillBlend = cBlendItems17;
        this.Btn_DB初期化.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_DB初期化.Corners.All = ((short)(0));
        this.Btn_DB初期化.Corners.LowerLeft = ((short)(0));
        this.Btn_DB初期化.Corners.LowerRight = ((short)(0));
        this.Btn_DB初期化.Corners.UpperLeft = ((short)(0));
        this.Btn_DB初期化.Corners.UpperRight = ((short)(0));
        this.Btn_DB初期化.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_DB初期化.FocalPoints.CenterPtX = 0F;
        this.Btn_DB初期化.FocalPoints.CenterPtY = 0F;
        this.Btn_DB初期化.FocalPoints.FocusPtX = 0F;
        this.Btn_DB初期化.FocalPoints.FocusPtY = 0F;
        designerRectTracker32.IsActive = false;
        designerRectTracker32.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker32.TrackerRectangle")));
        this.Btn_DB初期化.FocusPtTracker = designerRectTracker32;
        this.Btn_DB初期化.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_DB初期化.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_DB初期化.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_CHANGE;
        this.Btn_DB初期化.ImageIndex = 0;
        this.Btn_DB初期化.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_DB初期化.Location = new System.Drawing.Point(317, 163);
        this.Btn_DB初期化.Name = "Btn_DB初期化";
        this.Btn_DB初期化.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_DB初期化.SideImage = null;
        this.Btn_DB初期化.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_DB初期化.Size = new System.Drawing.Size(118, 64);
        this.Btn_DB初期化.TabIndex = 19;
        this.Btn_DB初期化.Text = "DB初期化";
        this.Btn_DB初期化.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_DB初期化.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_DB初期化.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_DB初期化.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_DB初期化.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_DB初期化.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_DB初期化.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_DB初期化.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_DB初期化.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_DB初期化.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_DB初期化.TextShadow = System.Drawing.Color.White;
        this.Btn_DB初期化.UseMnemonic = true;
        this.Btn_DB初期化.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_DB初期化.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_DB初期化_ClickButtonArea);
        // 
        // frmシステム設定
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.tabControl1);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Name = "frmシステム設定";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmシステム設定_FormClosing);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmシステム設定_FormClosed);
        this.Load += new System.EventHandler(this.frmシステム設定_Load);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.Panel_Footer.ResumeLayout(false);
        this.tabControl1.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        this.tabPage1.PerformLayout();
        this.tabPage2.ResumeLayout(false);
        this.tabPage2.PerformLayout();
        this.tabPage4.ResumeLayout(false);
        this.tabPage4.PerformLayout();
        this.tabPage5.ResumeLayout(false);
        this.tabPage5.PerformLayout();
        this.tabPage7.ResumeLayout(false);
        this.tabPage7.PerformLayout();
        this.tabPage8.ResumeLayout(false);
        this.tabPage8.PerformLayout();
        this.tabPage6.ResumeLayout(false);
        this.tabPage6.PerformLayout();
        this.tabPage3.ResumeLayout(false);
        this.tabPage3.PerformLayout();
        this.ResumeLayout(false);
    }

    #endregion
}
