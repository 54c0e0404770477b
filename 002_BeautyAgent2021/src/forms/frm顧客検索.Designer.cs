using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 顧客検索の画面（コードは frm顧客検索.cs）。検索処理のある「一般」「ごみ箱」だけをタブに出す。
/// 他の条件タブの部品は Ctrl_Initialize が初期化するので作るが、検索処理が無いので表示しない。
/// </summary>
public partial class frm顧客検索
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.SuspendLayout();
        this.Name = "frm顧客検索";
        this.Text = "顧客検索";
        this.ClientSize = new Size(1000, 680);
        this.BackColor = Color.WhiteSmoke;
        this.Font = new Font("Meiryo UI", 10F);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.ControlBox = false;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Load += new EventHandler(this.frm顧客検索_Load);

        // ヘッダ
        this.Panel_Header = new Panel();
        this.Panel_Header.BackColor = Color.FromArgb(64, 64, 64);
        this.Panel_Header.Location = new Point(0, 0);
        this.Panel_Header.Size = new Size(1000, 48);
        this.Panel_Header.MouseDown += new MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new MouseEventHandler(this.Panel_Header_MouseMove);
        this.Controls.Add(this.Panel_Header);
        this.Label_Title = frm共通部品.Set_Label(this.Panel_Header, "Label_Title", "顧客検索", 12, 8, 400, 32);
        this.Label_Title.ForeColor = Color.White;
        this.Label_Title.Font = new Font("Meiryo UI", 14F, FontStyle.Bold);
        this.Btn_ヘルプ = frm共通部品.Set_Button(this.Panel_Header, "Btn_ヘルプ", "?", Color.DimGray, 900, 0, 48, 48, this.Btn_ヘルプ_ClickButtonArea);
        this.Btn_閉じる = frm共通部品.Set_Button(this.Panel_Header, "Btn_閉じる", "×", Color.DimGray, 950, 0, 48, 48, this.Btn_閉じる_ClickButtonArea);

        // 条件（一般・ごみ箱）
        this.tabControl条件 = new TabControl();
        this.tabControl条件.Location = new Point(10, 56);
        this.tabControl条件.Size = new Size(980, 190);
        this.Controls.Add(this.tabControl条件);
        this.tabPage1 = new TabPage("一般");
        this.tabPage10 = new TabPage("ごみ箱");
        this.tabControl条件.TabPages.Add(this.tabPage1);
        this.tabControl条件.TabPages.Add(this.tabPage10);
        this.label9 = frm共通部品.Set_Label(this.tabPage1, "label9", "シメイ", 10, 10, 80, 28);
        this.txt_シメイ = frm共通部品.Set_TextBox(this.tabPage1, "txt_シメイ", 95, 10, 200);
        this.Btn_カナ入力 = frm共通部品.Set_Button(this.tabPage1, "Btn_カナ入力", "カナ", Color.SlateGray, 300, 8, 60, 32, this.Btn_カナ入力_ClickButtonArea);
        this.label23 = frm共通部品.Set_Label(this.tabPage1, "label23", "氏名", 10, 45, 80, 28);
        this.txt_氏名 = frm共通部品.Set_TextBox(this.tabPage1, "txt_氏名", 95, 45, 265);
        this.label10 = frm共通部品.Set_Label(this.tabPage1, "label10", "TEL", 10, 80, 80, 28);
        this.txt_TEL = frm共通部品.Set_TextBox(this.tabPage1, "txt_TEL", 95, 80, 265);
        this.label11 = frm共通部品.Set_Label(this.tabPage1, "label11", "郵便番号", 380, 10, 90, 28);
        this.txt_郵便 = frm共通部品.Set_TextBox(this.tabPage1, "txt_郵便", 475, 10, 150);
        this.label12 = frm共通部品.Set_Label(this.tabPage1, "label12", "住所", 380, 45, 90, 28);
        this.txt_住所 = frm共通部品.Set_TextBox(this.tabPage1, "txt_住所", 475, 45, 300);
        this.label13 = frm共通部品.Set_Label(this.tabPage1, "label13", "性別", 380, 80, 90, 28);
        this.combo_性別 = new ComboBox();
        this.combo_性別.Location = new Point(475, 80);
        this.combo_性別.Size = new Size(150, 28);
        this.tabPage1.Controls.Add(this.combo_性別);
        this.label24 = frm共通部品.Set_Label(this.tabPage1, "label24", "バーコード", 10, 115, 80, 28);
        this.txt_BCD = frm共通部品.Set_TextBox(this.tabPage1, "txt_BCD", 95, 115, 265);
        this.Btn_検索_一般 = frm共通部品.Set_Button(this.tabPage1, "Btn_検索_一般", "検索", Color.SteelBlue, 820, 95, 140, 52, this.Btn_検索_一般_ClickButtonArea);
        this.label44 = frm共通部品.Set_Label(this.tabPage10, "label44", "ごみ箱に入れた（削除済みの）顧客を一覧します。", 10, 10, 600, 28);
        this.Btn_検索_ごみ箱 = frm共通部品.Set_Button(this.tabPage10, "Btn_検索_ごみ箱", "検索", Color.SteelBlue, 820, 95, 140, 52, this.Btn_検索_ごみ箱_ClickButtonArea);

        // 表示しない条件の部品
        this.chkList_履歴部門 = new CheckedListBox();
        this.combo_Rank1 = new ComboBox(); this.combo_Rank2 = new ComboBox();
        this.RBtn_Rank_AND = new RadioButton(); this.RBtn_Rank_OR = new RadioButton();
        this.combo_主担当 = new ComboBox();
        this.label_Custom01 = new Label(); this.label_Custom02 = new Label(); this.label_Custom03 = new Label();
        this.label_Custom04 = new Label(); this.label_Custom05 = new Label(); this.label_Custom06 = new Label();
        this.label_Custom07 = new Label(); this.label_Custom08 = new Label(); this.label_Custom09 = new Label();
        this.combo_custom01 = new ComboBox(); this.combo_custom02 = new ComboBox(); this.combo_custom03 = new ComboBox();
        this.combo_custom04 = new ComboBox(); this.combo_custom05 = new ComboBox(); this.combo_custom06 = new ComboBox();
        this.combo_custom07 = new ComboBox(); this.combo_custom08 = new ComboBox(); this.combo_custom09 = new ComboBox();
        this.label_Custom01.Name = "label_Custom01"; this.label_Custom02.Name = "label_Custom02"; this.label_Custom03.Name = "label_Custom03";
        this.label_Custom04.Name = "label_Custom04"; this.label_Custom05.Name = "label_Custom05"; this.label_Custom06.Name = "label_Custom06";
        this.label_Custom07.Name = "label_Custom07"; this.label_Custom08.Name = "label_Custom08"; this.label_Custom09.Name = "label_Custom09";
        this.combo_custom01.Name = "combo_custom01"; this.combo_custom02.Name = "combo_custom02"; this.combo_custom03.Name = "combo_custom03";
        this.combo_custom04.Name = "combo_custom04"; this.combo_custom05.Name = "combo_custom05"; this.combo_custom06.Name = "combo_custom06";
        this.combo_custom07.Name = "combo_custom07"; this.combo_custom08.Name = "combo_custom08"; this.combo_custom09.Name = "combo_custom09";
        this.combo_血液型 = new ComboBox(); this.combo_出身地 = new ComboBox(); this.combo_来店理由 = new ComboBox();
        this.combo_アレルギー = new ComboBox(); this.combo_家族構成 = new ComboBox(); this.combo_趣味 = new ComboBox();
        this.combo_子供 = new ComboBox(); this.combo_好有名人 = new ComboBox(); this.combo_好話題 = new ComboBox();
        this.combo_雰囲気 = new ComboBox(); this.combo_口数 = new ComboBox(); this.combo_職業 = new ComboBox();
        this.dtp_失客起算日 = new DateTimePicker();
        this.num_失客判断年 = new NumericUpDown();
        this.combo_性別年齢層_性別 = new ComboBox();
        this.txt_性別年齢層_年齢1 = new TextBox(); this.txt_性別年齢層_年齢2 = new TextBox();

        // 一覧
        this.listView_User = new ListView();
        this.listView_User.Location = new Point(10, 290);
        this.listView_User.Size = new Size(980, 310);
        this.listView_User.View = View.Details;
        this.listView_User.FullRowSelect = true;
        this.listView_User.GridLines = true;
        this.listView_User.MultiSelect = false;
        this.listView_User.DoubleClick += new EventHandler(this.listView_User_DoubleClick);
        this.Controls.Add(this.listView_User);
        string[] cols = { "店舗", "顧客ID", "氏名", "シメイ", "TEL1", "TEL2", "メール", "DM", "性別", "年齢", "誕生日", "前回DM", "最終来店", "初来店", "主担当" };
        int[] widths = { 45, 70, 130, 130, 110, 110, 150, 40, 45, 45, 95, 95, 95, 95, 100 };
        ColumnHeader[] heads = new ColumnHeader[15];
        for (int i = 0; i < 15; i++)
        {
            heads[i] = new ColumnHeader();
            heads[i].Text = cols[i];
            heads[i].Width = widths[i];
        }
        this.listView_User.Columns.AddRange(heads);
        this.columnHeader1 = heads[0]; this.columnHeader2 = heads[1]; this.columnHeader3 = heads[2]; this.columnHeader4 = heads[3];
        this.columnHeader5 = heads[4]; this.columnHeader6 = heads[5]; this.columnHeader7 = heads[6]; this.columnHeader8 = heads[7];
        this.columnHeader9 = heads[8]; this.columnHeader10 = heads[9]; this.columnHeader11 = heads[10]; this.columnHeader12 = heads[11];
        this.columnHeader13 = heads[12]; this.columnHeader14 = heads[13]; this.columnHeader15 = heads[14];

        // 人数
        this.label1 = frm共通部品.Set_Label(this, "label1", "全体", 10, 254, 50, 28);
        this.Label_人数全体 = frm共通部品.Set_Label(this, "Label_人数全体", "", 60, 254, 70, 28);
        this.label4 = frm共通部品.Set_Label(this, "label4", "女性", 140, 254, 50, 28);
        this.Label_人数女 = frm共通部品.Set_Label(this, "Label_人数女", "", 190, 254, 70, 28);
        this.label6 = frm共通部品.Set_Label(this, "label6", "男性", 270, 254, 50, 28);
        this.Label_人数男 = frm共通部品.Set_Label(this, "Label_人数男", "", 320, 254, 70, 28);
        this.label8 = frm共通部品.Set_Label(this, "label8", "不明", 400, 254, 50, 28);
        this.Label_人数不明 = frm共通部品.Set_Label(this, "Label_人数不明", "", 450, 254, 70, 28);
        this.label_モード別案内 = frm共通部品.Set_Label(this, "label_モード別案内", "対象の顧客にチェックを付けて「呼出」を押して下さい。", 530, 254, 460, 28);

        // カナ入力（あ～ん、10 行 × 5 段。や行・わ行の空きは無し）
        this.panel_カナ = new Panel();
        this.panel_カナ.BackColor = Color.Gainsboro;
        this.panel_カナ.BorderStyle = BorderStyle.FixedSingle;
        this.panel_カナ.Size = new Size(560, 330);
        this.panel_カナ.Visible = false;
        this.Controls.Add(this.panel_カナ);
        string kana = "あいうえおかきくけこさしすせそたちつてとなにぬねのはひふへほまみむめもや ゆ よらりるれろわ を ん";
        CButtonLib.CButton[] kb = new CButtonLib.CButton[50];
        for (int i = 0; i < 50; i++)
        {
            if (kana[i] == ' ') continue;
            kb[i] = frm共通部品.Set_Button(this.panel_カナ, "cButton" + (i + 1), kana[i].ToString(), Color.SlateGray, 505 - (i / 5) * 55, 5 + (i % 5) * 55, 50, 50, this.CButton_カナ共通_ClickButtonArea);
        }
        this.cButton1 = kb[0]; this.cButton2 = kb[1]; this.cButton3 = kb[2]; this.cButton4 = kb[3]; this.cButton5 = kb[4];
        this.Btn_panel_カナ閉じる = frm共通部品.Set_Button(this.panel_カナ, "Btn_panel_カナ閉じる", "閉じる", Color.Gray, 5, 285, 100, 38, this.Btn_panel_カナ閉じる_ClickButtonArea);

        // フッタ
        this.Panel_Footer = new Panel();
        this.Panel_Footer.BackColor = Color.FromArgb(64, 64, 64);
        this.Panel_Footer.Location = new Point(0, 610);
        this.Panel_Footer.Size = new Size(1000, 70);
        this.Controls.Add(this.Panel_Footer);
        this.Btn_新規 = frm共通部品.Set_Button(this.Panel_Footer, "Btn_新規", "新規", Color.Gray, 10, 10, 120, 50, this.Btn_新規_ClickButtonArea);
        this.Btn_全選択 = frm共通部品.Set_Button(this.Panel_Footer, "Btn_全選択", "全選択", Color.Gray, 140, 10, 120, 50, this.Btn_全選択_ClickButtonArea);
        this.Btn_全解除 = frm共通部品.Set_Button(this.Panel_Footer, "Btn_全解除", "全解除", Color.Gray, 270, 10, 120, 50, this.Btn_全解除_ClickButtonArea);
        this.Btn_印刷 = frm共通部品.Set_Button(this.Panel_Footer, "Btn_印刷", "印刷", Color.Gray, 600, 10, 120, 50, this.Btn_印刷_ClickButtonArea);
        this.Btn_出力 = frm共通部品.Set_Button(this.Panel_Footer, "Btn_出力", "出力", Color.Gray, 730, 10, 120, 50, this.Btn_出力_ClickButtonArea);
        this.Btn_印刷.Visible = this.Btn_出力.Visible = false;
        this.Btn_呼出 = frm共通部品.Set_Button(this.Panel_Footer, "Btn_呼出", "呼出", Color.SteelBlue, 860, 10, 130, 50, this.Btn_呼出_ClickButtonArea);
        this.ResumeLayout(false);
    }

    private void Btn_全選択_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        foreach (ListViewItem li in listView_User.Items) li.Checked = true;
    }

    private void Btn_全解除_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        foreach (ListViewItem li in listView_User.Items) li.Checked = false;
    }
}
