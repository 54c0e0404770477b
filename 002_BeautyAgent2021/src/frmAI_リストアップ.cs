/*
 * Shows the rows of temp_AI_LIST_CALC in a checkbox ListView and keeps each row's SELECT_FLG in
 * that table matched to the checkboxes. Loading, the select-all and clear-all buttons and the
 * refresh button all rebuild the list from the table, so the table, not the ListView, holds the
 * selection. Checking or unchecking an item writes that row's flag straight back with an UPDATE
 * keyed on USER_ID. The list-convert button reads only rows with SELECT_FLG=1, passes them to the
 * shared DM-list conversion, opens the DM management screen and closes this form.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;


public partial class frmAI_リストアップ : Form
{
    //**********************
    //
    // メンバー変数定義
    //
    //**********************
    Point mousePoint;

    // ユーザーID
    public string m_sUSER_ID = "";


    /// <summary>
    /// The shared style is applied after InitializeComponent, so the form's controls already exist
    /// when it runs.
    /// </summary>
    public frmAI_リストアップ()
    {
        InitializeComponent();
        @global.Set_CommonStyle(this);
    }

  
    //****************************
    //
    // イベントハンドラ
    //
    //****************************

    // フォーム読み込み
    private void frmAI_リストアップ_Load(object sender, EventArgs e)
    {
        // The list is filled on Load, before the form is first shown.
        Ctrl_Initialize();
        Set_ListView_算出リスト();
    }



    // コントロール初期化
    private void Ctrl_Initialize()
    {
        
    }

    // リストの表示（AI算出リスト）
    private void Set_ListView_算出リスト()
    {

        int iRec = 0;
        string sSql = "";
        // This first array only receives the count query, whose single result lands in cell [0,0].
        string[,] saDBList_広告月別集計リスト_スタッフ別 = new string[9, 9]; // 配列用定義

        Boolean resexec = false;

        clsStr objStr = new clsStr();

        // The items are cleared before each reload, so repeated reloads replace the rows instead
        // of appending to them.
        listView_List.SuspendLayout();
        listView_List.Items.Clear();


        // データーベースの読み込み  
        // 仮テーブルは、
        // AI_LIST_CALC
        //
        sSql = "";
        sSql += " SELECT ";
        sSql += "   Count(*) ";
        sSql += " FROM temp_AI_LIST_CALC ";
        sSql = sSql??"";

        iRec = @global.m_objDB.SQL_Select(sSql, saDBList_広告月別集計リスト_スタッフ別);
        Debug.WriteLine(string.Format("DEBUG:Msg: 集計件数= " + iRec));

        if(iRec> 0 ){
            // 配列を取得したレコード数に変更
            int irec = @global.getInt(saDBList_広告月別集計リスト_スタッフ別[0, 0]);
            irec += 1;

            // 配列定義の変更により、配列の再作成
            saDBList_広告月別集計リスト_スタッフ別 = new string[irec, 15];

            
            // DBデータの読み込み
            //
            sSql = "";
            sSql += " SELECT ";
            sSql += "   USER_ID ";				    //USER ID
            sSql += "  ,USER_NAME ";				//顧客名
            sSql += "  ,SEX ";				//性別
            sSql += "  ,AVG_KINGAKU ";				//平均支払額
            sSql += "  ,COUNT_RAITEN ";		        //来店数
            sSql += "  ,DEN_NO ";                   // 伝票No
            sSql += "  ,SAISYU_RAITEN_BI ";			//最終来店日
            sSql += "  ,VIP_FLG ";                  //VIPの判定
            sSql += "  ,INFO ";                     // 備考
            sSql += "  ,SELECT_FLG ";               //選択状態 
            sSql += " FROM temp_AI_LIST_CALC ";

            // The rows are sorted by VIP_FLG, then visit count, then average payment, all
            // descending. Ties are broken by the oldest last-visit date first.
            sSql += " ORDER BY  ";
            sSql += "  VIP_FLG DESC ";
            sSql += " ,COUNT_RAITEN DESC ";
            sSql += " ,AVG_KINGAKU DESC ";
            sSql += " ,SAISYU_RAITEN_BI ";
            sSql = sSql ?? "";

            iRec = @global.m_objDB.SQL_Select(sSql, saDBList_広告月別集計リスト_スタッフ別);

            for (int i = 0; i < iRec; i++)	// ループ回数：HIT件数分
            {
               
                // Columns 3 (average payment) and 6 (last visit date) are converted in place by
                // the shared helpers before they are displayed.
                saDBList_広告月別集計リスト_スタッフ別[i, 3] = @global.getKingaku(saDBList_広告月別集計リスト_スタッフ別[i, 3]); 
                saDBList_広告月別集計リスト_スタッフ別[i, 6] = @global.getDateString(saDBList_広告月別集計リスト_スタッフ別[i, 6]);
                int iCol = 0;
                // The first column stays blank and holds only the checkbox, so data column n
                // appears as SubItems[n+1]. USER ID is therefore SubItems[1].
                ListViewItem itm = listView_List.Items.Add("");	// No.
                itm.Text = "";// NO表示

                itm.SubItems.Add(saDBList_広告月別集計リスト_スタッフ別[i, iCol]);// USER ID
                iCol += 1;

                itm.SubItems.Add(saDBList_広告月別集計リスト_スタッフ別[i, iCol]);			// 氏名
                iCol += 1;

                itm.SubItems.Add(saDBList_広告月別集計リスト_スタッフ別[i, iCol]);			// 性別
                iCol += 1;

                itm.SubItems.Add(saDBList_広告月別集計リスト_スタッフ別[i, iCol]);			//平均支払額
                iCol += 1;

                itm.SubItems.Add(saDBList_広告月別集計リスト_スタッフ別[i, iCol]);			// 来店数
                iCol += 1;


                itm.SubItems.Add(saDBList_広告月別集計リスト_スタッフ別[i, iCol]);			// 伝票No

                iCol += 1;
                itm.SubItems.Add(saDBList_広告月別集計リスト_スタッフ別[i, iCol]);			// 最終来店日
                iCol += 1;

                itm.SubItems.Add(saDBList_広告月別集計リスト_スタッフ別[i, iCol]);			// VIP
                iCol += 1;
                 
                itm.SubItems.Add(saDBList_広告月別集計リスト_スタッフ別[i, iCol]);			// 備考
                iCol += 1;

                // チェック状態の設定
                if (saDBList_広告月別集計リスト_スタッフ別[i, iCol] == "1")
                {
                    // Column 9 is SELECT_FLG. Setting Checked here raises ItemCheck, whose handler
                    // writes flag 1 back for the same USER_ID.
                    itm.Checked = true;
                }

            }
        }
        
        listView_List.ResumeLayout();
    }

    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        @global.Show_HELP_Proc(this, "", "");
    }

    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        this.Close();
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // The press point is stored in panel coordinates so that MouseMove can work out how far
        // the pointer has travelled.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // Pressed at (100,20) and moved to (130,25), the form shifts 30 right and 5 down. The
            // panel moves with the form, so the pointer keeps the same panel-relative point.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {

    }

    /// <summary>
    /// The designer wires this handler to the リスト変換 button.
    /// </summary>
    private void Btn_新規_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Set_DM_List_Proc();
    }


    /// <summary>
    /// DMリストへの変換処理
    /// </summary>
    private void Set_DM_List_Proc()
    {
        // "DMリストに変換し、DM管理画面で開き直しますか？"＞YES  
        if (@global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "DMリストに変換し、DM管理画面で開き直しますか？") == DialogResult.No)
            return;

        int iRec = 0;
        string sSql = "";
        string[,] saDBList_広告月別集計リスト_スタッフ別 = new string[9, 9]; // 配列用定義
        Boolean resexec = false;

        clsStr objStr = new clsStr();


        // データーベースの読み込み  
        // 仮テーブルは、
        // AI_LIST_CALC
        //
        sSql = "";
        sSql += " SELECT ";
        sSql += "   Count(*) ";
        sSql += " FROM temp_AI_LIST_CALC ";
        sSql = sSql ?? "";

        iRec = @global.m_objDB.SQL_Select(sSql, saDBList_広告月別集計リスト_スタッフ別);
        Debug.WriteLine(string.Format("DEBUG:Msg: 集計件数= " + iRec));

        // The method stops here when the count query returns no row.
        if (iRec <= 0)
            return;

        // 配列を取得したレコード数に変更
        int irec = @global.getInt(saDBList_広告月別集計リスト_スタッフ別[0, 0]);
        // The array is sized from the count of all rows, not only the checked ones, so it always
        // has room for the filtered result.
        irec += 1;

        // 配列定義の変更により、配列の再作成
        saDBList_広告月別集計リスト_スタッフ別 = new string[irec, 15];


        // DBデータの読み込み
        //
        sSql = "";
        sSql += " SELECT ";
        sSql += "   USER_ID ";                          //USER ID
        sSql += "  ,USER_NAME ";                        //顧客名
        sSql += "  ,SEX ";                              //性別
        sSql += "  ,AVG_KINGAKU ";                      //平均支払額
        sSql += "  ,COUNT_RAITEN ";                     //来店数
        sSql += "  ,DEN_NO ";                           // 伝票No
        sSql += "  ,SAISYU_RAITEN_BI ";                 //最終来店日
        sSql += "  ,VIP_FLG ";                          //VIPの判定
        sSql += "  ,INFO ";                             // 備考
        sSql += "  ,SELECT_FLG ";                       //選択状態 

        sSql += " FROM temp_AI_LIST_CALC ";
        sSql += " Where ";
        // Only the rows whose checkboxes were ticked, as recorded in the table, are passed on for
        // conversion.
        sSql += "   SELECT_FLG=1 ";

        sSql += " ORDER BY  ";
        sSql += "  VIP_FLG DESC ";
        sSql += " ,COUNT_RAITEN DESC ";
        sSql += " ,AVG_KINGAKU DESC ";
        sSql += " ,SAISYU_RAITEN_BI ";
        sSql = sSql ?? "";


        iRec = @global.m_objDB.SQL_Select(sSql, saDBList_広告月別集計リスト_スタッフ別);

        if (iRec <= 0)//Select Error/None
        {
            return;
        }

        iRec = @global.m_objDB.SQL_Select(sSql, saDBList_広告月別集計リスト_スタッフ別);
        // DMリストの変換と、表示画面開く
        @global.Set_共通リスト_to_DMリスト変換(this,this.label_MSG, ref saDBList_広告月別集計リスト_スタッフ別);
        // After the conversion, which may report progress through label_MSG, the DM management
        // screen is opened and this form is closed.
        @global.Show_DM発行管理(this,"");

            this.Close();

    }

    private void Btn_削除_ClickButtonArea(Object Sender, MouseEventArgs e)
    {

    }

    private void Btn_印刷_ClickButtonArea(Object Sender, MouseEventArgs e)
    {

    }

    private void frmAI_リストアップ_Shown(object sender, EventArgs e)
    {
       
    }

    private void Btn_全選択_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        String sql;
        Boolean res=false;
        // 全件選択状態に
        sql = "update temp_AI_LIST_CALC set SELECT_FLG=1";

        // Every row is flagged in the table, and the reload then redraws the checkboxes from those
        // flags.
        res = @global.m_objDB.SQL_Execute(sql);

        // リストの再表示
        Set_ListView_算出リスト();
    }

    private void Btn_全解除_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        String sql;
        Boolean res = false;
        // 全件選択状態を解除
        sql = "update temp_AI_LIST_CALC set SELECT_FLG=0";

        // Every flag is cleared, so after the reload no item is checked.
        res = @global.m_objDB.SQL_Execute(sql);

        // リストの再表示
        Set_ListView_算出リスト();
    }

    private void listView_List_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    private void listView_List_DoubleClick(object sender, EventArgs e)
    {
        // MultiSelect is off, so at most one item is selected and SelectedItems[0] is that item.
        if (listView_List.SelectedItems.Count == 0)
            return;

        if (chk_カルテ開かない.Checked == true)
        {
            return;
        }
        // Reads SubItems[1], which is the USER ID column because of the blank first column.
        string sUSER_ID = listView_List.SelectedItems[0].SubItems[1].Text;


        @global.Show_顧客カルテ(this, sUSER_ID);
    }

    private void Set_ListDB_Pudate()
    {

    }

    private void listView_List_ItemChecked(object sender, ItemCheckedEventArgs e)
    {
        
    }

    // チェックした場合
    private void listView_List_ItemCheck(object sender, ItemCheckEventArgs e)
    {
        // チェック状況が変わったら１を立てる
        string newValue = e.NewValue.ToString();
        string USER_ID = listView_List.Items[e.Index].SubItems[1].Text;
        string 顧客名義 = listView_List.Items[e.Index].SubItems[2].Text;

        string sTemp;
        // The new state maps to the flag value. Checked gives "1", while Unchecked or
        // Indeterminate gives "0".
        if (e.NewValue == CheckState.Checked)
            sTemp = "1";
        else
            sTemp = "0";

        // USER IDは数値のみ受け付ける
        long lUserId;
        // Only an ID that parses as a long reaches the SQL. Checking the row for "1024" produces
        // "update temp_AI_LIST_CALC set SELECT_FLG=1 where  USER_ID=1024".
        if (!long.TryParse(USER_ID, out lUserId))
            return;

        String sql = "update temp_AI_LIST_CALC set SELECT_FLG=" + sTemp + " " + "where  USER_ID=" + USER_ID;

        Boolean res = @global.m_objDB.SQL_Execute(sql);
    }

    private void Btn_リスト再表示_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Re-reads the table, so the checkboxes show the flags as they are currently stored.
        Set_ListView_算出リスト();
    }

}
