using System;
using System.ComponentModel;
using System.Windows.Forms;

public partial class mdi基本 : Form
{
    //*****************************************************************
    /* コンポーネント                                                *
     * 
     *****************************************************************/
    private System.ComponentModel.IContainer components = null;
    private ToolStripSeparator toolStripSeparator8;

    //*****************************************************************
    /* 使用部品                                                      *
     * 
     *****************************************************************/
    /// <summary>
    /// メニューストリップ
    /// </summary>
    private MenuStrip menuStrip;

    /// <summary>
    /// ステータスストリップ
    /// </summary>
    private StatusStrip statusStrip;

    /// <summary>
    /// バージョン情報
    /// </summary>
    private ToolStripMenuItem aboutToolStripMenuItem;

    /// <summary>
    /// 上下に並べて
    /// </summary>
    private ToolStripMenuItem tileHorizontalToolStripMenuItem;

    /// <summary>
    /// 表示
    /// </summary>
    private ToolStripMenuItem viewMenu;

    /// <summary>
    /// ステータスバー
    /// </summary>
    private ToolStripMenuItem statusBarToolStripMenuItem;
    private ToolStripMenuItem 設定ToolStripMenuItem;

    private ToolStripMenuItem optionsToolStripMenuItem;

    /// <summary>
    /// ウィンドウ
    /// </summary>
    private ToolStripMenuItem windowsMenu;

    /// <summary>
    /// 重ねて表示
    /// </summary>
    private ToolStripMenuItem cascadeToolStripMenuItem;

    /// <summary>
    /// 左右に並べて
    /// </summary>
    private ToolStripMenuItem tileVerticalToolStripMenuItem;

    /// <summary>
    /// 閉じるすべて
    /// </summary>
    private ToolStripMenuItem closeAllToolStripMenuItem;

    /// <summary>
    /// アイコン整列
    /// </summary>
    private ToolStripMenuItem arrangeIconsToolStripMenuItem;

    /// <summary>
    /// ヘルプ
    /// </summary>
    private ToolStripMenuItem helpMenu;

    /// <summary>
    /// 目次
    /// </summary>
    private ToolStripMenuItem contentsToolStripMenuItem;

    /// <summary>
    /// マニュアル
    /// </summary>
    private ToolStripMenuItem indexToolStripMenuItem;

    /// <summary>
    /// 検索
    /// </summary>
    private ToolStripMenuItem searchToolStripMenuItem;
    private ToolTip toolTip;
    private ToolStripMenuItem システムSToolStripMenuItem;
    private ToolStripMenuItem カルテ管理ToolStripMenuItem;
    private ToolStripMenuItem 伝票検索ToolStripMenuItem;
    private ToolStripMenuItem スケジュール表ToolStripMenuItem;
    private ToolStripMenuItem 予約管理ToolStripMenuItem;
    private ToolStripMenuItem 売上登録ToolStripMenuItem;
    private ToolStripMenuItem チェックインToolStripMenuItem;
    private ToolStripMenuItem 点検レポートToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem1;
    private ToolStripMenuItem eOD処理締めToolStripMenuItem;
    private ToolStripMenuItem 現金管理ToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem2;
    private ToolStripSeparator toolStripMenuItem3;
    private ToolStripMenuItem バックアップ管理ToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem4;
    private ToolStripMenuItem システム終了ToolStripMenuItem;
    private ToolStripMenuItem スタッフ変更ToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem5;
    private ToolStripMenuItem クラウド設定CToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem6;
    private ToolStripMenuItem デバイス設定DToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem7;
    private ToolStripMenuItem サポートPToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem8;
    private ToolStripMenuItem マスター管理ToolStripMenuItem;
    private ToolStripMenuItem 商品メニューToolStripMenuItem;
    private ToolStripMenuItem 会計マスターToolStripMenuItem;
    private ToolStripMenuItem 値割引マスターToolStripMenuItem;
    private ToolStripMenuItem 理由マスターToolStripMenuItem;
    private ToolStripMenuItem 分析レポートターToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem9;
    private ToolStripMenuItem データ管理ToolStripMenuItem;
    private ToolStripMenuItem データインポートToolStripMenuItem;
    private ToolStripMenuItem データエクスポートToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem10;
    private ToolStripMenuItem 旧データコンバートToolStripMenuItem;
    private ToolStripMenuItem ライセンス認証ToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem11;
    private ToolStripSeparator toolStripMenuItem12;
    private ToolStripMenuItem クエリー実行ToolStripMenuItem;
    private ToolStripMenuItem 修正履歴ToolStripMenuItem;
    private ToolStripMenuItem データ復元ToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem13;
    private ToolStripMenuItem スタッフ管理ToolStripMenuItem;
    private ToolStripSeparator toolStripMenuItem14;
    private ToolStripMenuItem バーコード対応化ツールToolStripMenuItem;
    private ToolStripStatusLabel toolStripStatusLabel;

