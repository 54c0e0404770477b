using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CButtonLib;

/// <summary>
/// 美容室用 施術カルテの画面部品と、パーマ・ストレート一覧・写真・保存／削除の振り分け
/// （コード本体は frm顧客施術データ_美容室用.cs と Beauty_Agent_2021/frm顧客施術データ_美容室用.カラー_ボタン.cs）
/// </summary>
public partial class frm顧客施術データ_美容室用
{
    private Point mousePoint;
    private Panel Panel_Header;
    private Label Label_Title, Label_USER_ID, Label_USER_NAME, label_shindanNo;
    private TabControl tabControl1;
    private CButton Btn_新規, Btn_保存, Btn_削除, Btn_ヘルプ, Btn_閉じる;
    private ListView listView_カット, listView_パーマ, listView_ストレート, listView_カラー, listView_カット写真;
    private ImageList imageList1;
    private DateTimePicker dtp_Shindanbi, dtp_Date_Cut, dtp_Date_PARMA, dtp_施術日_ストパ, dtp_施術日_カラー;
    private ComboBox combo_ShindanStaff, combo_Cut_Staff, combo_PARMA_Staff, combo_担当_ストバ, combo_担当_カラー;
    private ComboBox combo_量1, combo_量2, combo_量3, combo_量4, combo_量5, combo_kuse1, combo_kuse2, combo_kuse3, combo_kuse4, combo_kuse5;
    private ComboBox combo_Haekata1, combo_Haekata2, combo_Haekata3, combo_Haekata4, combo_Haekata5, combo_cmnt1, combo_cmnt2, combo_cmnt3, combo_cmnt4, combo_cmnt5;
    private ComboBox combo_Hassui, combo_Danryoku, combo_KamiFutosa, combo_KamiKatasa, combo_Touhi, combo_chuijikou, combo_Bikou;
    private ComboBox combo_Cut_F, combo_Cut_S, combo_Cut_T, combo_Cut_B, combo_Cut_N, combo_Cut_info_F, combo_Cut_info_S, combo_Cut_info_T, combo_Cut_info_B, combo_Cut_info_N;
    private ComboBox combo_Prm_Fロッド, combo_Prm_Sロッド, combo_Prm_Tロッド, combo_Prm_Bロッド, combo_Prm_Nロッド, combo_Prm_F液1, combo_Prm_S液1, combo_Prm_T液1, combo_Prm_B液1, combo_Prm_N液1;
    private ComboBox combo_Prm_F液2, combo_Prm_S液2, combo_Prm_T液2, combo_Prm_B液2, combo_Prm_N液2;
    private NumericUpDown num_F時間1, num_S時間1, num_T時間1, num_B時間1, num_N時間1, num_F時間2, num_S時間2, num_T時間2, num_B時間2, num_N時間2;
    private NumericUpDown combo_Prm_F液2_T1, combo_Prm_S液2_T1, combo_Prm_T液2_T1, combo_Prm_B液2_T1, combo_Prm_N液2_T1, combo_Prm_F液2_T2, combo_Prm_S液2_T2, combo_Prm_T液2_T2, combo_Prm_B液2_T2, combo_Prm_N液2_T2;
    private TextBox txt_メモF, txt_メモS, txt_メモT, txt_メモB, txt_メモN, txt_パーマ備考;
    private ComboBox combo_stpa_Yakueki_1, combo_stpa_Yakueki_2, combo_stpa_Airon;
    private NumericUpDown num_stpa_Yakueki_1_T1, num_stpa_Yakueki_1_T2, num_stpa_Yakueki_2_T1, num_stpa_Yakueki_2_T2;
    private TextBox txt_stpa_Airon_Memo, txt_stpa_Maesyori, txt_stpa_Atosyori, txt_stpa_memo_F, txt_stpa_memo_S, txt_stpa_memo_T, txt_stpa_memo_B, txt_stpa_memo_N, txt_備考_ストパ;
    private ComboBox combo_Color_Yakueki_1_F, combo_Color_Yakueki_1_S, combo_Color_Yakueki_1_T, combo_Color_Yakueki_1_B, combo_Color_Yakueki_1_N;
    private ComboBox combo_Color_Yakueki_2_F, combo_Color_Yakueki_2_S, combo_Color_Yakueki_2_T, combo_Color_Yakueki_2_B, combo_Color_Yakueki_2_N;
    private ComboBox combo_Color_Sejyutsu_F, combo_Color_Sejyutsu_S, combo_Color_Sejyutsu_T, combo_Color_Sejyutsu_B, combo_Color_Sejyutsu_N;
    private NumericUpDown num_Color_Yakueki_1_F, num_Color_Yakueki_1_S, num_Color_Yakueki_1_T, num_Color_Yakueki_1_B, num_Color_Yakueki_1_N;
    private NumericUpDown num_Color_Yakueki_2_F, num_Color_Yakueki_2_S, num_Color_Yakueki_2_T, num_Color_Yakueki_2_B, num_Color_Yakueki_2_N;
    private NumericUpDown num_Color_Sejyutsu_F, num_Color_Sejyutsu_S, num_Color_Sejyutsu_T, num_Color_Sejyutsu_B, num_Color_Sejyutsu_N;
    private TextBox txt_Color_Memo_F, txt_Color_Memo_S, txt_Color_Memo_T, txt_Color_Memo_B, txt_Color_Memo_N, txt_備考_カラー;

