/*
 * Staff maintenance screen that works over the shared staff master table global.cMST.m_sMST_STAFF.
 * Each staff row is listed in a picker combo as "id:name". Choosing one resets the edit fields and
 * fills them from that row. Saving builds an INSERT or an UPDATE SQL string with clsStr and runs
 * it through global.m_objDB. The text "-1" in txt_Staff_ID is the shared marker for a record not
 * yet stored, and Save_Data reads it to pick the insert path. The chosen login photo's source path
 * is held in the picture box Tag and copied to the staff images folder as STAFF_{id}_01.jpg. That
 * is the same name Call_Data reads back.
 */
#region Imports

using System;
using System.Drawing;
using System.Windows.Forms;


using System.IO;

using CButtonLib;

#endregion

public partial class frmスタッフ管理 : Form {
    
        /// <summary>
        /// Runs the designer setup, then the common style, and starts fully transparent so the
        /// fade-in started in Load begins from invisible.
        /// </summary>
        public frmスタッフ管理() {
        InitializeComponent();
        global.Set_CommonStyle(this);
        // Opacity 0 here pairs with the animation callback in Load, which raises it frame by
        // frame.
        this.Opacity = 0;
    }

    /// <summary>
    /// Re-entry counter for Call_Data: while it is above zero, a nested call does nothing, and the
    /// call resets it to 0 when done.
    /// </summary>
    int m_iLoading = 0;
    /// <summary>
    /// Re-entry counter for Save_Data, used the same way as m_iLoading.
    /// </summary>
    int m_iSaveing = 0;
    /// <summary>
    /// Save_Data returns void, so it reports its outcome here, and Btn_保存 reads the flag right
    /// after the call.
    /// </summary>
    bool m_bSaveOK = false;

    /// <summary>
    /// ロード時
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void frmスタッフ管理_Load(object sender, EventArgs e) {
        // クロスフェード
        clsAnimator.Animate(150, (frame, frequency) =>
        {
            // Returning false ends the animation once the form is hidden or disposed, so opacity
            // is never set on a dead form.
            if (!this.Visible || this.IsDisposed)
                return false;
            // Opacity is the fraction of frames done, e.g. frame 5 of frequency 10 gives 0.5, and
            // the last frame gives 1.0.
            this.Opacity = (double)frame / (double)frequency;
            return true;
        });

        // 画面コントロールの初期処理
        Ctrl_Initialize(true);
        
    }

    #region Form背景ドラッグ

    /// <summary>
    /// Pointer position inside the header at the moment the left button went down, used as the grab
    /// offset while dragging.
    /// </summary>
    private System.Drawing.Point mousePoint;

