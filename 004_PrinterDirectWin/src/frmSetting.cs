/*
 * Edits printer settings stored in the SYSTEM section of Printer_DirectWin.ini, which sits in the
 * folder of the running assembly. It can also send a hand-written macro text as a test print job.
 * When the form loads, the maker list is filled and then each setting is read into its text box or
 * combo box. Most buttons only put a fixed value into one box, and nothing reaches the file until
 * the save button calls Save_INI, which writes each box back under the same key. The test print
 * writes the macro text to a temporary file in that folder and renames it to ###_PRINT.DAT once it
 * is complete.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Threading;

public partial class frmSetting : Form
{
	private Button cmd_Close;

	private Label label1;

	private Label label2;

	/// <summary>
	/// Ctrl_Initialize empties this box, and Load_INI then fills it from the Receipt_Hikae key.
	/// </summary>
	private TextBox txt_レシート控印刷;

	private Label label3;

	/// <summary>
	/// The printer maker. Ctrl_Initialize fills its list, and its text is read from and written to
	/// the Printer_Maker key.
	/// </summary>
	private ComboBox combo_PrinterMaker;

	private Label label4;

	private Button cmd_Save;

	private Label label5;

	private Label label6;

	private TextBox txt_食券印刷_親アイテム;

	private Label label7;

	private Label label8;

	private TextBox txt_レシート現金以外控印刷;

	private Label label9;

	private Label label10;

	private TextBox txt_領収書控え文字サイズ;

	private Label label11;

	private TextBox txt_領収書文言変更;

	private Label label12;

	private Label label13;

	private Label label14;

	private TextBox txt_EOD控え表題;

	private Label label15;

	private Label label16;

	private TextBox txt_領収書但書文言;

	private Label label17;

	private TextBox txt_テーブルNo文言変更;

	private Label label18;

	private Label label19;

	private Label label20;

	private TextBox txt_レシート返金控印刷;

	private Label label21;

	private TabControl tabControl1;

	private TabPage tabPage1;

	private TabPage tabPage2;

	private TabPage tabPage3;

	private Label label22;

	private Label label23;

	private Label Label_注意MSG;

	private Label label25;

	private TextBox txt_消費税表現;

	private Label label26;

	private TabPage tabPage4;

	private Label label27;

	private Label label28;

	private TextBox txt_DEBUG_DUMP;

	private Label label29;

	private Label label30;

	private TextBox txt_PrintWidth;

	private Label label31;

	private Label label32;

	private TextBox txt_PrinterName;

	private Label label33;

	private Label label34;

	private TextBox txt_PrinterType;

	private Label label35;

	private Label label36;

	private TextBox txt_PrinterUse;

	private Label label37;

	private Label label38;

	private Label label39;

	private TextBox txt_KeyCode_R;

	private Label label43;

	private Label label42;

	private Label label40;

	private TextBox txt_KeyCode_L;

	private Label label41;

	private Button Btn_キーコード標準設定;

	private Label label_TAG_Info;

	private Button Btn_マクロテスト_クリア;

	private Label label45;

	/// <summary>
	/// Working buffer for the macro test. Btn_Macro_組立_Click inserts button captions into it, and
	/// Btn_マクロテスト_印刷_Click prints its lines. It is never read from or written to the ini file.
	/// </summary>
	private TextBox txt_マクロテスト文字;

	private Button Btn_マクロテスト_印刷;

	private Label label46;

	private TabPage tabPage5;

	private Button Btn_Macro_TATEx22;

	private Button Btn_Macro_YOKOx22;

	private Button Btn_Macro_TATEYOKOx42;

	private Button Btn_Macro_TATEx21;

	private Button Btn_Macro_YOKOx21;

	private Button Btn_Macro_TATEYOKOx41;

	private Button Btn_Macro_TATEYOKOx82;

	private Button Btn_Macro_HANTEN2;

	private Button Btn_Macro_BCD2;

	private Button Btn_Macro_CUT;

	private Button Btn_Macro_TATEYOKOx81;

	private Button Btn_Macro_HANTEN1;

	private Button Btn_Macro_BCD1;

	private Button Btn_Macro_LOGO;

	private Label label47;

	private TabPage tabPage6;

	private Label label50;

	private Label label48;

	private TextBox txt_人数表示;

	private Label label49;

	private Label label51;

	private TextBox txt_BCD高さ;

	private Label label52;

	private Label label53;

	private TextBox txt_点数表示;

	private Label label54;

	private TextBox txt_食券印刷_Mod;

	private Label label55;

	private Label label56;

	private Button Btn_Set_PrintWidth_34;

	private Button Btn_Set_PrintWidth_48;

	private Button Btn_キーコード標準設定EVEN;

	private Button Btn_Macro_UPCA2;

	private Button Btn_Macro_UPCA1;

	private Button Btn_Macro_CODE128_2;

	private Button Btn_Macro_CODE128_1;

	private ToolTip toolTip1;

	private Label label44;

	/// <summary>
	/// Receives "0" to "3" from the Btn_TBLサイズ buttons and is stored under Receipt_TableNo_Size.
	/// </summary>
	private TextBox txt_テーブルNoサイズ;

	private Label label24;

	private Button Btn_TBLサイズ_3;

	private Button Btn_TBLサイズ_2;

	private Button Btn_TBLサイズ_1;

	private Button Btn_TBLサイズ_0;

	private Label label57;

	private TextBox txt_伝票管理番号表示;

	private Label label58;

	private Label label61;

	/// <summary>
	/// Row spacing, stored under Print_RowSize. The buttons put "0", "60", "255" or an empty string
	/// here.
	/// </summary>
	private TextBox txt_行間設定;

	private Label label62;

	private Label label59;

	private TextBox txt_スムージング;

	private Label label60;

	private Button Btn_行間_標準0;

	private Button Btn_行間_標準60;

	private Button Btn_行間_標準255;

	private TabPage tabPage7;

	private Label label66;

	private TextBox txt_発行元01;

	private Label label65;

	private TextBox txt_発行元03;

	private TextBox txt_発行元02;

	private Button Btn_発行元クリア;

	private Button Btn_優先しない;

	private Button Btn_優先する;

	private Label label63;

	/// <summary>
	/// Priority flag stored under SHOP_INFO_FLG. Btn_優先する sets it to "1" and Btn_優先しない clears it to
	/// an empty string.
	/// </summary>
	private TextBox txt_発行元情報_優先FLG;

	private Label label64;

	private TextBox txt_発行元04;

	private TextBox txt_発行元05;

	private Button Btn_行間_無効;

	private Label label67;

	private Button Btn_スムージングON;

	private Button Btn_スムージングOFF;

	private Button Btn_DEBUG_DUMP_OFF;

	private Button Btn_DEBUG_DUMP_ON;

	private Label label68;

	private TextBox txt_印刷JOB_BIN;

	private Label label69;

	private Button Btn_印刷JOB_BIN_OFF;

	private Button Btn_印刷JOB_BIN_ON;

	private TextBox txt_LOGO非推奨_FLG;

	private Label label70;

	private Label label71;

	private Button Btn_NV_LOGO_非推奨_ON;

	private Button Btn_NV_LOGO_非推奨_OFF;

	private Button BCD高さ_20;

	private Button BCD高さ_50;

	private Label label72;

	private Label label73;

	private TextBox txt_領収書_明細タイトル;

	private Label label74;

	private Label label75;

	private TextBox txt_掛処理_控印刷FLG;

	private Label label76;

	private Label label77;

	private TextBox txt_領収書_支払区分仕分;

	private Label label78;

	private Button Btn_領収書明細タイトル_CLS;

	private Button Btn_領収書明細タイトル_文言2;

	private Button Btn_領収書明細タイトル_文言1;

	private Button Btn_領収書_支払区分仕分け_有効;

	private Button Btn_領収書_支払区分仕分け_無効;

	private Label label79;

	private Label label82;

	private TextBox txt_滞留時間文言;

	private Label label81;

	private TextBox txt_CO時刻文言;

	private Label label80;

	private TextBox txt_CI時刻文言;

	private Label label85;

	private Label label84;

	private Label label83;

	private Label label86;

	private Label label88;

	private Label label87;

	private TextBox txt_領収金額対象_会計CD;

	private Label label89;

	private Button Btn_会計プリセット一般POS;

	/// <summary>
	/// Container for designer components such as toolTip1. It starts as null.
	/// </summary>
	private IContainer components = null;

	private Button Btn_BCD中央_OFF;

	private Button Btn_BCD中央_ON;

	private TextBox txt_BCD中央FLG;

	private Label label90;

	private Label label91;

	private Button Btn_食券印刷_親アイテム_OFF;

    private Button Btn_食券印刷_親アイテム_ON;

	private Button Btn_食券印刷_Mod_OFF;

    private Button Btn_食券印刷_Mod_ON;

	private Button Btn_Macro_CODE39_2;

	private Button Btn_Macro_CODE39_1;

	private Button Btn_BCD_HRI_OFF;

	private Button Btn_BCD_HRI_ON;

	private TextBox txt_BCD_HRI出力FLG;

	private Label label92;

	private Label label93;

	private Button Btn_フェードバック_無効;

    private Button Btn_フェードバック_有効;

	private TextBox txt_BACK_FEED_FLG;

	private Label label94;

	private Label label95;

	private TextBox txt_BACK_FEED_量;

	private Label label96;

	private Button txt_BACK_FEED_量8減;

	private Button txt_BACK_FEED_量8加;

	private Button txt_BACK_FEED_量基準値;

	private Label label97;

	private Button Btn_フルカット;

	private Button Btn_パーショルカット;

	private TextBox txt_カット方式;

	private Label label98;

	private Label label99;

	private Button Btn_PrintFeed_2;

	private Button Btn_PrintFeed_0;

	private TextBox txt_Print_Feed_Line;

	private Label label100;

	private Label label101;

	private Button Btn_PrintFeed_1;

	private Button Btn_PrintFeed_4;

	private Button Btn_PrintFeed_3;

    private TabPage tabPage8;

    private Label label102;

    private Label label103;

    private ComboBox combo_モード設定;

    private Label label104;

    private Label label105;

    private Label label106;

	/// <summary>
	/// InitializeComponent only builds the controls. Settings are read later, in the Load handler.
	/// </summary>
	public frmSetting()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Returns the folder of the executing assembly with a trailing backslash, so callers only
	/// append a file name. The ini file, the test job files and OK.DAT/ERROR.DAT are all resolved
	/// against this folder.
	/// </summary>
	public string GetAppPath()
	{
		return Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\";
	}

	private void frmSetting_Load(object sender, EventArgs e)
	{
		// Ctrl_Initialize must run first so the maker list exists and the receipt copy box is
		// emptied before Load_INI writes the saved values over them.
		Ctrl_Initialize();
		Load_INI();
	}

	/// <summary>
	/// Copies each key of the SYSTEM section into its control as raw text, with no parsing or range
	/// check. Save_INI writes the same keys back, so a key added here needs a matching SetPara line
	/// there, or its edits will never be stored.
	/// </summary>
	private void Load_INI()
	{
		clsStr clsStr = new clsStr();
		clsIniFile clsIniFile = new clsIniFile();
		// A new reader is created for each load, pointed at the ini file in the application
		// folder.
		clsIniFile.Init(GetAppPath() + "Printer_DirectWin.ini");
		string text = "";
		text = clsIniFile.GetPara("SYSTEM", "Printer_Maker");
		// If Printer_Maker comes back empty, CITIZEN is written to the file at once, before the
		// user saves anything. For example, a user who saves the blank maker entry will see
		// CITIZEN again on the next load.
		if (text == "")
		{
			text = "CITIZEN";
			clsIniFile.SetPara("SYSTEM", "Printer_Maker", text);
		}
		combo_PrinterMaker.Text = text;
		txt_レシート控印刷.Text = clsIniFile.GetPara("SYSTEM", "Receipt_Hikae");
		txt_領収書控え文字サイズ.Text = clsIniFile.GetPara("SYSTEM", "Ryoushuusho_Hikae_MojiSize");
		txt_EOD控え表題.Text = clsIniFile.GetPara("SYSTEM", "EOD_Report_Copy_Title");
		txt_レシート現金以外控印刷.Text = clsIniFile.GetPara("SYSTEM", "Receipt_Hikae_Genkin");
		txt_領収書文言変更.Text = clsIniFile.GetPara("SYSTEM", "Ryoushusho_MongonHenkou");
		txt_領収書但書文言.Text = clsIniFile.GetPara("SYSTEM", "Ryoushusho_TadashigakiMongon");
		txt_テーブルNo文言変更.Text = clsIniFile.GetPara("SYSTEM", "Receipt_TableNo_Mongon");
		txt_テーブルNoサイズ.Text = clsIniFile.GetPara("SYSTEM", "Receipt_TableNo_Size");
		txt_レシート返金控印刷.Text = clsIniFile.GetPara("SYSTEM", "Receipt_Hikae_Henkin");
		txt_PrintWidth.Text = clsIniFile.GetPara("SYSTEM", "PrintWidth");
		txt_PrinterName.Text = clsIniFile.GetPara("SYSTEM", "PrinterName");
		txt_PrinterType.Text = clsIniFile.GetPara("SYSTEM", "PrinterType");
		txt_PrinterUse.Text = clsIniFile.GetPara("SYSTEM", "PrinterUse");
		txt_人数表示.Text = clsIniFile.GetPara("SYSTEM", "Receipt_PAX");
		txt_点数表示.Text = clsIniFile.GetPara("SYSTEM", "Receipt_TenSu");
		txt_BCD高さ.Text = clsIniFile.GetPara("SYSTEM", "Receipt_BCD_Height");
		txt_伝票管理番号表示.Text = clsIniFile.GetPara("SYSTEM", "Receipt_DenKanri_No");
		txt_領収書_明細タイトル.Text = clsIniFile.GetPara("SYSTEM", "Ryoushusho_Meisai_TitleMongon");
		txt_掛処理_控印刷FLG.Text = clsIniFile.GetPara("SYSTEM", "Receipt_Hikae_Kake");
		txt_領収書_支払区分仕分.Text = clsIniFile.GetPara("SYSTEM", "Ryoushusho_Kubun_Shiwake");
		txt_領収金額対象_会計CD.Text = clsIniFile.GetPara("SYSTEM", "Ryoushusho_Kubun_Kaikei_CD");
		txt_CI時刻文言.Text = clsIniFile.GetPara("SYSTEM", "CI_TIME_Mongon");
		txt_CO時刻文言.Text = clsIniFile.GetPara("SYSTEM", "CO_TIME_Mongon");
		txt_滞留時間文言.Text = clsIniFile.GetPara("SYSTEM", "TairyuJikan_Mongon");
		txt_スムージング.Text = clsIniFile.GetPara("SYSTEM", "Print_Smoothing");
		txt_行間設定.Text = clsIniFile.GetPara("SYSTEM", "Print_RowSize");
		txt_消費税表現.Text = clsIniFile.GetPara("SYSTEM", "Receipt_TAX_MODE");
		txt_食券印刷_親アイテム.Text = clsIniFile.GetPara("SYSTEM", "Shokken");
		txt_食券印刷_Mod.Text = clsIniFile.GetPara("SYSTEM", "Shokken_Mod");
		txt_BCD中央FLG.Text = clsIniFile.GetPara("SYSTEM", "Printer_BCD_Center_FLG");
		txt_BCD_HRI出力FLG.Text = clsIniFile.GetPara("SYSTEM", "Printer_BCD_HRI_FLG");
		txt_BACK_FEED_FLG.Text = clsIniFile.GetPara("SYSTEM", "BACKFEED_FLG");
		txt_BACK_FEED_量.Text = clsIniFile.GetPara("SYSTEM", "BACKFEED_VALUE");
		txt_カット方式.Text = clsIniFile.GetPara("SYSTEM", "PAGE_CUT_TYPE");
		txt_Print_Feed_Line.Text = clsIniFile.GetPara("SYSTEM", "PRINT_FEED_LINE");
        // The mode combo box takes its text directly from CORPO_INFO, so whatever string the file
        // holds is shown as-is.
        combo_モード設定.Text = clsIniFile.GetPara("SYSTEM", "CORPO_INFO");
		txt_KeyCode_L.Text = clsIniFile.GetPara("SYSTEM", "Printer_Logo_KeyCode_L");
		txt_KeyCode_R.Text = clsIniFile.GetPara("SYSTEM", "Printer_Logo_KeyCode_R");
		txt_LOGO非推奨_FLG.Text = clsIniFile.GetPara("SYSTEM", "Printer_Logo_OLD_COMMAND_FLG");
		txt_DEBUG_DUMP.Text = clsIniFile.GetPara("SYSTEM", "DUMP");
		txt_印刷JOB_BIN.Text = clsIniFile.GetPara("SYSTEM", "PUT_JOB_BINARY");
		txt_発行元01.Text = clsIniFile.GetPara("SYSTEM", "SHOP_INFO_LINE01");
		txt_発行元02.Text = clsIniFile.GetPara("SYSTEM", "SHOP_INFO_LINE02");
		txt_発行元03.Text = clsIniFile.GetPara("SYSTEM", "SHOP_INFO_LINE03");
		txt_発行元04.Text = clsIniFile.GetPara("SYSTEM", "SHOP_INFO_LINE04");
		txt_発行元05.Text = clsIniFile.GetPara("SYSTEM", "SHOP_INFO_LINE05");
		txt_発行元情報_優先FLG.Text = clsIniFile.GetPara("SYSTEM", "SHOP_INFO_FLG");
	}

	/// <summary>
	/// Fills the maker combo with four names plus an empty entry. The list is cleared first, so
	/// calling this again does not duplicate the items.
	/// </summary>
	private void Ctrl_Initialize()
	{
		txt_レシート控印刷.Text = "";
		combo_PrinterMaker.Items.Clear();
		combo_PrinterMaker.Items.Add("EPSON");
		combo_PrinterMaker.Items.Add("CITIZEN");
		combo_PrinterMaker.Items.Add("EVEN_SYSTEM");
		combo_PrinterMaker.Items.Add("SANEI");
		// The empty entry lets the maker be blanked. Load_INI turns a blank maker back into
		// CITIZEN.
		combo_PrinterMaker.Items.Add("");
	}

	/// <summary>
	/// Writes every setting box to its key in the SYSTEM section, including empty boxes, so
	/// clearing a box sends an empty value for that key. Values are written as typed, and none is
	/// checked against a range or format.
	/// </summary>
	private void Save_INI()
	{
		clsStr clsStr = new clsStr();
		clsIniFile clsIniFile = new clsIniFile();
		clsIniFile.Init(GetAppPath() + "Printer_DirectWin.ini");
		clsIniFile.SetPara("SYSTEM", "Printer_Maker", combo_PrinterMaker.Text);
		clsIniFile.SetPara("SYSTEM", "Receipt_Hikae", txt_レシート控印刷.Text);
        clsIniFile.SetPara("SYSTEM", "Ryoushuusho_Hikae_MojiSize", txt_領収書控え文字サイズ.Text);
		clsIniFile.SetPara("SYSTEM", "Receipt_Hikae_Genkin", txt_レシート現金以外控印刷.Text);
		clsIniFile.SetPara("SYSTEM", "Ryoushusho_MongonHenkou", txt_領収書文言変更.Text);
		clsIniFile.SetPara("SYSTEM", "EOD_Report_Copy_Title", txt_EOD控え表題.Text);
		clsIniFile.SetPara("SYSTEM", "Ryoushusho_TadashigakiMongon", txt_領収書但書文言.Text);
		clsIniFile.SetPara("SYSTEM", "Receipt_TableNo_Mongon", txt_テーブルNo文言変更.Text);
		clsIniFile.SetPara("SYSTEM", "Receipt_TableNo_Size", txt_テーブルNoサイズ.Text);
		clsIniFile.SetPara("SYSTEM", "Receipt_Hikae_Henkin", txt_レシート返金控印刷.Text);
		clsIniFile.SetPara("SYSTEM", "PrintWidth", txt_PrintWidth.Text);
		clsIniFile.SetPara("SYSTEM", "PrinterName", txt_PrinterName.Text);
		clsIniFile.SetPara("SYSTEM", "PrinterType", txt_PrinterType.Text);
		clsIniFile.SetPara("SYSTEM", "PrinterUse", txt_PrinterUse.Text);
		clsIniFile.SetPara("SYSTEM", "Receipt_PAX", txt_人数表示.Text);
		clsIniFile.SetPara("SYSTEM", "Receipt_TenSu", txt_点数表示.Text);
		clsIniFile.SetPara("SYSTEM", "Receipt_BCD_Height", txt_BCD高さ.Text);
		clsIniFile.SetPara("SYSTEM", "Receipt_DenKanri_No", txt_伝票管理番号表示.Text);
		clsIniFile.SetPara("SYSTEM", "Ryoushusho_Meisai_TitleMongon", txt_領収書_明細タイトル.Text);
		clsIniFile.SetPara("SYSTEM", "Receipt_Hikae_Kake", txt_掛処理_控印刷FLG.Text);
		clsIniFile.SetPara("SYSTEM", "Ryoushusho_Kubun_Shiwake", txt_領収書_支払区分仕分.Text);
		clsIniFile.SetPara("SYSTEM", "Ryoushusho_Kubun_Kaikei_CD", txt_領収金額対象_会計CD.Text);
		clsIniFile.SetPara("SYSTEM", "CI_TIME_Mongon", txt_CI時刻文言.Text);
		clsIniFile.SetPara("SYSTEM", "CO_TIME_Mongon", txt_CO時刻文言.Text);
		clsIniFile.SetPara("SYSTEM", "TairyuJikan_Mongon", txt_滞留時間文言.Text);
		clsIniFile.SetPara("SYSTEM", "Print_Smoothing", txt_スムージング.Text);
		clsIniFile.SetPara("SYSTEM", "Print_RowSize", txt_行間設定.Text);
		clsIniFile.SetPara("SYSTEM", "Receipt_TAX_MODE", txt_消費税表現.Text);
		clsIniFile.SetPara("SYSTEM", "Shokken", txt_食券印刷_親アイテム.Text);
		clsIniFile.SetPara("SYSTEM", "Shokken_Mod", txt_食券印刷_Mod.Text);
		clsIniFile.SetPara("SYSTEM", "Printer_BCD_Center_FLG", txt_BCD中央FLG.Text);
		clsIniFile.SetPara("SYSTEM", "Printer_BCD_HRI_FLG", txt_BCD_HRI出力FLG.Text);
		clsIniFile.SetPara("SYSTEM", "BACKFEED_FLG", txt_BACK_FEED_FLG.Text);
		clsIniFile.SetPara("SYSTEM", "BACKFEED_VALUE", txt_BACK_FEED_量.Text);
		clsIniFile.SetPara("SYSTEM", "PAGE_CUT_TYPE", txt_カット方式.Text);
		clsIniFile.SetPara("SYSTEM", "PRINT_FEED_LINE", txt_Print_Feed_Line.Text);
        clsIniFile.SetPara("SYSTEM", "CORPO_INFO", combo_モード設定.Text);
		clsIniFile.SetPara("SYSTEM", "Printer_Logo_KeyCode_L", txt_KeyCode_L.Text);
		clsIniFile.SetPara("SYSTEM", "Printer_Logo_KeyCode_R", txt_KeyCode_R.Text);
		clsIniFile.SetPara("SYSTEM", "Printer_Logo_OLD_COMMAND_FLG", txt_LOGO非推奨_FLG.Text);
		clsIniFile.SetPara("SYSTEM", "DUMP", txt_DEBUG_DUMP.Text);
		clsIniFile.SetPara("SYSTEM", "PUT_JOB_BINARY", txt_印刷JOB_BIN.Text);
		clsIniFile.SetPara("SYSTEM", "SHOP_INFO_LINE01", txt_発行元01.Text);
		clsIniFile.SetPara("SYSTEM", "SHOP_INFO_LINE02", txt_発行元02.Text);
		clsIniFile.SetPara("SYSTEM", "SHOP_INFO_LINE03", txt_発行元03.Text);
		clsIniFile.SetPara("SYSTEM", "SHOP_INFO_LINE04", txt_発行元04.Text);
		clsIniFile.SetPara("SYSTEM", "SHOP_INFO_LINE05", txt_発行元05.Text);
		clsIniFile.SetPara("SYSTEM", "SHOP_INFO_FLG", txt_発行元情報_優先FLG.Text);
	}

	/// <summary>
	/// Saves first and confirms afterwards. Closing the form without pressing this leaves the file
	/// as it was, apart from the CITIZEN default that Load_INI may already have written.
	/// </summary>
	private void cmd_Save_Click(object sender, EventArgs e)
	{
		Save_INI();
		MessageBox.Show("設定を保存しました。");
	}

	private void cmd_Close_Click(object sender, EventArgs e)
	{
		Close();
	}

	/// <summary>
	/// Puts "48" into both logo key code boxes. The values reach the file only on the next save.
	/// </summary>
	private void Btn_キーコード標準設定_Click(object sender, EventArgs e)
	{
		txt_KeyCode_L.Text = "48";
		txt_KeyCode_R.Text = "48";
		MessageBox.Show("標準キーコードに戻しました。");
	}

	private void Btn_マクロテスト_クリア_Click(object sender, EventArgs e)
	{
		txt_マクロテスト文字.Text = "";
	}

	/// <summary>
	/// Deletes OK.DAT and ERROR.DAT from the application folder if they exist, before a new test
	/// job is written. Any exception is swallowed and the method always returns true, so the caller
	/// cannot tell whether the deletes worked.
	/// </summary>
	private bool ClearFile()
	{
		try
		{
			string text = GetAppPath();
			string text2 = text + "OK.DAT";
			string text3 = text + "ERROR.DAT";
			if (File.Exists(text2))
			{
				File.Delete(text2);
			}
			if (File.Exists(text3))
			{
				File.Delete(text3);
			}
		}
		catch
		{
		}
		return true;
	}

	/// <summary>
	/// Turns the macro box into a print job file in the application folder. The text is written
	/// under a temporary name and only then renamed to ###_PRINT.DAT.
	/// </summary>
	private void Btn_マクロテスト_印刷_Click(object sender, EventArgs e)
	{
		string appPath = GetAppPath();
		// Clears the earlier result files before the new job is written.
		ClearFile();
		string path = appPath + "###_PRINT.$$$";
		string path2 = appPath + "###_PRINT.DAT";
		string text = txt_マクロテスト文字.Text;
		System.Text.Encoding encoding = Encoding.GetEncoding("utf-8");
		StreamWriter streamWriter = new StreamWriter(path, append: false, encoding);
		// Each job starts with a 30-character ruler line and the <TYPE_KANRITENKEN> tag, and the
		// macro lines follow them.
		string value = "---------+---------+---------+";
		streamWriter.WriteLine(value);
		value = "<TYPE_KANRITENKEN>";
		streamWriter.WriteLine(value);
		// Environment.NewLine is replaced with \n before the split on \n, so both CRLF and bare LF
		// breaks separate lines. For example, "A\r\nB" becomes two lines, A and B. An empty box
		// still produces one empty line, and a trailing break adds an empty last line.
		string[] array = text.Replace(Environment.NewLine, "\n").Split('\n');
		for (int i = 0; i < array.Length; i++)
		{
			streamWriter.WriteLine(array[i]);
		}
		// The writer is closed, which flushes it, before the file is renamed.
		streamWriter.Close();
		// Any earlier ###_PRINT.DAT is deleted first, because File.Move throws if the target file
		// already exists.
		if (File.Exists(path2))
		{
			File.Delete(path2);
		}
		System.Threading.Thread.Sleep(100);
		// Because of the rename, the .DAT name only appears after the whole job has been written
		// and the file closed.
		File.Move(path, path2);
	}

	/// <summary>
	/// Inserts the clicked button's caption into the macro box, replacing the current selection.
	/// For example, with text "ABCD" and "BC" selected (start 1, length 2), caption X gives "AXD".
	/// With nothing selected, the caption is inserted at the caret.
	/// </summary>
	private void Btn_Macro_組立_Click(object sender, EventArgs e)
	{
		// The caption is read from sender, so one handler can serve any button whose caption is
		// the macro text to insert.
		string text = ((Button)sender).Text;
		txt_マクロテスト文字.Text = txt_マクロテスト文字.Text.Substring(0, txt_マクロテスト文字.SelectionStart) + text + txt_マクロテスト文字.Text.Substring(txt_マクロテスト文字.SelectionStart + txt_マクロテスト文字.SelectionLength);
	}

	/// <summary>
	/// Preset print width of 48. Like the other presets, it only edits the box until Save_INI runs.
	/// </summary>
	private void Btn_Set_PrintWidth_48_Click(object sender, EventArgs e)
	{
		txt_PrintWidth.Text = "48";
	}

	/// <summary>
	/// Preset print width of 34.
	/// </summary>
	private void Btn_Set_PrintWidth_34_Click(object sender, EventArgs e)
	{
		txt_PrintWidth.Text = "34";
	}

	/// <summary>
	/// Sets the same "48" values as Btn_キーコード標準設定_Click and differs only in the confirmation
	/// message.
	/// </summary>
	private void Btn_キーコード標準設定EVEN_Click(object sender, EventArgs e)
	{
		txt_KeyCode_L.Text = "48";
		txt_KeyCode_R.Text = "48";
		MessageBox.Show("EVEN用標準キーコードに設定しました。");
	}

	/// <summary>
	/// Each of the four table-number size buttons writes a single digit from "0" to "3" into the
	/// size box.
	/// </summary>
	private void Btn_TBLサイズ_0_Click(object sender, EventArgs e)
	{
		txt_テーブルNoサイズ.Text = "0";
	}

	private void Btn_TBLサイズ_1_Click(object sender, EventArgs e)
	{
		txt_テーブルNoサイズ.Text = "1";
	}

	private void Btn_TBLサイズ_2_Click(object sender, EventArgs e)
	{
		txt_テーブルNoサイズ.Text = "2";
	}

	private void Btn_TBLサイズ_3_Click(object sender, EventArgs e)
	{
		txt_テーブルNoサイズ.Text = "3";
	}

	/// <summary>
	/// Row-spacing preset of 60. Its sibling buttons set 0 or 255.
	/// </summary>
	private void Btn_行間_標準60_Click(object sender, EventArgs e)
	{
		txt_行間設定.Text = "60";
	}

	private void Btn_行間_標準0_Click(object sender, EventArgs e)
	{
		txt_行間設定.Text = "0";
	}

	private void Btn_行間_標準255_Click(object sender, EventArgs e)
	{
		txt_行間設定.Text = "255";
	}

	/// <summary>
	/// Clears row spacing, so Print_RowSize is saved as an empty value.
	/// </summary>
	private void Btn_行間_無効_Click(object sender, EventArgs e)
	{
		txt_行間設定.Text = "";
	}

	/// <summary>
	/// Clears all five shop-info lines but leaves the SHOP_INFO_FLG box unchanged.
	/// </summary>
	private void Btn_発行元クリア_Click(object sender, EventArgs e)
	{
		txt_発行元01.Text = "";
		txt_発行元02.Text = "";
		txt_発行元03.Text = "";
		txt_発行元04.Text = "";
		txt_発行元05.Text = "";
	}

	private void Btn_優先する_Click(object sender, EventArgs e)
	{
		txt_発行元情報_優先FLG.Text = "1";
	}

	private void Btn_優先しない_Click(object sender, EventArgs e)
	{
		txt_発行元情報_優先FLG.Text = "";
	}

	/// <summary>
	/// Smoothing follows the same scheme as the other toggles here: "1" means on and an empty
	/// string means off.
	/// </summary>
	private void Btn_スムージングOFF_Click(object sender, EventArgs e)
	{
		txt_スムージング.Text = "";
	}

	private void Btn_スムージングON_Click(object sender, EventArgs e)
	{
		txt_スムージング.Text = "1";
	}

	/// <summary>
	/// Sets PUT_JOB_BINARY to "1". The OFF button clears it.
	/// </summary>
	private void Btn_印刷JOB_BIN_ON_Click(object sender, EventArgs e)
	{
		txt_印刷JOB_BIN.Text = "1";
	}

	private void Btn_印刷JOB_BIN_OFF_Click(object sender, EventArgs e)
	{
		txt_印刷JOB_BIN.Text = "";
	}

	/// <summary>
	/// Sets DUMP to "1". The OFF button clears it.
	/// </summary>
	private void Btn_DEBUG_DUMP_ON_Click(object sender, EventArgs e)
	{
		txt_DEBUG_DUMP.Text = "1";
	}

	private void Btn_DEBUG_DUMP_OFF_Click(object sender, EventArgs e)
	{
		txt_DEBUG_DUMP.Text = "";
	}

	/// <summary>
	/// Sets Printer_Logo_OLD_COMMAND_FLG to "1". The OFF button clears it.
	/// </summary>
	private void Btn_NV_LOGO_非推奨_ON_Click(object sender, EventArgs e)
	{
		txt_LOGO非推奨_FLG.Text = "1";
	}

	private void Btn_NV_LOGO_非推奨_OFF_Click(object sender, EventArgs e)
	{
		txt_LOGO非推奨_FLG.Text = "";
	}

	/// <summary>
	/// Barcode height preset of 50. Its sibling button sets 20.
	/// </summary>
	private void BCD高さ_50_Click(object sender, EventArgs e)
	{
		txt_BCD高さ.Text = "50";
	}

	private void BCD高さ_20_Click(object sender, EventArgs e)
	{
		txt_BCD高さ.Text = "20";
	}

	/// <summary>
	/// Fills the receipt detail title with a preset phrase. A second button sets another phrase,
	/// and the CLS button empties the title.
	/// </summary>
	private void Btn_領収書明細タイトル_文言1_Click(object sender, EventArgs e)
	{
		txt_領収書_明細タイトル.Text = "ご利用明細";
	}

	private void Btn_領収書明細タイトル_文言2_Click(object sender, EventArgs e)
	{
		txt_領収書_明細タイトル.Text = "ご購入明細";
	}

	private void Btn_領収書明細タイトル_CLS_Click(object sender, EventArgs e)
	{
		txt_領収書_明細タイトル.Text = "";
	}
}
