using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using CButtonLib;

/// <summary>
/// 顧客カルテの画面部品とボタン処理（コード本体は frm顧客基本データ.cs / frm顧客基本データ.保存_読込_履歴.cs）
/// </summary>
public partial class frm顧客基本データ
{
    private Font m_fnt = new Font("Meiryo UI", 10F);

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        imageList1 = new ImageList(components);
        dlg_Open = new OpenFileDialog { Filter = "画像(*.jpg)|*.jpg|すべて(*.*)|*.*" };
        Name = "frm顧客基本データ";
        Text = "顧客カルテ";
        ClientSize = new Size(1280, 800);
        FormBorderStyle = FormBorderStyle.None;
        StartPosition = FormStartPosition.CenterScreen;
        Font = m_fnt;

        // ヘッダ・フッタ
        Panel_Header = new Panel { Name = "Panel_Header", Bounds = new Rectangle(0, 0, 1280, 50), BackColor = Color.FromArgb(64, 64, 64) };
        Panel_Header.MouseDown += (s, e) => { if ((e.Button & MouseButtons.Left) == MouseButtons.Left) mousePoint = new Point(e.X, e.Y); };
        Panel_Header.MouseMove += (s, e) => { if ((e.Button & MouseButtons.Left) == MouseButtons.Left) { Left += e.X - mousePoint.X; Top += e.Y - mousePoint.Y; } };
        Label_Title = frm共通部品.Set_Label(Panel_Header, "Label_Title", "顧客カルテ", 12, 8, 400, 34);
        Label_Title.ForeColor = Color.White;
        Label_Title.Font = new Font("Meiryo UI", 15F, FontStyle.Bold);
        Btn_ヘルプ = Btn(Panel_Header, "Btn_ヘルプ", "ヘルプ", Color.SteelBlue, 1080, 8, 90, 34, (s, e) => global.Show_HELP_Proc(this, "", ""));
        Btn_閉じる = Btn(Panel_Header, "Btn_閉じる", "閉じる", Color.Gray, 1180, 8, 90, 34, (s, e) => Close());
        Controls.Add(Panel_Header);

        Panel_Footer = new Panel { Name = "Panel_Footer", Bounds = new Rectangle(0, 740, 1280, 60), BackColor = Color.Gainsboro };
        Btn_新規 = Btn(Panel_Footer, "Btn_新規", "新規", Color.SteelBlue, 10, 8, 120, 44, Btn_新規_ClickButtonArea);
        Btn_保存 = Btn(Panel_Footer, "Btn_保存", "保存", Color.SeaGreen, 140, 8, 120, 44, Btn_保存_ClickButtonArea);
        Btn_削除 = Btn(Panel_Footer, "Btn_削除", "削除", Color.IndianRed, 270, 8, 120, 44, Btn_削除_ClickButtonArea);
        Btn_印刷 = Btn(Panel_Footer, "Btn_印刷", "印刷", Color.Gray, 400, 8, 120, 44, Btn_印刷_ClickButtonArea);
        Btn_施術カルテ = Btn(Panel_Footer, "Btn_施術カルテ", "施術カルテ", Color.DarkOrange, 820, 8, 150, 44, Btn_施術カルテ_ClickButtonArea);
        Btn_会計 = Btn(Panel_Footer, "Btn_会計", "会計", Color.DarkCyan, 980, 8, 140, 44, (s, e) => { if (Chk_保存済()) global.Show_売上登録(this, txt_USER_ID.Text); });
        Btn_受付 = Btn(Panel_Footer, "Btn_受付", "受付", Color.DarkCyan, 1130, 8, 140, 44, (s, e) => { if (Chk_保存済()) global.Show_受付管理(this, txt_USER_ID.Text); });
        Controls.Add(Panel_Footer);