    // 部位（フロント・サイド・トップ・バック・ネープ）
    private static readonly string[] m_s部位 = { "F", "S", "T", "B", "N" };
    private static readonly string[] m_s部位名 = { "フロント", "サイド", "トップ", "バック", "ネープ" };

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        imageList1 = new ImageList(components) { ImageSize = new Size(80, 60) };
        Name = "frm顧客施術データ_美容室用";
        Text = "美容室 施術カルテ";
        ClientSize = new Size(1200, 760);
        FormBorderStyle = FormBorderStyle.None;
        StartPosition = FormStartPosition.CenterScreen;
        Font = new Font("Meiryo UI", 10F);

        Panel_Header = new Panel { Name = "Panel_Header", Bounds = new Rectangle(0, 0, 1200, 50), BackColor = Color.FromArgb(64, 64, 64) };
        Panel_Header.MouseDown += Panel_Header_MouseDown;
        Panel_Header.MouseMove += Panel_Header_MouseMove;
        Label_Title = Add<Label>(Panel_Header, "Label_Title", 12, 8, 400);
        Label_Title.ForeColor = Color.White;
        Label_Title.Font = new Font("Meiryo UI", 15F, FontStyle.Bold);
        Label_Title.Height = 34;
        Btn_ヘルプ = frm共通部品.Set_Button(Panel_Header, "Btn_ヘルプ", "ヘルプ", Color.SteelBlue, 1000, 8, 90, 34, Btn_ヘルプ_ClickButtonArea);
        Btn_閉じる = frm共通部品.Set_Button(Panel_Header, "Btn_閉じる", "閉じる", Color.Gray, 1100, 8, 90, 34, Btn_閉じる_ClickButtonArea);
        Controls.Add(Panel_Header);

        Lbl(this, "顧客ID", 10, 60, 60); Label_USER_ID = Add<Label>(this, "Label_USER_ID", 70, 60, 100);
        Lbl(this, "氏名", 180, 60, 50); Label_USER_NAME = Add<Label>(this, "Label_USER_NAME", 230, 60, 300);

        tabControl1 = new TabControl { Name = "tabControl1", Bounds = new Rectangle(10, 95, 1180, 590) };
        Controls.Add(tabControl1);

