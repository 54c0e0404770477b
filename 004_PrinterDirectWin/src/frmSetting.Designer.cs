using System;
using System.Drawing;
using System.Windows.Forms;

public partial class frmSetting
{
	// 1 行 = 見出し・入力欄・ボタン・説明。y は行の上端
	private Label L(Control p, string s, int x, int y, int w)
	{
		Label l = new Label { Text = s, Location = new Point(x, y), Size = new Size(w, 26), TextAlign = ContentAlignment.MiddleLeft };
		p.Controls.Add(l);
		return l;
	}

	private TextBox T(Control p, int x, int y, int w)
	{
		TextBox t = new TextBox { Location = new Point(x, y + 1), Size = new Size(w, 24) };
		p.Controls.Add(t);
		return t;
	}

	private Button B(Control p, string s, int x, int y, int w, EventHandler h)
	{
		Button b = new Button { Text = s, Location = new Point(x, y - 2), Size = new Size(w, 30), UseVisualStyleBackColor = true };
		b.Click += h;
		p.Controls.Add(b);
		return b;
	}

	private static int Y(int i)
	{
		return 12 + i * 36;
	}

	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		toolTip1 = new ToolTip(components);
		tabControl1 = new TabControl { Location = new Point(8, 8), Size = new Size(884, 540) };
		tabPage1 = new TabPage("レシート");
		tabPage2 = new TabPage("領収書");
		tabPage3 = new TabPage("プリンタ");
		tabPage4 = new TabPage("ロゴ・バーコード");
		tabPage5 = new TabPage("マクロテスト");
		tabPage6 = new TabPage("レポート");
		tabPage7 = new TabPage("発行元情報");
		tabPage8 = new TabPage("その他");
		tabControl1.TabPages.AddRange(new TabPage[] { tabPage1, tabPage2, tabPage3, tabPage4, tabPage5, tabPage6, tabPage7, tabPage8 });
		const string 有無 = "1:する／空:しない";
		const int X入力 = 220, X後 = 290;

		// レシート
		TabPage p = tabPage1;
		label1 = L(p, "レシート控印刷", 12, Y(0), 200); txt_レシート控印刷 = T(p, X入力, Y(0), 60); label2 = L(p, "1:売上時に店舗控を印刷する", X後, Y(0), 500);
		label7 = L(p, "現金管理控印刷", 12, Y(1), 200); txt_レシート現金以外控印刷 = T(p, X入力, Y(1), 60); label8 = L(p, "1:現金管理伝票の控を印刷する", X後, Y(1), 500);
		label20 = L(p, "返品レシート控印刷", 12, Y(2), 200); txt_レシート返金控印刷 = T(p, X入力, Y(2), 60); label21 = L(p, "1:返品時に控を印刷する", X後, Y(2), 500);
		label74 = L(p, "掛処理控印刷", 12, Y(3), 200); txt_掛処理_控印刷FLG = T(p, X入力, Y(3), 60); label75 = L(p, "1:掛処理時に控を印刷する", X後, Y(3), 500);
		label17 = L(p, "テーブルNo文言", 12, Y(4), 200); txt_テーブルNo文言変更 = T(p, X入力, Y(4), 200); label18 = L(p, "空:テーブル番号", 430, Y(4), 300);
		label44 = L(p, "テーブルNoサイズ", 12, Y(5), 200); txt_テーブルNoサイズ = T(p, X入力, Y(5), 60);
		Btn_TBLサイズ_0 = B(p, "標準", X後, Y(5), 60, Btn_TBLサイズ_0_Click); Btn_TBLサイズ_1 = B(p, "横倍", 354, Y(5), 60, Btn_TBLサイズ_1_Click);
		Btn_TBLサイズ_2 = B(p, "4倍", 418, Y(5), 60, Btn_TBLサイズ_2_Click); Btn_TBLサイズ_3 = B(p, "8倍", 482, Y(5), 60, Btn_TBLサイズ_3_Click);
		label24 = L(p, "0:標準 1:横2倍 2:4倍 3:8倍", 550, Y(5), 300);
		label48 = L(p, "人数表示", 12, Y(6), 200); txt_人数表示 = T(p, X入力, Y(6), 60); label49 = L(p, "0:表示しない", X後, Y(6), 500);
		label52 = L(p, "点数表示", 12, Y(7), 200); txt_点数表示 = T(p, X入力, Y(7), 60); label53 = L(p, "0:表示しない", X後, Y(7), 500);
		label57 = L(p, "伝票管理番号表示", 12, Y(8), 200); txt_伝票管理番号表示 = T(p, X入力, Y(8), 60); label58 = L(p, "1:表示する", X後, Y(8), 500);
		label25 = L(p, "消費税表現", 12, Y(9), 200); txt_消費税表現 = T(p, X入力, Y(9), 60); label26 = L(p, "空・0:内税の表現 1:外税の表現", X後, Y(9), 500);
		label5 = L(p, "食券印刷（親アイテム）", 12, Y(10), 200); txt_食券印刷_親アイテム = T(p, X入力, Y(10), 60);
		Btn_食券印刷_親アイテム_ON = B(p, "ON", X後, Y(10), 60, Btn_食券印刷_親アイテム_ON_Click); Btn_食券印刷_親アイテム_OFF = B(p, "OFF", 354, Y(10), 60, Btn_食券印刷_親アイテム_OFF_Click);
		label6 = L(p, "1:売上時に食券を印刷する", 430, Y(10), 400);
		label54 = L(p, "食券印刷（Mod）", 12, Y(11), 200); txt_食券印刷_Mod = T(p, X入力, Y(11), 60);
		Btn_食券印刷_Mod_ON = B(p, "ON", X後, Y(11), 60, Btn_食券印刷_Mod_ON_Click); Btn_食券印刷_Mod_OFF = B(p, "OFF", 354, Y(11), 60, Btn_食券印刷_Mod_OFF_Click);
		label55 = L(p, "1:モディファイアも食券に印刷する", 430, Y(11), 400);
		label19 = L(p, "※ 「1」は有効、空欄は無効です。", 12, Y(12) + 8, 600);