        // 顧客ID・バーコード
        Lbl(this, "顧客ID", 10, 60, 70);
        txt_USER_ID = Txt(this, "txt_USER_ID", 80, 60, 110);
        txt_USER_ID.ReadOnly = true;
        Btn_顧客検索 = Btn(this, "Btn_顧客検索", "顧客検索", Color.SteelBlue, 195, 58, 100, 30, Btn_顧客検索_ClickButtonArea);
        Lbl(this, "バーコード", 310, 60, 80);
        txt_USER_BCD = Txt(this, "txt_USER_BCD", 390, 60, 150);
        Btn_BCD生成 = new Button { Name = "Btn_BCD生成", Text = "生成", Bounds = new Rectangle(545, 59, 60, 28) };
        Btn_BCD生成.Click += (s, e) => { if (Chk_保存済()) txt_USER_BCD.Text = "280000" + global.getInt(txt_USER_ID.Text).ToString("000000"); };
        Controls.Add(Btn_BCD生成);
        chk_仮登録FLG = Chk(this, "chk_仮登録FLG", "仮登録", 640, 62, 90);
        chk_ゴミ箱FLG = Chk(this, "chk_ゴミ箱FLG", "ゴミ箱", 740, 62, 90);

        // 基本情報（左）
        int y = 100;
        Lbl(this, "フリガナ", 10, y, 70); txt_USER_NAME_KANA = Txt(this, "txt_USER_NAME_KANA", 80, y, 280);
        Lbl(this, "氏名", 10, y += 32, 70); txt_USER_NAME = Txt(this, "txt_USER_NAME", 80, y, 280);
        Lbl(this, "〒", 10, y += 32, 70);
        txt_ZipCode = new MaskedTextBox { Name = "txt_ZipCode", Mask = "000-0000", Bounds = new Rectangle(80, y, 90, 26) };
        Controls.Add(txt_ZipCode);
        Btn_住所検索 = Btn(this, "Btn_住所検索", "住所検索", Color.SteelBlue, 175, y - 2, 90, 30, Btn_住所検索_ClickButtonArea);
        Btn_マップ = Btn(this, "Btn_マップ", "マップ", Color.SteelBlue, 270, y - 2, 90, 30, (s, e) => global.Show_WWW_Map(txt_ADD1.Text + " " + txt_ADD2.Text));
        Lbl(this, "住所1", 10, y += 32, 70); txt_ADD1 = Txt(this, "txt_ADD1", 80, y, 380);
        Lbl(this, "住所2", 10, y += 32, 70); txt_ADD2 = Txt(this, "txt_ADD2", 80, y, 380);
        Lbl(this, "TEL1", 10, y += 32, 70); txt_TEL1 = Txt(this, "txt_TEL1", 80, y, 150);
        Lbl(this, "TEL2", 240, y, 50); txt_TEL2 = Txt(this, "txt_TEL2", 290, y, 150);
        Lbl(this, "FAX", 10, y += 32, 70); txt_FAX = Txt(this, "txt_FAX", 80, y, 150);
        Lbl(this, "メール", 10, y += 32, 70); txt_MAIL = Txt(this, "txt_MAIL", 80, y, 300);
        chk_お知らせOK = Chk(this, "chk_お知らせOK", "メールお知らせ可", 390, y, 150);
        Lbl(this, "Skype", 10, y += 32, 70); txt_Skype_ID = Txt(this, "txt_Skype_ID", 80, y, 150);
        Lbl(this, "LINE", 240, y, 50); txt_LINE_ID = Txt(this, "txt_LINE_ID", 290, y, 150);
        chk_お知らせ郵送OK = Chk(this, "chk_お知らせ郵送OK", "郵送お知らせ可", 450, y, 150);
        Lbl(this, "生年月日", 10, y += 32, 70);
        combo_年号 = Cmb(this, "combo_年号", 80, y, 70);
        spin_生年 = new NumericUpDown { Name = "spin_生年", Bounds = new Rectangle(155, y, 70, 26), Maximum = 9999 };
        Controls.Add(spin_生年);
        combo_生年月 = Cmb(this, "combo_生年月", 230, y, 50);
        combo_生年日 = Cmb(this, "combo_生年日", 285, y, 50);
        txt_生年月日 = Txt(this, "txt_生年月日", 340, y, 100);
        Lbl(this, "年齢", 450, y, 40); txt_年齢 = Txt(this, "txt_年齢", 490, y, 40);
        Lbl(this, "性別", 10, y += 32, 70); combo_性別 = Cmb(this, "combo_性別", 80, y, 80);
        Lbl(this, "ランク1", 170, y, 60); combo_Rank1 = Cmb(this, "combo_Rank1", 230, y, 130);
        Lbl(this, "ランク2", 370, y, 60); combo_Rank2 = Cmb(this, "combo_Rank2", 430, y, 130);
        Btn_ランク管理 = Btn(this, "Btn_ランク管理", "ランク管理", Color.SteelBlue, 470, y + 30, 90, 30, Btn_ランク管理_ClickButtonArea);
        Lbl(this, "主担当", 10, y += 32, 70); combo_主担当 = Cmb(this, "combo_主担当", 80, y, 150);
        Lbl(this, "副担当", 240, y, 60); combo_副担当 = Cmb(this, "combo_副担当", 300, y, 150);
        Lbl(this, "所属店舗", 10, y += 32, 70); combo_所属店舗 = Cmb(this, "combo_所属店舗", 80, y, 200);
        Lbl(this, "紹介者", 10, y += 32, 70); txt_紹介者ID = Txt(this, "txt_紹介者ID", 80, y, 80);
        Btn_紹介者検索 = new Button { Name = "Btn_紹介者検索", Text = "検索", Bounds = new Rectangle(165, y, 60, 28) };
        Btn_紹介者検索.Click += Btn_紹介者検索_Click;
        Controls.Add(Btn_紹介者検索);
        txt_紹介者名 = Txt(this, "txt_紹介者名", 230, y, 200);
        Lbl(this, "初来店日", 10, y += 32, 70); txt_初来店日 = Txt(this, "txt_初来店日", 80, y, 110);
        Lbl(this, "最終来店日", 200, y, 80); txt_最終来店日 = Txt(this, "txt_最終来店日", 280, y, 110);
        txt_最終来店日.ReadOnly = true;

