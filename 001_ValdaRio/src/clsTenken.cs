/*
 * Builds the text of the end-of-day receipt reports for X (点検) and Z (精算) runs by appending lines
 * to the public m_strText. Most public Create_* methods set m_iMode to a division number and call
 * Load_DB_Main, which reads that division's TRAN_SEISAN_Z rows into m_sRsBuff and, for division 9,
 * sorts them into m_dicData and the per-code lists. They then write makeHeader, makeGokei totals,
 * a body routine chosen by report family, and makeFooter. Other Create_* methods query
 * temp_TRAN_POS_* or TRAN_PARK_IN_OUT directly and format each row themselves. Callers set the
 * type, date, type name and month range through Init2, SetDate, SetTypeName, m_bMonthFLG and
 * m_sDate1/m_sDate2 before a Create_* call, then read m_strText.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

class clsTenken
{
	/// <summary>
	/// Length of the com arrays that CreateReceiptEod_Sub, CreateReceiptEod_Sub_Month and
	/// GetEod_Data create before splitting. When a code has no m_dicData entry, com keeps these 64
	/// null slots, so reading fields 0 to 3 stays in range.
	/// </summary>
	const int SIZE_X = 64;		// 一つのレコードの格納ポイント数

	/// <summary>
	/// Division numbers compared with TRAN_SEISAN_Z.EOD_DIV through m_iMode. Many are also used
	/// below as plain integers: as column indices into m_sRsBuff (11 to 14 pick DATA_1 to DATA_4),
	/// as column indices into the direct query buffers, as pad widths, as CODE_1 keys in
	/// Create_Kaikei and as the TOP25 row cap. Changing a value here also moves those columns and
	/// widths.
	/// </summary>
	const int EOD_DIV_DAIBUNRUI			=  1;		// 大分類
	const int EOD_DIV_CHUBUNRUI			=  2;		// 中分類
	const int EOD_DIV_BUMON				=  3;		// 部門
	const int EOD_DIV_SYOHIN			=  4;		// 商品
	const int EOD_DIV_JIKAN				=  5;		// 時間帯
	const int EOD_DIV_STAFF				=  6;		// 担当者
	const int EOD_DIV_KYAKUSO			=  7;		// 客層
	const int EOD_DIV_KAIKEI			=  9;		// 会計
	const int EOD_DIV_JIKAN_DAIBUNRUI	= 11;	// 時間帯別大分類
	const int EOD_DIV_JIKAN_CHUBUNRUI	= 12;	// 時間帯別中分類
	const int EOD_DIV_JIKAN_BUMON		= 13;	// 時間帯別部門
	const int EOD_DIV_JIKAN_SYOHIN		= 14;	// 時間帯別商品
	const int EOD_DIV_JIKAN_STAFF		= 16;	// 時間帯別担当者
	const int EOD_DIV_JIKAN_KYAKUSO		= 17;	// 時間帯別客層
	const int EOD_DIV_NEWARIBIKI		= 21;	// 値引・割引
	const int EOD_DIV_HENPIN			= 22;	// 返金
	const int EOD_DIV_TORIKESHI			= 23;	// ポペ一括取消
	const int EOD_DIV_REGMINUS			= 24;	// レジマイナス
	const int EOD_DIV_TRANING			= 25;	// トレーニング
	const int EOD_DIV_RYOSYUSHO			= 26;	// 領収書
	const int EOD_DIV_HAIKI				= 27;	// 廃棄
	const int EOD_DIV_HANBAI			= 28;	// 販売
	const int EOD_DIV_TYPE				= 29;	// 単品TYPE
	const int EOD_DIV_SURYO_TOP25		= 30;	// 数量TOP25
	const int EOD_DIV_HANBAI_TOP25		= 31;	// 販売TOP25
	const int EOD_DIV_MAKANAI			= 32;	// 賄い
	const int EOD_DIV_TS				= 33;	// 時間帯ｽﾙｰ
	const int EOD_DIV_TS_ZONE			= 34;	// ｽﾙｰ時間
	const int EOD_DIV_TS_TYPE			= 35;	// ｽﾙｰﾀｲﾌﾟ
	const int EOD_DIV_TS_TIME			= 31;	// 直近の数字
	const int EOD_DIV_TERM				= 37;	// 端末
	const int EOD_DIV_KOTSU				= 91;	// 交通手段
	const int EOD_DIV_JIKAN_KOTSU		= 92;	// 時間帯別交通手段
	/// <summary>
	/// 895 and 896 are matched as CODE_1 values inside division 9 rows. Load_DB routes those rows
	/// into m_list895 and m_list896, and CreateReceiptEod_Sub3 prints the lists.
	/// </summary>
	const int EOD_DIV_RYOUKIN_TYPE		= 895;	// 駐車料金タイプ
	const int EOD_DIV_RYOUKIN_PARTS		= 896;	// 駐車料金パーツ
	
	/// <summary>
	/// The division that the next Load_DB query filters on, and the key that the make* routines
	/// switch on; each Create_* method that loads sets it first.
	/// </summary>
	private int m_iMode;
	/// <summary>
	/// Rows from the second Load_DB query in select order: columns 6 to 8 are CODE_1 to CODE_3, 9
	/// is STR_A, 10 is STR_B and 11 to 20 are DATA_1 to DATA_10. Month mode keeps the same
	/// positions. m_iCount is the number of rows read.
	/// </summary>
	private string[,] m_sRsBuff;
	private int m_iCount;
	
	/// <summary>
	/// Report totals written by makeGokei or by makeBody_Sake, and read by the percentage math in
	/// makeBody and makeBodyOther and by makeFooter. Which DATA column each one holds depends on
	/// the writer: makeGokei puts DATA_1 into m_kyaku_kei and DATA_2 into m_suryo_kei, and swaps
	/// the two in the 時間帯 mode.
	/// </summary>
	private double m_kyaku_kei;
	private double m_suryo_kei;
	private double m_amount_kei;
	private double m_newaribiki_kei;
	/// <summary>
	/// Sum of DATA_2 over selected division 9 rows, refreshed by getGoukeiNewaribiki; a Create_*
	/// method that does not call that routine keeps the previous value.
	/// </summary>
	private double m_goukei_newaribiki_kei;
	
	private int LINE_WIDTH = 34;
	private string m_strType = "X";
	private string m_strTypeName = "";
	private string m_strDate = @global.m_sEOD_DATE;
	
	/// <summary>
	/// Division 9 rows whose CODE_1 is not one of the list codes, keyed by CODE_1 as an integer.
	/// The value is DATA_1 to DATA_10 joined with '~', so Split('~') gives ten fields numbered 0 to
	/// 9.
	/// </summary>
	Dictionary<int, string> m_dicData = new Dictionary<int, string>();
	/// <summary>
	/// Rule lines built once by makeSen: m_strSen is a solid line and m_strSen2 alternates dash and
	/// space. Both use LINE_WIDTH as it was at construction.
	/// </summary>
	private string m_strSen = "";
	private string m_strSen2 = "";
	/// <summary>
	/// Report output. addText appends to it and each Create_* method resets it first; some methods
	/// replace it outright with a message.
	/// </summary>
	public string m_strText = "";

	// 会計取引一覧用

	double m_dKei810_1 = 0;
	/// <summary>
	/// Together with m_dKei810_1 above, these are the totals CreateReceiptEod_Sub3 stores for each
	/// list code. The _1 field is the sum of DATA_1 and the _2 field the sum of DATA_2 over the
	/// list's entries. Load_DB_Main zeroes them before each load.
	/// </summary>
	double m_dKei810_2 = 0;
	double m_dKei820_1 = 0;	

	double m_dKei820_2 = 0;
	double m_dKei830_1 = 0;
	double m_dKei830_2 = 0;
	double m_dKei840_1 = 0;
	double m_dKei840_2 = 0;
	double m_dKei850_1 = 0;
	double m_dKei850_2 = 0;
	double m_dKei860_1 = 0;
	double m_dKei860_2 = 0;
	double m_dKei861_1 = 0;
	double m_dKei861_2 = 0;
	double m_dKei870_1 = 0;
	double m_dKei870_2 = 0;

	double m_dKei880_1 = 0;
	double m_dKei880_2 = 0;
	double m_dKei890_1 = 0;
	double m_dKei890_2 = 0;
	double m_dKei891_1 = 0;
	double m_dKei891_2 = 0;

	double m_dKei895_1 = 0;
	double m_dKei895_2 = 0;
	double m_dKei896_1 = 0;
	double m_dKei896_2 = 0;
	double m_dKei897_1 = 0;
	double m_dKei897_2 = 0;

	/// <summary>
	/// Division 9 rows with the CODE_1 in the name, added by Load_DB in query order as
	/// CODE_2~STR_A~DATA_1~...~DATA_10 and printed by CreateReceiptEod_Sub3.
	/// </summary>
	List<string> m_list810 = new List<string>();
	List<string> m_list820 = new List<string>();
	List<string> m_list830 = new List<string>();
	List<string> m_list840 = new List<string>();
	List<string> m_list850 = new List<string>();
	List<string> m_list860 = new List<string>();
	List<string> m_list861 = new List<string>();
	List<string> m_list870 = new List<string>();
	List<string> m_list880 = new List<string>();
	List<string> m_list890 = new List<string>();
	List<string> m_list891 = new List<string>();
	List<string> m_list895 = new List<string>();
	List<string> m_list896 = new List<string>();
	List<string> m_list897 = new List<string>();

	/// <summary>
	/// When set, Load_DB reads the settled rows (SEISAN_FLG 1, TENKEN_FLG 0) of all terminals of
	/// the shop with EOD_DATE between m_sDate1 and m_sDate2, and sums DATA_1 to DATA_10 per code.
	/// Load_DB then ignores the X/Z type and m_strDate; getGoukeiNewaribiki and the slip lookups
	/// still use m_strDate.
	/// </summary>
	public bool m_bMonthFLG = false;
	public string m_sDate1 = "";
	public string m_sDate2 = "";

	public clsTenken()
	{
		LINE_WIDTH = @global.m_iPrintWidth;
		makeSen();
	}

	clsDB GetDB()
	{
		return @global.m_objDB;
	}

	/// <summary>
	/// Accepts only "X" or "Z"; any other value returns without touching the type or the name. The
	/// type picks the SEISAN_FLG/TENKEN_FLG pair in Load_DB and getGoukeiNewaribiki, and the name
	/// is appended to report titles. Until this runs, m_strType is "X" but m_strTypeName is empty.
	/// </summary>
	public void Init2(string type)
	{
		if (type != "X" && type != "Z")
		{
			return;
		}
		m_strType = type;
		if (m_strType == "X")
		{
			m_strTypeName = "(点検)";
		}
		else if (m_strType == "Z")
		{
			m_strTypeName = "(精算)";
		}
	}

	/// <summary>
	/// An empty name is ignored, so the name set by Init2 stays; a null argument throws on Length.
	/// </summary>
	public void SetTypeName(string strTypeName)
	{
		if (strTypeName.Length <= 0)
		{
			return;
		}
		m_strTypeName = strTypeName;
	}

    public void SetDate(string strDate)
    {
        if (strDate.Length <= 0)
        {
            return;
        }
        m_strDate = strDate;
    }
	// 会計レポート
	public void Create_Kaikei(int iTermCode)
	{
		// Accounting report. It loads division 9, so m_dicData and the 8xx lists are filled, then
		// prints fixed sections in a set order. Each CreateReceiptEod_Sub call looks up its first
		// argument as a CODE_1 key, and the EOD_DIV constants passed here act as those codes by
		// value: EOD_DIV_BUMON gives code 3. If Load_DB_Main fails, m_strText stays empty.
		m_strText = "";

		m_iMode = EOD_DIV_KAIKEI;
		if (Load_DB_Main() == false)
		{
			return;
		}

		clsStr clsStr = new clsStr();

		makeHeader("会計レポート" + m_strTypeName);
		addText(m_strSen);
		addText("（会計）");
		// The flag arguments choose which fields print. A nonzero iNo1 prints field 0 (DATA_1) in
		// the 8-wide column and a nonzero iNo2 prints field 1 (DATA_2) in the 10-wide column. So
		// 0, 1 shows only DATA_2, and 1, 1 shows both.
		CreateReceiptEod_Sub(EOD_DIV_DAIBUNRUI, "総合計", 0, 1, 0, 0, false);
		CreateReceiptEod_Sub(EOD_DIV_JIKAN_SYOHIN, "- 内税額", 0, 1, 0, 0, false);
		CreateReceiptEod_Sub(EOD_DIV_CHUBUNRUI, "= 純売上", 0, 1, 0, 0, false);
		addText(m_strSen);
		CreateReceiptEod_Sub(EOD_DIV_JIKAN_DAIBUNRUI, "内税対象額", 0, 1, 0, 0, false);
		CreateReceiptEod_Sub(EOD_DIV_JIKAN_CHUBUNRUI, "非課税対象額", 0, 1, 0, 0, false);
		// Codes 8, 81 and the other bare numbers are CODE_1 values passed straight to m_dicData. A
		// code with no loaded row still prints its label line, because bZero is false.
		CreateReceiptEod_Sub(8, "客数", 0, 1, 0, 0, false);
		CreateReceiptEod_Sub(81, "客単価", 0, 1, 0, 0, false);
		addText(m_strSen);
		CreateReceiptEod_Sub(EOD_DIV_BUMON, "値引・割引計", 0, 1, 0, 0, false);
		CreateReceiptEod_Sub(41, "単品値引", 1, 1, 0, 0, false);
		CreateReceiptEod_Sub(61, "単品割引", 1, 1, 0, 0, false);
		addText(m_strSen);
		addText("（監査）");
		CreateReceiptEod_Sub(100, "行取消", 1, 1, 0, 0, false);
		CreateReceiptEod_Sub(101, "一括取消", 1, 1, 0, 0, false);
		CreateReceiptEod_Sub(102, "レジマイナス", 1, 1, 0, 0, false);
		CreateReceiptEod_Sub(103, "トレーニング", 1, 1, 0, 0, false);
		CreateReceiptEod_Sub(104, "返金", 1, 1, 0, 0, false);
		CreateReceiptEod_Sub(120, "両替", 1, 1, 0, 0, false);
		
		// 客単価
		string sSURYO = GetEod_Data(EOD_DIV_DAIBUNRUI, 0);
		// Fields 0 and 1 of code 1 feed the 売上総数 and 平均単価 lines. Div_Kyakutanka divides field 1 by
		// field 0, so 12000 over 30 gives "400". A missing code 1 makes sSURYO empty, so the
		// TryParse below fails and 売上総数 is skipped.
		string sKyaku = GetEod_Data(EOD_DIV_DAIBUNRUI, 1);
		string sTanka = Div_Kyakutanka(sKyaku, sSURYO);
		double d1 = 0;

		// Convert.ToInt32 on a double rounds to the nearest integer, with halves going to the even
		// value, so 2.5 becomes 2. CreateReceiptEod_Sub2 prints the numbers it is given rather
		// than a dictionary entry.
		if (double.TryParse(sSURYO, out d1))
		{
			int i1 = Convert.ToInt32(d1);
			CreateReceiptEod_Sub2(EOD_DIV_DAIBUNRUI, "売上総数", 0, i1);
		}
		if (double.TryParse(sTanka, out d1))
		{
			int i1 = Convert.ToInt32(d1);
			CreateReceiptEod_Sub2(EOD_DIV_DAIBUNRUI, "平均単価", 0, i1);
		}
		// 支払区分毎売上額
		addText(m_strSen);
		addText("（支払区分毎売上額）");
		// From here iNo1 is 1, so each payment type prints both DATA_1 and DATA_2.
		CreateReceiptEod_Sub(EOD_DIV_NEWARIBIKI, "現金", 1, 1, 0, 0, false);
		CreateReceiptEod_Sub(EOD_DIV_HENPIN, "クレジット", 1, 1, 0, 0, false);
		CreateReceiptEod_Sub(EOD_DIV_TRANING, "クーポン", 1, 1, 0, 0, false);
		CreateReceiptEod_Sub(EOD_DIV_HANBAI, "非売上", 1, 1, 0, 0, false);
		CreateReceiptEod_Sub(86, "掛売", 1, 1, 0, 0, false);
		CreateReceiptEod_Sub(89, "NPDｶｰﾄﾞ利用", 1, 1, 0, 0, false);
        // 支払区分毎預り
        addText(m_strSen);
        addText("（支払区分毎預り）");
        // The 2xx codes are separate CODE_1 rows from the section above; codes 86 and 89 print the
        // same rows again under this heading.
        CreateReceiptEod_Sub(201, "現金", 1, 1, 0, 0, false);
        CreateReceiptEod_Sub(202, "クレジット", 1, 1, 0, 0, false);
        CreateReceiptEod_Sub(205, "クーポン", 1, 1, 0, 0, false);
        CreateReceiptEod_Sub(208, "非売上", 1, 1, 0, 0, false);
        CreateReceiptEod_Sub(86, "掛売", 1, 1, 0, 0, false);
        CreateReceiptEod_Sub(89, "NPDｶｰﾄﾞ利用", 1, 1, 0, 0, false);
        // 現金管理
        addText(m_strSen);
		addText("（現金管理）");
		CreateReceiptEod_Sub(EOD_DIV_NEWARIBIKI, "現金売上", 0, 1, 0, 0, false);
		CreateReceiptEod_Sub(155, "釣銭準備金", 0, 1, 0, 0, false);
		CreateReceiptEod_Sub(151, "入金", 0, 1, 0, 0, false);
        CreateReceiptEod_Sub(153, "出金", 0, 1, 0, 0, false);
        CreateReceiptEod_Sub(154, "回収金", 0, 1, 0, 0, false);
        CreateReceiptEod_Sub(159, "最終在高", 0, 1, 0, 0, false);
		// Printers 36 characters wide or narrower get a shorter label for code 168, since the
		// label column is only LINE_WIDTH - 18 wide.
		if (@global.m_iPrintWidth <= 36)
		{
			CreateReceiptEod_Sub(168, "釣有ｸｰﾎﾟﾝ現金釣ﾘ", 0, 1, 0, 0, false);
		}
		else
		{
			CreateReceiptEod_Sub(168, "(釣有ｸｰﾎﾟﾝ現金釣り)", 0, 1, 0, 0, false);
		}
		CreateReceiptEod_Sub(169, "現金過不足", 0, 1, 0, 0, false);

		// 値引・割引明細
		addText(m_strSen);
		addText("（値引・割引明細）");
		CreateReceiptEod_Sub3(810);

		// クレジット明細
		addText(m_strSen);
		addText("（クレジット明細）");
		CreateReceiptEod_Sub3(820);

		// クーポン明細
		addText(m_strSen);
		addText("（クーポン明細）");
		CreateReceiptEod_Sub3(850);

		// 掛売明細
		addText(m_strSen);
		addText("（掛売明細）");
		CreateReceiptEod_Sub3(860);

		// 掛売率計算後明細
		addText(m_strSen);
		addText("（掛売率計算後明細）");
		CreateReceiptEod_Sub3(861);

		// NPDカード利用明細
		addText(m_strSen);
		addText("（NPDカード利用明細）");
		CreateReceiptEod_Sub3(890);

		// NPDカード入金明細
		addText(m_strSen);
		addText("（NPDカード入金明細）");
		CreateReceiptEod_Sub3(891);

		// 駐車料金_駐車料金タイプ
		addText(m_strSen);
		addText("（駐車料金タイプ別）");
		CreateReceiptEod_Sub3(EOD_DIV_RYOUKIN_TYPE);

		// 駐車料金_駐車料金パーツ
		addText(m_strSen);
		addText("（駐車料金パーツ別）");
		CreateReceiptEod_Sub3(EOD_DIV_RYOUKIN_PARTS);

		addText(m_strSen);
		addText("（物販/サービス）");
		CreateReceiptEod_Sub3(897);
		addText(m_strSen);

	}

	/// <summary>
	/// Prints one 売上総計 line: the sum of KINGAKU_KOMI over undeleted temp_TRAN_POS_ITEM lines with
	/// KUBUN 1 to 3 and TS_SUMI_FLG 1, limited to the terminals in m_sTERMs when requested. The
	/// padding widths are 20 + 8 + 20 whatever LINE_WIDTH is.
	/// </summary>
	private void CreateReceiptEod_Order(bool m_b合算Flg, string[] m_sTERMs)
	{
		string strSQL = "";
		string[,] buff = new string[2999, 80];
		clsStr cStr = new clsStr();

		string m_b合算Where = "";

		// The terminal filter is added only when m_b合算Flg is true and m_sTERMs is not null.
		// Entries that are empty or do not parse as int are skipped, and the i == 0 test decides
		// whether an entry is joined with or.
		if (m_b合算Flg && m_sTERMs != null)
		{
			for (int i = 0; i < m_sTERMs.Length; i++)
			{
				int iTerm;
				if (!string.IsNullOrEmpty(m_sTERMs[i]) && int.TryParse(m_sTERMs[i], out iTerm))
				{
					if (i == 0)
						m_b合算Where += " TERM_CODE = " + iTerm.ToString() + Environment.NewLine;
					else
						m_b合算Where += " or TERM_CODE = " + iTerm.ToString() + Environment.NewLine;
				}
			}
			m_b合算Where = " and (" + m_b合算Where + ")";
		}
		else
			m_b合算Where = "";

		strSQL = "";
		strSQL += " select  ";
		strSQL += "   SUM( KINGAKU_KOMI) ";
		strSQL += " From  ";
		strSQL += "   temp_TRAN_POS_ITEM ";
		strSQL += " Where ";
		strSQL += "     DELETE_FLG=0 ";
		strSQL += " and DELETE_LINE_FLG=0 ";
		strSQL += " and (KUBUN =1 or KUBUN =2 or KUBUN =3 )";
		strSQL += " and TS_SUMI_FLG =1 ";
		strSQL += m_b合算Where;

		GetDB().SQL_Select(strSQL, buff);

		string strBuff = "";

		// SQL_Select writes the single SUM into buff[0, 0], which is read back as an int and
		// formatted with thousands separators.
		int tmpint = @global.getInt(buff[0, 0]);
		string tmp = string.Format("{0:#,##0}", tmpint);
		strBuff = cStr.Hidariyose("売上総計", 20) + cStr.Migiyose("", 8) + cStr.Migiyose(tmp, 20);
		addText(strBuff);
	}
	// 大分類レポート
	public void Create_Daibunrui()
	{
		// Shared pattern of the division reports. getGoukeiNewaribiki refreshes
		// m_goukei_newaribiki_kei. makeGokei must run before makeBody, because the body's
		// percentages divide by the totals it sets. makeFooter prints those same totals.
		m_strText = "";

		m_iMode = EOD_DIV_DAIBUNRUI;
		if (Load_DB_Main() == false)
		{
			return;
		}

		getGoukeiNewaribiki();

		makeHeader("大分類レポート" + m_strTypeName);
		makeLineText("（大分類）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBody();
		makeFooter();
	}
	// 中分類レポート
	public void Create_Chubunrui()
	{
		m_strText = "";

		m_iMode = EOD_DIV_CHUBUNRUI;
		if (Load_DB_Main() == false)
		{
			return;
		}

		getGoukeiNewaribiki();

		makeHeader("中分類レポート" + m_strTypeName);
		makeLineText("（中分類）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBody();
		makeFooter();
	}
	// 部門レポート
	public void Create_Bumon()
	{
		m_strText = "";

		m_iMode = EOD_DIV_BUMON;
		if (Load_DB_Main() == false)
		{
			return;
		}

		getGoukeiNewaribiki();

		makeHeader("部門レポート" + m_strTypeName);
		makeLineText("（部門）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBody();
		makeFooter();
	}
	// 商品レポート
	public void Create_Syohin()
	{
		m_strText = "";

		m_iMode = EOD_DIV_SYOHIN;
		if (Load_DB_Main() == false)
		{
			return;
		}

		getGoukeiNewaribiki();

		makeHeader("商品レポート" + m_strTypeName);
		makeLineText("（商品）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBody();
		makeFooter();
	}
	//------------------------------------------------------
	// 駐車料金_駐車料金タイプ別レポート
	//------------------------------------------------------
	public void Create_駐車料金タイプ別()
	{
		// Uses division 9 because the parking fee type rows are division 9 rows with CODE_1 895.
		// Load_DB puts them in m_list895, which CreateReceiptEod_Sub3 prints with a total; no
		// makeFooter follows.
		m_strText = "";

		m_iMode = EOD_DIV_KAIKEI;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("駐車料金タイプ別" + m_strTypeName);
		makeLineText("（駐車料金タイプ別レポート）", "", "数量", "金額", 0);
		addText(m_strSen);
		CreateReceiptEod_Sub3(EOD_DIV_RYOUKIN_TYPE);
	}

	//------------------------------------------------------
	// 駐車料金_駐車料金パーツ別レポート
	//------------------------------------------------------
	public void Create_駐車料金パーツ別()
	{
		// Same flow as the type report, but it prints m_list896, the rows with CODE_1 896.
		m_strText = "";

		m_iMode = EOD_DIV_KAIKEI;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("駐車料金パーツ別" + m_strTypeName);
		makeLineText("（駐車料金パーツ別レポート）", "", "数量", "金額", 0);
		addText(m_strSen);
		CreateReceiptEod_Sub3(EOD_DIV_RYOUKIN_PARTS);
	}


	// 商品レポート
	public void Create_Syohin_Order(int m_iKakuteiType)
	{
		// Passing null means CreateReceiptEod_Syouhin_List adds no terminal filter.
		Create_Syohin_Order(m_iKakuteiType, null);
	}

	// 商品レポート
	public void Create_Syohin_Order(int m_i会計Type, string[] m_sTERMs)
	{
		// Reads temp_TRAN_POS_ITEM directly instead of TRAN_SEISAN_Z. Load_DB_Main is not called,
		// and m_strDate, m_strType and m_bMonthFLG do not filter the rows.
		m_strText = "";

		m_iMode = EOD_DIV_SYOHIN;

		string strMode = "";
		// Types 0, 1 and 2 each add their own header. Any other value adds no header, and
		// CreateReceiptEod_Syouhin_List then applies no KUBUN condition. strMode stays empty.
		if (m_i会計Type == 0)
		{
			makeHeader("商品レポート（会計済）" + m_strTypeName + strMode);
		}
		if (m_i会計Type == 1)
		{
			makeHeader("商品レポート（見込）" + m_strTypeName + strMode);
		}
		if (m_i会計Type == 2)
		{
			makeHeader("商品レポート（会計済＋見込）" + m_strTypeName + strMode);
		}

		makeLineText("（商品）", "", "数量", "金額", 0);
		addText(m_strSen);
		CreateReceiptEod_Syouhin_List(m_i会計Type, m_sTERMs);
	}
	//------------------------------------------------------
	// 会計済み商品レポート
	//------------------------------------------------------
	private void CreateReceiptEod_Syouhin_List(int m_i会計Type, string[] m_sTERMs)
	{
		//------------------------------------------------------
		// TRAN_SEISAN_ZとMST_POS_ITEMに残ってしまうので直接書く
		//------------------------------------------------------
		string strSQL = "";
		// The buffer holds 999 rows of up to 99 columns. Each result row is PLU_CODE1, OPEN_ITEM,
		// the summed SURYO and the summed KINGAKU_KOMI.
		string[,] buff = new string[999, 99];
		int cnt = 0;
		clsStr cStr = new clsStr();
		string m_b合算Where = "";

		m_b合算Where = "";

		strSQL = "";
		strSQL += " Select ";
		strSQL += "	 PLU_CODE1 ";
		strSQL += "	,OPEN_ITEM  ";
		strSQL += "	,Sum(SURYO ) ";
		strSQL += "	,Sum(KINGAKU_KOMI) ";
		strSQL += " From  temp_TRAN_POS_ITEM ";
		strSQL += " Where  ";
		strSQL += "      DELETE_FLG =0 ";
		strSQL += "  and DELETE_LINE_FLG=0 ";
		// Entries that fail int.TryParse, including null or empty ones, are skipped. If none
		// parse, sTerms stays empty and no terminal condition is added.
		if (m_sTERMs != null)
		{
			string sTerms = "";
			for (int i = 0; i < m_sTERMs.Length; i++)
			{
				int iTerm;
				if (int.TryParse(m_sTERMs[i], out iTerm))
				{
					sTerms += (sTerms.Length == 0 ? " TERM_CODE = " : " or TERM_CODE = ") + iTerm.ToString();
				}
			}
			if (sTerms.Length > 0)
			{
				m_b合算Where = " and (" + sTerms + ")";
			}
		}
		strSQL += m_b合算Where;
		// Type 0 counts KUBUN 1 to 3 lines with TS_SUMI_FLG 1. Type 1 counts KUBUN 28 lines whose
		// TS_SUMI_FLG is not 1. Type 2 counts both KUBUN sets with no TS_SUMI_FLG test.
		if (m_i会計Type == 0)
		{
			strSQL += "  and (KUBUN =1 or KUBUN =2 or KUBUN =3)";
			// 会計ずみ
			strSQL += "  and TS_SUMI_FLG=1";
		}
		else if (m_i会計Type == 1)
		{
			// 見込み
			strSQL += "  and (KUBUN =28) ";
			strSQL += "  and TS_SUMI_FLG != 1";
		}
		else if (m_i会計Type == 2)
		{
			strSQL += "  and (KUBUN =1 or KUBUN =2 or KUBUN =3 or KUBUN =28)";
		}
		strSQL += "  and PLU_CODE1 !='' ";
		strSQL += " Group by ";
		strSQL += " 	 PLU_CODE1 ";
		strSQL += " 	,OPEN_ITEM  ";
		strSQL += " Order by ";
		// Rows come back grouped per PLU_CODE1 and OPEN_ITEM and sorted by the numeric value of
		// PLU_CODE1, so one code with two OPEN_ITEM values prints two lines.
		strSQL += " 	CAST(PLU_CODE1 AS INT) ";

		cnt = GetDB().SQL_Select(strSQL, buff);

		int ii = 0;
		for (int i = 0; i < cnt; i++)
		{
			string tmp = "";
			string buff3 = "";

			int iレジ通過点数 = @global.getInt(buff[i, 2]);
			string strレジ通過点数 = iレジ通過点数.ToString("#,##0");


			int iレジ通過金額 = @global.getInt(buff[i, 3]);
			string strレジ通過金額 = iレジ通過金額.ToString("#,##0");

			// ii is an int running total of the amounts already read through getInt; it is printed
			// after the list as 合計.
			ii += iレジ通過金額;

			tmp = cStr.ToHankaku(buff[i, 1]);
			// EOD_DIV_NEWARIBIKI and EOD_DIV_JIKAN_CHUBUNRUI serve here as the widths 21 and 12,
			// so the pieces are 8 + 2 + 21 + 5 + 12 = 48 characters whatever LINE_WIDTH is.
			buff3 = cStr.Migiyose(buff[i, 0], 8) + "  " +
					cStr.Hidariyose(tmp, EOD_DIV_NEWARIBIKI) +
					cStr.Migiyose(strレジ通過点数, 5) +
					cStr.Migiyose(strレジ通過金額, EOD_DIV_JIKAN_CHUBUNRUI);

			addText(buff3);
		}

		string tmpii = ii.ToString("#,##0");
		addText(m_strSen);
		string strii = "";
		// Likewise 24 + 10 + 14 = 48 for the total line, with EOD_DIV_REGMINUS and
		// EOD_DIV_JIKAN_SYOHIN used as widths.
		strii = cStr.Hidariyose("合計", EOD_DIV_REGMINUS) + cStr.Migiyose(" ", 10) + cStr.Migiyose(tmpii, EOD_DIV_JIKAN_SYOHIN);
		addText(strii);
	}

	// 酒類商品
	public void Create_Syohin_Sake()
	{
		// Lists only the rows that makeBody_Sake accepts. makeGokei is not called because
		// makeBody_Sake sets the totals itself, and the title carries no type name.
		m_strText = "";

		m_iMode = EOD_DIV_SYOHIN;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("酒類商品レポート");
		makeLineText("（商品）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeBody_Sake();
		makeFooter();
	}

	// 時間帯レポート
	public void Create_Jikan()
	{
		// In the 時間帯 mode, makeGokei and makeBody read DATA_2 as the customer count and DATA_1 as
		// the quantity, the reverse of the other modes. makeFooter prints m_suryo_kei and
		// m_amount_kei for this mode.
		m_strText = "";

		m_iMode = EOD_DIV_JIKAN;
		if (Load_DB_Main() == false)
		{
			return;
		}

		getGoukeiNewaribiki();

		makeHeader("時間帯レポート" + m_strTypeName);
		makeLineText("（時間帯）", "", "客数", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBody();
		makeFooter();
	}
	// 担当者レポート
	public void Create_Staff()
	{
		// Unlike the category reports, there is no getGoukeiNewaribiki call. For each staff row,
		// makeBody prints DATA_1 and DATA_3.
		m_strText = "";

		m_iMode = EOD_DIV_STAFF;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("担当者レポート" + m_strTypeName);
		makeLineText("（担当者）", "", "客数", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBody();
		makeFooter();
	}
	// 客層レポート
	public void Create_Kyakuso()
	{
		m_strText = "";

		m_iMode = EOD_DIV_KYAKUSO;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("客層レポート" + m_strTypeName);
		makeLineText("（客層）", "", "客数", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBody();
		makeFooter();
	}
	// 交通手段別レポート
	public void Create_Kotsu()
	{
		// makeBody prints one number per row here, DATA_2, under the 数量 heading; makeFooter prints
		// its total m_suryo_kei.
		m_strText = "";

		m_iMode = EOD_DIV_KOTSU;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("交通手段レポート" + m_strTypeName);
		makeLineText("（交通手段）", "", "", "数量", 0);
		addText(m_strSen);
		makeGokei();
		makeBody();
		makeFooter();
	}
	// 時間帯別大分類レポート
	public void Create_Jikan_Daibunrui()
	{
		// The 時間帯別 variants use makeBodyJikan, which groups rows by CODE_2 under hour headings and
		// prints a subtotal per group before makeFooter's overall total.
		m_strText = "";

		m_iMode = EOD_DIV_JIKAN_DAIBUNRUI;
		if (Load_DB_Main() == false)
		{
			return;
		}

		getGoukeiNewaribiki();

		makeHeader("時間帯別大分類レポート" + m_strTypeName);
		makeLineText("（大分類）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyJikan();
		makeFooter();
	}
	// 時間帯別中分類レポート
	public void Create_Jikan_Chubunrui()
	{
		m_strText = "";

		m_iMode = EOD_DIV_JIKAN_CHUBUNRUI;
		if (Load_DB_Main() == false)
		{
			return;
		}

		getGoukeiNewaribiki();

		makeHeader("時間帯別中分類レポート" + m_strTypeName);
		makeLineText("（中分類）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyJikan();
		makeFooter();
	}
	// 定期券販売レポート
	public void Create_定期券販売()
	{
		// Lists 定期券 sales straight from temp_TRAN_POS_TEIKI for m_strDate, with two lines and a
		// rule per row; m_strType and m_bMonthFLG do not affect the query. With no rows, the whole
		// text, header included, is replaced by the no-data message.
		m_strText = "";
		makeHeader("定期券販売レポート" + m_strTypeName);
		makeLineText("伝票番号", "", "時刻", "金額", 0);
		addText(m_strSen);

		int iCount = 0;
		string strSQL = "";
		string[,] buff = new string[9999, 40];
		clsStr cStr = new clsStr();
		string strDENNO = "";
		string tmp = "";
		string tmp2 = "";
		string tmp3 = "";

		strSQL = "";
		strSQL += " SELECT ";
		strSQL += "     PARK_NO ";
		strSQL += "    ,TERM_CODE ";
		strSQL += "    ,EOD_DATE ";
		strSQL += "    ,EOD_NO ";
		strSQL += "    ,DEN_NO ";
		strSQL += "    ,LINE_NO ";
		strSQL += "    ,KUBUN ";
		strSQL += "    ,POS_DATETIME ";
		strSQL += "    ,LINE_DELETE_FLG ";
		strSQL += "    ,DELETE_FLG ";
		strSQL += "    ,BUMON_CODE ";
		strSQL += "    ,ITEM_CODE ";
		strSQL += "    ,TEIKI_CODE ";
		strSQL += "    ,TEIKI_NAME ";
		strSQL += "    ,SURYO ";
		strSQL += "    ,TANKA_KOMI ";
		strSQL += "    ,TANKA_NUKI ";
		strSQL += "    ,TANKA_ZEI ";
		strSQL += "    ,KINGAKU_KOMI ";
		strSQL += "    ,KINGAKU_NUKI ";
		strSQL += "    ,KINGAKU_ZEI ";
		strSQL += "    ,TOKUISAKI_CODE ";
		strSQL += "    ,TOKUISAKI_NAME ";
		strSQL += "    ,TAISHOU_TUKI ";
		strSQL += "    ,HIURIAGE_FLG ";
		strSQL += "    ,CREATE_DATE ";
		strSQL += "    ,CREATE_STAFF_ID ";
		strSQL += "    ,UPDATE_DATE ";
		strSQL += "    ,UPDATE_STAFF_ID ";
		strSQL += " FROM temp_TRAN_POS_TEIKI ";
		strSQL += " WHERE  ";
		strSQL += "      EOD_DATE=" + cStr.StrDateTime(m_strDate);
		strSQL += "  and LINE_DELETE_FLG=0 ";
		strSQL += " Order by ";
		strSQL += "  DEN_NO ";

		iCount = GetDB().SQL_Select(strSQL, buff);
		if (iCount <= 0)
		{
			m_strText = "データはありません。";
			return;
		}
		for (int i = 0; i < iCount; i++)
		{
			// The slip number is TERM_CODE (column 1) and DEN_NO (column 4), so terminal 3 and
			// slip 42 give 0003-000042.
			strDENNO = String.Format("{0:0000}-{1:000000}", @global.getInt(buff[i, 1]), @global.getInt(buff[i, 4]));
			// EOD_DIV_RYOSYUSHO serves as column 26, which in this select is CREATE_STAFF_ID.
			// Column 7 is POS_DATETIME, shown as HH:mm.
			tmp = @global.cMST.Get_STAFF_Name(buff[i, EOD_DIV_RYOSYUSHO]);
			tmp2 = cStr.Migiyose(tmp, EOD_DIV_JIKAN_SYOHIN);
			tmp3 = cStr.Migiyose(Convert.ToDateTime(buff[i, 7]).ToString("HH:mm"), 9);

			addText(strDENNO + tmp3 + tmp2);
			string STRING1 = "";
			string STRING2 = "";
			// Column 6 is KUBUN. Every branch prints column 15, TANKA_KOMI, as the amount; only
			// the label differs.
			switch (buff[i, 6])
			{
				case "1":	// 売上
					STRING1 = "販売";
					STRING2 = buff[i, 15];
					break;
				case "2":	// 返金
					STRING1 = "返金";
					STRING2 = buff[i, 15];
					break;
				case "3":	// レジマイ
					STRING1 = "ﾚｼﾞﾏｲ";
					STRING2 = buff[i, 15];
					break;
				default:
					STRING1 = "その他";
					STRING2 = buff[i, 15];
					break;
			}

			// EOD_DIV_HENPIN serves as column 22, TOKUISAKI_NAME, padded to 20, followed by the
			// label padded to 7 and the amount padded to 7.
			strDENNO = cStr.Hidariyose(buff[i, EOD_DIV_HENPIN], 20);
			tmp2 = cStr.Hidariyose(" " + cStr.ToHankaku(STRING1), 7);
			tmp3 = cStr.Migiyose(cStr.FormatCommaV_Tenken(STRING2), 7);
			addText(strDENNO + tmp2 + tmp3);
			addText(m_strSen);
		}
	}
	// 得意先別レポート
	public void Create_得意先別()
	{
		// Lists the undeleted KUBUN 1 to 3 accounting rows of m_strDate that carry a
		// TOKUISAKI_CODE, one block per row in slip order.
		m_strText = "";
		makeHeader("得意先別レポート" + m_strTypeName);
		makeLineText("伝票番号", "", "時刻", "金額", 0);
		addText(m_strSen);

		int iCount = 0;
		string strSQL = "";
		string[,] buff = new string[9999, 40];
		clsStr cStr = new clsStr();
		string strDENNO = "";
		string tmp = "";
		string tmp2 = "";
		string tmp3 = "";

		strSQL = "";
		strSQL += " SELECT ";
		strSQL += "     PARK_NO ";
		strSQL += "    ,TERM_CODE ";
		strSQL += "    ,EOD_DATE ";
		strSQL += "    ,EOD_NO ";
		strSQL += "    ,DEN_NO ";
		strSQL += "    ,LINE_No ";
		strSQL += "    ,KUBUN ";
		strSQL += "    ,POS_DATETIME ";
		strSQL += "    ,DELETE_FLG ";
		strSQL += "    ,KAIKEI_NAME ";
		strSQL += "    ,KAIKEI_TYPE ";
		strSQL += "    ,KAIKEI_CODE ";
		strSQL += "    ,KAIKEI_QTY ";
		strSQL += "    ,KAIKEI_AZUKARI ";
		strSQL += "    ,KAIKEI_URIAGE ";
		strSQL += "    ,GENKIN_TURI ";
		strSQL += "    ,SYOHINKEN_TURI ";
		strSQL += "    ,CARD_NUMBER ";
		strSQL += "    ,CARD_NAME ";
		strSQL += "    ,MEMBER_CODE ";
		strSQL += "    ,TOKUISAKI_CODE ";
		strSQL += "    ,TOKUISAKI_NAME ";
		strSQL += "    ,COUPON_CODE ";
		strSQL += "    ,CARD_GAISYA_CODE ";
		strSQL += "    ,HIURIAGE_FLG ";
		strSQL += "    ,CREATE_DATE ";
		strSQL += "    ,CREATE_STAFF_ID ";
		strSQL += "    ,UPDATE_DATE ";
		strSQL += "    ,UPDATE_STAFF_ID ";
		strSQL += " FROM temp_TRAN_POS_KAIKEI ";
		strSQL += " WHERE ";
		strSQL += "      EOD_DATE=" + cStr.StrDateTime(m_strDate);
		strSQL += "  and DELETE_FLG=0";
		strSQL += "  and (KUBUN=1 or KUBUN=2 or KUBUN=3)";
		strSQL += "  and TOKUISAKI_CODE <>''";
		strSQL += " Order by ";
		strSQL += "  DEN_NO ";

		iCount = GetDB().SQL_Select(strSQL, buff);
		if (iCount <= 0)
		{
			m_strText = "データはありません。";
			return;
		}

		for (int i = 0; i < iCount; i++)
		{
			strDENNO = String.Format("{0:0000}-{1:000000}", @global.getInt(buff[i, 1]), @global.getInt(buff[i, 4]));
			// Column 26 is CREATE_STAFF_ID in this select as well.
			tmp = @global.cMST.Get_STAFF_Name(buff[i, EOD_DIV_RYOSYUSHO]);
			tmp2 = cStr.Migiyose(tmp, EOD_DIV_JIKAN_SYOHIN);
			tmp3 = cStr.Migiyose(Convert.ToDateTime(buff[i, 7]).ToString("HH:mm"), 9);

			addText(strDENNO + tmp3 + tmp2);
			// Column 20 is TOKUISAKI_CODE. EOD_DIV_NEWARIBIKI serves as column 21 (TOKUISAKI_NAME)
			// and EOD_DIV_JIKAN_SYOHIN as column 14 (KAIKEI_URIAGE). The second line pads them to
			// 10, 17 and 7.
			string KOKYAKU = buff[i, 20];
			string NEWARIBIKI = buff[i, EOD_DIV_NEWARIBIKI];
			string AMOUNT = buff[i, EOD_DIV_JIKAN_SYOHIN];

			strDENNO = cStr.Hidariyose(KOKYAKU, 10);
			tmp2 = cStr.Hidariyose(" " + cStr.ToHankaku(NEWARIBIKI), EOD_DIV_JIKAN_KYAKUSO);
			tmp3 = cStr.Migiyose(cStr.FormatCommaV_Tenken(AMOUNT), 7);
			addText(strDENNO + tmp2 + tmp3);
			addText(m_strSen);
		}
	}
	// 金券販売レポート
	public void Create_金券販売()
	{
		// 金券 sales from temp_TRAN_POS_KINKEN for m_strDate, KUBUN 1 to 3 and undeleted only. A
		// KUBUN outside the three cases would leave the label and amount empty.
		m_strText = "";
		makeHeader("金券販売レポート" + m_strTypeName);
		makeLineText("伝票番号", "", "時刻", "金額", 0);
		addText(m_strSen);

		int iCount = 0;
		string strSQL = "";
		string[,] buff = new string[9999, 40];
		clsStr cStr = new clsStr();
		string strDENNO = "";
		string tmp = "";
		string tmp2 = "";
		string tmp3 = "";

		strSQL = "";
		strSQL += "SELECT ";
		strSQL += "     PARK_NO ";
		strSQL += "    ,TERM_CODE ";
		strSQL += "    ,EOD_DATE ";
		strSQL += "    ,EOD_NO ";
		strSQL += "    ,DEN_NO ";
		strSQL += "    ,LINE_NO ";
		strSQL += "    ,KUBUN ";
		strSQL += "    ,POS_DATETIME ";
		strSQL += "    ,LINE_DELETE_FLG ";
		strSQL += "    ,DELETE_FLG ";
		strSQL += "    ,BUMON_CODE ";
		strSQL += "    ,ITEM_CODE ";
		strSQL += "    ,KINKEN_CODE ";
		strSQL += "    ,KINKEN_NAME ";
		strSQL += "    ,SURYO ";
		strSQL += "    ,TANKA_KOMI ";
		strSQL += "    ,TANKA_NUKI ";
		strSQL += "    ,TANKA_ZEI ";
		strSQL += "    ,KINGAKU_KOMI ";
		strSQL += "    ,KINGAKU_NUKI ";
		strSQL += "    ,HIURIAGE_FLG ";
		strSQL += "    ,CREATE_DATE ";
		strSQL += "    ,CREATE_STAFF_ID ";
		strSQL += "    ,UPDATE_DATE ";
		strSQL += "    ,UPDATE_STAFF_ID ";
		strSQL += " FROM temp_TRAN_POS_KINKEN ";
		strSQL += " WHERE ";
		strSQL += "      EOD_DATE=" + cStr.StrDateTime(m_strDate);
		strSQL += "  and DELETE_FLG=0";
		strSQL += "  and (KUBUN=1 or KUBUN=2 or KUBUN=3)";
		strSQL += " Order by ";
		strSQL += "  DEN_NO ";

		iCount = GetDB().SQL_Select(strSQL, buff);
		if (iCount <= 0)
		{
			m_strText = "データはありません。";
			return;
		}

		for (int i = 0; i < iCount; i++)
		{
			strDENNO = String.Format("{0:0000}-{1:000000}", @global.getInt(buff[i, 1]), @global.getInt(buff[i, 4]));
			// This select is shorter, so column 22 (EOD_DIV_HENPIN) is CREATE_STAFF_ID here.
			// Column 12, used below through EOD_DIV_JIKAN_CHUBUNRUI, is KINKEN_CODE. Column 15 is
			// TANKA_KOMI.
			tmp = @global.cMST.Get_STAFF_Name(buff[i, EOD_DIV_HENPIN]);
			tmp2 = cStr.Migiyose(tmp, EOD_DIV_JIKAN_SYOHIN);
			tmp3 = cStr.Migiyose(Convert.ToDateTime(buff[i, 7]).ToString("HH:mm"), 9);

			addText(strDENNO + tmp3 + tmp2);
			string STRING1 = "";
			string STRING2 = "";
			switch (buff[i, 6])
			{
				case "1":	// 売上
					STRING1 = "販売";
					STRING2 = buff[i, 15];
					break;
				case "2":	// 返金
					STRING1 = "返金";
					STRING2 = buff[i, 15];
					break;
				case "3":	// レジマイ
					STRING1 = "ﾚｼﾞﾏｲ";
					STRING2 = buff[i, 15];
					break;
			}

			strDENNO = cStr.Hidariyose(buff[i, EOD_DIV_JIKAN_CHUBUNRUI], 20);
			tmp2 = cStr.Hidariyose(" " + cStr.ToHankaku(STRING1), 7);
			tmp3 = cStr.Migiyose(cStr.FormatCommaV_Tenken(STRING2), 7);
			addText(strDENNO + tmp2 + tmp3);
			addText(m_strSen);
		}
	}
	// NPDカード利用レポート
	public void Create_NPDカード()
	{
		// NPD card activity from temp_TRAN_POS_NPD_CARD for m_strDate, excluding deleted rows, in
		// slip order.
		m_strText = "";
		makeHeader("ＮＰＤカード利用レポート" + m_strTypeName);
		makeLineText("伝票番号", "", "時刻", "金額", 0);
		addText(m_strSen);

		int iCount = 0;
		string strSQL = "";
		string[,] buff = new string[9999, 40];
		clsStr cStr = new clsStr();
		string strDENNO = "";
		string tmp = "";
		string tmp2 = "";
		string tmp3 = "";

		strSQL = "";
		strSQL += " Select ";
		strSQL += "   PARK_NO ";
		strSQL += "  ,TERM_CODE ";
		strSQL += "  ,EOD_DATE ";
		strSQL += "  ,EOD_NO ";
		strSQL += "  ,DEN_NO ";
		strSQL += "  ,LINE_NO ";
		strSQL += "  ,KUBUN ";
		strSQL += "  ,POS_DATETIME ";
		strSQL += "  ,DELETE_FLG ";
		strSQL += "  ,NPD_CARD_NO ";
		strSQL += "  ,NPD_KUBUN ";
		strSQL += "  ,AZUKARI_GAKU ";
		strSQL += "  ,RIYOU_GAKU ";
		strSQL += "  ,CREATE_DATE ";
		strSQL += "  ,CREATE_STAFF_ID ";
		strSQL += "  ,UPDATE_DATE ";
		strSQL += "  ,UPDATE_STAFF_ID ";
		strSQL += " From temp_TRAN_POS_NPD_CARD ";
		strSQL += " Where ";
		strSQL += "      EOD_DATE=" + cStr.StrDateTime(m_strDate);
		strSQL += "  and DELETE_FLG=0";
		strSQL += " Order by ";
		strSQL += "  DEN_NO ";

		iCount = GetDB().SQL_Select(strSQL, buff);
		if (iCount <= 0)
		{
			m_strText = "データはありません。";
			return;
		}

		for (int i = 0; i < iCount; i++)
		{
			strDENNO = String.Format("{0:0000}-{1:000000}", @global.getInt(buff[i, 1]), @global.getInt(buff[i, 4]));
			// Column 14 (EOD_DIV_JIKAN_SYOHIN) is CREATE_STAFF_ID in this select.
			tmp = @global.cMST.Get_STAFF_Name(buff[i, EOD_DIV_JIKAN_SYOHIN]);
			tmp2 = cStr.Migiyose(tmp, EOD_DIV_JIKAN_SYOHIN);
			tmp3 = cStr.Migiyose(Convert.ToDateTime(buff[i, 7]).ToString("HH:mm"), 9);

			addText(strDENNO + tmp3 + tmp2);
			string STRING1 = "";
			string STRING2 = "";
			// Column 10 is NPD_KUBUN. Values 1 and 11 print column 11, AZUKARI_GAKU, and 2 and 12
			// print column 12, RIYOU_GAKU; any other value prints 不明 with 0. Column 9,
			// NPD_CARD_NO, leads the second line.
			switch (buff[i, 10])
			{
				case "1":	// 入金
					STRING1 = "入金";
					STRING2 = buff[i, EOD_DIV_JIKAN_DAIBUNRUI];
					break;
				case "2":	// 利用
					STRING1 = "利用";
					STRING2 = buff[i, EOD_DIV_JIKAN_CHUBUNRUI];
					break;
				case "11":	// 入金
					STRING1 = "入金取消";
					STRING2 = buff[i, EOD_DIV_JIKAN_DAIBUNRUI];
					break;
				case "12":	// 利用
					STRING1 = "利用取消";
					STRING2 = buff[i, EOD_DIV_JIKAN_CHUBUNRUI];
					break;
				default:	// 不明
					STRING1 = "不明";
					STRING2 = "0";
					break;
			}

			strDENNO = cStr.Hidariyose(buff[i, 9], 20);
			tmp2 = cStr.Hidariyose(" " + cStr.ToHankaku(STRING1), 7);
			tmp3 = cStr.Migiyose(cStr.FormatCommaV_Tenken(STRING2), 7);
			addText(strDENNO + tmp2 + tmp3);
			addText(m_strSen);
		}
	}
	// 明細行取消レポート
	public void Create_明細行取消()
	{
		// Deleted item lines (LINE_DELETE_FLG 1) of m_strDate with KUBUN 1 to 3. Each block shows
		// slip, time and staff, then item and amount, then the deletion reason.
		m_strText = "";
		makeHeader("明細行取消レポート" + m_strTypeName);
		makeLineText("伝票番号", "", "時刻", "担当者", 0);
		addText(m_strSen);

		int iCount = 0;
		string strSQL = "";
		string[,] buff = new string[9999, 40];
		clsStr cStr = new clsStr();
		string strDENNO = "";
		string tmp = "";
		string tmp2 = "";
		string tmp3 = "";

		strSQL = "";
		strSQL += " Select ";
		strSQL += "   PARK_NO ";
		strSQL += "  ,TERM_CODE ";
		strSQL += "  ,EOD_DATE ";
		strSQL += "  ,EOD_NO ";
		strSQL += "  ,DEN_NO ";
		strSQL += "  ,LINE_NO ";
		strSQL += "  ,KUBUN ";
		strSQL += "  ,POS_DATETIME ";
		strSQL += "  ,LINE_DELETE_FLG ";
		strSQL += "  ,DELETE_FLG ";
		strSQL += "  ,BUMON_CODE ";
		strSQL += "  ,PLU_CODE ";
		strSQL += "  ,PLU_NAME ";
		strSQL += "  ,SURYO ";
		strSQL += "  ,TANKA_KOMI ";
		strSQL += "  ,TANKA_NUKI ";
		strSQL += "  ,TANKA_ZEI ";
		strSQL += "  ,KINGAKU_KOMI ";
		strSQL += "  ,KINGAKU_NUKI ";
		strSQL += "  ,KINGAKU_ZEI ";
		strSQL += "  ,PARK_TICKET_NO ";
		strSQL += "  ,JOUKEN_CODE ";
		strSQL += "  ,JOUKEN_NAME ";
		strSQL += "  ,LINE_DELETE_CODE ";
		strSQL += "  ,LINE_DELETE_RIYU ";
		strSQL += "  ,NEWARIBIKI_GAKU ";
		strSQL += "  ,HIURIAGE_FLG ";
		strSQL += "  ,BUMON_KUBUN ";
		strSQL += "  ,CREATE_DATE ";
		strSQL += "  ,CREATE_STAFF_ID ";
		strSQL += "  ,UPDATE_DATE ";
		strSQL += "  ,UPDATE_STAFF_ID ";
		strSQL += " From temp_TRAN_POS_ITEM ";
		strSQL += " Where ";
		strSQL += "      EOD_DATE=" + cStr.StrDateTime(m_strDate);
		strSQL += "  and LINE_DELETE_FLG=1";
		strSQL += "  and (KUBUN=1 or KUBUN=2 or KUBUN=3)";
		strSQL += " Order by ";
		strSQL += "  DEN_NO ";

		iCount = GetDB().SQL_Select(strSQL, buff);
		if (iCount <= 0)
		{
			m_strText = "データはありません。";
			return;
		}

		for (int i = 0; i < iCount; i++)
		{
			strDENNO = String.Format("{0:0000}-{1:000000}", @global.getInt(buff[i, 1]), @global.getInt(buff[i, 4]));
			// EOD_DIV_TYPE serves as column 29, which is CREATE_STAFF_ID in this select.
			tmp = @global.cMST.Get_STAFF_Name(buff[i, EOD_DIV_TYPE]);
			tmp2 = cStr.Migiyose(tmp, EOD_DIV_JIKAN_SYOHIN);
			tmp3 = cStr.Migiyose(Convert.ToDateTime(buff[i, 7]).ToString("HH:mm"), 9);

			addText(strDENNO + tmp3 + tmp2);
			// Columns 11, 12 and 17 are PLU_CODE, PLU_NAME and KINGAKU_KOMI, padded to 10, 16 and
			// 8; the amount is prefixed with a backslash.
			strDENNO = cStr.Hidariyose(buff[i, EOD_DIV_JIKAN_DAIBUNRUI], 10);
			tmp2 = cStr.Hidariyose(cStr.ToHankaku(buff[i, EOD_DIV_JIKAN_CHUBUNRUI]), EOD_DIV_JIKAN_STAFF);
			tmp = cStr.FormatCommaV_Tenken(buff[i, EOD_DIV_JIKAN_KYAKUSO]);
			tmp3 = cStr.Migiyose(@"\" + tmp, 8);
			addText(strDENNO + tmp2 + tmp3);
			// EOD_DIV_REGMINUS serves as column 24, LINE_DELETE_RIYU, which is printed on its own
			// line.
			strDENNO = cStr.ToHankaku(buff[i, EOD_DIV_REGMINUS]);
			addText(strDENNO);
			addText(m_strSen);
		}
	}
	// 入庫取消レポート
	public void Create_入庫取消()
	{
		// Deleted parking entries (DELETE_FLG 1) from TRAN_PARK_IN_OUT for m_strDate. No ORDER BY
		// is given, so the rows print in the order the database returns them.
		m_strText = "";
		makeHeader("入庫取消レポート" + m_strTypeName);
		makeLineText("駐車券No", "", "時刻", "担当者", 0);
		addText(m_strSen);

		int iCount = 0;
		string strSQL = "";
		string[,] buff = new string[9999, 40];
		clsStr cStr = new clsStr();
		string strDENNO = "";
		string tmp = "";
		string tmp2 = "";
		string tmp3 = "";

		strSQL = "";
		strSQL += " SELECT  ";
		strSQL += "     PARK_NO ";
		strSQL += "    ,TERM_NO ";
		strSQL += "    ,EOD_DATE ";
		strSQL += "    ,EOD_NO ";
		strSQL += "    ,PARK_TICKET_NO ";
		strSQL += "    ,LINE_NO ";
		strSQL += "    ,STATUS_FLG ";
		strSQL += "    ,DELETE_FLG ";
		strSQL += "    ,CAR_NO ";
		strSQL += "    ,CAR_TYPE_NO ";
		strSQL += "    ,CAR_MODEL_NO ";
		strSQL += "    ,CAR_MODEL_NAME ";
		strSQL += "    ,CAR_COLOR_NO ";
		strSQL += "    ,CAR_COLOR_NAME ";
		strSQL += "    ,PARK_IN_DATETIME ";
		strSQL += "    ,PARK_OUT_DATETIME ";
		strSQL += "    ,PARK_TEMP_IN_DATETIME ";
		strSQL += "    ,PARK_TEMP_OUT_DATETIME ";
		strSQL += "    ,PARK_KUBUN ";
		strSQL += "    ,PARK_PALET ";
		strSQL += "    ,URI_KUBUN_NO ";
		strSQL += "    ,URI_KUBUN_NAME ";
		strSQL += "    ,URI_KINGAKU_KOMI ";
		strSQL += "    ,URI_KINGAKU_NUKI ";
		strSQL += "    ,URI_KINGAKU_ZEI ";
		strSQL += "    ,URI_SEISAN_SUMI_FLG ";
		strSQL += "    ,PARK_SUMI_FLG ";
		strSQL += "    ,PARK_TOKUISAKI_CODE ";
		strSQL += "    ,PARK_TOKUISAKI_NAME ";
		strSQL += "    ,PARK_PASSWORD ";
		strSQL += "    ,LINE_DELETE_CODE ";
		strSQL += "    ,LINE_DELETE_RIYU ";
		strSQL += "    ,CAR_KEY_LOCATION_ID ";
		strSQL += "    ,CAR_KEY_LOCATION_RYAKU ";
		strSQL += "    ,CREATE_DATE ";
		strSQL += "    ,CREATE_STAFF_ID ";
		strSQL += "    ,UPDATE_DATE ";
		strSQL += "    ,UPDATE_STAFF_ID ";
		strSQL += " From TRAN_PARK_IN_OUT ";
		strSQL += " Where ";
		strSQL += "      EOD_DATE=" + cStr.StrDateTime(m_strDate);
		strSQL += "  and DELETE_FLG=1";


		iCount = GetDB().SQL_Select(strSQL, buff);
		if (iCount <= 0)
		{
			m_strText = "データはありません。";
			return;
		}

		for (int i = 0; i < iCount; i++)
		{
			// The number uses the same 0000-000000 pattern, built from TERM_NO (column 1) and
			// PARK_TICKET_NO (column 4), each read through getInt.
			strDENNO = String.Format("{0:0000}-{1:000000}", @global.getInt(buff[i, 1]), @global.getInt(buff[i, 4]));
			// EOD_DIV_TERM serves as column 37, UPDATE_STAFF_ID. EOD_DIV_TS_ZONE serves as column
			// 34, CREATE_DATE, whose time of day is printed.
			tmp = @global.cMST.Get_STAFF_Name(buff[i, EOD_DIV_TERM]);
			tmp2 = cStr.Migiyose(tmp, EOD_DIV_JIKAN_SYOHIN);
			tmp3 = cStr.Migiyose(Convert.ToDateTime(buff[i, EOD_DIV_TS_ZONE]).ToString("HH:mm"), 9);

			addText(strDENNO + tmp3 + tmp2);
			// Column 31 is LINE_DELETE_RIYU.
			tmp = buff[i, 31];
			addText(tmp);
			addText(m_strSen);
		}
	}

	//------------------------------------------------------
	// 会計取引明細
	//------------------------------------------------------
	public void Create_会計取引明細()
	{
		// Joins temp_TRAN_POS_KAIKEI to MST_POS_KAIKEI to give one line per payment row of
		// m_strDate for this shop. The text is built in the local strBUF; m_iMode is set, but
		// nothing here loads by it.
		m_strText = "";

		m_iMode = EOD_DIV_JIKAN_BUMON;

		makeHeader("会計取引明細レポート" + m_strTypeName);

		string strNEWLINE = Environment.NewLine;
		string strBUF = "";
		clsStr cStr = new clsStr();
		string[,] buff = new string[9999, 9];
		string strSQL = "";
		int iCount = 0;

		int LTERMCODE = 6;
		int LNAME = 18;
		int LAMOUNT = 10;

		// strSen2 is sized from @global.m_iPrintWidth at call time, not taken from the m_strSen
		// built at construction.
		string strSen2 = new string('-', @global.m_iPrintWidth);


		try
		{
			//会計データを取得
			strSQL = "";
			strSQL += "  SELECT ";
			strSQL += "   temp_TRAN_POS_KAIKEI.DEN_NO ";
			strSQL += "  ,temp_TRAN_POS_KAIKEI.KAIKEI_TYPE ";
			strSQL += "  ,MST_POS_KAIKEI.KAIKEI_NAME ";
			strSQL += "  ,temp_TRAN_POS_KAIKEI.KAIKEI_QTY ";
			strSQL += "  ,temp_TRAN_POS_KAIKEI.KAIKEI_URIAGE ";
			strSQL += "  FROM MST_POS_KAIKEI  ";
			// The join needs KAIKEI_CODE, KAIKEI_TYPE and PARK_NO to match, so payment rows
			// without a master entry are left out.
			strSQL += "  INNER JOIN temp_TRAN_POS_KAIKEI ON  ";
			strSQL += "  (MST_POS_KAIKEI.KAIKEI_CODE = temp_TRAN_POS_KAIKEI.KAIKEI_CODE)  ";
			strSQL += "   AND (temp_TRAN_POS_KAIKEI.KAIKEI_TYPE = MST_POS_KAIKEI.KAIKEI_TYPE) ";
			strSQL += "   AND (MST_POS_KAIKEI.PARK_NO = temp_TRAN_POS_KAIKEI.PARK_NO) ";
			strSQL += "  WHERE temp_TRAN_POS_KAIKEI.EOD_DATE = " + cStr.StrDateTime(m_strDate);
			strSQL += "   AND temp_TRAN_POS_KAIKEI.DELETE_FLG = 0 ";
			strSQL += "   AND temp_TRAN_POS_KAIKEI.PARK_NO = " + @global.m_iShopCode;
			strSQL = strSQL ?? "";
			iCount = GetDB().SQL_Select(strSQL, buff);

			// With no rows, the method returns with only the makeHeader lines in m_strText.
			if (iCount <= 0)
			{
				return;
			}

			//表示データ作成
			strBUF = strBUF + cStr.Centering("会計取引明細", (@global.m_iPrintWidth)) + strNEWLINE;
			strBUF = strBUF + strSen2 + strNEWLINE;
			// The heading row pads to 6 + 16 + 10, while data rows use 6 + 18 + 10; both come from
			// LTERMCODE, LNAME and LAMOUNT.
			strBUF = strBUF + cStr.Hidariyose("伝票番号", LTERMCODE) + cStr.Migiyose("会計種別", LNAME - 2) + cStr.Migiyose("取引金額", LAMOUNT) + strNEWLINE;
			strBUF = strBUF + strSen2 + strNEWLINE;

			string g_DENNO = "";
			string g_KNAME = "";
			string g_KQTY = "";

			for (int i = 0; i < iCount; i++)
			{
				// Column 0, DEN_NO, is zero-padded to six digits, and column 2 is the master
				// KAIKEI_NAME. g_KQTY holds column 4, KAIKEI_URIAGE, with thousands separators, so
				// 12345 becomes 12,345.
				g_DENNO = string.Format("{0:000000}" , @global.getInt(buff[i, 0]));
				g_KNAME = cStr.ToHankaku(buff[i, 2]);
				g_KQTY = string.Format("{0:#,##0}" , @global.getInt(buff[i, 4]) );

				strBUF = strBUF +
					cStr.Migiyose(g_DENNO, LTERMCODE) +
					cStr.Migiyose(g_KNAME, LNAME) +
					cStr.Migiyose(g_KQTY, LAMOUNT) +
					strNEWLINE;

			}

			// This is an assignment, not addText, so strBUF replaces the makeHeader lines appended
			// at the start.
			m_strText = strBUF;

		}
		catch (Exception ex)
		{
			// Any exception leaves only its message in m_strText.
			m_strText = ex.Message;
			return;
		}
	}

	// 時間帯別部門レポート
	public void Create_Jikan_Bumon()
	{
		m_strText = "";

		m_iMode = EOD_DIV_JIKAN_BUMON;
		if (Load_DB_Main() == false)
		{
			return;
		}

		getGoukeiNewaribiki();

		makeHeader("時間帯別部門レポート" + m_strTypeName);
		makeLineText("（部門）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyJikan();
		makeFooter();
	}
	// 時間帯別商品レポート
	public void Create_Jikan_Syohin()
	{
		m_strText = "";

		m_iMode = EOD_DIV_JIKAN_SYOHIN;
		if (Load_DB_Main() == false)
		{
			return;
		}

		getGoukeiNewaribiki();

		makeHeader("時間帯別商品レポート" + m_strTypeName);
		makeLineText("（商品）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyJikan();
		makeFooter();
	}
	// 時間帯別担当者レポート
	public void Create_Jikan_Staff()
	{
		m_strText = "";

		m_iMode = EOD_DIV_JIKAN_STAFF;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("時間帯別担当者レポート" + m_strTypeName);
		makeLineText("（担当者）", "", "客数", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyJikan();
		makeFooter();
	}
	// 時間帯別客層レポート
	public void Create_Jikan_Kyakuso()
	{
		m_strText = "";

		m_iMode = EOD_DIV_JIKAN_KYAKUSO;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("時間帯別客層レポート" + m_strTypeName);
		makeLineText("（客層）", "", "客数", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyJikan();
		makeFooter();
	}
	// 時間帯別交通手段レポート
	public void Create_Jikan_Kotsu()
	{
		m_strText = "";

		m_iMode = EOD_DIV_JIKAN_KOTSU;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("時間帯別交通手段レポート" + m_strTypeName);
		makeLineText("（交通手段）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyJikan();
		makeFooter();
	}
	// 値引・割引レポート
	public void Create_Newaribiki()
	{
		// Slip-level body from makeBodyOther2, grouped by CODE_2 with a subtotal per group.
		// makeFooter prints m_kyaku_kei (the DATA_1 sum) and m_amount_kei (the DATA_3 sum).
		m_strText = "";

		m_iMode = EOD_DIV_NEWARIBIKI;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("値引・割引レポート" + m_strTypeName);
		makeLineText("（値引・割引）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();

		makeBodyOther2();
		makeFooter();
	}
	// 返金レポート
	public void Create_Henpin()
	{
		m_strText = "";

		// Refund, レジマイナス and training reports use makeBodyOther, which prints each slip and then
		// its items from makeMeisai.
		m_iMode = EOD_DIV_HENPIN;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("返金レポート" + m_strTypeName);
		makeLineText("（返金伝票番号）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();

		makeBodyOther();
		makeFooter();
	}
	// 一括取消レポート
	public void Create_ZenTorikeshi()
	{
		m_strText = "";

		m_iMode = EOD_DIV_TORIKESHI;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("一括取消レポート" + m_strTypeName);
		makeLineText("（一括取消伝票番号）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyOther2();
		makeFooter();
	}
	// レジマイナスレポート
	public void Create_Regminus()
	{
		m_strText = "";

		m_iMode = EOD_DIV_REGMINUS;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("レジマイナスレポート" + m_strTypeName);
		makeLineText("（レジマイナス伝票番号）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyOther();
		makeFooter();
	}
	// トレーニングレポート
	public void Create_Traning()
	{
		m_strText = "";

		m_iMode = EOD_DIV_TRANING;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("トレーニングレポート" + m_strTypeName);
		makeLineText("（トレーニング伝票番号）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyOther();
		makeFooter();
	}
	// 領収書レポート
	public void Create_Ryosyusho()
	{
		m_strText = "";

		m_iMode = EOD_DIV_RYOSYUSHO;
		if (Load_DB_Main() == false)
		{
			return;
		}

		// The title goes through addText rather than makeHeader, so this report has no opening
		// rule and no date, shop, terminal or timestamp lines.
		addText("領収書レポート" + m_strTypeName);
		makeLineText("（領収書）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyOther();
		makeFooter();
	}
	// 廃棄・ロスレポート
	public void Create_Haiki()
	{
		m_strText = "";

		m_iMode = EOD_DIV_HAIKI;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("廃棄・ロスレポート" + m_strTypeName);
		makeLineText("（廃棄・ロス）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyOther2();
		makeFooter();
	}
	// 販売構成レポート
	public void Create_Hanbai()
	{
		m_strText = "";

		m_iMode = EOD_DIV_HANBAI;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("販売構成レポート" + m_strTypeName);
		makeLineText("（販売構成）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyOther2();
		makeFooter();
	}
	// 数量TOP25レポート
	public void Create_Suryo25()
	{
		m_strText = "";

		// Rows arrive sorted by DATA_2 in descending order. makeBody prints at most the first 25,
		// and no footer follows.
		m_iMode = EOD_DIV_SURYO_TOP25;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("数量TOP25レポート" + m_strTypeName + m_strTypeName);
		makeLineText("（数量TOP25）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBody();
	}
	// 販売TOP25レポート
	public void Create_Hanbai25()
	{
		m_strText = "";

		// Rows arrive sorted by DATA_3 in descending order. makeBody stops after 25 rows, the
		// title has no type name, and no footer follows.
		m_iMode = EOD_DIV_HANBAI_TOP25;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("販売TOP25レポート");
		makeLineText("（販売TOP25）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBody();
	}
	// 端末毎レポート
	public void Create_Term()
	{
		m_strText = "";

		// Uses makeBodyOther2, which prints a heading line from STR_B each time CODE_2 changes.
		m_iMode = EOD_DIV_TERM;
		if (Load_DB_Main() == false)
		{
			return;
		}

		makeHeader("端末毎レポート" + m_strTypeName);
		makeLineText("（端末毎）", "", "数量", "金額", 0);
		addText(m_strSen);
		makeGokei();
		makeBodyOther2();
		makeFooter();
	}

	private bool Load_DB_Init()
	{
		m_strType = "X";
		return (true);
	}

	private bool Load_DB_Main()
	{
		// Wraps Load_DB. It first clears m_dicData and every per-code list and total, so a failed
		// load leaves them empty, and it turns any exception into false.
		bool ret = false;
		try
		{
			m_dicData.Clear();

			m_list810.Clear();
			m_list820.Clear();
			m_list830.Clear();
			m_list840.Clear();
			m_list850.Clear();
			m_list860.Clear();
			m_list861.Clear();
			m_list870.Clear();
			m_dKei810_1 = 0;
			m_dKei810_2 = 0;
			m_dKei820_1 = 0;
			m_dKei820_2 = 0;
			m_dKei830_1 = 0;
			m_dKei830_2 = 0;
			m_dKei840_1 = 0;
			m_dKei840_2 = 0;
			m_dKei850_1 = 0;
			m_dKei850_2 = 0;
			m_dKei860_1 = 0;
			m_dKei860_2 = 0;
			m_dKei870_1 = 0;
			m_dKei870_2 = 0;

			m_list880.Clear();
			m_dKei880_1 = 0;
			m_dKei880_2 = 0;
			m_list890.Clear();
			m_dKei890_1 = 0;
			m_dKei890_2 = 0;
			m_list891.Clear();
			m_dKei891_1 = 0;
			m_dKei891_2 = 0;
			
			m_list895.Clear();
			m_dKei895_1 = 0;
			m_dKei895_2 = 0;
			m_list896.Clear();
			m_dKei896_1 = 0;
			m_dKei896_2 = 0;
			m_list897.Clear();
			m_dKei897_1 = 0;
			m_dKei897_2 = 0;

			// m_sRsBuff and m_iCount are not cleared here; Load_DB replaces them only once its
			// count query succeeds.
			ret = Load_DB();
		}
		catch
		{

		}

		return (ret);
	}

	private bool Load_DB()
	{
		try
		{
			string strSQL = "";
			int iCount = 0;
			string[,] buff = new string[128, 128];
			clsStr cStr = new clsStr();

			int iBuffSize = 0;

			// A count query runs first so the row buffer can be sized; in month mode it counts the
			// ungrouped rows of the range, which covers the grouped rows. If it returns no
			// row, or a count of 0, the load fails and every Create_* method returns with empty
			// text.
			strSQL = "";
			strSQL += " Select";
			strSQL += "  count(*) ";
			strSQL += " From TRAN_SEISAN_Z ";
			strSQL += " Where ";
			strSQL += "     PARK_NO  =" + @global.m_iShopCode;
			if (m_bMonthFLG)
			{
				strSQL += " and (EOD_DATE Between " + cStr.StrDateTime(m_sDate1) + " and " + cStr.StrDateTime(m_sDate2) + ")";
			}
			else
			{
				strSQL += " and TERM_CODE=" + @global.m_iTermCode;
				strSQL += " and EOD_DATE =" + cStr.StrDateTime(m_strDate);
			}
			strSQL += " and EOD_DIV  =" + m_iMode;
			if (m_bMonthFLG)
			{
				strSQL += " and SEISAN_FLG = 1";
				strSQL += " and TENKEN_FLG = 0";
			}
			else if (m_strType == "X")
			{
				strSQL += " and SEISAN_FLG = 0";
				strSQL += " and TENKEN_FLG = 1";
			}
			else if (m_strType == "Z")
			{
				strSQL += " and SEISAN_FLG = 1";
				strSQL += " and TENKEN_FLG = 0";
			}

			// Exactly one result row is expected from count(*); any other row count fails the
			// load.
			iCount = GetDB().SQL_Select(strSQL, buff);
			if (iCount == 1)
			{
				iBuffSize = @global.getInt(buff[0, 0]);
			}
			else
			{
				return (false);
			}

			if (iBuffSize == 0)
			{
				return (false);
			}

			// Rows are sized from the count, and the 128 columns leave room for the 21 selected
			// fields.
			m_sRsBuff = new string[iBuffSize, 128];

			strSQL = "";

			// 何れかの情報だけでSELECTする場合
			string SeiType = "1";

			string mParkNo = @global.m_iShopCode.ToString();
			string mTermNo = @global.m_iTermCode.ToString();
			clsStr cStr2 = new clsStr();

			// Month mode selects constants for the first six columns: 1, the shop, the current
			// terminal, m_sDate1, 0 and the division. This keeps CODE_1 and DATA_1 at the same
			// column numbers, 6 and 11, as in the per-day query.
			if (m_bMonthFLG)
			{
				strSQL += " Select  ";
				strSQL += SeiType + ",";
				strSQL += mParkNo + ",";
				strSQL += mTermNo + ",";
				strSQL += cStr2.StrDateTime(m_sDate1) + ",";
				strSQL += "0,";
				strSQL += m_iMode + ",";
				strSQL += " CODE_1,";
				strSQL += " CODE_2,";
				strSQL += " CODE_3,";
				strSQL += " STR_A,";
				strSQL += " STR_B,";
				strSQL += " sum(DATA_1) as 'DATA_1',";
				strSQL += " sum(DATA_2) as 'DATA_2',";
				strSQL += " sum(DATA_3) as 'DATA_3',";
				strSQL += " sum(DATA_4) as 'DATA_4',";
				strSQL += " sum(DATA_5) as 'DATA_5',";
				strSQL += " sum(DATA_6) as 'DATA_6',";
				strSQL += " sum(DATA_7) as 'DATA_7',";
				strSQL += " sum(DATA_8) as 'DATA_8',";
				strSQL += " sum(DATA_9) as 'DATA_9',";
				strSQL += " sum(DATA_10) as 'DATA_10'";
				strSQL += " from TRAN_SEISAN_Z";
				strSQL += " where ";
				strSQL += "  PARK_NO = " + @global.m_iShopCode;
			}
			else
			{
				strSQL += "select";
				strSQL += " 1,";
				strSQL += " PARK_NO,";
				strSQL += " TERM_CODE,";
				strSQL += " EOD_DATE,";
				strSQL += " EOD_NO,";
				strSQL += " EOD_DIV,";
				strSQL += " CODE_1,";
				strSQL += " CODE_2,";
				strSQL += " CODE_3,";
				strSQL += " STR_A,";
				strSQL += " STR_B,";
				strSQL += " DATA_1,";
				strSQL += " DATA_2,";
				strSQL += " DATA_3,";
				strSQL += " DATA_4,";
				strSQL += " DATA_5,";
				strSQL += " DATA_6,";
				strSQL += " DATA_7,";
				strSQL += " DATA_8,";
				strSQL += " DATA_9,";
				strSQL += " DATA_10";
				
				strSQL += " from TRAN_SEISAN_Z";
				strSQL += " where ";
				strSQL += "  PARK_NO = " + @global.m_iShopCode;
			}

			if (m_bMonthFLG)
			{
				strSQL += " and (EOD_DATE Between " + cStr.StrDateTime(m_sDate1) + " and " + cStr.StrDateTime(m_sDate2) + ")";
			}
			else
			{
				strSQL += " and TERM_CODE = " + @global.m_iTermCode;
				strSQL += " and EOD_DATE = " + cStr.StrDateTime(m_strDate);
			}
			strSQL += " and EOD_DIV = " + m_iMode;

			// Per-day X reports read the check rows (SEISAN_FLG 0, TENKEN_FLG 1), while Z and
			// month reports read the settled rows. A type other than X or Z would add no flag
			// filter, but Init2 accepts only those two.
			if (m_bMonthFLG)
			{
				strSQL += " and SEISAN_FLG = 1";
				strSQL += " and TENKEN_FLG = 0";
			}
			else if (m_strType == "X")
			{
				strSQL += " and SEISAN_FLG = 0";
				strSQL += " and TENKEN_FLG = 1";
			}
			else if (m_strType == "Z")
			{
				strSQL += " and SEISAN_FLG = 1";
				strSQL += " and TENKEN_FLG = 0";
			}
			// Grouping sums each code's DATA columns across the date range; per-day rows are read
			// ungrouped.
			if (m_bMonthFLG)
			{
				strSQL += " Group by ";
				strSQL += " 	CODE_1,";
				strSQL += " 	CODE_2,";
				strSQL += " 	CODE_3,";
				strSQL += " 	STR_A,";
				strSQL += " 	STR_B ";
			}
			// The TOP25 modes sort by DATA_2 or DATA_3, descending, for the ranking that makeBody
			// prints. All other modes sort by CODE_2 and then CODE_1; makeBodyJikan and
			// makeBodyOther2 rely on this to keep each CODE_2 group together.
			if (m_iMode == EOD_DIV_SURYO_TOP25)
			{
				strSQL += " order by DATA_2 DESC, CODE_2, CODE_1";
			}
			else if (m_iMode == EOD_DIV_HANBAI_TOP25)
			{
				strSQL += " order by DATA_3 DESC, CODE_2, CODE_1";
			}
			else
			{
				strSQL += " order by CODE_2, CODE_1";
			}

			// SQL_Select fills m_sRsBuff in place and returns the row count, which becomes
			// m_iCount.
			iCount = GetDB().SQL_Select(strSQL, m_sRsBuff);

			if (m_bMonthFLG)
			{
				iBuffSize = iCount;
			}
			iBuffSize = iCount;
			if (iCount == iBuffSize)
			{
				m_iCount = iCount;
				// Only division 9 fills m_dicData and the lists; the other modes read the
				// m_sRsBuff rows directly.
				if (m_iMode == EOD_DIV_KAIKEI)
				{
					for (int i = 0; i < iCount; i++)
					{
						string sCode = m_sRsBuff[i, 6];
						// sMain is DATA_1 to DATA_10 (columns 11 to 20) joined with '~'.
						string sMain = m_sRsBuff[i, 11] + "~"
									 + m_sRsBuff[i, 12] + "~"
									 + m_sRsBuff[i, 13] + "~"
									 + m_sRsBuff[i, 14] + "~"
									 + m_sRsBuff[i, 15] + "~"
									 + m_sRsBuff[i, 16] + "~"
									 + m_sRsBuff[i, 17] + "~"
									 + m_sRsBuff[i, 18] + "~"
									 + m_sRsBuff[i, 19] + "~"
									 + m_sRsBuff[i, 20];

						// List codes are compared as exact strings. A row with CODE_1 "820",
						// CODE_2 "3", STR_A "A", DATA_1 "5" and DATA_2 "12000" adds
						// "3~A~5~12000~..." to m_list820. A code string that matches none of these
						// falls through to the dictionary step below.
						if (sCode == "810")
						{
							m_list810.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "820")
						{
							m_list820.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "830")
						{
							m_list830.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "840")
						{
							m_list840.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "850")
						{
							m_list850.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "860")
						{
							m_list860.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "861")
						{
							m_list861.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "870")
						{
							m_list870.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "880")
						{
							m_list880.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "890")
						{
							m_list890.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "891")
						{
							m_list891.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "895")
						{
							m_list895.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "896")
						{
							m_list896.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}
						if (sCode == "897")
						{
							m_list897.Add(m_sRsBuff[i, 7] + "~" + m_sRsBuff[i, 9] + "~" + sMain);
							continue;
						}

						// All other codes are keyed by their integer CODE_1, and a code that
						// parses to 0 is dropped. A repeated code makes Dictionary.Add throw. The
						// catch below then ends the loop, and the method returns false.
						int iCode = @global.getInt(sCode);
						if (iCode != 0)
						{
							m_dicData.Add(iCode, sMain);
						}
					}
				}
			}
			else
			{
				m_iCount = 0;
				return (false);
            }
		}
		catch
		{
			return (false);
		}

		return (true);
	}
	/// <summary>
	/// Prints one row from m_dicData: the label in LINE_WIDTH - 18 characters, then an 8-wide and a
	/// 10-wide number column. The widths total LINE_WIDTH, as 16 + 8 + 10 = 34 at width 34.
	/// </summary>
	private void CreateReceiptEod_Sub(int iEodNo, string strLeft, int iNo1, int iNo2, int iNo3, int iNo4, bool bZero)
	{
		string tmpBuff = "";
		string tmp = "";
		string strcom = "";
		string[] com = new string[SIZE_X];
		clsStr cStr = new clsStr();
		// A missing code leaves tmp null and com as 64 null entries, so the flagged columns get
		// whatever @global.getDbl returns for null.
		m_dicData.TryGetValue(iEodNo, out tmp);
		if (tmp != null)
		{
			com = tmp.Split('~');
		}
		// With bZero, a row whose fields 0 and 1 both truncate to 0 is skipped entirely. Every
		// call in Create_Kaikei passes false.
		if (bZero)
		{
			long zerokin = (long)@global.getDbl(com[0]);
			long zeroqty = (long)@global.getDbl(com[1]);
			if (zerokin == 0 && zeroqty == 0)
			{
				return;
			}
		}

		tmpBuff += cStr.Hidariyose(strLeft, (LINE_WIDTH) - 18);
		if (iNo3 == 0)
		{
			strcom = "";
			if (iNo1 != 0)
			{
				// The cast to long truncates toward zero, so 12.9 prints as 12.
				long tmpint1 = (long)(@global.getDbl(com[0]));
				strcom = cStr.FormatCommaV_Tenken(tmpint1.ToString());
			}
			tmp = cStr.Migiyose(strcom, 8);
			tmpBuff += tmp;
			strcom = "";
			if (iNo2 != 0)
			{
				long tmpint2 = (long)(@global.getDbl(com[1]));
				strcom = cStr.FormatCommaV_Tenken(tmpint2.ToString());
			}
			tmp = cStr.Migiyose(strcom, 10);
			tmpBuff += tmp;
		}
		else
		{
			// When iNo3 is nonzero, the row shows fields 2 and 3 (DATA_3 and DATA_4) instead, and
			// iNo1 and iNo2 are not read.
			strcom = "";
			if (iNo3 != 0)
			{
				long tmpint3 = (long)(@global.getDbl(com[2]));
				strcom = cStr.FormatCommaV_Tenken(tmpint3.ToString());
			}
			tmp = cStr.Migiyose(strcom, 8);
			tmpBuff += tmp;
			strcom = "";
			if (iNo4 != 0)
			{
				long tmpint4 = (long)(@global.getDbl(com[3]));
				strcom = cStr.FormatCommaV_Tenken(tmpint4.ToString());
			}
			tmp = cStr.Migiyose(strcom, 10);
			tmpBuff += tmp;
		}
		addText(tmpBuff);
	}
	/// <summary>
	/// Variant of CreateReceiptEod_Sub whose second column becomes field 1 of iEodNo divided by
	/// field 1 of iCallNo, so 50000 over 125 prints 400.
	/// </summary>
	private void CreateReceiptEod_Sub_Month(int iCallNo, int iEodNo, string strLeft, int iNo1, int iNo2, int iNo3, int iNo4, bool bZero)
	{
		string tmpBuff = "";
		string tmp = "";
		string strcom = "";
		string[] com = new string[SIZE_X];
		clsStr cStr = new clsStr();
		m_dicData.TryGetValue(iEodNo, out tmp);
		if (tmp != null)
		{
			com = tmp.Split('~');
		}
		if (bZero)
		{
			long zerokin = (long)@global.getDbl(com[0]);
			long zeroqty = (long)@global.getDbl(com[1]);
			if (zerokin == 0 && zeroqty == 0)
			{
				return;
			}
		}

		string[] com2 = new string[SIZE_X];
		m_dicData.TryGetValue(iCallNo, out tmp);
		if (tmp != null)
		{
			com2 = tmp.Split('~');
		}

		double kyakutanka = 0;
		kyakutanka = (Convert.ToDouble(com[1]) / Convert.ToDouble(com2[1]));
		com[1] = kyakutanka.ToString();

		tmpBuff += cStr.Hidariyose(strLeft, (LINE_WIDTH) - 18);
		if (iNo3 == 0)
		{
			strcom = "";
			if (iNo1 != 0)
			{
				long tmpint1 = (long)(@global.getDbl(com[0]));
				strcom = cStr.FormatCommaV_Tenken(tmpint1.ToString());
			}
			tmp = cStr.Migiyose(strcom, 8);
			tmpBuff += tmp;
			strcom = "";
			if (iNo2 != 0)
			{
				long tmpint2 = (long)(@global.getDbl(com[1]));
				strcom = cStr.FormatCommaV_Tenken(tmpint2.ToString());
			}
			tmp = cStr.Migiyose(strcom, 10);
			tmpBuff += tmp;
		}
		else
		{
			strcom = "";
			if (iNo3 != 0)
			{
				long tmpint3 = (long)(@global.getDbl(com[2]));
				strcom = cStr.FormatCommaV_Tenken(tmpint3.ToString());
			}
			tmp = cStr.Migiyose(strcom, 8);
			tmpBuff += tmp;
			strcom = "";
			if (iNo4 != 0)
			{
				long tmpint4 = (long)(@global.getDbl(com[3]));
				strcom = cStr.FormatCommaV_Tenken(tmpint4.ToString());
			}
			tmp = cStr.Migiyose(strcom, 10);
			tmpBuff += tmp;
		}
		addText(tmpBuff);
	}
	/// <summary>
	/// Prints caller-supplied numbers in the same label, 8 and 10 layout; iEodNo is not read.
	/// Unlike CreateReceiptEod_Sub, a zero prints as 0 rather than a blank column.
	/// </summary>
	private void CreateReceiptEod_Sub2(int iEodNo, string strLeft, long iData1, long iData2)
	{
		string tmpBuff = "";
		string tmp = "";
		string strcom = "";
		clsStr cStr = new clsStr();

		tmpBuff += cStr.Hidariyose(strLeft, (LINE_WIDTH) - 18);
		strcom = "";
		if (iData1 != 0)
		{
			tmp = string.Format("{0:0}", iData1);
			strcom = cStr.FormatCommaV_Tenken(tmp);
		}
		else
		{
			// Zero is shown as the literal "0" instead of being passed through
			// FormatCommaV_Tenken.
			strcom = "0";
		}
		tmp = cStr.Migiyose(strcom, 8);
		tmpBuff += tmp;
		strcom = "";
		if (iData2 != 0)
		{
			tmp = string.Format("{0:0}", iData2);
			strcom = cStr.FormatCommaV_Tenken(tmp);
		}
		else
		{
			strcom = "0";
		}
		tmp = cStr.Migiyose(strcom, 10);
		tmpBuff += tmp;
		addText(tmpBuff);
	}

	//------------------------------------------------------
	// 明細集計
	//------------------------------------------------------
	// 会計レポートの明細部分を出力!!
	private void CreateReceiptEod_Sub3(int iEodNo)
	{
		List<string> itemList;
		int iCount = 0;
		string strBuff = "";
		string tmp = "";
		string str1高 = "";
		string str2高 = "";
		double i1高 = 0;
		double d2高 = 0;
		clsStr cStr = new clsStr();

		if (iEodNo == 810)
		{
			itemList = m_list810;
		}
		else if (iEodNo == 820)
		{
			itemList = m_list820;
		}
		else if (iEodNo == 830)
		{
			itemList = m_list830;
		}
		else if (iEodNo == 840)
		{
			itemList = m_list840;
		}
		else if (iEodNo == 850)
		{
			itemList = m_list850;
		}
		else if (iEodNo == 860)
		{
			itemList = m_list860;
		}
		else if (iEodNo == 861)
		{
			itemList = m_list861;
		}
		else if (iEodNo == 870)
		{
			itemList = m_list870;
		}
		else if (iEodNo == 880)
		{
			itemList = m_list880;
		}
		else if (iEodNo == 890)
		{
			itemList = m_list890;
		}
		else if (iEodNo == 891)
		{
			itemList = m_list891;
		}
		else if (iEodNo == 895)
		{
			itemList = m_list895;
		}
		else if (iEodNo == 896)
		{
			itemList = m_list896;
		}
		else if (iEodNo == 897)
		{
			itemList = m_list897;
		}
		else
		{
			return;
		}
		iCount = itemList.Count;

		for (int i = 0; i < iCount; i++)
		{
			// Entry layout from Load_DB: [0] is CODE_2, [1] STR_A, [2] DATA_1 and [3] DATA_2,
			// followed by DATA_3 to DATA_10.
			string[] tmp5 = itemList[i].Split('~');
			str1高 = tmp5[2];
			str2高 = tmp5[1];

			string strBuff5 = tmp5[3];

			strBuff = "";

			// Both the splitBytes call and the padding use LINE_WIDTH - 18, the same label width
			// as CreateReceiptEod_Sub.
			str2高 = @global.splitBytes(str2高, LINE_WIDTH - 18);
			strBuff += cStr.Hidariyose(str2高, LINE_WIDTH - 18);
			double dBUFF;
			// A field that does not parse leaves its column blank and is not added to the total;
			// parsed values keep their fractions in the running sums.
			if (double.TryParse(str1高, out dBUFF))
			{
				i1高 = i1高 + dBUFF;
				tmp = cStr.FormatCommaV_Tenken(dBUFF.ToString());
				str1高 = cStr.Migiyose(tmp, 8);
				strBuff += str1高;
			}
			else
			{
				str1高 = cStr.Migiyose("", 8);
				strBuff += str1高;
			}

			if (double.TryParse(strBuff5, out dBUFF))
			{
				d2高 = d2高 + dBUFF;
				tmp = cStr.FormatCommaV_Tenken(dBUFF.ToString());
				strBuff5 = cStr.Migiyose(tmp, 10);
				strBuff += strBuff5;
			}
			else
			{
				strBuff5 = cStr.Migiyose("", 10);
				strBuff += strBuff5;
			}

			addText(strBuff);
		}

		strBuff = "";
		// Example: entries with DATA_1 of 2 and 3 and DATA_2 of 500 and 700 give sums of 5 and
		// 1200. These are printed here and stored in the matching m_dKei fields.
		strBuff += cStr.Hidariyose("=合　計" , (LINE_WIDTH) - 18);

		tmp = cStr.FormatCommaV_Tenken(i1高.ToString());
		str1高 = cStr.Migiyose(tmp, 8);
		strBuff += str1高;
		tmp = cStr.FormatCommaV_Tenken(d2高.ToString());
		str1高 = cStr.Migiyose(tmp, 10);
		strBuff += str1高;

		if (iEodNo == 810)
		{
			m_dKei810_1 = i1高;
			m_dKei810_2 = d2高;
		}
		else if (iEodNo == 820)
		{
			m_dKei820_1 = i1高;
			m_dKei820_2 = d2高;
		}
		else if (iEodNo == 830)
		{
			m_dKei830_1 = i1高;
			m_dKei830_2 = d2高;
		}
		else if (iEodNo == 840)
		{
			m_dKei840_1 = i1高;
			m_dKei840_2 = d2高;
		}
		else if (iEodNo == 850)
		{
			m_dKei850_1 = i1高;
			m_dKei850_2 = d2高;
		}
		else if (iEodNo == 860)
		{
			m_dKei860_1 = i1高;
			m_dKei860_2 = d2高;
		}
		else if (iEodNo == 861)
		{
			m_dKei861_1 = i1高;
			m_dKei861_2 = d2高;
		}
		else if (iEodNo == 870)
		{
			m_dKei870_1 = i1高;
			m_dKei870_2 = d2高;
		}
		else if (iEodNo == 880)
		{
			m_dKei880_1 = i1高;
			m_dKei880_2 = d2高;
		}
		else if (iEodNo == 890)
		{
			m_dKei890_1 = i1高;
			m_dKei890_2 = d2高;
		}
		else if (iEodNo == 891)
		{
			m_dKei891_1 = i1高;
			m_dKei891_2 = d2高;
		}
		else if (iEodNo == 895)
		{
			m_dKei895_1 = i1高;
			m_dKei895_2 = d2高;
		}
		else if (iEodNo == 896)
		{
			m_dKei896_1 = i1高;
			m_dKei896_2 = d2高;
		}
		else if (iEodNo == 897)
		{
			m_dKei897_1 = i1高;
			m_dKei897_2 = d2高;
		}
		else
		{
			return;
		}

		addText(strBuff);
	}
	/// <summary>
	/// Each line is followed by Environment.NewLine, so text built through addText ends with a
	/// newline.
	/// </summary>
	private void addText(string line)
	{
		m_strText = m_strText + line;
		m_strText = m_strText + Environment.NewLine;
	}

	private string convZenkakuHankaku(string value)
	{
		clsStr tmp = new clsStr();
		return (tmp.ToHankaku(value));
	}

	/// <summary>
	/// Width measure used for alignment: the Shift_JIS byte count, so a full-width character counts
	/// 2 and an ASCII character counts 1. Ten full-width characters measure 20.
	/// </summary>
	private int getStringLength(string value)
	{
		System.Text.Encoding hEncoding = System.Text.Encoding.GetEncoding("Shift_JIS");
		return (hEncoding.GetByteCount(value));
	}

	/// <summary>
	/// Builds the two rule strings to LINE_WIDTH: at width 6, m_strSen is "------" and m_strSen2 is
	/// "- - - ".
	/// </summary>
	private void makeSen()
	{
		string str = "";
		string stt = "";
		for (int i = 0; i < LINE_WIDTH; i++)
		{
			str = str + "-";
			if (i % 2 == 0)
			{
				stt = stt + "-";
			}
			else
			{
				stt = stt + " ";
			}
		}

		m_strSen = str;
		m_strSen2 = stt;
	}

	/// <summary>
	/// Resets the four totals and sums them over the m_iCount loaded rows. DATA_1 and DATA_2 go
	/// into m_kyaku_kei and m_suryo_kei (swapped in the 時間帯 mode), DATA_3 into m_amount_kei and
	/// DATA_4 into m_newaribiki_kei.
	/// </summary>
	private void makeGokei()
	{
		double tmpKIKAN = 0;
		double tmpDaibunrui = 0;
		double tmpBumon = 0;
		double tmpSyohin = 0;

		m_kyaku_kei = 0;
		m_suryo_kei = 0;
		m_amount_kei = 0;
		m_newaribiki_kei = 0;

		for (int i = 0; i < m_iCount; i++)
		{
			if (m_iMode == EOD_DIV_JIKAN)
			{
				tmpKIKAN = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_CHUBUNRUI]);

				tmpDaibunrui = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_DAIBUNRUI]);
			}
			else
			{
				tmpKIKAN = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_DAIBUNRUI]);

				tmpDaibunrui = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_CHUBUNRUI]);
			}
			tmpBumon = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_BUMON]);
			tmpSyohin = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_SYOHIN]);

			m_kyaku_kei = m_kyaku_kei + tmpKIKAN;
			m_suryo_kei = m_suryo_kei + tmpDaibunrui;
			m_amount_kei = m_amount_kei + tmpBumon;
			m_newaribiki_kei = m_newaribiki_kei + tmpSyohin;
		}
	}

	private void makeHeader(string title)
	{
		addText(m_strSen);
		addText(title);
		DateTime m_dateEod;
		// If m_strDate is empty, it is filled in as yyyy/MM/dd from the global date. Later queries
		// in the same object, such as makeMeisai and getDenInfo, then use that value.
		m_dateEod = Convert.ToDateTime(@global.m_sEOD_DATE);
		if (m_strDate == "")
			m_strDate = m_dateEod.ToString("yyyy/MM/dd");

		addText("売上計上日:" + m_dateEod.ToString("yyyy年MM月dd日"));
		addText("店舗名:" + @global.m_sPARK_NAME);
		string tmp = "端末名:";

		addText(tmp + @global.m_sTerm_Name);
		addText(System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
		// Shop 1 and terminal 2 print as 0001-0002.
		addText(string.Format("{0:0000}-{1:0000}", @global.m_iShopCode, @global.m_iTermCode));
	}

	/// <summary>
	/// Prints two lines per loaded row: a name line, then a figures line chosen by m_iMode.
	/// makeGokei must run first, because the percentages divide by its totals.
	/// </summary>
	private void makeBody()
	{
		double tmpKIKAN = 0;
		double tmpDaibunrui = 0;
		double tmpBumon = 0;
		double tmpSyohin = 0;
		string buff = "";
		int iLoopCount = m_iCount;
		clsStr cStr = new clsStr();

		// EOD_DIV_TRANING serves as the number 25 here and caps the TOP25 output at 25 rows.
		if (m_iMode == EOD_DIV_SURYO_TOP25 || m_iMode == EOD_DIV_HANBAI_TOP25)
		{
			if (iLoopCount > EOD_DIV_TRANING)
			{
				iLoopCount = EOD_DIV_TRANING;
			}

		}

		for (int i = 0; i < iLoopCount; i++)
		{
			if (m_iMode == EOD_DIV_JIKAN)
			{
				tmpKIKAN = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_CHUBUNRUI]);

				tmpDaibunrui = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_DAIBUNRUI]);
			}
			else
			{
				tmpKIKAN = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_DAIBUNRUI]);

				tmpDaibunrui = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_CHUBUNRUI]);
			}
			tmpBumon = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_BUMON]);
			tmpSyohin = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_SYOHIN]);

			string newkyaku = Div(tmpKIKAN, m_kyaku_kei);
			string newsuryo = Div(tmpDaibunrui, m_suryo_kei);
			string newamount = Div(tmpBumon, m_amount_kei);

			// 時間帯 rows are labelled STR_A, then CODE_1 + 1, then " 時": CODE_1 "9" with an empty
			// STR_A gives "10 時". In other modes a numeric CODE_1 is zero-padded to four digits
			// before STR_A, so "12" becomes "0012".
			if (m_iMode == EOD_DIV_JIKAN)
			{
				int i1 = @global.getInt(m_sRsBuff[i, 6]);
				string str1 = m_sRsBuff[i, 9];
				i1 = i1 + 1;
				buff = str1 + i1.ToString() + " 時";
			}
			else
			{
				int d1 = 0;
				if (int.TryParse(m_sRsBuff[i, 6], out d1))
				{
					buff = string.Format("{0:0000}", @global.getInt(m_sRsBuff[i, 6])) + " " + m_sRsBuff[i, 9];
				}
				else
				{
					buff = m_sRsBuff[i, 6] + " " + m_sRsBuff[i, 9];
				}

				buff = convZenkakuHankaku(buff);
			}

			// Rank prefix taken from the row position: the first row gets "01 ".
			if (m_iMode == EOD_DIV_SURYO_TOP25 || m_iMode == EOD_DIV_HANBAI_TOP25)
			{
				buff = string.Format("{0:00}", (i + 1)) + " " + buff;
			}

			if (m_iMode == EOD_DIV_TS_TYPE)
			{
				buff = buff + " ﾃｰﾌﾞﾙ数=" + cStr.FormatCommaV_Tenken(@global.getInt(m_sRsBuff[i, EOD_DIV_JIKAN_SYOHIN]).ToString());
			}
			if (m_iMode == EOD_DIV_TS_ZONE)
			{
				buff = buff + " " + cStr.FormatCommaV_Tenken(@global.getInt(m_sRsBuff[i, EOD_DIV_JIKAN_SYOHIN]).ToString());
			}

			// buff3 carries the row's DATA_3 as a percentage of m_amount_kei, or its quantity
			// share in the 交通手段 and 数量TOP25 modes. buff2 is then emptied, so the name line holds
			// no figure. Example: 250 of 1000 gives "25.00%".
			string buff2 = newamount + "%";

			string buff3 = buff2;
			buff2 = "";
			if ((m_iMode == EOD_DIV_KOTSU) || (m_iMode == EOD_DIV_JIKAN_KOTSU) || (m_iMode == EOD_DIV_SURYO_TOP25))
			{
				buff2 = newsuryo + "%";

				buff3 = buff2;
				buff2 = "";
			}

			// A name longer than LINE_WIDTH bytes goes through @global.splitBytes and is printed,
			// and the padded empty buff2 then goes on a line of its own.
			int iLen = getStringLength(buff);
			int lenline = (LINE_WIDTH - getStringLength(buff2));
			if (iLen > lenline)
			{
				buff = @global.splitBytes(buff, LINE_WIDTH);
				addText(buff);
				buff = cStr.Migiyose(buff2, LINE_WIDTH);
			}
			else
			{
				buff = buff + cStr.Migiyose(buff2, LINE_WIDTH - getStringLength(buff));
			}
			addText(buff);

			// The category and TOP25 modes print the percentage, DATA_2 (DATA_1 in 時間帯) and
			// DATA_3, plus a 単品割引 line when DATA_4 is not zero. 担当者 and 客層 print DATA_1 and
			// DATA_3. 交通手段 prints DATA_2 only.
			switch (m_iMode)
			{
				case EOD_DIV_DAIBUNRUI:
				case EOD_DIV_CHUBUNRUI:
				case EOD_DIV_BUMON:
				case EOD_DIV_SYOHIN:
				case EOD_DIV_JIKAN:
				case EOD_DIV_RYOUKIN_TYPE:
				case EOD_DIV_RYOUKIN_PARTS:
					makeLineText("", buff3, cStr.FormatCommaV_Tenken(tmpDaibunrui.ToString()), cStr.FormatCommaV_Tenken(tmpBumon.ToString()), 1);
					makeNewaribikiLineText("単品割引", tmpSyohin, true);
					break;
				case EOD_DIV_STAFF:
				case EOD_DIV_KYAKUSO:
					makeLineText("", "", cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), cStr.FormatCommaV_Tenken(tmpBumon.ToString()), 1);
					break;
				case EOD_DIV_KOTSU:
					makeLineText("", "", "", cStr.FormatCommaV_Tenken(tmpDaibunrui.ToString()), 1);
					break;

				case EOD_DIV_SURYO_TOP25:
				case EOD_DIV_HANBAI_TOP25:
					makeLineText("", buff3, cStr.FormatCommaV_Tenken(tmpDaibunrui.ToString()), cStr.FormatCommaV_Tenken(tmpBumon.ToString()), 1);
					makeNewaribikiLineText("単品割引", tmpSyohin, true);
					break;

				case EOD_DIV_TS:
				case EOD_DIV_TS_ZONE:
				case EOD_DIV_TS_TYPE:
					makeLineText("", cStr.FormatCommaV_Tenken(tmpDaibunrui.ToString()), cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), cStr.FormatCommaV_Tenken(tmpBumon.ToString()), 1);
					break;
				case EOD_DIV_TYPE:
					makeLineText("", "", cStr.FormatCommaV_Tenken(tmpDaibunrui.ToString()), cStr.FormatCommaV_Tenken(tmpBumon.ToString()), 1);
					makeNewaribikiLineText("単品割引", tmpSyohin, true);
					break;
			}
		}
	}
	/// <summary>
	/// Hour-grouped body for the 時間帯別 modes. Rows must arrive ordered by CODE_2, as Load_DB sorts
	/// them, because each change of CODE_2 prints the previous group's 小計 and a new heading.
	/// </summary>
	private void makeBodyJikan()
	{
		double tmpKIKAN = 0;
		double tmpDaibunrui = 0;
		double tmpBumon = 0;
		double tmpSyohin = 0;
		double hourKyaku = 0;
		double hourSuryo = 0;
		double hourAmount = 0;
		double hourNewariBiki = 0;
		string strBUFF2_6 = "";
		int strBUFF2_1;
		string strBUFF;
		clsStr cStr = new clsStr();

		for (int i = 0; i < m_iCount; i++)
		{
			if (strBUFF2_6 != m_sRsBuff[i, 7])
			{
				if (i != 0)
				{
					addText(m_strSen);
					switch (m_iMode)
					{
						case EOD_DIV_JIKAN_DAIBUNRUI:
						case EOD_DIV_JIKAN_CHUBUNRUI:
						case EOD_DIV_JIKAN_BUMON:
						case EOD_DIV_JIKAN_SYOHIN:
							makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
							makeNewaribikiLineText("単品割引", hourNewariBiki, false);
							break;
						case EOD_DIV_JIKAN_STAFF:
						case EOD_DIV_JIKAN_KYAKUSO:
							makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourKyaku.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
							break;
						case EOD_DIV_JIKAN_KOTSU:
							makeLineText("小計", "", "", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), 1);
							break;

						default:
							break;
					}

					hourKyaku = 0;
					hourSuryo = 0;
					hourAmount = 0;
					hourNewariBiki = 0;
				}

				// The heading is STR_B, then CODE_2 + 1, then " 時": CODE_2 "13" gives "14 時" when
				// STR_B is empty.
				strBUFF2_6 = m_sRsBuff[i, 7];
				strBUFF2_1 = @global.getInt(m_sRsBuff[i, 7]);
				string str2 = m_sRsBuff[i, 10];

				strBUFF2_1 = strBUFF2_1 + 1;
				strBUFF = str2 + strBUFF2_1.ToString() + " 時";
				addText(strBUFF);
			}
			// In this body DATA_1 is the customer figure and DATA_2 the quantity, with no 時間帯
			// swap. DATA_3 is the amount and DATA_4 the 単品割引.
			tmpKIKAN = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_DAIBUNRUI]);
			tmpDaibunrui = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_CHUBUNRUI]);
			tmpBumon = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_BUMON]);
			tmpSyohin = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_SYOHIN]);

			hourKyaku = hourKyaku + tmpKIKAN;
			hourSuryo = hourSuryo + tmpDaibunrui;
			hourAmount = hourAmount + tmpBumon;
			hourNewariBiki = hourNewariBiki + tmpSyohin;

			int d1 = 0;
			if (int.TryParse(m_sRsBuff[i, 6], out d1))
			{
				strBUFF = "  " + string.Format("{0:0000}", @global.getInt(m_sRsBuff[i, 6])) + " " + m_sRsBuff[i, 9];
			}
			else
			{
				strBUFF = "  " + m_sRsBuff[i, 6] + " " + m_sRsBuff[i, 9];
			}
			switch (m_iMode)
			{
				case EOD_DIV_JIKAN_DAIBUNRUI:
				case EOD_DIV_JIKAN_CHUBUNRUI:
				case EOD_DIV_JIKAN_BUMON:
				case EOD_DIV_JIKAN_SYOHIN:
					makeLineText(strBUFF, "", cStr.FormatCommaV_Tenken(tmpDaibunrui.ToString()), cStr.FormatCommaV_Tenken(tmpBumon.ToString()), 0);
					makeNewaribikiLineText("単品割引", tmpSyohin, true);
					break;
				case EOD_DIV_JIKAN_STAFF:
				case EOD_DIV_JIKAN_KYAKUSO:
					makeLineText(strBUFF, "", cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), cStr.FormatCommaV_Tenken(tmpBumon.ToString()), 0);
					break;
				case EOD_DIV_JIKAN_KOTSU:
					makeLineText(strBUFF, "", "", cStr.FormatCommaV_Tenken(tmpDaibunrui.ToString()), 0);
					break;

				default:
					break;
			}
		}
		// The last group's 小計 prints after the loop; with no rows, this still prints a rule and a
		// zero subtotal.
		addText(m_strSen);

		switch (m_iMode)
		{
			case EOD_DIV_JIKAN_DAIBUNRUI:
			case EOD_DIV_JIKAN_CHUBUNRUI:
			case EOD_DIV_JIKAN_BUMON:
			case EOD_DIV_JIKAN_SYOHIN:
				makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
				makeNewaribikiLineText("単品割引", hourNewariBiki, false);
				break;
			case EOD_DIV_JIKAN_STAFF:
			case EOD_DIV_JIKAN_KYAKUSO:
				makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourKyaku.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
				break;
			case EOD_DIV_JIKAN_KOTSU:
				makeLineText("小計", "", "", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), 1);
				break;
			default:
				break;
		}
	}
	/// <summary>
	/// Slip-level body for refunds, レジマイナス, training and 領収書. CODE_1 holds the terminal and slip
	/// number together (see getTermCode and getDenNo), CODE_2 holds the time, and DATA_1 to DATA_3
	/// hold the figures.
	/// </summary>
	private void makeBodyOther()
	{
		double tmpKIKAN = 0;
		double tmpDaibunrui = 0;
		double tmpBumon = 0;

		string newkyaku = "";
		string newsuryo = "";
		string newamount = "";
		string strBUFF;
		clsStr cStr = new clsStr();

		for (int i = 0; i < m_iCount; i++)
		{
			tmpDaibunrui = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_DAIBUNRUI]);
			tmpBumon = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_CHUBUNRUI]);
			tmpKIKAN = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_BUMON]);

			newkyaku = Div(tmpDaibunrui, m_kyaku_kei);
			newsuryo = Div(tmpBumon, m_suryo_kei);
			newamount = Div(tmpKIKAN, m_amount_kei);

			if (m_iMode == EOD_DIV_JIKAN)
			{
				int i1 = @global.getInt(m_sRsBuff[i, 6]);
				string str1 = m_sRsBuff[i, 9];
				i1 = i1 + 1;
				strBUFF = str1 + i1.ToString() + " 時";
			}
			else
			{
				string buff;
				string sShinkoku = "";

				// CODE_2 is read as HHMM, so "0935" becomes "09:35". A non-empty value must have
				// at least four characters for the two Substring calls.
				if (m_sRsBuff[i, 7].Length > 0)
				{
					sShinkoku = m_sRsBuff[i, 7].Substring( 0 , 2 ) + ":" + m_sRsBuff[i, 7].Substring( 2 , 2 );
				}

				int iTermCode = getTermCode(m_sRsBuff[i, 6]);
				int iDenNo = getDenNo(m_sRsBuff[i, 6]);
				
				
				// Printers wider than 40 add CODE_3 and STR_B in brackets to the slip line;
				// narrower printers show STR_B on the figures line instead.
				if ( @global.m_iPrintWidth > 40 )
				{
					buff = (String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo) + " " + sShinkoku + " " + m_sRsBuff[i, 8] + "(" + m_sRsBuff[i, 10] + ")");
				}
				else
				{
					buff = (String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo) + " " + sShinkoku + " ");
				}
				strBUFF = buff;
			}
			strBUFF = convZenkakuHankaku(strBUFF);

			// The bracketed percentage is DATA_3's share of m_amount_kei, such as (12.50%). The
			// 交通手段 modes use DATA_2's share of m_suryo_kei instead.
			if (m_iMode == EOD_DIV_KOTSU || m_iMode == EOD_DIV_JIKAN_KOTSU)
			{
				strBUFF = strBUFF + cStr.Migiyose("(" + newsuryo + "%)", (LINE_WIDTH - getStringLength(strBUFF)));
			}
			else
			{
				strBUFF = strBUFF + cStr.Migiyose("(" + newamount + "%)", (LINE_WIDTH - getStringLength(strBUFF)));
			}
			addText(strBUFF);
			// Refunds, レジマイナス and training add the figures line and then the slip's items from
			// makeMeisai between dashed rules; 領収書 adds only the figures line.
			switch (m_iMode)
			{
				case EOD_DIV_HENPIN:
				case EOD_DIV_REGMINUS:
				case EOD_DIV_TRANING:
					if (@global.m_iPrintWidth > 40)
					{
						makeLineText("", "", cStr.FormatCommaV_Tenken(tmpBumon.ToString()), cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), 1);
					}
					else
					{
						makeLineText("(" + m_sRsBuff[i, 10] + ")", "", cStr.FormatCommaV_Tenken(tmpBumon.ToString()), cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), 1);
					}
					addText(m_strSen2);

					makeMeisai(getTermCode(m_sRsBuff[i, 6]), getDenNo(m_sRsBuff[i, 6]));

					addText(m_strSen2);
					break;

				case EOD_DIV_RYOSYUSHO:
					if (@global.m_iPrintWidth > 40)
					{
						makeLineText("", "", cStr.FormatCommaV_Tenken(tmpBumon.ToString()), cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), 1);
					}
					else
					{
						makeLineText("(" + m_sRsBuff[i, 10] + ")", "", cStr.FormatCommaV_Tenken(tmpBumon.ToString()), cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), 0);
					}
					break;
				default:
					break;
			}
		}
	}
	/// <summary>
	/// Group body keyed on CODE_2 like makeBodyJikan, but with STR_B as the heading and detail
	/// lines per mode. The subtotals sum DATA_1 (hourKosu), DATA_2 (hourSuryo), DATA_3 (hourAmount)
	/// and DATA_4 (hourNewariBiki), and are reset after each group's 小計.
	/// </summary>
	private void makeBodyOther2()
	{
		double tmpKIKAN = 0;
		double tmpDaibunrui = 0;
		double tmpBumon = 0;
		double tmpSyohin = 0;
		double hourKosu = 0;
		double hourSuryo = 0;
		double hourAmount = 0;
		double hourNewariBiki = 0;
		string strBUFF2_6 = "";
		string buff = "";
		clsStr cStr = new clsStr();

		for (int i = 0; i < m_iCount; i++)
		{
			if (strBUFF2_6 != m_sRsBuff[i, 7])
			{
				if (i != 0)
				{
					addText(m_strSen);
					switch (m_iMode)
					{
						case EOD_DIV_TORIKESHI:
							makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
							break;
						case EOD_DIV_NEWARIBIKI:
							makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourKosu.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
							break;
						case EOD_DIV_HANBAI:
							makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
							makeNewaribikiLineText("単品割引", hourNewariBiki, false);
							break;
						case EOD_DIV_HAIKI:
							makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
							break;
						case EOD_DIV_MAKANAI:
							makeLineText("小計", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), "", cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
							break;
						default:
							break;
					}

					hourKosu = 0;
					hourSuryo = 0;
					hourAmount = 0;
					hourNewariBiki = 0;
				}
				strBUFF2_6 = m_sRsBuff[i, 7];

				// 賄い headings also show CODE_3 and STR_A, as STR_B(CODE_3:STR_A).
				if (m_iMode != EOD_DIV_MAKANAI)
				{
					addText(m_sRsBuff[i, 10]);
				}
				else
				{
					addText(m_sRsBuff[i, 10] + "(" + m_sRsBuff[i, 8] + ":" + m_sRsBuff[i, 9] + ")");
				}
			}
			tmpDaibunrui = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_DAIBUNRUI]);
			tmpBumon = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_CHUBUNRUI]);
			tmpKIKAN = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_BUMON]);
			tmpSyohin = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_SYOHIN]);

			hourKosu = hourKosu + tmpDaibunrui;
			hourSuryo = hourSuryo + tmpBumon;
			hourAmount = hourAmount + tmpKIKAN;
			hourNewariBiki = hourNewariBiki + tmpSyohin;

			switch (m_iMode)
			{
				case EOD_DIV_TORIKESHI:
					// For a numeric CODE_1, the line shows the terminal-slip number and the slip's
					// POS time and staff code from getDenInfo; a non-numeric CODE_1 is shown as it
					// is. The slip's items follow from makeMeisai.
					if (cStr.IsNumeric(m_sRsBuff[i, 6]))
					{
						int iTermCode = getTermCode(m_sRsBuff[i, 6]);

						int iDenNo = getDenNo(m_sRsBuff[i, 6]);

						String POS_DATE = "";
						String STAFF_CODE = "";
						String STAFF_NAME = "";
						getDenInfo(iTermCode, iDenNo, ref POS_DATE, ref STAFF_CODE, ref STAFF_NAME);

						buff = "  " + String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo);
						buff = buff + " " + POS_DATE + " " + STAFF_CODE + "(" + STAFF_NAME + ")";
					}
					else
					{
						buff = "  " + m_sRsBuff[i, 6];
					}
					makeLineText(buff, "", cStr.FormatCommaV_Tenken(tmpBumon.ToString()), cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), 0);
					addText(m_strSen2);
					makeMeisai(getTermCode(m_sRsBuff[i, 6]), getDenNo(m_sRsBuff[i, 6]));
					addText(m_strSen2);
					break;
				// 値引・割引 rows show the slip number and STR_A with DATA_1 and DATA_3, and no item
				// detail.
				case EOD_DIV_NEWARIBIKI:
					if (cStr.IsNumeric(m_sRsBuff[i, 6]))
					{
						int iTermCode = getTermCode(m_sRsBuff[i, 6]);
						int iDenNo = getDenNo(m_sRsBuff[i, 6]);
						buff = "  " + String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo) + " " + m_sRsBuff[i, 9];
					}
					else
					{
						buff = "  " + m_sRsBuff[i, 6] + " " + m_sRsBuff[i, 9];
					}
					makeLineText(buff, "", cStr.FormatCommaV_Tenken(tmpDaibunrui.ToString()), cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), 0);
					break;

				// 販売 rows show a four-digit CODE_1 and STR_A with DATA_2 and DATA_3, plus a 単品割引
				// line when DATA_4 is not zero.
				case EOD_DIV_HANBAI:
					if (cStr.IsNumeric(m_sRsBuff[i, 6]))
					{
						buff = "  " + String.Format("{0:0000}", @global.getInt(m_sRsBuff[i, 6])) + " " + m_sRsBuff[i, 9];
					}
					else
					{
						buff = "  " + m_sRsBuff[i, 6] + " " + m_sRsBuff[i, 9];
					}
					makeLineText(buff, "", cStr.FormatCommaV_Tenken(tmpBumon.ToString()), cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), 0);
					makeNewaribikiLineText("単品割引", tmpSyohin, true);
					break;
				// 廃棄 rows follow the 一括取消 layout: slip, time and staff code, then DATA_2 and
				// DATA_3, then the slip's items.
				case EOD_DIV_HAIKI:
					if (cStr.IsNumeric(m_sRsBuff[i, 6]))
					{
						int iTermCode = getTermCode(m_sRsBuff[i, 6]);
						int iDenNo = getDenNo(m_sRsBuff[i, 6]);
						String POS_DATE = "";
						String STAFF_CODE = "";
						String STAFF_NAME = "";

						getDenInfo(iTermCode, iDenNo, ref POS_DATE, ref STAFF_CODE, ref STAFF_NAME);

						buff = "  " + String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo);
						buff = buff + " " + POS_DATE + " " + STAFF_CODE + "(" + STAFF_NAME + ")";
					}
					else
					{
						buff = "  " + m_sRsBuff[i, 6];
					}

					makeLineText(buff, "", cStr.FormatCommaV_Tenken(tmpBumon.ToString()), cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), 0);
					addText(m_strSen2);
					makeMeisai(getTermCode(m_sRsBuff[i, 6]), getDenNo(m_sRsBuff[i, 6]));
					addText(m_strSen2);
					break;
				// 賄い places DATA_2 in the 8-wide second column rather than the quantity column,
				// matching its 小計 and footer lines.
				case EOD_DIV_MAKANAI:
					if (cStr.IsNumeric(m_sRsBuff[i, 6]))
					{
						int iTermCode = getTermCode(m_sRsBuff[i, 6]);
						int iDenNo = getDenNo(m_sRsBuff[i, 6]);
						String POS_DATE = "";
						String STAFF_CODE = "";
						String STAFF_NAME = "";

						getDenInfo(iTermCode, iDenNo, ref POS_DATE, ref STAFF_CODE, ref STAFF_NAME);

						buff = "  " + String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo);
						buff = buff + " " + POS_DATE + " " + STAFF_CODE + "(" + STAFF_NAME + ")";
					}
					else
					{
						buff = "  " + m_sRsBuff[i, 6];
					}

					makeLineText(buff, cStr.FormatCommaV_Tenken(tmpBumon.ToString()), "", cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), 0);
					addText(m_strSen2);
					makeMeisai(getTermCode(m_sRsBuff[i, 6]), getDenNo(m_sRsBuff[i, 6]));
					addText(m_strSen2);
					break;
				default:
					break;
			}
		}
		// The final group's 小計 prints after the loop.
		addText(m_strSen);

		switch (m_iMode)
		{
			case EOD_DIV_TORIKESHI:
				makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
				break;
			case EOD_DIV_NEWARIBIKI:
				makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourKosu.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
				break;
			case EOD_DIV_HANBAI:
				makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
				makeNewaribikiLineText("単品割引", hourNewariBiki, false);
				break;
			case EOD_DIV_HAIKI:
				makeLineText("小計", "", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
				break;
			case EOD_DIV_MAKANAI:
				makeLineText("小計", cStr.FormatCommaV_Tenken(hourSuryo.ToString()), "", cStr.FormatCommaV_Tenken(hourAmount.ToString()), 1);
				break;

			default:
				break;
		}
	}
	/// <summary>
	/// Lists only rows whose CODE_1 is an item classed by isSake. This resets and overwrites the
	/// shared totals, including m_newaribiki_kei.
	/// </summary>
	private void makeBody_Sake()
	{
		double tmpKIKAN = 0;
		double tmpDaibunrui = 0;
		double tmpBumon = 0;
		double tmpSyohin = 0;
		string buff = "";
		clsStr cStr = new clsStr();
		m_newaribiki_kei = 0;

		m_kyaku_kei = 0;
		m_suryo_kei = 0;
		m_amount_kei = 0;

		// isSake runs one MST_POS_ITEM query per loaded row.
		for (int i = 0; i < m_iCount; i++)
		{
			if (isSake(m_sRsBuff[i, 6]))
			{
				tmpDaibunrui = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_DAIBUNRUI]);
				tmpBumon = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_CHUBUNRUI]);
				tmpKIKAN = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_BUMON]);
				tmpSyohin = @global.getDbl(m_sRsBuff[i, EOD_DIV_JIKAN_SYOHIN]);

				m_kyaku_kei = m_kyaku_kei + tmpDaibunrui;
				m_suryo_kei = m_suryo_kei + tmpBumon;
				m_amount_kei = m_amount_kei + tmpKIKAN;
				m_newaribiki_kei = m_newaribiki_kei + tmpSyohin;

				buff = String.Format("{0:0000}", @global.getInt(m_sRsBuff[i, 6])) + " " + m_sRsBuff[i, 9];
				buff = convZenkakuHankaku(buff);

				addText(buff);
				makeLineText("売上", "", cStr.FormatCommaV_Tenken(tmpBumon.ToString()), cStr.FormatCommaV_Tenken(tmpKIKAN.ToString()), 1);
				makeNewaribikiLineText("単品割引", tmpSyohin, true);
			}
		}
	}
	/// <summary>
	/// Returns true only when code parses as a long and exactly one MST_POS_ITEM row with that
	/// ITEM_CODE has BUMON_CODE 640105. Parse failures, missing rows and exceptions give false.
	/// </summary>
	private bool isSake(string code)
	{
		bool ret = false;

		try
		{
			long lCode;
			if (!long.TryParse(code, out lCode))
			{
				return false;
			}

			string strSQL = "";
			string[,] buff = new string[128, 128];
			clsStr cStr = new clsStr();
			strSQL = "";
			strSQL += "select BUMON_CODE";
			strSQL += " from MST_POS_ITEM";
			strSQL += " where ";
			strSQL += "  ITEM_CODE = " + lCode.ToString();

			if (GetDB().SQL_Select(strSQL, buff) == 1)
			{
				int BUMON_CODE = 0;
				if (int.TryParse( buff[0,0] , out BUMON_CODE)) {
					if (BUMON_CODE == 640105 ) {
						ret = true;
					}
				}
			}
		}
		catch
		{

		}

		return (ret);
	}
	/// <summary>
	/// Prints a rule, 合計 and a totals line chosen by m_iMode; modes without a case print only the
	/// rule and 合計.
	/// </summary>
	private void makeFooter()
	{
		clsStr cStr = new clsStr();
		addText(m_strSen);
		addText("合計");

		// The category modes show m_suryo_kei and m_amount_kei plus the 単品割引 total. 担当者 and 客層
		// show m_kyaku_kei and m_amount_kei. 交通手段 shows m_suryo_kei only.
		switch (m_iMode)
		{
			case EOD_DIV_DAIBUNRUI:
			case EOD_DIV_CHUBUNRUI:
			case EOD_DIV_BUMON:
			case EOD_DIV_SYOHIN:
			case EOD_DIV_JIKAN:
				makeLineText("売上", "", cStr.FormatCommaV_Tenken(m_suryo_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				makeNewaribikiLineText("単品割引", m_newaribiki_kei, false);
				makeNewaribikiLineText("合計割引", m_goukei_newaribiki_kei, false);
				addText(m_strSen2);
				break;
			case EOD_DIV_STAFF:
			case EOD_DIV_KYAKUSO:
				makeLineText("売上", "", cStr.FormatCommaV_Tenken(m_kyaku_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				break;
			case EOD_DIV_KOTSU:
			case EOD_DIV_JIKAN_KOTSU:
				makeLineText("", "", "", cStr.FormatCommaV_Tenken(m_suryo_kei.ToString()), 1);
				break;

			case EOD_DIV_JIKAN_DAIBUNRUI:
			case EOD_DIV_JIKAN_CHUBUNRUI:
			case EOD_DIV_JIKAN_BUMON:
			case EOD_DIV_JIKAN_SYOHIN:
				makeLineText("売上", "", cStr.FormatCommaV_Tenken(m_suryo_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				makeNewaribikiLineText("単品割引", m_newaribiki_kei, false);
				makeNewaribikiLineText("合計割引", m_goukei_newaribiki_kei, false);
				addText(m_strSen2);
				break;
			case EOD_DIV_JIKAN_STAFF:
			case EOD_DIV_JIKAN_KYAKUSO:
				makeLineText("売上", "", cStr.FormatCommaV_Tenken(m_kyaku_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				break;

			case EOD_DIV_NEWARIBIKI:
				makeLineText("", "", cStr.FormatCommaV_Tenken(m_kyaku_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				break;
			case EOD_DIV_HENPIN:
			case EOD_DIV_TORIKESHI:
			case EOD_DIV_REGMINUS:
			case EOD_DIV_TRANING:
				makeLineText("", "", cStr.FormatCommaV_Tenken(m_suryo_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				break;

			case EOD_DIV_RYOSYUSHO:
				makeLineText("", "", cStr.FormatCommaV_Tenken(m_suryo_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				break;

			case EOD_DIV_HAIKI:
				makeLineText("", "", cStr.FormatCommaV_Tenken(m_suryo_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				break;
			case EOD_DIV_MAKANAI:
				makeLineText("", cStr.FormatCommaV_Tenken(m_suryo_kei.ToString()), "", cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				break;
			case EOD_DIV_HANBAI:
				makeLineText("売上", "", cStr.FormatCommaV_Tenken(m_suryo_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				makeNewaribikiLineText("単品割引", m_newaribiki_kei, false);
				makeNewaribikiLineText("合計割引", m_goukei_newaribiki_kei, false);
				addText(m_strSen2);
				break;
			case EOD_DIV_TS:
			case EOD_DIV_TS_ZONE:
			case EOD_DIV_TS_TYPE:
				makeLineText("", cStr.FormatCommaV_Tenken(m_suryo_kei.ToString()), cStr.FormatCommaV_Tenken(m_kyaku_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				break;
			case EOD_DIV_TYPE:
				makeLineText("売上", "", cStr.FormatCommaV_Tenken(m_suryo_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				makeNewaribikiLineText("単品割引", m_newaribiki_kei, false);
				makeNewaribikiLineText("合計割引", m_goukei_newaribiki_kei, false);
				addText(m_strSen2);
				break;
			case EOD_DIV_HANBAI_TOP25:
				makeLineText("", cStr.FormatCommaV_Tenken(m_kyaku_kei.ToString()), cStr.FormatCommaV_Tenken(m_suryo_kei.ToString()), cStr.FormatCommaV_Tenken(m_amount_kei.ToString()), 1);
				break;
			default:
				break;
		}
	}
	/// <summary>
	/// Builds a four-column line: a label, then fields padded to 8, 6 and 12. With lenline =
	/// LINE_WIDTH - 26 the widths add up to LINE_WIDTH: at width 34 that is 8 + 8 + 6 + 12.
	/// </summary>
	private void makeLineText(string str1, string str2, string str3, string str4, int flg)
	{
		string buff = "";
		clsStr cStr = new clsStr();
		int lenline = (LINE_WIDTH - 26);
		// flg 0 pads the label to lenline. A label longer than lenline Shift_JIS bytes is printed
		// alone through splitBytes at LINE_WIDTH, and the numbers go on the next line under a
		// blank label.
		if (flg == 0)
		{
			string strbuf = "";
			strbuf = convZenkakuHankaku(str1);

			if (getStringLength(strbuf) <= lenline)
			{
				buff = buff + cStr.Hidariyose(strbuf, lenline);
			}
			else
			{
				buff = buff + @global.splitBytes(strbuf, LINE_WIDTH);
				addText(buff);
				buff = "";
				buff = buff + cStr.Hidariyose("", lenline);
			}
			buff = buff + cStr.Migiyose(str2, 8);
			buff = buff + cStr.Migiyose(str3, 6);
			buff = buff + cStr.Migiyose(str4, 12);
			addText(buff);
		}
		else
		{
			// When flg is not 0 and there is no second column, the label takes those 8 characters
			// as well, lenline + 8 in all.
			if (str2 == "")
			{
				buff = buff + cStr.Migiyose(str1, lenline + 8);
				buff = buff + cStr.Migiyose(str3, 6);
				buff = buff + cStr.Migiyose(str4, 12);
				addText(buff);
			}
			else
			{
				buff = buff + cStr.Migiyose(str1, lenline);
				buff = buff + cStr.Migiyose(str2, 8);
				buff = buff + cStr.Migiyose(str3, 6);
				buff = buff + cStr.Migiyose(str4, 12);
				addText(buff);
			}
		}
	}
	/// <summary>
	/// Adds a discount line with the amount in the last column. With bFlg, a zero amount prints
	/// nothing. The title 合計割引 returns before printing, whatever the amount.
	/// </summary>
	private void makeNewaribikiLineText(string title, double newaribiki, bool bFlg)
	{
		clsStr cStr = new clsStr();
		if (bFlg == true)
		{
			if (newaribiki == 0)
			{
				return;
			}
		}

		if (title == "合計割引")
		{
			return;
		}

		makeLineText(title, "", "", cStr.FormatCommaV_Tenken(newaribiki.ToString()), 1);
	}

	/// <summary>
	/// Returns field iField of a m_dicData entry, or "" when the code is absent. Entries have ten
	/// fields, so iField must be 0 to 9.
	/// </summary>
	private string GetEod_Data(int iEodNo, int iField)
	{
		string[] com = new string[SIZE_X];
		string tmp = "";
		m_dicData.TryGetValue(iEodNo, out tmp);
		if (tmp == null)
		{
			return ("");
		}
		else
		{
			com = tmp.Split('~');
		}
		return (com[iField]);
	}
	/// <summary>
	/// Returns str1 / str2 as text rounded to a whole number, or "0" when either reads as 0: "1000"
	/// and "3" give "333".
	/// </summary>
	private string Div_Kyakutanka(string str1, string str2)
	{
		string def = "0";
		clsStr cStr = new clsStr();
		double d1 = @global.getDbl(str1);
		double d2 = @global.getDbl(str2);
		if (d1 == 0)
		{
			return def;
		}
		if (d2 == 0)
		{
			return def;
		}
		def = String.Format("{0:0}", (d1 / d2));
		return def;
	}
	/// <summary>
	/// Returns a as a percentage of b with two decimals, or "0.00" when either is 0; Div(1, 3)
	/// gives "33.33".
	/// </summary>
	private string Div(double a, double b)
	{
		string def = "0.00";
		clsStr cStr = new clsStr();

		if (a == 0)
		{
			return def;
		}
		else if (b == 0)
		{
			return def;
		}

		def = String.Format("{0:0.00}", ((a / b) * 100));

		return def;
	}
	/// <summary>
	/// Sums DATA_2 of the division 9 rows with CODE_1 '43' or '63' for this shop, terminal,
	/// m_strDate and X/Z type into m_goukei_newaribiki_kei. Month mode is not applied here, and no
	/// rows leaves the total at 0.
	/// </summary>
	private void getGoukeiNewaribiki()
	{
		string strSQL = "";
		int iCount = 0;
		string[,] buff = new string[128, 128];
		clsStr cStr = new clsStr();
		strSQL = "";
		strSQL += "select";
		strSQL += " DATA_2";
		strSQL += " from TRAN_SEISAN_Z";
		strSQL += " where ";
		strSQL += "     PARK_NO = " + @global.m_iShopCode;
		strSQL += " and TERM_CODE = " + @global.m_iTermCode;
		strSQL += " and EOD_DATE = " + cStr.StrDateTime(m_strDate);
		strSQL += " and EOD_DIV = 9";
		strSQL += " and (CODE_1 = '43' or CODE_1 = '63')";
		if (m_strType == "X")
		{
			strSQL += " and SEISAN_FLG = 0";
			strSQL += " and TENKEN_FLG = 1";
		}
		else if (m_strType == "Z")
		{
			strSQL += " and SEISAN_FLG = 1";
			strSQL += " and TENKEN_FLG = 0";
		}

		iCount = GetDB().SQL_Select(strSQL, buff);

		m_goukei_newaribiki_kei = 0;
		for (int i = 0; i < iCount; i++)
		{
			m_goukei_newaribiki_kei = m_goukei_newaribiki_kei + @global.getDbl(buff[i, 0]);
		}
	}

	/// <summary>
	/// Looks up a PLU code in MST_POS_ITEM. If a row is found, it returns SYOUHIN_NAME (column 3)
	/// in name and column 11, BAIKA_KOMI, in kingaku; otherwise it returns false and leaves both
	/// unchanged.
	/// </summary>
	private bool getSyouhin(string code, ref string name, ref double kingaku)
	{
		clsStr cStr = new clsStr();
		string strSQL = "";

		// ﾏｽﾀ(1件のみ)の解析
		strSQL = "";
		strSQL += "	select";
		strSQL += "	 	 CORP_CODE";
		strSQL += "		,PLU_CODE";
		strSQL += "		,JAN_CODE";
		strSQL += "		,SYOUHIN_NAME";
		strSQL += "		,SYOUHIN_NAME2";
		strSQL += "		,SYOUHIN_NAME3";
		strSQL += "		,SYOUHIN_NAME_KANA";
		strSQL += "		,SYOUHIN_NAME_PRIN";
		strSQL += "		,SYOUHIN_NAME_PRIN2";
		strSQL += "		,SYOUHIN_NAME_PRIN3";
		strSQL += "		,BUMON_CODE";
		strSQL += "		,BAIKA_KOMI";
		strSQL += "	 	,BAIKA_NUKI";
		strSQL += "		,TAX_KUBUN";
		strSQL += "		,NEWARIBIKI_TAISYO_FLG ";
		strSQL += "		,URI_TANKA_INPUT_FLG";
		strSQL += "		,URI_TANKA_HENKOU_FLG";
		strSQL += "		,ZERO_URI_TANKA_FLG";
		strSQL += "		,MOD_FLG";
		strSQL += "		,SERVICE_CHARGE_FLG";
		strSQL += "		,TAKE_OUT_FLG";
		strSQL += "		,SET_FLG";
		strSQL += "	from MST_POS_ITEM ";
		strSQL += "	where ";
		strSQL += "	and (STOP_FLG = isnull(STOP_FLG, 0)) ";
		strSQL += "	and (STOP_FLG = 0) ";
		strSQL += "	and (PLU_CODE =" + cStr.StrChange(code);
		strSQL += "     ) ";

		string[,] buff = new string[128, 128];
		if (GetDB().SQL_Select(strSQL, buff) <= 0)
		{
			return false;
		}
		string a商品名 = buff[0, 3];
		string a商金額 = buff[0, EOD_DIV_JIKAN_DAIBUNRUI];

		name = a商品名;
		kingaku = @global.getDbl(a商金額);
		return true;
	}

	/// <summary>
	/// One line-deletion record read by makeTorikeshi. strPLU_CODE holds the main code and any
	/// extra "code~qty" parts, separated by '|'.
	/// </summary>
	struct struct_RIYU
	{
		public int iTERM_CODE;
		public int iDEN_NO;
		public int iKUBUN;
		public string strDATETIME;
		public int iSTAFF_CODE;
		public string strPLU_CODE;
		public double lgSURYO;
		public string strCOMMENT;
	};
	List<struct_RIYU> m_listRiyu = new List<struct_RIYU>();

	/// <summary>
	/// Prints each m_listRiyu record: a header with the terminal-slip number and time, one line per
	/// item part with unit price times quantity, then the comment and a rule. Parts whose code
	/// getSyouhin cannot find are skipped.
	/// </summary>
	private bool makeTorikeshi()
	{
		clsStr cStr = new clsStr();
		string strBuff = "";
		string strBUFF1 = "";
		string strBUFF2 = "";
		string strBUFF3 = "";
		addText(m_strSen);

		int iLoopCount = (m_listRiyu.Count);
		for (int i = 0; i < iLoopCount; i++)
		{
			// A slip number of 0 prints as <新規>, so terminal 2 gives "0002-<新規>".
			if (m_listRiyu[i].iDEN_NO == 0)
			{
				strBuff = String.Format("{0:0000}-<新規>", m_listRiyu[i].iTERM_CODE);
			}
			else
			{
				strBuff = String.Format("{0:0000}-{1:000000}", m_listRiyu[i].iTERM_CODE, m_listRiyu[i].iDEN_NO);
			}

			strBuff = cStr.Hidariyose(strBuff, 15);
			string str1番号 = "";
			strBUFF1 = cStr.Hidariyose(str1番号, EOD_DIV_JIKAN_BUMON);
			strBUFF2 = cStr.Migiyose(m_listRiyu[i].strDATETIME , 20);
			addText(strBuff + strBUFF1 + strBUFF2);

			// Splitting "100|200~2" on '|' gives the main code "100" and one extra part "200~2",
			// which is code 200 with quantity 2.
			string[] tmp = m_listRiyu[i].strPLU_CODE.Split('|');
			int iLoopMax = tmp.Length;
			for (int ii = 0; ii < iLoopMax; ii++)
			{
				string str4 = "";
				double d6 = 0;

				// The first part is a bare code that uses lgSURYO, so a price of 300 with quantity
				// 2 prints 600. Later parts carry their own quantity after '~', print with a └
				// prefix, and leave the amount blank when it is 0.
				if (ii == 0)
				{
					if (getSyouhin(tmp[ii], ref str4, ref d6) == false)
					{
						continue;
					}
					strBuff = cStr.Hidariyose(tmp[ii], 15);
					strBUFF1 = cStr.Hidariyose(str4, 18);
					strBUFF2 = cStr.Migiyose(m_listRiyu[i].lgSURYO.ToString(), 5);
					d6 = d6 * m_listRiyu[i].lgSURYO;
					string tmp3 = cStr.FormatCommaV_Tenken(d6.ToString());
					strBUFF3 = cStr.Migiyose(@"\" + tmp3, 10);
				}
				else
				{
					string[] com2 = tmp[ii].Split('~');
					if (getSyouhin(com2[0], ref str4, ref d6) == false)
					{
						continue;
					}
					strBuff = cStr.Hidariyose(com2[0], 15);
					strBUFF1 = "└" + cStr.Hidariyose(str4, EOD_DIV_JIKAN_STAFF);
					double d2 = @global.getDbl(com2[1]);
					strBUFF2 = cStr.Migiyose(d2.ToString(), 5);
					d6 = d6 * d2;
					if (d6 != 0)
					{
						string tmp4 = cStr.FormatCommaV_Tenken(d6.ToString());
						strBUFF3 = cStr.Migiyose(@"\" + tmp4, 10);
					}
					else
					{
						strBUFF3 = "";
					}
				}
				addText(strBuff + strBUFF1 + strBUFF2 + strBUFF3);
			}
			strBuff = m_listRiyu[i].strCOMMENT;
			addText(strBuff);
			addText(m_strSen);
		}
		return true;
	}

	/// <summary>
	/// Joins the LINE_STRING values (column 9) of a slip's TRAN_POS_E_JNL lines with newlines, with
	/// none after the last, and returns "" when no lines are found. The date filter applies only
	/// when m_strDate is not empty.
	/// </summary>
	private string makeE_JNL(int iTermCode, int iDenNo)
	{
		string strBuff = "";
		string strSQL = "";
		strSQL = "";
		strSQL += "select";
		strSQL += " SHOP_CODE,";
		strSQL += " TERM_CODE,";
		strSQL += " EOD_DATE,";
		strSQL += " EOD_NO,";
		strSQL += " DEN_NO,";
		strSQL += " LINE_NO,";
		strSQL += " POS_DATE,";
		strSQL += " POS_TIME,";
		strSQL += " KUBUN,";
		strSQL += " LINE_STRING";
		strSQL += " from TRAN_POS_E_JNL";
		strSQL += " where SHOP_CODE = " + @global.m_iShopCode;
		strSQL += " and TERM_CODE = " + iTermCode;
		if (m_strDate.Length > 0)
		{
			clsStr cStr = new clsStr();

			strSQL += " and EOD_DATE = " + cStr.StrChange(m_strDate);
		}
		strSQL += " and DEN_NO = " + iDenNo;
		strSQL += " order by DEN_NO DESC, LINE_NO";

		string[,] com = new string[128, 128];
		int iCount = GetDB().SQL_Select(strSQL, com);

		for (int i = 0; i < iCount; i++)
		{
			if (i != 0)
			{
				strBuff = strBuff + System.Environment.NewLine;
			}
			strBuff = strBuff + com[i, 9];
		}

		return (strBuff);
	}

	/// <summary>
	/// Prints a slip's items and charges. It needs exactly one TRAN_POS_TTL header row for the
	/// shop, terminal, m_strDate and slip; otherwise it returns false with no output. It also
	/// returns false when there are no undeleted item lines.
	/// </summary>
	private bool makeMeisai(int iTermCode, int iDenNo)
	{
		clsStr cStr = new clsStr();
		string strSQL = "";
		strSQL = "";
		strSQL += "Select ";
		strSQL += " SERVICE_CHARGE";
		strSQL += ",SERVICE_CHARGE_FLG";
		strSQL += ",CHARGE1";
		strSQL += ",CHARGE1_FLG";
		strSQL += " from TRAN_POS_TTL";
		strSQL += " where ";
		strSQL += "     PARK_NO=" + @global.m_iShopCode;
		strSQL += " and TERM_CODE=" + iTermCode;
		strSQL += " and EOD_DATE=" + cStr.StrChange(m_strDate);
		strSQL += " and DEN_NO=" + iDenNo;
		string[,] buff = new string[128, 128];
		if (GetDB().SQL_Select(strSQL, buff) != 1)
		{
			return false;
		}

		strSQL = "";
		strSQL += "select ";
		strSQL += " s.SYOUHIN_NAME";
		strSQL += ",i.SURYO";
		strSQL += ",i.WARIKAN";
		// Each item's amount is KINGAKU_KOMI minus NEWARIBIKI_GAKU, and only items whose PLU_CODE1
		// matches a master PLU_CODE appear.
		strSQL += ",i.KINGAKU_KOMI - i.NEWARIBIKI_GAKU";
		strSQL += " from TRAN_POS_ITEM i, MST_POS_ITEM s";
		strSQL += " where i.PLU_CODE1 = s.PLU_CODE";
		strSQL += " and i.SHOP_CODE=" + @global.m_iShopCode;
		strSQL += " and i.TERM_CODE=" + iTermCode;
		if (m_strDate.Length > 0)
		{
			strSQL += " and i.EOD_DATE=" + cStr.StrChange(m_strDate);
		}
		strSQL += " and i.DEN_NO=" + iDenNo;
		strSQL += " and i.DELETE_LINE_FLG = 0";
		strSQL += " order by i.DEN_NO, i.LINE_NO, i.LINE_NO_SUB";

		string[,] com = new string[128, 128];
		int iCount = GetDB().SQL_Select(strSQL, com);

		if (iCount <= 0)
		{
			return false;
		}

		for (int i = 0; i < iCount; i++)
		{
			double suryo = @global.getDbl(com[i, 1]);
			int warikan = @global.getInt(com[i, 2]);
			double kingaku = @global.getDbl(com[i, 3]);

			// A nonzero WARIKAN prints quantity/WARIKAN in the quantity column, for example 3/2.
			if (warikan != 0)
			{
				makeLineText(com[i, 0], "", cStr.FormatCommaV_Tenken(suryo.ToString()) + "/" + cStr.FormatCommaV_Tenken(warikan.ToString()), cStr.FormatCommaV_Tenken(kingaku.ToString()), 0);
			}
			else
			{
				makeLineText(com[i, 0], "", cStr.FormatCommaV_Tenken(suryo.ToString()), cStr.FormatCommaV_Tenken(kingaku.ToString()), 0);
			}
		}

		double serviceCharge = @global.getDbl(buff[0, 0]);
		int serviceChargeFlg = @global.getInt(buff[0, 1]);
		double charge1 = @global.getDbl(buff[0, 2]);
		int charge1Flg = @global.getInt(buff[0, 3]);

		// The table and service charges from the header row print after the items, each only when
		// its flag is nonzero.
		if (charge1Flg != 0)
		{
			makeLineText("ﾃｰﾌﾞﾙﾁｬｰｼﾞ", "", "", cStr.FormatCommaV_Tenken(charge1.ToString()), 0);
		}
		if (serviceChargeFlg != 0)
		{
			makeLineText("ｻｰﾋﾞｽ料", "", "", cStr.FormatCommaV_Tenken(serviceCharge.ToString()), 0);
		}

		return true;
	}
	/// <summary>
	/// Fetches POS_TIME and STAFF_CODE for one slip; returns false unless exactly one TRAN_POS_TTL
	/// row matches.
	/// </summary>
	private bool getDenInfo(int iTermCode, int iDenNo, ref string strPOS_DATE, ref string strSTAFF_CODE, ref string strSTAFF_NAME)
	{
		clsStr cStr = new clsStr();
		string strSQL = "";
		strSQL = "";
		strSQL += "select ";
		strSQL += " POS_TIME";
		strSQL += ",STAFF_CODE";
		strSQL += " from TRAN_POS_TTL ";
		strSQL += " where ";
		strSQL += "     PARK_NO=" + @global.m_iShopCode;
		strSQL += " and TERM_CODE=" + iTermCode;
		if (m_strDate.Length > 0)
		{
			strSQL += " and EOD_DATE=" + cStr.StrChange(m_strDate);
		}
		strSQL += " and DEN_NO=" + iDenNo;

		string[,] buff = new string[128, 128];
		if (GetDB().SQL_Select(strSQL, buff) != 1)
		{
			return false;
		}

		// A POS_TIME shorter than four characters leaves strPOS_DATE unchanged; "1402" becomes
		// "14:02".
		if ( buff[0, 0].Length >= 4 )
		{
			strPOS_DATE = buff[0, 0].Substring( 0 , 2 ) + ":" + buff[0, 0].Substring( 2 , 2 );
		}
		
		strSTAFF_CODE = @global.getStr(buff[0, 1]);

		return true;
	}
	/// <summary>
	/// Terminal part of a combined CODE_1: everything before the last six characters, so "12000345"
	/// gives 12. A string of six or fewer characters gives 0.
	/// </summary>
	private int getTermCode(string buff)
	{
		if (buff.Length <= 6)
		{
			return 0;
		}
		return @global.getInt(buff.Substring(0, buff.Length - 6));
	}
	/// <summary>
	/// Slip part of a combined CODE_1: the last six characters, so "12000345" gives 345. A string
	/// shorter than six gives 0, and one of exactly six uses all of them.
	/// </summary>
	private int getDenNo(string buff)
	{
		if (buff.Length < 6)
		{
			return 0;
		}
		return @global.getInt(buff.Substring(buff.Length - 6, 6));
	}
}