		// 領収書
		p = tabPage2;
		label11 = L(p, "領収書文言変更", 12, Y(0), 200); txt_領収書文言変更 = T(p, X入力, Y(0), 200); label12 = L(p, "空:領収書", 430, Y(0), 400);
		label15 = L(p, "領収書但書文言", 12, Y(1), 200); txt_領収書但書文言 = T(p, X入力, Y(1), 200); label16 = L(p, "但し書きの文言", 430, Y(1), 400);
		label9 = L(p, "領収書控え文字サイズ", 12, Y(2), 200); txt_領収書控え文字サイズ = T(p, X入力, Y(2), 60); label10 = L(p, "1:控えを小さい文字で印刷する", X後, Y(2), 500);
		label72 = L(p, "領収書明細タイトル", 12, Y(3), 200); txt_領収書_明細タイトル = T(p, X入力, Y(3), 160);
		Btn_領収書明細タイトル_文言1 = B(p, "ご利用明細", 390, Y(3), 100, Btn_領収書明細タイトル_文言1_Click); Btn_領収書明細タイトル_文言2 = B(p, "ご購入明細", 494, Y(3), 100, Btn_領収書明細タイトル_文言2_Click);
		Btn_領収書明細タイトル_CLS = B(p, "クリア", 598, Y(3), 70, Btn_領収書明細タイトル_CLS_Click); label73 = L(p, "空:お買い上げ明細", 676, Y(3), 190);
		label76 = L(p, "領収書 支払区分仕分", 12, Y(4), 200); txt_領収書_支払区分仕分 = T(p, X入力, Y(4), 60);
		Btn_領収書_支払区分仕分け_有効 = B(p, "有効", X後, Y(4), 60, Btn_領収書_支払区分仕分け_有効_Click); Btn_領収書_支払区分仕分け_無効 = B(p, "無効", 354, Y(4), 60, Btn_領収書_支払区分仕分け_無効_Click);
		label77 = L(p, "1:対象会計コードの支払だけで領収金額を出す", 430, Y(4), 440);
		label87 = L(p, "領収金額対象 会計CD", 12, Y(5), 200); txt_領収金額対象_会計CD = T(p, X入力, Y(5), 200);
		Btn_会計プリセット一般POS = B(p, "一般POS", 430, Y(5), 90, Btn_会計プリセット一般POS_Click); label88 = L(p, "カンマ区切り", 528, Y(5), 300);
		label78 = L(p, "※ 仕分を有効にしたら、対象の会計コードを必ず設定して下さい。", 12, Y(7), 700);
		label89 = L(p, "　 一般POS：1,20,21,22,30,31", 12, Y(8), 700);

