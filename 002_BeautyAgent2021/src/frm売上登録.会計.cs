/*
 * Runs the checkout side of the sales entry form: it fills the payment and discount button grids
 * from master tables, shows line items, tenders and totals held by cRegi, adds items from product
 * buttons, loads a customer, and takes payments typed on a ten-key pad backed by cTisu. Adding an
 * item or a tender follows one path: cRegi records the row, Set_POS_Calc recalculates, then
 * Set_POS会計_Display redraws. A tender finalises the sale only when cRegi.m_b確定FLG is set after
 * that recalculation. m_iPOS_TASK is set to 1 after a customer loads, 5 on the item screen and 10
 * on the payment screen. The text of lbl_TchSu_Display is itself read back as the typed amount.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

using CButtonLib;

public partial class frm売上登録 : System.Windows.Forms.Form
{
#region Controle_Set

    /// <summary>
    /// Redraws both lists, then the four totals. In refund mode every total is multiplied by -1, so
    /// a total of 3,000 is shown as -3,000. The values stored in cRegi are not changed.
    /// </summary>
    private void Set_POS会計_Display()
    {
        Set_明細リスト_proc();
        Set_支払リスト_proc();

        int m_i係数 = 1;
        if (m_b返金モード == true) { m_i係数 = -1; }
        Label_点数.Text = (m_i係数 * cRegi.m_oRs合計.Item_GyouSu).ToString("#,##0");
        Label_合計.Text = (m_i係数 * cRegi.m_oRs合計.Goukei_Kingaku_Komi).ToString("#,##0");
        Label_預り.Text = (m_i係数 * cRegi.m_oRs合計.AZUKARI_Gaku).ToString("#,##0");
        Label_釣り.Text = (m_i係数 * cRegi.m_oRs合計.TURI).ToString("#,##0");
    }

    /// <summary>
    /// Shows the first m_i会計_LineNo tender rows. Eight empty sub-items pad the row so that name,
    /// quantity and amount land at sub-item indexes 9, 11 and 12. The detail list uses the same
    /// indexes for item name, quantity and amount.
    /// </summary>
    private void Set_支払リスト_proc()
    {
        ListView_支払.Items.Clear();

        // The row count comes from cRegi.m_i会計_LineNo, which Set_会計支払_Add caps at 9 before adding.
        for (int idx = 0; idx < cRegi.m_i会計_LineNo; idx++)
        {
            System.Windows.Forms.ListViewItem m_ListView_Item;
            m_ListView_Item = ListView_支払.Items.Add("");
            m_ListView_Item.Text = cRegi.m_oRs会計[idx].LINE_NO.ToString();
            m_ListView_Item.SubItems.Add("");
            m_ListView_Item.SubItems.Add("");
            m_ListView_Item.SubItems.Add("");
            m_ListView_Item.SubItems.Add("");
            m_ListView_Item.SubItems.Add("");
            m_ListView_Item.SubItems.Add("");
            m_ListView_Item.SubItems.Add("");
            m_ListView_Item.SubItems.Add("");
            m_ListView_Item.SubItems.Add(cRegi.m_oRs会計[idx].KAIKEI_NAME);
            m_ListView_Item.SubItems.Add("");
            m_ListView_Item.SubItems.Add(cRegi.m_oRs会計[idx].KAIKEI_QTY.ToString());
            m_ListView_Item.SubItems.Add(cRegi.m_oRs会計[idx].KAIKEI_URIAGE.ToString("#,##0"));

        }
    }
    /// <summary>
    /// Rebuilds the item list from cRegi. Sub-items 1 to 8 hold raw codes, prices and discount
    /// data. Sub-items 9 to 12 repeat name, unit price, quantity and amount, with prices formatted
    /// using thousands separators.
    /// </summary>
    private void Set_明細リスト_proc()
    {
        ListView_明細.Items.Clear();

        for (int idx = 0; idx < cRegi.m_i明細_LineNo; idx++)
        {

            // Returns at the first row whose SHOP_ID is 0, so no row after it is listed, even if
            // m_i明細_LineNo counts further.
            if (cRegi.m_oRs明細[idx].SHOP_ID == 0) { return; }

            System.Windows.Forms.ListViewItem m_ListView_Item;
            m_ListView_Item = ListView_明細.Items.Add("");
            m_ListView_Item.Text = cRegi.m_oRs明細[idx].LINE_NO.ToString();


            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].PLU_CODE);
            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].PLU_NAME);
            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].Tanka_Komi.ToString());
            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].Suryo.ToString());
            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].Kingaku_Komi.ToString());

            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].NEWARIBIKI_ID.ToString());
            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].NEWARIBIKI_GAKU.ToString());
            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].NEWARIBIKI_NAME);
            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].PLU_NAME);
            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].Tanka_Komi.ToString("#,##0"));
            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].Suryo.ToString());
            m_ListView_Item.SubItems.Add(cRegi.m_oRs明細[idx].Kingaku_Komi.ToString("#,##0"));
            // Rows with LINE_DELETE_FLG 1 stay listed but are drawn struck through in red.
            if (cRegi.m_oRs明細[idx].LINE_DELETE_FLG == 1)
            {
                m_ListView_Item.Font = new System.Drawing.Font(m_ListView_Item.Font, System.Drawing.FontStyle.Strikeout);
                m_ListView_Item.ForeColor = System.Drawing.Color.Red;
            }

            // Sub-items 6 and 8 are the discount ID and discount name. When both are non-empty,
            // the discount name is converted to narrow width and appended in brackets to the name
            // at index 9.
            if (m_ListView_Item.SubItems[6].Text != "" && m_ListView_Item.SubItems[8].Text != "")
            {
                string m_s = Microsoft.VisualBasic.Strings.StrConv(m_ListView_Item.SubItems[8].Text.Trim(), Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                m_ListView_Item.SubItems[9].Text += "(" + m_s + ")";
            }

        }
    }

#endregion

#region POS会計Dispsplay

    /// <summary>
    /// Resets the payment buttons, then labels them from the first 22 rows of the master table.
    /// Filling stops at the first row with an empty or null key. Column 2 becomes the Tag, which
    /// Btn_支払_共通_ClickButtonArea later reads as the payment code. Column 3 is the caption, with
    /// "&lt;BR&gt;" turned into a line break.
    /// </summary>
    private void Set_会計ボタン_proc()
    {
        Set_会計_初期化_proc();
        for (int idx = 0; idx < 22; idx++)
        {
            if (global.cMST.m_sMST_POS_KAIKEI[idx, 0] == null || global.cMST.m_sMST_POS_KAIKEI[idx, 0] == "")
            {
                return;
            }
            m_Btn_会計[idx].Tag = global.cMST.m_sMST_POS_KAIKEI[idx, 2];
            m_Btn_会計[idx].Text = global.cMST.m_sMST_POS_KAIKEI[idx, 3].Replace("<BR>", System.Environment.NewLine);
        }


    }

    /// <summary>
    /// Loads the 22 designer buttons into m_Btn_会計 in display order and blanks their Tag and Text.
    /// Every method here that indexes m_Btn_会計 calls this first. A blank Tag makes the click
    /// handler ignore the button.
    /// </summary>
    private void Set_会計_初期化_proc()
    {
        int m_i = 0;
        m_Btn_会計[m_i] = this.Btn_支払01; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払02; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払03; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払04; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払05; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払06; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払07; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払08; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払09; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払10; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払11; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払12; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払13; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払14; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払15; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払16; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払17; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払18; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払19; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払20; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払21; m_i++;
        m_Btn_会計[m_i] = this.Btn_支払22; m_i++;

        for (int idx = 0; idx < 22; idx++)
        {
            m_Btn_会計[idx].Tag = "";
            m_Btn_会計[idx].Text = "";

        }
        // Only entries 0 to 5 of the array receive the grey gradient.
        Set_会計_色クリア_proc();

    }

    /// <summary>
    /// Builds a white-to-grey gradient from top (0.0) to bottom (1.0). The same cBlendItems
    /// instance is shared by array entries 0 to 5.
    /// </summary>
    private void Set_会計_色クリア_proc()
    {
        cBlendItems blendItems = new cBlendItems();
        Color[] blendColors =
            {Color.FromArgb(255,255,255),
            Color.FromArgb(128,128,128) };
        float[] blendPoints = { 0.0F, 1.0F };

        blendItems.iColor = blendColors;
        blendItems.iPoint = blendPoints;

        int m_i = 0;
        m_Btn_会計[m_i].ColorFillBlend = blendItems; m_i++;
        m_Btn_会計[m_i].ColorFillBlend = blendItems; m_i++;
        m_Btn_会計[m_i].ColorFillBlend = blendItems; m_i++;
        m_Btn_会計[m_i].ColorFillBlend = blendItems; m_i++;
        m_Btn_会計[m_i].ColorFillBlend = blendItems; m_i++;
        m_Btn_会計[m_i].ColorFillBlend = blendItems; m_i++;
    }
    /// <summary>
    /// Gives one button a white-to-yellow gradient, which differs from the grey fill that
    /// Set_会計_色クリア_proc applies.
    /// </summary>
    private void Set_会計ボタン_色セット(CButton btn)
    {
        cBlendItems blendItems = new cBlendItems();
        Color[] blendColors =
            {Color.FromArgb(255,255,255),
            Color.Yellow  };
        float[] blendPoints = { 0.0F, 1.0F };

        blendItems.iColor = blendColors;
        blendItems.iPoint = blendPoints;
        btn.ColorFillBlend = blendItems;
    }

    /// <summary>
    /// Pages m_sRs会計 onto the 22 buttons. The page count comes from the index of the first empty
    /// row: 30 filled rows put that index at 30, and 30 / 22 + 1 gives 2 pages. If no empty row is
    /// found below the upper bound, m_iPagMAX_会計リスト keeps its previous value.
    /// </summary>
    private void Set_会計リスト_Pegeing()
    {

        Set_会計_初期化_proc();
        for (int idx = 0; idx < m_sRs会計.GetUpperBound(0); idx++)
        {
            if (m_sRs会計[idx, 0] == "" || m_sRs会計[idx, 0] == null)
            {
                m_iPagMAX_会計リスト = (idx / 22) + 1;
                break;
            }
        }

        // Filling starts at row m_iCStart_会計リスト. It places at most 22 rows, stopping early at an
        // empty key, so a short last page leaves its remaining buttons blank.
        int m_iStart = m_iCStart_会計リスト;
        for (int idx = 0; idx < 22; idx++)
        {
            if (m_sRs会計[m_iStart, 0] == "" || m_sRs会計[m_iStart, 0] == null)
            {
                break;
            }
            m_Btn_会計[idx].Tag = m_sRs会計[m_iStart, 0];
            m_Btn_会計[idx].Text = m_sRs会計[m_iStart, 1];
            m_iStart++;
        }

        Label_PageNo_会計.Text = m_iPageNo_会計リスト.ToString() + "/" + m_iPagMAX_会計リスト.ToString();
    }

    /// <summary>
    /// Sets the page label to a fixed "1/1".
    /// </summary>
    private void Set_支払方法リスト_Pegeing()
    {
        Label_PageNo_会計.Text = "1/1";
    }



#endregion

#region 値割引_POS

    /// <summary>
    /// Mirrors Set_会計ボタン_proc for discounts. Column 1 goes to the Tag and column 2 to the caption.
    /// Btn_値割引 is made visible only once at least one non-empty row has been read, so with no
    /// discount rows its visibility is left as it was.
    /// </summary>
    private void Set_値割引ボタン_proc()
    {


        Set_値割引_初期化_proc();
        for (int idx = 0; idx < 22; idx++)
        {
            if (global.cMST.m_sMST_POS_NEWARIBIKI[idx, 0] == null || global.cMST.m_sMST_POS_NEWARIBIKI[idx, 0] == "")
            {
                return;
            }
            Btn_値割引.Visible = true;
            m_Btn_値割引[idx].Tag = global.cMST.m_sMST_POS_NEWARIBIKI[idx, 1];
            m_Btn_値割引[idx].Text = global.cMST.m_sMST_POS_NEWARIBIKI[idx, 2].Replace("<BR>", System.Environment.NewLine);
        }


    }

    /// <summary>
    /// Same mapping and blanking as Set_会計_初期化_proc, but for the 22 discount buttons.
    /// </summary>
    private void Set_値割引_初期化_proc()
    {
        int m_i = 0;
        m_Btn_値割引[m_i] = this.Btn_値割引01; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引02; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引03; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引04; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引05; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引06; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引07; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引08; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引09; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引10; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引11; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引12; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引13; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引14; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引15; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引16; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引17; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引18; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引19; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引20; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引21; m_i++;
        m_Btn_値割引[m_i] = this.Btn_値割引22; m_i++;
        for (int idx = 0; idx < 22; idx++)
        {
            m_Btn_値割引[idx].Tag = "";
            m_Btn_値割引[idx].Text = "";
        }
        Set_値割引_色クリア_proc();

    }

    /// <summary>
    /// As with the payment buttons, only discount entries 0 to 5 get the white-to-grey gradient.
    /// </summary>
    private void Set_値割引_色クリア_proc()
    {
        cBlendItems blendItems = new cBlendItems();
        Color[] blendColors =
            {Color.FromArgb(255,255,255),
            Color.FromArgb(128,128,128) };
        float[] blendPoints = { 0.0F, 1.0F };

        blendItems.iColor = blendColors;
        blendItems.iPoint = blendPoints;

        int m_i = 0;
        m_Btn_値割引[m_i].ColorFillBlend = blendItems; m_i++;
        m_Btn_値割引[m_i].ColorFillBlend = blendItems; m_i++;
        m_Btn_値割引[m_i].ColorFillBlend = blendItems; m_i++;
        m_Btn_値割引[m_i].ColorFillBlend = blendItems; m_i++;
        m_Btn_値割引[m_i].ColorFillBlend = blendItems; m_i++;
        m_Btn_値割引[m_i].ColorFillBlend = blendItems; m_i++;
    }
    /// <summary>
    /// Applies the white-to-yellow gradient to one discount button.
    /// </summary>
    private void Set_値割引ボタン_色セット(CButton btn)
    {
        cBlendItems blendItems = new cBlendItems();
        Color[] blendColors =
            {Color.FromArgb(255,255,255),
            Color.Yellow  };
        float[] blendPoints = { 0.0F, 1.0F };

        blendItems.iColor = blendColors;
        blendItems.iPoint = blendPoints;
        btn.ColorFillBlend = blendItems;
    }

    /// <summary>
    /// Discount paging uses the same arithmetic as Set_会計リスト_Pegeing. It reads m_sRs値割引 and starts
    /// at m_iCStart_値割引リスト.
    /// </summary>
    private void Set_値割引リスト_Pegeing()
    {
        Set_値割引_初期化_proc();
        for (int idx = 0; idx < m_sRs値割引.GetUpperBound(0); idx++)
        {
            if (m_sRs値割引[idx, 0] == "" || m_sRs値割引[idx, 0] == null)
            {
                m_iPagMAX_値割引リスト = (idx / 22) + 1;
                break;
            }
        }

        int m_iStart = m_iCStart_値割引リスト;
        for (int idx = 0; idx < 22; idx++)
        {
            if (m_sRs値割引[m_iStart, 0] == "" || m_sRs値割引[m_iStart, 0] == null)
            {
                break;
            }
            m_Btn_値割引[idx].Tag = m_sRs値割引[m_iStart, 0];
            m_Btn_値割引[idx].Text = m_sRs値割引[m_iStart, 1];
            m_iStart++;
        }

        Label_PageNo_値割引.Text = m_iPageNo_値割引リスト.ToString() + "/" + m_iPagMAX_値割引リスト.ToString();
    }


#endregion

#region Button_動作_受付

    /// <summary>
    /// Passes the customer ID as currently typed in the text box, not the value last loaded by
    /// Call_Data.
    /// </summary>
    private void Btn_受付_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_受付管理(this, txt_USER_ID.Text);

    }

    private void Btn_カルテ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_顧客カルテ(this, txt_USER_ID.Text);
    }

    /// <summary>
    /// Opens the provisional customer registration dialog and loads the ID it returns.
    /// </summary>
    private void Btn_仮登録_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_仮登録_Proc();

    }

    /// <summary>
    /// The returned ID goes into the text box before Call_Data runs. Call_Data returns early if the
    /// ID is not found, so the box can then show an ID whose details were not loaded.
    /// </summary>
    private void Set_仮登録_Proc()
    {
        string m_s = "";
        m_s = global.Show_顧客仮登録(this);

        txt_USER_ID.Text = m_s;
        Call_Data(m_s);

    }

    private void Btn_商品_共通_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_商品明細追加_Proc(Sender);

    }

    /// <summary>
    /// Adds one item to the sale. Unit price, department, open-price flag and work points come from
    /// the product master. An open-price item (flag 1) replaces the master price with a number
    /// typed by the user. When staff-point input is enabled, the staff dialog must be confirmed;
    /// cancelling it returns before anything is added. The item is then recorded, totals are
    /// recalculated, and the screen is redrawn. Any exception is shown in an error dialog and the
    /// sale is left as it was before the failing step.
    /// </summary>
    public void Set_商品明細追加_共通_Proc(string m_sITEM_CODE, string m_sITEM_NAME, int m_iSuryo)
    {

        int m_i数量 = m_iSuryo;
        int m_i部門CD = 0;
        int m_iOpen区分 = 0;
        decimal m_dec単価 = 0;
        int m_i作業Ptn = 0;

        int m_iペットPSTAFF_ID = 0;
        string m_sペットPSTAFF_NAME = "";

        try
        {
            m_dec単価 = global.cMST.Get_商品単価(m_sITEM_CODE);
            m_i部門CD = global.cMST.Get_商品部門CODE(m_sITEM_CODE);
            m_iOpen区分 = global.cMST.Get_商品オープン区分(m_sITEM_CODE);
            m_i作業Ptn = global.cMST.Get_商品作業P(m_sITEM_CODE);
            if (m_iOpen区分 == 1)
            {

                m_dec単価 = global.Show_数値入力(this, "");

            }

            if (global.p_iSTAFF_P_INPUT == 1)
            {

                frmスタッフP入力 f = new frmスタッフP入力();
                f.m_sメニューID = m_sITEM_CODE;
                f.m_sメニュー名 = m_sITEM_NAME;
                // The dialog receives the price cast to int, so any fraction is dropped for
                // display there; the full decimal still goes to Set_TRAM_POS_Item_Add.
                f.m_iメニュー単価 = (int)m_dec単価;
                f.m_i作業ポイント = m_i作業Ptn;
                f.ShowDialog(this);
                if (f.DialogResult == DialogResult.Cancel) { return; }
                // The combo text is expected as "ID:Name". For "12:Sato" the ID becomes 12 and the
                // name "Sato". Text without a colon throws at [1] and is caught below.
                m_iペットPSTAFF_ID = global.getInt(f.combo_担当者.Text.Split(':')[0]);
                m_sペットPSTAFF_NAME = f.combo_担当者.Text.Split(':')[1];
            }



            cRegi.Set_TRAM_POS_Item_Add(m_sUSER_ID, m_sITEM_CODE, m_sITEM_NAME, m_i数量, m_dec単価, m_i部門CD, m_iペットPSTAFF_ID, m_sペットPSTAFF_NAME, m_i作業Ptn);
            m_iPOS_TASK = 5;

            // Recalculation must run before the redraw, because Set_POS会計_Display reads the totals
            // it produces.
            cRegi.Set_POS_Calc();
            Set_POS会計_Display();
        }
        catch (Exception ex)
        {
            global.Show_ErrorMessage(this, new frmError(), ex.Message);
        }

    }

    /// <summary>
    /// A product button carries its item code in Tag and its caption as the name. Buttons with an
    /// empty code do nothing. Each click adds a quantity of 1.
    /// </summary>
    private void Set_商品明細追加_Proc(object Sender)
    {
        string m_sITEM_CODE = "";
        string m_sITEM_NAME = "";
        string m_sITEM_TAG = "";
        try
        {
            m_sITEM_TAG = ((CButton)Sender).Name;
            m_sITEM_CODE = ((CButton)Sender).Tag.ToString();
            m_sITEM_NAME = ((CButton)Sender).Text;

            if (m_sITEM_CODE == null || m_sITEM_CODE == "")
            {
                return;
            }
            int m_i数量 = 1;

            Set_商品明細追加_共通_Proc(m_sITEM_CODE, m_sITEM_NAME, m_i数量);
        }
        catch (Exception ex)
        {
            global.Show_ErrorMessage(this, new frmError(), ex.Message);
        }

    }

    /// <summary>
    /// Asks for confirmation before clearing. Refund mode is turned off first, so the fresh screen
    /// starts in sale mode.
    /// </summary>
    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "画面をクリアして新規に入力ますか？") == DialogResult.No) return;

        m_b返金モード = false;

        Ctrl_Initialize();

    }

    private void Btn_顧客検索_ClickButtonArea(object Sender, MouseEventArgs e)
    {


        Call_Data(global.Show_DM顧客検索(this, ""));

    }

    /// <summary>
    /// Looks up the customer. A result of 0 or less leaves the screen, cRegi and m_sUSER_ID
    /// untouched. Otherwise the text boxes are filled and the ID, name and visit-shop value are
    /// copied into cRegi as integers. The birthday popup appears only when the POS popup setting is
    /// "1".
    /// </summary>
    public void Call_Data(string m_sUSER_ID)
    {
        string m_sName = "";
        string m_s区分 = "";
        string m_sBirth = "";
        string m_s来店日 = "";
        string m_s来店区分 = "";
        int m_i結果 = 0;
        m_i結果 = global.cMST.Get_USER_INFO(m_sUSER_ID, ref m_sName, ref m_sBirth, ref m_s来店日, ref m_s区分, ref m_s来店区分);

        if (m_i結果 <= 0) { return; }

        m_iPOS_TASK = 1;
        this.m_sUSER_ID = m_sUSER_ID;
        txt_USER_ID.Text = m_sUSER_ID;
        txt_USER_NAME.Text = m_sName;
        txt_誕生日.Text = m_sBirth;
        txt_前回来店日.Text = m_s来店日;
        txt_ランク.Text = m_s区分;
        cRegi.m_iUSER_ID = global.getInt(m_sUSER_ID);
        cRegi.m_sUSER_NAME = m_sName;
        cRegi.m_iUSER_SHOP_ID = global.getInt(m_s来店区分);

        if(global .m_sPOS_ポップアップ通知 =="1")
        {
            Show_誕生月_通知ポップアップ();
        }
    }

    /// <summary>
    /// 今月が誕生月の顧客を通知する
    /// </summary>
    private void Show_誕生月_通知ポップアップ()
    {
        // A blank birthday or one starting "0/" is skipped before parsing.
        if (txt_誕生日.Text == "" || txt_誕生日.Text.StartsWith("0/")) { return; }

        // Both sides are two-digit month strings. A birthday of 1990/04/12 checked during April
        // gives "04" == "04", so the popup shows.
        string Birth = Convert.ToDateTime(txt_誕生日.Text).ToString("MM");
        string Today = System.DateTime.Now.ToString("MM");
        string m_sメッセージ = txt_USER_NAME.Text;

        if (Today == Birth)
        {

            Show_POPUP("1", m_sメッセージ + " さんは、" + Birth + " 月が誕生日です。");

        }
    }

    /// <summary>
    /// Builds a button name from the icon ID ("1" becomes "Btn_POPUP_ICON01") and searches every
    /// nested control for it. If found, that button's image is reused as the popup icon; if not,
    /// the popup shows no image.
    /// </summary>
    private void Show_POPUP(string m_sICON_ID, string m_sMSG)
    {
        string m_sButton名 = "Btn_POPUP_ICON0" + m_sICON_ID;
        System.Drawing.Image m_oPIC = null;
        Control[] cc = this.Controls.Find(m_sButton名, true);
        if (cc.Length > 0)
        {
             m_oPIC = ((CButtonLib.CButton)cc[0]).Image;
        }

        frmポップ通知 f = new frmポップ通知();
        f.label_MSG.Text = m_sMSG;
        f.Pic_ICON.Image = m_oPIC;
        f.ShowDialog(this);


    }

    private void Btn_ドロワ開く_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_現金管理_ドロワオープン(this, "");
    }

#endregion

#region Button動作_会計


    /// <summary>
    /// Swaps the item panel for the payment panel at the same position and moves the task stage to
    /// 10.
    /// </summary>
    private void Btn_支払_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Panel_アイテム.Visible = false;
        Panel_支払.Location = Panel_アイテム.Location;
        Panel_支払.Visible = true;
        m_iPOS_TASK = 10;
    }

    /// <summary>
    /// Returns to the item panel and sets the task stage back to 5.
    /// </summary>
    private void Btn_もどる_ClickButtonArea(object Sender, MouseEventArgs e)
    {

        Panel_支払.Visible = false;
        Panel_アイテム.Visible = true;
        m_iPOS_TASK = 5;
    }
    private void Btn_支払部門01_ClickButtonArea(object Sender, MouseEventArgs e)
    {

    }


    private void Btn_支払_UP_ClickButtonArea(object Sender, MouseEventArgs e)
    {

    }

    private void Btn_支払_DN_ClickButtonArea(object Sender, MouseEventArgs e)
    {
    }


#endregion

#region フリーテンキー

    /// <summary>
    /// Clears the ten-key value and its display. Payment handlers treat a blank display as "no
    /// amount typed".
    /// </summary>
    private void Init_TenKey()
    {
        cTisu.Clear();
        lbl_TchSu_Display.Text = "";
    }

    /// <summary>
    /// Each digit button passes its own caption to cTisu as the next input.
    /// </summary>
    private void CBtn_Ten_Key共通_ClickButtonArea(object Sender, MouseEventArgs e)
    {

        string m_s数字 = ((CButton)Sender).Text;
        cTisu.SetInput_Normal(m_s数字);
        Show_TchSu_Display();

    }
    /// <summary>
    /// The "#,###" format prints 0 as an empty string, so a zero entry leaves the display blank.
    /// </summary>
    private void Show_TchSu_Display()
    {
        lbl_TchSu_Display.Text = cTisu.GetInput().ToString("#,###");
    }
    private void CBtn_T_CL_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Init_TenKey();
    }

    private void CBtn_T_BS_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_BS_Proc();
    }

    /// <summary>
    /// Removes the last digit: 1234 becomes "123", which is re-entered after clearing cTisu.
    /// GetInput().ToString() returns digits without separators, so Substring drops a real digit.
    /// </summary>
    private void Set_BS_Proc()
    {
        string m_s金額 = cTisu.GetInput().ToString();

        if (m_s金額 == "") { return; }

        string m_s金額_BS = m_s金額.Substring(0, m_s金額.Length - 1);
        cTisu.Clear();
        cTisu.SetInput_Normal(m_s金額_BS);
        lbl_TchSu_Display.Text = cTisu.GetInput_Normal().ToString("#,###");

    }

    private void CBtn_T_KoSu_ClickButtonArea(object Sender, MouseEventArgs e)
    {
    }

    /// <summary>
    /// Denomination keys hand a fixed amount to cTisu.SetInput_SP and redisplay the result. The
    /// 5,000 to 50 keys below do the same.
    /// </summary>
    private void CBtn_T_10000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string m_s値 = "10000";
        cTisu.SetInput_SP(m_s値);
        lbl_TchSu_Display.Text = cTisu.GetInput().ToString("#,###");
    }

    private void CBtn_T_5000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string m_s値 = "5000";
        cTisu.SetInput_SP(m_s値);
        lbl_TchSu_Display.Text = cTisu.GetInput().ToString("#,###");
    }

    private void CBtn_T_1000_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string m_s値 = "1000";
        cTisu.SetInput_SP(m_s値);
        lbl_TchSu_Display.Text = cTisu.GetInput().ToString("#,###");
    }

    private void CBtn_T_500_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string m_s値 = "500";
        cTisu.SetInput_SP(m_s値);
        lbl_TchSu_Display.Text = cTisu.GetInput().ToString("#,###");
    }

    private void CBtn_T_100_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string m_s値 = "100";
        cTisu.SetInput_SP(m_s値);
        lbl_TchSu_Display.Text = cTisu.GetInput().ToString("#,###");
    }

    private void CBtn_T_50_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string m_s値 = "50";
        cTisu.SetInput_SP(m_s値);
        lbl_TchSu_Display.Text = cTisu.GetInput().ToString("#,###");
    }

    /// <summary>
    /// Handles every non-cash payment button. The Tag holds the payment code, and buttons with a
    /// blank Tag do nothing. The payment type comes from the master and decides how the amount is
    /// taken from the ten-key display before Set_会計処理_Proc applies it. Customer and voucher codes
    /// are always passed as empty strings.
    /// </summary>
    private void Btn_支払_共通_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (((CButton)Sender).Tag == null || ((CButton)Sender).Tag.ToString() == "")
        {
            return;
        }
        string m_s会計CD;
        string m_s会計名;
        m_s会計CD = ((CButton)Sender).Tag.ToString();
        m_s会計名 = ((CButton)Sender).Text;

        string m_s会計タイプキー;
        decimal m_dec金額 = 0;
        decimal m_dec利用出来る金額 = 0;
        int m_i枚数 = 1;
        string m_s得意先CD = "";
        string m_s得意先名 = "";
        string m_s金券CD = "";
        m_s会計タイプキー = global.cMST.Get_会計_タイプ(m_s会計CD);

        switch (m_s会計タイプキー)
        {
            // With a blank display, the remaining balance is used and also shown. For a total of
            // 5,500 with 2,000 already taken, 3,500 is used.
            case "20":
            case "21":
                if (lbl_TchSu_Display.Text == "")
                {
                    m_dec金額 = cRegi.m_oRs合計.Goukei_Kingaku_Komi - cRegi.m_oRs合計.AZUKARI_Gaku;
                    lbl_TchSu_Display.Text = m_dec金額.ToString("#,##0");
                    m_dec利用出来る金額 = m_dec金額;
                }
                else
                {
                    m_dec利用出来る金額 = global.getInt(lbl_TchSu_Display.Text);
                }
                break;
            // Types 40 and 41 show an unsupported message and stop without recording anything.
            case "40":
            case "41":
                global.Show_ErrorMessage(this, new frmError(),"現バージョンでは未対応\n\n掛売登録");

                return;
            // The display is read as a voucher count (blank means 1) and multiplied by the value
            // per voucher from the master. Three vouchers worth 1,000 give 3,000.
            case "50":
                if (lbl_TchSu_Display.Text == "")
                {
                    m_i枚数 = 1;
                }
                else
                {
                    m_i枚数 = global.getInt(lbl_TchSu_Display.Text);
                }

                m_dec利用出来る金額 = global.cMST.Get_金券テンダー利用金額(m_s会計タイプキー, m_s会計CD);
                m_dec利用出来る金額 *= m_i枚数;
                break;
            // Type 51 also shows an unsupported message and stops.
            case "51":
               
              global .Show_ErrorMessage(this,new frmError (),"現バージョンでは未対応\n\nバーコード付金券");
                return ;
            // Other types default to the remaining balance, just as types 20 and 21 do. A typed
            // value is parsed with Convert.ToDecimal, which accepts the thousands separators shown
            // in the display; types 20 and 21 use global.getInt instead.
            default:
                if (lbl_TchSu_Display.Text == "")
                {
                    m_dec金額 = cRegi.m_oRs合計.Goukei_Kingaku_Komi - cRegi.m_oRs合計.AZUKARI_Gaku ;
                    lbl_TchSu_Display.Text = m_dec金額.ToString("#,##0");
                    m_dec利用出来る金額 = m_dec金額;
                }
                else
                {
                    m_dec利用出来る金額 = Convert.ToDecimal(lbl_TchSu_Display.Text);
                }
                break;
        }

        Set_会計処理_Proc(m_s会計タイプキー, m_s会計CD, m_s会計名, m_dec利用出来る金額, m_s得意先CD, m_s得意先名, m_s金券CD);

    }


    /// <summary>
    /// Checks the tendered amount against the remaining balance before recording it. Types 20, 21,
    /// 40, 41, 80 and 81 refuse any excess: with 3,500 remaining, 4,000 is rejected. Type 51 allows
    /// an excess only after the user confirms, since vouchers give no change. Types 1, 50 and any
    /// other type skip the check. After the tender is added the ten-key is cleared, and if the sale
    /// is now complete, staff data, the transaction total and the finalising step follow in that
    /// order.
    /// </summary>
    private void Set_会計処理_Proc(string m_s会計TYPE, string m_s会計CD, string m_s会計名, decimal m_dec預金, string m_s得意先CD, string m_s得意先名, string m_s金券CD)
    {
        switch (m_s会計TYPE)
        {
            case "1":

                break;
            case "20":
            case "21":
            case "40":
            case "41":
            case "80":
            case "81":

                //預り金額が会計金額を超えた場合は、通知してReturn
                if (cRegi.m_oRs合計.Goukei_Kingaku_Komi - cRegi.m_oRs合計.AZUKARI_Gaku < m_dec預金)
                {
                    global.Show_ErrorMessage(this, new frmError(), "預り金がオーバーしています！");
                    global.Set_BeseScreen(this, false);
                    return;
                }
                break;
            case "51":
                //預り金額が会計金額を超えた場合は、続行するか確認する
                if (cRegi.m_oRs合計.Goukei_Kingaku_Komi - cRegi.m_oRs合計.AZUKARI_Gaku < m_dec預金)
                {
                    if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "預り金がオーバーしました。\n金券から釣りは出せません。\nよろしいですか？") == DialogResult.No) return;
                }
                break;

        }
        // For credit-sale types, the customer name replaces the payment name on the tender line.
        if (m_s会計TYPE == "40" || m_s会計TYPE == "41")
        {
            m_s会計名 = m_s得意先名;
        }

        Set_会計支払_Add(m_s会計TYPE, m_s会計CD, m_s会計名, m_dec預金, "", m_s得意先CD, m_s得意先名, m_s金券CD);
        cTisu.Clear();
        lbl_TchSu_Display.Text = "";
        // m_b確定FLG is read after Set_会計支払_Add has recalculated, so it reflects the tender just
        // added. Set_スタッフ情報 runs first so that cRegi holds the staff fields when the total is
        // written.
        if (cRegi.m_b確定FLG)
        {
            Set_スタッフ情報();
            cRegi.Set_TRAM_POS_TTL_Add();
            Set_取引確定_proc();
        }

    }

    private void CBtn_T_現計_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_現計_Proc();
    }


    /// <summary>
    /// Records a cash tender (type "1", code "1"). With a zero total, a blank or "0" entry asks for
    /// confirmation of a zero-yen sale, while any other entry is refused until cleared. Cash is not
    /// passed through Set_会計処理_Proc, so no excess check applies. Finalising follows the same steps
    /// as other tenders.
    /// </summary>
    private void Set_現計_Proc()
    {
        if (cRegi.m_oRs合計.Goukei_Kingaku_Komi == decimal.Zero)
        {
            if (lbl_TchSu_Display.Text == "" || lbl_TchSu_Display.Text == "0")
            {
                if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "0円会計になりますがよろしいですか？\n") == DialogResult.No)
                {
                    return;
                }
            }
            else
            {
                global.Show_ErrorMessage(this, new frmError(), "預り金額をクリアして下さい。");
                return;
            }
        }

        decimal m_dec金額 = 0;
        if (lbl_TchSu_Display.Text == "" ||lbl_TchSu_Display.Text =="0")
        {
            // With a blank or "0" entry, the amount is TURI with its sign reversed. If TURI holds
            // -3,500, the cash tender is 3,500.
            m_dec金額 = cRegi.m_oRs合計.TURI;
            m_dec金額 *= -1;
        }
        else
        {
            m_dec金額 = Convert.ToDecimal(lbl_TchSu_Display.Text);
        }

        string m_s会計TYPE = "1";
        string m_s会計CD = "1";
        string m_s会計名 = "現金";
        decimal m_dec預金 = m_dec金額;
        Set_会計支払_Add(m_s会計TYPE, m_s会計CD, m_s会計名, m_dec預金, "", "", "", "");

        cTisu.Clear();
        lbl_TchSu_Display.Text = "";

        if (cRegi.m_b確定FLG)
        {
            Set_スタッフ情報();
            cRegi.Set_TRAM_POS_TTL_Add();
            Set_取引確定_proc();
        }
    }

    /// <summary>
    /// Copies the form's staff selections into cRegi. Each combo is expected as "ID:Name". The
    /// new-customer flag is set first, so it is stored even when no staff is chosen. A blank staff
    /// combo leaves the main staff and nomination flag unchanged. Any exception, such as a missing
    /// colon, is swallowed, and fields not yet reached keep their earlier values.
    /// </summary>
    private void Set_スタッフ情報()
    {
        try
        {
            cRegi.m_i新顔FLG = global.getInt(combo_新規.Text.Split(':')[0]);
            if (combo_担当者.Text.Trim() == "") { return; }
            cRegi.m_iMAIN_STAFF_ID = global.getInt(combo_担当者.Text.Split(':')[0]);
            cRegi.m_sMAIN_STAFF_NAME = combo_担当者.Text.Split(':')[1];
            cRegi.m_i指名FLG = global.getInt(combo_指名.Text.Split(':')[0]);
        }
        catch (Exception)
        {
        }
        
    }

    /// <summary>
    /// Adds one tender line, recalculates and redraws. A sale holds at most 9 tender lines, and the
    /// check runs before adding, so a tenth is refused with a message and the totals stay
    /// unchanged.
    /// </summary>
    private void Set_会計支払_Add(string m_s会計TYPE, string m_s会計CD, string m_s会計名, decimal m_dec預金, string m_sPカードNo, string m_s得意先CD, string m_s得意先名, string m_s金券CD)
    {

        //会計テンダー行数限界 
        if (cRegi.m_i会計_LineNo >= 9)
        {
            global.Show_ErrorMessage(this, new frmError(), "テンダー取扱限界です。\n\n扱い金種を減らして下さい。\n\n※テンダーは9件まで\n");
            return;
        }

        cRegi.Set_TRAM_POS_KAIKEI_Add(m_s会計CD, m_s会計TYPE, m_s会計名, m_dec預金, m_sPカードNo, m_s得意先CD, m_s得意先名, m_s金券CD);

        cRegi.Set_POS_Calc();
        Set_POS会計_Display();
    }
#endregion
}