        // メイン画像
        Pic_メイン画像 = new PictureBox { Name = "Pic_メイン画像", Bounds = new Rectangle(470, 95, 150, 150), BorderStyle = BorderStyle.FixedSingle, SizeMode = PictureBoxSizeMode.Zoom, Tag = "" };
        Controls.Add(Pic_メイン画像);
        Btn_メイン画層参照 = new Button { Name = "Btn_メイン画層参照", Text = "参照", Bounds = new Rectangle(470, 250, 72, 28) };
        Btn_メイン画層参照.Click += Btn_メイン画層参照_Click;
        Btn_メイン画像クリア = new Button { Name = "Btn_メイン画像クリア", Text = "クリア", Bounds = new Rectangle(548, 250, 72, 28) };
        Btn_メイン画像クリア.Click += (s, e) => { Pic_メイン画像.Tag = ""; Pic_メイン画像.Image = null; };
        Controls.Add(Btn_メイン画層参照);
        Controls.Add(Btn_メイン画像クリア);

        // タブ（右）
        tabControl1 = new TabControl { Name = "tabControl1", Bounds = new Rectangle(630, 95, 640, 640) };
        tabPage1 = Tab("tabPage1", "来店履歴");
        tabPage2 = Tab("tabPage2", "施術履歴");
        tabPage3 = Tab("tabPage3", "紹介履歴");
        tabPage5 = Tab("tabPage5", "プロフィール");
        tabPage6 = Tab("tabPage6", "備考・通知");
        tabPage7 = Tab("tabPage7", "カスタム1");
        tabPage8 = Tab("tabPage8", "カスタム2");
        tabPage9 = Tab("tabPage9", "写真");
        Controls.Add(tabControl1);

