/*
 * Records a change-making (両替) transaction: the user picks one denomination and a count, and
 * SetDisplay passes that count to the cash object in that denomination's slot, so only one
 * denomination is recorded per slip. Saving writes the slip through clsRegi first. Only when that
 * succeeds does it add the cash record, print the slip, update the electronic journal and open the
 * drawer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 両替（KUBUN 45）：両替する金種と枚数を TRAN_POS_GENKIN に記録し、両替票を印刷してドロワを開ける
/// </summary>
public class frm現金_両替 : Form
{
    private const int MAX_SU = 999;
    /// <summary>金種（cls現金管理.SetGenkin の引数の順。1 円は両替しない）</summary>
    private static readonly int[] m_i金種 = { 10000, 5000, 2000, 1000, 500, 100, 50, 10, 5, 1 };

    /// <summary>
    /// Nine buttons, one for each of the first nine denominations. 1 yen has no button and can
    /// never be selected.
    /// </summary>
    private CButtonLib.CButton[] Btn_金種 = new CButtonLib.CButton[9];
    private Label lbl枚数;
    private Label lbl金額;
    private CButtonLib.CButton Btn_登録;
    private CButtonLib.CButton Btn_キャンセル;

    private int m_i選択金種 = 0;
    private int m_i枚数 = 0;
    private cls現金管理 cGenKin = new cls現金管理();
    private clsRegi cRegi = new clsRegi();

    public frm現金_両替()
    {
        frm共通部品.Set_Dialog(this, "frm現金_両替", "両替", 560, 400);
        frm共通部品.Set_Label(this, "label1", "両替する金種", 20, 52, 200, 30);
        for (int i = 0; i < Btn_金種.Length; i++)
        {
            // The first four buttons form the top row and the remaining five form the second row.
            // For example, i = 5 sits at x = 20 + 1*104 = 124, y = 136.
            int x = 20 + (i < 4 ? i : i - 4) * 104;
            int y = i < 4 ? 86 : 136;
            Btn_金種[i] = frm共通部品.Set_Button(this, "Btn_金種" + m_i金種[i].ToString(), m_i金種[i].ToString("#,##0"), Color.SteelBlue, x, y, 96, 44, Btn_金種_ClickButtonArea);
            // Tag holds the denomination as a boxed int, which the click handler unboxes directly.
            Btn_金種[i].Tag = m_i金種[i];
        }
        frm共通部品.Set_Label(this, "label2", "枚数", 20, 200, 80, 40);
        lbl枚数 = frm共通部品.Set_Label(this, "lbl枚数", "", 100, 200, 120, 40);
        frm共通部品.Set_Button(this, "button_Clear", "C", Color.Black, 240, 200, 54, 40, (s, e) => AddTisuu(0));
        frm共通部品.Set_Button(this, "button_Plus10", "+10", Color.Black, 300, 200, 54, 40, (s, e) => AddTisuu(10));
        frm共通部品.Set_Button(this, "button_Plus5", "+5", Color.Black, 360, 200, 54, 40, (s, e) => AddTisuu(5));
        frm共通部品.Set_Button(this, "button_Plus1", "+1", Color.Black, 420, 200, 54, 40, (s, e) => AddTisuu(1));
        frm共通部品.Set_Label(this, "label3", "金額", 20, 250, 80, 40);
        lbl金額 = frm共通部品.Set_Label(this, "lbl金額", "", 100, 250, 120, 40);
        lbl枚数.TextAlign = ContentAlignment.MiddleRight;
        lbl金額.TextAlign = ContentAlignment.MiddleRight;
        lbl枚数.Font = lbl金額.Font = new Font("Meiryo UI", 16F, FontStyle.Bold);
        Btn_登録 = frm共通部品.Set_Button(this, "Btn_登録", "登録", Color.SteelBlue, 130, 320, 140, 56, Btn_登録_ClickButtonArea);
        Btn_キャンセル = frm共通部品.Set_Button(this, "Btn_キャンセル", "キャンセル", Color.Gray, 290, 320, 140, 56, Btn_キャンセル_ClickButtonArea);
        this.Load += new EventHandler(frm現金_両替_Load);
        global.Set_CommonStyle(this);
    }

    private void frm現金_両替_Load(object sender, EventArgs e)
    {
        cRegi.Init();
        cGenKin.Init();
        SetDisplay();
    }

    private void Btn_金種_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Changing the denomination keeps the current count, which then applies to the new
        // denomination.
        m_i選択金種 = (int)((Control)Sender).Tag;
        SetDisplay();
    }

    /// <summary>
    /// 枚数を足す（0=クリア。999 枚を超える押下は無視）
    /// </summary>
    private void AddTisuu(int iCount)
    {
        // Zero clears the count. Any other step is dropped whole if it would exceed 999; for
        // example, 995 + 10 is ignored while 995 + 1 gives 996.
        if (iCount == 0) m_i枚数 = 0;
        else if (m_i枚数 + iCount <= MAX_SU) m_i枚数 += iCount;
        SetDisplay();
    }

    private void SetDisplay()
    {
        double[] su = new double[m_i金種.Length];
        for (int i = 0; i < m_i金種.Length; i++)
        {
            // Only the selected denomination's slot gets the count and all others stay 0. With
            // nothing selected (0), every slot stays 0.
            if (m_i金種[i] == m_i選択金種) su[i] = m_i枚数;
            if (i < Btn_金種.Length) Btn_金種[i].ColorFillSolid = m_i金種[i] == m_i選択金種 ? Color.DarkOrange : Color.SteelBlue;
        }
        cGenKin.SetGenkin(su[0], su[1], su[2], su[3], su[4], su[5], su[6], su[7], su[8], su[9]);
        cGenKin.SetRyougaeKinsyu(m_i選択金種);
        clsStr clsStr = new clsStr();
        lbl枚数.Text = m_i枚数.ToString("#,##0");
        lbl金額.Text = clsStr.FormatCommaV(cGenKin.GetGenkinGoukei().ToString());
        // The register button stays hidden until cGenKin reports a positive total.
        Btn_登録.Visible = cGenKin.GetGenkinGoukei() > 0;
        Refresh();
    }

    private void Btn_登録_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_DB登録_proc();
        // The form closes once Set_DB登録_proc returns, whether or not the slip was saved.
        Close();
    }

    private void Btn_キャンセル_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// 登録（他の現金管理画面と同じ順：伝票 → 現金記録 → 印刷 → 電子ジャーナル → ドロワ）
    /// </summary>
    private void Set_DB登録_proc()
    {
        int iDEN_No = cRegi.Set_New_DEN_No();
        cRegi.m_iDEN_No = iDEN_No;
        cRegi.m_iKUBUN = clsRegi.KUBUN_GENKIN_RYOUGAE;
        cRegi.Set_TRAM_POS_TTL_Add();
        cRegi.Set_POS_Calc();
        // A nonzero result stops here, before the cash record, printing, journal update and drawer
        // opening.
        if (cRegi.Set_TRAN_DB_UpDate() != 0)
        {
            global.Show_ErrorMessage(this, new frmError(), "取引を保存できません。\nDB更新時にエラーが発生しました。");
            return;
        }

        cGenKin.m_iDEN_No = iDEN_No;
        cGenKin.m_iKUBUN = clsRegi.KUBUN_GENKIN_RYOUGAE;
        cGenKin.m_iSHOP_ID = global.m_iShopCode;
        cGenKin.m_iTERM_ID = global.m_iTermCode;
        cGenKin.m_sEOD_DATE = global.m_sEOD_DATE;
        cGenKin.m_iEOD_NO = global.m_iEOD_No;
        cGenKin.Set_TRAN_DB_UpDate();

        string sErr = "";
        // A print failure is only reported; the journal update and drawer opening still run.
        if (!clsPosPrint.DoPrint_Genkin(ref cGenKin, ref sErr))
        {
            global.Show_ErrorMessage(this, new frmError(), "印刷エラー\n\n" + sErr);
        }
        cRegi.Update_E_Jnl();
        global.Set_DrawerOpen(clsRegi.KUBUN_GENKIN_RYOUGAE);
    }
}
