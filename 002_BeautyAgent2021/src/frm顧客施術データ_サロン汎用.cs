/*
 * Shows up to 30 treatment records for one customer and lets staff add, change or delete them,
 * with a folder of JPEG photos for each treatment date. Load only sets the title and clears the
 * fields. Shown then calls Call_Data with m_sUSER_ID, which resets the editor and refills the
 * history list from TRAN_USER_TC_DATA. Clicking a history row copies its values into the editor
 * through Set_Load_Data and shows that date's photos. Label_TC_ID is the shared state: when it is
 * blank the next save inserts, and when it holds an id the next save updates and photos can be
 * added. The date picker also decides which photo folder the photo buttons use.
 */
using CButtonLib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// Treatment-record editor for one customer, given by m_sUSER_ID. The history list is on the left,
/// and the editor and photo strip are on the right.
/// </summary>
public class frm顧客施術データ_サロン汎用 : Form
{
    /// <summary>
    /// Offset of the grab point inside Panel_Header. It is set when the left button goes down and
    /// read on every move while the button is held.
    /// </summary>
    private Point mousePoint;
    /// <summary>
    /// The caller must set this before the form is shown. Shown loads it, and save and delete use
    /// it in their SQL.
    /// </summary>
    public string m_sUSER_ID = "";
    public string m_sKARUTE_TYPE = "";
    /// <summary>
    /// Copied into Label_Title on Load. It replaces the designer's title text, so an empty value
    /// leaves the header untitled.
    /// </summary>
    public string m_sKARUTE_TITLE = "";
    private Label label2;
    private Panel Panel_Footer;
    private Panel Panel_Header;
    private CButton Btn_ヘルプ;
    private Label Label_Title;
    private CButton Btn_閉じる;
    private CButton Btn_印刷;
    private CButton Btn_削除;
    private CButton Btn_保存;
    private CButton Btn_新規;
    private TextBox txt_施術内容;
    private Panel panel1;
    private Label label4;
    private DateTimePicker dtp_施術日付;
    private ComboBox combo_施術担当;
    private Label label1;
    private CButton Btn_カルテ;
    private CButton Btn_会計;
    private Label Label_USER_NAME;
    private Label label5;
    private Label Label_USER_ID;
    private Label label3;
    /// <summary>
    /// Each item's Tag holds the full path of its photo file. Delete, the info label and
    /// double-click all read that path, and the item text is only the file name.
    /// </summary>
    private ListView listView_写真;
    private ColumnHeader columnHeader76;
    private Label label47;
    private Label label_写真情報;
    private CButton Btn_写真削除;
    private CButton Btn_写真DIR表示;
    private CButton Btn_写真サムネ表示;
    private CButton Btn_写真追加;
    private Label Label_TC_ID;
    private Label label7;
    /// <summary>
    /// Has 19 columns: the hidden DUMMY column, then one column for each of the 18 selected fields.
    /// Only the treatment date and staff name columns have a width.
    /// </summary>
    private ListView ListView_施術履歴;
    private ColumnHeader DUMMY;
    private ColumnHeader column_USER_ID;
    private ColumnHeader column_USER_SHOP_ID;
    private ColumnHeader column_施術管理ID;
    private ColumnHeader column_EOD日付;
    private ColumnHeader column_施術日;
    private ColumnHeader column_USER名;
    private ColumnHeader column_施術スタッフID;
    private ColumnHeader column_施術スタッフ名;
    private ColumnHeader column_内容1;
    private ColumnHeader column_内容2;
    private ColumnHeader column_内容3;
    private ColumnHeader column_内容4;
    private ColumnHeader column_内容5;
    private ColumnHeader column_内容6;
    private ColumnHeader column_内容7;
    private ColumnHeader column_内容8;
    private ColumnHeader column_内容9;
    private ColumnHeader column_内容10;
    private Label label6;
    private Label label_User_Image_Hint;
    private OpenFileDialog dlg_Open;
    /// <summary>
    /// Holds the thumbnails for listView_写真. Set_Image_List resizes it to 60x45 before filling it.
    /// </summary>
    private ImageList imageList1;
    private IContainer components = null;

    public frm顧客施術データ_サロン汎用()
    {
        this.InitializeComponent();
        // Runs after InitializeComponent, once every control exists.
        @global.Set_CommonStyle(this);
    }

    /// <summary>
    /// Accepts whatever long.TryParse takes with default styles: " 12" and "-5" pass, while "" and
    /// "12a" fail. Ids are pasted into SQL text unquoted, so this check gates every query.
    /// </summary>
    private static bool IsNumericId(string value)
    {
        long number;
        return long.TryParse(value, out number);
    }

    private void frm顧客施術データ_サロン汎用_Load(object sender, EventArgs e)
    {
        this.Label_Title.Text = this.m_sKARUTE_TITLE;
        // Load only blanks the fields. The customer data arrives later, on Shown.
        this.Ctrl_Initialize();
    }

    private void Ctrl_Initialize()
    {
        this.Label_USER_ID.Text = "";
        this.Label_USER_NAME.Text = "";
        this.Ctrl_Initialize_Editor();
    }

    /// <summary>
    /// Leaves the editor as a new, unsaved record. An empty Label_TC_ID is what makes the next save
    /// INSERT and what blocks adding photos.
    /// </summary>
    private void Ctrl_Initialize_Editor()
    {
        this.Label_TC_ID.Text = "";
        // New records default to today and the logged-in staff member.
        this.dtp_施術日付.Value = DateTime.Today;
        @global.Set_StaffCombo(this.combo_施術担当, @global.m_sSTAFF_ID);
        this.txt_施術内容.Text = "";
        // Thumbnails and list items are cleared together, so image indexes start again from zero
        // on the next fill.
        this.imageList1.Images.Clear();
        this.listView_写真.Items.Clear();
    }

    /// <summary>
    /// Shows the customer's id and name, resets the editor and reloads the history. The editor is
    /// reset before the list is refilled, so no record id from the previous state stays in
    /// Label_TC_ID.
    /// </summary>
    private void Call_Data(string m_sCALL_ID)
    {
        this.Label_USER_ID.Text = m_sCALL_ID;
        this.Label_USER_NAME.Text = @global.Get_USER_NAME(m_sCALL_ID);
        this.Ctrl_Initialize_Editor();
        this.Set_ListView_施術履歴(m_sCALL_ID);
    }