        // 来店履歴・施術履歴・紹介履歴
        Lbl(tabPage1, "件数", 5, 8, 40); combo_履歴件数_支払 = Cmb(tabPage1, "combo_履歴件数_支払", 45, 8, 70);
        Btn_来店履歴更新 = Btn(tabPage1, "Btn_来店履歴更新", "更新", Color.SteelBlue, 125, 5, 80, 30, (s, e) => Show_来店履歴と支払());
        Btn_来店履歴旧データ = Btn(tabPage1, "Btn_来店履歴旧データ", "旧データ", Color.Gray, 215, 5, 90, 30, null);
        listView_来店履歴 = Lvw(tabPage1, "listView_来店履歴", "店舗,端末,業務日,精算No,伝票No,区分,日時,削除,元伝票,予約ID,来店日時,金額,区分名,担当ID,担当,明細No");
        Lbl(tabPage2, "件数", 5, 8, 40); combo_履歴件数_施術 = Cmb(tabPage2, "combo_履歴件数_施術", 45, 8, 70);
        Btn_施術履歴更新 = Btn(tabPage2, "Btn_施術履歴更新", "更新", Color.SteelBlue, 125, 5, 80, 30, (s, e) => Show_施術履歴());
        listView_施術履歴 = Lvw(tabPage2, "listView_施術履歴", "顧客ID,店舗,日時,伝票No,区分,部門");
        Btn_紹介履歴更新 = Btn(tabPage3, "Btn_紹介履歴更新", "更新", Color.SteelBlue, 125, 5, 80, 30, (s, e) => Show_紹介履歴());
        listView_紹介履歴 = Lvw(tabPage3, "listView_紹介履歴", "紹介者ID,紹介者,初来店日,顧客ID,氏名,担当ID,担当,備考");

        // プロフィール（定型コメント：＋追加・－削除）
        ComboBox[] aProf = new ComboBox[16];
        string[] sProf = { "職業", "口数", "雰囲気", "好きな話題", "好きな有名人", "子供", "趣味", "家族構成", "アレルギー", "来店理由", "出身地", "血液型", "ペット", "学校", "習い事", "苦手" };
        for (int i = 0; i < 16; i++)
        {
            aProf[i] = Cmb(tabPage5, "combo_prof" + (i + 1), 110, 8 + i * 36, 400);
            Lbl(tabPage5, sProf[i], 5, 8 + i * 36, 105);
            ComboBox cmb = aProf[i];
            Btn(tabPage5, "Btn_Combo_Add_" + (i + 1), "＋", Color.SteelBlue, 515, 6 + i * 36, 40, 28, (s, e) => Set_定型コメント(cmb, "", true));
            Btn(tabPage5, "Btn_Combo_Edit_" + (i + 1), "－", Color.Gray, 560, 6 + i * 36, 40, 28, (s, e) => Set_定型コメント(cmb, "", false));
        }
        combo_職業 = aProf[0]; combo_口数 = aProf[1]; combo_雰囲気 = aProf[2]; combo_好話題 = aProf[3];
        combo_好有名人 = aProf[4]; combo_子供 = aProf[5]; combo_趣味 = aProf[6]; combo_家族構成 = aProf[7];
        combo_アレルギー = aProf[8]; combo_来店理由 = aProf[9]; combo_出身地 = aProf[10]; combo_血液型 = aProf[11];
        combo_ペット = aProf[12]; combo_学校 = aProf[13]; combo_習事 = aProf[14]; combo_苦手 = aProf[15];

        // 備考・通知
        Lbl(tabPage6, "備考", 5, 5, 100);
        txt_備考 = new TextBox { Name = "txt_備考", Multiline = true, ScrollBars = ScrollBars.Vertical, Bounds = new Rectangle(5, 30, 620, 250) };
        tabPage6.Controls.Add(txt_備考);
        chk_POPUP_FLG = Chk(tabPage6, "chk_POPUP_FLG", "呼出時に通知を表示する", 5, 295, 300);
        Lbl(tabPage6, "通知文言", 5, 325, 100);
        txt_POPUP文言 = Txt(tabPage6, "txt_POPUP文言", 5, 350, 620);
        Lbl(tabPage6, "通知アイコン", 5, 385, 100);
        label_POPUO_ID = Lbl(tabPage6, "", 110, 385, 40);
        label_POPUO_ID.Name = "label_POPUO_ID";
        Image[] aIcon = { Beauty_Agent_2021.Properties.Resources.ICON_BIRTHDAY01, Beauty_Agent_2021.Properties.Resources.ICON_FLG01, Beauty_Agent_2021.Properties.Resources.ICON_FLG02, Beauty_Agent_2021.Properties.Resources.ICON_Badge01,
                          Beauty_Agent_2021.Properties.Resources.ICON_CAR, Beauty_Agent_2021.Properties.Resources.ICON_GABYOU, Beauty_Agent_2021.Properties.Resources.ICON_CHECKLIST, Beauty_Agent_2021.Properties.Resources.ICON_CALENDAR01 };
        CButton[] aBtn = new CButton[8];
        for (int i = 0; i < 8; i++)
        {
            string sNo = (i + 1).ToString();
            aBtn[i] = Btn(tabPage6, "Btn_POPUP_ICON0" + sNo, "", Color.White, 5 + i * 70, 410, 64, 64, (s, e) => { label_POPUO_ID.Text = sNo; Set_LoadPouUp_Icon(); });
            aBtn[i].Image = aIcon[i];
        }
        Btn_POPUP_ICON01 = aBtn[0]; Btn_POPUP_ICON02 = aBtn[1]; Btn_POPUP_ICON03 = aBtn[2]; Btn_POPUP_ICON04 = aBtn[3];
        Btn_POPUP_ICON05 = aBtn[4]; Btn_POPUP_ICON06 = aBtn[5]; Btn_POPUP_ICON07 = aBtn[6]; Btn_POPUP_ICON08 = aBtn[7];

