/*
 * Opens the dialogs for menus, staff, DM, reservations, the barcode tool and the AI listing, and
 * holds helpers those screens share. Each launcher creates its form, sets any inputs first, shows
 * it modally over the owner, and disposes it when it closes. The DM list is rebuilt from a common
 * ID list by copying customer rows into temp_DM_LIST, and the A4 printer later reads the selected
 * rows back from that table. Show_Print_A4 gets its rows from a query or from the visible
 * ListView. It then lays them out across pages in a PrintPage handler whose row and page counters
 * carry over from one page to the next.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// メニュー・スタッフ・DM・予約・バーコード・AIリストアップの画面起動と共通処理
/// </summary>
internal static partial class global
{
    //==================================================
    // 画面起動
    //==================================================
    public static void Show_メニュー管理(Form m_frmOwner, string m_sArg)
    {
        // The using block disposes the form as soon as ShowDialog returns, so nothing from the
        // dialog is read afterwards.
        using (var frm = new frmメニュー管理()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_スタッフ管理(Form m_frmOwner, string m_sArg, bool m_bFLG)
    {
        using (frmスタッフ管理 frm = new frmスタッフ管理()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_DM発行管理(Form m_frmOwner, string m_sArg)
    {
        using (frmDM発行管理 frm = new frmDM発行管理()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_DM自動算出設定(Form m_frmOwner)
    {
        using (frmDM_自動設定 frm = new frmDM_自動設定()) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_Mail_Edit(Form m_frmOwner, string m_sArg)
    {
        using (frmDM_メール準備 frm = new frmDM_メール準備()) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// DMメール送信画面（表題・本文を渡す）
    /// </summary>
    public static void Show_Send_Mail_proc(Form m_frmOwner, string m_sTITLE, string m_sDOC)
    {
        Beauty_Agent_2021.frmDM_メール送信 frm = new Beauty_Agent_2021.frmDM_メール送信();
        // Title and body are set on the form before it is shown, so they are in place when the
        // dialog opens.
        frm.m_sTITLE = getStr(m_sTITLE);
        frm.m_sDOC = getStr(m_sDOC);
        // Using an existing variable in the using statement still disposes that form after the
        // modal dialog closes.
        using (frm) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_予約管理(Form m_frmOwner, string m_sArg)
    {
        using (frm予約管理 frm = new frm予約管理()) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// 予約管理画面を開き、指定の予約を編集欄に読み込む
    /// </summary>
    public static void Show_予約管理_予約ロード(Form m_frmOwner, string m_sYOYAKU_ID)
    {
        frm予約管理 frm = new frm予約管理();
        // The load runs from Shown, which fires after the form is first displayed, so the form's
        // own start-up has already run. The ID goes through getInt and back to a string, so the
        // editor always receives an integer form of it.
        frm.Shown += (s, e) => frm.Set_ListView_予約編集(getInt(m_sYOYAKU_ID).ToString());
        using (frm) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// 予約表（m_sDATE が日付ならその日を表示）
    /// </summary>
    public static void Show_予約一覧表(Form m_frmOwner, string m_sDATE)
    {
        frm予約表 frm = new frm予約表();
        DateTime dt;
        // The picker is only moved when the text parses as a date; otherwise the form keeps its
        // own default date.
        if (DateTime.TryParse(getStr(m_sDATE), out dt)) frm.dtp_予約日.Value = dt;
        using (frm) frm.ShowDialog(m_frmOwner);
    }

    public static void Show_バーコード対応化ツール(Form m_frmOwner, string m_sArg)
    {
        using (frmツール_BCD対応化 frm = new frmツール_BCD対応化()) frm.ShowDialog(m_frmOwner);
    }

    /// <summary>
    /// AIアシスト：売上から来店回数・平均単価を集計し（cls_AI_Proc）、リストアップ画面を開く
    /// </summary>
    public static void Show_AI最適提案日(Form m_frmOwner, string m_sArg)
    {
        // A modeless progress form is shown first because the aggregation below runs on this
        // thread. Refresh forces it to paint before the work blocks the message loop.
        frmTASK frm_Task = new frmTASK();
        frm_Task.lbl_MSG.Text = "売上データを集計しています。\nそのままお待ち下さい・・・";
        ProgressBar pBar = new ProgressBar();
        pBar.Dock = DockStyle.Bottom;
        frm_Task.Controls.Add(pBar);
        frm_Task.StartPosition = FormStartPosition.CenterScreen;
        frm_Task.Show(m_frmOwner);
        frm_Task.Refresh();

        string sERR = "";
        cls_AI_Proc cAI = new cls_AI_Proc();
        // The progress bar is handed to the aggregator so it can report progress on the form shown
        // above.
        cAI.Init(0, pBar);
        int iRET = cAI.Run(ref sERR);
        // The progress form is closed before either the error message or the listing appears,
        // whatever Run returned.
        frm_Task.Close();
        // Any non-zero result counts as failure: the message in sERR is shown and the listing
        // screen is not opened.
        if (iRET != 0)
        {
            Show_MSG(m_frmOwner, new frmMsg(), sERR);
            return;
        }
        using (frmAI_リストアップ frm = new frmAI_リストアップ()) frm.ShowDialog(m_frmOwner);
    }

    //==================================================
    // DM リスト
    //==================================================
    /// <summary>
    /// 共通リスト（0列目＝顧客ID）から DM リスト（temp_DM_LIST）を作り直す
    /// </summary>
    public static void Set_共通リスト_to_DMリスト変換(Form m_frmOwner, Label m_lblMSG, ref string[,] m_sLIST)
    {
        // Only this shop's rows are removed, so the list is always rebuilt from scratch rather
        // than merged.
        m_objDB.SQL_Execute("delete from temp_DM_LIST where SHOP_ID=?", m_iShopCode);
        int iCnt = 0;
        for (int i = 0; i < m_sLIST.GetLength(0); i++)
        {
            // A null ID ends the list, so any rows after the first empty one are ignored. Rows
            // whose first column is not a whole number are skipped but do not stop the loop.
            if (m_sLIST[i, 0] == null) break;
            long lID;
            if (!long.TryParse(m_sLIST[i, 0].Trim(), out lID)) continue;
            string sCols = "SHOP_ID,SELECT_FLG,USER_ID,USER_SHOP_ID,USER_TERM_ID,USER_BCD,USER_NAME,USER_NAME_KANA,SEX,AEG,BIRTHDAY,ZIP_CODE,ADDRESS1,ADDRESS2,TEL1,TEL2,FAX,MAIL1,MAIL1_DM_FLG,MAIL2,MAIL2_DM_FLG,MAIN_STAFF_ID,MAIN_STAFF_NAME,SUB_STAFF_ID,SUB_STAFF_NAME,HATSU_RAITEN_BI,SAISYU_RAITEN_BI,SIKKYAKU_FLG,DELETE_FLG,TEMP_FLG";
            // Cutting sCols at ",USER_ID" keeps the leading comma, so the select list becomes
            // "?,1,USER_ID,...,TEMP_FLG". SHOP_ID then takes the shop-code parameter, SELECT_FLG
            // is always 1, and every other column is copied by name from the MST_USER row.
            string SQL = " INSERT INTO temp_DM_LIST (" + sCols + ") SELECT ?,1" + sCols.Substring(sCols.IndexOf(",USER_ID"));
            SQL += " FROM MST_USER Where USER_ID=?";
            // The count only goes up when SQL_Execute reports success, so it can be lower than the
            // number of IDs in the list.
            if (m_objDB.SQL_Execute(SQL, m_iShopCode, lID)) iCnt++;
            // The label is optional. Refresh repaints it right away because the loop holds the UI
            // thread.
            if (m_lblMSG != null)
            {
                m_lblMSG.Text = "DMリストに変換中・・・ " + iCnt.ToString() + "件";
                m_lblMSG.Refresh();
            }
        }
        // The owner's name is logged when there is one, otherwise an empty string, along with the
        // number of rows converted.
        Set_Log(m_frmOwner == null ? "" : m_frmOwner.Name, "Set_共通リスト_to_DMリスト変換", iCnt.ToString() + "件");
    }

    //==================================================
    // コンボ
    //==================================================
    /// <summary>
    /// 区分名称だけのコンボ（値は名称そのもの。例：日数）
    /// </summary>
    public static void Set_CodeComboStr(ComboBox m_objCombo, string m_sCODE_ID, string m_sText)
    {
        string[,] buf = new string[500, 2];
        string SQL = " SELECT VALUE_NAME FROM MST_SYSTEM_CODE Where SHOP_ID=?"
                   + " and SYSTEM_CODE_ID=? ORDER BY DISPLAY_NO,VALUE_CODE";
        int iMax = m_objDB.SQL_Select(SQL, buf, m_iShopCode, getInt(m_sCODE_ID));
        m_objCombo.Items.Clear();
        // The loop stops at the count SQL_Select returns, and each item is the name itself, so the
        // combo's value is the display text.
        for (int i = 0; i < iMax; i++) m_objCombo.Items.Add(getStr(buf[i, 0]));
        // The text is set after the items are loaded, so it can match an item or stand as free
        // text.
        m_objCombo.Text = getStr(m_sText);
    }

    /// <summary>"ID:名称" のコンボ（m_oValues：m_sSQL の ? に順に渡す値）</summary>
    private static void Set_IDCombo(ComboBox m_objCombo, string m_sSQL, string m_sID, params object[] m_oValues)
    {
        string[,] buf = new string[1000, 3];
        int iMax = m_objDB.SQL_Select(m_sSQL, buf, m_oValues);
        m_objCombo.Items.Clear();
        // Each item is built as ID, colon, name, so ID 3 with name Cut becomes "3:Cut". The
        // requested ID is then passed to Set_ComboValue to pick the matching item.
        for (int i = 0; i < iMax; i++) m_objCombo.Items.Add(buf[i, 0] + ":" + buf[i, 1]);
        Set_ComboValue(m_objCombo, m_sID);
    }

    /// <summary>大分類コンボ（"ID:名称"）</summary>
    public static void Set_Combo大分類CD(ComboBox m_objCombo, string m_sID)
    {
        Set_IDCombo(m_objCombo, " SELECT DAIBUNRUI_ID,DAIBUNRUI_NAME FROM MST_POS_DAIBUNRUI Where SHOP_ID=? ORDER BY DISPLAY_NO,DAIBUNRUI_ID", m_sID, m_iShopCode);
    }

    /// <summary>店舗コンボ（"ID:名称"）</summary>
    public static void Set_ShopListCombo(ComboBox m_objCombo, string m_sID)
    {
        // The shop list is not filtered by the current shop; it lists every shop whose DELETE_FLG
        // is 0.
        Set_IDCombo(m_objCombo, " SELECT SHOP_ID,SHOP_NAME FROM MST_SHOP Where DELETE_FLG=0 ORDER BY SHOP_ID", m_sID);
    }

    //==================================================
    // 変換
    //==================================================
    /// <summary>1 以上は "○"、それ以外は ""</summary>
    public static string getInt_to_Bool_Symbol(string s)
    {
        // "2" gives "○" and "0" gives "". Any value that getInt does not turn into a positive
        // number gives "".
        return getInt(s) > 0 ? "○" : "";
    }

    /// <summary>誕生日から今日の満年齢（SQL にそのまま入れる数値文字列）</summary>
    public static string Get_AGE(string m_sBirthday)
    {
        DateTime dt;
        if (!DateTime.TryParse(getStr(m_sBirthday), out dt)) return "0";
        // The year difference is taken first and lowered by one if this year's birthday is still
        // ahead. A birthday in June with today in March and a year gap of 24 gives 23.
        int iAge = DateTime.Today.Year - dt.Year;
        if (dt.Date > DateTime.Today.AddYears(-iAge)) iAge--;
        // Text that does not parse returns "0". A birthday in the future would give a negative
        // age, which is clamped to 0.
        return Math.Max(iAge, 0).ToString();
    }

    /// <summary>画像ファイルを読み込む（ファイルは開いたままにしない）</summary>
    public static Image CreateImage(string m_sFile)
    {
        // The whole file is read into memory, so the file is closed before the image is decoded.
        using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(m_sFile)))
        {
            // GDI+ needs the source stream of Image.FromStream to stay open. Copying into a new
            // Bitmap lets the stream be disposed on return.
            return new Bitmap(Image.FromStream(ms));
        }
    }

    //==================================================
    // 顧客情報
    //==================================================
    private static string Get_USER_Column(string m_sUSER_ID, string m_sCOL)
    {
        // The column name is joined into the SQL text, so it comes only from the fixed names in
        // the four wrappers below.
        string[,] buf = new string[2, 2];
        // When no customer row matches, the result is an empty string, not null.
        if (m_objDB.SQL_Select(" SELECT " + m_sCOL + " FROM MST_USER Where USER_ID=?", buf, getInt(m_sUSER_ID)) <= 0) return "";
        return getStr(buf[0, 0]);
    }

    /// <summary>
    /// Each wrapper reads one MST_USER column through the shared lookup, so a missing customer
    /// always yields "".
    /// </summary>
    public static string Get_USER_BCD(string m_sUSER_ID) { return Get_USER_Column(m_sUSER_ID, "USER_BCD"); }
    public static string Get_USER_NAME(string m_sUSER_ID) { return Get_USER_Column(m_sUSER_ID, "USER_NAME"); }
    public static string Get_USER_SEX(string m_sUSER_ID) { return Get_USER_Column(m_sUSER_ID, "SEX"); }
    public static string Get_USER_BIKOU(string m_sUSER_ID) { return Get_USER_Column(m_sUSER_ID, "BIKOU"); }

    //==================================================
    // Web
    //==================================================
    /// <summary>住所の地図検索</summary>
    public static void Show_WWW_Map(string m_sAddress)
    {
        // A null or blank address opens nothing. EscapeDataString encodes spaces and Japanese
        // characters so the query string stays valid.
        if (getStr(m_sAddress).Trim() == "") return;
        Show_WWW("https://www.openstreetmap.org/search?query=" + Uri.EscapeDataString(m_sAddress.Trim()));
    }

    //==================================================
    // A4 印刷
    //==================================================
    /// <summary>
    /// A4 印刷。"STAFF_LIST"=スタッフ一覧（"SMART_QR" でログインQR付き）、"PRINT_DM"=DM宛名ラベル（選択行）、
    /// "PRINT_QR_USER"=会員QRシート（m_sOPT の表）、""=画面に表示中の一覧
    /// </summary>
    public static void Show_Print_A4(Form m_frmOwner, string m_sRPT_ID, string m_sOPT)
    {
        // rows is filled either by a query or from the screen's ListView. head doubles as a layout
        // switch: null means address labels, otherwise a table. iQR is the column drawn as a QR
        // image, with -1 meaning none.
        List<string[]> rows = new List<string[]>();
        string[] head;
        int iQR = -1;
        string sTitle;
        string SQL;
        object[] oValues = { };
        switch (getStr(m_sRPT_ID))
        {
            case "STAFF_LIST":
                sTitle = "スタッフ一覧";
                head = new[] { "ID", "氏名", "バーコード", "" };
                // The fourth column joins the URL parameter to STAFF_BCD to form each staff login
                // URL. Sorting by CLng(STAFF_ID) orders IDs numerically, so 2 comes before 10.
                SQL = " SELECT STAFF_ID,STAFF_NAME,STAFF_BCD,CStr(?) + STAFF_BCD FROM MST_STAFF Where DELETE_FLG=0 and STOP_FLG=0 ORDER BY CLng(STAFF_ID)";
                oValues = new object[] { m_sRPT_QRスタッフ_URL };
                // Without "SMART_QR", iQR stays -1 and the joined URL is printed as plain text
                // under an empty heading.
                if (m_sOPT == "SMART_QR") iQR = 3;
                break;
            case "PRINT_QR_USER":
                sTitle = "会員QRコード";
                head = new[] { "顧客ID", "氏名", "" };
                // The table name comes from m_sOPT, so that table must have USER_ID, USER_NAME,
                // USER_URL_QR and idx columns.
                SQL = " SELECT USER_ID,USER_NAME,USER_URL_QR FROM " + getStr(m_sOPT).Trim() + " ORDER BY idx";
                iQR = 2;
                break;
            case "PRINT_DM":
                sTitle = "DM宛名ラベル";
                // A null head selects the label layout, which always reads four fields: postcode,
                // two address lines and name.
                head = null;
                SQL = " SELECT ZIP_CODE,ADDRESS1,ADDRESS2,USER_NAME FROM temp_DM_LIST Where SHOP_ID=? and SELECT_FLG=1 ORDER BY USER_ID";
                oValues = new object[] { m_iShopCode };
                break;
            default:
                sTitle = m_frmOwner == null ? "" : m_frmOwner.Text;
                // Get_Print_ListView adds the list's rows to rows and returns its headings. When
                // there is no owner or no suitable ListView, rows stays empty and the no-data
                // message follows.
                head = Get_Print_ListView(m_frmOwner, rows);
                SQL = null;
                break;
        }
        if (SQL != null)
        {
            string[,] buf = new string[10000, 4];
            int iMax = m_objDB.SQL_Select(SQL, buf, oValues);
            for (int i = 0; i < iMax; i++)
            {
                // Row width follows the heading count, which is 4 for staff and 3 for member QR,
                // or 4 for labels, so only that many query columns are copied.
                string[] r = new string[head == null ? 4 : head.Length];
                for (int j = 0; j < r.Length; j++) r[j] = getStr(buf[i, j]);
                rows.Add(r);
            }
        }
        // Nothing is sent to the printer when there are no rows; the user only sees a message.
        if (rows.Count == 0)
        {
            Show_MSG(m_frmOwner, new frmMsg(), "印刷するデータがありません。");
            return;
        }

        // iRow and iPage are captured by the PrintPage handler and persist between calls, so each
        // page resumes at the first row not yet printed.
        int iRow = 0;
        int iPage = 0;
        using (Font fnt = new Font("Meiryo UI", 10F))
        using (Font fntB = new Font("Meiryo UI", 12F, FontStyle.Bold))
        using (PrintDocument doc = new PrintDocument())
        {
            doc.DocumentName = sTitle;
            doc.PrintPage += (s, e) =>
            {
                Graphics g = e.Graphics;
                Rectangle m = e.MarginBounds;
                iPage++;
                // Every page starts with the title, the print time and the page number.
                g.DrawString(sTitle + "  " + DateTime.Now.ToString("yyyy/MM/dd HH:mm") + "  P." + iPage.ToString(), fntB, Brushes.Black, m.Left, m.Top);
                int y = m.Top + 30;
                if (head == null)
                {
                    // 宛名ラベル：2列×6段
                    int w = m.Width / 2, h = (m.Bottom - y) / 6;
                    // Up to 12 labels fit on a page. k % 2 picks the column and k / 2 the row, so
                    // k = 5 lands in the right column of the third row.
                    for (int k = 0; k < 12 && iRow < rows.Count; k++, iRow++)
                    {
                        string[] r = rows[iRow];
                        Rectangle rc = new Rectangle(m.Left + (k % 2) * w, y + (k / 2) * h, w, h);
                        g.DrawRectangle(Pens.LightGray, rc);
                        // The address box is inset 15 pixels and stops 60 pixels short of the
                        // bottom, leaving room for the name drawn 45 pixels above the label's
                        // edge.
                        g.DrawString("〒" + r[0] + "\n" + r[1] + "\n" + r[2], fnt, Brushes.Black, new RectangleF(rc.X + 15, rc.Y + 15, w - 30, h - 60));
                        g.DrawString(r[3] + "　様", fntB, Brushes.Black, rc.X + 40, rc.Bottom - 45);
                    }
                }
                else
                {
                    // Columns share the width equally. Rows are 22 pixels tall, or 110 when a QR
                    // column is present, so a 100-pixel code plus padding fits.
                    int cw = m.Width / head.Length;
                    int rh = iQR < 0 ? 22 : 110;
                    for (int j = 0; j < head.Length; j++) g.DrawString(head[j], fntB, Brushes.Black, m.Left + j * cw, y);
                    y += 26;
                    g.DrawLine(Pens.Black, m.Left, y, m.Right, y);
                    // The loop stops when the next row would cross the bottom margin, leaving iRow
                    // at the first row for the next page.
                    for (; iRow < rows.Count && y + rh <= m.Bottom; iRow++, y += rh)
                    {
                        for (int j = 0; j < head.Length; j++)
                        {
                            if (j == iQR)
                            {
                                // The QR image is made per row, drawn at 100 by 100, and disposed
                                // right after drawing.
                                using (Image img = Get_QR_Image(rows[iRow][j])) g.DrawImage(img, m.Left + j * cw, y + 4, 100, 100);
                            }
                            else
                            {
                                g.DrawString(rows[iRow][j], fnt, Brushes.Black, new RectangleF(m.Left + j * cw, y + 2, cw - 4, rh - 4));
                            }
                        }
                        g.DrawLine(Pens.LightGray, m.Left, y + rh, m.Right, y + rh);
                    }
                }
                // Setting HasMorePages while rows remain makes PrintDocument raise PrintPage again
                // for the next page.
                e.HasMorePages = iRow < rows.Count;
            };
            try
            {
                // Print uses the document's default printer settings, with no dialog. Once it
                // returns, iPage holds the number of pages printed for the log.
                doc.Print();
                Set_Log(m_frmOwner == null ? "" : m_frmOwner.Name, "Show_Print_A4", m_sRPT_ID + " " + rows.Count.ToString() + "件 " + iPage.ToString() + "頁");
            }
            catch (Exception ex)
            {
                // Print failures are shown to the user instead of being thrown to the caller.
                Show_ErrorMessage(m_frmOwner, new frmError(), "印刷できませんでした。\n" + ex.Message);
            }
        }
    }

    /// <summary>画面に表示中の一覧（ListView）の見出しと行</summary>
    private static string[] Get_Print_ListView(Control m_objParent, List<string[]> m_rows)
    {
        // The control tree is searched depth first, and the first visible ListView with columns
        // wins. Its headings and items are returned, and the search stops there.
        if (m_objParent == null) return null;
        foreach (Control ctl in m_objParent.Controls)
        {
            ListView lv = ctl as ListView;
            if (lv != null && lv.Visible && lv.Columns.Count > 0)
            {
                string[] head = new string[lv.Columns.Count];
                for (int j = 0; j < head.Length; j++) head[j] = lv.Columns[j].Text;
                foreach (ListViewItem itm in lv.Items)
                {
                    string[] r = new string[head.Length];
                    // Items with fewer subitems than columns get empty strings, so every row has
                    // exactly one cell per heading.
                    for (int j = 0; j < r.Length; j++) r[j] = j < itm.SubItems.Count ? itm.SubItems[j].Text : "";
                    m_rows.Add(r);
                }
                return head;
            }
            // Containers are searched recursively. A null result means that branch had no suitable
            // list, so the search moves on to the next control.
            string[] h = Get_Print_ListView(ctl, m_rows);
            if (h != null) return h;
        }
        return null;
    }

    /// <summary>QRコード画像</summary>
    private static Image Get_QR_Image(string m_sText)
    {
        // The code uses error-correction level M and 4 pixels per module. The PNG bytes are
        // decoded and copied into a Bitmap so the stream can be closed before returning.
        using (QRCoder.QRCodeGenerator gen = new QRCoder.QRCodeGenerator())
        using (QRCoder.QRCodeData data = gen.CreateQrCode(getStr(m_sText), QRCoder.QRCodeGenerator.ECCLevel.M))
        using (MemoryStream ms = new MemoryStream(new QRCoder.PngByteQRCode(data).GetGraphic(4)))
        {
            return new Bitmap(Image.FromStream(ms));
        }
    }
}