    private void Set_ListView_施術履歴(string m_sCALL_ID)
    {
        this.ListView_施術履歴.Items.Clear();
        // A non-numeric id leaves the history list empty instead of running the query.
        if (!IsNumericId(m_sCALL_ID))
            return;
        // The order of this array fixes each value's column index in data and its sub-item index
        // (index + 1). Reordering it breaks the date formatting at 3 and 4 and the sub-items 3, 5,
        // 7 and 9 read in ListView_施術履歴_Click.
        string[] fields = { "  USER_ID ", " ,USER_SHOP_ID ", " ,USER_TC_ID ", " ,EOD_DATE ", " ,POS_DATETIME ", " ,USER_NAME ", " ,TEC_STAFF_ID", " ,TEC_STAFF_NAME",
            " ,TEC_INFO_01 ", " ,TEC_INFO_02 ", " ,TEC_INFO_03 ", " ,TEC_INFO_04 ", " ,TEC_INFO_05 ", " ,TEC_INFO_06 ", " ,TEC_INFO_07 ", " ,TEC_INFO_08 ", " ,TEC_INFO_09 ", " ,TEC_INFO_10 " };
        // The buffer has 40 rows and 20 columns, so "top 30" and the 18 fields must stay within
        // it.
        string[,] data = new string[40, 20];
        clsStr strUtil = new clsStr();
        // Newest treatment first. USER_TC_ID orders rows with the same POS_DATETIME.
        string sql = " Select top 30 ";
        foreach (string field in fields)
            sql += field;
        sql += " FROM TRAN_USER_TC_DATA ";
        sql += " Where ";
        sql += "  USER_ID=" + m_sCALL_ID;
        sql += " Order by";
        sql += "  POS_DATETIME desc";
        sql += " ,USER_TC_ID";
        // SQL_Select fills data from row 0 and returns the number of rows. The loop reads only
        // that many rows, so 2 matching records give count 2 and two list items.
        int count = @global.m_objDB.SQL_Select(sql, data);
        for (int row = 0; row < count; row++)
        {
            // Item text is the row number and fills the hidden DUMMY column. Each field therefore
            // lands one sub-item to the right of its fields index.
            ListViewItem item = this.ListView_施術履歴.Items.Add(row.ToString());
            item.Tag = row.ToString();
            for (int col = 0; col < fields.Length; col++)
            {
                // Fields 3 and 4 are EOD_DATE and POS_DATETIME, the only ones shown as date
                // strings.
                if (col == 3 || col == 4)
                    item.SubItems.Add(@global.getDateString(data[row, col]));
                else
                    item.SubItems.Add(data[row, col]);
            }
        }
    }

    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        @global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        this.Close();
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // Remembers the grab point inside the header so MouseMove can drag the borderless window
        // by the same offset.
        if ((e.Button & MouseButtons.Left) != MouseButtons.Left)
            return;
        this.mousePoint = new Point(e.X, e.Y);
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) != MouseButtons.Left)
            return;
        // Adds the cursor's movement relative to the grab point. Grabbing at (100,10) and moving
        // to (105,12) shifts the form 5 right and 2 down, so the header moves with the cursor and
        // the grab point stays under it.
        this.Left += e.X - this.mousePoint.X;
        this.Top += e.Y - this.mousePoint.Y;
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {
    }

    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        this.Ctrl_Initialize_Editor();
    }

    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        this.Save_TEC_Data();
    }

    /// <summary>
    /// Saves the editor contents for m_sUSER_ID. A blank Label_TC_ID makes it INSERT under a new
    /// id, and any other value makes it UPDATE that row. After a successful save it reloads
    /// everything through Call_Data.
    /// </summary>
    private void Save_TEC_Data()
    {
        // Read once at the start, so this value alone decides between INSERT and UPDATE.
        string tcId = this.Label_TC_ID.Text;
        string sql = "";
        bool ok = false;
        clsStr strUtil = new clsStr();
        try
        {
            // The staff combo text is read as "id:name". Text without ':' makes Split(':')[1]
            // throw below, and the catch reports that as a failed save.
            if (!IsNumericId(this.m_sUSER_ID) || !IsNumericId(this.combo_施術担当.Text.Split(':')[0]))
            {
                @global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました。");
                return;
            }
            if (tcId == "")
            {
                // The new id comes from Get_NEW_USER_TEC_ID, not from the table.
                tcId = @global.Get_NEW_USER_TEC_ID().ToString();
                // Get_NEW_USER_TEC_ID signals failure with -1.
                if (tcId == "-1")
                {
                    @global.Show_ErrorMessage(this, new frmError(), "施術IDの取得に保存に失敗しました。");
                    return;
                }
                sql = "";
                sql += " insert into TRAN_USER_TC_DATA";
                sql += " ( ";
                sql += "  USER_ID ";
                sql += " ,USER_SHOP_ID ";
                sql += " ,USER_TC_ID ";
                sql += " ,EOD_DATE ";
                sql += " ,POS_DATETIME ";
                sql += " ,USER_NAME ";
                sql += " ,TEC_STAFF_ID";
                sql += " ,TEC_STAFF_NAME";
                sql += " ,TEC_INFO_01 ";
                sql += " ,CREATE_DATE ";
                sql += " ,CREATE_STAFF_ID ";
                sql += " ,UPDATE_DATE ";
                sql += " ,UPDATE_STAFF_ID ";
                sql += " ) ";
                sql += " VALUES ";
                sql += " ( ";
                // The values must follow the 13 columns listed above, in the same order.
                sql += "  " + this.m_sUSER_ID;
                sql += " ," + @global.m_iShopCode.ToString();
                sql += " ," + tcId;
                // EOD_DATE comes from the global business date, not from the date picker. An
                // UPDATE rewrites it with the current value.
                sql += " ," + strUtil.StrDateTime(@global.m_sEOD_DATE);
                sql += " ," + strUtil.StrDateTime(this.dtp_施術日付.Value.ToString());
                sql += " ," + strUtil.StrChange(this.Label_USER_NAME.Text);
                // The staff id goes in unquoted. It was checked as numeric at the top of the
                // method.
                sql += " ," + this.combo_施術担当.Text.Split(':')[0];
                sql += " ," + strUtil.StrChange(this.combo_施術担当.Text.Split(':')[1]);
                // Only TEC_INFO_01 is written, from the text box. The list query also reads
                // TEC_INFO_02 to TEC_INFO_10.
                sql += " ," + strUtil.StrChange(this.txt_施術内容.Text);
                // On INSERT the create and update columns both receive the current time and the
                // logged-in staff id. An UPDATE changes only the update pair.
                sql += "," + strUtil.StrDateTime(DateTime.Now.ToString());
                sql += "," + @global.m_sSTAFF_ID;
                sql += "," + strUtil.StrDateTime(DateTime.Now.ToString());
                sql += "," + @global.m_sSTAFF_ID;
                sql += " ) ";
                ok = @global.m_objDB.SQL_Execute(sql);
                if (!ok)
                {
                    // The message includes the SQL text, which helps when checking which values
                    // were sent.
                    @global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました。(ADD)" + sql);
                    return;
                }
                // Set only once the INSERT has added the row, because the editor then refers to
                // this id; after a failed INSERT the next save inserts again.
                this.Label_TC_ID.Text = tcId;
            }
            else
            {
                sql = "";
                sql += " UPDATE TRAN_USER_TC_DATA ";
                sql += " SET ";
                sql += "  USER_ID           =" + this.m_sUSER_ID;
                sql += " ,USER_SHOP_ID      =" + @global.m_iShopCode.ToString();
                // The id is written back unchanged. The WHERE clause below selects the row.
                sql += " ,USER_TC_ID        =" + tcId;
                sql += " ,EOD_DATE          =" + strUtil.StrDateTime(@global.m_sEOD_DATE);
                sql += " ,POS_DATETIME      =" + strUtil.StrDateTime(this.dtp_施術日付.Value.ToString());
                sql += " ,USER_NAME         =" + strUtil.StrChange(this.Label_USER_NAME.Text);
                sql += " ,TEC_STAFF_ID      =" + this.combo_施術担当.Text.Split(':')[0];
                sql += " ,TEC_STAFF_NAME    =" + strUtil.StrChange(this.combo_施術担当.Text.Split(':')[1]);
                sql += " ,TEC_INFO_01       =" + strUtil.StrChange(this.txt_施術内容.Text);
                sql += " ,UPDATE_DATE       =" + strUtil.StrDateTime(DateTime.Now.ToString());
                sql += " ,UPDATE_STAFF_ID   =" + @global.m_sSTAFF_ID;
                sql += " Where ";
                // Matching on both ids means a record id that belongs to another customer changes
                // no row.
                sql += "      USER_ID    =" + this.m_sUSER_ID;
                sql += "  and USER_TC_ID =" + tcId;
                ok = @global.m_objDB.SQL_Execute(sql);
                if (!ok)
                {
                    @global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました。" + sql);
                    return;
                }
            }
            @global.Show_MSG(this, new frmMsg(), "保存しました。");
            // Reloads the history and resets the editor, so Label_TC_ID is blank again after every
            // successful save.
            this.Call_Data(this.m_sUSER_ID);
        }
        catch (Exception)
        {
            // Also catches the Split(':')[1] failure and any database exception. sql holds
            // whatever had been built so far, which may still be empty.
            @global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました。" + sql);
        }
    }

    private void Btn_削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // The dialog shows the id in brackets. With no record loaded it shows "[]", and the
        // numeric check below then skips the delete.
        if (@global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "表示中のページ[" + this.Label_TC_ID.Text + "]を削除しますか？") == DialogResult.No)
            return;
        // The text is built before the check, but it is only executed once both ids pass.
        string m_strSQL = "delete from TRAN_USER_TC_DATA  where  USER_ID=" + this.m_sUSER_ID + " and  USER_TC_ID=" + this.Label_TC_ID.Text;
        // The delete only runs when both ids are numeric. The list refreshes either way, and the
        // editor keeps its contents.
        if (IsNumericId(this.m_sUSER_ID) && IsNumericId(this.Label_TC_ID.Text))
            @global.m_objDB.SQL_Execute(m_strSQL);
        this.Set_ListView_施術履歴(this.m_sUSER_ID);
    }

    private void Btn_印刷_ClickButtonArea(object Sender, MouseEventArgs e)
    {
    }

    /// <summary>
    /// Data loads on Shown rather than Load, so the form is already visible while the history query
    /// runs.
    /// </summary>
    private void frm顧客施術データ_サロン汎用_Shown(object sender, EventArgs e)
    {
        // Also the first point at which m_sUSER_ID appears in Label_USER_ID and the customer name
        // is looked up.
        this.Call_Data(this.m_sUSER_ID);
    }

    private void Btn_会計_ClickButtonArea(object Sender, MouseEventArgs e)
    {
    }

    private void Btn_カルテ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
    }

    /// <summary>
    /// Rebuilds the photo strip from the *.jpg files in m_sDir, adding one 60x45 thumbnail and one
    /// item per file. Each item's Tag is set to the full path.
    /// </summary>
    private void Set_Image_List(string m_sDir)
    {
        try
        {
            this.imageList1.Images.Clear();
            this.listView_写真.Items.Clear();
            string path = m_sDir;
            // Only *.jpg files directly in the folder are listed.
            string[] files = Directory.GetFiles(path, "*.jpg");
            // 60x45 keeps a 4:3 shape.
            int m_iW = 60;
            int m_iH = 45;
            this.imageList1.ImageSize = new Size(m_iW, m_iH);
            // Assigned on every fill, so the strip always uses the image list just rebuilt.
            this.listView_写真.LargeImageList = this.imageList1;
            for (int index = 0; index < files.Length; ++index)
            {
                // Image.FromFile keeps the file locked until disposed. Disposing below lets the
                // photo be deleted or overwritten later.
                Image image = Image.FromFile(files[index]);
                Image m_objImg = @global.Get_CreateThumbnail(image, m_iW, m_iH);
                string fileName = Path.GetFileName(files[index]);
                this.imageList1.Images.Add(m_objImg);
                // The image index equals the file index because the ImageList was cleared above
                // and filled in the same order.
                ListViewItem listViewItem = this.listView_写真.Items.Add(fileName, index);
                listViewItem.Tag = (object) files[index];
                image.Dispose();
                m_objImg.Dispose();
            }
        }
        catch (Exception ex)
        {
            // Any failure, such as an unreadable JPEG, shows the exception text. Items added
            // before the failure stay in the strip.
            MessageBox.Show(ex.Message);
        }
    }

    private void Set_写真サムネ表示_Proc()
    {
        this.label_User_Image_Hint.Visible = false;
        // The hint is hidden and also moved far outside the panel.
        this.label_User_Image_Hint.Location = new Point(90000, 90000);
        // Cleared first, so a missing folder leaves an empty strip instead of the previous date's
        // photos.
        this.listView_写真.Items.Clear();
        // Photo folders are keyed by customer and treatment date, not by record id. For example, 5
        // March 2016 gives "20160305", so records on the same date share one folder.
        string m_strDATE = this.dtp_施術日付.Value.ToString("yyyyMMdd");
        // The same customer-and-date folder rule is used by the add, delete and folder buttons.
        string str = @global.Get_User_TC_Image_Dir(this.m_sUSER_ID, m_strDATE);
        if (Directory.Exists(str))
            this.Set_Image_List(str);
        else
            this.label_写真情報.Text = "写真はありません";
    }

    private void Btn_写真サムネ表示_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        this.Set_写真サムネ表示_Proc();
    }

    private void Btn_写真追加_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Remembered start folder for the file dialog, stored as an INI setting. It is written
        // back at the end of a successful add.
        string m_Section = @global.Get_DB_INI("システム", "写真追加_TC_参照_初期DIR");
        if (m_Section == "" || m_Section == null)
            m_Section = "C:\\";
        // Photos may only be added once the record has an id, which means it has been saved or
        // picked from the list.
        if (this.Label_TC_ID.Text == "")
        {
            @global.Show_ErrorMessage(this, new frmError(), "まず施術カルテIDを確定して下さい。（保存すると附番されます）");
        }
        else
        {
            this.dlg_Open.InitialDirectory = m_Section;
            this.dlg_Open.ShowDialog((IWin32Window) this);
            // An empty selection returns before any folder is created.
            if (this.dlg_Open.FileNames.Length < 1)
                return;
            // The folder follows the date picker as currently set. If the date was changed but not
            // saved, the photos go to the new date's folder.
            string m_strDATE = this.dtp_施術日付.Value.ToString("yyyyMMdd");
            string imageDir = @global.Get_User_TC_Image_Dir(this.m_sUSER_ID, m_strDATE);
            if (!Directory.Exists(imageDir))
                Directory.CreateDirectory(imageDir);
            // This loop has no try block. A failed copy ends the handler before the strip refresh
            // and the INI update.
            for (int index = 0; index < this.dlg_Open.FileNames.Length; ++index)
            {
                string sourceFileName = this.dlg_Open.FileNames[index];
                // Plain concatenation assumes the folder path ends with a separator.
                string destFileName = imageDir + Path.GetFileName(sourceFileName);
                // A file with the same name replaces the earlier photo.
                File.Copy(sourceFileName, destFileName, true);
            }
            // Shows the destination folder so the copied photos appear at once.
            this.Set_Image_List(imageDir);
            string directoryName = Path.GetDirectoryName(this.dlg_Open.FileNames[0]);
            // The folder of the first chosen file becomes the starting folder next time.
            @global.Set_DB_INI("システム", "写真追加_TC_参照_初期DIR", directoryName);
        }
    }

    private void Btn_写真削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (this.listView_写真.SelectedItems.Count <= 0)
            return;
        // Text is only the file name, used in the confirmation. The Tag path is what gets deleted.
        string text = this.listView_写真.SelectedItems[0].Text;
        string str = this.listView_写真.SelectedItems[0].Tag.ToString();
        if (@global.Show_MSG_YesNo(this, new frmMsg_YesNo(), text + "を削除しますか？") == DialogResult.No)
            return;
        File.Delete(str);
        // Rebuilds the strip from disk so the deleted file disappears.
        this.Set_写真サムネ表示_Proc();
    }

    private void Btn_写真DIR表示_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // Uses the same folder rule as the thumbnail and add buttons.
        string m_strDATE = this.dtp_施術日付.Value.ToString("yyyyMMdd");
        string dir = @global.Get_User_TC_Image_Dir(this.m_sUSER_ID, m_strDATE);
        if (!Directory.Exists(dir))
        {
            string str = this.m_sUSER_ID + "の写真はありません";
            // The error helper is given a frmMsg here, not the frmError used elsewhere.
            @global.Show_ErrorMessage(this, new frmMsg(), str);
            this.label_写真情報.Text = str;
        }
        else
        {
            // "/select," makes Explorer open the parent folder with this folder selected. Single
            // quotes in the argument become double quotes, the form Explorer takes around a path.
            string startInfo = "/select," + new clsStr().StrChange(dir);
            Process.Start("EXPLORER.EXE", startInfo.Replace("'", "\""));
        }
    }

    private void ListView_施術履歴_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void ListView_施術履歴_Click(object sender, EventArgs e)
    {
        // Handled on Click rather than SelectedIndexChanged, so clicking the selected row again
        // reloads it into the editor.
        if (this.ListView_施術履歴.SelectedItems.Count <= 0)
            return;
        // Sub-items 3, 5, 7 and 9 hold USER_TC_ID, POS_DATETIME, TEC_STAFF_ID and TEC_INFO_01.
        // Each index is one more than the field index because of the DUMMY column.
        string m_sTEC_ID = this.ListView_施術履歴.SelectedItems[0].SubItems[3].Text;
        // This is the date text made by getDateString when the list was filled. Set_Load_Data
        // parses it back with getString_to_Datetime.
        string m_sPOS_DATE = this.ListView_施術履歴.SelectedItems[0].SubItems[5].Text;
        string m_sSTAFF_ID = this.ListView_施術履歴.SelectedItems[0].SubItems[7].Text;
        string m_sTEC = this.ListView_施術履歴.SelectedItems[0].SubItems[9].Text;
        this.Set_Load_Data(m_sTEC_ID, m_sPOS_DATE, m_sSTAFF_ID, m_sTEC);
    }

    private void Set_Load_Data(string m_sTEC_ID, string m_sPOS_DATE, string m_sSTAFF_ID, string m_sTEC)
    {
        // Reset comes first so the fields below overwrite the defaults and old photos are cleared.
        this.Ctrl_Initialize_Editor();
        // A non-blank id here makes the next save an UPDATE of this row and allows photos to be
        // added.
        this.Label_TC_ID.Text = m_sTEC_ID;
        this.dtp_施術日付.Value = @global.getString_to_Datetime(m_sPOS_DATE);
        @global.Set_StaffCombo(this.combo_施術担当, m_sSTAFF_ID);
        this.txt_施術内容.Text = m_sTEC;
        // The photos for the picked record's date are shown at once.
        this.Set_写真サムネ表示_Proc();
    }

    private void listView_写真_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (this.listView_写真.SelectedItems.Count <= 0)
            return;
        string path = this.listView_写真.SelectedItems[0].Tag.ToString();
        // Shows the selected photo file's last-write time.
        this.label_写真情報.Text = File.GetLastWriteTime(path).ToString() ?? "";
    }

    private void listView_写真_DoubleClick(object sender, EventArgs e)
    {
        if (this.listView_写真.SelectedItems.Count <= 0)
            return;
        string m_sFILE_PATH = this.listView_写真.SelectedItems[0].Tag.ToString();
        // Opens the selected photo's full path.
        @global.Show_ImageFile(m_sFILE_PATH);
    }

    protected override void Dispose(bool disposing)
    {
        // Disposes the designer container, and with it imageList1, before the base Form cleans up.
        if (disposing && this.components != null)
            this.components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: the header holds the title and the help and close buttons, the footer holds
    /// new, save, delete and a hidden print button, the left side holds the history list, and
    /// panel1 holds the editor and photo strip. The photo strip starts with five blank items until
    /// the first fill clears them. The file dialog allows more than one file, with *.jpg as its
    /// default extension. Only the treatment-date and staff-name history columns are wider than
    /// zero.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = (IContainer) new Container();
        DesignerRectTracker designerRectTracker1 = new DesignerRectTracker();
        ComponentResourceManager resources = new ComponentResourceManager(typeof (frm顧客施術データ_サロン汎用));
        cBlendItems cBlendItems1 = new cBlendItems();
        DesignerRectTracker designerRectTracker2 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker3 = new DesignerRectTracker();
        cBlendItems cBlendItems2 = new cBlendItems();
        DesignerRectTracker designerRectTracker4 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker5 = new DesignerRectTracker();
        cBlendItems cBlendItems3 = new cBlendItems();
        DesignerRectTracker designerRectTracker6 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker7 = new DesignerRectTracker();
        cBlendItems cBlendItems4 = new cBlendItems();
        DesignerRectTracker designerRectTracker8 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker9 = new DesignerRectTracker();
        cBlendItems cBlendItems5 = new cBlendItems();
        DesignerRectTracker designerRectTracker10 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker11 = new DesignerRectTracker();
        cBlendItems cBlendItems6 = new cBlendItems();
        DesignerRectTracker designerRectTracker12 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker13 = new DesignerRectTracker();
        cBlendItems cBlendItems7 = new cBlendItems();
        DesignerRectTracker designerRectTracker14 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker15 = new DesignerRectTracker();
        cBlendItems cBlendItems8 = new cBlendItems();
        DesignerRectTracker designerRectTracker16 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker17 = new DesignerRectTracker();
        cBlendItems cBlendItems9 = new cBlendItems();
        DesignerRectTracker designerRectTracker18 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker19 = new DesignerRectTracker();
        cBlendItems cBlendItems10 = new cBlendItems();
        DesignerRectTracker designerRectTracker20 = new DesignerRectTracker();
        ListViewItem listViewItem1 = new ListViewItem("");
        ListViewItem listViewItem2 = new ListViewItem("");
        ListViewItem listViewItem3 = new ListViewItem("");
        ListViewItem listViewItem4 = new ListViewItem("");
        ListViewItem listViewItem5 = new ListViewItem("");
        DesignerRectTracker designerRectTracker21 = new DesignerRectTracker();
        cBlendItems cBlendItems11 = new cBlendItems();
        DesignerRectTracker designerRectTracker22 = new DesignerRectTracker();
        DesignerRectTracker designerRectTracker23 = new DesignerRectTracker();
        cBlendItems cBlendItems12 = new cBlendItems();
        DesignerRectTracker designerRectTracker24 = new DesignerRectTracker();
        this.label2 = new Label();
        this.Panel_Footer = new Panel();
        this.Btn_印刷 = new CButton();
        this.Btn_削除 = new CButton();
        this.Btn_保存 = new CButton();
        this.Btn_新規 = new CButton();
        this.Panel_Header = new Panel();
        this.Btn_ヘルプ = new CButton();
        this.Label_Title = new Label();
        this.Btn_閉じる = new CButton();
        this.txt_施術内容 = new TextBox();
        this.panel1 = new Panel();
        this.label_User_Image_Hint = new Label();
        this.label47 = new Label();
        this.label_写真情報 = new Label();
        this.Btn_写真削除 = new CButton();
        this.Btn_写真DIR表示 = new CButton();
        this.Btn_写真サムネ表示 = new CButton();
        this.Btn_写真追加 = new CButton();
        this.listView_写真 = new ListView();
        this.columnHeader76 = new ColumnHeader();
        this.label4 = new Label();
        this.dtp_施術日付 = new DateTimePicker();
        this.combo_施術担当 = new ComboBox();
        this.label1 = new Label();
        this.Btn_カルテ = new CButton();
        this.Btn_会計 = new CButton();
        this.Label_USER_NAME = new Label();
        this.label5 = new Label();
        this.Label_USER_ID = new Label();
        this.label3 = new Label();
        this.Label_TC_ID = new Label();
        this.label7 = new Label();
        this.ListView_施術履歴 = new ListView();
        this.DUMMY = new ColumnHeader();
        this.column_USER_ID = new ColumnHeader();
        this.column_USER_SHOP_ID = new ColumnHeader();
        this.column_施術管理ID = new ColumnHeader();
        this.column_EOD日付 = new ColumnHeader();
        this.column_施術日 = new ColumnHeader();
        this.column_USER名 = new ColumnHeader();
        this.column_施術スタッフID = new ColumnHeader();
        this.column_施術スタッフ名 = new ColumnHeader();
        this.column_内容1 = new ColumnHeader();
        this.column_内容2 = new ColumnHeader();
        this.column_内容3 = new ColumnHeader();
        this.column_内容4 = new ColumnHeader();
        this.column_内容5 = new ColumnHeader();
        this.column_内容6 = new ColumnHeader();
        this.column_内容7 = new ColumnHeader();
        this.column_内容8 = new ColumnHeader();
        this.column_内容9 = new ColumnHeader();
        this.column_内容10 = new ColumnHeader();
        this.label6 = new Label();
        this.dlg_Open = new OpenFileDialog();
        this.imageList1 = new ImageList(this.components);
        this.Panel_Footer.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        this.panel1.SuspendLayout();
        this.SuspendLayout();
        this.label2.AutoSize = true;
        this.label2.BackColor = Color.Transparent;
        this.label2.Font = new Font("Meiryo UI", 7f);
        this.label2.ForeColor = Color.DimGray;
        this.label2.Location = new Point(453, 32);
        this.label2.Name = "label2";
        this.label2.Size = new Size(240, 13);
        this.label2.TabIndex = 26;
        this.label2.Text = "施術履歴を参照するには目的の日付をクリックしてください。\r\n";
        this.Panel_Footer.Controls.Add(this.Btn_印刷);
        this.Panel_Footer.Controls.Add(this.Btn_削除);
        this.Panel_Footer.Controls.Add(this.Btn_保存);
        this.Panel_Footer.Controls.Add(this.Btn_新規);
        this.Panel_Footer.Dock = DockStyle.Bottom;
        this.Panel_Footer.Location = new Point(0, 527);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new Size(798, 71);
        this.Panel_Footer.TabIndex = 25;
        this.Btn_印刷.BackColor = Color.RosyBrown;
        this.Btn_印刷.BorderColor = Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker1.TrackerRectangle");
        this.Btn_印刷.CenterPtTracker = designerRectTracker1;
        cBlendItems1.iColor = new Color[2]{ Color.White, Color.FromArgb(192, 192, byte.MaxValue) };
        cBlendItems1.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_印刷.ColorFillBlend = cBlendItems1;
        this.Btn_印刷.ColorFillSolid = Color.GhostWhite;
        this.Btn_印刷.Corners.All = (short) 0;
        this.Btn_印刷.Corners.LowerLeft = (short) 0;
        this.Btn_印刷.Corners.LowerRight = (short) 0;
        this.Btn_印刷.Corners.UpperLeft = (short) 0;
        this.Btn_印刷.Corners.UpperRight = (short) 0;
        this.Btn_印刷.FillType = CButton.eFillType.Solid;
        this.Btn_印刷.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_印刷.FocalPoints.CenterPtX = 1f;
        this.Btn_印刷.FocalPoints.CenterPtY = 0.0f;
        this.Btn_印刷.FocalPoints.FocusPtX = 0.0f;
        this.Btn_印刷.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker2.TrackerRectangle");
        this.Btn_印刷.FocusPtTracker = designerRectTracker2;
        this.Btn_印刷.Font = new Font("Meiryo UI", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 128);
        this.Btn_印刷.ForeColor = Color.DimGray;
        this.Btn_印刷.Image = (Image) Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
        this.Btn_印刷.ImageIndex = 0;
        this.Btn_印刷.ImageSize = new Size(24, 24);
        this.Btn_印刷.Location = new Point(222, 4);
        this.Btn_印刷.Name = "Btn_印刷";
        this.Btn_印刷.Shape = CButton.eShape.Rectangle;
        this.Btn_印刷.SideImage = (Image) null;
        this.Btn_印刷.SideImageSize = new Size(48, 48);
        this.Btn_印刷.Size = new Size(64, 64);
        this.Btn_印刷.TabIndex = 25;
        this.Btn_印刷.Text = "印刷";
        this.Btn_印刷.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_印刷.Text1_ForeColor = Color.DarkRed;
        this.Btn_印刷.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_印刷.Text2_ForeColor = Color.White;
        this.Btn_印刷.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_印刷.Text3_ForeColor = Color.DarkRed;
        this.Btn_印刷.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_印刷.Text4_ForeColor = Color.DarkRed;
        this.Btn_印刷.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_印刷.TextMargin = new Padding(2);
        this.Btn_印刷.TextShadow = Color.White;
        this.Btn_印刷.UseMnemonic = true;
        this.Btn_印刷.Visible = false;
        this.Btn_印刷.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_印刷_ClickButtonArea);
        this.Btn_削除.BackColor = Color.RosyBrown;
        this.Btn_削除.BorderColor = Color.DimGray;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker3.TrackerRectangle");
        this.Btn_削除.CenterPtTracker = designerRectTracker3;
        cBlendItems2.iColor = new Color[2]{ Color.White, Color.FromArgb(192, 192, byte.MaxValue) };
        cBlendItems2.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_削除.ColorFillBlend = cBlendItems2;
        this.Btn_削除.ColorFillSolid = Color.GhostWhite;
        this.Btn_削除.Corners.All = (short) 0;
        this.Btn_削除.Corners.LowerLeft = (short) 0;
        this.Btn_削除.Corners.LowerRight = (short) 0;
        this.Btn_削除.Corners.UpperLeft = (short) 0;
        this.Btn_削除.Corners.UpperRight = (short) 0;
        this.Btn_削除.FillType = CButton.eFillType.Solid;
        this.Btn_削除.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_削除.FocalPoints.CenterPtX = 1f;
        this.Btn_削除.FocalPoints.CenterPtY = 0.0f;
        this.Btn_削除.FocalPoints.FocusPtX = 0.0f;
        this.Btn_削除.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker4.TrackerRectangle");
        this.Btn_削除.FocusPtTracker = designerRectTracker4;
        this.Btn_削除.Font = new Font("Meiryo UI", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 128);
        this.Btn_削除.ForeColor = Color.DimGray;
        this.Btn_削除.Image = (Image) Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
        this.Btn_削除.ImageIndex = 0;
        this.Btn_削除.ImageSize = new Size(24, 24);
        this.Btn_削除.Location = new Point(152, 4);
        this.Btn_削除.Name = "Btn_削除";
        this.Btn_削除.Shape = CButton.eShape.Rectangle;
        this.Btn_削除.SideImage = (Image) null;
        this.Btn_削除.SideImageSize = new Size(48, 48);
        this.Btn_削除.Size = new Size(64, 64);
        this.Btn_削除.TabIndex = 24;
        this.Btn_削除.Text = "削除";
        this.Btn_削除.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_削除.Text1_ForeColor = Color.DarkRed;
        this.Btn_削除.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_削除.Text2_ForeColor = Color.White;
        this.Btn_削除.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_削除.Text3_ForeColor = Color.DarkRed;
        this.Btn_削除.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_削除.Text4_ForeColor = Color.DarkRed;
        this.Btn_削除.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_削除.TextMargin = new Padding(2);
        this.Btn_削除.TextShadow = Color.White;
        this.Btn_削除.UseMnemonic = true;
        this.Btn_削除.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_削除_ClickButtonArea);
        this.Btn_保存.BackColor = Color.RosyBrown;
        this.Btn_保存.BorderColor = Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker5.TrackerRectangle");
        this.Btn_保存.CenterPtTracker = designerRectTracker5;
        cBlendItems3.iColor = new Color[2]{ Color.White, Color.FromArgb(192, 192, byte.MaxValue) };
        cBlendItems3.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_保存.ColorFillBlend = cBlendItems3;
        this.Btn_保存.ColorFillSolid = Color.GhostWhite;
        this.Btn_保存.Corners.All = (short) 0;
        this.Btn_保存.Corners.LowerLeft = (short) 0;
        this.Btn_保存.Corners.LowerRight = (short) 0;
        this.Btn_保存.Corners.UpperLeft = (short) 0;
        this.Btn_保存.Corners.UpperRight = (short) 0;
        this.Btn_保存.FillType = CButton.eFillType.Solid;
        this.Btn_保存.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_保存.FocalPoints.CenterPtX = 1f;
        this.Btn_保存.FocalPoints.CenterPtY = 0.0f;
        this.Btn_保存.FocalPoints.FocusPtX = 0.0f;
        this.Btn_保存.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker6.TrackerRectangle");
        this.Btn_保存.FocusPtTracker = designerRectTracker6;
        this.Btn_保存.Font = new Font("Meiryo UI", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 128);
        this.Btn_保存.ForeColor = Color.DimGray;
        this.Btn_保存.Image = (Image) Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_保存.ImageIndex = 0;
        this.Btn_保存.ImageSize = new Size(24, 24);
        this.Btn_保存.Location = new Point(82, 4);
        this.Btn_保存.Name = "Btn_保存";
        this.Btn_保存.Shape = CButton.eShape.Rectangle;
        this.Btn_保存.SideImage = (Image) null;
        this.Btn_保存.SideImageSize = new Size(48, 48);
        this.Btn_保存.Size = new Size(64, 64);
        this.Btn_保存.TabIndex = 23;
        this.Btn_保存.Text = "保存";
        this.Btn_保存.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_保存.Text1_ForeColor = Color.DarkRed;
        this.Btn_保存.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_保存.Text2_ForeColor = Color.White;
        this.Btn_保存.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_保存.Text3_ForeColor = Color.DarkRed;
        this.Btn_保存.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_保存.Text4_ForeColor = Color.DarkRed;
        this.Btn_保存.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_保存.TextMargin = new Padding(2);
        this.Btn_保存.TextShadow = Color.White;
        this.Btn_保存.UseMnemonic = true;
        this.Btn_保存.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_保存_ClickButtonArea);
        this.Btn_新規.BackColor = Color.RosyBrown;
        this.Btn_新規.BorderColor = Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker7.TrackerRectangle");
        this.Btn_新規.CenterPtTracker = designerRectTracker7;
        cBlendItems4.iColor = new Color[2]{ Color.White, Color.FromArgb(192, 192, byte.MaxValue) };
        cBlendItems4.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_新規.ColorFillBlend = cBlendItems4;
        this.Btn_新規.ColorFillSolid = Color.GhostWhite;
        this.Btn_新規.Corners.All = (short) 0;
        this.Btn_新規.Corners.LowerLeft = (short) 0;
        this.Btn_新規.Corners.LowerRight = (short) 0;
        this.Btn_新規.Corners.UpperLeft = (short) 0;
        this.Btn_新規.Corners.UpperRight = (short) 0;
        this.Btn_新規.FillType = CButton.eFillType.Solid;
        this.Btn_新規.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_新規.FocalPoints.CenterPtX = 1f;
        this.Btn_新規.FocalPoints.CenterPtY = 0.0f;
        this.Btn_新規.FocalPoints.FocusPtX = 0.0f;
        this.Btn_新規.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker8.TrackerRectangle");
        this.Btn_新規.FocusPtTracker = designerRectTracker8;
        this.Btn_新規.Font = new Font("Meiryo UI", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte) 128);
        this.Btn_新規.ForeColor = Color.DimGray;
        this.Btn_新規.Image = (Image) Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_新規.ImageIndex = 0;
        this.Btn_新規.ImageSize = new Size(24, 24);
        this.Btn_新規.Location = new Point(12, 4);
        this.Btn_新規.Name = "Btn_新規";
        this.Btn_新規.Shape = CButton.eShape.Rectangle;
        this.Btn_新規.SideImage = (Image) null;
        this.Btn_新規.SideImageSize = new Size(48, 48);
        this.Btn_新規.Size = new Size(64, 64);
        this.Btn_新規.TabIndex = 22;
        this.Btn_新規.Text = "新規登録";
        this.Btn_新規.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_新規.Text1_ForeColor = Color.DarkRed;
        this.Btn_新規.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_新規.Text2_ForeColor = Color.White;
        this.Btn_新規.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_新規.Text3_ForeColor = Color.DarkRed;
        this.Btn_新規.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_新規.Text4_ForeColor = Color.DarkRed;
        this.Btn_新規.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_新規.TextMargin = new Padding(2);
        this.Btn_新規.TextShadow = Color.White;
        this.Btn_新規.UseMnemonic = true;
        this.Btn_新規.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_新規_ClickButtonArea);
        this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
        this.Panel_Header.Controls.Add(this.Label_Title);
        this.Panel_Header.Controls.Add(this.label2);
        this.Panel_Header.Controls.Add(this.Btn_閉じる);
        this.Panel_Header.Dock = DockStyle.Top;
        this.Panel_Header.Location = new Point(0, 0);
        this.Panel_Header.Name = "Panel_Header";
        this.Panel_Header.Size = new Size(798, 48);
        this.Panel_Header.TabIndex = 24;
        this.Panel_Header.Paint += new PaintEventHandler(this.Panel_Header_Paint);
        this.Panel_Header.MouseDown += new MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new MouseEventHandler(this.Panel_Header_MouseMove);
        this.Btn_ヘルプ.BackColor = Color.RosyBrown;
        this.Btn_ヘルプ.BorderColor = Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker9.TrackerRectangle");
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker9;
        cBlendItems5.iColor = new Color[2]{ Color.White, Color.FromArgb(192, 192, byte.MaxValue) };
        cBlendItems5.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems5;
        this.Btn_ヘルプ.ColorFillSolid = SystemColors.Control;
        this.Btn_ヘルプ.Corners.All = (short) 0;
        this.Btn_ヘルプ.Corners.LowerLeft = (short) 0;
        this.Btn_ヘルプ.Corners.LowerRight = (short) 0;
        this.Btn_ヘルプ.Corners.UpperLeft = (short) 0;
        this.Btn_ヘルプ.Corners.UpperRight = (short) 0;
        this.Btn_ヘルプ.FillType = CButton.eFillType.GradientLinear;
        this.Btn_ヘルプ.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_ヘルプ.FocalPoints.CenterPtX = 1f;
        this.Btn_ヘルプ.FocalPoints.CenterPtY = 0.0f;
        this.Btn_ヘルプ.FocalPoints.FocusPtX = 0.0f;
        this.Btn_ヘルプ.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker10.TrackerRectangle");
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker10;
        this.Btn_ヘルプ.Font = new Font("Meiryo UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
        this.Btn_ヘルプ.ForeColor = Color.DimGray;
        this.Btn_ヘルプ.Image = (Image) null;
        this.Btn_ヘルプ.ImageIndex = 0;
        this.Btn_ヘルプ.ImageSize = new Size(16, 16);
        this.Btn_ヘルプ.Location = new Point(704, -1);
        this.Btn_ヘルプ.Name = "Btn_ヘルプ";
        this.Btn_ヘルプ.Shape = CButton.eShape.Rectangle;
        this.Btn_ヘルプ.SideImage = (Image) null;
        this.Btn_ヘルプ.SideImageSize = new Size(48, 48);
        this.Btn_ヘルプ.Size = new Size(48, 48);
        this.Btn_ヘルプ.TabIndex = 15;
        this.Btn_ヘルプ.Text = "ヘルプ";
        this.Btn_ヘルプ.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_ヘルプ.Text1_ForeColor = Color.DarkRed;
        this.Btn_ヘルプ.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_ヘルプ.Text2_ForeColor = Color.White;
        this.Btn_ヘルプ.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_ヘルプ.Text3_ForeColor = Color.DarkRed;
        this.Btn_ヘルプ.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_ヘルプ.Text4_ForeColor = Color.DarkRed;
        this.Btn_ヘルプ.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.Btn_ヘルプ.TextMargin = new Padding(2);
        this.Btn_ヘルプ.TextShadow = Color.White;
        this.Btn_ヘルプ.UseMnemonic = true;
        this.Btn_ヘルプ.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_ヘルプ_ClickButtonArea);
        this.Label_Title.AutoSize = true;
        this.Label_Title.BackColor = Color.Transparent;
        this.Label_Title.Font = new Font("Meiryo UI", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte) 128);
        this.Label_Title.ForeColor = Color.DimGray;
        this.Label_Title.Location = new Point(12, 17);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.Size = new Size(137, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "鍼灸院 施術カルテ ";
        this.Btn_閉じる.BackColor = Color.RosyBrown;
        this.Btn_閉じる.BorderColor = Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker11.TrackerRectangle");
        this.Btn_閉じる.CenterPtTracker = designerRectTracker11;
        cBlendItems6.iColor = new Color[2]{ Color.White, Color.FromArgb(60, (int) byte.MaxValue, 0, 0) };
        cBlendItems6.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_閉じる.ColorFillBlend = cBlendItems6;
        this.Btn_閉じる.ColorFillSolid = SystemColors.Control;
        this.Btn_閉じる.Corners.All = (short) 0;
        this.Btn_閉じる.Corners.LowerLeft = (short) 0;
        this.Btn_閉じる.Corners.LowerRight = (short) 0;
        this.Btn_閉じる.Corners.UpperLeft = (short) 0;
        this.Btn_閉じる.Corners.UpperRight = (short) 0;
        this.Btn_閉じる.FillType = CButton.eFillType.GradientLinear;
        this.Btn_閉じる.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_閉じる.FocalPoints.CenterPtX = 1f;
        this.Btn_閉じる.FocalPoints.CenterPtY = 0.0f;
        this.Btn_閉じる.FocalPoints.FocusPtX = 0.0f;
        this.Btn_閉じる.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker12.TrackerRectangle");
        this.Btn_閉じる.FocusPtTracker = designerRectTracker12;
        this.Btn_閉じる.Font = new Font("Meiryo UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
        this.Btn_閉じる.ForeColor = Color.DimGray;
        this.Btn_閉じる.Image = (Image) null;
        this.Btn_閉じる.ImageIndex = 0;
        this.Btn_閉じる.ImageSize = new Size(16, 16);
        this.Btn_閉じる.Location = new Point(751, -1);
        this.Btn_閉じる.Name = "Btn_閉じる";
        this.Btn_閉じる.Shape = CButton.eShape.Rectangle;
        this.Btn_閉じる.SideImage = (Image) null;
        this.Btn_閉じる.SideImageSize = new Size(48, 48);
        this.Btn_閉じる.Size = new Size(48, 48);
        this.Btn_閉じる.TabIndex = 14;
        this.Btn_閉じる.Text = "✕";
        this.Btn_閉じる.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_閉じる.Text1_ForeColor = Color.DarkRed;
        this.Btn_閉じる.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_閉じる.Text2_ForeColor = Color.White;
        this.Btn_閉じる.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_閉じる.Text3_ForeColor = Color.DarkRed;
        this.Btn_閉じる.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_閉じる.Text4_ForeColor = Color.DarkRed;
        this.Btn_閉じる.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.Btn_閉じる.TextMargin = new Padding(2);
        this.Btn_閉じる.TextShadow = Color.White;
        this.Btn_閉じる.UseMnemonic = true;
        this.Btn_閉じる.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
        this.txt_施術内容.Location = new Point(3, 40);
        this.txt_施術内容.Multiline = true;
        this.txt_施術内容.Name = "txt_施術内容";
        this.txt_施術内容.ScrollBars = ScrollBars.Vertical;
        this.txt_施術内容.Size = new Size(561, 270);
        this.txt_施術内容.TabIndex = 34;
        this.panel1.Controls.Add(this.label_User_Image_Hint);
        this.panel1.Controls.Add(this.label47);
        this.panel1.Controls.Add(this.label_写真情報);
        this.panel1.Controls.Add(this.Btn_写真削除);
        this.panel1.Controls.Add(this.Btn_写真DIR表示);
        this.panel1.Controls.Add(this.Btn_写真サムネ表示);
        this.panel1.Controls.Add(this.Btn_写真追加);
        this.panel1.Controls.Add(this.listView_写真);
        this.panel1.Controls.Add(this.label4);
        this.panel1.Controls.Add(this.dtp_施術日付);
        this.panel1.Controls.Add(this.combo_施術担当);
        this.panel1.Controls.Add(this.label1);
        this.panel1.Controls.Add(this.txt_施術内容);
        this.panel1.Location = new Point(222, 72);
        this.panel1.Name = "panel1";
        this.panel1.Size = new Size(570, 451);
        this.panel1.TabIndex = 36;
        this.label_User_Image_Hint.AutoSize = true;
        this.label_User_Image_Hint.BackColor = Color.Transparent;
        this.label_User_Image_Hint.Font = new Font("Meiryo UI", 8f);
        this.label_User_Image_Hint.ForeColor = Color.Brown;
        this.label_User_Image_Hint.Location = new Point(198, 392);
        this.label_User_Image_Hint.Name = "label_User_Image_Hint";
        this.label_User_Image_Hint.Size = new Size(181, 14);
        this.label_User_Image_Hint.TabIndex = 151;
        this.label_User_Image_Hint.Text = "▶「サムネイル表示」をクリックしてください";
        this.label_User_Image_Hint.TextAlign = ContentAlignment.MiddleRight;
        this.label47.AutoSize = true;
        this.label47.BackColor = Color.Transparent;
        this.label47.Font = new Font("Meiryo UI", 7f);
        this.label47.ForeColor = Color.Brown;
        this.label47.Location = new Point(402, 320);
        this.label47.Name = "label47";
        this.label47.Size = new Size(77, 13);
        this.label47.TabIndex = 150;
        this.label47.Text = "選択写真情報▶";
        this.label47.TextAlign = ContentAlignment.MiddleRight;
        this.label_写真情報.BorderStyle = BorderStyle.Fixed3D;
        this.label_写真情報.Font = new Font("Meiryo UI", 7f);
        this.label_写真情報.Location = new Point(477, 316);
        this.label_写真情報.Name = "label_写真情報";
        this.label_写真情報.Size = new Size(86, 20);
        this.label_写真情報.TabIndex = 149;
        this.label_写真情報.Text = "...";
        this.Btn_写真削除.BackColor = Color.Transparent;
        this.Btn_写真削除.BorderColor = Color.DimGray;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker13.TrackerRectangle");
        this.Btn_写真削除.CenterPtTracker = designerRectTracker13;
        cBlendItems7.iColor = new Color[2]{ Color.White, Color.FromArgb(192, 192, byte.MaxValue) };
        cBlendItems7.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_写真削除.ColorFillBlend = cBlendItems7;
        this.Btn_写真削除.ColorFillSolid = Color.RosyBrown;
        this.Btn_写真削除.Corners.All = (short) 0;
        this.Btn_写真削除.Corners.LowerLeft = (short) 0;
        this.Btn_写真削除.Corners.LowerRight = (short) 0;
        this.Btn_写真削除.Corners.UpperLeft = (short) 0;
        this.Btn_写真削除.Corners.UpperRight = (short) 0;
        this.Btn_写真削除.FillType = CButton.eFillType.Solid;
        this.Btn_写真削除.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_写真削除.FocalPoints.CenterPtX = 1f;
        this.Btn_写真削除.FocalPoints.CenterPtY = 0.0f;
        this.Btn_写真削除.FocalPoints.FocusPtX = 0.0f;
        this.Btn_写真削除.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker14.TrackerRectangle");
        this.Btn_写真削除.FocusPtTracker = designerRectTracker14;
        this.Btn_写真削除.Font = new Font("Meiryo UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
        this.Btn_写真削除.ForeColor = Color.WhiteSmoke;
        this.Btn_写真削除.Image = (Image) null;
        this.Btn_写真削除.ImageIndex = 0;
        this.Btn_写真削除.ImageSize = new Size(16, 16);
        this.Btn_写真削除.Location = new Point(201, 316);
        this.Btn_写真削除.Name = "Btn_写真削除";
        this.Btn_写真削除.Shape = CButton.eShape.Rectangle;
        this.Btn_写真削除.SideImage = (Image) null;
        this.Btn_写真削除.SideImageSize = new Size(48, 48);
        this.Btn_写真削除.Size = new Size(93, 20);
        this.Btn_写真削除.TabIndex = 148;
        this.Btn_写真削除.Text = "選択写真削除";
        this.Btn_写真削除.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真削除.Text1_ForeColor = Color.DarkRed;
        this.Btn_写真削除.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真削除.Text2_ForeColor = Color.White;
        this.Btn_写真削除.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真削除.Text3_ForeColor = Color.DarkRed;
        this.Btn_写真削除.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真削除.Text4_ForeColor = Color.DarkRed;
        this.Btn_写真削除.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_写真削除.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.Btn_写真削除.TextMargin = new Padding(2);
        this.Btn_写真削除.TextShadow = Color.White;
        this.Btn_写真削除.TextShadowShow = false;
        this.Btn_写真削除.UseMnemonic = true;
        this.Btn_写真削除.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_写真削除_ClickButtonArea);
        this.Btn_写真DIR表示.BackColor = Color.Transparent;
        this.Btn_写真DIR表示.BorderColor = Color.DimGray;
        designerRectTracker15.IsActive = false;
        designerRectTracker15.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker15.TrackerRectangle");
        this.Btn_写真DIR表示.CenterPtTracker = designerRectTracker15;
        cBlendItems8.iColor = new Color[2]{ Color.White, Color.FromArgb(192, 192, byte.MaxValue) };
        cBlendItems8.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_写真DIR表示.ColorFillBlend = cBlendItems8;
        this.Btn_写真DIR表示.ColorFillSolid = Color.Linen;
        this.Btn_写真DIR表示.Corners.All = (short) 0;
        this.Btn_写真DIR表示.Corners.LowerLeft = (short) 0;
        this.Btn_写真DIR表示.Corners.LowerRight = (short) 0;
        this.Btn_写真DIR表示.Corners.UpperLeft = (short) 0;
        this.Btn_写真DIR表示.Corners.UpperRight = (short) 0;
        this.Btn_写真DIR表示.FillType = CButton.eFillType.Solid;
        this.Btn_写真DIR表示.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_写真DIR表示.FocalPoints.CenterPtX = 1f;
        this.Btn_写真DIR表示.FocalPoints.CenterPtY = 0.0f;
        this.Btn_写真DIR表示.FocalPoints.FocusPtX = 0.0f;
        this.Btn_写真DIR表示.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker16.IsActive = false;
        designerRectTracker16.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker16.TrackerRectangle");
        this.Btn_写真DIR表示.FocusPtTracker = designerRectTracker16;
        this.Btn_写真DIR表示.Font = new Font("Meiryo UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
        this.Btn_写真DIR表示.ForeColor = Color.DimGray;
        this.Btn_写真DIR表示.Image = (Image) null;
        this.Btn_写真DIR表示.ImageIndex = 0;
        this.Btn_写真DIR表示.ImageSize = new Size(16, 16);
        this.Btn_写真DIR表示.Location = new Point(300, 316);
        this.Btn_写真DIR表示.Name = "Btn_写真DIR表示";
        this.Btn_写真DIR表示.Shape = CButton.eShape.Rectangle;
        this.Btn_写真DIR表示.SideImage = (Image) null;
        this.Btn_写真DIR表示.SideImageSize = new Size(48, 48);
        this.Btn_写真DIR表示.Size = new Size(93, 20);
        this.Btn_写真DIR表示.TabIndex = 147;
        this.Btn_写真DIR表示.Text = "写真フォルダ表示";
        this.Btn_写真DIR表示.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真DIR表示.Text1_ForeColor = Color.DarkRed;
        this.Btn_写真DIR表示.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真DIR表示.Text2_ForeColor = Color.White;
        this.Btn_写真DIR表示.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真DIR表示.Text3_ForeColor = Color.DarkRed;
        this.Btn_写真DIR表示.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真DIR表示.Text4_ForeColor = Color.DarkRed;
        this.Btn_写真DIR表示.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_写真DIR表示.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.Btn_写真DIR表示.TextMargin = new Padding(2);
        this.Btn_写真DIR表示.TextShadow = Color.White;
        this.Btn_写真DIR表示.TextShadowShow = false;
        this.Btn_写真DIR表示.UseMnemonic = true;
        this.Btn_写真DIR表示.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_写真DIR表示_ClickButtonArea);
        this.Btn_写真サムネ表示.BackColor = Color.Transparent;
        this.Btn_写真サムネ表示.BorderColor = Color.DimGray;
        designerRectTracker17.IsActive = false;
        designerRectTracker17.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker17.TrackerRectangle");
        this.Btn_写真サムネ表示.CenterPtTracker = designerRectTracker17;
        cBlendItems9.iColor = new Color[2]{ Color.White, Color.FromArgb(192, 192, byte.MaxValue) };
        cBlendItems9.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_写真サムネ表示.ColorFillBlend = cBlendItems9;
        this.Btn_写真サムネ表示.ColorFillSolid = Color.LightCoral;
        this.Btn_写真サムネ表示.Corners.All = (short) 0;
        this.Btn_写真サムネ表示.Corners.LowerLeft = (short) 0;
        this.Btn_写真サムネ表示.Corners.LowerRight = (short) 0;
        this.Btn_写真サムネ表示.Corners.UpperLeft = (short) 0;
        this.Btn_写真サムネ表示.Corners.UpperRight = (short) 0;
        this.Btn_写真サムネ表示.FillType = CButton.eFillType.Solid;
        this.Btn_写真サムネ表示.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_写真サムネ表示.FocalPoints.CenterPtX = 1f;
        this.Btn_写真サムネ表示.FocalPoints.CenterPtY = 0.0f;
        this.Btn_写真サムネ表示.FocalPoints.FocusPtX = 0.0f;
        this.Btn_写真サムネ表示.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker18.IsActive = false;
        designerRectTracker18.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker18.TrackerRectangle");
        this.Btn_写真サムネ表示.FocusPtTracker = designerRectTracker18;
        this.Btn_写真サムネ表示.Font = new Font("Meiryo UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
        this.Btn_写真サムネ表示.ForeColor = Color.White;
        this.Btn_写真サムネ表示.Image = (Image) null;
        this.Btn_写真サムネ表示.ImageIndex = 0;
        this.Btn_写真サムネ表示.ImageSize = new Size(16, 16);
        this.Btn_写真サムネ表示.Location = new Point(3, 316);
        this.Btn_写真サムネ表示.Name = "Btn_写真サムネ表示";
        this.Btn_写真サムネ表示.Shape = CButton.eShape.Rectangle;
        this.Btn_写真サムネ表示.SideImage = (Image) null;
        this.Btn_写真サムネ表示.SideImageSize = new Size(48, 48);
        this.Btn_写真サムネ表示.Size = new Size(93, 20);
        this.Btn_写真サムネ表示.TabIndex = 146;
        this.Btn_写真サムネ表示.Text = "サムネイル表示";
        this.Btn_写真サムネ表示.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真サムネ表示.Text1_ForeColor = Color.DarkRed;
        this.Btn_写真サムネ表示.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真サムネ表示.Text2_ForeColor = Color.White;
        this.Btn_写真サムネ表示.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真サムネ表示.Text3_ForeColor = Color.DarkRed;
        this.Btn_写真サムネ表示.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真サムネ表示.Text4_ForeColor = Color.DarkRed;
        this.Btn_写真サムネ表示.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_写真サムネ表示.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.Btn_写真サムネ表示.TextMargin = new Padding(2);
        this.Btn_写真サムネ表示.TextShadow = Color.White;
        this.Btn_写真サムネ表示.TextShadowShow = false;
        this.Btn_写真サムネ表示.UseMnemonic = true;
        this.Btn_写真サムネ表示.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_写真サムネ表示_ClickButtonArea);
        this.Btn_写真追加.BackColor = Color.Transparent;
        this.Btn_写真追加.BorderColor = Color.DimGray;
        designerRectTracker19.IsActive = false;
        designerRectTracker19.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker19.TrackerRectangle");
        this.Btn_写真追加.CenterPtTracker = designerRectTracker19;
        cBlendItems10.iColor = new Color[2]{ Color.White, Color.FromArgb(192, 192, byte.MaxValue) };
        cBlendItems10.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_写真追加.ColorFillBlend = cBlendItems10;
        this.Btn_写真追加.ColorFillSolid = Color.MistyRose;
        this.Btn_写真追加.Corners.All = (short) 0;
        this.Btn_写真追加.Corners.LowerLeft = (short) 0;
        this.Btn_写真追加.Corners.LowerRight = (short) 0;
        this.Btn_写真追加.Corners.UpperLeft = (short) 0;
        this.Btn_写真追加.Corners.UpperRight = (short) 0;
        this.Btn_写真追加.FillType = CButton.eFillType.Solid;
        this.Btn_写真追加.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_写真追加.FocalPoints.CenterPtX = 1f;
        this.Btn_写真追加.FocalPoints.CenterPtY = 0.0f;
        this.Btn_写真追加.FocalPoints.FocusPtX = 0.0f;
        this.Btn_写真追加.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker20.IsActive = false;
        designerRectTracker20.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker20.TrackerRectangle");
        this.Btn_写真追加.FocusPtTracker = designerRectTracker20;
        this.Btn_写真追加.Font = new Font("Meiryo UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
        this.Btn_写真追加.ForeColor = Color.DimGray;
        this.Btn_写真追加.Image = (Image) null;
        this.Btn_写真追加.ImageIndex = 0;
        this.Btn_写真追加.ImageSize = new Size(16, 16);
        this.Btn_写真追加.Location = new Point(102, 316);
        this.Btn_写真追加.Name = "Btn_写真追加";
        this.Btn_写真追加.Shape = CButton.eShape.Rectangle;
        this.Btn_写真追加.SideImage = (Image) null;
        this.Btn_写真追加.SideImageSize = new Size(48, 48);
        this.Btn_写真追加.Size = new Size(93, 20);
        this.Btn_写真追加.TabIndex = 144;
        this.Btn_写真追加.Text = "写真追加";
        this.Btn_写真追加.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真追加.Text1_ForeColor = Color.DarkRed;
        this.Btn_写真追加.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真追加.Text2_ForeColor = Color.White;
        this.Btn_写真追加.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真追加.Text3_ForeColor = Color.DarkRed;
        this.Btn_写真追加.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_写真追加.Text4_ForeColor = Color.DarkRed;
        this.Btn_写真追加.TextAlign = ContentAlignment.BottomCenter;
        this.Btn_写真追加.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.Btn_写真追加.TextMargin = new Padding(2);
        this.Btn_写真追加.TextShadow = Color.White;
        this.Btn_写真追加.TextShadowShow = false;
        this.Btn_写真追加.UseMnemonic = true;
        this.Btn_写真追加.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_写真追加_ClickButtonArea);
        this.listView_写真.Columns.AddRange(new ColumnHeader[1]{ this.columnHeader76 });
        this.listView_写真.Items.AddRange(new ListViewItem[5]{ listViewItem1, listViewItem2, listViewItem3, listViewItem4, listViewItem5 });
        this.listView_写真.Location = new Point(3, 342);
        this.listView_写真.Name = "listView_写真";
        this.listView_写真.Size = new Size(561, 106);
        this.listView_写真.TabIndex = 41;
        this.listView_写真.UseCompatibleStateImageBehavior = false;
        this.listView_写真.SelectedIndexChanged += new EventHandler(this.listView_写真_SelectedIndexChanged);
        this.listView_写真.DoubleClick += new EventHandler(this.listView_写真_DoubleClick);
        this.label4.Location = new Point(2, 9);
        this.label4.Name = "label4";
        this.label4.Size = new Size(73, 24);
        this.label4.TabIndex = 40;
        this.label4.Text = "施術日";
        this.label4.TextAlign = ContentAlignment.MiddleRight;
        this.dtp_施術日付.Location = new Point(78, 9);
        this.dtp_施術日付.Name = "dtp_施術日付";
        this.dtp_施術日付.Size = new Size(171, 24);
        this.dtp_施術日付.TabIndex = 39;
        this.combo_施術担当.FormattingEnabled = true;
        this.combo_施術担当.Location = new Point(405, 9);
        this.combo_施術担当.Name = "combo_施術担当";
        this.combo_施術担当.Size = new Size(159, 25);
        this.combo_施術担当.TabIndex = 36;
        this.label1.Location = new Point(326, 10);
        this.label1.Name = "label1";
        this.label1.Size = new Size(73, 24);
        this.label1.TabIndex = 35;
        this.label1.Text = "担当者";
        this.label1.TextAlign = ContentAlignment.MiddleRight;
        this.Btn_カルテ.BackColor = Color.Transparent;
        this.Btn_カルテ.BorderColor = Color.DimGray;
        designerRectTracker21.IsActive = true;
        designerRectTracker21.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker21.TrackerRectangle");
        this.Btn_カルテ.CenterPtTracker = designerRectTracker21;
        cBlendItems11.iColor = new Color[2]{ Color.White, Color.FromArgb(128, 0, 0) };
        cBlendItems11.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_カルテ.ColorFillBlend = cBlendItems11;
        this.Btn_カルテ.ColorFillSolid = Color.Transparent;
        this.Btn_カルテ.Corners.All = (short) 3;
        this.Btn_カルテ.Corners.LowerLeft = (short) 3;
        this.Btn_カルテ.Corners.LowerRight = (short) 3;
        this.Btn_カルテ.Corners.UpperLeft = (short) 3;
        this.Btn_カルテ.Corners.UpperRight = (short) 3;
        this.Btn_カルテ.FillType = CButton.eFillType.GradientLinear;
        this.Btn_カルテ.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_カルテ.FocalPoints.CenterPtX = 1f;
        this.Btn_カルテ.FocalPoints.CenterPtY = 0.0f;
        this.Btn_カルテ.FocalPoints.FocusPtX = 0.0f;
        this.Btn_カルテ.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker22.IsActive = false;
        designerRectTracker22.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker22.TrackerRectangle");
        this.Btn_カルテ.FocusPtTracker = designerRectTracker22;
        this.Btn_カルテ.Font = new Font("Meiryo UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
        this.Btn_カルテ.ForeColor = Color.White;
        this.Btn_カルテ.Image = (Image) null;
        this.Btn_カルテ.ImageAlign = ContentAlignment.BottomCenter;
        this.Btn_カルテ.ImageIndex = 0;
        this.Btn_カルテ.ImageSize = new Size(16, 16);
        this.Btn_カルテ.Location = new Point(189, 51);
        this.Btn_カルテ.Name = "Btn_カルテ";
        this.Btn_カルテ.Shape = CButton.eShape.Rectangle;
        this.Btn_カルテ.SideImage = (Image) null;
        this.Btn_カルテ.SideImageSize = new Size(48, 48);
        this.Btn_カルテ.Size = new Size(43, 16);
        this.Btn_カルテ.TabIndex = 139;
        this.Btn_カルテ.Text = "カルテ";
        this.Btn_カルテ.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_カルテ.Text1_ForeColor = Color.DarkRed;
        this.Btn_カルテ.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_カルテ.Text2_ForeColor = Color.White;
        this.Btn_カルテ.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_カルテ.Text3_ForeColor = Color.DarkRed;
        this.Btn_カルテ.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_カルテ.Text4_ForeColor = Color.DarkRed;
        this.Btn_カルテ.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.Btn_カルテ.TextMargin = new Padding(2);
        this.Btn_カルテ.TextShadow = Color.White;
        this.Btn_カルテ.TextShadowShow = false;
        this.Btn_カルテ.UseMnemonic = true;
        this.Btn_カルテ.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_カルテ_ClickButtonArea);
        this.Btn_会計.BackColor = Color.Transparent;
        this.Btn_会計.BorderColor = Color.DimGray;
        designerRectTracker23.IsActive = false;
        designerRectTracker23.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker23.TrackerRectangle");
        this.Btn_会計.CenterPtTracker = designerRectTracker23;
        cBlendItems12.iColor = new Color[2]{ Color.White, Color.FromArgb(128, 0, 0) };
        cBlendItems12.iPoint = new float[2]{ 0.0f, 1f };
        this.Btn_会計.ColorFillBlend = cBlendItems12;
        this.Btn_会計.ColorFillSolid = Color.Transparent;
        this.Btn_会計.Corners.All = (short) 3;
        this.Btn_会計.Corners.LowerLeft = (short) 3;
        this.Btn_会計.Corners.LowerRight = (short) 3;
        this.Btn_会計.Corners.UpperLeft = (short) 3;
        this.Btn_会計.Corners.UpperRight = (short) 3;
        this.Btn_会計.FillType = CButton.eFillType.GradientLinear;
        this.Btn_会計.FillTypeLinear = LinearGradientMode.ForwardDiagonal;
        this.Btn_会計.FocalPoints.CenterPtX = 1f;
        this.Btn_会計.FocalPoints.CenterPtY = 0.0f;
        this.Btn_会計.FocalPoints.FocusPtX = 0.0f;
        this.Btn_会計.FocalPoints.FocusPtY = 0.0f;
        designerRectTracker24.IsActive = false;
        designerRectTracker24.TrackerRectangle = (RectangleF) resources.GetObject("designerRectTracker24.TrackerRectangle");
        this.Btn_会計.FocusPtTracker = designerRectTracker24;
        this.Btn_会計.Font = new Font("Meiryo UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
        this.Btn_会計.ForeColor = Color.White;
        this.Btn_会計.Image = (Image) null;
        this.Btn_会計.ImageAlign = ContentAlignment.BottomCenter;
        this.Btn_会計.ImageIndex = 0;
        this.Btn_会計.ImageSize = new Size(16, 16);
        this.Btn_会計.Location = new Point(147, 51);
        this.Btn_会計.Name = "Btn_会計";
        this.Btn_会計.Shape = CButton.eShape.Rectangle;
        this.Btn_会計.SideImage = (Image) null;
        this.Btn_会計.SideImageSize = new Size(48, 48);
        this.Btn_会計.Size = new Size(43, 16);
        this.Btn_会計.TabIndex = 138;
        this.Btn_会計.Text = "会計";
        this.Btn_会計.Text1_Font = new Font("Meiryo UI", 9f);
        this.Btn_会計.Text1_ForeColor = Color.DarkRed;
        this.Btn_会計.Text2_Font = new Font("Meiryo UI", 9f);
        this.Btn_会計.Text2_ForeColor = Color.White;
        this.Btn_会計.Text3_Font = new Font("Meiryo UI", 9f);
        this.Btn_会計.Text3_ForeColor = Color.DarkRed;
        this.Btn_会計.Text4_Font = new Font("Meiryo UI", 9f);
        this.Btn_会計.Text4_ForeColor = Color.DarkRed;
        this.Btn_会計.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.Btn_会計.TextMargin = new Padding(2);
        this.Btn_会計.TextShadow = Color.White;
        this.Btn_会計.TextShadowShow = false;
        this.Btn_会計.UseMnemonic = true;
        this.Btn_会計.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(this.Btn_会計_ClickButtonArea);
        this.Label_USER_NAME.BackColor = Color.Gainsboro;
        this.Label_USER_NAME.BorderStyle = BorderStyle.Fixed3D;
        this.Label_USER_NAME.Font = new Font("Meiryo UI", 7f);
        this.Label_USER_NAME.ForeColor = Color.DimGray;
        this.Label_USER_NAME.Location = new Point(289, 51);
        this.Label_USER_NAME.Name = "Label_USER_NAME";
        this.Label_USER_NAME.Size = new Size(138, 16);
        this.Label_USER_NAME.TabIndex = 137;
        this.Label_USER_NAME.Text = "---";
        this.Label_USER_NAME.TextAlign = ContentAlignment.MiddleLeft;
        this.label5.BackColor = Color.Transparent;
        this.label5.Font = new Font("Meiryo UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
        this.label5.ForeColor = Color.DimGray;
        this.label5.Location = new Point(237, 51);
        this.label5.Name = "label5";
        this.label5.Size = new Size(46, 16);
        this.label5.TabIndex = 136;
        this.label5.Text = "名前";
        this.label5.TextAlign = ContentAlignment.MiddleRight;
        this.Label_USER_ID.BackColor = Color.Gainsboro;
        this.Label_USER_ID.BorderStyle = BorderStyle.Fixed3D;
        this.Label_USER_ID.Font = new Font("Meiryo UI", 7f);
        this.Label_USER_ID.ForeColor = Color.DimGray;
        this.Label_USER_ID.Location = new Point(69, 51);
        this.Label_USER_ID.Name = "Label_USER_ID";
        this.Label_USER_ID.Size = new Size(77, 16);
        this.Label_USER_ID.TabIndex = 135;
        this.Label_USER_ID.Text = "---";
        this.Label_USER_ID.TextAlign = ContentAlignment.MiddleRight;
        this.label3.BackColor = Color.Transparent;
        this.label3.Font = new Font("Meiryo UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
        this.label3.ForeColor = Color.DimGray;
        this.label3.Location = new Point(13, 51);
        this.label3.Name = "label3";
        this.label3.Size = new Size(50, 16);
        this.label3.TabIndex = 134;
        this.label3.Text = "顧客ID";
        this.label3.TextAlign = ContentAlignment.MiddleRight;
        this.Label_TC_ID.BackColor = Color.Gainsboro;
        this.Label_TC_ID.BorderStyle = BorderStyle.Fixed3D;
        this.Label_TC_ID.Font = new Font("Meiryo UI", 7f);
        this.Label_TC_ID.ForeColor = Color.DimGray;
        this.Label_TC_ID.Location = new Point(712, 52);
        this.Label_TC_ID.Name = "Label_TC_ID";
        this.Label_TC_ID.Size = new Size(77, 16);
        this.Label_TC_ID.TabIndex = 141;
        this.Label_TC_ID.Text = "---";
        this.Label_TC_ID.TextAlign = ContentAlignment.MiddleRight;
        this.label7.BackColor = Color.Transparent;
        this.label7.Font = new Font("Meiryo UI", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
        this.label7.ForeColor = Color.DimGray;
        this.label7.Location = new Point(597, 52);
        this.label7.Name = "label7";
        this.label7.Size = new Size(109, 16);
        this.label7.TabIndex = 140;
        this.label7.Text = "施術カルテID";
        this.label7.TextAlign = ContentAlignment.MiddleRight;
        this.ListView_施術履歴.Columns.AddRange(new ColumnHeader[19]{ this.DUMMY, this.column_USER_ID, this.column_USER_SHOP_ID, this.column_施術管理ID, this.column_EOD日付, this.column_施術日, this.column_USER名, this.column_施術スタッフID, this.column_施術スタッフ名, this.column_内容1, this.column_内容2, this.column_内容3, this.column_内容4, this.column_内容5, this.column_内容6, this.column_内容7, this.column_内容8, this.column_内容9, this.column_内容10 });
        this.ListView_施術履歴.FullRowSelect = true;
        this.ListView_施術履歴.Location = new Point(12, 73);
        this.ListView_施術履歴.Name = "ListView_施術履歴";
        this.ListView_施術履歴.Size = new Size(204, 437);
        this.ListView_施術履歴.TabIndex = 144;
        this.ListView_施術履歴.UseCompatibleStateImageBehavior = false;
        this.ListView_施術履歴.View = View.Details;
        this.ListView_施術履歴.SelectedIndexChanged += new EventHandler(this.ListView_施術履歴_SelectedIndexChanged);
        this.ListView_施術履歴.Click += new EventHandler(this.ListView_施術履歴_Click);
        this.DUMMY.Text = "DUMMY";
        this.DUMMY.Width = 0;
        this.column_USER_ID.Text = "ユーザーID";
        this.column_USER_ID.Width = 0;
        this.column_USER_SHOP_ID.Text = "所属店ID";
        this.column_USER_SHOP_ID.Width = 0;
        this.column_施術管理ID.Text = "施術管理ID";
        this.column_施術管理ID.Width = 0;
        this.column_EOD日付.Text = "EOD日付";
        this.column_EOD日付.Width = 0;
        this.column_施術日.Text = "施術日";
        this.column_施術日.Width = 90;
        this.column_USER名.Text = "ユーザー名";
        this.column_USER名.Width = 0;
        this.column_施術スタッフID.Text = "担当ID";
        this.column_施術スタッフID.TextAlign = HorizontalAlignment.Right;
        this.column_施術スタッフID.Width = 0;
        this.column_施術スタッフ名.Text = "担当者";
        this.column_施術スタッフ名.Width = 90;
        this.column_内容1.Width = 0;
        this.column_内容2.Width = 0;
        this.column_内容3.Width = 0;
        this.column_内容4.Width = 0;
        this.column_内容5.Width = 0;
        this.column_内容6.Width = 0;
        this.column_内容7.Width = 0;
        this.column_内容8.Width = 0;
        this.column_内容9.Width = 0;
        this.column_内容10.Width = 0;
        this.label6.AutoSize = true;
        this.label6.BackColor = Color.Transparent;
        this.label6.Font = new Font("Meiryo UI", 7f);
        this.label6.ForeColor = Color.Maroon;
        this.label6.Location = new Point(13, 512);
        this.label6.Name = "label6";
        this.label6.Size = new Size(157, 13);
        this.label6.TabIndex = 145;
        this.label6.Text = "▶リストは直近30件まで表示できます";
        this.dlg_Open.DefaultExt = "*.jpg";
        this.dlg_Open.InitialDirectory = "c:\\";
        this.dlg_Open.Multiselect = true;
        this.dlg_Open.ReadOnlyChecked = true;
        this.imageList1.ColorDepth = ColorDepth.Depth8Bit;
        this.imageList1.ImageSize = new Size(16, 16);
        this.imageList1.TransparentColor = Color.Transparent;
        this.AutoScaleMode = AutoScaleMode.None;
        this.BackColor = Color.White;
        this.ClientSize = new Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.label6);
        this.Controls.Add(this.ListView_施術履歴);
        this.Controls.Add(this.Label_TC_ID);
        this.Controls.Add(this.label7);
        this.Controls.Add(this.Btn_カルテ);
        this.Controls.Add(this.Btn_会計);
        this.Controls.Add(this.Label_USER_NAME);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.Label_USER_ID);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.panel1);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Font = new Font("Meiryo UI", 10f);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.Margin = new Padding(4);
        this.Name = "frm顧客施術データ_サロン汎用";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Load += new EventHandler(this.frm顧客施術データ_サロン汎用_Load);
        this.Shown += new EventHandler(this.frm顧客施術データ_サロン汎用_Shown);
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