		// プリンタ
		p = tabPage3;
		label3 = L(p, "プリンタメーカー", 12, Y(0), 200); combo_PrinterMaker = new ComboBox { Location = new Point(X入力, Y(0) + 1), Size = new Size(160, 24) }; p.Controls.Add(combo_PrinterMaker);
		label4 = L(p, "EPSON / CITIZEN / EVEN_SYSTEM / SANEI", 390, Y(0), 400);
		label29 = L(p, "印字桁数", 12, Y(1), 200); txt_PrintWidth = T(p, X入力, Y(1), 60);
		Btn_Set_PrintWidth_48 = B(p, "48", X後, Y(1), 60, Btn_Set_PrintWidth_48_Click); Btn_Set_PrintWidth_34 = B(p, "34", 354, Y(1), 60, Btn_Set_PrintWidth_34_Click);
		label30 = L(p, "80mm紙:48 58mm紙:34", 430, Y(1), 400);
		label31 = L(p, "プリンタ名", 12, Y(2), 200); txt_PrinterName = T(p, X入力, Y(2), 260); label32 = L(p, "ジョブにプリンタ名が無いときの出力先", 490, Y(2), 380);
		label33 = L(p, "プリンタタイプ", 12, Y(3), 200); txt_PrinterType = T(p, X入力, Y(3), 60); label34 = L(p, "プリンタの種類", X後, Y(3), 500);
		label35 = L(p, "プリンタ使用", 12, Y(4), 200); txt_PrinterUse = T(p, X入力, Y(4), 60); label36 = L(p, "1:使用する", X後, Y(4), 500);
		label97 = L(p, "カット方式", 12, Y(5), 200); txt_カット方式 = T(p, X入力, Y(5), 60);
		Btn_パーショルカット = B(p, "パーシャル", X後, Y(5), 90, Btn_パーショルカット_Click); Btn_フルカット = B(p, "フル", 384, Y(5), 60, Btn_フルカット_Click);
		label98 = L(p, "0:パーシャルカット 1:フルカット", 452, Y(5), 400);
		label99 = L(p, "カット前の改行数", 12, Y(6), 200); txt_Print_Feed_Line = T(p, X入力, Y(6), 60);
		Btn_PrintFeed_0 = B(p, "0", X後, Y(6), 36, Btn_PrintFeed_共通_Click); Btn_PrintFeed_1 = B(p, "1", 330, Y(6), 36, Btn_PrintFeed_共通_Click);
		Btn_PrintFeed_2 = B(p, "2", 370, Y(6), 36, Btn_PrintFeed_共通_Click); Btn_PrintFeed_3 = B(p, "3", 410, Y(6), 36, Btn_PrintFeed_共通_Click);
		Btn_PrintFeed_4 = B(p, "4", 450, Y(6), 36, Btn_PrintFeed_共通_Click); label100 = L(p, "行", 494, Y(6), 300);
		label94 = L(p, "カット後の逆送り", 12, Y(7), 200); txt_BACK_FEED_FLG = T(p, X入力, Y(7), 60);
		Btn_フェードバック_有効 = B(p, "有効", X後, Y(7), 60, Btn_フェードバック_有効_Click); Btn_フェードバック_無効 = B(p, "無効", 354, Y(7), 60, Btn_フェードバック_無効_Click);
		label95 = L(p, "1:逆送りする", 430, Y(7), 400);
		label96 = L(p, "逆送り量", 12, Y(8), 200); txt_BACK_FEED_量 = T(p, X入力, Y(8), 60);
		txt_BACK_FEED_量基準値 = B(p, "基準値", X後, Y(8), 70, txt_BACK_FEED_量基準値_Click); txt_BACK_FEED_量8加 = B(p, "+8", 364, Y(8), 50, txt_BACK_FEED_量8加_Click);
		txt_BACK_FEED_量8減 = B(p, "-8", 418, Y(8), 50, txt_BACK_FEED_量8減_Click); label101 = L(p, "ドット（基準値 88）", 476, Y(8), 380);
		label59 = L(p, "スムージング", 12, Y(9), 200); txt_スムージング = T(p, X入力, Y(9), 60);
		Btn_スムージングON = B(p, "ON", X後, Y(9), 60, Btn_スムージングON_Click); Btn_スムージングOFF = B(p, "OFF", 354, Y(9), 60, Btn_スムージングOFF_Click);
		label60 = L(p, 有無, 430, Y(9), 400);
		label61 = L(p, "行間設定", 12, Y(10), 200); txt_行間設定 = T(p, X入力, Y(10), 60);
		Btn_行間_標準0 = B(p, "0", X後, Y(10), 50, Btn_行間_標準0_Click); Btn_行間_標準60 = B(p, "60", 344, Y(10), 50, Btn_行間_標準60_Click);
		Btn_行間_標準255 = B(p, "255", 398, Y(10), 50, Btn_行間_標準255_Click); Btn_行間_無効 = B(p, "無効", 452, Y(10), 60, Btn_行間_無効_Click);
		label62 = L(p, "空:プリンタ既定 0～255:ドット", 520, Y(10), 340);
		label22 = L(p, "※ 行間は 60 が標準です。", 12, Y(11) + 8, 700);
		label23 = L(p, "※ 逆送り量はボタンで 8 ずつ増減できます。", 12, Y(12), 700);
		label67 = L(p, "※ カット方式・改行数・逆送りはすべての印刷に使います。", 12, Y(13) - 8, 700);