        // カスタム項目（ラベル名は ✎ で編集、＋ で定型追加）
        Label[] aLbl = new Label[18];
        ComboBox[] aCus = new ComboBox[18];
        for (int i = 0; i < 18; i++)
        {
            TabPage tp = i < 9 ? tabPage7 : tabPage8;
            int yy = 8 + (i % 9) * 44;
            string sNo = (i + 1).ToString("00");
            aLbl[i] = Lbl(tp, "", 5, yy, 150);
            aLbl[i].Name = "label_Custom" + sNo;
            aCus[i] = Cmb(tp, "combo_custom" + sNo, 160, yy, 350);
            Label lbl = aLbl[i];
            ComboBox cmb = aCus[i];
            Btn(tp, "Btn_ComboEtc_Add_" + (i + 1), "＋", Color.SteelBlue, 515, yy - 2, 40, 28, (s, e) => Set_定型コメント(cmb, cmb.Name, true));
            Btn(tp, "Btn_ComboEtc_Edit_" + (i + 1), "✎", Color.Gray, 560, yy - 2, 40, 28, (s, e) => Show_カスタム項目編集(lbl));
        }
        label_Custom01 = aLbl[0]; label_Custom02 = aLbl[1]; label_Custom03 = aLbl[2]; label_Custom04 = aLbl[3]; label_Custom05 = aLbl[4]; label_Custom06 = aLbl[5];
        label_Custom07 = aLbl[6]; label_Custom08 = aLbl[7]; label_Custom09 = aLbl[8]; label_Custom10 = aLbl[9]; label_Custom11 = aLbl[10]; label_Custom12 = aLbl[11];
        label_Custom13 = aLbl[12]; label_Custom14 = aLbl[13]; label_Custom15 = aLbl[14]; label_Custom16 = aLbl[15]; label_Custom17 = aLbl[16]; label_Custom18 = aLbl[17];
        combo_custom01 = aCus[0]; combo_custom02 = aCus[1]; combo_custom03 = aCus[2]; combo_custom04 = aCus[3]; combo_custom05 = aCus[4]; combo_custom06 = aCus[5];
        combo_custom07 = aCus[6]; combo_custom08 = aCus[7]; combo_custom09 = aCus[8]; combo_custom10 = aCus[9]; combo_custom11 = aCus[10]; combo_custom12 = aCus[11];
        combo_custom13 = aCus[12]; combo_custom14 = aCus[13]; combo_custom15 = aCus[14]; combo_custom16 = aCus[15]; combo_custom17 = aCus[16]; combo_custom18 = aCus[17];

