/*
 * Builds the text of POS inspection and settlement reports as one string in m_strText, one line at
 * a time through addText, sized to the configured print width. Most Create_ methods follow the
 * same path. Each resets m_strText and sets m_iMode to an EOD_DIV value. It calls Load_DB_Main to
 * pull the matching TRAN_SEISAN_Z rows into m_sRsBuff; in the 会計 mode this also fills m_dicData
 * and the coded lists. It then writes a header, sums with makeGokei, prints rows with a makeBody
 * variant and closes with makeFooter. Init2, SetTypeName, SetDate and the month fields must be set
 * before a Create_ call, because Load_DB and makeHeader read them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Beauty_Agent_2021 {
	/// <summary>
	/// QL-534B = 48文字
	/// </summary>
	class clsTenken {
		//SIZE
		const int SIZE_X = 64;

		//--------------------------------------
		//各帳票のEOD_DIV
		//--------------------------------------
		const int EOD_DIV_DAIBUNRUI = 1;
		/// <summary>
		/// Each value is compared with TRAN_SEISAN_Z.EOD_DIV by Load_DB through m_iMode.
		/// Create_Kaikei and Load_DB also reuse several of these constants as plain integers, for
		/// m_dicData keys and m_sRsBuff column indexes, so changing one of them shifts those uses
		/// as well.
		/// </summary>
		const int EOD_DIV_CHUBUNRUI = 2;
		const int EOD_DIV_BUMON = 3;
		const int EOD_DIV_SYOHIN = 4;
		const int EOD_DIV_JIKAN = 5;
		const int EOD_DIV_STAFF = 6;
		const int EOD_DIV_KYAKUSO = 7;
		const int EOD_DIV_KAIKEI = 9;
		const int EOD_DIV_JIKAN_DAIBUNRUI = 11;
		const int EOD_DIV_JIKAN_CHUBUNRUI = 12;
		const int EOD_DIV_JIKAN_BUMON = 13;
		const int EOD_DIV_JIKAN_SYOHIN = 14;
		const int EOD_DIV_JIKAN_STAFF = 16;
		const int EOD_DIV_JIKAN_KYAKUSO = 17;
		const int EOD_DIV_NEWARIBIKI = 21;
		const int EOD_DIV_HENPIN = 22;
		const int EOD_DIV_TORIKESHI = 23;
		const int EOD_DIV_REGMINUS = 24;
		const int EOD_DIV_TRANING = 25;
		const int EOD_DIV_RYOSYUSHO = 26;
		const int EOD_DIV_HAIKI = 27;
		const int EOD_DIV_HANBAI = 28;
		const int EOD_DIV_TYPE = 29;
		const int EOD_DIV_SURYO_TOP25 = 30;
		const int EOD_DIV_HANBAI_TOP25 = 31;
		const int EOD_DIV_MAKANAI = 32;
		const int EOD_DIV_TS = 33;
		const int EOD_DIV_TS_ZONE = 34;
		const int EOD_DIV_TS_TYPE = 35;
		const int EOD_DIV_TS_TIME = 31;
		const int EOD_DIV_TERM = 37;
		const int EOD_DIV_KOTSU = 91; //交通手段別レポート
		const int EOD_DIV_JIKAN_KOTSU = 92; //時間帯別交通手段別レポート

		/// <summary>
		/// All column arithmetic uses this width. A data line is either a label of width - 18
		/// followed by 8 and 10 character columns, or a label of width - 26 followed by 8, 6 and
		/// 12. The 48 here is only the starting value, because the constructor replaces it with
		/// global.m_iPrintWidth.
		/// </summary>
		public int m_iLINE_WIDTH = 48;

		/// <summary>
		/// Rows from the last Load_DB select, sized [row count, 128]. In both the daily and the
		/// month select, columns 6 to 10 hold CODE_1, CODE_2, CODE_3, STR_A and STR_B, and columns
		/// 11 to 20 hold DATA_1 to DATA_10. Every makeBody variant indexes it on that layout.
		/// </summary>
		string[,] m_sRsBuff;
		/// <summary>
		/// Either "X" or "Z". Outside month mode, Load_DB and getGoukeiNewaribiki turn it into the
		/// SEISAN_FLG/TENKEN_FLG pair: X selects 0/1 and Z selects 1/0.
		/// </summary>
		string m_strType = "X";
		string m_strTypeName = "";
		/// <summary>
		/// Taken from global.m_sEOD_DATE when the object is built. SetDate replaces it, and it
		/// feeds every daily query and the date line of the header.
		/// </summary>
		string m_strDate = global.m_sEOD_DATE;
		/// <summary>
		/// The EOD_DIV being reported. Each Create_ method sets it before Load_DB_Main. makeGokei,
		/// the makeBody variants and makeFooter then test it to choose columns and layout.
		/// </summary>
		int m_iMode = 0;
		/// <summary>
		/// Filled only in EOD_DIV_KAIKEI mode. The key is CODE_1 as an integer and the value is
		/// DATA_1 to DATA_10 joined with '~', so field 0 of a split value is DATA_1 and field 1 is
		/// DATA_2.
		/// </summary>
		Dictionary<int, string> m_dicData = new Dictionary<int, string>();
		/// <summary>
		/// Row count of m_sRsBuff after Load_DB. Every body and total loop over the buffer runs up
		/// to this bound.
		/// </summary>
		int m_iCount = 0;
		/// <summary>
		/// m_strSen is a full-width line of dashes and m_strSen2 alternates dash and space. Both
		/// are built once by makeSen from m_iLINE_WIDTH.
		/// </summary>
		string m_strSen = "";
		string m_strSen2 = "";
		/// <summary>
		/// Report-wide sums of customers, quantity, amount and discount. makeGokei or makeBody_Sake
		/// writes them, makeBody divides by them for the percentage column, and makeFooter prints
		/// them.
		/// </summary>
		double m_kyaku_kei = 0;
		double m_suryo_kei = 0;
		double m_amount_kei = 0;
		double m_newaribiki_kei = 0;
		/// <summary>
		/// Sum of DATA_2 over the discount rows found by getGoukeiNewaribiki, passed to
		/// makeNewaribikiLineText by makeFooter.
		/// </summary>
		double m_goukei_newaribiki_kei = 0;
		/// <summary>
		/// The finished report. It is public so a caller can read it after a Create_ method
		/// returns.
		/// </summary>
		public string m_strText = "";
		/// <summary>
		/// One list per special CODE_1 value, from 810 to 898. Each entry is
		/// "CODE_2~STR_A~DATA_1~...~DATA_10". Load_DB fills the lists in 会計 mode and
		/// CreateReceiptEod_Sub3 prints them.
		/// </summary>
		List<string> m_list810 = new List<string>();
		List<string> m_list820 = new List<string>();
		List<string> m_list830 = new List<string>();
		List<string> m_list840 = new List<string>();
		List<string> m_list850 = new List<string>();
		List<string> m_list870 = new List<string>();
		/// <summary>
		/// Each _1/_2 pair holds the DATA_1 and DATA_2 totals of the list with the same number.
		/// CreateReceiptEod_Sub3 sets them when it prints that list, and Load_DB_Main resets them
		/// to 0 before every load.
		/// </summary>
		double m_dKei810_1 = 0;
		double m_dKei810_2 = 0;
		double m_dKei820_1 = 0;
		double m_dKei820_2 = 0;
		double m_dKei830_1 = 0;
		double m_dKei830_2 = 0;
		double m_dKei840_1 = 0;
		double m_dKei840_2 = 0;
		double m_dKei850_1 = 0;
		double m_dKei850_2 = 0;
		double m_dKei870_1 = 0;
		double m_dKei870_2 = 0;

		List<string> m_list880 = new List<string>();
		double m_dKei880_1 = 0;
		double m_dKei880_2 = 0;
		List<string> m_list897 = new List<string>();
		double m_dKei897_1 = 0;
		double m_dKei897_2 = 0;
		List<string> m_list898 = new List<string>();
		double m_dKei898_1 = 0;
		double m_dKei898_2 = 0;
		List<string> m_list895 = new List<string>();
		double m_dKei895_1 = 0;
		double m_dKei895_2 = 0;
		List<string> m_list896 = new List<string>();
		double m_dKei896_1 = 0;
		double m_dKei896_2 = 0;

		// 年月機能
		//===============================================================
		public bool m_bMonthFLG = false;		// 年月FLG
		/// <summary>
		/// Read only by Load_DB when m_bMonthFLG is true. Both dates go through Convert.ToDateTime
		/// for the count query and through StrDateTime for the main select, so each must hold a
		/// parseable date.
		/// </summary>
		public string m_sDate1 = "";			// FROM
		public string m_sDate2 = "";			// TO

		/// <summary>
		/// When greater than zero, CreateReceiptEod_Sub3 puts a full-width dashed line before each
		/// 合計 line.
		/// </summary>
		public int m_i合計前スペースFLG = 0;

		//===============================================================
		// 領収書再発行用
		//===============================================================
		struct struct_RIYU {
			/// <summary>
			/// Holds one cancelled slip for makeTorikeshi. strPLU_CODE is split on '|'. Its first
			/// part is a bare PLU code priced at lgSURYO, and each later part is "code~quantity".
			/// </summary>
			public int iTERM_ID;
			public int iDEN_NO;
			public int iKUBUN;
			public string strDATETIME;
			public int iSTAFF_CODE;
			public string strPLU_CODE;
			public double lgSURYO;
			public string strCOMMENT;
		}
		List<struct_RIYU> m_listRiyu = new List<struct_RIYU>();

		/// <summary>
		/// コンストラクタ（初期化にしか使用しないようにお願いします）
		/// </summary>
		public clsTenken() {
			// The width must be set before makeSen runs, because makeSen builds both separator
			// lines to exactly m_iLINE_WIDTH characters.
			m_iLINE_WIDTH = global.m_iPrintWidth;
			makeSen();
		}

		/// <summary>
		/// Every query in this class goes through the shared connection object in global.m_objDB.
		/// </summary>
		private clsDB GetDB() {
			return global.m_objDB;
		}

		/// <summary>
		/// 初期化
		/// </summary>
		/// <param name="type"></param>
		public void Init2(string type) {
			// Any value other than "X" or "Z" is ignored, and the current type and name stay as
			// they were. A new object starts as "X" with an empty name suffix.
			if (type != "X" && type != "Z") {
				return;
			}

			this.m_strType = type;
			if (this.m_strType == "X") {
				this.m_strTypeName = "(点検)";
			} else if (this.m_strType == "Z") {
				this.m_strTypeName = "(精算)";
			}
		}

		/// <summary>
		/// レポート名設定
		/// </summary>
		/// <param name="strTypeName"></param>
		public void SetTypeName(string strTypeName) {
			// An empty name is ignored so the suffix chosen by Init2 stays. A null argument throws
			// on the Length check.
			if (strTypeName.Length <= 0) {
				return;
			}

			this.m_strTypeName = strTypeName;
		}

		/// <summary>
		/// 日付設定
		/// </summary>
		/// <param name="strDate"></param>
		public void SetDate(string strDate) {
			// An empty date is ignored. Any other string replaces m_strDate, and it must parse as
			// a date because makeHeader converts it with Convert.ToDateTime.
			if (strDate.Length <= 0) {
				return;
			}

			this.m_strDate = strDate;
		}

		/// <summary>
		/// 会計レポート作成
		/// </summary>
		public void Create_Kaikei(int iTermCode) {
			// Mode 9 makes Load_DB fill m_dicData and the coded lists, which every line below
			// reads. If loading fails, the method returns with m_strText empty.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_KAIKEI;

			if (this.Load_DB_Main() == false) {
				return;
			}

			clsStr objStr = new clsStr();
			this.makeHeader("会計レポート" + this.m_strTypeName);
			this.addText(this.m_strSen);
			this.addText("（会計）");
			// The first argument is a key into m_dicData, not an EOD_DIV. The constants only
			// supply numbers here: EOD_DIV_DAIBUNRUI gives key 1, EOD_DIV_JIKAN_SYOHIN key 14 and
			// EOD_DIV_CHUBUNRUI key 2. With iNo1 = 0 and iNo2 = 1 only DATA_2 is printed, in the
			// right-hand 10-character column, and the 8-character column stays blank.
			this.CreateReceiptEod_Sub(EOD_DIV_DAIBUNRUI, "総合計", 0, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(EOD_DIV_JIKAN_SYOHIN, "- 内税額", 0, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(EOD_DIV_CHUBUNRUI, "= 純売上", 0, 1, 0, 0, false);

			this.addText(this.m_strSen);
			// EOD_DIV_JIKAN_DAIBUNRUI and EOD_DIV_JIKAN_CHUBUNRUI supply keys 11 and 12.
			this.CreateReceiptEod_Sub(EOD_DIV_JIKAN_DAIBUNRUI, "内税対象額", 0, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(EOD_DIV_JIKAN_CHUBUNRUI, "非課税対象額", 0, 1, 0, 0, false);

			// Keys 8 and 81 are written as plain numbers, again showing only DATA_2.
			this.CreateReceiptEod_Sub(8, "客数", 0, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(81, "客単価", 0, 1, 0, 0, false);
			
			this.addText(this.m_strSen);
			this.CreateReceiptEod_Sub(3, "値引・割引計", 0, 1, 0, 0, false);
			// EOD_DIV_NEWARIBIKI + 20 is key 41 and + 40 is key 61. Setting iNo1 = 1 adds DATA_1
			// to the 8-character column beside DATA_2.
			this.CreateReceiptEod_Sub(EOD_DIV_NEWARIBIKI + 20, "単品値引", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(EOD_DIV_NEWARIBIKI + 40, "単品割引", 1, 1, 0, 0, false);

			this.addText(this.m_strSen);
			this.addText("（監査）");
			// These offsets from 21 give keys 100, 101, 102, 103, 104 and 120. Each line shows
			// DATA_1 and DATA_2.
			this.CreateReceiptEod_Sub(EOD_DIV_NEWARIBIKI + 79, "行取消", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(EOD_DIV_NEWARIBIKI + 80, "一括取消", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(EOD_DIV_NEWARIBIKI + 81, "レジマイナス", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(EOD_DIV_NEWARIBIKI + 82, "トレーニング", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(EOD_DIV_NEWARIBIKI + 83, "返金", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(EOD_DIV_NEWARIBIKI + 99, "両替", 1, 1, 0, 0, false);

			// 総数関連
			string strDATA_1 = this.GetEod_Data(1, 0);
			string strDATA_2 = this.GetEod_Data(1, 1);
			string strDATA_3 = this.Div_Kyakutanka(strDATA_2, strDATA_1);
			double dRetVal = 0;
			 
			if (double.TryParse(strDATA_1, out dRetVal)) {
				// Convert.ToInt32 rounds the parsed double to the nearest integer. The value goes
				// in as iData2, so it lands in the right-hand column, and the left column prints
				// "0".
				int iData1 = Convert.ToInt32(dRetVal);
				this.CreateReceiptEod_Sub2(1, "売上総数", 0, iData1);
			}

			if(double.TryParse(strDATA_3, out dRetVal)) {
				int iData2 = Convert.ToInt32(dRetVal);
				this.CreateReceiptEod_Sub2(1, "平均単価", 0, iData2);
			}

			this.addText(this.m_strSen);
			this.addText("（支払区分毎売上額）");
			// Keys 21, 22, 25 and 28 here, and 201, 202, 205 and 208 in the next block, print both
			// DATA_1 and DATA_2.
			this.CreateReceiptEod_Sub(21, "現金", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(22, "クレジット", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(25, "クーポン", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(28, "非売上", 1, 1, 0, 0, false);

			this.addText(this.m_strSen);
			this.addText("（支払区分毎預り）");
			this.CreateReceiptEod_Sub(201, "現金", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(202, "クレジット", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(205, "クーポン", 1, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(208, "非売上", 1, 1, 0, 0, false);

			this.addText(this.m_strSen);
			this.addText("（現金管理）");
			// EOD_DIV_NEWARIBIKI is key 21 again, now with only DATA_2. The keys 151 to 159 are
			// plain numbers, and EOD_DIV_RYOSYUSHO + 142 and + 143 below give keys 168 and 169.
			this.CreateReceiptEod_Sub(EOD_DIV_NEWARIBIKI, "現金売上", 0, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(155, "釣銭準備金", 0, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(151, "入金", 0, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(153, "出金", 0, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(154, "回収金", 0, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(159, "最終在高", 0, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(EOD_DIV_RYOSYUSHO + 142, "釣有ｸｰﾎﾟﾝ現金釣ﾘ", 0, 1, 0, 0, false);
			this.CreateReceiptEod_Sub(EOD_DIV_RYOSYUSHO + 143, "現金不足", 0, 1, 0, 0, false);

			//値引・割引明細
			this.addText(this.m_strSen);
			this.addText("（値引・割引明細）");
			// CreateReceiptEod_Sub3 prints the rows collected in m_list810 and a 合計 line, and
			// keeps the totals in m_dKei810_1/_2. The 820 and 850 sections below work the same
			// way.
			this.CreateReceiptEod_Sub3(810);

			//クレジット明細
			this.addText(this.m_strSen);
			this.addText("（クレジット明細）");
			this.CreateReceiptEod_Sub3(820);

			//クーポン明細
			this.addText(this.m_strSen);
			this.addText("（クーポン明細）");
			this.CreateReceiptEod_Sub3(850);
			this.addText(this.m_strSen);
		}

		/// <summary>
		/// 売上総計作成（バックオーダー専用）
		/// </summary>
		/// <param name="m_b合算Flg"></param>
		/// <param name="m_sTERMs"></param>
		private void CreateReceiptEod_Order(bool m_b合算Flg, string[] m_sTERMs) {

			//ＤＢ検索条件
			//================================================================
			string strSQL = "";
			string[,] m_saBuff = new string[2999, 80];
			int m_iMax = 0;
			clsStr objStr = new clsStr();

			string sWK = "";
			// Only entries that parse as int join the filter, so the SQL text receives digits
			// only. For terminals 1 and 3, sWK becomes " and ( TERM_ID = 1 ... or TERM_ID = 3
			// ...)" with a line break after each term. Without the flag, or with no valid entry,
			// no terminal filter is added.
			if (m_b合算Flg && m_sTERMs != null) {
				for (int i = 0; i < m_sTERMs.Length; i++) {

					int iTerm = 0;
					if (m_sTERMs[i] == "" || m_sTERMs[i] == null || !int.TryParse(m_sTERMs[i], out iTerm)) {
						continue;
					}

					if (sWK == "") {
						sWK = sWK + " TERM_ID = " + iTerm.ToString() + Environment.NewLine;
					} else {
						sWK = sWK + " or TERM_ID = " + iTerm.ToString() + Environment.NewLine;
					}
				}
				if (sWK != "") {
					sWK = " and (" + sWK + ")";
				}
			} else {
				sWK = "";
			}



			//======================================================================
			// 売上総計
			//======================================================================
			strSQL = "";
			strSQL = strSQL + " select  ";
			strSQL = strSQL + "   SUM( KINGAKU_KOMI) ";
			strSQL = strSQL + " From  ";
			strSQL = strSQL + "   temp_TRAN_POS_ITEM ";

			// 未会計・会計済
			strSQL = strSQL + " Where ";
			strSQL = strSQL + "     DELETE_FLG=0 ";
			strSQL = strSQL + " and DELETE_LINE_FLG=0 ";
			// KUBUN 1 to 3 with TS_SUMI_FLG = 1 is the same selection that
			// CreateReceiptEod_Syouhin_List applies for type 0.
			strSQL = strSQL + " and (KUBUN =1 or KUBUN =2 or KUBUN =3 )";
			strSQL = strSQL + " and TS_SUMI_FLG =1 ";
			strSQL = strSQL + sWK;

			m_iMax = this.GetDB().SQL_Select(strSQL, m_saBuff);


			//印刷行編集
			string strLine = "";
			int iVal = 0;
			string sWK2 = "";
			// The sum comes back in row 0, column 0, and is formatted with group separators, so
			// 1234567 gives "1,234,567". The three widths, 20 + 8 + 20, add up to 48.
			iVal = global.getInt(m_saBuff[0, 0]);
			sWK2 = iVal.ToString("#,##0");
			strLine = objStr.Hidariyose("売上総計", 20) + objStr.Migiyose("", 8) + objStr.Migiyose(sWK2, 20);
			this.addText(strLine);


		}

		/// <summary>
		/// 大分類レポート作成
		/// </summary>
		public void Create_Daibunrui() {
			// This is the pattern shared by the category reports: clear the text, set the mode,
			// then load. getGoukeiNewaribiki must run before makeFooter, which passes its total
			// on. makeGokei must run before makeBody, which divides by the sums for the share of
			// each row.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_DAIBUNRUI;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.getGoukeiNewaribiki();

			this.makeHeader("大分類レポート" + this.m_strTypeName);
			this.makeLineText("（大分類）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBody();
			this.makeFooter();
		}

		/// <summary>
		/// 中分類レポート作成
		/// </summary>
		public void Create_Chubunrui() {
			// Same sequence as Create_Daibunrui, except that the EOD_DIV_CHUBUNRUI mode selects
			// the rows.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_CHUBUNRUI;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.getGoukeiNewaribiki();

			this.makeHeader("中分類レポート" + this.m_strTypeName);
			this.makeLineText("（中分類）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBody();
			this.makeFooter();
		}

		/// <summary>
		/// 部門レポート作成
		/// </summary>
		public void Create_Bumon() {
			// Same sequence as Create_Daibunrui, except that the EOD_DIV_BUMON mode selects the
			// rows.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_BUMON;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.getGoukeiNewaribiki();

			this.makeHeader("部門レポート" + this.m_strTypeName);
			this.makeLineText("（部門）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBody();
			this.makeFooter();
		}

		/// <summary>
		/// 商品レポート作成
		/// </summary>
		public void Create_Syohin() {
			// Same sequence as Create_Daibunrui, except that the EOD_DIV_SYOHIN mode selects the
			// rows.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_SYOHIN;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.getGoukeiNewaribiki();

			this.makeHeader("商品レポート" + this.m_strTypeName);
			this.makeLineText("（商品）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBody();
			this.makeFooter();
		}

		/// <summary>
		/// 駐車料金タイプ別レポート作成
		/// </summary>
		public void Create_駐車料金タイプ別() {
			// EOD_DIV_KAIKEI is reused as the mode so that Load_DB builds m_list895. Only that
			// list is printed, with a 合計 line from CreateReceiptEod_Sub3 and no footer.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_KAIKEI;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("駐車料金タイプ別" + this.m_strTypeName);
			this.makeLineText("（駐車料金タイプ別レポート）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.CreateReceiptEod_Sub3(895);
		}

		/// <summary>
		/// 駐車料金パーツ別レポート作成
		/// </summary>
		public void Create_駐車料金パーツ別() {
			// Same as Create_駐車料金タイプ別, but it prints m_list896.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_KAIKEI;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("駐車料金パーツ別" + this.m_strTypeName);
			this.makeLineText("（駐車料金パーツ別レポート）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.CreateReceiptEod_Sub3(896);
		}


		//商品レポート（未会計・会計済 ALL）
		public void Create_Syohin_Order(int m_iKakuteiType) {
			// A null terminal list makes CreateReceiptEod_Syouhin_List add no TERM_ID filter, so
			// all terminals count.
			this.Create_Syohin_Order(m_iKakuteiType, null);
		}

		/// <summary>
		/// 商品レポート作成（バックオーダー専用）
		/// </summary>
		/// <param name="m_i会計Type"></param>
		/// <param name="m_sTERMs"></param>
		public void Create_Syohin_Order(int m_i会計Type, string[] m_sTERMs) {
			// Nothing is loaded from TRAN_SEISAN_Z here. m_iMode is set, but the rows come
			// straight from temp_TRAN_POS_ITEM. A 会計Type other than 0, 1 or 2 writes no header
			// line, and the column captions are still added.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_SYOHIN;

			//商品レポート（会計済）
			string sWK = "";
			if (m_i会計Type == 0) {
				this.makeHeader("商品レポート（会計済）" + this.m_strTypeName + sWK);
			}
			if (m_i会計Type == 1) {
				this.makeHeader("商品レポート（見込）" + this.m_strTypeName + sWK);
			}
			if (m_i会計Type == 2) {
				this.makeHeader("商品レポート（会計済＋見込）" + this.m_strTypeName + sWK);
			}

			this.makeLineText("（商品）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);

			this.CreateReceiptEod_Syouhin_List(m_i会計Type, m_sTERMs);
		}

		/// <summary>
		/// 売上総計と商品単純集計(3F)
		/// </summary>
		private void CreateReceiptEod_Syouhin_List(int m_i会計Type, string[] m_sTERMs) {

			//変数整理
			//================================================================
			string strSQL = "";
			string[,] m_saBuff = new string[999, 99];
			int m_iMax = 0;
			clsStr objStr = new clsStr();

			string sWK = "";

			//変数作成
			sWK = "";
			List<object> oTerms = new List<object>();
			// Each valid terminal adds a '?' placeholder and appends its int to oTerms in the same
			// order, so the parameters line up with the OR list. Null and non-numeric entries are
			// skipped.
			if (m_sTERMs != null) {
				for (int i = 0; i < m_sTERMs.Length; i++) {
					int iTerm = 0;
					if (m_sTERMs[i] == null || !int.TryParse(m_sTERMs[i], out iTerm)) {
						continue;
					}
					if (sWK == "") {
						sWK = sWK + " TERM_ID = ?";
					} else {
						sWK = sWK + " or TERM_ID = ?";
					}
					oTerms.Add(iTerm);
				}
				if (sWK != "") {
					sWK = "  and (" + sWK + ")";
				}
			}

			//ＤＢ検索条件
			//================================================================
			strSQL = "";
			strSQL = strSQL + " Select ";
			strSQL = strSQL + "	 PLU_CODE1 ";
			strSQL = strSQL + "	,OPEN_ITEM  ";
			strSQL = strSQL + "	,Sum(SURYO ) ";
			strSQL = strSQL + "	,Sum(KINGAKU_KOMI) ";
			strSQL = strSQL + " From  temp_TRAN_POS_ITEM ";
			// 未会計・会計済
			strSQL = strSQL + " Where  ";
			strSQL = strSQL + "      DELETE_FLG =0 ";
			strSQL = strSQL + "  and DELETE_LINE_FLG=0 ";
			strSQL = strSQL + sWK;
			// Type 0 takes KUBUN 1 to 3 marked TS_SUMI_FLG = 1. Type 1 takes KUBUN 28 not so
			// marked. Type 2 takes all four KUBUN values with no flag test. Any other type adds no
			// KUBUN filter at all.
			if (m_i会計Type == 0) {
				strSQL = strSQL + "  and (KUBUN =1 or KUBUN =2 or KUBUN =3)";
				strSQL = strSQL + "  and TS_SUMI_FLG=1";
			} else if (m_i会計Type == 1) {
				strSQL = strSQL + "  and (KUBUN =28) ";
				strSQL = strSQL + "  and TS_SUMI_FLG != 1";
			} else if (m_i会計Type == 2) {
				strSQL = strSQL + "  and (KUBUN =1 or KUBUN =2 or KUBUN =3 or KUBUN =28)";
			}

			// Rows with an empty PLU_CODE1 are dropped. The CAST in the ORDER BY sorts codes
			// numerically, so "10" comes after "9".
			strSQL = strSQL + "  and PLU_CODE1 !='' ";

			//集計処理
			strSQL = strSQL + " Group by ";
			strSQL = strSQL + " 	 PLU_CODE1 ";
			strSQL = strSQL + " 	,OPEN_ITEM  ";
			strSQL = strSQL + " Order by ";
			strSQL = strSQL + " 	CAST(PLU_CODE1 AS INT) ";
			m_iMax = GetDB().SQL_Select(strSQL, m_saBuff, oTerms.ToArray());

			//印刷行編集
			int gokei = 0;
			// Each grouped row prints one line: the code in 8, two spaces, the OPEN_ITEM text
			// converted by ToHankaku in 21, the quantity in 5 and the amount in 12, which is 48
			// characters in all. gokei sums the amount column as an int.
			for (int i = 0; i < m_iMax; i++) {

				string strLine2 = "";
				string moji = "";

				// 売上数
				int iVal1 = global.getInt(m_saBuff[i, 2]);
				string sWK1 = iVal1.ToString("#,##0");

				// 売上金額
				int iVal2 = global.getInt(m_saBuff[i, 3]);
				string sWK2 = iVal2.ToString("#,##0");

				gokei += iVal2;

				moji = objStr.ToHankaku(m_saBuff[i, 1]);

				strLine2 =
					objStr.Migiyose(m_saBuff[i, 0], 8)
					+ "  "
					+ objStr.Hidariyose(moji, 21)
					+ objStr.Migiyose(sWK1, 5)
					+ objStr.Migiyose(sWK2, 12);

				this.addText(strLine2);
	 
			}

			// The total line is 24 + 10 + 14 = 48 characters wide. With no rows it still prints 合計
			// with 0.
			string sWK3 = gokei.ToString("#,##0");
			this.addText(m_strSen);
			string strLine4 = "";
			strLine4 = objStr.Hidariyose("合計", 24)
				+ objStr.Migiyose(" ", 10)
				+ objStr.Migiyose(sWK3, 14);
			this.addText(strLine4);

		}


		/// <summary>
		/// 酒類商品レポート作成
		/// </summary>
		public void Create_Syohin_Sake() {
			// No type name is added to this header. makeBody_Sake filters rows with isSake and
			// recomputes the totals that makeFooter then prints.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_SYOHIN;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("酒類商品レポート");
			this.makeLineText("（商品）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeBody_Sake();
			this.makeFooter();
		}

		/// <summary>
		/// 時間帯レポート作成
		/// </summary>
		public void Create_Jikan() {
			// In EOD_DIV_JIKAN mode, makeGokei and makeBody read DATA_2 as the customer count and
			// DATA_1 as the quantity, the reverse of the other modes.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_JIKAN;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.getGoukeiNewaribiki();

			this.makeHeader("時間帯レポート" + this.m_strTypeName);
			this.makeLineText("（時間帯）", "", "客数", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBody();
			this.makeFooter();
		}

		/// <summary>
		/// 担当者レポート作成
		/// </summary>
		public void Create_Staff() {
			// getGoukeiNewaribiki is not called here. The STAFF branch of makeFooter prints
			// customers and amount only.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_STAFF;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("担当者レポート" + this.m_strTypeName);
			this.makeLineText("（担当者）", "", "客数", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBody();
			this.makeFooter();
		}

		/// <summary>
		/// 客層レポート作成
		/// </summary>
		public void Create_Kyakuso() {
			// Same as Create_Staff with EOD_DIV_KYAKUSO. makeBody and makeFooter print customers
			// and amount.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_KYAKUSO;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("客層レポート" + this.m_strTypeName);
			this.makeLineText("（客層）", "", "客数", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBody();
			this.makeFooter();
		}

		/// <summary>
		/// 交通手段レポート作成
		/// </summary>
		public void Create_Kotsu() {
			// The captions leave only a 数量 column. makeBody and makeFooter put the summed quantity
			// there, in the last column.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_KOTSU;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("交通手段レポート" + this.m_strTypeName);
			this.makeLineText("（交通手段）", "", "", "数量", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBody();
			this.makeFooter();
		}

		/// <summary>
		/// 時間帯別大分類レポート作成
		/// </summary>
		public void Create_Jikan_Daibunrui() {
			// makeBodyJikan groups the rows by CODE_2, printed as an hour, with a subtotal for
			// each group. The ORDER BY CODE_2, CODE_1 in Load_DB keeps each group's rows together.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_JIKAN_DAIBUNRUI;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.getGoukeiNewaribiki();

			this.makeHeader("時間帯別大分類レポート" + this.m_strTypeName);
			this.makeLineText("（大分類）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyJikan();
			this.makeFooter();
		}

		/// <summary>
		/// 時間帯別中分類レポート作成
		/// </summary>
		public void Create_Jikan_Chubunrui() {
			// Same as Create_Jikan_Daibunrui with the EOD_DIV_JIKAN_CHUBUNRUI mode.
			this.m_strText = "";
			this.m_iMode = EOD_DIV_JIKAN_CHUBUNRUI;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.getGoukeiNewaribiki();

			this.makeHeader("時間帯別中分類レポート" + this.m_strTypeName);
			this.makeLineText("（中分類）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyJikan();
			this.makeFooter();
		}

		/// <summary>
		/// 作業ポイントレポート作成
		/// </summary>
		public void Create_作業ポイント() {
			// This report, 得意先別 and 明細行取消 query temp_TRAN_POS tables directly and never call
			// Load_DB_Main, so m_sRsBuff and the shared totals play no part.
			this.m_strText = "";

			this.makeHeader("作業ポイントレポート" + this.m_strTypeName);
			this.makeLineText("スタッフ/伝票番号", "アイテム名", "", "ポイント", 0);
			this.addText(this.m_strSen);

			//変数整理
			//================================================================
			int m_iMax = 0;
			string strSQL = "";
			string[,] m_saBuff = new string[9999, 40];
			clsStr objStr = new clsStr();
			string strStaff = "";
			string strDen = "";
			string strName = "";
			string rec = "";

			//ＤＢ検索条件
			//================================================================
			strSQL = "";
			strSQL = strSQL + " SELECT  ";
			strSQL = strSQL + "   SHOP_ID ";
			strSQL = strSQL + "  ,TERM_ID ";
			strSQL = strSQL + "  ,EOD_DATE ";
			strSQL = strSQL + "  ,EOD_NO ";
			strSQL = strSQL + "  ,DEN_NO ";
			strSQL = strSQL + "  ,LINE_NO ";
			strSQL = strSQL + "  ,KUBUN ";
			strSQL = strSQL + "  ,PLU_CODE ";
			strSQL = strSQL + "  ,PLU_NAME ";
			strSQL = strSQL + "  ,SURYO ";
			strSQL = strSQL + "  ,work_STAFF_ID ";
			strSQL = strSQL + "  ,work_STAFF_NAME ";
			strSQL = strSQL + "  ,work_POINT ";
			strSQL = strSQL + " FROM temp_TRAN_POS_ITEM ";						// 該当テーブル 

			//抽出条件
			strSQL = strSQL + " Where ";
			// The date is embedded through StrDateTime. Deleted rows and rows with PLU_CODE 999999
			// are excluded.
			strSQL = strSQL + "      EOD_DATE=" + objStr.StrDateTime(this.m_strDate);
			strSQL = strSQL + " and DELETE_FLG=0 ";
			strSQL = strSQL + " and PLU_CODE <>'999999' ";
			strSQL = strSQL + " and (KUBUN=1 or KUBUN=2 or KUBUN=3) ";
			strSQL = strSQL + " Order by ";
			strSQL = strSQL + "  work_STAFF_ID,DEN_NO,LINE_NO ";

			m_iMax = this.GetDB().SQL_Select(strSQL, m_saBuff);
			// With no rows, the no-data message replaces the whole text, including the header
			// written above.
			if (m_iMax <= 0) {
				m_strText = "データはありません。";
				return;
			}

			// Each item row prints two lines and a separator. The first line is work_STAFF_ID in 4
			// and work_STAFF_NAME in 14. The second is the terminal-slip number, the half-width
			// item name and work_POINT right-aligned in 12. Rows are not grouped, so the staff
			// line repeats for every item.
			for (int i = 0; i < m_iMax; i++) {
				rec = objStr.Hidariyose(m_saBuff[i, 10], 4) + objStr.Hidariyose(m_saBuff[i, 11], 14);
				this.addText(rec);

				// TERM_ID and DEN_NO are padded to 4 and 6 digits, so terminal 3 and slip 42 give
				// "0003-000042".
				strDen = string.Format("{0:0000}-{1:000000}", global.getInt(m_saBuff[i, 1]), global.getInt(m_saBuff[i, 4]));
				strName = " " + objStr.Hidariyose(objStr.ToHankaku(m_saBuff[i, 8]), 20);

				// ポイント
				string fc1 = m_saBuff[i, 12];
				string strFc1 = objStr.Migiyose(objStr.FormatCommaV_Tenken(fc1), 12);

				strStaff = strDen + strName + strFc1;
				this.addText(strStaff);
				this.addText(m_strSen);
			}
		}

		/// <summary>
		/// 得意先別レポート作成
		/// </summary>
		public void Create_得意先別() {
			this.m_strText = "";

			this.makeHeader("得意先別レポート" + this.m_strTypeName);
			this.makeLineText("伝票番号", "", "", "顧客情報", 0);
			this.addText(this.m_strSen);

			//変数整理
			//================================================================
			int m_iMax = 0;
			string strSQL = "";
			string[,] m_saBuff = new string[9999, 20];
			clsStr objStr = new clsStr();
			string rec = "";
			string strUser = "";
			string strDen = "";
			string strName = "";

			//ＤＢ検索条件
			//================================================================
			strSQL = "";
			strSQL = strSQL + " SELECT  ";
			strSQL = strSQL + "   SHOP_ID ";
			strSQL = strSQL + "  ,TERM_ID ";
			strSQL = strSQL + "  ,EOD_DATE";
			strSQL = strSQL + "  ,EOD_NO ";
			strSQL = strSQL + "  ,DEN_NO ";
			strSQL = strSQL + "  ,KUBUN ";
			strSQL = strSQL + "  ,USER_ID ";
			strSQL = strSQL + "  ,USER_NAME ";
			strSQL = strSQL + "  ,MAIN_STAFF_ID ";
			strSQL = strSQL + "  ,MAIN_STAFF_NAME ";
			strSQL = strSQL + " FROM  temp_TRAN_POS_TTL ";						// 該当テーブル 

			//抽出条件
			strSQL = strSQL + " Where ";
			strSQL = strSQL + "      EOD_DATE=" + objStr.StrDateTime(this.m_strDate);
			strSQL = strSQL + "  and DELETE_FLG=0";
			strSQL = strSQL + "  and (KUBUN=1 or KUBUN=2 or KUBUN=3)";
			// Only slips with USER_ID > 0 are listed, ordered by main staff and then slip number.
			strSQL = strSQL + "  and USER_ID > 0";
			strSQL = strSQL + " Order by ";
			strSQL = strSQL + "  MAIN_STAFF_ID,DEN_NO ";

			m_iMax = this.GetDB().SQL_Select(strSQL, m_saBuff);
			// As in Create_作業ポイント, an empty result replaces the header with the no-data message.
			if (m_iMax <= 0) {
				m_strText = "データはありません。";
				return;
			}

			for (int i = 0; i < m_iMax; i++) {
				rec = objStr.Hidariyose(m_saBuff[i, 10], 4) + objStr.Hidariyose(m_saBuff[i, 11], 14);
				this.addText(rec);

				// The slip line is "TTTT-DDDDDD", then USER_ID right-aligned in 11, then ": " and
				// USER_NAME in 20, followed by a separator.
				strDen = string.Format("{0:0000}-{1:000000}", global.getInt(m_saBuff[i, 1]), global.getInt(m_saBuff[i, 4]));
				strUser = objStr.Migiyose(m_saBuff[i, 6], 11);
				strName = " : " + objStr.Hidariyose(m_saBuff[i, 7], 20);

				this.addText(strDen + strUser + strName);
				this.addText(m_strSen);
			}
		}

		/// <summary>
		/// 明細行取消レポート作成
		/// </summary>
		public void Create_明細行取消() {
			this.m_strText = "";

			this.makeHeader("明細行取消レポート" + this.m_strTypeName);
			this.makeLineText("伝票番号", "", "時刻", "担当者", 0);
			this.addText(this.m_strSen);

			//変数整理
			//================================================================
			int m_iMax = 0;
			string strSQL = "";
			string[,] m_saBuff = new string[9999, 40];
			clsStr objStr = new clsStr();
			string strStaff = "";
			string strDen = "";
			string strDate = "";
			string strName = "";

			//ＤＢ検索条件
			//================================================================
			strSQL = "";
			strSQL = strSQL + " Select ";
			strSQL = strSQL + "   SHOP_ID ";
			strSQL = strSQL + "  ,TERM_ID ";
			strSQL = strSQL + "  ,EOD_DATE ";
			strSQL = strSQL + "  ,EOD_NO ";
			strSQL = strSQL + "  ,DEN_NO ";
			strSQL = strSQL + "  ,LINE_NO ";
			strSQL = strSQL + "  ,KUBUN ";
			strSQL = strSQL + "  ,POS_DATETIME ";
			strSQL = strSQL + "  ,LINE_DELETE_FLG ";
			strSQL = strSQL + "  ,DELETE_FLG ";
			strSQL = strSQL + "  ,BUMON_ID ";
			strSQL = strSQL + "  ,PLU_CODE ";
			strSQL = strSQL + "  ,PLU_NAME ";
			strSQL = strSQL + "  ,SURYO ";
			strSQL = strSQL + "  ,TANKA_KOMI ";
			strSQL = strSQL + "  ,TANKA_NUKI ";
			strSQL = strSQL + "  ,TANKA_ZEI ";
			strSQL = strSQL + "  ,KINGAKU_KOMI ";
			strSQL = strSQL + "  ,KINGAKU_NUKI ";
			strSQL = strSQL + "  ,KINGAKU_ZEI ";
			// Counting the three constant columns, index 7 is POS_DATETIME, 11 PLU_CODE, 12
			// PLU_NAME, 17 KINGAKU_KOMI, 24 LINE_DELETE_RIYU and 29 CREATE_STAFF_ID. These are the
			// indexes the loop below reads.
			strSQL = strSQL + "  ,0  ";
			strSQL = strSQL + "  ,'' ";
			strSQL = strSQL + "  ,'' ";
			strSQL = strSQL + "  ,LINE_DELETE_ID ";
			strSQL = strSQL + "  ,LINE_DELETE_RIYU ";
			strSQL = strSQL + "  ,NEWARIBIKI_GAKU ";
			strSQL = strSQL + "  ,HIURIAGE_FLG ";
			strSQL = strSQL + "  ,BUMON_KUBUN ";
			strSQL = strSQL + "  ,CREATE_DATE ";
			strSQL = strSQL + "  ,CREATE_STAFF_ID ";
			strSQL = strSQL + "  ,UPDATE_DATE ";
			strSQL = strSQL + "  ,UPDATE_STAFF_ID ";
			strSQL = strSQL + " From temp_TRAN_POS_ITEM ";						// 該当テーブル 

			//抽出条件
			strSQL = strSQL + " Where ";
			strSQL = strSQL + "      EOD_DATE=" + objStr.StrDateTime(this.m_strDate);
			strSQL = strSQL + "  and LINE_DELETE_FLG=1";
			strSQL = strSQL + "  and (KUBUN=1 or KUBUN=2 or KUBUN=3)";
			strSQL = strSQL + " Order by ";
			strSQL = strSQL + "  DEN_NO ";

			m_iMax = this.GetDB().SQL_Select(strSQL, m_saBuff);
			if (m_iMax <= 0) {
				m_strText = "データはありません。";
				return;
			}

			// Each cancelled line prints four lines. The first is the slip number, the time as
			// HH:mm in 9 and the staff name from global.cMST in 14. The second is the PLU code in
			// 10, the half-width name in 16 and "\" plus the amount in 8. Then come the reason
			// text and a separator. Convert.ToDateTime throws if POS_DATETIME does not parse.
			for (int i = 0; i < m_iMax; i++) {
				strDen = string.Format("{0:0000}-{1:000000}", global.getInt(m_saBuff[i, 1]), global.getInt(m_saBuff[i, 4]));
				strName = global.cMST.Get_STAFF_Name(m_saBuff[i, 29]);
				strStaff = objStr.Migiyose(strName, 14);
				strDate = objStr.Migiyose(Convert.ToDateTime(m_saBuff[i, 7]).ToString("HH:mm"), 9);
				this.addText(strDen + strDate + strStaff);

				strDen = objStr.Hidariyose(m_saBuff[i, 11], 10);
				strName = objStr.Hidariyose(objStr.ToHankaku(m_saBuff[i, 12]), 16);
				// 売上金額
				string fc1 = objStr.FormatCommaV_Tenken(m_saBuff[i, 17]);
				string strFc1 = objStr.Migiyose("\\" + fc1, 8);

				this.addText(strDen + strName + strFc1);
				strStaff = objStr.ToHankaku(m_saBuff[i, 24]);
				this.addText(strStaff);

				this.addText(m_strSen);
			}
		}

		/// <summary>
		/// 会計取引明細レポート作成
		/// </summary>
		public void Create_会計取引明細() {
			this.m_strText = "";
			// The mode value is set but not read by this report, which has its own query and
			// layout.
			this.m_iMode = EOD_DIV_JIKAN_BUMON;

			this.makeHeader("会計取引明細レポート" + this.m_strTypeName);

			//変数整理
			//================================================================
			string strNewLine = Environment.NewLine;
			string strBody = "";				// 印刷行
			clsStr objStr = new clsStr();
			string[,] m_saBuff = new string[9999, 9];
			string strSQL = ""; // SQL文
			int m_iMax = 0; // DB件数
			// Column widths scale with the print width, and Convert.ToInt32 rounds them. At 48 the
			// widths are 9 (8.64), 25 (24.96) and 14 (14.4), which add up to 48 again.
			int iWidthDen = Convert.ToInt32(global.m_iPrintWidth * 0.18);
			int iWidthName = Convert.ToInt32(global.m_iPrintWidth * 0.52);
			int iWidthKingaku = Convert.ToInt32(global.m_iPrintWidth * 0.3);
			string strLine = new string('-', global.m_iPrintWidth);

			try {
				//ＤＢ検索条件
				//================================================================
				strSQL = "";
				strSQL = strSQL + "  SELECT ";
				strSQL = strSQL + "   temp_TRAN_POS_KAIKEI.DEN_NO "; // 伝票番号
				strSQL = strSQL + "  ,temp_TRAN_POS_KAIKEI.KAIKEI_TYPE "; // 会計種別
				strSQL = strSQL + "  ,MST_POS_KAIKEI.KAIKEI_NAME "; // 会計名
				strSQL = strSQL + "  ,temp_TRAN_POS_KAIKEI.KAIKEI_QTY "; // (枚数)
				strSQL = strSQL + "  ,temp_TRAN_POS_KAIKEI.KAIKEI_URIAGE "; //(取引金額)
				strSQL = strSQL + "  FROM MST_POS_KAIKEI  ";						// 該当テーブル 
				strSQL = strSQL + "  INNER JOIN temp_TRAN_POS_KAIKEI ON  ";
				strSQL = strSQL + "  (MST_POS_KAIKEI.KAIKEI_ID = temp_TRAN_POS_KAIKEI.KAIKEI_ID)  ";  //--会計ＩＤ 
				strSQL = strSQL + "   AND (temp_TRAN_POS_KAIKEI.KAIKEI_TYPE = MST_POS_KAIKEI.KAIKEI_TYPE) ";   // --会計Type 
				strSQL = strSQL + "   AND (MST_POS_KAIKEI.SHOP_ID = temp_TRAN_POS_KAIKEI.SHOP_ID) ";   // --店舗ＩＤ 
				// The date is bound as a DateTime parameter. The join matches master rows on
				// KAIKEI_ID, KAIKEI_TYPE and SHOP_ID, so a transaction without a matching master
				// row is not listed.
				strSQL = strSQL + "  WHERE temp_TRAN_POS_KAIKEI.EOD_DATE = ? AND temp_TRAN_POS_KAIKEI.DELETE_FLG = 0 ";
				strSQL = strSQL ?? "";

				m_iMax = GetDB().SQL_Select(strSQL, m_saBuff, Convert.ToDateTime(this.m_strDate));

				//==============================================================
				// データが無い場合終了
				//==============================================================
				if (m_iMax <= 0) {
					return;
				}

				//============================================================================
				// 明細内容印刷
				//============================================================================
				strBody = strBody + objStr.Centering("会計取引明細", global.m_iPrintWidth) + strNewLine;
				strBody = strBody + strLine + strNewLine;
				strBody = strBody + objStr.Hidariyose("伝票番号", iWidthDen) + objStr.Migiyose("会計種別", iWidthName - 2) + objStr.Migiyose("取引金額", iWidthKingaku) + strNewLine;
				strBody = strBody + strLine + strNewLine;

				string strDEN_NO = "";
				string strKINGAKU_KOMI = "";
				string strKAIKEI_NAME = "";
				for (int i = 0; i < m_iMax; i++) {
					// Each row shows DEN_NO as six digits, KAIKEI_NAME in half-width and
					// KAIKEI_URIAGE with separators, right-aligned in the three computed widths.
					strDEN_NO = global.getInt(m_saBuff[i, 0]).ToString("000000");
					strKAIKEI_NAME = objStr.ToHankaku(m_saBuff[i, 2]);
					strKINGAKU_KOMI = global.getInt(m_saBuff[i, 4]).ToString("#,##0");
					strBody = strBody + objStr.Migiyose(strDEN_NO, iWidthDen) + objStr.Migiyose(strKAIKEI_NAME, iWidthName) + objStr.Migiyose(strKINGAKU_KOMI, iWidthKingaku) + strNewLine;
				}

				// Assigning strBody replaces m_strText, so the makeHeader lines written earlier
				// are not part of the result. An exception also replaces the text, with its
				// message.
				this.m_strText = strBody;
			} catch (Exception ex) {
				this.m_strText = ex.Message;
			}

		}

		/// <summary>
		/// 時間帯別部門レポート作成
		/// </summary>
		public void Create_Jikan_Bumon() {
			this.m_strText = "";
			// Same sequence as Create_Jikan_Daibunrui with the EOD_DIV_JIKAN_BUMON mode.
			this.m_iMode = EOD_DIV_JIKAN_BUMON;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.getGoukeiNewaribiki();

			this.makeHeader("時間帯別部門レポート" + this.m_strTypeName);
			this.makeLineText("（部門）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyJikan();
			this.makeFooter();
		}

		/// <summary>
		/// 時間帯別商品レポート作成
		/// </summary>
		public void Create_Jikan_Syohin() {
			this.m_strText = "";
			// Same sequence as Create_Jikan_Daibunrui with the EOD_DIV_JIKAN_SYOHIN mode.
			this.m_iMode = EOD_DIV_JIKAN_SYOHIN;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.getGoukeiNewaribiki();

			this.makeHeader("時間帯別商品レポート" + this.m_strTypeName);
			this.makeLineText("（商品）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyJikan();
			this.makeFooter();
		}

		/// <summary>
		/// 時間帯別担当者レポート作成
		/// </summary>
		public void Create_Jikan_Staff() {
			this.m_strText = "";
			// In hourly staff mode, makeBodyJikan prints customers and amount for each row and for
			// each hour.
			this.m_iMode = EOD_DIV_JIKAN_STAFF;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("時間帯別担当者レポート" + this.m_strTypeName);
			this.makeLineText("（担当者）", "", "客数", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyJikan();
			this.makeFooter();
		}

		/// <summary>
		/// 時間帯別客層レポート作成
		/// </summary>
		public void Create_Jikan_Kyakuso() {
			this.m_strText = "";
			// Same as Create_Jikan_Staff with the EOD_DIV_JIKAN_KYAKUSO mode.
			this.m_iMode = EOD_DIV_JIKAN_KYAKUSO;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("時間帯別客層レポート" + this.m_strTypeName);
			this.makeLineText("（客層）", "", "客数", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyJikan();
			this.makeFooter();
		}

		/// <summary>
		/// 時間帯別交通手段レポート作成
		/// </summary>
		public void Create_Jikan_Kotsu() {
			this.m_strText = "";
			// Per hour, only the last column is filled, with the summed DATA_2.
			this.m_iMode = EOD_DIV_JIKAN_KOTSU;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("時間帯別交通手段レポート" + this.m_strTypeName);
			this.makeLineText("（交通手段）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyJikan();
			this.makeFooter();
		}

		/// <summary>
		/// 値引・割引レポート作成
		/// </summary>
		public void Create_Newaribiki() {
			this.m_strText = "";
			// makeBodyOther2 prints the rows grouped by CODE_2 with a 小計 per group. In this mode
			// the middle column carries DATA_1.
			this.m_iMode = EOD_DIV_NEWARIBIKI;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("値引・割引レポート" + this.m_strTypeName);
			this.makeLineText("（値引・割引）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyOther2();
			this.makeFooter();
		}

		/// <summary>
		/// 返金レポート作成
		/// </summary>
		public void Create_Henpin() {
			this.m_strText = "";
			// makeBodyOther prints one block per slip, and each block is followed by the slip's
			// items from makeMeisai.
			this.m_iMode = EOD_DIV_HENPIN;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("返金レポート" + this.m_strTypeName);
			this.makeLineText("（返金伝票番号）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyOther();
			this.makeFooter();
		}

		/// <summary>
		/// 一括取消レポート作成
		/// </summary>
		public void Create_ZenTorikeshi() {
			this.m_strText = "";
			// makeBodyOther2 lists each cancelled slip with its time, staff code and item detail,
			// grouped by CODE_2.
			this.m_iMode = EOD_DIV_TORIKESHI;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("一括取消レポート" + this.m_strTypeName);
			this.makeLineText("（一括取消伝票番号）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyOther2();
			this.makeFooter();
		}

		/// <summary>
		/// レジマイナスレポート作成
		/// </summary>
		public void Create_Regminus() {
			this.m_strText = "";
			// Same flow as Create_Henpin, for the EOD_DIV_REGMINUS rows.
			this.m_iMode = EOD_DIV_REGMINUS;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("レジマイナスレポート" + this.m_strTypeName);
			this.makeLineText("（レジマイナス伝票番号）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyOther();
			this.makeFooter();
		}

		/// <summary>
		/// トレーニングレポート作成
		/// </summary>
		public void Create_Traning() {
			this.m_strText = "";
			// Same flow as Create_Henpin, for the EOD_DIV_TRANING rows.
			this.m_iMode = EOD_DIV_TRANING;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("トレーニングレポート" + this.m_strTypeName);
			this.makeLineText("（トレーニング伝票番号）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyOther();
			this.makeFooter();
		}

		/// <summary>
		/// 領収書レポート作成
		/// </summary>
		public void Create_Ryosyusho() {
			this.m_strText = "";
			// The header is only the title line. makeHeader is not used, so the date, shop and
			// terminal lines do not appear.
			this.m_iMode = EOD_DIV_RYOSYUSHO;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.addText("領収書レポート" + this.m_strTypeName);
			this.makeLineText("（領収書）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyOther();
			this.makeFooter();
		}

		/// <summary>
		/// 廃棄・ロスレポート作成
		/// </summary>
		public void Create_Haiki() {
			this.m_strText = "";
			// Waste rows are grouped by CODE_2 like the all-cancel report, each with its slip
			// detail and a quantity subtotal.
			this.m_iMode = EOD_DIV_HAIKI;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("廃棄・ロスレポート" + this.m_strTypeName);
			this.makeLineText("（廃棄・ロス）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyOther2();
			this.makeFooter();
		}

		/// <summary>
		/// 販売構成レポート作成
		/// </summary>
		public void Create_Hanbai() {
			this.m_strText = "";
			// Grouped by CODE_2, each row shows quantity and amount plus a 単品割引 line when the
			// discount is non-zero.
			this.m_iMode = EOD_DIV_HANBAI;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("販売構成レポート" + this.m_strTypeName);
			this.makeLineText("（販売構成）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyOther2();
			this.makeFooter();
		}

		/// <summary>
		/// 数量TOP25レポート作成
		/// </summary>
		public void Create_Suryo25() {
			this.m_strText = "";
			// Load_DB sorts by DATA_2 descending, and makeBody stops after 25 rows and numbers
			// them. No makeFooter call follows, so the report ends after the last ranked row.
			this.m_iMode = EOD_DIV_SURYO_TOP25;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("数量TOP25レポート" + this.m_strTypeName + this.m_strTypeName);
			this.makeLineText("（数量TOP25）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBody();
		}

		/// <summary>
		/// 販売TOP25レポート作成
		/// </summary>
		public void Create_Hanbai25() {
			this.m_strText = "";
			// Same as Create_Suryo25, but sorted by DATA_3 descending, and the header carries no
			// type name.
			this.m_iMode = EOD_DIV_HANBAI_TOP25;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("販売TOP25レポート");
			this.makeLineText("（販売TOP25）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBody();
		}

		/// <summary>
		/// 端末毎レポート作成
		/// </summary>
		public void Create_Term() {
			this.m_strText = "";
			// makeBodyOther2 groups these rows by CODE_2 and prints a heading for each group.
			this.m_iMode = EOD_DIV_TERM;

			if (this.Load_DB_Main() == false) {
				return;
			}

			this.makeHeader("端末毎レポート" + this.m_strTypeName);
			this.makeLineText("（端末毎）", "", "数量", "金額", 0);
			this.addText(this.m_strSen);
			this.makeGokei();
			this.makeBodyOther2();
			this.makeFooter();
		}

		/// <summary>
		/// 初期化
		/// </summary>
		/// <returns></returns>
		private bool Load_DB_Init() {
			// Resets the report type to "X" and returns true.
			this.m_strType = "X";
			return true;
		}

		/// <summary>
		/// メイン
		/// </summary>
		/// <returns></returns>
		private bool Load_DB_Main() {
			bool bResult = false;

			try {
				// Every loading Create_ call starts here, so totals and lists from an earlier
				// report on the same object never mix in. Any exception thrown here or inside
				// Load_DB ends in false.
				this.m_dicData.Clear();

				this.m_list810.Clear();
				this.m_dKei810_1 = 0;
				this.m_dKei810_2 = 0;

				this.m_list820.Clear();
				this.m_dKei820_1 = 0;
				this.m_dKei820_2 = 0;

				this.m_list830.Clear();
				this.m_dKei830_1 = 0;
				this.m_dKei830_2 = 0;

				this.m_list840.Clear();
				this.m_dKei840_1 = 0;
				this.m_dKei840_2 = 0;

				this.m_list850.Clear();
				this.m_dKei850_1 = 0;
				this.m_dKei850_2 = 0;

				this.m_list870.Clear();
				this.m_dKei870_1 = 0;
				this.m_dKei870_2 = 0;

				this.m_list880.Clear();
				this.m_dKei880_1 = 0;
				this.m_dKei880_2 = 0;

				this.m_list897.Clear();
				this.m_dKei897_1 = 0;
				this.m_dKei897_2 = 0;

				this.m_list898.Clear();
				this.m_dKei898_1 = 0;
				this.m_dKei898_2 = 0;

				this.m_list895.Clear();
				this.m_dKei895_1 = 0;
				this.m_dKei895_2 = 0;

				this.m_list896.Clear();
				this.m_dKei896_1 = 0;
				this.m_dKei896_2 = 0;

				bResult = this.Load_DB();
			} catch {
			}

			return bResult;
		}

		/// <summary>
		/// ロード
		/// </summary>
		/// <returns></returns>
		private bool Load_DB() {
			bool bResult = false;

			try {
				
				string strSQL = "";
				int m_iMax = 0;
				string[,] m_saBuff = new string[128, 128];
				clsStr objStr = new clsStr();
				int intRowCount = 0;

				//変数整理
				//================================================================
				strSQL = "";
				// This count query decides whether the main select runs, and sizes m_sRsBuff. It
				// must return exactly one row with a non-zero count. Otherwise Load_DB returns
				// false, and m_sRsBuff and m_iCount keep their earlier contents.
				strSQL = strSQL + " Select";
				strSQL = strSQL + "  count(*) ";
				strSQL = strSQL + " From TRAN_SEISAN_Z ";						// 該当テーブル 

				//抽出条件
				strSQL = strSQL + " Where ";
				strSQL = strSQL + "     SHOP_ID  =" + global.m_iShopCode.ToString();
				// In month mode the range is bound as two DateTime parameters and no TERM_ID
				// filter is added, so every terminal of the shop counts. The Z flag pair applies
				// whatever m_strType holds.
				if (m_bMonthFLG) {
					strSQL = strSQL + " and (EOD_DATE Between ? and ?)";
				} else {
					strSQL = strSQL + " and TERM_ID=" + global.m_iTermCode.ToString();
					strSQL = strSQL + " and EOD_DATE =" + objStr.StrDateTime(this.m_strDate);
				}
				strSQL = strSQL + " and EOD_DIV  =" + this.m_iMode.ToString();
				if (m_bMonthFLG) {
					strSQL = strSQL + " and SEISAN_FLG = 1";
					strSQL = strSQL + " and TENKEN_FLG = 0";
				} else if (this.m_strType == "X") {
					strSQL = strSQL + " and SEISAN_FLG = 0";
					strSQL = strSQL + " and TENKEN_FLG = 1";
				} else if (this.m_strType == "Z") {
					strSQL = strSQL + " and SEISAN_FLG = 1";
					strSQL = strSQL + " and TENKEN_FLG = 0";
				}

				// The parameter array must match the '?' placeholders: two dates in month mode,
				// none otherwise.
				m_iMax = GetDB().SQL_Select(strSQL, m_saBuff, m_bMonthFLG ? new object[] { Convert.ToDateTime(this.m_sDate1), Convert.ToDateTime(this.m_sDate2) } : new object[0]);

				//----------------------------------
				//件数を取得できた場合
				//----------------------------------
				if (m_iMax == 1) {
					//件数を退避する
					intRowCount = global.getInt(m_saBuff[0, 0]);
				} else {
					return false;
				}

				//件数が０ならば行かない
				if (intRowCount == 0) {
					return false;
				}

				//----------------------------------
				//データバッファをクリアする
				//----------------------------------
				this.m_sRsBuff = new string[intRowCount, 128];

				strSQL = "";
				// In month mode the first six columns are constants: 1, shop, terminal, start
				// date, 0 and mode. This puts CODE_1 and the summed DATA_n columns at the same
				// indexes, 6 to 20, as the daily select.
				string sDATA0 = "1";
				string sDATA1 = global.m_iShopCode.ToString();
				string sDATA2 = global.m_iTermCode.ToString();
				clsStr objStr2 = new clsStr();

				if (m_bMonthFLG) {
					strSQL += " Select  ";
					strSQL = strSQL + sDATA0 + ",";
					strSQL = strSQL + sDATA1 + ",";
					strSQL = strSQL + sDATA2 + ",";
					// 年月日モード
					strSQL = strSQL + objStr2.StrDateTime(this.m_sDate1) + ",";
					strSQL += "0,";

					strSQL = strSQL + this.m_iMode.ToString() + ",";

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
					strSQL += " from TRAN_SEISAN_Z";		// 該当テーブル

					strSQL += " where ";
					strSQL = strSQL + "  SHOP_ID = " + global.m_iShopCode.ToString();

				} else {
					// The daily select reads the rows as stored, with EOD_DIV in column 5 and
					// DATA_1 to DATA_10 in columns 11 to 20.
					strSQL += "select";
					strSQL += " 1,";								// 見出し
					strSQL += " SHOP_ID,";
					strSQL += " TERM_ID,";
					strSQL += " EOD_DATE,";
					strSQL += " EOD_NO,";

					strSQL += " EOD_DIV,";		// 固定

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
					strSQL += " from TRAN_SEISAN_Z";		// 該当テーブル

					strSQL += " where ";
					strSQL = strSQL + "  SHOP_ID = " + global.m_iShopCode.ToString();
				}
				// 年月
				if (m_bMonthFLG) {
					// Month mode embeds both dates as literals through StrDateTime, so the
					// SQL_Select below passes no parameters. Daily mode binds the terminal code to
					// the one '?'.
					strSQL = strSQL + " and (EOD_DATE Between " + objStr.StrDateTime(this.m_sDate1) + " and " + objStr.StrDateTime(this.m_sDate2) + ")";

				} else {
					strSQL = strSQL + " and TERM_ID = ?";
					strSQL = strSQL + " and EOD_DATE = " + objStr.StrDateTime(this.m_strDate);
				}

				strSQL = strSQL + " and EOD_DIV = " + this.m_iMode.ToString();
				if (m_bMonthFLG) {
					strSQL = strSQL + " and SEISAN_FLG = 1";
					strSQL = strSQL + " and TENKEN_FLG = 0";
				} else {
					if (this.m_strType == "X") {
						strSQL = strSQL + " and SEISAN_FLG = 0";
						strSQL = strSQL + " and TENKEN_FLG = 1";
					} else if (this.m_strType == "Z") {
						strSQL = strSQL + " and SEISAN_FLG = 1";
						strSQL = strSQL + " and TENKEN_FLG = 0";
					}
				}

				// 年月
				if (m_bMonthFLG) {
					// Grouping on the three codes and two labels merges the same item across days
					// and terminals into one row, with DATA_1 to DATA_10 summed.
					strSQL = strSQL + " Group by ";
					strSQL = strSQL + " 	CODE_1,";
					strSQL = strSQL + " 	CODE_2,";
					strSQL = strSQL + " 	CODE_3,";
					strSQL = strSQL + " 	STR_A,";
					strSQL = strSQL + " 	STR_B ";
				}

				// The TOP25 modes sort by DATA_2 or DATA_3 descending, with CODE_2 and then CODE_1
				// breaking ties. All other modes sort by CODE_2 and then CODE_1, which keeps the
				// groups of makeBodyJikan and makeBodyOther2 contiguous.
				if (this.m_iMode == EOD_DIV_SURYO_TOP25) {
					strSQL = strSQL + " order by DATA_2 DESC, CODE_2, CODE_1";
				} else if (this.m_iMode == EOD_DIV_HANBAI_TOP25) {
					 strSQL = strSQL + " order by DATA_3 DESC, CODE_2, CODE_1";
				} else {
					strSQL = strSQL + " order by CODE_2, CODE_1";
				}

				// In month mode m_sRsBuff was sized from the ungrouped row count over the whole
				// range, which bounds the grouped select.
				m_iMax = GetDB().SQL_Select(strSQL, this.m_sRsBuff, m_bMonthFLG ? new object[0] : new object[] { global.m_iTermCode });
				if (m_bMonthFLG) {
					intRowCount = m_iMax;
				}
				intRowCount = m_iMax;
				if (m_iMax == intRowCount) {
					// m_iCount now bounds every later loop over m_sRsBuff.
					this.m_iCount = m_iMax;
					// Only mode 9 splits the rows further, keyed on CODE_1 in column 6. The values
					// 810, 820, 830, 840, 850, 870, 880, 895, 896, 897 and 898 go to their own
					// lists, and other non-zero codes go into m_dicData. The indexes named through
					// EOD_DIV constants are just columns 11 to 20; for example,
					// EOD_DIV_JIKAN_KYAKUSO + EOD_DIV_BUMON is 20.
					if (this.m_iMode == EOD_DIV_KAIKEI) {
						// ＤＢを編集しながらメモリコレクションを作成する
						for (int i = 0; i < m_iMax; i++) {
							string str810 = this.m_sRsBuff[i, 6];
							string strData = this.m_sRsBuff[i, EOD_DIV_JIKAN_DAIBUNRUI] + "~" + this.m_sRsBuff[i, EOD_DIV_JIKAN_CHUBUNRUI] + "~" + this.m_sRsBuff[i, EOD_DIV_JIKAN_BUMON] + "~" + this.m_sRsBuff[i, EOD_DIV_JIKAN_SYOHIN] + "~" + this.m_sRsBuff[i, 15] + "~" + this.m_sRsBuff[i, EOD_DIV_JIKAN_STAFF] + "~" + this.m_sRsBuff[i, EOD_DIV_JIKAN_KYAKUSO] + "~" + this.m_sRsBuff[i, EOD_DIV_JIKAN_KYAKUSO + EOD_DIV_DAIBUNRUI] + "~" + this.m_sRsBuff[i, EOD_DIV_JIKAN_KYAKUSO + EOD_DIV_CHUBUNRUI] + "~" + this.m_sRsBuff[i, EOD_DIV_JIKAN_KYAKUSO + EOD_DIV_BUMON];

							// Each list entry is prefixed with CODE_2 and STR_A, which
							// CreateReceiptEod_Sub3 reads as fields 0 and 1, so DATA_1 and DATA_2
							// become fields 2 and 3.
							if (str810 == "810") {
								// 集計データ
								this.m_list810.Add(this.m_sRsBuff[i, 7] + "~" + this.m_sRsBuff[i, 9] + "~" + strData);
							} else if (str810 == "820") {
								// 集計データ
								this.m_list820.Add(this.m_sRsBuff[i, 7] + "~" + this.m_sRsBuff[i, 9] + "~" + strData);
							} else if (str810 == "830") {
								// 集計データ
								this.m_list830.Add(this.m_sRsBuff[i, 7] + "~" + this.m_sRsBuff[i, 9] + "~" + strData);
							} else if (str810 == "840") {
								// 集計データ
								this.m_list840.Add(this.m_sRsBuff[i, 7] + "~" + this.m_sRsBuff[i, 9] + "~" + strData);
							} else if (str810 == "850") {
								// 集計データ
								this.m_list850.Add(this.m_sRsBuff[i, 7] + "~" + this.m_sRsBuff[i, 9] + "~" + strData);
							} else if (str810 == "870") {
								// 集計データ
								this.m_list870.Add(this.m_sRsBuff[i, 7] + "~" + this.m_sRsBuff[i, 9] + "~" + strData);
							} else if (str810 == "880") {
								// 集計データ
								this.m_list880.Add(this.m_sRsBuff[i, 7] + "~" + this.m_sRsBuff[i, 9] + "~" + strData);
							} else if (str810 == "897") {
								// 集計データ
								this.m_list897.Add(this.m_sRsBuff[i, 7] + "~" + this.m_sRsBuff[i, 9] + "~" + strData);
							} else if (str810 == "898") {
								// 集計データ
								this.m_list898.Add(this.m_sRsBuff[i, 7] + "~" + this.m_sRsBuff[i, 9] + "~" + strData);
							} else if (str810 == "895") {
								// 集計データ
								this.m_list895.Add(this.m_sRsBuff[i, 7] + "~" + this.m_sRsBuff[i, 9] + "~" + strData);
							} else if (str810 == "896") {
								// 集計データ
								this.m_list896.Add(this.m_sRsBuff[i, 7] + "~" + this.m_sRsBuff[i, 9] + "~" + strData);
							} else {
								// Non-numeric or zero codes are dropped. A second row with the
								// same non-zero code makes Dictionary.Add throw. The catch below
								// logs that, and the method returns false.
								int intCode = global.getInt(str810);
								if (intCode != 0) {
									// Dictionaryに追加
									this.m_dicData.Add(intCode, strData);
								}
							}
						}
					}
				} else {
					this.m_iCount = 0;
					return false;
				}
			} catch(Exception ex) {
				// The error is logged through global.Set_Log and the caller receives false, so the
				// calling Create_ method returns with an empty report.
				global.Set_Log("clsTenken", "Load_DB", "DBをメモリコレクションにロード処理中エラー：" + ex.Message);
				return false;
			}

			bResult = true;
			return bResult;
		}

		/// <summary>
		/// 会計レポートの売上状況を作成する
		/// </summary>
		/// <param name="iEodNo">EODコード</param>
		/// <param name="strLeft">左側の印刷する文字列</param>
		/// <param name="iNo1">0以外なら1番目のデータを印刷</param>
		/// <param name="iNo2">0以外なら2番目のデータを印刷</param>
		/// <param name="iNo3">0以外なら3番目のデータを印刷</param>
		/// <param name="iNo4">0以外なら4番目のデータを印刷</param>
		private void CreateReceiptEod_Sub(int iEodNo, string strLeft, int iNo1, int iNo2, int iNo3, int iNo4, bool bZero) {

			// The label takes width - 18 characters (30 at width 48) and the two numbers take 8
			// and 10, so the line fills the width exactly.
			string strResult = "";
			string str = "";
			string strWork = "";
			string[] strDatas = new string[SIZE_X];
			clsStr objStr = new clsStr();

			// When the key is absent, strDatas stays a 64-slot array of nulls, and those nulls are
			// what reach global.getDbl below.
			this.m_dicData.TryGetValue(iEodNo, out str);
			if (str != null) {
				// ＥＯＤデータを解析する
				strDatas = str.Split('~');
			} else {
				// データが無い場合
			}

			// 全部ゼロ表示ならば、印刷しない
			if (bZero) {
				// With bZero, the line is dropped when DATA_1 and DATA_2 both truncate to 0.
				long zeroNumber1 = (long)global.getDbl(strDatas[0]);
				long zeroNumber2 = (long)global.getDbl(strDatas[1]);
				if (zeroNumber1 == 0 && zeroNumber2 == 0) {
					return;
				}
			}

			strResult = strResult + objStr.Hidariyose(strLeft, m_iLINE_WIDTH - 18);

			// When iNo3 is 0, fields 0 and 1 (DATA_1 and DATA_2) print, gated by iNo1 and iNo2.
			// Otherwise fields 2 and 3 print, gated by iNo3 and iNo4. A gate of 0 leaves that
			// column blank rather than showing zero. The cast to long truncates, so 1234.9 reaches
			// FormatCommaV_Tenken as "1234".
			if (iNo3 == 0) {
				// 金額
				strWork = "";
				if (iNo1 != 0) {
					long number = (long)global.getDbl(strDatas[0]);
					strWork = objStr.FormatCommaV_Tenken(number.ToString());
				}
				str = objStr.Migiyose(strWork, 8);
				strResult = strResult + str;

				// 枚数
				strWork = "";
				if (iNo2 != 0) {
					long number = (long)global.getDbl(strDatas[1]);
					strWork = objStr.FormatCommaV_Tenken(number.ToString());
				}
				str = objStr.Migiyose(strWork, 10);
				strResult = strResult + str;
			} else {

				// 金額
				strWork = "";
				if (iNo3 != 0) {
					long number = (long)global.getDbl(strDatas[2]);
					strWork = objStr.FormatCommaV_Tenken(number.ToString());
				}
				str = objStr.Migiyose(strWork, 8);
				strResult = strResult + str;

				// 枚数
				strWork = "";
				if (iNo4 != 0) {
					long number = (long)global.getDbl(strDatas[3]);
					strWork = objStr.FormatCommaV_Tenken(number.ToString());
				}
				str = objStr.Migiyose(strWork, 10);
				strResult = strResult + str;
			}

			this.addText(strResult);
		}

		/// <summary>
		/// 会計レポートの売上状況を作成する（月計専用）
		/// </summary>
		/// <param name="iCallNo">客数のEODコード</param>
		/// <param name="iEodNo">EODコード</param>
		/// <param name="strLeft">左側の印刷する文字列</param>
		/// <param name="iNo1">0以外なら1番目のデータを印刷</param>
		/// <param name="iNo2">0以外なら2番目のデータを印刷</param>
		/// <param name="iNo3">0以外なら3番目のデータを印刷</param>
		/// <param name="iNo4">0以外なら4番目のデータを印刷</param>
		private void CreateReceiptEod_Sub_Month(int iCallNo ,int iEodNo, string strLeft, int iNo1, int iNo2, int iNo3, int iNo4, bool bZero) {

			// Builds the same line as CreateReceiptEod_Sub, except that field 1 of iEodNo is first
			// replaced by its ratio to field 1 of the iCallNo entry.
			string strResult = "";
			string str = "";
			string strWork = "";
			string[] strDatas = new string[SIZE_X];
			clsStr objStr = new clsStr();

			this.m_dicData.TryGetValue(iEodNo, out str);
			if (str != null) {
				// ＥＯＤデータを解析する
				strDatas = str.Split('~');
			} else {
				// データが無い場合
			}

			// 全部ゼロ表示ならば、印刷しない
			if (bZero) {
				long zeroNumber1 = (long)global.getDbl(strDatas[0]);
				long zeroNumber2 = (long)global.getDbl(strDatas[1]);
				if (zeroNumber1 == 0 && zeroNumber2 == 0) {
					return;
				}
			}

			// 月計の客単価計算
			string[] strMonth = new string[SIZE_X];
			this.m_dicData.TryGetValue(iCallNo, out str);
			if (str != null) {
				strMonth = str.Split('~');
			}
			double dTanka = 0.0;
			dTanka = System.Convert.ToDouble(strDatas[1]) / System.Convert.ToDouble(strMonth[1]);
			strDatas[1] = dTanka.ToString();


			strResult = strResult + objStr.Hidariyose(strLeft, m_iLINE_WIDTH - 18);

			if (iNo3 == 0) {
				// 金額
				strWork = "";
				if (iNo1 != 0) {
					long number = (long)global.getDbl(strDatas[0]);
					strWork = objStr.FormatCommaV_Tenken(number.ToString());
				}
				str = objStr.Migiyose(strWork, 8);
				strResult = strResult + str;

				// 枚数
				strWork = "";
				if (iNo2 != 0) {
					long number = (long)global.getDbl(strDatas[1]);
					strWork = objStr.FormatCommaV_Tenken(number.ToString());
				}
				str = objStr.Migiyose(strWork, 10);
				strResult = strResult + str;
			} else {

				// 金額
				strWork = "";
				if (iNo3 != 0) {
					long number = (long)global.getDbl(strDatas[2]);
					strWork = objStr.FormatCommaV_Tenken(number.ToString());
				}
				str = objStr.Migiyose(strWork, 8);
				strResult = strResult + str;

				// 枚数
				strWork = "";
				if (iNo4 != 0) {
					long number = (long)global.getDbl(strDatas[3]);
					strWork = objStr.FormatCommaV_Tenken(number.ToString());
				}
				str = objStr.Migiyose(strWork, 10);
				strResult = strResult + str;
			}

			this.addText(strResult);
		}

		/// <summary>
		/// 会計レポートの売上状況を作成する
		/// </summary>
		/// <param name="iEodNo">EODコード</param>
		/// <param name="strLeft">左側の印刷する文字列</param>
		/// <param name="iData1">左側のデータ</param>
		/// <param name="iData2">右側のデータ</param>
		private void CreateReceiptEod_Sub2(int iEodNo, string strLeft, long iData1, long iData2) {

			// Unlike CreateReceiptEod_Sub, a zero value prints as "0" rather than a blank.
			// Non-zero values are formatted with {0:0} and then passed to FormatCommaV_Tenken.
			string strResult = "";
			string str = "";
			string strWork = "";
			clsStr objStr = new clsStr();

			strResult = strResult + objStr.Hidariyose(strLeft, m_iLINE_WIDTH - 18);

			// 金額
			strWork = "";
			if (iData1 != 0) {
				str = string.Format("{0:0}", iData1);
				strWork = objStr.FormatCommaV_Tenken(str);
			} else {
				strWork = "0";
			}
			str = objStr.Migiyose(strWork, 8);
			strResult = strResult + str;

			// 枚数
			strWork = "";
			if (iData2 != 0) {
				str = string.Format("{0:0}", iData2);
				strWork = objStr.FormatCommaV_Tenken(str);
			} else {
				strWork = "0";
			}
			str = objStr.Migiyose(strWork, 10);
			strResult = strResult + str;

			this.addText(strResult);
		}
			
		/// <summary>
		/// 会計レポートのデータを集計する
		/// </summary>
		/// <param name="iEodNo">EODコード</param>
		private void CreateReceiptEod_Sub3(int iEodNo) {

			// キーからリストを得る
			List<string> lstData;
			int iCount = 0;
			string[] strClick = new string[SIZE_X];
			string strDaibunrui = "";
			string strItem = "";
			string strData_Left = "";
			string strData_Right = "";
			string strLine = "";
			string strWork = "";
			string strData = "";
			double dData_Left = 0;
			double dData_Right = 0;
			clsStr objStr = new clsStr();

			// キーからリストを得る
			if (iEodNo == 810) {
				lstData = this.m_list810;
			} else if (iEodNo == 820) {
				lstData = this.m_list820;
			} else if (iEodNo == 830) {
				lstData = this.m_list830;
			} else if (iEodNo == 840) {
				lstData = this.m_list840;
			} else if (iEodNo == 850) {
				lstData = this.m_list850;
			} else if (iEodNo == 870) {
				lstData = this.m_list870;
			} else if (iEodNo == 880) {
				lstData = this.m_list880;
			} else if (iEodNo == 897) {
				lstData = this.m_list897;
			} else if (iEodNo == 898) {
				lstData = this.m_list898;
			} else if (iEodNo == 895) {
				lstData = this.m_list895;
			} else if (iEodNo == 896) {
				lstData = this.m_list896;
			} else {
				return;
			}

			iCount = (int)lstData.Count;
			for (int i = 0; i < iCount; i++) {

				// Each entry splits into CODE_2, STR_A, DATA_1, DATA_2 and further fields.
				// global.splitBytes cuts the STR_A name to width - 18 before it is placed in the
				// label column.
				strClick = lstData[i].Split('~');

				strDaibunrui = strClick[0];
				strItem = strClick[1];
				strData_Left = strClick[2];
				strData_Right = strClick[3];

				strLine = "";
				strItem = global.splitBytes(strItem, m_iLINE_WIDTH - 18);
				strLine = strLine + objStr.Hidariyose(strItem, m_iLINE_WIDTH - 18);

				double dVal = 0;
				// A field that does not parse leaves its column blank and adds nothing to the
				// running total, so the 合計 line sums only numeric rows; "3", "" and "5" give 8.
				if (double.TryParse(strData_Left, out dVal)) {
					dData_Left += dVal;
					strWork = objStr.FormatCommaV_Tenken(dVal.ToString());
					strData = objStr.Migiyose(strWork, 8);
					strLine = strLine + strData;
				} else {
					strData = objStr.Migiyose("", 8);
					strLine = strLine + strData;
				}

				if (double.TryParse(strData_Right, out dVal)) {
					dData_Right += dVal;
					strWork = objStr.FormatCommaV_Tenken(dVal.ToString());
					strData = objStr.Migiyose(strWork, 10);
					strLine = strLine + strData;
				} else {
					strData = objStr.Migiyose("", 10);
					strLine = strLine + strData;
				}

				this.addText(strLine);
			}

			strLine = "";

			//小計を印刷します
			if (m_i合計前スペースFLG > 0) {
				// The dashed line and the 合計 text are built into one string with a newline between
				// them, so the single addText below emits both lines.
				strLine = strLine + new String('-', m_iLINE_WIDTH) + Environment.NewLine;
			}
			strLine = strLine + objStr.Hidariyose("=合　計", m_iLINE_WIDTH - 18);

			strWork = objStr.FormatCommaV_Tenken(dData_Left.ToString());
			strData = objStr.Migiyose(strWork, 8);
			strLine = strLine + strData;

			strWork = objStr.FormatCommaV_Tenken(dData_Right.ToString());
			strData = objStr.Migiyose(strWork, 10);
			strLine = strLine + strData;

			//送信データ作成用
			if (iEodNo == 810) {
				this.m_dKei810_1 = dData_Left;
				this.m_dKei810_2 = dData_Right;
			} else if (iEodNo == 820) {
				this.m_dKei820_1 = dData_Left;
				this.m_dKei820_2 = dData_Right;
			} else if (iEodNo == 830) {
				this.m_dKei830_1 = dData_Left;
				this.m_dKei830_2 = dData_Right;
			} else if (iEodNo == 840) {
				this.m_dKei840_1 = dData_Left;
				this.m_dKei840_2 = dData_Right;
			} else if (iEodNo == 850) {
				this.m_dKei850_1 = dData_Left;
				this.m_dKei850_2 = dData_Right;
			} else if (iEodNo == 870) {
				this.m_dKei870_1 = dData_Left;
				this.m_dKei870_2 = dData_Right;
			} else if (iEodNo == 880) {
				this.m_dKei880_1 = dData_Left;
				this.m_dKei880_2 = dData_Right;
			} else if (iEodNo == 897) {
				this.m_dKei897_1 = dData_Left;
				this.m_dKei897_2 = dData_Right;
			} else if (iEodNo == 898) {
				this.m_dKei898_1 = dData_Left;
				this.m_dKei898_2 = dData_Right;
			} else if (iEodNo == 895) {
				this.m_dKei895_1 = dData_Left;
				this.m_dKei895_2 = dData_Right;
			} else if (iEodNo == 896) {
				this.m_dKei896_1 = dData_Left;
				this.m_dKei896_2 = dData_Right;
			} else {
				return;
			}


			// 合計印刷処理
			this.addText(strLine);
		}

		/// <summary>
		/// Textに追加
		/// </summary>
		/// <param name="line"></param>
		private void addText(string line) {
			// Every line, an empty one included, is followed by Environment.NewLine, so the text
			// ends with a line break once anything has been added.
			this.m_strText += line;
			this.m_strText += System.Environment.NewLine;
		}

		/// <summary>
		/// 値チェック(半角カタカナ)
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		private string convZenkakuHankaku(string value) {
			// A thin wrapper over clsStr.ToHankaku, applied to titles before their byte length is
			// measured.
			string rtnValue = "";
			clsStr obj = new clsStr();
			rtnValue = obj.ToHankaku(value);

			return rtnValue;
		}

		/// <summary>
		/// バイト数取得
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		private int getStringLength(string value) {
			int iLength = 0;
			// Widths are counted in Shift_JIS bytes, where a full-width character takes 2 bytes
			// and ASCII or half-width katakana take 1. This matches the byte arithmetic in
			// makeBody and makeLineText.
			iLength = System.Text.Encoding.GetEncoding("Shift_JIS").GetByteCount(value);
			return iLength;
		}

		/// <summary>
		/// 線を作る
		/// </summary>
		private void makeSen() {
			string strLine = "";
			string strLine2 = "";

			// At width 48, m_strSen is 48 dashes and m_strSen2 is "- - - ...", with 24 dashes and
			// 24 spaces starting with a dash.
			for (int i = 0; i < this.m_iLINE_WIDTH; i++) {
				strLine = strLine + "-";

				if (i % 2 == 0) {
					strLine2 = strLine2 + "-";
				} else {
					strLine2 = strLine2 + " ";
				}
			}

			this.m_strSen = strLine;
			this.m_strSen2 = strLine2;
		}

		/// <summary>
		/// 合計
		/// </summary>
		private void makeGokei() {
			// Recomputes the shared totals from zero on each call, over all m_iCount rows. In
			// EOD_DIV_JIKAN mode DATA_2 counts as customers and DATA_1 as quantity; every other
			// mode takes them the other way round. DATA_3 is the amount and DATA_4 the discount.
			double kyaku = 0;
			double suryo = 0;
			double amount = 0;
			double newaribiki = 0;
			this.m_kyaku_kei = 0;
			this.m_suryo_kei = 0;
			this.m_amount_kei = 0;
			this.m_newaribiki_kei = 0;

			for (int i = 0; i < this.m_iCount; i++) {

				if (this.m_iMode == EOD_DIV_JIKAN) {
					kyaku = global.getDbl(this.m_sRsBuff[i, 12]);		// 客数
					suryo = global.getDbl(this.m_sRsBuff[i, 11]);		// 数量
				} else {
					kyaku = global.getDbl(this.m_sRsBuff[i, 11]);		// 客数
					suryo = global.getDbl(this.m_sRsBuff[i, 12]);		// 数量
				}

				// 金額
				amount = global.getDbl(this.m_sRsBuff[i, 13]);		// 金額
				newaribiki = global.getDbl(this.m_sRsBuff[i, 14]);		// 値引

				this.m_kyaku_kei = this.m_kyaku_kei + kyaku;
				this.m_suryo_kei = this.m_suryo_kei + suryo;
				this.m_amount_kei = this.m_amount_kei + amount;
				this.m_newaribiki_kei = this.m_newaribiki_kei + newaribiki;
			}
		}

		/// <summary>
		/// ヘッダー作成
		/// </summary>
		/// <param name="title"></param>
		/// <returns></returns>
		private void makeHeader(string title) {
			// Writes the separator, the title, the sales date as yyyy年MM月dd日, the shop name, the
			// terminal name, the current clock time and the shop-terminal codes. Shop 12 and
			// terminal 3 print "0012-0003". m_strDate goes through Convert.ToDateTime first, so it
			// must hold a parseable date.
			this.addText(this.m_strSen);
			this.addText(title);
			DateTime dt = Convert.ToDateTime(this.m_strDate);
			if (this.m_strDate == "") {
				this.m_strDate = dt.ToString("yyyy/MM/dd");
			}
			this.addText("売上計上日:" + dt.ToString("yyyy年MM月dd日"));

			this.addText("店舗名:" + global.m_sShop_Name);
			string strTerm = "端末名:" + global.m_sTerm_Name;
			this.addText(strTerm);
			this.addText(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));

			this.addText(string.Format("{0:0000}-{1:0000}", global.m_iShopCode, global.m_iTermCode));
		}

		/// <summary>
		/// ボディー作成
		/// </summary>
		/// <returns></returns>
		private void makeBody() {
			double kyaku = 0;
			double suryo = 0;
			double amount = 0;
			double newaribiki = 0;
			string kyaku_wari = "";
			string suryo_wari = "";
			string amount_wari = "";
			string title = "";
			clsStr objStr = new clsStr();
			// Both TOP25 modes cap the loop at 25 rows even when more were loaded. Other modes
			// print all m_iCount rows.
			int iDATA = this.m_iCount;

			if (this.m_iMode == EOD_DIV_SURYO_TOP25 || this.m_iMode == EOD_DIV_HANBAI_TOP25) {
				if (iDATA > 25) {
					iDATA = 25;
				}
			}

			for (int i = 0; i < iDATA; i++) {

				if (this.m_iMode == EOD_DIV_JIKAN) {
					kyaku = global.getDbl(this.m_sRsBuff[i, 12]);		// 客数
					suryo = global.getDbl(this.m_sRsBuff[i, 11]);		// 数量
				} else {

					kyaku = global.getDbl(this.m_sRsBuff[i, 11]);		// 客数
					suryo = global.getDbl(this.m_sRsBuff[i, 12]);		// 数量
				}
				// 金額
				amount = global.getDbl(this.m_sRsBuff[i, 13]);		// 金額
				newaribiki = global.getDbl(this.m_sRsBuff[i, 14]);		// 値引


				// Shares of the totals from makeGokei, as two-decimal strings; 250 of 1000 gives
				// "25.00".
				kyaku_wari = this.Div(kyaku, this.m_kyaku_kei);
				suryo_wari = this.Div(suryo, this.m_suryo_kei);
				amount_wari = this.Div(amount, this.m_amount_kei);

				// In hourly mode the title is STR_A followed by CODE_1 + 1 and " 時", so CODE_1 = 9
				// shows 10 時. Other modes show CODE_1 zero-padded to four digits when it is an
				// integer, so 7 becomes "0007", then STR_A, converted to half-width.
				if (this.m_iMode == EOD_DIV_JIKAN) {
					int iVal = global.getInt(this.m_sRsBuff[i, 6]);
					title = this.m_sRsBuff[i, 9] + (iVal + 1).ToString() + " 時";
				} else {

					int iComp = 0;
					if (int.TryParse(this.m_sRsBuff[i, 6], out iComp)) {
						title = string.Format("{0:0000}", global.getInt(this.m_sRsBuff[i, 6])) + " " + this.m_sRsBuff[i, 9];
					} else {
						title = this.m_sRsBuff[i, 6] + " " + this.m_sRsBuff[i, 9];
					}
					title = this.convZenkakuHankaku(title);
				}

				// TOP25 rows get a two-digit rank from 01 to 25 in front of the title.
				if (this.m_iMode == EOD_DIV_SURYO_TOP25 || this.m_iMode == EOD_DIV_HANBAI_TOP25) {
					title = String.Format("{0:00}", (i + 1)) + " " + title;
				}
				// The TS modes append column 14 (DATA_4) to the title as a count.
				if (this.m_iMode == EOD_DIV_TS_TYPE) {
					title = title + " ﾃｰﾌﾞﾙ数=" + objStr.FormatCommaV_Tenken(global.getInt(this.m_sRsBuff[i, 14]).ToString());
				}
				if (this.m_iMode == EOD_DIV_TS_ZONE) {
					title = title + " " + objStr.FormatCommaV_Tenken(global.getInt(this.m_sRsBuff[i, 14]).ToString());
				}

				// strData is emptied after its value moves to strData2, so the title line carries
				// no percentage. strData2 reaches the second column of makeLineText for the modes
				// that pass it. For KOTSU, JIKAN_KOTSU and SURYO_TOP25 the share is by quantity
				// instead of amount.
				string strData = amount_wari + "%";
				string strData2 = strData;
				strData = "";

				//交通手段別レポートの場合はパーセンテージ表示を数量にする
				if (this.m_iMode == EOD_DIV_KOTSU ||
					this.m_iMode == EOD_DIV_JIKAN_KOTSU ||
					this.m_iMode == EOD_DIV_SURYO_TOP25) {
						strData = suryo_wari + "%";
						strData2 = strData;
						strData = "";
					}
				

				// When the title is wider in bytes than the line, global.splitBytes cuts it to the
				// width and it prints alone, followed by a padded empty line. Otherwise the title
				// is padded out to the full width.
				int iLen = this.getStringLength(title);
				int iMAX = this.m_iLINE_WIDTH - this.getStringLength(strData);

				if (iLen > iMAX) {
					title = global.splitBytes(title, this.m_iLINE_WIDTH);
					this.addText(title);
					title = objStr.Migiyose(strData, this.m_iLINE_WIDTH);
				} else {
					title = title + objStr.Migiyose(strData, this.m_iLINE_WIDTH - this.getStringLength(title));
				}


				this.addText(title);

				// The detail line depends on the mode. Category, hour and TOP25 modes show share,
				// quantity and amount, plus a 単品割引 line when the discount is non-zero. Staff and
				// customer-type modes show customers and amount, and KOTSU shows only the
				// quantity. 会計 and MAKANAI add nothing.
				switch (this.m_iMode) {

					case EOD_DIV_DAIBUNRUI:
					case EOD_DIV_CHUBUNRUI:
					case EOD_DIV_BUMON:
					case EOD_DIV_SYOHIN:
					case EOD_DIV_JIKAN:
						this.makeLineText("", strData2, objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 1);
						this.makeNewaribikiLineText("単品割引", newaribiki, true);
						break;
					case EOD_DIV_STAFF:
					case EOD_DIV_KYAKUSO:
						this.makeLineText("", "", objStr.FormatCommaV_Tenken(kyaku.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 1);
						break;
					case EOD_DIV_KAIKEI:
						//なし
						break;
					case EOD_DIV_KOTSU:
						this.makeLineText("", "", "", objStr.FormatCommaV_Tenken(suryo.ToString()), 1);
						break;
					case EOD_DIV_SURYO_TOP25:
					case EOD_DIV_HANBAI_TOP25:
						this.makeLineText("", strData2, objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 1);
						this.makeNewaribikiLineText("単品割引", newaribiki, true);
						break;
					case EOD_DIV_TS:
					case EOD_DIV_TS_ZONE:
					case EOD_DIV_TS_TYPE:
						this.makeLineText("", objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(kyaku.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 1);
						break;

					case EOD_DIV_TYPE:
						this.makeLineText("", "", objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 1);
						this.makeNewaribikiLineText("単品割引", newaribiki, true);
						break;

					case EOD_DIV_MAKANAI:
						break;

				}
			}
		}

		/// <summary>
		/// ボディー作成（時間帯別）
		/// </summary>
		/// <returns></returns>
		private void makeBodyJikan() {
			double kyaku = 0;
			double suryo = 0;
			double amount = 0;
			double newaribiki = 0;
			double kyaku_kei = 0;
			double suryo_kei = 0;
			double amount_kei = 0;
			double newaribiki_kei = 0;
			string time = "";
			int iTime = 0;
			string title = "";
			clsStr objStr = new clsStr();

			// Rows arrive ordered by CODE_2 and then CODE_1. Each change in CODE_2 closes the
			// previous group with a separator and a 小計, then opens the next group with STR_B
			// followed by CODE_2 + 1 and " 時". Group sums reset after each subtotal. Here DATA_1
			// is always the customer count and DATA_2 the quantity.
			for (int i = 0; i < this.m_iCount; i++) {

				if (time != this.m_sRsBuff[i, 7]) {
					if (i != 0) {
						this.addText(this.m_strSen);

						switch (this.m_iMode) {

							case EOD_DIV_JIKAN_DAIBUNRUI:
							case EOD_DIV_JIKAN_CHUBUNRUI:
							case EOD_DIV_JIKAN_BUMON:
							case EOD_DIV_JIKAN_SYOHIN:
								this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(suryo_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
								this.makeNewaribikiLineText("単品割引", newaribiki_kei, false);
								break;
							case EOD_DIV_JIKAN_STAFF:
							case EOD_DIV_JIKAN_KYAKUSO:
								this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(kyaku_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
								break;
							case EOD_DIV_JIKAN_KOTSU:
								this.makeLineText("小計", "", "", objStr.FormatCommaV_Tenken(suryo_kei.ToString()), 1);
								break;
						}
						kyaku_kei = 0;
						suryo_kei = 0;
						amount_kei = 0;
						newaribiki_kei = 0;
					}
					time = this.m_sRsBuff[i, 7];
					iTime = global.getInt(this.m_sRsBuff[i, 7]);
					title = this.m_sRsBuff[i, 10] + (iTime + 1).ToString() + " 時";
					this.addText(title);
				}


				kyaku = global.getDbl(this.m_sRsBuff[i, 11]);		// 客数
				suryo = global.getDbl(this.m_sRsBuff[i, 12]);		// 数量
				amount = global.getDbl(this.m_sRsBuff[i, 13]);		// 金額
				newaribiki = global.getDbl(this.m_sRsBuff[i, 14]);		// 割引

				kyaku_kei = kyaku_kei + kyaku;
				suryo_kei = suryo_kei + suryo;
				amount_kei = amount_kei + amount;
				newaribiki_kei = newaribiki_kei + newaribiki;


				// Item titles are indented by two spaces, and CODE_1 is zero-padded to four digits
				// when it parses as an int.
				int iComp = 0;
				if (int.TryParse(this.m_sRsBuff[i, 6], out iComp)) {
					title = "  " + string.Format("{0:0000}", global.getInt(this.m_sRsBuff[i, 6])) + " " + this.m_sRsBuff[i, 9];
				} else {
					title = "  " + this.m_sRsBuff[i, 6] + " " + this.m_sRsBuff[i, 9];
				}

				switch (this.m_iMode) {

					case EOD_DIV_JIKAN_DAIBUNRUI:
					case EOD_DIV_JIKAN_CHUBUNRUI:
					case EOD_DIV_JIKAN_BUMON:
					case EOD_DIV_JIKAN_SYOHIN:
						this.makeLineText(title, "", objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 0);
						this.makeNewaribikiLineText("単品割引", newaribiki, true);
						break;
					case EOD_DIV_JIKAN_STAFF:
					case EOD_DIV_JIKAN_KYAKUSO:
						this.makeLineText(title, "", objStr.FormatCommaV_Tenken(kyaku.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 0);
						break;
					case EOD_DIV_JIKAN_KOTSU:
						this.makeLineText(title, "", "", objStr.FormatCommaV_Tenken(suryo.ToString()), 0);
						break;
				}
			}


			// The closing separator and 小計 print even when no rows were loaded, showing zero sums.
			this.addText(this.m_strSen);

			switch (this.m_iMode) {

				case EOD_DIV_JIKAN_DAIBUNRUI:
				case EOD_DIV_JIKAN_CHUBUNRUI:
				case EOD_DIV_JIKAN_BUMON:
				case EOD_DIV_JIKAN_SYOHIN:
					this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(suryo_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
					this.makeNewaribikiLineText("単品割引", newaribiki_kei, false);
					break;
				case EOD_DIV_JIKAN_STAFF:
				case EOD_DIV_JIKAN_KYAKUSO:
					this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(kyaku_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
					break;
				case EOD_DIV_JIKAN_KOTSU:
					this.makeLineText("小計", "", "", objStr.FormatCommaV_Tenken(suryo_kei.ToString()), 1);
					break;
			}

		}

		/// <summary>
		/// ボディー作成
		/// </summary>
		/// <returns></returns>
		private void makeBodyOther() {
			double kyaku = 0;
			double suryo = 0;
			double amount = 0;
			string kyaku_wari = "";
			string suryo_wari = "";
			string amount_wari = "";
			string title = "";
			clsStr objStr = new clsStr();

			// One block is printed per loaded row. CODE_1 in column 6 packs the terminal and slip
			// number, which getTermCode and getDenNo split, so "12000345" gives terminal 12 and
			// slip 345.
			for (int i = 0; i < this.m_iCount; i++) {

				kyaku = global.getDbl(this.m_sRsBuff[i, 11]);		// 客数
				suryo = global.getDbl(this.m_sRsBuff[i, 12]);		// 数量
				amount = global.getDbl(this.m_sRsBuff[i, 13]);		// 金額

				kyaku_wari = this.Div(kyaku, this.m_kyaku_kei);
				suryo_wari = this.Div(suryo, this.m_suryo_kei);
				amount_wari = this.Div(amount, this.m_amount_kei);

				if (this.m_iMode == EOD_DIV_JIKAN) {
					int iVal = global.getInt(this.m_sRsBuff[i, 6]);
					title = this.m_sRsBuff[i, 9] + (iVal + 1).ToString() + " 時";
				} else {
					string hhmmss = "";
					// The first four characters of CODE_2 become "HH:MM", so "1430" gives "14:30".
					// An empty CODE_2 leaves the time blank, and a non-empty one needs at least
					// four characters for the Substring calls.
					if (this.m_sRsBuff[i, 7].Length > 0) {
						hhmmss = this.m_sRsBuff[i, 7].Substring(0, 2) + ":" + this.m_sRsBuff[i, 7].Substring(2, 2);
					}

					int iTermCode = this.getTermCode(this.m_sRsBuff[i, 6]);
					int iDenNo = this.getDenNo(this.m_sRsBuff[i, 6]);

					//桁数オーバー対応
					if (global.m_iPrintWidth > 40) {
						title = String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo) + " "
							+ hhmmss + " "
							+ this.m_sRsBuff[i, 8]
							+ "(" + this.m_sRsBuff[i, 10] + ")";
					} else {
						title = String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo) + " "
							+ hhmmss + " ";								
					}
				}
				title = this.convZenkakuHankaku(title);

				//交通手段別レポートの場合はパーセンテージ表示を数量にする
				if (this.m_iMode == EOD_DIV_KOTSU || this.m_iMode == EOD_DIV_JIKAN_KOTSU) {
					title = title + objStr.Migiyose("(" + suryo_wari + "%)", this.m_iLINE_WIDTH - this.getStringLength(title));
				} else {
					title = title + objStr.Migiyose("(" + amount_wari + "%)", this.m_iLINE_WIDTH - this.getStringLength(title));
				}
				this.addText(title);

				// Refund, register-minus and training slips also print their items from makeMeisai
				// between two dotted m_strSen2 lines. Receipt rows get only the amount line.
				switch (this.m_iMode) {

					case EOD_DIV_HENPIN:
					case EOD_DIV_REGMINUS:
					case EOD_DIV_TRANING:

						//桁数オーバー対応
						if (global.m_iPrintWidth > 40) {
							this.makeLineText("", "", objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 1);
						} else {
							this.makeLineText("(" + this.m_sRsBuff[i, 10] + ")", "", objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 1);
						}
						this.addText(this.m_strSen2);
						this.makeMeisai(this.getTermCode(this.m_sRsBuff[i, 6]), this.getDenNo(this.m_sRsBuff[i, 6]));
						this.addText(this.m_strSen2);
						break;
					case EOD_DIV_RYOSYUSHO:
						//桁数オーバーは表示なし
						if (global.m_iPrintWidth > 40) {
							this.makeLineText("", "", objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 1);
						} else {
							this.makeLineText("(" + this.m_sRsBuff[i, 10] + ")", "", objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 0);
						}
						break;
				}
			}

		}

		/// <summary>
		/// ボディー作成
		/// (前受金は除く)
		/// </summary>
		/// <returns></returns>
		private void makeBodyOther2() {
			double kyaku = 0;
			double suryo = 0;
			double amount = 0;
			double newaribiki = 0;

			double kyaku_kei = 0;
			double suryo_kei = 0;
			double amount_kei = 0;
			double newaribiki_kei = 0;
			string daibunrui = "";
			string title = "";
			clsStr objStr = new clsStr();

			// Rows are grouped on CODE_2 in column 7. A change prints the previous group's 小計 and
			// starts a new heading from STR_B, with "(CODE_3:STR_A)" added in MAKANAI mode. Group
			// sums reset after each subtotal, and the last group closes after the loop.
			for (int i = 0; i < this.m_iCount; i++) {

				if (daibunrui != m_sRsBuff[i, 7]) {
					if (i != 0) {
						this.addText(this.m_strSen);
						switch (this.m_iMode) {
							case EOD_DIV_TORIKESHI:
								this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(kyaku_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
								break;
							case EOD_DIV_NEWARIBIKI:
								this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(kyaku_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
								break;
							case EOD_DIV_HANBAI:
								this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(suryo_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
								this.makeNewaribikiLineText("単品割引", newaribiki_kei, false);
								break;
							case EOD_DIV_HAIKI:
								this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(suryo_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
								break;
							case EOD_DIV_MAKANAI:
								this.makeLineText("小計", objStr.FormatCommaV_Tenken(suryo_kei.ToString()), "", objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
								break;
						}
						kyaku_kei = 0;
						suryo_kei = 0;
						amount_kei = 0;
						newaribiki_kei = 0;
					}
					daibunrui = this.m_sRsBuff[i, 7];
					if (this.m_iMode != EOD_DIV_MAKANAI) {
						this.addText(this.m_sRsBuff[i, 10]);
					} else {
						this.addText(this.m_sRsBuff[i, 10] + "(" + this.m_sRsBuff[i, 8] + ":" + this.m_sRsBuff[i, 9] + ")");
					}
				}


				kyaku = global.getDbl(this.m_sRsBuff[i, 11]);		// 客数
				suryo = global.getDbl(this.m_sRsBuff[i, 12]);		// 数量
				amount = global.getDbl(this.m_sRsBuff[i, 13]);		// 金額
				newaribiki = global.getDbl(this.m_sRsBuff[i, 14]);		// 値引

				kyaku_kei = kyaku_kei + kyaku;
				suryo_kei = suryo_kei + suryo;
				amount_kei = amount_kei + amount;
				newaribiki_kei = newaribiki_kei + newaribiki;


				switch (this.m_iMode) {

					// When CODE_1 is numeric, getDenInfo adds the slip time and staff code to the
					// title; otherwise CODE_1 is shown as is. makeMeisai runs in both cases and
					// prints the slip's items between dotted lines. The waste and MAKANAI branches
					// below work the same way.
					case EOD_DIV_TORIKESHI:
						if (objStr.IsNumeric(m_sRsBuff[i, 6])) {
							int iTermCode = getTermCode(m_sRsBuff[i, 6]);
							int iDenNo = getDenNo(m_sRsBuff[i, 6]);
							string strDATE = "";
							string strCODE = "";
							string strNAME = "";
							this.getDenInfo(iTermCode, iDenNo, ref strDATE, ref strCODE, ref strNAME);

							title = "  " + String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo);
							title = title + " " + strDATE + " " + strCODE + "(" + strNAME + ")";
						} else {
							title = "  " + this.m_sRsBuff[i, 6];
						}
						this.makeLineText(title, "", objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 0);
						this.addText(this.m_strSen2);
						this.makeMeisai(this.getTermCode(this.m_sRsBuff[i, 6]), this.getDenNo(this.m_sRsBuff[i, 6]));
						this.addText(this.m_strSen2);
						break;
					// Discount rows show the customer column (DATA_1) with the amount and no slip
					// detail.
					case EOD_DIV_NEWARIBIKI:
						if (objStr.IsNumeric(m_sRsBuff[i, 6])) {
							int iTermCode = getTermCode(m_sRsBuff[i, 6]);
							int iDenNo = getDenNo(m_sRsBuff[i, 6]);

							title = "  " + String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo) + " " + this.m_sRsBuff[i, 9];
						} else {
							title = "  " + this.m_sRsBuff[i, 6] + " " + this.m_sRsBuff[i, 9];
						}
						this.makeLineText(title, "", objStr.FormatCommaV_Tenken(kyaku.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 0);
						break;
					case EOD_DIV_HANBAI:
						// Sales-mix rows show quantity and amount, with a 単品割引 line only when the
						// row's discount is non-zero.
						if (objStr.IsNumeric(m_sRsBuff[i, 6])) {
							title = "  " + String.Format("{0:0000}", global.getInt(this.m_sRsBuff[i, 6])) + " " + this.m_sRsBuff[i, 9];
						} else {
							title = "  " + this.m_sRsBuff[i, 6] + " " + this.m_sRsBuff[i, 9];
						}
						this.makeLineText(title, "", objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 0);
						this.makeNewaribikiLineText("単品割引", newaribiki, true);
						break;
					case EOD_DIV_HAIKI:
						if (objStr.IsNumeric(m_sRsBuff[i, 6])) {
							int iTermCode = getTermCode(m_sRsBuff[i, 6]);
							int iDenNo = getDenNo(m_sRsBuff[i, 6]);
							string strDATE = "";
							string strCODE = "";
							string strNAME = "";
							this.getDenInfo(iTermCode, iDenNo, ref strDATE, ref strCODE, ref strNAME);

							title = "  " + String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo);
							title = title + " " + strDATE + " " + strCODE + "(" + strNAME + ")";
						} else {
							title = "  " + this.m_sRsBuff[i, 6];
						}
						this.makeLineText(title, "", objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 0);
						this.addText(this.m_strSen2);
						this.makeMeisai(this.getTermCode(this.m_sRsBuff[i, 6]), this.getDenNo(this.m_sRsBuff[i, 6]));
						this.addText(this.m_strSen2);
						break;
					case EOD_DIV_MAKANAI:
						if (objStr.IsNumeric(m_sRsBuff[i, 6])) {
							int iTermCode = getTermCode(m_sRsBuff[i, 6]);
							int iDenNo = getDenNo(m_sRsBuff[i, 6]);
							string strDATE = "";
							string strCODE = "";
							string strNAME = "";
							this.getDenInfo(iTermCode, iDenNo, ref strDATE, ref strCODE, ref strNAME);

							title = "  " + String.Format("{0:0000}-{1:000000}", iTermCode, iDenNo);
							title = title + " " + strDATE + " " + strCODE + "(" + strNAME + ")";
						} else {
							title = "  " + this.m_sRsBuff[i, 6];
						}
						this.makeLineText(title, objStr.FormatCommaV_Tenken(suryo.ToString()), "", objStr.FormatCommaV_Tenken(amount.ToString()), 0);
						this.addText(this.m_strSen2);
						this.makeMeisai(this.getTermCode(this.m_sRsBuff[i, 6]), this.getDenNo(this.m_sRsBuff[i, 6]));
						this.addText(this.m_strSen2);
						break;
				}
			}

			this.addText(this.m_strSen);
			switch (this.m_iMode) {
				case EOD_DIV_TORIKESHI:
					this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(kyaku_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
					break;
				case EOD_DIV_NEWARIBIKI:
					this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(kyaku_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
					break;
				case EOD_DIV_HANBAI:
					this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(suryo_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
					this.makeNewaribikiLineText("単品割引", newaribiki_kei, false);
					break;
				case EOD_DIV_HAIKI:
					this.makeLineText("小計", "", objStr.FormatCommaV_Tenken(suryo_kei.ToString()), objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
					break;
				case EOD_DIV_MAKANAI:
					this.makeLineText("小計", objStr.FormatCommaV_Tenken(suryo_kei.ToString()), "", objStr.FormatCommaV_Tenken(amount_kei.ToString()), 1);
					break;
			}

		}

		/// <summary>
		/// ボディー作成
		/// (酒類商品)
		/// </summary>
		/// <returns></returns>
		private void makeBody_Sake() {
			double kyaku = 0;
			double suryo = 0;
			double amount = 0;
			double newaribiki = 0;
			string title = "";
			clsStr objStr = new clsStr();

			// These totals, including m_newaribiki_kei, are recomputed from liquor rows only, for
			// this report's own use.
			this.m_kyaku_kei = 0;
			this.m_suryo_kei = 0;
			this.m_amount_kei = 0;
			this.m_newaribiki_kei = 0;

			for (int i = 0; i < this.m_iCount; i++) {
				// isSake runs one MST_POS_ITEM query per loaded row. Rows whose code it does not
				// accept are skipped entirely and add nothing to the totals.
				if (this.isSake(this.m_sRsBuff[i, 6]) == false) {
					continue;
				}
				kyaku = global.getDbl(this.m_sRsBuff[i, 11]);		// 客数
				suryo = global.getDbl(this.m_sRsBuff[i, 12]);		// 数量
				amount = global.getDbl(this.m_sRsBuff[i, 13]);		// 金額
				newaribiki = global.getDbl(this.m_sRsBuff[i, 14]);		// 値引

				this.m_kyaku_kei = this.m_kyaku_kei + kyaku;
				this.m_suryo_kei = this.m_suryo_kei + suryo;
				this.m_amount_kei = this.m_amount_kei + amount;
				this.m_newaribiki_kei = this.m_newaribiki_kei + newaribiki;

				title = String.Format("{0:0000}", global.getInt(this.m_sRsBuff[i, 6])) + " " + this.m_sRsBuff[i, 9];
				title = this.convZenkakuHankaku(title);

				this.addText(title);
				this.makeLineText("売上", "", objStr.FormatCommaV_Tenken(suryo.ToString()), objStr.FormatCommaV_Tenken(amount.ToString()), 1);
				this.makeNewaribikiLineText("単品割引", newaribiki, true);
			}
		}

		/// <summary>
		/// 酒類商品の判断
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		private bool isSake(string code) {
			bool bData = false;
			try {
				//変数整理
				//================================================================
				string strSQL = "";
				int m_iMax = 0;
				string[,] m_saBuff = new string[128, 128];
				clsStr objStr = new clsStr();

				long lCode = 0;
				// A non-numeric code returns false without a query. The result is true only when
				// exactly one item row comes back and its BUMON_CODE equals 640105. Any exception
				// also gives false.
				if (!long.TryParse(code, out lCode)) {
					return false;
				}

				strSQL = "";
				strSQL = strSQL + "select BUMON_CODE";
				strSQL = strSQL + " from MST_POS_ITEM";						// 該当テーブル 

				//抽出条件
				strSQL = strSQL + " where ";
				strSQL = strSQL + "  ITEM_CODE = " + lCode.ToString();

				m_iMax = GetDB().SQL_Select(strSQL, m_saBuff);

				if (m_iMax == 1) {
					int val = 0;
					if (int.TryParse(m_saBuff[0, 0], out val)) {
						if (val == 640105) {
							bData = true;
						}
					}
				}
			} catch {
			}
			return bData;
		}

		/// <summary>
		/// フッター作成
		/// </summary>
		/// <returns></returns>
		private void makeFooter() {
			clsStr objStr = new clsStr();

			// Prints the 合計 block for the current mode from the shared totals. Category, hour,
			// sales-mix and type modes get quantity and amount with discount lines. Staff and
			// customer-type modes get customers and amount, and slip-style modes get amount-side
			// columns only. Modes without a case, such as EOD_DIV_TERM, get only the separator and
			// the word 合計.
			this.addText(this.m_strSen);
			this.addText("合計");
			switch (this.m_iMode) {
				case EOD_DIV_DAIBUNRUI:
				case EOD_DIV_CHUBUNRUI:
				case EOD_DIV_BUMON:
				case EOD_DIV_SYOHIN:
				case EOD_DIV_JIKAN:
					this.makeLineText("売上", "", objStr.FormatCommaV_Tenken(this.m_suryo_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					this.makeNewaribikiLineText("単品割引", this.m_newaribiki_kei, false);
					this.makeNewaribikiLineText("合計割引", this.m_goukei_newaribiki_kei, false);
					this.addText(this.m_strSen2);
					break;
				case EOD_DIV_STAFF:
				case EOD_DIV_KYAKUSO:
					this.makeLineText("売上", "", objStr.FormatCommaV_Tenken(this.m_kyaku_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					break;
				case EOD_DIV_KAIKEI:
					//なし
					break;
				case EOD_DIV_JIKAN_DAIBUNRUI:
				case EOD_DIV_JIKAN_CHUBUNRUI:
				case EOD_DIV_JIKAN_BUMON:
				case EOD_DIV_JIKAN_SYOHIN:
					this.makeLineText("売上", "", objStr.FormatCommaV_Tenken(this.m_suryo_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					this.makeNewaribikiLineText("単品割引", this.m_newaribiki_kei, false);
					this.makeNewaribikiLineText("合計割引", this.m_goukei_newaribiki_kei, false);
					this.addText(this.m_strSen2);
					break;
				case EOD_DIV_JIKAN_STAFF:
				case EOD_DIV_JIKAN_KYAKUSO:
					this.makeLineText("売上", "", objStr.FormatCommaV_Tenken(this.m_kyaku_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					break;

				case EOD_DIV_NEWARIBIKI:
					this.makeLineText("", "", objStr.FormatCommaV_Tenken(this.m_kyaku_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					break;
				case EOD_DIV_HENPIN:
				case EOD_DIV_TORIKESHI:
				case EOD_DIV_REGMINUS:
				case EOD_DIV_TRANING:
				case EOD_DIV_RYOSYUSHO:
					this.makeLineText("", "", objStr.FormatCommaV_Tenken(this.m_suryo_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					break;
				case EOD_DIV_HAIKI:
					this.makeLineText("", "", objStr.FormatCommaV_Tenken(this.m_suryo_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					break;
				case EOD_DIV_MAKANAI:
					this.makeLineText("", objStr.FormatCommaV_Tenken(this.m_suryo_kei.ToString()), "", objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					break;
				case EOD_DIV_HANBAI:
					this.makeLineText("売上", "", objStr.FormatCommaV_Tenken(this.m_suryo_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					this.makeNewaribikiLineText("単品割引", this.m_newaribiki_kei, false);
					this.makeNewaribikiLineText("合計割引", this.m_goukei_newaribiki_kei, false);
					this.addText(this.m_strSen2);
					break;
				case EOD_DIV_TS:
				case EOD_DIV_TS_ZONE:
				case EOD_DIV_TS_TYPE:
					this.makeLineText("", objStr.FormatCommaV_Tenken(this.m_suryo_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_kyaku_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					break;
				case EOD_DIV_TYPE:
					this.makeLineText("売上", "", objStr.FormatCommaV_Tenken(this.m_suryo_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					this.makeNewaribikiLineText("単品割引", this.m_newaribiki_kei, false);
					this.makeNewaribikiLineText("合計割引", this.m_goukei_newaribiki_kei, false);
					this.addText(this.m_strSen2);
					break;
				case EOD_DIV_HANBAI_TOP25:
					this.makeLineText("", objStr.FormatCommaV_Tenken(this.m_kyaku_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_suryo_kei.ToString()), objStr.FormatCommaV_Tenken(this.m_amount_kei.ToString()), 1);
					break;
				case EOD_DIV_KOTSU:
				case EOD_DIV_JIKAN_KOTSU:
					this.makeLineText("", "", "", objStr.FormatCommaV_Tenken(this.m_suryo_kei.ToString()), 1);
					break;
			}

		}

		/// <summary>
		/// テキスト作成
		/// </summary>
		/// <returns></returns>
		private void makeLineText(string str1, string str2, string str3, string str4, int flg) {
			string strPrint = "";
			clsStr objStr = new clsStr();
			// The columns are str1 in width - 26, then str2 in 8, str3 in 6 and str4 in 12; at
			// width 48 that is 22 + 8 + 6 + 12. With flg 0, str1 is made half-width and placed in
			// its column, but when it is too wide it prints on its own line, cut to the full
			// width, and the numbers follow on the next line. With any other flg, str1 takes the 8
			// columns of an empty str2 as well.
			int iNum = this.m_iLINE_WIDTH - 26;

			if (flg == 0) {
				string strTemp = "";
				int iVal = 0;
				strTemp = this.convZenkakuHankaku(str1);
				iVal = getStringLength(strTemp);
				if (iVal <= iNum) {
					strPrint = strPrint + objStr.Hidariyose(strTemp, iNum);
				} else {
					strPrint = strPrint + global.splitBytes(strTemp, this.m_iLINE_WIDTH);
					this.addText(strPrint);
					strPrint = "";
					strPrint = strPrint + objStr.Hidariyose("", iNum);
				}
				strPrint = strPrint + objStr.Migiyose(str2, 8);
				strPrint = strPrint + objStr.Migiyose(str3, 6);
				strPrint = strPrint + objStr.Migiyose(str4, 12);
				this.addText(strPrint);
			} else {
				if (str2 == "") {
					strPrint = strPrint + objStr.Migiyose(str1, iNum + 8);
					strPrint = strPrint + objStr.Migiyose(str3, 6);
					strPrint = strPrint + objStr.Migiyose(str4, 12);
					this.addText(strPrint);
				} else {
					strPrint = strPrint + objStr.Migiyose(str1, iNum);
					strPrint = strPrint + objStr.Migiyose(str2, 8);
					strPrint = strPrint + objStr.Migiyose(str3, 6);
					strPrint = strPrint + objStr.Migiyose(str4, 12);
					this.addText(strPrint);
				}
			}

		}

		/// <summary>
		/// 割引行のテキスト作成
		/// </summary>
		/// <returns></returns>
		private void makeNewaribikiLineText(string title, double newaribiki, bool bFlg) {
			// With bFlg, a zero discount prints nothing, so item rows stay quiet, while subtotal
			// and footer calls, which pass false, always print the line. A title of "合計割引" returns
			// before printing, whatever the amount.
			clsStr objStr = new clsStr();
			//値引なしなら印刷しない
			if (bFlg) {
				if (newaribiki == 0) {
					return;
				}
			}

			if (title == "合計割引") {
				return;
			}
			this.makeLineText(title, "", "", objStr.FormatCommaV_Tenken(newaribiki.ToString()), 1);
		}

		/// <summary>
		/// TRAN_SEISAN_Zからデータを得る
		/// </summary>
		/// <param name="iEodNo">EODコード</param>
		/// <param name="iField">フィールド（0から開始）</param>
		private string GetEod_Data(int iEodNo, int iField) {
			// Returns field iField of the '~'-joined DATA_1 to DATA_10 for a key, where iField 0
			// is DATA_1, or "" when the key is missing. An index past the split fields throws.
			string[] strDatas = new string[SIZE_X];
			string str = "";
			this.m_dicData.TryGetValue(iEodNo, out str);

			if (str == null) {
				return "";
			}

			// ＥＯＤデータを解析する
			strDatas = str.Split('~');
			return strDatas[iField];
		}

		/// <summary>
		/// 客単価を作成する
		/// </summary>
		/// <param name="str1"></param>
		/// <param name="str2"></param>
		/// <returns></returns>
		private string Div_Kyakutanka(string str1, string str2) {

			// Returns str1 / str2 rounded with {0:0}, so 36000 / 120 gives "300", or "0" when
			// either value is zero.
			string per = "0";
			clsStr objStr = new clsStr();

			double dVal1 = global.getDbl(str1);
			double dVal2 = global.getDbl(str2);

			if (dVal1 == 0 || dVal2 == 0) {
				return per;
			}

			per = string.Format("{0:0}", dVal1 / dVal2);
			return per;
		}

		/// <summary>
		/// 百分率を作成する
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		private string Div(double a, double b) {

			// Returns a as a percentage of b with two decimals, or "0.00" when either value is
			// zero, which also keeps b from being a divisor of 0.
			string per = "0.00";
			clsStr objStr = new clsStr();

			if (a == 0 || b == 0) {
				return per;
			}

			per = string.Format("{0:0.00}", a / b * 100);
			return per;
		}

		/// <summary>
		/// Sums DATA_2 of the EOD_DIV 9 rows whose CODE_1 is '43' or '63', for this shop, terminal
		/// and m_strDate, under the X or Z flags of m_strType. The total is reset first, so with no
		/// rows it stays 0.
		/// </summary>
		private void getGoukeiNewaribiki() {
			//変数整理
			//================================================================
			string strSQL = "";
			int m_iMax = 0;
			string[,] m_saBuff = new string[128, 128];
			clsStr objStr = new clsStr();

			// 合計領域
			strSQL = "";
			strSQL = strSQL + "select";
			strSQL = strSQL + " DATA_2";
			strSQL = strSQL + " from TRAN_SEISAN_Z";						// 該当テーブル 

			//抽出条件
			strSQL = strSQL + " where ";
			strSQL = strSQL + "     SHOP_ID = " + global.m_iShopCode.ToString();
			strSQL = strSQL + " and TERM_ID = " + global.m_iTermCode.ToString();
			strSQL = strSQL + " and EOD_DATE = " + objStr.StrDateTime(this.m_strDate);
			strSQL = strSQL + " and EOD_DIV = 9";
			strSQL = strSQL + " and (CODE_1 = '43' or CODE_1 = '63')";
			if (this.m_strType == "X") {
				strSQL = strSQL + " and SEISAN_FLG = 0";
				strSQL = strSQL + " and TENKEN_FLG = 1";
			} else if (this.m_strType == "Z") {
				strSQL = strSQL + " and SEISAN_FLG = 1";
				strSQL = strSQL + " and TENKEN_FLG = 0";
			}


			//SQL実行

			m_iMax = GetDB().SQL_Select(strSQL, m_saBuff);

			this.m_goukei_newaribiki_kei = 0;
			for (int i = 0; i < m_iMax; i++) {
				this.m_goukei_newaribiki_kei = this.m_goukei_newaribiki_kei + global.getDbl(m_saBuff[i, 0]);
			}
		}

		/// <summary>
		/// Looks up an item with STOP_FLG = 0 by PLU_CODE and returns its SYOUHIN_NAME and
		/// BAIKA_KOMI through the ref parameters. Only the first row counts. It returns false when
		/// nothing matches, and the ref values are then left unchanged.
		/// </summary>
		private bool getSyouhin(string code, ref string name, ref double kingaku) {
			clsStr objStr = new clsStr();
			string strSQL = "";

			strSQL = "";
			strSQL = strSQL + "	select";
			strSQL = strSQL + "	 	 CORP_CODE		    ";
			strSQL = strSQL + "		,PLU_CODE		    ";
			strSQL = strSQL + "		,JAN_CODE		    ";
			strSQL = strSQL + "		,SYOUHIN_NAME		";
			strSQL = strSQL + "		,SYOUHIN_NAME2		";
			strSQL = strSQL + "		,SYOUHIN_NAME3		";
			strSQL = strSQL + "		,SYOUHIN_NAME_KANA	";
			strSQL = strSQL + "		,SYOUHIN_NAME_PRIN	";
			strSQL = strSQL + "		,SYOUHIN_NAME_PRIN2";
			strSQL = strSQL + "		,SYOUHIN_NAME_PRIN3";
			strSQL = strSQL + "		,BUMON_CODE		";
			strSQL = strSQL + "		,BAIKA_KOMI";
			strSQL = strSQL + "	 	,BAIKA_NUKI";
			strSQL = strSQL + "		,TAX_KUBUN		    ";
			strSQL = strSQL + "		,NEWARIBIKI_TAISYO_FLG ";
			strSQL = strSQL + "		,URI_TANKA_INPUT_FLG	";
			strSQL = strSQL + "		,URI_TANKA_HENKOU_FLG	";
			strSQL = strSQL + "		,ZERO_URI_TANKA_FLG	";
			strSQL = strSQL + "		,MOD_FLG		        ";
			strSQL = strSQL + "		,SERVICE_CHARGE_FLG	";
			strSQL = strSQL + "		,TAKE_OUT_FLG		    ";
			strSQL = strSQL + "		,SET_FLG		        ";
			strSQL = strSQL + "	from MST_POS_ITEM ";
			strSQL = strSQL + "	where ";
			strSQL = strSQL + "	(STOP_FLG = isnull(STOP_FLG, 0)) ";
			strSQL = strSQL + "	and (STOP_FLG = 0) ";
			strSQL = strSQL + "	and (PLU_CODE =" + objStr.StrChange(code);
			strSQL = strSQL + "     ) ";

			string[,] m_saRsBuff = new string[128, 128];
			int max = GetDB().SQL_Select(strSQL, m_saRsBuff);
			if (max <= 0) {
				return false;
			}

			int index = 0;
			string _SYOUHIN_NAME = m_saRsBuff[index, 3];
			string _SYOUHIN_NAME2 = m_saRsBuff[index, 4];
			string _SYOUHIN_NAME3 = m_saRsBuff[index, 5];
			string _SYOUHIN_NAME_KANA = m_saRsBuff[index, 6];
			string _SYOUHIN_NAME_PRIN = m_saRsBuff[index, 7];
			string _SYOUHIN_NAME_PRIN2 = m_saRsBuff[index, 8];
			string _SYOUHIN_NAME_PRIN3 = m_saRsBuff[index, 9];
			string _BAIKA_KOMI = m_saRsBuff[index, 11];
			string _BAIKA_NUKI = m_saRsBuff[index, 12];
			string _TAX_KUBUN = m_saRsBuff[index, 13];

			name = _SYOUHIN_NAME;
			kingaku = global.getDbl(_BAIKA_KOMI);
			return true;
		}

		/// <summary>
		/// 取消明細を印刷する
		/// </summary>
		/// <returns></returns>
		private bool makeTorikeshi() {
			clsStr objStr = new clsStr();
			string strBody = "";
			string strSTAFF = "";
			string strDEN_NO = "";
			string strDATETIME = "";

			this.addText(this.m_strSen);

			// Each entry prints a heading of "TTTT-DDDDDD", or "TTTT-<新規>" when DEN_NO is 0, with
			// the timestamp right-aligned in 20. One line per item follows, then the comment and a
			// separator. Items that getSyouhin cannot find are skipped.
			for (int i = 0; i < m_listRiyu.Count; i++) {
				//伝票番号
				if (m_listRiyu[i].iDEN_NO == 0) {
					strBody = string.Format("{0:0000}-<新規>", m_listRiyu[i].iTERM_ID);
				} else {
					strBody = string.Format("{0:0000}-{1:000000}", m_listRiyu[i].iTERM_ID, m_listRiyu[i].iDEN_NO);
				}

				strBody = objStr.Hidariyose(strBody, 15);

				strSTAFF = "";
				strDEN_NO = objStr.Hidariyose(strSTAFF, 13);
				strDATETIME = objStr.Migiyose(m_listRiyu[i].strDATETIME, 20);
				this.addText(strBody + strDEN_NO + strDATETIME);

				//----------------------------
				//商品名称を取得
				//----------------------------
				string[] strRiyuAll = m_listRiyu[i].strPLU_CODE.Split('|');
				for (int j = 0; j < strRiyuAll.Length; j++) {
					strSTAFF = "";
					strDEN_NO = "";
					//商品名称を取得する
					string strSyouhin = "";
					double kingaku = 0;
					string strRybun = "";
					if (j == 0) {
						if (getSyouhin(strRiyuAll[j], ref strSyouhin, ref kingaku) == false) {
							continue;
						}
						strBody = objStr.Hidariyose(strRiyuAll[j], 15);
						strSTAFF = objStr.Hidariyose(strSyouhin, 18);
						strDEN_NO = objStr.Migiyose(m_listRiyu[i].lgSURYO.ToString(), 5);
						// The first item's amount is its price times lgSURYO, so a price of 500
						// and lgSURYO 3 give 1500.
						kingaku = kingaku * m_listRiyu[i].lgSURYO;

						string strFc1 = objStr.FormatCommaV_Tenken(kingaku.ToString());
						strDATETIME = objStr.Migiyose("\\" + strFc1, 10);
						//商品名称 
						this.addText(strBody + strSTAFF + strDEN_NO + strDATETIME);
					} else {
						//商品名称を取得する
						strRybun = strRiyuAll[j];
						// Later parts are "code~quantity" sub-items marked with └. Their amount
						// column is left blank when the price times the quantity is 0.
						string[] strAll = strRybun.Split('~');

						if (getSyouhin(strAll[0], ref strSyouhin, ref kingaku) == false) {
							continue;
						}

						strBody = objStr.Hidariyose(strAll[0], 15); //商品コードセット
						strSTAFF = "└" + objStr.Hidariyose(strSyouhin, 16); //商品名セット
						double val = global.getDbl(strAll[1]);
						strDEN_NO = objStr.Migiyose(val.ToString(), 5); //数量セット

						kingaku = kingaku * val;
						if (kingaku != 0) {
							string strFc1 = objStr.FormatCommaV_Tenken(kingaku.ToString());
							strDATETIME = objStr.Migiyose("\\" + strFc1, 10);
						} else {
							strDATETIME = "";
						}
						this.addText(strBody + strSTAFF + strDEN_NO + strDATETIME);
					}
				}

				strBody = m_listRiyu[i].strCOMMENT;
				this.addText(strBody);
				this.addText(this.m_strSen);
			}

			return true;
		}

		/// <summary>
		/// 電子ジャーナルの行を得る
		/// </summary>
		/// <param name="iTermCode">端末コード</param>
		/// <param name="iDenNo">伝票番号</param>
		private string makeE_JNL(int iTermCode, int iDenNo) {

			// Joins the LINE_STRING of every journal line of one slip with newlines, in LINE_NO
			// order. The date filter is added only when m_strDate is set. An unknown slip gives
			// "".
			string strPOST = "";

			string strSQL = "";
			strSQL = "";
			strSQL = strSQL + "select";
			strSQL = strSQL + " SHOP_CODE,";
			strSQL = strSQL + " TERM_ID,";
			strSQL = strSQL + " EOD_DATE,";
			strSQL = strSQL + " EOD_NO,";
			strSQL = strSQL + " DEN_NO,";
			strSQL = strSQL + " LINE_NO,";
			strSQL = strSQL + " POS_DATE,";
			strSQL = strSQL + " POS_TIME,";
			strSQL = strSQL + " KUBUN,";
			strSQL = strSQL + " LINE_STRING";
			strSQL = strSQL + " from TRAN_POS_E_JNL";
			strSQL = strSQL + " where SHOP_CODE = " + global.m_iShopCode.ToString();
			strSQL = strSQL + " and TERM_ID = " + iTermCode.ToString();

			if (this.m_strDate.Length > 0) {
				clsStr objStr = new clsStr();
				strSQL = strSQL + " and EOD_DATE = " + objStr.StrChange(this.m_strDate);
			}

			strSQL = strSQL + " and DEN_NO = " + iDenNo.ToString();
			strSQL = strSQL + " order by DEN_NO DESC, LINE_NO";

			string[,] J_saBuff = new string[128, 128];
			int J_iMax = GetDB().SQL_Select(strSQL, J_saBuff);
			for (int i = 0; i < J_iMax; i++) {

				if (i != 0) {
					strPOST = strPOST + Environment.NewLine;
				}
				strPOST = strPOST + J_saBuff[i, 9];
			}
			return strPOST;
		}

		/// <summary>
		/// 伝票明細を印刷する
		/// </summary>
		/// <returns></returns>
		private bool makeMeisai(int iTermCode, int iDenNo) {
			// The TRAN_POS_TTL row must exist exactly once and the slip must have at least one
			// live item line; otherwise nothing is printed and the method returns false. Items
			// print through makeLineText with flg 0, so a long name takes its own line.
			clsStr objStr = new clsStr();
			string strSQL = "";

			//-----------
			//手数料情報
			//-----------
			strSQL = "";
			strSQL = strSQL + "Select ";
			strSQL = strSQL + " SERVICE_CHARGE";
			strSQL = strSQL + ",SERVICE_CHARGE_FLG";
			strSQL = strSQL + ",CHARGE1";
			strSQL = strSQL + ",CHARGE1_FLG";
			strSQL = strSQL + " from TRAN_POS_TTL";
			strSQL = strSQL + " where ";
			strSQL = strSQL + "     SHOP_ID=" + global.m_iShopCode.ToString();
			strSQL = strSQL + " and TERM_ID=" + iTermCode.ToString();
			strSQL = strSQL + " and EOD_DATE=" + objStr.StrChange(this.m_strDate);
			strSQL = strSQL + " and DEN_NO=" + iDenNo.ToString();

			string[,] m_saBuff = new string[128, 128];
			int m_iMax = GetDB().SQL_Select(strSQL, m_saBuff);
			if (m_iMax != 1) {
				return false;
			}

			//-----------------
			//商品明細
			//-----------------
			strSQL = "";
			strSQL = strSQL + "select ";
			strSQL = strSQL + " s.SYOUHIN_NAME";
			strSQL = strSQL + ",i.SURYO";
			strSQL = strSQL + ",i.WARIKAN";
			// The amount shown is KINGAKU_KOMI minus NEWARIBIKI_GAKU, so 1000 and 100 give 900.
			strSQL = strSQL + ",i.KINGAKU_KOMI - i.NEWARIBIKI_GAKU";
			strSQL = strSQL + " from TRAN_POS_ITEM i, MST_POS_ITEM s";
			strSQL = strSQL + " where i.PLU_CODE1 = s.PLU_CODE";
			strSQL = strSQL + " and i.SHOP_CODE=" + global.m_iShopCode.ToString();
			strSQL = strSQL + " and i.TERM_ID=" + iTermCode.ToString();
			if (this.m_strDate.Length > 0) {
				strSQL = strSQL + " and i.EOD_DATE=" + objStr.StrChange(this.m_strDate);
			}
			strSQL = strSQL + " and i.DEN_NO=" + iDenNo.ToString();
			strSQL = strSQL + " and i.DELETE_LINE_FLG = 0";
			strSQL = strSQL + " order by i.DEN_NO, i.LINE_NO, i.LINE_NO_SUB";
			string[,] m_saBuff2 = new string[128, 128];
			int m_iMax2 = GetDB().SQL_Select(strSQL, m_saBuff2);
			if (m_iMax2 <= 0) {
				return false;
			}

			for (int i = 0; i < m_iMax2; i++) {

				double dblSuryo = global.getDbl(m_saBuff2[i, 1]);
				int iWarikan = global.getInt(m_saBuff2[i, 2]);
				double dblKingaku = global.getDbl(m_saBuff2[i, 3]);
				// A non-zero WARIKAN puts quantity/WARIKAN in the quantity column, for example
				// "2/3".
				if (iWarikan != 0) {
					this.makeLineText(m_saBuff2[i, 0], "", objStr.FormatCommaV_Tenken(dblSuryo.ToString()) + "/" + objStr.FormatCommaV_Tenken(iWarikan.ToString()), objStr.FormatCommaV_Tenken(dblKingaku.ToString()), 0);
				} else {
					this.makeLineText(m_saBuff2[i, 0], "", objStr.FormatCommaV_Tenken(dblSuryo.ToString()), objStr.FormatCommaV_Tenken(dblKingaku.ToString()), 0);
				}
			}

			//-------------
			//  手数料
			//-------------
			double fc1 = global.getDbl(m_saBuff[0, 0]);
			int iFC2 = global.getInt(m_saBuff[0, 1]);
			double fc2 = global.getDbl(m_saBuff[0, 2]);
			int iFC3 = global.getInt(m_saBuff[0, 3]);

			// CHARGE1_FLG gates the table charge (CHARGE1) and SERVICE_CHARGE_FLG gates the
			// service charge (SERVICE_CHARGE). Each prints after the items, and only when its flag
			// is non-zero.
			if (iFC3 != 0) {
				this.makeLineText("ﾃｰﾌﾞﾙﾁｬｰｼﾞ", "", "", objStr.FormatCommaV_Tenken(fc2.ToString()), 0);
			}

			if (iFC2 != 0) {
				this.makeLineText("ｻｰﾋﾞｽ料", "", "", objStr.FormatCommaV_Tenken(fc1.ToString()), 0);
			}

			return true;
		}

		/// <summary>
		/// 伝票情報を得る
		/// </summary>
		/// <param name="strPOS_DATE"></param>
		/// <param name="strSTAFF_CODE"></param>
		/// <param name="strSTAFF_NAME"></param>
		/// <returns></returns>
		private bool getDenInfo(int iTermCode, int iDenNo, ref string strPOS_DATE, ref string strSTAFF_CODE, ref string strSTAFF_NAME) {
			// Sets the time to "HH:MM" from the first four characters of POS_TIME, leaving it
			// unchanged when the value is shorter, and copies the staff code. It returns false
			// unless exactly one TRAN_POS_TTL row matches.
			clsStr objStr = new clsStr();
			string strSQL = "";

			strSQL = "";
			strSQL = strSQL + "select ";
			strSQL = strSQL + " POS_TIME";
			strSQL = strSQL + ",STAFF_CODE";
			strSQL = strSQL + " from TRAN_POS_TTL ";
			strSQL = strSQL + " where ";
			strSQL = strSQL + "     SHOP_ID=" + global.m_iShopCode.ToString();
			strSQL = strSQL + " and TERM_ID=" + iTermCode.ToString();
			if (this.m_strDate.Length > 0) {
				strSQL = strSQL + " and EOD_DATE=" + objStr.StrChange(this.m_strDate);
			}
			strSQL = strSQL + " and DEN_NO=" + iDenNo.ToString();

			string[,] m_saBuff = new string[128, 128];
			int m_iMax = GetDB().SQL_Select(strSQL, m_saBuff);
			if (m_iMax != 1) {
				return false;
			}

			if (m_saBuff[0, 0].Length >= 4) {
				strPOS_DATE = m_saBuff[0, 0].Substring(0, 2) + ":" + m_saBuff[0, 0].Substring(2, 2);
			}
			strSTAFF_CODE = global.getStr(m_saBuff[0, 1]);
			return true;
		}

		/// <summary>
		/// 端末コードを得る
		/// </summary>
		/// <param name="buff"></param>
		/// <returns></returns>
		private int getTermCode(string buff) {
			// Everything before the last six characters is the terminal code, so "3000042" gives
			// 3. A value of six characters or fewer gives 0.
			if (buff.Length <= 6) {
				return 0;
			}

			string strTermCode = buff.Substring(0, buff.Length - 6);
			return global.getInt(strTermCode);
		}

		/// <summary>
		/// 伝票番号を得る
		/// </summary>
		/// <param name="buff"></param>
		/// <returns></returns>
		private int getDenNo(string buff) {
			// The last six characters are the slip number, so "3000042" gives 42. A value shorter
			// than six characters gives 0.
			if (buff.Length < 6) {
				return 0;
			}

			string strDenNo = buff.Substring(buff.Length - 6, 6);
			return global.getInt(strDenNo);
		}
	}
}