    /// <summary>
    /// Records the grab point only for the left button; other buttons leave the previous point in
    /// place.
    /// </summary>
    private void Panel_Header_MouseDown(object sender, MouseEventArgs e) {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
            this.mousePoint = new Point(e.X, e.Y);
        }
    }

    /// <summary>
    /// Moving with the left button held drags the borderless form by its header panel.
    /// </summary>
    private void Panel_Header_MouseMove(object sender, MouseEventArgs e) {
        if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
            // The event coordinates are relative to the header, which moves with the form, so
            // adding the offset from the grab point keeps the pointer on the same spot. For
            // example, a grab at (10,5) and a move to (14,5) shifts the form 4 pixels right.
            this.Left += e.X - this.mousePoint.X;
            this.Top += e.Y - this.mousePoint.Y;
        }
    }

    #endregion
    /// <summary>
    /// ヘルプ
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_ヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e) {
        // Opens the shared help view with empty topic arguments.
        global.Show_HELP_Proc(this, "", "");
    }

    /// <summary>
    /// 閉じる
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_閉じる_ClickButtonArea(Object Sender, MouseEventArgs e) {
        // Closes the form; unsaved edits are dropped without a prompt.
        this.Close();
    }

 

    /// <summary>
    /// ********************************************
    /// 画面コントロールの初期化処理
    /// ********************************************
    /// </summary>

    #region 画面コントロールの初期化処理

    /// <summary>
    /// コントロールエリア初期化
    /// </summary>
    /// <param name="m_bFLG"></param>
    private void Ctrl_Initialize(bool m_bFLG) {

        // With true, the staff picker is rebuilt from the master. The new-record and
        // picker-selection paths pass false, so the combo the user is working with keeps its
        // items.
        if (m_bFLG) {
            //--------------------------------
            // スタッフコンボ
            //--------------------------------

            Set_Staff_List();

        }

        //--------------------------------
        // 所属店舗
        //--------------------------------
        global.Set_ShopListCombo(combo_スタッフ店舗, global.m_iShopCode.ToString());

        //--------------------------------
        // ID
        //--------------------------------
        txt_Staff_ID.Text = "-1";

        //--------------------------------
        // 氏名
        //--------------------------------
        txt_StaffName.Text = "";

        //--------------------------------
        // シメイ
        //--------------------------------
        txt_StaffName_kana.Text = "";

        //--------------------------------
        // TEL1
        //--------------------------------
        txt_TEL1.Text = "";

        //--------------------------------
        // TEL2
        //--------------------------------
        txt_TEL2.Text = "";

        //--------------------------------
        // Mail
        //--------------------------------
        txt_Mail.Text = "";

        //--------------------------------
        // 郵便番号
        //--------------------------------
        txt_ZipCode.Text = "";

        //--------------------------------
        // 住所
        //--------------------------------
        txt_Add1.Text = "";

        //--------------------------------
        // 住所
        //--------------------------------
        txt_Add2.Text = "";

        //--------------------------------
        // 性別
        //--------------------------------
        global.Set_TextCombo(combo_sex, "1210", "？");

        //--------------------------------
        // 生年月日
        //--------------------------------
        txt_Birthday.Text = "";

        //--------------------------------
        // Skype
        //--------------------------------
        txt_Skype.Text = "";

        //--------------------------------
        // line
        //--------------------------------
        txt_Line.Text = "";

        //--------------------------------
        // スタッフBCD
        //--------------------------------
        txt_Staff_BCD.Text = "";

        //--------------------------------
        // 備考
        //--------------------------------
        txt_Bikou.Text = "";

        //--------------------------------
        // パスワード
        //--------------------------------
        txt_PWD1.Text = "";

        //--------------------------------
        // パスワード
        //--------------------------------
        txt_PWD2.Text = "";


        //--------------------------------
        // 権限
        //--------------------------------
        global.Set_CodeCombo(combo_権限, "1000", "100");

        //--------------------------------
        // ログイン写真
        //--------------------------------
        pict_ログイン写真.Tag = null;
        // Clearing Tag together with Image means a later save finds no source path and copies no
        // photo.
        pict_ログイン写真.Image = null;

        //--------------------------------
        // 社員状態
        //--------------------------------
        global.Set_CodeCombo(combo_社員区分, "1002", "1");

        //--------------------------------
        // 在職状況
        //--------------------------------
        global.Set_CodeCombo(combo_状態区分, "1004", "0");

    }

    /// <summary>
    /// Staff　リスト作成
    /// </summary>
    private void Set_Staff_List() {

        // Clears the shown text and all items before the list is rebuilt, so repeated calls never
        // duplicate entries.
        combo_Staff_List.Text = "";
        combo_Staff_List.Items.Clear();

        // Reloads the master array so the list reflects the table as it is now, including rows
        // just saved.
        global.cMST.Load_MST_STAFF();

        // Holds each "id:name" item text as it is built.
        string m_sDATA1 = "";
        // Walks the first dimension of the two-dimensional master array; a null in column 0 marks
        // an unused slot, which is skipped.
        for (int i = 0; i < global.cMST.m_sMST_STAFF.GetLength(0); i++) {
            if (global.cMST.m_sMST_STAFF[i, 0] == null) {

            }
            else {
                // Item text is column 0 and column 3 joined by ':'; the selection handler splits
                // on ':' to get the ID back, e.g. "105:name" gives "105".
                m_sDATA1 = global.cMST.m_sMST_STAFF[i, 0] + ":" + global.cMST.m_sMST_STAFF[i, 3];
                combo_Staff_List.Items.Add(m_sDATA1);
            }

        }

        

    }
    /// <summary>
    /// 	指定ユーザーデータ表示
    /// </summary>
    /// <param name="m_sCALL_USER_ID"></param>
    private void Call_Data(string m_sCALL_USER_ID) {

        // Returns quietly if a load is already running, so nested calls cannot refill the fields
        // halfway through.
        if (m_iLoading > 0) {

        }
        else {
            m_iLoading++;

            // Linear scan comparing column 0 to the requested ID as strings; it does not stop at a
            // match, so a later row with the same ID overwrites the fields again.
            for (int i = 0; i < global.cMST.m_sMST_STAFF.GetLength(0); i++) {
                if (global.cMST.m_sMST_STAFF[i, 0] == null) {

                }
                else {
                    // Each matching row maps fixed column indexes to fields, for example 10 for
                    // shop, 3 for name, 4 for kana and 1 for password. These indexes must stay in
                    // step with the master's column layout.
                    if (global.cMST.m_sMST_STAFF[i, 0] == m_sCALL_USER_ID) {
                        //--------------------------------
                        // 担当店舗
                        //--------------------------------
                        global.Set_ComboValue(combo_スタッフ店舗, global.cMST.m_sMST_STAFF[i, 10]);

                        //--------------------------------
                        // ID
                        //--------------------------------
                        txt_Staff_ID.Text = global.cMST.m_sMST_STAFF[i, 0];

                        //--------------------------------
                        // 氏名
                        //--------------------------------
                        txt_StaffName.Text = global.cMST.m_sMST_STAFF[i, 3];

                        //--------------------------------
                        // シメイ
                        //--------------------------------
                        txt_StaffName_kana.Text = global.cMST.m_sMST_STAFF[i, 4];

                        //--------------------------------
                        // TEL1
                        //--------------------------------
                        txt_TEL1.Text = global.cMST.m_sMST_STAFF[i, 18];

                        //--------------------------------
                        // TEL2
                        //--------------------------------
                        txt_TEL2.Text = global.cMST.m_sMST_STAFF[i, 19];

                        //--------------------------------
                        // Mail
                        //--------------------------------
                        txt_Mail.Text = global.cMST.m_sMST_STAFF[i, 23];

                        //--------------------------------
                        // 郵便番号
                        //--------------------------------
                        txt_ZipCode.Text = global.cMST.m_sMST_STAFF[i, 14];

                        //--------------------------------
                        // 住所１
                        //--------------------------------
                        txt_Add1.Text = global.cMST.m_sMST_STAFF[i, 15];

                        //--------------------------------
                        // 住所２
                        //--------------------------------
                        txt_Add2.Text = global.cMST.m_sMST_STAFF[i, 16];

                        //--------------------------------
                        // 性別
                        //--------------------------------
                        combo_sex.Text = global.cMST.m_sMST_STAFF[i, 11];

                        //--------------------------------
                        // 生年月日
                        //--------------------------------
                        txt_Birthday.Text = global.getDateString(global.cMST.m_sMST_STAFF[i, 12]);

                        //--------------------------------
                        // Skype
                        //--------------------------------
                        txt_Skype.Text = global.cMST.m_sMST_STAFF[i, 22];

                        //--------------------------------
                        // line
                        //--------------------------------
                        txt_Line.Text = global.cMST.m_sMST_STAFF[i, 21];

                        //--------------------------------
                        // スタッフBCD
                        //--------------------------------
                        txt_Staff_BCD.Text = global.cMST.m_sMST_STAFF[i, 2];

                        //--------------------------------
                        // 備考
                        //--------------------------------
                        txt_Bikou.Text = global.cMST.m_sMST_STAFF[i, 25];

                        //--------------------------------
                        // パスワード
                        //--------------------------------
                        txt_PWD1.Text = global.cMST.m_sMST_STAFF[i, 1];

                        //--------------------------------
                        // パスワード
                        //--------------------------------
                        txt_PWD2.Text = global.cMST.m_sMST_STAFF[i, 1];

                        //--------------------------------
                        // 権限
                        //--------------------------------
                        global.Set_ComboValue(combo_権限, global.cMST.m_sMST_STAFF[i, 5]);

                        //--------------------------------
                        // 社員区分
                        //--------------------------------
                        global.Set_ComboValue(combo_社員区分, global.cMST.m_sMST_STAFF[i, 9]);

                        //--------------------------------
                        // 状態区分
                        //--------------------------------
                        global.Set_ComboValue(combo_状態区分, global.cMST.m_sMST_STAFF[i, 7]);

                        //--------------------------------
                        // ログイン写真
                        //--------------------------------
                        string m_sIMAGE_FILE = global.m_sAPP_STAFF_IMAGES_DIR + "STAFF_" + txt_Staff_ID.Text + "_01.jpg";
                        // The photo is loaded only if the file exists; otherwise the box stays
                        // empty from the Ctrl_Initialize call that comes first. Tag stays null, so
                        // a save does not re-copy the stored photo.
                        if (System.IO.File.Exists(m_sIMAGE_FILE)) {
                            pict_ログイン写真.Image = global.CreateImage(m_sIMAGE_FILE);
                        }

                    }
                }

               
            }
            // Resets the counter to 0 rather than decrementing, releasing the guard for the next
            // selection.
            m_iLoading = 0;
        }

    }

    #endregion

    /// <summary>
    /// 新規登録ボタン
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_新規_ClickButtonArea(Object Sender, MouseEventArgs e) {
        // Resets every field but keeps the picker list, and leaves the "-1" ID marker that sends
        // the next save down the insert path.
        Ctrl_Initialize(false);
        txt_Staff_ID.Text = "-1";

        // Tells the user the real ID is only assigned when saving.
        global.Show_MSG(this, new frmMsg(), "新規登録時は、保存時にIDが確定します。");

    }
    /// <summary>
    /// 保存
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_保存_ClickButtonArea(Object Sender, MouseEventArgs e) {

        // Only an explicit No cancels; any other dialog result goes on with the checks.
        DialogResult m_cDialogResult = global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "保存しますか？");
        if (m_cDialogResult == DialogResult.No) {
            return;
        }
        else {
            // Both password boxes must match exactly before anything is written.
            if (txt_PWD1.Text != txt_PWD2.Text) {
                global.Show_ErrorMessage(this, new frmError(), "パスワードを確認してください");
                return;
            }
            else {
                // An empty password is allowed, but only after a second confirmation.
                if (txt_PWD1.Text == "") {

                    // A No here aborts the save; Yes stores an empty password.
                    m_cDialogResult = global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "パスワードが設定されていません。\n\nこのまま保存しますか？");
                    if (m_cDialogResult == DialogResult.No) {
                        return;
                    }

                }

            }

            
            // An empty birthday becomes today's date in yyyy/MM/dd, so BIRTHDAY and the AGE from
            // Get_AGE are both built from that date.
            if (txt_Birthday.Text == "") {
                txt_Birthday.Text = DateTime.Now.ToString("yyyy/MM/dd");
            }

            //--------------------------------
            // 保存
            //--------------------------------
            m_bSaveOK = false;
            // m_bSaveOK is set false first, so a call skipped by the re-entry guard is reported as
            // a failure.
            Save_Data(txt_Staff_ID.Text);
            // A failed save stops here without refreshing the list.
            if (!m_bSaveOK) {
                global.Show_ErrorMessage(this, new frmError(), "失敗しました。");
                return;
            }

            //--------------------------------
            // 保存終了
            //--------------------------------
            global.Show_MSG(this,new frmMsg(), "保存しました");

            //--------------------------------
            // 再度、念のために読み込む
            //--------------------------------
            global.cMST.Load_MST_STAFF();
            // Set_Staff_List reloads the master itself as well, then rebuilds the picker so a
            // newly inserted staff row appears.
            Set_Staff_List();

        }

    }

    /// <summary>
    /// 更新処理
    /// </summary>
    /// <param name="m_sCALL_USER_ID"></param>
    private void Save_Data(string m_sCALL_USER_ID) {

        // Returns quietly if a save is already running; m_bSaveOK then keeps the false set by the
        // caller.
        if (m_iSaveing > 0) {

        }
        else {
            // Marks a save as in progress for the rest of this call.
            m_iSaveing++;
            
            // Holds the result of the last SQL run, which becomes the reported outcome.
            bool m_bRET = false;

            int m_iCnt1 = 0;
            // Result buffer for SQL_Select; only cell [0,0] is read.
            string[,] m_sQueryResult1 = new string[3, 3];
            string m_sSQL1 = "";

            // Formats each value for the SQL text, strings through StrChange and dates through
            // StrDateTime.
            clsStr cls = new clsStr();

            // The branch is chosen by the textbox text, which the caller also passes as the
            // argument.
            if (txt_Staff_ID.Text == "-1") {
                //------------------------------------
                // 新しく追加
                //------------------------------------

                m_sSQL1 = "delete from MST_STAFF where staff_id=" + cls.StrChange(m_sCALL_USER_ID);
                // Runs a delete keyed on the passed ID before a new ID is allocated; its result is
                // overwritten by the later insert.
                m_bRET = global.m_objDB.SQL_Execute(m_sSQL1);


                // The next ID is the highest existing STAFF_ID plus one, e.g. 104 gives 105.
                m_sSQL1 = "select max(cint(STAFF_ID))+1  from MST_STAFF ";
                // Returns the row count, and the computed value lands in [0,0].
                m_iCnt1 = global.m_objDB.SQL_Select(m_sSQL1, m_sQueryResult1);
                // With at least one row the computed value is used. Otherwise the ID falls back to
                // "100".
                if (m_iCnt1 > 0) {
                    txt_Staff_ID.Text = m_sQueryResult1[0, 0];
                }
                else {
                    // Fallback ID used when the select returns no rows.
                    txt_Staff_ID.Text = "100";
                }

                // Repaints the ID box at once, so the new number shows during the rest of the
                // save.
                txt_Staff_ID.Update();


                //------------------------------------
                // イメージ
                //------------------------------------
                Save_Staff_Image_proc(txt_Staff_ID.Text);

                // The 31 columns and the 31 values below must stay in the same order; the numbered
                // comments pair each column with its value.
                m_sSQL1 = "";
                m_sSQL1 += " INSERT INTO MST_STAFF ";
                m_sSQL1 += " ( ";
                m_sSQL1 += "  STAFF_ID ";           //1 
                m_sSQL1 += " ,STAFF_PW ";           //2
                m_sSQL1 += " ,STAFF_BCD ";          //3               
                m_sSQL1 += " ,STAFF_NAME ";         //4
                m_sSQL1 += " ,STAFF_KANA ";         //5
                m_sSQL1 += " ,KENGEN_ID ";          //6
                m_sSQL1 += " ,TAISYA_FLG ";         //7
                m_sSQL1 += " ,STOP_FLG ";           //8
                m_sSQL1 += " ,STAFF_MEMO ";         //9
                m_sSQL1 += " ,STAFF_KUBUN ";        //10
                m_sSQL1 += " ,SHOP_ID ";            //11
                m_sSQL1 += " ,SEX ";                //12
                m_sSQL1 += " ,BIRTHDAY ";           //13
                m_sSQL1 += " ,AGE ";                //14
                m_sSQL1 += " ,ZIPCODE ";            //15
                m_sSQL1 += " ,ADDRESS1 ";           //16
                m_sSQL1 += " ,ADDRESS2 ";           //17
                m_sSQL1 += " ,HOKEN_NO ";           //18
                m_sSQL1 += " ,TEL1 ";               //19
                m_sSQL1 += " ,TEL2 ";               //20
                m_sSQL1 += " ,MOBIL_TYPE ";         //21
                m_sSQL1 += " ,LINE_ID ";            //22
                m_sSQL1 += " ,SKYPE_ID ";           //23
                m_sSQL1 += " ,MAIL ";               //24
                m_sSQL1 += " ,HP_URL ";             //25
                m_sSQL1 += " ,BIKOU ";              //26
                m_sSQL1 += " ,DELETE_FLG ";         //27
                m_sSQL1 += " ,CREATE_DATE ";        //28
                m_sSQL1 += " ,CREATE_STAFF_ID ";    //29
                m_sSQL1 += " ,UPDATE_DATE ";        //30
                m_sSQL1 += " ,UPDATE_STAFF_ID ";    //31
                m_sSQL1 += " ) ";
                m_sSQL1 += " VALUES ";
                m_sSQL1 += " ( ";
                // Each combo value is the code before ':', e.g. "3:name" stores 3. getInt is
                // applied to numeric columns, while KENGEN_ID is stored as quoted text.
                m_sSQL1 += "  " + cls.StrChange(txt_Staff_ID.Text);
                m_sSQL1 += " ," + cls.StrChange(txt_PWD1.Text);
                m_sSQL1 += " ," + cls.StrChange(txt_Staff_BCD.Text);
                m_sSQL1 += " ," + cls.StrChange(txt_StaffName.Text);
                m_sSQL1 += " ," + cls.StrChange(txt_StaffName_kana.Text);
                m_sSQL1 += " ," + cls.StrChange(combo_権限.Text.Split(':')[0]);
                // TAISYA_FLG is always 0 on insert; the usage-state combo feeds STOP_FLG on the
                // next line instead.
                m_sSQL1 += " ,0";
                m_sSQL1 += " ," + global.getInt(combo_状態区分.Text.Split(':')[0]).ToString();
                // STAFF_MEMO gets the fixed text "Memo"; the user's notes go to BIKOU.
                m_sSQL1 += " ," + cls.StrChange("Memo");
                m_sSQL1 += " ," + global.getInt(combo_社員区分.Text.Split(':')[0]).ToString();
                m_sSQL1 += " ," + global.getInt(combo_スタッフ店舗.Text.Split(':')[0]).ToString();
                m_sSQL1 += " ," + cls.StrChange(combo_sex.Text);
                m_sSQL1 += " ," + cls.StrDateTime(txt_Birthday.Text);
                m_sSQL1 += " ," + global.Get_AGE(txt_Birthday.Text);
                m_sSQL1 += " ," + cls.StrChange(txt_ZipCode.Text);
                m_sSQL1 += " ," + cls.StrChange(txt_Add1.Text);
                m_sSQL1 += " ," + cls.StrChange(txt_Add2.Text);
                m_sSQL1 += " ," + cls.StrChange("");
                m_sSQL1 += " ," + cls.StrChange(txt_TEL1.Text);
                m_sSQL1 += " ," + cls.StrChange(txt_TEL2.Text);
                m_sSQL1 += " ," + cls.StrChange("");
                m_sSQL1 += " ," + cls.StrChange(txt_Line.Text);
                m_sSQL1 += " ," + cls.StrChange(txt_Skype.Text);
                m_sSQL1 += " ," + cls.StrChange(txt_Mail.Text);
                m_sSQL1 += " ," + cls.StrChange("http://");
                m_sSQL1 += " ," + cls.StrChange(txt_Bikou.Text);
                // DELETE_FLG starts at 0; the delete button later sets it to 1 instead of removing
                // the row.
                m_sSQL1 += " ,0";
                // Create and update timestamps are both now, and both staff columns take
                // global.m_sSTAFF_ID.
                m_sSQL1 += " ," + cls.StrDateTime(DateTime.Now.ToString());
                m_sSQL1 += " ," + cls.StrChange(global.m_sSTAFF_ID);
                m_sSQL1 += " ," + cls.StrDateTime(DateTime.Now.ToString());
                m_sSQL1 += " ," + cls.StrChange(global.m_sSTAFF_ID);
                m_sSQL1 += " ) ";
                m_bRET = global.m_objDB.SQL_Execute(m_sSQL1);
                // If the insert fails, the ID goes back to "-1", so the next save takes the insert
                // path again.
                if (!m_bRET) {
                    txt_Staff_ID.Text = "-1";
                }


            }
            else {
                //------------------------------------
                // 更新
                //------------------------------------

                //------------------------------------
                // イメージ
                //------------------------------------
                Save_Staff_Image_proc(txt_Staff_ID.Text);

                // The update keys on the passed ID and rewrites only the editable columns.
                // CREATE_*, DELETE_FLG, TAISYA_FLG, STAFF_MEMO, HOKEN_NO and HP_URL keep their
                // stored values.
                m_sSQL1 = "";
                m_sSQL1 += " UPDATE MST_STAFF ";
                m_sSQL1 += " Set ";
                m_sSQL1 += "  STAFF_ID   =" + cls.StrChange(m_sCALL_USER_ID);   //1      
                m_sSQL1 += " ,STAFF_PW   =" + cls.StrChange(txt_PWD1.Text);      //2
                m_sSQL1 += " ,STAFF_BCD  =" + cls.StrChange(txt_Staff_BCD.Text); //3        
                m_sSQL1 += " ,STAFF_NAME =" + cls.StrChange(txt_StaffName.Text); //4    
                m_sSQL1 += " ,STAFF_KANA =" + cls.StrChange(txt_StaffName_kana.Text); //5
                m_sSQL1 += " ,KENGEN_ID  =" + cls.StrChange(combo_権限.Text.Split(':')[0]); //6
                m_sSQL1 += " ,STOP_FLG   =" + global.getInt(combo_状態区分.Text.Split(':')[0]).ToString();            //7
                m_sSQL1 += " ,STAFF_KUBUN=" + global.getInt(combo_社員区分.Text.Split(':')[0]).ToString();            //8
                m_sSQL1 += " ,SHOP_ID    =" + global.getInt(combo_スタッフ店舗.Text.Split(':')[0]).ToString();                //9
                m_sSQL1 += " ,SEX        =" + cls.StrChange(combo_sex.Text);                //10
                m_sSQL1 += " ,BIRTHDAY   =" + cls.StrDateTime(txt_Birthday.Text);          //11
                m_sSQL1 += " ,AGE        =" + global.Get_AGE(txt_Birthday.Text);           //12
                m_sSQL1 += " ,ZIPCODE    =" + cls.StrChange(txt_ZipCode.Text);             //13
                m_sSQL1 += " ,ADDRESS1   =" + cls.StrChange(txt_Add1.Text);                //14
                m_sSQL1 += " ,ADDRESS2   =" + cls.StrChange(txt_Add2.Text);                //15
                m_sSQL1 += " ,TEL1       =" + cls.StrChange(txt_TEL1.Text);                //16
                m_sSQL1 += " ,TEL2       =" + cls.StrChange(txt_TEL2.Text);                //17
                m_sSQL1 += " ,MOBIL_TYPE =" + cls.StrChange("");                        //18
                m_sSQL1 += " ,LINE_ID    =" + cls.StrChange(txt_Line.Text);                //19
                m_sSQL1 += " ,SKYPE_ID   =" + cls.StrChange(txt_Skype.Text);                //20
                m_sSQL1 += " ,MAIL       =" + cls.StrChange(txt_Mail.Text);                //21
                m_sSQL1 += " ,BIKOU      =" + cls.StrChange(txt_Bikou.Text);               //22
                m_sSQL1 += " ,UPDATE_DATE    =" + cls.StrDateTime(DateTime.Now.ToString());        //23    
                m_sSQL1 += " ,UPDATE_STAFF_ID=" + cls.StrChange(global.m_sSTAFF_ID);        //24
                m_sSQL1 += " Where ";
                m_sSQL1 += "  STAFF_ID = " + cls.StrChange(m_sCALL_USER_ID);
                m_bRET = global.m_objDB.SQL_Execute(m_sSQL1);

            }

            // Only the final SQL_Execute result is reported; a failure of the earlier delete on
            // the insert path does not affect it.
            m_bSaveOK = m_bRET;
            // Releases the guard by resetting to 0.
            m_iSaveing = 0;
        }
    }


    /// <summary>
    /// 画像保存
    /// </summary>
    /// <param name="m_sCALL_USER_ID"></param>
    private void Save_Staff_Image_proc(string m_sCALL_USER_ID) {

        try {
            // A null Tag means no new photo was picked since the last reset. Only Btn_画像選択 sets
            // it, so nothing is copied otherwise.
            if (pict_ログイン写真.Tag == null) {
                return;
            }

            string m_sIMAGE_FILE = pict_ログイン写真.Tag.ToString();

            // The copy runs only when the source file still exists at save time.
            if (m_sIMAGE_FILE != null) {
                if (File.Exists(m_sIMAGE_FILE)) {

                    //--------------------------------
                    // イメージ格納先
                    //--------------------------------
                    string m_sSTAFF_DIR_FULLPATH = global.m_sAPP_STAFF_IMAGES_DIR;

                    //--------------------------------
                    // 事前にフォルダの有無を確認し、存在しない場合は作る        
                    //--------------------------------
                    if (!System.IO.Directory.Exists(m_sSTAFF_DIR_FULLPATH)) {
                        // Creates the images folder on first use so the copy below has a target.
                        System.IO.Directory.CreateDirectory(m_sSTAFF_DIR_FULLPATH);
                    }


                    // Builds the same STAFF_{id}_01.jpg name that Call_Data reads, so the photo
                    // follows the ID given here.
                    string m_sDEST_FILE = m_sSTAFF_DIR_FULLPATH + "STAFF_" + m_sCALL_USER_ID + "_01.jpg";

                    // Overwrite is true, so a new pick replaces the staff member's earlier photo.
                    File.Copy(m_sIMAGE_FILE, m_sDEST_FILE, true);

                }
            }


        }
        catch (Exception excepion) {
            // Any exception is shown and swallowed; the caller goes on and runs its SQL anyway.
            MessageBox.Show(excepion.Message, "Error");
        }

    }




    /// <summary>
    /// 削除
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_削除_ClickButtonArea(Object Sender, MouseEventArgs e) {

        // The confirmation names the staff member from the current name box.
        string m_MSG1 = "スタッフ：" + txt_StaffName.Text + " さんをゴミ箱に移しますか？\n\n";

        // Only an explicit No cancels the delete.
        DialogResult m_cDialogResult = global.Show_MSG_YesNo(this, new frmMsg_YesNo(), m_MSG1);
        if (m_cDialogResult == DialogResult.No) {
            return;
        }
        clsStr cls = new clsStr();
        string m_sSQL = "";
        // Soft delete: the row stays and only DELETE_FLG becomes 1.
        m_sSQL += " update MST_STAFF ";
        m_sSQL += " set DELETE_FLG=1 ";
        m_sSQL += " where ";
        // Targets whatever ID is in the box at the moment of the click.
        m_sSQL += "  staff_id=" + cls.StrChange(txt_Staff_ID.Text);
        m_sSQL = m_sSQL ?? "";
        // Success or failure of the update decides which message follows; the picker list is not
        // rebuilt here.
        bool m_bRET = global.m_objDB.SQL_Execute(m_sSQL);
        if (m_bRET) {
            global.Show_MSG(this, new frmMsg(), "ゴミ箱に移動しました。");
        }
        else {
            global.Show_ErrorMessage(this, new frmError(), "失敗しました。");
        }

    }
    /// <summary>
    /// 印刷
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_印刷_ClickButtonArea(Object Sender, MouseEventArgs e) {
        //---------------------------------------------
        // A4
        //---------------------------------------------
        global.Show_Print_A4(this, "STAFF_LIST", "SMART_QR");
    }

    /// <summary>
    /// ログイン画像選択
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_画像選択_ClickButtonArea(Object Sender, MouseEventArgs e) {

        // Sets up the dialog each time it is opened: JPEG filter first, starting at the C: root.
        openFileDLG.InitialDirectory = "C:\\";
        openFileDLG.Filter = "Imageファイル(*.jpeg;*.jpg)|*.jpg;*.jpeg|すべてのファイル(*.*)|*.*";
        openFileDLG.FilterIndex = 1;
        openFileDLG.Title = "JPEGファイルを開く";
        openFileDLG.RestoreDirectory = true;

        //ダイアログを表示する
        if (openFileDLG.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
            return;
        // Guards against an empty file name even after a non-cancel result.
        if (openFileDLG.FileName == "" || openFileDLG.FileName == null) {
            return;
        }

        // Keeps the source path for Save_Staff_Image_proc, which copies the file only when the
        // record is saved.
        pict_ログイン写真.Tag = openFileDLG.FileName;
        // The preview is a Bitmap opened from the chosen file.
        pict_ログイン写真.Image = new Bitmap(openFileDLG.FileName);

    }

    /// <summary>
    /// 画像クリア
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_画像クリア_ClickButtonArea(Object Sender, MouseEventArgs e) {

        // Clearing only drops the pending pick and the preview. A photo already in the images
        // folder is left there, so Call_Data shows it again next time.
        pict_ログイン写真.Tag = null;
        pict_ログイン写真.Image = null;

    }

    /// <summary>
    /// 画像撮影
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_画像撮影_ClickButtonArea(Object Sender, MouseEventArgs e) {

    }

    /// <summary>
    /// スタッフ用：Barcode文字列の自動生成
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_BCD自動作成_ClickButtonArea(Object Sender, MouseEventArgs e) {

        // Asks before generating, since the result replaces the current barcode text.
        string m_MSG1 = "スタッフログイン用のバーコードの値を作成します。\n\n" + "インストア規格準拠(JAN13桁)のバーコード文字列を生成します。よろしいですか？";
        var m_cRET = MessageBox.Show(m_MSG1, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
        if (m_cRET == System.Windows.Forms.DialogResult.No) {
            return;
        }
        //----------------------------
        // スタッフIDの割り当て必須
        //----------------------------
        if (txt_Staff_ID.Text == "" || txt_Staff_ID.Text == "-1") {
            // A barcode needs a real staff ID, so a record still marked "-1" or with an empty ID
            // must be saved first.
            m_MSG1 = "スタッフIDの割り当てを先に行ってください。";
            m_cRET = MessageBox.Show(m_MSG1, "確認", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }

        //----------------------------
        // 所属店舗：4桁
        //----------------------------
        string m_SHOP_IDs = global.getInt(combo_スタッフ店舗.Text.Split(':')[0]).ToString("0000"); 

        //----------------------------
        // 雇用形態：1桁
        //----------------------------
        string m_STAFF_TYPEs = combo_社員区分.Text.Split(':')[0];

        //----------------------------
        // 使用状態
        //----------------------------
        string m_STAFF_STOPs = combo_状態区分.Text.Split(':')[0];

        //----------------------------
        // スタッフIDの割当
        //----------------------------
        string m_STAFF_IDs = global.getInt(txt_Staff_ID.Text).ToString("0000");



        //----------------------------
        // バーコード文字列生成
        //----------------------------
        string m_STAFF_JAN12 = "29" + m_SHOP_IDs + m_STAFF_TYPEs + m_STAFF_STOPs + m_STAFF_IDs; 

        // Computes the 13-digit code from 12 digits with MakeJAN13Digit.
        clsJAN cls = new clsJAN();

        string m_STAFF_JAN13 = "";

        // Layout is "29" + 4-digit shop + employee type + usage state + 4-digit ID. For example
        // shop 3, type "1", state "0" and ID 105 give "290003100105", which is 12 characters.
        if (m_STAFF_JAN12.Length == 12) {
            m_STAFF_JAN13 = cls.MakeJAN13Digit(m_STAFF_JAN12);
        }
        else if (m_STAFF_JAN12.Length == 13) {
            // A 13-character string, e.g. from an ID of 10000 or more, is cut to its first 12
            // characters before the digit is computed.
            m_STAFF_JAN13 = cls.MakeJAN13Digit(m_STAFF_JAN12.Substring(0, 12));
        }
        else {
            // Any other length ends here, for example an empty employee-type combo giving 11
            // characters.
            m_MSG1 = "バーコード文字列を作成できませんでした。\n必須項目などの情報が不足しています。";
            MessageBox.Show(m_MSG1);
            return;
        }

        // The code only fills the text box; it is stored when the record is next saved.
        txt_Staff_BCD.Text = m_STAFF_JAN13;

    }

    /// <summary>
    /// バーコードBCD付番：ヘルプクリック
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_BCDヘルプ_ClickButtonArea(Object Sender, MouseEventArgs e) {

        // Opens the web help page for the staff barcode topic.
        global.Show_WWW_HELP("STAFF_BCD");

    }


    /// <summary>
    /// リストからの選択
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void combo_Staff_List_SelectedIndexChanged(object sender, EventArgs e) {

        // Works from the combo text, which holds the "id:name" form built in Set_Staff_List.
        string m_WK_SELECT_STAFF = combo_Staff_List.Text;
        string m_WK_SELECT_STAFF_ID = "";
        if (m_WK_SELECT_STAFF == null || m_WK_SELECT_STAFF == "") {

        }
        else {
            // No ':' (-1) or a leading ':' (0) means there is no usable ID, so the selection is
            // ignored.
            int m_COST_CNT1 = m_WK_SELECT_STAFF.IndexOf(':');
            if (m_COST_CNT1 <= 0) {
                return;
            }

            m_WK_SELECT_STAFF_ID = m_WK_SELECT_STAFF.Split(':')[0];

            // Resetting first clears fields the chosen row may not set, such as the photo. false
            // keeps this combo's own items.
            Ctrl_Initialize(false);
            Call_Data(m_WK_SELECT_STAFF_ID);

        }

    }

    /// <summary>
    /// リスト作成：スタッフ
    /// </summary>
    /// <param name="Sender"></param>
    /// <param name="e"></param>
    private void Btn_スタッフリスト_ClickButtonArea(Object Sender, MouseEventArgs e) {

        // Rebuilds the picker on demand from a fresh load of the master.
        Set_Staff_List();

    }


    private void Btn_店舗リスト_ClickButtonArea(Object Sender, MouseEventArgs e) {

    }

   
    private void Btn_マップ_ClickButtonArea(Object Sender, MouseEventArgs e) {
        // Joins the two address lines with a space as the map search text.
        global.Show_WWW_Map(this.txt_Add1.Text + " " + this.txt_Add2.Text);
    }







}
