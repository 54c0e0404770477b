/*
 * Tests the customer screens (the karte, provisional registration, hair and treatment charts), the
 * reason, category and custom-field masters, and the customer rules by calling the forms' private
 * methods through reflection rather than showing them. Each test starts from a fresh database with
 * staff 1 logged in. Dialogs that the saves open are closed by a timer that answers Yes. Results
 * are checked in the form's fields, in the database through Q, or in global's lookups and last
 * error message.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// 顧客（カルテ・仮登録・施術カルテ・理由／区分マスタ・カスタム項目）
/// </summary>
[Collection("DB")]
public class CustomerTests
{
    // 非公開メンバーを呼ぶ・読む
    private static object Call(object o, string m, params object[] a)
    {
        // Finds only non-public instance methods; a public or misspelt name makes GetMethod return
        // null and this throws. Exceptions raised inside the method come back wrapped in
        // TargetInvocationException.
        return o.GetType().GetMethod(m, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, a);
    }

    private static T F<T>(object o, string n)
    {
        // Finds public or non-public instance fields, so the forms' designer controls can be read
        // by name.
        return (T)o.GetType().GetField(n, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
    }

    // 新しい DB にログイン済みスタッフ 1 で
    private static void Init()
    {
        // Every test calls this first, so ids start again from 1 and counts start at 0.
        TestDB.Init();
        global.m_sSTAFF_ID = "1";
    }

    /// <summary>
    /// Returns only the first column of the first row; the query should yield a single value.
    /// </summary>
    private static string Q(string sql)
    {
        string[,] buf = new string[2, 2];
        global.m_objDB.SQL_Select(sql, buf);
        return buf[0, 0];
    }

    // 処理中に開くメッセージ画面（保存しました・はい／いいえ）を「はい」で閉じる
    private static void AutoAnswer(Action act)
    {
        // Polls every 100 ms on the UI thread while act runs, so the modal dialogs that act opens
        // are answered.
        Timer t = new Timer { Interval = 100 };
        t.Tick += (s, e) =>
        {
            // Answers one dialog per tick with Yes; on an OK-only message this still closes it.
            foreach (Form f in Application.OpenForms)
                if (f is frmMsg || f is frmError || f is frmMsg_YesNo) { f.DialogResult = DialogResult.Yes; break; }
        };
        t.Start();
        // The finally stops and disposes the timer even when act throws, so no stray timer answers
        // a later test's dialogs.
        try { act(); } finally { t.Stop(); t.Dispose(); }
    }

    private static string New顧客(string name, string sex = "")
    {
        frm顧客基本データ frm = new frm顧客基本データ();
        Call(frm, "Ctrl_Initialize", true);
        F<TextBox>(frm, "txt_USER_NAME").Text = name;
        F<TextBox>(frm, "txt_USER_NAME_KANA").Text = "カナ";
        // Picks the one gender item whose text contains the given sex; Single throws if there are
        // none or several.
        if (sex != "") F<ComboBox>(frm, "combo_性別").SelectedItem = F<ComboBox>(frm, "combo_性別").Items.Cast<string>().Single(it => it.Contains(sex));
        AutoAnswer(() => Call(frm, "Set_Save_Data", ""));
        // Read back after saving: the new id, or "" when the save is refused (the cap test relies
        // on this).
        return F<TextBox>(frm, "txt_USER_ID").Text;
    }

    [Fact]
    public void Karte_registers_reloads_and_moves_to_trash()
    {
        Init();
        // On an empty MST_USER the first customer gets id 1.
        string id = New顧客("山田花子", "女");
        Assert.Equal("1", id);

        // 顧客検索は性別一覧の女を女として数える
        frm顧客検索 search = new frm顧客検索();
        Call(search, "Ctrl_Initialize_一般");
        F<ComboBox>(search, "combo_性別").SelectedItem = "女";
        Call(search, "Btn_検索_一般_ClickButtonArea", null, null);
        Assert.Equal("1", F<Label>(search, "Label_人数女").Text);

        // 来店履歴の担当ID・担当はその売上の担当スタッフ
        global.m_objDB.SQL_Execute("INSERT INTO TRAN_POS_TTL (SHOP_ID,TERM_ID,EOD_DATE,DEN_NO,KUBUN,POS_DATETIME,USER_ID,MAIN_STAFF_ID,MAIN_STAFF_NAME,STAFF_NOMINATION_FLG,GOUKEI_KINGAKU_KOMI) VALUES (1,1,#2024/03/01#,5,1,#2024/03/01 10:00:00#,1,1,'管理者',1,3300)");

        frm顧客基本データ frm = new frm顧客基本データ();
        AutoAnswer(() => Call(frm, "Call_Data", id));
        Assert.Equal("山田花子", F<TextBox>(frm, "txt_USER_NAME").Text);
        ListViewItem visit = F<ListView>(frm, "listView_来店履歴").Items[0];
        // Sub-items 13 and 14 of the first visit hold the staff id and name taken from the sale's
        // MAIN_STAFF columns.
        Assert.Equal(new[] { "1", "管理者" }, new[] { visit.SubItems[13].Text, visit.SubItems[14].Text });

        // Deleting only sets DELETE_FLG to 1; the row stays, which is what the query below reads.
        AutoAnswer(() => Call(frm, "Set_Delete_Data", id));
        Assert.Equal("1", Q("SELECT DELETE_FLG FROM MST_USER Where USER_ID=1"));
    }

    [Fact]
    public void Karte_without_name_shows_the_programs_message()
    {
        Init();
        frm顧客基本データ frm = new frm顧客基本データ();
        Call(frm, "Ctrl_Initialize", true);
        // The two nulls stand in for the click handler's sender and event arguments.
        AutoAnswer(() => Call(frm, "Btn_保存_ClickButtonArea", null, null));
        Assert.Equal("1文字以上「氏名」を入力してください。", global.GetErrorMessage());
        Assert.Equal("0", Q("SELECT count(*) FROM MST_USER"));
    }

    [Fact]
    public void Provisional_registration_stores_a_temporary_customer()
    {
        Init();
        frm顧客仮登録 frm = new frm顧客仮登録();
        F<TextBox>(frm, "txt_氏名").Text = "仮太郎";
        F<TextBox>(frm, "txt_シメイ").Text = "カリタロウ";
        AutoAnswer(() => Call(frm, "Set_Save_Data"));
        // The form exposes the id it stored, the first one on an empty table.
        Assert.Equal(1, frm.m_iUSER_ID);
        Assert.Equal("1", Q("SELECT TEMP_FLG FROM MST_USER Where USER_ID=1"));
        Assert.Equal("仮太郎", global.Get_USER_NAME("1"));
    }

    [Fact]
    public void Hair_chart_saves_lists_and_deletes_a_perm_row()
    {
        Init();
        New顧客("毛髪");
        global.m_sSTAFF_ID = "1";
        frm顧客施術データ_美容室用 frm = new frm顧客施術データ_美容室用 { m_sUSER_ID = "1" };
        Call(frm, "Set_Init_パーマ");
        F<ComboBox>(frm, "combo_Prm_Fロッド").Text = "12mm";
        F<NumericUpDown>(frm, "num_F時間1").Value = 15;
        AutoAnswer(() => Call(frm, "Set_Save_パーマ"));
        ListView lv = F<ListView>(frm, "listView_パーマ");
        Assert.Single(lv.Items);
        Assert.Equal("15", Q("SELECT PARMA_TIME1_01 FROM TRAN_USER_HAIR_PARMA Where USER_ID=1"));

        // Reading Handle creates the list view's window before the item is marked selected.
        IntPtr h = lv.Handle;
        lv.Items[0].Selected = true;
        AutoAnswer(() => Call(frm, "Set_Delete_Data_パーマ"));
        Assert.Equal("0", Q("SELECT count(*) FROM TRAN_USER_HAIR_PARMA"));
    }

    [Fact]
    public void Hair_diagnosis_keeps_the_chosen_staff()
    {
        Init();
        New顧客("診断");
        global.m_sSTAFF_ID = "1";
        frm顧客施術データ_美容室用 frm = new frm顧客施術データ_美容室用 { m_sUSER_ID = "1" };
        Call(frm, "Set_Init_毛髪診断");
        global.Set_StaffCombo(F<ComboBox>(frm, "combo_ShindanStaff"), "1");
        // The staff chosen in the combo must be saved with the diagnosis for the reload below to
        // show it.
        AutoAnswer(() => Call(frm, "Set_Save_Data_毛髪診断"));

        frm顧客施術データ_美容室用 reload = new frm顧客施術データ_美容室用 { m_sUSER_ID = "1" };
        Call(reload, "Set_Init_毛髪診断");
        // A fresh form reloads from the database; the combo shows "code:name".
        Assert.Equal("1:" + global.Get_STAFF_NAME("1"), F<ComboBox>(reload, "combo_ShindanStaff").Text);
    }

    [Fact]
    public void Treatment_record_whose_first_save_failed_is_added_by_the_next_save()
    {
        Init();
        New顧客("施術");
        global.m_sSTAFF_ID = "1";
        global.m_sEOD_DATE = "2024/05/01";
        frm顧客施術データ_サロン汎用 frm = new frm顧客施術データ_サロン汎用 { m_sUSER_ID = "1" };
        Call(frm, "Call_Data", "1");
        ComboBox staff = F<ComboBox>(frm, "combo_施術担当");
        F<TextBox>(frm, "txt_施術内容").Text = "カット";
        // The second save must add the record that the first one failed to write.
        staff.Text = "1";                       // 担当を番号だけ打つと保存に失敗する
        AutoAnswer(() => Call(frm, "Save_TEC_Data"));
        Assert.StartsWith("保存に失敗しました。", global.GetErrorMessage());

        global.Set_StaffCombo(staff, "1");      // 選び直して保存し直す
        AutoAnswer(() => Call(frm, "Save_TEC_Data"));
        Assert.Equal("カット", Q("SELECT TEC_INFO_01 FROM TRAN_USER_TC_DATA Where USER_ID=1"));
    }

    [Fact]
    public void Treatment_photo_folder_and_thumbnail()
    {
        Init();
        // On an empty table the next treatment id is 1.
        Assert.Equal(1, global.Get_NEW_USER_TEC_ID());
        new frm顧客施術データ_サロン汎用().Dispose();
        // The folder path ends with the date folder and a separator on every platform.
        Assert.EndsWith(System.IO.Path.DirectorySeparatorChar + "20240305" + System.IO.Path.DirectorySeparatorChar, global.Get_User_TC_Image_Dir("7", "20240305"));
        using (System.Drawing.Bitmap src = new System.Drawing.Bitmap(400, 100))
        {
            // The result has exactly the requested 60×45 size, even though 400×100 (4:1) is not in
            // the 4:3 ratio.
            System.Drawing.Image thumb = global.Get_CreateThumbnail(src, 60, 45);
            Assert.IsType<System.Drawing.Bitmap>(thumb);
            Assert.Equal(new System.Drawing.Size(60, 45), thumb.Size);
        }
    }

    [Fact]
    public void Reason_master_edit_reaches_the_reason_cache()
    {
        Init();
        // Adds system code 914 entry 1 so the reason-type combo has value 1 to select.
        global.Set_SystemCode_Add("914", "1", "1", "売上取消理由");
        frmMST_理由_編集 frm = new frmMST_理由_編集();
        Call(frm, "Ctrl_Initialize");
        global.Set_ComboValue(F<ComboBox>(frm, "combo_理由種別"), "1");
        F<TextBox>(frm, "txt_理由ID").Text = "5";
        F<TextBox>(frm, "txt_理由").Text = "お客様都合";
        F<TextBox>(frm, "txt_表示順").Text = "1";
        AutoAnswer(() => Call(frm, "Save_保存"));
        global.cMST.Load_MST_RIYU();
        Assert.Equal("お客様都合", Q("SELECT RIYU_NAME FROM MST_RIYU Where RIYU_CODE=5"));
    }

    [Fact]
    public void Rank_category_edit_fills_the_rank_combo()
    {
        Init();
        // The category code is passed to the constructor and also set on the field.
        frmMST_区分編集 frm = new frmMST_区分編集("ランク１編集", "10210") { m_s区分CODE = "10210" };
        F<TextBox>(frm, "txt_区分ID").Text = "3";
        F<TextBox>(frm, "txt_区分名").Text = "ゴールド";
        AutoAnswer(() => Call(frm, "Save_保存"));
        ComboBox c = new ComboBox();
        // A new, empty ComboBox is filled from the master, so the saved category must be in the
        // database.
        global.Set_CodeCombo(c, "10210", "3");
        Assert.Equal("3:ゴールド", c.Text);
    }

    [Fact]
    public void Custom_field_rename_shows_on_the_karte()
    {
        Init();
        // The field names which karte label is renamed.
        frmカスタム項目編集 frm = new frmカスタム項目編集 { m_sオブジェクト名 = "label_Custom01" };
        F<TextBox>(frm, "txt_カスタム項目名編集").Text = "好きな色";
        AutoAnswer(() => Call(frm, "Btn_保存_ClickButtonArea", null, null));
        frm顧客基本データ karte = new frm顧客基本データ();
        Call(karte, "Ctrl_Initialize", true);
        Assert.Equal("好きな色", F<Label>(karte, "label_Custom01").Text);
    }

    [Fact]
    public void Handover_note_with_a_quote_comes_back_as_typed()
    {
        Init();
        global.m_sEOD_DATE = "2024/05/01";
        frmEOD申送り事項 frm = new frmEOD申送り事項();
        F<TextBox>(frm, "txt_申送事項").Text = "O'Neil様 15時来店";
        Call(frm, "Btn_保存_ClickButtonArea", null, null);
        // The apostrophe must survive quoting in the SQL, and a new form must load the text back
        // unchanged.
        Assert.Equal("O'Neil様 15時来店", F<TextBox>(new frmEOD申送り事項(), "txt_申送事項").Text);
    }

    //-------- 規則 --------
    [Fact]
    public void New_customer_id_is_max_plus_one()
    {
        Init();
        Assert.Equal(1, global.Get_NEW_USER_ID());
        // The new id is the largest id plus one, not the row count plus one: one row with id 41
        // gives 42.
        global.m_objDB.SQL_Execute("INSERT INTO MST_USER (USER_ID) VALUES (41)");
        Assert.Equal(42, global.Get_NEW_USER_ID());
    }

    [Fact]
    public void Customer_cap_refuses_new_saves_past_the_limit()
    {
        Init();
        int iMax = global.m_iAPP_USER_COUNT_MAX;
        // The limit is a static in global, so the finally puts it back for the other tests.
        try
        {
            global.Set_DB_INI("SYSTEM", "ライセンス状態ID", "9");        // 認証済：キーの上限が効く
            global.Set_DB_INI("SYSTEM", "グレード", "H21");
            // With the limit at 1, the checks below show two saves succeed and the third is
            // refused, leaving 2 rows.
            global.m_iAPP_USER_COUNT_MAX = 1;
            New顧客("一人目");
            New顧客("二人目");
            Assert.Equal("", New顧客("三人目"));
            Assert.StartsWith("保存限界人数", global.GetErrorMessage());
            string sTemp = null;
            // Provisional registration is refused at the cap as well and returns "".
            AutoAnswer(() => sTemp = global.Show_顧客仮登録(null));
            Assert.Equal("", sTemp);
            Assert.Equal("2", Q("SELECT count(*) FROM MST_USER"));

            // 認証予約のまま（未認証）：予約キーの上限 5000 を起動時に読んでも 200 まで
            global.Set_DB_INI("SYSTEM", "ライセンス状態ID", "1");
            global.Set_DB_INI("SYSTEM", "顧客管理人数上限", "5000");
            // Reloading all masters is expected to return false in this state.
            Assert.False(global.Load_MST_ALL_proc());
            // Ids 3 to 201 add 199 rows, so with the first two customers there are 201, past the
            // limit of 200 that applies before authentication.
            for (int i = 3; i <= 201; i++) global.m_objDB.SQL_Execute("INSERT INTO MST_USER (USER_ID,DELETE_FLG) VALUES (" + i + ",0)");
            Assert.Equal("", New顧客("二百二人目"));
        }
        finally { global.m_iAPP_USER_COUNT_MAX = iMax; }
    }
}
