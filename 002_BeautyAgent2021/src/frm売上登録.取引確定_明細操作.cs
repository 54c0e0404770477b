/*
 * Commits a sale or refund and handles line, payment and discount edits for the sales-entry form.
 * The list click handlers record which grid was clicked and the 1-based line number. The delete,
 * discount and subtotal handlers read those values and change the row arrays held by cRegi. Each
 * edit ends with cRegi.Set_POS_Calc followed by Set_POS会計_Display, so the totals and the screen
 * are rebuilt from the arrays. Committing validates first, then saves to the database, opens the
 * drawer, prints, and updates the journal, the customer's last-visit date and stock. It then shows
 * a summary, resets the controls and closes the form.
 */
using CButtonLib;
using System;
using System.Windows.Forms;
using static @global;

public partial class frm売上登録 : Form
{
	/// <summary>
	/// Steps run in a fixed order, and each early return comes before Set_TRAN_DB_UpDate, so a
	/// rejected or cancelled commit saves nothing.
	/// </summary>
	private void Set_取引確定_proc()
	{
		string cErrMsg = "";
		string strDEN_NO = "";
		string strEOD_DATE = "";
		string strPAID_MONEY = "0";
		// The form stays disabled while the commit runs, and every exit path re-enables it.
		Set_BeseScreen(this, t_FormDisabled: true);
		// A true result means the calculation found an error, and cErrMsg holds the text shown to
		// the user.
		if (cRegi.Is_POS_Calc(ref cErrMsg))
		{
			Show_ErrorMessage(this, new frmError(), "取引を確定できません。\nエラーを修正して下さい。\n\n" + cErrMsg);
			Set_BeseScreen(this, t_FormDisabled: false);
			return;
		}
		strDEN_NO = cRegi.m_iDEN_No.ToString();
		strEOD_DATE = cRegi.m_oRs合計.EOD_DATE;
		strPAID_MONEY = cRegi.m_oRs合計.Goukei_Kingaku_Komi.ToString("0");
		// In refund mode the transaction kind is set to 2 and a cancel reason must be chosen
		// before saving.
		if (m_b返金モード)
		{
			cRegi.Set_取引区分変更_prpc(2);
			frm理由 frm理由2 = new frm理由();
			frm理由2.m_sTitle = "取消理由";
			frm理由2.m_sRiyu_Name = "POS会計";
			frm理由2.m_sRiyu_Type = "1";
			OpenForm(this, frm理由2);
			// An empty selected code is treated as cancellation, and nothing has been written yet.
			if (frm理由2.m_s選択_Code == "")
			{
				Set_BeseScreen(this, t_FormDisabled: true);
				Show_ErrorMessage(this, new frmError(), "操作はキャンセルとなりました。");
				Set_BeseScreen(this, t_FormDisabled: false);
				return;
			}
			cRegi.m_oRs合計.LINE_DELETE_ID = frm理由2.m_s選択_Code;
			cRegi.m_oRs合計.LINE_DELETE_RIYU = frm理由2.m_s選択_理由;
		}
		// This runs after the refund change, so in training mode 19 is the last kind passed.
		if (m_iTRAINING_MODE == 1)
		{
			cRegi.Set_取引区分変更_prpc(19);
		}
		// Any nonzero return is treated as failure, and the drawer, printing and later updates are
		// skipped.
		if (cRegi.Set_TRAN_DB_UpDate() != 0)
		{
			Show_ErrorMessage(this, new frmError(), "取引を保存できません。\nDB更新時にエラーが発生しました。");
			Set_BeseScreen(this, t_FormDisabled: false);
			return;
		}
		Set_DrawerOpen(cRegi.m_iKUBUN);
		bool flag = clsPosPrint.DoPrint(ref cRegi, ref cErrMsg);
		// A print failure only shows a message; the journal, customer and stock updates below
		// still run.
		if (!flag)
		{
			Show_ErrorMessage(this, new frmError(), "レシート発行エラー\n\n" + cErrMsg);
			Set_BeseScreen(this, t_FormDisabled: false);
		}
		cRegi.Update_E_Jnl();
		cRegi.Put_Tran();
		// The last-visit date is written as yyyy/MM/dd from the local clock.
		Update_顧客情報_最終来店日(m_sUSER_ID, DateTime.Now.ToString("yyyy/MM/dd"));
		Update_在庫情報(cRegi.m_iDEN_No);
		Show_取引確定MSG_proc();
		Set_BeseScreen(this, t_FormDisabled: false);
		Ctrl_Initialize();
		Close();
	}

