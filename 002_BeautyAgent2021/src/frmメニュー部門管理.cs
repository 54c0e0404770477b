/*
 * Maintains three shop-scoped master tables, each on its own tab: 部門 rows in MST_POS_BUMON, 大分類
 * rows in MST_POS_DAIBUNRUI and M区分 rows in MST_POS_ITEM_KUBUN. Each tab follows the same cycle. A
 * list is loaded from the table. Clicking a row copies its fields into the text boxes. Save checks
 * whether the key exists and then inserts or updates. Delete asks for confirmation and then
 * removes the row. After a save, and after a successful delete, Ctrl_Initialize clears and reloads
 * all three tabs. Every statement is built as text and filtered by global.m_iShopCode, and writes
 * are stamped with global.m_sSTAFF_ID.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public partial class frmメニュー部門管理 : Form
{
    

    /// <summary>
    /// Cursor position inside Panel_Header when the left button went down. The drag handler
    /// measures movement against this point.
    /// </summary>
    Point mousePoint;
    
    public frmメニュー部門管理()
    {
        InitializeComponent();
        // Runs after InitializeComponent because the shared styling walks controls that only exist
        // once the designer code has created them.
        global.Set_CommonStyle(this);
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // e.X and e.Y are relative to the header panel, so this stores the grab offset and not
            // a screen position.
            mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // The panel moves with the form, so the cursor drifts from the stored offset only by
            // the mouse movement since the last event. Adding that delta keeps the grab point
            // under the cursor. For example, grabbing at (100, 20) and then seeing (105, 18) moves
            // the form 5 right and 2 up.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    private void frmメニュー部門管理_Load(object sender, EventArgs e)
    {
        // Filling the lists waits for Load, so the database is first queried when the form is
        // shown, not when it is constructed.
        Ctrl_Initialize();
    }

    /// <summary>
    /// Resets every tab, not only the active one. The New button on any tab therefore also discards
    /// unsaved input on the other two tabs. Every successful save or delete ends here, so the lists
    /// always reflect the table after each write.
    /// </summary>
    private void Ctrl_Initialize()
    {
        // The two extra footers reuse the first footer's background image so the three tabs look
        // alike.
        Panel_Footer1.BackgroundImage = Panel_Footer.BackgroundImage;
        Panel_Footer2.BackgroundImage = Panel_Footer.BackgroundImage;

        txt_部門ID.Text = "";
        txt_部門名.Text = "";
        // Refills the 大分類 drop-down from the shared helper with an empty selection. Save later
        // reads the code from this combo's text.
        global.Set_Combo大分類CD(combo_大分類,"");
        txt_部門表示順.Text = "";
        Set_ListView_部門();

        txt_大分類ID.Text = "";
        txt_大分類名.Text = "";
        txt_大分類表示順.Text = "";
        Set_ListView_大分類();
        
        txt_M区分ID.Text = "";
        txt_M区分名.Text = "";
        txt_M区分表示順.Text = "";
        Set_ListView_M区分();

        return;
    }

    /// <summary>
    /// Returns true only if every argument parses as a 64-bit integer. With no arguments it returns
    /// true. An empty string fails, so a blank ID or display number blocks a save. long.TryParse
    /// with default settings accepts surrounding spaces and a leading sign, so " 7" and "-3" both
    /// pass. Values beyond the long range fail.
    /// </summary>
    internal static bool IsNumeric(params string[] values)
    {
        long n;
        foreach (string value in values)
        {
            // Stops at the first failure. For example, ("5", "", "2") returns false on the second
            // value.
            if (!long.TryParse(value, out n))
                return false;
        }
        return true;
    }


    private void Set_ListView_大分類()
    {
        // Clearing first keeps rows from piling up when Ctrl_Initialize reloads after each write.
        listView_大分類.Items.Clear();
        listView_大分類.FullRowSelect = true;

        int iCnt = 0;
        string SQL = "";

        // Receives the result grid from SQL_Select: up to 255 rows, with 9 slots for the 8
        // selected columns.
        string[,] m_arr = new string[255, 9];



        SQL = "";
        SQL += " Select ";
        SQL += "  SHOP_ID ";
        // Column order matters. The list's visible headers and listView_大分類_Click both expect ID
        // at index 1, display number at 2 and name at 3.
        SQL += " ,DAIBUNRUI_ID ";
        SQL += " ,DISPLAY_NO ";
        SQL += " ,DAIBUNRUI_NAME ";
        SQL += " ,CREATE_DATE ";
        SQL += " ,CREATE_STAFF_ID ";
        SQL += " ,UPDATE_DATE ";
        SQL += " ,UPDATE_STAFF_ID ";
        SQL += " From MST_POS_DAIBUNRUI ";
        SQL += " Where ";
        SQL += "      SHOP_ID=" + global.m_iShopCode.ToString();
        SQL += " ORDER BY ";
        SQL += "  DISPLAY_NO";
        SQL += " ,DAIBUNRUI_ID";

        SQL = SQL ?? "";

        // The return value is used as the row count that the loop below reads from m_arr.
        iCnt = global.m_objDB.SQL_Select(SQL, m_arr);

        // With zero or a negative count the list stays empty after the Clear above.
        if (iCnt <= 0)
        {
        }
        else
        {
            // Each row becomes one item: SHOP_ID as the item text and the 7 remaining columns as
            // subitems. The list defines only 5 headers, so the date and staff subitems are held
            // but not shown.
            for (int i1 = 0; i1 < iCnt; i1++)
            {
                int j1 = 0;
                ListViewItem m_lvi = new ListViewItem();
                m_lvi.Text = m_arr[i1, j1];
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;

                listView_大分類.Items.Add(m_lvi);
            }
        }
    }

    /// <summary>
    /// Called with the ID text box value. All three numbers must pass IsNumeric before any SQL is
    /// built, because they are concatenated into the statements without quotes.
    /// </summary>
    private void Set_Save_Data大分類(string m_sITEM_CD)
    {
        if (!IsNumeric(m_sITEM_CD, txt_大分類ID.Text, txt_大分類表示順.Text))
        {
            global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました");
            return;
        }

        int count = 0;
        string[,] arr = new string[9, 9];
        

        string SQL = "";
        bool check = false;
        clsStr clsSTR = new clsStr();

        SQL = "";
        SQL += " Select count(*) ";
        SQL += " From   MST_POS_DAIBUNRUI ";
        SQL += " Where ";
        SQL += "     SHOP_ID=" + global.m_iShopCode.ToString();
        SQL += " and DAIBUNRUI_ID=" + m_sITEM_CD;

        // count(*) comes back as text in arr[0, 0]. Only the string "0" selects the INSERT branch.
        // Any other value, including an existing row, takes the UPDATE.
        count = global.m_objDB.SQL_Select(SQL, arr);
        if (arr[0, 0] == "0")
        {
            SQL = "";
            SQL += " INSERT INTO MST_POS_DAIBUNRUI ";
            SQL += " (  ";
            SQL += "  SHOP_ID ";
            SQL += " ,DAIBUNRUI_ID ";
            SQL += " ,DAIBUNRUI_NAME ";
            SQL += " ,DISPLAY_NO ";
            SQL += " ,CREATE_DATE ";
            SQL += " ,CREATE_STAFF_ID ";
            SQL += " ,UPDATE_DATE ";
            SQL += " ,UPDATE_STAFF_ID ";
            SQL += " )  ";
            SQL += " VALUES ";
            SQL += " (  ";
            SQL += "  " + global.m_iShopCode.ToString();
            SQL += " ," + txt_大分類ID.Text.Trim();
            // The name goes through clsSTR.StrChange and the timestamp through clsSTR.StrDateTime
            // before concatenation. The numeric fields are appended as typed after Trim.
            SQL += " ," + clsSTR.StrChange(txt_大分類名.Text.Trim());
            SQL += " ," + txt_大分類表示順.Text.Trim();
            SQL += " ," + clsSTR.StrDateTime(System.DateTime.Now.ToString());
            // On insert, the creation and update stamps get the same time and staff ID.
            SQL += " ," + global.m_sSTAFF_ID;
            SQL += " ," + clsSTR.StrDateTime(System.DateTime.Now.ToString());
            SQL += " ," + global.m_sSTAFF_ID;
            SQL += " )  ";

            check = global.m_objDB.SQL_Execute(SQL);
        }
        else
        {

            SQL = "";

            // The update leaves CREATE_DATE and CREATE_STAFF_ID untouched and rewrites the key
            // columns with the text box values. The WHERE clause uses the key passed in.
            SQL += " UPDATE  MST_POS_DAIBUNRUI ";
            SQL += " Set ";
            SQL += "  SHOP_ID     =" + global.m_iShopCode.ToString();
            SQL += " ,DAIBUNRUI_ID    =" + txt_大分類ID.Text.Trim();
            SQL += " ,DAIBUNRUI_NAME  =" + clsSTR.StrChange(txt_大分類名.Text.Trim());
            SQL += " ,DISPLAY_NO  =" + txt_大分類表示順.Text.Trim();
            SQL += " ,UPDATE_DATE =" + clsSTR.StrDateTime(System.DateTime.Now.ToString());
            SQL += " ,UPDATE_STAFF_ID=" + global.m_sSTAFF_ID;
            SQL += " Where ";
            SQL += "     SHOP_ID=" + global.m_iShopCode.ToString();
            SQL += " and DAIBUNRUI_ID=" + m_sITEM_CD;

            check = global.m_objDB.SQL_Execute(SQL);

        }

        if (check)
            global.Show_MSG(this, new frmMsg(), "保存しました");
        else
            global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました");

        // Runs whether the save succeeded or failed, so the text boxes are cleared in both cases
        // after the message is shown.
        Ctrl_Initialize();
    }

    private void Set_Delete_Data大分類(string m_sITEM_CD)
    {
        // Confirmation comes before validation, so the dialog shows the code even when it will
        // then be rejected as non-numeric.
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "選択アイテムを削除しますか？" + "\n\n" + "コード=" + m_sITEM_CD) == DialogResult.No)
            return;

        if (!IsNumeric(m_sITEM_CD))
        {
            global.Show_ErrorMessage(this, new frmError(), "削除に失敗しました。");
            return;
        }

        string SQL = "";

        

        string[,] m_arr = new string[500, 30];

        bool check = false;

        SQL = "";
        SQL += " DELETE ";
        SQL += " From MST_POS_DAIBUNRUI ";
        SQL += " WHERE ";
        SQL += "      SHOP_ID =" + global.m_iShopCode.ToString();
        // Removes only the row matching both the current shop and the given ID.
        SQL += "  and DAIBUNRUI_ID=" + m_sITEM_CD;

        check = global.m_objDB.SQL_Execute(SQL);

        // On failure the form is not reset, so the entered values stay on screen. On success every
        // tab is reloaded.
        if (!check)
        {
            global.Show_ErrorMessage(this, new frmError(), "削除に失敗しました。");
        }
        else
            Ctrl_Initialize();
    }

    /// <summary>
    /// Same loading pattern as Set_ListView_大分類, against MST_POS_ITEM_KUBUN and ordered by display
    /// number, then ID.
    /// </summary>
    private void Set_ListView_M区分()
    {
        listView_M区分.Items.Clear();
        listView_M区分.FullRowSelect = true;

        int iCnt = 0;
        string SQL = "";

        string[,] m_arr = new string[255, 9];



        SQL = "";
        SQL += " Select ";
        SQL += "  SHOP_ID ";
        // Index 1 is the ID, 2 the display number and 3 the name, which is what listView_M区分_Click
        // reads back.
        SQL += " ,ITEM_KUBUN_ID ";
        SQL += " ,DISPLAY_NO ";
        SQL += " ,ITEM_KUBUN_NAME ";
        SQL += " ,CREATE_DATE ";
        SQL += " ,CREATE_STAFF_ID ";
        SQL += " ,UPDATE_DATE ";
        SQL += " ,UPDATE_STAFF_ID ";
        SQL += " From MST_POS_ITEM_KUBUN ";
        SQL += " Where ";
        SQL += "      SHOP_ID=" + global.m_iShopCode.ToString();
        SQL += " ORDER BY ";
        SQL += "  DISPLAY_NO";
        SQL += " ,ITEM_KUBUN_ID";

        SQL = SQL ?? "";

        iCnt = global.m_objDB.SQL_Select(SQL, m_arr);

        if (iCnt <= 0)
        {
        }
        else
        {
            for (int i1 = 0; i1 < iCnt; i1++)
            {
                int j1 = 0;
                ListViewItem m_lvi = new ListViewItem();
                m_lvi.Text = m_arr[i1, j1];
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;

                listView_M区分.Items.Add(m_lvi);
            }
        }
    }

    /// <summary>
    /// Same exists-then-insert-or-update flow as Set_Save_Data大分類, keyed on ITEM_KUBUN_ID. It also
    /// resets every tab afterwards, whether or not the save succeeded.
    /// </summary>
    private void Set_Save_DataM区分(string m_sITEM_CD)
    {
        if (!IsNumeric(m_sITEM_CD, txt_M区分ID.Text, txt_M区分表示順.Text))
        {
            global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました");
            return;
        }

        int count = 0;
        string[,] arr = new string[9, 9];


        string SQL = "";
        bool check = false;
        clsStr clsSTR = new clsStr();

        SQL = "";
        SQL += " Select count(*) ";
        SQL += " From   MST_POS_ITEM_KUBUN ";
        SQL += " Where ";
        SQL += "     SHOP_ID=" + global.m_iShopCode.ToString();
        SQL += " and ITEM_KUBUN_ID=" + m_sITEM_CD;

        count = global.m_objDB.SQL_Select(SQL, arr);
        // As with 大分類, only a count of "0" inserts; anything else updates.
        if (arr[0, 0] == "0")
        {
            SQL = "";
            SQL += " INSERT INTO MST_POS_ITEM_KUBUN ";
            SQL += " (  ";
            SQL += "  SHOP_ID ";
            SQL += " ,ITEM_KUBUN_ID ";
            SQL += " ,ITEM_KUBUN_NAME ";
            SQL += " ,DISPLAY_NO ";
            SQL += " ,CREATE_DATE ";
            SQL += " ,CREATE_STAFF_ID ";
            SQL += " ,UPDATE_DATE ";
            SQL += " ,UPDATE_STAFF_ID ";
            SQL += " )  ";
            SQL += " VALUES ";
            SQL += " (  ";
            SQL += "  " + global.m_iShopCode.ToString();
            SQL += " ," + txt_M区分ID.Text.Trim();
            SQL += " ," + clsSTR.StrChange(txt_M区分名.Text.Trim());
            SQL += " ," + txt_M区分表示順.Text.Trim();
            SQL += " ," + clsSTR.StrDateTime(System.DateTime.Now.ToString());
            SQL += " ," + global.m_sSTAFF_ID;
            SQL += " ," + clsSTR.StrDateTime(System.DateTime.Now.ToString());
            SQL += " ," + global.m_sSTAFF_ID;
            SQL += " )  ";

            check = global.m_objDB.SQL_Execute(SQL);
        }
        else
        {

            SQL = "";

            SQL += " UPDATE  MST_POS_ITEM_KUBUN ";
            SQL += " Set ";
            SQL += "  SHOP_ID     =" + global.m_iShopCode.ToString();
            SQL += " ,ITEM_KUBUN_ID    =" + txt_M区分ID.Text.Trim();
            SQL += " ,ITEM_KUBUN_NAME  =" + clsSTR.StrChange(txt_M区分名.Text.Trim());
            SQL += " ,DISPLAY_NO  =" + txt_M区分表示順.Text.Trim();
            SQL += " ,UPDATE_DATE =" + clsSTR.StrDateTime(System.DateTime.Now.ToString());
            SQL += " ,UPDATE_STAFF_ID=" + global.m_sSTAFF_ID;
            SQL += " Where ";
            SQL += "     SHOP_ID=" + global.m_iShopCode.ToString();
            SQL += " and ITEM_KUBUN_ID=" + m_sITEM_CD;

            check = global.m_objDB.SQL_Execute(SQL);

        }

        if (check)
            global.Show_MSG(this, new frmMsg(), "保存しました");
        else
            global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました");

        Ctrl_Initialize();
    }

    /// <summary>
    /// Same confirm, validate and delete sequence as Set_Delete_Data大分類, against
    /// MST_POS_ITEM_KUBUN.
    /// </summary>
    private void Set_Delete_DataM区分(string m_sITEM_CD)
    {
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "選択アイテムを削除しますか？" + "\n\n" + "コード=" + m_sITEM_CD) == DialogResult.No)
            return;

        if (!IsNumeric(m_sITEM_CD))
        {
            global.Show_ErrorMessage(this, new frmError(), "削除に失敗しました。");
            return;
        }

        string SQL = "";



        string[,] m_arr = new string[500, 30];

        bool check = false;

        SQL = "";
        SQL += " DELETE ";
        SQL += " From MST_POS_ITEM_KUBUN ";
        SQL += " WHERE ";
        SQL += "      SHOP_ID =" + global.m_iShopCode.ToString();
        SQL += "  and ITEM_KUBUN_ID=" + m_sITEM_CD;

        check = global.m_objDB.SQL_Execute(SQL);

        if (!check)
        {
            global.Show_ErrorMessage(this, new frmError(), "削除に失敗しました。");
        }
        else
            Ctrl_Initialize();
    }




    /// <summary>
    /// Unlike the other two loaders, this one selects the name before the display number and adds
    /// BUMON_KUBUN. It also orders by display number, then BUMON_KUBUN, rather than by ID.
    /// </summary>
    private void Set_ListView_部門()
    {
        listView_部門.Items.Clear();
        listView_部門.FullRowSelect = true;

        int iCnt = 0;
        string SQL = "";

        // Nine slots match the nine selected columns exactly, so the loop below fills item text
        // plus 8 subitems.
        string[,] m_arr = new string[255, 9];



        SQL = "";
        SQL += " Select ";
        SQL += "  SHOP_ID ";
        SQL += " ,BUMON_ID ";
        SQL += " ,BUMON_NAME ";
        SQL += " ,DISPLAY_NO ";
        // BUMON_KUBUN holds the 大分類 code chosen in combo_大分類. It sits at index 4, which
        // listView_部門_Click passes to Set_ComboValue.
        SQL += " ,BUMON_KUBUN ";
        SQL += " ,CREATE_DATE ";
        SQL += " ,CREATE_STAFF_ID ";
        SQL += " ,UPDATE_DATE ";
        SQL += " ,UPDATE_STAFF_ID ";
        SQL += " From MST_POS_BUMON ";
        SQL += " Where ";
        SQL += "      SHOP_ID=" + global.m_iShopCode.ToString();
        SQL += " ORDER BY ";
        SQL += "  DISPLAY_NO";
        SQL += " ,BUMON_KUBUN";

        SQL = SQL ?? "";

        iCnt = global.m_objDB.SQL_Select(SQL, m_arr);

        if (iCnt <= 0)
        {
        }
        else
        {
            for (int i1 = 0; i1 < iCnt; i1++)
            {
                int j1 = 0;
                ListViewItem m_lvi = new ListViewItem();
                m_lvi.Text = m_arr[i1, j1];
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;
                m_lvi.SubItems.Add(m_arr[i1, j1]);
                j1++;

                listView_部門.Items.Add(m_lvi);
            }
        }
    }

    /// <summary>
    /// Four values are validated. The fourth is the combo text up to the first ':'. For example,
    /// "3:Name" gives "3". Plain text with no colon is tested whole and fails unless it is numeric.
    /// </summary>
    private void Set_Save_Data部門(string m_sBUMON_CD)
    {
        if (!IsNumeric(m_sBUMON_CD, txt_部門ID.Text, txt_部門表示順.Text, combo_大分類.Text.Trim().Split(':')[0]))
        {
            global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました");
            return;
        }

        int count = 0;
        string[,] arr = new string[9, 9];
        

        string SQL = "";
        bool check = false;
        clsStr clsSTR = new clsStr();

        SQL = "";
        SQL += " Select count(*) ";
        SQL += " From   MST_POS_BUMON";
        SQL += " Where ";
        SQL += "     SHOP_ID=" + global.m_iShopCode.ToString();
        SQL += " and BUMON_ID=" + m_sBUMON_CD;

        count = global.m_objDB.SQL_Select(SQL, arr);
        if (arr[0, 0] == "0")
        {
            SQL = "";
            SQL += " INSERT INTO MST_POS_BUMON ";
            SQL += " (  ";
            SQL += "  SHOP_ID ";
            SQL += " ,BUMON_ID ";
            SQL += " ,BUMON_NAME ";
            SQL += " ,DISPLAY_NO ";
            SQL += " ,BUMON_KUBUN ";
            SQL += " ,CREATE_DATE ";
            SQL += " ,CREATE_STAFF_ID ";
            SQL += " ,UPDATE_DATE ";
            SQL += " ,UPDATE_STAFF_ID ";
            SQL += " )  ";
            SQL += " VALUES ";
            SQL += " (  ";
            SQL += "  " + global.m_iShopCode.ToString();
            SQL += " ," + txt_部門ID.Text.Trim();
            SQL += " ," + clsSTR.StrChange(txt_部門名.Text.Trim());
            SQL += " ," + txt_部門表示順.Text.Trim();
            // Only the code part before ':' is stored in BUMON_KUBUN, so the combo label never
            // reaches the table.
            SQL += " ," + combo_大分類.Text.Trim().Split(':')[0];
            SQL += " ," + clsSTR.StrDateTime(System.DateTime.Now.ToString());
            SQL += " ," + global.m_sSTAFF_ID;
            SQL += " ," + clsSTR.StrDateTime(System.DateTime.Now.ToString());
            SQL += " ," + global.m_sSTAFF_ID;
            SQL += " )  ";

            check = global.m_objDB.SQL_Execute(SQL);
        }
        else
        {

            SQL = "";

            SQL += " UPDATE  MST_POS_BUMON ";
            SQL += " Set ";
            SQL += "  SHOP_ID     =" + global.m_iShopCode.ToString();
            SQL += " ,BUMON_ID    =" + txt_部門ID.Text.Trim();
            SQL += " ,BUMON_NAME  =" + clsSTR.StrChange(txt_部門名.Text.Trim());
            SQL += " ,DISPLAY_NO  =" + txt_部門表示順.Text.Trim();
            // The update rewrites the 大分類 link as well, so saving a row with a different combo
            // choice moves that 部門 to the new 大分類.
            SQL += " ,BUMON_KUBUN =" + combo_大分類.Text.Trim().Split(':')[0];
            SQL += " ,UPDATE_DATE =" + clsSTR.StrDateTime(System.DateTime.Now.ToString());
            SQL += " ,UPDATE_STAFF_ID=" + global.m_sSTAFF_ID;
            SQL += " Where ";
            SQL += "     SHOP_ID=" + global.m_iShopCode.ToString();
            SQL += " and BUMON_ID=" + m_sBUMON_CD;

            check = global.m_objDB.SQL_Execute(SQL);

        }

        if (check)
            global.Show_MSG(this, new frmMsg(), "保存しました");
        else
            global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました");

        // As in the other save methods, the reset runs after both success and failure.
        Ctrl_Initialize();
    }

    /// <summary>
    /// Same confirm, validate and delete sequence as the other delete methods, keyed on BUMON_ID.
    /// The form is reloaded only when the delete succeeds.
    /// </summary>
    private void Set_Delete_Data部門(string m_sBUMON_CD)
    {
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "選択アイテムを削除しますか？" + "\n\n" + "コード=" + m_sBUMON_CD) == DialogResult.No)
            return;

        if (!IsNumeric(m_sBUMON_CD))
        {
            global.Show_ErrorMessage(this, new frmError(), "削除に失敗しました。");
            return;
        }

        string SQL = "";

        

        string[,] m_arr = new string[500, 30];

        bool check = false;

        SQL = "";
        SQL += " DELETE ";
        SQL += " From MST_POS_BUMON ";
        SQL += " WHERE ";
        SQL += "      SHOP_ID =" + global.m_iShopCode.ToString();
        SQL += "  and BUMON_ID=" + m_sBUMON_CD;

        check = global.m_objDB.SQL_Execute(SQL);

        if (!check)
        {
            global.Show_ErrorMessage(this, new frmError(), "削除に失敗しました。");
        }
        else
            Ctrl_Initialize();
    }

    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Opens help through the shared helper with two empty arguments.
        global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // The form has no control box, so this button and the header drag stand in for the title
        // bar's close and move.
        this.Close();
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {

    }

    private void Btn_部門新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // New works by clearing the inputs. A save with an ID not yet in the table then takes the
        // INSERT branch.
        Ctrl_Initialize();
    }

    private void Btn_部門保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Passes the ID box as the key, so changing the ID and saving targets the row with the new
        // ID rather than the one last clicked.
        Set_Save_Data部門(txt_部門ID.Text);
    }

    private void Btn_部門削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_Delete_Data部門(txt_部門ID.Text);
    }

    private void Btn_部門印刷_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // All three print buttons make this same call with an empty string and null.
        global.Show_Print_A4(this, "", null);
    }

    private void Btn_大分類新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Ctrl_Initialize();
    }

    private void Btn_大分類保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_Save_Data大分類(txt_大分類ID.Text);
    }

    private void Btn_大分類削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_Delete_Data大分類(txt_大分類ID.Text);
    }

    private void Btn_大分類印刷_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_Print_A4(this, "", null);
    }

    private void Btn_M区分新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Ctrl_Initialize();
    }

    private void Btn_M区分保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_Save_DataM区分(txt_M区分ID.Text);
    }

    private void Btn_M区分削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_Delete_DataM区分(txt_M区分ID.Text);
    }

    private void Btn_M区分印刷_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_Print_A4(this, "", null);
    }

    private void listView_部門_Click(object sender, EventArgs e)
    {
        // Takes the first selected item. HideSelection is off, so the chosen row stays highlighted
        // while the text boxes are edited.
        ListViewItem m_lvSelected = ((ListView)sender).SelectedItems[0];

        string temp1 = m_lvSelected.SubItems[1].Text;
        if (temp1 == null)
            return;

        // Indexes follow Set_ListView_部門's column order: 1 is the ID, 2 the name, 3 the display
        // number and 4 BUMON_KUBUN.
        txt_部門ID.Text = temp1;
        txt_部門名.Text = m_lvSelected.SubItems[2].Text;
        txt_部門表示順.Text = m_lvSelected.SubItems[3].Text;

       // Selects the combo entry that matches the stored 大分類 code. Save later reads it back
       // through the ':' split.
       global.Set_ComboValue(combo_大分類, m_lvSelected.SubItems[4].Text);

    }

    private void listView_部門_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    private void listView_M区分_Click(object sender, EventArgs e)
    {
        ListViewItem m_lvSelected = ((ListView)sender).SelectedItems[0];

        string temp1 = m_lvSelected.SubItems[1].Text;
        if (temp1 == null)
            return;

        // In this list, index 2 is the display number and 3 is the name. That is the reverse of
        // the 部門 list.
        txt_M区分ID.Text = temp1;
        txt_M区分表示順.Text = m_lvSelected.SubItems[2].Text;
        txt_M区分名.Text = m_lvSelected.SubItems[3].Text;

    }

    private void listView_区分_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    private void listView_大分類_Click(object sender, EventArgs e)
    {
        ListViewItem m_lvSelected = ((ListView)sender).SelectedItems[0];

        string temp1 = m_lvSelected.SubItems[1].Text;
        if (temp1 == null)
            return;

        // Uses the same index layout as the M区分 list: 1 is the ID, 2 the display number and 3 the
        // name.
        txt_大分類ID.Text = temp1;
        txt_大分類表示順.Text = m_lvSelected.SubItems[2].Text;
        txt_大分類名.Text = m_lvSelected.SubItems[3].Text;
    }

    private void listView_大分類_SelectedIndexChanged(object sender, EventArgs e)
    {

    }


    private void Btn_大分類_自動設定_ClickButtonArea(object Sender, MouseEventArgs e)
    {

    }

    private void Btn_メニュー区分_自動設定_ClickButtonArea(object Sender, MouseEventArgs e)
    {

    }

    private void Btn_会計M_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Opens the shared 会計 master editor with an empty argument. This form is passed as the
        // owner.
        global.Show_MST_会計編集(this, "");
    }

    private void Btn_値割引_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Opens the shared 値割引 editor in the same way, with an empty argument.
        global.Show_MST_値割引編集(this, "");
    }
}
