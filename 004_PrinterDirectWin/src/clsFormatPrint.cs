/*
 * Reads one tagged UTF-8 print-request file and turns it into printer output plus a plain-text
 * journal. ReadFile calls init to clear the previous job, then sets the job kind (m_iType and the
 * m_b flags) from tag lines and loads key/value lines into the dictionary or row list named by the
 * last "<<...>>" header line. Print copies the wording table m_strText1 into m_strText, applies
 * overrides, and dispatches on m_iType to routines that send each line to
 * m_objDirectWin.SetString. For most receipt kinds, those routines also add a normal-size copy of
 * each line to m_listJNL. WriteJanal must run after Print, because it writes that copy to OK.DAT
 * beside the executable and makes a dated backup; writeVJSub builds a separate plain list in
 * m_listVJ. While m_iHikae_FLG_tmp is non-zero a store copy is being printed, and many helpers
 * then leave the journal alone.
 */
using System;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Holds one print job at a time. ReadFile fills the private dictionaries and lists, Print renders
/// them, and WriteJanal persists the journal copy. Public fields such as m_iPrintWidth,
/// m_objDirectWin, the logo codes and the copy flags are caller settings that init leaves
/// untouched, so one configured instance can be reused for many request files.
/// </summary>
class clsFormatPrint
{
    /// <summary>
    /// Job-kind tags. ReadFile compares each with the whole line using ==, so a tag matches only
    /// when the line holds nothing else, not even trailing spaces. Most of them set m_iType. The
    /// bulk-cancel, statement and payment-cancel tags set booleans instead, so they combine with a
    /// type set by another line.
    /// </summary>
    const string m_strTypeIkkatsuTorikeshi = "<TYPE_IKKATSU_TORIKESHI>";
    const string m_strTypeKeisansyo = "<TYPE_KEISANSYO>";
    const string m_strTypeUriage = "<TYPE_URIAGE>";
    const string m_strTypeHenpin = "<TYPE_HENPIN>";
    const string m_strTypeRegminus = "<TYPE_REGMINUS>";
    const string m_strTypeRyosyusyo = "<TYPE_RYOSYUSYO>";
    const string m_strTypeRyosyusyo分割 = "<TYPE_RYOSYUSYO_BUNKATSU>";
    const string m_strTypeTraining = "<TYPE_TRAINING>";
    const string m_strTypeHaiki = "<TYPE_HAIKI>";
    const string m_strTypeJyunbikin = "<TYPE_GENKIN_JYUNBIKIN>";
    const string m_strTypeSyukkin = "<TYPE_GENKIN_SYUKKIN>";
    const string m_strTypeNyuukin = "<TYPE_GENKIN_NYUUKIN>";
    const string m_strTypeKaisyuu = "<TYPE_GENKIN_KAISYUU>";
    const string m_strTypeKaisyuuEND = "<TYPE_GENKIN_KAISYUU_END>";
    const string m_strTypeRyougae = "<TYPE_GENKIN_RYOUGAE>";
    const string m_strTypeKikaiSeisa = "<TYPE_GENKIN_KIKAI_SEISA>";
    const string m_strTypeAridaka = "<TYPE_GENKIN_ARIDAKA>";
    const string m_strTypeSeisan = "<TYPE_GENKIN_SEISAN>";
    const string m_strType在高手入力 = "<TYPE_GENKIN_ARIDAKA_TENYUURYOKU_RECEIPT>";
    const string m_strType現金在高印刷 = "<TYPE_GENKIN_ARIDAKA_PRINT>";
    const string m_strTypeHojyuu = "<TYPE_GENKIN_HOJYUU>";
    /// <summary>
    /// The payment-cancel tag sets m_bKaikeiTorikeshi. That flag replaces the title with a cancel
    /// wording, skips payment lines, the barcode and the ticket, and adds a staff signature block.
    /// </summary>
    const string m_strTypeKaikeiTorikeshi = "<TYPE_KAIKEI_TORIKESHI>";
    const string m_strTypeNoReceipt = "<TYPE_NORECEIPT>";
    /// <summary>
    /// These two map to m_iType 106 and 80, which print only a title, a header and an end line.
    /// </summary>
    const string m_strTypeDrawerOpen = "<TYPE_DRAWER_OPEN>";
    const string m_strTypeTenken_X = "<TYPE_TENKEN_X>";

    /// <summary>
    /// m_strPrintViewerTAG and m_strPrinterNameTAG are found anywhere in a line with IndexOf, while
    /// m_strLogo must be the whole line. Inside direct-print and report blocks, a line starting
    /// with m_strLogo is replaced by the logo bitmap instead.
    /// </summary>
    const string m_strPrintViewerTAG = "<PRINT_VIEWER>";
    const string m_strLogo = "<LOGO>";
    const string m_strPrinterNameTAG = "<PRINTER_NAME>";

    /// <summary>
    /// Section headers begin with "&lt;&lt;". The last one read becomes ReadFile's current key, and
    /// later key/value lines go to the matching dictionary. MEISAI and KAIKEI headers each start a
    /// fresh row dictionary, which the next line starting with "-" appends to m_list明細 or m_list会計.
    /// </summary>
    const string m_strHeader = "<<HEADER>>";
    const string m_strFooter = "<<FOOTER>>";
    const string m_strMeisai = "<<MEISAI>>";
    const string m_strKaikei = "<<KAIKEI>>";

    const string m_strTAX_RATE = "<TYPE_TAX_RATE>";
    /// <summary>
    /// Its value is printed centred under the bulk-cancel title by printType and is left out when
    /// empty.
    /// </summary>
    const string m_strType一括取消理由 = "<TYPE_IKKATSU_TORIKESHI_COMMENT>";

    /// <summary>
    /// Both comment tags are found with IndexOf. printType prints each non-empty value centred
    /// under the job title, and it adds these lines to the journal even on a store copy.
    /// </summary>
    const string m_strTypeComment = "<TYPE_COMMENT>";
    const string m_strTypeGenkinComment = "<TYPE_GENKIN_COMMENT>";
    const string m_strTypeLanguage = "<TYPE_LANGUAGE>";

    /// <summary>
    /// Header and footer for the five advertising lines that printCM prints. printCM prints a
    /// section only when it holds at least five entries.
    /// </summary>
    const string m_strCMHeader = "<<CMHEADER>>";
    const string m_strCMFooter = "<<CMFOOTER>>";

    const string m_strCMHeaderN = "<<CMHEADER_NYUENKEN>>";
    const string m_strCMFooterN = "<<CMFOOTER_NYUENKEN>>";

    /// <summary>
    /// Point sections. CRM values feed Print_CRM_Point_Info. The two CARD sections are separate
    /// dictionaries, and the second balance is printed only when the first CARD section has
    /// entries.
    /// </summary>
    const string m_strCRM_PointInfo = "<<CRM_POINT_INFO>>";

    const string m_strCARD_PointInfo = "<<CARD_POINT_INFO>>";

    const string m_strCARD_PointInfo_2 = "<<CARD_POINT_INFO_2>>";

    /// <summary>
    /// Denomination sections. Each holds SURYO (count) and KINGAKU (amount), and Print_金種_proc
    /// prints a denomination only when both parse as numbers.
    /// </summary>
    const string m_strKinsyu10000 = "<<KINSYU10000>>";
    const string m_strKinsyu5000 = "<<KINSYU5000>>";
    const string m_strKinsyu2000 = "<<KINSYU2000>>";
    const string m_strKinsyu1000 = "<<KINSYU1000>>";
    const string m_strKinsyu500 = "<<KINSYU500>>";
    const string m_strKinsyu100 = "<<KINSYU100>>";
    const string m_strKinsyu50 = "<<KINSYU50>>";
    const string m_strKinsyu10 = "<<KINSYU10>>";
    const string m_strKinsyu5 = "<<KINSYU5>>";
    const string m_strKinsyu1 = "<<KINSYU1>>";
    /// <summary>
    /// Total sections. Print_金種_proc reads only their KINGAKU key and prints no count on these
    /// lines.
    /// </summary>
    const string m_strGoukeiSatsu = "<<GOUKEI_SATSU>>";
    const string m_strGoukeiKouka = "<<GOUKEI_KOUKA>>";
    const string m_strGoukei = "<<GOUKEI>>";

    /// <summary>
    /// The "_b" sections are a second set of counts. Print_金種_proc prints them under their own
    /// heading, after the main counts, only for m_iType 18; for any other type they are loaded but
    /// not printed.
    /// </summary>
    const string m_strKinsyu10000_b = "<<KINSYU10000_b>>";
    const string m_strKinsyu5000_b = "<<KINSYU5000_b>>";
    const string m_strKinsyu2000_b = "<<KINSYU2000_b>>";
    const string m_strKinsyu1000_b = "<<KINSYU1000_b>>";
    const string m_strKinsyu500_b = "<<KINSYU500_b>>";
    const string m_strKinsyu100_b = "<<KINSYU100_b>>";
    const string m_strKinsyu50_b = "<<KINSYU50_b>>";
    const string m_strKinsyu10_b = "<<KINSYU10_b>>";
    const string m_strKinsyu5_b = "<<KINSYU5_b>>";
    const string m_strKinsyu1_b = "<<KINSYU1_b>>";
    const string m_strGoukeiSatsu_b = "<<GOUKEI_SATSU_b>>";
    const string m_strGoukeiKouka_b = "<<GOUKEI_KOUKA_b>>";
    const string m_strGoukei_b = "<<GOUKEI_b>>";
    /// <summary>
    /// Section whose MESSAGE key is printed inside the asterisk banner after the machine-check
    /// counts.
    /// </summary>
    const string m_strKikaiSeisa_msg = "<<KIKAI_SEISA_MSG>>";

    /// <summary>
    /// Block tags. When one is matched, ReadFile copies every remaining line unchanged into the
    /// matching list and stops parsing, so tags after it are never interpreted as tags.
    /// </summary>
    const string m_strTypeDen_Direct = "<TYPE_DIRECT_PRINT>";
    const string m_strTypeDenKensaku = "<TYPE_DENKENSAKU>";
    const string m_strTypeTenken = "<TYPE_KANRITENKEN>";
    const string m_strTypeDump = "<TYPE_DUMP>";

    const string m_strTypeYoyakuList = "<TYPE_YOYAKU_LIST>";

    /// <summary>
    /// Set by a PRINT_VIEWER line and cleared by init. When true, WriteJanal opens the receipt
    /// viewer form with the journal text after writing the file.
    /// </summary>
    private bool m_sPrintViewer_FLG = false;
    /// <summary>
    /// Raw line lists filled by the block tags. Each matching Print routine sends its lines to the
    /// printer one by one, expanding inline tags first in the direct and report routines.
    /// </summary>
    private List<string> m_listDen_Direct = new List<string>();
    private List<string> m_listDenKensaku = new List<string>();
    private List<string> m_listTenken = new List<string>();
    private List<string> m_listDump = new List<string>();
    private List<string> m_listYoyakuList = new List<string>();

    /// <summary>
    /// "0" or empty prints tax-included amounts and an inclusive-tax line. "1" prints KINGAKU_NUKI
    /// per item and a subtotal/discount/tax block at double width. Any other value leaves item
    /// amounts blank.
    /// </summary>
    public string m_sTAX_MODE = "";

    /// <summary>
    /// Must be assigned before Print, printDump or any print helper runs. Every output line and
    /// every size code comes from this object.
    /// </summary>
    public clsDirectWin m_objDirectWin;
    /// <summary>
    /// Job kind set by ReadFile: 1-6 are the sales family with 4 the receipt, 11-21 and 55 are cash
    /// management, 51-53 raw blocks, 80 check, 81 direct print, 106 drawer and 999 dump. It stays 0
    /// when no type tag is seen, and Print then prints nothing.
    /// </summary>
    public int m_iType = 0;

    /// <summary>
    /// Set by the two receipt tags. When true, the receipt omits the header, items, footer, payment
    /// lines and the item-list title, and prints only the amount parts.
    /// </summary>
    public bool m_b分割領収書 = false;
    /// <summary>
    /// Caller-set receipt wording. An empty m_s領収書_但書文言 prints a dotted blank after the purpose
    /// label. m_s領収書控え文字サイズ "1" selects the normal-size store copy. m_sテーブル番号サイズ picks the
    /// table-number size in Get_テーブル番号文字設定.
    /// </summary>
    public string m_s領収書_但書文言 = "";
    public string m_s領収書_文言変更 = ""; public string m_s領収書控え文字サイズ = "";
    public string m_sテーブル番号文言 = ""; public string m_sテーブル番号サイズ = "";

    /// <summary>
    /// Copy switches. "1" in m_sHikae_FLG requests a store copy for sales, in m_s返品レシート控FLG for
    /// returns, and in m_sHikae_FLG_現金 a second cash slip. m_iHikae_FLG_tmp is 0 for the customer
    /// print and non-zero while a copy prints.
    /// </summary>
    public string m_s返品レシート控FLG = "";
    public string m_sHikae_FLG = ""; public int m_iHikae_FLG_tmp = 0; public string m_sHikae_FLG_現金 = "";

    /// <summary>
    /// m_s人数表示 "0" blanks the guest count on the table line. m_iBCD高さ is the barcode height passed
    /// to every barcode call.
    /// </summary>
    public string m_s人数表示 = ""; public string m_s点数表示 = "";
    public int m_iBCD高さ = 50;

    /// <summary>
    /// When 1, printHeader adds DEN_KANRI_NO as a six-digit management number below the slip
    /// number.
    /// </summary>
    public int m_i管理番号FLG = 0;
    public string m_sスムージングFLG = "";
    public string m_s行間設定 = "";

    /// <summary>
    /// Per-job booleans reset by init. m_bType marks bulk cancel, m_bKeisansyo a statement and
    /// m_bKaikeiTorikeshi a cancelled payment.
    /// </summary>
    private bool m_bType = false;
    private bool m_bKeisansyo = false;
    private bool m_bKaikeiTorikeshi = false;

    /// <summary>
    /// Set in the sales routine when any payment row has KAIKEI_CODE "41". It changes the title to
    /// a usage statement, forces a copy attempt and adds the signature block to the copy; init does
    /// not reset it.
    /// </summary>
    private bool m_bUrikake = false;
    private bool m_bDump = false;
    /// <summary>
    /// Set by a LOGO line. Without it printLogo prints nothing, not even the issuer lines.
    /// </summary>
    private bool m_bLogo = false;

    // Header
    private Dictionary<string, string> m_dicHeader = new Dictionary<string, string>();
    // Footer
    private Dictionary<string, string> m_dicFooter = new Dictionary<string, string>();
    // Meisai
    private List<Dictionary<string, string>> m_list明細 = new List<Dictionary<string, string>>();
    // Kaikei
    private List<Dictionary<string, string>> m_list会計 = new List<Dictionary<string, string>>();

    /// <summary>
    /// Header, footer and point dictionaries keyed by the text inside the angle brackets of each
    /// line. A duplicate key in one section throws inside ReadFile's try, is logged, and the first
    /// value is kept.
    /// </summary>
    private Dictionary<string, string> m_dicCMHeader = new Dictionary<string, string>();
    private Dictionary<string, string> m_dicCMFooter = new Dictionary<string, string>();
    private Dictionary<string, string> m_dicCRM_PointInfo = new Dictionary<string, string>();
    private Dictionary<string, string> m_dicCARD_PointInfo = new Dictionary<string, string>();
    private Dictionary<string, string> m_dicCARD_PointInfo_2 = new Dictionary<string, string>();

    // Kinsyu10000
    private Dictionary<string, string> m_dic10000 = new Dictionary<string, string>();
    // Kinsyu5000
    private Dictionary<string, string> m_dic5000 = new Dictionary<string, string>();
    // Kinsyu2000
    private Dictionary<string, string> m_dic2000 = new Dictionary<string, string>();
    // Kinsyu1000
    private Dictionary<string, string> m_dic1000 = new Dictionary<string, string>();
    // Kinsyu500
    private Dictionary<string, string> m_dic500 = new Dictionary<string, string>();
    // Kinsyu100
    private Dictionary<string, string> m_dic100 = new Dictionary<string, string>();
    // Kinsyu50
    private Dictionary<string, string> m_dic50 = new Dictionary<string, string>();
    // Kinsyu10
    private Dictionary<string, string> m_dic10 = new Dictionary<string, string>();
    // Kinsyu5
    private Dictionary<string, string> m_dic5 = new Dictionary<string, string>();
    // Kinsyu1
    private Dictionary<string, string> m_dic1 = new Dictionary<string, string>();

    /// <summary>
    /// Bill, coin and grand totals for the cash slip, each read only through KINGAKU.
    /// </summary>
    private Dictionary<string, string> m_dicGoukeiSatsu = new Dictionary<string, string>();
    private Dictionary<string, string> m_dicGoukeiKouka = new Dictionary<string, string>();
    private Dictionary<string, string> m_dicGoukei = new Dictionary<string, string>();
    private Dictionary<string, string> m_dicKubunCode = new Dictionary<string, string>();
    private Dictionary<string, string> m_dicKubunName = new Dictionary<string, string>();
    private Dictionary<string, string> m_dicRyougaeKinsyu = new Dictionary<string, string>();

    //  機械精査前

    // Kinsyu10000
    private Dictionary<string, string> m_dic10000_b = new Dictionary<string, string>();
    // Kinsyu5000
    private Dictionary<string, string> m_dic5000_b = new Dictionary<string, string>();
    // Kinsyu2000
    private Dictionary<string, string> m_dic2000_b = new Dictionary<string, string>();
    // Kinsyu1000
    private Dictionary<string, string> m_dic1000_b = new Dictionary<string, string>();
    // Kinsyu500
    private Dictionary<string, string> m_dic500_b = new Dictionary<string, string>();
    // Kinsyu100
    private Dictionary<string, string> m_dic100_b = new Dictionary<string, string>();
    // Kinsyu50
    private Dictionary<string, string> m_dic50_b = new Dictionary<string, string>();
    // Kinsyu10
    private Dictionary<string, string> m_dic10_b = new Dictionary<string, string>();
    // Kinsyu5
    private Dictionary<string, string> m_dic5_b = new Dictionary<string, string>();
    // Kinsyu1
    private Dictionary<string, string> m_dic1_b = new Dictionary<string, string>();

    /// <summary>
    /// Totals for the second (machine-check) count set, printed only for m_iType 18.
    /// </summary>
    private Dictionary<string, string> m_dicGoukeiSatsu_b = new Dictionary<string, string>();
    private Dictionary<string, string> m_dicGoukeiKouka_b = new Dictionary<string, string>();
    private Dictionary<string, string> m_dicGoukei_b = new Dictionary<string, string>();

    private Dictionary<string, string> m_dicKikaiSeisa_msg = new Dictionary<string, string>();

    /// <summary>
    /// Logo settings. m_iLogoOLDcom_FLG 1 selects GetPrintBitmapOLD, otherwise GetPrintBitmap. The
    /// key codes are cast to byte before being handed to m_objDirectWin, so they need to be in
    /// 0-255.
    /// </summary>
    public int m_iLogoOLDcom_FLG = 0;
    public int m_iLogoKeyCode_L = 0;
    public int m_iLogoKeyCode_R = 0;

    /// <summary>
    /// m_s食券_FLG "1" prints a meal-ticket slip before a sales receipt. It only appears when the
    /// header also has YOBIDASHI_TICKET "1".
    /// </summary>
    public string m_s食券_FLG = "";
    public string m_s食券MOD_FLG = "";
    /// <summary>
    /// Up to five issuer lines printed centred after the logo. Each element is read through Length,
    /// so every slot must hold a string, possibly empty, before printLogo runs.
    /// </summary>
    public string[] m_s発行元 = new string[5];
    public string m_sTAX_RATE = "8";

    /// <summary>
    /// "1" prints printTicket after a normal sales receipt, but not after a statement or a
    /// cancelled payment.
    /// </summary>
    public string m_Ticket_FLG = "";

    /// <summary>
    /// Replaced by the value of a PRINTER_NAME line; ReadFile clears it first because getKeyValue
    /// appends.
    /// </summary>
    public string m_strPrinterName = "PRIN";
    /// <summary>
    /// Paper width in half-width columns. Nearly every layout is derived from it, for example the
    /// rules, the width-15 and width-20 name areas, and the choice between 4x and normal titles
    /// above 34.
    /// </summary>
    public int m_iPrintWidth = 34;
    public String m_strEncoding = "shift_jis";
    /// <summary>
    /// Plain-text journal lines without printer control codes. WriteJanal writes them and
    /// WriteError dumps them.
    /// </summary>
    private List<String> m_listJNL = new List<String>();
    /// <summary>
    /// Path of the last file given to ReadFile, recorded even when the file is missing.
    /// </summary>
    private String m_sFile = "";

    /// <summary>
    /// Plain lines built by writeVJSub. init never clears this list, so its content accumulates
    /// across jobs on one instance.
    /// </summary>
    private List<String> m_listVJ = new List<String>();

    /// <summary>
    /// 0 prints a subtotal item line only when it carries a non-zero numeric discount; any other
    /// value always prints it.
    /// </summary>
    public int m_iSyoukeiType = 0;
    /// <summary>
    /// Texts captured from the reason and comment tags. init empties them, and getKeyValue appends
    /// to them.
    /// </summary>
    private string m_strType一回取消理由 = "";

    private string m_strTypeCommentText = "";
    private string m_strType現金管理コメント = "";
    /// <summary>
    /// Set to "1" for every non-blank, non-dash line ReadFile sees. "1" selects Japanese date
    /// formats and the staff name; any other value selects slash dates and the staff code in
    /// brackets.
    /// </summary>
    private string m_strTypeLanguageText = "";

    /// <summary>
    /// Prefix for money amounts; the default is a single backslash character.
    /// </summary>
    public string m_sSYMBOL = "\\";

    //2012/01/06 No1 トレーニング　2012/01/06 No2 廃棄ロス
    private string[] m_strText1 = { "領収書", "*** 一括取消 ***", "**** 返  品 ****", "*** ﾚｼﾞﾏｲﾅｽ ***",
                                    "*** ﾄﾚｰﾆﾝｸﾞ ***", "** 廃棄・ロス **",
                                    "** 釣銭準備金 **", "**** 出\u3000金 ****", "**** 入\u3000金 ****", "**** 回\u3000収 ****", "**** 両\u3000替 ****", "**** 精  算 ****", "*** 検索ﾌﾟﾘﾝﾄ ***",
        "お会計票", "トング番号", "予約番号", "テーブル番号", "人数", "元伝票番号", "点", "小計", "値割引", "合計",
        "内消費税", "預り金", "お釣り", "【紙幣部】", "【硬貨部】", "【紙幣計】", "【硬貨計】", "【総合計】", "【合\u3000計】",
        "枚", "円", "領\u3000収\u3000書", "領収書控え", "様", "但し ", "上記正に領収いたしました", "伝票番号", "係 印", "お買い上げ明細",
        "メモ",
        "**** 在  高 ****",
        "**** 点  検 ****",
        "**** 機械精査 ****",
        "**** 手入力在高  ****",
        "**** 機械在高  ****",
        "元伝番号",
        "**** 補\u3000充 ****",
        "消費税",
        " ﾁｪｯｸｲﾝ", "ﾁｪｯｸｱｳﾄ", "利用時間"
        };

    /// <summary>
    /// Working copy of m_strText1 that Print refills and then overrides. Only the 54 entries of
    /// m_strText1 are copied, so indices 54-63 stay null.
    /// </summary>
    private string[] m_strText = new string[64];

