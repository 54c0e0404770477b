/*
 * Manages one shop's bookings: it lists the bookings for the day picked in the calendar, and opens
 * an entry panel for adding or editing a booking. Show_新規予約受付 resets the panel, fills its combos
 * and reloads the work-menu list. Checking rows in that list sets the estimated minutes and two
 * tab-separated strings, m_s見積IDs and m_s見積TTs. Saving inserts a skeleton row under a new ID when
 * label_予約ID reads "-1", then updates that row with every field, so that label carries the panel's
 * new-or-edit state. Double-clicking a listed booking opens a choice dialog that routes to
 * editing, the customer record or sales entry.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Beauty_Agent_2021;

public class frm予約管理: Form
{
    private System.Windows.Forms.Label label_msg;
    private System.Windows.Forms.Panel Panel_Footer;
    private CButtonLib.CButton Btn_一覧表;
    private CButtonLib.CButton Btn_印刷;
    private CButtonLib.CButton Btn_削除;
    private CButtonLib.CButton Btn_検索;
    private CButtonLib.CButton Btn_新規;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    /// <summary>
    /// Choosing a day here drives both the booking list and the entry panel's date picker.
    /// </summary>
    private System.Windows.Forms.MonthCalendar month_予約参照日付;
    /// <summary>
    /// Holds 17 columns in SELECT order; the handlers read the booking ID at SubItems[1], the
    /// customer ID at [4] and the name at [5].
    /// </summary>
    private System.Windows.Forms.ListView listView_予約一覧;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader9;
    private System.Windows.Forms.ColumnHeader columnHeader10;
    private System.Windows.Forms.ColumnHeader columnHeader11;
    /// <summary>
    /// Hidden until Show_新規予約受付 runs.
    /// </summary>
    private System.Windows.Forms.Panel panel_予約入力;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox txt_USER_ID;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.TextBox txt_氏名;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TextBox txt_TEL;
    private CButtonLib.CButton Btn_仮ID発行;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.ComboBox combo_受付MM;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.ComboBox combo_受付HH;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.DateTimePicker dtp受付日付;
    private CButtonLib.CButton Btn_カルテ;
    private System.Windows.Forms.ComboBox combo_担当者;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label8;
    /// <summary>
    /// Check-box list of work items; its ItemChecked handler keeps the estimate fields in step.
    /// </summary>
    private System.Windows.Forms.ListView listView_作業概要;
    private System.Windows.Forms.ColumnHeader columnHeader16;
    private System.Windows.Forms.ColumnHeader columnHeader17;
    private System.Windows.Forms.ColumnHeader columnHeader18;
    private System.Windows.Forms.ComboBox combo_性別;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.ComboBox combo_クーポン;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox txt_予約メモ;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label_予約MSG;
    private System.Windows.Forms.ColumnHeader columnHeader0;
    private System.Windows.Forms.ColumnHeader columnHeader19;
    private CButtonLib.CButton Btn_予約登録;
    private System.Windows.Forms.Label label15;
    /// <summary>
    /// Shows the summed minutes of the checked work items; saving refuses a value of 0.
    /// </summary>
    private System.Windows.Forms.Label label_見積時間;
    private System.Windows.Forms.Label label2;
    /// <summary>
    /// "-1" means the panel holds a new booking; any other value is the YOYAKU_ID that saving will
    /// update.
    /// </summary>
    private System.Windows.Forms.Label label_予約ID;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.ColumnHeader columnHeader20;
    private System.Windows.Forms.ColumnHeader columnHeader21;
    private System.Windows.Forms.ColumnHeader columnHeader22;
    private System.Windows.Forms.ColumnHeader columnHeader23;
    private System.Windows.Forms.ColumnHeader columnHeader24;
    private System.Windows.Forms.ColumnHeader columnHeader25;
    private System.Windows.Forms.ColumnHeader columnHeader26;
    private System.Windows.Forms.ColumnHeader columnHeader27;
    private System.Windows.Forms.ColumnHeader columnHeader28;
    private System.Windows.Forms.Label label17;
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Checked work-item IDs, each followed by a tab, e.g. "3\t7\t"; saved to YOYAKU_GAIYO_ID and
    /// read back by Set_予約概要List.
    /// </summary>
    string m_s見積IDs = "";
    /// <summary>
    /// Names of the checked work items, in the same tab-separated form; saved to YOYAKU_GAIYO_INFO.
    /// </summary>
    string m_s見積TTs = "";
	public frm予約管理()
	{
		InitializeComponent();
        // Runs after InitializeComponent, because the shared style needs the controls to exist
        // already.
        @global.Set_CommonStyle(this);
	}

    //-------------------------------------
    private void frm予約管理_Load(object sender, EventArgs e)
    {
        //Initialize
        Ctrl_Initialize();
    }
    /// <summary>
    /// Limits the calendar to a single day and selects today, then reloads the list for that day in
    /// yyyy/MM/dd form.
    /// </summary>
    private void Ctrl_Initialize()
    {
        month_予約参照日付.MaxSelectionCount = 1;
        month_予約参照日付.SelectionStart = System.DateTime.Now;
        label_予約MSG.Text = "";
        Set_ListView_予約(month_予約参照日付.SelectionStart.ToString("yyyy/MM/dd"));
    }
    //-------------------------------------
    private void Set_作業概要メニュー()
    {
        int cnt = 0;
        string sql = "";
        // Buffer of 100 rows by 9 columns; the returned count sets how many rows the loop reads.
        string[,] arrRet = new string[100,9];

        try{
            sql+=" SELECT  ";
            sql+="   GAIYO_ID ";
            sql+="  ,SAGYOU_KUBUN ";
            sql+="  ,SAGYOU_NAME ";
            sql+="  ,SAGYOU_TIME ";
            sql+=" FROM  MST_SAGYOU_GAIYOU ";
            sql+=" ORDER BY  ";
            sql+="   DISPLAY_NO ";

            cnt=@global.m_objDB.SQL_Select(sql,arrRet);

            // Removes the old rows, so rebuilding the menu also drops every earlier check.
            listView_作業概要.Items.Clear();
            for(int r=0;r<cnt;r++){
                ListViewItem LvItem=new ListViewItem();

                // The column order matters: ItemChecked reads the name from SubItems[2] and the
                // minutes from [3], and Set_予約概要List matches the ID held in Text.
                LvItem.Text=arrRet[r,0];
                LvItem.SubItems.Add(arrRet[r,1]);
                LvItem.SubItems.Add(arrRet[r,2]);
                LvItem.SubItems.Add(arrRet[r,3]);

                listView_作業概要.Items.Add(LvItem);
            }

        }catch(Exception ex){
            // Any failure is only reported; the list keeps whatever rows were added before the
            // error.
            MessageBox.Show(ex.Message);
        }
    }
    //--------------------------
    public void Call_Data_予約(string m_sCALL_ID)
    {

    }
    //-------------------------------------
    private void Set_ListView_予約(string m_s日付)
    {
        // The list is emptied first, so a day with no bookings shows an empty list.
        listView_予約一覧.Items.Clear();

        int cnt=0;
        string sql="";
        // Buffer of 999 rows by 20 columns for the 17 columns selected.
        string[,] arrRet=new string[999,20];

        clsStr cs=new clsStr();


        sql+=" SELECT  ";
        sql+="   SHOP_ID ";
        sql+="  ,YOYAKU_ID ";
        sql+="  ,YOYAKU_DATE ";
        sql+="  ,TIME_ID ";
        sql+="  ,USER_ID ";
        sql+="  ,USER_NAME ";
        sql+="  ,STAFF_ID ";
        sql+="  ,STAFF_NAME ";
        sql+="  ,COUPON_FLG ";
        sql+="  ,YOYAKU_GAIYO_ID ";
        sql+="  ,YOYAKU_GAIYO_INFO ";
        sql+="  ,SAGYO_TIME ";
        sql+="  ,YOYAKU_MEMO ";
        sql+="  ,CREATE_DATE ";
        sql+="  ,CREATE_STAFF_ID ";
        sql+="  ,UPDATE_DATE ";
        sql+="  ,UPDATE_STAFF_ID ";
        sql+=" FROM  TRAN_YOYAKU ";
        sql+=" WHERE  ";
        sql+="      SHOP_ID    =" + @global.m_iShopCode.ToString();
        // Covers the whole day, from the date's midnight through the same date at 23:59:59.
        sql+="  and YOYAKU_DATE Between "+cs.StrDateTime(m_s日付)+" and "+cs.StrDateTime(m_s日付+" 23:59:59");
        cnt=@global.m_objDB.SQL_Select(sql,arrRet);
        for(int r=0;r<cnt;r++)
        {
            //TABを半角カンマに置換
            arrRet[r,10]=arrRet[r,10].Replace("\t",",");

            ListViewItem LvItem=new ListViewItem();
            // pos walks columns 0 to 16 in SELECT order, so the item text plus 16 sub-items line
            // up with the 17 column headers.
            int pos=0;
            LvItem.Text=arrRet[r,pos];pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            LvItem.SubItems.Add(arrRet[r,pos]);pos++;
            listView_予約一覧.Items.Add(LvItem);
        }
    }
    //--------------------------
    #region Header Click Events
    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        @global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Mouse position inside the header at the moment the left button went down.
    /// </summary>
    private System.Drawing.Point mousePoint;
        
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            mousePoint = new System.Drawing.Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // The header moves with the form, so each move shifts the form by the offset from the
            // press point; pressing at (100,10) and moving to (130,12) shifts it 30 right and 2
            // down.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    #endregion
    //------------------------
    private void Show_新規予約受付()
    {
        // 受付時間
        combo_受付HH.Items.Clear();
        // Adds the hours 00 through 22 as two-digit strings; the default is 10.
        for(int h=0;h<23;h++){
            combo_受付HH.Items.Add(h.ToString("00"));
        }
        combo_受付HH.Text="10";

        combo_受付MM.Items.Clear();
        // Minutes are offered only in quarter hours, and 00 is selected.
        combo_受付MM.Items.Add("00");
        combo_受付MM.Items.Add("15");
        combo_受付MM.Items.Add("30");
        combo_受付MM.Items.Add("45");
        combo_受付MM.SelectedIndex=0;

        // Marks the panel as a new booking, so the next save inserts a row.
        label_予約ID.Text="-1";


        txt_USER_ID.Text="";
        txt_氏名.Text="";
        txt_TEL.Text="";
        @global.Set_CodeCombo(combo_性別,"1210","0");



        // Staff entries use an "id:name" form; the added "0:特になし" option is selected, and saving
        // splits these entries on ':'.
        @global.Set_StaffCombo(combo_担当者,"");
        combo_担当者.Items.Add("0:特になし");
        combo_担当者.Text="0:特になし";

        txt_予約メモ.Text="";

        // クーポン
        @global.Set_CodeCombo(combo_クーポン,"1190","0");

        // 作業概要メニュー
        Set_作業概要メニュー();
        // The menu was just rebuilt with no checks, so the estimate and both ID/name strings are
        // cleared to match.
        label_見積時間.Text="0";
        m_s見積IDs="";
        m_s見積TTs="";


        panel_予約入力.Visible=true;
    }

    private void Btn_新規_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Returns the calendar to today and refreshes the list before opening an empty panel.
        Ctrl_Initialize();
        Show_新規予約受付();
    }

    private void Btn_検索_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Whatever the customer search returns is used as the USER_ID in the customer query.
        Call_Data_顧客情報(@global.Show_DM顧客検索(this,""));

    } 

    private void Btn_削除_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        string m_s予約ID="";

        if(listView_予約一覧.SelectedItems.Count==0){return ;}
        // SubItems[1] is YOYAKU_ID in the list's column order.
        m_s予約ID=listView_予約一覧.SelectedItems[0].SubItems[1].Text;

        // 削除クエリ
        if(@global.Show_MSG_YesNo(this,new frmMsg_YesNo(),"選択した予約を削除しますか？\n\n予約ID = " + m_s予約ID)== DialogResult.No){return ;}

        string sql="delete from tran_yoyaku where shop_id="+@global.m_iShopCode.ToString()+" and yoyaku_id="+m_s予約ID;
        // The list is refreshed whether or not the delete succeeded.
        bool b=@global.m_objDB.SQL_Execute(sql);
        if(b==false){
            MessageBox.Show("DB操作エラー："+sql);
        }
        Set_ListView_予約(month_予約参照日付.SelectionStart.ToString("yyyy/MM/dd"));
    }

    private void Btn_印刷_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        @global.Show_Print_A4(this,"",null);
    }

    private void Btn_一覧表_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Uses the picker's date, which the calendar's DateChanged handler keeps equal to the
        // viewed day.
        @global.Show_予約一覧表(this, dtp受付日付.Value.ToString("yyyy/MM/dd"));
    }
    private void Btn_仮ID発行_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // A temporary ID is issued only when the customer ID box is empty.
        if(txt_USER_ID.Text!=""){
            @global.Show_ErrorMessage(this,new frmError(),"既に顧客IDが入力されています。");
            return;
        }
        txt_USER_ID.Text=@global.Show_顧客仮登録(this);
    }

    private void Btn_カルテ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        if(txt_USER_ID.Text==""){
            @global.Show_ErrorMessage(this,new frmError(),"顧客IDを入力してください");
            return;
        }
        @global.Show_顧客カルテ(this,txt_USER_ID.Text);

    }
    private void Call_Data_顧客情報(string m_sUSER_ID)
    {
        int cnt=0;
        string sql="";
        // Buffer of 3 rows by 60 columns; only the first row is read.
        string[,] arrRet=new string[3,60];

        sql="";
        sql+=" SELECT ";
        sql+="  USER_ID ";              // 0
        sql+=" ,USER_SHOP_ID ";
        sql+=" ,USER_TERM_ID ";
        sql+=" ,USER_BCD ";             // バーコード
        sql+=" ,USER_NAME ";
        sql+=" ,USER_NAME_KANA ";
        sql+=" ,SEX ";                  // 性別
        sql+=" ,AEG ";
        sql+=" ,BIRTHDAY ";
        sql+=" ,ZIP_CODE ";
        sql+=" ,ADDRESS1 ";
        sql+=" ,ADDRESS2 ";
        sql+=" ,TEL1 ";
        sql+=" ,TEL2 ";
        sql+=" ,FAX ";
        sql+=" ,MAIL1 ";
        sql+=" ,MAIL1_DM_FLG ";
        sql+=" ,MAIL2 ";
        sql+=" ,MAIL2_DM_FLG ";
        sql+=" ,MAIN_STAFF_ID ";        // 主
        sql+=" ,MAIN_STAFF_NAME ";
        sql+=" ,SUB_STAFF_ID ";         // 副
        sql+=" ,SUB_STAFF_NAME ";
        sql+=" ,ALLERGY ";
        sql+=" ,SYOKUGYOU ";
        sql+=" ,BLOOD_TYPE ";
        sql+=" ,HOBBY ";
        sql+=" ,FAMILY_INFO ";
        sql+=" ,INTRODUCER_USER_ID ";
        sql+=" ,INTRODUCER_USER_NAME";
        sql+=" ,RAITEN_RIYU ";
        sql+=" ,SYUSSHINTCH ";
        sql+=" ,KUCHIKAZU ";
        sql+=" ,HUNIKI ";
        sql+=" ,WADAI ";
        sql+=" ,YUMEIJIN ";
        sql+=" ,KODOMO ";
        sql+=" ,BIKOU ";
        sql+=" ,HATSU_RAITEN_BI ";
        sql+=" ,SAISYU_RAITEN_BI ";
        sql+=" ,SIKKYAKU_FLG ";
        sql+=" ,DELETE_FLG ";
        sql+=" ,TEMP_FLG ";
        sql+=" ,USER_CLIP_IMAGE ";
        //顧客ランク
        sql+=" ,RANK1 ";
        sql+=" ,RANK2 ";
        //前回DM区分・種類
        sql+=" ,ZENKAI_DM_KUBUN ";
        sql+=" ,ZENKAI_DM_TYPE ";
        // 誕生日
        sql+=" ,BIRTHDAY_MM ";
        sql+=" ,BIRTHDAY_DD ";
        sql+=" ,NENGOU ";
        sql+=" ,BIRTHDAY_YYYY ";
        sql+=" ,SKYPE_ID ";
        sql+=" ,LINE_ID ";
        sql+=" FROM MST_USER ";
        sql+=" Where";
        sql+="   USER_ID="+m_sUSER_ID;
        sql+="" ;
        
        cnt=@global.m_objDB.SQL_Select(sql,arrRet);
        // If no customer matches, the panel is left unchanged.
        if(cnt ==0 ){return ;}

        txt_USER_ID.Text=m_sUSER_ID;
        // The indices follow the SELECT order: 4 is USER_NAME, 12 is TEL1 and 6 is SEX.
        txt_氏名.Text=arrRet[0,4];
        txt_TEL.Text=arrRet[0,12];
        @global.Set_ComboValue(combo_性別,arrRet[0,6]);

        return ;
    }
    //-------------------------------
    private void Btn_予約登録_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Checks run in order and stop at the first failure; each failure colours the control pink
        // and shows a message.
        if(combo_受付HH.Text.Trim()==""){
            Set_ErrMSG(combo_受付HH);
            return ;
        }
        if(combo_受付MM.Text.Trim()==""){
            Set_ErrMSG(combo_受付MM);
            return ;
        }
        if(txt_USER_ID.Text.Trim()==""){
            Set_ErrMSG(txt_USER_ID);
            return ;
        }
        long w_lUSER_ID;
        // The customer ID must parse as a long, because it goes into the query unquoted.
        if(!long.TryParse(txt_USER_ID.Text.Trim(),out w_lUSER_ID)){
            Set_ErrMSG(txt_USER_ID);
            return ;
        }
        if(txt_氏名.Text.Trim()==""){
            Set_ErrMSG(txt_氏名);
            return ;
        }
        if(txt_TEL.Text.Trim()==""){
            Set_ErrMSG(txt_TEL);
            return ;
        }
        if(combo_性別.Text.Trim()==""){
            Set_ErrMSG(combo_性別);
            return ;
        }
        if(combo_担当者.Text.Trim()==""){
            Set_ErrMSG(combo_担当者);
            return ;
        }
        if(combo_クーポン.Text.Trim()==""){
            Set_ErrMSG(combo_クーポン);
            return ;
        }
        long w_l性別;
        // Combo text has the form "code:label"; the part before ':' must be numeric, so "0:特になし"
        // gives 0.
        if(!long.TryParse(combo_性別.Text.Split(':')[0].Trim(),out w_l性別)){
            Set_ErrMSG(combo_性別);
            return ;
        }
        long w_l担当者;
        if(!long.TryParse(combo_担当者.Text.Split(':')[0].Trim(),out w_l担当者)){
            Set_ErrMSG(combo_担当者);
            return ;
        }
        long w_lクーポン;
        if(!long.TryParse(combo_クーポン.Text.Split(':')[0].Trim(),out w_lクーポン)){
            Set_ErrMSG(combo_クーポン);
            return ;
        }
        // At least one checked work item with non-zero minutes is needed to pass this check.
        if(@global.getInt(label_見積時間.Text)==0){
            Set_ErrMSG(label_見積時間);
            return ;
        }
        // Builds "yyyy/MM/dd HH:mm" from the picker's date and the two combos, e.g. hour "10" and
        // minute "15" give "… 10:15".
        string w_s予約日付=dtp受付日付.Value.ToString("yyyy/MM/dd")+" "+combo_受付HH.Text+":"+combo_受付MM.Text;

        bool b=false;
        string sql="";
        string[,] arrRet=new string[9,9];
        clsStr cs=new clsStr();
        string m_s予約ID=label_予約ID.Text;
        // A new booking first gets a row holding only the keys and creation stamp; the UPDATE
        // below fills in the rest.
        if(m_s予約ID=="-1"){
            m_s予約ID=Get_New_YoyakuID();
            sql="";
            sql+=" INSERT INTO TRAN_YOYAKU ";
            sql+=" ( ";
            sql+="  SHOP_ID    ";
            sql+=" ,YOYAKU_ID  ";
            sql+=" ,CREATE_DATE";
            sql+=" ,CREATE_STAFF_ID";
            sql+=" ) ";
            sql+=" VALUES ";
            sql+=" ( ";
            sql+="  "+@global.m_iShopCode.ToString();
            sql+="  ,"+m_s予約ID;
            sql+="  ,"+cs.StrDateTime(DateTime.Now.ToString());
            sql+="  ,"+cs.StrChange(@global.m_sSTAFF_ID);
            sql+=" ) ";
            sql+="";
            b=@global.m_objDB.SQL_Execute(sql);
            if(b==false){
                MessageBox.Show("DB追加エラー:"+sql);
                return ;
            }
            // Storing the new ID means a second save of the same panel updates this row rather
            // than inserting another.
            label_予約ID.Text=m_s予約ID;
        }

        sql="";
        sql+=" UPDATE TRAN_YOYAKU ";
        sql+="  Set ";
        sql+="   YOYAKU_DATE ="+cs.StrDateTime(w_s予約日付);
        sql+="  ,TIME_ID     =0";
        sql+="  ,USER_ID     ="+w_lUSER_ID.ToString();
        sql+="  ,USER_NAME   ="+cs.StrChange(txt_氏名.Text);
        sql+="  ,USER_TEL    ="+cs.StrChange(txt_TEL.Text);
        sql+="  ,USER_SEX    ="+w_l性別.ToString();
        sql+="  ,STAFF_ID    ="+w_l担当者.ToString();
        // The staff name is the text after ':', so "0:特になし" stores "特になし"; indexing [1] needs a
        // colon in the text.
        sql+="  ,STAFF_NAME  ="+cs.StrChange(combo_担当者.Text.Split(':')[1]);
        sql+="  ,COUPON_FLG  ="+w_lクーポン.ToString();
        sql+="  ,YOYAKU_GAIYO_ID  ="+cs.StrChange(m_s見積IDs);
        sql+="  ,YOYAKU_GAIYO_INFO="+cs.StrChange(m_s見積TTs);
        // Stores the label's estimated minutes as shown.
        sql+="  ,SAGYO_TIME  ="+cs.StrChange(label_見積時間.Text);
        sql+="  ,YOYAKU_MEMO ="+cs.StrChange(txt_予約メモ.Text);
        sql+="  ,UPDATE_DATE ="+cs.StrDateTime(DateTime.Now.ToString());
        sql+="  ,UPDATE_STAFF_ID  ="+cs.StrChange(@global.m_sSTAFF_ID);
        sql+=" Where ";
        sql+="     SHOP_ID    ="+@global.m_iShopCode.ToString();
        sql+=" and YOYAKU_ID  ="+m_s予約ID;
        sql+="";
        b=@global.m_objDB.SQL_Execute(sql);
        if(b==false){
            MessageBox.Show("DB更新エラー:"+sql);
            return ;
        }

        @global.Show_MSG(this,new frmMsg(),"保存しました");
        // The panel stays open with its ID, and the list is reloaded for the calendar's day.
        Set_ListView_予約(month_予約参照日付.SelectionStart.ToString("yyyy/MM/dd"));


    }
    /// <summary>
    /// Returns MAX(YOYAKU_ID)+1 across the whole table as a string, e.g. 41 gives "42"; it returns
    /// "1" when no row comes back or the maximum is empty or null, as on an empty table.
    /// </summary>
    private string Get_New_YoyakuID()
    {
        string m_s予約ID="";
        int cnt=0;
        string sql="";
        string[,] arrRet=new string[9,9];

        sql="Select Max(YOYAKU_ID)+1 From TRAN_YOYAKU ";

        cnt=@global.m_objDB.SQL_Select(sql,arrRet);        
        if(cnt ==0 ){
            m_s予約ID="1";
            return m_s予約ID;
        }

        m_s予約ID=arrRet[0,0];
        if(m_s予約ID==""||m_s予約ID==null){
            m_s予約ID="1";
        }

        return m_s予約ID;
    }

    /// <summary>
    /// The argument must be a Control; the cast throws otherwise.
    /// </summary>
    private void Set_ErrMSG(object obj)
    {
        ((Control)obj).BackColor=Color.Pink;
        @global.Show_ErrorMessage(this,new frmMsg(),"未入力です。");
    }


    // 作業概要のＭＳＴを参照して合計時間表示
    private void listView_作業概要_ItemCheck(object sender, ItemCheckEventArgs e){
        // ItemCheckedイベントで処理する
    }
    private void listView_作業概要_ItemActivate(object sender, EventArgs e){
    }
    /// <summary>
    /// Recomputes from every checked row on each change rather than adjusting a running total; rows
    /// of 30 and 45 minutes give 75, with IDs like "1\t4\t". Errors are swallowed and leave the
    /// previous values in place.
    /// </summary>
    private void listView_作業概要_ItemChecked(object sender, ItemCheckedEventArgs e){
        string m_s作業概要ID="";
        string m_s作業概要名="";
        int m_i作業種別=0;

        try{
            for(int i=0;i<listView_作業概要.Items.Count;i++){
                if(listView_作業概要.Items[i].Checked){
                    string sstanC=listView_作業概要.Items[i].SubItems[3].Text;
                    string sNaiyouC=listView_作業概要.Items[i].SubItems[2].Text;
                    string sCode=listView_作業概要.Items[i].Text;

                    int w_stan=@global.getInt(sstanC);
                    m_i作業種別+=w_stan;
                    m_s作業概要名+=sNaiyouC+"\t";
                    m_s作業概要ID+=sCode+"\t";
                }
            }
            label_見積時間.Text=m_i作業種別.ToString();
            m_s見積IDs=m_s作業概要ID;
            m_s見積TTs=m_s作業概要名;

        }catch(Exception){
        }
    }
    private void listView_作業概要_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Copies the chosen day into the panel's date picker so a new booking defaults to it, then
    /// reloads the list.
    /// </summary>
    private void month_予約参照日付_DateChanged(object sender, DateRangeEventArgs e)
    {
        dtp受付日付.Value=e.Start;
        Set_ListView_予約(dtp受付日付.Value.ToString("yyyy/MM/dd"));
    }
    private void listView_予約一覧_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
    private void listView_予約一覧_DoubleClick(object sender, EventArgs e)
    {
        string m_s予約ID="";
        string m_s氏名="";
        string m_sUID="";

        if(listView_予約一覧.SelectedItems.Count==0){return ;}

        // 予約ＩＤ、氏名取得
        m_s予約ID=listView_予約一覧.SelectedItems[0].SubItems[1].Text;
        m_sUID=listView_予約一覧.SelectedItems[0].SubItems[4].Text;
        m_s氏名=listView_予約一覧.SelectedItems[0].SubItems[5].Text;

        // 参照ＤＬＧ
        frm予約操作確認DLG w作業=new frm予約操作確認DLG();
        w作業.Label_参照.Text="予約ID:"+m_s予約ID+Environment.NewLine+"顧客ID:"+m_sUID+"    "+m_s氏名;
        w作業.ShowDialog(this);

        // Cancel does nothing; Retry loads the booking into the panel; Yes opens the customer
        // record; OK opens sales entry; any other result falls through.
        if(w作業.DialogResult==DialogResult.Cancel){return ; }
        if(w作業.DialogResult==DialogResult.Retry){
            // 予約情報を呼出
            Set_ListView_予約編集(m_s予約ID);

            return ;
        }
        if(w作業.DialogResult==DialogResult.Yes){
            @global.Show_顧客カルテ(this,m_sUID);
            return ;
        }
        if(w作業.DialogResult==DialogResult.OK){
            //売上登録


            @global.Show_売上登録(this,m_sUID);
            return ;
        }        

    }

    //------------------
    public void Set_ListView_予約編集(string m_sYID){
        // The panel is reset first so the work menu is rebuilt before the stored IDs are checked;
        // if no row matches, the panel stays in the new-booking state with "-1".
        Show_新規予約受付();

        int cnt=0;
        string sql="";
        string[,] arrRet=new string[10,20];
        clsStr cs=new clsStr();
        sql="";
        sql+=" Select ";
        sql+="   SHOP_ID    ";
        sql+="  ,YOYAKU_ID  ";
        sql+="  ,YOYAKU_DATE ";
        sql+="  ,TIME_ID     ";
        sql+="  ,USER_ID     ";
        sql+="  ,USER_NAME   ";
        sql+="  ,USER_TEL    ";
        sql+="  ,USER_SEX    ";
        sql+="  ,STAFF_ID    ";
        sql+="  ,STAFF_NAME  ";
        sql+="  ,COUPON_FLG  ";
        sql+="  ,YOYAKU_GAIYO_ID";
        sql+="  ,YOYAKU_GAIYO_INFO";
        sql+="  ,SAGYO_TIME  ";
        sql+="  ,YOYAKU_MEMO ";
        sql+="  ,CREATE_DATE";
        sql+="  ,CREATE_STAFF_ID";
        sql+="  ,UPDATE_DATE ";
        sql+="  ,UPDATE_STAFF_ID";
        sql+=" From TRAN_YOYAKU ";
        sql+=" Where ";
        sql+="     SHOP_ID    ="+@global.m_iShopCode.ToString();
        // Booking IDs are unique only within a shop, so both keys select the row.
        sql+=" and YOYAKU_ID  ="+m_sYID;
        sql+="";
        cnt=@global.m_objDB.SQL_Select(sql,arrRet);
        if(cnt==0){return ;}

        label_予約ID.Text=m_sYID;
        // Parses YOYAKU_DATE and copies its hour and minute into the combos as text, e.g. 14:30
        // gives "14" and "30".
        dtp受付日付.Value=System.Convert.ToDateTime(arrRet[0,2]);
        combo_受付HH.Text=dtp受付日付.Value.ToString("HH");
        combo_受付MM.Text=dtp受付日付.Value.ToString("mm");

        txt_USER_ID.Text=arrRet[0,4];
        txt_氏名.Text=arrRet[0,5];
        txt_TEL.Text=arrRet[0,6];
        // Indices follow the SELECT order: 7 is USER_SEX, 8 is STAFF_ID and 10 is COUPON_FLG.
        @global.Set_ComboValue(combo_性別,arrRet[0,7]);
        @global.Set_ComboValue(combo_担当者,arrRet[0,8]);
        @global.Set_ComboValue(combo_クーポン,arrRet[0,10]);

        // Column 13 is SAGYO_TIME; the check-marking below raises ItemChecked, which replaces this
        // with the sum of the current menu times.
        label_見積時間.Text=arrRet[0,13];

        txt_予約メモ.Text=arrRet[0,14];

        // Column 11 is the tab-separated YOYAKU_GAIYO_ID string saved earlier.
        Set_予約概要List(arrRet[0,11]);

    }
    private void Set_予約概要List(string m_sCodeStr)
    {
        // A trailing tab leaves an empty last element, which matches no item with non-empty text.
        string[] wcd=m_sCodeStr.Split('\t');
        for(int i=0;i<wcd.Length;i++){
            for(int x=0;x<listView_作業概要.Items.Count;x++){
                if(listView_作業概要.Items[x].Text==wcd[i]){
                    listView_作業概要.Items[x].Checked=true;
                }
            }
        }
    }

    private void listView_予約一覧_MouseDoubleClick(object sender, MouseEventArgs e)
    {
    }

    private void dtp受付日付_ValueChanged(object sender, EventArgs e)
    {
    }

    protected override void Dispose(bool disposing)
    {
        // Disposes the designer's component container when the form is disposed explicitly.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Builds the layout and wires the handlers. It starts label_予約ID at "-1" and hides the entry
    /// panel. It gives the work list check boxes, and sets the booking list's 17 columns, several
    /// of them at width 0, in the order the loaders fill them.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm予約管理));
        CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems7 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker15 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems8 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker16 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker17 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems9 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker18 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker19 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems10 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker20 = new CButtonLib.DesignerRectTracker();
        this.label_msg = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_一覧表 = new CButtonLib.CButton();
        this.Btn_印刷 = new CButtonLib.CButton();
        this.Btn_削除 = new CButtonLib.CButton();
        this.Btn_検索 = new CButtonLib.CButton();
        this.Btn_新規 = new CButtonLib.CButton();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.month_予約参照日付 = new System.Windows.Forms.MonthCalendar();
        this.listView_予約一覧 = new System.Windows.Forms.ListView();
        this.columnHeader0 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
        this.panel_予約入力 = new System.Windows.Forms.Panel();
        this.label16 = new System.Windows.Forms.Label();
        this.label_予約ID = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.label_見積時間 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.Btn_予約登録 = new CButtonLib.CButton();
        this.combo_クーポン = new System.Windows.Forms.ComboBox();
        this.label13 = new System.Windows.Forms.Label();
        this.txt_予約メモ = new System.Windows.Forms.TextBox();
        this.label12 = new System.Windows.Forms.Label();
        this.combo_性別 = new System.Windows.Forms.ComboBox();
        this.label11 = new System.Windows.Forms.Label();
        this.combo_担当者 = new System.Windows.Forms.ComboBox();
        this.label9 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.listView_作業概要 = new System.Windows.Forms.ListView();
        this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
        this.label7 = new System.Windows.Forms.Label();
        this.combo_受付MM = new System.Windows.Forms.ComboBox();
        this.label6 = new System.Windows.Forms.Label();
        this.combo_受付HH = new System.Windows.Forms.ComboBox();
        this.label5 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.dtp受付日付 = new System.Windows.Forms.DateTimePicker();
        this.Btn_カルテ = new CButtonLib.CButton();
        this.Btn_仮ID発行 = new CButtonLib.CButton();
        this.label3 = new System.Windows.Forms.Label();
        this.txt_USER_ID = new System.Windows.Forms.TextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.label23 = new System.Windows.Forms.Label();
        this.txt_氏名 = new System.Windows.Forms.TextBox();
        this.label10 = new System.Windows.Forms.Label();
        this.txt_TEL = new System.Windows.Forms.TextBox();
        this.label_予約MSG = new System.Windows.Forms.Label();
        this.label17 = new System.Windows.Forms.Label();
        this.Panel_Footer.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        this.panel_予約入力.SuspendLayout();
        this.SuspendLayout();
        // 
        // label_msg
        // 
        this.label_msg.AutoSize = true;
        this.label_msg.BackColor = System.Drawing.Color.Transparent;
        this.label_msg.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label_msg.ForeColor = System.Drawing.Color.DimGray;
        this.label_msg.Location = new System.Drawing.Point(13, 54);
        this.label_msg.Name = "label_msg";
        this.label_msg.Size = new System.Drawing.Size(654, 15);
        this.label_msg.TabIndex = 23;
        this.label_msg.Text = "予約全般を管理します。カレンダーの日をクリックするとその日の予約情報を参照できます。「新規登録」で予約を受け付けることができます。\r\n";
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_一覧表);
        this.Panel_Footer.Controls.Add(this.Btn_印刷);
        this.Panel_Footer.Controls.Add(this.Btn_削除);
        this.Panel_Footer.Controls.Add(this.Btn_検索);
        this.Panel_Footer.Controls.Add(this.Btn_新規);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
        this.Panel_Footer.TabIndex = 22;
        // 
        // Btn_一覧表
        // 
        this.Btn_一覧表.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_一覧表.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_一覧表.CenterPtTracker = designerRectTracker1;
        cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems1.iPoint = new float[] {
        0F,
        1F};
        this.Btn_一覧表.ColorFillBlend = cBlendItems1;
        this.Btn_一覧表.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_一覧表.Corners.All = ((short)(0));
        this.Btn_一覧表.Corners.LowerLeft = ((short)(0));
        this.Btn_一覧表.Corners.LowerRight = ((short)(0));
        this.Btn_一覧表.Corners.UpperLeft = ((short)(0));
        this.Btn_一覧表.Corners.UpperRight = ((short)(0));
        this.Btn_一覧表.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_一覧表.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_一覧表.FocalPoints.CenterPtX = 1F;
        this.Btn_一覧表.FocalPoints.CenterPtY = 0F;
        this.Btn_一覧表.FocalPoints.FocusPtX = 0F;
        this.Btn_一覧表.FocalPoints.FocusPtY = 0F;
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_一覧表.FocusPtTracker = designerRectTracker2;
        this.Btn_一覧表.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_一覧表.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_一覧表.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_CHECKLIST;
        this.Btn_一覧表.ImageIndex = 0;
        this.Btn_一覧表.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_一覧表.Location = new System.Drawing.Point(225, 4);
        this.Btn_一覧表.Name = "Btn_一覧表";
        this.Btn_一覧表.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_一覧表.SideImage = null;
        this.Btn_一覧表.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_一覧表.Size = new System.Drawing.Size(64, 64);
        this.Btn_一覧表.TabIndex = 22;
        this.Btn_一覧表.Text = "一覧表";
        this.Btn_一覧表.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一覧表.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_一覧表.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一覧表.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_一覧表.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一覧表.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_一覧表.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_一覧表.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_一覧表.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_一覧表.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_一覧表.TextShadow = System.Drawing.Color.White;
        this.Btn_一覧表.UseMnemonic = true;
        this.Btn_一覧表.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_一覧表_ClickButtonArea);
        // 
        // Btn_印刷
        // 
        this.Btn_印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_印刷.CenterPtTracker = designerRectTracker3;
        cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems2.iPoint = new float[] {
        0F,
        1F};
        this.Btn_印刷.ColorFillBlend = cBlendItems2;
        this.Btn_印刷.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_印刷.Corners.All = ((short)(0));
        this.Btn_印刷.Corners.LowerLeft = ((short)(0));
        this.Btn_印刷.Corners.LowerRight = ((short)(0));
        this.Btn_印刷.Corners.UpperLeft = ((short)(0));
        this.Btn_印刷.Corners.UpperRight = ((short)(0));
        this.Btn_印刷.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_印刷.FocalPoints.CenterPtX = 1F;
        this.Btn_印刷.FocalPoints.CenterPtY = 0F;
        this.Btn_印刷.FocalPoints.FocusPtX = 0F;
        this.Btn_印刷.FocalPoints.FocusPtY = 0F;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_印刷.FocusPtTracker = designerRectTracker4;
        this.Btn_印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
        this.Btn_印刷.ImageIndex = 0;
        this.Btn_印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_印刷.Location = new System.Drawing.Point(295, 4);
        this.Btn_印刷.Name = "Btn_印刷";
        this.Btn_印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_印刷.SideImage = null;
        this.Btn_印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_印刷.Size = new System.Drawing.Size(64, 64);
        this.Btn_印刷.TabIndex = 21;
        this.Btn_印刷.Text = "印刷";
        this.Btn_印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_印刷.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_印刷.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_印刷.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_印刷.TextShadow = System.Drawing.Color.White;
        this.Btn_印刷.UseMnemonic = true;
        this.Btn_印刷.Visible = false;
        this.Btn_印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_印刷_ClickButtonArea);
        // 
        // Btn_削除
        // 
        this.Btn_削除.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_削除.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_削除.CenterPtTracker = designerRectTracker5;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.Btn_削除.ColorFillBlend = cBlendItems3;
        this.Btn_削除.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_削除.Corners.All = ((short)(0));
        this.Btn_削除.Corners.LowerLeft = ((short)(0));
        this.Btn_削除.Corners.LowerRight = ((short)(0));
        this.Btn_削除.Corners.UpperLeft = ((short)(0));
        this.Btn_削除.Corners.UpperRight = ((short)(0));
        this.Btn_削除.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_削除.FocalPoints.CenterPtX = 1F;
        this.Btn_削除.FocalPoints.CenterPtY = 0F;
        this.Btn_削除.FocalPoints.FocusPtX = 0F;
        this.Btn_削除.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_削除.FocusPtTracker = designerRectTracker6;
        this.Btn_削除.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_削除.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
        this.Btn_削除.ImageIndex = 0;
        this.Btn_削除.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_削除.Location = new System.Drawing.Point(155, 4);
        this.Btn_削除.Name = "Btn_削除";
        this.Btn_削除.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_削除.SideImage = null;
        this.Btn_削除.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_削除.Size = new System.Drawing.Size(64, 64);
        this.Btn_削除.TabIndex = 20;
        this.Btn_削除.Text = "削除";
        this.Btn_削除.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_削除.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_削除.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_削除.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_削除.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_削除.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_削除.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_削除.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_削除.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_削除.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_削除.TextShadow = System.Drawing.Color.White;
        this.Btn_削除.UseMnemonic = true;
        this.Btn_削除.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_削除_ClickButtonArea);
        // 
        // Btn_検索
        // 
        this.Btn_検索.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_検索.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_検索.CenterPtTracker = designerRectTracker7;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems4.iPoint = new float[] {
        0F,
        1F};
        this.Btn_検索.ColorFillBlend = cBlendItems4;
        this.Btn_検索.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_検索.Corners.All = ((short)(0));
        this.Btn_検索.Corners.LowerLeft = ((short)(0));
        this.Btn_検索.Corners.LowerRight = ((short)(0));
        this.Btn_検索.Corners.UpperLeft = ((short)(0));
        this.Btn_検索.Corners.UpperRight = ((short)(0));
        this.Btn_検索.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_検索.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_検索.FocalPoints.CenterPtX = 1F;
        this.Btn_検索.FocalPoints.CenterPtY = 0F;
        this.Btn_検索.FocalPoints.FocusPtX = 0F;
        this.Btn_検索.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_検索.FocusPtTracker = designerRectTracker8;
        this.Btn_検索.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_検索.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_検索.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_USER_SEEK;
        this.Btn_検索.ImageIndex = 0;
        this.Btn_検索.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_検索.Location = new System.Drawing.Point(85, 4);
        this.Btn_検索.Name = "Btn_検索";
        this.Btn_検索.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_検索.SideImage = null;
        this.Btn_検索.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_検索.Size = new System.Drawing.Size(64, 64);
        this.Btn_検索.TabIndex = 19;
        this.Btn_検索.Text = "顧客検索";
        this.Btn_検索.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_検索.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_検索.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_検索.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_検索.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_検索.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_検索.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_検索.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_検索.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_検索.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_検索.TextShadow = System.Drawing.Color.White;
        this.Btn_検索.UseMnemonic = true;
        this.Btn_検索.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_検索_ClickButtonArea);
        // 
        // Btn_新規
        // 
        this.Btn_新規.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_新規.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_新規.CenterPtTracker = designerRectTracker9;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems5.iPoint = new float[] {
        0F,
        1F};
        this.Btn_新規.ColorFillBlend = cBlendItems5;
        this.Btn_新規.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_新規.Corners.All = ((short)(0));
        this.Btn_新規.Corners.LowerLeft = ((short)(0));
        this.Btn_新規.Corners.LowerRight = ((short)(0));
        this.Btn_新規.Corners.UpperLeft = ((short)(0));
        this.Btn_新規.Corners.UpperRight = ((short)(0));
        this.Btn_新規.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_新規.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_新規.FocalPoints.CenterPtX = 1F;
        this.Btn_新規.FocalPoints.CenterPtY = 0F;
        this.Btn_新規.FocalPoints.FocusPtX = 0F;
        this.Btn_新規.FocalPoints.FocusPtY = 0F;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_新規.FocusPtTracker = designerRectTracker10;
        this.Btn_新規.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_新規.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_新規.ImageIndex = 0;
        this.Btn_新規.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_新規.Location = new System.Drawing.Point(15, 4);
        this.Btn_新規.Name = "Btn_新規";
        this.Btn_新規.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_新規.SideImage = null;
        this.Btn_新規.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_新規.Size = new System.Drawing.Size(64, 64);
        this.Btn_新規.TabIndex = 18;
        this.Btn_新規.Text = "新規登録";
        this.Btn_新規.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_新規.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_新規.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_新規.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_新規.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_新規.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_新規.TextShadow = System.Drawing.Color.White;
        this.Btn_新規.UseMnemonic = true;
        this.Btn_新規.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_新規_ClickButtonArea);
        // 
        // Panel_Header
        // 
        this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
        this.Panel_Header.Controls.Add(this.Label_Title);
        this.Panel_Header.Controls.Add(this.Btn_閉じる);
        this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
        this.Panel_Header.Location = new System.Drawing.Point(0, 0);
        this.Panel_Header.Name = "Panel_Header";
        this.Panel_Header.Size = new System.Drawing.Size(798, 48);
        this.Panel_Header.TabIndex = 21;
        this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
        // 
        // Btn_ヘルプ
        // 
        this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker11;
        cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems6.iPoint = new float[] {
        0F,
        1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems6;
        this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_ヘルプ.Corners.All = ((short)(0));
        this.Btn_ヘルプ.Corners.LowerLeft = ((short)(0));
        this.Btn_ヘルプ.Corners.LowerRight = ((short)(0));
        this.Btn_ヘルプ.Corners.UpperLeft = ((short)(0));
        this.Btn_ヘルプ.Corners.UpperRight = ((short)(0));
        this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_ヘルプ.FocalPoints.CenterPtX = 1F;
        this.Btn_ヘルプ.FocalPoints.CenterPtY = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtX = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtY = 0F;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker12;
        this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_ヘルプ.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_ヘルプ.Image = null;
        this.Btn_ヘルプ.ImageIndex = 0;
        this.Btn_ヘルプ.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_ヘルプ.Location = new System.Drawing.Point(704, -1);
        this.Btn_ヘルプ.Name = "Btn_ヘルプ";
        this.Btn_ヘルプ.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_ヘルプ.SideImage = null;
        this.Btn_ヘルプ.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_ヘルプ.Size = new System.Drawing.Size(48, 48);
        this.Btn_ヘルプ.TabIndex = 15;
        this.Btn_ヘルプ.Text = "ヘルプ";
        this.Btn_ヘルプ.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヘルプ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_ヘルプ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヘルプ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_ヘルプ.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_ヘルプ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ヘルプ.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_ヘルプ.TextShadow = System.Drawing.Color.White;
        this.Btn_ヘルプ.UseMnemonic = true;
        this.Btn_ヘルプ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_ヘルプ_ClickButtonArea);
        // 
        // Label_Title
        // 
        this.Label_Title.AutoSize = true;
        this.Label_Title.BackColor = System.Drawing.Color.Transparent;
        this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
        this.Label_Title.Location = new System.Drawing.Point(12, 17);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.Size = new System.Drawing.Size(73, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "予約管理";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker13;
        cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems7.iPoint = new float[] {
        0F,
        1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems7;
        this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_閉じる.Corners.All = ((short)(0));
        this.Btn_閉じる.Corners.LowerLeft = ((short)(0));
        this.Btn_閉じる.Corners.LowerRight = ((short)(0));
        this.Btn_閉じる.Corners.UpperLeft = ((short)(0));
        this.Btn_閉じる.Corners.UpperRight = ((short)(0));
        this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
        this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker14;
        this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_閉じる.Image = null;
        this.Btn_閉じる.ImageIndex = 0;
        this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_閉じる.Location = new System.Drawing.Point(751, -1);
        this.Btn_閉じる.Name = "Btn_閉じる";
        this.Btn_閉じる.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_閉じる.SideImage = null;
        this.Btn_閉じる.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_閉じる.Size = new System.Drawing.Size(48, 48);
        this.Btn_閉じる.TabIndex = 14;
        this.Btn_閉じる.Text = "✕";
        this.Btn_閉じる.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_閉じる.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_閉じる.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_閉じる.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_閉じる.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_閉じる.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_閉じる.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_閉じる.TextShadow = System.Drawing.Color.White;
        this.Btn_閉じる.UseMnemonic = true;
        this.Btn_閉じる.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
        // 
        // month_予約参照日付
        // 
        this.month_予約参照日付.Location = new System.Drawing.Point(12, 72);
        this.month_予約参照日付.Name = "month_予約参照日付";
        this.month_予約参照日付.TabIndex = 24;
        this.month_予約参照日付.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.month_予約参照日付_DateChanged);
        // 
        // listView_予約一覧
        // 
        this.listView_予約一覧.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.columnHeader0,
        this.columnHeader20,
        this.columnHeader1,
        this.columnHeader21,
        this.columnHeader2,
        this.columnHeader3,
        this.columnHeader4,
        this.columnHeader22,
        this.columnHeader9,
        this.columnHeader10,
        this.columnHeader11,
        this.columnHeader23,
        this.columnHeader24,
        this.columnHeader25,
        this.columnHeader26,
        this.columnHeader27,
        this.columnHeader28});
        this.listView_予約一覧.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.listView_予約一覧.FullRowSelect = true;
        this.listView_予約一覧.Location = new System.Drawing.Point(12, 337);
        this.listView_予約一覧.Name = "listView_予約一覧";
        this.listView_予約一覧.Size = new System.Drawing.Size(783, 188);
        this.listView_予約一覧.TabIndex = 30;
        this.listView_予約一覧.UseCompatibleStateImageBehavior = false;
        this.listView_予約一覧.View = System.Windows.Forms.View.Details;
        this.listView_予約一覧.SelectedIndexChanged += new System.EventHandler(this.listView_予約一覧_SelectedIndexChanged);
        this.listView_予約一覧.DoubleClick += new System.EventHandler(this.listView_予約一覧_DoubleClick);
        this.listView_予約一覧.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_予約一覧_MouseDoubleClick);
        // 
        // columnHeader0
        // 
        this.columnHeader0.Text = "SHOP_ID";
        this.columnHeader0.Width = 0;
        // 
        // columnHeader20
        // 
        this.columnHeader20.Text = "予約ID";
        this.columnHeader20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // columnHeader1
        // 
        this.columnHeader1.Text = "予約日時";
        this.columnHeader1.Width = 140;
        // 
        // columnHeader21
        // 
        this.columnHeader21.Text = "TIME_ID";
        this.columnHeader21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader21.Width = 0;
        // 
        // columnHeader2
        // 
        this.columnHeader2.Text = "顧客ID";
        this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader2.Width = 0;
        // 
        // columnHeader3
        // 
        this.columnHeader3.Text = "お客様名";
        this.columnHeader3.Width = 100;
        // 
        // columnHeader4
        // 
        this.columnHeader4.Text = "担当ID";
        this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader4.Width = 0;
        // 
        // columnHeader22
        // 
        this.columnHeader22.Text = "担当者名";
        this.columnHeader22.Width = 80;
        // 
        // columnHeader9
        // 
        this.columnHeader9.Text = "ク券";
        this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.columnHeader9.Width = 40;
        // 
        // columnHeader10
        // 
        this.columnHeader10.Text = "予約概要ID";
        this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader10.Width = 0;
        // 
        // columnHeader11
        // 
        this.columnHeader11.Text = "予約概要";
        this.columnHeader11.Width = 160;
        // 
        // columnHeader23
        // 
        this.columnHeader23.Text = "作業時間";
        this.columnHeader23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // columnHeader24
        // 
        this.columnHeader24.Text = "予約メモ";
        this.columnHeader24.Width = 120;
        // 
        // columnHeader25
        // 
        this.columnHeader25.Text = "作成";
        this.columnHeader25.Width = 0;
        // 
        // columnHeader26
        // 
        this.columnHeader26.Text = "作成";
        this.columnHeader26.Width = 0;
        // 
        // columnHeader27
        // 
        this.columnHeader27.Text = "更新";
        this.columnHeader27.Width = 0;
        // 
        // columnHeader28
        // 
        this.columnHeader28.Text = "更新";
        this.columnHeader28.Width = 0;
        // 
        // panel_予約入力
        // 
        this.panel_予約入力.BackColor = System.Drawing.Color.WhiteSmoke;
        this.panel_予約入力.Controls.Add(this.label16);
        this.panel_予約入力.Controls.Add(this.label_予約ID);
        this.panel_予約入力.Controls.Add(this.label14);
        this.panel_予約入力.Controls.Add(this.label15);
        this.panel_予約入力.Controls.Add(this.label_見積時間);
        this.panel_予約入力.Controls.Add(this.label2);
        this.panel_予約入力.Controls.Add(this.Btn_予約登録);
        this.panel_予約入力.Controls.Add(this.combo_クーポン);
        this.panel_予約入力.Controls.Add(this.label13);
        this.panel_予約入力.Controls.Add(this.txt_予約メモ);
        this.panel_予約入力.Controls.Add(this.label12);
        this.panel_予約入力.Controls.Add(this.combo_性別);
        this.panel_予約入力.Controls.Add(this.label11);
        this.panel_予約入力.Controls.Add(this.combo_担当者);
        this.panel_予約入力.Controls.Add(this.label9);
        this.panel_予約入力.Controls.Add(this.label8);
        this.panel_予約入力.Controls.Add(this.listView_作業概要);
        this.panel_予約入力.Controls.Add(this.label7);
        this.panel_予約入力.Controls.Add(this.combo_受付MM);
        this.panel_予約入力.Controls.Add(this.label6);
        this.panel_予約入力.Controls.Add(this.combo_受付HH);
        this.panel_予約入力.Controls.Add(this.label5);
        this.panel_予約入力.Controls.Add(this.label4);
        this.panel_予約入力.Controls.Add(this.dtp受付日付);
        this.panel_予約入力.Controls.Add(this.Btn_カルテ);
        this.panel_予約入力.Controls.Add(this.Btn_仮ID発行);
        this.panel_予約入力.Controls.Add(this.label3);
        this.panel_予約入力.Controls.Add(this.txt_USER_ID);
        this.panel_予約入力.Controls.Add(this.label1);
        this.panel_予約入力.Controls.Add(this.label23);
        this.panel_予約入力.Controls.Add(this.txt_氏名);
        this.panel_予約入力.Controls.Add(this.label10);
        this.panel_予約入力.Controls.Add(this.txt_TEL);
        this.panel_予約入力.Location = new System.Drawing.Point(223, 72);
        this.panel_予約入力.Name = "panel_予約入力";
        this.panel_予約入力.Size = new System.Drawing.Size(572, 259);
        this.panel_予約入力.TabIndex = 31;
        this.panel_予約入力.Visible = false;
        // 
        // label16
        // 
        this.label16.BackColor = System.Drawing.Color.Transparent;
        this.label16.Font = new System.Drawing.Font("Meiryo UI", 7F);
        this.label16.ForeColor = System.Drawing.Color.DimGray;
        this.label16.Location = new System.Drawing.Point(437, 4);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(131, 15);
        this.label16.TabIndex = 189;
        this.label16.Text = "予約IDは自動付番されます";
        this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label_予約ID
        // 
        this.label_予約ID.BackColor = System.Drawing.Color.Silver;
        this.label_予約ID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label_予約ID.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label_予約ID.ForeColor = System.Drawing.Color.Navy;
        this.label_予約ID.Location = new System.Drawing.Point(337, 3);
        this.label_予約ID.Name = "label_予約ID";
        this.label_予約ID.Size = new System.Drawing.Size(100, 18);
        this.label_予約ID.TabIndex = 188;
        this.label_予約ID.Text = "-1";
        this.label_予約ID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label14
        // 
        this.label14.BackColor = System.Drawing.Color.Transparent;
        this.label14.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label14.ForeColor = System.Drawing.Color.DimGray;
        this.label14.Location = new System.Drawing.Point(269, 3);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(62, 18);
        this.label14.TabIndex = 187;
        this.label14.Text = "予約ID";
        this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label15
        // 
        this.label15.BackColor = System.Drawing.Color.Transparent;
        this.label15.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label15.ForeColor = System.Drawing.Color.DimGray;
        this.label15.Location = new System.Drawing.Point(267, 235);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(22, 23);
        this.label15.TabIndex = 186;
        this.label15.Text = "分";
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label_見積時間
        // 
        this.label_見積時間.BackColor = System.Drawing.Color.DimGray;
        this.label_見積時間.Font = new System.Drawing.Font("Meiryo UI", 11F, System.Drawing.FontStyle.Bold);
        this.label_見積時間.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label_見積時間.Location = new System.Drawing.Point(211, 233);
        this.label_見積時間.Name = "label_見積時間";
        this.label_見積時間.Size = new System.Drawing.Size(52, 23);
        this.label_見積時間.TabIndex = 185;
        this.label_見積時間.Text = "0000";
        this.label_見積時間.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label2
        // 
        this.label2.BackColor = System.Drawing.Color.Transparent;
        this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label2.ForeColor = System.Drawing.Color.DimGray;
        this.label2.Location = new System.Drawing.Point(72, 235);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(140, 23);
        this.label2.TabIndex = 184;
        this.label2.Text = "おおよそ作業時間";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Btn_予約登録
        // 
        this.Btn_予約登録.BackColor = System.Drawing.Color.Transparent;
        this.Btn_予約登録.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker15.IsActive = false;
        designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
        this.Btn_予約登録.CenterPtTracker = designerRectTracker15;
        cBlendItems8.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems8.iPoint = new float[] {
        0F,
        1F};
        this.Btn_予約登録.ColorFillBlend = cBlendItems8;
        this.Btn_予約登録.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_予約登録.Corners.All = ((short)(3));
        this.Btn_予約登録.Corners.LowerLeft = ((short)(3));
        this.Btn_予約登録.Corners.LowerRight = ((short)(3));
        this.Btn_予約登録.Corners.UpperLeft = ((short)(3));
        this.Btn_予約登録.Corners.UpperRight = ((short)(3));
        this.Btn_予約登録.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_予約登録.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_予約登録.FocalPoints.CenterPtX = 1F;
        this.Btn_予約登録.FocalPoints.CenterPtY = 0F;
        this.Btn_予約登録.FocalPoints.FocusPtX = 0F;
        this.Btn_予約登録.FocalPoints.FocusPtY = 0F;
        designerRectTracker16.IsActive = false;
        designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
        this.Btn_予約登録.FocusPtTracker = designerRectTracker16;
        this.Btn_予約登録.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_予約登録.ForeColor = System.Drawing.Color.White;
        this.Btn_予約登録.Image = null;
        this.Btn_予約登録.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_予約登録.ImageIndex = 0;
        this.Btn_予約登録.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_予約登録.Location = new System.Drawing.Point(469, 224);
        this.Btn_予約登録.Name = "Btn_予約登録";
        this.Btn_予約登録.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_予約登録.SideImage = null;
        this.Btn_予約登録.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_予約登録.Size = new System.Drawing.Size(89, 32);
        this.Btn_予約登録.TabIndex = 183;
        this.Btn_予約登録.Text = "予約登録";
        this.Btn_予約登録.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_予約登録.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_予約登録.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_予約登録.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_予約登録.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_予約登録.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_予約登録.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_予約登録.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_予約登録.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_予約登録.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_予約登録.TextShadow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Btn_予約登録.UseMnemonic = true;
        this.Btn_予約登録.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_予約登録_ClickButtonArea);
        // 
        // combo_クーポン
        // 
        this.combo_クーポン.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_クーポン.FormattingEnabled = true;
        this.combo_クーポン.Location = new System.Drawing.Point(371, 228);
        this.combo_クーポン.Name = "combo_クーポン";
        this.combo_クーポン.Size = new System.Drawing.Size(92, 25);
        this.combo_クーポン.TabIndex = 182;
        // 
        // label13
        // 
        this.label13.BackColor = System.Drawing.Color.Transparent;
        this.label13.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label13.ForeColor = System.Drawing.Color.DimGray;
        this.label13.Location = new System.Drawing.Point(299, 229);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(66, 23);
        this.label13.TabIndex = 181;
        this.label13.Text = "クーポン券";
        this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_予約メモ
        // 
        this.txt_予約メモ.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_予約メモ.Location = new System.Drawing.Point(371, 136);
        this.txt_予約メモ.Multiline = true;
        this.txt_予約メモ.Name = "txt_予約メモ";
        this.txt_予約メモ.Size = new System.Drawing.Size(187, 85);
        this.txt_予約メモ.TabIndex = 180;
        // 
        // label12
        // 
        this.label12.BackColor = System.Drawing.Color.Transparent;
        this.label12.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label12.ForeColor = System.Drawing.Color.DimGray;
        this.label12.Location = new System.Drawing.Point(297, 136);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(68, 23);
        this.label12.TabIndex = 179;
        this.label12.Text = "予約メモ";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_性別
        // 
        this.combo_性別.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_性別.FormattingEnabled = true;
        this.combo_性別.Location = new System.Drawing.Point(502, 51);
        this.combo_性別.Name = "combo_性別";
        this.combo_性別.Size = new System.Drawing.Size(56, 25);
        this.combo_性別.TabIndex = 178;
        // 
        // label11
        // 
        this.label11.BackColor = System.Drawing.Color.Transparent;
        this.label11.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label11.ForeColor = System.Drawing.Color.DimGray;
        this.label11.Location = new System.Drawing.Point(456, 52);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(40, 23);
        this.label11.TabIndex = 177;
        this.label11.Text = "性別";
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // combo_担当者
        // 
        this.combo_担当者.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_担当者.FormattingEnabled = true;
        this.combo_担当者.Location = new System.Drawing.Point(371, 104);
        this.combo_担当者.Name = "combo_担当者";
        this.combo_担当者.Size = new System.Drawing.Size(187, 25);
        this.combo_担当者.TabIndex = 176;
        // 
        // label9
        // 
        this.label9.BackColor = System.Drawing.Color.Transparent;
        this.label9.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label9.ForeColor = System.Drawing.Color.DimGray;
        this.label9.Location = new System.Drawing.Point(297, 106);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(68, 23);
        this.label9.TabIndex = 175;
        this.label9.Text = "希望担当者";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label8
        // 
        this.label8.BackColor = System.Drawing.Color.Transparent;
        this.label8.Font = new System.Drawing.Font("Meiryo UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label8.ForeColor = System.Drawing.Color.DimGray;
        this.label8.Location = new System.Drawing.Point(9, 77);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(282, 15);
        this.label8.TabIndex = 174;
        this.label8.Text = "作業概要と所要時間(分) ☑を付けて作業時間を見積る";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // listView_作業概要
        // 
        this.listView_作業概要.CheckBoxes = true;
        this.listView_作業概要.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.columnHeader16,
        this.columnHeader19,
        this.columnHeader17,
        this.columnHeader18});
        this.listView_作業概要.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.listView_作業概要.FullRowSelect = true;
        this.listView_作業概要.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
        this.listView_作業概要.HideSelection = false;
        this.listView_作業概要.Location = new System.Drawing.Point(7, 93);
        this.listView_作業概要.Name = "listView_作業概要";
        this.listView_作業概要.Size = new System.Drawing.Size(284, 139);
        this.listView_作業概要.TabIndex = 173;
        this.listView_作業概要.UseCompatibleStateImageBehavior = false;
        this.listView_作業概要.View = System.Windows.Forms.View.Details;
        this.listView_作業概要.ItemActivate += new System.EventHandler(this.listView_作業概要_ItemActivate);
        this.listView_作業概要.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listView_作業概要_ItemCheck);
        this.listView_作業概要.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listView_作業概要_ItemChecked);
        this.listView_作業概要.SelectedIndexChanged += new System.EventHandler(this.listView_作業概要_SelectedIndexChanged);
        // 
        // columnHeader16
        // 
        this.columnHeader16.Text = "概要ID";
        this.columnHeader16.Width = 40;
        // 
        // columnHeader19
        // 
        this.columnHeader19.Text = "区分";
        // 
        // columnHeader17
        // 
        this.columnHeader17.Text = "概要メニュー名";
        this.columnHeader17.Width = 80;
        // 
        // columnHeader18
        // 
        this.columnHeader18.Text = "時間(分)";
        this.columnHeader18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // label7
        // 
        this.label7.BackColor = System.Drawing.Color.Transparent;
        this.label7.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label7.ForeColor = System.Drawing.Color.DimGray;
        this.label7.Location = new System.Drawing.Point(247, 51);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(21, 23);
        this.label7.TabIndex = 172;
        this.label7.Text = "分";
        this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // combo_受付MM
        // 
        this.combo_受付MM.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_受付MM.FormattingEnabled = true;
        this.combo_受付MM.Location = new System.Drawing.Point(185, 50);
        this.combo_受付MM.Name = "combo_受付MM";
        this.combo_受付MM.Size = new System.Drawing.Size(56, 25);
        this.combo_受付MM.TabIndex = 171;
        // 
        // label6
        // 
        this.label6.BackColor = System.Drawing.Color.Transparent;
        this.label6.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label6.ForeColor = System.Drawing.Color.DimGray;
        this.label6.Location = new System.Drawing.Point(153, 51);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(21, 23);
        this.label6.TabIndex = 170;
        this.label6.Text = "時";
        this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // combo_受付HH
        // 
        this.combo_受付HH.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.combo_受付HH.FormattingEnabled = true;
        this.combo_受付HH.Location = new System.Drawing.Point(91, 50);
        this.combo_受付HH.Name = "combo_受付HH";
        this.combo_受付HH.Size = new System.Drawing.Size(56, 25);
        this.combo_受付HH.TabIndex = 169;
        // 
        // label5
        // 
        this.label5.BackColor = System.Drawing.Color.Transparent;
        this.label5.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label5.ForeColor = System.Drawing.Color.DarkRed;
        this.label5.Location = new System.Drawing.Point(23, 51);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(62, 23);
        this.label5.TabIndex = 168;
        this.label5.Text = "予約時刻";
        this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label4
        // 
        this.label4.BackColor = System.Drawing.Color.Transparent;
        this.label4.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label4.ForeColor = System.Drawing.Color.DarkRed;
        this.label4.Location = new System.Drawing.Point(23, 24);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(62, 23);
        this.label4.TabIndex = 167;
        this.label4.Text = "予約日付";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // dtp受付日付
        // 
        this.dtp受付日付.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.dtp受付日付.Location = new System.Drawing.Point(91, 24);
        this.dtp受付日付.Name = "dtp受付日付";
        this.dtp受付日付.Size = new System.Drawing.Size(172, 24);
        this.dtp受付日付.TabIndex = 166;
        this.dtp受付日付.ValueChanged += new System.EventHandler(this.dtp受付日付_ValueChanged);
        // 
        // Btn_カルテ
        // 
        this.Btn_カルテ.BackColor = System.Drawing.Color.Transparent;
        this.Btn_カルテ.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker17.IsActive = false;
        designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
        this.Btn_カルテ.CenterPtTracker = designerRectTracker17;
        cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems9.iPoint = new float[] {
        0F,
        1F};
        this.Btn_カルテ.ColorFillBlend = cBlendItems9;
        this.Btn_カルテ.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_カルテ.Corners.All = ((short)(3));
        this.Btn_カルテ.Corners.LowerLeft = ((short)(3));
        this.Btn_カルテ.Corners.LowerRight = ((short)(3));
        this.Btn_カルテ.Corners.UpperLeft = ((short)(3));
        this.Btn_カルテ.Corners.UpperRight = ((short)(3));
        this.Btn_カルテ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_カルテ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_カルテ.FocalPoints.CenterPtX = 1F;
        this.Btn_カルテ.FocalPoints.CenterPtY = 0F;
        this.Btn_カルテ.FocalPoints.FocusPtX = 0F;
        this.Btn_カルテ.FocalPoints.FocusPtY = 0F;
        designerRectTracker18.IsActive = false;
        designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker18.TrackerRectangle")));
        this.Btn_カルテ.FocusPtTracker = designerRectTracker18;
        this.Btn_カルテ.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_カルテ.ForeColor = System.Drawing.Color.White;
        this.Btn_カルテ.Image = null;
        this.Btn_カルテ.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_カルテ.ImageIndex = 0;
        this.Btn_カルテ.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_カルテ.Location = new System.Drawing.Point(440, 24);
        this.Btn_カルテ.Name = "Btn_カルテ";
        this.Btn_カルテ.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_カルテ.SideImage = null;
        this.Btn_カルテ.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_カルテ.Size = new System.Drawing.Size(40, 23);
        this.Btn_カルテ.TabIndex = 165;
        this.Btn_カルテ.Text = "カルテ";
        this.Btn_カルテ.Text1_Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_カルテ.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_カルテ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_カルテ.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_カルテ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_カルテ.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_カルテ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_カルテ.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_カルテ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_カルテ.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_カルテ.TextShadow = System.Drawing.Color.White;
        this.Btn_カルテ.TextShadowShow = false;
        this.Btn_カルテ.UseMnemonic = true;
        this.Btn_カルテ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_カルテ_ClickButtonArea);
        // 
        // Btn_仮ID発行
        // 
        this.Btn_仮ID発行.BackColor = System.Drawing.Color.Transparent;
        this.Btn_仮ID発行.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker19.IsActive = false;
        designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
        this.Btn_仮ID発行.CenterPtTracker = designerRectTracker19;
        cBlendItems10.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems10.iPoint = new float[] {
        0F,
        1F};
        this.Btn_仮ID発行.ColorFillBlend = cBlendItems10;
        this.Btn_仮ID発行.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_仮ID発行.Corners.All = ((short)(3));
        this.Btn_仮ID発行.Corners.LowerLeft = ((short)(3));
        this.Btn_仮ID発行.Corners.LowerRight = ((short)(3));
        this.Btn_仮ID発行.Corners.UpperLeft = ((short)(3));
        this.Btn_仮ID発行.Corners.UpperRight = ((short)(3));
        this.Btn_仮ID発行.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_仮ID発行.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_仮ID発行.FocalPoints.CenterPtX = 1F;
        this.Btn_仮ID発行.FocalPoints.CenterPtY = 0F;
        this.Btn_仮ID発行.FocalPoints.FocusPtX = 0F;
        this.Btn_仮ID発行.FocalPoints.FocusPtY = 0F;
        designerRectTracker20.IsActive = false;
        designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
        this.Btn_仮ID発行.FocusPtTracker = designerRectTracker20;
        this.Btn_仮ID発行.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_仮ID発行.ForeColor = System.Drawing.Color.White;
        this.Btn_仮ID発行.Image = null;
        this.Btn_仮ID発行.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_仮ID発行.ImageIndex = 0;
        this.Btn_仮ID発行.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_仮ID発行.Location = new System.Drawing.Point(484, 24);
        this.Btn_仮ID発行.Name = "Btn_仮ID発行";
        this.Btn_仮ID発行.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_仮ID発行.SideImage = null;
        this.Btn_仮ID発行.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_仮ID発行.Size = new System.Drawing.Size(74, 23);
        this.Btn_仮ID発行.TabIndex = 164;
        this.Btn_仮ID発行.Text = "仮ID発行";
        this.Btn_仮ID発行.Text1_Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_仮ID発行.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_仮ID発行.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_仮ID発行.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_仮ID発行.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_仮ID発行.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_仮ID発行.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_仮ID発行.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_仮ID発行.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_仮ID発行.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_仮ID発行.TextShadow = System.Drawing.Color.White;
        this.Btn_仮ID発行.TextShadowShow = false;
        this.Btn_仮ID発行.UseMnemonic = true;
        this.Btn_仮ID発行.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_仮ID発行_ClickButtonArea);
        // 
        // label3
        // 
        this.label3.BackColor = System.Drawing.Color.Transparent;
        this.label3.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label3.ForeColor = System.Drawing.Color.DarkRed;
        this.label3.Location = new System.Drawing.Point(269, 24);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(62, 23);
        this.label3.TabIndex = 161;
        this.label3.Text = "顧客ID";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_USER_ID
        // 
        this.txt_USER_ID.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_USER_ID.Location = new System.Drawing.Point(337, 24);
        this.txt_USER_ID.Name = "txt_USER_ID";
        this.txt_USER_ID.Size = new System.Drawing.Size(100, 24);
        this.txt_USER_ID.TabIndex = 160;
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.DimGray;
        this.label1.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label1.Location = new System.Drawing.Point(5, 5);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(90, 16);
        this.label1.TabIndex = 159;
        this.label1.Text = "予約登録";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label23
        // 
        this.label23.BackColor = System.Drawing.Color.Transparent;
        this.label23.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label23.ForeColor = System.Drawing.Color.DimGray;
        this.label23.Location = new System.Drawing.Point(269, 50);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(62, 23);
        this.label23.TabIndex = 158;
        this.label23.Text = "氏名";
        this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_氏名
        // 
        this.txt_氏名.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_氏名.Location = new System.Drawing.Point(337, 50);
        this.txt_氏名.Name = "txt_氏名";
        this.txt_氏名.Size = new System.Drawing.Size(100, 24);
        this.txt_氏名.TabIndex = 157;
        // 
        // label10
        // 
        this.label10.BackColor = System.Drawing.Color.Transparent;
        this.label10.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label10.ForeColor = System.Drawing.Color.DimGray;
        this.label10.Location = new System.Drawing.Point(269, 76);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(62, 23);
        this.label10.TabIndex = 155;
        this.label10.Text = "ＴＥＬ";
        this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txt_TEL
        // 
        this.txt_TEL.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.txt_TEL.Location = new System.Drawing.Point(337, 76);
        this.txt_TEL.Name = "txt_TEL";
        this.txt_TEL.Size = new System.Drawing.Size(100, 24);
        this.txt_TEL.TabIndex = 154;
        // 
        // label_予約MSG
        // 
        this.label_予約MSG.BackColor = System.Drawing.Color.WhiteSmoke;
        this.label_予約MSG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.label_予約MSG.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label_予約MSG.ForeColor = System.Drawing.Color.DimGray;
        this.label_予約MSG.Location = new System.Drawing.Point(12, 238);
        this.label_予約MSG.Name = "label_予約MSG";
        this.label_予約MSG.Size = new System.Drawing.Size(199, 93);
        this.label_予約MSG.TabIndex = 33;
        this.label_予約MSG.Text = "...";
        this.label_予約MSG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label17
        // 
        this.label17.AutoSize = true;
        this.label17.BackColor = System.Drawing.Color.Transparent;
        this.label17.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.label17.ForeColor = System.Drawing.Color.Brown;
        this.label17.Location = new System.Drawing.Point(235, 89);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(297, 30);
        this.label17.TabIndex = 34;
        this.label17.Text = "▶予約リストをダブルクリックで操作を選択できます。\r\n▶新規に予約を登録する場合は「新規登録」をクリックします。";
        // 
        // frm予約管理
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.label_予約MSG);
        this.Controls.Add(this.panel_予約入力);
        this.Controls.Add(this.listView_予約一覧);
        this.Controls.Add(this.month_予約参照日付);
        this.Controls.Add(this.label_msg);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Controls.Add(this.label17);
        this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frm予約管理";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frm予約管理_Load);
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.panel_予約入力.ResumeLayout(false);
        this.panel_予約入力.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
