partial class frmメニュー管理
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmメニュー管理));
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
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
        CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems7 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
        this.label2 = new System.Windows.Forms.Label();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Label_Title = new System.Windows.Forms.Label();
        this.listView_商品 = new System.Windows.Forms.ListView();
        this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
        this.label3 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.label10 = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.label_税額 = new System.Windows.Forms.Label();
        this.txt_商品CODE = new System.Windows.Forms.TextBox();
        this.txt_JAN = new System.Windows.Forms.TextBox();
        this.txt_商品名 = new System.Windows.Forms.TextBox();
        this.txt_印字名 = new System.Windows.Forms.TextBox();
        this.txt_表示順 = new System.Windows.Forms.TextBox();
        this.txt_税込価格 = new System.Windows.Forms.TextBox();
        this.txt_作業P = new System.Windows.Forms.TextBox();
        this.txt_作業時間 = new System.Windows.Forms.TextBox();
        this.combo_部門 = new System.Windows.Forms.ComboBox();
        this.combo_メニュー区分 = new System.Windows.Forms.ComboBox();
        this.combo_税区分 = new System.Windows.Forms.ComboBox();
        this.chk_値割引対象 = new System.Windows.Forms.CheckBox();
        this.chk_単価入力 = new System.Windows.Forms.CheckBox();
        this.chk_在庫連動 = new System.Windows.Forms.CheckBox();
        this.chk_禁止 = new System.Windows.Forms.CheckBox();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.Btn_新規 = new CButtonLib.CButton();
        this.Btn_保存 = new CButtonLib.CButton();
        this.Btn_削除 = new CButtonLib.CButton();
        this.Btn_印刷 = new CButtonLib.CButton();
        this.Btn_部門管理 = new CButtonLib.CButton();
        this.Panel_Header.SuspendLayout();
        this.Panel_Footer.SuspendLayout();
        this.SuspendLayout();
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.BackColor = System.Drawing.Color.Transparent;
        this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label2.ForeColor = System.Drawing.Color.DimGray;
        this.label2.Location = new System.Drawing.Point(17, 55);
        this.label2.Name = "label2";
        this.label2.TabIndex = 23;
        this.label2.Text = "売上登録の部門に表示するメニューアイテム（商品）を設定してください。";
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
        this.Panel_Header.TabIndex = 21;
        this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
        // 
        // Label_Title
        // 
        this.Label_Title.AutoSize = true;
        this.Label_Title.BackColor = System.Drawing.Color.Transparent;
        this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
        this.Label_Title.Location = new System.Drawing.Point(12, 17);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "メニュー管理（商品/メニュー）";
        // 
        // listView_商品
        // 
        this.listView_商品.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.columnHeader1,
        this.columnHeader2,
        this.columnHeader3,
        this.columnHeader4,
        this.columnHeader5,
        this.columnHeader6,
        this.columnHeader7});
        this.listView_商品.FullRowSelect = true;
        this.listView_商品.HideSelection = false;
        this.listView_商品.Location = new System.Drawing.Point(18, 78);
        this.listView_商品.MultiSelect = false;
        this.listView_商品.Name = "listView_商品";
        this.listView_商品.Size = new System.Drawing.Size(762, 220);
        this.listView_商品.TabIndex = 0;
        this.listView_商品.UseCompatibleStateImageBehavior = false;
        this.listView_商品.View = System.Windows.Forms.View.Details;
        this.listView_商品.Click += new System.EventHandler(this.listView_商品_Click);
        // 
        // columnHeader1
        // 
        this.columnHeader1.Text = "商品CODE";
        this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader1.Width = 90;
        // 
        // columnHeader2
        // 
        this.columnHeader2.Text = "JANコード";
        this.columnHeader2.Width = 130;
        // 
        // columnHeader3
        // 
        this.columnHeader3.Text = "商品名";
        this.columnHeader3.Width = 220;
        // 
        // columnHeader4
        // 
        this.columnHeader4.Text = "部門";
        this.columnHeader4.Width = 120;
        // 
        // columnHeader5
        // 
        this.columnHeader5.Text = "税込価格";
        this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader5.Width = 90;
        // 
        // columnHeader6
        // 
        this.columnHeader6.Text = "表示順";
        this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.columnHeader6.Width = 60;
        // 
        // columnHeader7
        // 
        this.columnHeader7.Text = "禁止";
        this.columnHeader7.Width = 40;
        // 
        // label3
        // 
        this.label3.Location = new System.Drawing.Point(18, 309);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(110, 23);
        this.label3.Text = "商品CODE";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label4
        // 
        this.label4.Location = new System.Drawing.Point(18, 339);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(110, 23);
        this.label4.Text = "JANコード";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label5
        // 
        this.label5.Location = new System.Drawing.Point(18, 369);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(110, 23);
        this.label5.Text = "商品名";
        this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label6
        // 
        this.label6.Location = new System.Drawing.Point(18, 399);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(110, 23);
        this.label6.Text = "印字名";
        this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label7
        // 
        this.label7.Location = new System.Drawing.Point(18, 429);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(110, 23);
        this.label7.Text = "部門";
        this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label8
        // 
        this.label8.Location = new System.Drawing.Point(18, 459);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(110, 23);
        this.label8.Text = "メニュー区分";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label9
        // 
        this.label9.Location = new System.Drawing.Point(18, 489);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(110, 23);
        this.label9.Text = "表示順";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label10
        // 
        this.label10.Location = new System.Drawing.Point(400, 309);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(110, 23);
        this.label10.Text = "税込価格";
        this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label11
        // 
        this.label11.Location = new System.Drawing.Point(400, 369);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(110, 23);
        this.label11.Text = "税区分";
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label12
        // 
        this.label12.Location = new System.Drawing.Point(400, 399);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(110, 23);
        this.label12.Text = "作業ポイント";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label13
        // 
        this.label13.Location = new System.Drawing.Point(400, 429);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(110, 23);
        this.label13.Text = "作業時間(分)";
        this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label_税額
        // 
        this.label_税額.ForeColor = System.Drawing.Color.DimGray;
        this.label_税額.Location = new System.Drawing.Point(514, 339);
        this.label_税額.Name = "label_税額";
        this.label_税額.Size = new System.Drawing.Size(266, 23);
        this.label_税額.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txt_商品CODE
        // 
        this.txt_商品CODE.Location = new System.Drawing.Point(132, 308);
        this.txt_商品CODE.Name = "txt_商品CODE";
        this.txt_商品CODE.Size = new System.Drawing.Size(117, 24);
        this.txt_商品CODE.TabIndex = 1;
        // 
        // txt_JAN
        // 
        this.txt_JAN.Location = new System.Drawing.Point(132, 338);
        this.txt_JAN.Name = "txt_JAN";
        this.txt_JAN.Size = new System.Drawing.Size(160, 24);
        this.txt_JAN.TabIndex = 2;
        // 
        // txt_商品名
        // 
        this.txt_商品名.Location = new System.Drawing.Point(132, 368);
        this.txt_商品名.Name = "txt_商品名";
        this.txt_商品名.Size = new System.Drawing.Size(250, 24);
        this.txt_商品名.TabIndex = 3;
        // 
        // txt_印字名
        // 
        this.txt_印字名.Location = new System.Drawing.Point(132, 398);
        this.txt_印字名.Name = "txt_印字名";
        this.txt_印字名.Size = new System.Drawing.Size(250, 24);
        this.txt_印字名.TabIndex = 4;
        // 
        // combo_部門
        // 
        this.combo_部門.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.combo_部門.FormattingEnabled = true;
        this.combo_部門.Location = new System.Drawing.Point(132, 428);
        this.combo_部門.Name = "combo_部門";
        this.combo_部門.Size = new System.Drawing.Size(250, 25);
        this.combo_部門.TabIndex = 5;
        // 
        // combo_メニュー区分
        // 
        this.combo_メニュー区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.combo_メニュー区分.FormattingEnabled = true;
        this.combo_メニュー区分.Location = new System.Drawing.Point(132, 458);
        this.combo_メニュー区分.Name = "combo_メニュー区分";
        this.combo_メニュー区分.Size = new System.Drawing.Size(250, 25);
        this.combo_メニュー区分.TabIndex = 6;
        // 
        // txt_表示順
        // 
        this.txt_表示順.Location = new System.Drawing.Point(132, 488);
        this.txt_表示順.Name = "txt_表示順";
        this.txt_表示順.Size = new System.Drawing.Size(64, 24);
        this.txt_表示順.TabIndex = 7;
        // 
        // txt_税込価格
        // 
        this.txt_税込価格.Location = new System.Drawing.Point(514, 308);
        this.txt_税込価格.Name = "txt_税込価格";
        this.txt_税込価格.Size = new System.Drawing.Size(100, 24);
        this.txt_税込価格.TabIndex = 8;
        this.txt_税込価格.TextChanged += new System.EventHandler(this.txt_税込価格_TextChanged);
        // 
        // combo_税区分
        // 
        this.combo_税区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.combo_税区分.FormattingEnabled = true;
        this.combo_税区分.Items.AddRange(new object[] {
        "0:内税",
        "1:外税"});
        this.combo_税区分.Location = new System.Drawing.Point(514, 368);
        this.combo_税区分.Name = "combo_税区分";
        this.combo_税区分.Size = new System.Drawing.Size(120, 25);
        this.combo_税区分.TabIndex = 9;
        // 
        // txt_作業P
        // 
        this.txt_作業P.Location = new System.Drawing.Point(514, 398);
        this.txt_作業P.Name = "txt_作業P";
        this.txt_作業P.Size = new System.Drawing.Size(64, 24);
        this.txt_作業P.TabIndex = 10;
        // 
        // txt_作業時間
        // 
        this.txt_作業時間.Location = new System.Drawing.Point(514, 428);
        this.txt_作業時間.Name = "txt_作業時間";
        this.txt_作業時間.Size = new System.Drawing.Size(64, 24);
        this.txt_作業時間.TabIndex = 11;
        // 
        // chk_値割引対象
        // 
        this.chk_値割引対象.Location = new System.Drawing.Point(514, 458);
        this.chk_値割引対象.Name = "chk_値割引対象";
        this.chk_値割引対象.Size = new System.Drawing.Size(120, 24);
        this.chk_値割引対象.TabIndex = 12;
        this.chk_値割引対象.Text = "値割引対象";
        this.chk_値割引対象.UseVisualStyleBackColor = true;
        // 
        // chk_単価入力
        // 
        this.chk_単価入力.Location = new System.Drawing.Point(640, 458);
        this.chk_単価入力.Name = "chk_単価入力";
        this.chk_単価入力.Size = new System.Drawing.Size(150, 24);
        this.chk_単価入力.TabIndex = 13;
        this.chk_単価入力.Text = "単価入力(オープン)";
        this.chk_単価入力.UseVisualStyleBackColor = true;
        // 
        // chk_在庫連動
        // 
        this.chk_在庫連動.Location = new System.Drawing.Point(514, 488);
        this.chk_在庫連動.Name = "chk_在庫連動";
        this.chk_在庫連動.Size = new System.Drawing.Size(120, 24);
        this.chk_在庫連動.TabIndex = 14;
        this.chk_在庫連動.Text = "在庫連動";
        this.chk_在庫連動.UseVisualStyleBackColor = true;
        // 
        // chk_禁止
        // 
        this.chk_禁止.Location = new System.Drawing.Point(640, 488);
        this.chk_禁止.Name = "chk_禁止";
        this.chk_禁止.Size = new System.Drawing.Size(150, 24);
        this.chk_禁止.TabIndex = 15;
        this.chk_禁止.Text = "販売禁止";
        this.chk_禁止.UseVisualStyleBackColor = true;
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_新規);
        this.Panel_Footer.Controls.Add(this.Btn_保存);
        this.Panel_Footer.Controls.Add(this.Btn_削除);
        this.Panel_Footer.Controls.Add(this.Btn_印刷);
        this.Panel_Footer.Controls.Add(this.Btn_部門管理);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 539);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
        this.Panel_Footer.TabIndex = 22;
        // 
        // Btn_ヘルプ
        // 
        this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker1;
        cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems1.iPoint = new float[] {
        0F,
        1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems1;
        this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_ヘルプ.Corners.All = ((short)(0));
        this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_ヘルプ.FocalPoints.CenterPtX = 1F;
        this.Btn_ヘルプ.FocalPoints.CenterPtY = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtX = 0F;
        this.Btn_ヘルプ.FocalPoints.FocusPtY = 0F;
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker2;
        this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_ヘルプ.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_ヘルプ.Image = null;
        this.Btn_ヘルプ.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_ヘルプ.Location = new System.Drawing.Point(704, -1);
        this.Btn_ヘルプ.Name = "Btn_ヘルプ";
        this.Btn_ヘルプ.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_ヘルプ.Size = new System.Drawing.Size(48, 48);
        this.Btn_ヘルプ.TabIndex = 16;
        this.Btn_ヘルプ.Text = "ヘルプ";
        this.Btn_ヘルプ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ヘルプ.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_ヘルプ.TextShadow = System.Drawing.Color.White;
        this.Btn_ヘルプ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_ヘルプ_ClickButtonArea);
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker3;
        cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(60, 255, 0, 0)};
        cBlendItems2.iPoint = new float[] {
        0F,
        1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems2;
        this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_閉じる.Corners.All = ((short)(0));
        this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
        this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
        this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker4;
        this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_閉じる.Image = null;
        this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_閉じる.Location = new System.Drawing.Point(751, -1);
        this.Btn_閉じる.Name = "Btn_閉じる";
        this.Btn_閉じる.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_閉じる.Size = new System.Drawing.Size(48, 48);
        this.Btn_閉じる.TabIndex = 17;
        this.Btn_閉じる.Text = "✕";
        this.Btn_閉じる.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_閉じる.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_閉じる.TextShadow = System.Drawing.Color.White;
        this.Btn_閉じる.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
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
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.Btn_新規.ColorFillBlend = cBlendItems3;
        this.Btn_新規.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_新規.Corners.All = ((short)(0));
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
        this.Btn_新規.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_新規.Location = new System.Drawing.Point(15, 4);
        this.Btn_新規.Name = "Btn_新規";
        this.Btn_新規.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_新規.Size = new System.Drawing.Size(64, 64);
        this.Btn_新規.TabIndex = 18;
        this.Btn_新規.Text = "新規登録";
        this.Btn_新規.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_新規.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_新規.TextShadow = System.Drawing.Color.White;
        this.Btn_新規.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_新規_ClickButtonArea);
        // 
        // Btn_保存
        // 
        this.Btn_保存.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_保存.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_保存.CenterPtTracker = designerRectTracker7;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems4.iPoint = new float[] {
        0F,
        1F};
        this.Btn_保存.ColorFillBlend = cBlendItems4;
        this.Btn_保存.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_保存.Corners.All = ((short)(0));
        this.Btn_保存.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_保存.FocalPoints.CenterPtX = 1F;
        this.Btn_保存.FocalPoints.CenterPtY = 0F;
        this.Btn_保存.FocalPoints.FocusPtX = 0F;
        this.Btn_保存.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_保存.FocusPtTracker = designerRectTracker8;
        this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_保存.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_保存.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_保存.Location = new System.Drawing.Point(85, 4);
        this.Btn_保存.Name = "Btn_保存";
        this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_保存.Size = new System.Drawing.Size(64, 64);
        this.Btn_保存.TabIndex = 19;
        this.Btn_保存.Text = "保存";
        this.Btn_保存.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_保存.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_保存.TextShadow = System.Drawing.Color.White;
        this.Btn_保存.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_保存_ClickButtonArea);
        // 
        // Btn_削除
        // 
        this.Btn_削除.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_削除.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_削除.CenterPtTracker = designerRectTracker9;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems5.iPoint = new float[] {
        0F,
        1F};
        this.Btn_削除.ColorFillBlend = cBlendItems5;
        this.Btn_削除.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_削除.Corners.All = ((short)(0));
        this.Btn_削除.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_削除.FocalPoints.CenterPtX = 1F;
        this.Btn_削除.FocalPoints.CenterPtY = 0F;
        this.Btn_削除.FocalPoints.FocusPtX = 0F;
        this.Btn_削除.FocalPoints.FocusPtY = 0F;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_削除.FocusPtTracker = designerRectTracker10;
        this.Btn_削除.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_削除.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
        this.Btn_削除.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_削除.Location = new System.Drawing.Point(155, 4);
        this.Btn_削除.Name = "Btn_削除";
        this.Btn_削除.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_削除.Size = new System.Drawing.Size(64, 64);
        this.Btn_削除.TabIndex = 20;
        this.Btn_削除.Text = "削除";
        this.Btn_削除.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_削除.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_削除.TextShadow = System.Drawing.Color.White;
        this.Btn_削除.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_削除_ClickButtonArea);
        // 
        // Btn_印刷
        // 
        this.Btn_印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_印刷.CenterPtTracker = designerRectTracker11;
        cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems6.iPoint = new float[] {
        0F,
        1F};
        this.Btn_印刷.ColorFillBlend = cBlendItems6;
        this.Btn_印刷.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_印刷.Corners.All = ((short)(0));
        this.Btn_印刷.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_印刷.FocalPoints.CenterPtX = 1F;
        this.Btn_印刷.FocalPoints.CenterPtY = 0F;
        this.Btn_印刷.FocalPoints.FocusPtX = 0F;
        this.Btn_印刷.FocalPoints.FocusPtY = 0F;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.Btn_印刷.FocusPtTracker = designerRectTracker12;
        this.Btn_印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
        this.Btn_印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_印刷.Location = new System.Drawing.Point(225, 4);
        this.Btn_印刷.Name = "Btn_印刷";
        this.Btn_印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_印刷.Size = new System.Drawing.Size(64, 64);
        this.Btn_印刷.TabIndex = 21;
        this.Btn_印刷.Text = "印刷";
        this.Btn_印刷.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_印刷.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_印刷.TextShadow = System.Drawing.Color.White;
        this.Btn_印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_印刷_ClickButtonArea);
        // 
        // Btn_部門管理
        // 
        this.Btn_部門管理.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_部門管理.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.Btn_部門管理.CenterPtTracker = designerRectTracker13;
        cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems7.iPoint = new float[] {
        0F,
        1F};
        this.Btn_部門管理.ColorFillBlend = cBlendItems7;
        this.Btn_部門管理.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_部門管理.Corners.All = ((short)(0));
        this.Btn_部門管理.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_部門管理.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_部門管理.FocalPoints.CenterPtX = 1F;
        this.Btn_部門管理.FocalPoints.CenterPtY = 0F;
        this.Btn_部門管理.FocalPoints.FocusPtX = 0F;
        this.Btn_部門管理.FocalPoints.FocusPtY = 0F;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.Btn_部門管理.FocusPtTracker = designerRectTracker14;
        this.Btn_部門管理.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_部門管理.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_部門管理.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_DB02;
        this.Btn_部門管理.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_部門管理.Location = new System.Drawing.Point(719, 4);
        this.Btn_部門管理.Name = "Btn_部門管理";
        this.Btn_部門管理.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_部門管理.Size = new System.Drawing.Size(64, 64);
        this.Btn_部門管理.TabIndex = 22;
        this.Btn_部門管理.Text = "部門・大分類";
        this.Btn_部門管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_部門管理.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_部門管理.TextShadow = System.Drawing.Color.White;
        this.Btn_部門管理.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_部門管理_ClickButtonArea);
        // 
        // frmメニュー管理
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 610);
        this.ControlBox = false;
        this.Controls.Add(this.chk_禁止);
        this.Controls.Add(this.chk_在庫連動);
        this.Controls.Add(this.chk_単価入力);
        this.Controls.Add(this.chk_値割引対象);
        this.Controls.Add(this.txt_作業時間);
        this.Controls.Add(this.txt_作業P);
        this.Controls.Add(this.combo_税区分);
        this.Controls.Add(this.txt_税込価格);
        this.Controls.Add(this.txt_表示順);
        this.Controls.Add(this.combo_メニュー区分);
        this.Controls.Add(this.combo_部門);
        this.Controls.Add(this.txt_印字名);
        this.Controls.Add(this.txt_商品名);
        this.Controls.Add(this.txt_JAN);
        this.Controls.Add(this.txt_商品CODE);
        this.Controls.Add(this.label_税額);
        this.Controls.Add(this.label13);
        this.Controls.Add(this.label12);
        this.Controls.Add(this.label11);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.label9);
        this.Controls.Add(this.label8);
        this.Controls.Add(this.label7);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.listView_商品);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Name = "frmメニュー管理";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "メニュー管理";
        this.Load += new System.EventHandler(this.frmメニュー管理_Load);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.Panel_Footer.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel Panel_Header;
    private System.Windows.Forms.Label Label_Title;
    private System.Windows.Forms.ListView listView_商品;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader5;
    private System.Windows.Forms.ColumnHeader columnHeader6;
    private System.Windows.Forms.ColumnHeader columnHeader7;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label_税額;
    private System.Windows.Forms.TextBox txt_商品CODE;
    private System.Windows.Forms.TextBox txt_JAN;
    private System.Windows.Forms.TextBox txt_商品名;
    private System.Windows.Forms.TextBox txt_印字名;
    private System.Windows.Forms.TextBox txt_表示順;
    private System.Windows.Forms.TextBox txt_税込価格;
    private System.Windows.Forms.TextBox txt_作業P;
    private System.Windows.Forms.TextBox txt_作業時間;
    private System.Windows.Forms.ComboBox combo_部門;
    private System.Windows.Forms.ComboBox combo_メニュー区分;
    private System.Windows.Forms.ComboBox combo_税区分;
    private System.Windows.Forms.CheckBox chk_値割引対象;
    private System.Windows.Forms.CheckBox chk_単価入力;
    private System.Windows.Forms.CheckBox chk_在庫連動;
    private System.Windows.Forms.CheckBox chk_禁止;
    private System.Windows.Forms.Panel Panel_Footer;
    private CButtonLib.CButton Btn_ヘルプ;
    private CButtonLib.CButton Btn_閉じる;
    private CButtonLib.CButton Btn_新規;
    private CButtonLib.CButton Btn_保存;
    private CButtonLib.CButton Btn_削除;
    private CButtonLib.CButton Btn_印刷;
    private CButtonLib.CButton Btn_部門管理;
}
