/*
 * Assigns a staff member to one row of MST_STAFF_YOYAKU_GRID, or deletes that row, using the row
 * number shown in the public Label_RowNo. On load the staff combo is filled through
 * global.Set_StaffCombo, plus a "0:特に指定なし" entry. Save parses the combo's "ID:Name" text and
 * inserts a placeholder row if none exists for that number. It then updates the row with staff ID,
 * name, shop code and update audit fields. Delete removes the row, and every button except help
 * closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;

public partial class frmGridStaff_Set : Form
{
    public frmGridStaff_Set()
    {
        InitializeComponent();

    }

    private void frmGridStaff_Set_Load(object sender, EventArgs e)
    {
        // 担当者欄をスタッフから設定
        global. Set_StaffCombo( combo_StaffName,"")  ;

        // Added after the staff list, so it sits last; its ID 0 goes through the same save path as
        // a real staff entry.
        combo_StaffName.Items.Add("0:特に指定なし");
    }

    private void Btn_保存_ClickButtonArea(Object Sender, MouseEventArgs e)
    {

        // Input must be "ID:Name"; empty or colon-free text returns silently and leaves the form
        // open.
        if (combo_StaffName.Text == "") { return;}
        if (!combo_StaffName.Text.Contains(":")) { return; }

        string sRowNo = Label_RowNo.Text;
        string sStaff_ID =  combo_StaffName.Text.Split (':')[0];
        // Only the text between the first and second colon becomes the name, so "3:A:B" saves "A".
        string sStaff_Name = combo_StaffName.Text.Split(':')[1];

        int iRowNo;
        int iStaff_ID;
        // Both values must parse as integers, or nothing is written and the form closes.
        if (!int.TryParse(sRowNo, out iRowNo) || !int.TryParse(sStaff_ID, out iStaff_ID))
        {
            MessageBox.Show("DB更新エラーです");
            Close();
            return;
        }
        // Reformatting from the parsed numbers puts only digits into the SQL text, so " 07"
        // becomes "7".
        sRowNo = iRowNo.ToString();
        sStaff_ID = iStaff_ID.ToString();

        clsStr o_Cls = new clsStr();
        string[,] wk_sAry = new string[9, 9];
        string strSQL = "";
        bool blnRtn;
        int iColCnt = 0;


        strSQL = "";
        strSQL += " Select Count(*)";
        strSQL += " From MST_STAFF_YOYAKU_GRID  ";
        strSQL += " Where ";
        strSQL += "   GRID_ROW_ID=" + sRowNo; 

        // The count comes back as a string in wk_sAry[0,0].
        iColCnt=global.m_objDB.SQL_Select (strSQL , wk_sAry );

        // The placeholder insert ensures the update below has a row to change.
        if (wk_sAry[0,0] == "0")
        { 
                // 存在しない場合は、行を作成
            strSQL = "";
            strSQL += " insert into MST_STAFF_YOYAKU_GRID ";
            strSQL += " ( ";
            strSQL += "    GRID_ROW_ID";
            strSQL += "   ,GRID_ROW_TEXT";
            strSQL += "   ,CREATE_DATE";
            strSQL += "   ,CREATE_STAFF_ID";
            strSQL += "   ,UPDATE_DATE    ";
            strSQL += "   ,UPDATE_STAFF_ID";
            strSQL += " ) ";
            strSQL += " values ";
            strSQL += " ( ";
            strSQL += "    " + sRowNo + "";
            strSQL += "   ,'NONE' ";
            strSQL += "   ," + o_Cls.StrDateTime(System.DateTime.Now.ToString()) + "";
            strSQL += "   ," + o_Cls.StrChange(global.m_sSTAFF_ID) + "";
            strSQL += "   ," + o_Cls.StrDateTime(System.DateTime.Now.ToString()) + "";
            strSQL += "   ," + o_Cls.StrChange(global.m_sSTAFF_ID)+ "";
            strSQL += " ) ";

            blnRtn = global.m_objDB.SQL_Execute(strSQL);

        }

            // 行の編集
        strSQL = "";
        strSQL += " update MST_STAFF_YOYAKU_GRID ";
        strSQL += "   set GRID_ROW_TEXT  =" + o_Cls.StrChange(sStaff_Name) + "";
        strSQL += "      ,STAFF_ID       =" + sStaff_ID + "";
        strSQL += "      ,STAFF_Name     =" + o_Cls.StrChange(sStaff_Name) + "";
        strSQL += "      ,SHOP_ID        =" + global.m_iShopCode.ToString () + "";
        strSQL += "      ,STAFF_KANA     ='' ";
        strSQL += "      ,STAFF_BCD      ='' ";
        strSQL += "      ,UPDATE_DATE    =" + o_Cls.StrDateTime(System.DateTime.Now.ToString()) + "";
        strSQL += "      ,UPDATE_STAFF_ID=" + o_Cls.StrChange(global.m_sSTAFF_ID) + "";
        strSQL += " Where ";
        strSQL += "   GRID_ROW_ID=" + sRowNo;

        blnRtn = global.m_objDB.SQL_Execute(strSQL);


        // Only the update's result is checked; a failed insert shows up here only if the update
        // then fails too.
        if (!blnRtn )
        {

            MessageBox.Show("DB更新エラーです");
        }

        Close();

    }

    private void Btn_キャンセル_ClickButtonArea(Object Sender,MouseEventArgs e)
    {
        Close();

    }

    private void Btn_削除_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // 選択行のスタッフをクリア

        string sRowNo = Label_RowNo.Text;

        int iRowNo;
        // The row number is validated the same way as in save before it goes into the delete
        // statement.
        if (!int.TryParse(sRowNo, out iRowNo))
        {
            MessageBox.Show("DB更新エラーです");
            Close();
            return;
        }
        sRowNo = iRowNo.ToString();

        string strSQL = "";
        strSQL += " Delete ";
        strSQL += " From MST_STAFF_YOYAKU_GRID  ";
        strSQL += " Where ";
        strSQL += "   GRID_ROW_ID=" + sRowNo;

        bool blnRtn = global.m_objDB.SQL_Execute(strSQL);

        if (!blnRtn)
        {

            MessageBox.Show("DB更新エラーです");

        }
        else
        {
            MessageBox.Show ("削除しました");
        }

        Close();


    }

    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");

    }



}