        // 写真
        Btn_写真追加 = Btn(tabPage9, "Btn_写真追加", "写真追加", Color.SteelBlue, 5, 5, 110, 32, Btn_写真追加_ClickButtonArea);
        Btn_写真削除 = Btn(tabPage9, "Btn_写真削除", "選択写真削除", Color.IndianRed, 120, 5, 120, 32, Btn_写真削除_ClickButtonArea);
        Btn_写真サムネ表示 = Btn(tabPage9, "Btn_写真サムネ表示", "サムネイル表示", Color.SteelBlue, 245, 5, 120, 32, (s, e) => Set_写真サムネ表示_Proc());
        Btn_写真メイン設定 = Btn(tabPage9, "Btn_写真メイン設定", "メイン画像に", Color.SeaGreen, 370, 5, 120, 32, Btn_写真メイン設定_ClickButtonArea);
        Btn_写真DIR表示 = Btn(tabPage9, "Btn_写真DIR表示", "フォルダ表示", Color.Gray, 495, 5, 120, 32, Btn_写真DIR表示_ClickButtonArea);
        label_写真情報 = Lbl(tabPage9, "", 5, 42, 600);
        label_写真情報.Name = "label_写真情報";
        listView_写真 = new ListView { Name = "listView_写真", Bounds = new Rectangle(5, 70, 620, 530), LargeImageList = imageList1, MultiSelect = false };
        listView_写真.SelectedIndexChanged += (s, e) => { if (listView_写真.SelectedItems.Count > 0) label_写真情報.Text = File.GetLastWriteTime(listView_写真.SelectedItems[0].Tag.ToString()).ToString(); };
        listView_写真.DoubleClick += (s, e) => { if (listView_写真.SelectedItems.Count > 0) global.Show_ImageFile(listView_写真.SelectedItems[0].Tag.ToString()); };
        tabPage9.Controls.Add(listView_写真);