    /// <summary>
    /// Starts with dump mode off; every collection is already allocated by its field initializer.
    /// </summary>
    public clsFormatPrint()
    {
        this.DumpOFF();
    }
    /// <summary>
    /// Only toggles m_bDump. init also clears it, so a value set before ReadFile does not survive
    /// the read.
    /// </summary>
    public void DumpON()
    {
        m_bDump = true;
    }
    public void DumpOFF()
    {
        m_bDump = false;
    }
    /// <summary>
    /// Loads a request file into this instance. It returns false with m_sMSG set only when the path
    /// does not exist; otherwise it returns true once the file is read. Lines are tried against
    /// rules in order and the first match wins: blank skip, dash ends a row, tags, block tags that
    /// consume the rest, section headers, then key/value lines for the current section. Print must
    /// be called afterwards.
    /// </summary>
    public Boolean ReadFile(String m_sPATH, ref String m_sMSG)
    {
        Boolean retB = false;
        // Recorded before the existence check, so it holds the requested path even when ReadFile
        // fails.
        m_sFile = m_sPATH;

        // A missing file returns before init runs, so the previous job's state stays loaded.
        if (!System.IO.File.Exists(m_sPATH))
        {
            m_sMSG = "パスが見つかりません " + m_sPATH;
            return retB;
        }
        // Clears all job data first, so nothing from an earlier file leaks into this one.
        init();

        // The request file is read as UTF-8, while layout widths elsewhere are measured in
        // Shift_JIS bytes.
        System.IO.StreamReader sr = new System.IO.StreamReader(m_sPATH, System.Text.Encoding.GetEncoding("utf-8"));

        String tmp = "";
        String key = "";
        // Current row for MEISAI or KAIKEI sections. It starts as an empty dictionary, so a dash
        // line before any row header appends an empty row, which the print loops skip.
        Dictionary<String, String> dicTemp = new Dictionary<string, string>();   // Temporary 一時の

        while ((tmp = sr.ReadLine()) != null)
        {
            // Blank lines are skipped before any Substring call, which would throw on an empty
            // string.
            if (tmp.Length <= 0)
                continue;
            // A line starting with "-" closes the current row. Each row needs its own <<MEISAI>>
            // or <<KAIKEI>> header, because only those lines allocate a new dicTemp; otherwise
            // later keys land in a dictionary already in the list.
            if (tmp.Substring(0, 1) == "-")
            {
                if (key == m_strMeisai)
                {
                    m_list明細.Add(dicTemp);
                }
                if (key == m_strKaikei)
                {
                    m_list会計.Add(dicTemp);
                }
                continue;
            }
            // 2012/05/02 修正
            m_strTypeLanguageText = "1";
            //--------------------------------------------

            if (tmp.IndexOf(m_strPrintViewerTAG) >= 0)
            {
                // プリントビューワーを表示する
                m_sPrintViewer_FLG = true;
                continue;
            }

            // プリンター名情報
            if (tmp.IndexOf(m_strPrinterNameTAG) >= 0)
            {
                // key_tmp collects the tag name and is discarded. The printer name is the text
                // outside the brackets, trimmed, with "~" turned into spaces; "<PRINTER_NAME> PRN1
                // " gives "PRN1".
                string key_tmp = "";
                m_strPrinterName = "";
                if (getKeyValue(tmp, ref key_tmp, ref m_strPrinterName) == false)
                {
                    continue;
                }
                continue;
            }

            // 税率
            if (tmp.IndexOf(m_strTAX_RATE) >= 0)
            {
                string key_tmp = "";
                // Cleared because getKeyValue appends to the value it receives.
                m_sTAX_RATE = "";
                if (getKeyValue(tmp, ref key_tmp, ref m_sTAX_RATE) == true)
                {
                    // Convert.ToInt32 throws on a non-numeric rate, and this line sits outside the
                    // try below, so such a value ends ReadFile with the exception.
                    @global.m_iTAX_RATE = Convert.ToInt32(m_sTAX_RATE);
                }
                continue;
            }

            // 一括取消理由
            if (tmp.IndexOf(m_strType一括取消理由) >= 0)
            {
                string key_tmp = "";
                // The field was emptied by init, so the appended value is just this line's text. A
                // second line of the same tag would append to the first.
                if (getKeyValue(tmp, ref key_tmp, ref m_strType一回取消理由) == false)
                {
                    continue;
                }
                continue;
            }

            // コメント
            if (tmp.IndexOf(m_strTypeComment) >= 0)
            {
                string key_tmp = "";
                // Same append behaviour as above; the text is printed centred under the job title.
                if (getKeyValue(tmp, ref key_tmp, ref m_strTypeCommentText) == false)
                {
                    continue;
                }
                continue;
            }

            // 現金管理コメント
            if (tmp.IndexOf(m_strTypeGenkinComment) >= 0)
            {
                string key_tmp = "";
                // Printed by printType as a second centred comment after the general comment.
                if (getKeyValue(tmp, ref key_tmp, ref m_strType現金管理コメント) == false)
                {
                    continue;
                }
                continue;
            }

            // 一括取消
            if (tmp == m_strTypeIkkatsuTorikeshi)
            {
                // Bulk cancel is tracked apart from m_iType. printType checks it first and prints
                // only the cancel title and reason, and it also blocks the slip barcode.
                m_bType = true;
                continue;
            }

            // 計算書
            if (tmp == m_strTypeKeisansyo)
            {
                // Statement mode. The title becomes m_strText[13], except for training, and the
                // header, payment and ticket handling change.
                m_bKeisansyo = true;
                continue;
            }
            // 会計中止
            if (tmp == m_strTypeKaikeiTorikeshi)
            {
                // Payment cancel. Set after the statement check, this flag's title override wins
                // when both are present.
                m_bKaikeiTorikeshi = true;
                continue;
            }

            // 売上
            if (tmp == m_strTypeUriage)
            {
                m_iType = 1;
                continue;
            }

            // 返品
            if (tmp == m_strTypeHenpin)
            {
                m_iType = 2;
                continue;
            }

            // レジマイナス
            if (tmp == m_strTypeRegminus)
            {
                m_iType = 3;
                continue;
            }

            // 領収書
            if (tmp == m_strTypeRyosyusyo)
            {
                // The plain receipt tag clears the split flag, because init does not.
                m_b分割領収書 = false;
                m_iType = 4;
                continue;
            }

            // 領収書 分割
            if (tmp == m_strTypeRyosyusyo分割)
            {
                // Split receipt: same type 4, but only the amount parts are printed.
                m_b分割領収書 = true;
                m_iType = 4;
                continue;
            }

            // トレーニング
            if (tmp == m_strTypeTraining)
            {
                m_iType = 5;
                continue;
            }

            // 廃棄ロス
            if (tmp == m_strTypeHaiki)
            {
                m_iType = 6;
                continue;
            }

            // 釣銭準備金
            if (tmp == m_strTypeJyunbikin)
            {
                m_iType = 11;
                continue;
            }

            // 出金情報
            if (tmp == m_strTypeSyukkin)
            {
                m_iType = 12;
                continue;
            }

            // 入金情報
            if (tmp == m_strTypeNyuukin)
            {
                m_iType = 13;
                continue;
            }

            // 回収情報
            if (tmp == m_strTypeKaisyuu)
            {
                m_iType = 14;
                continue;
            }
            // 精算後回収情報

            if (tmp == m_strTypeKaisyuuEND)
            {
                // Collection after settlement. printType always uses the copy wording for it.
                m_iType = 55;
                continue;
            }

            // 両替情報
            if (tmp == m_strTypeRyougae)
            {
                m_iType = 15;
                continue;
            }

            // 精算情報
            if (tmp == m_strTypeSeisan)
            {
                m_iType = 16;
                continue;
            }

            // 在高情報
            if (tmp == m_strTypeAridaka)
            {
                m_iType = 17;
                continue;
            }

            // 機械精査情報
            if (tmp == m_strTypeKikaiSeisa)
            {
                m_iType = 18;
                continue;
            }

            // 在高手入力情報用
            if (tmp == m_strType在高手入力)
            {
                m_iType = 19;
                continue;
            }

            // 現金在高
            if (tmp == m_strType現金在高印刷)
            {
                m_iType = 20;
                continue;
            }

            // 補充情報
            if (tmp == m_strTypeHojyuu)
            {
                m_iType = 21;
                continue;
            }

            // レジにDIRECT文字配列を展開する用です
            if (tmp == m_strTypeDen_Direct)
            {
                // Everything after this tag is kept verbatim, including lines that look like tags
                // or start with "-". The loop then breaks, so the rest of the file is never
                // parsed.
                m_iType = 81;
                while ((tmp = sr.ReadLine()) != null)
                {
                    m_listDen_Direct.Add(tmp);
                }
                break;
            }

            // 伝票再印字
            if (tmp == m_strTypeDenKensaku)
            {
                m_iType = 51;
                while ((tmp = sr.ReadLine()) != null)
                {
                    // A line that is exactly the receipt word apart from surrounding spaces is
                    // blanked to six spaces, so reprinted slips do not show it; other lines
                    // containing it are kept.
                    if (tmp.Trim() == "領収書")
                    {
                        tmp = tmp.Replace("領収書", "      ");
                    }
                    m_listDenKensaku.Add(tmp);
                }
                break;
            }

            // 管理点検
            if (tmp == m_strTypeTenken)
            {
                // Report text for management checks. Print_点検_proc later expands barcode, logo,
                // cut and size tags in it.
                m_iType = 52;
                while ((tmp = sr.ReadLine()) != null)
                {
                    m_listTenken.Add(tmp);
                }
                break;
            }

            if (tmp == m_strTypeTenken_X)
            {
                // Check record: printed as title, cash-style header and end line.
                m_iType = 80;
                continue;
            }

            if (tmp == m_strTypeDrawerOpen)
            {
                // Drawer open: printed as title, full header and end line.
                m_iType = 106;
                continue;
            }

            // ダンプ
            if (tmp == m_strTypeDump)
            {
                // Dump mode. Print_Dump prints the remaining lines raw, and WriteJanal returns
                // true with an empty journal for this type.
                m_iType = 999;
                while ((tmp = sr.ReadLine()) != null)
                {
                    m_listDump.Add(tmp);
                }
                break;
            }

            // 予約リスト
            if (tmp == m_strTypeYoyakuList)
            {
                // Reservation list, printed line by line without formatting.
                m_iType = 53;
                while ((tmp = sr.ReadLine()) != null)
                {
                    m_listYoyakuList.Add(tmp);
                }
                break;
            }

            // ロゴ
            if (tmp == m_strLogo)
            {
                // Enables printLogo for this job.
                m_bLogo = true;
                continue;
            }
            // A one-character line other than "-" reaches here and makes Substring(0, 2) throw
            // outside the try, which ends ReadFile with the exception.
            if (tmp.Substring(0, 2) == "<<")
            {
                if (tmp == m_strMeisai)
                {
                    // Only MEISAI and KAIKEI get a new row. For other headers the key changes, and
                    // their values go to fixed dictionaries.
                    dicTemp = new Dictionary<string, string>();
                }
                if (tmp == m_strKaikei)
                {
                    dicTemp = new Dictionary<string, string>();
                }
                key = tmp;
                continue;
            }
            // Lines with a single "<" fall through to here. getKeyValue puts bracket text in Ctemp
            // and the rest in Vtemp, so "<DEN_NO>000123" gives key "DEN_NO" and value "000123".
            String Ctemp = "";
            String Vtemp = "";
            if (getKeyValue(tmp, ref Ctemp, ref Vtemp) == false)
            {
                continue;
            }

            // Dictionary.Add throws on a duplicate key. The catch logs it and reading continues
            // with the next line, so the first value wins. Lines read while no known section is
            // current match no branch and are dropped silently.
            try
            {
                if (key == m_strHeader)
                {
                    m_dicHeader.Add(Ctemp, Vtemp);
                }
                if (key == m_strFooter)
                {
                    m_dicFooter.Add(Ctemp, Vtemp);
                }
                if (key == m_strMeisai)
                {
                    dicTemp.Add(Ctemp, Vtemp);
                }
                if (key == m_strKaikei)
                {
                    dicTemp.Add(Ctemp, Vtemp);
                }
                if (key == m_strCMHeader)
                {
                    m_dicCMHeader.Add(Ctemp, Vtemp);
                }
                if (key == m_strCMFooter)
                {
                    m_dicCMFooter.Add(Ctemp, Vtemp);
                }

                if (key == m_strCRM_PointInfo)
                {
                    m_dicCRM_PointInfo.Add(Ctemp, Vtemp);
                }
                if (key == m_strCARD_PointInfo)
                {
                    m_dicCARD_PointInfo.Add(Ctemp, Vtemp);
                }
                if (key == m_strCARD_PointInfo_2)
                {
                    m_dicCARD_PointInfo_2.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu10000)
                {
                    m_dic10000.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu5000)
                {
                    m_dic5000.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu2000)
                {
                    m_dic2000.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu1000)
                {
                    m_dic1000.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu500)
                {
                    m_dic500.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu100)
                {
                    m_dic100.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu50)
                {
                    m_dic50.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu10)
                {
                    m_dic10.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu5)
                {
                    m_dic5.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu1)
                {
                    m_dic1.Add(Ctemp, Vtemp);
                }
                if (key == m_strGoukeiSatsu)
                {
                    m_dicGoukeiSatsu.Add(Ctemp, Vtemp);
                }
                if (key == m_strGoukeiKouka)
                {
                    m_dicGoukeiKouka.Add(Ctemp, Vtemp);
                }
                if (key == m_strGoukei)
                {
                    m_dicGoukei.Add(Ctemp, Vtemp);
                }

                // 機械精査前
                if (key == m_strKinsyu10000_b)
                {
                    m_dic10000_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu5000_b)
                {
                    m_dic5000_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu2000_b)
                {
                    m_dic2000_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu1000_b)
                {
                    m_dic1000_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu500_b)
                {
                    m_dic500_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu100_b)
                {
                    m_dic100_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu50_b)
                {
                    m_dic50_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu10_b)
                {
                    m_dic10_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu5_b)
                {
                    m_dic5_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strKinsyu1_b)
                {
                    m_dic1_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strGoukeiSatsu_b)
                {
                    m_dicGoukeiSatsu_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strGoukeiKouka_b)
                {
                    m_dicGoukeiKouka_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strGoukei_b)
                {
                    m_dicGoukei_b.Add(Ctemp, Vtemp);
                }
                if (key == m_strKikaiSeisa_msg)
                {
                    m_dicKikaiSeisa_msg.Add(Ctemp, Vtemp);
                }
            }
            catch (System.Exception ex)
            {
                // Only errors inside the section store are logged. Tax-rate and short-line
                // exceptions are not caught in this method.
                @global.Put_Log_Error("ReadFile -->> " + ex.Message);
            }
        }
        // Reached after the last line or after a block tag's break; the reader is closed only on
        // this path.
        sr.Close();
        retB = true;
        return retB;
    }

    /// <summary>
    /// 会計に現金以外の支払があるか
    /// </summary>
    /// <returns></returns>
    public bool Is_Coupon()
    {
        // Returns true when any payment row has a KAIKEI_NAME other than the cash word. A row
        // without that key yields null, which also counts as non-cash, and no rows returns false.
        bool sts = false;
        String tmp = "";

        for (int i = 0; i < m_list会計.Count; i++)
        {
            tmp = "";
            // TryGetValue sets tmp to null when the key is missing, so the comparison below does
            // not throw.
            m_list会計[i].TryGetValue("KAIKEI_NAME", out tmp);
            if (tmp != "現金")
            {
                sts = true;
                break;
            }
        }
        return sts;
    }

    /// <summary>
    /// 明細に値引きまたはクーポンがあったらTrueを返す
    /// </summary>
    /// <returns></returns>
    public bool Is_Newaribiki()
    {
        // True when any item row or the footer carries a NEWARIBIKI_GAKU other than "0". Missing
        // keys yield null, which is not "0", so an item row or a footer without the key counts as
        // discounted.
        bool sts = false;
        String tmp = "";

        for (int i = 0; i < m_list明細.Count; i++)
        {
            tmp = "";
            m_list明細[i].TryGetValue("NEWARIBIKI_GAKU", out tmp);
            if (tmp != "0")
            {
                sts = true;
                break;
            }
        }
        tmp = "";
        // Checked even when an item already matched; the result cannot go back to false here.
        m_dicFooter.TryGetValue("NEWARIBIKI_GAKU", out tmp);
        if (tmp != "0")
        {
            sts = true;
        }
        return sts;
    }
    
    /// <summary>
    /// レシートの控えを印刷する。割引・現金以外の支払・返品があれば印刷する
    /// </summary>
    /// <param name="m_iType"></param>
    public void Print_レシート控_proc(int m_iType)
    {
        // A statement or a cancelled payment never gets a store copy, whatever the caller asked
        // for.
        if (m_bKeisansyo)
            return;
        if (m_bKaikeiTorikeshi)
            return;

        // ここで色々な場合をチェックする

        bool bPrint = false;
        // A copy is printed only when there is a discount, a non-cash payment or a return (type
        // 2). The caller's flags alone are not enough.
        if (Is_Newaribiki())
        {
            bPrint = true;
        }
        if (Is_Coupon())
        {
            bPrint = true;
        }
        if (m_iType == 2)
        {
            bPrint = true;
        }
        if (bPrint == false)
            return;

        // Marks the copy. printType reads 1 to choose the store-copy title, and the header, item,
        // footer, payment and end helpers skip the journal while it is non-zero.
        m_iHikae_FLG_tmp = 1;
        m_objDirectWin.SetString("");
        // The blank, cut, blank sequence separates the copy from the customer receipt printed just
        // before.
        m_objDirectWin.SetDoPaperCut();
        m_objDirectWin.SetString("");
        printType();
        // The copy uses its own header variant and prints no logo, advertising lines, points or
        // barcode.
        printHeader_ReceiptHikae();
        Print明細();
        printFooter();
        Print_会計情報_proc();
        // Credit sales get a signature block on the copy only.
        if (m_bUrikake)
        {
            printSyomei();
        }
        printEnd();
        // Reset so the next job writes to the journal again; printType may have moved it to 2 on
        // the way.
        m_iHikae_FLG_tmp = 0;
    }
    
    /// <summary>
    /// Builds the customer receipt for the sales family. The order is: optional meal ticket, logo,
    /// title, advertising header, header, items, footer, payment lines, advertising footer, point
    /// blocks, end line, slip barcode, optional staff signature and optional ticket.
    /// </summary>
    public void Print_レシート印刷_Proc(int m_iType)
    {
        // The meal ticket comes before the logo, and only for type 1; it ends with its own paper
        // cut.
        if (m_iType == 1)
        {
            if (m_s食券_FLG == "1")
                Print_食券_proc();
        }

        printLogo();
        printType();
        printHeaderCM();

        // Statements and cancelled payments use printHeader_Keisansho, which has no check-in
        // lines, no type 11 exclusion and no management number.
        if (m_bKeisansyo == false && m_bKaikeiTorikeshi == false)
        {
            printHeader();
        }
        else
        {
            printHeader_Keisansho();
        }

        Print明細();
        printFooter();
        // Payment, change and stamp lines are left out for statements and cancelled payments,
        // since no payment was completed.
        if (m_bKeisansyo == false && m_bKaikeiTorikeshi == false)
        {
            Print_会計情報_proc();
        }
        printFooterCM();
        Print_CRM_Point_Info();
        Print_CARD_Point_Info();
        printEnd();
        Print_Barcode_proc();
        // A cancelled payment ends with a staff signature block after the barcode step, which
        // itself prints nothing in that case.
        if (m_bKaikeiTorikeshi)
        {
            printSyomei_社内サイン();   // 社内サイン
        }
        // The ticket is printed for ordinary sales only, when the caller set m_Ticket_FLG to "1".
        if (m_bKeisansyo == false)
        {
            if (m_Ticket_FLG == "1")
            {
                if (m_bKaikeiTorikeshi == false)
                    printTicket();
            }
        }
    }
    /// <summary>
    /// Prints the CRM point summary. Lines go to the printer and the journal; the trailing blank
    /// goes to the printer only. Any exception, such as a non-numeric point value, is swallowed,
    /// and the lines already sent stay printed.
    /// </summary>
    public void Print_CRM_Point_Info()
    {
        String temp = "";
        String temp1 = "";

        String retS = "";
        clsStr objStr = new clsStr();

        // No CRM section means no block at all.
        if (m_dicCRM_PointInfo.Count == 0)
            return;

        try
        {
            temp = "";
            m_dicCRM_PointInfo.TryGetValue("CRM_MEMBER_NO", out temp);
            // Only an empty member number stops the block. A missing key gives null, which is not
            // equal to "", so the block is printed with an empty number.
            if (temp == "")
            {
                return;
            }
            //
            retS = "";
            m_objDirectWin.SetString("");
            // Centred on a fixed 48 columns rather than m_iPrintWidth, so on narrow paper the
            // heading is not centred.
            retS = objStr.Centering("<<< ポイントサービスのご案内 >>>", 48);
            m_objDirectWin.SetString(retS);
            m_listJNL.Add(retS);

            temp = "";
            m_dicCRM_PointInfo.TryGetValue("CRM_MEMBER_NO", out temp);
            retS = "会員No:" + temp;
            m_objDirectWin.SetString(retS);
            m_listJNL.Add(retS);


            temp = "";
            m_dicCRM_PointInfo.TryGetValue("CRM_MAE_POINT", out temp);
            // Each point value is comma-formatted, given a " pt" suffix and right-aligned in 10
            // columns after a fixed label.
            temp = objStr.FormatCommaV(temp) + " pt";
            retS = " 前回残高ﾎﾟｲﾝﾄ     :" + objStr.Migiyose(temp, 10);
            m_objDirectWin.SetString(retS);
            m_listJNL.Add(retS);

            temp = "";
            m_dicCRM_PointInfo.TryGetValue("CRM_GET_POINT", out temp);
            temp = objStr.FormatCommaV(temp) + " pt";
            retS = " 今回獲得ﾎﾟｲﾝﾄ     :" + objStr.Migiyose(temp, 10);
            m_objDirectWin.SetString(retS);
            m_listJNL.Add(retS);

            temp = "";
            m_dicCRM_PointInfo.TryGetValue("CRM_POINT_NORMAL", out temp);
            // Convert.ToInt32 returns 0 for a null string and throws on text that is not a number.
            // The throw lands in the empty catch and ends the block here.
            int magaitu = Convert.ToInt32(temp);
            temp = "";
            m_dicCRM_PointInfo.TryGetValue("CRM_POINT_GET_RATET", out temp);
            int magaitu2 = Convert.ToInt32(temp);

            // The rate bonus is the rate total minus normal points; for example 150 and 100 give
            // 50, shown as a "(内 message: 50 pt)" line.
            temp = (magaitu2 - magaitu).ToString();
            temp1 = "";
            m_dicCRM_PointInfo.TryGetValue("CRM_POINT_GET_RATET_MSG", out temp1);
            temp1 = objStr.ToHankaku(temp1);

            // The bonus line appears only when its message is non-empty and the difference is not
            // "0".
            if (temp1 != "" && temp != "0")
            {
                temp = objStr.FormatCommaV(temp) + " pt";
                retS = " (内 " + objStr.Hidariyose(temp1, 14) + ":" + objStr.Migiyose(temp, 10) + ")";
                m_objDirectWin.SetString(retS);
                m_listJNL.Add(retS);
            }

            temp = "";
            // The additional-rate value is printed as given, not as a difference, under the same
            // message and zero rules.
            m_dicCRM_PointInfo.TryGetValue("CRM_POINT_ADD_RATET", out temp);

            temp1 = "";
            m_dicCRM_PointInfo.TryGetValue("CRM_POINT_ADD_RATET_MSG", out temp1);
            temp1 = objStr.ToHankaku(temp1);

            if (temp1 != "" && temp != "0")
            {
                temp = objStr.FormatCommaV(temp) + " pt";
                retS = " (内 " + objStr.Hidariyose(temp1, 14) + ":" + objStr.Migiyose(temp, 10) + ")";
                m_objDirectWin.SetString(retS);
                m_listJNL.Add(retS);
            }

            // Separates earned points from used points and the current balance.
            retS = "-------------------------------";
            m_objDirectWin.SetString(retS);
            m_listJNL.Add(retS);

            temp = "";
            m_dicCRM_PointInfo.TryGetValue("CRM_USE_POINT", out temp);
            temp = objStr.FormatCommaV(temp) + " pt";
            retS = " 今回使用ﾎﾟｲﾝﾄ     :" + objStr.Migiyose(temp, 10);
            m_objDirectWin.SetString(retS);
            m_listJNL.Add(retS);

            temp = "";
            m_dicCRM_PointInfo.TryGetValue("CRM_ZAN_POINT", out temp);
            temp = objStr.FormatCommaV(temp) + " pt";
            retS = " 現在残高ﾎﾟｲﾝﾄ     :" + objStr.Migiyose(temp, 10);
            m_objDirectWin.SetString(retS);
            m_listJNL.Add(retS);
            m_objDirectWin.SetString("");
        }
        catch
        {
        }
    }
    /// <summary>
    /// Prints two card balances in yen between dashed rules. It runs only when the first CARD
    /// section has entries, and then also reads the second section, whose missing value prints as
    /// an empty amount.
    /// </summary>
    public void Print_CARD_Point_Info()
    {
        String temp = "";
        String temp1 = "";
        clsStr objStr = new clsStr();

        if (m_dicCARD_PointInfo.Count == 0)
            return;

        try
        {
            temp = "";
            temp1 = "----------------------------------";
            m_objDirectWin.SetString(temp1);
            m_listJNL.Add(temp1);

            temp1 = "    << CARD 残高情報 >>";
            m_objDirectWin.SetString(temp1);
            m_listJNL.Add(temp1);

            temp = "";
            m_dicCARD_PointInfo.TryGetValue("CARD_ZAN_POINT", out temp);
            temp = objStr.FormatCommaV(temp) + " 円";
            // Amounts are comma-formatted with a yen suffix and right-aligned in 12 columns after
            // a 16-column label.
            temp1 = " 基本残高1    : " + objStr.Migiyose(temp, 12);
            m_objDirectWin.SetString(temp1);
            m_listJNL.Add(temp1);

            temp = "";
            m_dicCARD_PointInfo_2.TryGetValue("CARD_ZAN_POINT_2", out temp);
            temp = objStr.FormatCommaV(temp) + " 円";
            temp1 = " 基本残高2    : " + objStr.Migiyose(temp, 12);
            m_objDirectWin.SetString(temp1);
            m_listJNL.Add(temp1);

            temp1 = "----------------------------------";
            m_objDirectWin.SetString(temp1);
            m_listJNL.Add(temp1);
            // Trailing blank goes to the printer only.
            m_objDirectWin.SetString("");
        }
        catch
        {
        }

    }
    /// <summary>
    /// Prints a cash-management slip: logo, type title, header, denomination counts and end line.
    /// With m_sHikae_FLG_現金 "1" it cuts and prints the whole slip again as a copy.
    /// </summary>
    public void Print_現金情報_Proc()
    {
        printLogo();
        printType();
        printHeader_GenkinKanri();

        Print_金種_proc();
        printEnd();

        // 現金複数取引がある場合は、印刷出力する
        if (m_sHikae_FLG_現金 == "1")
        {
            // For the copy, printType picks the "(控)" title, and its title and end line stay out
            // of the journal. The header and count lines do not check the flag, so they are
            // journaled a second time.
            m_objDirectWin.SetDoPaperCut();
            m_iHikae_FLG_tmp = 1;
            printLogo();
            printType();
            printHeader_GenkinKanri();
            Print_金種_proc();
            printEnd();
            // Restored so that later jobs on this instance journal normally.
            m_iHikae_FLG_tmp = 0;
        }
    }

    /// <summary>
    /// Copies m_strText1 into m_strText, applies the per-store wording overrides to m_strText, and
    /// then dispatches on m_iType. Always returns true; print failures inside the helpers do not
    /// reach the caller.
    /// </summary>
    public bool Print(ref String msg)
    {
        Boolean retB = false;

        // Clear 清除する
        Array.Copy(m_strText1, m_strText, m_strText1.Length);

        // **** ここで文言を再設定する

        // 領収書
        if (m_s領収書_文言変更 != "")
            m_strText[0] = m_s領収書_文言変更;

        // Index 16 is the table-number label used in every header variant.
        if (m_sテーブル番号文言 != "")
            m_strText[16] = m_sテーブル番号文言;

        // 領収書 明細文言 ＤＢ取得文言
        if (@global.m_s領収書_明細タイトル != "")
            m_strText[41] = @global.m_s領収書_明細タイトル;

        // 滞留時間レポート ＤＢ取得文言
        if (@global.m_sCI文言 != "")
            m_strText[51] = @global.m_sCI文言;
        if (@global.m_sCO文言 != "")
            m_strText[52] = @global.m_sCO文言;
        if (@global.m_s滞留時間文言 != "")
            m_strText[53] = @global.m_s滞留時間文言;


        // Routes on the job kind set by ReadFile. Types sharing a routine differ only in titles
        // and details chosen inside the helpers.
        switch (m_iType)
        {
            // Type 200 returns at once without printing.
            case 200:
                return true;
            case 1:     // 売上
            case 2:     // 返品
            case 3:     // レジマイナス
            case 5:     // トレーニング
            case 6:     // 廃棄ロス
                // Sales, returns, register minus, training and waste share one routine; printType
                // chooses the title from m_iType.
                Print_売上_返金_レジマイ_トレニング_廃棄_ロス_proc();
                break;
            case 4:     // 領収書
                Print_領収書_Proc();
                break;
            case 11:    // 釣銭準備金
            case 12:    // 出金
            case 13:    // 入金
            case 14:    // 回収
            case 55:    // 精算後回収
            case 15:    // 両替
            case 16:    // 精算
            case 17:    // 在高
            case 18:    // 機械精査
            case 19:    // 在高手入力
            case 20:    // 現金在高
            case 21:    // 補充
                // All cash-management kinds share Print_現金情報_Proc; only the title and, for 18, the
                // extra count set differ.
                Print_現金情報_Proc();
                break;
            case 51:    // 伝票再印字
                Print_伝票検索_Proc();
                break;
            case 52:    // 管理点検
                Print_点検_proc();
                break;
            case 53:    // 予約リスト
                Print_予約リスト_proc();
                break;
            case 106:   // ドロワーオープン
                Print_Drawr();
                break;
            case 80:    // 点検
                Print_Tenken_Kiroku();
                break;
            case 81:    // ダイレクト印字
                Print_伝票_Direct_proc();
                break;
            case 999:   // ダンプ
                Print_Dump();
                break;
            // Unknown types, including 0 when the file had no type tag, print nothing, and the
            // method still reports success.
            default:
                break;
        }
        retB = true;
        return retB;
    }
    /// <summary>
    /// Drawer-open slip: title, full header and end line only.
    /// </summary>
    public void Print_Drawr()
    {
        printType();
        printHeader();
        printEnd();
    }

