/*
 * Loads, edits and saves the rules for picking DM recipients automatically; every value lives in
 * the "SYSTEM" section that global.Get_DB_INI and Set_DB_INI read and write. On load,
 * Ctrl_Initialize fills the six combo boxes with their code lists and defaults, and Call_Data then
 * overwrites them with the saved values. Call_Data also rebuilds the department checklist and the
 * customer exclusion list. Nothing is written until Save_Data runs from the save button, so reset,
 * remove and clear change only the screen.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


/// <summary>
/// DM対象者の自動抽出条件を設定する
/// </summary>
public partial class frmDM_自動設定 : Form
{
	// フォーム上でマウスが押された位置（drag処理用）
	private Point mousePoint;	
    //ユーザーＩＤ
    public string m_sUSER_ID = "";
	
	/// <summary>
	/// フォームを初期化
	/// </summary>
	public frmDM_自動設定()
	{
		InitializeComponent();
		
      global.Set_CommonStyle(this);
	}
	
	/// <summary>
	/// ロード時
	/// </summary>
	private void frmDM_自動設定_Load(object sender, System.EventArgs e)
	{
        // コントロールの初期化
        Ctrl_Initialize();

        // データ表示
        Call_Data();

    }

    /// <summary>
    /// コントロールの初期化
    /// </summary>
    /// <remarks></remarks>
    private void Ctrl_Initialize()
    {
        // Each combo gets its code list (921 to 926) plus a default; the Str variant is used where
        // the raw text, not a code prefix, is what Save_Data stores.
        global.Set_CodeCombo(combo_条件1, "921", "0");
        global.Set_CodeComboStr(combo_条件2, "922", "0");
        global.Set_CodeCombo(combo_条件3, "923", "0");
        global.Set_CodeComboStr(combo_条件4_1, "924", "");
        global.Set_CodeCombo(combo_条件4_2, "925", "0");
        global.Set_CodeComboStr(combo_条件4_3, "926", "0");

    }

    /// <summary>
    /// データ保存
    /// </summary>
    /// <remarks></remarks>
    private void Save_Data()
    {

        // Code combos store only the part before the first ':', so a text such as "2:xxx" is saved
        // as "2"; the Str combos store their full text.
        global.Set_DB_INI("SYSTEM", "DM管理_条件1", this.combo_条件1.Text.Split(new char[] { ':' })[0]);
        global.Set_DB_INI("SYSTEM", "DM管理_条件2", this.combo_条件2.Text);
        global.Set_DB_INI("SYSTEM", "DM管理_条件3", this.combo_条件3.Text.Split(new char[] { ':' })[0]);
        Save_Data_条件3_リスト();
        global.Set_DB_INI("SYSTEM", "DM管理_条件4_1", this.combo_条件4_1.Text);
        global.Set_DB_INI("SYSTEM", "DM管理_条件4_2", this.combo_条件4_2.Text.Split(new char[] { ':' })[0]);
        global.Set_DB_INI("SYSTEM", "DM管理_条件4_3", this.combo_条件4_3.Text);
        Save_Data_条件5_リスト();

    }

    /// <summary>
    /// データ表示
    /// </summary>
    /// <remarks></remarks>
    private void Call_Data()
    {

        // These calls run after Ctrl_Initialize, so any saved value replaces the default that
        // Ctrl_Initialize set.
        global.Set_CodeCombo(combo_条件1, "921", global.Get_DB_INI("SYSTEM", "DM管理_条件1"));
        global.Set_CodeComboStr(combo_条件2, "922", global.Get_DB_INI("SYSTEM", "DM管理_条件2"));
        global.Set_CodeCombo(combo_条件3, "923", global.Get_DB_INI("SYSTEM", "DM管理_条件3"));
        Call_Data_条件3_リスト();
        global.Set_CodeComboStr(combo_条件4_1, "924", global.Get_DB_INI("SYSTEM", "DM管理_条件4_1"));
        global.Set_CodeCombo(combo_条件4_2, "925", global.Get_DB_INI("SYSTEM", "DM管理_条件4_2"));
        global.Set_CodeComboStr(combo_条件4_3, "926", global.Get_DB_INI("SYSTEM", "DM管理_条件4_3"));
        Call_Data_条件5_リスト();

    }

    /// <summary>
    /// 条件3 リスト処理
    /// </summary>
    /// <remarks>
    /// 保存
    /// </remarks>
    private void Save_Data_条件3_リスト()
    {
        // Each checked department ID is appended with a trailing comma, so IDs 3 and 5 give
        // "3,5,", and no checked rows gives an empty value.
        string v_Str = "";
        foreach (ListViewItem Item in this.ListView_条件3.Items)
        {
            if (Item.Checked == true)
            {
                v_Str += Item.SubItems[1].Text + ",";
            }
        }

        global.Set_DB_INI("SYSTEM", "DM管理_条件3リスト", v_Str);

    }


    /// <summary>
    /// 条件3 リスト処理
    /// </summary>
    /// <remarks>
    /// データ表示
    /// </remarks>
    private void Call_Data_条件3_リスト()
    {
        int v_e, i;

        // The checklist is rebuilt from the department master on every call, so departments added
        // or removed since the last save appear or disappear here.
        this.ListView_条件3.Items.Clear();

        v_e = 0;
        string v_sSQL = "";
        // The result buffer has room for 99 rows of 9 columns; v_e is the row count the loop
        // trusts.
        string[,] v_sARY = new string[99, 9];

        v_sSQL = "";
        v_sSQL = "select BUMON_ID,BUMON_NAME From MST_POS_BUMON ";
        v_sSQL += " order by BUMON_ID ";

        v_e = global.m_objDB.SQL_Select(v_sSQL, v_sARY);

        if (v_e > 0)
        {
            for (i = 0; i < v_e; i++)
            {
                ListViewItem itmX11 = this.ListView_条件3.Items.Add("");

                itmX11.Text = "";
                itmX11.SubItems.Add(v_sARY[i, 0]);
                itmX11.SubItems.Add(v_sARY[i, 1]);
 
            }

            // Restoring the ticks happens only when at least one department was read; with no
            // departments the saved string is never looked at.
            string v_sTEMP = "";
            v_sTEMP = global.Get_DB_INI("SYSTEM", "DM管理_条件3リスト");
            if(v_sTEMP == "" || v_sTEMP == null)
            {
                return;
            }

            // The trailing comma leaves a final empty element, which matches no department ID in
            // Is_Chk_Bumon.
            string[] v_Ary = v_sTEMP.Split(',');
            for(i = 0; i < this.ListView_条件3.Items.Count; i++)
            {
                ListViewItem v_itm = this.ListView_条件3.Items[i];
                if(Is_Chk_Bumon(v_itm.SubItems[1].Text ,v_Ary) == true)
                {
                    v_itm.Checked = true;
                }
            }
        }

    }

    /// <summary>
    /// リスト チェック済みかチェック
    /// </summary>
    /// <param name="m_sID"></param>
    /// <param name="m_sList"></param>
    private bool Is_Chk_Bumon(string m_sID, string[] m_sList)
    {
        // This is an exact, case-sensitive string compare, so "03" does not match "3".
        for (int i = 0; i < m_sList.Length; i++)
        {
            if( m_sList[i] == m_sID)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// 条件5 リスト処理
    /// </summary>
    /// <remarks>
    /// 保存
    /// </remarks>
    private void Save_Data_条件5_リスト()
    {

        // Customer IDs from the 顧客ID column are joined without a trailing comma, e.g. "12,40". An
        // empty list saves an empty value.
        string v_Str = "";
        foreach (ListViewItem Item in this.ListView_除外リスト.Items)
        {

            if( v_Str == "")
            {
                v_Str += Item.SubItems[1].Text;
            }
            else
            {
                v_Str += ","+ Item.SubItems[1].Text;
            }
        }

        global.Set_DB_INI("SYSTEM", "DM管理_条件5", v_Str);

    }

    /// <summary>
    /// 条件5 リスト処理
    /// </summary>
    /// <remarks>
    /// データ表示
    /// </remarks>
    private void Call_Data_条件5_リスト()
    {
        this.ListView_除外リスト.Items.Clear();

        string v_sTEMP = "";
        v_sTEMP = global.Get_DB_INI("SYSTEM", "DM管理_条件5");
        // The list has already been cleared, so an empty or missing value leaves the exclusion
        // list blank.
        if (v_sTEMP == "" || v_sTEMP == null)
        {
            return;
        }

        Set_ListView_除外リスト_Proc(v_sTEMP);

    }


    /// <summary>
    /// 除外リストへのプロセス
    /// </summary>
    /// <param name="m_sTEMP"></param>
    /// <remarks></remarks>
    private void Set_ListView_除外リスト_Proc(string m_sTEMP)
    {

        string v_sWhere = "";
        // Tokens that do not parse as long are skipped, so "12,x,40" builds " and (  USER_ID=12 or
        // USER_ID=40 ) ". Only the parsed numbers are put into the SQL text.
        string[] v_sAry = m_sTEMP.Split(',');
        for (int i = 0; i < v_sAry.Length; i++)
        {
            long v_lID;
            if (!long.TryParse(v_sAry[i], out v_lID))
            {
                continue;
            }

            if (v_sWhere == "")
            {
                v_sWhere += " USER_ID=" + v_lID.ToString();
            }
            else
            {
                v_sWhere += " or USER_ID=" + v_lID.ToString();
            }
        }

        // If no token parsed, the method returns before any query is run.
        if (v_sWhere == "")
        {
            return;
        }

        v_sWhere = " and ( " + v_sWhere + " ) ";

        int v_e = 0;
        string v_sSQL = "";
        string[,] v_sARY = new string[99, 9];

        v_sSQL = "";
        v_sSQL += "select USER_ID,USER_NAME,SEX,AEG from MST_USER ";
        v_sSQL += " where ";
        // Only customers with DELETE_FLG=0 come back. IDs for deleted or missing customers get no
        // row, so they drop out of the stored value at the next save.
        v_sSQL += "  DELETE_FLG=0 ";
        v_sSQL += v_sWhere;

        v_e = global.m_objDB.SQL_Select(v_sSQL, v_sARY);

        if (v_e > 0)
        {
            for (int i = 0; i < v_e; i++)
            {
                // Rows are appended to whatever the list already holds, so an ID that is already
                // listed gets a second row. SubItems 1 to 4 hold the ID, name, sex and age under
                // their headers; the zero-width first column keeps the empty item text.
                ListViewItem itmX11 = this.ListView_除外リスト.Items.Add("");

                itmX11.Text = "";
                itmX11.SubItems.Add(v_sARY[i, 0]);
                itmX11.SubItems.Add(v_sARY[i, 1]);
                itmX11.SubItems.Add(v_sARY[i, 2]);
                itmX11.SubItems.Add(v_sARY[i, 3]);

            }
        }

    }


    /// <summary>
    /// ヘルプをクリック
    /// </summary>
    private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");

    }



    /// <summary>
    /// 閉じるをクリック
    /// </summary>
    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        this.Close();
    }


    /// <summary>
    /// マウスボタンが押されたとき、フォーム上の座標を記録
    /// </summary>
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // Stores the grab point in panel coordinates; MouseMove measures against it.
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            mousePoint = new Point(e.X, e.Y);
        }
    }

    /// <summary>
    /// マウスが移動したとき、フォームの位置を変更
    /// </summary>
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // The panel moves with the form, so the cursor keeps the same offset. A grab at
            // (100,20) followed by a move reported at (110,25) shifts the form 10 right and 5
            // down.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }


    private void Panel_Header_Paint(object sender, PaintEventArgs e)
    {

    }

    /// <summary>
    /// 新規クリック
    /// </summary>
    /// <remarks></remarks>
    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {

        // Only an explicit No cancels the reset.
        DialogResult v_Dsp = global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "条件をリセットしますか？");
        if (v_Dsp == DialogResult.No)
        {
            return;
        }

        // コントロールの初期化
        Ctrl_Initialize();

    }

    /// <summary>
    /// 保存クリック
    /// </summary>
    /// <remarks></remarks>
    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {

        // Everything is saved without validation, and the form then closes once the message has
        // been shown.
        Save_Data();

        global.Show_MSG(this, new frmMsg(), "条件を保存しました。");

        this.Close();

    }

    /// <summary>
    /// 削除クリック
    /// </summary>
    /// <remarks></remarks>
    private void Btn_削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {

    }

    /// <summary>
    /// 印刷クリック
    /// </summary>
    /// <remarks></remarks>
    private void Btn_印刷_ClickButtonArea(object Sender, MouseEventArgs e)
    {

    }

    /// <summary>
    /// リスト追加クリック
    /// </summary>
    /// <remarks></remarks>
    private void Btn_リスト追加_ClickButtonArea(object Sender, MouseEventArgs e)
    {

        string v_RtnStr = "";
        // The returned text is handled as comma-separated customer IDs by Set_ListView_除外リスト_Proc;
        // an empty string ends the action.
        v_RtnStr = global.Show_DM顧客検索M2(this, false, false);
        if(v_RtnStr == "")
        {
            return;
        }

        Set_ListView_除外リスト_Proc(v_RtnStr);
    }

    /// <summary>
    /// リスト 選択削除クリック
    /// </summary>
    /// <remarks></remarks>
    private void Btn_リスト選択削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if(this.ListView_除外リスト.SelectedItems.Count <= 0)
        {
            return;
        }

        // Only the first selected row is removed, even when several are selected.
        ListViewItem v_itm = this.ListView_除外リスト.SelectedItems[0];
        v_itm.Remove();

    }

    /// <summary>
    /// リスト クリアクリック
    /// </summary>
    /// <remarks></remarks>
    private void Btn_リストクリア_ClickButtonArea(object Sender, MouseEventArgs e)
    {

        // Clearing affects only the screen; the stored list changes only when the save button is
        // pressed.
        DialogResult v_Dsp = global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "例外リストをクリアしますか？");
        if (v_Dsp == DialogResult.No)
        {
            return;
        }

        this.ListView_除外リスト.Items.Clear();

    }





}