        // 毛髪診断
        TabPage tp = Tab("毛髪診断");
        label_shindanNo = Add<Label>(tp, "label_shindanNo", 1000, 8, 100);
        label_shindanNo.Text = "-1";
        Lbl(tp, "診断日", 10, 8, 60); dtp_Shindanbi = Add<DateTimePicker>(tp, "dtp_Shindanbi", 70, 8, 150);
        Lbl(tp, "担当", 240, 8, 50); combo_ShindanStaff = Add<ComboBox>(tp, "combo_ShindanStaff", 290, 8, 180);
        Lbl(tp, "量", 120, 45, 200); Lbl(tp, "クセ", 330, 45, 200); Lbl(tp, "生え方", 540, 45, 200); Lbl(tp, "コメント", 750, 45, 300);
        for (int i = 0; i < 5; i++)
        {
            int y = 75 + i * 36;
            Lbl(tp, m_s部位名[i], 10, y, 100);
            Add<ComboBox>(tp, "combo_量" + (i + 1), 120, y, 200);
            Add<ComboBox>(tp, "combo_kuse" + (i + 1), 330, y, 200);
            Add<ComboBox>(tp, "combo_Haekata" + (i + 1), 540, y, 200);
            Add<ComboBox>(tp, "combo_cmnt" + (i + 1), 750, y, 400);
        }
        string[] s診断 = { "combo_Hassui:吸水・撥水性", "combo_Danryoku:弾力性", "combo_KamiFutosa:髪の太さ", "combo_KamiKatasa:髪の硬さ", "combo_Touhi:頭皮", "combo_chuijikou:注意事項", "combo_Bikou:備考" };
        for (int i = 0; i < s診断.Length; i++)
        {
            Lbl(tp, s診断[i].Split(':')[1], 10 + (i % 2) * 560, 270 + (i / 2) * 36, 110);
            Add<ComboBox>(tp, s診断[i].Split(':')[0], 120 + (i % 2) * 560, 270 + (i / 2) * 36, 420);
        }

        // カット
        tp = Tab("カット");
        Lbl(tp, "施術日", 10, 8, 60); dtp_Date_Cut = Add<DateTimePicker>(tp, "dtp_Date_Cut", 70, 8, 150);
        Lbl(tp, "担当", 240, 8, 50); combo_Cut_Staff = Add<ComboBox>(tp, "combo_Cut_Staff", 290, 8, 180);
        Lbl(tp, "カット", 120, 45, 300); Lbl(tp, "コメント", 430, 45, 300);
        for (int i = 0; i < 5; i++)
        {
            int y = 75 + i * 36;
            Lbl(tp, m_s部位名[i], 10, y, 100);
            Add<ComboBox>(tp, "combo_Cut_" + m_s部位[i], 120, y, 300);
            Add<ComboBox>(tp, "combo_Cut_info_" + m_s部位[i], 430, y, 300);
        }
        listView_カット写真 = Add<ListView>(tp, "listView_カット写真", 750, 45, 410);
        listView_カット写真.Height = 215;
        listView_カット写真.LargeImageList = imageList1;
        listView_カット写真.DoubleClick += (s, e) => { if (listView_カット写真.SelectedItems.Count > 0) global.Show_ImageFile(listView_カット写真.SelectedItems[0].Tag.ToString()); };
        listView_カット = Lvw(tp, "listView_カット", "店舗,顧客ID,日付,業務日,伝票No,氏名,カナ,担当ID,担当,F,S,T,B,N");
        listView_カット.Click += listView_カット_Click;

        // パーマ
        tp = Tab("パーマ");
        Lbl(tp, "施術日", 10, 8, 60); dtp_Date_PARMA = Add<DateTimePicker>(tp, "dtp_Date_PARMA", 70, 8, 150);
        Lbl(tp, "担当", 240, 8, 50); combo_PARMA_Staff = Add<ComboBox>(tp, "combo_PARMA_Staff", 290, 8, 180);
        Lbl(tp, "備考", 500, 8, 50); txt_パーマ備考 = Add<TextBox>(tp, "txt_パーマ備考", 550, 8, 600);
        Lbl(tp, "ロッド", 80, 45, 150); Lbl(tp, "1液", 240, 45, 150); Lbl(tp, "時間1/2(分)", 400, 45, 130); Lbl(tp, "2液", 540, 45, 150); Lbl(tp, "時間1/2(分)", 700, 45, 130); Lbl(tp, "メモ", 840, 45, 300);
        for (int i = 0; i < 5; i++)
        {
            int y = 75 + i * 36;
            string p = m_s部位[i];
            Lbl(tp, m_s部位名[i], 10, y, 70);
            Add<ComboBox>(tp, "combo_Prm_" + p + "ロッド", 80, y, 150);
            Add<ComboBox>(tp, "combo_Prm_" + p + "液1", 240, y, 150);
            Add<NumericUpDown>(tp, "num_" + p + "時間1", 400, y, 60);
            Add<NumericUpDown>(tp, "num_" + p + "時間2", 465, y, 60);
            Add<ComboBox>(tp, "combo_Prm_" + p + "液2", 540, y, 150);
            Add<NumericUpDown>(tp, "combo_Prm_" + p + "液2_T1", 700, y, 60);
            Add<NumericUpDown>(tp, "combo_Prm_" + p + "液2_T2", 765, y, 60);
            Add<TextBox>(tp, "txt_メモ" + p, 840, y, 310);
        }
        listView_パーマ = Lvw(tp, "listView_パーマ", "店舗,顧客ID,日付,担当ID,担当,備考");
        listView_パーマ.Click += listView_パーマ_Click;