    /// <summary>
    /// 使用しているリソースに後処理を実行します。
    /// </summary>
    /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows フォーム デザイナーで生成されたコード
    //==================================================
    /// <summary>
    /// InitializeComponent
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mdi基本));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.システムSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.カルテ管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.予約管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.スケジュール表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.チェックインToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.スタッフ管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.スタッフ変更ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.伝票検索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.現金管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.売上登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.点検レポートToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eOD処理締めToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.分析レポートターToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.バックアップ管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.システム終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.データ管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.データ復元ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.データインポートToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.データエクスポートToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.旧データコンバートToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.クエリー実行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.バーコード対応化ツールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.クラウド設定CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.デバイス設定DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.マスター管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.商品メニューToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.会計マスターToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.値割引マスターToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.理由マスターToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileVerticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileHorizontalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arrangeIconsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.indexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修正履歴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.ライセンス認証ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.サポートPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.システムSToolStripMenuItem,
            this.データ管理ToolStripMenuItem,
            this.viewMenu,
            this.設定ToolStripMenuItem,
            this.windowsMenu,
            this.helpMenu});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.MdiWindowListItem = this.windowsMenu;
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(9, 3, 0, 3);
            this.menuStrip.Size = new System.Drawing.Size(1254, 25);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // システムSToolStripMenuItem
            // 
            this.システムSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.カルテ管理ToolStripMenuItem,
            this.予約管理ToolStripMenuItem,
            this.スケジュール表ToolStripMenuItem,
            this.チェックインToolStripMenuItem,
            this.スタッフ管理ToolStripMenuItem,
            this.スタッフ変更ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.伝票検索ToolStripMenuItem,
            this.現金管理ToolStripMenuItem,
            this.売上登録ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.点検レポートToolStripMenuItem,
            this.eOD処理締めToolStripMenuItem,
            this.toolStripMenuItem3,
            this.分析レポートターToolStripMenuItem,
            this.toolStripMenuItem9,
            this.バックアップ管理ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.システム終了ToolStripMenuItem});
            this.システムSToolStripMenuItem.Name = "システムSToolStripMenuItem";
            this.システムSToolStripMenuItem.Size = new System.Drawing.Size(70, 19);
            this.システムSToolStripMenuItem.Text = "システム(&S)";
            // 
            // カルテ管理ToolStripMenuItem
            // 
            this.カルテ管理ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_KARTE;
            this.カルテ管理ToolStripMenuItem.Name = "カルテ管理ToolStripMenuItem";
            this.カルテ管理ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.カルテ管理ToolStripMenuItem.Text = "カルテ管理";
            this.カルテ管理ToolStripMenuItem.Click += new System.EventHandler(this.カルテ管理ToolStripMenuItem_Click);
            // 
            // 予約管理ToolStripMenuItem
            // 
            this.予約管理ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_YOYAKU;
            this.予約管理ToolStripMenuItem.Name = "予約管理ToolStripMenuItem";
            this.予約管理ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.予約管理ToolStripMenuItem.Text = "予約管理";
            this.予約管理ToolStripMenuItem.Click += new System.EventHandler(this.予約登録ToolStripMenuItem_Click);
            // 
            // スケジュール表ToolStripMenuItem
            // 
            this.スケジュール表ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_SCHEDULE;
            this.スケジュール表ToolStripMenuItem.Name = "スケジュール表ToolStripMenuItem";
            this.スケジュール表ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.スケジュール表ToolStripMenuItem.Text = "スケジュール表";
            this.スケジュール表ToolStripMenuItem.Click += new System.EventHandler(this.スケジュール表ToolStripMenuItem_Click);
            // 
            // チェックインToolStripMenuItem
            // 
            this.チェックインToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_CHECK_IN;
            this.チェックインToolStripMenuItem.Name = "チェックインToolStripMenuItem";
            this.チェックインToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.チェックインToolStripMenuItem.Text = "チェックイン";
            this.チェックインToolStripMenuItem.Click += new System.EventHandler(this.チェックインToolStripMenuItem_Click);
            // 
            // スタッフ管理ToolStripMenuItem
            // 
            this.スタッフ管理ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_STAFF01;
            this.スタッフ管理ToolStripMenuItem.Name = "スタッフ管理ToolStripMenuItem";
            this.スタッフ管理ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.スタッフ管理ToolStripMenuItem.Text = "スタッフ管理";
            this.スタッフ管理ToolStripMenuItem.Click += new System.EventHandler(this.スタッフ管理ToolStripMenuItem_Click);
            // 
            // スタッフ変更ToolStripMenuItem
            // 
            this.スタッフ変更ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_CHANGE;
            this.スタッフ変更ToolStripMenuItem.Name = "スタッフ変更ToolStripMenuItem";
            this.スタッフ変更ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.スタッフ変更ToolStripMenuItem.Text = "スタッフ変更";
            this.スタッフ変更ToolStripMenuItem.Click += new System.EventHandler(this.スタッフ変更ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(164, 6);
            // 
            // 伝票検索ToolStripMenuItem
            // 
            this.伝票検索ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_SEARCH;
            this.伝票検索ToolStripMenuItem.Name = "伝票検索ToolStripMenuItem";
            this.伝票検索ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.伝票検索ToolStripMenuItem.Text = "伝票検索";
            this.伝票検索ToolStripMenuItem.Click += new System.EventHandler(this.顧客検索ToolStripMenuItem_Click);
            // 
            // 現金管理ToolStripMenuItem
            // 
            this.現金管理ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_Cache;
            this.現金管理ToolStripMenuItem.Name = "現金管理ToolStripMenuItem";
            this.現金管理ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.現金管理ToolStripMenuItem.Text = "現金管理";
            this.現金管理ToolStripMenuItem.Click += new System.EventHandler(this.現金管理ToolStripMenuItem_Click);
            // 
            // 売上登録ToolStripMenuItem
            // 
            this.売上登録ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_REGI;
            this.売上登録ToolStripMenuItem.Name = "売上登録ToolStripMenuItem";
            this.売上登録ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.売上登録ToolStripMenuItem.Text = "売上登録";
            this.売上登録ToolStripMenuItem.Click += new System.EventHandler(this.売上登録ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(164, 6);
            // 
            // 点検レポートToolStripMenuItem
            // 
            this.点検レポートToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_REPORT;
            this.点検レポートToolStripMenuItem.Name = "点検レポートToolStripMenuItem";
            this.点検レポートToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.点検レポートToolStripMenuItem.Text = "点検レポート";
            this.点検レポートToolStripMenuItem.Click += new System.EventHandler(this.点検レポートToolStripMenuItem_Click);
            // 
            // eOD処理締めToolStripMenuItem
            // 
            this.eOD処理締めToolStripMenuItem.Name = "eOD処理締めToolStripMenuItem";
            this.eOD処理締めToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.eOD処理締めToolStripMenuItem.Text = "EOD処理（締め）";
            this.eOD処理締めToolStripMenuItem.Click += new System.EventHandler(this.eOD処理締めToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(164, 6);
            // 
            // 分析レポートターToolStripMenuItem
            // 
            this.分析レポートターToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_REPORTER;
            this.分析レポートターToolStripMenuItem.Name = "分析レポートターToolStripMenuItem";
            this.分析レポートターToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.分析レポートターToolStripMenuItem.Text = "分析レポート";
            this.分析レポートターToolStripMenuItem.Click += new System.EventHandler(this.分析レポートターToolStripMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(164, 6);
            // 
            // バックアップ管理ToolStripMenuItem
            // 
            this.バックアップ管理ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_DB;
            this.バックアップ管理ToolStripMenuItem.Name = "バックアップ管理ToolStripMenuItem";
            this.バックアップ管理ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.バックアップ管理ToolStripMenuItem.Text = "バックアップ管理";
            this.バックアップ管理ToolStripMenuItem.Click += new System.EventHandler(this.バックアップ管理ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(164, 6);
            // 
            // システム終了ToolStripMenuItem
            // 
            this.システム終了ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_END;
            this.システム終了ToolStripMenuItem.Name = "システム終了ToolStripMenuItem";
            this.システム終了ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.システム終了ToolStripMenuItem.Text = "システム終了";
            this.システム終了ToolStripMenuItem.Click += new System.EventHandler(this.システム終了ToolStripMenuItem_Click);
            // 
            // データ管理ToolStripMenuItem
            // 
            this.データ管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.データ復元ToolStripMenuItem,
            this.toolStripMenuItem13,
            this.データインポートToolStripMenuItem,
            this.データエクスポートToolStripMenuItem,
            this.toolStripMenuItem10,
            this.旧データコンバートToolStripMenuItem,
            this.toolStripMenuItem12,
            this.クエリー実行ToolStripMenuItem,
            this.toolStripMenuItem14,
            this.バーコード対応化ツールToolStripMenuItem});
            this.データ管理ToolStripMenuItem.Name = "データ管理ToolStripMenuItem";
            this.データ管理ToolStripMenuItem.Size = new System.Drawing.Size(85, 19);
            this.データ管理ToolStripMenuItem.Text = "データ管理(&D)";
            // 
            // データ復元ToolStripMenuItem
            // 
            this.データ復元ToolStripMenuItem.Name = "データ復元ToolStripMenuItem";
            this.データ復元ToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.データ復元ToolStripMenuItem.Text = "データ復元（リストアツール実行）";
            this.データ復元ToolStripMenuItem.Click += new System.EventHandler(this.データ復元ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(230, 6);
            // 
            // データインポートToolStripMenuItem
            // 
            this.データインポートToolStripMenuItem.Name = "データインポートToolStripMenuItem";
            this.データインポートToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.データインポートToolStripMenuItem.Text = "データインポート";
            this.データインポートToolStripMenuItem.Click += new System.EventHandler(this.データインポートToolStripMenuItem_Click);
            // 
            // データエクスポートToolStripMenuItem
            // 
            this.データエクスポートToolStripMenuItem.Name = "データエクスポートToolStripMenuItem";
            this.データエクスポートToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.データエクスポートToolStripMenuItem.Text = "データエクスポート";
            this.データエクスポートToolStripMenuItem.Click += new System.EventHandler(this.データエクスポートToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(230, 6);
            // 
            // 旧データコンバートToolStripMenuItem
            // 
            this.旧データコンバートToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_DB03;
            this.旧データコンバートToolStripMenuItem.Name = "旧データコンバートToolStripMenuItem";
            this.旧データコンバートToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.旧データコンバートToolStripMenuItem.Text = "旧データコンバート";
            this.旧データコンバートToolStripMenuItem.Click += new System.EventHandler(this.旧データコンバートToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(230, 6);
            // 
            // クエリー実行ToolStripMenuItem
            // 
            this.クエリー実行ToolStripMenuItem.Name = "クエリー実行ToolStripMenuItem";
            this.クエリー実行ToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.クエリー実行ToolStripMenuItem.Text = "クエリ実行";
            this.クエリー実行ToolStripMenuItem.Click += new System.EventHandler(this.クエリー実行ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(230, 6);
            // 
            // バーコード対応化ツールToolStripMenuItem
            // 
            this.バーコード対応化ツールToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_BCD;
            this.バーコード対応化ツールToolStripMenuItem.Name = "バーコード対応化ツールToolStripMenuItem";
            this.バーコード対応化ツールToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.バーコード対応化ツールToolStripMenuItem.Text = "バーコード対応化ツール";
            this.バーコード対応化ツールToolStripMenuItem.Click += new System.EventHandler(this.バーコード対応化ツールToolStripMenuItem_Click);
            // 
            // viewMenu
            // 
            this.viewMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusBarToolStripMenuItem});
            this.viewMenu.Name = "viewMenu";
            this.viewMenu.Size = new System.Drawing.Size(58, 19);
            this.viewMenu.Text = "表示(&V)";
            // 
            // statusBarToolStripMenuItem
            // 
            this.statusBarToolStripMenuItem.Checked = true;
            this.statusBarToolStripMenuItem.CheckOnClick = true;
            this.statusBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            this.statusBarToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.statusBarToolStripMenuItem.Text = "ステータス バー(&S)";
            this.statusBarToolStripMenuItem.Click += new System.EventHandler(this.StatusBarToolStripMenuItem_Click);
            // 
            // 設定ToolStripMenuItem
            // 
            this.設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem,
            this.toolStripMenuItem5,
            this.クラウド設定CToolStripMenuItem,
            this.toolStripMenuItem6,
            this.デバイス設定DToolStripMenuItem,
            this.toolStripMenuItem8,
            this.マスター管理ToolStripMenuItem});
            this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
            this.設定ToolStripMenuItem.Size = new System.Drawing.Size(57, 19);
            this.設定ToolStripMenuItem.Text = "設定(&T)";
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_SETTING;
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.optionsToolStripMenuItem.Text = "システム設定(&S)";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(148, 6);
            // 
            // クラウド設定CToolStripMenuItem
            // 
            this.クラウド設定CToolStripMenuItem.Name = "クラウド設定CToolStripMenuItem";
            this.クラウド設定CToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.クラウド設定CToolStripMenuItem.Text = "クラウド設定(&C)";
            this.クラウド設定CToolStripMenuItem.Click += new System.EventHandler(this.クラウド設定CToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(148, 6);
            // 
            // デバイス設定DToolStripMenuItem
            // 
            this.デバイス設定DToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_DEVICE;
            this.デバイス設定DToolStripMenuItem.Name = "デバイス設定DToolStripMenuItem";
            this.デバイス設定DToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.デバイス設定DToolStripMenuItem.Text = "デバイス設定(&D)";
            this.デバイス設定DToolStripMenuItem.Click += new System.EventHandler(this.デバイス設定DToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(148, 6);
            // 
            // マスター管理ToolStripMenuItem
            // 
            this.マスター管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.商品メニューToolStripMenuItem,
            this.会計マスターToolStripMenuItem,
            this.値割引マスターToolStripMenuItem,
            this.理由マスターToolStripMenuItem});
            this.マスター管理ToolStripMenuItem.Name = "マスター管理ToolStripMenuItem";
            this.マスター管理ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.マスター管理ToolStripMenuItem.Text = "マスター設定";
            // 
            // 商品メニューToolStripMenuItem
            // 
            this.商品メニューToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_MENU;
            this.商品メニューToolStripMenuItem.Name = "商品メニューToolStripMenuItem";
            this.商品メニューToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.商品メニューToolStripMenuItem.Text = "商品/メニュー";
            this.商品メニューToolStripMenuItem.Click += new System.EventHandler(this.商品メニューToolStripMenuItem_Click);
            // 
            // 会計マスターToolStripMenuItem
            // 
            this.会計マスターToolStripMenuItem.Name = "会計マスターToolStripMenuItem";
            this.会計マスターToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.会計マスターToolStripMenuItem.Text = "会計マスター";
            this.会計マスターToolStripMenuItem.Click += new System.EventHandler(this.会計マスターToolStripMenuItem_Click);
            // 
            // 値割引マスターToolStripMenuItem
            // 
            this.値割引マスターToolStripMenuItem.Name = "値割引マスターToolStripMenuItem";
            this.値割引マスターToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.値割引マスターToolStripMenuItem.Text = "値割引マスター";
            this.値割引マスターToolStripMenuItem.Click += new System.EventHandler(this.値割引マスターToolStripMenuItem_Click);
            // 
            // 理由マスターToolStripMenuItem
            // 
            this.理由マスターToolStripMenuItem.Name = "理由マスターToolStripMenuItem";
            this.理由マスターToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.理由マスターToolStripMenuItem.Text = "理由マスター";
            this.理由マスターToolStripMenuItem.Click += new System.EventHandler(this.理由マスターToolStripMenuItem_Click);
            // 
            // windowsMenu
            // 
            this.windowsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cascadeToolStripMenuItem,
            this.tileVerticalToolStripMenuItem,
            this.tileHorizontalToolStripMenuItem,
            this.closeAllToolStripMenuItem,
            this.arrangeIconsToolStripMenuItem});
            this.windowsMenu.Name = "windowsMenu";
            this.windowsMenu.Size = new System.Drawing.Size(80, 19);
            this.windowsMenu.Text = "ウィンドウ(&W)";
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            this.cascadeToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.cascadeToolStripMenuItem.Text = "重ねて表示(&C)";
            this.cascadeToolStripMenuItem.Click += new System.EventHandler(this.CascadeToolStripMenuItem_Click);
            // 
            // tileVerticalToolStripMenuItem
            // 
            this.tileVerticalToolStripMenuItem.Name = "tileVerticalToolStripMenuItem";
            this.tileVerticalToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.tileVerticalToolStripMenuItem.Text = "左右に並べて表示(&V)";
            this.tileVerticalToolStripMenuItem.Click += new System.EventHandler(this.TileVerticalToolStripMenuItem_Click);
            // 
            // tileHorizontalToolStripMenuItem
            // 
            this.tileHorizontalToolStripMenuItem.Name = "tileHorizontalToolStripMenuItem";
            this.tileHorizontalToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.tileHorizontalToolStripMenuItem.Text = "上下に並べて表示(&H)";
            this.tileHorizontalToolStripMenuItem.Click += new System.EventHandler(this.TileHorizontalToolStripMenuItem_Click);
            // 
            // closeAllToolStripMenuItem
            // 
            this.closeAllToolStripMenuItem.Name = "closeAllToolStripMenuItem";
            this.closeAllToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.closeAllToolStripMenuItem.Text = "すべて閉じる(&L)";
            this.closeAllToolStripMenuItem.Click += new System.EventHandler(this.CloseAllToolStripMenuItem_Click);
            // 
            // arrangeIconsToolStripMenuItem
            // 
            this.arrangeIconsToolStripMenuItem.Name = "arrangeIconsToolStripMenuItem";
            this.arrangeIconsToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.arrangeIconsToolStripMenuItem.Text = "アイコンの整列(&A)";
            this.arrangeIconsToolStripMenuItem.Click += new System.EventHandler(this.ArrangeIconsToolStripMenuItem_Click);
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.indexToolStripMenuItem,
            this.searchToolStripMenuItem,
            this.修正履歴ToolStripMenuItem,
            this.toolStripSeparator8,
            this.ライセンス認証ToolStripMenuItem,
            this.toolStripMenuItem7,
            this.aboutToolStripMenuItem,
            this.toolStripMenuItem11,
            this.サポートPToolStripMenuItem});
            this.helpMenu.Name = "helpMenu";
            this.helpMenu.Size = new System.Drawing.Size(65, 19);
            this.helpMenu.Text = "ヘルプ(&H)";
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Control)));
            this.contentsToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.contentsToolStripMenuItem.Text = "目次(&C)";
            this.contentsToolStripMenuItem.Click += new System.EventHandler(this.contentsToolStripMenuItem_Click);
            // 
            // indexToolStripMenuItem
            // 
            this.indexToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("indexToolStripMenuItem.Image")));
            this.indexToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            this.indexToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.indexToolStripMenuItem.Text = "マニュアル(&I)";
            this.indexToolStripMenuItem.Click += new System.EventHandler(this.indexToolStripMenuItem_Click);
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("searchToolStripMenuItem.Image")));
            this.searchToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.searchToolStripMenuItem.Text = "検索(&S)";
            this.searchToolStripMenuItem.Click += new System.EventHandler(this.searchToolStripMenuItem_Click);
            // 
            // 修正履歴ToolStripMenuItem
            // 
            this.修正履歴ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_KARTE01;
            this.修正履歴ToolStripMenuItem.Name = "修正履歴ToolStripMenuItem";
            this.修正履歴ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.修正履歴ToolStripMenuItem.Text = "修正履歴";
            this.修正履歴ToolStripMenuItem.Click += new System.EventHandler(this.修正履歴ToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(164, 6);
            // 
            // ライセンス認証ToolStripMenuItem
            // 
            this.ライセンス認証ToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_FLG02;
            this.ライセンス認証ToolStripMenuItem.Name = "ライセンス認証ToolStripMenuItem";
            this.ライセンス認証ToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.ライセンス認証ToolStripMenuItem.Text = "ライセンス認証";
            this.ライセンス認証ToolStripMenuItem.Click += new System.EventHandler(this.ライセンス認証ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(164, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.APP_ICON_002;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.aboutToolStripMenuItem.Text = "バージョン情報(&A)...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(164, 6);
            // 
            // サポートPToolStripMenuItem
            // 
            this.サポートPToolStripMenuItem.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_SUPPORT;
            this.サポートPToolStripMenuItem.Name = "サポートPToolStripMenuItem";
            this.サポートPToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.サポートPToolStripMenuItem.Text = "サポート(&P)";
            this.サポートPToolStripMenuItem.Click += new System.EventHandler(this.サポートPToolStripMenuItem_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 698);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(2, 0, 21, 0);
            this.statusStrip.Size = new System.Drawing.Size(1254, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "StatusStrip";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(31, 17);
            this.toolStripStatusLabel.Text = "状態";
            // 
            // mdi基本
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1254, 720);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "mdi基本";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "---";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.mdi基本_Load);
            this.Shown += new System.EventHandler(this.mdi基本_Shown);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion
}