    /// <summary>
    /// Check record: title, cash-style header (slip number and date only) and end line.
    /// </summary>
    public void Print_Tenken_Kiroku()
    {
        printType();
        printHeader_GenkinKanri();
        printEnd();
    }

    /// <summary>
    /// Sales-family entry point. It decides whether the job is a credit sale, prints the customer
    /// receipt, and then tries a store copy when the sale is credit, or when the caller's copy flag
    /// for sales or returns is "1".
    /// </summary>
    private void Print_売上_返金_レジマイ_トレニング_廃棄_ロス_proc()
    {
        // 売掛フラグをクリア
        m_bUrikake = false;

        string sKaikeiCode = "";
        int iCount = m_list会計.Count;
        for (int i = 0; i < iCount; i++)
        {
            // TryGetValue leaves sKaikeiCode null when a row lacks KAIKEI_CODE, and the Trim call
            // then throws, so every payment row needs that key. A code of " 41 " also counts as
            // credit.
            m_list会計[i].TryGetValue("KAIKEI_CODE", out sKaikeiCode);
            if (sKaikeiCode.Trim() == "41")
            {
                m_bUrikake = true;
            }
        }
        //
        this.Print_レシート印刷_Proc(m_iType);

        // Credit sales always try a copy. Print_レシート控_proc still prints it only when a discount,
        // non-cash payment or return is present.
        if (m_bUrikake)
        {
            this.Print_レシート控_proc(m_iType);
        }
        else
        {
            if (m_iType == 1 && m_sHikae_FLG == "1")
            {
                this.Print_レシート控_proc(m_iType);
            }
            else if (m_iType == 2 && m_s返品レシート控FLG == "1")
            {
                this.Print_レシート控_proc(m_iType);
            }
        }
    }

    /// <summary>
    /// Splits a line into tag text and value text, appending both to the ref arguments, so callers
    /// must pass empty strings. Characters between "&lt;" and "&gt;" go to the key and all others
    /// to the value. "&lt;A&gt;x&lt;B&gt;y" gives key "AB" and value "xy".
    /// </summary>
    private Boolean getKeyValue(String strLine, ref String strKey, ref String strValue)
    {
        // The only false return; ReadFile's callers all pass non-empty lines.
        if (strLine.Length <= 0)
        {
            return false;
        }
        String rtemp = "";
        Boolean flg = false;
        for (int i = 0; i < strLine.Length; i++)
        {
            rtemp = strLine.Substring(i, 1);
            if (rtemp == "<")
            {
                flg = true;
            }
            else if (rtemp == ">")
            {
                flg = false;
            }
            else if (flg == true)
            {
                strKey = strKey + rtemp;
            }
            else
            {
                strValue = strValue + rtemp;
            }
        }
        // Trimming happens before "~" is turned into a space, so "~" keeps deliberate edge spaces:
        // "<X> ~~12 " gives "  12".
        strValue = strValue.Trim();

        // スペース対応
        strValue = strValue.Replace("~", " ");
        //

        return true;
    }
    /// <summary>
    /// Sends every line of the given file to the printer unchanged, journals it, and triggers
    /// DoPrint itself, unlike Print. It calls init first, so the loaded job is discarded, and it
    /// returns false only when the file is missing.
    /// </summary>
    public Boolean printDump(string m_sFile)
    {
        string rttn = "";
        if (!System.IO.File.Exists(m_sFile))
        {
            return false;
        }

        // Clears the previous job and the journal before the dump lines are collected.
        init();

        String temp = "";
        System.IO.StreamReader sr = new System.IO.StreamReader(m_sFile, System.Text.Encoding.GetEncoding("utf-8"));

        while ((temp = sr.ReadLine()) != null)
        {
            m_objDirectWin.SetString(temp);
            m_listJNL.Add(temp);
        }
        sr.Close();

        // The result text from DoPrint is not inspected; the method returns true regardless.
        m_objDirectWin.DoPrint(ref rttn);

        return true;
    }