		// ロゴ・バーコード
		p = tabPage4;
		label40 = L(p, "ロゴ キーコード（左）", 12, Y(0), 200); txt_KeyCode_L = T(p, X入力, Y(0), 60); label41 = L(p, "プリンタに登録したNVロゴのキーコード", X後, Y(0), 500);
		label38 = L(p, "ロゴ キーコード（右）", 12, Y(1), 200); txt_KeyCode_R = T(p, X入力, Y(1), 60); label39 = L(p, "同上", X後, Y(1), 500);
		label42 = L(p, "キーコード設定", 12, Y(2), 200);
		Btn_キーコード標準設定 = B(p, "標準", X入力, Y(2), 80, Btn_キーコード標準設定_Click); Btn_キーコード標準設定EVEN = B(p, "EVEN用", 304, Y(2), 80, Btn_キーコード標準設定EVEN_Click);
		label43 = L(p, "標準：48 / 48", 392, Y(2), 400);
		label70 = L(p, "NVロゴ 旧コマンド", 12, Y(3), 200); txt_LOGO非推奨_FLG = T(p, X入力, Y(3), 60);
		Btn_NV_LOGO_非推奨_ON = B(p, "ON", X後, Y(3), 60, Btn_NV_LOGO_非推奨_ON_Click); Btn_NV_LOGO_非推奨_OFF = B(p, "OFF", 354, Y(3), 60, Btn_NV_LOGO_非推奨_OFF_Click);
		label71 = L(p, "1:旧コマンド（非推奨）でロゴを印刷する", 430, Y(3), 440);
		label51 = L(p, "バーコード高さ", 12, Y(4), 200); txt_BCD高さ = T(p, X入力, Y(4), 60);
		BCD高さ_50 = B(p, "50", X後, Y(4), 60, BCD高さ_50_Click); BCD高さ_20 = B(p, "20", 354, Y(4), 60, BCD高さ_20_Click);
		label56 = L(p, "ドット", 430, Y(4), 400);
		label90 = L(p, "バーコード中央", 12, Y(5), 200); txt_BCD中央FLG = T(p, X入力, Y(5), 60);
		Btn_BCD中央_ON = B(p, "ON", X後, Y(5), 60, Btn_BCD中央_ON_Click); Btn_BCD中央_OFF = B(p, "OFF", 354, Y(5), 60, Btn_BCD中央_OFF_Click);
		label91 = L(p, "1:中央に印刷する", 430, Y(5), 400);
		label92 = L(p, "バーコード数字（HRI）", 12, Y(6), 200); txt_BCD_HRI出力FLG = T(p, X入力, Y(6), 60);
		Btn_BCD_HRI_ON = B(p, "ON", X後, Y(6), 60, Btn_BCD_HRI_ON_Click); Btn_BCD_HRI_OFF = B(p, "OFF", 354, Y(6), 60, Btn_BCD_HRI_OFF_Click);
		label93 = L(p, "1:バーコードの下に数字を印刷する", 430, Y(6), 400);
		label37 = L(p, "※ ロゴはプリンタに登録したNVグラフィックを印刷します。", 12, Y(8), 700);
		label50 = L(p, "※ バーコード高さは 50 が標準です。", 12, Y(9), 700);

