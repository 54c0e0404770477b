namespace Beauty_Agent_2021
{
    partial class frmメインメニュー
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            CButtonLib.DesignerRectTracker designerRectTracker43 = new CButtonLib.DesignerRectTracker();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmメインメニュー));
            CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker44 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems7 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems8 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker15 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems9 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker16 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker17 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems10 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker18 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker19 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems11 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker20 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker21 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems12 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker22 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker23 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems13 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker24 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker25 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems14 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker26 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker27 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems15 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker28 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker29 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems16 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker30 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker31 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems17 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker32 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker33 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems18 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker34 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker35 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems19 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker36 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker37 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems20 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker38 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker39 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems21 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker40 = new CButtonLib.DesignerRectTracker();
            this.panel_Staff_Info = new System.Windows.Forms.Panel();
            this.Label_LogIn_Kengen = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label_SOD = new System.Windows.Forms.Label();
            this.pct_LogIn_Staff = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.Label_LogIn_Staff = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.Label_Shop_URL = new System.Windows.Forms.Label();
            this.Label_店舗名 = new System.Windows.Forms.Label();
            this.Label_支店名 = new System.Windows.Forms.Label();
            this.Label_店舗TEL = new System.Windows.Forms.Label();
            this.Label_予約TEL = new System.Windows.Forms.Label();
            this.Label_店舗メール = new System.Windows.Forms.Label();
            this.Label_店舗URL = new System.Windows.Forms.Label();
            this.Label_グレード = new System.Windows.Forms.Label();
            this.Label_日時 = new System.Windows.Forms.Label();
            this.timerOBJ = new System.Windows.Forms.Timer(this.components);
            this.pic_AppLogo = new System.Windows.Forms.PictureBox();
            this.pic_Shop_Icon = new System.Windows.Forms.PictureBox();
            this.Btn_終了 = new CButtonLib.CButton();
            this.Btn_勤怠管理 = new CButtonLib.CButton();
            this.Btn_サポート = new CButtonLib.CButton();
            this.Btn_システム設定 = new CButtonLib.CButton();
            this.Btn_AI最適提案日 = new CButtonLib.CButton();
            this.Btn_レポート = new CButtonLib.CButton();
            this.Btn_伝票検索 = new CButtonLib.CButton();
            this.Btn_在庫管理 = new CButtonLib.CButton();
            this.Btn_メニュー管理 = new CButtonLib.CButton();
            this.Btn_スタッフ管理 = new CButtonLib.CButton();
            this.Btn_現金管理 = new CButtonLib.CButton();
            this.Btn_DM管理 = new CButtonLib.CButton();
            this.Btn_予約管理 = new CButtonLib.CButton();
            this.Btn_受付チェックイン = new CButtonLib.CButton();
            this.Btn_売上チェックアウト = new CButtonLib.CButton();
            this.Btn_カルテ管理 = new CButtonLib.CButton();
            this.Btn_予約一覧表 = new CButtonLib.CButton();
            this.Btn_オペレータ変更 = new CButtonLib.CButton();
            this.Btn_デバイス管理 = new CButtonLib.CButton();
            this.Pic_MainLogo = new System.Windows.Forms.PictureBox();
            this.Btn_レポーター = new CButtonLib.CButton();
            this.Btn_バックアップ = new CButtonLib.CButton();
            this.panel_Staff_Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pct_LogIn_Staff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AppLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Shop_Icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_MainLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Staff_Info
            // 
            this.panel_Staff_Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(156)))), ((int)(((byte)(151)))));
            this.panel_Staff_Info.Controls.Add(this.Label_LogIn_Kengen);
            this.panel_Staff_Info.Controls.Add(this.label11);
            this.panel_Staff_Info.Controls.Add(this.label_SOD);
            this.panel_Staff_Info.Controls.Add(this.pct_LogIn_Staff);
            this.panel_Staff_Info.Controls.Add(this.label3);
            this.panel_Staff_Info.Controls.Add(this.panel1);
            this.panel_Staff_Info.Controls.Add(this.label2);
            this.panel_Staff_Info.Controls.Add(this.Label_LogIn_Staff);
            this.panel_Staff_Info.Controls.Add(this.label1);
            this.panel_Staff_Info.Location = new System.Drawing.Point(480, 575);
            this.panel_Staff_Info.Name = "panel_Staff_Info";
            this.panel_Staff_Info.Size = new System.Drawing.Size(384, 96);
            this.panel_Staff_Info.TabIndex = 0;
            // 
            // Label_LogIn_Kengen
            // 
            this.Label_LogIn_Kengen.BackColor = System.Drawing.Color.Transparent;
            this.Label_LogIn_Kengen.Font = new System.Drawing.Font("Meiryo UI", 7F);
            this.Label_LogIn_Kengen.ForeColor = System.Drawing.Color.White;
            this.Label_LogIn_Kengen.Location = new System.Drawing.Point(209, 16);
            this.Label_LogIn_Kengen.Name = "Label_LogIn_Kengen";
            this.Label_LogIn_Kengen.Size = new System.Drawing.Size(30, 15);
            this.Label_LogIn_Kengen.TabIndex = 44;
            this.Label_LogIn_Kengen.Text = "...";
            this.Label_LogIn_Kengen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(249, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(105, 15);
            this.label11.TabIndex = 35;
            this.label11.Text = "▶ 計上日(開局日)";
            // 
            // label_SOD
            // 
            this.label_SOD.BackColor = System.Drawing.Color.DarkGray;
            this.label_SOD.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label_SOD.ForeColor = System.Drawing.Color.White;
            this.label_SOD.Location = new System.Drawing.Point(245, 34);
            this.label_SOD.Name = "label_SOD";
            this.label_SOD.Size = new System.Drawing.Size(117, 19);
            this.label_SOD.TabIndex = 43;
            this.label_SOD.Text = "####/##/##";
            this.label_SOD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pct_LogIn_Staff
            // 
            this.pct_LogIn_Staff.BackColor = System.Drawing.Color.DarkGray;
            this.pct_LogIn_Staff.Location = new System.Drawing.Point(23, 11);
            this.pct_LogIn_Staff.Name = "pct_LogIn_Staff";
            this.pct_LogIn_Staff.Size = new System.Drawing.Size(61, 45);
            this.pct_LogIn_Staff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pct_LogIn_Staff.TabIndex = 34;
            this.pct_LogIn_Staff.TabStop = false;
            this.pct_LogIn_Staff.Click += new System.EventHandler(this.pct_LogIn_Staff_Click);
            this.pct_LogIn_Staff.DoubleClick += new System.EventHandler(this.pct_LogIn_Staff_DoubleClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.label3.ForeColor = System.Drawing.Color.Silver;
            this.label3.Location = new System.Drawing.Point(25, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(321, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "Powered by VALRETRA,INC. Icon Image by TopeconHeroes.";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.RosyBrown;
            this.panel1.Location = new System.Drawing.Point(23, 57);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(339, 2);
            this.panel1.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.label2.ForeColor = System.Drawing.Color.Gainsboro;
            this.label2.Location = new System.Drawing.Point(25, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(328, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "Copyright©  2001-2018 VALRETRA,INC. All Rights Reserved.\r\n";
            // 
            // Label_LogIn_Staff
            // 
            this.Label_LogIn_Staff.BackColor = System.Drawing.Color.DarkGray;
            this.Label_LogIn_Staff.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Label_LogIn_Staff.ForeColor = System.Drawing.Color.White;
            this.Label_LogIn_Staff.Location = new System.Drawing.Point(90, 34);
            this.Label_LogIn_Staff.Name = "Label_LogIn_Staff";
            this.Label_LogIn_Staff.Size = new System.Drawing.Size(149, 19);
            this.Label_LogIn_Staff.TabIndex = 1;
            this.Label_LogIn_Staff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(90, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "▶ 現在のオペレーター";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(219, 316);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(124, 24);
            this.label4.TabIndex = 23;
            this.label4.Text = "登録店舗情報";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.RosyBrown;
            this.panel2.Location = new System.Drawing.Point(157, 293);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(562, 2);
            this.panel2.TabIndex = 24;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.RosyBrown;
            this.panel3.Location = new System.Drawing.Point(157, 429);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(562, 2);
            this.panel3.TabIndex = 25;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(169, 348);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 19);
            this.label5.TabIndex = 27;
            this.label5.Text = "登 録 店";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(169, 375);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 19);
            this.label6.TabIndex = 28;
            this.label6.Text = "支 店 名";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(169, 402);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 19);
            this.label7.TabIndex = 29;
            this.label7.Text = "Ｔ Ｅ Ｌ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(464, 402);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 19);
            this.label8.TabIndex = 32;
            this.label8.Text = "ＵＲＬ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(464, 375);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 19);
            this.label9.TabIndex = 31;
            this.label9.Text = "メ ー ル";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(464, 348);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 19);
            this.label10.TabIndex = 30;
            this.label10.Text = "予約TEL";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Shop_URL
            // 
            this.Label_Shop_URL.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Shop_URL.ForeColor = System.Drawing.Color.DimGray;
            this.Label_Shop_URL.Location = new System.Drawing.Point(228, 539);
            this.Label_Shop_URL.Name = "Label_Shop_URL";
            this.Label_Shop_URL.Size = new System.Drawing.Size(407, 25);
            this.Label_Shop_URL.TabIndex = 34;
            this.Label_Shop_URL.Text = "www.valretra.example";
            this.Label_Shop_URL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_店舗名
            // 
            this.Label_店舗名.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_店舗名.ForeColor = System.Drawing.Color.DimGray;
            this.Label_店舗名.Location = new System.Drawing.Point(266, 348);
            this.Label_店舗名.Name = "Label_店舗名";
            this.Label_店舗名.Size = new System.Drawing.Size(192, 19);
            this.Label_店舗名.TabIndex = 35;
            this.Label_店舗名.Text = "###";
            // 
            // Label_支店名
            // 
            this.Label_支店名.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_支店名.ForeColor = System.Drawing.Color.DimGray;
            this.Label_支店名.Location = new System.Drawing.Point(266, 375);
            this.Label_支店名.Name = "Label_支店名";
            this.Label_支店名.Size = new System.Drawing.Size(192, 19);
            this.Label_支店名.TabIndex = 36;
            this.Label_支店名.Text = "###";
            // 
            // Label_店舗TEL
            // 
            this.Label_店舗TEL.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_店舗TEL.ForeColor = System.Drawing.Color.DimGray;
            this.Label_店舗TEL.Location = new System.Drawing.Point(266, 402);
            this.Label_店舗TEL.Name = "Label_店舗TEL";
            this.Label_店舗TEL.Size = new System.Drawing.Size(192, 19);
            this.Label_店舗TEL.TabIndex = 37;
            this.Label_店舗TEL.Text = "###";
            // 
            // Label_予約TEL
            // 
            this.Label_予約TEL.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_予約TEL.ForeColor = System.Drawing.Color.DimGray;
            this.Label_予約TEL.Location = new System.Drawing.Point(570, 348);
            this.Label_予約TEL.Name = "Label_予約TEL";
            this.Label_予約TEL.Size = new System.Drawing.Size(192, 19);
            this.Label_予約TEL.TabIndex = 38;
            this.Label_予約TEL.Text = "###";
            // 
            // Label_店舗メール
            // 
            this.Label_店舗メール.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_店舗メール.ForeColor = System.Drawing.Color.DimGray;
            this.Label_店舗メール.Location = new System.Drawing.Point(570, 375);
            this.Label_店舗メール.Name = "Label_店舗メール";
            this.Label_店舗メール.Size = new System.Drawing.Size(192, 19);
            this.Label_店舗メール.TabIndex = 39;
            this.Label_店舗メール.Text = "###";
            // 
            // Label_店舗URL
            // 
            this.Label_店舗URL.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_店舗URL.ForeColor = System.Drawing.Color.DimGray;
            this.Label_店舗URL.Location = new System.Drawing.Point(570, 402);
            this.Label_店舗URL.Name = "Label_店舗URL";
            this.Label_店舗URL.Size = new System.Drawing.Size(192, 19);
            this.Label_店舗URL.TabIndex = 40;
            this.Label_店舗URL.Text = "###";
            // 
            // Label_グレード
            // 
            this.Label_グレード.BackColor = System.Drawing.Color.Transparent;
            this.Label_グレード.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_グレード.ForeColor = System.Drawing.Color.Teal;
            this.Label_グレード.Location = new System.Drawing.Point(399, 238);
            this.Label_グレード.Name = "Label_グレード";
            this.Label_グレード.Size = new System.Drawing.Size(320, 42);
            this.Label_グレード.TabIndex = 41;
            this.Label_グレード.Text = "#EDITION#";
            this.Label_グレード.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_日時
            // 
            this.Label_日時.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_日時.ForeColor = System.Drawing.Color.DimGray;
            this.Label_日時.Location = new System.Drawing.Point(335, 434);
            this.Label_日時.Name = "Label_日時";
            this.Label_日時.Size = new System.Drawing.Size(192, 19);
            this.Label_日時.TabIndex = 42;
            this.Label_日時.Text = "###";
            this.Label_日時.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerOBJ
            // 
            this.timerOBJ.Enabled = true;
            this.timerOBJ.Tick += new System.EventHandler(this.timerOBJ_Tick);
            // 
            // pic_AppLogo
            // 
            this.pic_AppLogo.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_APP_LOGO01;
            this.pic_AppLogo.Location = new System.Drawing.Point(411, 494);
            this.pic_AppLogo.Name = "pic_AppLogo";
            this.pic_AppLogo.Size = new System.Drawing.Size(40, 40);
            this.pic_AppLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_AppLogo.TabIndex = 33;
            this.pic_AppLogo.TabStop = false;
            // 
            // pic_Shop_Icon
            // 
            this.pic_Shop_Icon.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_SHOP02;
            this.pic_Shop_Icon.Location = new System.Drawing.Point(173, 297);
            this.pic_Shop_Icon.Name = "pic_Shop_Icon";
            this.pic_Shop_Icon.Size = new System.Drawing.Size(40, 40);
            this.pic_Shop_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Shop_Icon.TabIndex = 26;
            this.pic_Shop_Icon.TabStop = false;
            // 
            // Btn_終了
            // 
            this.Btn_終了.BackColor = System.Drawing.Color.Transparent;
            this.Btn_終了.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker43.IsActive = false;
            designerRectTracker43.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker43.TrackerRectangle")));
            this.Btn_終了.CenterPtTracker = designerRectTracker43;
            cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems1.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_終了.ColorFillBlend = cBlendItems1;
            this.Btn_終了.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_終了.Corners.All = ((short)(0));
            this.Btn_終了.Corners.LowerLeft = ((short)(0));
            this.Btn_終了.Corners.LowerRight = ((short)(0));
            this.Btn_終了.Corners.UpperLeft = ((short)(0));
            this.Btn_終了.Corners.UpperRight = ((short)(0));
            this.Btn_終了.DimFactorClick = -100;
            this.Btn_終了.DimFactorHover = 100;
            this.Btn_終了.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_終了.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_終了.FocalPoints.CenterPtX = 0.5416667F;
            this.Btn_終了.FocalPoints.CenterPtY = 0.53125F;
            this.Btn_終了.FocalPoints.FocusPtX = 0F;
            this.Btn_終了.FocalPoints.FocusPtY = 0F;
            designerRectTracker44.IsActive = false;
            designerRectTracker44.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker44.TrackerRectangle")));
            this.Btn_終了.FocusPtTracker = designerRectTracker44;
            this.Btn_終了.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_終了.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_終了.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_END;
            this.Btn_終了.ImageIndex = 0;
            this.Btn_終了.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_終了.Location = new System.Drawing.Point(768, 480);
            this.Btn_終了.Name = "Btn_終了";
            this.Btn_終了.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_終了.SideImage = null;
            this.Btn_終了.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_終了.Size = new System.Drawing.Size(96, 96);
            this.Btn_終了.TabIndex = 17;
            this.Btn_終了.Text = "終了";
            this.Btn_終了.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_終了.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_終了.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_終了.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_終了.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_終了.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_終了.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_終了.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_終了.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_終了.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_終了.TextShadow = System.Drawing.Color.White;
            this.Btn_終了.UseMnemonic = true;
            this.Btn_終了.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_終了_ClickButtonArea);
            // 
            // Btn_勤怠管理
            // 
            this.Btn_勤怠管理.BackColor = System.Drawing.Color.Transparent;
            this.Btn_勤怠管理.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker1.IsActive = false;
            designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
            this.Btn_勤怠管理.CenterPtTracker = designerRectTracker1;
            cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems2.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_勤怠管理.ColorFillBlend = cBlendItems2;
            this.Btn_勤怠管理.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_勤怠管理.Corners.All = ((short)(0));
            this.Btn_勤怠管理.Corners.LowerLeft = ((short)(0));
            this.Btn_勤怠管理.Corners.LowerRight = ((short)(0));
            this.Btn_勤怠管理.Corners.UpperLeft = ((short)(0));
            this.Btn_勤怠管理.Corners.UpperRight = ((short)(0));
            this.Btn_勤怠管理.DimFactorClick = -100;
            this.Btn_勤怠管理.DimFactorHover = 100;
            this.Btn_勤怠管理.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_勤怠管理.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_勤怠管理.FocalPoints.CenterPtX = 0.5F;
            this.Btn_勤怠管理.FocalPoints.CenterPtY = 0.5F;
            this.Btn_勤怠管理.FocalPoints.FocusPtX = 0F;
            this.Btn_勤怠管理.FocalPoints.FocusPtY = 0F;
            designerRectTracker2.IsActive = false;
            designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
            this.Btn_勤怠管理.FocusPtTracker = designerRectTracker2;
            this.Btn_勤怠管理.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_勤怠管理.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_勤怠管理.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_WORK_TIME;
            this.Btn_勤怠管理.ImageIndex = 0;
            this.Btn_勤怠管理.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_勤怠管理.Location = new System.Drawing.Point(768, 384);
            this.Btn_勤怠管理.Name = "Btn_勤怠管理";
            this.Btn_勤怠管理.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_勤怠管理.SideImage = null;
            this.Btn_勤怠管理.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_勤怠管理.Size = new System.Drawing.Size(96, 96);
            this.Btn_勤怠管理.TabIndex = 16;
            this.Btn_勤怠管理.Text = "レイバー管理";
            this.Btn_勤怠管理.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_勤怠管理.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_勤怠管理.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_勤怠管理.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_勤怠管理.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_勤怠管理.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_勤怠管理.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_勤怠管理.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_勤怠管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_勤怠管理.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_勤怠管理.TextShadow = System.Drawing.Color.White;
            this.Btn_勤怠管理.UseMnemonic = true;
            this.Btn_勤怠管理.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_レイバー管理_ClickButtonArea);
            // 
            // Btn_サポート
            // 
            this.Btn_サポート.BackColor = System.Drawing.Color.Transparent;
            this.Btn_サポート.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker3.IsActive = false;
            designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
            this.Btn_サポート.CenterPtTracker = designerRectTracker3;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems3.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_サポート.ColorFillBlend = cBlendItems3;
            this.Btn_サポート.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_サポート.Corners.All = ((short)(0));
            this.Btn_サポート.Corners.LowerLeft = ((short)(0));
            this.Btn_サポート.Corners.LowerRight = ((short)(0));
            this.Btn_サポート.Corners.UpperLeft = ((short)(0));
            this.Btn_サポート.Corners.UpperRight = ((short)(0));
            this.Btn_サポート.DimFactorClick = -100;
            this.Btn_サポート.DimFactorHover = 100;
            this.Btn_サポート.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_サポート.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_サポート.FocalPoints.CenterPtX = 0.5F;
            this.Btn_サポート.FocalPoints.CenterPtY = 0.5F;
            this.Btn_サポート.FocalPoints.FocusPtX = 0F;
            this.Btn_サポート.FocalPoints.FocusPtY = 0F;
            designerRectTracker4.IsActive = false;
            designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
            this.Btn_サポート.FocusPtTracker = designerRectTracker4;
            this.Btn_サポート.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_サポート.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_サポート.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_SUPPORT;
            this.Btn_サポート.ImageIndex = 0;
            this.Btn_サポート.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_サポート.Location = new System.Drawing.Point(768, 288);
            this.Btn_サポート.Name = "Btn_サポート";
            this.Btn_サポート.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_サポート.SideImage = null;
            this.Btn_サポート.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_サポート.Size = new System.Drawing.Size(96, 96);
            this.Btn_サポート.TabIndex = 15;
            this.Btn_サポート.Text = "サポート";
            this.Btn_サポート.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_サポート.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_サポート.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_サポート.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_サポート.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_サポート.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_サポート.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_サポート.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_サポート.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_サポート.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_サポート.TextShadow = System.Drawing.Color.White;
            this.Btn_サポート.UseMnemonic = true;
            this.Btn_サポート.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_サポート_ClickButtonArea);
            // 
            // Btn_システム設定
            // 
            this.Btn_システム設定.BackColor = System.Drawing.Color.Transparent;
            this.Btn_システム設定.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker5.IsActive = false;
            designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
            this.Btn_システム設定.CenterPtTracker = designerRectTracker5;
            cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems4.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_システム設定.ColorFillBlend = cBlendItems4;
            this.Btn_システム設定.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_システム設定.Corners.All = ((short)(0));
            this.Btn_システム設定.Corners.LowerLeft = ((short)(0));
            this.Btn_システム設定.Corners.LowerRight = ((short)(0));
            this.Btn_システム設定.Corners.UpperLeft = ((short)(0));
            this.Btn_システム設定.Corners.UpperRight = ((short)(0));
            this.Btn_システム設定.DimFactorClick = -100;
            this.Btn_システム設定.DimFactorHover = 100;
            this.Btn_システム設定.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_システム設定.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_システム設定.FocalPoints.CenterPtX = 0.46875F;
            this.Btn_システム設定.FocalPoints.CenterPtY = 0.53125F;
            this.Btn_システム設定.FocalPoints.FocusPtX = 0F;
            this.Btn_システム設定.FocalPoints.FocusPtY = 0F;
            designerRectTracker6.IsActive = false;
            designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
            this.Btn_システム設定.FocusPtTracker = designerRectTracker6;
            this.Btn_システム設定.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_システム設定.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_システム設定.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_SETTING;
            this.Btn_システム設定.ImageIndex = 0;
            this.Btn_システム設定.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_システム設定.Location = new System.Drawing.Point(768, 192);
            this.Btn_システム設定.Name = "Btn_システム設定";
            this.Btn_システム設定.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_システム設定.SideImage = null;
            this.Btn_システム設定.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_システム設定.Size = new System.Drawing.Size(96, 96);
            this.Btn_システム設定.TabIndex = 14;
            this.Btn_システム設定.Text = "システム設定";
            this.Btn_システム設定.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_システム設定.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_システム設定.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_システム設定.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_システム設定.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_システム設定.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_システム設定.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_システム設定.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_システム設定.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_システム設定.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_システム設定.TextShadow = System.Drawing.Color.White;
            this.Btn_システム設定.UseMnemonic = true;
            this.Btn_システム設定.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_システム設定_ClickButtonArea);
            // 
            // Btn_AI最適提案日
            // 
            this.Btn_AI最適提案日.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AI最適提案日.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker7.IsActive = false;
            designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
            this.Btn_AI最適提案日.CenterPtTracker = designerRectTracker7;
            cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems5.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_AI最適提案日.ColorFillBlend = cBlendItems5;
            this.Btn_AI最適提案日.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_AI最適提案日.Corners.All = ((short)(0));
            this.Btn_AI最適提案日.Corners.LowerLeft = ((short)(0));
            this.Btn_AI最適提案日.Corners.LowerRight = ((short)(0));
            this.Btn_AI最適提案日.Corners.UpperLeft = ((short)(0));
            this.Btn_AI最適提案日.Corners.UpperRight = ((short)(0));
            this.Btn_AI最適提案日.DimFactorClick = -100;
            this.Btn_AI最適提案日.DimFactorHover = 100;
            this.Btn_AI最適提案日.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_AI最適提案日.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_AI最適提案日.FocalPoints.CenterPtX = 0.5F;
            this.Btn_AI最適提案日.FocalPoints.CenterPtY = 0.5F;
            this.Btn_AI最適提案日.FocalPoints.FocusPtX = 0F;
            this.Btn_AI最適提案日.FocalPoints.FocusPtY = 0F;
            designerRectTracker8.IsActive = false;
            designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
            this.Btn_AI最適提案日.FocusPtTracker = designerRectTracker8;
            this.Btn_AI最適提案日.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_AI最適提案日.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_AI最適提案日.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_AI_FOLLOW;
            this.Btn_AI最適提案日.ImageIndex = 0;
            this.Btn_AI最適提案日.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_AI最適提案日.Location = new System.Drawing.Point(768, 96);
            this.Btn_AI最適提案日.Name = "Btn_AI最適提案日";
            this.Btn_AI最適提案日.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_AI最適提案日.SideImage = null;
            this.Btn_AI最適提案日.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_AI最適提案日.Size = new System.Drawing.Size(96, 96);
            this.Btn_AI最適提案日.TabIndex = 13;
            this.Btn_AI最適提案日.Text = "AIアシスト";
            this.Btn_AI最適提案日.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_AI最適提案日.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_AI最適提案日.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_AI最適提案日.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_AI最適提案日.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_AI最適提案日.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_AI最適提案日.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_AI最適提案日.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_AI最適提案日.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_AI最適提案日.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_AI最適提案日.TextShadow = System.Drawing.Color.White;
            this.Btn_AI最適提案日.UseMnemonic = true;
            this.Btn_AI最適提案日.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_最適提案日_ClickButtonArea);
            // 
            // Btn_レポート
            // 
            this.Btn_レポート.BackColor = System.Drawing.Color.Transparent;
            this.Btn_レポート.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker9.IsActive = false;
            designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
            this.Btn_レポート.CenterPtTracker = designerRectTracker9;
            cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems6.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_レポート.ColorFillBlend = cBlendItems6;
            this.Btn_レポート.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_レポート.Corners.All = ((short)(0));
            this.Btn_レポート.Corners.LowerLeft = ((short)(0));
            this.Btn_レポート.Corners.LowerRight = ((short)(0));
            this.Btn_レポート.Corners.UpperLeft = ((short)(0));
            this.Btn_レポート.Corners.UpperRight = ((short)(0));
            this.Btn_レポート.DimFactorClick = -100;
            this.Btn_レポート.DimFactorHover = 100;
            this.Btn_レポート.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_レポート.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_レポート.FocalPoints.CenterPtX = 0.53125F;
            this.Btn_レポート.FocalPoints.CenterPtY = 0.4895833F;
            this.Btn_レポート.FocalPoints.FocusPtX = 0F;
            this.Btn_レポート.FocalPoints.FocusPtY = 0F;
            designerRectTracker10.IsActive = false;
            designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
            this.Btn_レポート.FocusPtTracker = designerRectTracker10;
            this.Btn_レポート.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_レポート.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_レポート.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_REPORT;
            this.Btn_レポート.ImageIndex = 0;
            this.Btn_レポート.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_レポート.Location = new System.Drawing.Point(0, 480);
            this.Btn_レポート.Name = "Btn_レポート";
            this.Btn_レポート.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_レポート.SideImage = null;
            this.Btn_レポート.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_レポート.Size = new System.Drawing.Size(96, 96);
            this.Btn_レポート.TabIndex = 12;
            this.Btn_レポート.Text = "EODレポート";
            this.Btn_レポート.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_レポート.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_レポート.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_レポート.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_レポート.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_レポート.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_レポート.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_レポート.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_レポート.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_レポート.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_レポート.TextShadow = System.Drawing.Color.White;
            this.Btn_レポート.UseMnemonic = true;
            this.Btn_レポート.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_レポート_ClickButtonArea);
            // 
            // Btn_伝票検索
            // 
            this.Btn_伝票検索.BackColor = System.Drawing.Color.Transparent;
            this.Btn_伝票検索.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker11.IsActive = false;
            designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
            this.Btn_伝票検索.CenterPtTracker = designerRectTracker11;
            cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems7.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_伝票検索.ColorFillBlend = cBlendItems7;
            this.Btn_伝票検索.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_伝票検索.Corners.All = ((short)(0));
            this.Btn_伝票検索.Corners.LowerLeft = ((short)(0));
            this.Btn_伝票検索.Corners.LowerRight = ((short)(0));
            this.Btn_伝票検索.Corners.UpperLeft = ((short)(0));
            this.Btn_伝票検索.Corners.UpperRight = ((short)(0));
            this.Btn_伝票検索.DimFactorClick = -100;
            this.Btn_伝票検索.DimFactorHover = 100;
            this.Btn_伝票検索.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_伝票検索.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_伝票検索.FocalPoints.CenterPtX = 0.5F;
            this.Btn_伝票検索.FocalPoints.CenterPtY = 0.5F;
            this.Btn_伝票検索.FocalPoints.FocusPtX = 0F;
            this.Btn_伝票検索.FocalPoints.FocusPtY = 0F;
            designerRectTracker12.IsActive = false;
            designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
            this.Btn_伝票検索.FocusPtTracker = designerRectTracker12;
            this.Btn_伝票検索.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_伝票検索.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_伝票検索.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_SEARCH;
            this.Btn_伝票検索.ImageIndex = 0;
            this.Btn_伝票検索.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_伝票検索.Location = new System.Drawing.Point(0, 384);
            this.Btn_伝票検索.Name = "Btn_伝票検索";
            this.Btn_伝票検索.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_伝票検索.SideImage = null;
            this.Btn_伝票検索.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_伝票検索.Size = new System.Drawing.Size(96, 96);
            this.Btn_伝票検索.TabIndex = 11;
            this.Btn_伝票検索.Text = "伝票検索";
            this.Btn_伝票検索.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_伝票検索.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_伝票検索.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_伝票検索.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_伝票検索.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_伝票検索.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_伝票検索.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_伝票検索.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_伝票検索.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_伝票検索.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_伝票検索.TextShadow = System.Drawing.Color.White;
            this.Btn_伝票検索.UseMnemonic = true;
            this.Btn_伝票検索.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_伝票検索_ClickButtonArea);
            // 
            // Btn_在庫管理
            // 
            this.Btn_在庫管理.BackColor = System.Drawing.Color.Transparent;
            this.Btn_在庫管理.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker13.IsActive = false;
            designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
            this.Btn_在庫管理.CenterPtTracker = designerRectTracker13;
            cBlendItems8.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems8.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_在庫管理.ColorFillBlend = cBlendItems8;
            this.Btn_在庫管理.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_在庫管理.Corners.All = ((short)(0));
            this.Btn_在庫管理.Corners.LowerLeft = ((short)(0));
            this.Btn_在庫管理.Corners.LowerRight = ((short)(0));
            this.Btn_在庫管理.Corners.UpperLeft = ((short)(0));
            this.Btn_在庫管理.Corners.UpperRight = ((short)(0));
            this.Btn_在庫管理.DimFactorClick = -100;
            this.Btn_在庫管理.DimFactorHover = 100;
            this.Btn_在庫管理.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_在庫管理.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_在庫管理.FocalPoints.CenterPtX = 0.46875F;
            this.Btn_在庫管理.FocalPoints.CenterPtY = 0.4583333F;
            this.Btn_在庫管理.FocalPoints.FocusPtX = 0F;
            this.Btn_在庫管理.FocalPoints.FocusPtY = 0F;
            designerRectTracker14.IsActive = false;
            designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
            this.Btn_在庫管理.FocusPtTracker = designerRectTracker14;
            this.Btn_在庫管理.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_在庫管理.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_在庫管理.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_ZAIKO_BOX;
            this.Btn_在庫管理.ImageIndex = 0;
            this.Btn_在庫管理.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_在庫管理.Location = new System.Drawing.Point(0, 288);
            this.Btn_在庫管理.Name = "Btn_在庫管理";
            this.Btn_在庫管理.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_在庫管理.SideImage = null;
            this.Btn_在庫管理.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_在庫管理.Size = new System.Drawing.Size(96, 96);
            this.Btn_在庫管理.TabIndex = 10;
            this.Btn_在庫管理.Text = "在庫管理";
            this.Btn_在庫管理.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_在庫管理.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_在庫管理.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_在庫管理.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_在庫管理.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_在庫管理.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_在庫管理.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_在庫管理.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_在庫管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_在庫管理.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_在庫管理.TextShadow = System.Drawing.Color.White;
            this.Btn_在庫管理.UseMnemonic = true;
            this.Btn_在庫管理.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_在庫管理_ClickButtonArea);
            // 
            // Btn_メニュー管理
            // 
            this.Btn_メニュー管理.BackColor = System.Drawing.Color.Transparent;
            this.Btn_メニュー管理.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker15.IsActive = false;
            designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
            this.Btn_メニュー管理.CenterPtTracker = designerRectTracker15;
            cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems9.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_メニュー管理.ColorFillBlend = cBlendItems9;
            this.Btn_メニュー管理.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_メニュー管理.Corners.All = ((short)(0));
            this.Btn_メニュー管理.Corners.LowerLeft = ((short)(0));
            this.Btn_メニュー管理.Corners.LowerRight = ((short)(0));
            this.Btn_メニュー管理.Corners.UpperLeft = ((short)(0));
            this.Btn_メニュー管理.Corners.UpperRight = ((short)(0));
            this.Btn_メニュー管理.DimFactorClick = -100;
            this.Btn_メニュー管理.DimFactorHover = 100;
            this.Btn_メニュー管理.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_メニュー管理.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_メニュー管理.FocalPoints.CenterPtX = 0.5F;
            this.Btn_メニュー管理.FocalPoints.CenterPtY = 0.5F;
            this.Btn_メニュー管理.FocalPoints.FocusPtX = 0F;
            this.Btn_メニュー管理.FocalPoints.FocusPtY = 0F;
            designerRectTracker16.IsActive = false;
            designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
            this.Btn_メニュー管理.FocusPtTracker = designerRectTracker16;
            this.Btn_メニュー管理.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_メニュー管理.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_メニュー管理.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_MENU;
            this.Btn_メニュー管理.ImageIndex = 0;
            this.Btn_メニュー管理.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_メニュー管理.Location = new System.Drawing.Point(0, 192);
            this.Btn_メニュー管理.Name = "Btn_メニュー管理";
            this.Btn_メニュー管理.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_メニュー管理.SideImage = null;
            this.Btn_メニュー管理.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_メニュー管理.Size = new System.Drawing.Size(96, 96);
            this.Btn_メニュー管理.TabIndex = 9;
            this.Btn_メニュー管理.Text = "メニュー管理";
            this.Btn_メニュー管理.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_メニュー管理.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_メニュー管理.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_メニュー管理.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_メニュー管理.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_メニュー管理.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_メニュー管理.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_メニュー管理.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_メニュー管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_メニュー管理.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_メニュー管理.TextShadow = System.Drawing.Color.White;
            this.Btn_メニュー管理.UseMnemonic = true;
            this.Btn_メニュー管理.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_メニュー管理_ClickButtonArea);
            // 
            // Btn_スタッフ管理
            // 
            this.Btn_スタッフ管理.BackColor = System.Drawing.Color.Transparent;
            this.Btn_スタッフ管理.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker17.IsActive = false;
            designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
            this.Btn_スタッフ管理.CenterPtTracker = designerRectTracker17;
            cBlendItems10.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems10.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_スタッフ管理.ColorFillBlend = cBlendItems10;
            this.Btn_スタッフ管理.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_スタッフ管理.Corners.All = ((short)(0));
            this.Btn_スタッフ管理.Corners.LowerLeft = ((short)(0));
            this.Btn_スタッフ管理.Corners.LowerRight = ((short)(0));
            this.Btn_スタッフ管理.Corners.UpperLeft = ((short)(0));
            this.Btn_スタッフ管理.Corners.UpperRight = ((short)(0));
            this.Btn_スタッフ管理.DimFactorClick = -100;
            this.Btn_スタッフ管理.DimFactorHover = 100;
            this.Btn_スタッフ管理.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_スタッフ管理.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_スタッフ管理.FocalPoints.CenterPtX = 0.5F;
            this.Btn_スタッフ管理.FocalPoints.CenterPtY = 0.5F;
            this.Btn_スタッフ管理.FocalPoints.FocusPtX = 0F;
            this.Btn_スタッフ管理.FocalPoints.FocusPtY = 0F;
            designerRectTracker18.IsActive = false;
            designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker18.TrackerRectangle")));
            this.Btn_スタッフ管理.FocusPtTracker = designerRectTracker18;
            this.Btn_スタッフ管理.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_スタッフ管理.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_スタッフ管理.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_STAFF;
            this.Btn_スタッフ管理.ImageIndex = 0;
            this.Btn_スタッフ管理.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_スタッフ管理.Location = new System.Drawing.Point(0, 96);
            this.Btn_スタッフ管理.Name = "Btn_スタッフ管理";
            this.Btn_スタッフ管理.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_スタッフ管理.SideImage = null;
            this.Btn_スタッフ管理.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_スタッフ管理.Size = new System.Drawing.Size(96, 96);
            this.Btn_スタッフ管理.TabIndex = 8;
            this.Btn_スタッフ管理.Text = "スタッフ管理";
            this.Btn_スタッフ管理.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_スタッフ管理.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_スタッフ管理.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_スタッフ管理.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_スタッフ管理.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_スタッフ管理.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_スタッフ管理.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_スタッフ管理.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_スタッフ管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_スタッフ管理.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_スタッフ管理.TextShadow = System.Drawing.Color.White;
            this.Btn_スタッフ管理.UseMnemonic = true;
            this.Btn_スタッフ管理.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_スタッフ管理_ClickButtonArea);
            // 
            // Btn_現金管理
            // 
            this.Btn_現金管理.BackColor = System.Drawing.Color.Transparent;
            this.Btn_現金管理.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker19.IsActive = false;
            designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
            this.Btn_現金管理.CenterPtTracker = designerRectTracker19;
            cBlendItems11.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems11.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_現金管理.ColorFillBlend = cBlendItems11;
            this.Btn_現金管理.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_現金管理.Corners.All = ((short)(0));
            this.Btn_現金管理.Corners.LowerLeft = ((short)(0));
            this.Btn_現金管理.Corners.LowerRight = ((short)(0));
            this.Btn_現金管理.Corners.UpperLeft = ((short)(0));
            this.Btn_現金管理.Corners.UpperRight = ((short)(0));
            this.Btn_現金管理.DimFactorClick = -100;
            this.Btn_現金管理.DimFactorHover = 100;
            this.Btn_現金管理.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_現金管理.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_現金管理.FocalPoints.CenterPtX = 0.4895833F;
            this.Btn_現金管理.FocalPoints.CenterPtY = 0.5208333F;
            this.Btn_現金管理.FocalPoints.FocusPtX = 0F;
            this.Btn_現金管理.FocalPoints.FocusPtY = 0F;
            designerRectTracker20.IsActive = false;
            designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
            this.Btn_現金管理.FocusPtTracker = designerRectTracker20;
            this.Btn_現金管理.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_現金管理.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_現金管理.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_Cache;
            this.Btn_現金管理.ImageIndex = 0;
            this.Btn_現金管理.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_現金管理.Location = new System.Drawing.Point(576, 0);
            this.Btn_現金管理.Name = "Btn_現金管理";
            this.Btn_現金管理.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_現金管理.SideImage = null;
            this.Btn_現金管理.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_現金管理.Size = new System.Drawing.Size(96, 96);
            this.Btn_現金管理.TabIndex = 7;
            this.Btn_現金管理.Text = "現金管理";
            this.Btn_現金管理.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_現金管理.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_現金管理.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_現金管理.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_現金管理.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_現金管理.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_現金管理.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_現金管理.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_現金管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_現金管理.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_現金管理.TextShadow = System.Drawing.Color.White;
            this.Btn_現金管理.UseMnemonic = true;
            this.Btn_現金管理.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_現金管理_ClickButtonArea);
            // 
            // Btn_DM管理
            // 
            this.Btn_DM管理.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DM管理.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker21.IsActive = false;
            designerRectTracker21.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker21.TrackerRectangle")));
            this.Btn_DM管理.CenterPtTracker = designerRectTracker21;
            cBlendItems12.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems12.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_DM管理.ColorFillBlend = cBlendItems12;
            this.Btn_DM管理.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_DM管理.Corners.All = ((short)(0));
            this.Btn_DM管理.Corners.LowerLeft = ((short)(0));
            this.Btn_DM管理.Corners.LowerRight = ((short)(0));
            this.Btn_DM管理.Corners.UpperLeft = ((short)(0));
            this.Btn_DM管理.Corners.UpperRight = ((short)(0));
            this.Btn_DM管理.DimFactorClick = -100;
            this.Btn_DM管理.DimFactorHover = 100;
            this.Btn_DM管理.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_DM管理.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_DM管理.FocalPoints.CenterPtX = 0.4579439F;
            this.Btn_DM管理.FocalPoints.CenterPtY = 0.4631579F;
            this.Btn_DM管理.FocalPoints.FocusPtX = 0F;
            this.Btn_DM管理.FocalPoints.FocusPtY = 0F;
            designerRectTracker22.IsActive = false;
            designerRectTracker22.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker22.TrackerRectangle")));
            this.Btn_DM管理.FocusPtTracker = designerRectTracker22;
            this.Btn_DM管理.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_DM管理.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_DM管理.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_DM;
            this.Btn_DM管理.ImageIndex = 0;
            this.Btn_DM管理.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_DM管理.Location = new System.Drawing.Point(672, 0);
            this.Btn_DM管理.Name = "Btn_DM管理";
            this.Btn_DM管理.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_DM管理.SideImage = null;
            this.Btn_DM管理.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_DM管理.Size = new System.Drawing.Size(96, 96);
            this.Btn_DM管理.TabIndex = 6;
            this.Btn_DM管理.Text = "DM発行管理";
            this.Btn_DM管理.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_DM管理.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_DM管理.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_DM管理.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_DM管理.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_DM管理.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_DM管理.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_DM管理.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_DM管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_DM管理.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_DM管理.TextShadow = System.Drawing.Color.White;
            this.Btn_DM管理.UseMnemonic = true;
            this.Btn_DM管理.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_DM管理_ClickButtonArea);
            // 
            // Btn_予約管理
            // 
            this.Btn_予約管理.BackColor = System.Drawing.Color.Transparent;
            this.Btn_予約管理.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker23.IsActive = false;
            designerRectTracker23.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker23.TrackerRectangle")));
            this.Btn_予約管理.CenterPtTracker = designerRectTracker23;
            cBlendItems13.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems13.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_予約管理.ColorFillBlend = cBlendItems13;
            this.Btn_予約管理.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_予約管理.Corners.All = ((short)(0));
            this.Btn_予約管理.Corners.LowerLeft = ((short)(0));
            this.Btn_予約管理.Corners.LowerRight = ((short)(0));
            this.Btn_予約管理.Corners.UpperLeft = ((short)(0));
            this.Btn_予約管理.Corners.UpperRight = ((short)(0));
            this.Btn_予約管理.DimFactorClick = -100;
            this.Btn_予約管理.DimFactorHover = 100;
            this.Btn_予約管理.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_予約管理.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_予約管理.FocalPoints.CenterPtX = 0.5F;
            this.Btn_予約管理.FocalPoints.CenterPtY = 0.5F;
            this.Btn_予約管理.FocalPoints.FocusPtX = 0F;
            this.Btn_予約管理.FocalPoints.FocusPtY = 0F;
            designerRectTracker24.IsActive = false;
            designerRectTracker24.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker24.TrackerRectangle")));
            this.Btn_予約管理.FocusPtTracker = designerRectTracker24;
            this.Btn_予約管理.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_予約管理.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_予約管理.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_YOYAKU;
            this.Btn_予約管理.ImageIndex = 0;
            this.Btn_予約管理.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_予約管理.Location = new System.Drawing.Point(480, 0);
            this.Btn_予約管理.Name = "Btn_予約管理";
            this.Btn_予約管理.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_予約管理.SideImage = null;
            this.Btn_予約管理.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_予約管理.Size = new System.Drawing.Size(96, 96);
            this.Btn_予約管理.TabIndex = 5;
            this.Btn_予約管理.Text = "予約管理";
            this.Btn_予約管理.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約管理.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_予約管理.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約管理.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_予約管理.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約管理.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_予約管理.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約管理.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_予約管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_予約管理.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_予約管理.TextShadow = System.Drawing.Color.White;
            this.Btn_予約管理.UseMnemonic = true;
            this.Btn_予約管理.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_予約管理_ClickButtonArea);
            // 
            // Btn_受付チェックイン
            // 
            this.Btn_受付チェックイン.BackColor = System.Drawing.Color.Transparent;
            this.Btn_受付チェックイン.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker25.IsActive = false;
            designerRectTracker25.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker25.TrackerRectangle")));
            this.Btn_受付チェックイン.CenterPtTracker = designerRectTracker25;
            cBlendItems14.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems14.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_受付チェックイン.ColorFillBlend = cBlendItems14;
            this.Btn_受付チェックイン.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_受付チェックイン.Corners.All = ((short)(0));
            this.Btn_受付チェックイン.Corners.LowerLeft = ((short)(0));
            this.Btn_受付チェックイン.Corners.LowerRight = ((short)(0));
            this.Btn_受付チェックイン.Corners.UpperLeft = ((short)(0));
            this.Btn_受付チェックイン.Corners.UpperRight = ((short)(0));
            this.Btn_受付チェックイン.DimFactorClick = -100;
            this.Btn_受付チェックイン.DimFactorHover = 100;
            this.Btn_受付チェックイン.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_受付チェックイン.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_受付チェックイン.FocalPoints.CenterPtX = 0.4579439F;
            this.Btn_受付チェックイン.FocalPoints.CenterPtY = 0.4631579F;
            this.Btn_受付チェックイン.FocalPoints.FocusPtX = 0F;
            this.Btn_受付チェックイン.FocalPoints.FocusPtY = 0F;
            designerRectTracker26.IsActive = false;
            designerRectTracker26.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker26.TrackerRectangle")));
            this.Btn_受付チェックイン.FocusPtTracker = designerRectTracker26;
            this.Btn_受付チェックイン.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_受付チェックイン.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_受付チェックイン.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_CHECK_IN;
            this.Btn_受付チェックイン.ImageIndex = 0;
            this.Btn_受付チェックイン.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_受付チェックイン.Location = new System.Drawing.Point(384, 0);
            this.Btn_受付チェックイン.Name = "Btn_受付チェックイン";
            this.Btn_受付チェックイン.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_受付チェックイン.SideImage = null;
            this.Btn_受付チェックイン.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_受付チェックイン.Size = new System.Drawing.Size(96, 96);
            this.Btn_受付チェックイン.TabIndex = 4;
            this.Btn_受付チェックイン.Text = "チェックイン";
            this.Btn_受付チェックイン.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_受付チェックイン.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_受付チェックイン.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_受付チェックイン.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_受付チェックイン.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_受付チェックイン.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_受付チェックイン.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_受付チェックイン.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_受付チェックイン.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_受付チェックイン.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_受付チェックイン.TextShadow = System.Drawing.Color.White;
            this.Btn_受付チェックイン.UseMnemonic = true;
            this.Btn_受付チェックイン.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_受付チェックイン_ClickButtonArea);
            // 
            // Btn_売上チェックアウト
            // 
            this.Btn_売上チェックアウト.BackColor = System.Drawing.Color.Transparent;
            this.Btn_売上チェックアウト.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker27.IsActive = false;
            designerRectTracker27.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker27.TrackerRectangle")));
            this.Btn_売上チェックアウト.CenterPtTracker = designerRectTracker27;
            cBlendItems15.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems15.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_売上チェックアウト.ColorFillBlend = cBlendItems15;
            this.Btn_売上チェックアウト.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_売上チェックアウト.Corners.All = ((short)(0));
            this.Btn_売上チェックアウト.Corners.LowerLeft = ((short)(0));
            this.Btn_売上チェックアウト.Corners.LowerRight = ((short)(0));
            this.Btn_売上チェックアウト.Corners.UpperLeft = ((short)(0));
            this.Btn_売上チェックアウト.Corners.UpperRight = ((short)(0));
            this.Btn_売上チェックアウト.DimFactorClick = -100;
            this.Btn_売上チェックアウト.DimFactorHover = 100;
            this.Btn_売上チェックアウト.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_売上チェックアウト.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_売上チェックアウト.FocalPoints.CenterPtX = 0.5208333F;
            this.Btn_売上チェックアウト.FocalPoints.CenterPtY = 0.4583333F;
            this.Btn_売上チェックアウト.FocalPoints.FocusPtX = 0F;
            this.Btn_売上チェックアウト.FocalPoints.FocusPtY = 0F;
            designerRectTracker28.IsActive = false;
            designerRectTracker28.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker28.TrackerRectangle")));
            this.Btn_売上チェックアウト.FocusPtTracker = designerRectTracker28;
            this.Btn_売上チェックアウト.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_売上チェックアウト.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_売上チェックアウト.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_REGI;
            this.Btn_売上チェックアウト.ImageIndex = 0;
            this.Btn_売上チェックアウト.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_売上チェックアウト.Location = new System.Drawing.Point(288, 0);
            this.Btn_売上チェックアウト.Name = "Btn_売上チェックアウト";
            this.Btn_売上チェックアウト.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_売上チェックアウト.SideImage = null;
            this.Btn_売上チェックアウト.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_売上チェックアウト.Size = new System.Drawing.Size(96, 96);
            this.Btn_売上チェックアウト.TabIndex = 3;
            this.Btn_売上チェックアウト.Text = "売上登録";
            this.Btn_売上チェックアウト.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_売上チェックアウト.Text1_ForeColor = System.Drawing.Color.DimGray;
            this.Btn_売上チェックアウト.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_売上チェックアウト.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_売上チェックアウト.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_売上チェックアウト.Text3_ForeColor = System.Drawing.Color.Gray;
            this.Btn_売上チェックアウト.Text4_Font = new System.Drawing.Font("Meiryo UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_売上チェックアウト.Text4_ForeColor = System.Drawing.Color.Gray;
            this.Btn_売上チェックアウト.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_売上チェックアウト.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_売上チェックアウト.TextShadow = System.Drawing.Color.White;
            this.Btn_売上チェックアウト.UseMnemonic = true;
            this.Btn_売上チェックアウト.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_売上チェックアウト_ClickButtonArea);
            // 
            // Btn_カルテ管理
            // 
            this.Btn_カルテ管理.BackColor = System.Drawing.Color.Transparent;
            this.Btn_カルテ管理.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker29.IsActive = false;
            designerRectTracker29.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker29.TrackerRectangle")));
            this.Btn_カルテ管理.CenterPtTracker = designerRectTracker29;
            cBlendItems16.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems16.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_カルテ管理.ColorFillBlend = cBlendItems16;
            this.Btn_カルテ管理.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_カルテ管理.Corners.All = ((short)(0));
            this.Btn_カルテ管理.Corners.LowerLeft = ((short)(0));
            this.Btn_カルテ管理.Corners.LowerRight = ((short)(0));
            this.Btn_カルテ管理.Corners.UpperLeft = ((short)(0));
            this.Btn_カルテ管理.Corners.UpperRight = ((short)(0));
            this.Btn_カルテ管理.DimFactorClick = -100;
            this.Btn_カルテ管理.DimFactorHover = 100;
            this.Btn_カルテ管理.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_カルテ管理.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_カルテ管理.FocalPoints.CenterPtX = 0.5416667F;
            this.Btn_カルテ管理.FocalPoints.CenterPtY = 0.4791667F;
            this.Btn_カルテ管理.FocalPoints.FocusPtX = 0F;
            this.Btn_カルテ管理.FocalPoints.FocusPtY = 0F;
            designerRectTracker30.IsActive = false;
            designerRectTracker30.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker30.TrackerRectangle")));
            this.Btn_カルテ管理.FocusPtTracker = designerRectTracker30;
            this.Btn_カルテ管理.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_カルテ管理.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_カルテ管理.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_KARTE;
            this.Btn_カルテ管理.ImageIndex = 0;
            this.Btn_カルテ管理.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_カルテ管理.Location = new System.Drawing.Point(192, 0);
            this.Btn_カルテ管理.Name = "Btn_カルテ管理";
            this.Btn_カルテ管理.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_カルテ管理.SideImage = null;
            this.Btn_カルテ管理.SideImageSize = new System.Drawing.Size(16, 16);
            this.Btn_カルテ管理.Size = new System.Drawing.Size(96, 96);
            this.Btn_カルテ管理.TabIndex = 2;
            this.Btn_カルテ管理.Text = "カルテ管理";
            this.Btn_カルテ管理.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ管理.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_カルテ管理.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ管理.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_カルテ管理.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ管理.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_カルテ管理.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ管理.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_カルテ管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_カルテ管理.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_カルテ管理.TextShadow = System.Drawing.Color.White;
            this.Btn_カルテ管理.UseMnemonic = true;
            this.Btn_カルテ管理.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_カルテ管理_ClickButtonArea);
            // 
            // Btn_予約一覧表
            // 
            this.Btn_予約一覧表.BackColor = System.Drawing.Color.Transparent;
            this.Btn_予約一覧表.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker31.IsActive = false;
            designerRectTracker31.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker31.TrackerRectangle")));
            this.Btn_予約一覧表.CenterPtTracker = designerRectTracker31;
            cBlendItems17.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems17.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_予約一覧表.ColorFillBlend = cBlendItems17;
            this.Btn_予約一覧表.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_予約一覧表.Corners.All = ((short)(0));
            this.Btn_予約一覧表.Corners.LowerLeft = ((short)(0));
            this.Btn_予約一覧表.Corners.LowerRight = ((short)(0));
            this.Btn_予約一覧表.Corners.UpperLeft = ((short)(0));
            this.Btn_予約一覧表.Corners.UpperRight = ((short)(0));
            this.Btn_予約一覧表.DimFactorClick = -100;
            this.Btn_予約一覧表.DimFactorHover = 100;
            this.Btn_予約一覧表.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_予約一覧表.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_予約一覧表.FocalPoints.CenterPtX = 0F;
            this.Btn_予約一覧表.FocalPoints.CenterPtY = 0F;
            this.Btn_予約一覧表.FocalPoints.FocusPtX = 0F;
            this.Btn_予約一覧表.FocalPoints.FocusPtY = 0F;
            designerRectTracker32.IsActive = false;
            designerRectTracker32.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker32.TrackerRectangle")));
            this.Btn_予約一覧表.FocusPtTracker = designerRectTracker32;
            this.Btn_予約一覧表.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_予約一覧表.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_予約一覧表.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_SCHEDULE;
            this.Btn_予約一覧表.ImageIndex = 0;
            this.Btn_予約一覧表.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_予約一覧表.Location = new System.Drawing.Point(96, 0);
            this.Btn_予約一覧表.Name = "Btn_予約一覧表";
            this.Btn_予約一覧表.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_予約一覧表.SideImage = null;
            this.Btn_予約一覧表.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_予約一覧表.Size = new System.Drawing.Size(96, 96);
            this.Btn_予約一覧表.TabIndex = 1;
            this.Btn_予約一覧表.Text = "スケジュール表";
            this.Btn_予約一覧表.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約一覧表.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_予約一覧表.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約一覧表.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_予約一覧表.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約一覧表.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_予約一覧表.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約一覧表.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_予約一覧表.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_予約一覧表.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_予約一覧表.TextShadow = System.Drawing.Color.White;
            this.Btn_予約一覧表.UseMnemonic = true;
            this.Btn_予約一覧表.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_予約表_ClickButtonArea);
            // 
            // Btn_オペレータ変更
            // 
            this.Btn_オペレータ変更.BackColor = System.Drawing.Color.Transparent;
            this.Btn_オペレータ変更.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker33.IsActive = false;
            designerRectTracker33.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker33.TrackerRectangle")));
            this.Btn_オペレータ変更.CenterPtTracker = designerRectTracker33;
            cBlendItems18.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems18.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_オペレータ変更.ColorFillBlend = cBlendItems18;
            this.Btn_オペレータ変更.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_オペレータ変更.Corners.All = ((short)(0));
            this.Btn_オペレータ変更.Corners.LowerLeft = ((short)(0));
            this.Btn_オペレータ変更.Corners.LowerRight = ((short)(0));
            this.Btn_オペレータ変更.Corners.UpperLeft = ((short)(0));
            this.Btn_オペレータ変更.Corners.UpperRight = ((short)(0));
            this.Btn_オペレータ変更.DimFactorClick = -100;
            this.Btn_オペレータ変更.DimFactorHover = 100;
            this.Btn_オペレータ変更.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_オペレータ変更.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_オペレータ変更.FocalPoints.CenterPtX = 0.4579439F;
            this.Btn_オペレータ変更.FocalPoints.CenterPtY = 0.4631579F;
            this.Btn_オペレータ変更.FocalPoints.FocusPtX = 0F;
            this.Btn_オペレータ変更.FocalPoints.FocusPtY = 0F;
            designerRectTracker34.IsActive = false;
            designerRectTracker34.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker34.TrackerRectangle")));
            this.Btn_オペレータ変更.FocusPtTracker = designerRectTracker34;
            this.Btn_オペレータ変更.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_オペレータ変更.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_オペレータ変更.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_CHANGE;
            this.Btn_オペレータ変更.ImageIndex = 0;
            this.Btn_オペレータ変更.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_オペレータ変更.Location = new System.Drawing.Point(384, 575);
            this.Btn_オペレータ変更.Name = "Btn_オペレータ変更";
            this.Btn_オペレータ変更.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_オペレータ変更.SideImage = null;
            this.Btn_オペレータ変更.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_オペレータ変更.Size = new System.Drawing.Size(96, 96);
            this.Btn_オペレータ変更.TabIndex = 21;
            this.Btn_オペレータ変更.Text = "スタッフ変更";
            this.Btn_オペレータ変更.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_オペレータ変更.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_オペレータ変更.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_オペレータ変更.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_オペレータ変更.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_オペレータ変更.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_オペレータ変更.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_オペレータ変更.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_オペレータ変更.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_オペレータ変更.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_オペレータ変更.TextShadow = System.Drawing.Color.White;
            this.Btn_オペレータ変更.UseMnemonic = true;
            this.Btn_オペレータ変更.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_オペレータ変更_ClickButtonArea);
            // 
            // Btn_デバイス管理
            // 
            this.Btn_デバイス管理.BackColor = System.Drawing.Color.Transparent;
            this.Btn_デバイス管理.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker35.IsActive = false;
            designerRectTracker35.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker35.TrackerRectangle")));
            this.Btn_デバイス管理.CenterPtTracker = designerRectTracker35;
            cBlendItems19.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems19.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_デバイス管理.ColorFillBlend = cBlendItems19;
            this.Btn_デバイス管理.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_デバイス管理.Corners.All = ((short)(0));
            this.Btn_デバイス管理.Corners.LowerLeft = ((short)(0));
            this.Btn_デバイス管理.Corners.LowerRight = ((short)(0));
            this.Btn_デバイス管理.Corners.UpperLeft = ((short)(0));
            this.Btn_デバイス管理.Corners.UpperRight = ((short)(0));
            this.Btn_デバイス管理.DimFactorClick = -100;
            this.Btn_デバイス管理.DimFactorHover = 100;
            this.Btn_デバイス管理.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_デバイス管理.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_デバイス管理.FocalPoints.CenterPtX = 0.5729167F;
            this.Btn_デバイス管理.FocalPoints.CenterPtY = 0.4895833F;
            this.Btn_デバイス管理.FocalPoints.FocusPtX = 0F;
            this.Btn_デバイス管理.FocalPoints.FocusPtY = 0F;
            designerRectTracker36.IsActive = false;
            designerRectTracker36.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker36.TrackerRectangle")));
            this.Btn_デバイス管理.FocusPtTracker = designerRectTracker36;
            this.Btn_デバイス管理.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_デバイス管理.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_デバイス管理.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_DEVICE;
            this.Btn_デバイス管理.ImageIndex = 0;
            this.Btn_デバイス管理.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_デバイス管理.Location = new System.Drawing.Point(288, 575);
            this.Btn_デバイス管理.Name = "Btn_デバイス管理";
            this.Btn_デバイス管理.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_デバイス管理.SideImage = null;
            this.Btn_デバイス管理.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_デバイス管理.Size = new System.Drawing.Size(96, 96);
            this.Btn_デバイス管理.TabIndex = 20;
            this.Btn_デバイス管理.Text = "デバイス設定";
            this.Btn_デバイス管理.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_デバイス管理.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_デバイス管理.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_デバイス管理.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_デバイス管理.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_デバイス管理.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_デバイス管理.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_デバイス管理.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_デバイス管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_デバイス管理.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_デバイス管理.TextShadow = System.Drawing.Color.White;
            this.Btn_デバイス管理.UseMnemonic = true;
            this.Btn_デバイス管理.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_デバイス管理_ClickButtonArea);
            // 
            // Pic_MainLogo
            // 
            this.Pic_MainLogo.Image = global::Beauty_Agent_2021.Properties.Resources.App_Main_Logo2021;
            this.Pic_MainLogo.Location = new System.Drawing.Point(96, 96);
            this.Pic_MainLogo.Name = "Pic_MainLogo";
            this.Pic_MainLogo.Size = new System.Drawing.Size(672, 192);
            this.Pic_MainLogo.TabIndex = 22;
            this.Pic_MainLogo.TabStop = false;
            // 
            // Btn_レポーター
            // 
            this.Btn_レポーター.BackColor = System.Drawing.Color.Transparent;
            this.Btn_レポーター.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker37.IsActive = false;
            designerRectTracker37.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker37.TrackerRectangle")));
            this.Btn_レポーター.CenterPtTracker = designerRectTracker37;
            cBlendItems20.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems20.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_レポーター.ColorFillBlend = cBlendItems20;
            this.Btn_レポーター.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_レポーター.Corners.All = ((short)(0));
            this.Btn_レポーター.Corners.LowerLeft = ((short)(0));
            this.Btn_レポーター.Corners.LowerRight = ((short)(0));
            this.Btn_レポーター.Corners.UpperLeft = ((short)(0));
            this.Btn_レポーター.Corners.UpperRight = ((short)(0));
            this.Btn_レポーター.DimFactorClick = -100;
            this.Btn_レポーター.DimFactorHover = 100;
            this.Btn_レポーター.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_レポーター.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_レポーター.FocalPoints.CenterPtX = 0.4583333F;
            this.Btn_レポーター.FocalPoints.CenterPtY = 0.5208333F;
            this.Btn_レポーター.FocalPoints.FocusPtX = 0F;
            this.Btn_レポーター.FocalPoints.FocusPtY = 0F;
            designerRectTracker38.IsActive = false;
            designerRectTracker38.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker38.TrackerRectangle")));
            this.Btn_レポーター.FocusPtTracker = designerRectTracker38;
            this.Btn_レポーター.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_レポーター.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_レポーター.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_REPORTER;
            this.Btn_レポーター.ImageIndex = 0;
            this.Btn_レポーター.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_レポーター.Location = new System.Drawing.Point(96, 575);
            this.Btn_レポーター.Name = "Btn_レポーター";
            this.Btn_レポーター.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_レポーター.SideImage = null;
            this.Btn_レポーター.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_レポーター.Size = new System.Drawing.Size(96, 96);
            this.Btn_レポーター.TabIndex = 19;
            this.Btn_レポーター.Text = "レポーター";
            this.Btn_レポーター.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_レポーター.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_レポーター.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_レポーター.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_レポーター.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_レポーター.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_レポーター.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_レポーター.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_レポーター.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_レポーター.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_レポーター.TextShadow = System.Drawing.Color.White;
            this.Btn_レポーター.UseMnemonic = true;
            this.Btn_レポーター.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_レポーター_ClickButtonArea);
            // 
            // Btn_バックアップ
            // 
            this.Btn_バックアップ.BackColor = System.Drawing.Color.Transparent;
            this.Btn_バックアップ.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker39.IsActive = false;
            designerRectTracker39.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker39.TrackerRectangle")));
            this.Btn_バックアップ.CenterPtTracker = designerRectTracker39;
            cBlendItems21.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems21.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.Btn_バックアップ.ColorFillBlend = cBlendItems21;
            this.Btn_バックアップ.ColorFillSolid = System.Drawing.Color.WhiteSmoke;
            this.Btn_バックアップ.Corners.All = ((short)(0));
            this.Btn_バックアップ.Corners.LowerLeft = ((short)(0));
            this.Btn_バックアップ.Corners.LowerRight = ((short)(0));
            this.Btn_バックアップ.Corners.UpperLeft = ((short)(0));
            this.Btn_バックアップ.Corners.UpperRight = ((short)(0));
            this.Btn_バックアップ.DimFactorClick = -100;
            this.Btn_バックアップ.DimFactorHover = 100;
            this.Btn_バックアップ.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_バックアップ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_バックアップ.FocalPoints.CenterPtX = 0.5F;
            this.Btn_バックアップ.FocalPoints.CenterPtY = 0.5F;
            this.Btn_バックアップ.FocalPoints.FocusPtX = 0F;
            this.Btn_バックアップ.FocalPoints.FocusPtY = 0F;
            designerRectTracker40.IsActive = false;
            designerRectTracker40.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker40.TrackerRectangle")));
            this.Btn_バックアップ.FocusPtTracker = designerRectTracker40;
            this.Btn_バックアップ.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_バックアップ.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_バックアップ.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_DB;
            this.Btn_バックアップ.ImageIndex = 0;
            this.Btn_バックアップ.ImageSize = new System.Drawing.Size(48, 48);
            this.Btn_バックアップ.Location = new System.Drawing.Point(192, 575);
            this.Btn_バックアップ.Name = "Btn_バックアップ";
            this.Btn_バックアップ.Shape = CButtonLib.CButton.eShape.Ellipse;
            this.Btn_バックアップ.SideImage = null;
            this.Btn_バックアップ.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_バックアップ.Size = new System.Drawing.Size(96, 96);
            this.Btn_バックアップ.TabIndex = 18;
            this.Btn_バックアップ.Text = "バックアップ";
            this.Btn_バックアップ.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_バックアップ.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_バックアップ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_バックアップ.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_バックアップ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_バックアップ.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_バックアップ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_バックアップ.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_バックアップ.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_バックアップ.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_バックアップ.TextShadow = System.Drawing.Color.White;
            this.Btn_バックアップ.UseMnemonic = true;
            this.Btn_バックアップ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_バックアップ_ClickButtonArea);
            // 
            // frmメインメニュー
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(862, 670);
            this.ControlBox = false;
            this.Controls.Add(this.Label_グレード);
            this.Controls.Add(this.Label_日時);
            this.Controls.Add(this.Label_店舗URL);
            this.Controls.Add(this.Label_店舗メール);
            this.Controls.Add(this.Label_予約TEL);
            this.Controls.Add(this.Label_店舗TEL);
            this.Controls.Add(this.Label_支店名);
            this.Controls.Add(this.Label_店舗名);
            this.Controls.Add(this.Label_Shop_URL);
            this.Controls.Add(this.pic_AppLogo);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pic_Shop_Icon);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Btn_終了);
            this.Controls.Add(this.Btn_勤怠管理);
            this.Controls.Add(this.Btn_サポート);
            this.Controls.Add(this.Btn_システム設定);
            this.Controls.Add(this.Btn_AI最適提案日);
            this.Controls.Add(this.Btn_レポート);
            this.Controls.Add(this.Btn_伝票検索);
            this.Controls.Add(this.Btn_在庫管理);
            this.Controls.Add(this.Btn_メニュー管理);
            this.Controls.Add(this.Btn_スタッフ管理);
            this.Controls.Add(this.Btn_現金管理);
            this.Controls.Add(this.Btn_DM管理);
            this.Controls.Add(this.Btn_予約管理);
            this.Controls.Add(this.Btn_受付チェックイン);
            this.Controls.Add(this.Btn_売上チェックアウト);
            this.Controls.Add(this.Btn_カルテ管理);
            this.Controls.Add(this.Btn_予約一覧表);
            this.Controls.Add(this.panel_Staff_Info);
            this.Controls.Add(this.Btn_オペレータ変更);
            this.Controls.Add(this.Btn_デバイス管理);
            this.Controls.Add(this.Pic_MainLogo);
            this.Controls.Add(this.Btn_レポーター);
            this.Controls.Add(this.Btn_バックアップ);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmメインメニュー";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Activated += new System.EventHandler(this.frmメインメニュー_Activated);
            this.Load += new System.EventHandler(this.frmメインメニュー_Load);
            this.Shown += new System.EventHandler(this.frmメインメニュー_Shown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.frmメインメニュー_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmメインメニュー_MouseMove);
            this.panel_Staff_Info.ResumeLayout(false);
            this.panel_Staff_Info.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pct_LogIn_Staff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AppLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Shop_Icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_MainLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel_Staff_Info;
        private System.Windows.Forms.Label Label_LogIn_Staff;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox Pic_MainLogo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pic_Shop_Icon;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pic_AppLogo;
        private System.Windows.Forms.Label Label_Shop_URL;
        private System.Windows.Forms.Label Label_店舗名;
        private System.Windows.Forms.Label Label_支店名;
        private System.Windows.Forms.Label Label_店舗TEL;
        private System.Windows.Forms.Label Label_予約TEL;
        private System.Windows.Forms.Label Label_店舗メール;
        private System.Windows.Forms.Label Label_店舗URL;
        private System.Windows.Forms.PictureBox pct_LogIn_Staff;
        private System.Windows.Forms.Label Label_グレード;
        private System.Windows.Forms.Label Label_日時;
        private System.Windows.Forms.Timer timerOBJ;
        private System.Windows.Forms.Label label_SOD;
        private System.Windows.Forms.Label label11;
        public CButtonLib.CButton Btn_予約一覧表;
        public CButtonLib.CButton Btn_カルテ管理;
        public CButtonLib.CButton Btn_売上チェックアウト;
        public CButtonLib.CButton Btn_受付チェックイン;
        public CButtonLib.CButton Btn_予約管理;
        public CButtonLib.CButton Btn_現金管理;
        public CButtonLib.CButton Btn_DM管理;
        public CButtonLib.CButton Btn_スタッフ管理;
        public CButtonLib.CButton Btn_メニュー管理;
        public CButtonLib.CButton Btn_在庫管理;
        public CButtonLib.CButton Btn_伝票検索;
        public CButtonLib.CButton Btn_レポート;
        public CButtonLib.CButton Btn_終了;
        public CButtonLib.CButton Btn_勤怠管理;
        public CButtonLib.CButton Btn_サポート;
        public CButtonLib.CButton Btn_システム設定;
        public CButtonLib.CButton Btn_AI最適提案日;
        public CButtonLib.CButton Btn_オペレータ変更;
        public CButtonLib.CButton Btn_デバイス管理;
        public CButtonLib.CButton Btn_レポーター;
        public CButtonLib.CButton Btn_バックアップ;
        private System.Windows.Forms.Label Label_LogIn_Kengen;
    }
}