    // CORE-800対応(ロゴが2回印刷される対応)
    private Boolean printLogo()
    {
        // Returns true without printing when no LOGO line was read. The issuer lines are also
        // skipped then.
        if (m_bLogo == false)
            return true;

        // The key codes tell m_objDirectWin which stored logo to print, and they are refreshed on
        // every call.
        m_objDirectWin.m_bLOGO_L = (byte)m_iLogoKeyCode_L;
        m_objDirectWin.m_bLOGO_R = (byte)m_iLogoKeyCode_R;

        String kttn = "";
        if (m_iLogoOLDcom_FLG == 1)
        {
            kttn = m_objDirectWin.GetPrintBitmapOLD();
        }
        else
        {
            kttn = m_objDirectWin.GetPrintBitmap();
        }
        m_objDirectWin.SetString(kttn);

        clsStr objstr = new clsStr();

        // Each non-empty issuer line is centred on the paper width. A null slot would throw here,
        // because Length is read without a null check.
        if (m_s発行元[0].Length > 0)
        {
            m_objDirectWin.SetString(objstr.Centering(m_s発行元[0], m_iPrintWidth));
        }
        if (m_s発行元[1].Length > 0)
        {
            m_objDirectWin.SetString(objstr.Centering(m_s発行元[1], m_iPrintWidth));
        }
        if (m_s発行元[2].Length > 0)
        {
            m_objDirectWin.SetString(objstr.Centering(m_s発行元[2], m_iPrintWidth));
        }
        if (m_s発行元[3].Length > 0)
        {
            m_objDirectWin.SetString(objstr.Centering(m_s発行元[3], m_iPrintWidth));
        }
        if (m_s発行元[4].Length > 0)
        {
            m_objDirectWin.SetString(objstr.Centering(m_s発行元[4], m_iPrintWidth));
        }

        return true;
    }

   
    // クーポン情報
    private Boolean printCoupon()
    {
        // Prints only when the LOGO tag was read: a dashed separator, then the coupon bitmap.
        if (m_bLogo == false)
            return true;

        String kttn = "";
        kttn = "\n- - - - - - - - - - - - - - - - - - - - - - - - \n";
        kttn += m_objDirectWin.GetPrintBitmap_Coupon();
        m_objDirectWin.SetString(kttn);

        return true;
    }
    /// <summary>
    /// Prints the centred job title, plus any reason or comment lines. It returns false for types
    /// it has no title for, and then prints no comment lines either. The bulk-cancel path prints
    /// its title and reason and returns before the type switch.
    /// </summary>
    private Boolean printType()
    {
        clsStr objstr = new clsStr();
        String temp = "";
        String temp2 = "";
        String temp3 = "";
        String temp4 = "";
        int nLen = 0;
        int nCenter = 0;

        // Control strings for 4x size and for normal size, wrapped around the enlarged title.
        String KettnSB = m_objDirectWin.Get4Baikaku();
        String EttnSB = m_objDirectWin.GetNormalSize();

        if (m_bType)
        {
            temp = m_strText[1];
            // At 4x size each Shift_JIS byte takes two columns, so padding is (width - 2 x bytes)
            // / 2. With width 34 and a 16-byte title that is (34 - 32) / 2 = 1 space on each side.
            nLen = Encoding.GetEncoding("shift_jis").GetByteCount(temp);
            nCenter = (m_iPrintWidth - (nLen * 2)) / 2;
            if (nCenter > 0)
            {
                temp2 = objstr.Hidariyose("", nCenter);
            }
            else
            {
                temp2 = "";
            }
            temp3 = temp2 + KettnSB + temp + EttnSB + temp2;

            m_objDirectWin.SetString(temp3);
            // The journal gets the same title centred at normal size, without control codes.
            temp3 = objstr.Centering(temp, m_iPrintWidth);
            m_listJNL.Add(temp3);

            // 理由がない場合は、取り消し理由を印刷しない
            if (m_strType一回取消理由.Length > 0)
            {
                m_objDirectWin.SetString("");
                m_listJNL.Add("");

                temp = objstr.Centering(m_strType一回取消理由, m_iPrintWidth);
                m_objDirectWin.SetString(temp);
                m_listJNL.Add(temp);
            }

            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            return true;
        }

        switch (m_iType)
        {
            case 1:     // 売上
            case 201:
                // On a store copy the title names the copy, and the flag moves to 2. It stays
                // non-zero, so the helpers called after this keep skipping the journal.
                if (m_iHikae_FLG_tmp == 1)
                {
                    if (m_bUrikake)
                    {
                        temp = "*** 店舗控（売掛） ***";
                        m_iHikae_FLG_tmp = 2;
                    }
                    else
                    {
                        temp = "*** 店舗控 ***";
                        m_iHikae_FLG_tmp = 2;
                    }
                }
                else
                {
                    // The customer receipt of a credit sale is titled as a usage statement instead
                    // of with the receipt word.
                    if (m_bUrikake)
                        temp = "御利用明細";
                    else
                        temp = m_strText[0];
                }
                break;
            case 2:     // 返品
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "*** 返品店舗控 ***";
                    m_iHikae_FLG_tmp = 2;
                }
                else
                {
                    temp = m_strText[2];
                }
                break;
            case 3:     // レジマイナス
                temp = m_strText[3];
                break;
            case 4:     // 領収書
                temp = m_strText[0];
                break;
            case 5:     // トレーニング
                temp = m_strText[4];
                break;
            case 6:     // 廃棄ロス
                temp = m_strText[5];
                break;
            case 11:    // 釣銭準備金
                // Cash kinds switch to a "(控)" title while Print_現金情報_Proc prints its second slip;
                // their flag stays 1.
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "** 釣銭準備金(控) **";
                }
                else
                {
                    temp = m_strText[6];
                }
                break;
            case 12:    // 出金
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "**** 出\u3000金 (控) ****";
                }
                else
                {
                    temp = m_strText[7];
                }
                break;
            case 13:    // 入金
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "**** 入\u3000金 (控) ****";
                }
                else
                {
                    temp = m_strText[8];
                }
                break;
            case 14:    // 回収
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "**** 回\u3000収 (控) ****";
                }
                else
                {
                    temp = m_strText[9];
                }
                break;
            case 55:    // 精算後回収
                // Collection after settlement has only the copy wording, for both prints.
                temp = "** 精算後回収(控) **";
                break;
            case 15:    // 両替
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "**** 両  替 (控) ****";
                }
                else
                {
                    temp = m_strText[10];
                }
                break;
            case 16:    // 精算
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "*** 精  算 (控) ***";
                }
                else
                {
                    temp = m_strText[11];
                }
                break;
            case 17:    // 在高
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "**** 在  高 (控) ****";
                }
                else
                {
                    temp = m_strText[43];
                }
                break;
            case 18:    // 機械精査
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "*** 機械精査(控) ***";
                }
                else
                {
                    temp = m_strText[45];
                }
                break;
            case 19:    // 在高手入力
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "*** 手入力在高(控) ***";
                }
                else
                {
                    temp = m_strText[46];
                }
                break;
            case 20:    // 現金在高
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "*** 機械在高(控) ***";
                }
                else
                {
                    temp = m_strText[47];
                }
                break;
            case 21:    // 補充
                if (m_iHikae_FLG_tmp == 1)
                {
                    temp = "**** 補\u3000充 (控) ****";
                }
                else
                {
                    temp = m_strText[49];
                }
                break;
            case 51:    // 伝票再印字
                temp = m_strText[12];
                break;
            case 106:   // ドロワーオープン
                // The drawer-open slip reuses the exchange title at index 10.
                temp = m_strText[10];
                break;
            case 80:    // 点検
                temp = m_strText[44];
                break;
            default:
                return false;
        }

        // A statement replaces the title with m_strText[13] except in training, so a training
        // statement keeps the training title.
        if (m_bKeisansyo && m_iType != 5) // トレ計算書対応
        {
            temp = m_strText[13];
        }
        // Applied after the statement override, so the cancel wording wins when both flags are
        // set.
        if (m_bKaikeiTorikeshi && m_iType != 5) // トレ会計中止対応
        {
            temp = "会計中止";
        }

        if (temp.Length <= 0)
        {
            return true;
        }

        // Only paper wider than 34 columns gets the 4x title. Narrower paper centres it at normal
        // size. With width 42 and the 6-byte receipt word, the padding is (42 - 12) / 2 = 15.
        if (m_iPrintWidth > 34)
        {
            nLen = Encoding.GetEncoding("shift_jis").GetByteCount(temp);
            nCenter = (m_iPrintWidth - (nLen * 2)) / 2;
            if (nCenter > 0)
            {
                temp2 = objstr.Hidariyose("", nCenter);
            }
            else
            {
                temp2 = "";
            }
            temp3 = temp2 + KettnSB + temp + EttnSB + temp2;
            temp4 = objstr.Centering(temp, m_iPrintWidth);
        }
        else
        {
            temp3 = objstr.Centering(temp, m_iPrintWidth);
            temp4 = objstr.Centering(temp, m_iPrintWidth);
        }

        m_objDirectWin.SetString(temp3);
        // The title is journaled only for the customer print.
        if (m_iHikae_FLG_tmp == 0)
        {
            m_listJNL.Add(temp4);
        }

        // 理由
        if (m_strTypeCommentText.Length > 0)
        {
            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            temp = objstr.Centering(m_strTypeCommentText, m_iPrintWidth);
            m_objDirectWin.SetString(temp);
            m_listJNL.Add(temp);
        }

        // 現金管理コメント
        if (m_strType現金管理コメント.Length > 0)
        {
            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            temp = objstr.Centering(m_strType現金管理コメント, m_iPrintWidth);
            m_objDirectWin.SetString(temp);
            m_listJNL.Add(temp);
        }

        m_objDirectWin.SetString("");
        m_listJNL.Add("");



        return true;
    }
    /// <summary>
    /// Prints the five advertising header lines when the CMHEADER section is complete.
    /// </summary>
    private Boolean printHeaderCM()
    {
        return printCM(0);
    }
    /// <summary>
    /// Prints the receipt header from m_dicHeader, then a full-width dashed rule. The header holds
    /// check-in/out times, tong, reservation and table lines, the original slip number for type 3,
    /// the date with slip number, and an optional management number. An empty header returns false.
    /// Any exception, such as missing POS_DATE, silently drops the rest of the header.
    /// </summary>
    private Boolean printHeader()
    {
        if (m_dicHeader.Count <= 0)
        {
            return false;
        }
        try
        {
            String TettnSB = m_objDirectWin.GetTateBaikaku();
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            String temp0 = "";
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String temp4 = "";
            String temp5 = "";
            String temp6 = "";
            String temp7 = "";
            String temp8 = "";
            String temp9 = "";
            String temp10 = "";
            String temp11 = "";
            String temp12 = "";
            String temp13 = "";
            String temp14 = "";

            clsStr objstr = new clsStr();

            // Full-width rule that closes the header; its length follows m_iPrintWidth.
            for (int i = 0; i < m_iPrintWidth; i++)
            {
                temp0 += "-";
            }

            // Missing keys leave their variables null, which is why each optional line below tests
            // for null first.
            m_dicHeader.TryGetValue("TERM_CODE", out temp);
            m_dicHeader.TryGetValue("DEN_NO", out temp1);
            m_dicHeader.TryGetValue("MOTO_DEN_NO", out temp2);
            m_dicHeader.TryGetValue("TABLE_NO", out temp3);
            m_dicHeader.TryGetValue("YOYAKU_NO", out temp4);
            m_dicHeader.TryGetValue("TS_ZONE", out temp5);
            m_dicHeader.TryGetValue("TS_TABLE", out temp6);
            m_dicHeader.TryGetValue("TS_SU", out temp7);
            m_dicHeader.TryGetValue("DEN_KANRI_NO", out temp12);
            m_dicHeader.TryGetValue("CI_DATE_TIME", out temp13);
            m_dicHeader.TryGetValue("CO_DATE_TIME", out temp14);

            // 釣銭準備金ではテーブル情報を出さない
            if (m_iType != 11)
            {
                // チェックイン・チェックアウト
                if (temp13 != null && temp14 != null)
                {
                    m_objDirectWin.SetString("");
                    m_listJNL.Add("");
                    temp8 = m_strText[51] + ": ";
                    m_objDirectWin.SetString(temp8 + temp13);
                    m_listJNL.Add(temp8 + temp13);

                    temp8 = m_strText[52] + ": ";
                    m_objDirectWin.SetString(temp8 + temp14);
                    m_listJNL.Add(temp8 + temp14);
                }

                // トング番号
                if (temp3 != null && temp3.Length > 0)
                {
                    // The tong number is printed at double width after a normal label. The journal
                    // gets it at normal size.
                    temp8 = m_strText[14] + ": ";
                    m_objDirectWin.SetString(temp8 + YettnSB + temp3 + EttnSB);
                    m_listJNL.Add(temp8 + temp3);
                }

                // 予約番号
                if (temp4 != null && temp4.Length > 0)
                {
                    temp8 = m_strText[15] + ": ";
                    m_objDirectWin.SetString(temp8 + YettnSB + temp4 + EttnSB);
                    m_listJNL.Add(temp8 + temp4);
                }

                /*******************************************/
                /*          テーブル番、人数               */
                /*******************************************/
                if (temp6 != null && temp6.Length > 0)
                {
                    temp8 = m_strText[16] + ": ";
                    int len = Encoding.GetEncoding("shift_jis").GetByteCount(temp8);
                    temp9 = temp6;
                    // Four spaces stand in for the guest count when the caller hides it.
                    if (m_s人数表示 == "0")
                    {
                        temp10 = "    ";
                    }
                    else
                    {
                        temp10 = m_strText[17] + ": " + temp7;
                    }
                    string _textmoji = Get_テーブル番号文字設定(ref temp8, ref temp9, ref temp10, ref temp11, len);

                    m_objDirectWin.SetString(_textmoji);
                    temp11 = objstr.Migiyose(temp10, m_iPrintWidth - len - temp9.Length);
                    m_listJNL.Add(temp8 + temp9 + temp11);
                }

                /*******************************************/
                /*          元伝票番号                      */
                /*******************************************/
                if (m_iType == 3)
                {
                    temp8 = m_strText[18] + ": ";
                    // The original slip number is the 4-digit terminal code and the 6-digit
                    // MOTO_DEN_NO; 12 and 345 give "0012-000345". Non-numeric parts leave just the
                    // label.
                    if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp2))
                    {
                        temp8 += String.Format("{0:0000}-{1:000000}",
                            Convert.ToInt32(temp),
                            Convert.ToInt32(temp2));
                    }
                    m_objDirectWin.SetString(temp8);
                    m_listJNL.Add(temp8);
                }
            }

            if (m_iType != 4)
            {
                // The slip number is right-aligned in 12 columns at the end of the date line.
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp8 = String.Format("{0:0000}-{1:000000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp1));
                    temp9 = objstr.Migiyose(temp8, 12);
                }

                m_dicHeader.TryGetValue("POS_DATE", out temp);
                m_dicHeader.TryGetValue("POS_TIME", out temp1);
                // POS_DATE needs at least 8 characters and POS_TIME at least 6 (HHmmss), which is
                // split into HH:mm:ss for Convert.ToDateTime. A missing key gives null here, and
                // the Length call throws into the empty catch.
                if (temp.Length >= 8 && temp1.Length >= 6)
                {
                    temp8 = temp + " " + temp1.Substring(0, 2) + ":"
                        + temp1.Substring(2, 2) + ":" + temp1.Substring(4, 2);
                    DateTime dt = new DateTime();
                    dt = Convert.ToDateTime(temp8);
                    if (m_strTypeLanguageText == "1")
                    {
                        // Narrow paper drops the weekday. At width 34 the date is left-aligned in
                        // 22 columns and the 12-column slip number fills the rest, for 34 in
                        // total.
                        if (m_iPrintWidth < 35)
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日 HH:mm"), m_iPrintWidth - 12);
                        }
                        else
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日(ddd)HH:mm"), m_iPrintWidth - 12);

                        }
                    }
                    else
                    {
                        temp10 = objstr.Hidariyose(dt.ToString("yyyy/MM/dd HH:mm"), m_iPrintWidth - 12);

                    }
                }
                // Without a valid date, temp10 stays empty and the line holds only the slip-number
                // part.
                temp8 = temp10 + temp9;
            }
            else
            {
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp8 = String.Format("{0:0000}-{1:000000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp1));
                    temp9 = objstr.Migiyose(temp8, 12);
                }

                m_dicHeader.TryGetValue("POS_DATE", out temp);
                m_dicHeader.TryGetValue("POS_TIME", out temp1);
                if (temp.Length >= 8 && temp1.Length >= 6)
                {
                    temp8 = temp + " " + temp1.Substring(0, 2) + ":"
                        + temp1.Substring(2, 2) + ":" + temp1.Substring(4, 2);
                    DateTime dt = new DateTime();
                    dt = Convert.ToDateTime(temp8);
                    if (m_strTypeLanguageText == "1")
                    {
                        if (m_iPrintWidth < 35)
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日 HH:mm"), m_iPrintWidth - 12);
                        }
                        else
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日(ddd)HH:mm"), m_iPrintWidth - 12);

                        }
                    }
                    else
                    {
                        temp10 = objstr.Hidariyose(dt.ToString("yyyy/MM/dd HH:mm"), m_iPrintWidth - 12);

                    }
                }
                temp8 = temp10 + temp9;
            }
            m_objDirectWin.SetString(temp8);
            m_listJNL.Add(temp8);

            // 管理番号
            if (m_i管理番号FLG == 1)
            {
                // A missing DEN_KANRI_NO converts to 0 and prints "000000". Text that is not a
                // number throws, which also loses the closing rule.
                temp3 = "管理番号:" + Convert.ToInt32(temp12).ToString("000000");
                temp3 = objstr.Hidariyose(temp3, m_iPrintWidth);
                m_objDirectWin.SetString(temp3);
                m_listJNL.Add(temp3);
            }


            m_objDirectWin.SetString(temp0);
            m_listJNL.Add(temp0);
        }
        catch { }
        return true;
    }

    /// <summary>
    /// 現金管理用のレシートヘッダ
    /// </summary>
    /// <returns></returns>
    private Boolean printHeader_GenkinKanri()
    {
        if (m_dicHeader.Count <= 0)
        {
            return false;
        }
        try
        {
            String TettnSB = m_objDirectWin.GetTateBaikaku();
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            String temp0 = "";
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String temp4 = "";
            String temp5 = "";
            String temp6 = "";
            String temp7 = "";
            String temp8 = "";
            String temp9 = "";
            String temp10 = "";

            clsStr objstr = new clsStr();

            for (int i = 0; i < m_iPrintWidth; i++)
            {
                temp0 += "-";
            }

            m_dicHeader.TryGetValue("TERM_CODE", out temp);
            m_dicHeader.TryGetValue("DEN_NO", out temp1);
            m_dicHeader.TryGetValue("MOTO_DEN_NO", out temp2);
            m_dicHeader.TryGetValue("TABLE_NO", out temp3);
            m_dicHeader.TryGetValue("YOYAKU_NO", out temp4);
            m_dicHeader.TryGetValue("TS_ZONE", out temp5);
            m_dicHeader.TryGetValue("TS_TABLE", out temp6);
            m_dicHeader.TryGetValue("TS_SU", out temp7);

            // This variant reads MOTO_DEN_NO for type 4, while printHeader uses DEN_NO for every
            // type.
            if (m_iType == 4)
            {
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp2))
                {
                    temp8 = String.Format("{0:0000}-{1:000000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp2));
                    temp9 = objstr.Migiyose(temp8, 12);
                }

                m_dicHeader.TryGetValue("POS_DATE", out temp);
                m_dicHeader.TryGetValue("POS_TIME", out temp1);
                if (temp.Length >= 8 && temp1.Length >= 6)
                {
                    temp8 = temp + " " + temp1.Substring(0, 2) + ":"
                        + temp1.Substring(2, 2) + ":" + temp1.Substring(4, 2);
                    DateTime dt = new DateTime();
                    dt = Convert.ToDateTime(temp8);
                    if (m_strTypeLanguageText == "1")
                    {
                        if (m_iPrintWidth < 35)
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日 HH:mm"), m_iPrintWidth - 12);
                        }
                        else
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日(ddd)HH:mm"), m_iPrintWidth - 12);

                        }
                    }
                    else
                    {
                        temp10 = objstr.Hidariyose(dt.ToString("yyyy/MM/dd HH:mm"), m_iPrintWidth - 12);

                    }
                }
                temp8 = temp10 + temp9;
            }
            else
            {
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp8 = String.Format("{0:0000}-{1:000000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp1));
                    temp9 = objstr.Migiyose(temp8, 12);
                }

                m_dicHeader.TryGetValue("POS_DATE", out temp);
                m_dicHeader.TryGetValue("POS_TIME", out temp1);
                if (temp.Length >= 8 && temp1.Length >= 6)
                {
                    temp8 = temp + " " + temp1.Substring(0, 2) + ":"
                        + temp1.Substring(2, 2) + ":" + temp1.Substring(4, 2);
                    DateTime dt = new DateTime();
                    dt = Convert.ToDateTime(temp8);
                    if (m_strTypeLanguageText == "1")
                    {
                        if (m_iPrintWidth < 35)
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日 HH:mm"), m_iPrintWidth - 12);
                        }
                        else
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日(ddd)HH:mm"), m_iPrintWidth - 12);

                        }
                    }
                    else
                    {
                        temp10 = objstr.Hidariyose(dt.ToString("yyyy/MM/dd HH:mm"), m_iPrintWidth - 12);

                    }
                }
                temp8 = temp10 + temp9;
            }
            m_objDirectWin.SetString(temp8);
            m_listJNL.Add(temp8);

            m_objDirectWin.SetString(temp0);
            m_listJNL.Add(temp0);
        }
        catch { }
        return true;
    }

    /// <summary>
    /// テーブル番の文字設定
    /// </summary>
    /// <param name="temp"></param>
    /// <param name="temp1"></param>
    /// <param name="temp2"></param>
    /// <param name="temp3"></param>
    /// <param name="iLen"></param>
    /// <returns></returns>
    private string Get_テーブル番号文字設定(ref string temp,ref string temp1,ref string temp2,ref string temp3,int iLen)
    {
        clsStr objstr = new clsStr();
        String _4Baikaku = m_objDirectWin.Get4Baikaku();
        String _8Baikaku = m_objDirectWin.Get8Baikaku();
        String TettnSB = m_objDirectWin.GetTateBaikaku();
        String YettnSB = m_objDirectWin.GetYokoBaikaku();
        String EttnSB = m_objDirectWin.GetNormalSize();

        String text = "";

        // Example with width 34 and the default label (14 bytes): size "1" and table "12" leave 34
        // - 14 - 4 = 16 columns for the guest text.
        switch (m_sテーブル番号サイズ)
        {
            case "1":
                temp3 = objstr.Migiyose(temp2, m_iPrintWidth - iLen - temp1.Length * 2);
                text = temp + YettnSB + temp1 + EttnSB + temp3;
                break;
            case "2":
                temp3 = objstr.Migiyose(temp2, m_iPrintWidth - iLen - temp1.Length * 2);
                text = temp + _4Baikaku + temp1 + EttnSB + temp3;
                break;
            case "3":
                temp3 = objstr.Migiyose(temp2, m_iPrintWidth - iLen - temp1.Length * 4);
                text = temp + _8Baikaku + temp1 + EttnSB + temp3;
                break;
            default:
                temp3 = objstr.Migiyose(temp2, m_iPrintWidth - iLen - temp1.Length);
                // The default case wraps the number in two normal-size codes, so it prints
                // unenlarged.
                text = temp + EttnSB + temp1 + EttnSB + temp3;
                break;
        }
        return text;
    }

    /// <summary>
    /// 伝票ヘッダ領収書控の場合
    /// </summary>
    /// <returns></returns>
    private Boolean printHeader_ReceiptHikae()
    {
        if (m_dicHeader.Count <= 0)
        {
            return false;
        }
        try
        {
            String KettnSB = m_objDirectWin.Get4Baikaku();
            String KKettnSB = m_objDirectWin.Get8Baikaku();
            String TettnSB = m_objDirectWin.GetTateBaikaku();
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            String temp0 = "";
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String temp4 = "";
            String temp5 = "";
            String temp6 = "";
            String temp7 = "";
            String temp8 = "";
            String temp9 = "";
            String temp10 = "";
            String temp11 = "";

            clsStr objstr = new clsStr();

            for (int i = 0; i < m_iPrintWidth; i++)
            {
                temp0 += "-";
            }

            m_dicHeader.TryGetValue("TERM_CODE", out temp);
            m_dicHeader.TryGetValue("DEN_NO", out temp1);
            m_dicHeader.TryGetValue("MOTO_DEN_NO", out temp2);
            m_dicHeader.TryGetValue("TABLE_NO", out temp3);
            m_dicHeader.TryGetValue("YOYAKU_NO", out temp4);
            m_dicHeader.TryGetValue("TS_ZONE", out temp5);
            m_dicHeader.TryGetValue("TS_TABLE", out temp6);
            m_dicHeader.TryGetValue("TS_SU", out temp7);

            if (temp3 != null && temp3.Length > 0)
            {
                temp8 = m_strText[14] + ": ";
                m_objDirectWin.SetString(temp8 + YettnSB + temp3 + EttnSB);
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp8 + temp3);
                }
            }
            if (temp4 != null && temp4.Length > 0)
            {
                temp8 = m_strText[15] + ": ";
                m_objDirectWin.SetString(temp8 + YettnSB + temp4 + EttnSB);
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp8 + temp4);

                }
            }
            if (temp6 != null && temp6.Length > 0)
            {
                temp8 = m_strText[16] + ": ";
                int len = Encoding.GetEncoding("shift_jis").GetByteCount(temp8);
                temp9 = temp6;
                // Unlike printHeader, the guest count is always shown here, regardless of m_s人数表示.
                temp10 = m_strText[17] + ": " + temp7;
                string _textmoji = Get_テーブル番号文字設定(ref temp8, ref temp9, ref temp10, ref temp11, len);
                m_objDirectWin.SetString(_textmoji);
                temp11 = objstr.Migiyose(temp10, m_iPrintWidth - len - temp9.Length);
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp8 + temp9 + temp11);
                }
            }
            if (m_iType == 3)
            {
                temp8 = m_strText[18] + ": ";
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp2))
                {
                    temp8 += String.Format("{0:0000}-{1:000000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp2));
                }
                m_objDirectWin.SetString(temp8);
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp8);
                }
            }

            if (m_iType != 4)
            {
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp8 = String.Format("{0:0000}-{1:000000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp1));
                    temp9 = objstr.Migiyose(temp8, 12);
                }

                m_dicHeader.TryGetValue("POS_DATE", out temp);
                m_dicHeader.TryGetValue("POS_TIME", out temp1);
                if (temp.Length >= 8 && temp1.Length >= 6)
                {
                    temp8 = temp + " " + temp1.Substring(0, 2) + ":"
                        + temp1.Substring(2, 2) + ":" + temp1.Substring(4, 2);
                    DateTime dt = new DateTime();
                    dt = Convert.ToDateTime(temp8);
                    if (m_strTypeLanguageText == "1")
                    {
                        if (m_iPrintWidth < 35)
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日 HH:mm"), m_iPrintWidth - 12);
                        }
                        else
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日(ddd)HH:mm"), m_iPrintWidth - 12);

                        }
                    }
                    else
                    {
                        temp10 = objstr.Hidariyose(dt.ToString("yyyy/MM/dd HH:mm"), m_iPrintWidth - 12);

                    }
                }
                temp8 = temp10 + temp9;
            }
            else
            {
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp2))
                {
                    temp8 = String.Format("{0:0000}-{1:000000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp2));
                    temp9 = objstr.Migiyose(temp8, 12);
                }

                m_dicHeader.TryGetValue("POS_DATE", out temp);
                m_dicHeader.TryGetValue("POS_TIME", out temp1);
                if (temp.Length >= 8 && temp1.Length >= 6)
                {
                    temp8 = temp + " " + temp1.Substring(0, 2) + ":"
                        + temp1.Substring(2, 2) + ":" + temp1.Substring(4, 2);
                    DateTime dt = new DateTime();
                    dt = Convert.ToDateTime(temp8);
                    if (m_strTypeLanguageText == "1")
                    {
                        if (m_iPrintWidth < 35)
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日 HH:mm"), m_iPrintWidth - 12);
                        }
                        else
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日(ddd)HH:mm"), m_iPrintWidth - 12);

                        }
                    }
                    else
                    {
                        temp10 = objstr.Hidariyose(dt.ToString("yyyy/MM/dd HH:mm"), m_iPrintWidth - 12);

                    }
                }
                temp8 = temp10 + temp9;
            }
            m_objDirectWin.SetString(temp8);
            if (m_iHikae_FLG_tmp == 0)
            {
                m_listJNL.Add(temp8);
            }
            m_objDirectWin.SetString(temp0);
            if (m_iHikae_FLG_tmp == 0)
            {
                m_listJNL.Add(temp0);
            }
        }
        catch { }
        return true;
    }

    /// <summary>
    /// 伝票ヘッダその２計算書の場合
    /// </summary>
    /// <returns></returns>
    private Boolean printHeader_Keisansho()
    {
        if (m_dicHeader.Count <= 0)
        {
            return false;
        }
        try
        {
            String TettnSB = m_objDirectWin.GetTateBaikaku();
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            String temp0 = "";
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String temp4 = "";
            String temp5 = "";
            String temp6 = "";
            String temp7 = "";
            String temp8 = "";
            String temp9 = "";
            String temp10 = "";
            String temp11 = "";

            clsStr objstr = new clsStr();

            for (int i = 0; i < m_iPrintWidth; i++)
            {
                temp0 += "-";
            }

            m_dicHeader.TryGetValue("TERM_CODE", out temp);
            m_dicHeader.TryGetValue("DEN_NO", out temp1);
            m_dicHeader.TryGetValue("MOTO_DEN_NO", out temp2);
            m_dicHeader.TryGetValue("TABLE_NO", out temp3);
            m_dicHeader.TryGetValue("YOYAKU_NO", out temp4);
            m_dicHeader.TryGetValue("TS_ZONE", out temp5);
            m_dicHeader.TryGetValue("TS_TABLE", out temp6);
            m_dicHeader.TryGetValue("TS_SU", out temp7);
            if (temp3 != null && temp3.Length > 0)
            {
                temp8 = m_strText[14] + ": ";
                m_objDirectWin.SetString(temp8 + YettnSB + temp3 + EttnSB);
                m_listJNL.Add(temp8 + temp3);
            }
            if (temp4 != null && temp4.Length > 0)
            {
                temp8 = m_strText[15] + ": ";
                m_objDirectWin.SetString(temp8 + YettnSB + temp4 + EttnSB);
                m_listJNL.Add(temp8 + temp4);

            }
            if (temp6 != null && temp6.Length > 0)
            {
                temp8 = m_strText[16] + ": ";
                int len = Encoding.GetEncoding("shift_jis").GetByteCount(temp8);
                temp9 = temp6;
                temp10 = m_strText[17] + ": " + temp7;
                // At double width the table number takes 2 columns per character, so the guest
                // text gets width - label bytes - 2 x length. The journal line uses 1 x length.
                temp11 = objstr.Migiyose(temp10, m_iPrintWidth - len - temp9.Length * 2);
                m_objDirectWin.SetString(temp8 + YettnSB + temp9 + EttnSB + temp11);

                temp11 = objstr.Migiyose(temp10, m_iPrintWidth - len - temp9.Length);
                m_listJNL.Add(temp8 + temp9 + temp11);
            }
            if (m_iType == 3)
            {
                temp8 = m_strText[18] + ": ";
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp2))
                {
                    temp8 += String.Format("{0:0000}-{1:000000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp2));
                }
                m_objDirectWin.SetString(temp8);
                m_listJNL.Add(temp8);
            }
            if (m_iType != 4)
            {
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp8 = String.Format("{0:0000}-{1:000000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp1));
                    temp9 = objstr.Migiyose(temp8, 12);
                }

                m_dicHeader.TryGetValue("POS_DATE", out temp);
                m_dicHeader.TryGetValue("POS_TIME", out temp1);
                if (temp.Length >= 8 && temp1.Length >= 6)
                {
                    temp8 = temp + " " + temp1.Substring(0, 2) + ":"
                        + temp1.Substring(2, 2) + ":" + temp1.Substring(4, 2);
                    DateTime dt = new DateTime();
                    dt = Convert.ToDateTime(temp8);
                    if (m_strTypeLanguageText == "1")
                    {
                        if (m_iPrintWidth < 35)
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日 HH:mm"), m_iPrintWidth - 12);
                        }
                        else
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日(ddd)HH:mm"), m_iPrintWidth - 12);

                        }
                    }
                    else
                    {
                        temp10 = objstr.Hidariyose(dt.ToString("yyyy/MM/dd HH:mm"), m_iPrintWidth - 12);

                    }
                }
                temp8 = temp10 + temp9;
            }
            else
            {
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp2))
                {
                    temp8 = String.Format("{0:0000}-{1:000000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp2));
                    temp9 = objstr.Migiyose(temp8, 12);
                }

                m_dicHeader.TryGetValue("POS_DATE", out temp);
                m_dicHeader.TryGetValue("POS_TIME", out temp1);
                if (temp.Length >= 8 && temp1.Length >= 6)
                {
                    temp8 = temp + " " + temp1.Substring(0, 2) + ":"
                        + temp1.Substring(2, 2) + ":" + temp1.Substring(4, 2);
                    DateTime dt = new DateTime();
                    dt = Convert.ToDateTime(temp8);
                    if (m_strTypeLanguageText == "1")
                    {
                        if (m_iPrintWidth < 35)
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日 HH:mm"), m_iPrintWidth - 12);
                        }
                        else
                        {
                            temp10 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日(ddd)HH:mm"), m_iPrintWidth - 12);

                        }
                    }
                    else
                    {
                        temp10 = objstr.Hidariyose(dt.ToString("yyyy/MM/dd HH:mm"), m_iPrintWidth - 12);

                    }
                }
                temp8 = temp10 + temp9;
            }

            m_objDirectWin.SetString(temp8);
            m_listJNL.Add(temp8);
            m_objDirectWin.SetString(temp0);
            m_listJNL.Add(temp0);
        }
        catch { }
        return true;
    }

    /// <summary>
    /// Header variant with fixed column positions (40, 30 and 25) instead of m_iPrintWidth, a 4-4
    /// digit slip number, and a column-title line. Its journal lines keep the printer size codes.
    /// </summary>
    private Boolean printHeader_Keisansho_SII()
    {
        if (m_dicHeader.Count <= 0)
        {
            return false;
        }
        try
        {
            String TettnSB = m_objDirectWin.GetTateBaikaku();
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            String temp0 = "";
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String temp4 = "";
            String temp5 = "";
            String temp6 = "";
            String temp7 = "";

            clsStr objstr = new clsStr();

            for (int i = 0; i < m_iPrintWidth; i++)
            {
                temp0 += "-";
            }

            m_dicHeader.TryGetValue("TERM_CODE", out temp);
            m_dicHeader.TryGetValue("DEN_NO", out temp1);
            m_dicHeader.TryGetValue("MOTO_DEN_NO", out temp2);
            m_dicHeader.TryGetValue("TABLE_NO", out temp3);
            m_dicHeader.TryGetValue("YOYAKU_NO", out temp4);
            m_dicHeader.TryGetValue("TS_ZONE", out temp5);
            m_dicHeader.TryGetValue("TS_TABLE", out temp6);
            m_dicHeader.TryGetValue("TS_SU", out temp7);

            String txt = objstr.Migiyose(m_strText[16] + ": ", 40);
            txt += YettnSB;
            txt += temp6;
            txt += EttnSB;
            m_objDirectWin.SetString(txt);
            m_listJNL.Add(txt);

            txt = objstr.Migiyose(m_strText[17] + ": ", 40);
            txt += YettnSB;
            txt += temp7;
            txt += EttnSB;
            m_objDirectWin.SetString(txt);
            m_listJNL.Add(txt);

            txt = objstr.Migiyose("伝票 No.", 30);
            txt += YettnSB;
            // Convert.ToInt32 on a missing or non-numeric value throws into the empty catch, which
            // leaves the header cut short from this point.
            txt += String.Format("{0:0000}-{1:0000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp1));
            txt += EttnSB;
            m_listJNL.Add(txt);
            m_objDirectWin.SetString(txt);

            m_dicHeader.TryGetValue("POS_DATE", out temp);
            m_dicHeader.TryGetValue("POS_TIME", out temp1);

            txt = "";
            txt = txt + YettnSB + "新規" + EttnSB + objstr.Migiyose(temp + " ", 25);
            // POS_TIME must have at least 4 characters; only HH:mm is shown.
            txt = txt + YettnSB + temp1.Substring(0, 2) + ":" + temp1.Substring(2, 2) + EttnSB;

            m_objDirectWin.SetString(txt);
            m_listJNL.Add(txt);

            m_objDirectWin.SetString(temp0);
            m_listJNL.Add(temp0);

            txt = objstr.Centering("品\u3000\u3000\u3000名", 32) + " 個数   金\u3000\u3000額";
            m_objDirectWin.SetString(txt);
            m_listJNL.Add(txt);

            m_objDirectWin.SetString(temp0);
            m_listJNL.Add(temp0);
        }
        catch { }
        return true;
    }

    /// <summary>
    /// 明細出力メイン
    /// </summary>
    /// <returns></returns>
    private Boolean Print明細()
    {
        try
        {
            String temp0 = "";

            // Separator of alternating space and dash, m_iPrintWidth long; width 34 gives " - -
            // ..." with 17 dashes.
            for (int i = 0; i < m_iPrintWidth; i++)
            {
                if (i % 2 == 0)
                {
                    temp0 = temp0 + " ";
                }
                else
                {
                    temp0 = temp0 + "-";
                }
            }

            clsStr objstr = new clsStr();
            int imeisai = m_list明細.Count;

            for (int i = 0; i < imeisai; i++)
            {
                if (m_list明細[i].Count <= 0)
                {
                    continue;
                }
                String temp = "";
                String temp1 = "";
                String temp2 = "";
                String temp3 = "";
                String temp4 = "";
                String temp5 = "";
                String temp6 = "";
                String temp7 = "";
                String temp8 = "";
                String temp9 = "";
                String temp10 = "";
                String temp11 = "";

                m_list明細[i].TryGetValue("DELETE_FLG", out temp);
                if (temp == "ON")
                {
                    continue;
                }
                m_list明細[i].TryGetValue("BUMON_CODE", out temp);
                m_list明細[i].TryGetValue("PLU_NAME_PRIN", out temp1);
                m_list明細[i].TryGetValue("SURYO", out temp2);
                m_list明細[i].TryGetValue("WARI", out temp6);
                m_list明細[i].TryGetValue("KINGAKU", out temp3);
                m_list明細[i].TryGetValue("NEWARIBIKI_GAKU", out temp4);
                m_list明細[i].TryGetValue("NEWARIBIKI_NAME", out temp5);
                m_list明細[i].TryGetValue("KINGAKU_NUKI", out temp7);
                m_list明細[i].TryGetValue("KINGAKU_ZEI", out temp8);

                // コメント行
                int iComment = 0;
                // A name starting with "  * " (two spaces, asterisk, space) marks a comment row.
                // The later checks overwrite iComment, so "MK" and the exact subtotal name take
                // priority.
                if (temp1.Length > 4)
                {
                    temp9 = temp1.Substring(0, 4);
                    if (temp9 == "  * ")
                        iComment = 1;
                }

                // レジマイナス記号では数量と割引率を非表示にする
                if (temp1.Length > 2)
                {
                    temp9 = temp1.Substring(0, 2);
                    // A register-minus marker row prints no quantity or rate. Its name needs at
                    // least 8 characters, because five characters are taken from position 3.
                    if (temp9 == "MK")
                        iComment = 2;
                }

                if (temp1 == "  小計")
                {
                    iComment = 3;
                }
                if (iComment == 1)
                {
                    // Comment rows: name in width - 15 columns, three blank columns and a
                    // 12-column amount; width 34 gives 19 + 3 + 12.
                    temp1 = splitBytes(temp1, m_iPrintWidth - 15);
                    temp9 = objstr.Hidariyose(temp1, m_iPrintWidth - 15);
                    temp10 = "   ";
                    temp11 = objstr.Migiyose(objstr.FormatCommaV(temp3), 12);

                    m_objDirectWin.SetString(temp9 + temp10 + temp11);
                    if (m_iHikae_FLG_tmp == 0)
                    {
                        m_listJNL.Add(temp9 + temp10 + temp11);
                    }

                }
                else if (iComment == 2)
                {
                    temp9 = "";
                    // The marker text is flanked by (width - 7) / 2 equals signs on each side;
                    // width 34 gives 13 + 1 + 5 + 1 + 13 = 33 columns.
                    for (int ii = 0; ii < (m_iPrintWidth - 7) / 2; ii++)
                    {
                        temp9 += "=";
                    }

                    temp10 = temp9 + " " + temp1.Substring(3, 5) + " " + temp9;
                    
                    m_objDirectWin.SetString(temp10);
                    if (m_iHikae_FLG_tmp == 0)
                    {
                        m_listJNL.Add(temp10);
                    }
                }
                else if (iComment == 3)
                {

                    // Subtotal rows in mode 0 print only when NEWARIBIKI_GAKU is non-empty, not
                    // "0" and numeric by IsNumeric2. Otherwise only the closing separator below
                    // appears.
                    if (m_iSyoukeiType == 0)
                    {
                        if (temp4 != null)
                        {
                            if (temp4.Length > 0)
                            {
                                if (temp4 != "0")
                                {
                                    // 小計 - 点数が消えてしまうバグ修正
                                    if (objstr.IsNumeric2(temp4))
                                    {
                                        m_objDirectWin.SetString(temp0);
                                        if (m_iHikae_FLG_tmp == 0)
                                        {
                                           m_listJNL.Add(temp0);
                                        }

                                        temp1 = splitBytes(temp1, m_iPrintWidth - 20);
                                        temp9 = objstr.Hidariyose(temp1, m_iPrintWidth - 20);
                                        temp10 = "     ";
                                        if (objstr.IsNumericDotMinus(temp2) && objstr.IsNumeric(temp6))
                                        {
                                            if (Convert.ToInt32(temp6) == 0)
                                            {
                                                if (objstr.IsNumericMinus(temp2))
                                                {
                                                    temp10 = String.Format("{0, 5}", Convert.ToInt32(temp2));
                                                }
                                                else
                                                {
                                                    temp10 = String.Format("{0, 5}", Convert.ToDouble(temp2));
                                                }
                                            }
                                            else
                                            {
                                                temp10 = objstr.Migiyose(temp2 + "/" + temp6, 5);
                                            }
                                        }
                                        temp11 = objstr.Migiyose(objstr.FormatCommaV(temp3), 12);
                                        m_objDirectWin.SetString(temp9 + temp10 + temp11);
                                        if (m_iHikae_FLG_tmp == 0)
                                        {
                                            m_listJNL.Add(temp9 + temp10 + temp11);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        m_objDirectWin.SetString(temp0);
                        if (m_iHikae_FLG_tmp == 0)
                        {
                            m_listJNL.Add(temp0);
                        }

                        temp1 = splitBytes(temp1, m_iPrintWidth - 20);
                        temp9 = objstr.Hidariyose(temp1, m_iPrintWidth - 20);
                        temp10 = "     ";
                        if (objstr.IsNumericDotMinus(temp2) && objstr.IsNumeric(temp6))
                        {
                            if (Convert.ToInt32(temp6) == 0)
                            {
                                if (objstr.IsNumericMinus(temp2))
                                {
                                    temp10 = String.Format("{0, 5}", Convert.ToInt32(temp2));
                                }
                                else
                                {
                                    temp10 = String.Format("{0, 5}", Convert.ToDouble(temp2));
                                }
                            }
                            else
                            {
                                temp10 = objstr.Migiyose(temp2 + "/" + temp6, 5);
                            }
                        }
                        temp11 = objstr.Migiyose(objstr.FormatCommaV(temp3), 12);
                        m_objDirectWin.SetString(temp9 + temp10 + temp11);
                        if (m_iHikae_FLG_tmp == 0)
                        {
                            m_listJNL.Add(temp9 + temp10 + temp11);
                        }
                    }
                }
                else
                {
                    // サービス料とテーブルチャージだったら、数量を外す
                    bool bHash = false;
                    if (temp1.Length > 0)
                    {
                        // Service charge and table charge rows keep the quantity column blank.
                        if (temp1.IndexOf("サービス料")>=0 || temp1.IndexOf("テーブルチャージ")>=0)
                        {
                            bHash = true;
                        }
                    }

                    temp1 = splitBytes(temp1, m_iPrintWidth - 15);
                    temp9 = objstr.Hidariyose(temp1, m_iPrintWidth - 15);
                    temp10 = "   ";
                    if (bHash == false)    // 20140312 add 
                    {
                        // Normal rows use a 3-wide quantity: "12" prints " 12". A non-zero WARI
                        // gives "qty/rate" right-aligned in 3.
                        if (objstr.IsNumericMinus(temp2) && objstr.IsNumeric(temp6))
                        {
                            if (Convert.ToInt32(temp6) == 0)
                            {
                                temp10 = String.Format("{0, 3}", Convert.ToInt32(temp2));
                            }
                            else
                            {
                                temp10 = objstr.Migiyose(temp2 + "/" + temp6, 3);
                            }
                        }
                    }        // 20140312 add 
                    // Tax mode chooses the amount: KINGAKU for "0" or empty, KINGAKU_NUKI for "1".
                    // Other modes leave the amount column empty.
                    if (m_sTAX_MODE == "0" || m_sTAX_MODE == "")
                    {
                        temp11 = objstr.Migiyose(objstr.FormatCommaV(temp3), 12);
                    }
                    else if (m_sTAX_MODE == "1")
                    {
                        temp11 = objstr.Migiyose(objstr.FormatCommaV(temp7), 12);
                    }

                    m_objDirectWin.SetString(temp9 + temp10 + temp11);
                    if (m_iHikae_FLG_tmp == 0)
                    {
                        m_listJNL.Add(temp9 + temp10 + temp11);
                    }
                }

                // 2011/04/21
                if (temp4 != null)
                {
                    // A row's discount prints on its own line whenever NEWARIBIKI_GAKU is
                    // non-empty, not "0" and numeric. Its name is indented four spaces in the
                    // width - 15 area.
                    if (temp4.Length > 0)
                    {
                        if (temp4 != "0")
                        {
                            if (objstr.IsNumeric2(temp4))
                            {
                                temp5 = splitBytes("    " + temp5, m_iPrintWidth - 15);
                                temp9 = objstr.Hidariyose(temp5, m_iPrintWidth - 15);
                                temp10 = "   ";
                                temp11 = objstr.Migiyose(objstr.FormatCommaV(temp4), 12);
                                m_objDirectWin.SetString(temp9 + temp10 + temp11);
                                if (m_iHikae_FLG_tmp == 0)
                                {
                                    m_listJNL.Add(temp9 + temp10 + temp11);
                                }
                            }
                        }
                    }
                }
                // Every subtotal row is closed by a separator, even when the subtotal line itself
                // was suppressed.
                if (iComment == 3)
                {
                    m_objDirectWin.SetString(temp0);
                    if (m_iHikae_FLG_tmp == 0)
                    {
                        m_listJNL.Add(temp0);
                    }

                }
            }
        }
        catch
        {
        }

        return true;
    }
    /// <summary>
    /// 小計出力
    /// </summary>
    /// <returns></returns>
    private Boolean printFooter()
    {
        try
        {
            if (m_dicFooter.Count <= 0)
            {
                return false;
            }
            clsStr objstr = new clsStr();
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String temp4 = "";
            String temp5 = "";
            String temp6 = "";
            String temp7 = "";
            String temp8 = "";
            String temp9 = "";
            String temp10 = "";
            String temp11 = "";
            String temp12 = "";
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String KettnSB = m_objDirectWin.Get4Baikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            m_dicFooter.TryGetValue("GOUKEI_GAKU", out temp);
            m_dicFooter.TryGetValue("ZEI_GAKU2", out temp1);
            m_dicFooter.TryGetValue("NEWARIBIKI_GAKU", out temp2);
            m_dicFooter.TryGetValue("NEWARIBIKI_NAME", out temp3);
            m_dicFooter.TryGetValue("TENSU", out temp4);
            m_dicFooter.TryGetValue("ZEI_GAKU1", out temp5);
            m_dicFooter.TryGetValue("SYOUKEI_KINGAKU", out temp6);

            m_dicFooter.TryGetValue("HASU_SHORI_GAKU", out temp9);
            m_dicFooter.TryGetValue("HASU_SHORI_NAME", out temp10);

            // Short rule of 15 dashes right-aligned to the paper edge.
            temp7 = objstr.Migiyose("---------------", m_iPrintWidth);
            m_objDirectWin.SetString(temp7);

            if (m_iHikae_FLG_tmp == 0)
            {
                m_listJNL.Add(temp7);
            }

            //            「小計」        0000000円
            //            「値引」        0000000円
            //             消費税         0000000円
            //            -------------
            if (m_sTAX_MODE == "1")
            {
                int temp13 = 20;
                int temp14 = 10;

                temp7 = objstr.FormatCommaV(temp6);
                temp11 = objstr.Migiyose(m_strText[20], m_iPrintWidth - temp13);
                temp12 = objstr.Migiyose(temp7, temp14);
                m_objDirectWin.SetString(temp11 + YettnSB + temp12 + EttnSB);
                if (m_iHikae_FLG_tmp == 0)
                {
                    temp8 = new String(' ', temp14);
                    m_listJNL.Add(temp11 + temp8 + temp12);
                }

                // A missing NEWARIBIKI_GAKU gives null, whose Length throws, so the footer needs
                // that key in this mode.
                if (temp2.Length > 0 && temp2 != "0")
                {
                    temp7 = objstr.FormatCommaV(temp2);
                    temp11 = objstr.Migiyose(temp3, m_iPrintWidth - temp13);
                    temp12 = objstr.Migiyose(temp7, temp14);
                    m_objDirectWin.SetString(temp11 + YettnSB + temp12 + EttnSB);
                    if (m_iHikae_FLG_tmp == 0)
                    {
                        temp8 = new String(' ', temp14);
                        m_listJNL.Add(temp11 + temp8 + temp12);
                    }
                }

                // 2011/2/17
                temp7 = objstr.FormatCommaV(temp5);
                temp11 = objstr.Migiyose(m_strText[50], m_iPrintWidth - temp13);
                temp12 = objstr.Migiyose(temp7, temp14);
                m_objDirectWin.SetString(temp11 + YettnSB + temp12 + EttnSB);
                if (m_iHikae_FLG_tmp == 0)
                {
                    temp8 = new String(' ', temp14);
                    m_listJNL.Add(temp11 + temp8 + temp12);
                }

                if (temp9 != null)
                {
                    if (temp9.Length > 0)
                    {
                        if (temp9 != "0")
                        {
                            temp7 = objstr.Migiyose("---------------", m_iPrintWidth);
                            m_objDirectWin.SetString(EttnSB + temp7);
                            if (m_iHikae_FLG_tmp == 0)
                            {
                                m_listJNL.Add(temp7);
                            }

                            // When a rounding amount is present, the subtotal is recomputed as
                            // SYOUKEI_KINGAKU + ZEI_GAKU1 + NEWARIBIKI_GAKU; 1000, 80 and 0 give
                            // 1,080. The rounding line follows. Non-numeric parts throw into the
                            // empty catch.
                            int temp15 = Convert.ToInt32(temp6) + Convert.ToInt32(temp5) + Convert.ToInt32(temp2);
                            temp7 = objstr.FormatCommaV(temp15.ToString());
                            temp11 = objstr.Migiyose(m_strText[20], m_iPrintWidth - temp13);
                            temp12 = objstr.Migiyose(temp7, temp14);
                            m_objDirectWin.SetString(temp11 + YettnSB + temp12 + EttnSB);
                            if (m_iHikae_FLG_tmp == 0)
                            {
                                temp8 = new String(' ', temp14);
                                m_listJNL.Add(temp11 + temp8 + temp12);
                            }

                            temp7 = objstr.FormatCommaV(temp9);
                            temp11 = objstr.Migiyose(temp10, m_iPrintWidth - temp13);
                            temp12 = objstr.Migiyose(temp7, temp14);
                            m_objDirectWin.SetString(temp11 + YettnSB + temp12 + EttnSB);
                            if (m_iHikae_FLG_tmp == 0)
                            {
                                temp8 = new String(' ', temp14);
                                m_listJNL.Add(temp11 + temp8 + temp12);
                            }
                        }
                    }
                }

                temp7 = objstr.Migiyose("---------------", m_iPrintWidth);
                m_objDirectWin.SetString(EttnSB + temp7);
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp7);
                }
            }

            // 点数
            if (objstr.IsNumeric2(temp4))
            {
                temp8 = objstr.FormatCommaV(temp4) + m_strText[19];
            }
            else
            {
                temp8 = "0" + m_strText[19];
            }

            // 2012/1/13 ﾌﾟﾗｽすると「-」が入ってしまう
            if (temp2 != "0" && (m_sTAX_MODE == "0" || m_sTAX_MODE == ""))
            {
                if (objstr.IsNumeric2(temp))
                {
                    temp7 = m_sSYMBOL + objstr.FormatCommaV(temp);
                }
                else
                {
                    temp7 = m_sSYMBOL + "0";
                }
                temp11 = objstr.Migiyose(m_strText[20], m_iPrintWidth - 15);
                temp12 = objstr.Migiyose(temp7, 15);
                m_objDirectWin.SetString(temp11 + temp12);
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp11 + temp12);
                }
                temp7 = objstr.Migiyose("---------------", m_iPrintWidth);
                m_objDirectWin.SetString(temp7);
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp7);
                }

                if (objstr.IsNumeric2(temp2))
                {
                    temp7 = objstr.FormatCommaV(temp2);
                }
                else
                {
                    temp7 = "0";
                }
                if (temp3.Length > 0)
                {
                    temp3 = splitBytes(temp3, m_iPrintWidth - 15);
                    temp11 = objstr.Migiyose(temp3, m_iPrintWidth - 15);
                }
                else
                {
                    // Without a discount name, the default discount label is used.
                    temp11 = objstr.Migiyose(m_strText[21], m_iPrintWidth - 15);
                }
                temp12 = objstr.Migiyose(temp7, 15);
                m_objDirectWin.SetString(temp11 + temp12);
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp11 + temp12);
                }

                temp7 = objstr.Migiyose("---------------", m_iPrintWidth);
                m_objDirectWin.SetString(temp7);
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp7);
                }

                int temp13 = 0;
                if (objstr.IsNumeric2(temp) && objstr.IsNumeric2(temp2))
                {
                    temp13 = Convert.ToInt32(temp) + Convert.ToInt32(temp2);
                }
                temp7 = objstr.FormatCommaV(temp13.ToString());

                // Total line layout: count left-aligned in width - (label bytes + 20), then the
                // label, then padding of 20 - 2 x value length, then the value at double width.
                // With width 34 and "\1,080", that is 10 + 4 + 8 + 12 columns.
                int lentexttest = System.Text.Encoding.GetEncoding("shift_jis").GetByteCount(m_strText[22]);

                temp11 = objstr.Hidariyose(temp8, m_iPrintWidth - (lentexttest + 20)) + m_strText[22];
                temp12 = objstr.Migiyose("", 20 - (temp7.Length * 2));
                m_objDirectWin.SetString(temp11 + temp12 + YettnSB + temp7);

                // The journal copy pads with 20 - value length, since the value there is normal
                // width.
                temp12 = objstr.Migiyose("", 20 - (temp7.Length));

                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp11 + temp12 + temp7);
                }
            }
            else
            {
                // Without a discount, and always in tax-exclusive mode, only the total line
                // prints, with m_sSYMBOL before GOUKEI_GAKU.
                if (objstr.IsNumeric2(temp))
                {
                    temp7 = m_sSYMBOL + objstr.FormatCommaV(temp);
                }
                else
                {
                    temp7 = m_sSYMBOL + "0";
                }

                int lentexttest = System.Text.Encoding.GetEncoding("shift_jis").GetByteCount(m_strText[22]);

                temp11 = objstr.Hidariyose(temp8, m_iPrintWidth - (lentexttest + 20)) + m_strText[22];
                temp12 = objstr.Migiyose("", 20 - (temp7.Length * 2));
                m_objDirectWin.SetString(temp11 + temp12 + YettnSB + temp7);

                temp12 = objstr.Migiyose("", 20 - (temp7.Length));

                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp11 + temp12 + temp7);
                }
            }


            // ============================================
            temp7 = objstr.Migiyose("====================", m_iPrintWidth);
            m_objDirectWin.SetString(EttnSB + temp7);


            if (m_iHikae_FLG_tmp == 0)
            {
                m_listJNL.Add(temp7);
            }

            //
            if (m_sTAX_MODE == "0" || m_sTAX_MODE == "")
            {
                temp11 = "(" + m_strText[23] + ": )";
                if (objstr.IsNumeric2(temp1))
                {
                    temp11 = "(" + m_strText[23] + ": " + objstr.FormatCommaV(temp1) + ")";
                }
                m_objDirectWin.SetString(temp11);
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp11);
                }
            }
        }
        catch
        {
        }

        return true;
    }
    /// <summary>
    /// 会計情報の領収書用編集
    /// </summary>
    /// <returns></returns>
    private Boolean Print_会計情報_領収書用_proc()
    {
        try
        {
            int iCount = m_list会計.Count;
            String KettnSB = m_objDirectWin.Get4Baikaku();
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();
            clsStr objstr = new clsStr();

            m_objDirectWin.SetString(YettnSB + objstr.Centering("お支払方法", m_iPrintWidth / 2) + EttnSB);
            m_listJNL.Add(objstr.Centering("お支払方法", m_iPrintWidth));

            for (int i = 0; i < iCount; i++)
            {
                if (m_list会計[i].Count <= 0)
                {
                    continue;
                }
                String temp = "";
                String temp1 = "";
                String temp2 = "";
                String temp3 = "";
                String temp4 = "";
                String temp5 = "";

                m_list会計[i].TryGetValue("KAIKEI_NAME", out temp);
                m_list会計[i].TryGetValue("KAIKEI_URIAGE", out temp1);
                m_list会計[i].TryGetValue("KAIKEI_SURYO", out temp2);

                // The loop body runs once. A quantity other than "1", "0" or empty is appended to
                // the payment name, right-aligned in 4.
                do
                {
                    if (temp2 != "1" && temp2 != "0" && temp2 != "")
                    {
                        temp += objstr.Migiyose(temp2, 4);
                    }
                } while (false);
                if (temp.Length <= 0)
                {
                    temp = "";
                }
                temp = splitBytes(temp, m_iPrintWidth - 20);
                temp3 = objstr.Migiyose(temp, m_iPrintWidth - 20);
                if (objstr.IsNumeric2(temp1))
                {
                    temp4 = m_sSYMBOL + objstr.FormatCommaV(temp1);
                }
                else
                {
                    temp4 = m_sSYMBOL + "0";
                }
                // The amount is printed at double width, so padding is 20 - 2 x length. With width
                // 34 and "\500" that gives 14 + 12 + 8 columns.
                temp5 = objstr.Migiyose("", 20 - (temp4.Length * 2));
                m_objDirectWin.SetString(temp3 + temp5 + YettnSB + temp4 + EttnSB);

                temp5 = objstr.Migiyose("", 20 - (temp4.Length));
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp3 + temp5 + temp4);
                }
            }
        }
        catch
        {
        }

        return true;
    }
    /// <summary>
    /// 会計情報
    /// </summary>
    /// <returns></returns>
    private Boolean Print_会計情報_proc()
    {
        try
        {
            int iCount = m_list会計.Count;
            String KettnSB = m_objDirectWin.Get4Baikaku();
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            for (int i = 0; i < iCount; i++)
            {
                if (m_list会計[i].Count <= 0)
                {
                    continue;
                }
                clsStr objstr = new clsStr();
                String temp = "";
                String temp1 = "";
                String temp2 = "";
                String temp3 = "";
                String temp4 = "";
                String temp5 = "";

                m_list会計[i].TryGetValue("KAIKEI_NAME", out temp);
                m_list会計[i].TryGetValue("KAIKEI_AZUKARI", out temp1);
                m_list会計[i].TryGetValue("KAIKEI_SURYO", out temp2);
                do
                {
                    if (temp2 != "1" && temp2 != "0" && temp2 != "")
                    {
                        temp += objstr.Migiyose(temp2, 4);
                    }
                } while (false);
                if (temp.Length <= 0)
                {
                    temp = "";
                }
                temp = splitBytes(temp, m_iPrintWidth - 20);
                temp3 = objstr.Migiyose(temp, m_iPrintWidth - 20);
                if (objstr.IsNumeric2(temp1))
                {
                    temp4 = m_sSYMBOL + objstr.FormatCommaV(temp1);
                }
                else
                {
                    temp4 = m_sSYMBOL + "0";
                }
                temp5 = objstr.Migiyose("", 20 - (temp4.Length * 2));
                m_objDirectWin.SetString(temp3 + temp5 + YettnSB + temp4 + EttnSB);

                temp5 = objstr.Migiyose("", 20 - (temp4.Length));
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp3 + temp5 + temp4);
                }
            }
            // The tendered total (footer AZUKARI) is printed only when there is more than one
            // payment row.
            if (iCount > 1)
            {
                clsStr objstr = new clsStr();
                String temp = "";
                String temp1 = "";
                String temp2 = "";
                String temp3 = "";
                String temp4 = "";
                m_dicFooter.TryGetValue("AZUKARI", out temp);
                temp1 = objstr.Migiyose("--------------------", m_iPrintWidth);
                m_objDirectWin.SetString(temp1);
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp1);
                }

                temp1 = m_strText[24];
                temp4 = objstr.Migiyose(temp1, m_iPrintWidth - 20);
                if (objstr.IsNumeric2(temp))
                {
                    temp2 = m_sSYMBOL + objstr.FormatCommaV(temp);
                }
                else
                {
                    temp2 = m_sSYMBOL + "0";
                }
                temp3 = objstr.Migiyose("", 20 - (temp2.Length * 2));
                m_objDirectWin.SetString(temp4 + temp3 + YettnSB + temp2 + EttnSB);

                temp3 = objstr.Migiyose("", 20 - (temp2.Length));
                if (m_iHikae_FLG_tmp == 0)
                {
                    m_listJNL.Add(temp4 + temp3 + temp2);
                }
            }

            // Change is shown only when TURI is numeric and not zero.
            if (m_dicFooter.Count > 0)
            {
                clsStr objstr = new clsStr();
                String temp = "";
                m_dicFooter.TryGetValue("TURI", out temp);
                if (objstr.IsNumeric2(temp))
                {
                    if (Convert.ToInt32(temp) != 0)
                    {
                        String temp1 = "";
                        String temp2 = "";
                        String temp3 = "";
                        String temp4 = "";
                        temp1 = m_strText[25];
                        temp4 = objstr.Migiyose(temp1, m_iPrintWidth - 20);
                        temp2 = m_sSYMBOL + objstr.FormatCommaV(temp);
                        temp3 = objstr.Migiyose("", 20 - (temp2.Length * 2));
                        m_objDirectWin.SetString(temp4 + temp3 + YettnSB + temp2 + EttnSB);
                        temp3 = objstr.Migiyose("", 20 - (temp2.Length));

                        if (m_iHikae_FLG_tmp == 0)
                        {
                            m_listJNL.Add(temp4 + temp3 + temp2);
                        }
                    }
                }
            }

            clsStr objstr2 = new clsStr();

            // CORE-533 割引対応
            int s = 0;
            String str = "";
            String str1 = "";

            // Up to four FOOTER_WARIKOMI_LINE1-4 notes, right-aligned. They are journaled even
            // during a copy, and a blank line follows when any was printed.
            for (int i = 1; i <= 4; i++)
            {
                m_dicFooter.TryGetValue("FOOTER_WARIKOMI_LINE" + i, out str1);
                if (str1 == "" || str1 == null)
                {
                    continue;
                }
                else
                {
                    str = objstr2.Migiyose(str1, m_iPrintWidth);
                    m_objDirectWin.SetString(str);
                    m_listJNL.Add(str);
                    s++;
                }
            }

            if (s > 0)
            {
                str = "";
                m_objDirectWin.SetString(str);
                m_listJNL.Add(str);
            }
            decimal upper;      // 収入印紙の対象とする領収書金額
            decimal urikin;
            urikin = 0;
            // Threshold from global settings. A total at or above it gets the stamp box.
            upper = @global.m_dc収入印紙税額;
           
            string strgou = "";
            m_dicFooter.TryGetValue("GOUKEI_GAKU", out strgou);
            // Convert.ToDecimal returns 0 for a missing key (null) and throws on text that is not
            // a number. The box is the last step, so such a throw loses only the box.
            urikin = Convert.ToDecimal(strgou);

            /* 収入印紙の表示 */
            String stxt = "";
           
            if (urikin >= upper)
            {

                stxt = "";
                stxt += System.Environment.NewLine;
                // Box lines are joined with newlines and sent as one string, and the journal gets
                // the same block.
                stxt += "┌────┐" + System.Environment.NewLine;
                stxt += "│        │" + System.Environment.NewLine;
                stxt += "│ 印  紙 │" + System.Environment.NewLine;
                stxt += "│        │" + System.Environment.NewLine;
                stxt += "└────┘" + System.Environment.NewLine;



                m_objDirectWin.SetString(stxt);

                m_listJNL.Add(stxt);

                stxt = "";
            }

        }
        catch
        {
        }
        return true;
    }
    /// <summary>
    /// Prints the five advertising footer lines when the CMFOOTER section is complete.
    /// </summary>
    private Boolean printFooterCM()
    {
        return printCM(1);
    }
    /// <summary>
    /// Ends a slip with the current clock time, not the sale time. In Japanese mode STAFF_NAME
    /// follows it, otherwise STAFF_CODE in brackets. With no footer the line is just the timestamp
    /// and a trailing space.
    /// </summary>
    private Boolean printEnd()
    {
        try
        {
            String temp = "";
            if (m_dicFooter.Count > 0)
            {
                if (m_strTypeLanguageText == "1")
                {
                    m_dicFooter.TryGetValue("STAFF_NAME", out temp);
                }
                else
                {
                    m_dicFooter.TryGetValue("STAFF_CODE", out temp);
                    temp = "(" + temp + ")";
                }
            }

            String temp1 = "";
            temp1 = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " " + temp;

            m_objDirectWin.SetString(temp1);

            if (m_iHikae_FLG_tmp == 0)
            {
                m_listJNL.Add(temp1);
            }

            // Trailing blank line, sent to the printer only.
            m_objDirectWin.SetString("");
        }
        catch
        {
        }

        return true;
    }

    /// <summary>
    /// 金種出力
    /// </summary>
    /// <returns></returns>
    private Boolean Print_金種_proc()
    {
        try
        {
            String temp = "";// 枚数
            String temp1 = "";// 金額
            String temp2 = "";// 金種ラベル
            String temp3 = "";
            Boolean flgKikaisei = false;

            clsStr objstr = new clsStr();
            for (int i = 0; i < m_iPrintWidth; i++)
            {
                temp3 += "-";
            }

            temp2 = m_strText[26];
            m_objDirectWin.SetString(temp2);
            m_listJNL.Add(temp2);

            m_dic10000.TryGetValue("SURYO", out temp);
            m_dic10000.TryGetValue("KINGAKU", out temp1);
            // Each denomination prints only when both SURYO and KINGAKU are numeric, so a missing
            // section simply leaves its line out.
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = Print_在高印刷_proc(10000, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }
            m_dic5000.TryGetValue("SURYO", out temp);
            m_dic5000.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = Print_在高印刷_proc(5000, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }
            m_dic2000.TryGetValue("SURYO", out temp);
            m_dic2000.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {

                temp2 = Print_在高印刷_proc(2000, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }
            m_dic1000.TryGetValue("SURYO", out temp);
            m_dic1000.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = Print_在高印刷_proc(1000, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }

            // 合計紙幣

            m_dicGoukeiSatsu.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp1))
            {
                // 9996, 9997 and 9998 are pseudo-denominations that make Print_在高印刷_proc use the
                // bill-total, coin-total and grand-total labels and leave the count blank.
                temp2 = Print_在高印刷_proc(9996, 9996,
                    Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);

                // 区切り線

                temp2 = objstr.Migiyose("----------", m_iPrintWidth);
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }

            temp2 = m_strText[27];
            m_objDirectWin.SetString(temp2);
            m_listJNL.Add(temp2);

            m_dic500.TryGetValue("SURYO", out temp);
            m_dic500.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = Print_在高印刷_proc(500, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }
            m_dic100.TryGetValue("SURYO", out temp);
            m_dic100.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = Print_在高印刷_proc(100, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }
            m_dic50.TryGetValue("SURYO", out temp);
            m_dic50.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = Print_在高印刷_proc(50, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }
            m_dic10.TryGetValue("SURYO", out temp);
            m_dic10.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = Print_在高印刷_proc(10, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }
            m_dic5.TryGetValue("SURYO", out temp);
            m_dic5.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = Print_在高印刷_proc(5, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }
            m_dic1.TryGetValue("SURYO", out temp);
            m_dic1.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = Print_在高印刷_proc(1, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }

            m_dicGoukeiKouka.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp1))
            {
                temp2 = Print_在高印刷_proc(9997, 9997,
                    Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);

                // 区切り線

                temp2 = objstr.Migiyose("----------", m_iPrintWidth);
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }

            m_dicGoukei.TryGetValue("KINGAKU", out temp1);
            if (objstr.IsNumeric(temp1))
            {
                temp2 = Print_在高印刷_proc(9998, 9998,
                    Convert.ToInt32(temp1));
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);

                temp2 = objstr.Migiyose("==========", m_iPrintWidth);
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);
            }

            // 機械精査
            if (m_iType == 18)
            {
                flgKikaisei = true;
            }

            if (flgKikaisei)
            {
                m_objDirectWin.SetString(temp3);
                m_listJNL.Add(temp3);
                m_objDirectWin.SetString("★機械在高（理論値）");
                m_listJNL.Add("★機械在高（理論値）");
                m_objDirectWin.SetString("");
                m_listJNL.Add("");

                m_dic10000_b.TryGetValue("SURYO", out temp);
                m_dic10000_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(10000, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }
                m_dic5000_b.TryGetValue("SURYO", out temp);
                m_dic5000_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(5000, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }
                m_dic2000_b.TryGetValue("SURYO", out temp);
                m_dic2000_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(2000, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }
                m_dic1000_b.TryGetValue("SURYO", out temp);
                m_dic1000_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(1000, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }

                // 合計紙幣

                m_dicGoukeiSatsu_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(9996, 9996,
                        Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);

                    // 区切り線

                    temp2 = objstr.Migiyose("----------", m_iPrintWidth);
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }

                temp2 = m_strText[27];
                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);

                m_dic500_b.TryGetValue("SURYO", out temp);
                m_dic500_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(500, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }
                m_dic100_b.TryGetValue("SURYO", out temp);
                m_dic100_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(100, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }
                m_dic50_b.TryGetValue("SURYO", out temp);
                m_dic50_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(50, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }
                m_dic10_b.TryGetValue("SURYO", out temp);
                m_dic10_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(10, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }
                m_dic5_b.TryGetValue("SURYO", out temp);
                m_dic5_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(5, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }
                m_dic1_b.TryGetValue("SURYO", out temp);
                m_dic1_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(1, Convert.ToInt32(temp), Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }

                m_dicGoukeiKouka_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(9997, 9997,
                        Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);

                    // 区切り線

                    temp2 = objstr.Migiyose("----------", m_iPrintWidth);
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }

                m_dicGoukei_b.TryGetValue("KINGAKU", out temp1);
                if (objstr.IsNumeric(temp1))
                {
                    temp2 = Print_在高印刷_proc(9998, 9998,
                        Convert.ToInt32(temp1));
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);

                    temp2 = objstr.Migiyose("==========", m_iPrintWidth);
                    m_objDirectWin.SetString(temp2);
                    m_listJNL.Add(temp2);
                }

                // The banner uses asterisks across the full paper width.
                temp3 = "";
                for (int i = 0; i < m_iPrintWidth; i++)
                {
                    temp3 += "*";
                }

                m_listJNL.Add("");
                m_objDirectWin.SetString("");
                m_listJNL.Add(temp3);
                m_objDirectWin.SetString(temp3);
                m_listJNL.Add("");
                m_objDirectWin.SetString("");

                m_dicKikaiSeisa_msg.TryGetValue("MESSAGE", out temp1);

                // A missing MESSAGE leaves temp1 null, which the concatenation treats as empty.
                temp2 = "精査結果→" + temp1;
                m_listJNL.Add(temp2);
                m_objDirectWin.SetString(temp2);

                m_listJNL.Add("");
                m_objDirectWin.SetString("");
                m_listJNL.Add(temp3);
                m_objDirectWin.SetString(temp3);

            }

            // Blank line added to the journal only.
            m_listJNL.Add("");
        }
        catch
        {
        }

        return true;
    }
    /// <summary>
    /// 在高名取得 2011/07/24
    /// </summary>
    /// <param name="iGaku"></param>
    /// <param name="iMaisu"></param>
    /// <param name="iKingaku"></param>
    /// <returns></returns>
    private String Print_在高印刷_proc(int iGaku, int iMaisu, int iKingaku)
    {
        String temp0 = "";
        String temp1 = "";
        String temp2 = "";
        String temp3 = "";
        String temp4 = "";
        Boolean flg = false;

        int lastLen = (m_iPrintWidth - 14) / 2;
        int lastLen2 = (m_iPrintWidth - 14) / 2;

        clsStr objstr = new clsStr();

        // 金種ラベル
        switch (iGaku)
        {
            case 10000:
                temp0 = "10000";
                break;
            case 5000:
                temp0 = " 5000";
                break;
            case 2000:
                temp0 = " 2000";
                break;
            case 1000:
                temp0 = " 1000";
                break;
            case 500:
                temp0 = "  500";
                break;
            case 100:
                temp0 = "  100";
                break;
            case 50:
                temp0 = "   50";
                break;
            case 10:
                temp0 = "   10";
                break;
            case 5:
                temp0 = "    5";
                break;
            case 1:
                temp0 = "    1";
                break;

            case 9996:  // 紙幣計
                temp0 = m_strText[28];
                flg = true;
                break;
            case 9997:  // 硬貨計
                temp0 = m_strText[29];
                flg = true;
                break;
            case 9998:  // 総合計
                temp0 = m_strText[30];
                flg = true;
                break;
            // Any other value gets the generic total label and, like the totals, no count.
            default:
                temp0 = m_strText[31];
                flg = true;
                break;
        }

        if (flg == false)
        {
            temp1 = String.Format("{0:0}", iMaisu); //2011/03/08
            temp3 = objstr.Migiyose(objstr.FormatCommaV(temp1), lastLen);
            temp3 += m_strText[32];
            temp2 = String.Format("{0:0}", iKingaku);
            temp4 = objstr.Migiyose(objstr.FormatCommaV(temp2), lastLen2);
            temp4 += m_strText[33];
        }
        else
        {   // 最終的には合計で埋める（枚数なし）
            // Total lines keep the count column blank and add two spaces in place of the 枚 suffix,
            // so the amounts line up.
            temp1 = "";
            temp3 = objstr.Migiyose(temp1, lastLen);
            temp3 += "  ";
            temp2 = String.Format("{0:0}", iKingaku);
            temp4 = objstr.Migiyose(objstr.FormatCommaV(temp2), lastLen2);
            temp4 += m_strText[33];
        }
        temp0 += temp3;
        temp0 += temp4;
        return temp0;
    }

    /// <summary>
    /// Prints the direct-print block line by line and rewrites the list in place. Prefix tags
    /// &lt;CUT&gt;, &lt;LOGO&gt; and &lt;BCD&gt; act and blank the line, and inline size and
    /// reverse tags become control codes. Returns false when the block is empty or on any
    /// exception; lines already sent stay queued.
    /// </summary>
    private Boolean Print_伝票_Direct_proc()
    {
        try
        {
            if (m_listDen_Direct.Count <= 0)
            {
                return false;
            }
            clsStr objstr = new clsStr();
            String temp = "";
            for (int i = 0; i < m_listDen_Direct.Count; i++)
            {
                if (m_listDen_Direct[i].Length >= 5)
                {
                    // A cut line is blanked but still sent below, so a blank line follows the cut.
                    if (m_listDen_Direct[i].Substring(0, 5) == "<CUT>")
                    {
                        m_objDirectWin.SetDoPaperCut();
                        m_listDen_Direct[i] = "";
                    }
                }
                if (m_listDen_Direct[i].Length >= 6)
                {
                    if (m_listDen_Direct[i].Substring(0, 6) == m_strLogo)
                    {
                        m_objDirectWin.m_bLOGO_L = (byte)m_iLogoKeyCode_L;
                        m_objDirectWin.m_bLOGO_R = (byte)m_iLogoKeyCode_R;

                        string kttn = "";
                        if (m_iLogoOLDcom_FLG == 1)
                        {
                            kttn = m_objDirectWin.GetPrintBitmapOLD();
                        }
                        else
                        {
                            kttn = m_objDirectWin.GetPrintBitmap();
                        }
                        m_objDirectWin.SetString(kttn);
                        m_listDen_Direct[i] = "";
                    }
                }
                if (m_listDen_Direct[i].Length >= 18)
                {
                    // A barcode needs the tag plus 13 characters. Characters 5-17 go through
                    // DigitMake, and the result is printed at m_iBCD高さ.
                    if (m_listDen_Direct[i].Substring(0, 5) == "<BCD>")
                    {
                        temp = m_listDen_Direct[i].Substring(5, 13);
                        clsBarcode objbcd = new clsBarcode();
                        String kttn = "";
                        kttn = objbcd.DigitMake(temp);
                        m_objDirectWin.SetBarcode(m_iBCD高さ, kttn);
                        m_listDen_Direct[i] = "";
                    }
                }
                temp = "";
                temp = m_listDen_Direct[i];
                // Every pair of size tags is replaced, so closing tags all return to normal size.
                temp = temp.Replace("<HANTEN>", m_objDirectWin.Get_Hanten_Start());
                temp = temp.Replace("</HANTEN>", m_objDirectWin.Get_Hanten_End());
                temp = temp.Replace("<TATEYOKOx8>", m_objDirectWin.Get8Baikaku());
                temp = temp.Replace("</TATEYOKOx8>", m_objDirectWin.GetNormalSize());
                temp = temp.Replace("<TATEYOKOx4>", m_objDirectWin.Get4Baikaku());
                temp = temp.Replace("</TATEYOKOx4>", m_objDirectWin.GetNormalSize());
                temp = temp.Replace("<YOKOx2>", m_objDirectWin.GetYokoBaikaku());
                temp = temp.Replace("</YOKOx2>", m_objDirectWin.GetNormalSize());
                temp = temp.Replace("<TATEx2>", m_objDirectWin.GetTateBaikaku());
                temp = temp.Replace("</TATEx2>", m_objDirectWin.GetNormalSize());
                m_listDen_Direct[i] = temp;
                m_objDirectWin.SetString(m_listDen_Direct[i]);
            }
        }
        catch
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Reprints a stored slip: the current time, the search-print title at 4x centred like
    /// printType, a blank, then the stored lines. Nothing is journaled; WriteJanal accepts type 51
    /// with an empty journal.
    /// </summary>
    private Boolean Print_伝票検索_Proc()
    {
        try
        {
            if (m_listDenKensaku.Count <= 0)
            {
                return false;
            }
            clsStr objstr = new clsStr();
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            int nLen = 0;
            int nCenter = 0;
            String KettnSB = m_objDirectWin.Get4Baikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            temp = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            m_objDirectWin.SetString(temp);

            temp = m_strText[12];
            nLen = Encoding.GetEncoding("shift_jis").GetByteCount(temp);
            nCenter = (m_iPrintWidth - (nLen * 2)) / 2;
            if (nCenter > 0)
            {
                temp1 = objstr.Hidariyose("", nCenter);
            }
            else
            {
                temp1 = "";
            }
            temp2 = temp1 + KettnSB + temp + EttnSB + temp1 ;
            m_objDirectWin.SetString(temp2);

            temp = "";
            m_objDirectWin.SetString(temp);

            for (int i = 0; i < m_listDenKensaku.Count; i++)
            {
                m_objDirectWin.SetString(m_listDenKensaku[i]);
            }
        }
        catch
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Prints report text line by line and rewrites the list in place. It expands cut, logo and
    /// barcode tags (EAN via &lt;BCD&gt;, &lt;UPC_A&gt;, &lt;CODE39&gt;, &lt;CODE128&gt;) and size
    /// tags, and enlarges known report titles. It returns false when the list is empty or on any
    /// exception, and nothing is journaled.
    /// </summary>
    private Boolean Print_点検_proc()
    {
        try
        {
            if (m_listTenken.Count <= 0)
            {
                return false;
            }
            clsStr objstr = new clsStr();
            String temp = "";
            for (int i = 0; i < m_listTenken.Count; i++)
            {
                if (m_listTenken[i].Length >= 5)
                {
                    if (m_listTenken[i].Substring(0, 5) == "<CUT>")
                    {
                        m_objDirectWin.SetDoPaperCut();
                        m_listTenken[i] = "";
                    }
                }
                if (m_listTenken[i].Length >= 6)
                {
                    if (m_listTenken[i].Substring(0, 6) == m_strLogo)
                    {
                        m_objDirectWin.m_bLOGO_L = (byte)m_iLogoKeyCode_L;
                        m_objDirectWin.m_bLOGO_R = (byte)m_iLogoKeyCode_R;

                        string kttn = "";
                        if (m_iLogoOLDcom_FLG == 1)
                        {
                            kttn = m_objDirectWin.GetPrintBitmapOLD();
                        }
                        else
                        {
                            kttn = m_objDirectWin.GetPrintBitmap();
                        }
                        // Here the logo is sent without a line feed, unlike the direct-print
                        // routine.
                        m_objDirectWin.SetString_None_CrLf(kttn);
                        m_listTenken[i] = "";
                    }
                }
                if (m_listTenken[i].Length >= 18)
                {
                    if (m_listTenken[i].Substring(0, 5) == "<BCD>")
                    {
                        temp = m_listTenken[i].Substring(5, 13);
                        clsBarcode objbcd = new clsBarcode();
                        String kttn = "";
                        kttn = objbcd.DigitMake(temp);
                        m_objDirectWin.SetBarcode(m_iBCD高さ, kttn);
                        m_listTenken[i] = "";
                    }
                }

                if (m_listTenken[i].Length >= 15)
                {
                    if (m_listTenken[i].Substring(0, 7) == "<UPC_A>")
                    {
                        temp = m_listTenken[i].Substring(7, 12);
                        // UPC-A takes the 12 characters after the tag. When the 12th is "<" (an
                        // 11-digit value followed by a closing tag), only 11 are taken.
                        if (temp.Substring(11, 1) == "<")
                        {
                            temp = m_listTenken[i].Substring(7, 11);
                        }
                        else
                        {
                            temp = m_listTenken[i].Substring(7, 12);
                        }

                        clsBarcode objbcd = new clsBarcode();
                        String kttn = "";
                        kttn = objbcd.DigitMake(temp);
                        kttn = temp;
                        m_objDirectWin.SetBCD_UPC_A(m_iBCD高さ, kttn);
                        m_listTenken[i] = "";
                    }
                }

                if (m_listTenken[i].Length >= 15)
                {
                    if (m_listTenken[i].Substring(0, 8) == "<CODE39>")
                    {
                        temp = m_listTenken[i];
                        // CODE39 needs a closing tag after position 9. The value has both tags
                        // removed and is wrapped in asterisks, so "<CODE39>ABC123</CODE39>" prints
                        // "*ABC123*".
                        if (temp.IndexOf("</", 9) > 9)
                        {
                            temp = m_listTenken[i].Replace("<CODE39>", "");
                            temp = temp.Replace("</CODE39>", "");
                            m_objDirectWin.SetBCD_CODE39(m_iBCD高さ, "*" + temp + "*");
                        }
                        m_listTenken[i] = "";
                    }
                }

                // CODE128
                if (m_listTenken[i].Length >= 15)
                {
                    if (m_listTenken[i].Substring(0, 9) == "<CODE128>")
                    {
                        temp = m_listTenken[i];
                        // CODE128 follows the same pattern without asterisks. The line is blanked
                        // even when no closing tag was found.
                        if (temp.IndexOf("</", 10) > 10)
                        {
                            temp = m_listTenken[i].Replace("<CODE128>", "");
                            temp = temp.Replace("</CODE128>", "");
                            m_objDirectWin.SetBCD_CODE128(m_iBCD高さ, temp);
                        }
                        m_listTenken[i] = "";
                    }
                }
                temp = "";
                temp = m_listTenken[i];
                temp = temp.Replace("<HANTEN>", m_objDirectWin.Get_Hanten_Start());
                temp = temp.Replace("</HANTEN>", m_objDirectWin.Get_Hanten_End());
                temp = temp.Replace("<TATEYOKOx8>", m_objDirectWin.Get8Baikaku());
                temp = temp.Replace("</TATEYOKOx8>", m_objDirectWin.GetNormalSize());
                temp = temp.Replace("<TATEYOKOx4>", m_objDirectWin.Get4Baikaku());
                temp = temp.Replace("</TATEYOKOx4>", m_objDirectWin.GetNormalSize());
                temp = temp.Replace("<YOKOx2>", m_objDirectWin.GetYokoBaikaku());
                temp = temp.Replace("</YOKOx2>", m_objDirectWin.GetNormalSize());
                temp = temp.Replace("<TATEx2>", m_objDirectWin.GetTateBaikaku());
                temp = temp.Replace("</TATEx2>", m_objDirectWin.GetNormalSize());
                m_listTenken[i] = temp;

                // This marker line is centred in 12 and printed at 4x on its own.
                if (m_listTenken[i].Trim() == "■ デペロッパ提出用 ■")
                {
                    temp = objstr.Centering(m_listTenken[i].Trim(),12);
                    m_listTenken[i] = m_objDirectWin.Get4Baikaku()  //長
                        + temp
                        + m_objDirectWin.GetNormalSize();
                }
                
                
                if (m_listTenken[i] == "会計レポート(点検)" || m_listTenken[i] == "大分類レポート(点検)" || m_listTenken[i] == "中分類レポート(点検)" || m_listTenken[i] == "部門レポート(点検)"
                    || m_listTenken[i] == "商品レポート(点検)" || m_listTenken[i] == "時間帯レポート(点検)" || m_listTenken[i] == "担当者レポート(点検)" || m_listTenken[i] == "客層レポート(点検)"
                    || m_listTenken[i] == "テーブル別レポート(点検)" || m_listTenken[i] == "販売構成レポート(点検)" || m_listTenken[i] == "時間帯別大分類レポート(点検)" || m_listTenken[i] == "時間帯別中分類レポート(点検)"
                    || m_listTenken[i] == "時間帯別部門レポート(点検)" || m_listTenken[i] == "時間帯別商品レポート(点検)" || m_listTenken[i] == "時間帯別担当者レポート(点検)" || m_listTenken[i] == "時間帯別客層レポート(点検)"
                    || m_listTenken[i] == "滞留時間レポート(点検)" || m_listTenken[i] == "タイプ別レポート(点検)" || m_listTenken[i] == "返金レポート(点検)" || m_listTenken[i] == "取消レポート(点検)"
                    || m_listTenken[i] == "トレーニングレポート(点検)" || m_listTenken[i] == "レジマイナスレポート(点検)" || m_listTenken[i] == "領収書レポート(点検)" || m_listTenken[i] == "値引・割引レポート(点検)"
                    || m_listTenken[i] == "廃棄・ロスレポート(点検)" || m_listTenken[i] == "賄いレポート(点検)"
                    || m_listTenken[i] == "数量TOP25レポート(点検)" || m_listTenken[i] == "販売TOP25レポート(点検)")
                {
                    // Known report titles are centred in 12, converted to half-width and cut at 24
                    // Shift_JIS bytes. Paper under 40 columns prints them double height, wider
                    // paper 4x, and an extra newline follows.
                    temp = objstr.Centering(m_listTenken[i].Trim(), 12);
                    temp = convZenkakuHankaku(temp);
                    temp = objstr.splitBytes(temp, 24);
                    if (m_iPrintWidth < 40)
                    {
                        m_listTenken[i] = m_objDirectWin.GetTateBaikaku()   //縦x2
                            + temp
                            + m_objDirectWin.GetNormalSize() + "\n";
                    }
                    else
                    {
                        m_listTenken[i] = m_objDirectWin.Get4Baikaku()  //長
                            + temp
                            + m_objDirectWin.GetNormalSize() + "\n";
                    }
                }

                if (m_listTenken[i] == "会計レポート(精算)" || m_listTenken[i] == "大分類レポート(精算)" || m_listTenken[i] == "中分類レポート(精算)" || m_listTenken[i] == "部門レポート(精算)"
                    || m_listTenken[i] == "商品レポート(精算)" || m_listTenken[i] == "時間帯レポート(精算)" || m_listTenken[i] == "担当者レポート(精算)" || m_listTenken[i] == "客層レポート(精算)"
                    || m_listTenken[i] == "テーブル別レポート(精算)" || m_listTenken[i] == "販売構成レポート(精算)" || m_listTenken[i] == "時間帯別大分類レポート(精算)" || m_listTenken[i] == "時間帯別中分類レポート(精算)"
                    || m_listTenken[i] == "時間帯別部門レポート(精算)" || m_listTenken[i] == "時間帯別商品レポート(精算)" || m_listTenken[i] == "時間帯別担当者レポート(精算)" || m_listTenken[i] == "時間帯別客層レポート(精算)"
                    || m_listTenken[i] == "滞留時間レポート(精算)" || m_listTenken[i] == "タイプ別レポート(精算)" || m_listTenken[i] == "返金レポート(精算)" || m_listTenken[i] == "取消レポート(精算)"
                    || m_listTenken[i] == "トレーニングレポート(精算)" || m_listTenken[i] == "レジマイナスレポート(精算)" || m_listTenken[i] == "領収書レポート(精算)" || m_listTenken[i] == "値引・割引レポート(精算)"
                    || m_listTenken[i] == "廃棄・ロスレポート(精算)" || m_listTenken[i] == "賄いレポート(精算)"
                    || m_listTenken[i] == "数量TOP25レポート(精算)" || m_listTenken[i] == "販売TOP25レポート(精算)")
                {
                    temp = objstr.Centering(m_listTenken[i].Trim(), 12);
                    temp = convZenkakuHankaku(temp);
                    temp = objstr.splitBytes(temp, 24);
                    if (m_iPrintWidth < 40)
                    {
                        m_listTenken[i] = m_objDirectWin.GetTateBaikaku()   //縦x2
                            + temp
                            + m_objDirectWin.GetNormalSize() + "\n";
                    }
                    else
                    {
                        m_listTenken[i] = m_objDirectWin.Get4Baikaku()  //長
                            + temp
                            + m_objDirectWin.GetNormalSize() + "\n";
                    }
                }

                // A line containing the sales-date label after its first character is rebuilt. The
                // text after the 6-character label is left-aligned in 24, at double width on paper
                // 40 columns or wider.
                if (m_listTenken[i].IndexOf("上計上日:") > 0)
                {
                    temp = objstr.Hidariyose(m_listTenken[i].Substring(6), 24);
                    if (m_iPrintWidth < 40)
                    {
                        m_listTenken[i] = "売上計上日:" + temp;
                    }
                    else
                    {
                        m_listTenken[i] = "売上計上日:" + m_objDirectWin.GetYokoBaikaku() //横x2
                            + temp
                            + m_objDirectWin.GetNormalSize();
                    }
                }

                // Monthly report headings are enlarged in the same way as the report titles.
                if (m_listTenken[i].IndexOf("月報レポート") >= 0)
                {
                    if (m_iPrintWidth < 40)
                    {
                        temp = objstr.Centering(m_listTenken[i].Trim(), 12);
                        m_listTenken[i] = m_objDirectWin.GetTateBaikaku()
                            + temp
                            + m_objDirectWin.GetNormalSize() + "\n";
                    }
                    else
                    {
                        temp = objstr.Centering(m_listTenken[i].Trim(), 12);
                        m_listTenken[i] = m_objDirectWin.Get4Baikaku()
                            + temp
                            + m_objDirectWin.GetNormalSize() + "\n";
                    }
                }

                m_objDirectWin.SetString(m_listTenken[i]);
            }
        }
        catch
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Prints the reservation list lines unchanged; nothing is journaled.
    /// </summary>
    private Boolean Print_予約リスト_proc()
    {
        try
        {
            if (m_listYoyakuList.Count <= 0)
            {
                return false;
            }
            for (int i = 0; i < m_listYoyakuList.Count; i++)
            {
                m_objDirectWin.SetString(m_listYoyakuList[i]);
            }
        }
        catch
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Prints a receipt and its store copy. The first part has the logo, the receipt body, the
    /// stamp box or underline, and, unless split, header, items, footer and payment lines. After a
    /// cut comes the copy, in normal size when m_s領収書控え文字サイズ is "1", otherwise the full layout.
    /// </summary>
    private Boolean Print_領収書_Proc()
    {
        try
        {
            printLogo();
            Print_領収書_Sub_proc(m_strText[34]);
            printRyosyusyoSub();

            if (m_b分割領収書 == false)
            {
                printHeader();
                Print明細();
                printFooter();
                Print_会計情報_領収書用_proc();
            }
            m_objDirectWin.SetDoPaperCut();
            if (m_s領収書控え文字サイズ == "1")
                printRyosyusyoSub_small(m_strText[35]);
            else
                Print_領収書_Sub_proc(m_strText[35]);
        }
        catch
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Prints the main receipt text for the given title: enlarged title, advertising header,
    /// addressee line, amount, tax, purpose, confirmation, today's date, advertising footer,
    /// original and current slip numbers, and the staff-stamp label. Exceptions return false.
    /// </summary>
    private Boolean Print_領収書_Sub_proc(String m_sTitle)
    {
        try
        {
            clsStr objstr = new clsStr();
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String Kettn4 = m_objDirectWin.Get4Baikaku();
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String TettnSB = m_objDirectWin.GetTateBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            String temp4 = null;
            String temp5 = "";
            // "1" in BUNKATSU_RYOSYUSHO keeps the footer totals instead of recomputing by payment
            // kind.
            m_dicHeader.TryGetValue("BUNKATSU_RYOSYUSHO", out temp5);

            // The title is centred in half the width, because it prints at 4x size.
            temp3 = objstr.Centering(m_sTitle, m_iPrintWidth / 2);
            m_objDirectWin.SetString(Kettn4 + temp3 + EttnSB);
            m_listJNL.Add(temp3);
            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            printHeaderCM();

            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            m_objDirectWin.SetString("");
            m_listJNL.Add("");
            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            // Blank addressee line followed by the honorific.
            temp2 = "............................... " + m_strText[36];

            temp3 = objstr.Centering(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);

            m_dicFooter.TryGetValue("GOUKEI_GAKU", out temp);
            m_dicFooter.TryGetValue("ZEI_GAKU2", out temp1);

            // With the global sorting flag "1", the amount is the sum of KAIKEI_URIAGE over
            // payment rows whose KAIKEI_CODE is in @global.m_s支払仕分リスト.
            if (@global.m_s領収書_支払区分_仕分FLG =="1")
            {
                if (temp5 != "1")
                {
                    string sKaikeiCode = "";
                    string sKaikeiUriage = "";
                    decimal dcKaikeiUriage;
                    dcKaikeiUriage = 0;
                    decimal dcKaikeiSho;
                    dcKaikeiSho = 0;
                    
                    for (int i = 0; i < m_list会計.Count; i++)
                    {
                        m_list会計[i].TryGetValue("KAIKEI_CODE", out sKaikeiCode);
                        m_list会計[i].TryGetValue("KAIKEI_URIAGE", out sKaikeiUriage);
                        for(int j=0;j<@global.m_s支払仕分リスト.Length;j++)
                        {
                            if(sKaikeiCode==@global.m_s支払仕分リスト[j])
                            {
                                dcKaikeiSho +=Convert.ToDecimal(sKaikeiUriage);
                            }

                        }
                        
                    }
                    temp =dcKaikeiSho.ToString("0") ;
                    //消費税は税込から算出して切り捨てる
                    dcKaikeiSho = Math.Floor(dcKaikeiSho * @global.m_iTAX_RATE / (@global.m_iTAX_RATE + 100));
                    temp1 = dcKaikeiSho.ToString("0"); 

                }

                String tempSmonjiNew="";
                m_dicFooter.TryGetValue("NEWARIBIKI_GAKU", out tempSmonjiNew);

                // A discount value other than "0" is added back to the amount; a total of 900 and
                // a discount of 100 print 1,000. A non-numeric discount prints 0.
                if(tempSmonjiNew!="0")
                {
                    decimal dcBunsyouyou;

                    dcBunsyouyou = 0;
                    decimal dcSmouji;
                    dcSmouji = 0;

                    decimal dcBunsyouyou2;
                    dcBunsyouyou2 = 0;
                    
                    if (objstr.IsNumeric2(tempSmonjiNew))
                    {
                        dcBunsyouyou = Convert.ToDecimal(tempSmonjiNew);
                        dcSmouji = Convert.ToDecimal(temp);

                        dcBunsyouyou2= dcSmouji + dcBunsyouyou;

                        temp = dcBunsyouyou2.ToString();

                    }
                    else
                    {
                        temp = "0";
                    }
                 }

                // Amounts print as symbol, comma-separated value and a trailing "-", for example
                // "\12,345-", centred at 4x.
                temp2 = m_sSYMBOL + "0-";
                if (objstr.IsNumeric2(temp))
                {
                    temp2 = m_sSYMBOL + objstr.FormatCommaV(temp) + "-";
                }
                temp3 = objstr.Centering(temp2, m_iPrintWidth / 2);
                m_objDirectWin.SetString(Kettn4 + temp3 + EttnSB);
                m_listJNL.Add(temp3);

                if (temp5 == "1")
                {
                    temp2 = "(" + m_strText[23] + ": )";
                    if (objstr.IsNumeric2(temp1))
                    {
                        temp2 = "(" + m_strText[23] + ": " + objstr.FormatCommaV(temp1) + ")";
                    }
                    temp3 = objstr.Centering(temp2, m_iPrintWidth);
                    m_objDirectWin.SetString(temp3);
                    m_listJNL.Add(temp3);
                }
                else
                {
                    temp2 = "(" + m_strText[23] + ": )";
                    if (objstr.IsNumeric2(temp1))
                    {
                        temp2 = "(" + m_strText[23] + ": " + objstr.FormatCommaV(temp1) + ")";
                    }
                    temp3 = objstr.Centering(temp2, m_iPrintWidth);
                    m_objDirectWin.SetString(temp3);
                    m_listJNL.Add(temp3);
                }
                

            }
            else
            {

            // Without sorting, the amount is GOUKEI_GAKU with the same discount add-back. The tax
            // comes from ZEI_GAKU2.
            m_dicFooter.TryGetValue("NEWARIBIKI_GAKU", out temp4);
            if (temp4 != "0")
            {
                decimal with_1 = 0m;
                decimal with_2 = 0m;
                decimal with_3 = 0m;

                with_1 = 0;
                with_2 = 0;
                with_3 = 0;
                if (objstr.IsNumeric2(temp4))
                {
                    //小計を求め直す
                    with_1 = Convert.ToDecimal(temp4);
                    with_2 = Convert.ToDecimal(temp);
                    with_3 = with_2 + with_1;
                    temp = with_3.ToString();
                }
                else
                {
                    temp = "0";
                }
            }

            temp2 = m_sSYMBOL + "0-";

            if (objstr.IsNumeric2(temp))
            {
                temp2 = m_sSYMBOL + objstr.FormatCommaV(temp) + "-";
            }
            temp3 = objstr.Centering(temp2, m_iPrintWidth / 2);
            m_objDirectWin.SetString(Kettn4 + temp3 + EttnSB);
            m_listJNL.Add(temp3);

                temp2 = "(" + m_strText[23] + ": )";
                if (objstr.IsNumeric2(temp1))
                {
                    temp2 = "(" + m_strText[23] + ": " + objstr.FormatCommaV(temp1) + ")";
                }
                temp3 = objstr.Centering(temp2, m_iPrintWidth);
                m_objDirectWin.SetString(temp3);
                m_listJNL.Add(temp3);
            }

            m_objDirectWin.SetString("");
            m_listJNL.Add("");


            // The title is compared with the literal copy word. With the default wording the copy
            // gets the memo label (index 42) and the main receipt the purpose label (index 37).
            if (m_sTitle == "領収書控え")
            {
                if (m_s領収書_但書文言 == "")
                {
                    temp2 = m_strText[42] + ".............................";
                }
                else
                {
                    temp2 = m_strText[42] + " " + m_s領収書_但書文言;
                }
            }
            else
            {
                if (m_s領収書_但書文言 == "")
                {
                    temp2 = m_strText[37] + ".............................";
                }
                else
                {
                    temp2 = m_strText[37] + " " + m_s領収書_但書文言;
                }
            }
            temp3 = objstr.Centering(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);

            temp2 = m_strText[38];
            temp3 = objstr.Centering(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);

            if (m_strTypeLanguageText == "1")
            {
                // The receipt date is the current date, not the sale date.
                temp2 = DateTime.Now.ToString("yyyy年MM月dd日(ddd)");
            }
            else
            {
                temp2 = DateTime.Now.ToString("yyyy/MM/dd");
            }

            temp3 = objstr.Centering(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);

            printFooterCM();

            m_dicHeader.TryGetValue("TERM_CODE", out temp);
            m_dicHeader.TryGetValue("MOTO_DEN_NO", out temp1);
            m_dicHeader.TryGetValue("DEN_NO", out temp4);
            // The original slip line uses MOTO_DEN_NO. The current slip line uses DEN_NO, but only
            // when TERM_CODE and MOTO_DEN_NO are numeric.
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = String.Format(m_strText[48] + ":{0:0000}-{1:000000}",
                    Convert.ToInt32(temp),
                    Convert.ToInt32(temp1));
            }
            temp3 = objstr.Migiyose(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = String.Format(m_strText[39] + ":{0:0000}-{1:000000}",
                    Convert.ToInt32(temp),
                    Convert.ToInt32(temp4));
            }
            temp3 = objstr.Migiyose(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);

            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            decimal upper;      // 収入印紙の対象とする領収書金額


            upper = @global.m_dc収入印紙税額;
           
            decimal urikin;
            urikin = 0;

            string sgou = "";
            m_dicFooter.TryGetValue("GOUKEI_GAKU", out sgou);
            urikin = Convert.ToDecimal(sgou);
            // At or above the stamp threshold the staff-stamp label appears only on the copy;
            // below it, it appears on both.
            if (urikin >= upper)
            {
                if (m_sTitle == "領収書控え")
                {
                    temp2 = string.Format(m_strText[40] + "          ");
                    temp3 = objstr.Migiyose(temp2, m_iPrintWidth);
                    m_objDirectWin.SetString(temp3);
                    m_listJNL.Add(temp3);
                }
            }
            else
            {
                temp2 = string.Format(m_strText[40] + "          ");
                temp3 = objstr.Migiyose(temp2, m_iPrintWidth);
                m_objDirectWin.SetString(temp3);
                m_listJNL.Add(temp3);
            }
     	
        }
        catch
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// 領収書控え文字サイズを小さくする対応
    /// </summary>
    /// <param name="title"></param>
    /// <returns></returns>
    private Boolean printRyosyusyoSub_small(String title)
    {
        try
        {
            clsStr objstr = new clsStr();

            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String Kettn4 = m_objDirectWin.Get4Baikaku();
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String TettnSB = m_objDirectWin.GetTateBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            String temp4 = null;

            temp3 = objstr.Centering(title, m_iPrintWidth / 1);
            m_objDirectWin.SetString(EttnSB+ temp3 + EttnSB);
            m_listJNL.Add(temp3);

            printHeaderCM();

            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            temp2 = "............................... " + m_strText[36];

            temp3 = objstr.Centering(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);

            m_dicFooter.TryGetValue("GOUKEI_GAKU", out temp);
            m_dicFooter.TryGetValue("ZEI_GAKU2", out temp1);

            temp2 = "\\0-";
            if (objstr.IsNumeric2(temp))
            {
                temp2 = "\\"+ objstr.FormatCommaV(temp) + "-";
            }
            temp3 = objstr.Centering(temp2, m_iPrintWidth / 1);
            m_objDirectWin.SetString(EttnSB + temp3 + EttnSB);
            m_listJNL.Add(temp3);

            temp2 = "(" + m_strText[23] + ": )";
            if (objstr.IsNumeric2(temp1))
            {
                temp2 = "(" + m_strText[23] + ": " + objstr.FormatCommaV(temp1) + ")";
            }
            temp3 = objstr.Centering(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);

            m_objDirectWin.SetString("");
            m_listJNL.Add("");


            if (title == "領収書控え")
            {

                temp2 = m_strText[42] + ".............................";
            }
            else
            {

                temp2 = m_strText[37] + ".............................";
            }
            temp3 = objstr.Centering(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);

            temp2 = m_strText[38];
            temp3 = objstr.Centering(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);

            if (m_strTypeLanguageText == "1")
            {
                temp2 = DateTime.Now.ToString("yyyy年MM月dd日(ddd)");
            }
            else
            {
                temp2 = DateTime.Now.ToString("yyyy/MM/dd");
            }

            temp3 = objstr.Centering(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);

            printFooterCM();

            m_dicHeader.TryGetValue("TERM_CODE", out temp);
            m_dicHeader.TryGetValue("MOTO_DEN_NO", out temp1);
            m_dicHeader.TryGetValue("DEN_NO", out temp4);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = String.Format(m_strText[48] + ":{0:0000}-{1:000000}",
                    Convert.ToInt32(temp),
                    Convert.ToInt32(temp1));
            }
            temp3 = objstr.Migiyose(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);
            if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
            {
                temp2 = String.Format(m_strText[39] + ":{0:0000}-{1:000000}",
                    Convert.ToInt32(temp),
                    Convert.ToInt32(temp4));
            }
            temp3 = objstr.Migiyose(temp2, m_iPrintWidth);
            m_objDirectWin.SetString(temp3);
            m_listJNL.Add(temp3);

            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            decimal upper;      // 収入印紙の対象とする領収書金額


            upper = @global.m_dc収入印紙税額;

            decimal urikin;
            urikin = 0;

            string sgou = "";
            m_dicFooter.TryGetValue("GOUKEI_GAKU", out sgou);
            urikin = Convert.ToDecimal(sgou);
            if (urikin >= upper)
            {
                if (title == "領収書控え")
                {
                    temp2 = string.Format(m_strText[40] + "          ");
                    temp3 = objstr.Migiyose(temp2, m_iPrintWidth);
                    m_objDirectWin.SetString(temp3);
                    m_listJNL.Add(temp3);
                }
            }
            else
            {
                temp2 = string.Format(m_strText[40] + "          ");
                temp3 = objstr.Migiyose(temp2, m_iPrintWidth);
                m_objDirectWin.SetString(temp3);
                m_listJNL.Add(temp3);
            }

        }
        catch
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Follows the receipt title. It prints the revenue-stamp box when the total reaches the
    /// threshold, a full-width underscore line, and, unless split, the item-list title at double
    /// width. Returns false on any exception.
    /// </summary>
    private Boolean printRyosyusyoSub()
    {
        try
        {
            clsStr objstr = new clsStr();
            String temp1 = "";
            String temp2 = "";
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();
            decimal upper;
            upper = @global.m_dc収入印紙税額;

            decimal urikin = 0;

            string sgou = "";
            m_dicFooter.TryGetValue("GOUKEI_GAKU", out sgou);
            // Convert.ToDecimal gives 0 for a missing total and throws on text that is not a
            // number, which skips the rest of this block.
            urikin = Convert.ToDecimal(sgou);

            temp2 = "";
            if (urikin >= upper)
            {
                temp2 = "";
                temp2 = temp2 + "┌────┐" + System.Environment.NewLine;
                temp2 = temp2 + "│        │" + System.Environment.NewLine;
                temp2 = temp2 + "│ 印  紙 │" + System.Environment.NewLine;
                temp2 = temp2 + "│        │" + System.Environment.NewLine;
                temp2 = temp2 + "└────┘" + System.Environment.NewLine;

                m_objDirectWin.SetString(temp2);

                m_listJNL.Add(temp2);

                temp2 = "";

            }

            for (int i = 0; i < m_iPrintWidth; i++)
            {
                temp2 += "_";
            }
            m_objDirectWin.SetString(temp2);
            m_listJNL.Add(temp2);

            if (m_b分割領収書 == false)
            {

                // The size codes are sent as separate lines around the title, and the title is
                // centred in half the width because it prints double width.
                m_objDirectWin.SetString(YettnSB);
                temp1 = m_strText[41];
                temp2 = objstr.Centering(temp1, m_iPrintWidth / 2);

                m_objDirectWin.SetString(temp2);
                m_listJNL.Add(temp2);

                m_objDirectWin.SetString(EttnSB);
            }
        }
        catch
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// チケット印刷
    /// </summary>
    /// <returns></returns>
    private Boolean printTicket()
    {
        try
        {
            clsStr objstr = new clsStr();
            String KettnSB = m_objDirectWin.Get4Baikaku();
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String temp4 = "";
            String temp5 = "";
            String temp6 = "";
            String temp7 = "";
            int nLen = 0;

            // チケットタイトル印字
            temp5 = "◆◆◆\u3000チケット\u3000◆◆◆";
            nLen = Encoding.GetEncoding("shift_jis").GetByteCount(temp5);
            // Padding for the 4x title, computed as in printType from the Shift_JIS byte count.
            temp6 = objstr.Hidariyose("", (m_iPrintWidth - (nLen * 2)) / 2);
            m_objDirectWin.SetString(temp6 + KettnSB + temp5 + EttnSB + temp6);

            m_objDirectWin.SetString("");
            m_objDirectWin.SetString(KettnSB + "------------------------");
            m_objDirectWin.SetString("");

            // 伝票番号
            m_dicHeader.TryGetValue("DEN_NO", out temp7);
            // The slip number is right-aligned in half the width, since it prints at 4x.
            temp7 = objstr.Migiyose("No." + temp7, m_iPrintWidth / 2);
            m_objDirectWin.SetString(KettnSB + temp7 + EttnSB);
            m_objDirectWin.SetString("");

            // チケット印字
            int imeisai = m_list明細.Count;

            for (int i = 0; i < imeisai; i++)
            {
                m_list明細[i].TryGetValue("DELETE_FLG", out temp);
                if (temp == "ON")
                {
                    continue;
                }
                m_list明細[i].TryGetValue("BUMON_CODE", out temp);
                m_list明細[i].TryGetValue("PLU_NAME_PRIN", out temp1);
                m_list明細[i].TryGetValue("SURYO", out temp2);
                m_list明細[i].TryGetValue("KINGAKU", out temp3);
                m_dicHeader.TryGetValue("YOYAKU_NAME", out temp4);

                // Items whose quantity does not give a non-zero number through return_Numeric are
                // left off the ticket.
                int ichkSu = objstr.return_Numeric(temp2);
                if (ichkSu == 0)
                    continue;

                temp1 = temp1.Trim();
                // At double width the name takes width / 2 - 8 characters and the quantity 4;
                // width 34 gives 9 + 4 = 13 characters, or 26 columns.
                temp1 = objstr.Hidariyose(temp1, m_iPrintWidth / 2 - 8);
                temp5 = objstr.Migiyose(temp2, 4);
                m_objDirectWin.SetString(YettnSB + temp1 + temp5 + EttnSB);
                m_objDirectWin.SetString("");

                // ***************************************
                // ※測定の場合一番最後のチケットを出さない
                // ***************************************
                if (m_iType == 101)
                {
                    if (i == imeisai - 1)
                        continue;
                }
            }

            // 時間表示
            m_dicHeader.TryGetValue("POS_DATE", out temp1);
            m_dicHeader.TryGetValue("POS_TIME", out temp2);

            // The date line and validity note appear only when POS_DATE and POS_TIME are long
            // enough.
            if (temp1.Length >= 8 && temp2.Length >= 6)
            {
                temp5 = temp1 + " " + temp2.Substring(0, 2) + ":" + temp2.Substring(2, 2) + ":" + temp2.Substring(4, 2);
                DateTime dt = Convert.ToDateTime(temp5);

                temp6 = objstr.Centering(dt.ToString("yyyy年MM月dd日(ddd)HH:mm"), m_iPrintWidth);
                m_objDirectWin.SetString(temp6);

                temp5 = "次回以降有効";
                temp6 = objstr.Centering(temp5, m_iPrintWidth);
                m_objDirectWin.SetString(temp6);
            }
            m_objDirectWin.SetString("");
            m_objDirectWin.SetDoPaperCut();
        }
        catch
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// 食券発券対応
    /// </summary>
    /// <returns></returns>
    private Boolean Print_食券_proc()
    {
        try
        {
            clsStr objstr = new clsStr();
            String KettnSB = m_objDirectWin.Get4Baikaku();
            String YettnSB = m_objDirectWin.GetYokoBaikaku();
            String EttnSB = m_objDirectWin.GetNormalSize();

            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String temp4 = "";
            String temp5 = "";
            String temp6 = "";
            String temp7 = "";
            String temp8 = "";
            String temp9 = "";
            String temp10 = "";

            // 呼出チケット指定がある場合のみ
            m_dicHeader.TryGetValue("YOBIDASHI_TICKET", out temp10);
            if (temp10 != "1")
            {
                return true;
            }

            // テーブル番印字
            temp5 = "ﾃｰﾌﾞﾙ No.[      ]";
            temp6 = objstr.Hidariyose(temp5, m_iPrintWidth / 2);
            m_objDirectWin.SetString(KettnSB + temp5 + EttnSB);
            String line;
            line = new string('-', m_iPrintWidth / 2);
            m_objDirectWin.SetString(KettnSB + line);

            // 伝票番号

            m_dicHeader.TryGetValue("TERM_CODE", out temp8);
            m_dicHeader.TryGetValue("DEN_NO", out temp9);
            // TERM_CODE and DEN_NO must be numeric. Otherwise Convert.ToInt32 throws, and the
            // error is logged with the slip unfinished.
            temp5 = String.Format("{0:0000}-{1:000000}",
                Convert.ToInt32(temp8),
                Convert.ToInt32(temp9));
            temp5 = objstr.Hidariyose(temp5, m_iPrintWidth / 4);
            m_dicHeader.TryGetValue("YOBIDASHI_NO", out temp10);
            // A call number of "0" or empty prints only the slip number. Otherwise the call number
            // goes as "No:" plus three digits, on the same line on wide paper and on a second line
            // on narrow paper.
            if (temp10 == "0" || temp10 == "")
            {
                temp4 = objstr.Hidariyose(temp5, m_iPrintWidth / 2);
                m_objDirectWin.SetString(KettnSB + temp4 + EttnSB);
            }
            else
            {
                // スリップ対応
                if (m_iPrintWidth > 35)
                {
                    temp6 = "No:" + String.Format("{0:000}", Convert.ToInt32(temp10));
                    temp6 = objstr.Migiyose(temp6, m_iPrintWidth / 4);
                    temp4 = temp5 + temp6;
                    m_objDirectWin.SetString(KettnSB + temp4 + EttnSB);
                }
                else
                {
                    m_objDirectWin.SetString(KettnSB + temp5 + EttnSB);
                    temp6 = "No:" + String.Format("{0:000}", Convert.ToInt32(temp10));
                    temp6 = objstr.Migiyose(temp6, m_iPrintWidth / 2);
                    m_objDirectWin.SetString(KettnSB + temp6 + EttnSB);
                }
            }


            m_objDirectWin.SetString(KettnSB + line);
            m_objDirectWin.SetString("");

            // ***************************
            int imeisai = m_list明細.Count;

            for (int i = 0; i < imeisai; i++)
            {
                m_list明細[i].TryGetValue("DELETE_FLG", out temp);
                if (temp == "ON")
                {
                    continue;
                }
                m_list明細[i].TryGetValue("BUMON_CODE", out temp);
                m_list明細[i].TryGetValue("PLU_NAME_PRIN", out temp1);
                m_list明細[i].TryGetValue("SURYO", out temp2);
                m_list明細[i].TryGetValue("KINGAKU", out temp3);
                m_dicHeader.TryGetValue("YOYAKU_NAME", out temp4);
                int ichkSu = objstr.return_Numeric(temp2);
                if (ichkSu == 0)
                    continue;
                    // Wide paper truncates the half-width name to 16 bytes before the checkbox.
                    // Narrow paper adds the checkbox first and truncates to 14 bytes, with a
                    // 3-column quantity.
                    if (m_iPrintWidth > 35)
                    {
                        temp1 = temp1.Trim();
                        temp1 = objstr.ToHankaku(temp1);
                        int nWid = 16;
                        int nMojiWid = objstr.LenByte(temp1);
                        if (nMojiWid > nWid)
                        {
                            temp1 = objstr.MidB(temp1, 1, nWid);
                        }
                        temp1 = "□" + temp1;
                        temp1 = objstr.Hidariyose(temp1, 19);
                        temp5 = objstr.Migiyose(temp2, 5);
                        m_objDirectWin.SetString(YettnSB + temp1 + temp5 + EttnSB);
                    }
                    else
                    {
                        temp1 = temp1.Trim();
                        temp1 = objstr.ToHankaku(temp1);
                        temp1 = "□" + temp1;
                        int nWid = 14;
                        int nSu = 3;
                        int nMojiWid = objstr.LenByte(temp1);
                        if (nMojiWid > nWid)
                        {
                            temp1 = objstr.MidB(temp1, 1, nWid);
                        }
                        temp1 = objstr.Hidariyose(temp1, nWid);
                        temp5 = objstr.Migiyose(temp2, nSu);
                        m_objDirectWin.SetString(YettnSB + temp1 + temp5 + EttnSB);
                    }

                    m_objDirectWin.SetString("");

                    // ***************************************
                    // ※測定の場合一番最後のチケットを出さない
                    // ***************************************
                    if (m_iType == 101 && i == imeisai - 1)
                    {
                        continue;
                    }
            }
            // 時間表示
            m_dicHeader.TryGetValue("POS_DATE", out temp1);
            m_dicHeader.TryGetValue("POS_TIME", out temp2);

            if (temp1.Length >= 8 && temp2.Length >= 6)
            {
                temp5 = temp1 + " " + temp2.Substring(0, 2) + ":" + temp2.Substring(2, 2) + ":" + temp2.Substring(4, 2);
                DateTime dt = Convert.ToDateTime(temp5);
                temp5 = objstr.Hidariyose(dt.ToString("yyyy年MM月dd日(ddd)HH:mm"), m_iPrintWidth);
                m_objDirectWin.SetString(temp5);
            }
            m_objDirectWin.SetString("");
            m_objDirectWin.SetDoPaperCut();
        }
        catch (Exception ex)
        {
            @global.Put_Log_Error("Print_食券_proc\tError:" + ex.Message);
            return false;
        }
        return true;
    }

    /// <summary>
    /// Prints the dump lines unchanged. It returns false when there are none, and nothing is
    /// journaled.
    /// </summary>
    private Boolean Print_Dump()
    {
        try
        {
            if (m_listDump.Count <= 0)
            {
                return false;
            }
            for (int i = 0; i < m_listDump.Count; i++)
            {
                m_objDirectWin.SetString(m_listDump[i]);
            }
        }
        catch
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Writes the journal to OK.DAT beside the executable, keeps a backup copy, and optionally
    /// opens the receipt viewer. An empty journal returns true for dumps, continues for raw-block
    /// types and returns false for the rest. Any exception returns false.
    /// </summary>
    public Boolean WriteJanal(ref String msg)
    {
        try
        {

            int jcount = m_listJNL.Count;
            if (jcount <= 0)
            {
                if (m_iType == 999)
                {
                    return true;
                }
                else
                {
                    if (m_iType != 81 &&
                        m_iType != 51 &&
                        m_iType != 52 &&
                        m_iType != 53 &&
                        m_iType != 101 &&
                        m_iType != 103)
                    {
                        return false;
                    }
                }
            }

            // OK.$$$ is the work file and OK.DAT the finished one. The journal is appended to the
            // work file and then moved over OK.DAT.
            String ss2 = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\OK.$$$";
            String ss = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\OK.DAT";

            DateTime iniDateTime = System.DateTime.Now;
            TimeSpan timspan;
            // Waits while OK.DAT exists, presumably for another reader to take it. After 3
            // seconds, OK.DAT is copied into the work file, so its unread content is kept and the
            // new lines are appended after it.
            do
            {
                timspan = DateTime.Now - iniDateTime;
                if (timspan.TotalMilliseconds > 3000)
                {
                    // HD Print_Backup 対応
                    System.IO.File.Copy(ss, ss2, true);
                    break;
                }
            } while (System.IO.File.Exists(ss));

            // Opened in append mode, so a work file left over from earlier is extended, not
            // replaced.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(ss2, true, System.Text.Encoding.GetEncoding("utf-8"));

            for (int i = 0; i < jcount; i++)
            {
                sw.WriteLine(m_listJNL[i]);
            }
            sw.Close();
            
            // The backup goes to Print_Backup\yyyyMMdd with a millisecond timestamp in the name.
            // File.Copy needs that day folder to exist; otherwise it throws before OK.DAT is
            // replaced.
            string sBackupPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Print_Backup\\" + DateTime.Now.ToString("yyyyMMdd") + "\\OK_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + "_.BAK";
            System.IO.File.Copy(ss2, sBackupPath, true);

            // File.Move fails when the target exists, so the old OK.DAT is deleted first.
            if (System.IO.File.Exists(ss))
            {
                System.IO.File.Delete(ss);
            }
            System.IO.File.Move(ss2, ss);

            // このタイミングでプリントビューワーを表示する
            if (m_sPrintViewer_FLG)
            {
                String janal = "";
                for (int i = 0; i < jcount; i++)
                {

                    // The viewer text starts with a logo marker line, and size markers replace
                    // printer codes.
                    if (i == 0)
                    {
                        janal = janal + "%LOGO%" + System.Environment.NewLine;
                    }

                    // A line containing the receipt word after its first character is trimmed,
                    // centred in half the width and marked 4x.
                    if (m_listJNL[i].IndexOf("領収書") > 0)
                    {
                        clsStr objstr = new clsStr();
                        String temp = m_listJNL[i].Trim();
                        temp = objstr.Centering(temp, m_iPrintWidth / 2);
                        janal = janal + "%4BAIKAKU%" + temp + System.Environment.NewLine;
                    }
                    else if (m_listJNL[i].IndexOf("合計") > 0)
                    {
                        // A total line is re-laid as the text at positions 8-13 plus the text from
                        // position 20, right-aligned in half the width and marked double width. A
                        // line shorter than 20 characters throws here, after OK.DAT is already
                        // written.
                        clsStr objstr = new clsStr();
                        String temp = m_listJNL[i].Substring(8, 6).Trim();
                        String temp1 = m_listJNL[i].Substring(20).Trim();
                        String temp2 = temp + objstr.Migiyose(temp1, 10);

                        temp2 = objstr.Migiyose(temp2, m_iPrintWidth / 2);
                        janal = janal + "%YOKOBAIKAKU%" + temp2 + System.Environment.NewLine;
                    }
                    else
                    {
                        janal = janal + m_listJNL[i] + System.Environment.NewLine;
                    }
                }
                frmレシートビューワ objReceipt;
                objReceipt = new frmレシートビューワ();
                objReceipt.m_sレシート内容 = janal;
                objReceipt.m_s画像名 = "";
                // The viewer is shown non-modal and on top; WriteJanal returns without waiting for
                // it.
                objReceipt.TopMost = true;
                objReceipt.Show();

            }
        }
        catch
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Writes the error message, the caller's ID and the current journal to ERROR.DAT, replacing
    /// its contents via ERROR.$$$. It keeps a dated backup, as WriteJanal does, and returns false
    /// on any exception.
    /// </summary>
    public Boolean WriteError(int iID, String msg)
    {
        try
        {

            String ss2 = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\ERROR.$$$";
            String ss = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\ERROR.DAT";

            System.IO.StreamWriter sw = new System.IO.StreamWriter(ss2, false, System.Text.Encoding.GetEncoding("utf-8"));

            sw.WriteLine(msg);
            sw.WriteLine("呼び出し番号：" + iID.ToString());
            for (int i = 0; i < m_listJNL.Count; i++)
            {
                sw.WriteLine(m_listJNL[i]);
            }
            sw.Close();

            string sBackupPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Print_Backup\\" + DateTime.Now.ToString("yyyyMMdd") + "\\ERROR_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + "_.BAK";
            System.IO.File.Copy(ss2, sBackupPath, true);

            if (System.IO.File.Exists(ss))
            {
                System.IO.File.Delete(ss);
            }
            System.IO.File.Move(ss2, ss);
        }
        catch
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Clears all per-job data before a new file. It leaves alone the caller's settings,
    /// m_bUrikake, m_b分割領収書, m_strTypeLanguageText, m_iHikae_FLG_tmp and m_listVJ.
    /// </summary>
    private bool init()
    {
        try
        {
            m_iType = 0;
            m_bType = false;
            m_bKeisansyo = false;
            m_bKaikeiTorikeshi = false;
            m_bDump = false;
            m_bLogo = false;
            m_dicHeader.Clear();
            m_dicFooter.Clear();
            m_list明細.Clear();
            m_list会計.Clear();
            m_dicCMHeader.Clear();
            m_dicCMFooter.Clear();
            m_dicCRM_PointInfo.Clear();
            m_dicCARD_PointInfo.Clear();

            m_dic10000.Clear();
            m_dic5000.Clear();
            m_dic2000.Clear();
            m_dic1000.Clear();
            m_dic500.Clear();
            m_dic100.Clear();
            m_dic50.Clear();
            m_dic10.Clear();
            m_dic5.Clear();
            m_dic1.Clear();
            m_dicGoukeiSatsu.Clear();
            m_dicGoukeiKouka.Clear();
            m_dicGoukei.Clear();
            m_listJNL.Clear();
            m_listDenKensaku.Clear();
            m_listTenken.Clear(); m_listDen_Direct.Clear(); m_listDump.Clear(); m_listYoyakuList.Clear(); m_sPrintViewer_FLG = false;
            m_dicCARD_PointInfo_2.Clear(); m_dicKikaiSeisa_msg.Clear(); m_strType一回取消理由 = ""; m_strTypeCommentText = ""; m_strType現金管理コメント = "";
            // The second count set is cleared in one loop; the array only groups the existing
            // dictionaries.
            foreach (Dictionary<string, string> dic in new[] { m_dic10000_b, m_dic5000_b, m_dic2000_b, m_dic1000_b, m_dic500_b, m_dic100_b, m_dic50_b, m_dic10_b, m_dic5_b, m_dic1_b, m_dicGoukeiSatsu_b, m_dicGoukeiKouka_b, m_dicGoukei_b }) dic.Clear();
        }
        catch
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Prints the slip barcode on sales-type receipts. It returns true only when a barcode was
    /// sent, and prints nothing for a cancelled payment or a bulk cancel.
    /// </summary>
    private Boolean Print_Barcode_proc()
    {
        // 会計取消の場合は伝票バーコードは不要
        if (m_bKaikeiTorikeshi)
        {
            return false;
        }

        Boolean bPrint = false;
        try
        {
            //会計印刷の場合
            if ((m_bType == false) && (m_iType == 1 || m_iType == 5 || m_iType == 101 || m_iType == 102 || m_iType == 201))
            {
                
                String temp = "";
                String temp1 = "";
                m_dicHeader.TryGetValue("TERM_CODE", out temp);
                m_dicHeader.TryGetValue("DEN_NO", out temp1);

                clsStr objstr = new clsStr();
                String barcodenum = "";
                // The barcode number is "27" for a statement and "28" otherwise, then a 4-digit
                // terminal code, a 6-digit slip number and "0". Terminal 12 and slip 345 give
                // "2800120003450", which DigitMake turns into the printed code.
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    if (m_bKeisansyo)
                    {
                        barcodenum = String.Format("27{0:0000}{1:000000}0",
                            Convert.ToInt32(temp),
                            Convert.ToInt32(temp1));
                    }
                    else
                    {
                        barcodenum = String.Format("28{0:0000}{1:000000}0",
                            Convert.ToInt32(temp),
                            Convert.ToInt32(temp1));
                    }
                }
                if (barcodenum.Length > 0)
                {
                    clsBarcode objbcd = new clsBarcode();
                    String kttn = "";
                    kttn = objbcd.DigitMake(barcodenum);
                    m_objDirectWin.SetBarcode(m_iBCD高さ, kttn);
                    bPrint = true;
                }
            }

            return bPrint;
        }
        catch
        {
        }
        return bPrint;
    }
    /// <summary>
    /// Converts full-width characters to half-width through ToHankaku.
    /// </summary>
    private String convZenkakuHankaku(String value)
    {
        String retS = "";
        clsStr objstr = new clsStr();
        retS = objstr.ToHankaku(value);
        return retS;
    }
    /// <summary>
    /// printCM has no case for modes 10 and 11, so these two return false without printing.
    /// </summary>
    private Boolean printHeaderNyuenkenCM()
    {
        return printCM(10);
    }
    private Boolean printFooterNyuenkenCM()
    {
        return printCM(11);
    }
    /// <summary>
    /// Prints the five advertising lines HEADER_LINE1-5 (mode 0) or FOOTER_LINE1-5 (mode 1),
    /// centred and journaled, and skips empty ones. A section with fewer than five entries prints
    /// nothing. A missing line key gives null, whose Length throws out of this method, which has no
    /// try.
    /// </summary>
    private Boolean printCM(int iMode)
    {
        //宣伝文句マスター見出し１～５を印字する
        //戻り値：
        //false - 項目が揃っていないとき

        String temp = "";
        String temp1 = "";
        clsStr objstr = new clsStr();

        switch (iMode)
        {
            case 0:
                if (m_dicCMHeader.Count < 5)
                {
                    return false;
                }
                break;
            case 1:
                if (m_dicCMFooter.Count < 5)
                {
                    return false;
                }
                break;
            default:
                return false;

        }

        for (int i = 0; i < 5; i++)
        {
            temp = "";
            temp1 = "";
            switch (iMode)
            {
                case 0:
                    m_dicCMHeader.TryGetValue("HEADER_LINE" + (i + 1).ToString(), out temp);
                    break;
                case 1:
                    m_dicCMFooter.TryGetValue("FOOTER_LINE" + (i + 1).ToString(), out temp);
                    break;
                default:
                    continue;

            }
            if (temp.Length <= 0)
            {
                continue;
            }
            temp1 = objstr.Centering(temp, m_iPrintWidth);
            m_objDirectWin.SetString(temp1);
            switch (iMode)
            {
                case 0:
                case 1:
                    m_listJNL.Add(temp1);
                    break;
                default:
                    break;

            }
        }

        return true;
    }
    /// <summary>
    /// Converts to half-width, then cuts the text to at most length Shift_JIS bytes without
    /// splitting a two-byte character. "ABCあい" with length 4 becomes "ABC", because adding "あ"
    /// would reach 5 bytes.
    /// </summary>
    private String splitBytes(String value, int length)
    {
        String retS = "";
        String temp1 = "";
        String temp2 = "";

        int cnt = 0;

        retS = convZenkakuHankaku(value);

        cnt = Encoding.GetEncoding("shift_jis").GetByteCount(retS);
        if (cnt <= length)
        {
            return retS;
        }
        else
        {
            cnt = 0;

            for (int i = 0; i < retS.Length; i++)
            {
                temp1 = retS.Substring(i, 1);

                cnt = cnt + Encoding.GetEncoding("shift_jis").GetByteCount(temp1);
                if (cnt > length)
                {
                    break;
                }
                temp2 += temp1;
            }
            return temp2;
        }
    }

    /// <summary>
    /// Directory of the executing assembly, with a trailing backslash.
    /// </summary>
    public string GetAppPath()
    {
        string retS = "";
        retS = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\";
        return retS;
    }
    /// <summary>
    /// Builds plain journal lines in m_listVJ for the sales types (1-3, 5, 6, 102, 104, 105) by
    /// calling the write helpers in order, and does nothing for other types. Always returns true.
    /// </summary>
    public Boolean writeVJSub()
    {
        Boolean retB = false;
        switch (m_iType)
        {
            case 1:     // 売上
            case 2:     // 返品
            case 3:     // レジマイナス
            case 5:     // トレーニング
            case 6:     // 廃棄ロス
            case 102:
            case 104:
            case 105:
                // レシート印刷
                writeType();
                writeHeader();
                writeMeisai();
                writeFooter();
                writeKaikei();
                writeEnd();
                break;
            default:
                break;
        }
        retB = true;
        return retB;
    }
    /// <summary>
    /// Adds the title to m_listVJ using fixed literals, so the wording overrides applied by Print
    /// do not reach it. Bulk cancel adds its own line first and then continues to the type title,
    /// unlike printType.
    /// </summary>
    private Boolean writeType()
    {
        clsStr objstr = new clsStr();
        String temp = "";
        String temp1 = "";

        if (m_bType)
        {
            temp = "*** 一括取消 ***";
            temp1 = objstr.Centering(temp, m_iPrintWidth);
            m_listVJ.Add(temp1);
            m_listVJ.Add("");
        }

        switch (m_iType)
        {
            case 1:     // 売上
                temp = "領収書";
                break;
            case 2:     // 返品
                temp = "**** 返  品 ****";
                break;
            case 3:     // レジマイナス
                temp = "*** ﾚｼﾞﾏｲﾅｽ ***";
                break;
            case 4:     // 領収書
                temp = "領収書";
                break;
            case 5:     // トレーニング
                temp = "*** ﾄﾚｰﾆﾝｸﾞ ***";
                break;
            case 6:     // 廃棄ロス
                temp = "** 廃棄・ロス **";
                break;
            case 11:    // 釣銭準備金
                temp = "** 釣銭準備金 **";
                break;
            case 12:    // 出金
                temp = "**** 出\u3000金 ****";
                break;
            case 13:    // 入金
                temp = "**** 入\u3000金 ****";
                break;
            case 14:    // 回収
                temp = "**** 回\u3000収 ****";
                break;
            case 55:    // 精算後回収
                temp = "** 精算後回収 **";
                break;
            case 15:    // 両替
                temp = "**** 両\u3000替 ****";
                break;
            case 16:    // 精算
                temp = "**** 精  算 ****";
                break;
            case 51:    // 伝票再印字
                temp = "**** 再印字 ****";
                break;
            case 102:
                temp = "領収書";
                break;
            case 106:   // ドロワーオープン
                temp = "**** 両  替 ****";
                break;
            case 80:    // 点検
                temp = "**** 点\u3000検 ****";
                break;
            default:
                return false;
        }
        if (m_bKeisansyo && m_iType != 5)
        {
            temp = "お会計票";
        }
        // The cancel wording applies even in training, unlike the statement wording above it.
        if (m_bKaikeiTorikeshi)
        {
            temp = "会計取消";
        }

        if (temp.Length <= 0)
        {
            return true;
        }

        temp1 = objstr.Centering(temp, m_iPrintWidth);
        m_listVJ.Add(temp1);
        m_listVJ.Add("");
        return true;
    }
    /// <summary>
    /// Plain header for m_listVJ with tong, reservation, table/guest, the original slip for type 3,
    /// a rule, the slip number, the date to the second, and another rule. The type 4 slip number
    /// uses MOTO_DEN_NO.
    /// </summary>
    private Boolean writeHeader()
    {
        if (m_dicHeader.Count <= 0)
        {
            return false;
        }
        try
        {
            String temp0 = "";
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String temp4 = "";
            String temp5 = "";
            String temp6 = "";
            String temp7 = "";
            String temp8 = "";
            String temp9 = "";
            String temp10 = "";

            clsStr objstr = new clsStr();

            for (int i = 0; i < m_iPrintWidth; i++)
            {
                temp0 += "-";
            }

            m_dicHeader.TryGetValue("TERM_CODE", out temp);
            m_dicHeader.TryGetValue("DEN_NO", out temp1);
            m_dicHeader.TryGetValue("MOTO_DEN_NO", out temp2);
            m_dicHeader.TryGetValue("TABLE_NO", out temp3);
            m_dicHeader.TryGetValue("YOYAKU_NO", out temp4);
            m_dicHeader.TryGetValue("POS_DATE", out temp5);
            m_dicHeader.TryGetValue("POS_TIME", out temp6);
            m_dicHeader.TryGetValue("TS_ZONE", out temp7);
            m_dicHeader.TryGetValue("TS_TABLE", out temp8);
            m_dicHeader.TryGetValue("TS_SU", out temp9);

            if (temp3 != null && temp3.Length > 0)
            {
                temp10 = "トング: " + temp3;
                m_listVJ.Add(temp10);
            }
            if (temp4 != null && temp4.Length > 0)
            {
                temp10 = "予約番号: " + temp4;
                m_listVJ.Add(temp10);
            }
            if (temp8 != null && temp8.Length > 0)
            {
                temp10 = "テーブル: ";
                String temp11 = temp8;
                String temp12 = "人数: " + temp9;
                // The table label takes 10 bytes, so the guest text gets width - 10 - table
                // length; width 34 and "12" give 22 columns.
                String temp13 = objstr.Migiyose(temp12, m_iPrintWidth - 10 - temp11.Length);
                m_listVJ.Add(temp10 + temp11 + temp13);
            }
            if (m_iType == 3)
            {
                temp10 = "元伝票番号: ";
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp2))
                {
                    temp10 += String.Format("{0:0000}-{1:000000}",
                        Convert.ToInt32(temp),
                        Convert.ToInt32(temp2));
                }
                m_listVJ.Add(temp10);
            }

            m_listVJ.Add(temp0);

            temp10 = "伝票番号:";
            if (m_iType != 4)
            {
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp1))
                {
                    temp10 = String.Format("伝票番号: {0:0000}-{1:000000}",
                    Convert.ToInt32(temp),
                    Convert.ToInt32(temp1));
                }
            }
            else
            {
                if (objstr.IsNumeric(temp) && objstr.IsNumeric(temp2))
                {
                    temp10 = String.Format("伝票番号: {0:0000}-{1:000000}",
                    Convert.ToInt32(temp),
                    Convert.ToInt32(temp2));
                }
            }

            m_listVJ.Add(temp10);

            temp10 = "日付:";
            // A missing date or time leaves just the "日付:" label. A malformed date throws into the
            // empty catch, which drops the closing rule.
            if (temp5.Length >= 8 && temp6.Length >= 6)
            {
                temp10 = temp5 + " " + temp6.Substring(0, 2) + ":"
                     + temp6.Substring(2, 2) + ":" + temp6.Substring(4, 2);
                temp10 = Convert.ToDateTime(temp10).ToString("日付: yyyy/MM/dd HH:mm:ss");
            }
            m_listVJ.Add(temp10);
            m_listVJ.Add(temp0);
        }
        catch
        {
        }
        return true;
    }
    /// <summary>
    /// Plain item lines for m_listVJ. Deleted and empty rows are skipped, a subtotal is marked with
    /// a square, and each discount gets its own line. Unlike Print明細, comment and marker rows are
    /// treated like normal items.
    /// </summary>
    private Boolean writeMeisai()
    {
        try
        {
            clsStr objstr = new clsStr();
            int imeisai = m_list明細.Count;

            for (int i = 0; i < imeisai; i++)
            {
                if (m_list明細[i].Count <= 0)
                {
                    continue;
                }
                String temp = "";
                String temp1 = "";
                String temp2 = "";
                String temp3 = "";
                String temp4 = "";
                String temp5 = "";
                String temp6 = "";
                String temp7 = "";
                String temp8 = "";

                m_list明細[i].TryGetValue("DELETE_FLG", out temp);
                if (temp == "ON")
                {
                    continue;
                }
                m_list明細[i].TryGetValue("BUMON_CODE", out temp);
                m_list明細[i].TryGetValue("PLU_NAME_PRIN", out temp1);
                m_list明細[i].TryGetValue("SURYO", out temp2);
                m_list明細[i].TryGetValue("KINGAKU", out temp3);
                m_list明細[i].TryGetValue("NEWARIBIKI_GAKU", out temp4);
                m_list明細[i].TryGetValue("NEWARIBIKI_NAME", out temp5);

                if (temp1 == "  小計")
                {
                    temp1 = "  ■小計";
                    // Subtotal names get width - 18 columns, so these lines end three columns
                    // short of the width.
                    temp1 = splitBytes(temp1, m_iPrintWidth - 18);
                    temp6 = objstr.Hidariyose(temp1, m_iPrintWidth - 18);
                    temp7 = "   ";
                    if (objstr.IsNumeric(temp2)){
                        temp7 = String.Format("{0, 3}", Convert.ToInt32(temp2));
                    }
                    temp8 = objstr.Migiyose(objstr.FormatCommaV(temp3), 12);
                }
                else
                {
                    temp1 = splitBytes(temp1, m_iPrintWidth - 15);
                    temp6 = objstr.Hidariyose(temp1, m_iPrintWidth - 15);
                    temp7 = "   ";
                    if (objstr.IsNumeric(temp2))
                    {
                        temp7 = String.Format("{0, 3}", Convert.ToInt32(temp2));
                    }
                    temp8 = objstr.Migiyose(objstr.FormatCommaV(temp3), 12);
                }
                m_listVJ.Add(temp6 + temp7 + temp8);
                if (temp4 != null)
                {
                    if (temp4.Length > 0)
                    {
                        if (temp4 != "0")
                        {                            
                            if (objstr.IsNumeric2(temp4))
                            {
                                temp5 = splitBytes("    " + temp5, m_iPrintWidth - 15);
                                temp6 = objstr.Hidariyose(temp5, m_iPrintWidth - 15);
                                temp7 = "   ";
                                temp8 = objstr.Migiyose(objstr.FormatCommaV(temp4), 12);
                                m_listVJ.Add(temp6 + temp7 + temp8);
                            }
                        }
                    }
                }
            }
        }
        catch
        {
        }

        return true;
    }
    /// <summary>
    /// Plain totals for m_listVJ with literal labels. With a discount it prints subtotal, discount
    /// and a total of GOUKEI_GAKU + NEWARIBIKI_GAKU without a currency sign. Otherwise it prints a
    /// total with a backslash prefix, then the inclusive-tax line.
    /// </summary>
    private Boolean writeFooter()
    {
        try
        {
            if (m_dicFooter.Count <= 0)
            {
                return false;
            }
            clsStr objstr = new clsStr();
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            String temp3 = "";
            String temp4 = "";
            String temp5 = "";
            String temp6 = "";

            m_dicFooter.TryGetValue("GOUKEI_GAKU", out temp);
            m_dicFooter.TryGetValue("ZEI_GAKU2", out temp1);
            m_dicFooter.TryGetValue("NEWARIBIKI_GAKU", out temp2);
            m_dicFooter.TryGetValue("NEWARIBIKI_NAME", out temp3);


            temp4 = objstr.Migiyose("---------------", m_iPrintWidth);
            m_listVJ.Add(temp4);
            if (temp2 != "0")
            {
                if (objstr.IsNumeric2(temp))
                {
                    temp4 = objstr.FormatCommaV(temp);
                }
                else
                {
                    temp4 = "0";
                }
                temp5 = objstr.Migiyose("小計", m_iPrintWidth - 15);
                temp6 = objstr.Migiyose(temp4, 15);
                m_listVJ.Add(temp5 + temp6);
                temp4 = objstr.Migiyose("---------------", m_iPrintWidth);
                m_listVJ.Add(temp4);

                if (objstr.IsNumeric2(temp2))
                {
                    temp4 = objstr.FormatCommaV(temp2);
                }
                else
                {
                    temp4 = "0";
                }
                if (temp3.Length > 0)
                {
                    temp3 = splitBytes(temp3, m_iPrintWidth - 15);
                    temp5 = objstr.Migiyose(temp3, m_iPrintWidth - 15);
                }
                else
                {
                    temp5 = objstr.Migiyose("値割引", m_iPrintWidth - 15);
                }
                temp6 = objstr.Migiyose(temp4, 15);
                m_listVJ.Add(temp5 + temp6);
                temp4 = objstr.Migiyose("---------------", m_iPrintWidth);
                m_listVJ.Add(temp4);

                int iii = 0;
                if (objstr.IsNumeric2(temp) && objstr.IsNumeric2(temp2))
                {
                    iii = Convert.ToInt32(temp) + Convert.ToInt32(temp2);
                }
                temp4 = objstr.FormatCommaV(iii.ToString());
                temp5 = objstr.Migiyose("合計", m_iPrintWidth - 20);
                temp6 = objstr.Migiyose("", 20 - temp4.Length);
                m_listVJ.Add(temp5 + temp6 + temp4);
            }
            else
            {
                if (objstr.IsNumeric2(temp))
                {
                    temp4 = "\\" + objstr.FormatCommaV(temp);
                }
                else
                {
                    temp4 = "\\0";
                }
                temp5 = objstr.Migiyose("合計", m_iPrintWidth - 20);
                temp6 = objstr.Migiyose("", 20 - temp4.Length);
                m_listVJ.Add(temp5 + temp6 + temp4);
            }
            temp4 = objstr.Migiyose("====================", m_iPrintWidth);
            m_listVJ.Add(temp4);

            temp5 = "(内消費税: )";
            if (objstr.IsNumeric2(temp1))
            {
                temp5 = "(内消費税: " + objstr.FormatCommaV(temp1) + ")";
            }
            m_listVJ.Add(temp5);
        }
        catch
        {
        }

        return true;
    }
    /// <summary>
    /// Plain payment lines for m_listVJ: name and tendered amount, a tendered total when there are
    /// several payments, and change whenever TURI is numeric, including zero.
    /// </summary>
    private Boolean writeKaikei()
    {
        try
        {
            int iCount = m_list会計.Count;

            for (int i = 0; i < iCount; i++)
            {
                if (m_list会計[i].Count <= 0)
                {
                    continue;
                }
                clsStr objstr = new clsStr();
                String temp = "";
                String temp1 = "";
                String temp2 = "";
                String temp3 = "";
                String temp4 = "";

                m_list会計[i].TryGetValue("KAIKEI_NAME", out temp);
                m_list会計[i].TryGetValue("KAIKEI_AZUKARI", out temp1);
                if (temp.Length <= 0)
                {
                    temp = "";
                }
                temp = splitBytes(temp, m_iPrintWidth - 15);
                temp2 = objstr.Migiyose(temp, m_iPrintWidth - 15);
                if (objstr.IsNumeric2(temp1))
                {
                    temp3 = objstr.FormatCommaV(temp1);
                    temp4 = objstr.Migiyose(temp3, 15);
                }
                else
                {
                    temp3 = "0";
                    temp4 = objstr.Migiyose(temp3, 15);
                }
                m_listVJ.Add(temp2 + temp4);

            }

            if (iCount > 1)
            {
                clsStr objstr = new clsStr();
                String temp = "";
                String temp1 = "";
                String temp2 = "";
                String temp3 = "";
                m_dicFooter.TryGetValue("AZUKARI", out temp);
                temp1 = objstr.Migiyose("---------------", m_iPrintWidth);
                m_listVJ.Add(temp1);
                if (objstr.IsNumeric2(temp))
                {
                    temp1 = " " + objstr.FormatCommaV(temp);
                }
                else
                {
                    temp1 = "0";
                }
                temp2 = objstr.Migiyose("お預り", m_iPrintWidth - 15);
                temp3 = objstr.Migiyose(temp1, 15);
                m_listVJ.Add(temp2 + temp3);
            }

            if (m_dicFooter.Count > 0)
            {
                clsStr objstr = new clsStr();
                String temp = "";
                m_dicFooter.TryGetValue("TURI", out temp);
                if (objstr.IsNumeric2(temp))
                {
                    String temp1 = "";
                    String temp2 = "";
                    String temp3 = "";

                    temp1 = " " + objstr.FormatCommaV(temp);
                    temp2 = objstr.Migiyose("お釣り", m_iPrintWidth - 15);
                    temp3 = objstr.Migiyose(temp1, 15);
                    m_listVJ.Add(temp2 + temp3);
                }
            }
        }
        catch
        {
        }
        return true;
    }
    /// <summary>
    /// Customer signature block for credit copies. Between rules it prints a 4x label, four blank
    /// lines and a 4x honorific at the right edge. The journal gets only the padding, without the
    /// honorific.
    /// </summary>
    private Boolean printSyomei()
    {
        try
        {
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            clsStr objstr = new clsStr();
            String kettn4 = m_objDirectWin.Get4Baikaku();
            String yettn4 = m_objDirectWin.GetYokoBaikaku();
            String ettn = m_objDirectWin.GetNormalSize();

            for (int i = 0; i < m_iPrintWidth; i++)
            {
                temp2 += "-";
            }
            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            m_objDirectWin.SetString("");
            m_listJNL.Add("");
            m_objDirectWin.SetString(temp2);
            m_listJNL.Add(temp2);
            temp1 = "ご署名";

            m_objDirectWin.SetString(kettn4 + temp1 + ettn);

            m_listJNL.Add(temp1);

            m_objDirectWin.SetString("");
            m_listJNL.Add("");
            m_objDirectWin.SetString("");
            m_listJNL.Add("");
            m_objDirectWin.SetString("");
            m_listJNL.Add("");
            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            temp = "様";
            // Padding of width - 4 columns places the 4x honorific, two bytes at 2 columns each,
            // at the right edge.
            temp1 = objstr.Migiyose("", m_iPrintWidth - 4);

            m_objDirectWin.SetString(temp1 + kettn4 + temp + ettn);

            m_listJNL.Add(temp1);

            m_objDirectWin.SetString(temp2);
            m_listJNL.Add(temp2);
            m_objDirectWin.SetString("");
            m_listJNL.Add("");
        }
        catch
        {
        }

        return true;
    }

    /// <summary>
    /// Staff signature block for cancelled payments, with the same layout as printSyomei. The
    /// right-edge text is empty, so only padding is sent.
    /// </summary>
    private Boolean printSyomei_社内サイン()
    {
        try
        {
            String temp = "";
            String temp1 = "";
            String temp2 = "";
            clsStr objstr = new clsStr();
            String kettn4 = m_objDirectWin.Get4Baikaku();
            String yettn4 = m_objDirectWin.GetYokoBaikaku();
            String ettn = m_objDirectWin.GetNormalSize();

            for (int i = 0; i < m_iPrintWidth; i++)
            {
                temp2 += "-";
            }
            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            m_objDirectWin.SetString("");
            m_listJNL.Add("");
            m_objDirectWin.SetString(temp2);
            m_listJNL.Add(temp2);
            temp1 = "担当者サイン";

            m_objDirectWin.SetString(kettn4 + temp1 + ettn);

            m_listJNL.Add(temp1);

            m_objDirectWin.SetString("");
            m_listJNL.Add("");
            m_objDirectWin.SetString("");
            m_listJNL.Add("");
            m_objDirectWin.SetString("");
            m_listJNL.Add("");
            m_objDirectWin.SetString("");
            m_listJNL.Add("");

            temp = "";
            temp1 = objstr.Migiyose("", m_iPrintWidth - 4);

            m_objDirectWin.SetString(temp1 + kettn4 + temp + ettn);

            m_listJNL.Add(temp1);

            m_objDirectWin.SetString(temp2);
            m_listJNL.Add(temp2);
            m_objDirectWin.SetString("");
            m_listJNL.Add("");
        }
        catch
        {
        }

        return true;
    }
    /// <summary>
    /// Adds the current time and STAFF_NAME to m_listVJ. It always uses the name, unlike printEnd's
    /// language switch.
    /// </summary>
    private Boolean writeEnd()
    {
        try
        {
            String temp = "";
            if (m_dicFooter.Count > 0)
            {
                m_dicFooter.TryGetValue("STAFF_NAME", out temp);
            }

            String temp1 = "";
            temp1 = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " " + temp;

            m_listVJ.Add(temp1);
        }
        catch
        {
        }
        return true;
    }
}
