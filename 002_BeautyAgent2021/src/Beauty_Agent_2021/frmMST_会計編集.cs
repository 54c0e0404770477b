/*
 * Lists the current shop's MST_POS_KAIKEI rows in a ListView and edits one row through the text
 * boxes and combo boxes below it. Load and the New button both run Ctrl_Initialize, which reloads
 * the list and resets every input. Clicking a list row copies its sub-items into those inputs by
 * fixed column position. Save_保存 checks the key and flag codes, inserts a placeholder row when the
 * key is absent and then updates that row. Delete_削除 removes the selected row after a Yes/No
 * prompt. Save and delete both end by reloading the list, and all SQL is built as text and run
 * through global.m_objDB.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

    /// <summary>
    /// Back-office form listing this shop's MST_POS_KAIKEI rows and adding, editing or deleting
    /// them. A row is keyed by SHOP_ID, KAIKEI_TYPE and KAIKEI_ID, and every query here filters on
    /// all three.
    /// </summary>
    public class frmMST_会計編集 : Form
    {
        //ドラッグ処理　開始位置
        private Point mousePoint;

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel Panel_Footer;
        private System.Windows.Forms.Panel Panel_Header;
        private CButtonLib.CButton Btn_ヘルプ;
        private System.Windows.Forms.Label Label_Title;
        private CButtonLib.CButton Btn_閉じる;
        private CButtonLib.CButton Btn_削除;
        private CButtonLib.CButton Btn_保存;
        private CButtonLib.CButton Btn_新規;
        private System.Windows.Forms.ListView ListView_会計;
        /// <summary>
        /// These column header fields are added to ListView_会計 in this order in
        /// InitializeComponent. That order is the SubItems index order that Set_Listvie会計 fills and
        /// that the click and delete handlers read back, so reordering them shifts every index.
        /// </summary>
        private System.Windows.Forms.ColumnHeader SHOP_ID;
        private System.Windows.Forms.ColumnHeader KAIKEI_TYPE;
        private System.Windows.Forms.ColumnHeader KAIKEI_ID;
        private System.Windows.Forms.ColumnHeader KAIKEI_NAME;
        private System.Windows.Forms.ColumnHeader KAIKEI_KINGAKU;
        private System.Windows.Forms.ColumnHeader TURINASHI_FLG;
        private System.Windows.Forms.ColumnHeader TURIFUKA_FLG;
        private System.Windows.Forms.ColumnHeader SURYO_FLG;
        private System.Windows.Forms.ColumnHeader URIAGE_TAISYOUGAI_FLG;
        private System.Windows.Forms.ColumnHeader MAX_KINGAKU;
        private System.Windows.Forms.ColumnHeader MIN_KINGAKU;
        private System.Windows.Forms.ColumnHeader COUPON_ID;
        private System.Windows.Forms.ColumnHeader CARD_GAISYA_ID;
        private System.Windows.Forms.ColumnHeader DISPLAY_NO;
        private System.Windows.Forms.ColumnHeader CREATE_DATE;
        private System.Windows.Forms.ColumnHeader CREATE_STAFF_ID;
        private System.Windows.Forms.ColumnHeader UPDATE_DATE;
        private System.Windows.Forms.ColumnHeader UPDATE_STAFF_ID;
        /// <summary>
        /// The five combo boxes hold code-prefixed text. Save_保存 keeps only the part before the
        /// first colon, so their text must start with an integer code for a save to pass.
        /// </summary>
        private System.Windows.Forms.ComboBox combo_売上対象区分;
        private System.Windows.Forms.Label label15;
        private CButtonLib.CButton Btn_自動採番;
        private System.Windows.Forms.ComboBox combo_数量区分;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox combo_釣不可区分;
        private System.Windows.Forms.ComboBox combo_釣無区分;
        /// <summary>
        /// The coupon ID box is saved as text and is never checked as a number.
        /// </summary>
        private System.Windows.Forms.TextBox txt_金券ID;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The amount box is converted by global.getInt on save, not checked by IsNumber, so it
        /// never blocks a save.
        /// </summary>
        private System.Windows.Forms.TextBox txt_金額;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_表示順;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_会計名;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// The ID box together with the type combo forms the row key used by the count, INSERT,
        /// UPDATE and the selected-row display.
        /// </summary>
        private System.Windows.Forms.TextBox txt_会計ID;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox combo_会計TYPE;
        private System.Windows.Forms.Label label10;

        public string m_sUSER_ID = "";

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The Load handler wired in InitializeComponent runs Ctrl_Initialize later, when the form
        /// is first shown, so no database query runs in the constructor.
        /// </summary>
        public frmMST_会計編集()
        {
            // InitializeComponent creates the controls, so the common style is applied after it.
            InitializeComponent();

            //共通スタイル メソッド (タイトル、背景色他)
            global.Set_CommonStyle(this);
        }

        /// --------------------------------------------------------
        /// <summary>
        /// 初期処理
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void frmMST_会計編集_Load(object sender, EventArgs e)
        {
            // This runs once when the form first loads. The New button reaches the same method
            // through Btn_新規_ClickButtonArea.
            Ctrl_Initialize();
        }
        /// --------------------------------------------------------
        /// <summary>
        /// 画面初期化処理
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Ctrl_Initialize()
        {
            // The list is reloaded before the inputs are reset. Load and the New button both come
            // here, so New also refreshes the list.
            Set_Listvie会計();          //ListView_会計を更新する

            //***************************************
            //項目　初期化
            //***************************************
            global.Set_CodeCombo(combo_会計TYPE, "901", "1");       //コード:定数区分(コード区分=901, 分類コード=1)

            // Clearing the ID means a following save targets whatever new ID is typed in. With the
            // ID left empty, the numeric check in Save_保存 refuses the save.
            txt_会計ID.Text = "";
            // Save_保存 checks none of these four boxes, so leaving them empty does not block a
            // save.
            txt_会計名.Text = "";
            txt_金券ID.Text = "";

            txt_金額.Text = "";

            txt_表示順.Text = "";

            // Each flag combo is refilled from its own code group, 902 to 905, always with
            // classification "1". This resets any value left over from a clicked row.
            global.Set_CodeCombo(combo_釣無区分, "902", "1");       //コード:定数区分 初期化
            global.Set_CodeCombo(combo_釣不可区分, "903", "1");     //コード:定数区分 初期化

            global.Set_CodeCombo(combo_数量区分, "904", "1");       //コード:定数区分 初期化
            global.Set_CodeCombo(combo_売上対象区分, "905", "1");   //コード:定数区分 初期化
        }

        /// --------------------------------------------------------
        /// <summary>
        /// 画面入力：POS会計テーブルを ListView_会計へ表示する
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Set_Listvie会計()
        {
            //=======================================
            //表示クリア
            //=======================================
            ListView_会計.Items.Clear();
            //グリッド１行選択
            ListView_会計.FullRowSelect = true;

            //=======================================
            //変数宣言
            //=======================================
            int iRecordMAX = 0;                                                 //データテーブルのレコードMAX
            string sSql = "";                                               //SQL文
            // The SELECT below fills 18 of the 20 columns of each row.
            String[,] sDsql = new String[255, 20];                          //データテーブルデータ

            //=======================================
            //情報取得
            //=======================================
            sSql = "";
            // The column order of this SELECT fixes sDsql's column indexes 0 to 17, which the
            // display loop reads in the same order.
            sSql = sSql + " Select ";
            sSql = sSql + "  SHOP_ID ";
            sSql = sSql + " ,KAIKEI_TYPE ";
            sSql = sSql + " ,KAIKEI_ID ";
            sSql = sSql + " ,KAIKEI_NAME ";
            sSql = sSql + " ,KAIKEI_KINGAKU ";
            sSql = sSql + " ,TURINASHI_FLG ";
            sSql = sSql + " ,TURIFUKA_FLG ";
            sSql = sSql + " ,SURYO_FLG ";
            sSql = sSql + " ,URIAGE_TAISYOUGAI_FLG ";
            sSql = sSql + " ,MAX_KINGAKU ";
            sSql = sSql + " ,MIN_KINGAKU ";
            sSql = sSql + " ,COUPON_ID ";
            sSql = sSql + " ,CARD_GAISYA_ID ";
            sSql = sSql + " ,DISPLAY_NO ";
            sSql = sSql + " ,CREATE_DATE ";
            sSql = sSql + " ,CREATE_STAFF_ID ";
            sSql = sSql + " ,UPDATE_DATE ";
            sSql = sSql + " ,UPDATE_STAFF_ID ";
            sSql = sSql + " FROM MST_POS_KAIKEI ";
            sSql = sSql + " Where ";
            // Only the current shop's rows are listed, ordered by display order and then by ID.
            sSql = sSql + "      SHOP_ID=" + global.m_iShopCode.ToString();
            sSql = sSql + " ORDER BY ";
            // Rows with the same DISPLAY_NO fall back to KAIKEI_ID order. For example, order 1
            // with IDs 5 and 2 lists ID 2 first.
            sSql = sSql + "  DISPLAY_NO";
            sSql = sSql + " ,KAIKEI_ID";
            sSql = sSql ?? "";
            // SQL_Select returns the row count and fills sDsql. The loop below uses that count as
            // the number of filled rows.
            iRecordMAX = global.m_objDB.SQL_Select(sSql, sDsql);
            // With no rows the list stays empty, because it was cleared above.
            if (iRecordMAX <= 0)
            {
                // This return also covers a negative count, so the loop is skipped and the list
                // stays cleared.
                return;
            }
            //=======================================
            //表示
            //=======================================
            for (int i = 0; i < iRecordMAX; i++) //0～iRecordMAX-1
            {
                // n walks the 18 selected columns left to right and restarts at 0 for each row.
                int n = 0;
                // SHOP_ID goes into the item's own Text, which is SubItems[0]. The other columns
                // therefore start at sub-item index 1.
                ListViewItem LI = new ListViewItem();
                // The read order must match the SELECT column order and the designer's column
                // order. ListView_会計_Click and Delete_削除 read SubItems by these positions: 1 type,
                // 2 ID, 3 name, 4 amount, 5–8 flags, 11 coupon ID, 13 display order.
                LI.Text = sDsql[i, n]; n++; //SHOP_ID
                LI.SubItems.Add(sDsql[i, n]); n++; //KAIKEI_TYPE
                LI.SubItems.Add(sDsql[i, n]); n++; //KAIKEI_ID
                LI.SubItems.Add(sDsql[i, n]); n++; //KAIKEI_NAME
                LI.SubItems.Add(sDsql[i, n]); n++; //KAIKEI_KINGAKU
                LI.SubItems.Add(sDsql[i, n]); n++; //TURINASHI_FLG
                LI.SubItems.Add(sDsql[i, n]); n++; //TURIFUKA_FLG
                LI.SubItems.Add(sDsql[i, n]); n++; //SURYO_FLG
                LI.SubItems.Add(sDsql[i, n]); n++; //URIAGE_TAISYOUGAI_FLG
                LI.SubItems.Add(sDsql[i, n]); n++; //MAX_KINGAKU
                LI.SubItems.Add(sDsql[i, n]); n++; //MIN_KINGAKU
                LI.SubItems.Add(sDsql[i, n]); n++; //COUPON_ID
                LI.SubItems.Add(sDsql[i, n]); n++; //CARD_GAISYA_ID
                LI.SubItems.Add(sDsql[i, n]); n++; //DISPLAY_NO
                LI.SubItems.Add(sDsql[i, n]); n++; //CREATE_DATE
                LI.SubItems.Add(sDsql[i, n]); n++; //CREATE_STAFF_ID
                LI.SubItems.Add(sDsql[i, n]); n++; //UPDATE_DATE
                LI.SubItems.Add(sDsql[i, n]); n++; //UPDATE_STAFF_ID
                ListView_会計.Items.Add(LI);
            }
        }

        /// --------------------------------------------------------
        /// <summary>
        /// 呼出元データ
        /// </summary>
        /// <param name="m_sCALL_ID">sCALL_ID（呼出画面名）</param>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Call_Data(string m_sCALL_ID)
        {
        }
        //=========================================================
        // クリック処理
        //=========================================================
        /// --------------------------------------------------------
        /// <summary>
        /// ヘルプボタンクリック
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Btn_ヘルプ_ClickButtonArea(System.Object Sender, MouseEventArgs e)
        {
            // Empty strings are passed for both help arguments.
            global.Show_HELP_Proc(this, "", "");        //ヘルプ表示
        }
        /// --------------------------------------------------------
        /// <summary>
        /// 閉じるボタンクリック
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Btn_閉じる_ClickButtonArea(System.Object Sender, MouseEventArgs e)
        {
            this.Close();
        }
        //=========================================================
        //画面移動処理
        //=========================================================
        /// --------------------------------------------------------
        /// <summary>
        /// 画面移動処理：MouseDown
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト(Form)</param>
        /// <param name="e">イベントデータ</param>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
        {
            // The bit test accepts the left button even if other buttons are held too.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // The grab point is stored relative to the header panel. The panel moves with the
                // form, so this offset stays constant during a drag.
                mousePoint = new Point(e.X, e.Y);
            }
        }
        /// --------------------------------------------------------
        /// <summary>
        /// 画面移動処理：MouseMove
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト(Form)</param>
        /// <param name="e">イベントデータ</param>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
        {
            // Without this left-button test, moving the pointer over the header with no button
            // held would shift the form by the offset from an old grab point.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // Moving the form by the cursor's offset from the grab point keeps the same header
                // spot under the cursor.
                this.Left += e.X - mousePoint.X;
                // For example, grabbed at (100,20) and now at (110,25) inside the panel, Left
                // grows by 10 and Top by 5.
                this.Top += e.Y - mousePoint.Y;
            }
        }
        //=========================================================
        private void Panel_Header_Paint(object sender, PaintEventArgs e)
        {
        }
        //=========================================================



        /// --------------------------------------------------------
        /// <summary>
        /// 新規登録ボタンクリック処理
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Btn_新規_ClickButtonArea(System.Object Sender, MouseEventArgs e)
        {
            // New only resets the screen and writes nothing. The next Save then inserts a row if
            // the typed key does not exist yet.
            Ctrl_Initialize();
        }
        /// --------------------------------------------------------
        /// <summary>
        /// 保存ボタンクリック処理
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            Save_保存();
        }
        /// --------------------------------------------------------
        /// <summary>
        /// 削除ボタンクリック
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Btn_削除_ClickButtonArea(System.Object Sender, MouseEventArgs e)
        {
            Delete_削除();
        }


        //=========================================================
        /// --------------------------------------------------------
        /// <summary>
        /// シングルクリック
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void ListView_会計_Click(object sender, EventArgs e)
        {
            //SELECTされているIDを取る

            ListViewItem LI = new ListViewItem();
            // Index 0 is SHOP_ID, which sits in a zero-width column. Type and ID come from indexes
            // 1 and 2.
            if (((ListView)sender).SelectedItems.Count == 0)
            {
                return;
            }
            // Only the first selected item is used. The list has full-row selection and is
            // reloaded after each save or delete.
            LI = ((ListView)sender).SelectedItems[0];
            string sKAIKEI_TYPE = LI.SubItems[1].Text;
            string sKAIKEI_ID = LI.SubItems[2].Text;
            if (sKAIKEI_ID is null)
            {
                return;
            }
            // Loading a row puts its key into the type combo and ID box, so a following Save
            // updates that same row. If the ID is edited first, the save targets the new key and
            // the original row is left as it is.
            global.Set_ComboValue(combo_会計TYPE, sKAIKEI_TYPE);
            txt_会計ID.Text = sKAIKEI_ID;
            // Coupon ID is at index 11 and display order at 13. Indexes 9, 10 and 12 hold the
            // hidden max, min and card company columns.
            txt_会計名.Text = LI.SubItems[3].Text;
            txt_金券ID.Text = LI.SubItems[11].Text;
            // The amount is copied as the list shows it. On save it goes back through
            // global.getInt.
            txt_金額.Text = LI.SubItems[4].Text;
            txt_表示順.Text = LI.SubItems[13].Text;
            // Flag values from the list are matched back into their combos by
            // global.Set_ComboValue, the same way as the type.
            global.Set_ComboValue(combo_釣無区分, LI.SubItems[5].Text);
            global.Set_ComboValue(combo_釣不可区分, LI.SubItems[6].Text);
            global.Set_ComboValue(combo_数量区分, LI.SubItems[7].Text);
            global.Set_ComboValue(combo_売上対象区分, LI.SubItems[8].Text);
        }
        //=========================================================
        private void ListView_会計_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        //=========================================================
        /// --------------------------------------------------------
        /// <summary>
        /// ダブルクリック
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void ListView_会計_DoubleClick(object sender, EventArgs e)
        {
        }



        //=========================================================
        // 編集・保存メソッド
        //=========================================================
        /// --------------------------------------------------------
        /// <summary>
        /// 保存処理
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Save_保存()
        {
            //=======================================
            //変数宣言
            //=======================================
            string sKAIKEI_TYPE = combo_会計TYPE.Text.Trim().Split(':')[0];
            // The trimmed ID is pasted into the count, INSERT and UPDATE as a bare number, so the
            // IsNumber check below must pass first.
            string sKAIKEI_ID = txt_会計ID.Text.Trim();
            int iRecordMAX = 0;                                           //データテーブルのレコードMAX
            string sSql = "";                                             //データテーブルSQL文
            // Only cell [0,0] is read after the count query, because count(*) returns a single
            // value.
            String[,] sDsql = new String[255, 20];                        //データテーブルデータ
            //ｸﾗｽ生成
            clsStr cls_str = new clsStr();                                //文字列処理 クラス生成
            // bInsert is read only when the key was missing and the INSERT ran.
            bool bInsert = false;

            //=======================================
            //項目　チェック（数値項目）
            //=======================================
            if (!IsNumber(sKAIKEI_TYPE) || !IsNumber(sKAIKEI_ID)
                || !IsNumber(combo_釣無区分.Text.Split(':')[0])
                || !IsNumber(combo_釣不可区分.Text.Split(':')[0])
                || !IsNumber(combo_数量区分.Text.Split(':')[0])
                || !IsNumber(combo_売上対象区分.Text.Split(':')[0]))
            {
                // Any non-integer key or flag code stops the save here, before any SQL is built.
                // An example is a type combo whose text before the colon is blank.
                global.Show_ErrorMessage(this, new frmError(), "入力内容に誤りがあります");
                return;
            }

            //=======================================
            //ﾃﾞｰﾀﾃｰﾌﾞﾙ:POS会計 存在チェック
            //=======================================
            sSql = "";
            // count(*) on the full three-part key returns one row. Its first cell is the number of
            // matching rows as text, which the string comparison below checks against "0".
            sSql = sSql + " Select count(*) ";
            sSql = sSql + " From   MST_POS_KAIKEI";
            sSql = sSql + " Where ";
            sSql = sSql + "     SHOP_ID=" + global.m_iShopCode.ToString();
            sSql = sSql + " and KAIKEI_TYPE=" + sKAIKEI_TYPE;
            sSql = sSql + " and KAIKEI_ID=" + sKAIKEI_ID;
            iRecordMAX = global.m_objDB.SQL_Select(sSql, sDsql);
            // A count of "0" means no row yet for this key, so a row is inserted first. The UPDATE
            // below then writes the entered values in both cases, so the insert's zeros and "-"
            // only matter if that update fails.
            if (sDsql[0, 0] == "0")
            {
                //店舗別のレコードがないので挿入する。
                sSql = "";
                // The values below re-read the trimmed combo and ID texts, which equal
                // sKAIKEI_TYPE and sKAIKEI_ID.
                sSql = sSql + " INSERT INTO MST_POS_KAIKEI ";
                sSql = sSql + "(";
                sSql = sSql + "  SHOP_ID ";
                sSql = sSql + " ,KAIKEI_TYPE ";
                sSql = sSql + " ,KAIKEI_ID ";
                sSql = sSql + " ,KAIKEI_NAME ";
                sSql = sSql + " ,KAIKEI_KINGAKU   ";
                sSql = sSql + " ,TURINASHI_FLG    ";
                sSql = sSql + " ,TURIFUKA_FLG     ";
                sSql = sSql + " ,SURYO_FLG        ";
                sSql = sSql + " ,URIAGE_TAISYOUGAI_FLG";
                sSql = sSql + " ,MAX_KINGAKU      ";
                sSql = sSql + " ,MIN_KINGAKU      ";
                sSql = sSql + " ,COUPON_ID        ";
                sSql = sSql + " ,CARD_GAISYA_ID   ";
                sSql = sSql + " ,DISPLAY_NO       ";
                // CREATE_DATE and CREATE_STAFF_ID are written only here. The UPDATE below never
                // touches them, so they keep the time and staff of the first save.
                sSql = sSql + " ,CREATE_DATE ";
                sSql = sSql + " ,CREATE_STAFF_ID ";
                sSql = sSql + " ,UPDATE_DATE ";
                sSql = sSql + " ,UPDATE_STAFF_ID ";
                sSql = sSql + " ) ";
                sSql = sSql + " values ";
                sSql = sSql + " (  ";
                sSql = sSql + "  " + global.m_iShopCode.ToString();
                sSql = sSql + " ," + combo_会計TYPE.Text.Trim().Split(':')[0];
                sSql = sSql + " ," + txt_会計ID.Text.Trim();
                // The name goes through cls_str.StrChange, as do the coupon placeholder and the
                // UPDATE's name and coupon ID. Numeric columns are appended bare.
                sSql = sSql + " ," + cls_str.StrChange(txt_会計名.Text.Trim());
                // These placeholders follow the column list above one for one: amount, four flags,
                // max, min, then "-" for COUPON_ID, card company and display order. Adding a
                // column means adding a value at the same position.
                sSql = sSql + " ,0";
                sSql = sSql + " ,0";
                sSql = sSql + " ,0";
                sSql = sSql + " ,0";
                sSql = sSql + " ,0";
                sSql = sSql + " ,0";
                sSql = sSql + " ,0";
                sSql = sSql + " ," + cls_str.StrChange("-");
                sSql = sSql + " ,0";
                sSql = sSql + " ,0";
                // Both date columns get the same current time through cls_str.StrDateTime. Both
                // staff columns get global.m_sSTAFF_ID appended bare.
                sSql = sSql + " ," + cls_str.StrDateTime(DateTime.Now.ToString());
                sSql = sSql + " ," + global.m_sSTAFF_ID;
                sSql = sSql + " ," + cls_str.StrDateTime(DateTime.Now.ToString());
                sSql = sSql + " ," + global.m_sSTAFF_ID;
                sSql = sSql + " )";
                bInsert = global.m_objDB.SQL_Execute(sSql);
                // If the insert fails, return here so the UPDATE is never tried on a row that does
                // not exist.
                if (bInsert == false)
                {
                    global.Show_ErrorMessage(this, new frmError(), "エラー発生：" + sSql);
                    return;
                }
            }

            //=======================================
            //データ更新
            //=======================================
            sSql = "";
            // This UPDATE runs whether the row already existed or was just inserted, so a first
            // save and a later save write the same editable columns.
            sSql = sSql + " UPDATE MST_POS_KAIKEI ";
            sSql = sSql + "  SET ";
            sSql = sSql + "    KAIKEI_NAME      =" + cls_str.StrChange(txt_会計名.Text.Trim());
            // Amount and display order go through global.getInt rather than IsNumber. "#####0"
            // prints at least one digit with no grouping, so 1500 gives "1500" and 0 gives "0".
            sSql = sSql + "   ,KAIKEI_KINGAKU   =" + global.getInt(txt_金額.Text).ToString("#####0");
            // Each flag takes the text before the first colon of its combo, the same string
            // IsNumber accepted. Text without a colon is used whole.
            sSql = sSql + "   ,TURINASHI_FLG    =" + combo_釣無区分.Text.Split(':')[0];
            sSql = sSql + "   ,TURIFUKA_FLG     =" + combo_釣不可区分.Text.Split(':')[0];
            sSql = sSql + "   ,SURYO_FLG        =" + combo_数量区分.Text.Split(':')[0];
            sSql = sSql + "   ,URIAGE_TAISYOUGAI_FLG=" + combo_売上対象区分.Text.Split(':')[0];
            // MAX_KINGAKU, MIN_KINGAKU and CARD_GAISYA_ID are reset to 0 on every save. This
            // screen has no inputs for them.
            sSql = sSql + "   ,MAX_KINGAKU      =0";
            sSql = sSql + "   ,MIN_KINGAKU      =0";
            // The coupon ID is not trimmed here, unlike the name, and it is not checked as a
            // number.
            sSql = sSql + "   ,COUPON_ID        =" + cls_str.StrChange(txt_金券ID.Text);
            sSql = sSql + "   ,CARD_GAISYA_ID   =0";
            sSql = sSql + "   ,DISPLAY_NO       =" + global.getInt(txt_表示順.Text).ToString("#####0");
            // DateTime.Now.ToString() uses the current culture's date format before StrDateTime
            // receives it.
            sSql = sSql + "   ,UPDATE_DATE      =" + cls_str.StrDateTime(DateTime.Now.ToString());
            sSql = sSql + "   ,UPDATE_STAFF_ID  =" + global.m_sSTAFF_ID;
            sSql = sSql ?? "";
            sSql = sSql + " Where ";
            // The WHERE uses the same three key values as the count query, so it matches the row
            // that was found or just inserted.
            sSql = sSql + "      SHOP_ID    =" + global.m_iShopCode.ToString();
            sSql = sSql + "  and KAIKEI_TYPE=" + sKAIKEI_TYPE;
            sSql = sSql + "  and KAIKEI_ID  =" + sKAIKEI_ID;

            sSql = sSql ?? "";
            bool ret;
            // SQL_Execute returns true or false. Both outcomes go on to the list reload at the
            // end.
            ret = global.m_objDB.SQL_Execute(sSql);
            // Success is reported by message. A failure shows the full SQL text.
            if (ret == true)
            {
                global.Show_MSG(this, new frmMsg(), "保存しました");
            }
            else
            {
                global.Show_ErrorMessage(this, new frmError(), "エラー発生：" + sSql);
            }
            //=======================================
            //表示更新
            //=======================================
            Set_Listvie会計();                          //ListView_会計を更新する
        }

        /// --------------------------------------------------------
        /// <summary>
        /// 数値チェック
        /// </summary>
        /// <param name="sValue">チェック対象文字列</param>
        /// <returns>整数として解釈できる場合 true</returns>
        /// --------------------------------------------------------
        private static bool IsNumber(string sValue)
        {
            // TryParse accepts surrounding spaces and a sign, but rejects null, empty text and
            // values outside Int32. For example, "2147483648" is rejected.
            int iValue;
            // The parsed value in iValue is discarded, because only the success of the parse
            // matters.
            return int.TryParse(sValue, out iValue);
        }


        /// --------------------------------------------------------
        /// <summary>
        /// 削除処理
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Delete_削除()
        {
            //SELECTされているIDを取る
            if (ListView_会計.SelectedItems.Count == 0)
            {
                // With nothing selected, the button does nothing and shows no message.
                return;
            }

            ListViewItem LI = new ListViewItem();
            // The key is taken from the selected list row, not from the input boxes. Edits typed
            // into the boxes therefore do not change which row is deleted.
            LI = ListView_会計.SelectedItems[0];
            string sKAIKEI_TYPE = LI.SubItems[1].Text;
            string sKAIKEI_ID = LI.SubItems[2].Text;
            if (sKAIKEI_ID is null)
            {
                return;
            }
            // Any answer other than No goes on to delete.
            if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "選択アイテムを削除しますか？" + "\n" + "\n" + "会計ID = " + sKAIKEI_ID) == DialogResult.No)
            {
                return;
            }
            //=======================================
            //変数宣言
            //=======================================
            string sSql = "";                                               //SQL文
            bool bDelete = false;

            //=======================================
            //削除実行
            //=======================================

            sSql = "";
            // The DELETE pastes the type and ID texts from the list row in as bare numbers, as the
            // save does with the checked inputs.
            sSql = sSql + " Delete ";
            sSql = sSql + " FROM MST_POS_KAIKEI ";
            sSql = sSql + " Where ";
            // This uses the same key as the save, so exactly the selected row's key is removed.
            sSql = sSql + "      SHOP_ID    =" + global.m_iShopCode.ToString();
            sSql = sSql + "  and KAIKEI_TYPE=" + sKAIKEI_TYPE;
            sSql = sSql + "  and KAIKEI_ID  =" + sKAIKEI_ID;
            sSql = sSql ?? "";
            bDelete = global.m_objDB.SQL_Execute(sSql);

            if (bDelete == true)
            {
                // The list is reloaded after the message whether or not the delete succeeded.
                global.Show_MSG(this, new frmMsg(), "削除しました");
            }
            else
            {
                global.Show_ErrorMessage(this, new frmError(), "エラー発生：" + sSql);
            }
            //=======================================
            //表示更新
            //=======================================
            Set_Listvie会計();                          //ListView_会計を更新する
        }
        //=========================================================
        /// --------------------------------------------------------
        /// <summary>
        /// コード自動採番ボタンクリック
        /// </summary>
        /// <remarks></remarks>
        /// --------------------------------------------------------
        private void Btn_自動採番_ClickButtonArea(System.Object Sender, MouseEventArgs e)
        {
        }
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップする。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components. It is disposed only on an explicit
            // dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs in both branches, so the form's own window and controls are
            // released as well.
            base.Dispose(disposing);
        }


        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMST_会計編集));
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
            this.label2 = new System.Windows.Forms.Label();
            this.Panel_Footer = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.Btn_削除 = new CButtonLib.CButton();
            this.Btn_保存 = new CButtonLib.CButton();
            this.Btn_新規 = new CButtonLib.CButton();
            this.Panel_Header = new System.Windows.Forms.Panel();
            this.Btn_ヘルプ = new CButtonLib.CButton();
            this.Label_Title = new System.Windows.Forms.Label();
            this.Btn_閉じる = new CButtonLib.CButton();
            this.ListView_会計 = new System.Windows.Forms.ListView();
            this.SHOP_ID = new System.Windows.Forms.ColumnHeader();
            this.KAIKEI_TYPE = new System.Windows.Forms.ColumnHeader();
            this.KAIKEI_ID = new System.Windows.Forms.ColumnHeader();
            this.KAIKEI_NAME = new System.Windows.Forms.ColumnHeader();
            this.KAIKEI_KINGAKU = new System.Windows.Forms.ColumnHeader();
            this.TURINASHI_FLG = new System.Windows.Forms.ColumnHeader();
            this.TURIFUKA_FLG = new System.Windows.Forms.ColumnHeader();
            this.SURYO_FLG = new System.Windows.Forms.ColumnHeader();
            this.URIAGE_TAISYOUGAI_FLG = new System.Windows.Forms.ColumnHeader();
            this.MAX_KINGAKU = new System.Windows.Forms.ColumnHeader();
            this.MIN_KINGAKU = new System.Windows.Forms.ColumnHeader();
            this.COUPON_ID = new System.Windows.Forms.ColumnHeader();
            this.CARD_GAISYA_ID = new System.Windows.Forms.ColumnHeader();
            this.DISPLAY_NO = new System.Windows.Forms.ColumnHeader();
            this.CREATE_DATE = new System.Windows.Forms.ColumnHeader();
            this.CREATE_STAFF_ID = new System.Windows.Forms.ColumnHeader();
            this.UPDATE_DATE = new System.Windows.Forms.ColumnHeader();
            this.UPDATE_STAFF_ID = new System.Windows.Forms.ColumnHeader();
            this.combo_売上対象区分 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Btn_自動採番 = new CButtonLib.CButton();
            this.combo_数量区分 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.combo_釣不可区分 = new System.Windows.Forms.ComboBox();
            this.combo_釣無区分 = new System.Windows.Forms.ComboBox();
            this.txt_金券ID = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_金額 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_表示順 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_会計名 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_会計ID = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.combo_会計TYPE = new System.Windows.Forms.ComboBox();
            this.Panel_Footer.SuspendLayout();
            this.Panel_Header.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(12, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(400, 30);
            this.label2.TabIndex = 26;
            this.label2.Text = "会計マスターの編集を行うことができます。POSの売上登録時に使用する項目です。\r\n特に困っていない場合は編集" +
    "する必要はありません。\r\n";
            // 
            // Panel_Footer
            // 
            this.Panel_Footer.Controls.Add(this.label10);
            this.Panel_Footer.Controls.Add(this.Btn_削除);
            this.Panel_Footer.Controls.Add(this.Btn_保存);
            this.Panel_Footer.Controls.Add(this.Btn_新規);
            this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
            this.Panel_Footer.Name = "Panel_Footer";
            this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
            this.Panel_Footer.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.label10.ForeColor = System.Drawing.Color.Maroon;
            this.label10.Location = new System.Drawing.Point(356, 39);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(396, 23);
            this.label10.TabIndex = 205;
            this.label10.Text = "▶POSレジの動作を決定する重要な内容です。慎重に設定を行ってください。";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_削除
            // 
            this.Btn_削除.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_削除.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker1.IsActive = false;
            designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
            this.Btn_削除.CenterPtTracker = designerRectTracker1;
            cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems1.iPoint = new float[] {
        0F,
        1F};
            this.Btn_削除.ColorFillBlend = cBlendItems1;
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
            designerRectTracker2.IsActive = false;
            designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
            this.Btn_削除.FocusPtTracker = designerRectTracker2;
            this.Btn_削除.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_削除.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
            this.Btn_削除.ImageIndex = 0;
            this.Btn_削除.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_削除.Location = new System.Drawing.Point(152, 4);
            this.Btn_削除.Name = "Btn_削除";
            this.Btn_削除.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_削除.SideImage = null;
            this.Btn_削除.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_削除.Size = new System.Drawing.Size(64, 64);
            this.Btn_削除.TabIndex = 24;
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
            // Btn_保存
            // 
            this.Btn_保存.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_保存.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker3.IsActive = false;
            designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
            this.Btn_保存.CenterPtTracker = designerRectTracker3;
            cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems2.iPoint = new float[] {
        0F,
        1F};
            this.Btn_保存.ColorFillBlend = cBlendItems2;
            this.Btn_保存.ColorFillSolid = System.Drawing.Color.GhostWhite;
            this.Btn_保存.Corners.All = ((short)(0));
            this.Btn_保存.Corners.LowerLeft = ((short)(0));
            this.Btn_保存.Corners.LowerRight = ((short)(0));
            this.Btn_保存.Corners.UpperLeft = ((short)(0));
            this.Btn_保存.Corners.UpperRight = ((short)(0));
            this.Btn_保存.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_保存.FocalPoints.CenterPtX = 1F;
            this.Btn_保存.FocalPoints.CenterPtY = 0F;
            this.Btn_保存.FocalPoints.FocusPtX = 0F;
            this.Btn_保存.FocalPoints.FocusPtY = 0F;
            designerRectTracker4.IsActive = false;
            designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
            this.Btn_保存.FocusPtTracker = designerRectTracker4;
            this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_保存.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
            this.Btn_保存.ImageIndex = 0;
            this.Btn_保存.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_保存.Location = new System.Drawing.Point(82, 4);
            this.Btn_保存.Name = "Btn_保存";
            this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_保存.SideImage = null;
            this.Btn_保存.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_保存.Size = new System.Drawing.Size(64, 64);
            this.Btn_保存.TabIndex = 0;
            this.Btn_保存.Text = "保存";
            this.Btn_保存.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_保存.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_保存.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_保存.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_保存.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_保存.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_保存.TextShadow = System.Drawing.Color.White;
            this.Btn_保存.UseMnemonic = true;
            this.Btn_保存.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_保存_ClickButtonArea);
            // 
            // Btn_新規
            // 
            this.Btn_新規.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_新規.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker5.IsActive = false;
            designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
            this.Btn_新規.CenterPtTracker = designerRectTracker5;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems3.iPoint = new float[] {
        0F,
        1F};
            this.Btn_新規.ColorFillBlend = cBlendItems3;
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
            designerRectTracker6.IsActive = false;
            designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
            this.Btn_新規.FocusPtTracker = designerRectTracker6;
            this.Btn_新規.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_新規.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
            this.Btn_新規.ImageIndex = 0;
            this.Btn_新規.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_新規.Location = new System.Drawing.Point(12, 4);
            this.Btn_新規.Name = "Btn_新規";
            this.Btn_新規.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_新規.SideImage = null;
            this.Btn_新規.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_新規.Size = new System.Drawing.Size(64, 64);
            this.Btn_新規.TabIndex = 1;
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
            this.Panel_Header.TabIndex = 24;
            this.Panel_Header.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel_Header_Paint);
            this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
            this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
            // 
            // Btn_ヘルプ
            // 
            this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker7.IsActive = false;
            designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
            this.Btn_ヘルプ.CenterPtTracker = designerRectTracker7;
            cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems4.iPoint = new float[] {
        0F,
        1F};
            this.Btn_ヘルプ.ColorFillBlend = cBlendItems4;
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
            designerRectTracker8.IsActive = false;
            designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
            this.Btn_ヘルプ.FocusPtTracker = designerRectTracker8;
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
            this.Label_Title.Size = new System.Drawing.Size(126, 20);
            this.Label_Title.TabIndex = 1;
            this.Label_Title.Text = "会計マスター編集";
            // 
            // Btn_閉じる
            // 
            this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker9.IsActive = false;
            designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
            this.Btn_閉じる.CenterPtTracker = designerRectTracker9;
            cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems5.iPoint = new float[] {
        0F,
        1F};
            this.Btn_閉じる.ColorFillBlend = cBlendItems5;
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
            designerRectTracker10.IsActive = false;
            designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
            this.Btn_閉じる.FocusPtTracker = designerRectTracker10;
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
            this.Btn_閉じる.TabIndex = 0;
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
            // ListView_会計
            // 
            this.ListView_会計.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SHOP_ID,
            this.KAIKEI_TYPE,
            this.KAIKEI_ID,
            this.KAIKEI_NAME,
            this.KAIKEI_KINGAKU,
            this.TURINASHI_FLG,
            this.TURIFUKA_FLG,
            this.SURYO_FLG,
            this.URIAGE_TAISYOUGAI_FLG,
            this.MAX_KINGAKU,
            this.MIN_KINGAKU,
            this.COUPON_ID,
            this.CARD_GAISYA_ID,
            this.DISPLAY_NO,
            this.CREATE_DATE,
            this.CREATE_STAFF_ID,
            this.UPDATE_DATE,
            this.UPDATE_STAFF_ID});
            this.ListView_会計.FullRowSelect = true;
            this.ListView_会計.HideSelection = false;
            this.ListView_会計.Location = new System.Drawing.Point(12, 86);
            this.ListView_会計.Name = "ListView_会計";
            this.ListView_会計.Size = new System.Drawing.Size(771, 229);
            this.ListView_会計.TabIndex = 0;
            this.ListView_会計.UseCompatibleStateImageBehavior = false;
            this.ListView_会計.View = System.Windows.Forms.View.Details;
            this.ListView_会計.SelectedIndexChanged += new System.EventHandler(this.ListView_会計_SelectedIndexChanged);
            this.ListView_会計.Click += new System.EventHandler(this.ListView_会計_Click);
            this.ListView_会計.DoubleClick += new System.EventHandler(this.ListView_会計_DoubleClick);
            // 
            // SHOP_ID
            // 
            this.SHOP_ID.Text = "店舗ID";
            this.SHOP_ID.Width = 0;
            // 
            // KAIKEI_TYPE
            // 
            this.KAIKEI_TYPE.Text = "会計ﾀｲﾌﾟ";
            this.KAIKEI_TYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.KAIKEI_TYPE.Width = 70;
            // 
            // KAIKEI_ID
            // 
            this.KAIKEI_ID.Text = "会計ID";
            this.KAIKEI_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.KAIKEI_ID.Width = 70;
            // 
            // KAIKEI_NAME
            // 
            this.KAIKEI_NAME.Text = "会計名";
            this.KAIKEI_NAME.Width = 140;
            // 
            // KAIKEI_KINGAKU
            // 
            this.KAIKEI_KINGAKU.Text = "金額";
            this.KAIKEI_KINGAKU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.KAIKEI_KINGAKU.Width = 80;
            // 
            // TURINASHI_FLG
            // 
            this.TURINASHI_FLG.Text = "釣無";
            this.TURINASHI_FLG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TURIFUKA_FLG
            // 
            this.TURIFUKA_FLG.Text = "釣不可";
            this.TURIFUKA_FLG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SURYO_FLG
            // 
            this.SURYO_FLG.Text = "数量区分";
            this.SURYO_FLG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SURYO_FLG.Width = 70;
            // 
            // URIAGE_TAISYOUGAI_FLG
            // 
            this.URIAGE_TAISYOUGAI_FLG.Text = "売上区分";
            this.URIAGE_TAISYOUGAI_FLG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.URIAGE_TAISYOUGAI_FLG.Width = 70;
            // 
            // MAX_KINGAKU
            // 
            this.MAX_KINGAKU.Text = "金額最大";
            this.MAX_KINGAKU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MAX_KINGAKU.Width = 0;
            // 
            // MIN_KINGAKU
            // 
            this.MIN_KINGAKU.Text = "金額最小";
            this.MIN_KINGAKU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MIN_KINGAKU.Width = 0;
            // 
            // COUPON_ID
            // 
            this.COUPON_ID.Text = "金券ID";
            this.COUPON_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.COUPON_ID.Width = 100;
            // 
            // CARD_GAISYA_ID
            // 
            this.CARD_GAISYA_ID.Text = "カード会社ID";
            this.CARD_GAISYA_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CARD_GAISYA_ID.Width = 0;
            // 
            // DISPLAY_NO
            // 
            this.DISPLAY_NO.Text = "表示順";
            this.DISPLAY_NO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DISPLAY_NO.Width = 100;
            // 
            // CREATE_DATE
            // 
            this.CREATE_DATE.Text = "作成日時";
            this.CREATE_DATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CREATE_DATE.Width = 0;
            // 
            // CREATE_STAFF_ID
            // 
            this.CREATE_STAFF_ID.Text = "作成者ID";
            this.CREATE_STAFF_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CREATE_STAFF_ID.Width = 0;
            // 
            // UPDATE_DATE
            // 
            this.UPDATE_DATE.Text = "更新日時";
            this.UPDATE_DATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UPDATE_DATE.Width = 0;
            // 
            // UPDATE_STAFF_ID
            // 
            this.UPDATE_STAFF_ID.Text = "更新者ID";
            this.UPDATE_STAFF_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UPDATE_STAFF_ID.Width = 0;
            // 
            // combo_売上対象区分
            // 
            this.combo_売上対象区分.FormattingEnabled = true;
            this.combo_売上対象区分.Location = new System.Drawing.Point(618, 463);
            this.combo_売上対象区分.Name = "combo_売上対象区分";
            this.combo_売上対象区分.Size = new System.Drawing.Size(134, 25);
            this.combo_売上対象区分.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(482, 464);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(130, 23);
            this.label15.TabIndex = 204;
            this.label15.Text = "売上対象区分";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_自動採番
            // 
            this.Btn_自動採番.BackColor = System.Drawing.Color.Transparent;
            this.Btn_自動採番.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker11.IsActive = false;
            designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
            this.Btn_自動採番.CenterPtTracker = designerRectTracker11;
            cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems6.iPoint = new float[] {
        0F,
        1F};
            this.Btn_自動採番.ColorFillBlend = cBlendItems6;
            this.Btn_自動採番.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_自動採番.Corners.All = ((short)(3));
            this.Btn_自動採番.Corners.LowerLeft = ((short)(3));
            this.Btn_自動採番.Corners.LowerRight = ((short)(3));
            this.Btn_自動採番.Corners.UpperLeft = ((short)(3));
            this.Btn_自動採番.Corners.UpperRight = ((short)(3));
            this.Btn_自動採番.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_自動採番.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_自動採番.FocalPoints.CenterPtX = 1F;
            this.Btn_自動採番.FocalPoints.CenterPtY = 0F;
            this.Btn_自動採番.FocalPoints.FocusPtX = 0F;
            this.Btn_自動採番.FocalPoints.FocusPtY = 0F;
            designerRectTracker12.IsActive = false;
            designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
            this.Btn_自動採番.FocusPtTracker = designerRectTracker12;
            this.Btn_自動採番.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.Btn_自動採番.ForeColor = System.Drawing.Color.White;
            this.Btn_自動採番.Image = null;
            this.Btn_自動採番.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_自動採番.ImageIndex = 0;
            this.Btn_自動採番.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_自動採番.Location = new System.Drawing.Point(228, 372);
            this.Btn_自動採番.Name = "Btn_自動採番";
            this.Btn_自動採番.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_自動採番.SideImage = null;
            this.Btn_自動採番.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_自動採番.Size = new System.Drawing.Size(58, 23);
            this.Btn_自動採番.TabIndex = 3;
            this.Btn_自動採番.Text = "自動採番";
            this.Btn_自動採番.Text1_Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.Btn_自動採番.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_自動採番.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_自動採番.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_自動採番.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_自動採番.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_自動採番.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_自動採番.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_自動採番.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_自動採番.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_自動採番.TextShadow = System.Drawing.Color.White;
            this.Btn_自動採番.TextShadowShow = false;
            this.Btn_自動採番.UseMnemonic = true;
            this.Btn_自動採番.Visible = false;
            this.Btn_自動採番.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_自動採番_ClickButtonArea);
            // 
            // combo_数量区分
            // 
            this.combo_数量区分.FormattingEnabled = true;
            this.combo_数量区分.Location = new System.Drawing.Point(618, 432);
            this.combo_数量区分.Name = "combo_数量区分";
            this.combo_数量区分.Size = new System.Drawing.Size(134, 25);
            this.combo_数量区分.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(482, 433);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(130, 23);
            this.label12.TabIndex = 200;
            this.label12.Text = "数量制限区分";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // combo_釣不可区分
            // 
            this.combo_釣不可区分.FormattingEnabled = true;
            this.combo_釣不可区分.Location = new System.Drawing.Point(618, 401);
            this.combo_釣不可区分.Name = "combo_釣不可区分";
            this.combo_釣不可区分.Size = new System.Drawing.Size(134, 25);
            this.combo_釣不可区分.TabIndex = 9;
            // 
            // combo_釣無区分
            // 
            this.combo_釣無区分.FormattingEnabled = true;
            this.combo_釣無区分.Location = new System.Drawing.Point(618, 370);
            this.combo_釣無区分.Name = "combo_釣無区分";
            this.combo_釣無区分.Size = new System.Drawing.Size(134, 25);
            this.combo_釣無区分.TabIndex = 8;
            // 
            // txt_金券ID
            // 
            this.txt_金券ID.Location = new System.Drawing.Point(152, 430);
            this.txt_金券ID.Name = "txt_金券ID";
            this.txt_金券ID.Size = new System.Drawing.Size(134, 24);
            this.txt_金券ID.TabIndex = 5;
            this.txt_金券ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(16, 431);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 23);
            this.label5.TabIndex = 192;
            this.label5.Text = "金券ID";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_金額
            // 
            this.txt_金額.Location = new System.Drawing.Point(152, 460);
            this.txt_金額.Name = "txt_金額";
            this.txt_金額.Size = new System.Drawing.Size(134, 24);
            this.txt_金額.TabIndex = 6;
            this.txt_金額.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(16, 461);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(130, 23);
            this.label4.TabIndex = 190;
            this.label4.Text = "金額";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(482, 402);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 23);
            this.label3.TabIndex = 189;
            this.label3.Text = "釣り不可区分";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(16, 341);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 23);
            this.label1.TabIndex = 187;
            this.label1.Text = "会計ﾀｲﾌﾟID";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(482, 371);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(130, 23);
            this.label6.TabIndex = 186;
            this.label6.Text = "釣り無し区分";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_表示順
            // 
            this.txt_表示順.Location = new System.Drawing.Point(682, 340);
            this.txt_表示順.Name = "txt_表示順";
            this.txt_表示順.Size = new System.Drawing.Size(70, 24);
            this.txt_表示順.TabIndex = 7;
            this.txt_表示順.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(546, 341);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(130, 23);
            this.label7.TabIndex = 184;
            this.label7.Text = "表示順";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_会計名
            // 
            this.txt_会計名.Location = new System.Drawing.Point(152, 400);
            this.txt_会計名.Name = "txt_会計名";
            this.txt_会計名.Size = new System.Drawing.Size(295, 24);
            this.txt_会計名.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(16, 401);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(130, 23);
            this.label8.TabIndex = 182;
            this.label8.Text = "会計名";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_会計ID
            // 
            this.txt_会計ID.Location = new System.Drawing.Point(152, 371);
            this.txt_会計ID.Name = "txt_会計ID";
            this.txt_会計ID.Size = new System.Drawing.Size(70, 24);
            this.txt_会計ID.TabIndex = 2;
            this.txt_会計ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.ForeColor = System.Drawing.Color.Maroon;
            this.label9.Location = new System.Drawing.Point(16, 372);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(130, 23);
            this.label9.TabIndex = 180;
            this.label9.Text = "会計ID";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // combo_会計TYPE
            // 
            this.combo_会計TYPE.FormattingEnabled = true;
            this.combo_会計TYPE.Location = new System.Drawing.Point(152, 340);
            this.combo_会計TYPE.Name = "combo_会計TYPE";
            this.combo_会計TYPE.Size = new System.Drawing.Size(295, 25);
            this.combo_会計TYPE.TabIndex = 1;
            // 
            // frmMST_会計編集
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(798, 598);
            this.ControlBox = false;
            this.Controls.Add(this.combo_会計TYPE);
            this.Controls.Add(this.combo_売上対象区分);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.Btn_自動採番);
            this.Controls.Add(this.combo_数量区分);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.combo_釣不可区分);
            this.Controls.Add(this.combo_釣無区分);
            this.Controls.Add(this.txt_金券ID);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_金額);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_表示順);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_会計名);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_会計ID);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ListView_会計);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Panel_Footer);
            this.Controls.Add(this.Panel_Header);
            this.Font = new System.Drawing.Font("Meiryo UI", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmMST_会計編集";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmMST_会計編集_Load);
            this.Panel_Footer.ResumeLayout(false);
            this.Panel_Header.ResumeLayout(false);
            this.Panel_Header.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