        // ストレート
        tp = Tab("ストレート");
        Lbl(tp, "施術日", 10, 8, 60); dtp_施術日_ストパ = Add<DateTimePicker>(tp, "dtp_施術日_ストパ", 70, 8, 150);
        Lbl(tp, "担当", 240, 8, 50); combo_担当_ストバ = Add<ComboBox>(tp, "combo_担当_ストバ", 290, 8, 180);
        Lbl(tp, "1液", 10, 45, 60); combo_stpa_Yakueki_1 = Add<ComboBox>(tp, "combo_stpa_Yakueki_1", 70, 45, 200);
        num_stpa_Yakueki_1_T1 = Add<NumericUpDown>(tp, "num_stpa_Yakueki_1_T1", 280, 45, 60); num_stpa_Yakueki_1_T2 = Add<NumericUpDown>(tp, "num_stpa_Yakueki_1_T2", 345, 45, 60);
        Lbl(tp, "2液", 10, 80, 60); combo_stpa_Yakueki_2 = Add<ComboBox>(tp, "combo_stpa_Yakueki_2", 70, 80, 200);
        num_stpa_Yakueki_2_T1 = Add<NumericUpDown>(tp, "num_stpa_Yakueki_2_T1", 280, 80, 60); num_stpa_Yakueki_2_T2 = Add<NumericUpDown>(tp, "num_stpa_Yakueki_2_T2", 345, 80, 60);
        Lbl(tp, "アイロン", 10, 115, 60); combo_stpa_Airon = Add<ComboBox>(tp, "combo_stpa_Airon", 70, 115, 200); txt_stpa_Airon_Memo = Add<TextBox>(tp, "txt_stpa_Airon_Memo", 280, 115, 300);
        Lbl(tp, "前処理", 10, 150, 60); txt_stpa_Maesyori = Add<TextBox>(tp, "txt_stpa_Maesyori", 70, 150, 510);
        Lbl(tp, "後処理", 10, 185, 60); txt_stpa_Atosyori = Add<TextBox>(tp, "txt_stpa_Atosyori", 70, 185, 510);
        Lbl(tp, "備考", 10, 220, 60); txt_備考_ストパ = Add<TextBox>(tp, "txt_備考_ストパ", 70, 220, 510);
        for (int i = 0; i < 5; i++)
        {
            Lbl(tp, m_s部位名[i], 600, 45 + i * 36, 80);
            Add<TextBox>(tp, "txt_stpa_memo_" + m_s部位[i], 680, 45 + i * 36, 470);
        }
        listView_ストレート = Lvw(tp, "listView_ストレート", "店舗,顧客ID,日付,業務日,伝票No,氏名,カナ,担当ID,担当,1液");
        listView_ストレート.Click += listView_ストレート_Click;