		// マクロテスト
		p = tabPage5;
		label45 = L(p, "マクロテスト文字", 12, Y(0), 200);
		txt_マクロテスト文字 = new TextBox { Location = new Point(12, Y(1)), Size = new Size(440, 380), Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false };
		p.Controls.Add(txt_マクロテスト文字);
		Button[] aryMacro = new Button[20];
		string[] aryTag = { "TATEx2", "YOKOx2", "TATEYOKOx4", "TATEYOKOx8", "HANTEN", "BCD", "UPC_A", "CODE39", "CODE128" };
		for (int i = 0; i < aryTag.Length; i++)
		{
			aryMacro[i * 2] = B(p, "<" + aryTag[i] + ">", 470, Y(i + 1), 160, Btn_Macro_組立_Click);
			aryMacro[i * 2 + 1] = B(p, "</" + aryTag[i] + ">", 636, Y(i + 1), 160, Btn_Macro_組立_Click);
		}
		Btn_Macro_TATEx21 = aryMacro[0]; Btn_Macro_TATEx22 = aryMacro[1]; Btn_Macro_YOKOx21 = aryMacro[2]; Btn_Macro_YOKOx22 = aryMacro[3];
		Btn_Macro_TATEYOKOx41 = aryMacro[4]; Btn_Macro_TATEYOKOx42 = aryMacro[5]; Btn_Macro_TATEYOKOx81 = aryMacro[6]; Btn_Macro_TATEYOKOx82 = aryMacro[7];
		Btn_Macro_HANTEN1 = aryMacro[8]; Btn_Macro_HANTEN2 = aryMacro[9]; Btn_Macro_BCD1 = aryMacro[10]; Btn_Macro_BCD2 = aryMacro[11];
		Btn_Macro_UPCA1 = aryMacro[12]; Btn_Macro_UPCA2 = aryMacro[13]; Btn_Macro_CODE39_1 = aryMacro[14]; Btn_Macro_CODE39_2 = aryMacro[15];
		Btn_Macro_CODE128_1 = aryMacro[16]; Btn_Macro_CODE128_2 = aryMacro[17];
		Btn_Macro_CUT = B(p, "<CUT>", 470, Y(10), 160, Btn_Macro_組立_Click);
		Btn_Macro_LOGO = B(p, "<LOGO>", 636, Y(10), 160, Btn_Macro_組立_Click);
		label46 = L(p, "ボタンのタグを入力位置に入れます", 470, Y(0), 400);
		Btn_マクロテスト_印刷 = B(p, "マクロテスト印刷", 12, Y(12) - 6, 160, Btn_マクロテスト_印刷_Click);
		Btn_マクロテスト_クリア = B(p, "クリア", 180, Y(12) - 6, 80, Btn_マクロテスト_クリア_Click);
		label_TAG_Info = L(p, "<BCD>・<UPC_A> の後に数字、<CODE39>・<CODE128> は閉じタグまでを印刷", 470, Y(11), 400);
		label_TAG_Info.Size = new Size(400, 44);
		label47 = L(p, "（Printer_DirectWin が動いている時に印刷されます）", 12, Y(13) - 4, 440);
		toolTip1.SetToolTip(Btn_マクロテスト_印刷, "入力したマクロを管理点検として印刷します");

		// レポート
		p = tabPage6;
		label13 = L(p, "EOD控え表題", 12, Y(0), 200); txt_EOD控え表題 = T(p, X入力, Y(0), 200); label14 = L(p, "精算レポート控えの表題", 430, Y(0), 400);
		label80 = L(p, "チェックイン時刻文言", 12, Y(1), 200); txt_CI時刻文言 = T(p, X入力, Y(1), 200); label83 = L(p, "空: ﾁｪｯｸｲﾝ", 430, Y(1), 400);
		label81 = L(p, "チェックアウト時刻文言", 12, Y(2), 200); txt_CO時刻文言 = T(p, X入力, Y(2), 200); label84 = L(p, "空: ﾁｪｯｸｱｳﾄ", 430, Y(2), 400);
		label82 = L(p, "滞留時間文言", 12, Y(3), 200); txt_滞留時間文言 = T(p, X入力, Y(3), 200); label85 = L(p, "空: 利用時間", 430, Y(3), 400);
		label79 = L(p, "※ チェックイン・チェックアウト・滞留時間の文言は滞留時間のレシートに使います。", 12, Y(5), 800);
		label86 = L(p, "※ 空欄は既定の文言で印刷します。", 12, Y(6), 800);

