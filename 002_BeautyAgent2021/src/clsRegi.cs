/*
 * Holds one POS sale slip in memory and moves it between the register screen, the database and
 * export files. Callers reset it with Init, take a slip number from Set_New_DEN_No, add item,
 * discount, service-ticket and payment rows with the Set_TRAM_POS_*_Add methods, and run
 * Set_POS_Calc to fill totals, change and the confirm flag. Set_TRAN_DB_UpDate then inserts the
 * item, header, payment and discount rows and stores the slip counter only after all of them
 * succeed. Put_Tran exports a saved slip as a tab-separated file, the Update_E_Jnl methods store
 * journal text lines against it, and two copy methods build reversal and receipt slips from an
 * existing slip. Each row array is a fixed-size array of structs filled from index 0 with its own
 * counter, and shop, terminal and business-day values come from shared state on cPublic.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using cPublic = @global;

/// <summary>
/// One instance carries one slip at a time, and callers read and write its public arrays directly.
/// Each counter must equal the number of filled slots, because the Add methods write at the counter
/// and the save loops read up to it. The scanning loops also stop at the first slot whose SHOP_ID
/// is 0, so every filled row must carry a nonzero shop code.
/// </summary>
internal class clsRegi
{
    /// <summary>
    /// Transaction kind codes written into the KUBUN column of the header and every row. New rows
    /// take m_iKUBUN, the reversal copy writes the literal 3 (the same value as KUBUN_REGMINUS) and
    /// the receipt copy writes the literal 20 (the same value as KUBUN_RYOSYUSYO).
    /// </summary>
    public const int KUBUN_URI = 1;
    public const int KUBUN_HENPIN = 2;
    public const int KUBUN_REGMINUS = 3;
    public const int KUBUN_HAIKI = 5;
    public const int KUBUN_TRAINING = 19;
    public const int KUBUN_RYOSYUSYO = 20;
    public const int KUBUN_RYOSYUSYO_BUNKATSU = 21;
    public const int KUBUN_KEISANSHO = 6;
    public const int KUBUN_BCD_JOIN_MOTO = 87;
    public const int KUBUN_KOBETSU = 22;
    public const int KUBUN_KOBETSU_MOTO = 88;
    public const int KUBUN_DRAWER_OPNE = 25;
    public const int KUBUN_KOBETSU_TRAINING = 26;
    public const int KUBUN_MNT = 27;
    public const int KUBUN_ORDER = 28;
    public const int KUBUN_SPLIT = 29;
    public const int KUBUN_ZANSU = 31;
    /// <summary>
    /// Besides being a kind code, this value 40 also sizes the column dimension of the select
    /// buffers in Set_Load_Data_proc and in the reversal and receipt copy methods. Changing it
    /// changes how many columns those buffers can hold.
    /// </summary>
    public const int KUBUN_GENKIN_ARIDAKA_PRINT = 40;
    public const int KUBUN_GENKIN_JYUNBIKIN = 41;
    public const int KUBUN_GENKIN_SYUKKIN = 42;
    public const int KUBUN_GENKIN_NYUUKIN = 43;
    public const int KUBUN_GENKIN_KAISYUU = 44;
    public const int KUBUN_GENKIN_RYOUGAE = 45;
    public const int KUBUN_GENKIN_ARIDAKA_TENYUURYOKU_RECEIPT = 46;
    public const int KUBUN_GENKIN_KIKAI_SEISA = 47;
    public const int KUBUN_GENKIN_ARIDAKA = 48;
    public const int KUBUN_GENKIN_SEISAN = 49;
    public const int KUBUN_GENKIN_HOJYUU = 50;
    public const int KUBUN_GENKIN_KAISYUU_END_ALL = 55;
    public const int KUBUN_TENKEN_X = 80;
    public const int KUBUN_KAIKEI_TORIKESHI = 89;
    /// <summary>
    /// clsPosDrawer の取引区分（値は上の KUBUN_*。URIAGE2/TRAINING_URIAGE は個別売上、SEISAN_PRINT は点検X）
    /// </summary>
    public enum EM_KBN
    {
        TYPE_URIAGE = KUBUN_URI, TYPE_HENPIN = KUBUN_HENPIN, TYPE_REGMINUS = KUBUN_REGMINUS, TYPE_TRAINING = KUBUN_TRAINING,
        TYPE_URIAGE2 = KUBUN_KOBETSU, TYPE_DRAWER_OPEN = KUBUN_DRAWER_OPNE, TYPE_TRAINING_URIAGE = KUBUN_KOBETSU_TRAINING,
        TYPE_GENKIN_JYUNBIKIN = KUBUN_GENKIN_JYUNBIKIN, TYPE_GENKIN_SYUKKIN = KUBUN_GENKIN_SYUKKIN, TYPE_GENKIN_NYUUKIN = KUBUN_GENKIN_NYUUKIN,
        TYPE_GENKIN_KAISYUU = KUBUN_GENKIN_KAISYUU, TYPE_GENKIN_RYOUGAE = KUBUN_GENKIN_RYOUGAE, TYPE_GENKIN_SEISAN = KUBUN_GENKIN_SEISAN,
        TYPE_GENKIN_ARIDAKA = KUBUN_GENKIN_ARIDAKA, TYPE_GENKIN_ARIDAKA_PRINT = KUBUN_GENKIN_ARIDAKA_PRINT,
        TYPE_GENKIN_SEISAN_PRINT = KUBUN_TENKEN_X, TYPE_GENKIN_HOJYUU = KUBUN_GENKIN_HOJYUU
    }
    public const int MAX_TOUROKU = 100;
    public const int MAX_TRAN_ITEM = 400;
    public const int MAX_TRAN_ITEM_SUB = 0;
    public const int MAX_TRAN_KAIKEI = 50;
    public const int MAX_TRAN_NEWARIBIKI = 10;
    public const int MAX_MST_POS_KAIKEI = 100;
    public const int MAX_MST_POS_NEWARIBIKI = 300;
    public const int MAX_MST_POS_KYAKUSOU = 100;
    public const int MAX_TAX_KUBUN = 100;
    public const int MAX_SURYO = 199;
    /// <summary>
    /// Slot counts for the row arrays. The Add methods index the arrays by their counter without
    /// checking it, so a caller must keep each count below its limit or the write throws
    /// IndexOutOfRangeException.
    /// </summary>
    public const int m_i明細_LineMax = 99;
    public const int m_i会計_LineMax = 10;
    public const int m_i値割引_LineMax = 99;
    public const int m_iサ券値引_LineMax = 99;
    /// <summary>
    /// Payment type codes compared against KAIKEI_TYPE. In Set_POS_Calc only the cash type produces
    /// change; each of the other listed types absorbs at most its own tendered amount. Get_入金区分
    /// maps cash to "1", the two credit codes to "2" and every other value to "3".
    /// </summary>
    private const int m_iC会計タイプ_現金 = 1;
    private const int m_iC会計タイプ_クレ非連動 = 20;
    private const int m_iC会計タイプ_クレ連動 = 21;
    private const int m_iC会計タイプ_金券 = 51;
    private const int m_iC会計タイプ_Pカード連動 = 81;
    private const int m_iC会計タイプ_Pカード非連動 = 80;
    private const int m_iC会計タイプ_掛先 = 41;
    /// <summary>
    /// -1 means no slip number has been taken yet. Set_New_DEN_No sets it, and each Add method
    /// copies its current value into the new row, so it has to be set before any rows are added.
    /// </summary>
    public int m_iDEN_No = -1;
    /// <summary>
    /// Captured once when the object is created and not refreshed by Init. The Add methods read
    /// cPublic directly instead of these two fields.
    /// </summary>
    public int m_iSHOP_ID = cPublic.m_iShopCode;
    public int m_iTERM_ID = cPublic.m_iTermCode;
    /// <summary>
    /// Copied into each row at the moment the row is added. Set_取引区分変更_prpc is the method that
    /// changes KUBUN on rows that already exist.
    /// </summary>
    public int m_iKUBUN = 1; // 1:売上,2:返品,3:レジマイナス,4:予約,5:廃棄
    public int m_iYOYAKU_ID = 0;
    public int m_iUSER_ID = 0;
    public string m_sUSER_NAME = "";
    public int m_iUSER_SHOP_ID = 0;
    public int m_iMAIN_STAFF_ID = 0;
    public string m_sMAIN_STAFF_NAME = "";
    /// <summary>
    /// These customer, staff and flag fields reach the database only through Set_TRAM_POS_TTL_Add,
    /// which copies them into the header struct.
    /// </summary>
    public int m_i指名FLG = 0;
    public int m_i新顔FLG;
    public string m_sCI = "";
    public string m_sCO = "";
    /// <summary>
    /// Written into the header as P_CARD1, which Set_TRAM_POS_TTL_UPDATE stores in the PREPAID_ID
    /// column.
    /// </summary>
    public string m_sP_No1 = "";
    /// <summary>
    /// Set_POS_Calc sets this to true when the tendered total covers the tax-included total.
    /// Is_POS_Calc returns its negation.
    /// </summary>
    public bool m_b確定FLG = false;
    /// <summary>
    /// m_oRs合計 is a struct field, so assignments through m_oRs合計.X change the field itself. Copying
    /// it to a plain local gives a detached copy; that is why Set_Load_Data_proc uses a ref local.
    /// </summary>
    public m_obj合計 m_oRs合計 = new m_obj合計();
    /// <summary>
    /// Each counter is both the number of rows added and the index of the next free slot.
    /// </summary>
    public int m_i明細_LineNo = 0;
    public m_obj明細[] m_oRs明細 = new m_obj明細[m_i明細_LineMax];
    public int m_i会計_LineNo = 0;
    /// <summary>
    /// m_i会計_LineMax - 1 + 1 evaluates to 10, the same size that Init uses.
    /// </summary>
    public m_obj会計[] m_oRs会計 = new m_obj会計[m_i会計_LineMax - 1 + 1];
    public int m_i値割引_LineNo = 0;
    public m_obj値割引[] m_oRs値割引 = new m_obj値割引[m_i値割引_LineMax];
    public int m_iサ券値引_LineNo = 0;
    public m_objサ券値引[] m_oRsサ券値引 = new m_objサ券値引[m_iサ券値引_LineMax];

    /// <summary>
    /// Shortcuts to the shared INI and database objects. Every SQL statement in this class goes
    /// through GetDB().
    /// </summary>
    private clsIniFile GetIniFile()
    {
        return cPublic.g_cls共通.cINI;
    }

    private clsDB GetDB()
    {
        return cPublic.g_cls共通.m_objDB;
    }

    /// <summary>
    /// Resets the slip for a new sale. All arrays are recreated empty and the counters return to 0.
    /// The service-ticket counter is reset as well.
    /// </summary>
    public void Init()
    {
        // The kind code, customer and staff fields and the header struct m_oRs合計 are not reset
        // here, so their values from the previous slip stay until they are overwritten.
        m_iDEN_No = -1;
        m_sP_No1 = "";
        m_i明細_LineNo = 0;
        m_i会計_LineNo = 0;
        m_i値割引_LineNo = 0;
        m_iサ券値引_LineNo = 0;
        m_b確定FLG = false;
        m_oRs明細 = new m_obj明細[m_i明細_LineMax];
        m_oRs会計 = new m_obj会計[m_i会計_LineMax];
        m_oRs値割引 = new m_obj値割引[m_i値割引_LineMax];
        m_oRsサ券値引 = new m_objサ券値引[m_iサ券値引_LineMax];
    }

    /// <summary>
    /// Clears only the slip number, card number and confirm flag. All row arrays and counters are
    /// kept, so the point-card save that follows works on the rows already in memory.
    /// </summary>
    public void Init_Pカード()
    {
        m_iDEN_No = -1;
        m_sP_No1 = "";
        m_b確定FLG = false;
    }

    public int Set_New_DEN_No()
    {
        // Reads the last used slip number from the DB-backed SYSTEM/DEN_No setting and adds one; a
        // stored 1203 gives 1204. Nothing is written back here. The counter only advances when
        // Set_New_DEN_No_UPDATE runs, so two calls without a save in between return the same
        // number.
        var a = default(int);
        a = cPublic.g_cls共通.Get_DB_INI_Int("SYSTEM", "DEN_No");
        a = a + 1;
        m_iDEN_No = a;
        return m_iDEN_No;
    }

    public void Set_New_DEN_No_UPDATE()
    {
        bool a;
        // Stores m_iDEN_No itself as the last used number, so it must still hold the value from
        // Set_New_DEN_No. A failed write only shows a message box, and the terminal master is
        // reloaded in both cases.
        a = cPublic.g_cls共通.Set_DB_INI("SYSTEM", "DEN_No", m_iDEN_No.ToString());
        if (!a)
        {
            MessageBox.Show("DB更新時にエラーが発生しました。" + "\n" + "エラー伝票No：>>" + m_iDEN_No);
        }

        cPublic.g_cls共通.cMST.Load_MST_TERM();
    }

    /// <summary>
    /// Recomputes the slip in three passes. It sums the item lines into the header, walks the
    /// payment rows applying each one against the amount still owed, then totals tendered money and
    /// change and sets m_b確定FLG. Nothing else fills Goukei_Kingaku_*, AZUKARI_Gaku or TURI, so this
    /// has to run after every change to items or payments.
    /// </summary>
    public void Set_POS_Calc()
    {
        // * ---
        // * コメント：ＰＯＳ会計計算
        // * 引数　　：
        // * 戻値　　：会計データ＋計算フラグ
        // * ---
        bool b会計ZAN;
        var a金額計_税込 = default(decimal);
        var a金額計_現金釣 = default(decimal);
        var a金額計_お預り = default(decimal);
        var a値割引Z = default(decimal);
        int i;
        // The header identity is refreshed from shared state on every run, so a changed business
        // day or slip number is picked up here.
        m_oRs合計.SHOP_ID = cPublic.m_iShopCode;
        m_oRs合計.TERM_NO = cPublic.m_iTermCode;
        m_oRs合計.EOD_DATE = cPublic.m_sEOD_DATE;
        m_oRs合計.EOD_NO = cPublic.m_iEOD_No;
        m_oRs合計.DEN_NO = m_iDEN_No;
        m_oRs合計.KUBUN = m_iKUBUN;
        m_oRs合計.Item_GyouSu = 0;
        m_oRs合計.Goukei_Kingaku_Komi = 0m;
        m_oRs合計.Goukei_Kingaku_Nuki = 0m;
        m_oRs合計.TURI = 0m;
        // GetUpperBound(0) is 98 for the 99-slot array, so the loop visits indexes 0 to 97. It
        // also stops at the first slot whose SHOP_ID is 0, which is the first never-filled slot as
        // long as rows are packed from index 0.
        for (i = 0; i < m_oRs明細.GetUpperBound(0); i++)
        {
            if (m_oRs明細[i].SHOP_ID == 0)
                break;
            // Calc_Kingaku runs on the array element itself, because an array element of a struct
            // type is a variable, so its results stay in the slot. It rebuilds the line totals
            // from quantity and unit values and subtracts the line discount.
            m_oRs明細[i].Calc_Kingaku();
            // Lines with a LINE_DELETE_FLG other than 0 are still recalculated, but they add
            // nothing to the line count or the totals.
            if (m_oRs明細[i].LINE_DELETE_FLG == 0)
            {
                m_oRs合計.Item_GyouSu = m_oRs合計.Item_GyouSu + 1;
                // A line whose PLU_CODE equals the shared subtotal code adds nothing of its own.
                // Its NEWARIBIKI_GAKU is subtracted from both totals instead, so a 300 subtotal
                // discount on items worth 5000 leaves 4700.
                if (m_oRs明細[i].PLU_CODE == cPublic.m_sSB_小計CD)
                {
                    // 値割引商品合計額減算
                    m_oRs合計.Goukei_Kingaku_Komi = m_oRs合計.Goukei_Kingaku_Komi - m_oRs明細[i].NEWARIBIKI_GAKU;
                    m_oRs合計.Goukei_Kingaku_Nuki = m_oRs合計.Goukei_Kingaku_Nuki - m_oRs明細[i].NEWARIBIKI_GAKU;
                }
                else
                {
                    m_oRs合計.Goukei_Kingaku_Komi = m_oRs合計.Goukei_Kingaku_Komi + m_oRs明細[i].Kingaku_Komi;
                    m_oRs合計.Goukei_Kingaku_Nuki = m_oRs合計.Goukei_Kingaku_Nuki + m_oRs明細[i].Kingaku_Nuki;
                }
            }
        }

        b会計ZAN = false;
        a金額計_税込 = 0m;
        a金額計_現金釣 = 0m;
        a値割引Z = 0m;
        // a金額計_お預り starts as the tax-included total and carries the amount still owed from one
        // payment row to the next.
        a金額計_お預り = m_oRs合計.Goukei_Kingaku_Komi;
        // Same GetUpperBound range as above, so indexes 0 to 8 of the 10 payment slots are
        // visited. Empty slots are skipped with continue rather than ending the loop.
        for (i = 0; i < m_oRs会計.GetUpperBound(0); i++)
        {
            if (m_oRs会計[i].SHOP_ID == 0)
                continue;
            // Once a row has covered the balance, every later filled row is emptied by setting its
            // SHOP_ID to 0. The totals loop below and Set_TRAM_POS_KAIKEI_UPDATE both stop at such
            // a slot, so these rows are neither counted nor saved.
            if (b会計ZAN)
            {
                m_oRs会計[i].SHOP_ID = 0;
                continue;
            }

            a値割引Z = a値割引Z + m_oRs会計[i].KAIKEI_AZUKARI;
            // Each row is first offered the whole remaining balance as its sale amount. The
            // branches below cut this back to the tendered amount when the row cannot cover it.
            m_oRs会計[i].KAIKEI_URIAGE = a金額計_お預り;
            // Credit, point-card and account rows share one rule: they never give change. With a
            // balance of 3000, a card row of 1000 gives c支払Z -2000, so the row keeps URIAGE 1000
            // and 2000 passes on. A card row of 3500 keeps URIAGE 3000 and ends the walk with no
            // change.
            if (m_oRs会計[i].KAIKEI_TYPE == m_iC会計タイプ_クレ非連動 | m_oRs会計[i].KAIKEI_TYPE == m_iC会計タイプ_クレ連動 | m_oRs会計[i].KAIKEI_TYPE == m_iC会計タイプ_Pカード連動 | m_oRs会計[i].KAIKEI_TYPE == m_iC会計タイプ_Pカード非連動 | m_oRs会計[i].KAIKEI_TYPE == m_iC会計タイプ_掛先)
            {
                {
                    // withBlock is a copy of the struct and is used only to read the two amounts.
                    // All writes go through m_oRs会計[i], so they land in the array.
                    var withBlock = m_oRs会計[i];
                    var c支払Z = default(decimal);
                    c支払Z = withBlock.KAIKEI_AZUKARI - withBlock.KAIKEI_URIAGE;
                    if (c支払Z >= 0m)
                    {
                        // 処理なしで終了
                        m_oRs会計[i].GENKIN_TURI = 0m;
                        m_oRs会計[i].SYOHINKEN_TURI = 0m;
                        b会計ZAN = true;
                    }
                    else
                    {
                        a金額計_お預り = c支払Z * -1m;
                        m_oRs会計[i].KAIKEI_URIAGE = m_oRs会計[i].KAIKEI_AZUKARI;
                        m_oRs会計[i].GENKIN_TURI = 0m;
                        m_oRs会計[i].SYOHINKEN_TURI = 0m;
                    }
                }
            }
            else if (m_oRs会計[i].KAIKEI_TYPE == m_iC会計タイプ_金券)
            {
                {
                    var withBlock1 = m_oRs会計[i];
                    var c支払Z = default(decimal);
                    c支払Z = withBlock1.KAIKEI_AZUKARI - withBlock1.KAIKEI_URIAGE;
                    if (c支払Z >= 0m)
                    {
                        // 処理なしで終了
                        m_oRs会計[i].GENKIN_TURI = 0m;
                        m_oRs会計[i].SYOHINKEN_TURI = 0m;
                        b会計ZAN = true;
                    }
                    else
                    {
                        a金額計_お預り = c支払Z * -1m;
                        m_oRs会計[i].KAIKEI_URIAGE = m_oRs会計[i].KAIKEI_AZUKARI;
                        m_oRs会計[i].GENKIN_TURI = 0m;
                        m_oRs会計[i].SYOHINKEN_TURI = 0m;
                    }
                }
            }
            else if (m_oRs会計[i].KAIKEI_TYPE == m_iC会計タイプ_現金)
            {
                {
                    var withBlock2 = m_oRs会計[i];
                    var c支払Z = default(decimal);
                    c支払Z = withBlock2.KAIKEI_AZUKARI - withBlock2.KAIKEI_URIAGE;
                    if (c支払Z >= 0m)
                    {
                        // お釣すぐ計算
                        a金額計_現金釣 = a金額計_現金釣 + c支払Z;
                        m_oRs会計[i].GENKIN_TURI = c支払Z;
                        m_oRs会計[i].SYOHINKEN_TURI = 0m;
                        b会計ZAN = true;
                    }
                    else
                    {
                        // Cash below the balance is used up in full and the rest carries on. If no
                        // row follows, the slip stays short and the check at the end reports it.
                        a金額計_お預り = c支払Z * -1m;
                        m_oRs会計[i].KAIKEI_URIAGE = m_oRs会計[i].KAIKEI_AZUKARI;
                        m_oRs会計[i].GENKIN_TURI = 0m;
                        m_oRs会計[i].SYOHINKEN_TURI = 0m;
                    }
                }
            }
        }

        // The second pass builds the tendered total and the change from the per-row values just
        // set.
        m_oRs合計.AZUKARI_Gaku = 0m;
        m_oRs合計.TURI = 0m;
        m_oRs合計.SYOHINKEN_TURI = 0m;
        for (i = 0; i < m_oRs会計.GetUpperBound(0); i++)
        {
            // Stops at the first empty slot. This includes rows emptied above after the balance
            // was met, so their amounts are not counted.
            if (m_oRs会計[i].SHOP_ID == 0)
                break;
            m_oRs合計.AZUKARI_Gaku = m_oRs合計.AZUKARI_Gaku + m_oRs会計[i].KAIKEI_AZUKARI;
            m_oRs合計.TURI = m_oRs合計.TURI + m_oRs会計[i].GENKIN_TURI;
            m_oRs合計.SYOHINKEN_TURI = m_oRs合計.SYOHINKEN_TURI + m_oRs会計[i].SYOHINKEN_TURI;
            // The tax included in the total is floored. At rate 10, a total of 1100 gives
            // floor(1100*10/110) = 100 and 1050 gives floor(95.45) = 95. It is set inside the
            // loop, so it is only updated when at least one payment row exists.
            m_oRs合計.Goukei_Kingaku_Zei = Math.Floor(m_oRs合計.Goukei_Kingaku_Komi * (decimal)cPublic.m_iTAX_RATE / (decimal)(cPublic.m_iTAX_RATE + 100));
        }

        // AZUKARI_Gaku includes the whole cash tendered, change included, so an overpayment still
        // confirms. Card 1000 plus cash 5000 against 3000 gives 6000 >= 3000, the flag is set and
        // TURI is 3000.
        if (m_oRs合計.AZUKARI_Gaku >= m_oRs合計.Goukei_Kingaku_Komi)
        {
            // 精算OK
            m_b確定FLG = true;
        }
        else
        {
            // 金額不足
            m_b確定FLG = false;
            // On a shortfall TURI is overwritten with a negative value, the amount still owed. For
            // example, 1000 tendered against 3000 gives TURI -2000.
            m_oRs合計.TURI = m_oRs合計.AZUKARI_Gaku - m_oRs合計.Goukei_Kingaku_Komi;
        }
    }

    /// <summary>
    /// Removes an item line by its LINE_NO. Later entries are shifted up by copying arrays, the
    /// slot at the old count is blanked with SHOP_ID 0 and LINE_NO -1, and the count drops by one.
    /// The remaining lines are renumbered 1.. and discount rows follow their lines.
    /// </summary>
    public void Set_TRAM_POS_Item_Del(int m_iLine)
    {
        // * ---
        // * コメント：商品取消
        // * 引数　　：m_iLine 取消ライン
        // * 戻値　　：
        // * ---
        int i;
        int iPosLine;
        m_obj明細[] ws;
        iPosLine = -1;
        // Searches the filled lines for the 1-based LINE_NO passed in. If no line has it, the
        // method returns with nothing changed.
        for (i = 0; i <= m_i明細_LineNo - 1; i++)
        {
            if (m_oRs明細[i].LINE_NO == m_iLine)
            {
                iPosLine = i;
                break;
            }
        }

        if (iPosLine == -1)
            return;

        // The shift goes through a fresh array. ws starts as a full copy, the second copy moves
        // every slot after iPosLine one step left over it, and the result is copied back. For
        // example, with 3 lines and iPosLine 0, slots 1 and 2 move to 0 and 1, and the empty slot
        // 3 moves into 2.
        ws = new m_obj明細[m_i明細_LineMax];
        Array.Copy(m_oRs明細, ws, m_oRs明細.Length);
        Array.Copy(m_oRs明細, iPosLine + 1, ws, iPosLine, m_oRs明細.Length - iPosLine - 1);
        Array.Copy(ws, m_oRs明細, ws.Length); // 片寄せキー用
        // Only these six key fields of the slot at the old count are reset. Its other fields keep
        // whatever the shift left there.
        m_oRs明細[m_i明細_LineNo].SHOP_ID = 0;
        m_oRs明細[m_i明細_LineNo].TERM_NO = 0;
        m_oRs明細[m_i明細_LineNo].EOD_DATE = null;
        m_oRs明細[m_i明細_LineNo].EOD_NO = 0;
        m_oRs明細[m_i明細_LineNo].DEN_NO = 0;
        m_oRs明細[m_i明細_LineNo].LINE_NO = -1;
        // 行↑
        m_i明細_LineNo = m_i明細_LineNo - 1;
        // 行番号を詰め直し、値割引行の対象行も合わせる（消した行の値割引は取消）
        for (i = iPosLine; i < m_i明細_LineNo; i++) m_oRs明細[i].LINE_NO = i + 1;
        // NEWARIBIKI_LINE_NO is compared with iPosLine, the 0-based slot of the removed line. With
        // slot 1 removed, a discount whose target is 1 is cancelled and a target of 3 becomes 2.
        for (i = 0; i < m_i値割引_LineNo; i++)
        {
            if (m_oRs値割引[i].NEWARIBIKI_LINE_NO == iPosLine) { m_oRs値割引[i].DELETE_FLG = 1; m_oRs値割引[i].NEWARIBIKI_GAKU = 0; m_oRs値割引[i].NEWARIBIKI_LINE_NO = -1; }
            else if (m_oRs値割引[i].NEWARIBIKI_LINE_NO > iPosLine) m_oRs値割引[i].NEWARIBIKI_LINE_NO--;
        }
    }

    /// <summary>
    /// Inserts one TRAN_POS_NEWARIBIKI row per filled discount, including rows flagged DELETE_FLG 1
    /// by the delete methods. It returns false on the first failed insert and leaves the rows
    /// already written for the caller's cleanup. NEWARIBIKI_NAME is not among the columns written.
    /// </summary>
    public bool Set_TRAM_POS_値割引_UPDATE()
    {
        // * ---
        // * コメント：値割引テーブル更新
        // * 引数　　：
        // * 戻値　　：True:登録済、False:エラー
        // * ---
        int i;
        string sSqlWk;
        bool rtn;
        var cStr = new clsStr();
        // Stops at the counter or at the first slot with SHOP_ID 0, whichever comes first.
        for (i = 0; i <= m_i値割引_LineNo - 1; i++)
        {
            if (m_oRs値割引[i].SHOP_ID == 0)
                break;
            sSqlWk = "";
            sSqlWk += " INSERT INTO TRAN_POS_NEWARIBIKI  ";
            sSqlWk += " ( ";
            sSqlWk += "   SHOP_ID ";
            sSqlWk += "  ,TERM_ID ";
            sSqlWk += "  ,EOD_DATE ";
            sSqlWk += "  ,EOD_NO ";
            sSqlWk += "  ,DEN_NO ";
            sSqlWk += "  ,LINE_NO ";
            sSqlWk += "  ,KUBUN ";
            sSqlWk += "  ,POS_DATETIME ";
            sSqlWk += "  ,DELETE_FLG ";
            sSqlWk += "  ,NEWARIBIKI_TYPE ";
            sSqlWk += "  ,NEWARIBIKI_ID ";
            sSqlWk += "  ,NEWARIBIKI_GAKU ";
            sSqlWk += "  ,NEWARIBIKI_LINE_NO ";
            sSqlWk += "  ,WARIBIKI_RITSU ";
            sSqlWk += "  ,HIURIAGE_FLG ";
            sSqlWk += " , CREATE_DATE ";
            sSqlWk += " , CREATE_STAFF_ID ";
            sSqlWk += " , UPDATE_DATE ";
            sSqlWk += " , UPDATE_STAFF_ID ";
            sSqlWk += " ) ";
            sSqlWk += " VALUES ";
            sSqlWk += " ( ";
            sSqlWk += "   " + m_oRs値割引[i].SHOP_ID;
            sSqlWk += " , " + m_oRs値割引[i].TERM_NO;
            // Date strings pass through clsStr.StrDateTime and are then placed in the SQL text.
            // Numeric fields are appended in their ToString form.
            sSqlWk += " , " + cStr.StrDateTime(m_oRs値割引[i].EOD_DATE);
            sSqlWk += " , " + m_oRs値割引[i].EOD_NO;
            sSqlWk += " , " + m_oRs値割引[i].DEN_NO;
            sSqlWk += " , " + m_oRs値割引[i].LINE_NO;
            sSqlWk += " , " + m_oRs値割引[i].KUBUN;
            sSqlWk += " , " + cStr.StrDateTime(m_oRs値割引[i].POS_DATETIME);
            sSqlWk += " , " + m_oRs値割引[i].DELETE_FLG;
            sSqlWk += " , " + m_oRs値割引[i].NEWARIBIKI_TYPE;
            sSqlWk += " , " + m_oRs値割引[i].NEWARIBIKI_ID;
            sSqlWk += " , " + m_oRs値割引[i].NEWARIBIKI_GAKU;
            sSqlWk += " , " + m_oRs値割引[i].NEWARIBIKI_LINE_NO;
            sSqlWk += " , " + m_oRs値割引[i].WARIBIKI_RITSU;
            sSqlWk += " , " + m_oRs値割引[i].HIURIAGE_FLG;
            sSqlWk += " , " + cStr.StrDateTime(m_oRs値割引[i].CREATE_DATE);
            // CREATE_STAFF and UPDATE_STAFF are strings appended without StrChange, so they enter
            // the statement as bare values and have to read as numbers in SQL.
            sSqlWk += " , " + m_oRs値割引[i].CREATE_STAFF;
            sSqlWk += " , " + cStr.StrDateTime(m_oRs値割引[i].UPDATE_DATE);
            sSqlWk += " , " + m_oRs値割引[i].UPDATE_STAFF;
            sSqlWk += "  )";
            sSqlWk += "  ";
            rtn = GetDB().SQL_Execute(sSqlWk);
            if (!rtn)
                return false;
        }
        return true;
    }

    public void Set_TRAM_POS_値割引_Del(int m_i対象明細_LineNo)
    {
        // * ---
        // * コメント：値割引取消
        // * 引数　　：
        // * 戻値　　：
        // * ---
        int i;
        // Marks only the first discount row that targets the given line, then returns; the
        // GetUpperBound range covers slots 0 to 97. The row stays in the array and is still
        // inserted on save, with DELETE_FLG 1 and a zero amount.
        for (i = 0; i < m_oRs値割引.GetUpperBound(0); i++)
        {
            if (m_oRs値割引[i].NEWARIBIKI_LINE_NO == m_i対象明細_LineNo)
            {
                m_oRs値割引[i].DELETE_FLG = 1;
                m_oRs値割引[i].NEWARIBIKI_TYPE = 0;
                m_oRs値割引[i].NEWARIBIKI_ID = 0;
                m_oRs値割引[i].NEWARIBIKI_GAKU = 0;
                return;
            }
        }
    }

    /// <summary>
    /// Appends a discount row at the next free slot. The code and type arrive as strings and go
    /// through Convert.ToInt32, so "07" becomes 7 and non-numeric text throws FormatException. The
    /// item line is not changed here; Set_TRAM_POS_Item_値割引 does that.
    /// </summary>
    public void Set_TRAM_POS_値割引_Add(int m_i対象明細_LineNo, string m_s値割引CODE, string m_s値割引TYPE, int m_i率, decimal m_dc値割引額, string m_s値割引名)
    {
        m_oRs値割引[m_i値割引_LineNo].SHOP_ID = cPublic.m_iShopCode;
        m_oRs値割引[m_i値割引_LineNo].TERM_NO = cPublic.m_iTermCode;
        m_oRs値割引[m_i値割引_LineNo].EOD_DATE = cPublic.m_sEOD_DATE;
        m_oRs値割引[m_i値割引_LineNo].EOD_NO = cPublic.m_iEOD_No;
        m_oRs値割引[m_i値割引_LineNo].DEN_NO = m_iDEN_No;
        // LINE_NO is the 1-based position in the discount array, so slot 0 gets 1.
        m_oRs値割引[m_i値割引_LineNo].LINE_NO = m_i値割引_LineNo + 1;
        m_oRs値割引[m_i値割引_LineNo].KUBUN = m_iKUBUN;
        // Timestamps use the fixed pattern yyyy/MM/dd HH:mm:ss. The journal methods later take the
        // time from position 11 of such a string.
        m_oRs値割引[m_i値割引_LineNo].POS_DATETIME = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs値割引[m_i値割引_LineNo].NEWARIBIKI_TYPE = Convert.ToInt32(m_s値割引TYPE);
        m_oRs値割引[m_i値割引_LineNo].NEWARIBIKI_ID = Convert.ToInt32(m_s値割引CODE);
        m_oRs値割引[m_i値割引_LineNo].NEWARIBIKI_GAKU = m_dc値割引額;
        m_oRs値割引[m_i値割引_LineNo].NEWARIBIKI_NAME = m_s値割引名;
        m_oRs値割引[m_i値割引_LineNo].NEWARIBIKI_LINE_NO = m_i対象明細_LineNo;
        m_oRs値割引[m_i値割引_LineNo].WARIBIKI_RITSU = m_i率;
        m_oRs値割引[m_i値割引_LineNo].CREATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs値割引[m_i値割引_LineNo].CREATE_STAFF = cPublic.m_sSTAFF_ID;
        m_oRs値割引[m_i値割引_LineNo].UPDATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs値割引[m_i値割引_LineNo].UPDATE_STAFF = cPublic.m_sSTAFF_ID;
        m_i値割引_LineNo = m_i値割引_LineNo + 1;
    }

    /// <summary>
    /// Applies a service ticket to the item slot given by its 0-based index and records a ticket
    /// row. At rate 10, a price of 5500 less 500 gives 5000, with tax floor(5000*10/110) = 454 and
    /// 4546 excluding tax. Set_TRAN_DB_UpDate saves the lowered item price; the ticket array is not
    /// among the tables it writes.
    /// </summary>
    public void Set_TRAM_POS_サービス券値引_Add(int m_i対象明細_LineNo, decimal m_dcサ券値引額, string m_sサ券値引名, string m_sサ券値引CODE)
    {
        decimal wk;

        // 商品単価を値引する
        wk = m_oRs明細[m_i対象明細_LineNo].Tanka_Komi - m_dcサ券値引額;
        m_oRs明細[m_i対象明細_LineNo].Tanka_Komi = wk;
        // Kingaku_Komi is set to one times the new price here. Set_POS_Calc later rebuilds it as
        // Suryo times the unit price, so a line with quantity 2 becomes 10000 there.
        m_oRs明細[m_i対象明細_LineNo].Kingaku_Komi = 1m * wk;
        m_oRs明細[m_i対象明細_LineNo].Tanka_Nuki = wk - Math.Floor(wk * (decimal)cPublic.m_iTAX_RATE / (decimal)(cPublic.m_iTAX_RATE + 100));
        m_oRs明細[m_i対象明細_LineNo].Tanka_Zei = m_oRs明細[m_i対象明細_LineNo].Tanka_Komi - m_oRs明細[m_i対象明細_LineNo].Tanka_Nuki;
        m_oRs明細[m_i対象明細_LineNo].Kingaku_Nuki = m_oRs明細[m_i対象明細_LineNo].Kingaku_Komi - Math.Floor(m_oRs明細[m_i対象明細_LineNo].Kingaku_Komi * (decimal)cPublic.m_iTAX_RATE / (decimal)(cPublic.m_iTAX_RATE + 100));
        m_oRs明細[m_i対象明細_LineNo].Kingaku_Zei = m_oRs明細[m_i対象明細_LineNo].Kingaku_Komi - m_oRs明細[m_i対象明細_LineNo].Kingaku_Nuki;
        m_oRsサ券値引[m_iサ券値引_LineNo].SHOP_ID = cPublic.m_iShopCode;
        m_oRsサ券値引[m_iサ券値引_LineNo].TERM_NO = cPublic.m_iTermCode;
        m_oRsサ券値引[m_iサ券値引_LineNo].EOD_DATE = cPublic.m_sEOD_DATE;
        m_oRsサ券値引[m_iサ券値引_LineNo].EOD_NO = cPublic.m_iEOD_No;
        m_oRsサ券値引[m_iサ券値引_LineNo].DEN_NO = m_iDEN_No;
        m_oRsサ券値引[m_iサ券値引_LineNo].LINE_NO = m_iサ券値引_LineNo + 1;
        m_oRsサ券値引[m_iサ券値引_LineNo].KUBUN = m_iKUBUN;
        m_oRsサ券値引[m_iサ券値引_LineNo].POS_DATETIME = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRsサ券値引[m_iサ券値引_LineNo].NEBIKI_CODE = m_sサ券値引CODE;
        m_oRsサ券値引[m_iサ券値引_LineNo].NEBIKI_GAKU = m_dcサ券値引額;
        m_oRsサ券値引[m_iサ券値引_LineNo].NEBIKI_NAME = m_sサ券値引名;
        // Converts the 0-based slot index back to the 1-based line number.
        m_oRsサ券値引[m_iサ券値引_LineNo].NEBIKI_LINE_NO = m_i対象明細_LineNo + 1;
        m_oRsサ券値引[m_iサ券値引_LineNo].CREATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRsサ券値引[m_iサ券値引_LineNo].CREATE_STAFF = cPublic.m_sSTAFF_ID;
        m_oRsサ券値引[m_iサ券値引_LineNo].UPDATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRsサ券値引[m_iサ券値引_LineNo].UPDATE_STAFF = cPublic.m_sSTAFF_ID;
        m_iサ券値引_LineNo = m_iサ券値引_LineNo + 1;
    }

    /// <summary>
    /// Stores the discount on the item line only. It takes effect when Set_POS_Calc calls
    /// Calc_Kingaku, which subtracts it from both the tax-included and the tax-excluded line
    /// totals. The index is the 0-based slot, and getInt converts the code string.
    /// </summary>
    public void Set_TRAM_POS_Item_値割引(int m_i対象明細_LineNo, decimal m_dc値割引額, string m_s値割引名, string m_s値割引CD)
    {
        m_oRs明細[m_i対象明細_LineNo].NEWARIBIKI_ID = cPublic.g_cls共通.getInt(m_s値割引CD);
        m_oRs明細[m_i対象明細_LineNo].NEWARIBIKI_GAKU = m_dc値割引額;
        m_oRs明細[m_i対象明細_LineNo].NEWARIBIKI_NAME = m_s値割引名;
    }

    /// <summary>
    /// Appends an item line at slot m_i明細_LineNo, with unit and line amounts derived from the
    /// tax-included price. The row is stamped with the shared shop, terminal and business day and
    /// with m_iDEN_No and m_iKUBUN, so those have to be set before this call.
    /// </summary>
    public void Set_TRAM_POS_Item_Add(string m_sUSER_ID, string m_sPLU_ITEM_CD, string m_sPLU_ITEM_NAME, int m_i数量, decimal m_i単価税込, int m_i部門CD, int m_iWK_STAFF_ID, string m_sWK_STAFF_NAME, int m_iWK_POINT)
    {
        // * ---
        // * コメント：POS明細行を追加
        // * 引数　　：
        // * 戻値　　：
        // * ---
        m_oRs明細[m_i明細_LineNo].SHOP_ID = cPublic.m_iShopCode;
        m_oRs明細[m_i明細_LineNo].TERM_NO = cPublic.m_iTermCode;
        m_oRs明細[m_i明細_LineNo].EOD_DATE = cPublic.m_sEOD_DATE;
        m_oRs明細[m_i明細_LineNo].EOD_NO = cPublic.m_iEOD_No;
        m_oRs明細[m_i明細_LineNo].DEN_NO = m_iDEN_No;
        m_oRs明細[m_i明細_LineNo].LINE_NO = m_i明細_LineNo + 1;
        m_oRs明細[m_i明細_LineNo].KUBUN = m_iKUBUN;
        m_oRs明細[m_i明細_LineNo].POS_DATETIME = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs明細[m_i明細_LineNo].BUMON_ID = m_i部門CD;
        m_oRs明細[m_i明細_LineNo].PLU_CODE = m_sPLU_ITEM_CD;
        m_oRs明細[m_i明細_LineNo].PLU_NAME = m_sPLU_ITEM_NAME;
        m_oRs明細[m_i明細_LineNo].Suryo = m_i数量;
        m_oRs明細[m_i明細_LineNo].Tanka_Komi = m_i単価税込;
        // At rate 10, a price of 1100 and quantity 2: the unit tax is floor(1100*10/110) = 100 and
        // the unit price without tax is 1000. The line total is 2200, with tax floor(2200*10/110)
        // = 200 and 2000 excluding tax.
        m_oRs明細[m_i明細_LineNo].Kingaku_Komi = m_i数量 * m_i単価税込;
        m_oRs明細[m_i明細_LineNo].Tanka_Nuki = m_i単価税込 - Math.Floor(m_i単価税込 * (decimal)cPublic.m_iTAX_RATE / (decimal)(cPublic.m_iTAX_RATE + 100));
        m_oRs明細[m_i明細_LineNo].Tanka_Zei = m_oRs明細[m_i明細_LineNo].Tanka_Komi - m_oRs明細[m_i明細_LineNo].Tanka_Nuki;
        // Line tax is floored on the whole line here, but Calc_Kingaku in Set_POS_Calc later
        // replaces the line values with quantity times unit values. For a price of 1050 at rate 10
        // and quantity 3, this gives tax 286 and 2864 net; after Calc_Kingaku, tax is 3*95 = 285
        // and net is 3*955 = 2865.
        m_oRs明細[m_i明細_LineNo].Kingaku_Nuki = m_oRs明細[m_i明細_LineNo].Kingaku_Komi - Math.Floor(m_oRs明細[m_i明細_LineNo].Kingaku_Komi * (decimal)cPublic.m_iTAX_RATE / (decimal)(cPublic.m_iTAX_RATE + 100));
        m_oRs明細[m_i明細_LineNo].Kingaku_Zei = m_oRs明細[m_i明細_LineNo].Kingaku_Komi - m_oRs明細[m_i明細_LineNo].Kingaku_Nuki;
        // The line USER_ID comes in as a string and goes through getInt. The slip-level m_iUSER_ID
        // is separate and only reaches the header.
        m_oRs明細[m_i明細_LineNo].USER_ID = cPublic.g_cls共通.getInt(m_sUSER_ID);
        m_oRs明細[m_i明細_LineNo].work_STAFF_ID = m_iWK_STAFF_ID;
        m_oRs明細[m_i明細_LineNo].work_STAFF_NAME = m_sWK_STAFF_NAME;
        m_oRs明細[m_i明細_LineNo].work_STAFF_POINT = m_iWK_POINT;
        m_oRs明細[m_i明細_LineNo].NEWARIBIKI_GAKU = 0;
        m_oRs明細[m_i明細_LineNo].NEWARIBIKI_NAME = "";
        // LINE_DELETE_FLG is not set here, so the slot's existing value stays; in a slot fresh
        // from Init it is 0, which Set_POS_Calc treats as an active line.
        m_oRs明細[m_i明細_LineNo].LINE_DELETE_ID = "0";
        m_oRs明細[m_i明細_LineNo].LINE_DELETE_RIYU = "";
        m_oRs明細[m_i明細_LineNo].CREATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs明細[m_i明細_LineNo].CREATE_STAFF = cPublic.m_sSTAFF_ID;
        m_oRs明細[m_i明細_LineNo].UPDATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs明細[m_i明細_LineNo].UPDATE_STAFF = cPublic.m_sSTAFF_ID;
        m_i明細_LineNo = m_i明細_LineNo + 1;
    }

    /// <summary>
    /// Inserts every filled line into TRAN_POS_ITEM, deleted lines included with their
    /// LINE_DELETE_FLG. It stops at the first slot with SHOP_ID 0 or at the first failed insert,
    /// which returns false.
    /// </summary>
    public bool Set_TRAM_POS_Item_UPDATE()
    {
        // * ---
        // * コメント：POSアイテムテーブル更新
        // * 引数　　：
        // * 戻値　　：True:登録済、False:エラー
        // * ---
        int i;
        string sSqlWk;
        bool rtn;
        var cStr = new clsStr();
        for (i = 0; i <= m_i明細_LineNo - 1; i++)
        {
            if (m_oRs明細[i].SHOP_ID == 0)
                break;
            // DEN_NO is taken from the header, not from the value captured when the line was
            // added. This makes every saved line carry the header's number, and the overwrite also
            // stays in memory.
            m_oRs明細[i].DEN_NO = m_oRs合計.DEN_NO;
            sSqlWk = "";
            sSqlWk += " INSERT INTO TRAN_POS_ITEM  ";
            sSqlWk += " ( ";
            sSqlWk += "   SHOP_ID ";
            sSqlWk += " , TERM_ID ";
            sSqlWk += " , EOD_DATE ";
            sSqlWk += " , EOD_NO ";
            sSqlWk += " , DEN_NO ";
            sSqlWk += " , LINE_No ";
            sSqlWk += " , KUBUN ";
            sSqlWk += " , POS_DATETIME ";
            sSqlWk += " , Line_Delete_Flg ";
            sSqlWk += " , DELETE_FLG ";
            sSqlWk += " , BUMON_ID ";
            sSqlWk += " , PLU_CODE ";
            sSqlWk += " , PLU_NAME ";
            sSqlWk += " , Suryo ";
            sSqlWk += " , Tanka_Komi ";
            sSqlWk += " , Tanka_nuki ";
            sSqlWk += " , Tanka_Zei ";
            sSqlWk += " , Kingaku_Komi ";
            sSqlWk += " , Kingaku_nuki ";
            sSqlWk += " , Kingaku_Zei ";
            sSqlWk += " , USER_ID ";
            sSqlWk += " , work_STAFF_ID ";
            sSqlWk += " , work_STAFF_NAME  ";
            sSqlWk += " , work_POINT  ";
            sSqlWk += " , LINE_DELETE_ID ";
            sSqlWk += " , LINE_DELETE_RIYU ";
            sSqlWk += " , NEWARIBIKI_ID ";
            sSqlWk += " , NEWARIBIKI_GAKU ";
            sSqlWk += " , NEWARIBIKI_NAME ";
            sSqlWk += " , HIURIAGE_FLG ";
            sSqlWk += " , BUMON_KUBUN ";
            sSqlWk += " , RYOUKIN_MEMO ";
            sSqlWk += " , CREATE_DATE ";
            sSqlWk += " , CREATE_STAFF_ID ";
            sSqlWk += " , UPDATE_DATE ";
            sSqlWk += " , UPDATE_STAFF_ID ";
            sSqlWk += " ) ";
            sSqlWk += " VALUES ";
            sSqlWk += " ( ";
            sSqlWk += "   " + m_oRs明細[i].SHOP_ID;
            sSqlWk += " , " + m_oRs明細[i].TERM_NO;
            sSqlWk += " , " + cStr.StrDateTime(m_oRs明細[i].EOD_DATE);
            sSqlWk += " , " + m_oRs明細[i].EOD_NO;
            sSqlWk += " , " + m_oRs明細[i].DEN_NO;
            sSqlWk += " , " + m_oRs明細[i].LINE_NO;
            sSqlWk += " , " + m_oRs明細[i].KUBUN;
            sSqlWk += " , " + cStr.StrDateTime(m_oRs明細[i].POS_DATETIME);
            sSqlWk += " , " + m_oRs明細[i].LINE_DELETE_FLG;
            sSqlWk += " , " + m_oRs明細[i].DELETE_FLG;
            sSqlWk += " , " + m_oRs明細[i].BUMON_ID;
            sSqlWk += " , " + cStr.StrChange(m_oRs明細[i].PLU_CODE);
            sSqlWk += " , " + cStr.StrChange(m_oRs明細[i].PLU_NAME);
            sSqlWk += " , " + m_oRs明細[i].Suryo;
            sSqlWk += " , " + m_oRs明細[i].Tanka_Komi;
            sSqlWk += " , " + m_oRs明細[i].Tanka_Nuki;
            sSqlWk += " , " + m_oRs明細[i].Tanka_Zei;
            sSqlWk += " , " + m_oRs明細[i].Kingaku_Komi;
            sSqlWk += " , " + m_oRs明細[i].Kingaku_Nuki;
            sSqlWk += " , " + m_oRs明細[i].Kingaku_Zei;
            sSqlWk += " , " + m_oRs明細[i].USER_ID;
            sSqlWk += " , " + m_oRs明細[i].work_STAFF_ID;
            sSqlWk += " , " + cStr.StrChange(m_oRs明細[i].work_STAFF_NAME);
            sSqlWk += " , " + m_oRs明細[i].work_STAFF_POINT;
            sSqlWk += " , " + cStr.StrChange(m_oRs明細[i].LINE_DELETE_ID);
            sSqlWk += " , " + cStr.StrChange(m_oRs明細[i].LINE_DELETE_RIYU);
            sSqlWk += " , " + m_oRs明細[i].NEWARIBIKI_ID;
            sSqlWk += " , " + m_oRs明細[i].NEWARIBIKI_GAKU;
            sSqlWk += " , " + cStr.StrChange(m_oRs明細[i].NEWARIBIKI_NAME);
            sSqlWk += " , " + m_oRs明細[i].HIURIAGE_FLG;
            sSqlWk += " , " + m_oRs明細[i].BUMON_KUBUN;
            // RYOUKIN_MEMO is always written as an empty string.
            sSqlWk += " , " + cStr.StrChange("");  // RYOUKIN_MEMO
            sSqlWk += " , " + cStr.StrDateTime(m_oRs明細[i].CREATE_DATE);
            sSqlWk += " , " + m_oRs明細[i].CREATE_STAFF;
            sSqlWk += " , " + cStr.StrDateTime(m_oRs明細[i].UPDATE_DATE);
            sSqlWk += " , " + m_oRs明細[i].UPDATE_STAFF;
            sSqlWk += "  )";
            sSqlWk += "  ";
            rtn = GetDB().SQL_Execute(sSqlWk);
            if (!rtn)
                return false;
        }
        return true;
    }

    public void Set_TRAM_POS_KAIKEI_Del(int m_iLineNo)
    {
    }

    /// <summary>
    /// Appends a payment row and then reorders the array so that cash sits after every other
    /// tender. Type and code are parsed with Convert.ToInt32. The sale amount, cash change and
    /// voucher change start at 0 and are filled in by Set_POS_Calc.
    /// </summary>
    public void Set_TRAM_POS_KAIKEI_Add(string m_i会計CD, string m_i会計Type, string m_s会計名, decimal m_dc預額, string m_PカードNo, string m_s得意先CD, string m_s得意先名, string m_s金券CD)
    {
        // * ---
        // * コメント：会計行を追加
        // * 引数　　：
        // * 戻値　　：
        // * ---
        if (m_oRs合計.HIURIAGE_FLG == 1)
        {
            m_oRs会計[m_i会計_LineNo].HIURIAGE_FLG = 1;
        }

        m_oRs会計[m_i会計_LineNo].SHOP_ID = cPublic.m_iShopCode;
        m_oRs会計[m_i会計_LineNo].TERM_NO = cPublic.m_iTermCode;
        m_oRs会計[m_i会計_LineNo].EOD_DATE = cPublic.m_sEOD_DATE;
        m_oRs会計[m_i会計_LineNo].EOD_NO = cPublic.m_iEOD_No;
        m_oRs会計[m_i会計_LineNo].DEN_NO = m_iDEN_No;
        m_oRs会計[m_i会計_LineNo].LINE_NO = m_i会計_LineNo + 1;
        m_oRs会計[m_i会計_LineNo].KUBUN = m_iKUBUN;
        m_oRs会計[m_i会計_LineNo].POS_DATETIME = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs会計[m_i会計_LineNo].KAIKEI_TYPE = Convert.ToInt32(m_i会計Type);
        m_oRs会計[m_i会計_LineNo].KAIKEI_ID = Convert.ToInt32(m_i会計CD);
        m_oRs会計[m_i会計_LineNo].KAIKEI_QTY = 1;
        m_oRs会計[m_i会計_LineNo].KAIKEI_AZUKARI = m_dc預額;
        m_oRs会計[m_i会計_LineNo].KAIKEI_URIAGE = 0m;
        m_oRs会計[m_i会計_LineNo].GENKIN_TURI = 0m;
        m_oRs会計[m_i会計_LineNo].SYOHINKEN_TURI = 0m;
        m_oRs会計[m_i会計_LineNo].KAIKEI_NAME = m_s会計名;
        m_oRs会計[m_i会計_LineNo].TOKUISAKI_ID = m_s得意先CD;
        m_oRs会計[m_i会計_LineNo].TOKUISAKI_NAME = m_s得意先名;
        m_oRs会計[m_i会計_LineNo].CARD_NUMBER = m_PカードNo;
        m_oRs会計[m_i会計_LineNo].COUPON_CODE = m_s金券CD;
        m_oRs会計[m_i会計_LineNo].CREATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs会計[m_i会計_LineNo].CREATE_STAFF = cPublic.m_sSTAFF_ID;
        m_oRs会計[m_i会計_LineNo].UPDATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs会計[m_i会計_LineNo].UPDATE_STAFF = cPublic.m_sSTAFF_ID;
        // The counter is advanced before the reorder, and Set_会計_現金最終行へ may then lower it again
        // when it merges cash rows.
        m_i会計_LineNo = m_i会計_LineNo + 1;
        Set_会計_現金最終行へ();
    }

    /// <summary>
    /// Collects all cash rows into one, blanks their original slots, appends the merged row after
    /// the last counted slot and then packs the array. Rows [cash 1000, card 2000, cash 500] become
    /// [card 2000, cash 1500] with LINE_NO 1 and 2, and the counter ends at 2.
    /// </summary>
    public void Set_会計_現金最終行へ()
    {
        // 現金は最終行へ

        var work = new m_obj会計[1];
        int i;
        int j;
        for (i = 0; i <= m_i会計_LineNo - 1; i++)       // 配列の最後に送る
        {
            if (m_oRs会計[i].KAIKEI_TYPE == m_iC会計タイプ_現金)
            {
                // wk keeps the amount already merged, because Array.Copy overwrites work[0] with
                // the next cash row; adding wk back builds the running total. The merged row keeps
                // the other fields of the last cash row found.
                var wk = work[0].KAIKEI_AZUKARI;
                Array.Copy(m_oRs会計, i, work, 0, 1);
                work[0].KAIKEI_AZUKARI += wk;
                // Blanked slots are marked with DEN_NO -1. SHOP_ID is left unchanged, so only the
                // packing step below removes these slots.
                m_oRs会計[i].KAIKEI_TYPE = 0;
                m_oRs会計[i].DEN_NO = -1;
                m_oRs会計[i].LINE_NO = 0;
                m_oRs会計[i].KUBUN = 0;
                m_oRs会計[i].POS_DATETIME = "";
                m_oRs会計[i].KAIKEI_TYPE = 0;
                m_oRs会計[i].KAIKEI_ID = 0;
                m_oRs会計[i].KAIKEI_QTY = 0;
                m_oRs会計[i].KAIKEI_AZUKARI = 0m;
                m_oRs会計[i].KAIKEI_URIAGE = 0m;
                m_oRs会計[i].GENKIN_TURI = 0m;
                m_oRs会計[i].SYOHINKEN_TURI = 0m;
                m_oRs会計[i].KAIKEI_NAME = "";
                m_oRs会計[i].CARD_NUMBER = "";
            }
        }

        // When the cash total is 0, for example with no cash rows or a single cash row of 0,
        // nothing is appended or packed. A blanked cash slot then stays in the array with DEN_NO
        // -1, and the counter is unchanged.
        if (work[0].KAIKEI_AZUKARI != 0m)
        {
            // 現金戻し
            Array.Copy(work, 0, m_oRs会計, m_i会計_LineNo, 1);
            // This LINE_NO is provisional; the packing loop renumbers every kept row from 1.
            m_oRs会計[m_i会計_LineNo].LINE_NO = m_i会計_LineNo;
            m_oRs会計[m_i会計_LineNo].CREATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            m_oRs会計[m_i会計_LineNo].CREATE_STAFF = cPublic.m_sSTAFF_ID;
            m_oRs会計[m_i会計_LineNo].UPDATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            m_oRs会計[m_i会計_LineNo].UPDATE_STAFF = cPublic.m_sSTAFF_ID;
            m_i会計_LineNo = m_i会計_LineNo + 1;
            j = 0;
            // The temporary array has m_i会計_LineMax - 1 = 9 slots. Only the first 9 slots of
            // m_oRs会計 are cleared and refilled, so packing can hold at most 9 payment rows.
            var mTmp会計 = new m_obj会計[m_i会計_LineMax - 1 - 1 + 1];
            for (i = 0; i <= m_i会計_LineNo - 1; i++)
            {
                if (m_oRs会計[i].DEN_NO == -1)
                    continue;
                Array.Copy(m_oRs会計, i, mTmp会計, j, 1);
                mTmp会計[j].LINE_NO = j + 1;
                j = j + 1;
            }

            Array.Clear(m_oRs会計, 0, 9);
            // 片寄せキー用
            Array.Copy(mTmp会計, 0, m_oRs会計, 0, 9);
            m_i会計_LineNo = j;
        }
    }

    /// <summary>
    /// Inserts each filled payment row up to the first slot with SHOP_ID 0, which is where rows
    /// emptied by Set_POS_Calc after the balance was met begin. It returns false on the first
    /// failed insert. COUPON_CODE is written to COUPON_ID and CARD_GAISYA_CODE to CARD_GAISYA_ID.
    /// </summary>
    public bool Set_TRAM_POS_KAIKEI_UPDATE()
    {
        // * ---
        // * コメント：POS会計テーブル更新
        // * 引数　　：
        // * 戻値　　：True:登録済、False:エラー
        // * ---
        int i;
        string sSqlWk;
        bool rtn;
        var cStr = new clsStr();
        for (i = 0; i <= m_i会計_LineNo - 1; i++)
        {
            if (m_oRs会計[i].SHOP_ID == 0)
                break;
            sSqlWk = "";
            sSqlWk += " INSERT INTO TRAN_POS_KAIKEI ";
            sSqlWk += " \t( ";
            sSqlWk += " \t  SHOP_ID ";
            sSqlWk += " \t, TERM_ID ";
            sSqlWk += " \t, EOD_DATE ";
            sSqlWk += " \t, EOD_NO ";
            sSqlWk += " \t, DEN_NO ";
            sSqlWk += " \t, LINE_No ";
            sSqlWk += " \t, KUBUN ";
            sSqlWk += " \t, POS_DATETIME ";
            sSqlWk += " \t, DELETE_FLG ";
            sSqlWk += " \t, KAIKEI_NAME ";
            sSqlWk += " \t, KAIKEI_TYPE ";
            sSqlWk += " \t, KAIKEI_ID ";
            sSqlWk += " \t, KAIKEI_QTY ";
            sSqlWk += " \t, KAIKEI_AZUKARI ";
            sSqlWk += " \t, KAIKEI_URIAGE ";
            sSqlWk += " \t, GENKIN_TURI ";
            sSqlWk += " \t, SYOHINKEN_TURI ";
            sSqlWk += " \t, CARD_NUMBER ";
            sSqlWk += " \t, CARD_NAME ";
            sSqlWk += " \t, MEMBER_ID ";
            sSqlWk += " \t, TOKUISAKI_ID ";
            sSqlWk += " \t, TOKUISAKI_NAME ";
            sSqlWk += " \t, COUPON_ID ";
            sSqlWk += " \t, CARD_GAISYA_ID ";
            sSqlWk += " \t, HIURIAGE_FLG ";
            sSqlWk += " \t, CREATE_DATE ";
            sSqlWk += " \t, CREATE_STAFF_ID ";
            sSqlWk += " \t, UPDATE_DATE ";
            sSqlWk += " \t, UPDATE_STAFF_ID  ";
            sSqlWk += " ) ";
            sSqlWk += " Values ";
            sSqlWk += " ( ";
            sSqlWk += "  " + m_oRs会計[i].SHOP_ID;
            sSqlWk += " ," + m_oRs会計[i].TERM_NO;
            sSqlWk += " ," + cStr.StrDateTime(m_oRs会計[i].EOD_DATE);
            sSqlWk += " ," + m_oRs会計[i].EOD_NO;
            sSqlWk += " ," + m_oRs会計[i].DEN_NO;
            sSqlWk += " ," + m_oRs会計[i].LINE_NO;
            sSqlWk += " ," + m_oRs会計[i].KUBUN;
            sSqlWk += " ," + cStr.StrDateTime(m_oRs会計[i].POS_DATETIME);
            sSqlWk += " ," + m_oRs会計[i].DELETE_FLG;
            sSqlWk += " ," + cStr.StrChange(m_oRs会計[i].KAIKEI_NAME);
            sSqlWk += " ," + m_oRs会計[i].KAIKEI_TYPE;
            sSqlWk += " ," + m_oRs会計[i].KAIKEI_ID;
            sSqlWk += " ," + m_oRs会計[i].KAIKEI_QTY;
            sSqlWk += " ," + m_oRs会計[i].KAIKEI_AZUKARI;
            sSqlWk += " ," + m_oRs会計[i].KAIKEI_URIAGE;
            sSqlWk += " ," + m_oRs会計[i].GENKIN_TURI;
            sSqlWk += " ," + m_oRs会計[i].SYOHINKEN_TURI;
            sSqlWk += " ," + cStr.StrChange(m_oRs会計[i].CARD_NUMBER);
            sSqlWk += " ," + cStr.StrChange(m_oRs会計[i].CARD_NAME);
            sSqlWk += " ," + cStr.StrChange(m_oRs会計[i].MEMBER_ID);
            sSqlWk += " ," + cStr.StrChange(m_oRs会計[i].TOKUISAKI_ID);
            sSqlWk += " ," + cStr.StrChange(m_oRs会計[i].TOKUISAKI_NAME);
            sSqlWk += " ," + cStr.StrChange(m_oRs会計[i].COUPON_CODE);
            sSqlWk += " ," + cStr.StrChange(m_oRs会計[i].CARD_GAISYA_CODE);
            sSqlWk += " ," + m_oRs会計[i].HIURIAGE_FLG;
            sSqlWk += " ," + cStr.StrDateTime(m_oRs会計[i].CREATE_DATE);
            sSqlWk += " ," + m_oRs会計[i].CREATE_STAFF;
            sSqlWk += " ," + cStr.StrDateTime(m_oRs会計[i].UPDATE_DATE);
            sSqlWk += " ," + m_oRs会計[i].UPDATE_STAFF;
            sSqlWk += " ) ";
            rtn = GetDB().SQL_Execute(sSqlWk);
            if (!rtn)
                return false;
        }
        return true;
    }

    /// <summary>
    /// Fills the header's identity, customer, staff and audit fields from this object's fields and
    /// shared state. The totals are left alone; only Set_POS_Calc fills them. Both methods set
    /// DEN_NO and KUBUN from the same fields.
    /// </summary>
    public void Set_TRAM_POS_TTL_Add()
    {
        // * ---
        // * コメント：合計行を追加
        // * 引数　　：
        // * 戻値　　：
        // * ---
        m_oRs合計.SHOP_ID = cPublic.m_iShopCode;
        m_oRs合計.TERM_NO = cPublic.m_iTermCode;
        m_oRs合計.EOD_DATE = cPublic.m_sEOD_DATE;
        m_oRs合計.EOD_NO = cPublic.m_iEOD_No;
        m_oRs合計.DEN_NO = m_iDEN_No;
        m_oRs合計.KUBUN = m_iKUBUN;
        m_oRs合計.POS_DATETIME = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs合計.DELETE_FLG = 0;
        m_oRs合計.MOTO_DEN_NO = 0;
        m_oRs合計.YOYAKU_ID = m_iYOYAKU_ID;
        m_oRs合計.USER_ID = m_iUSER_ID;
        m_oRs合計.USER_NAME = m_sUSER_NAME;
        m_oRs合計.USER_SHOP_ID = m_iUSER_SHOP_ID;
        m_oRs合計.MAIN_STAFF_ID = m_iMAIN_STAFF_ID;
        m_oRs合計.MAIN_STAFF_NAME = m_sMAIN_STAFF_NAME;
        m_oRs合計.STAFF_NOMINATION_FLG = m_i指名FLG;
        m_oRs合計.NEW_FACE_FLG = m_i新顔FLG;
        // Newaribiki_Gaku and MOTO_DEN_NO are always 0 for a new sale. MOTO_DEN_NO is filled only
        // in the copies made by the reversal and receipt methods.
        m_oRs合計.Newaribiki_Gaku = 0m;
        m_oRs合計.P_CARD1 = m_sP_No1;
        m_oRs合計.LINE_DELETE_ID = "0";
        m_oRs合計.LINE_DELETE_RIYU = "";
        m_oRs合計.CREATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs合計.CREATE_STAFF = cPublic.m_sSTAFF_ID;
        m_oRs合計.UPDATE_DATE = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        m_oRs合計.UPDATE_STAFF = cPublic.m_sSTAFF_ID;
    }

    /// <summary>
    /// Writes the single header row. P_CARD1 goes to PREPAID_ID. LINE_DELETE_ID is a string
    /// appended without quoting, so it has to hold a number such as "0".
    /// </summary>
    public bool Set_TRAM_POS_TTL_UPDATE()
    {
        // * ---
        // * コメント：POS合計テーブル更新
        // * 引数　　：
        // * 戻値　　：True:登録済、False:エラー
        // * ---
        string sSqlWk;
        bool rtn;
        var cStr = new clsStr();
        sSqlWk = "";
        sSqlWk += " INSERT INTO TRAN_POS_TTL  ";
        sSqlWk += " ( ";
        sSqlWk += "   SHOP_ID ";
        sSqlWk += " , TERM_ID ";
        sSqlWk += " , EOD_DATE ";
        sSqlWk += " , EOD_NO ";
        sSqlWk += " , DEN_NO ";
        sSqlWk += " , KUBUN ";
        sSqlWk += " , DELETE_FLG ";
        sSqlWk += " , MOTO_DEN_No ";
        sSqlWk += " , POS_DATETIME ";
        sSqlWk += " , YOYAKU_ID ";
        sSqlWk += " , USER_ID ";
        sSqlWk += " , USER_NAME ";
        sSqlWk += " , USER_SHOP_ID ";
        sSqlWk += " , MAIN_STAFF_ID ";
        sSqlWk += " , MAIN_STAFF_NAME ";
        sSqlWk += " , STAFF_NOMINATION_FLG ";
        sSqlWk += " , ITEM_GYOUSU ";
        sSqlWk += " , Goukei_Kingaku_Komi ";
        sSqlWk += " , Goukei_Kingaku_Nuki ";
        sSqlWk += " , Goukei_Kingaku_Zei ";
        sSqlWk += " , Newaribiki_Gaku ";
        sSqlWk += " , AZUKARI_Gaku ";
        sSqlWk += " , TURI ";
        sSqlWk += " , SYOHINKEN_TURI ";
        sSqlWk += " , PREPAID_ID ";
        sSqlWk += " , REGMINUS_FLG";
        sSqlWk += " , RYOSYUSYO_FLG";
        sSqlWk += " , HIURIAGE_FLG";
        sSqlWk += " , LINE_DELETE_ID";
        sSqlWk += " , LINE_DELETE_RIYU";
        sSqlWk += " , CREATE_DATE ";
        sSqlWk += " , CREATE_STAFF_ID ";
        sSqlWk += " , UPDATE_DATE ";
        sSqlWk += " , UPDATE_STAFF_ID ";
        sSqlWk += " , NEW_FACE_FLG ";
        sSqlWk += " ) ";
        sSqlWk += " Values ";
        sSqlWk += " ( ";
        sSqlWk += "   " + m_oRs合計.SHOP_ID;
        sSqlWk += " , " + m_oRs合計.TERM_NO;
        sSqlWk += " , " + cStr.StrDateTime(m_oRs合計.EOD_DATE);
        sSqlWk += " , " + m_oRs合計.EOD_NO;
        sSqlWk += " , " + m_oRs合計.DEN_NO;
        sSqlWk += " , " + m_oRs合計.KUBUN;
        sSqlWk += " , " + m_oRs合計.DELETE_FLG;
        sSqlWk += " , " + m_oRs合計.MOTO_DEN_NO;
        sSqlWk += " , " + cStr.StrDateTime(m_oRs合計.POS_DATETIME);
        sSqlWk += " , " + m_oRs合計.YOYAKU_ID;
        sSqlWk += " , " + m_oRs合計.USER_ID;
        sSqlWk += " , " + cStr.StrChange(m_oRs合計.USER_NAME);
        sSqlWk += " , " + m_oRs合計.USER_SHOP_ID;
        sSqlWk += " , " + m_oRs合計.MAIN_STAFF_ID;
        sSqlWk += " , " + cStr.StrChange(m_oRs合計.MAIN_STAFF_NAME);
        sSqlWk += " , " + m_oRs合計.STAFF_NOMINATION_FLG;
        sSqlWk += " , " + m_oRs合計.Item_GyouSu;
        sSqlWk += " , " + m_oRs合計.Goukei_Kingaku_Komi;
        sSqlWk += " , " + m_oRs合計.Goukei_Kingaku_Nuki;
        sSqlWk += " , " + m_oRs合計.Goukei_Kingaku_Zei;
        sSqlWk += " , " + m_oRs合計.Newaribiki_Gaku;
        sSqlWk += " , " + m_oRs合計.AZUKARI_Gaku;
        sSqlWk += " , " + m_oRs合計.TURI;
        sSqlWk += " , " + m_oRs合計.SYOHINKEN_TURI;
        sSqlWk += " , " + cStr.StrChange(m_oRs合計.P_CARD1);
        // REGMINUS_FLG and RYOSYUSYO_FLG are written as literal 0. The reversal and receipt
        // methods later set them to 1 on the original slip.
        sSqlWk += " , " + 0;
        sSqlWk += " , " + 0;
        sSqlWk += " , " + m_oRs合計.HIURIAGE_FLG;
        sSqlWk += " , " + m_oRs合計.LINE_DELETE_ID;
        sSqlWk += " , " + cStr.StrChange(m_oRs合計.LINE_DELETE_RIYU);
        sSqlWk += " , " + cStr.StrDateTime(m_oRs合計.CREATE_DATE);
        sSqlWk += " , " + m_oRs合計.CREATE_STAFF;
        sSqlWk += " , " + cStr.StrDateTime(m_oRs合計.UPDATE_DATE);
        sSqlWk += " , " + m_oRs合計.UPDATE_STAFF;
        sSqlWk += " , " + m_oRs合計.NEW_FACE_FLG;
        sSqlWk += "  )";
        sSqlWk += "  ";
        rtn = GetDB().SQL_Execute(sSqlWk);
        return rtn;
    }

    public void Set_取引区分変更_prpc(int m_iSET_KUBUN)
    {
        // * ---
        // * コメント：合計・明細・会計・値割引のKUBUNを変更
        // * 引数　　：m_iSET_KUBUN 取引区分
        // * 戻値　　：
        // * ---
        int i;
        // Rewrites KUBUN on the header and on every counted item, payment and discount row.
        // m_iKUBUN is not changed, so rows added later still take the old kind, and the
        // service-ticket rows are not touched.
        m_oRs合計.KUBUN = m_iSET_KUBUN;
        for (i = 0; i <= m_i明細_LineNo - 1; i++)
        {
            m_oRs明細[i].KUBUN = m_iSET_KUBUN;
        }

        for (i = 0; i <= m_i会計_LineNo - 1; i++)
        {
            m_oRs会計[i].KUBUN = m_iSET_KUBUN;
        }

        for (i = 0; i <= m_i値割引_LineNo - 1; i++)
        {
            m_oRs値割引[i].KUBUN = m_iSET_KUBUN;
        }
    }

    /// <summary>
    /// Saves the current sale in this order: items, header, payments, discounts, then the slip
    /// counter. The counter is written last, so it only advances after every sale row has been
    /// written. A failed insert stops the save there, removes the rows of this slip already written
    /// and returns -1; otherwise 0 is returned.
    /// </summary>
    public int Set_TRAN_DB_UpDate()
    {
        // * ---
        // * コメント：POSマスターＤＢＵＰＤＡＴＥ
        // * 引数　　：0
        // * 戻値　　：0（-1:エラー）
        // * ---
        int irc = 0;
        // All four steps write under the same shop, terminal and DEN_NO, which is what lets the
        // cleanup below find whatever was written before a failure.
        bool rtn = Set_TRAM_POS_Item_UPDATE()
            && Set_TRAM_POS_TTL_UPDATE()
            && Set_TRAM_POS_KAIKEI_UPDATE()
            && Set_TRAM_POS_値割引_UPDATE();
        if (!rtn)
        {
            // m_iDEN_No is left as it is and the counter is not stored, so a retry saves under the
            // same number.
            Set_TRAN_DB_伝票行削除();
            return -1;
        }
        Set_New_DEN_No_UPDATE();
        return irc;
    }

    /// <summary>
    /// 書けた行は消す（同じ伝票Noで書き直したときに二重にしない）
    /// </summary>
    private void Set_TRAN_DB_伝票行削除()
    {
        // Uses ? placeholders with the shop, terminal and slip number passed as arguments, where
        // the other statements in this class embed values in the SQL text. The results of the
        // deletes are not checked.
        foreach (string sTable in new string[] { "TRAN_POS_ITEM", "TRAN_POS_TTL", "TRAN_POS_KAIKEI", "TRAN_POS_NEWARIBIKI" })
            GetDB().SQL_Execute("DELETE FROM " + sTable + " WHERE SHOP_ID=? AND TERM_ID=? AND DEN_NO=?", cPublic.m_iShopCode, cPublic.m_iTermCode, m_iDEN_No);
    }

    /// <summary>
    /// Point-card variant: only the header and payment rows are written, then the counter. Item and
    /// discount rows are not saved. A failed insert stops the save there, removes the rows of this
    /// slip already written and returns -1; otherwise 0 is returned.
    /// </summary>
    public int Set_TRAN_DB_UpDate_Pカード()
    {
        // * ---
        // * コメント：POSマスターＤＢＵＰＤＡＴＥ
        // * 引数　　：0
        // * 戻値　　：0（-1:エラー）
        // * ---
        int irc = 0;
        // Uses the header and payment arrays as they stand. Init_Pカード keeps them, so this saves
        // the rows already in memory under the current m_iDEN_No.
        bool rtn = Set_TRAM_POS_TTL_UPDATE()
            && Set_TRAM_POS_KAIKEI_UPDATE();
        if (!rtn)
        {
            Set_TRAN_DB_伝票行削除();
            return -1;
        }
        Set_New_DEN_No_UPDATE();
        return irc;
    }

    /// <summary>
    /// Classifies the slip by payment slot 0 only: cash gives "1", either credit type gives "2" and
    /// anything else gives "3". Because cash is moved to the end, slot 0 holds cash only when no
    /// other tender is present. An empty slot 0 has type 0 and yields "3".
    /// </summary>
    public string Get_入金区分()
    {
        string returnValue = "1";

        {
            var withBlock = m_oRs会計[0];
            if (withBlock.KAIKEI_TYPE == m_iC会計タイプ_現金)
            {
                returnValue = "1";
            }
            else if (withBlock.KAIKEI_TYPE == m_iC会計タイプ_クレ非連動 || withBlock.KAIKEI_TYPE == m_iC会計タイプ_クレ連動)
            {
                returnValue = "2";
            }
            else
            {
                returnValue = "3";
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Returns true while the slip is not confirmed, that is, when the last Set_POS_Calc found less
    /// money than the total or Set_POS_Calc has not run since Init cleared the flag. m_sErr is not
    /// written.
    /// </summary>
    public bool Is_POS_Calc(ref string m_sErr)
    {
        var returnValue = default(bool);
        returnValue = false;

        if (m_b確定FLG == false)
        {
            returnValue = true;
        }
        else
        {
            returnValue = false;
        }

        return returnValue;
    }

    /// <summary>
    /// Copies printer output files into the journal table: every line of Device\OK.DAT, then every
    /// line of Device\ERROR.DAT after its first. Lines are numbered on from 1 across both files,
    /// and each file is deleted after reading. A failed insert only shows a message box, and the
    /// method returns true in every case.
    /// </summary>
    public bool Update_E_Jnl()
    {
        var returnValue = default(bool);
        string sFileWR;
        string sLine;
        int iLine = 0;
        bool bRtn;
        var cStr = new clsStr();
        returnValue = true;
        sFileWR = cPublic.GetAppPath() + @"Device\OK.DAT";
        if (File.Exists(sFileWR))
        {
            {
                // The encoding name comes from cPublic.m_sEncoding; Encoding.GetEncoding throws
                // for a name it does not know.
                Encoding sjisEnc = Encoding.GetEncoding(cPublic.m_sEncoding);
                var withBlock = new StreamReader(sFileWR, sjisEnc);
                System.Threading.Thread.Sleep(20);             // 20ミリ秒待機
                while (true)
                {
                    sLine = withBlock.ReadLine();
                    if (sLine == null)
                        break;
                    iLine = iLine + 1;
                    // This call passes the full POS_DATETIME as the date argument, while the
                    // ERROR.DAT branch and the string overloads pass only its first 10 characters.
                    // The time argument is the text from position 11 with colons removed, so
                    // "13:05:09" becomes "130509". POS_DATETIME must be at least 11 characters
                    // long or Substring throws.
                    bRtn = cPublic.g_cls共通.m_objDB.execDB_proc_TRAN_POS_E_JNL(cPublic.m_iShopCode.ToString(), cPublic.m_iTermCode.ToString(), cPublic.m_sEOD_DATE, cPublic.m_iEOD_No.ToString(), m_oRs合計.DEN_NO.ToString(), m_oRs合計.POS_DATETIME, m_oRs合計.POS_DATETIME.Substring(11).Replace(":", ""), m_oRs合計.KUBUN.ToString(), iLine.ToString(), sLine);
                    if (bRtn == false)
                    {
                        MessageBox.Show("エラー：execDB_proc_TRAN_POS_E_JNL");
                    }
                }

                withBlock.Close();
            }

            File.Delete(sFileWR);
        }

        sFileWR = cPublic.GetAppPath() + @"Device\ERROR.DAT";
        if (File.Exists(sFileWR))
        {
            {
                Encoding sjisEnc = Encoding.GetEncoding(cPublic.m_sEncoding);
                var withBlock1 = new StreamReader(sFileWR, sjisEnc);
                var iLoopCount = default(int);
                while (true)
                {
                    sLine = withBlock1.ReadLine();
                    // iLoopCount counts reads, so the first line is skipped by count. If the file
                    // is empty, the first read returns null unchecked, but the next read also
                    // returns null and ends the loop.
                    iLoopCount = iLoopCount + 1;
                    if (iLoopCount == 1)
                    {
                        // 1行目はヘッダーなので飛ばす
                    }
                    else
                    {
                        if (sLine == null)
                            break;
                        // iLine continues from the OK.DAT count. With 12 lines there, the first
                        // data line here gets 13.
                        iLine = iLine + 1;
                        bRtn = GetDB().execDB_proc_TRAN_POS_E_JNL(cPublic.m_iShopCode.ToString(), cPublic.m_iTermCode.ToString(), cPublic.m_sEOD_DATE, cPublic.m_iEOD_No.ToString(), m_oRs合計.DEN_NO.ToString(), m_oRs合計.POS_DATETIME.Substring(0, 10), m_oRs合計.POS_DATETIME.Substring(11).Replace(":", ""), m_oRs合計.KUBUN.ToString(), iLine.ToString(), sLine);
                        if (bRtn == false)
                        {
                            MessageBox.Show("エラー：execDB_proc_TRAN_POS_E_JNL");
                        }
                    }
                }

                withBlock1.Close();
            }

            File.Delete(sFileWR);
        }

        return returnValue;
    }

    /// <summary>
    /// Stores journal text for the slip in the header from a string rather than a file, one row per
    /// line. It uses the business day and day number passed in instead of the shared ones.
    /// StringReader.ReadLine splits on \r, \n or \r\n, an empty string inserts nothing, and a null
    /// string makes StringReader throw.
    /// </summary>
    public bool Update_E_Jnl_再登録(string srtData, string srtEOD_DATE, string m_sDEO_No)
    {
        var returnValue = default(bool);
        System.IO.StringReader objStr;
        string sLine;
        int iLine = 0;
        bool bRtn;
        var cStr = new clsStr();
        returnValue = true;
        objStr = new System.IO.StringReader(srtData);
        while (!object.ReferenceEquals((sLine = objStr.ReadLine()), null))
        {
            iLine = iLine + 1;
            bRtn = GetDB().execDB_proc_TRAN_POS_E_JNL(cPublic.m_iShopCode.ToString(), cPublic.m_iTermCode.ToString(), srtEOD_DATE, m_sDEO_No, m_oRs合計.DEN_NO.ToString(), m_oRs合計.POS_DATETIME.Substring(0, 10), m_oRs合計.POS_DATETIME.Substring(11).Replace(":", ""), m_oRs合計.KUBUN.ToString(), iLine.ToString(), sLine);
            if (bRtn == false)
            {
                MessageBox.Show("エラー：execDB_proc_TRAN_POS_E_JNL");
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Same as the overload above but uses the shared business day and day number. Line numbers
    /// restart at 1 on each call, so two calls for one slip produce the same line numbers twice.
    /// </summary>
    public bool Update_E_Jnl(string srtData)
    {
        var returnValue = default(bool);
        System.IO.StringReader objStr;
        string sLine;
        int iLine = 0;
        bool bRtn;
        var cStr = new clsStr();
        returnValue = true;
        objStr = new System.IO.StringReader(srtData);
        while (!object.ReferenceEquals((sLine = objStr.ReadLine()), null))
        {
            iLine = iLine + 1;
            bRtn = GetDB().execDB_proc_TRAN_POS_E_JNL(cPublic.m_iShopCode.ToString(), cPublic.m_iTermCode.ToString(), cPublic.m_sEOD_DATE, cPublic.m_iEOD_No.ToString(), m_oRs合計.DEN_NO.ToString(), m_oRs合計.POS_DATETIME.Substring(0, 10), m_oRs合計.POS_DATETIME.Substring(11).Replace(":", ""), m_oRs合計.KUBUN.ToString(), iLine.ToString(), sLine);
            if (bRtn == false)
            {
                MessageBox.Show("エラー：execDB_proc_TRAN_POS_E_JNL");
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Loads a saved slip back into memory by slip number: the header, then item and payment rows
    /// into slots from 0. The return value is inverted: false means loaded and true means not
    /// found, with m_sMSG set only in the not-found case. Discount rows are not loaded.
    /// </summary>
    public bool Set_Load_Data_proc(int m_iDEN, ref string m_sMSG)
    {
        // * ---
        // * コメント：伝票呼出：TRAN_POSテーブルにある伝票を呼び出します。
        // * 引数　　：m_iDEN 伝票No
        // * 戻値　　：False:呼出済、True:対象なし
        // * ---
        var returnValue = default(bool);
        returnValue = true;
        string sDEN_No;
        var cStr = new clsStr();
        string sSql;
        // Select buffers are 99 rows by 40 columns.
        var rs_TTL = new string[m_i明細_LineMax, KUBUN_GENKIN_ARIDAKA_PRINT - 1 + 1];
        var rs_ITEM = new string[m_i明細_LineMax, KUBUN_GENKIN_ARIDAKA_PRINT - 1 + 1];
        var rs_KAIKEI = new string[m_i明細_LineMax, KUBUN_GENKIN_ARIDAKA_PRINT - 1 + 1];
        int iRecCT_ITEM;
        int iRecCT_KAIKEI;
        sDEN_No = m_iDEN.ToString();

        sSql = "";
        sSql += "SELECT  ";
        sSql += "  SHOP_ID ";
        sSql += " ,TERM_ID ";
        sSql += " ,EOD_DATE ";
        sSql += " ,EOD_NO ";
        sSql += " ,DEN_NO ";
        sSql += " ,KUBUN ";
        sSql += " ,POS_DATETIME ";
        sSql += " ,DELETE_FLG ";
        sSql += " ,MOTO_DEN_NO ";
        sSql += " ,YOYAKU_ID ";
        sSql += " ,USER_ID ";
        sSql += " ,USER_NAME ";
        sSql += " ,USER_SHOP_ID ";
        sSql += " ,MAIN_STAFF_ID ";
        sSql += " ,MAIN_STAFF_NAME ";
        sSql += " ,STAFF_NOMINATION_FLG ";
        sSql += " ,ITEM_GYOUSU ";
        sSql += " ,GOUKEI_KINGAKU_KOMI ";
        sSql += " ,GOUKEI_KINGAKU_NUKI ";
        sSql += " ,GOUKEI_KINGAKU_ZEI ";
        sSql += " ,NEWARIBIKI_GAKU ";
        sSql += " ,AZUKARI_GAKU ";
        sSql += " ,TURI ";
        sSql += " ,SYOHINKEN_TURI ";
        sSql += " ,PREPAID_ID ";
        sSql += " ,REGMINUS_FLG ";
        sSql += " ,RYOSYUSYO_FLG ";
        sSql += " ,HIURIAGE_FLG ";
        sSql += " ,LINE_DELETE_ID ";
        sSql += " ,LINE_DELETE_RIYU ";
        sSql += " ,CREATE_DATE ";
        sSql += " ,CREATE_STAFF_ID ";
        sSql += " ,UPDATE_DATE ";
        sSql += " ,UPDATE_STAFF_ID ";
        sSql += " FROM TRAN_POS_TTL ";
        sSql += " WHERE  ";
        // The filter is DEN_NO alone, so if several shops or terminals share the number, the first
        // header row returned is the one used.
        sSql += "    DEN_NO=" + sDEN_No;
        // SQL_Select fills the buffer and returns the row count; 0 or less is treated as not
        // found.
        iRecCT_ITEM = GetDB().SQL_Select(sSql, rs_TTL);
        if (iRecCT_ITEM <= 0)
        {
            m_sMSG = "対象データが見つかりません。";
            returnValue = true;
        }
        else
        {
            // あったら一行目のみセット
            {
                // A ref local is needed because m_oRs合計 is a struct. A plain var would copy it,
                // and these assignments would be lost.
                ref var withBlock = ref m_oRs合計;
                withBlock.SHOP_ID = cPublic.g_cls共通.getInt(rs_TTL[0, 0]);
                withBlock.TERM_NO = cPublic.g_cls共通.getInt(rs_TTL[0, 1]);
                withBlock.EOD_DATE = rs_TTL[0, 2];
                withBlock.EOD_NO = cPublic.g_cls共通.getInt(rs_TTL[0, 3]);
                withBlock.DEN_NO = cPublic.g_cls共通.getInt(rs_TTL[0, 4]);
                withBlock.KUBUN = cPublic.g_cls共通.getInt(rs_TTL[0, 5]);
                withBlock.POS_DATETIME = rs_TTL[0, 6];
                withBlock.DELETE_FLG = cPublic.g_cls共通.getInt(rs_TTL[0, 7]);
                withBlock.MOTO_DEN_NO = cPublic.g_cls共通.getInt(rs_TTL[0, 8]);
                withBlock.YOYAKU_ID = cPublic.g_cls共通.getInt(rs_TTL[0, 9]);
                withBlock.USER_ID = cPublic.g_cls共通.getInt(rs_TTL[0, 10]);
                withBlock.USER_NAME = rs_TTL[0, 11];
                withBlock.USER_SHOP_ID = cPublic.g_cls共通.getInt(rs_TTL[0, 12]);
                withBlock.MAIN_STAFF_ID = cPublic.g_cls共通.getInt(rs_TTL[0, 13]);
                withBlock.MAIN_STAFF_NAME = rs_TTL[0, 14];
                withBlock.STAFF_NOMINATION_FLG = cPublic.g_cls共通.getInt(rs_TTL[0, 15]);
                withBlock.Item_GyouSu = cPublic.g_cls共通.getInt(rs_TTL[0, 16]);
                withBlock.Goukei_Kingaku_Komi = cPublic.g_cls共通.getInt(rs_TTL[0, 17]);
                withBlock.Goukei_Kingaku_Nuki = cPublic.g_cls共通.getInt(rs_TTL[0, 18]);
                withBlock.Goukei_Kingaku_Zei = cPublic.g_cls共通.getInt(rs_TTL[0, 19]);
                withBlock.Newaribiki_Gaku = cPublic.g_cls共通.getInt(rs_TTL[0, 20]);
                withBlock.AZUKARI_Gaku = cPublic.g_cls共通.getInt(rs_TTL[0, 21]);
                withBlock.TURI = cPublic.g_cls共通.getInt(rs_TTL[0, 22]);
                withBlock.SYOHINKEN_TURI = cPublic.g_cls共通.getInt(rs_TTL[0, 23]);
                withBlock.P_CARD1 = rs_TTL[0, 24];
                // Columns 25 and 26 (REGMINUS_FLG and RYOSYUSYO_FLG) are read but not stored,
                // since the header struct has no field for them.
                withBlock.HIURIAGE_FLG = cPublic.g_cls共通.getInt(rs_TTL[0, 27]);
                withBlock.LINE_DELETE_ID = rs_TTL[0, 28];
                withBlock.LINE_DELETE_RIYU = rs_TTL[0, 29];
                withBlock.CREATE_DATE = rs_TTL[0, 30];
                withBlock.CREATE_STAFF = rs_TTL[0, 31];
                withBlock.UPDATE_DATE = rs_TTL[0, 32];
                withBlock.UPDATE_STAFF = rs_TTL[0, 33];
            }

            // 明細のデータを取得
            sSql = "";
            sSql += "SELECT  ";
            sSql += "  SHOP_ID ";
            sSql += " ,TERM_ID ";
            sSql += " ,EOD_DATE ";
            sSql += " ,EOD_NO ";
            sSql += " ,DEN_NO ";
            sSql += " ,LINE_NO ";
            sSql += " ,KUBUN ";
            sSql += " ,POS_DATETIME ";
            sSql += " ,LINE_DELETE_FLG ";
            sSql += " ,DELETE_FLG ";
            sSql += " ,BUMON_ID ";
            sSql += " ,PLU_CODE ";
            sSql += " ,PLU_NAME ";
            sSql += " ,SURYO ";
            sSql += " ,TANKA_KOMI ";
            sSql += " ,TANKA_NUKI ";
            sSql += " ,TANKA_ZEI ";
            sSql += " ,KINGAKU_KOMI ";
            sSql += " ,KINGAKU_NUKI ";
            sSql += " ,KINGAKU_ZEI ";
            sSql += " ,USER_ID ";
            sSql += " ,LINE_DELETE_ID ";
            sSql += " ,LINE_DELETE_RIYU ";
            sSql += " ,NEWARIBIKI_ID ";
            sSql += " ,NEWARIBIKI_GAKU ";
            sSql += " ,NEWARIBIKI_NAME ";
            sSql += " ,HIURIAGE_FLG ";
            sSql += " ,BUMON_KUBUN ";
            sSql += " ,RYOUKIN_MEMO ";
            sSql += " ,CREATE_DATE ";
            sSql += " ,CREATE_STAFF_ID ";
            sSql += " ,UPDATE_DATE ";
            sSql += " ,UPDATE_STAFF_ID ";
            sSql += " FROM TRAN_POS_ITEM ";
            sSql += " WHERE  ";
            sSql += "   DEN_NO=" + sDEN_No;
            sSql = sSql ?? "";
            iRecCT_ITEM = GetDB().SQL_Select(sSql, rs_ITEM);
            if (iRecCT_ITEM > 0)
            {
                // Item rows fill slots from 0, but m_i明細_LineNo is not changed, and slots past the
                // loaded count keep their earlier contents unless Init ran first. Column 28,
                // RYOUKIN_MEMO, is read but not stored.
                for (int i = 0, loopTo = iRecCT_ITEM - 1; i <= loopTo; i++)
                {
                    m_oRs明細[i].SHOP_ID = cPublic.g_cls共通.getInt(rs_ITEM[i, 0]);
                    m_oRs明細[i].TERM_NO = cPublic.g_cls共通.getInt(rs_ITEM[i, 1]);
                    m_oRs明細[i].EOD_DATE = rs_ITEM[i, 2];
                    m_oRs明細[i].EOD_NO = cPublic.g_cls共通.getInt(rs_ITEM[i, 3]);
                    m_oRs明細[i].DEN_NO = cPublic.g_cls共通.getInt(rs_ITEM[i, 4]);
                    m_oRs明細[i].LINE_NO = cPublic.g_cls共通.getInt(rs_ITEM[i, 5]);
                    m_oRs明細[i].KUBUN = cPublic.g_cls共通.getInt(rs_ITEM[i, 6]);
                    m_oRs明細[i].POS_DATETIME = rs_ITEM[i, 7];
                    m_oRs明細[i].LINE_DELETE_FLG = cPublic.g_cls共通.getInt(rs_ITEM[i, 8]);
                    m_oRs明細[i].DELETE_FLG = cPublic.g_cls共通.getInt(rs_ITEM[i, 9]);
                    m_oRs明細[i].BUMON_ID = cPublic.g_cls共通.getInt(rs_ITEM[i, 10]);
                    m_oRs明細[i].PLU_CODE = rs_ITEM[i, 11];
                    m_oRs明細[i].PLU_NAME = rs_ITEM[i, 12];
                    m_oRs明細[i].Suryo = cPublic.g_cls共通.getInt(rs_ITEM[i, 13]);
                    m_oRs明細[i].Tanka_Komi = cPublic.g_cls共通.getInt(rs_ITEM[i, 14]);
                    m_oRs明細[i].Tanka_Nuki = cPublic.g_cls共通.getInt(rs_ITEM[i, 15]);
                    m_oRs明細[i].Tanka_Zei = cPublic.g_cls共通.getInt(rs_ITEM[i, 16]);
                    m_oRs明細[i].Kingaku_Komi = cPublic.g_cls共通.getInt(rs_ITEM[i, 17]);
                    m_oRs明細[i].Kingaku_Nuki = cPublic.g_cls共通.getInt(rs_ITEM[i, 18]);
                    m_oRs明細[i].Kingaku_Zei = cPublic.g_cls共通.getInt(rs_ITEM[i, 19]);
                    m_oRs明細[i].USER_ID = cPublic.g_cls共通.getInt(rs_ITEM[i, 20]);
                    m_oRs明細[i].LINE_DELETE_ID = rs_ITEM[i, 21];
                    m_oRs明細[i].LINE_DELETE_RIYU = rs_ITEM[i, 22];
                    m_oRs明細[i].NEWARIBIKI_ID = cPublic.g_cls共通.getInt(rs_ITEM[i, 23]);
                    m_oRs明細[i].NEWARIBIKI_GAKU = cPublic.g_cls共通.getInt(rs_ITEM[i, 24]);
                    m_oRs明細[i].NEWARIBIKI_NAME = rs_ITEM[i, 25];
                    m_oRs明細[i].HIURIAGE_FLG = cPublic.g_cls共通.getInt(rs_ITEM[i, 26]);
                    m_oRs明細[i].BUMON_KUBUN = cPublic.g_cls共通.getInt(rs_ITEM[i, 27]);
                    m_oRs明細[i].CREATE_DATE = rs_ITEM[i, 29];
                    m_oRs明細[i].CREATE_STAFF = rs_ITEM[i, 30];
                    m_oRs明細[i].UPDATE_DATE = rs_ITEM[i, 31];
                    m_oRs明細[i].UPDATE_STAFF = rs_ITEM[i, 32];
                }
            }

            // 会計のデータを取得
            sSql = "";
            sSql += " SELECT  ";
            sSql += "  SHOP_ID ";
            sSql += " ,TERM_ID ";
            sSql += " ,EOD_DATE ";
            sSql += " ,EOD_NO ";
            sSql += " ,DEN_NO ";
            sSql += " ,LINE_NO ";
            sSql += " ,KUBUN ";
            sSql += " ,POS_DATETIME ";
            sSql += " ,DELETE_FLG ";
            sSql += " ,KAIKEI_NAME ";
            sSql += " ,KAIKEI_TYPE ";
            sSql += " ,KAIKEI_ID ";
            sSql += " ,KAIKEI_QTY ";
            sSql += " ,KAIKEI_AZUKARI ";
            sSql += " ,KAIKEI_URIAGE ";
            sSql += " ,GENKIN_TURI ";
            sSql += " ,SYOHINKEN_TURI ";
            sSql += " ,CARD_NUMBER ";
            sSql += " ,CARD_NAME ";
            sSql += " ,MEMBER_ID ";
            sSql += " ,TOKUISAKI_ID ";
            sSql += " ,TOKUISAKI_NAME ";
            sSql += " ,COUPON_ID ";
            sSql += " ,CARD_GAISYA_ID ";
            sSql += " ,HIURIAGE_FLG ";
            sSql += " ,CREATE_DATE ";
            sSql += " ,CREATE_STAFF_ID ";
            sSql += " ,UPDATE_DATE ";
            sSql += " ,UPDATE_STAFF_ID ";
            sSql += " FROM TRAN_POS_KAIKEI ";
            sSql += " WHERE ";
            sSql += "  DEN_NO=" + sDEN_No;
            iRecCT_KAIKEI = GetDB().SQL_Select(sSql, rs_KAIKEI);
            if (iRecCT_KAIKEI > 0)
            {
                // Payment rows are loaded the same way, and m_i会計_LineNo is not changed. The
                // payment array has 10 slots, so at most 10 rows fit.
                for (int i = 0, loopTo1 = iRecCT_KAIKEI - 1; i <= loopTo1; i++)
                {
                    m_oRs会計[i].SHOP_ID = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 0]);
                    m_oRs会計[i].TERM_NO = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 1]);
                    m_oRs会計[i].EOD_DATE = rs_KAIKEI[i, 2];
                    m_oRs会計[i].EOD_NO = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 3]);
                    m_oRs会計[i].DEN_NO = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 4]);
                    m_oRs会計[i].LINE_NO = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 5]);
                    m_oRs会計[i].KUBUN = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 6]);
                    m_oRs会計[i].POS_DATETIME = rs_KAIKEI[i, 7];
                    m_oRs会計[i].DELETE_FLG = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 8]);
                    m_oRs会計[i].KAIKEI_NAME = rs_KAIKEI[i, 9];
                    m_oRs会計[i].KAIKEI_TYPE = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 10]);
                    m_oRs会計[i].KAIKEI_ID = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 11]);
                    m_oRs会計[i].KAIKEI_QTY = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 12]);
                    m_oRs会計[i].KAIKEI_AZUKARI = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 13]);
                    m_oRs会計[i].KAIKEI_URIAGE = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 14]);
                    m_oRs会計[i].GENKIN_TURI = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 15]);
                    m_oRs会計[i].SYOHINKEN_TURI = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 16]);
                    m_oRs会計[i].CARD_NUMBER = rs_KAIKEI[i, 17];
                    m_oRs会計[i].CARD_NAME = rs_KAIKEI[i, 18];
                    m_oRs会計[i].MEMBER_ID = rs_KAIKEI[i, 19];
                    m_oRs会計[i].TOKUISAKI_ID = rs_KAIKEI[i, 20];
                    m_oRs会計[i].TOKUISAKI_NAME = rs_KAIKEI[i, 21];
                    m_oRs会計[i].COUPON_CODE = rs_KAIKEI[i, 22];
                    m_oRs会計[i].CARD_GAISYA_CODE = rs_KAIKEI[i, 23];
                    m_oRs会計[i].HIURIAGE_FLG = cPublic.g_cls共通.getInt(rs_KAIKEI[i, 24]);
                    m_oRs会計[i].CREATE_DATE = rs_KAIKEI[i, 25];
                    m_oRs会計[i].CREATE_STAFF = rs_KAIKEI[i, 26];
                    m_oRs会計[i].UPDATE_DATE = rs_KAIKEI[i, 27];
                    m_oRs会計[i].UPDATE_STAFF = rs_KAIKEI[i, 28];
                }
            }

            returnValue = false;
        }

        return returnValue;
    }

    /// <summary>
    /// Creates a reversal slip by copying the header, items, payments and discounts of an existing
    /// slip under a new number with KUBUN 3, then marks the original with REGMINUS_FLG 1 and the
    /// reason. It returns the new number, or -1 when the number does not parse, the header is not
    /// found or the marking fails. Amounts are copied as stored.
    /// </summary>
    public int Set_レジマイナス処理_proc(string m_sDEN_No, string m_s理由CD, string m_s理由名, ref string m_sMSG)
    {
        // * ---
        // * コメント：レジマイナス伝票をTRAN_POSテーブルに作成して登録。
        // * 引数　　：m_sDEN_No 元伝票No
        // * 戻値　　：レジマイナス伝票No（-1:エラー）
        // * ---
        bool returnValue = true;
        // Taking the number also overwrites m_iDEN_No of the slip held in memory. If the method
        // returns early, nothing is written and the counter is not advanced, because only
        // Set_New_DEN_No_UPDATE stores it.
        int iNEWDEN_No = Set_New_DEN_No();
        var cStr = new clsStr();
        string sSql;
        var rs_TTL = new string[m_i明細_LineMax, KUBUN_GENKIN_ARIDAKA_PRINT - 1 + 1];
        var rs_ITEM = new string[m_i明細_LineMax, KUBUN_GENKIN_ARIDAKA_PRINT - 1 + 1];
        var rs_KAIKEI = new string[m_i明細_LineMax, KUBUN_GENKIN_ARIDAKA_PRINT - 1 + 1];
        var rs_NEWARIBIKI = new string[m_i明細_LineMax, KUBUN_GENKIN_ARIDAKA_PRINT - 1 + 1];
        int m_cTRAN_POS_TTL;
        int m_cTRAN_POS_ITEM;
        int m_cTRAN_POS_KAIKEI;
        long l元伝票No;
        // Parsing only checks that the text is a number. The SQL below still embeds m_sDEN_No as
        // given.
        if (!long.TryParse(m_sDEN_No, out l元伝票No))
        {
            m_sMSG = "対象データが見つかりません。";
            return -1;
        }

        sSql = "";
        sSql += "SELECT  ";
        sSql += "  SHOP_ID ";
        sSql += " ,TERM_ID ";
        sSql += " ,EOD_DATE ";
        sSql += " ,EOD_NO ";
        sSql += " ,DEN_NO ";
        sSql += " ,KUBUN ";
        sSql += " ,POS_DATETIME ";
        sSql += " ,DELETE_FLG ";
        sSql += " ,MOTO_DEN_NO ";
        sSql += " ,YOYAKU_ID ";
        sSql += " ,USER_ID ";
        sSql += " ,USER_NAME ";
        sSql += " ,USER_SHOP_ID ";
        sSql += " ,MAIN_STAFF_ID ";
        sSql += " ,MAIN_STAFF_NAME ";
        sSql += " ,STAFF_NOMINATION_FLG ";
        sSql += " ,ITEM_GYOUSU ";
        sSql += " ,GOUKEI_KINGAKU_KOMI ";
        sSql += " ,GOUKEI_KINGAKU_NUKI ";
        sSql += " ,GOUKEI_KINGAKU_ZEI ";
        sSql += " ,NEWARIBIKI_GAKU ";
        sSql += " ,AZUKARI_GAKU ";
        sSql += " ,TURI ";
        sSql += " ,SYOHINKEN_TURI ";
        sSql += " ,PREPAID_ID ";
        sSql += " ,REGMINUS_FLG ";
        sSql += " ,RYOSYUSYO_FLG ";
        sSql += " ,HIURIAGE_FLG ";
        sSql += " ,LINE_DELETE_ID ";
        sSql += " ,LINE_DELETE_RIYU ";
        sSql += " ,CREATE_DATE ";
        sSql += " ,CREATE_STAFF_ID ";
        sSql += " ,UPDATE_DATE ";
        sSql += " ,UPDATE_STAFF_ID ";
        sSql += "  FROM TRAN_POS_TTL ";
        sSql += "  WHERE  ";
        sSql += "    DEN_NO=" + m_sDEN_No;
        m_cTRAN_POS_TTL = GetDB().SQL_Select(sSql, rs_TTL);
        if (m_cTRAN_POS_TTL <= 0)
        {
            m_sMSG = "対象データが見つかりません。";
            // Header not found: the number taken above is dropped without storing the counter.
            iNEWDEN_No = -1;
        }
        else
        {
            // KUBUN	3	レジマイナス
            // DELETE_FLG	0	取消では無い

            rs_TTL[0, 4] = iNEWDEN_No.ToString(); // 伝票No
            // Index positions follow the SELECT list: 4 DEN_NO, 5 KUBUN, 6 POS_DATETIME, 7
            // DELETE_FLG, 8 MOTO_DEN_NO, 27 HIURIAGE_FLG, and 30 to 33 the create and update audit
            // columns.
            rs_TTL[0, 5] = 3.ToString();
            // DateTime.Now.ToString() uses the current culture's default format, not the fixed
            // pattern used for new rows, and then goes through StrDateTime.
            rs_TTL[0, 6] = DateTime.Now.ToString();
            rs_TTL[0, 7] = "0";
            rs_TTL[0, 8] = m_sDEN_No;
            // getInt normalises HIURIAGE_FLG so that an empty column still gives a number in the
            // VALUES list.
            rs_TTL[0, 27] = cPublic.g_cls共通.getInt(rs_TTL[0, 27]).ToString();
            rs_TTL[0, 30] = DateTime.Now.ToString();
            rs_TTL[0, 31] = cPublic.m_sSTAFF_ID;
            rs_TTL[0, 32] = DateTime.Now.ToString();
            rs_TTL[0, 33] = cPublic.m_sSTAFF_ID;
            sSql = "";
            sSql += " INSERT INTO TRAN_POS_TTL  ";
            sSql += " ( ";
            sSql += "  SHOP_ID ";
            sSql += " ,TERM_ID ";
            sSql += " ,EOD_DATE ";
            sSql += " ,EOD_NO ";
            sSql += " ,DEN_NO ";
            sSql += " ,KUBUN ";
            sSql += " ,POS_DATETIME ";
            sSql += " ,DELETE_FLG ";
            sSql += " ,MOTO_DEN_NO ";
            sSql += " ,YOYAKU_ID ";
            sSql += " ,USER_ID ";
            sSql += " ,USER_NAME ";
            sSql += " ,USER_SHOP_ID ";
            sSql += " ,MAIN_STAFF_ID ";
            sSql += " ,MAIN_STAFF_NAME ";
            sSql += " ,STAFF_NOMINATION_FLG ";
            sSql += " ,ITEM_GYOUSU ";
            sSql += " ,GOUKEI_KINGAKU_KOMI ";
            sSql += " ,GOUKEI_KINGAKU_NUKI ";
            sSql += " ,GOUKEI_KINGAKU_ZEI ";
            sSql += " ,NEWARIBIKI_GAKU ";
            sSql += " ,AZUKARI_GAKU ";
            sSql += " ,TURI ";
            sSql += " ,SYOHINKEN_TURI ";
            sSql += " ,PREPAID_ID ";
            sSql += " ,REGMINUS_FLG ";
            sSql += " ,RYOSYUSYO_FLG ";
            sSql += " ,HIURIAGE_FLG ";
            sSql += " ,LINE_DELETE_ID ";
            sSql += " ,LINE_DELETE_RIYU ";
            sSql += " ,CREATE_DATE ";
            sSql += " ,CREATE_STAFF_ID ";
            sSql += " ,UPDATE_DATE ";
            sSql += " ,UPDATE_STAFF_ID ";
            sSql += " ) ";
            sSql += " Values ";
            sSql += " ( ";
            sSql += "   " + rs_TTL[0, 0];
            sSql += " , " + rs_TTL[0, 1];
            sSql += " , " + cStr.StrDateTime(rs_TTL[0, 2]);
            sSql += " , " + rs_TTL[0, 3];
            sSql += " , " + rs_TTL[0, 4];
            sSql += " , " + rs_TTL[0, 5];
            sSql += " , " + cStr.StrDateTime(rs_TTL[0, 6]);
            sSql += " , " + rs_TTL[0, 7];
            sSql += " , " + rs_TTL[0, 8];
            sSql += " , " + rs_TTL[0, 9];
            sSql += " , " + rs_TTL[0, 10];
            sSql += " , " + cStr.StrChange(rs_TTL[0, 11]);
            sSql += " , " + rs_TTL[0, 12];
            sSql += " , " + rs_TTL[0, 13];
            sSql += " , " + cStr.StrChange(rs_TTL[0, 14]);
            sSql += " , " + rs_TTL[0, 15];
            sSql += " , " + rs_TTL[0, 16];
            sSql += " , " + rs_TTL[0, 17];
            sSql += " , " + rs_TTL[0, 18];
            sSql += " , " + rs_TTL[0, 19];
            sSql += " , " + rs_TTL[0, 20];
            sSql += " , " + rs_TTL[0, 21];
            sSql += " , " + rs_TTL[0, 22];
            sSql += " , " + rs_TTL[0, 23];
            sSql += " , " + cStr.StrChange(rs_TTL[0, 24]);
            sSql += " , " + rs_TTL[0, 25];
            sSql += " , " + rs_TTL[0, 26];
            sSql += " , " + rs_TTL[0, 27];
            sSql += " , " + rs_TTL[0, 28];
            sSql += " , " + cStr.StrChange(rs_TTL[0, 29]);
            sSql += " , " + cStr.StrDateTime(rs_TTL[0, 30]);
            sSql += " , " + rs_TTL[0, 31];
            sSql += " , " + cStr.StrDateTime(rs_TTL[0, 32]);
            sSql += " , " + rs_TTL[0, 33];
            sSql += "  )";
            sSql += "  ";
            returnValue = GetDB().SQL_Execute(sSql);

            // 明細のデータを取得
            sSql = "";
            sSql += "SELECT  ";
            sSql += "  SHOP_ID ";
            sSql += " ,TERM_ID ";
            sSql += " ,EOD_DATE ";
            sSql += " ,EOD_NO ";
            sSql += " ,DEN_NO ";
            sSql += " ,LINE_NO ";
            sSql += " ,KUBUN ";
            sSql += " ,POS_DATETIME ";
            sSql += " ,LINE_DELETE_FLG ";
            sSql += " ,DELETE_FLG ";
            sSql += " ,BUMON_ID ";
            // This SELECT includes ITEM_CODE at index 11, so every later index is one higher than
            // in Set_Load_Data_proc. work_STAFF_ID, work_STAFF_NAME and work_POINT sit at 34 to
            // 36.
            sSql += " ,ITEM_CODE ";
            sSql += " ,PLU_CODE ";
            sSql += " ,PLU_NAME ";
            sSql += " ,SURYO ";
            sSql += " ,TANKA_KOMI ";
            sSql += " ,TANKA_NUKI ";
            sSql += " ,TANKA_ZEI ";
            sSql += " ,KINGAKU_KOMI ";
            sSql += " ,KINGAKU_NUKI ";
            sSql += " ,KINGAKU_ZEI ";
            sSql += " ,USER_ID ";
            sSql += " ,LINE_DELETE_ID ";
            sSql += " ,LINE_DELETE_RIYU ";
            sSql += " ,NEWARIBIKI_ID ";
            sSql += " ,NEWARIBIKI_GAKU ";
            sSql += " ,NEWARIBIKI_NAME ";
            sSql += " ,HIURIAGE_FLG ";
            sSql += " ,BUMON_KUBUN ";
            sSql += " ,RYOUKIN_MEMO ";
            sSql += " ,CREATE_DATE ";
            sSql += " ,CREATE_STAFF_ID ";
            sSql += " ,UPDATE_DATE ";
            sSql += " ,UPDATE_STAFF_ID ";
            sSql += " ,work_STAFF_ID ";
            sSql += " ,work_STAFF_NAME ";
            sSql += " ,work_POINT ";
            sSql += " FROM TRAN_POS_ITEM ";
            sSql += " WHERE  ";
            sSql += "  DEN_NO=" + m_sDEN_No;
            sSql = sSql ?? "";
            m_cTRAN_POS_ITEM = GetDB().SQL_Select(sSql, rs_ITEM);

            if (m_cTRAN_POS_ITEM > 0)
            {
                for (int i1 = 0, loopTo = m_cTRAN_POS_ITEM - 1; i1 <= loopTo; i1++)
                {
                    // Rewritten positions: 4 DEN_NO, 6 KUBUN, 7 POS_DATETIME, 9 DELETE_FLG, and 30
                    // to 33 the audit columns. 25 NEWARIBIKI_GAKU and 27 HIURIAGE_FLG go through
                    // getInt so empty values still yield numbers. LINE_DELETE_FLG at 8 is copied
                    // unchanged, and LINE_NO keeps the original numbering.
                    rs_ITEM[i1, 4] = iNEWDEN_No.ToString();
                    rs_ITEM[i1, 6] = 3.ToString();
                    rs_ITEM[i1, 7] = DateTime.Now.ToString();
                    rs_ITEM[i1, 9] = "0";
                    rs_ITEM[i1, 25] = cPublic.g_cls共通.getInt(rs_ITEM[i1, 25]).ToString();
                    rs_ITEM[i1, 27] = cPublic.g_cls共通.getInt(rs_ITEM[i1, 27]).ToString();
                    rs_ITEM[i1, 30] = DateTime.Now.ToString();
                    rs_ITEM[i1, 31] = cPublic.m_sSTAFF_ID;
                    rs_ITEM[i1, 32] = DateTime.Now.ToString();
                    rs_ITEM[i1, 33] = cPublic.m_sSTAFF_ID;
                    sSql = "";
                    sSql += " INSERT INTO TRAN_POS_ITEM  ";
                    sSql += " ( ";
                    sSql += "  SHOP_ID ";
                    sSql += " ,TERM_ID ";
                    sSql += " ,EOD_DATE ";
                    sSql += " ,EOD_NO ";
                    sSql += " ,DEN_NO ";
                    sSql += " ,LINE_NO ";
                    sSql += " ,KUBUN ";
                    sSql += " ,POS_DATETIME ";
                    sSql += " ,LINE_DELETE_FLG ";
                    sSql += " ,DELETE_FLG ";
                    sSql += " ,BUMON_ID ";
                    sSql += " ,ITEM_CODE ";
                    sSql += " ,PLU_CODE ";
                    sSql += " ,PLU_NAME ";
                    sSql += " ,SURYO ";
                    sSql += " ,TANKA_KOMI ";
                    sSql += " ,TANKA_NUKI ";
                    sSql += " ,TANKA_ZEI ";
                    sSql += " ,KINGAKU_KOMI ";
                    sSql += " ,KINGAKU_NUKI ";
                    sSql += " ,KINGAKU_ZEI ";
                    sSql += " ,USER_ID ";
                    sSql += " ,LINE_DELETE_ID ";
                    sSql += " ,LINE_DELETE_RIYU ";
                    sSql += " ,NEWARIBIKI_ID ";
                    sSql += " ,NEWARIBIKI_GAKU ";
                    sSql += " ,NEWARIBIKI_NAME ";
                    sSql += " ,HIURIAGE_FLG ";
                    sSql += " ,BUMON_KUBUN ";
                    sSql += " ,RYOUKIN_MEMO ";
                    sSql += " ,CREATE_DATE ";
                    sSql += " ,CREATE_STAFF_ID ";
                    sSql += " ,UPDATE_DATE ";
                    sSql += " ,UPDATE_STAFF_ID ";
                    sSql += " ,work_STAFF_ID ";
                    sSql += " ,work_STAFF_NAME ";
                    sSql += " ,work_POINT ";
                    sSql += " ) ";
                    sSql += " VALUES ";
                    sSql += " ( ";
                    sSql += "   " + rs_ITEM[i1, 0];
                    sSql += " , " + rs_ITEM[i1, 1];
                    sSql += " , " + cStr.StrDateTime(rs_ITEM[i1, 2]);
                    sSql += " , " + rs_ITEM[i1, 3];
                    sSql += " , " + rs_ITEM[i1, 4];
                    sSql += " , " + rs_ITEM[i1, 5];
                    sSql += " , " + rs_ITEM[i1, 6];
                    sSql += " , " + cStr.StrDateTime(rs_ITEM[i1, 7]);
                    sSql += " , " + rs_ITEM[i1, 8];
                    sSql += " , " + rs_ITEM[i1, 9];
                    sSql += " , " + rs_ITEM[i1, 10];
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 11]);
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 12]);
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 13]);
                    sSql += " , " + rs_ITEM[i1, 14];
                    sSql += " , " + rs_ITEM[i1, 15];
                    sSql += " , " + rs_ITEM[i1, 16];
                    sSql += " , " + rs_ITEM[i1, 17];
                    sSql += " , " + rs_ITEM[i1, 18];
                    sSql += " , " + rs_ITEM[i1, 19];
                    sSql += " , " + rs_ITEM[i1, 20];
                    sSql += " , " + rs_ITEM[i1, 21];
                    sSql += " , " + rs_ITEM[i1, 22];
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 23]);
                    sSql += " , " + rs_ITEM[i1, 24];
                    sSql += " , " + rs_ITEM[i1, 25];
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 26]);
                    sSql += " , " + rs_ITEM[i1, 27];
                    sSql += " , " + rs_ITEM[i1, 28];
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 29]);
                    sSql += " , " + cStr.StrDateTime(rs_ITEM[i1, 30]);
                    sSql += " , " + rs_ITEM[i1, 31];
                    sSql += " , " + cStr.StrDateTime(rs_ITEM[i1, 32]);
                    sSql += " , " + rs_ITEM[i1, 33];
                    sSql += " , " + rs_ITEM[i1, 34];
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 35]);
                    sSql += " , " + rs_ITEM[i1, 36];
                    sSql += "  )";
                    sSql = sSql ?? "";
                    returnValue = GetDB().SQL_Execute(sSql);
                }
            }

            // 会計のデータを取得
            sSql = "";
            sSql += " SELECT  ";
            sSql += "  SHOP_ID ";
            sSql += " ,TERM_ID ";
            sSql += " ,EOD_DATE ";
            sSql += " ,EOD_NO ";
            sSql += " ,DEN_NO ";
            sSql += " ,LINE_NO ";
            sSql += " ,KUBUN ";
            sSql += " ,POS_DATETIME ";
            sSql += " ,DELETE_FLG ";
            sSql += " ,KAIKEI_NAME ";
            sSql += " ,KAIKEI_TYPE ";
            sSql += " ,KAIKEI_ID ";
            sSql += " ,KAIKEI_QTY ";
            sSql += " ,KAIKEI_AZUKARI ";
            sSql += " ,KAIKEI_URIAGE ";
            sSql += " ,GENKIN_TURI ";
            sSql += " ,SYOHINKEN_TURI ";
            sSql += " ,CARD_NUMBER ";
            sSql += " ,CARD_NAME ";
            sSql += " ,MEMBER_ID ";
            sSql += " ,TOKUISAKI_ID ";
            sSql += " ,TOKUISAKI_NAME ";
            sSql += " ,COUPON_ID ";
            sSql += " ,CARD_GAISYA_ID ";
            sSql += " ,HIURIAGE_FLG ";
            sSql += " ,CREATE_DATE ";
            sSql += " ,CREATE_STAFF_ID ";
            sSql += " ,UPDATE_DATE ";
            sSql += " ,UPDATE_STAFF_ID ";
            sSql += " FROM TRAN_POS_KAIKEI ";
            sSql += " WHERE ";
            sSql += "  DEN_NO=" + m_sDEN_No;
            m_cTRAN_POS_KAIKEI = GetDB().SQL_Select(sSql, rs_KAIKEI);
            if (m_cTRAN_POS_KAIKEI > 0)
            {
                for (int i1 = 0, loopTo1 = m_cTRAN_POS_KAIKEI - 1; i1 <= loopTo1; i1++)
                {
                    // Rewritten positions: 4 DEN_NO, 6 KUBUN, 7 POS_DATETIME, 8 DELETE_FLG, 24
                    // HIURIAGE_FLG through getInt, and 25 to 28 the audit columns.
                    rs_KAIKEI[i1, 4] = iNEWDEN_No.ToString();
                    rs_KAIKEI[i1, 6] = 3.ToString();
                    rs_KAIKEI[i1, 7] = DateTime.Now.ToString();
                    rs_KAIKEI[i1, 8] = "0";
                    rs_KAIKEI[i1, 24] = cPublic.g_cls共通.getInt(rs_KAIKEI[i1, 24]).ToString();
                    rs_KAIKEI[i1, 25] = DateTime.Now.ToString();
                    rs_KAIKEI[i1, 26] = cPublic.m_sSTAFF_ID;
                    rs_KAIKEI[i1, 27] = DateTime.Now.ToString();
                    rs_KAIKEI[i1, 28] = cPublic.m_sSTAFF_ID;
                    sSql = "";
                    sSql += " INSERT INTO TRAN_POS_KAIKEI ";
                    sSql += " ( ";
                    sSql += "  SHOP_ID ";
                    sSql += " ,TERM_ID ";
                    sSql += " ,EOD_DATE ";
                    sSql += " ,EOD_NO ";
                    sSql += " ,DEN_NO ";
                    sSql += " ,LINE_NO ";
                    sSql += " ,KUBUN ";
                    sSql += " ,POS_DATETIME ";
                    sSql += " ,DELETE_FLG ";
                    sSql += " ,KAIKEI_NAME ";
                    sSql += " ,KAIKEI_TYPE ";
                    sSql += " ,KAIKEI_ID ";
                    sSql += " ,KAIKEI_QTY ";
                    sSql += " ,KAIKEI_AZUKARI ";
                    sSql += " ,KAIKEI_URIAGE ";
                    sSql += " ,GENKIN_TURI ";
                    sSql += " ,SYOHINKEN_TURI ";
                    sSql += " ,CARD_NUMBER ";
                    sSql += " ,CARD_NAME ";
                    sSql += " ,MEMBER_ID ";
                    sSql += " ,TOKUISAKI_ID ";
                    sSql += " ,TOKUISAKI_NAME ";
                    sSql += " ,COUPON_ID ";
                    sSql += " ,CARD_GAISYA_ID ";
                    sSql += " ,HIURIAGE_FLG ";
                    sSql += " ,CREATE_DATE ";
                    sSql += " ,CREATE_STAFF_ID ";
                    sSql += " ,UPDATE_DATE ";
                    sSql += " ,UPDATE_STAFF_ID ";
                    sSql += " ) ";
                    sSql += " values ";
                    sSql += " ( ";
                    sSql += "  " + rs_KAIKEI[i1, 0];
                    sSql += " ," + rs_KAIKEI[i1, 1];
                    sSql += " ," + cStr.StrDateTime(rs_KAIKEI[i1, 2]);
                    sSql += " ," + rs_KAIKEI[i1, 3];
                    sSql += " ," + rs_KAIKEI[i1, 4];
                    sSql += " ," + rs_KAIKEI[i1, 5];
                    sSql += " ," + rs_KAIKEI[i1, 6];
                    sSql += " ," + cStr.StrDateTime(rs_KAIKEI[i1, 7]);
                    sSql += " ," + rs_KAIKEI[i1, 8];
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 9]);
                    sSql += " ," + rs_KAIKEI[i1, 10];
                    sSql += " ," + rs_KAIKEI[i1, 11];
                    sSql += " ," + rs_KAIKEI[i1, 12];
                    sSql += " ," + rs_KAIKEI[i1, 13];
                    sSql += " ," + rs_KAIKEI[i1, 14];
                    sSql += " ," + rs_KAIKEI[i1, 15];
                    sSql += " ," + rs_KAIKEI[i1, 16];
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 17]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 18]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 19]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 20]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 21]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 22]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 23]);
                    sSql += " ," + rs_KAIKEI[i1, 24];
                    sSql += " ," + cStr.StrDateTime(rs_KAIKEI[i1, 25]);
                    sSql += " ," + rs_KAIKEI[i1, 26];
                    sSql += " ," + cStr.StrDateTime(rs_KAIKEI[i1, 27]);
                    sSql += " ," + rs_KAIKEI[i1, 28];
                    sSql += " ) ";
                    returnValue = GetDB().SQL_Execute(sSql);
                }
            }

            // 値割引のデータを取得
            sSql = "";
            sSql += " SELECT ";
            sSql += "   SHOP_ID ";
            sSql += "  ,TERM_ID ";
            sSql += "  ,EOD_DATE ";
            sSql += "  ,EOD_NO ";
            sSql += "  ,DEN_NO ";
            sSql += "  ,LINE_NO ";
            sSql += "  ,KUBUN ";
            sSql += "  ,POS_DATETIME ";
            sSql += "  ,DELETE_FLG ";
            sSql += "  ,NEWARIBIKI_TYPE ";
            sSql += "  ,NEWARIBIKI_ID ";
            sSql += "  ,NEWARIBIKI_GAKU ";
            sSql += "  ,NEWARIBIKI_LINE_NO ";
            sSql += "  ,WARIBIKI_RITSU ";
            sSql += "  ,HIURIAGE_FLG ";
            sSql += "  ,CREATE_DATE ";
            sSql += "  ,CREATE_STAFF_ID ";
            sSql += "  ,UPDATE_DATE ";
            sSql += "  ,UPDATE_STAFF_ID ";
            sSql += " From TRAN_POS_NEWARIBIKI ";
            sSql += " WHERE ";
            sSql += "  DEN_NO=" + m_sDEN_No;
            // The discount row count is kept in m_cTRAN_POS_KAIKEI, the same variable used for the
            // payment count, after the payment copy has finished.
            m_cTRAN_POS_KAIKEI = GetDB().SQL_Select(sSql, rs_NEWARIBIKI);
            if (m_cTRAN_POS_KAIKEI > 0)
            {
                for (int i1 = 0, loopTo2 = m_cTRAN_POS_KAIKEI - 1; i1 <= loopTo2; i1++)
                {
                    // Stops at the first row whose SHOP_ID text is null or empty.
                    if (rs_NEWARIBIKI[i1, 0] is null || rs_NEWARIBIKI[i1, 0] == "")
                        break;
                    // NEWARIBIKI_LINE_NO is copied unchanged, so it still matches the line numbers
                    // of the copied item rows.
                    rs_NEWARIBIKI[i1, 4] = iNEWDEN_No.ToString();
                    rs_NEWARIBIKI[i1, 6] = 3.ToString();
                    rs_NEWARIBIKI[i1, 7] = DateTime.Now.ToString();
                    rs_NEWARIBIKI[i1, 8] = "0";
                    rs_NEWARIBIKI[i1, 15] = DateTime.Now.ToString();
                    rs_NEWARIBIKI[i1, 16] = cPublic.m_sSTAFF_ID;
                    rs_NEWARIBIKI[i1, 17] = DateTime.Now.ToString();
                    rs_NEWARIBIKI[i1, 18] = cPublic.m_sSTAFF_ID;
                    sSql = "";
                    sSql += " INSERT INTO TRAN_POS_NEWARIBIKI ";
                    sSql += " ( ";
                    sSql += "   SHOP_ID ";
                    sSql += "  ,TERM_ID ";
                    sSql += "  ,EOD_DATE ";
                    sSql += "  ,EOD_NO ";
                    sSql += "  ,DEN_NO ";
                    sSql += "  ,LINE_NO ";
                    sSql += "  ,KUBUN ";
                    sSql += "  ,POS_DATETIME ";
                    sSql += "  ,DELETE_FLG ";
                    sSql += "  ,NEWARIBIKI_TYPE ";
                    sSql += "  ,NEWARIBIKI_ID ";
                    sSql += "  ,NEWARIBIKI_GAKU ";
                    sSql += "  ,NEWARIBIKI_LINE_NO ";
                    sSql += "  ,WARIBIKI_RITSU ";
                    sSql += "  ,HIURIAGE_FLG ";
                    sSql += " , CREATE_DATE ";
                    sSql += " , CREATE_STAFF_ID ";
                    sSql += " , UPDATE_DATE ";
                    sSql += " , UPDATE_STAFF_ID ";
                    sSql += " ) ";
                    sSql += " VALUES ";
                    sSql += " ( ";
                    sSql += "   " + rs_NEWARIBIKI[i1, 0];
                    sSql += " , " + rs_NEWARIBIKI[i1, 1];
                    sSql += " , " + cStr.StrDateTime(rs_NEWARIBIKI[i1, 2]);
                    sSql += " , " + rs_NEWARIBIKI[i1, 3];
                    sSql += " , " + rs_NEWARIBIKI[i1, 4];
                    sSql += " , " + rs_NEWARIBIKI[i1, 5];
                    sSql += " , " + rs_NEWARIBIKI[i1, 6];
                    sSql += " , " + cStr.StrDateTime(rs_NEWARIBIKI[i1, 7]);
                    sSql += " , " + rs_NEWARIBIKI[i1, 8];
                    sSql += " , " + rs_NEWARIBIKI[i1, 9];
                    sSql += " , " + rs_NEWARIBIKI[i1, 10];
                    sSql += " , " + rs_NEWARIBIKI[i1, 11];
                    sSql += " , " + rs_NEWARIBIKI[i1, 12];
                    sSql += " , " + rs_NEWARIBIKI[i1, 13];
                    sSql += " , " + rs_NEWARIBIKI[i1, 14];
                    sSql += " , " + cStr.StrDateTime(rs_NEWARIBIKI[i1, 15]);
                    sSql += " , " + rs_NEWARIBIKI[i1, 16];
                    sSql += " , " + cStr.StrDateTime(rs_NEWARIBIKI[i1, 17]);
                    sSql += " , " + rs_NEWARIBIKI[i1, 18];
                    sSql += "  )";
                    sSql += "  ";
                    returnValue = GetDB().SQL_Execute(sSql);
                }
            }

            // The counter is stored after all copy inserts and before the original is marked, so a
            // failure in the marking below still leaves the new number used.
            Set_New_DEN_No_UPDATE();

            bool regminus = false;
            bool line_delete = false;
            long l理由CD;
            // TryParse sets l理由CD to 0 on failure. b理由CD then short-circuits both updates, so
            // neither runs and the method returns -1.
            bool b理由CD = long.TryParse(m_s理由CD, out l理由CD);

            // 元伝票更新処理
            sSql = "";
            sSql += " Update TRAN_POS_ITEM ";            // 明細
            sSql += "  Set ";
            sSql += "      LINE_DELETE_ID=" + l理由CD;
            sSql += "     ,LINE_DELETE_RIYU=" + cStr.StrChange(m_s理由名);
            sSql += " Where ";
            // The original is matched on both the EOD_DATE read from its header and DEN_NO.
            sSql += "      EOD_DATE=" + cStr.StrDateTime(rs_TTL[0, 2]);
            sSql += "  and DEN_NO  =" + m_sDEN_No;
            sSql = sSql ?? "";
            line_delete = b理由CD && GetDB().SQL_Execute(sSql);
            sSql = "";
            sSql += " Update TRAN_POS_TTL ";          // ヘッダー
            sSql += "  Set ";
            sSql += "      REGMINUS_FLG=1";
            sSql += "     ,LINE_DELETE_ID=" + l理由CD;
            sSql += "     ,LINE_DELETE_RIYU=" + cStr.StrChange(m_s理由名);
            sSql += " Where ";
            sSql += "      EOD_DATE=" + cStr.StrDateTime(rs_TTL[0, 2]);
            sSql += "  and DEN_NO  =" + m_sDEN_No;
            sSql = sSql ?? "";
            // The outcome is decided by the header update; the item update result goes to
            // line_delete only.
            regminus = b理由CD && GetDB().SQL_Execute(sSql);
            if (regminus == false)
            {
                m_sMSG = "元伝票の更新に失敗しました。元伝票No=" + m_sDEN_No + "\t" + "レジマイナス伝票No=" + iNEWDEN_No;
                iNEWDEN_No = -1;
                // レコードが更新できてない時も正常終了扱いになるので、エラーとして返す
                cPublic.g_cls共通.Set_Log("clsRegi", MethodBase.GetCurrentMethod().Name, " -->> Show_ErrorMessage:" + m_sMSG);
            }
        }

        return iNEWDEN_No;
    }

    /// <summary>
    /// Creates a receipt slip by copying the header, items and payments of an existing slip under a
    /// new number with KUBUN 20, then sets RYOSYUSYO_FLG 1 on the original. Discounts are not
    /// copied. It returns the new number or -1, with the same early exits as the reversal method.
    /// </summary>
    public int Set_領収書発行処理_proc(string m_sDEN_No, ref string m_sMSG)
    {
        // * ---
        // * コメント：領収書伝票をTRAN_POSテーブルに作成して登録。
        // * 引数　　：m_sDEN_No 元伝票No
        // * 戻値　　：領収書伝票No（-1:エラー）
        // * ---
        int iNEWDEN_No = Set_New_DEN_No();
        bool returnValue = false;
        var cStr = new clsStr();
        string sSql;
        var rs_TTL = new string[m_i明細_LineMax, KUBUN_GENKIN_ARIDAKA_PRINT - 1 + 1];
        var rs_ITEM = new string[m_i明細_LineMax, KUBUN_GENKIN_ARIDAKA_PRINT - 1 + 1];
        var rs_KAIKEI = new string[m_i明細_LineMax, KUBUN_GENKIN_ARIDAKA_PRINT - 1 + 1];
        int m_cTRAN_POS_TTL;
        int m_cTRAN_POS_ITEM;
        int m_cTRAN_POS_KAIKEI;
        long l元伝票No;
        if (!long.TryParse(m_sDEN_No, out l元伝票No))
        {
            m_sMSG = "対象データが見つかりません。";
            return -1;
        }

        // 検索項目（ＴＲＡＮ→ＴＲＡＮ）
        sSql = "";
        // This SELECT reads PARK_* columns, and index 24 holds the literal 'DUMMY', which the
        // insert skips.
        sSql += "  SELECT  ";
        sSql += "    SHOP_ID ";
        sSql += "   ,TERM_ID ";
        sSql += "   ,EOD_DATE ";
        sSql += "   ,EOD_NO ";
        sSql += "   ,DEN_NO ";
        sSql += "   ,KUBUN ";
        sSql += "   ,POS_DATETIME ";
        sSql += "   ,DELETE_FLG ";
        sSql += "   ,MOTO_DEN_No ";
        sSql += "   ,PARK_TICKET_NO ";
        sSql += "   ,PARK_TOKUISAKI_ID ";
        sSql += "   ,PARK_TOKUISAKI_NAME ";
        sSql += "   ,PARK_KUBUN ";
        sSql += "   ,MAIN_STAFF_ID ";
        sSql += "   ,PARK_MAIN_STAFF_NAME ";
        sSql += "   ,Item_GyouSu ";
        sSql += "   ,Goukei_Kingaku_Komi ";
        sSql += "   ,Goukei_Kingaku_Nuki ";
        sSql += "   ,Goukei_Kingaku_Zei ";
        sSql += "   ,Newaribiki_Gaku ";
        sSql += "   ,AZUKARI_Gaku ";
        sSql += "   ,TURI ";
        sSql += "   ,SYOHINKEN_TURI ";
        sSql += "   ,PREPAID_ID ";
        sSql += "   ,'DUMMY' ";
        sSql += "   ,CREATE_DATE ";
        sSql += "   ,CREATE_STAFF_ID ";
        sSql += "   ,UPDATE_DATE ";
        sSql += "   ,UPDATE_STAFF_ID ";
        sSql += "  FROM TRAN_POS_TTL ";
        sSql += "  WHERE  ";
        sSql += "    DEN_NO=" + m_sDEN_No;
        m_cTRAN_POS_TTL = GetDB().SQL_Select(sSql, rs_TTL);
        if (m_cTRAN_POS_TTL <= 0)
        {
            m_sMSG = "対象データが見つかりません。";
            iNEWDEN_No = -1;
        }
        else
        {
            // KUBUN	20	領収書
            // DELETE_FLG	0	取消では無い
            rs_TTL[0, 4] = iNEWDEN_No.ToString(); // 伝票No
            // The insert lists KUBUN, DELETE_FLG, MOTO_DEN_No and POS_DATETIME in that order,
            // which differs from the SELECT order. So 6 becomes DELETE_FLG 0, 7 the original slip
            // number and 8 the current time. Audit values sit at 25 to 28.
            rs_TTL[0, 5] = 20.ToString();
            rs_TTL[0, 6] = "0";
            rs_TTL[0, 7] = m_sDEN_No;        // 元伝票Ｎｏ
            rs_TTL[0, 8] = DateTime.Now.ToString();
            rs_TTL[0, 25] = DateTime.Now.ToString();
            rs_TTL[0, 26] = cPublic.m_sSTAFF_ID;
            rs_TTL[0, 27] = DateTime.Now.ToString();
            rs_TTL[0, 28] = cPublic.m_sSTAFF_ID;
            sSql = "";
            sSql += " INSERT INTO TRAN_POS_TTL  ";
            sSql += " ( ";
            sSql += "   SHOP_ID ";
            sSql += " , TERM_ID ";
            sSql += " , EOD_DATE ";
            sSql += " , EOD_NO ";
            sSql += " , DEN_NO ";
            sSql += " , KUBUN ";
            sSql += " , DELETE_FLG ";
            sSql += " , MOTO_DEN_No ";
            sSql += " , POS_DATETIME ";
            sSql += " , PARK_TICKET_NO ";
            sSql += " , PARK_TOKUISAKI_ID ";
            sSql += " , PARK_TOKUISAKI_NAME ";
            sSql += " , PARK_KUBUN ";
            sSql += " , MAIN_STAFF_ID ";
            sSql += " , PARK_MAIN_STAFF_NAME ";
            sSql += " , Item_GyouSu ";
            sSql += " , Goukei_Kingaku_Komi ";
            sSql += " , Goukei_Kingaku_Nuki ";
            sSql += " , Goukei_Kingaku_Zei ";
            sSql += " , Newaribiki_Gaku ";
            sSql += " , AZUKARI_Gaku ";
            sSql += " , TURI ";
            sSql += " , SYOHINKEN_TURI ";
            sSql += " , PREPAID_ID ";
            sSql += " , CREATE_DATE ";
            sSql += " , CREATE_STAFF_ID ";
            sSql += " , UPDATE_DATE ";
            sSql += " , UPDATE_STAFF_ID ";
            sSql += " ) ";
            sSql += " Values ";
            sSql += " ( ";
            sSql += "   " + rs_TTL[0, 0];
            sSql += " , " + rs_TTL[0, 1];
            sSql += " , " + cStr.StrDateTime(rs_TTL[0, 2]);
            sSql += " , " + rs_TTL[0, 3];
            sSql += " , " + rs_TTL[0, 4];
            sSql += " , " + rs_TTL[0, 5];
            sSql += " , " + rs_TTL[0, 6];
            sSql += " , " + rs_TTL[0, 7];
            sSql += " , " + cStr.StrDateTime(rs_TTL[0, 8]);
            sSql += " , " + rs_TTL[0, 9];
            sSql += " , " + rs_TTL[0, 10];
            sSql += " , " + cStr.StrChange(rs_TTL[0, 11]);
            sSql += " , " + rs_TTL[0, 12];
            sSql += " , " + cStr.StrChange(rs_TTL[0, 13]);
            sSql += " , " + cStr.StrChange(rs_TTL[0, 14]);
            sSql += " , " + rs_TTL[0, 15];
            sSql += " , " + rs_TTL[0, 16];
            sSql += " , " + rs_TTL[0, 17];
            sSql += " , " + rs_TTL[0, 18];
            sSql += " , " + rs_TTL[0, 19];
            sSql += " , " + rs_TTL[0, 20];
            sSql += " , " + rs_TTL[0, 21];
            sSql += " , " + rs_TTL[0, 22];
            sSql += " , " + cStr.StrChange(rs_TTL[0, 23]);
            sSql += " , " + cStr.StrDateTime(rs_TTL[0, 25]);
            // Staff IDs are quoted with StrChange here, while the other insert methods append them
            // bare.
            sSql += " , " + cStr.StrChange(rs_TTL[0, 26]);
            sSql += " , " + cStr.StrDateTime(rs_TTL[0, 27]);
            sSql += " , " + cStr.StrChange(rs_TTL[0, 28]);
            sSql += "  )";
            sSql += "  ";
            returnValue = GetDB().SQL_Execute(sSql);

            // The item SELECT has a different column set from the reversal copy: PARK_TICKET_NO,
            // RYOUKIN_CODE and RYOUKIN_NAME, with no BUMON or work columns. NEWARIBIKI_GAKU is at
            // 24 and goes through getInt, and the audit values are at 25 to 28.
            sSql = "";
            sSql += "  SELECT  ";
            sSql += "    SHOP_ID ";
            sSql += "   ,TERM_ID ";
            sSql += "   ,EOD_DATE ";
            sSql += "   ,EOD_NO ";
            sSql += "   ,DEN_NO ";
            sSql += "   ,LINE_No ";
            sSql += "   ,KUBUN ";
            sSql += "   ,POS_DATETIME ";
            sSql += "   ,Line_Delete_Flg ";
            sSql += "   ,DELETE_FLG ";
            sSql += "   ,PLU_CODE ";
            sSql += "   ,PLU_NAME ";
            sSql += "   ,Suryo ";
            sSql += "   ,Tanka_Komi ";
            sSql += "   ,Tanka_nuki ";
            sSql += "   ,Tanka_Zei ";
            sSql += "   ,Kingaku_Komi ";
            sSql += "   ,Kingaku_nuki ";
            sSql += "   ,Kingaku_Zei ";
            sSql += "   ,PARK_TICKET_NO ";
            sSql += "   ,RYOUKIN_CODE ";
            sSql += "   ,RYOUKIN_NAME ";
            sSql += "   ,LINE_DELETE_ID ";
            sSql += "   ,LINE_DELETE_RIYU ";
            sSql += "   ,NEWARIBIKI_GAKU ";
            sSql += "   ,CREATE_DATE ";
            sSql += "   ,CREATE_STAFF_ID ";
            sSql += "   ,UPDATE_DATE ";
            sSql += "   ,UPDATE_STAFF_ID ";
            sSql += " FROM TRAN_POS_ITEM ";
            sSql += " WHERE  ";
            sSql += "  DEN_NO=" + m_sDEN_No;
            sSql = sSql ?? "";
            m_cTRAN_POS_ITEM = GetDB().SQL_Select(sSql, rs_ITEM);
            if (m_cTRAN_POS_ITEM > 0)
            {
                for (int i1 = 0, loopTo = m_cTRAN_POS_ITEM - 1; i1 <= loopTo; i1++)
                {
                    rs_ITEM[i1, 4] = iNEWDEN_No.ToString();
                    rs_ITEM[i1, 6] = 20.ToString();
                    rs_ITEM[i1, 7] = DateTime.Now.ToString();
                    rs_ITEM[i1, 9] = "0";
                    rs_ITEM[i1, 24] = cPublic.g_cls共通.getInt(rs_ITEM[i1, 24]).ToString();
                    rs_ITEM[i1, 25] = DateTime.Now.ToString();
                    rs_ITEM[i1, 26] = cPublic.m_sSTAFF_ID;
                    rs_ITEM[i1, 27] = DateTime.Now.ToString();
                    rs_ITEM[i1, 28] = cPublic.m_sSTAFF_ID;
                    sSql = "";
                    sSql += " INSERT INTO TRAN_POS_ITEM  ";
                    sSql += " ( ";
                    sSql += "   SHOP_ID ";
                    sSql += " , TERM_ID ";
                    sSql += " , EOD_DATE ";
                    sSql += " , EOD_NO ";
                    sSql += " , DEN_NO ";
                    sSql += " , LINE_No ";
                    sSql += " , KUBUN ";
                    sSql += " , POS_DATETIME ";
                    sSql += " , Line_Delete_Flg ";
                    sSql += " , DELETE_FLG ";
                    sSql += " , PLU_CODE ";
                    sSql += " , PLU_NAME ";
                    sSql += " , Suryo ";
                    sSql += " , Tanka_Komi ";
                    sSql += " , Tanka_nuki ";
                    sSql += " , Tanka_Zei ";
                    sSql += " , Kingaku_Komi ";
                    sSql += " , Kingaku_nuki ";
                    sSql += " , Kingaku_Zei ";
                    sSql += " , PARK_TICKET_NO ";
                    sSql += " , RYOUKIN_CODE ";
                    sSql += " , RYOUKIN_NAME  ";
                    sSql += " , LINE_DELETE_ID ";
                    sSql += " , LINE_DELETE_RIYU ";
                    sSql += " , NEWARIBIKI_GAKU ";
                    sSql += " , CREATE_DATE ";
                    sSql += " , CREATE_STAFF_ID ";
                    sSql += " , UPDATE_DATE ";
                    sSql += " , UPDATE_STAFF_ID ";
                    sSql += " ) ";
                    sSql += " VALUES ";
                    sSql += " ( ";
                    sSql += "   " + rs_ITEM[i1, 0];
                    sSql += " , " + rs_ITEM[i1, 1];
                    sSql += " , " + cStr.StrDateTime(rs_ITEM[i1, 2]);
                    sSql += " , " + rs_ITEM[i1, 3];
                    sSql += " , " + rs_ITEM[i1, 4];
                    sSql += " , " + rs_ITEM[i1, 5];
                    sSql += " , " + rs_ITEM[i1, 6];
                    sSql += " , " + cStr.StrDateTime(rs_ITEM[i1, 7]);
                    sSql += " , " + rs_ITEM[i1, 8];
                    sSql += " , " + rs_ITEM[i1, 9];
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 10]);
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 11]);
                    sSql += " , " + rs_ITEM[i1, 12];
                    sSql += " , " + rs_ITEM[i1, 13];
                    sSql += " , " + rs_ITEM[i1, 14];
                    sSql += " , " + rs_ITEM[i1, 15];
                    sSql += " , " + rs_ITEM[i1, 16];
                    sSql += " , " + rs_ITEM[i1, 17];
                    sSql += " , " + rs_ITEM[i1, 18];
                    sSql += " , " + rs_ITEM[i1, 19];
                    sSql += " , " + rs_ITEM[i1, 20];
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 21]);
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 22]);
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 23]);
                    sSql += " , " + rs_ITEM[i1, 24];
                    sSql += " , " + cStr.StrDateTime(rs_ITEM[i1, 25]);
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 26]);
                    sSql += " , " + cStr.StrDateTime(rs_ITEM[i1, 27]);
                    sSql += " , " + cStr.StrChange(rs_ITEM[i1, 28]);
                    sSql += "  )";
                    sSql = sSql ?? "";
                    returnValue = GetDB().SQL_Execute(sSql);
                }
            }

            // Uses the COUPON_CODE and CARD_GAISYA_CODE column names. This SELECT has no MEMBER_ID
            // or HIURIAGE_FLG, so the audit values sit at 23 to 26.
            sSql = "";
            sSql += " SELECT  ";
            sSql += "   SHOP_ID ";
            sSql += "  ,TERM_ID ";
            sSql += "  ,EOD_DATE ";
            sSql += "  ,EOD_NO ";
            sSql += "  ,DEN_NO ";
            sSql += "  ,LINE_No ";
            sSql += "  ,KUBUN ";
            sSql += "  ,POS_DATETIME ";
            sSql += "  ,DELETE_FLG ";
            sSql += "  ,KAIKEI_NAME ";
            sSql += "  ,KAIKEI_TYPE ";
            sSql += "  ,KAIKEI_ID ";
            sSql += "  ,KAIKEI_QTY ";
            sSql += "  ,KAIKEI_AZUKARI ";
            sSql += "  ,KAIKEI_URIAGE ";
            sSql += "  ,GENKIN_TURI ";
            sSql += "  ,SYOHINKEN_TURI ";
            sSql += "  ,CARD_NUMBER ";
            sSql += "  ,CARD_NAME ";
            sSql += "  ,TOKUISAKI_ID ";
            sSql += "  ,TOKUISAKI_NAME ";
            sSql += "  ,COUPON_CODE ";
            sSql += "  ,CARD_GAISYA_CODE ";
            sSql += "  ,CREATE_DATE ";
            sSql += "  ,CREATE_STAFF_ID ";
            sSql += "  ,UPDATE_DATE ";
            sSql += "  ,UPDATE_STAFF_ID ";
            sSql += " FROM TRAN_POS_KAIKEI ";
            sSql += " WHERE ";
            sSql += "  DEN_NO=" + m_sDEN_No;
            m_cTRAN_POS_KAIKEI = GetDB().SQL_Select(sSql, rs_KAIKEI);
            if (m_cTRAN_POS_KAIKEI > 0)
            {
                for (int i1 = 0, loopTo1 = m_cTRAN_POS_KAIKEI - 1; i1 <= loopTo1; i1++)
                {
                    rs_KAIKEI[i1, 4] = iNEWDEN_No.ToString();
                    rs_KAIKEI[i1, 6] = 20.ToString();
                    rs_KAIKEI[i1, 7] = DateTime.Now.ToString();
                    rs_KAIKEI[i1, 8] = "0";
                    rs_KAIKEI[i1, 23] = DateTime.Now.ToString();
                    rs_KAIKEI[i1, 24] = cPublic.m_sSTAFF_ID;
                    rs_KAIKEI[i1, 25] = DateTime.Now.ToString();
                    rs_KAIKEI[i1, 26] = cPublic.m_sSTAFF_ID;
                    sSql = "";
                    sSql += " INSERT INTO TRAN_POS_KAIKEI ";
                    sSql += " \t( ";
                    sSql += " \t  SHOP_ID ";
                    sSql += " \t, TERM_ID ";
                    sSql += " \t, EOD_DATE ";
                    sSql += " \t, EOD_NO ";
                    sSql += " \t, DEN_NO ";
                    sSql += " \t, LINE_No ";
                    sSql += " \t, KUBUN ";
                    sSql += " \t, POS_DATETIME ";
                    sSql += " \t, DELETE_FLG ";
                    sSql += " \t, KAIKEI_NAME ";
                    sSql += " \t, KAIKEI_TYPE ";
                    sSql += " \t, KAIKEI_ID ";
                    sSql += " \t, KAIKEI_QTY ";
                    sSql += " \t, KAIKEI_AZUKARI ";
                    sSql += " \t, KAIKEI_URIAGE ";
                    sSql += " \t, GENKIN_TURI ";
                    sSql += " \t, SYOHINKEN_TURI ";
                    sSql += " \t, CARD_NUMBER ";
                    sSql += " \t, CARD_NAME ";
                    sSql += " \t, TOKUISAKI_ID ";
                    sSql += " \t, TOKUISAKI_NAME ";
                    sSql += " \t, COUPON_CODE ";
                    sSql += " \t, CARD_GAISYA_CODE ";
                    sSql += " \t, CREATE_DATE ";
                    sSql += " \t, CREATE_STAFF_ID ";
                    sSql += " \t, UPDATE_DATE ";
                    sSql += " \t, UPDATE_STAFF_ID  ";
                    sSql += " ) ";
                    sSql += " values ";
                    sSql += " ( ";
                    sSql += "  " + rs_KAIKEI[i1, 0];
                    sSql += " ," + rs_KAIKEI[i1, 1];
                    sSql += " ," + cStr.StrDateTime(rs_KAIKEI[i1, 2]);
                    sSql += " ," + rs_KAIKEI[i1, 3];
                    sSql += " ," + rs_KAIKEI[i1, 4];
                    sSql += " ," + rs_KAIKEI[i1, 5];
                    sSql += " ," + rs_KAIKEI[i1, 6];
                    sSql += " ," + cStr.StrDateTime(rs_KAIKEI[i1, 7]);
                    sSql += " ," + rs_KAIKEI[i1, 8];
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 9]);
                    sSql += " ," + rs_KAIKEI[i1, 10];
                    sSql += " ," + rs_KAIKEI[i1, 11];
                    sSql += " ," + rs_KAIKEI[i1, 12];
                    sSql += " ," + rs_KAIKEI[i1, 13];
                    sSql += " ," + rs_KAIKEI[i1, 14];
                    sSql += " ," + rs_KAIKEI[i1, 15];
                    sSql += " ," + rs_KAIKEI[i1, 16];
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 17]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 18]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 19]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 20]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 21]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 22]);
                    sSql += " ," + cStr.StrDateTime(rs_KAIKEI[i1, 23]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 24]);
                    sSql += " ," + cStr.StrDateTime(rs_KAIKEI[i1, 25]);
                    sSql += " ," + cStr.StrChange(rs_KAIKEI[i1, 26]);
                    sSql += " \t) ";
                    returnValue = GetDB().SQL_Execute(sSql);
                }
            }

            // The counter is stored once all copy rows are inserted, before the original is
            // flagged.
            Set_New_DEN_No_UPDATE();

            // 元伝票に領収書フラグを立てる
            bool Top = false;
            sSql = "";
            sSql += " Update TRAN_POS_TTL ";
            sSql += "  Set RYOSYUSYO_FLG=1";
            sSql += " Where ";
            sSql += "  DEN_NO=" + m_sDEN_No;
            sSql = sSql ?? "";
            // The original is matched on DEN_NO alone, so every header row with that number gets
            // the flag.
            Top = GetDB().SQL_Execute(sSql);
            if (Top == false)
            {
                m_sMSG = "元伝票の更新に失敗しました。元伝票No=" + m_sDEN_No + "\t" + "領収書伝票No=" + iNEWDEN_No;
                iNEWDEN_No = -1;
                // レコードが更新できてない時も正常終了扱いになるので、エラーとして返す
                cPublic.g_cls共通.Set_Log("clsRegi", MethodBase.GetCurrentMethod().Name, " -->> Show_ErrorMessage:" + m_sMSG);
            }
        }

        return iNEWDEN_No;
    }

    /// <summary>
    /// Exports the saved slip m_iDEN_No of the current business day as a tab-separated text file
    /// when the export flag is "1". There is one record per line: H0 the application version, H1
    /// the header, then H2 payments, H3 discounts, H4 items and H5 journal lines. Any exception is
    /// logged through Set_Log and not rethrown, so the caller continues without the file.
    /// </summary>
    public void Put_Tran()
    {
        // * ---
        // * コメント：取引データファイル出力
        // * 引数　　：
        // * 戻値　　：
        // * ---
        try
        {
            // ﾕｰｻﾞが有効無効を選択できる
            if (cPublic.m_sRealTRAN_FLG != "1")
            {
                return;
            }

            // ﾀﾞｲﾚｸﾄﾘが存在しない場合は作成
            if (!Directory.Exists(cPublic.m_sRealTRAN_DIR))
            {
                // m_sRealTRAN_DIR is joined to file names by plain concatenation below, so it has
                // to end with a path separator.
                Directory.CreateDirectory(cPublic.m_sRealTRAN_DIR);
            }

            // TRANDATﾌｧｲﾙ用文字ﾊﾞｯﾌｧ
            string sLogData = "";
            sLogData = sLogData + "H0" + "\t" + cPublic.m_sAppFileVer + Environment.NewLine;

            // SQL文作成（POS合計テーブル）
            string sSqlWk;
            int iRecCNT;
            // One 99-by-99 buffer is reused for every query. Each section reads only as many rows
            // as its query returned, and a fixed number of columns.
            string[,] rs = new string[99, 99];
            clsStr objStr;
            string sLogWork = "";
            objStr = new clsStr();
            sSqlWk = "";
            sSqlWk += " SELECT ";
            sSqlWk += "  SHOP_ID ";
            sSqlWk += " ,HIURIAGE_FLG ";
            sSqlWk += " ,TERM_ID ";
            sSqlWk += " ,EOD_DATE ";
            sSqlWk += " ,EOD_NO ";
            sSqlWk += " ,DEN_NO ";
            sSqlWk += " ,KUBUN ";
            sSqlWk += " ,POS_DATETIME ";
            sSqlWk += " ,DELETE_FLG ";
            sSqlWk += " ,MOTO_DEN_NO ";
            sSqlWk += " ,YOYAKU_ID ";
            sSqlWk += " ,USER_ID ";
            sSqlWk += " ,USER_NAME ";
            sSqlWk += " ,USER_SHOP_ID ";
            sSqlWk += " ,MAIN_STAFF_ID ";
            sSqlWk += " ,MAIN_STAFF_NAME ";
            sSqlWk += " ,ITEM_GYOUSU ";
            sSqlWk += " ,GOUKEI_KINGAKU_KOMI ";
            sSqlWk += " ,GOUKEI_KINGAKU_NUKI ";
            sSqlWk += " ,GOUKEI_KINGAKU_ZEI ";
            sSqlWk += " ,NEWARIBIKI_GAKU ";
            sSqlWk += " ,AZUKARI_GAKU ";
            sSqlWk += " ,TURI ";
            sSqlWk += " ,SYOHINKEN_TURI ";
            sSqlWk += " ,PREPAID_ID ";
            sSqlWk += " ,'DUMMY' ";
            sSqlWk += " ,REGMINUS_FLG ";
            sSqlWk += " ,RYOSYUSYO_FLG ";
            sSqlWk += " ,LINE_DELETE_ID ";
            sSqlWk += " ,LINE_DELETE_RIYU ";
            sSqlWk += " ,CREATE_DATE ";
            sSqlWk += " ,CREATE_STAFF_ID ";
            sSqlWk += " ,UPDATE_DATE ";
            sSqlWk += " ,UPDATE_STAFF_ID";
            sSqlWk += " From  TRAN_POS_TTL  ";
            sSqlWk += " Where ";
            // Every query filters on the shared business day and m_iDEN_No, so this has to run
            // after the slip is saved and before m_iDEN_No changes.
            sSqlWk += "      EOD_DATE=" + objStr.StrDateTime(cPublic.m_sEOD_DATE);
            sSqlWk += " and  DEN_No  =" + m_iDEN_No.ToString();
            iRecCNT = GetDB().SQL_Select(sSqlWk, rs);
            // H1 reads row 0 across 34 columns without checking iRecCNT. When no header is found,
            // the fresh buffer is still empty here and H1 carries no values.
            for (int i = 0; i <= 33; i++)
            {
                sLogWork = sLogWork + rs[0, i] + "\t";
            }

            // Trim removes the trailing tab, and also any whitespace at either end of the joined
            // values.
            sLogData = sLogData + "H1" + "\t" + sLogWork.Trim();
            sLogData += Environment.NewLine;
            // SQL文作成（POS会計テーブル）
            sSqlWk = "";
            sSqlWk += " SELECT ";
            sSqlWk += "  SHOP_ID ";
            sSqlWk += " ,TERM_ID ";
            sSqlWk += " ,EOD_DATE ";
            sSqlWk += " ,EOD_NO ";
            sSqlWk += " ,DEN_NO ";
            sSqlWk += " ,LINE_NO ";
            sSqlWk += " ,KUBUN ";
            sSqlWk += " ,POS_DATETIME ";
            sSqlWk += " ,DELETE_FLG ";
            sSqlWk += " ,KAIKEI_NAME ";
            sSqlWk += " ,KAIKEI_TYPE ";
            sSqlWk += " ,KAIKEI_ID ";
            sSqlWk += " ,KAIKEI_QTY ";
            sSqlWk += " ,KAIKEI_AZUKARI ";
            sSqlWk += " ,KAIKEI_URIAGE ";
            sSqlWk += " ,GENKIN_TURI ";
            sSqlWk += " ,SYOHINKEN_TURI ";
            sSqlWk += " ,CARD_NUMBER ";
            sSqlWk += " ,CARD_NAME ";
            sSqlWk += " ,MEMBER_ID ";
            sSqlWk += " ,TOKUISAKI_ID ";
            sSqlWk += " ,TOKUISAKI_NAME ";
            sSqlWk += " ,COUPON_ID ";
            sSqlWk += " ,CARD_GAISYA_ID ";
            sSqlWk += " ,HIURIAGE_FLG ";
            sSqlWk += " ,CREATE_DATE ";
            sSqlWk += " ,CREATE_STAFF_ID ";
            sSqlWk += " ,UPDATE_DATE ";
            sSqlWk += " ,UPDATE_STAFF_ID ";
            sSqlWk += " From TRAN_POS_KAIKEI ";
            sSqlWk += " Where ";
            sSqlWk += "      EOD_DATE=" + objStr.StrDateTime(cPublic.m_sEOD_DATE);
            sSqlWk += " and  DEN_No  =" + m_iDEN_No.ToString();
            iRecCNT = GetDB().SQL_Select(sSqlWk, rs);
            sLogWork = "";
            for (int c = 0; c < iRecCNT; c++)
            {
                string RecWk = "";
                RecWk = RecWk + "H2" + "\t";
                // 29 columns match the payment SELECT list. Trim drops each record's trailing tab
                // and the section's final newline, which is added back after the section, so an
                // empty section leaves a blank line.
                for (int d = 0; d < 29; d++)
                {
                    RecWk = RecWk + rs[c, d] + "\t";
                }

                sLogWork = sLogWork + RecWk.Trim() + Environment.NewLine;
            }

            sLogData = sLogData + sLogWork.Trim();
            sLogData += Environment.NewLine;
            // SQL文作成（新割引テーブル）
            sSqlWk = "";
            sSqlWk += " SELECT ";
            sSqlWk += "  SHOP_ID ";
            sSqlWk += " ,TERM_ID ";
            sSqlWk += " ,EOD_DATE ";
            sSqlWk += " ,EOD_NO ";
            sSqlWk += " ,DEN_NO ";
            sSqlWk += " ,LINE_NO ";
            sSqlWk += " ,KUBUN ";
            sSqlWk += " ,POS_DATETIME ";
            sSqlWk += " ,DELETE_FLG ";
            sSqlWk += " ,NEWARIBIKI_TYPE ";
            sSqlWk += " ,NEWARIBIKI_ID ";
            sSqlWk += " ,NEWARIBIKI_GAKU ";
            sSqlWk += " ,NEWARIBIKI_LINE_NO ";
            sSqlWk += " ,NEWARIBIKI_NAME ";
            sSqlWk += " ,WARIBIKI_RITSU ";
            sSqlWk += " ,HIURIAGE_FLG ";
            sSqlWk += " ,CREATE_DATE ";
            sSqlWk += " ,CREATE_STAFF_ID ";
            sSqlWk += " ,UPDATE_DATE ";
            sSqlWk += " ,UPDATE_STAFF_ID ";
            sSqlWk += " From TRAN_POS_NEWARIBIKI ";
            sSqlWk += " Where ";
            sSqlWk += "      EOD_DATE=" + objStr.StrDateTime(cPublic.m_sEOD_DATE);
            sSqlWk += " and  DEN_No  =" + m_iDEN_No.ToString();
            iRecCNT = GetDB().SQL_Select(sSqlWk, rs);
            sLogWork = "";
            for (int c = 0; c < iRecCNT; c++)
            {
                string RecWk = "";
                RecWk = RecWk + "H3" + "\t";
                // 20 columns match the discount SELECT list, which here includes NEWARIBIKI_NAME.
                for (int d = 0; d < 20; d++)
                {
                    RecWk = RecWk + rs[c, d] + "\t";
                }

                sLogWork = sLogWork + RecWk.Trim() + Environment.NewLine;
            }

            sLogData = sLogData + sLogWork.Trim();
            sLogData += Environment.NewLine;
            // SQL文作成（POS明細テーブル）
            sSqlWk = "";
            sSqlWk += " SELECT ";
            sSqlWk += "  SHOP_ID ";
            sSqlWk += " ,TERM_ID ";
            sSqlWk += " ,EOD_DATE ";
            sSqlWk += " ,EOD_NO ";
            sSqlWk += " ,DEN_NO ";
            sSqlWk += " ,LINE_NO ";
            sSqlWk += " ,KUBUN ";
            sSqlWk += " ,POS_DATETIME ";
            sSqlWk += " ,LINE_DELETE_FLG ";
            sSqlWk += " ,DELETE_FLG ";
            sSqlWk += " ,BUMON_ID ";
            sSqlWk += " ,PLU_CODE ";
            sSqlWk += " ,PLU_NAME ";
            sSqlWk += " ,SURYO ";
            sSqlWk += " ,TANKA_KOMI ";
            sSqlWk += " ,TANKA_NUKI ";
            sSqlWk += " ,TANKA_ZEI ";
            sSqlWk += " ,KINGAKU_KOMI ";
            sSqlWk += " ,KINGAKU_NUKI ";
            sSqlWk += " ,KINGAKU_ZEI ";
            sSqlWk += " ,USER_ID ";
            sSqlWk += " ,WORK_STAFF_ID ";
            sSqlWk += " ,WORK_STAFF_NAME ";
            sSqlWk += " ,WORK_POINT ";
            sSqlWk += " ,LINE_DELETE_ID ";
            sSqlWk += " ,LINE_DELETE_RIYU ";
            sSqlWk += " ,NEWARIBIKI_ID ";
            sSqlWk += " ,NEWARIBIKI_GAKU ";
            sSqlWk += " ,NEWARIBIKI_NAME ";
            sSqlWk += " ,HIURIAGE_FLG ";
            sSqlWk += " ,BUMON_KUBUN ";
            sSqlWk += " ,RYOUKIN_MEMO ";
            sSqlWk += " ,CREATE_DATE ";
            sSqlWk += " ,CREATE_STAFF_ID ";
            sSqlWk += " ,UPDATE_DATE ";
            sSqlWk += " ,UPDATE_STAFF_ID ";
            sSqlWk += " From TRAN_POS_ITEM  ";
            sSqlWk += " Where ";
            sSqlWk += "      EOD_DATE=" + objStr.StrDateTime(cPublic.m_sEOD_DATE);
            sSqlWk += " and  DEN_No  =" + m_iDEN_No.ToString();

            iRecCNT = GetDB().SQL_Select(sSqlWk, rs);
            sLogWork = "";
            for (int c = 0; c < iRecCNT; c++)
            {
                string RecWk = "";
                RecWk = RecWk + "H4" + "\t";
                // 36 columns match the item SELECT list, with the work staff columns at 21 to 23.
                for (int d = 0; d < 36; d++)
                {
                    RecWk = RecWk + rs[c, d] + "\t";
                }

                sLogWork = sLogWork + RecWk.Trim() + Environment.NewLine;
            }

            sLogData = sLogData + sLogWork.Trim();
            sLogData += Environment.NewLine;
            // SQL文作成（ジャーナルテーブル）
            sSqlWk = "";
            sSqlWk += " SELECT ";
            sSqlWk += "   SHOP_ID ";
            sSqlWk += "  ,TERM_ID ";
            sSqlWk += "  ,EOD_DATE ";
            sSqlWk += "  ,EOD_NO ";
            sSqlWk += "  ,DEN_NO ";
            sSqlWk += "  ,LINE_NO ";
            sSqlWk += "  ,POS_DATETIME ";
            sSqlWk += "  ,POS_TIME ";
            sSqlWk += "  ,KUBUN ";
            sSqlWk += "  ,LINE_STRING ";
            sSqlWk += "  ,CREATE_DATE ";
            sSqlWk += " From TRAN_POS_E_JNL ";
            sSqlWk += " Where ";
            sSqlWk += "      EOD_DATE=" + objStr.StrDateTime(cPublic.m_sEOD_DATE);
            sSqlWk += "  and DEN_No  =" + m_iDEN_No.ToString();
            sSqlWk += " Order by ";
            sSqlWk += "     DEN_NO ";
            sSqlWk += "    ,LINE_NO ";
            // Journal rows come ordered by DEN_NO and LINE_NO, so H5 records follow the printed
            // line order.
            iRecCNT = GetDB().SQL_Select(sSqlWk, rs);
            sLogWork = "";
            for (int c = 0; c < iRecCNT; c++)
            {
                string RecWk = "";
                RecWk = RecWk + "H5" + "\t";
                for (int d = 0; d < 11; d++)
                {
                    RecWk = RecWk + rs[c, d] + "\t";
                }

                sLogWork = sLogWork + RecWk.Trim() + Environment.NewLine;
            }

            sLogData = sLogData + sLogWork.Trim();
            sLogData += Environment.NewLine;

            // 一時保存データと本保存ファイルのフルパス
            string pTmpPathFileName;
            string logPathFileName;
            // The data is first written to a fixed temp name and then copied over the final name
            // with overwrite, so a rerun for the same slip replaces the earlier file. Shop 12,
            // terminal 3 and slip 45 give TRAN_0012_03_<business day as yyyyMMdd>_000045.dat, and
            // a business day that Convert.ToDateTime cannot parse ends in the catch below.
            pTmpPathFileName = cPublic.m_sRealTRAN_DIR + "~#temp#~" + "TRAN_DATA.dat";
            logPathFileName = cPublic.m_sRealTRAN_DIR + "TRAN_" + cPublic.m_iShopCode.ToString("0000") + "_" + cPublic.m_iTermCode.ToString("00") + "_" + Convert.ToDateTime(cPublic.m_sEOD_DATE).ToString("yyyyMMdd") + "_" + m_iDEN_No.ToString("000000") + ".dat";

            // 一時保存データがあったら削除する
            if (File.Exists(pTmpPathFileName))
                File.Delete(pTmpPathFileName);

            // StreamWriter(path, false) writes UTF-8 without a byte order mark, unlike the journal
            // files, which are read with m_sEncoding.
            var SW2 = new StreamWriter(pTmpPathFileName, false);
            SW2.Write(sLogData);
            SW2.Close();

            // 正式データ出力
            File.Copy(pTmpPathFileName, logPathFileName, true);

            // 一時保存データを削除する
            File.Delete(pTmpPathFileName);
        }
        catch (Exception ex)
        {
            cPublic.g_cls共通.Set_Log("clsRegi", MethodBase.GetCurrentMethod().Name, ex.Message);
        }
    }

    /// <summary>
    /// Header record with the columns of TRAN_POS_TTL. As a struct it is copied on assignment, so
    /// changes must go through the field itself or a ref local.
    /// </summary>
    public struct m_obj合計
    {
        public int SHOP_ID { get; set; }
        public int TERM_NO { get; set; }
        public string EOD_DATE { get; set; }
        public int EOD_NO { get; set; }
        public int DEN_NO { get; set; }
        public int KUBUN { get; set; }
        public string POS_DATETIME { get; set; }
        public int DELETE_FLG { get; set; }
        public int MOTO_DEN_NO { get; set; }
        public int YOYAKU_ID { get; set; }
        public int USER_ID { get; set; }
        public string USER_NAME { get; set; }
        public int USER_SHOP_ID { get; set; }
        public int MAIN_STAFF_ID { get; set; }
        public string MAIN_STAFF_NAME { get; set; }
        public int STAFF_NOMINATION_FLG { get; set; }
        public int Item_GyouSu { get; set; }
        public decimal Goukei_Kingaku_Komi { get; set; }
        public decimal Goukei_Kingaku_Nuki { get; set; }
        public decimal Goukei_Kingaku_Zei { get; set; }
        public decimal Newaribiki_Gaku { get; set; }
        public decimal AZUKARI_Gaku { get; set; }
        public decimal TURI { get; set; }
        public decimal SYOHINKEN_TURI { get; set; }
        public string P_CARD1 { get; set; }
        public string P_CARD2 { get; set; }
        public int HIURIAGE_FLG { get; set; }
        public string LINE_DELETE_ID { get; set; }
        public string LINE_DELETE_RIYU { get; set; }
        public string CREATE_DATE { get; set; }
        public string CREATE_STAFF { get; set; }
        public string UPDATE_DATE { get; set; }
        public string UPDATE_STAFF { get; set; }
        public int NEW_FACE_FLG { get; set; }
        public string temp_CREATE_STAFF_NAME { get; set; }
        public string temp_UPDATE_STAFF_NAME { get; set; }
        public decimal ZEI_TAISYO_GAKU1 { get; set; }
        public decimal ZEI_TAISYO_GAKU2 { get; set; }
        public decimal ZEI_TAISYO_GAKU3 { get; set; }
        public decimal ZEI_TAISYO_GAKU4 { get; set; }
        public decimal ZEI_TAISYO_GAKU5 { get; set; }
        public decimal ZEI_GAKU1 { get; set; }
        public decimal ZEI_GAKU2 { get; set; }
        public decimal ZEI_GAKU3 { get; set; }
        public decimal ZEI_GAKU4 { get; set; }
        public decimal ZEI_GAKU5 { get; set; }
    }

    /// <summary>
    /// Item line with the columns of TRAN_POS_ITEM. SHOP_ID 0 marks an unused slot for the loops
    /// that scan the array.
    /// </summary>
    public struct m_obj明細
    {
        public int SHOP_ID { get; set; }
        public int TERM_NO { get; set; }
        public string EOD_DATE { get; set; }
        public int EOD_NO { get; set; }
        public int DEN_NO { get; set; }
        public int LINE_NO { get; set; }
        public int KUBUN { get; set; }
        public string POS_DATETIME { get; set; }
        public int LINE_DELETE_FLG { get; set; }
        public int DELETE_FLG { get; set; }
        public int BUMON_ID { get; set; }
        public string PLU_CODE { get; set; }
        public string PLU_NAME { get; set; }
        public int Suryo { get; set; }
        public decimal Tanka_Komi { get; set; }
        public decimal Tanka_Nuki { get; set; }
        public decimal Tanka_Zei { get; set; }
        public decimal Kingaku_Komi { get; set; }
        public decimal Kingaku_Nuki { get; set; }
        public decimal Kingaku_Zei { get; set; }
        public int USER_ID { get; set; }
        public int work_STAFF_ID { get; set; }
        public string work_STAFF_NAME { get; set; }
        public int work_STAFF_POINT { get; set; }
        public int HIURIAGE_FLG { get; set; }
        public int BUMON_KUBUN { get; set; }
        public int NEWARIBIKI_ID { get; set; }
        public decimal NEWARIBIKI_GAKU { get; set; }
        public string NEWARIBIKI_NAME { get; set; }
        public string LINE_DELETE_ID { get; set; }
        public string LINE_DELETE_RIYU { get; set; }
        public string CREATE_DATE { get; set; }
        public string CREATE_STAFF { get; set; }
        public string UPDATE_DATE { get; set; }
        public string UPDATE_STAFF { get; set; }

        /// <summary>
        /// Rebuilds the line totals from quantity and unit values and subtracts the line discount
        /// from the tax-included and tax-excluded totals but not from the tax. Quantity 2 at
        /// 1100/1000/100 with a discount of 200 gives 2000, 1800 and 200. It mutates the struct, so
        /// it must be called on the array element, not on a copy.
        /// </summary>
        public void Calc_Kingaku()
        {
            Kingaku_Komi = Suryo * Tanka_Komi;
            Kingaku_Nuki = Suryo * Tanka_Nuki;
            Kingaku_Zei = Suryo * Tanka_Zei;
            Kingaku_Komi -= NEWARIBIKI_GAKU;
            Kingaku_Nuki -= NEWARIBIKI_GAKU;
        }
    }

    /// <summary>
    /// Payment row with the columns of TRAN_POS_KAIKEI. As Set_POS_Calc fills them, KAIKEI_AZUKARI
    /// is the amount tendered, KAIKEI_URIAGE the part applied to the sale and GENKIN_TURI the cash
    /// change.
    /// </summary>
    public struct m_obj会計
    {
        public int SHOP_ID { get; set; }
        public int TERM_NO { get; set; }
        public string EOD_DATE { get; set; }
        public int EOD_NO { get; set; }
        public int DEN_NO { get; set; }
        public int LINE_NO { get; set; }
        public int KUBUN { get; set; }
        public string POS_DATETIME { get; set; }
        public int DELETE_FLG { get; set; }
        public int KAIKEI_TYPE { get; set; }
        public int KAIKEI_ID { get; set; }
        public int KAIKEI_QTY { get; set; }
        public decimal KAIKEI_AZUKARI { get; set; }
        public decimal KAIKEI_URIAGE { get; set; }
        public decimal GENKIN_TURI { get; set; }
        public decimal SYOHINKEN_TURI { get; set; }
        public string CARD_NUMBER { get; set; }
        public string CARD_NAME { get; set; }
        public string MEMBER_ID { get; set; }
        public string TOKUISAKI_ID { get; set; }
        public string TOKUISAKI_NAME { get; set; }
        public string COUPON_CODE { get; set; }
        public string CARD_GAISYA_CODE { get; set; }
        public string KAIKEI_NAME { get; set; }
        public int HIURIAGE_FLG { get; set; }
        public string CREATE_DATE { get; set; }
        public string CREATE_STAFF { get; set; }
        public string UPDATE_DATE { get; set; }
        public string UPDATE_STAFF { get; set; }
    }

    /// <summary>
    /// Discount row for TRAN_POS_NEWARIBIKI. NEWARIBIKI_LINE_NO names the item line it applies to,
    /// and Set_TRAM_POS_Item_Del keeps it in step when lines move.
    /// </summary>
    public struct m_obj値割引
    {
        public int SHOP_ID { get; set; }
        public int TERM_NO { get; set; }
        public string EOD_DATE { get; set; }
        public int EOD_NO { get; set; }
        public int DEN_NO { get; set; }
        public int LINE_NO { get; set; }
        public int KUBUN { get; set; }
        public string POS_DATETIME { get; set; }
        public int DELETE_FLG { get; set; }
        public int NEWARIBIKI_TYPE { get; set; }
        public int NEWARIBIKI_ID { get; set; }
        public decimal NEWARIBIKI_GAKU { get; set; }
        public string NEWARIBIKI_NAME { get; set; }
        public int NEWARIBIKI_LINE_NO { get; set; }
        public decimal NEBIKI_GAKU { get; set; }
        public int WARIBIKI_RITSU { get; set; }
        public int HIURIAGE_FLG { get; set; }
        public string CREATE_DATE { get; set; }
        public string CREATE_STAFF { get; set; }
        public string UPDATE_DATE { get; set; }
        public string UPDATE_STAFF { get; set; }
    }

    /// <summary>
    /// Service-ticket row. NEBIKI_LINE_NO holds the 1-based item line whose price the ticket
    /// lowered.
    /// </summary>
    public struct m_objサ券値引
    {
        public int SHOP_ID { get; set; }
        public int TERM_NO { get; set; }
        public string EOD_DATE { get; set; }
        public int EOD_NO { get; set; }
        public int DEN_NO { get; set; }
        public int LINE_NO { get; set; }
        public int KUBUN { get; set; }
        public string POS_DATETIME { get; set; }
        public int DELETE_FLG { get; set; }
        public string NEBIKI_CODE { get; set; }
        public decimal NEBIKI_GAKU { get; set; }
        public string NEBIKI_NAME { get; set; }
        public int NEBIKI_LINE_NO { get; set; }
        public int HIURIAGE_FLG { get; set; }
        public string CREATE_DATE { get; set; }
        public string CREATE_STAFF { get; set; }
        public string UPDATE_DATE { get; set; }
        public string UPDATE_STAFF { get; set; }
    }
}