	/// <summary>
	/// For KUBUN 2 the amounts are multiplied by -1 before display, so a stored total of -3000
	/// shows as ￥3,000.
	/// </summary>
	private void Show_取引確定MSG_proc()
	{
		int num = 1;
		if (cRegi.m_oRs合計.KUBUN == 2)
		{
			num = -1;
		}
		frm会計後確認 frm会計後確認 = new frm会計後確認();
		frm会計後確認.BackColor = BackColor;
		frm会計後確認.Label_顧客ID.Text = cRegi.m_oRs合計.USER_ID.ToString();
		frm会計後確認.Label_顧客名.Text = cRegi.m_oRs合計.USER_NAME;
		// The terminal code is padded to 4 digits and the slip number to 6, so 12 and 345 give
		// 0012-000345.
		frm会計後確認.Label_伝票No.Text = m_iTermCode.ToString("0000") + "-" + cRegi.m_oRs合計.DEN_NO.ToString("000000");
		frm会計後確認.Label_合計.Text = "￥" + ((decimal)num * cRegi.m_oRs合計.Goukei_Kingaku_Komi).ToString("#,##0");
		frm会計後確認.Label_預り.Text = "￥" + ((decimal)num * cRegi.m_oRs合計.AZUKARI_Gaku).ToString("#,##0");
		frm会計後確認.Label_釣り.Text = "￥" + ((decimal)num * cRegi.m_oRs合計.TURI).ToString("#,##0");
		frm会計後確認.ShowDialog(this);
	}