        Load += frm顧客基本データ_Load;
        Shown += (s, e) => Call_Data(m_sUSER_ID);
    }

    //-------------------------------------
    // 部品
    //-------------------------------------
    private CButton Btn(Control p, string n, string t, Color c, int x, int y, int w, int h, CButton.ClickButtonAreaEventHandler evt)
    {
        CButton b = frm共通部品.Set_Button(p, n, t, c, x, y, w, h, evt);
        b.Font = new Font("Meiryo UI", h < 40 ? 10F : 12F, FontStyle.Bold);
        return b;
    }

    private Label Lbl(Control p, string t, int x, int y, int w)
    {
        Label l = frm共通部品.Set_Label(p, "", t, x, y, w, 26);
        l.Font = m_fnt;
        return l;
    }

    private TextBox Txt(Control p, string n, int x, int y, int w)
    {
        TextBox t = frm共通部品.Set_TextBox(p, n, x, y, w);
        t.Font = m_fnt;
        return t;
    }

    private ComboBox Cmb(Control p, string n, int x, int y, int w)
    {
        ComboBox c = new ComboBox { Name = n, Bounds = new Rectangle(x, y, w, 26), Font = m_fnt };
        p.Controls.Add(c);
        return c;
    }

    private CheckBox Chk(Control p, string n, string t, int x, int y, int w)
    {
        CheckBox c = new CheckBox { Name = n, Text = t, Bounds = new Rectangle(x, y, w, 26), Font = m_fnt };
        p.Controls.Add(c);
        return c;
    }

    private TabPage Tab(string n, string t)
    {
        TabPage tp = new TabPage(t) { Name = n };
        tabControl1.TabPages.Add(tp);
        return tp;
    }

    private ListView Lvw(Control p, string n, string sCols)
    {
        ListView l = new ListView { Name = n, View = View.Details, FullRowSelect = true, GridLines = true, Bounds = new Rectangle(5, 42, 620, 560) };
        foreach (string s in sCols.Split(',')) l.Columns.Add(s, 90);
        p.Controls.Add(l);
        return l;
    }

    //-------------------------------------
    // ボタン
    //-------------------------------------
    private bool Chk_保存済()
    {
        if (txt_USER_ID.Text != "") return true;
        global.Show_ErrorMessage(this, new frmError(), "先に顧客を保存するか呼び出してください。");
        return false;
    }

    private void Btn_新規_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        m_sUSER_ID = "";
        Ctrl_Initialize(true);
    }

    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (txt_USER_NAME.Text.Trim().Length == 0)
        {
            global.Show_ErrorMessage(this, new frmError(), "1文字以上「氏名」を入力してください。");
            return;
        }
        Set_Save_Data(txt_USER_ID.Text);
        Call_Data(txt_USER_ID.Text);
    }

    private void Btn_削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (!Chk_保存済()) return;
        Set_Delete_Data(txt_USER_ID.Text);
        Call_Data(txt_USER_ID.Text);
    }

    private void Btn_印刷_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Bitmap bmp = new Bitmap(Width, Height);
        DrawToBitmap(bmp, new Rectangle(0, 0, Width, Height));
        PrintDocument doc = new PrintDocument { DocumentName = "顧客カルテ " + txt_USER_ID.Text };
        doc.DefaultPageSettings.Landscape = true;
        doc.PrintPage += (s, pe) => pe.Graphics.DrawImage(bmp, pe.MarginBounds.Location.X, pe.MarginBounds.Location.Y, pe.MarginBounds.Width, pe.MarginBounds.Width * bmp.Height / bmp.Width);
        try
        {
            new PrintPreviewDialog { Document = doc }.ShowDialog(this);
        }
        catch (Exception ex)
        {
            global.Show_ErrorMessage(this, new frmError(), "印刷できません。\n" + ex.Message);
        }
    }

    private void Btn_施術カルテ_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (Chk_保存済()) global.Show_施術カルテ(this, txt_USER_ID.Text);
    }

    private void Btn_顧客検索_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string sID = global.Show_DM顧客検索(this, "");
        if (sID != "") Call_Data(sID);
    }

    private void Btn_紹介者検索_Click(object sender, EventArgs e)
    {
        string sID = global.Show_DM顧客検索(this, "");
        if (sID == "") return;
        txt_紹介者ID.Text = sID;
        txt_紹介者名.Text = global.Get_USER_NAME(sID);
    }

    private void Btn_住所検索_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string s1 = "", s2 = "", s3 = "";
        if (global.Set_JYOUSHO(txt_ZipCode.Text, ref s1, ref s2, ref s3) <= 0)
        {
            global.Show_MSG(this, new frmMsg(), "住所が見つかりませんでした。");
            return;
        }
        txt_ADD1.Text = s1;
        txt_ADD2.Text = s2 + s3;
    }

    private void Btn_ランク管理_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string s1 = combo_Rank1.Text.Split(':')[0], s2 = combo_Rank2.Text.Split(':')[0];
        new Beauty_Agent_2021.frm顧客ランク編集選択().ShowDialog(this);
        global.Set_CodeCombo(combo_Rank1, "10210", s1);
        global.Set_CodeCombo(combo_Rank2, "10211", s2);
    }

    /// <summary>
    /// 定型コメントの追加・削除（入力中の文言）
    /// </summary>
    private void Set_定型コメント(ComboBox m_objCombo, string m_sKEY, bool m_bAdd)
    {
        if (m_objCombo.Text.Trim() == "") return;
        global.Set_コメントリスト(m_sKEY, m_objCombo.Text.Trim(), m_bAdd);
        global.Set_Combo_コメント(m_objCombo, m_sKEY);
    }

    private void Show_カスタム項目編集(Label m_objLBL)
    {
        frmカスタム項目編集 frm = new frmカスタム項目編集();
        frm.m_sオブジェクト名 = m_objLBL.Name;
        frm.ShowDialog(this);
        Set_カスタム項目名(ref m_objLBL);
    }

    //-------------------------------------
    // 通知
    //-------------------------------------
    private void Set_LoadPouUp_Icon()
    {
        Btn_POPUP_SELECT = null;
        foreach (CButton b in new CButton[] { Btn_POPUP_ICON01, Btn_POPUP_ICON02, Btn_POPUP_ICON03, Btn_POPUP_ICON04, Btn_POPUP_ICON05, Btn_POPUP_ICON06, Btn_POPUP_ICON07, Btn_POPUP_ICON08 })
        {
            bool bSel = b.Name == "Btn_POPUP_ICON0" + label_POPUO_ID.Text;
            b.ColorFillSolid = bSel ? Color.Gold : Color.White;
            b.Invalidate();
            if (bSel) Btn_POPUP_SELECT = b;
        }
    }

    private void Show_POPUP(string m_sICON_ID, string m_sMSG)
    {
        Image m_oPIC = null;
        Control[] cc = Controls.Find("Btn_POPUP_ICON0" + m_sICON_ID, true);
        if (cc.Length > 0) m_oPIC = ((CButton)cc[0]).Image;
        frmポップ通知 f = new frmポップ通知();
        f.label_MSG.Text = m_sMSG;
        f.Pic_ICON.Image = m_oPIC;
        f.ShowDialog(this);
    }

    //-------------------------------------
    // 写真（顧客の写真フォルダ）
    //-------------------------------------
    private void Set_User_MainImage()
    {
        Pic_メイン画像.Image = null;
        string sFile = global.Get_User_Image_Dir(txt_USER_ID.Text) + Pic_メイン画像.Tag;
        if (Pic_メイン画像.Tag.ToString() == "" || !File.Exists(sFile)) return;
        using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(sFile)))
        {
            Pic_メイン画像.Image = new Bitmap(Image.FromStream(ms));
        }
    }

    private string[] Get_写真選択(bool m_bMulti)
    {
        if (!Chk_保存済()) return new string[0];
        string sDir = global.Get_DB_INI("システム", "写真追加_参照_初期DIR");
        dlg_Open.InitialDirectory = sDir == "" ? Environment.GetFolderPath(Environment.SpecialFolder.Personal) : sDir;
        dlg_Open.Multiselect = m_bMulti;
        if (dlg_Open.ShowDialog(this) != DialogResult.OK || dlg_Open.FileNames.Length < 1) return new string[0];
        global.Set_DB_INI("システム", "写真追加_参照_初期DIR", Path.GetDirectoryName(dlg_Open.FileNames[0]));
        string sUserDir = global.Get_User_Image_Dir(txt_USER_ID.Text);
        Directory.CreateDirectory(sUserDir);
        foreach (string s in dlg_Open.FileNames) File.Copy(s, sUserDir + Path.GetFileName(s), true);
        return dlg_Open.FileNames;
    }

    private void Btn_メイン画層参照_Click(object sender, EventArgs e)
    {
        string[] a = Get_写真選択(false);
        if (a.Length == 0) return;
        Pic_メイン画像.Tag = Path.GetFileName(a[0]);
        Set_User_MainImage();
    }

    private void Btn_写真追加_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (Get_写真選択(true).Length > 0) Set_写真サムネ表示_Proc();
    }

    private void Set_写真サムネ表示_Proc()
    {
        foreach (Image img in imageList1.Images) img.Dispose();
        imageList1.Images.Clear();
        listView_写真.Items.Clear();
        label_写真情報.Text = "";
        string sDir = global.Get_User_Image_Dir(txt_USER_ID.Text);
        if (txt_USER_ID.Text == "" || !Directory.Exists(sDir))
        {
            label_写真情報.Text = "写真はありません";
            return;
        }
        imageList1.ImageSize = new Size(96, 72);
        foreach (string sFile in Directory.GetFiles(sDir, "*.jpg"))
        {
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(sFile)))
            using (Image img = Image.FromStream(ms))
            {
                imageList1.Images.Add(global.Get_CreateThumbnail(img, 96, 72));
            }
            listView_写真.Items.Add(Path.GetFileName(sFile), imageList1.Images.Count - 1).Tag = sFile;
        }
    }

    private void Btn_写真削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (listView_写真.SelectedItems.Count <= 0) return;
        ListViewItem item = listView_写真.SelectedItems[0];
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), item.Text + "を削除しますか？") == DialogResult.No) return;
        File.Delete(item.Tag.ToString());
        Set_写真サムネ表示_Proc();
    }

    private void Btn_写真メイン設定_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        if (listView_写真.SelectedItems.Count <= 0) return;
        Pic_メイン画像.Tag = listView_写真.SelectedItems[0].Text;
        Set_User_MainImage();
    }

    private void Btn_写真DIR表示_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        string sDir = global.Get_User_Image_Dir(txt_USER_ID.Text);
        if (txt_USER_ID.Text == "" || !Directory.Exists(sDir))
        {
            global.Show_ErrorMessage(this, new frmMsg(), "写真はありません");
            return;
        }
        Process.Start("EXPLORER.EXE", "/select,\"" + sDir + "\"");
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }
}