		// 発行元情報
		p = tabPage7;
		label66 = L(p, "発行元情報（ロゴの下に中央揃えで印刷）", 12, Y(0), 400);
		txt_発行元01 = T(p, 12, Y(1), 420); txt_発行元02 = T(p, 12, Y(2), 420); txt_発行元03 = T(p, 12, Y(3), 420);
		txt_発行元04 = T(p, 12, Y(4), 420); txt_発行元05 = T(p, 12, Y(5), 420);
		Btn_発行元クリア = B(p, "クリア", 440, Y(1), 80, Btn_発行元クリア_Click);
		label65 = L(p, "1～5 行目", 528, Y(1), 300);
		label63 = L(p, "発行元情報 優先", 12, Y(6) + 8, 200); txt_発行元情報_優先FLG = T(p, X入力, Y(6) + 8, 60);
		Btn_優先する = B(p, "優先する", X後, Y(6) + 8, 90, Btn_優先する_Click); Btn_優先しない = B(p, "優先しない", 384, Y(6) + 8, 90, Btn_優先しない_Click);
		label64 = L(p, "1:優先する", 482, Y(6) + 8, 300);

		// その他
		p = tabPage8;
		label102 = L(p, "モード設定", 12, Y(0), 200); combo_モード設定 = new ComboBox { Location = new Point(X入力, Y(0) + 1), Size = new Size(160, 24) }; p.Controls.Add(combo_モード設定);
		label103 = L(p, "CORPO_INFO", 390, Y(0), 400);
		label27 = L(p, "ダンプ出力", 12, Y(1), 200); txt_DEBUG_DUMP = T(p, X入力, Y(1), 60);
		Btn_DEBUG_DUMP_ON = B(p, "ON", X後, Y(1), 60, Btn_DEBUG_DUMP_ON_Click); Btn_DEBUG_DUMP_OFF = B(p, "OFF", 354, Y(1), 60, Btn_DEBUG_DUMP_OFF_Click);
		label28 = L(p, 有無, 430, Y(1), 400);
		label68 = L(p, "印刷JOB バイナリ出力", 12, Y(2), 200); txt_印刷JOB_BIN = T(p, X入力, Y(2), 60);
		Btn_印刷JOB_BIN_ON = B(p, "ON", X後, Y(2), 60, Btn_印刷JOB_BIN_ON_Click); Btn_印刷JOB_BIN_OFF = B(p, "OFF", 354, Y(2), 60, Btn_印刷JOB_BIN_OFF_Click);
		label69 = L(p, 有無, 430, Y(2), 400);
		label104 = L(p, "※ 設定は Printer_DirectWin.ini に保存します。", 12, Y(4), 800);
		label105 = L(p, "※ 保存した設定は次の印刷から使われます。", 12, Y(5), 800);
		label106 = L(p, "※ ダンプ・バイナリ出力は調査用です。", 12, Y(6), 800);

		// フォーム
		Label_注意MSG = L(this, "設定を変えたら「保存」を押して下さい。", 12, 562, 560);
		Label_注意MSG.ForeColor = Color.Red;
		cmd_Save = B(this, "保存", 640, 556, 120, cmd_Save_Click);
		cmd_Save.Height = 40;
		cmd_Close = B(this, "閉じる", 768, 556, 120, cmd_Close_Click);
		cmd_Close.Height = 40;
		Controls.Add(tabControl1);
		AutoScaleMode = AutoScaleMode.None;
		ClientSize = new Size(900, 606);
		Font = new Font("Meiryo UI", 9.75F);
		FormBorderStyle = FormBorderStyle.FixedSingle;
		MaximizeBox = false;
		StartPosition = FormStartPosition.CenterScreen;
		Text = "Printer_DirectWin 設定";
		Load += new EventHandler(frmSetting_Load);
	}
}