	/// <summary>
	/// A line number of 0 or less means no row is selected in the grid last clicked.
	/// </summary>
	private void Btn_明細_行取消_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		switch (m_s選択_GridType)
		{
		case "支払アイテム":
			if (m_i支払選択中_DB_LineNo <= 0)
			{
				Set_BeseScreen(this, t_FormDisabled: true);
				Show_ErrorMessage(this, new frmError(), "支払行を選択して下さい。");
				Set_BeseScreen(this, t_FormDisabled: false);
				return;
			}
			break;
		case "明細アイテム":
			if (m_i明細選択中_DB_LineNo <= 0)
			{
				Set_BeseScreen(this, t_FormDisabled: true);
				Show_ErrorMessage(this, new frmError(), "明細行を選択して下さい。");
				Set_BeseScreen(this, t_FormDisabled: false);
				return;
			}
			break;
		default:
			Set_BeseScreen(this, t_FormDisabled: true);
			Show_ErrorMessage(this, new frmError(), "明細行を選択して下さい。");
			Set_BeseScreen(this, t_FormDisabled: false);
			return;
		}
		if (m_s選択_GridType == "支払アイテム")
		{
			// Grid line numbers are 1-based and array indexes are 0-based.
			int num = m_i支払選択中_DB_LineNo - 1;
			cRegi.m_oRs会計[num].SHOP_ID = 0;
			cRegi.m_oRs会計[num].KAIKEI_ID = -1;
			cRegi.m_oRs会計[num].KAIKEI_NAME = "DELETE";
			cRegi.m_oRs会計[num].KAIKEI_TYPE = -1;
			cRegi.m_i会計_LineNo--;
			m_i支払選択中_DB_LineNo = 0;
			for (int i = num; i < 9; i++)
			{
				int num2 = i + 1;
				if (num2 >= 9)
				{
					break;
				}
				cRegi.m_oRs会計[i].SHOP_ID = cRegi.m_oRs会計[num2].SHOP_ID;
				cRegi.m_oRs会計[i].TERM_NO = cRegi.m_oRs会計[num2].TERM_NO;
				cRegi.m_oRs会計[i].EOD_DATE = cRegi.m_oRs会計[num2].EOD_DATE;
				cRegi.m_oRs会計[i].EOD_NO = cRegi.m_oRs会計[num2].EOD_NO;
				cRegi.m_oRs会計[i].DEN_NO = cRegi.m_oRs会計[num2].DEN_NO;
				cRegi.m_oRs会計[i].LINE_NO = cRegi.m_oRs会計[num2].LINE_NO - 1;
				cRegi.m_oRs会計[i].KUBUN = cRegi.m_oRs会計[num2].KUBUN;
				cRegi.m_oRs会計[i].POS_DATETIME = cRegi.m_oRs会計[num2].POS_DATETIME;
				cRegi.m_oRs会計[i].DELETE_FLG = cRegi.m_oRs会計[num2].DELETE_FLG;
				cRegi.m_oRs会計[i].KAIKEI_TYPE = cRegi.m_oRs会計[num2].KAIKEI_TYPE;
				cRegi.m_oRs会計[i].KAIKEI_ID = cRegi.m_oRs会計[num2].KAIKEI_ID;
				cRegi.m_oRs会計[i].KAIKEI_QTY = cRegi.m_oRs会計[num2].KAIKEI_QTY;
				cRegi.m_oRs会計[i].KAIKEI_AZUKARI = cRegi.m_oRs会計[num2].KAIKEI_AZUKARI;
				cRegi.m_oRs会計[i].KAIKEI_URIAGE = cRegi.m_oRs会計[num2].KAIKEI_URIAGE;
				cRegi.m_oRs会計[i].GENKIN_TURI = cRegi.m_oRs会計[num2].GENKIN_TURI;
				cRegi.m_oRs会計[i].SYOHINKEN_TURI = cRegi.m_oRs会計[num2].SYOHINKEN_TURI;
				cRegi.m_oRs会計[i].CARD_NUMBER = cRegi.m_oRs会計[num2].CARD_NUMBER;
				cRegi.m_oRs会計[i].CARD_NAME = cRegi.m_oRs会計[num2].CARD_NAME;
				cRegi.m_oRs会計[i].MEMBER_ID = cRegi.m_oRs会計[num2].MEMBER_ID;
				cRegi.m_oRs会計[i].TOKUISAKI_ID = cRegi.m_oRs会計[num2].TOKUISAKI_ID;
				cRegi.m_oRs会計[i].TOKUISAKI_NAME = cRegi.m_oRs会計[num2].TOKUISAKI_NAME;
				cRegi.m_oRs会計[i].COUPON_CODE = cRegi.m_oRs会計[num2].COUPON_CODE;
				cRegi.m_oRs会計[i].CARD_GAISYA_CODE = cRegi.m_oRs会計[num2].CARD_GAISYA_CODE;
				cRegi.m_oRs会計[i].KAIKEI_NAME = cRegi.m_oRs会計[num2].KAIKEI_NAME;
				cRegi.m_oRs会計[i].CREATE_DATE = cRegi.m_oRs会計[num2].CREATE_DATE;
				cRegi.m_oRs会計[i].CREATE_STAFF = cRegi.m_oRs会計[num2].CREATE_STAFF;
				cRegi.m_oRs会計[i].UPDATE_DATE = cRegi.m_oRs会計[num2].UPDATE_DATE;
				cRegi.m_oRs会計[i].UPDATE_STAFF = cRegi.m_oRs会計[num2].UPDATE_STAFF;
			}
		}
		else
		{
			int num3 = m_i明細選択中_DB_LineNo - 1;
			// A line that has a value discount loses only the discount; the line itself is flagged
			// deleted only on a later delete.
			if (cRegi.m_oRs明細[num3].NEWARIBIKI_ID > 0)
			{
				cRegi.m_oRs明細[num3].NEWARIBIKI_ID = 0;
				cRegi.m_oRs明細[num3].NEWARIBIKI_GAKU = decimal.Zero;
				cRegi.m_oRs明細[num3].NEWARIBIKI_NAME = "";
				cRegi.Set_TRAM_POS_値割引_Del(num3);
			}
			else
			{
				if (cRegi.m_oRs明細[num3].LINE_DELETE_FLG == 0)
				{
					cRegi.m_oRs明細[num3].LINE_DELETE_FLG = 1;
				}
				// These count the live rows (SHOP_ID not 0) and how many of them are flagged
				// deleted.
				int num4 = 0;
				int num5 = 0;
				for (int j = 0; j < cRegi.m_oRs明細.Length; j++)
				{
					if (cRegi.m_oRs明細[j].SHOP_ID != 0)
					{
						num4++;
						if (cRegi.m_oRs明細[j].LINE_DELETE_FLG == 1)
						{
							num5++;
						}
					}
				}
				// When every live item row is deleted, all payment slots are emptied and the
				// payment count returns to 0.
				if (num4 == num5)
				{
					cRegi.m_i会計_LineNo = 0;
					for (int k = 0; k < cRegi.m_oRs会計.Length; k++)
					{
						cRegi.m_oRs会計[k].SHOP_ID = 0;
					}
				}
			}
		}
		cRegi.Set_POS_Calc();
		Set_POS会計_Display();
	}

	private void Btn_PLU入力_ClickButtonArea(object Sender, MouseEventArgs e)
	{
	}

	/// <summary>
	/// The grid type is set even when nothing is selected, so an earlier line number can remain in
	/// the field.
	/// </summary>
	private void ListView_明細_Click(object sender, EventArgs e)
	{
		m_s選択_GridType = "明細アイテム";
		if (ListView_明細.SelectedItems.Count <= 0)
		{
			return;
		}
		// The line number is parsed from the first column text of the selected row.
		int i明細選択中_DB_LineNo = getInt(ListView_明細.SelectedItems[0].Text);
		m_i明細選択中_DB_LineNo = i明細選択中_DB_LineNo;
		m_obj明細選択中 = ListView_明細.SelectedItems[0];
	}

	private void ListView_支払_Click(object sender, EventArgs e)
	{
		m_s選択_GridType = "支払アイテム";
		if (ListView_支払.SelectedItems.Count > 0)
		{
			m_i支払選択中_DB_LineNo = getInt(ListView_支払.SelectedItems[0].Text);
		}
	}

	private void ListView_明細_SelectedIndexChanged(object sender, EventArgs e)
	{
	}

	private void Btn_注文取消_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		Ctrl_Initialize();
	}

	private void txt_USER_ID_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Return)
		{
			Call_Data(txt_USER_ID.Text);
		}
	}

	private void txt_USER_ID_TextChanged(object sender, EventArgs e)
	{
	}

	private void Btn_もどる2_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		Panel_値割引.Visible = false;
		Panel_アイテム.Visible = true;
	}

	private void Btn_値割引_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		Panel_アイテム.Visible = false;
		Panel_値割引.Location = Panel_アイテム.Location;
		Panel_値割引.Visible = true;
	}

	/// <summary>
	/// Any nonzero NEWARIBIKI_ID counts as already discounted.
	/// </summary>
	private bool Is_値割済(int m_iLINE)
	{
		bool result = false;
		if (cRegi.m_oRs明細[m_iLINE].NEWARIBIKI_ID == 0)
		{
			result = false;
		}
		else
		{
			result = true;
		}
		return result;
	}

	/// <summary>
	/// Mode 0 truncates, 1 rounds up and 2 rounds half away from zero, so 198.5 gives 198, 199 and
	/// 199. Any other mode returns 0.
	/// </summary>
	private decimal Get_金額端数処理_Proc(decimal m_dcValue)
	{
		decimal result = default(decimal);
		switch (m_iTAX_CALC_FLG)
		{
		case 0:
			result = Math.Truncate(m_dcValue);
			break;
		case 1:
			result = Math.Ceiling(m_dcValue);
			break;
		case 2:
			result = Math.Round(m_dcValue, MidpointRounding.AwayFromZero);
			break;
		}
		return result;
	}

	/// <summary>
	/// The button Tag is the discount master code and its Text is the name stored with the
	/// discount.
	/// </summary>
	private void Btn_値割引_共通_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		int num = m_i明細選択中_DB_LineNo - 1;
		string text = ((CButton)Sender).Tag.ToString();
		string text2 = ((CButton)Sender).Text;
		string Division = "";
		int Rate = 0;
		decimal Value = default(decimal);
		// Discounts are refused once any payment is entered, because they would change a total
		// that has already been tendered against.
		if (cRegi.m_i会計_LineNo > 0)
		{
			Show_ErrorMessage(this, new frmError(), "一旦預り額をクリアして下さい");
			return;
		}
		if (m_i明細選択中_DB_LineNo <= 0)
		{
			Show_ErrorMessage(this, new frmError(), "対象明細アイテムを選択して下さい");
			return;
		}
		if (Is_値割済(num))
		{
			Show_ErrorMessage(this, new frmError(), "既に値割引済みです");
			return;
		}
		if (!cMST.Get_値割引(text, ref Division, ref Rate, ref Value))
		{
			Show_ErrorMessage(this, new frmError(), "値割引マスタに問題があります。\n一度再起動してから試してください。");
			return;
		}
		decimal d = default(decimal);
		// Division 1 uses the master amount as it is. Division 2 applies the master percentage, so
		// 10% of 1,985 is 198.5 before rounding. Division 3 takes a typed amount above 0. Division
		// 4 takes a typed percentage from 1 to 99.
		switch (Division)
		{
		case "1":
			break;
		case "2":
			d = (decimal)Rate / 100m;
			Value = cRegi.m_oRs明細[num].Kingaku_Komi * d;
			Value = Get_金額端数処理_Proc(Value);
			break;
		case "3":
			Value = Show_数値入力(this, "");
			if (Value <= decimal.Zero)
			{
				Show_ErrorMessage(this, new frmError(), "無効な数値です");
				return;
			}
			break;
		case "4":
			Rate = (int)Show_数値入力(this, "");
			if (Rate <= 0 || Rate >= 100)
			{
				Show_ErrorMessage(this, new frmError(), "無効な数値です");
				return;
			}
			d = (decimal)Rate / 100m;
			Value = cRegi.m_oRs明細[num].Kingaku_Komi * d;
			Value = Get_金額端数処理_Proc(Value);
			break;
		default:
			Show_ErrorMessage(this, new frmError(), "値割引マスタに問題があります。\n一度再起動してから試してください。");
			return;
		}
		// The discount is applied to the item row and also recorded as a separate discount entry,
		// and then totals are recalculated.
		cRegi.Set_TRAM_POS_Item_値割引(num, Value, text2, text);
		cRegi.Set_TRAM_POS_値割引_Add(num, text, Division, Rate, Value, text2);
		cRegi.Set_POS_Calc();
		Set_POS会計_Display();
	}

	/// <summary>
	/// Each key is logged to the debug list. Keys are acted on only when m_iPOS_TASK is 10.
	/// </summary>
	private void frm売上登録_KeyDown(object sender, KeyEventArgs e)
	{
		ListBox_Debug.Items.Add("KeyDown_KeyCode >> " + e.KeyCode.ToString());
		ListBox_Debug.SelectedIndex = ListBox_Debug.Items.Count - 1;
		if (m_iPOS_TASK != 10)
		{
			ListBox_Debug.Items.Add("POS_TASK >> " + m_iPOS_TASK + "\t無視");
			ListBox_Debug.SelectedIndex = ListBox_Debug.Items.Count - 1;
		}
		else
		{
			checked
			{
				string text = "";
				// Digits from either the number row or the keypad go to the ten-key buffer. Back
				// deletes, Return runs Set_現計_Proc, and Escape resets the ten-key.
				switch (e.KeyCode)
				{
				case Keys.D2:
				case Keys.NumPad2:
					text = "2";
					cTisu.SetInput_Normal(text);
					Show_TchSu_Display();
					break;
				case Keys.Back:
					Set_BS_Proc();
					break;
				case Keys.D6:
				case Keys.NumPad6:
					text = "6";
					cTisu.SetInput_Normal(text);
					Show_TchSu_Display();
					break;
				case Keys.NumPad3:
				case Keys.D3:
					text = "3";
					cTisu.SetInput_Normal(text);
					Show_TchSu_Display();
					break;
				case Keys.D7:
				case Keys.NumPad7:
					text = "7";
					cTisu.SetInput_Normal(text);
					Show_TchSu_Display();
					break;
				case Keys.Return:
					Set_現計_Proc();
					break;
				case Keys.D8:
				case Keys.NumPad8:
					text = "8";
					cTisu.SetInput_Normal(text);
					Show_TchSu_Display();
					break;
				case Keys.NumPad4:
				case Keys.D4:
					text = "4";
					cTisu.SetInput_Normal(text);
					Show_TchSu_Display();
					break;
				case Keys.NumPad9:
				case Keys.D9:
					text = "9";
					cTisu.SetInput_Normal(text);
					Show_TchSu_Display();
					break;
				case Keys.NumPad0:
				case Keys.D0:
					text = "0";
					cTisu.SetInput_Normal(text);
					Show_TchSu_Display();
					break;
				case Keys.NumPad5:
				case Keys.D5:
					text = "5";
					cTisu.SetInput_Normal(text);
					Show_TchSu_Display();
					break;
				case Keys.Escape:
					Init_TenKey();
					break;
				case Keys.NumPad1:
				case Keys.D1:
					text = "1";
					cTisu.SetInput_Normal(text);
					Show_TchSu_Display();
					break;
				}
			}
		}
	}

	private void frm売上登録_KeyPress(object sender, KeyPressEventArgs e)
	{
	}

	private void Btn_小計挿入_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		Set_小計挿入_Proc();
	}

	private void Set_小計挿入_Proc()
	{
		decimal ACT_URI = default(decimal);
		// A subtotal cannot be the first row.
		if (cRegi.m_i明細_LineNo <= 0)
		{
			Show_MSG(this, new frmMsg(), "最初の行に小計は挿入できません。");
			return;
		}
		checked
		{
			// Only one live subtotal row is allowed in the slip.
			for (int i = 0; i < cRegi.m_i明細_LineNo; i++)
			{
				if (cRegi.m_oRs明細[i].LINE_DELETE_FLG == 0 && !(cRegi.m_oRs明細[i].PLU_CODE != m_sSB_小計CD))
				{
					Show_MSG(this, new frmMsg(), "これ以上小計を挿入できません。\n");
					return;
				}
			}
			int num = cRegi.m_i明細_LineNo - 1;
			// The subtotal adds up live rows that are not subtotals, so rows of 1000, 500
			// (deleted) and 300 give 1300.
			for (int j = 0; j <= num; j++)
			{
				if (cRegi.m_oRs明細[j].LINE_DELETE_FLG == 0 && !(cRegi.m_oRs明細[j].PLU_CODE == m_sSB_小計CD))
				{
					ACT_URI += cRegi.m_oRs明細[j].Kingaku_Komi;
				}
			}
			// The subtotal is added as a quantity-1 item under the subtotal code and department.
			cRegi.Set_TRAM_POS_Item_Add(m_sUSER_ID, m_sSB_小計CD, m_sSB_小計名, 1, ACT_URI, m_i小計部門CD, 0, "", 0);
			cRegi.Set_POS_Calc();
			Set_POS会計_Display();
		}
	}

	private void Btn_返品_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		// Any answer other than No switches to refund mode and clears the screen.
		if (Show_MSG_YesNo(this, new frmMsg_YesNo(), "画面をクリアして、\n新規に返品/返金伝票を入力しますか？") != DialogResult.No)
		{
			m_b返金モード = true;
			Ctrl_Initialize();
		}
	}

	private void ListView_明細_MouseClick(object sender, MouseEventArgs e)
	{
		// Right-click deletion works only when the setting is "1".
		if (m_sPOS_右クリック削除 != "1")
		{
			return;
		}
		if (e.Button == MouseButtons.Right && m_i明細選択中_DB_LineNo > 0)
		{
			// Unlike the other handlers, this passes the 1-based line number without subtracting
			// 1.
			cRegi.Set_TRAM_POS_Item_Del(m_i明細選択中_DB_LineNo);
			m_i明細選択中_DB_LineNo = 0;
			cRegi.Set_POS_Calc();
			Set_POS会計_Display();
		}
	}

	private void frm売上登録_Shown(object sender, EventArgs e)
	{
		// Focus moves to txt_Dummy once the form is first shown.
		txt_Dummy.Focus();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
