/*
 * Lets staff search customer records in MST_USER and pick one customer, or several, from the
 * matches. The caller sets the public mode and button flags before the form loads, and Load runs
 * Ctrl_Initialize, which shows the controls for the mode, resets every criteria tab from shared
 * master data and settings through global, and clears the list. The general and trash searches
 * each build a SELECT of the same fifteen columns and hand it to Ctrl_Initialize_List, which runs
 * it through global.m_objDB, keeps the raw rows in m_sRS and m_iRS_Count, and fills the list view
 * and the per-sex counters. The form returns its result through public fields once it closes:
 * m_sUSER_ID for the double-clicked row in mode 0, or a comma-separated ID list in m_sRS_CHK for
 * the checked rows in mode 1.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


public partial class frm顧客検索 : Form
{
    // 共通宣言部
    public string[,] m_sRS;
    /// <summary>
    /// Must be set before Load so the guide label and the select-all and clear-all buttons match
    /// the mode; 1 also switches the list to check boxes and makes 呼出 return every checked ID
    /// instead of one.
    /// </summary>
    public int m_iSELECT_MODE = 0;     //0:一般 1:連絡可明細出力画面
    /// <summary>
    /// Row count returned by the last query that actually ran; an empty SQL leaves the previous
    /// count in place.
    /// </summary>
    public int m_iRS_Count = 0;

    /// <summary>
    /// Filled by 呼出 in mode 1 with the USER_ID of each checked row, joined by commas (e.g.
    /// "12,15,40"), appended onto whatever the field already holds.
    /// </summary>
    public string m_sRS_CHK = "";

    /// <summary>
    /// These flags can only turn their buttons on at load; false leaves the designer's Visible
    /// setting untouched.
    /// </summary>
    public bool m_b印刷BTN = false;
    public bool m_b書出BTN = false;

    /// <summary>
    /// Set to the USER_ID of the chosen row just before the form closes in mode 0; it stays "" if
    /// the user closes without choosing.
    /// </summary>
    public string m_sUSER_ID = "";

    //マウス座標
    private Point mousePoint;

    //POPUP用選択ボタン
    private Object Btn_POPUP_SELECT = null;

    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel Panel_Footer;
    private CButtonLib.CButton Btn_出力;
    private CButtonLib.CButton Btn_印刷;
    private CButtonLib.CButton Btn_呼出;
    private CButtonLib.CButton Btn_新規;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private System.Windows.Forms.TabControl tabControl条件;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.TabPage tabPage4;
    private System.Windows.Forms.TabPage tabPage5;
    private System.Windows.Forms.TabPage tabPage9;
    private System.Windows.Forms.TabPage tabPage6;
    private System.Windows.Forms.TabPage tabPage7;
    private System.Windows.Forms.TabPage tabPage8;
    private System.Windows.Forms.ListView listView_User;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader5;
    private System.Windows.Forms.ColumnHeader columnHeader6;
    private System.Windows.Forms.ColumnHeader columnHeader7;
    private System.Windows.Forms.ColumnHeader columnHeader8;
    private System.Windows.Forms.ColumnHeader columnHeader9;
    private System.Windows.Forms.ColumnHeader columnHeader10;
    private System.Windows.Forms.ColumnHeader columnHeader11;
    private System.Windows.Forms.ColumnHeader columnHeader12;
    private System.Windows.Forms.ColumnHeader columnHeader13;
    private System.Windows.Forms.ColumnHeader columnHeader14;
    private System.Windows.Forms.ColumnHeader columnHeader15;
    private CButtonLib.CButton Btn_検索_一般;
    private System.Windows.Forms.Label Label_人数全体;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label Label_人数女;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label Label_人数男;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label Label_人数不明;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.ComboBox combo_性別;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TextBox txt_住所;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.TextBox txt_郵便;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TextBox txt_TEL;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox txt_シメイ;
    private CButtonLib.CButton Btn_カナ入力;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.Label label15;
    private CButtonLib.CButton Btn_検索_予約;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.Label label16;
    private CButtonLib.CButton Btn_検索_バースデー;
    private System.Windows.Forms.PictureBox pictureBox4;
    private System.Windows.Forms.Label label17;
    private CButtonLib.CButton Btn_検索_施術;
    private System.Windows.Forms.PictureBox pictureBox5;
    private System.Windows.Forms.Label label18;
    private CButtonLib.CButton Btn_検索_ランク;
    private System.Windows.Forms.PictureBox pictureBox6;
    private System.Windows.Forms.Label label19;
    private CButtonLib.CButton Btn_検索_担当;
    private System.Windows.Forms.PictureBox pictureBox7;
    private System.Windows.Forms.Label label20;
    private CButtonLib.CButton Btn_検索_ポップアップ;
    private System.Windows.Forms.PictureBox pictureBox8;
    private System.Windows.Forms.Label label21;
    private CButtonLib.CButton Btn_検索_カスタム;
    private System.Windows.Forms.PictureBox pictureBox9;
    private System.Windows.Forms.Label label22;
    private CButtonLib.CButton Btn_検索_個人;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.TextBox txt_BCD;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.TextBox txt_氏名;
    private System.Windows.Forms.Panel panel_カナ;
    private CButtonLib.CButton cButton46;
    private CButtonLib.CButton cButton48;
    private CButtonLib.CButton cButton50;
    private CButtonLib.CButton cButton41;
    private CButtonLib.CButton cButton42;
    private CButtonLib.CButton cButton43;
    private CButtonLib.CButton cButton44;
    private CButtonLib.CButton cButton45;
    private CButtonLib.CButton cButton36;
    private CButtonLib.CButton cButton38;
    private CButtonLib.CButton cButton40;
    private CButtonLib.CButton cButton31;
    private CButtonLib.CButton cButton32;
    private CButtonLib.CButton cButton33;
    private CButtonLib.CButton cButton34;
    private CButtonLib.CButton cButton35;
    private CButtonLib.CButton cButton26;
    private CButtonLib.CButton cButton27;
    private CButtonLib.CButton cButton28;
    private CButtonLib.CButton cButton29;
    private CButtonLib.CButton cButton30;
    private CButtonLib.CButton cButton21;
    private CButtonLib.CButton cButton22;
    private CButtonLib.CButton cButton23;
    private CButtonLib.CButton cButton24;
    private CButtonLib.CButton cButton25;
    private CButtonLib.CButton cButton16;
    private CButtonLib.CButton cButton17;
    private CButtonLib.CButton cButton18;
    private CButtonLib.CButton cButton19;
    private CButtonLib.CButton cButton20;
    private CButtonLib.CButton cButton11;
    private CButtonLib.CButton cButton12;
    private CButtonLib.CButton cButton13;
    private CButtonLib.CButton cButton14;
    private CButtonLib.CButton cButton15;
    private CButtonLib.CButton cButton6;
    private CButtonLib.CButton cButton7;
    private CButtonLib.CButton cButton8;
    private CButtonLib.CButton cButton9;
    private CButtonLib.CButton cButton10;
    private CButtonLib.CButton cButton5;
    private CButtonLib.CButton cButton4;
    private CButtonLib.CButton cButton3;
    private CButtonLib.CButton cButton2;
    private CButtonLib.CButton cButton1;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.DateTimePicker dateTimePicker2;
    private System.Windows.Forms.DateTimePicker dateTimePicker1;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.NumericUpDown numericUpDown2;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.NumericUpDown numericUpDown1;
    private System.Windows.Forms.CheckBox checkBox2;
    private System.Windows.Forms.CheckBox checkBox1;
    private System.Windows.Forms.RadioButton radioButton3;
    private System.Windows.Forms.RadioButton radioButton2;
    private System.Windows.Forms.RadioButton radioButton1;
    private System.Windows.Forms.CheckedListBox chkList_履歴部門;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.DateTimePicker dateTimePicker3;
    private System.Windows.Forms.DateTimePicker dateTimePicker4;
    private System.Windows.Forms.RadioButton RBtn_Rank_OR;
    private System.Windows.Forms.RadioButton RBtn_Rank_AND;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.ComboBox combo_Rank2;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.ComboBox combo_Rank1;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.ComboBox combo_主担当;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label label_POPUO_ID;
    private System.Windows.Forms.Label label_Custom05;
    private System.Windows.Forms.ComboBox combo_custom05;
    private System.Windows.Forms.Label label_Custom04;
    private System.Windows.Forms.ComboBox combo_custom04;
    private System.Windows.Forms.Label label_Custom03;
    private System.Windows.Forms.ComboBox combo_custom03;
    private System.Windows.Forms.Label label_Custom02;
    private System.Windows.Forms.ComboBox combo_custom02;
    private System.Windows.Forms.Label label_Custom01;
    private System.Windows.Forms.ComboBox combo_custom01;
    private System.Windows.Forms.Label label_Custom09;
    private System.Windows.Forms.ComboBox combo_custom09;
    private System.Windows.Forms.Label label_Custom08;
    private System.Windows.Forms.ComboBox combo_custom08;
    private System.Windows.Forms.Label label_Custom07;
    private System.Windows.Forms.ComboBox combo_custom07;
    private System.Windows.Forms.Label label_Custom06;
    private System.Windows.Forms.ComboBox combo_custom06;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.ComboBox combo_出身地;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.ComboBox combo_来店理由;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.ComboBox combo_アレルギー;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.ComboBox combo_家族構成;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.ComboBox combo_趣味;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.ComboBox combo_好有名人;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.ComboBox combo_好話題;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.ComboBox combo_雰囲気;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.ComboBox combo_口数;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.ComboBox combo_職業;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.ComboBox combo_血液型;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.ComboBox combo_子供;
    private CButtonLib.CButton Btn_panel_カナ閉じる;
    private CButtonLib.CButton Btn_POPUP_ICON07;
    private CButtonLib.CButton Btn_POPUP_ICON08;
    private CButtonLib.CButton Btn_POPUP_ICON05;
    private CButtonLib.CButton Btn_POPUP_ICON06;
    private CButtonLib.CButton Btn_POPUP_ICON03;
    private CButtonLib.CButton Btn_POPUP_ICON04;
    private CButtonLib.CButton Btn_POPUP_ICON01;
    private CButtonLib.CButton Btn_POPUP_ICON02;
    private System.Windows.Forms.TabPage tabPage10;
    private CButtonLib.CButton Btn_検索_ごみ箱;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.PictureBox pictureBox10;
    private CButtonLib.CButton Btn_選択削除;
    private System.Windows.Forms.Label label_モード別案内;
    private CButtonLib.CButton Btn_全件削除;
    private System.Windows.Forms.TabPage tabPage11;
    private System.Windows.Forms.NumericUpDown num_失客判断年;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.DateTimePicker dtp_失客起算日;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.PictureBox pictureBox11;
    private System.Windows.Forms.Label label48;
    private CButtonLib.CButton Btn_検索_失客リスト;
    private CButtonLib.CButton Btn_全件ゴミ箱;
    private CButtonLib.CButton Btn_選択ゴミ箱;
    private CButtonLib.CButton Btn_全解除;
    private CButtonLib.CButton Btn_全選択;
    private System.Windows.Forms.TabPage tabPage12;
    private System.Windows.Forms.Label label52;
    private System.Windows.Forms.PictureBox pictureBox12;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.TextBox txt_性別年齢層_年齢2;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.ComboBox combo_性別年齢層_性別;
    private CButtonLib.CButton Btn_検索_性別年齢層;
    private System.Windows.Forms.Label label49;
    private System.Windows.Forms.TextBox txt_性別年齢層_年齢1;

    //*****
    //コンストラクタ
    public frm顧客検索()
    {
        InitializeComponent();
        // Runs after InitializeComponent so that every designer-created control already exists
        // when the common style is applied.
        @global.Set_CommonStyle(this);
    }

    private void frm顧客検索_Load(object sender, EventArgs e)
    {
        // Initialisation runs at Load rather than in the constructor, so the public fields the
        // caller sets between construction and Show are already in place.
        Ctrl_Initialize();
    }

    private void Ctrl_Initialize()
    {
        // Mode 0 is a single pick by double-click, so the guide label and the bulk check buttons
        // appear only in the multi-select mode.
        if (m_iSELECT_MODE == 0)
        {
            label_モード別案内.Visible = false;
            Btn_全選択.Visible = false;
            Btn_全解除.Visible = false;
        }
        else
        {
            label_モード別案内.Visible = true;
            Btn_全選択.Visible = true;
            Btn_全解除.Visible = true;
        }

        if (m_b印刷BTN)
        {
            Btn_印刷.Visible = true;
        }

        if (m_b書出BTN)
        {
            Btn_出力.Visible = true;
        }

        // Each criteria tab is reset in turn, and the list is then cleared with an empty query; 新規
        // calls this same method to reset every condition at once.
        Ctrl_Initialize_一般();
        Ctrl_Initialize_施術履歴();
        Ctrl_Initialize_ランク条件();
        Ctrl_Initialize_担当者条件();
        Ctrl_Initialize_カスタム条件();
        Ctrl_Initialize_個人情報条件();
        Ctrl_Initialize_失客リスト();
        Ctrl_Initialize_性別年齢層();
        Ctrl_Initialize_List("");
    }

    private void Ctrl_Initialize_失客リスト()
    {
        // The lost-customer search defaults to a start date of today and a threshold of 2 years.
        dtp_失客起算日.Value = DateTime.Now;
        num_失客判断年.Value = 2;
    }

    private void Ctrl_Initialize_性別年齢層()
    {
        // Uses the same code key "1210" as the sex combo on the general tab.
        global.Set_TextCombo(combo_性別年齢層_性別, "1210","");
        txt_性別年齢層_年齢1.Text = "";
        txt_性別年齢層_年齢2.Text = "";
    }

    /// <summary>
    /// Runs the given SQL, keeps the raw rows in m_sRS, formats the four date columns and fills one
    /// list row per record, counting male, female and other rows for the footer labels; an empty
    /// SQL just clears everything.
    /// </summary>
    private void Ctrl_Initialize_List(string m_sSQL, params object[] m_oValues)
    {
        int i人数全体 = 0;
        int i人数女 = 0;
        int i人数男 = 0;
        int i人数以外 = 0;

        //リストビュー初期化
        listView_User.Items.Clear();

        //明細出力N
        if (m_iSELECT_MODE == 1)
        {
            // In mode 1 the first column is narrowed to 25 px to make room for the check boxes;
            // nothing here switches this back.
            columnHeader1.Width = 25;
            listView_User.CheckBoxes = true;
        }

        Label_人数全体.Text = "";
        Label_人数女.Text = "";
        Label_人数男.Text = "";
        Label_人数不明.Text = "";

        clsStr cls_Str = new clsStr();
        // The buffers hold at most 9999 rows by 20 columns, while the searches select only 15
        // columns.
        String[,] m_sSRS_TMP = new string[9999, 20];
        // m_sRS is replaced on every call, so earlier results are dropped even when the SQL is
        // empty.
        m_sRS = new string[9999, 20];
        int m_iRS = 0;

        // An empty SQL only clears: the list is emptied and the labels blanked, while m_iRS_Count
        // keeps its old value.
        if (m_sSQL == "")
        {
            return;
        }

        // m_oValues carries the values for any ? markers in the SQL; the ZIP condition of the
        // general search is the only one that uses this.
        m_iRS = global.m_objDB.SQL_Select(m_sSQL, m_sSRS_TMP, m_oValues);
        // The copy is taken before the date formatting below, so m_sRS keeps the date columns as
        // the database returned them while the list shows the formatted text.
        Array.Copy(m_sSRS_TMP, m_sRS, m_sSRS_TMP.Length);

        m_iRS_Count = m_iRS;

        // A count of zero or less leaves the list empty and the counters blank.
        if (m_iRS <= 0)
        {
            return;
        }

        for (int i_Num = 0; i_Num < m_iRS; i_Num++)
        {
            // Columns 10 to 13 are BIRTHDAY, ZENKAI_DM_DATE, SAISYU_RAITEN_BI and HATSU_RAITEN_BI,
            // in the order of the SELECT.
            m_sSRS_TMP[i_Num, 10] = global.getDateString(m_sSRS_TMP[i_Num, 10]);
            m_sSRS_TMP[i_Num, 11] = global.getDateString(m_sSRS_TMP[i_Num, 11]);
            m_sSRS_TMP[i_Num, 12] = global.getDateString(m_sSRS_TMP[i_Num, 12]);
            m_sSRS_TMP[i_Num, 13] = global.getDateString(m_sSRS_TMP[i_Num, 13]);

            // Column 8 is SEX; only an exact "男" or "女" is counted by sex, and anything else,
            // including null or blank, falls into the other count.
            switch (m_sSRS_TMP[i_Num, 8])
            {
                case "男":
                    i人数男++;
                    break;
                case "女":
                    i人数女++;
                    break;
                default:
                    i人数以外++;
                    break;
            }

            int iCntCol = 0;

            // Column 0 (USER_SHOP_ID) becomes the item text and columns 1 to 14 become sub-items,
            // so SubItems[1] is USER_ID, which 呼出 and the double-click read.
            ListViewItem listviewitem = listView_User.Items.Add("");
            listviewitem.Text = m_sSRS_TMP[i_Num, iCntCol];
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
            listviewitem.SubItems.Add(m_sSRS_TMP[i_Num, iCntCol]);
            iCntCol++;
        }

        // The total is the sum of the three counts, so it always equals the row count; e.g. 2
        // male, 3 female and 1 other give 6, and "#,##0" shows 1234 as "1,234".
        i人数全体 = i人数女 + i人数男 + i人数以外;

        Label_人数全体.Text = i人数全体.ToString("#,##0");
        Label_人数女.Text = i人数女.ToString("#,##0");
        Label_人数男.Text = i人数男.ToString("#,##0");
        Label_人数不明.Text = i人数以外.ToString("#,##0");
    }


    //一般
    private void Ctrl_Initialize_一般()
    {
        // Clears every free-text condition of the general tab; the sex combo is refilled below.
        txt_シメイ.Text = "";
        txt_氏名.Text = "";
        txt_TEL.Text = "";
        txt_郵便.Text = "";
        txt_住所.Text = "";
        txt_BCD.Text = "";
        global.Set_TextCombo(combo_性別, "1210", "");
    }

    private void Ctrl_Initialize_施術履歴()
    {
        // The department list is rebuilt from master rows, each shown as column 1 and column 2
        // joined by a colon, and the loop stops at the first row whose column 1 is null.
        chkList_履歴部門.Items.Clear();
        for (int i = 0; i < global.cMST.m_sMST_POS_BUMON.GetUpperBound(0); i++)
        {
            if (global.cMST.m_sMST_POS_BUMON[i, 1] == null)
            {
                break;
            }

            chkList_履歴部門.Items.Add(global.cMST.m_sMST_POS_BUMON[i, 1] + ":" + global.cMST.m_sMST_POS_BUMON[i, 2]);
        }
    }

    private void Ctrl_Initialize_ランク条件()
    {
        // The two rank combos use different code keys, and the AND radio is the default way of
        // combining them.
        global.Set_CodeCombo(combo_Rank1, "10210", "");
        global.Set_CodeCombo(combo_Rank2, "10211", "");
        RBtn_Rank_AND.Checked = true;
    }

    private void Ctrl_Initialize_担当者条件()
    {
        // Refills the main staff combo from the staff master with no preselection.
        global.Set_StaffCombo(combo_主担当, "");

    }

    private void Ctrl_Initialize_カスタム条件()
    {
        // Each custom label takes its caption from settings, keyed by the label's own control
        // name.
        Set_カスタム項目名(ref label_Custom01);
        Set_カスタム項目名(ref label_Custom02);
        Set_カスタム項目名(ref label_Custom03);
        Set_カスタム項目名(ref label_Custom04);
        Set_カスタム項目名(ref label_Custom05);
        Set_カスタム項目名(ref label_Custom06);
        Set_カスタム項目名(ref label_Custom07);
        Set_カスタム項目名(ref label_Custom08);
        Set_カスタム項目名(ref label_Custom09);

        // Each custom combo is filled using its own control name as the key, so renaming a control
        // in the designer changes what gets loaded.
        global.Set_Combo_コメント(combo_custom01, combo_custom01.Name);
        global.Set_Combo_コメント(combo_custom02, combo_custom02.Name);
        global.Set_Combo_コメント(combo_custom03, combo_custom03.Name);
        global.Set_Combo_コメント(combo_custom04, combo_custom04.Name);
        global.Set_Combo_コメント(combo_custom05, combo_custom05.Name);
        global.Set_Combo_コメント(combo_custom06, combo_custom06.Name);
        global.Set_Combo_コメント(combo_custom07, combo_custom07.Name);
        global.Set_Combo_コメント(combo_custom08, combo_custom08.Name);
        global.Set_Combo_コメント(combo_custom09, combo_custom09.Name);
    }

    private void Set_カスタム項目名(ref System.Windows.Forms.Label m_objLBL)
    {
        // Looks up the caption under section "顧客カルテ" with the label's Name as the key.
        string m_strName = global.Get_DB_INI("顧客カルテ", m_objLBL.Name);
        // A missing (null) or empty setting falls back to the generic caption.
        if ((m_strName == "") || (m_strName == null))
        {
            m_objLBL.Text = "ｶｽﾀﾑ項目";
        }
        else
        {
            m_objLBL.Text = m_strName;
        }
    }

    //個人情報条件
    private void Ctrl_Initialize_個人情報条件()
    {
        // The personal-information combos pass an empty second argument, unlike the custom combos,
        // which pass their control names.
        global.Set_Combo_コメント(combo_血液型, "");
        global.Set_Combo_コメント(combo_出身地, "");
        global.Set_Combo_コメント(combo_来店理由, "");
        global.Set_Combo_コメント(combo_アレルギー, "");
        global.Set_Combo_コメント(combo_家族構成, "");
        global.Set_Combo_コメント(combo_趣味, "");
        global.Set_Combo_コメント(combo_子供, "");
        global.Set_Combo_コメント(combo_好有名人, "");
        global.Set_Combo_コメント(combo_好話題, "");
        global.Set_Combo_コメント(combo_雰囲気, "");
        global.Set_Combo_コメント(combo_口数, "");
        global.Set_Combo_コメント(combo_職業, "");
    }

    //顧客情報へのリンク
    private void Call_Data(string m_sCALL_ID)
    {
    }

    //ヘルプ
    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "", "");
    }

    //閉じる
    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        this.Close();
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        //左クリックの場合のみ ドラッグ開始点を記憶する
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // マウスが押された時の座標を記憶する
            mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        //左ボタンが押されている場合
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
        {
            // e.X and e.Y are relative to the header, which moves with the form, so the offset is
            // the pointer's travel; e.g. pressed at (100,10) and moved to (130,12) gives Left +30
            // and Top +2, and the pointer is back at (100,10) relative to the header.
            this.Left += e.X - mousePoint.X;
            this.Top += e.Y - mousePoint.Y;
        }
    }

    //一般
    private void Btn_検索_一般_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        //SQLクリエイト
        clsStr cls_Str = new clsStr();
        string m_sSQL = "";
        m_sSQL = m_sSQL ?? "";

        // Selects the same fifteen columns, in the same order, as the trash search;
        // Ctrl_Initialize_List depends on this order to place the date and sex columns.
        m_sSQL = m_sSQL + " SELECT  ";
        m_sSQL = m_sSQL + "  USER_SHOP_ID ";
        m_sSQL = m_sSQL + " ,USER_ID  ";
        m_sSQL = m_sSQL + " ,USER_NAME  ";
        m_sSQL = m_sSQL + " ,USER_NAME_KANA  ";
        m_sSQL = m_sSQL + " ,TEL1  ";
        m_sSQL = m_sSQL + " ,TEL2  ";
        m_sSQL = m_sSQL + " ,MAIL1  ";
        m_sSQL = m_sSQL + " ,MAIL1_DM_FLG  ";
        m_sSQL = m_sSQL + " ,SEX  ";
        m_sSQL = m_sSQL + " ,AEG  ";
        m_sSQL = m_sSQL + " ,BIRTHDAY ";
        m_sSQL = m_sSQL + " ,ZENKAI_DM_DATE";
        m_sSQL = m_sSQL + " ,SAISYU_RAITEN_BI ";
        m_sSQL = m_sSQL + " ,HATSU_RAITEN_BI ";
        m_sSQL = m_sSQL + " ,MAIN_STAFF_NAME ";
        m_sSQL = m_sSQL + " FROM MST_USER ";
        m_sSQL = m_sSQL + " WHERE ";
        // The base filter excludes rows with DELETE_FLG=1, which only the trash search lists, and
        // USER_ID 0.
        m_sSQL = m_sSQL + "  USER_ID > 0";
        m_sSQL = m_sSQL + "  and DELETE_FLG=0";
        //顧客名カナ
        if (txt_シメイ.Text.Length > 0)
        {
            // Each text condition is a partial match, wrapped by cls_Str.StrChange before being
            // joined into the SQL.
            m_sSQL = m_sSQL + "  AND USER_NAME_KANA Like" + cls_Str.StrChange("%" + txt_シメイ.Text + "%");
        }
        //氏名
        if (txt_氏名.Text.Length > 0)
        {
            m_sSQL = m_sSQL + "  AND USER_NAME Like" + cls_Str.StrChange("%" + txt_氏名.Text + "%");
        }
        //TEL
        if (txt_TEL.Text.Length > 0)
        {
            // A TEL entry matches either phone column, so the two LIKE tests are grouped in
            // parentheses to keep the OR from escaping the AND chain.
            m_sSQL = m_sSQL + "  AND (TEL1 Like" + cls_Str.StrChange("%" + txt_TEL.Text + "%");
            m_sSQL = m_sSQL + "    OR TEL2 Like" + cls_Str.StrChange("%" + txt_TEL.Text + "%");
            m_sSQL = m_sSQL + "       )";
        }
        //郵便番号
        object[] m_oValues = new object[0];
        // ZIP is the only condition passed as a parameter; when it is blank, m_oValues stays
        // empty.
        if (txt_郵便.Text.Length > 0)
        {
            m_sSQL = m_sSQL + "  AND ZIP_CODE Like ?";
            m_oValues = new object[] { "%" + txt_郵便.Text + "%" };
        }
        //住所
        if (txt_住所.Text.Length > 0)
        {
            // Address text may match either address column, and it is grouped like the TEL
            // condition.
            m_sSQL = m_sSQL + "  AND (";
            m_sSQL = m_sSQL + "       ADDRESS1 Like" + cls_Str.StrChange("%" + txt_住所.Text + "%");
            m_sSQL = m_sSQL + "   OR  ADDRESS2 Like" + cls_Str.StrChange("%" + txt_住所.Text + "%");
            m_sSQL = m_sSQL + "      )";
        }
        //性別
        if (combo_性別.Text.Length > 0)
        {
            // Sex is matched with LIKE on the combo text, so the condition is a partial match, not
            // an exact one.
            m_sSQL = m_sSQL + "  AND SEX Like" + cls_Str.StrChange("%" + combo_性別.Text + "%");
        }
        Ctrl_Initialize_List(m_sSQL, m_oValues);
    }

    private void tabPage1_Click(object sender, EventArgs e)
    {
    }

    private void Btn_カナ入力_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // The kana panel is re-parented to the form itself so it can float above the tab pages at
        // a fixed spot.
        panel_カナ.Parent = this;
        panel_カナ.BringToFront();
        panel_カナ.Location = new Point(273, 172);

        panel_カナ.Visible = true;

    }

    private void CButton_カナ共通_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // The pressed button's caption is taken as hiragana, converted to katakana and appended,
        // so repeated presses build up the reading across several searches.
        string m_sHiragana = ((CButtonLib.CButton)Sender).Text;

        clsStr cls_Str = new clsStr();

        txt_シメイ.Text = txt_シメイ.Text + cls_Str.ToKatakana(m_sHiragana);

        panel_カナ.Visible = false;
        // Each kana press hides the panel and reruns the general search at once; the null
        // arguments are not read by that handler.
        Btn_検索_一般_ClickButtonArea(null, null);
    }

    //新規
    private void Btn_新規_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        //条件初期化
        Ctrl_Initialize();
    }

    //呼出
    private void Btn_呼出_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Mode 0 returns a single customer through the double-click path, which needs a selected
        // row.
        if (m_iSELECT_MODE == 0)
        {
            listView_User_DoubleClick(null, null);
        }
        else
        {
            // Mode 1 walks every row and collects the checked ones, regardless of selection.
            for (int i = 0; i < listView_User.Items.Count; i++)
            {
                if (listView_User.Items[i].Checked == true)
                {
                    if (m_sRS_CHK == "")
                    {
                        // SubItems[1] is the USER_ID column; the first ID goes in without a
                        // leading comma.
                        m_sRS_CHK = m_sRS_CHK + listView_User.Items[i].SubItems[1].Text;
                    }
                    else
                    {
                        m_sRS_CHK = m_sRS_CHK + "," + listView_User.Items[i].SubItems[1].Text;
                    }
                }
            }
            // The form closes even when no row is checked, leaving m_sRS_CHK as it was.
            this.Close();
        }
    }

    private void Btn_印刷_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Printing and export are handed to shared global routines, with empty arguments and this
        // form as owner.
        global.Show_Print_A4(this, "", null);
    }

    private void Btn_出力_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        global.Show_データエクスポート(this, "");
    }

    private void listView_User_Click(object sender, EventArgs e)
    {
    }

    private void listView_User_DoubleClick(object sender, EventArgs e)
    {
        // In mode 1 a double-click does nothing, because the choice is made with the check boxes
        // and 呼出.
        if (m_iSELECT_MODE != 0)
        {
            return;
        }

        // With no row selected, the form stays open and m_sUSER_ID is unchanged.
        if (listView_User.SelectedItems.Count == 0)
        {
            return;
        }

        String m_sUSERID = listView_User.SelectedItems[0].SubItems[1].Text;

        // The caller reads m_sUSER_ID after the form closes, so it is set before Close.
        m_sUSER_ID = m_sUSERID;
        
        Close();

    }

    private void dateTimePicker2_ValueChanged(object sender, EventArgs e)
    {

    }

    private void Btn_panel_カナ閉じる_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Hides the kana panel without changing the reading or running a search.
        panel_カナ.Visible = false;
    }

    private void listView_User_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    //icon
    private void Btn_POPUP_ICON01_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        // Each of the eight icon buttons stores its number, 1 to 8, in the ID label and then
        // highlights itself through the shared method.
        label_POPUO_ID.Text = "1";
        Btn_POPUP_ICON_SELECT(Sender);
    }

    private void Btn_POPUP_ICON02_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        label_POPUO_ID.Text = "2";
        Btn_POPUP_ICON_SELECT(Sender);
    }

    private void Btn_POPUP_ICON03_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        label_POPUO_ID.Text = "3";
        Btn_POPUP_ICON_SELECT(Sender);
    }

    private void Btn_POPUP_ICON04_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        label_POPUO_ID.Text = "4";
        Btn_POPUP_ICON_SELECT(Sender);
    }

    private void Btn_POPUP_ICON05_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        label_POPUO_ID.Text = "5";
        Btn_POPUP_ICON_SELECT(Sender);
    }

    private void Btn_POPUP_ICON06_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        label_POPUO_ID.Text = "6";
        Btn_POPUP_ICON_SELECT(Sender);
    }

    private void Btn_POPUP_ICON07_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        label_POPUO_ID.Text = "7";
        Btn_POPUP_ICON_SELECT(Sender);
    }

    private void Btn_POPUP_ICON08_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        label_POPUO_ID.Text = "8";
        Btn_POPUP_ICON_SELECT(Sender);
    }

    private void Btn_POPUP_ICON_SELECT(Object Sender)
    {
        // The previous pick goes back to a 1 px gray border before the new one gets a 3 px red
        // border; on the first click there is no previous pick.
        if (Btn_POPUP_SELECT != null)
        {
            ((CButtonLib.CButton)Btn_POPUP_SELECT).BorderWidth = 1;
            ((CButtonLib.CButton)Btn_POPUP_SELECT).BorderColor = Color.Gray;
        }

        ((CButtonLib.CButton)Sender).BorderWidth = 3;
        ((CButtonLib.CButton)Sender).BorderColor = Color.Red;
        // Remembered so the next click can take the highlight off this button.
        Btn_POPUP_SELECT = Sender;
    }

    private void Btn_検索_ごみ箱_ClickButtonArea(Object Sender, MouseEventArgs e)
    {
        Set_検索_ごみ箱_Proc();
    }

    private void Set_検索_ごみ箱_Proc()
    {

        //SQLクリエイト
        clsStr cls_Str = new clsStr();
        string m_sSQL = "";

        m_sSQL = "";

        m_sSQL = m_sSQL + " SELECT  ";
        m_sSQL = m_sSQL + "  USER_SHOP_ID ";
        m_sSQL = m_sSQL + " ,USER_ID  ";
        m_sSQL = m_sSQL + " ,USER_NAME  ";
        m_sSQL = m_sSQL + " ,USER_NAME_KANA  ";
        m_sSQL = m_sSQL + " ,TEL1  ";
        m_sSQL = m_sSQL + " ,TEL2  ";
        m_sSQL = m_sSQL + " ,MAIL1  ";
        m_sSQL = m_sSQL + " ,MAIL1_DM_FLG  ";
        m_sSQL = m_sSQL + " ,SEX  ";
        m_sSQL = m_sSQL + " ,AEG  ";
        m_sSQL = m_sSQL + " ,BIRTHDAY ";
        m_sSQL = m_sSQL + " ,ZENKAI_DM_DATE";
        m_sSQL = m_sSQL + " ,SAISYU_RAITEN_BI ";
        m_sSQL = m_sSQL + " ,HATSU_RAITEN_BI ";
        m_sSQL = m_sSQL + " ,MAIN_STAFF_NAME ";
        m_sSQL = m_sSQL + " FROM MST_USER ";
        m_sSQL = m_sSQL + " WHERE ";
        m_sSQL = m_sSQL + "  USER_ID > 0";
        // DELETE_FLG=1 lists only trashed customers, the reverse of the general search; no
        // parameter values are passed.
        m_sSQL = m_sSQL + "  and DELETE_FLG=1";
        Ctrl_Initialize_List(m_sSQL);
    }



}