        // カラー
        tp = Tab("カラー");
        Lbl(tp, "施術日", 10, 8, 60); dtp_施術日_カラー = Add<DateTimePicker>(tp, "dtp_施術日_カラー", 70, 8, 150);
        Lbl(tp, "担当", 240, 8, 50); combo_担当_カラー = Add<ComboBox>(tp, "combo_担当_カラー", 290, 8, 180);
        Lbl(tp, "備考", 500, 8, 50); txt_備考_カラー = Add<TextBox>(tp, "txt_備考_カラー", 550, 8, 600);
        Lbl(tp, "薬剤1 / 量", 80, 45, 220); Lbl(tp, "薬剤2 / 量", 310, 45, 220); Lbl(tp, "施術 / 時間", 540, 45, 220); Lbl(tp, "メモ", 770, 45, 300);
        for (int i = 0; i < 5; i++)
        {
            int y = 75 + i * 36;
            string p = m_s部位[i];
            Lbl(tp, m_s部位名[i], 10, y, 70);
            Add<ComboBox>(tp, "combo_Color_Yakueki_1_" + p, 80, y, 160); Add<NumericUpDown>(tp, "num_Color_Yakueki_1_" + p, 245, y, 55);
            Add<ComboBox>(tp, "combo_Color_Yakueki_2_" + p, 310, y, 160); Add<NumericUpDown>(tp, "num_Color_Yakueki_2_" + p, 475, y, 55);
            Add<ComboBox>(tp, "combo_Color_Sejyutsu_" + p, 540, y, 160); Add<NumericUpDown>(tp, "num_Color_Sejyutsu_" + p, 705, y, 55);
            Add<TextBox>(tp, "txt_Color_Memo_" + p, 770, y, 380);
        }
        listView_カラー = Lvw(tp, "listView_カラー", "店舗,顧客ID,日付,業務日,伝票No,氏名,カナ,担当ID,担当,F,S,T,B,N");
        listView_カラー.Click += listView_カラー_Click;

        // フッタ
        Btn_新規 = frm共通部品.Set_Button(this, "Btn_新規", "新規", Color.SteelBlue, 10, 700, 130, 48, Btn_新規_ClickButtonArea);
        Btn_保存 = frm共通部品.Set_Button(this, "Btn_保存", "保存", Color.SeaGreen, 150, 700, 130, 48, Btn_保存_ClickButtonArea);
        Btn_削除 = frm共通部品.Set_Button(this, "Btn_削除", "削除", Color.IndianRed, 290, 700, 130, 48, Btn_削除_ClickButtonArea);

