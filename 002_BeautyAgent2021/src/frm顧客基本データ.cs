/*
 * Edits one customer's base record across tabs for identity, contact, birth date, staff, shop,
 * preference combos, custom fields, photos, history lists and popup text, and can move the
 * customer to the trash. The constructor builds the controls, applies the shared style and starts
 * the form fully transparent. Load then resets every control through Ctrl_Initialize and fades the
 * form in with clsAnimator. Ctrl_Initialize fills code, staff, shop and comment combos through
 * global helpers, and it labels the eighteen custom fields from INI settings through Set_カスタム項目名.
 * Set_Delete_Data asks for confirmation, checks that the ID is numeric, and then flags the row as
 * deleted through global.m_objDB.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using CButtonLib;

public partial class frm顧客基本データ : System.Windows.Forms.Form
{

    /// <summary>
    /// Public, so code outside the form can read or set it; it starts as an empty string.
    /// </summary>
    public string m_sUSER_ID ="";
    private int m_iLoading = 0;
    private Point mousePoint;
    private TextBox txt_USER_ID;
    private Label Label_Title;
    private Label label2;
    private CButton Btn_閉じる;
    private CButton Btn_ヘルプ;
    private Panel Panel_Header;
    private Panel Panel_Footer;
    private CButton Btn_施術カルテ;
    private CButton Btn_印刷;
    private CButton Btn_削除;
    private CButton Btn_保存;
    private CButton Btn_新規;
    private Label label1;
    private TextBox txt_USER_NAME_KANA;
    private Label label3;
    private TextBox txt_USER_NAME;
    private Label label4;
    private MaskedTextBox txt_ZipCode;
    private Label label5;
    private TextBox txt_ADD1;
    private Label label6;
    private TextBox txt_ADD2;
    private Label label7;
    private TextBox txt_TEL1;
    private Label label8;
    private TextBox txt_TEL2;
    private Label label9;
    private TextBox txt_MAIL;
    private Label label10;
    private TextBox txt_Skype_ID;
    private Label label11;
    private TextBox txt_LINE_ID;
    private CheckBox chk_お知らせOK;
    private CheckBox chk_お知らせ郵送OK;
    private TabControl tabControl1;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private ComboBox combo_年号;
    private ComboBox combo_生年月;
    private ComboBox combo_生年日;
    private Label label12;
    private Label label13;
    private Label label14;
    private Label label15;
    private Label label16;
    private ComboBox combo_性別;
    private TextBox txt_年齢;
    private Label label17;
    private Label label18;
    private ComboBox combo_Rank1;
    private Label label19;
    private ComboBox combo_Rank2;
    private TextBox txt_FAX;
    private Label label23;
    private TabPage tabPage3;
    private TabPage tabPage5;
    private Label label21;
    private ComboBox combo_副担当;
    private Label label22;
    private TextBox txt_紹介者ID;
    private Button Btn_紹介者検索;
    private TextBox txt_紹介者名;
    private ListView listView_来店履歴;
    private ColumnHeader columnHeader1;
    private ColumnHeader columnHeader2;
    private ColumnHeader columnHeader3;
    private ColumnHeader columnHeader4;
    private ColumnHeader columnHeader5;
    private ColumnHeader columnHeader6;
    private ColumnHeader columnHeader7;
    private ColumnHeader columnHeader8;
    private ColumnHeader columnHeader9;
    private ColumnHeader columnHeader10;
    private ColumnHeader columnHeader11;
    private ColumnHeader columnHeader12;
    private ColumnHeader columnHeader13;
    private ColumnHeader columnHeader14;
    private ColumnHeader columnHeader15;
    private Panel panel1;
    private ListView listView_施術履歴;
    private Panel panel2;
    private ListView listView_紹介履歴;
    private ColumnHeader columnHeader53;
    private ColumnHeader columnHeader54;
    private ColumnHeader columnHeader55;
    private ColumnHeader columnHeader57;
    private ColumnHeader columnHeader58;
    private ColumnHeader columnHeader59;
    private ColumnHeader columnHeader60;
    private Panel panel4;
    private TabPage tabPage6;
    private Label label57;
    private TextBox txt_備考;
    private Label label37;
    private ComboBox combo_苦手;
    private Label label38;
    private ComboBox combo_習事;
    private Label label39;
    private ComboBox combo_学校;
    private Label label40;
    private ComboBox combo_ペット;
    private Label label31;
    private ComboBox combo_血液型;
    private Label label32;
    private ComboBox combo_出身地;
    private Label label33;
    private ComboBox combo_来店理由;
    private Label label34;
    private ComboBox combo_アレルギー;
    private Label label35;
    private ComboBox combo_家族構成;
    private Label label36;
    private ComboBox combo_趣味;
    private Label label29;
    private ComboBox combo_子供;
    private Label label30;
    private ComboBox combo_好有名人;
    private Label label27;
    private ComboBox combo_好話題;
    private Label label28;
    private ComboBox combo_雰囲気;
    private Label label26;
    private ComboBox combo_口数;
    private Label label25;
    private ComboBox combo_職業;
    private TabPage tabPage7;
    private TabPage tabPage8;
    private TabPage tabPage9;
    private Label label_Custom17;
    private ComboBox combo_custom17;
    private Label label_Custom16;
    private ComboBox combo_custom16;
    private Label label_Custom08;
    private ComboBox combo_custom08;
    private Label label_Custom07;
    private ComboBox combo_custom07;
    private Label label_Custom15;
    private ComboBox combo_custom15;
    private Label label_Custom14;
    private ComboBox combo_custom14;
    private Label label_Custom13;
    private ComboBox combo_custom13;
    private Label label_Custom12;
    private ComboBox combo_custom12;
    private Label label_Custom11;
    private ComboBox combo_custom11;
    private Label label_Custom10;
    private ComboBox combo_custom10;
    private Label label_Custom06;
    private ComboBox combo_custom06;
    private Label label_Custom05;
    private ComboBox combo_custom05;
    private Label label_Custom04;
    private ComboBox combo_custom04;
    private Label label_Custom03;
    private ComboBox combo_custom03;
    private Label label_Custom02;
    private ComboBox combo_custom02;
    private Label label_Custom01;
    private ComboBox combo_custom01;
    private PictureBox Pic_メイン画像;
    private Button Btn_メイン画層参照;
    private CButton Btn_写真削除;
    private CButton Btn_写真DIR表示;
    private CButton Btn_写真サムネ表示;
    private CButton Btn_写真メイン設定;
    private CButton Btn_写真追加;
    private ListView listView_写真;
    private ColumnHeader columnHeader76;
    private GroupBox groupBox1;
    private CButton Btn_POPUP_ICON07;
    private CButton Btn_POPUP_ICON08;
    private CButton Btn_POPUP_ICON05;
    private CButton Btn_POPUP_ICON06;
    private CButton Btn_POPUP_ICON03;
    private CButton Btn_POPUP_ICON04;
    private CButton Btn_POPUP_ICON02;
    private CheckBox chk_POPUP_FLG;
    private Label label58;
    private TextBox txt_POPUP文言;
    private Label label_Custom18;
    private ComboBox combo_custom18;
    private Label label_Custom09;
    private ComboBox combo_custom09;
    private Label label60;
    private Label label59;
    private TextBox txt_生年月日;
    private Label label63;
    private Label label64;
    private Label label65;
    private Label label67;
    private Label label_写真情報;
    private Label label_POPUO_ID;
    private CButton Btn_顧客検索;
    private TextBox txt_USER_BCD;
    private Label label41;
    private Button Btn_BCD生成;
    private Button Btn_ヘルプBCD;
    private TextBox txt_初来店日;
    private Label label42;
    private CheckBox chk_仮登録FLG;
    private CButton Btn_受付;
    private CButton Btn_住所検索;
    private CButton Btn_Combo_Add_15;
    private CButton Btn_Combo_Edit_15;
    private CButton Btn_Combo_Add_16;
    private CButton Btn_Combo_Edit_16;
    private CButton Btn_Combo_Add_13;
    private CButton Btn_Combo_Edit_13;
    private CButton Btn_Combo_Add_14;
    private CButton Btn_Combo_Edit_14;
    private CButton Btn_Combo_Add_11;
    private CButton Btn_Combo_Edit_11;
    private CButton Btn_Combo_Add_12;
    private CButton Btn_Combo_Edit_12;
    private CButton Btn_Combo_Add_9;
    private CButton Btn_Combo_Edit_9;
    private CButton Btn_Combo_Add_10;
    private CButton Btn_Combo_Edit_10;
    private CButton Btn_Combo_Add_7;
    private CButton Btn_Combo_Edit_7;
    private CButton Btn_Combo_Add_8;
    private CButton Btn_Combo_Edit_8;
    private CButton Btn_Combo_Add_5;
    private CButton Btn_Combo_Edit_5;
    private CButton Btn_Combo_Add_6;
    private CButton Btn_Combo_Edit_6;
    private CButton Btn_Combo_Add_3;
    private CButton Btn_Combo_Edit_3;
    private CButton Btn_Combo_Add_4;
    private CButton Btn_Combo_Edit_4;
    private CButton Btn_Combo_Add_1;
    private CButton Btn_Combo_Edit_1;
    private CButton Btn_Combo_Add_2;
    private CButton Btn_Combo_Edit_2;
    private CButton Btn_Combo_Add_17;
    private CButton cButton32;
    private CButton Btn_ComboEtc_Add_7;
    private CButton Btn_ComboEtc_Edit_7;
    private CButton Btn_ComboEtc_Add_8;
    private CButton Btn_ComboEtc_Edit_8;
    private CButton Btn_ComboEtc_Add_5;
    private CButton Btn_ComboEtc_Edit_5;
    private CButton Btn_ComboEtc_Add_6;
    private CButton Btn_ComboEtc_Edit_6;
    private CButton Btn_ComboEtc_Add_3;
    private CButton Btn_ComboEtc_Edit_3;
    private CButton Btn_ComboEtc_Add_4;
    private CButton Btn_ComboEtc_Edit_4;
    private CButton Btn_ComboEtc_Add_1;
    private CButton Btn_ComboEtc_Edit_1;
    private CButton Btn_ComboEtc_Add_2;
    private CButton Btn_ComboEtc_Edit_2;
    private CButton Btn_ComboEtc_Add_9;
    private CButton Btn_ComboEtc_Edit_9;
    private CButton Btn_ComboEtc_Add_16;
    private CButton Btn_ComboEtc_Edit_16;
    private CButton Btn_ComboEtc_Add_17;
    private CButton Btn_ComboEtc_Edit_17;
    private CButton Btn_ComboEtc_Add_14;
    private CButton Btn_ComboEtc_Edit_14;
    private CButton Btn_ComboEtc_Add_15;
    private CButton Btn_ComboEtc_Edit_15;
    private CButton Btn_ComboEtc_Add_12;
    private CButton Btn_ComboEtc_Edit_12;
    private CButton Btn_ComboEtc_Add_13;
    private CButton Btn_ComboEtc_Edit_13;
    private CButton Btn_ComboEtc_Add_10;
    private CButton Btn_ComboEtc_Edit_10;
    private CButton Btn_ComboEtc_Add_11;
    private CButton Btn_ComboEtc_Edit_11;
    private CButton Btn_ComboEtc_Add_18;
    private CButton Btn_ComboEtc_Edit_18;
    private CButton Btn_会計;
    private NumericUpDown spin_生年;
    private Label label43;
    private Label label20;
    private ComboBox combo_主担当;
    private Label label44;
    private Label label45;
    private Label label46;
    private CButton Btn_POPUP_ICON01;
    private Label label24;
    private ComboBox combo_所属店舗;
    private Button Btn_ヘルプ所属店;
    private Button Btn_メイン画像クリア;
    private OpenFileDialog dlg_Open;
    private ImageList imageList1;
    private Label label47;
    private Label label_User_Image_Hint;
    private CButton Btn_来店履歴更新;
    private CButton Btn_施術履歴更新;
    private CButton Btn_紹介履歴更新;
    private ColumnHeader columnHeader31;
    private CheckBox chk_ゴミ箱FLG;
    private CButton Btn_来店履歴旧データ;
    private ColumnHeader columnHeader16;
    private ColumnHeader columnHeader17;
    private ColumnHeader columnHeader18;
    private ColumnHeader columnHeader19;
    private ColumnHeader columnHeader20;
    private ColumnHeader columnHeader21;
    private ColumnHeader columnHeader22;
    private TextBox txt_最終来店日;
    private Label label48;
    private Label label50;
    private Label label49;
    private ComboBox combo_履歴件数_支払;
    private Label label51;
    private Label label52;
    private ComboBox combo_履歴件数_施術;
    private CButton Btn_ランク管理;
    private CButton Btn_マップ;
    /// <summary>
    /// Typed as object and set back to null at the start of every Ctrl_Initialize call.
    /// </summary>
    private object Btn_POPUP_SELECT = null;
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// InitializeComponent must run first, because global.Set_CommonStyle works on the controls it
    /// creates. Opacity 0 keeps the form invisible until the fade in Load raises it.
    /// </summary>
    public frm顧客基本データ()
    {
        InitializeComponent();

        //ボタンのスタイル共通化
        global.Set_CommonStyle(this);
        // デフォルトの透明度をゼロにする
        Opacity = 0;
    }

    /// <summary>
    /// Control reset comes before the fade starts, so the user never sees leftover or half-filled
    /// values while the form becomes visible.
    /// </summary>
    private void frm顧客基本データ_Load(object sender, System.EventArgs e)
    {


        // コントロールの初期化
        Ctrl_Initialize(true);

        // Each callback sets Opacity to frame divided by frequency. For example, frame 30 of
        // frequency 60 gives 0.5. The double cast matters: integer division would give 30/60 = 0,
        // so the form would stay invisible until the last frame.
        clsAnimator.Animate(150, (frame, frequency) => {
            // Returning false ends the animation once the form is hidden or disposed, so no more
            // opacity writes reach a closed form.
            if (!this.Visible || this.IsDisposed)
                return false;  // コントロールを使用しているときに終了ボタンが押された場合を想定して終了条件を付ける
            // フォームの透明度を変更する
            Opacity = (double)frame / frequency;
            return true;       // trueで継続・falseで終了
        });
    }

    //*********************************************************************************
    // コントロールの初期化
    //*********************************************************************************
    private void Ctrl_Initialize
        (
            bool m_bList_Flg
        )
    {
        //////////////////////////////////////////////////////////////////////////
        // 基本データ
        //////////////////////////////////////////////////////////////////////////
        Btn_POPUP_SELECT = null;
        //自身の背景色の初期化
        this.BackColor = Color.White;

        //ゴミ箱フラグの初期化
        chk_ゴミ箱FLG.Visible = false;

        // The trash flag is both hidden and unchecked, so a freshly reset form never shows a
        // record as trashed.
        chk_ゴミ箱FLG.Checked = false;

        // In this method each label comment sits below the line it names, so 顧客ID describes the
        // line above it.
        txt_USER_ID.Text = "";
        // 顧客ID
        txt_USER_NAME_KANA.Text = "";
        // フリガナ
        txt_USER_NAME.Text = "";
        // 氏名
        txt_ZipCode.Text = "";
        // 郵便番号
        //お客様ランク
        global.Set_CodeCombo(combo_Rank1, "10210", "");
        // お客様ランク
        global.Set_CodeCombo(combo_Rank2, "10211", "");
        // プレミアランク
        combo_Rank1.DropDownWidth = 280;
        // Both rank drop-downs are widened to 280 pixels after they are filled, so longer code
        // entries fit in the open list.
        combo_Rank2.DropDownWidth = 280;

        // The referrer ID and the referrer name are cleared together, so no name is left from a
        // previous record.
        txt_紹介者ID.Text = "";
        // 紹介者ID
        txt_紹介者名.Text = "";
        // 紹介者名

        Pic_メイン画像.Image = null;
        // Image and Tag are both reset, so nothing from the previous customer's picture remains on
        // the control.
        Pic_メイン画像.Tag = "";
        // 顔画像
        txt_USER_BCD.Text = "";
        // バーコードID

        chk_仮登録FLG.Checked = false;
        // 仮登録フラグ


        txt_ADD1.Text = "";
        // 住所1 
        txt_ADD2.Text = "";
        // 住所2
        txt_TEL1.Text = "";
        // 電話1   
        txt_TEL2.Text = "";
        // 電話2
        txt_FAX.Text = "";
        // FAX   
        txt_MAIL.Text = "";
        // メールアドレス
        txt_Skype_ID.Text = "";
        // Skype ID
        txt_LINE_ID.Text = "";
        // Line ID
        chk_お知らせOK.Checked = false;
        // お知らせ以降
        chk_お知らせ郵送OK.Checked = false;
        // お知らせ郵送以降

        txt_生年月日.Text = "";
        // 生年月日   
        global.Set_CodeComboStr(combo_年号, "1003", "西暦");
        // 生年年号   
        spin_生年.Value = 0;
        // Setting Value to 0 needs the control's Minimum to be 0 or lower, or NumericUpDown
        // throws. Setting Text to "" then blanks the display while Value stays 0.
        spin_生年.Text = "";

        // Birth month and birth day default to "01" instead of blank, so a full date is always
        // selected even when the year is empty.
        global.Set_Combo_Date_MM(combo_生年月, "01");
        // 生年年月
        global.Set_Combo_Date_DD(combo_生年日, "01");
        // 生年月日   

 
        global.Set_CodeComboStr(combo_性別, "1210", "0");
        // 性別
        txt_年齢.Text = "";

        //担当
        global.Set_StaffCombo(combo_主担当, "");
        //主担当
        global.Set_StaffCombo(combo_副担当, "");
        //副担当
        //所属店舗
        global.Set_ShopListCombo(combo_所属店舗, global.m_iShopCode.ToString());


        // Both visit-date boxes are plain text and are only cleared here.
        txt_初来店日.Text = "";
        // 初来店日
        txt_最終来店日.Text = "";
        // 最終来店日

        // 備考
        txt_備考.Text = "";

        // 仕込み
        combo_苦手.Text = "";
        combo_習事.Text = "";
        combo_学校.Text = "";
        combo_ペット.Text = "";
        combo_血液型.Text = "";
        combo_出身地.Text = "";
        combo_来店理由.Text = "";
        combo_アレルギー.Text = "";
        combo_家族構成.Text = "";
        combo_趣味.Text = "";
        combo_子供.Text = "";
        combo_好有名人.Text = "";
        combo_好話題.Text = "";
        combo_雰囲気.Text = "";
        combo_口数.Text = "";
        combo_職業.Text = "";
        // Each comment combo is first blanked above and then refilled here with an empty second
        // argument. The custom combos further down pass their own control name instead.
        global.Set_Combo_コメント(combo_苦手, "");
        global.Set_Combo_コメント(combo_習事, "");
        global.Set_Combo_コメント(combo_学校, "");
        global.Set_Combo_コメント(combo_ペット, "");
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
        // カスタム項目名取得
        Set_カスタム項目名(ref label_Custom01);
        // Each caption is looked up by the label's Name. The names label_Custom01 to
        // label_Custom18 must therefore match the INI keys, or the fallback caption is shown.
        Set_カスタム項目名(ref label_Custom02);
        Set_カスタム項目名(ref label_Custom03);
        Set_カスタム項目名(ref label_Custom04);
        Set_カスタム項目名(ref label_Custom05);
        Set_カスタム項目名(ref label_Custom06);
        Set_カスタム項目名(ref label_Custom07);
        Set_カスタム項目名(ref label_Custom08);
        Set_カスタム項目名(ref label_Custom09);
        Set_カスタム項目名(ref label_Custom10);
        Set_カスタム項目名(ref label_Custom11);
        Set_カスタム項目名(ref label_Custom12);
        Set_カスタム項目名(ref label_Custom13);
        Set_カスタム項目名(ref label_Custom14);
        Set_カスタム項目名(ref label_Custom15);
        Set_カスタム項目名(ref label_Custom16);
        Set_カスタム項目名(ref label_Custom17);
        Set_カスタム項目名(ref label_Custom18);

        // The combo's own Name is the second argument, so renaming a custom combo control changes
        // the key passed to global.Set_Combo_コメント.
        global.Set_Combo_コメント(combo_custom01, combo_custom01.Name);
        global.Set_Combo_コメント(combo_custom02, combo_custom02.Name);
        global.Set_Combo_コメント(combo_custom03, combo_custom03.Name);
        global.Set_Combo_コメント(combo_custom04, combo_custom04.Name);
        global.Set_Combo_コメント(combo_custom05, combo_custom05.Name);
        global.Set_Combo_コメント(combo_custom06, combo_custom06.Name);
        global.Set_Combo_コメント(combo_custom07, combo_custom07.Name);
        global.Set_Combo_コメント(combo_custom08, combo_custom08.Name);
        global.Set_Combo_コメント(combo_custom09, combo_custom09.Name);
        global.Set_Combo_コメント(combo_custom10, combo_custom10.Name);
        global.Set_Combo_コメント(combo_custom11, combo_custom11.Name);
        global.Set_Combo_コメント(combo_custom12, combo_custom12.Name);
        global.Set_Combo_コメント(combo_custom13, combo_custom13.Name);
        global.Set_Combo_コメント(combo_custom14, combo_custom14.Name);
        global.Set_Combo_コメント(combo_custom15, combo_custom15.Name);
        global.Set_Combo_コメント(combo_custom16, combo_custom16.Name);
        global.Set_Combo_コメント(combo_custom17, combo_custom17.Name);
        global.Set_Combo_コメント(combo_custom18, combo_custom18.Name);


        //////////////////////////////////////////////////////////////////////////
        // 写真
        //////////////////////////////////////////////////////////////////////////
        listView_写真.Items.Clear();
        // 写真
        label_写真情報.Text = "";

        //////////////////////////////////////////////////////////////////////////
        // 来店履歴
        //////////////////////////////////////////////////////////////////////////
        if (global.m_iDATA_CONVERT_FLG == 1)
        {
            // The old-data button for visit history is shown only when global.m_iDATA_CONVERT_FLG
            // is exactly 1.
            Btn_来店履歴旧データ.Visible = true;
        }
        else
        {
            // Any other flag value, including 0, hides the button.
            Btn_来店履歴旧データ.Visible = false;
        }

        //来店履歴件数
        combo_履歴件数_支払.Items.Clear();
        // There are four choices, and SelectedIndex 0 selects "30". The last entry, "全", is not a
        // number, so any code that reads this selection as a count must handle it separately.
        combo_履歴件数_支払.Items.Add("30");
        combo_履歴件数_支払.Items.Add("60");
        combo_履歴件数_支払.Items.Add("100");
        combo_履歴件数_支払.Items.Add("全");
        combo_履歴件数_支払.SelectedIndex = 0;

        //施術履歴件数
        combo_履歴件数_施術.Items.Clear();
        // Same four choices and the same default of "30" as the payment history count, here for
        // treatment history.
        combo_履歴件数_施術.Items.Add("30");
        combo_履歴件数_施術.Items.Add("60");
        combo_履歴件数_施術.Items.Add("100");
        combo_履歴件数_施術.Items.Add("全");
        combo_履歴件数_施術.SelectedIndex = 0;

        //////////////////////////////////////////////////////////////////////////
        // POPUP
        //////////////////////////////////////////////////////////////////////////
        txt_POPUP文言.Text = "";
        // POPUP文言
        label_写真情報.Text = "";
        // The popup target ID label is cleared with the popup text, so no target from the previous
        // record stays selected.
        label_POPUO_ID.Text = "";
        // POPUP対象のID


        //////////////////////////////////////////////////////////////////////////
        // 指定のリストボックスに表示
        //////////////////////////////////////////////////////////////////////////
        if (m_bList_Flg == true)
        {
        }


    }

    //*********************************************************************************
    // カスタム項目名取得
    //
    //      引　数：
    //              m_objLBL       ' ラベルポイント
    //*********************************************************************************
    private void Set_カスタム項目名(ref Label m_objLBL)
    {
        // Holds the INI value that Set_カスタム項目名 reads below.
        string sR = "";


        // カスタムの項目名を返す
        sR = global.Get_DB_INI("顧客カルテ", m_objLBL.Name);
        // The lookup uses section "顧客カルテ" with the label's Name as the key. A null or empty result
        // falls back to the default caption. For example, label_Custom03 with no entry shows
        // ｶｽﾀﾑ項目. Only the passed label's Text changes; the reference itself is never reassigned.
        if (sR == "" || sR == null)
        {
            // Default caption shown when no custom name is configured.
            m_objLBL.Text = "ｶｽﾀﾑ項目";
        }
        else
        {
            // Configured name shown as is.
            m_objLBL.Text = sR;
        }



    }



    //*********************************************************************************
    // 来店履歴
    //*********************************************************************************
    private void Set_listView_来店履歴()
    {
    }

    //*********************************************************************************
    // 顧客をゴミ箱に移動
    //
    //      引　数：
    //              m_sCALL_USER_ID        // 顧客ID
    //*********************************************************************************
    private void Set_Delete_Data(string m_sCALL_USER_ID)
    {

        //---更新前確認
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "本当に削除しますか？" + "\n" + "※まずゴミ箱移動となります。" + "\n\n" + "顧客ID=" + m_sCALL_USER_ID) == DialogResult.No)
        {
            //更新画面に戻る
            return;
        }

        // The UPDATE statement is built piece by piece in this string before it is run.
        string wSQL = "";
        string[,] wSV = new string[9, 90];
        bool wReturn = false;
        // Supplies StrDateTime, which formats the update timestamp below.
        clsStr clsStr = new clsStr();

        long lUserId;
        // The ID must parse as a long. An empty, null or non-numeric ID shows the failure message,
        // and no SQL is run. The parsed value, not the raw text, goes into the WHERE clause, so
        // "00123" becomes 123 and only digits reach the statement.
        if (!long.TryParse(m_sCALL_USER_ID, out lUserId))
        {
            // Uses the same wording as a failed update, so the user sees one failure message
            // either way.
            global.Show_ErrorMessage(this, new frmError(), "データ更新に失敗しました。" + "\n\n" + "処理は完了していません。");
            return;
        }

        //---削除する
        wSQL = "";
        // This is a flag update, not a row removal. The customer row stays in MST_USER with
        // DELETE_FLG set to 1.
        wSQL += " UPDATE MST_USER ";
        wSQL += " SET ";
        wSQL += "  DELETE_FLG=1";
        // The current time is turned into text and passed through clsStr.StrDateTime before it
        // becomes the UPDATE_DATE value.
        wSQL += " ,UPDATE_DATE    =" + clsStr.StrDateTime(DateTime.Now.ToString());
        // The logged-in staff ID from global is recorded as the one who made the change.
        wSQL += " ,UPDATE_STAFF_ID=" + global.m_sSTAFF_ID;

        wSQL += " Where";
        // Matches exactly the parsed customer ID.
        wSQL += "   USER_ID=" + lUserId.ToString();
        // The Boolean from SQL_Execute alone decides which message follows.
        wReturn = global.m_objDB.SQL_Execute(wSQL);
        if (wReturn == true)
        {
            // Reported only after SQL_Execute returns true; the form's controls are not reset
            // here.
            global.Show_MSG(this, new frmMsg(), "ゴミ箱に移動しました。" + "\n" +"60日後に自動削除されます。");
        }
        else
        {
            // Shown when SQL_Execute returns false. Nothing in this method retries the update.
            global.Show_ErrorMessage(this, new frmError(), "データ更新に失敗しました。" + "\n\n" + "処理は完了していません。");
        }

        // All paths end here or at the earlier returns, and none of them clears the form.
        return;
    }
}