        Load += frm顧客施術データ_美容室用_Load;
        Shown += frm顧客施術データ_美容室用_Shown;
    }

    //-------------------------------------
    // 部品（名前の同じフィールドへ入れる）
    //-------------------------------------
    private T Add<T>(Control p, string n, int x, int y, int w) where T : Control, new()
    {
        T c = new T { Name = n, Location = new Point(x, y), Width = w };
        if (c is NumericUpDown) ((NumericUpDown)(object)c).Maximum = 999;
        if (c is DateTimePicker) ((DateTimePicker)(object)c).Format = DateTimePickerFormat.Short;
        if (c is Label) c.Height = 26;
        p.Controls.Add(c);
        FieldInfo f = GetType().GetField(n, BindingFlags.Instance | BindingFlags.NonPublic);
        if (f != null) f.SetValue(this, c);
        return c;
    }

    private void Lbl(Control p, string t, int x, int y, int w)
    {
        Add<Label>(p, "", x, y, w).Text = t;
    }

    private TabPage Tab(string t)
    {
        TabPage tp = new TabPage(t) { Name = "tab_" + t };
        tabControl1.TabPages.Add(tp);
        return tp;
    }

    private ListView Lvw(Control p, string n, string sCols)
    {
        ListView l = new ListView { Name = n, View = View.Details, FullRowSelect = true, GridLines = true, MultiSelect = false, Bounds = new Rectangle(10, 280, 1150, 270) };
        foreach (string s in sCols.Split(',')) l.Columns.Add(s, 90);
        p.Controls.Add(l);
        return l;
    }

    //-------------------------------------
    // 保存・削除（表示中のタブ）
    //-------------------------------------
    private void Btn_保存_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        switch (Get_Active_Tab())
        {
            case "毛髪診断": Set_Save_Data_毛髪診断(); break;
            case "カット": Set_Save_カット(); break;
            case "パーマ": Set_Save_パーマ(); break;
            case "ストレート": Set_Save_ストレート(); break;
            case "カラー": Set_Save_カラー(); break;
        }
    }

    private void Btn_削除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        switch (Get_Active_Tab())
        {
            case "毛髪診断": Set_Delete_Data_毛髪診断(); break;
            case "カット": Set_Delete_Data_カット(); break;
            case "パーマ": Set_Delete_Data_パーマ(); break;
            case "ストレート": Set_Delete_Data_ストレート(); break;
            case "カラー": Set_Delete_Data_カラー(); break;
        }
    }

    //-------------------------------------
    // カット写真（施術日の写真フォルダ）
    //-------------------------------------
    private void Set_写真サムネ表示_Proc()
    {
        foreach (Image img in imageList1.Images) img.Dispose();
        imageList1.Images.Clear();
        listView_カット写真.Items.Clear();
        string sDir = global.Get_User_TC_Image_Dir(m_sUSER_ID, dtp_Date_Cut.Value.ToString("yyyyMMdd"));
        if (!Directory.Exists(sDir)) return;
        foreach (string sFile in Directory.GetFiles(sDir, "*.jpg"))
        {
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(sFile)))
            using (Image img = Image.FromStream(ms))
            {
                imageList1.Images.Add(global.Get_CreateThumbnail(img, 80, 60));
            }
            listView_カット写真.Items.Add(Path.GetFileName(sFile), imageList1.Images.Count - 1).Tag = sFile;
        }
    }

    //-------------------------------------
    // パーマ（TRAN_USER_HAIR_PARMA、キーは店舗・顧客・施術日）
    //-------------------------------------
    // 部位ごとの列（列名の後ろに 01..05）と、その部位の部品名（{0} に F/S/T/B/N）
    private static readonly string[] m_sパーマ列 = { "PARMA_ROD", "PARMA_YAKUEKI1_", "PARMA_TIME1_", "PARMA_TIME2_", "PARMA_YAKUEKI2_", "PARMA_YAKUEKI2_TIME1_", "PARMA_YAKUEKI2_TIME2_", "PARMA_COMMENT" };
    private static readonly string[] m_sパーマ部品 = { "combo_Prm_{0}ロッド", "combo_Prm_{0}液1", "num_{0}時間1", "num_{0}時間2", "combo_Prm_{0}液2", "combo_Prm_{0}液2_T1", "combo_Prm_{0}液2_T2", "txt_メモ{0}" };

    private Control Get_パーマ部品(int m_i列, int m_i部位)
    {
        return (Control)GetType().GetField(string.Format(m_sパーマ部品[m_i列], m_s部位[m_i部位]), BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
    }

    private void Set_Listview_パーマ()
    {
        listView_パーマ.Items.Clear();
        string cmdText = " SELECT TOP 30 SHOP_ID,USER_ID,HAIR_DATE,PARMA_STAFF_ID,PARMA_STAFF_NAME,PARMA_BIKOU";
        foreach (string sCol in m_sパーマ列)
            for (int i = 1; i <= 5; i++) cmdText += "," + sCol + i.ToString("00");
        cmdText += " From TRAN_USER_HAIR_PARMA Where USER_ID=? ORDER BY HAIR_DATE desc";
        string[,] rtnDs = new string[99, 50];
        int i_max = global.m_objDB.SQL_Select(cmdText, rtnDs, global.getInt(m_sUSER_ID));
        for (int i = 0; i < i_max; i++)
        {
            ListViewItem item = listView_パーマ.Items.Add(rtnDs[i, 0]);
            for (int col = 1; col < 46; col++) item.SubItems.Add(col == 2 ? global.getDateString(rtnDs[i, col]) : global.getStr(rtnDs[i, col]));
        }
    }

    private void listView_パーマ_Click(object sender, EventArgs e)
    {
        if (listView_パーマ.SelectedItems.Count <= 0) return;
        ListViewItem item = listView_パーマ.SelectedItems[0];
        dtp_Date_PARMA.Value = global.getString_to_Datetime(item.SubItems[2].Text);
        global.Set_StaffCombo(combo_PARMA_Staff, item.SubItems[3].Text);
        txt_パーマ備考.Text = item.SubItems[5].Text;
        for (int c = 0; c < m_sパーマ列.Length; c++)
            for (int i = 0; i < 5; i++)
            {
                Control ctl = Get_パーマ部品(c, i);
                string s = item.SubItems[6 + c * 5 + i].Text;
                if (ctl is NumericUpDown) ((NumericUpDown)ctl).Value = global.getInt(s); else ctl.Text = s;
            }
    }

    private void Set_Save_パーマ()
    {
        string[,] rtnDs = new string[2, 2];
        string sWhere = " Where USER_ID=? and SHOP_ID=? and HAIR_DATE=?";
        object[] oWhere = { global.getInt(m_sUSER_ID), global.m_iShopCode, dtp_Date_PARMA.Value.Date };
        if (combo_PARMA_Staff.Text.IndexOf(':') < 0)
        {
            global.Show_ErrorMessage(this, new frmError(), "担当を選択してください。");
            return;
        }
        global.m_objDB.SQL_Select("select count(*) from TRAN_USER_HAIR_PARMA " + sWhere, rtnDs, oWhere);
        if (rtnDs[0, 0] == "0")
        {
            string sIns = " INSERT INTO TRAN_USER_HAIR_PARMA (SHOP_ID,USER_ID,HAIR_DATE,USER_NAME,CREATE_DATE,CREATE_STAFF_ID,UPDATE_DATE,UPDATE_STAFF_ID) Values (?,?,?,?,?,?,?,?)";
            if (!global.m_objDB.SQL_Execute(sIns, global.m_iShopCode, global.getInt(m_sUSER_ID), dtp_Date_PARMA.Value.Date, Label_USER_NAME.Text,
                                            DateTime.Now, global.getInt(global.m_sSTAFF_ID), DateTime.Now, global.getInt(global.m_sSTAFF_ID)))
            {
                global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました。");
                return;
            }
        }
        // 業務日は締めの済んだ DB にだけある
        System.Collections.Generic.List<object> oValues = new System.Collections.Generic.List<object> { global.Get_USER_NAME_KANA(m_sUSER_ID) };
        string cmdText = " UPDATE TRAN_USER_HAIR_PARMA Set USER_NAME_KANA=?";
        if (global.m_sEOD_DATE != "") { cmdText += " ,EOD_DATE=?"; oValues.Add(Convert.ToDateTime(global.m_sEOD_DATE)); }
        cmdText += " ,PARMA_STAFF_ID=? ,PARMA_STAFF_NAME=? ,PARMA_BIKOU=?";
        oValues.AddRange(new object[] { combo_PARMA_Staff.Text.Split(':')[0], combo_PARMA_Staff.Text.Split(':')[1], txt_パーマ備考.Text });
        for (int c = 0; c < m_sパーマ列.Length; c++)
            for (int i = 0; i < 5; i++)
            {
                Control ctl = Get_パーマ部品(c, i);
                cmdText += " ," + m_sパーマ列[c] + (i + 1).ToString("00") + "=?";
                oValues.Add(ctl is NumericUpDown ? (object)(int)Math.Round(((NumericUpDown)ctl).Value, MidpointRounding.AwayFromZero) : ctl.Text);
            }
        cmdText += " ,UPDATE_DATE=? ,UPDATE_STAFF_ID=?" + sWhere;
        oValues.AddRange(new object[] { DateTime.Now, global.getInt(global.m_sSTAFF_ID) });
        oValues.AddRange(oWhere);
        if (global.m_objDB.SQL_Execute(cmdText, oValues.ToArray()))
            global.Show_MSG(this, new frmMsg(), "保存しました。");
        else
            global.Show_ErrorMessage(this, new frmError(), "保存に失敗しました。");
        Set_Listview_パーマ();
    }

    private void Set_Delete_Data_パーマ()
    {
        if (listView_パーマ.SelectedItems.Count <= 0) return;
        ListViewItem item = listView_パーマ.SelectedItems[0];
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "削除しますか？\n\n日付=" + item.SubItems[2].Text) == DialogResult.No) return;
        bool bRet = global.m_objDB.SQL_Execute(" Delete From TRAN_USER_HAIR_PARMA Where SHOP_ID=? and USER_ID=? and HAIR_DATE=?",
                  global.getInt(item.Text), global.getInt(item.SubItems[1].Text), Convert.ToDateTime(item.SubItems[2].Text));
        if (bRet)
            global.Show_MSG(this, new frmMsg(), "削除しました。");
        else
            global.Show_ErrorMessage(this, new frmError(), "削除に失敗しました。");
        Set_Listview_パーマ();
    }

    //-------------------------------------
    // ストレート（初期化・一覧・一覧から読込）
    //-------------------------------------
    private void Set_Init_ストレート()
    {
        Set_Listview_ストレート();
        foreach (Control c in new Control[] { combo_stpa_Yakueki_1, combo_stpa_Yakueki_2, combo_stpa_Airon, txt_stpa_Airon_Memo, txt_stpa_Maesyori, txt_stpa_Atosyori,
                                              txt_stpa_memo_F, txt_stpa_memo_S, txt_stpa_memo_T, txt_stpa_memo_B, txt_stpa_memo_N, txt_備考_ストパ })
            c.Text = "";
        global.Set_Combo_コメント(combo_stpa_Yakueki_1, "");
        global.Set_Combo_コメント(combo_stpa_Yakueki_2, "");
        global.Set_Combo_コメント(combo_stpa_Airon, "");
        num_stpa_Yakueki_1_T1.Value = 0; num_stpa_Yakueki_1_T2.Value = 0; num_stpa_Yakueki_2_T1.Value = 0; num_stpa_Yakueki_2_T2.Value = 0;
        global.Set_StaffCombo(combo_担当_ストバ, global.m_sSTAFF_ID);
        dtp_施術日_ストパ.Value = DateTime.Now;
    }

    private void Set_Listview_ストレート()
    {
        listView_ストレート.Items.Clear();
        string cmdText = " SELECT TOP 30 SHOP_ID,USER_ID,HAIR_DATE,EOD_DATE,DEN_NO,USER_NAME,USER_NAME_KANA,STRAIGHT_STAFF_ID,STRAIGHT_STAFF_NAME"
                       + ",STRAIGHT_YAKUEKI1,STRAIGHT_TIME1_1,STRAIGHT_TIME1_2,STRAIGHT_YAKUEKI2,STRAIGHT_YAKUEKI2_1,STRAIGHT_YAKUEKI2_2,STRAIGHT_IRON,STRAIGHT_IRON_COMMENT"
                       + ",STRAIGHT_MAESYORI,STRAIGHT_ATOSYORI,STRAIGHT_COMMENT01,STRAIGHT_COMMENT02,STRAIGHT_COMMENT03,STRAIGHT_COMMENT04,STRAIGHT_COMMENT05,STRAIGHT_BIKOU"
                       + " From TRAN_USER_HAIR_STRAIGHT Where USER_ID=? ORDER BY HAIR_DATE desc";
        string[,] rtnDs = new string[99, 30];
        int i_max = global.m_objDB.SQL_Select(cmdText, rtnDs, global.getInt(m_sUSER_ID));
        for (int i = 0; i < i_max; i++)
        {
            ListViewItem item = listView_ストレート.Items.Add(rtnDs[i, 0]);
            for (int col = 1; col < 25; col++) item.SubItems.Add(col == 2 ? global.getDateString(rtnDs[i, col]) : global.getStr(rtnDs[i, col]));
        }
    }

    private void listView_ストレート_Click(object sender, EventArgs e)
    {
        if (listView_ストレート.SelectedItems.Count <= 0) return;
        ListViewItem item = listView_ストレート.SelectedItems[0];
        dtp_施術日_ストパ.Value = global.getString_to_Datetime(item.SubItems[2].Text);
        global.Set_StaffCombo(combo_担当_ストバ, item.SubItems[7].Text);
        combo_stpa_Yakueki_1.Text = item.SubItems[9].Text;
        num_stpa_Yakueki_1_T1.Value = global.getInt(item.SubItems[10].Text);
        num_stpa_Yakueki_1_T2.Value = global.getInt(item.SubItems[11].Text);
        combo_stpa_Yakueki_2.Text = item.SubItems[12].Text;
        num_stpa_Yakueki_2_T1.Value = global.getInt(item.SubItems[13].Text);
        num_stpa_Yakueki_2_T2.Value = global.getInt(item.SubItems[14].Text);
        combo_stpa_Airon.Text = item.SubItems[15].Text;
        txt_stpa_Airon_Memo.Text = item.SubItems[16].Text;
        txt_stpa_Maesyori.Text = item.SubItems[17].Text;
        txt_stpa_Atosyori.Text = item.SubItems[18].Text;
        txt_stpa_memo_F.Text = item.SubItems[19].Text;
        txt_stpa_memo_S.Text = item.SubItems[20].Text;
        txt_stpa_memo_T.Text = item.SubItems[21].Text;
        txt_stpa_memo_B.Text = item.SubItems[22].Text;
        txt_stpa_memo_N.Text = item.SubItems[23].Text;
        txt_備考_ストパ.Text = item.SubItems[24].Text;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }
}
