using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

public partial class frm売上登録 : System.Windows.Forms.Form
{
	private void InitializeComponent()
	{
		var resources = new System.ComponentModel.ComponentResourceManager(typeof(frm売上登録));
		this.components = new System.ComponentModel.Container();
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
		CButtonLib.DesignerRectTracker designerRectTracker15 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems8 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker16 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker17 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems9 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker18 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker19 = new CButtonLib.DesignerRectTracker();
		this.label2 = new System.Windows.Forms.Label();
		this.txt_USER_ID = new System.Windows.Forms.TextBox();
		this.Panel_Header = new System.Windows.Forms.Panel();
		this.Label_返金モード = new System.Windows.Forms.Label();
		this.Btn_ヘルプ = new CButtonLib.CButton();
		this.Label_Title = new System.Windows.Forms.Label();
		this.Btn_閉じる = new CButtonLib.CButton();
		this.ListView_明細 = new System.Windows.Forms.ListView();
		this.columnHeader1 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader2 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader3 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader4 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader5 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader6 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader7 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader8 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader9 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader10 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader11 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader12 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader13 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.Panel_アイテム = new System.Windows.Forms.Panel();
		this.Btn_値割引 = new CButtonLib.CButton();
		this.Label_PageNo_商品 = new System.Windows.Forms.Label();
		this.Label_PageNo_部門 = new System.Windows.Forms.Label();
		this.Label_部門名 = new System.Windows.Forms.Label();
		this.Btn_支払 = new CButtonLib.CButton();
		this.Btn_商品36 = new CButtonLib.CButton();
		this.Btn_商品35 = new CButtonLib.CButton();
		this.Btn_商品34 = new CButtonLib.CButton();
		this.Btn_商品33 = new CButtonLib.CButton();
		this.Btn_アイテムDn = new CButtonLib.CButton();
		this.Btn_アイテムUp = new CButtonLib.CButton();
		this.Btn_商品32 = new CButtonLib.CButton();
		this.Btn_商品31 = new CButtonLib.CButton();
		this.Btn_商品30 = new CButtonLib.CButton();
		this.Btn_商品29 = new CButtonLib.CButton();
		this.Btn_商品28 = new CButtonLib.CButton();
		this.Btn_商品27 = new CButtonLib.CButton();
		this.Btn_商品26 = new CButtonLib.CButton();
		this.Btn_商品25 = new CButtonLib.CButton();
		this.Btn_商品24 = new CButtonLib.CButton();
		this.Btn_商品23 = new CButtonLib.CButton();
		this.Btn_商品22 = new CButtonLib.CButton();
		this.Btn_商品21 = new CButtonLib.CButton();
		this.Btn_商品20 = new CButtonLib.CButton();
		this.Btn_商品19 = new CButtonLib.CButton();
		this.Btn_商品18 = new CButtonLib.CButton();
		this.Btn_商品17 = new CButtonLib.CButton();
		this.Btn_商品16 = new CButtonLib.CButton();
		this.Btn_商品15 = new CButtonLib.CButton();
		this.Btn_商品14 = new CButtonLib.CButton();
		this.Btn_商品13 = new CButtonLib.CButton();
		this.Btn_商品12 = new CButtonLib.CButton();
		this.Btn_商品11 = new CButtonLib.CButton();
		this.Btn_商品10 = new CButtonLib.CButton();
		this.Btn_商品09 = new CButtonLib.CButton();
		this.Btn_商品08 = new CButtonLib.CButton();
		this.Btn_商品07 = new CButtonLib.CButton();
		this.Btn_商品06 = new CButtonLib.CButton();
		this.Btn_商品05 = new CButtonLib.CButton();
		this.Btn_商品04 = new CButtonLib.CButton();
		this.Btn_商品03 = new CButtonLib.CButton();
		this.Btn_商品02 = new CButtonLib.CButton();
		this.Btn_商品01 = new CButtonLib.CButton();
		this.Btn_部門DN = new CButtonLib.CButton();
		this.Btn_部門UP = new CButtonLib.CButton();
		this.Btn_部門08 = new CButtonLib.CButton();
		this.Btn_部門07 = new CButtonLib.CButton();
		this.Btn_部門06 = new CButtonLib.CButton();
		this.Btn_部門05 = new CButtonLib.CButton();
		this.Btn_部門04 = new CButtonLib.CButton();
		this.Btn_部門03 = new CButtonLib.CButton();
		this.Btn_部門02 = new CButtonLib.CButton();
		this.Btn_部門01 = new CButtonLib.CButton();
		this.Panel_置数 = new System.Windows.Forms.Panel();
		this.CBtn_T_50 = new CButtonLib.CButton();
		this.CBtn_T_100 = new CButtonLib.CButton();
		this.CBtn_小計 = new CButtonLib.CButton();
		this.CBtn_その他 = new CButtonLib.CButton();
		this.CBtn_T_500 = new CButtonLib.CButton();
		this.CBtn_T_1000 = new CButtonLib.CButton();
		this.CBtn_T_現計 = new CButtonLib.CButton();
		this.CBtn_T_5000 = new CButtonLib.CButton();
		this.CBtn_T_10000 = new CButtonLib.CButton();
		this.CBtn_T_CL = new CButtonLib.CButton();
		this.CBtn_T_BS = new CButtonLib.CButton();
		this.CBtn_T_KoSu = new CButtonLib.CButton();
		this.CBtn_Ten_00 = new CButtonLib.CButton();
		this.CBtn_Ten_0 = new CButtonLib.CButton();
		this.CBtn_Ten_000 = new CButtonLib.CButton();
		this.CBtn_Ten_3 = new CButtonLib.CButton();
		this.CBtn_Ten_2 = new CButtonLib.CButton();
		this.CBtn_Ten_1 = new CButtonLib.CButton();
		this.CBtn_Ten_6 = new CButtonLib.CButton();
		this.CBtn_Ten_5 = new CButtonLib.CButton();
		this.CBtn_Ten_4 = new CButtonLib.CButton();
		this.CBtn_Ten_9 = new CButtonLib.CButton();
		this.CBtn_Ten_8 = new CButtonLib.CButton();
		this.CBtn_Ten_7 = new CButtonLib.CButton();
		this.lbl_TchSu_Display = new System.Windows.Forms.Label();
		this.label1 = new System.Windows.Forms.Label();
		this.txt_USER_NAME = new System.Windows.Forms.TextBox();
		this.label3 = new System.Windows.Forms.Label();
		this.txt_ランク = new System.Windows.Forms.TextBox();
		this.label4 = new System.Windows.Forms.Label();
		this.txt_前回来店日 = new System.Windows.Forms.TextBox();
		this.Panel_支払 = new System.Windows.Forms.Panel();
		this.Btn_支払22 = new CButtonLib.CButton();
		this.Btn_支払21 = new CButtonLib.CButton();
		this.Btn_支払20 = new CButtonLib.CButton();
		this.Btn_支払19 = new CButtonLib.CButton();
		this.Label_PageNo_会計 = new System.Windows.Forms.Label();
		this.Btn_もどる = new CButtonLib.CButton();
		this.Btn_支払_DN = new CButtonLib.CButton();
		this.Btn_支払_UP = new CButtonLib.CButton();
		this.Label_支払名 = new System.Windows.Forms.Label();
		this.Btn_支払18 = new CButtonLib.CButton();
		this.Btn_支払17 = new CButtonLib.CButton();
		this.Btn_支払16 = new CButtonLib.CButton();
		this.Btn_支払15 = new CButtonLib.CButton();
		this.Btn_支払14 = new CButtonLib.CButton();
		this.Btn_支払13 = new CButtonLib.CButton();
		this.Btn_支払12 = new CButtonLib.CButton();
		this.Btn_支払11 = new CButtonLib.CButton();
		this.Btn_支払10 = new CButtonLib.CButton();
		this.Btn_支払09 = new CButtonLib.CButton();
		this.Btn_支払08 = new CButtonLib.CButton();
		this.Btn_支払07 = new CButtonLib.CButton();
		this.Btn_支払06 = new CButtonLib.CButton();
		this.Btn_支払05 = new CButtonLib.CButton();
		this.Btn_支払04 = new CButtonLib.CButton();
		this.Btn_支払03 = new CButtonLib.CButton();
		this.Btn_支払02 = new CButtonLib.CButton();
		this.Btn_支払01 = new CButtonLib.CButton();
		this.ListView_支払 = new System.Windows.Forms.ListView();
		this.columnHeader21 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader22 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader23 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader24 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader25 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader26 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader27 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader28 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader29 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader30 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader31 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader32 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.columnHeader33 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
		this.panel_Command = new System.Windows.Forms.Panel();
		this.Btn_明細_行取消 = new CButtonLib.CButton();
		this.Btn_注文取消 = new CButtonLib.CButton();
		this.Btn_明細詳細 = new CButtonLib.CButton();
		this.Btn_PLU入力 = new CButtonLib.CButton();
		this.Label_釣り = new System.Windows.Forms.Label();
		this.lblTsuriL = new System.Windows.Forms.Label();
		this.Label_預り = new System.Windows.Forms.Label();
		this.lblAzukariL = new System.Windows.Forms.Label();
		this.Label_合計 = new System.Windows.Forms.Label();
		this.Label_点数 = new System.Windows.Forms.Label();
		this.lblGoukeiL = new System.Windows.Forms.Label();
		this.label5 = new System.Windows.Forms.Label();
		this.txt_誕生日 = new System.Windows.Forms.TextBox();
		this.Btn_受付 = new CButtonLib.CButton();
		this.Btn_カルテ = new CButtonLib.CButton();
		this.Btn_仮登録 = new CButtonLib.CButton();
		this.Panel_Footer = new System.Windows.Forms.Panel();
		this.label_右クリック削除有効 = new System.Windows.Forms.Label();
		this.Btn_返品 = new CButtonLib.CButton();
		this.Btn_小計挿入 = new CButtonLib.CButton();
		this.ListBox_Debug = new System.Windows.Forms.ListBox();
		this.Btn_顧客検索 = new CButtonLib.CButton();
		this.Btn_ドロワ開く = new CButtonLib.CButton();
		this.Btn_新規 = new CButtonLib.CButton();
		this.combo_担当者 = new System.Windows.Forms.ComboBox();
		this.label9 = new System.Windows.Forms.Label();
		this.combo_指名 = new System.Windows.Forms.ComboBox();
		this.label6 = new System.Windows.Forms.Label();
		this.combo_新規 = new System.Windows.Forms.ComboBox();
		this.label7 = new System.Windows.Forms.Label();
		this.Panel_値割引 = new System.Windows.Forms.Panel();
		this.Btn_値割引22 = new CButtonLib.CButton();
		this.Btn_値割引21 = new CButtonLib.CButton();
		this.Btn_値割引20 = new CButtonLib.CButton();
		this.Btn_値割引19 = new CButtonLib.CButton();
		this.Label_PageNo_値割引 = new System.Windows.Forms.Label();
		this.Btn_もどる2 = new CButtonLib.CButton();
		this.cButton6 = new CButtonLib.CButton();
		this.cButton7 = new CButtonLib.CButton();
		this.Label_値割引名 = new System.Windows.Forms.Label();
		this.Btn_値割引18 = new CButtonLib.CButton();
		this.Btn_値割引17 = new CButtonLib.CButton();
		this.Btn_値割引16 = new CButtonLib.CButton();
		this.Btn_値割引15 = new CButtonLib.CButton();
		this.Btn_値割引14 = new CButtonLib.CButton();
		this.Btn_値割引13 = new CButtonLib.CButton();
		this.Btn_値割引12 = new CButtonLib.CButton();
		this.Btn_値割引11 = new CButtonLib.CButton();
		this.Btn_値割引10 = new CButtonLib.CButton();
		this.Btn_値割引09 = new CButtonLib.CButton();
		this.Btn_値割引08 = new CButtonLib.CButton();
		this.Btn_値割引07 = new CButtonLib.CButton();
		this.Btn_値割引06 = new CButtonLib.CButton();
		this.Btn_値割引05 = new CButtonLib.CButton();
		this.Btn_値割引04 = new CButtonLib.CButton();
		this.Btn_値割引03 = new CButtonLib.CButton();
		this.Btn_値割引02 = new CButtonLib.CButton();
		this.Btn_値割引01 = new CButtonLib.CButton();
		this.txt_Dummy = new System.Windows.Forms.TextBox();
		this.Panel_Header.SuspendLayout();
		this.Panel_アイテム.SuspendLayout();
		this.Panel_置数.SuspendLayout();
		this.Panel_支払.SuspendLayout();
		this.panel_Command.SuspendLayout();
		this.Panel_Footer.SuspendLayout();
		this.Panel_値割引.SuspendLayout();
		this.SuspendLayout();
		// 
		// label2
		// 
		this.label2.Font = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.label2.Location = new System.Drawing.Point(9, 56);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(66, 23);
		this.label2.TabIndex = 18;
		this.label2.Text = "お客様ID";
		this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// txt_USER_ID
		// 
		this.txt_USER_ID.Font = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.txt_USER_ID.Location = new System.Drawing.Point(78, 56);
		this.txt_USER_ID.Name = "txt_USER_ID";
		this.txt_USER_ID.Size = new System.Drawing.Size(90, 23);
		this.txt_USER_ID.TabIndex = 17;
		this.txt_USER_ID.TextChanged += new System.EventHandler(this.txt_USER_ID_TextChanged);
		this.txt_USER_ID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_USER_ID_KeyDown);
		// 
		// Panel_Header
		// 
		this.Panel_Header.Controls.Add(this.Label_返金モード);
		this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
		this.Panel_Header.Controls.Add(this.Label_Title);
		this.Panel_Header.Controls.Add(this.Btn_閉じる);
		this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
		this.Panel_Header.Location = new System.Drawing.Point(0, 0);
		this.Panel_Header.Name = "Panel_Header";
		this.Panel_Header.Size = new System.Drawing.Size(1898, 48);
		this.Panel_Header.TabIndex = 19;
		this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
		this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
		// 
		// Label_返金モード
		// 
		this.Label_返金モード.BackColor = System.Drawing.Color.Red;
		this.Label_返金モード.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Label_返金モード.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.Label_返金モード.Location = new System.Drawing.Point(362, 5);
		this.Label_返金モード.Name = "Label_返金モード";
		this.Label_返金モード.Size = new System.Drawing.Size(174, m_i商品MAX_Item);
		this.Label_返金モード.TabIndex = 16;
		this.Label_返金モード.Text = "返金/返品モード";
		this.Label_返金モード.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.Label_返金モード.Visible = false;
		// 
		// Btn_ヘルプ
		// 
		this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker1.IsActive = false;
		designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker277.TrackerRectangle")));
		this.Btn_ヘルプ.CenterPtTracker = designerRectTracker1;
		cBlendItems1.iColor = new System.Drawing.Color[] { System.Drawing.Color.White, System.Drawing.Color.FromArgb(192, 192, 255) };
		cBlendItems1.iPoint = new float[] { 0f, 1f };
		this.Btn_ヘルプ.ColorFillBlend = cBlendItems1;
		this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_ヘルプ.Corners.All = ((short)(0));
		this.Btn_ヘルプ.Corners.LowerLeft = ((short)(0));
		this.Btn_ヘルプ.Corners.LowerRight = ((short)(0));
		this.Btn_ヘルプ.Corners.UpperLeft = ((short)(0));
		this.Btn_ヘルプ.Corners.UpperRight = ((short)(0));
		this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_ヘルプ.FocalPoints.CenterPtX = 1f;
		this.Btn_ヘルプ.FocalPoints.CenterPtY = 0f;
		this.Btn_ヘルプ.FocalPoints.FocusPtX = 0f;
		this.Btn_ヘルプ.FocalPoints.FocusPtY = 0f;
		designerRectTracker2.IsActive = false;
		designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker278.TrackerRectangle")));
		this.Btn_ヘルプ.FocusPtTracker = designerRectTracker2;
		this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Btn_ヘルプ.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_ヘルプ.Image = null;
		this.Btn_ヘルプ.ImageIndex = 0;
		this.Btn_ヘルプ.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_ヘルプ.Location = new System.Drawing.Point(928, -1);
		this.Btn_ヘルプ.Name = "Btn_ヘルプ";
		this.Btn_ヘルプ.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_ヘルプ.SideImage = null;
		this.Btn_ヘルプ.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_ヘルプ.Size = new System.Drawing.Size(48, 48);
		this.Btn_ヘルプ.TabIndex = 15;
		this.Btn_ヘルプ.Text = "ヘルプ";
		this.Btn_ヘルプ.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_ヘルプ.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_ヘルプ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_ヘルプ.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_ヘルプ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_ヘルプ.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_ヘルプ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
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
		this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
		this.Label_Title.Location = new System.Drawing.Point(12, 17);
		this.Label_Title.Name = "Label_Title";
		this.Label_Title.Size = new System.Drawing.Size(245, 20);
		this.Label_Title.TabIndex = 1;
		this.Label_Title.Text = "売上登録（お会計/チェックアウト）";
		// 
		// Btn_閉じる
		// 
		this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker3.IsActive = false;
		designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
		this.Btn_閉じる.CenterPtTracker = designerRectTracker3;
		cBlendItems2.iColor = new System.Drawing.Color[] { System.Drawing.Color.White, System.Drawing.Color.FromArgb(60, 255, 0, 0) };
		cBlendItems2.iPoint = new float[] { 0f, 1f };
		this.Btn_閉じる.ColorFillBlend = cBlendItems2;
		this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_閉じる.Corners.All = ((short)(0));
		this.Btn_閉じる.Corners.LowerLeft = ((short)(0));
		this.Btn_閉じる.Corners.LowerRight = ((short)(0));
		this.Btn_閉じる.Corners.UpperLeft = ((short)(0));
		this.Btn_閉じる.Corners.UpperRight = ((short)(0));
		this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_閉じる.FocalPoints.CenterPtX = 1f;
		this.Btn_閉じる.FocalPoints.CenterPtY = 0f;
		this.Btn_閉じる.FocalPoints.FocusPtX = 0f;
		this.Btn_閉じる.FocalPoints.FocusPtY = 0f;
		designerRectTracker4.IsActive = false;
		designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
		this.Btn_閉じる.FocusPtTracker = designerRectTracker4;
		this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_閉じる.Image = null;
		this.Btn_閉じる.ImageIndex = 0;
		this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_閉じる.Location = new System.Drawing.Point(975, -1);
		this.Btn_閉じる.Name = "Btn_閉じる";
		this.Btn_閉じる.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_閉じる.SideImage = null;
		this.Btn_閉じる.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_閉じる.Size = new System.Drawing.Size(48, 48);
		this.Btn_閉じる.TabIndex = 14;
		this.Btn_閉じる.Text = "✕";
		this.Btn_閉じる.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_閉じる.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_閉じる.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_閉じる.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_閉じる.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_閉じる.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_閉じる.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_閉じる.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_閉じる.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.Btn_閉じる.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_閉じる.TextShadow = System.Drawing.Color.White;
		this.Btn_閉じる.UseMnemonic = true;
		this.Btn_閉じる.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
		// 
		// ListView_明細
		// 
		this.ListView_明細.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7, this.columnHeader8, this.columnHeader9, this.columnHeader10, this.columnHeader11, this.columnHeader12, this.columnHeader13 });
		this.ListView_明細.FullRowSelect = true;
		this.ListView_明細.GridLines = true;
		this.ListView_明細.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
		this.ListView_明細.HideSelection = false;
		this.ListView_明細.Location = new System.Drawing.Point(12, 125);
		this.ListView_明細.MultiSelect = false;
		this.ListView_明細.Name = "ListView_明細";
		this.ListView_明細.Size = new System.Drawing.Size(436, 246);
		this.ListView_明細.TabIndex = 20;
		this.ListView_明細.UseCompatibleStateImageBehavior = false;
		this.ListView_明細.View = System.Windows.Forms.View.Details;
		this.ListView_明細.SelectedIndexChanged += new System.EventHandler(this.ListView_明細_SelectedIndexChanged);
		this.ListView_明細.Click += new System.EventHandler(this.ListView_明細_Click);
		this.ListView_明細.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ListView_明細_MouseClick);
		// 
		// columnHeader1
		// 
		this.columnHeader1.Text = "LINE_NO";
		this.columnHeader1.Width = 0;
		// 
		// columnHeader2
		// 
		this.columnHeader2.Text = "ITEM_CODE";
		this.columnHeader2.Width = 0;
		// 
		// columnHeader3
		// 
		this.columnHeader3.Text = "ITEM_名";
		this.columnHeader3.Width = 0;
		// 
		// columnHeader4
		// 
		this.columnHeader4.Text = "単価";
		this.columnHeader4.Width = 0;
		// 
		// columnHeader5
		// 
		this.columnHeader5.Text = "数量";
		this.columnHeader5.Width = 0;
		// 
		// columnHeader6
		// 
		this.columnHeader6.Text = "金額";
		this.columnHeader6.Width = 0;
		// 
		// columnHeader7
		// 
		this.columnHeader7.Text = "値割引CD";
		this.columnHeader7.Width = 0;
		// 
		// columnHeader8
		// 
		this.columnHeader8.Text = "値割引,ei ";
		this.columnHeader8.Width = 0;
		// 
		// columnHeader9
		// 
		this.columnHeader9.Text = "newaribikigaku";
		this.columnHeader9.Width = 0;
		// 
		// columnHeader10
		// 
		this.columnHeader10.Text = "アイテム名";
		this.columnHeader10.Width = 280;
		// 
		// columnHeader11
		// 
		this.columnHeader11.Text = "単価";
		this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.columnHeader11.Width = 0;
		// 
		// columnHeader12
		// 
		this.columnHeader12.Text = "数";
		this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.columnHeader12.Width = 30;
		// 
		// columnHeader13
		// 
		this.columnHeader13.Text = "金額";
		this.columnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.columnHeader13.Width = 90;
		// 
		// Panel_アイテム
		// 
		this.Panel_アイテム.BackColor = System.Drawing.Color.MistyRose;
		this.Panel_アイテム.Controls.Add(this.Btn_値割引);
		this.Panel_アイテム.Controls.Add(this.Label_PageNo_商品);
		this.Panel_アイテム.Controls.Add(this.Label_PageNo_部門);
		this.Panel_アイテム.Controls.Add(this.Label_部門名);
		this.Panel_アイテム.Controls.Add(this.Btn_支払);
		this.Panel_アイテム.Controls.Add(this.Btn_商品36);
		this.Panel_アイテム.Controls.Add(this.Btn_商品35);
		this.Panel_アイテム.Controls.Add(this.Btn_商品34);
		this.Panel_アイテム.Controls.Add(this.Btn_商品33);
		this.Panel_アイテム.Controls.Add(this.Btn_アイテムDn);
		this.Panel_アイテム.Controls.Add(this.Btn_アイテムUp);
		this.Panel_アイテム.Controls.Add(this.Btn_商品32);
		this.Panel_アイテム.Controls.Add(this.Btn_商品31);
		this.Panel_アイテム.Controls.Add(this.Btn_商品30);
		this.Panel_アイテム.Controls.Add(this.Btn_商品29);
		this.Panel_アイテム.Controls.Add(this.Btn_商品28);
		this.Panel_アイテム.Controls.Add(this.Btn_商品27);
		this.Panel_アイテム.Controls.Add(this.Btn_商品26);
		this.Panel_アイテム.Controls.Add(this.Btn_商品25);
		this.Panel_アイテム.Controls.Add(this.Btn_商品24);
		this.Panel_アイテム.Controls.Add(this.Btn_商品23);
		this.Panel_アイテム.Controls.Add(this.Btn_商品22);
		this.Panel_アイテム.Controls.Add(this.Btn_商品21);
		this.Panel_アイテム.Controls.Add(this.Btn_商品20);
		this.Panel_アイテム.Controls.Add(this.Btn_商品19);
		this.Panel_アイテム.Controls.Add(this.Btn_商品18);
		this.Panel_アイテム.Controls.Add(this.Btn_商品17);
		this.Panel_アイテム.Controls.Add(this.Btn_商品16);
		this.Panel_アイテム.Controls.Add(this.Btn_商品15);
		this.Panel_アイテム.Controls.Add(this.Btn_商品14);
		this.Panel_アイテム.Controls.Add(this.Btn_商品13);
		this.Panel_アイテム.Controls.Add(this.Btn_商品12);
		this.Panel_アイテム.Controls.Add(this.Btn_商品11);
		this.Panel_アイテム.Controls.Add(this.Btn_商品10);
		this.Panel_アイテム.Controls.Add(this.Btn_商品09);
		this.Panel_アイテム.Controls.Add(this.Btn_商品08);
		this.Panel_アイテム.Controls.Add(this.Btn_商品07);
		this.Panel_アイテム.Controls.Add(this.Btn_商品06);
		this.Panel_アイテム.Controls.Add(this.Btn_商品05);
		this.Panel_アイテム.Controls.Add(this.Btn_商品04);
		this.Panel_アイテム.Controls.Add(this.Btn_商品03);
		this.Panel_アイテム.Controls.Add(this.Btn_商品02);
		this.Panel_アイテム.Controls.Add(this.Btn_商品01);
		this.Panel_アイテム.Controls.Add(this.Btn_部門DN);
		this.Panel_アイテム.Controls.Add(this.Btn_部門UP);
		this.Panel_アイテム.Controls.Add(this.Btn_部門08);
		this.Panel_アイテム.Controls.Add(this.Btn_部門07);
		this.Panel_アイテム.Controls.Add(this.Btn_部門06);
		this.Panel_アイテム.Controls.Add(this.Btn_部門05);
		this.Panel_アイテム.Controls.Add(this.Btn_部門04);
		this.Panel_アイテム.Controls.Add(this.Btn_部門03);
		this.Panel_アイテム.Controls.Add(this.Btn_部門02);
		this.Panel_アイテム.Controls.Add(this.Btn_部門01);
		this.Panel_アイテム.Location = new System.Drawing.Point(453, 49);
		this.Panel_アイテム.Name = "Panel_アイテム";
		this.Panel_アイテム.Size = new System.Drawing.Size(570, 641);
		this.Panel_アイテム.TabIndex = 21;
		// 
		// Btn_値割引
		// 
		this.Btn_値割引.BorderColor = System.Drawing.Color.Black;
		designerRectTracker5.IsActive = false;
		designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
		this.Btn_値割引.CenterPtTracker = designerRectTracker5;
		cBlendItems3.iColor = new System.Drawing.Color[] { System.Drawing.Color.White, System.Drawing.Color.FromArgb(0, 128, 128) };
		cBlendItems3.iPoint = new float[] { 0f, 1f };
		this.Btn_値割引.ColorFillBlend = cBlendItems3;
		this.Btn_値割引.ColorFillSolid = System.Drawing.Color.IndianRed;
		this.Btn_値割引.Corners.All = ((short)(0));
		this.Btn_値割引.Corners.LowerLeft = ((short)(0));
		this.Btn_値割引.Corners.LowerRight = ((short)(0));
		this.Btn_値割引.Corners.UpperLeft = ((short)(0));
		this.Btn_値割引.Corners.UpperRight = ((short)(0));
		this.Btn_値割引.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_値割引.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_値割引.FocalPoints.CenterPtX = 0.725f;
		this.Btn_値割引.FocalPoints.CenterPtY = 1f;
		this.Btn_値割引.FocalPoints.FocusPtX = 0.0125f;
		this.Btn_値割引.FocalPoints.FocusPtY = 0.075f;
		designerRectTracker6.IsActive = false;
		designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
		this.Btn_値割引.FocusPtTracker = designerRectTracker6;
		this.Btn_値割引.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Btn_値割引.ForeColor = System.Drawing.Color.WhiteSmoke;
		this.Btn_値割引.Image = null;
		this.Btn_値割引.ImageIndex = 0;
		this.Btn_値割引.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_値割引.Location = new System.Drawing.Point(378, 6);
		this.Btn_値割引.Margin = new System.Windows.Forms.Padding(0);
		this.Btn_値割引.Name = "Btn_値割引";
		this.Btn_値割引.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_値割引.SideImage = null;
		this.Btn_値割引.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_値割引.Size = new System.Drawing.Size(120, 33);
		this.Btn_値割引.TabIndex = 406;
		this.Btn_値割引.Text = "値割引";
		this.Btn_値割引.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_値割引.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_値割引.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_値割引.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_値割引.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_値割引.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_値割引.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_値割引.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_値割引.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_値割引.TextShadowShow = false;
		this.Btn_値割引.UseMnemonic = true;
		this.Btn_値割引.Visible = false;
		this.Btn_値割引.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_ClickButtonArea);
		// 
		// Label_PageNo_商品
		// 
		this.Label_PageNo_商品.BackColor = System.Drawing.Color.DimGray;
		this.Label_PageNo_商品.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Label_PageNo_商品.ForeColor = System.Drawing.Color.White;
		this.Label_PageNo_商品.Location = new System.Drawing.Point(501, 388);
		this.Label_PageNo_商品.Name = "Label_PageNo_商品";
		this.Label_PageNo_商品.Size = new System.Drawing.Size(64, 33);
		this.Label_PageNo_商品.TabIndex = 405;
		this.Label_PageNo_商品.Text = "---";
		this.Label_PageNo_商品.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label_PageNo_部門
		// 
		this.Label_PageNo_部門.BackColor = System.Drawing.Color.DimGray;
		this.Label_PageNo_部門.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Label_PageNo_部門.ForeColor = System.Drawing.Color.White;
		this.Label_PageNo_部門.Location = new System.Drawing.Point(501, 6);
		this.Label_PageNo_部門.Name = "Label_PageNo_部門";
		this.Label_PageNo_部門.Size = new System.Drawing.Size(64, 33);
		this.Label_PageNo_部門.TabIndex = 404;
		this.Label_PageNo_部門.Text = "---";
		this.Label_PageNo_部門.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label_部門名
		// 
		this.Label_部門名.BackColor = System.Drawing.Color.DimGray;
		this.Label_部門名.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Label_部門名.ForeColor = System.Drawing.Color.White;
		this.Label_部門名.Location = new System.Drawing.Point(7, 6);
		this.Label_部門名.Name = "Label_部門名";
		this.Label_部門名.Size = new System.Drawing.Size(491, 33);
		this.Label_部門名.TabIndex = 403;
		this.Label_部門名.Text = "---";
		this.Label_部門名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// Btn_支払
		// 
		this.Btn_支払.BorderColor = System.Drawing.Color.Black;
		designerRectTracker7.IsActive = false;
		designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
		this.Btn_支払.CenterPtTracker = designerRectTracker7;
		cBlendItems4.iColor = new System.Drawing.Color[] { System.Drawing.Color.White, System.Drawing.Color.FromArgb(0, 128, 128) };
		cBlendItems4.iPoint = new float[] { 0f, 1f };
		this.Btn_支払.ColorFillBlend = cBlendItems4;
		this.Btn_支払.ColorFillSolid = System.Drawing.Color.MediumTurquoise;
		this.Btn_支払.Corners.All = ((short)(0));
		this.Btn_支払.Corners.LowerLeft = ((short)(0));
		this.Btn_支払.Corners.LowerRight = ((short)(0));
		this.Btn_支払.Corners.UpperLeft = ((short)(0));
		this.Btn_支払.Corners.UpperRight = ((short)(0));
		this.Btn_支払.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_支払.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_支払.FocalPoints.CenterPtX = 0.725f;
		this.Btn_支払.FocalPoints.CenterPtY = 1f;
		this.Btn_支払.FocalPoints.FocusPtX = 0.0125f;
		this.Btn_支払.FocalPoints.FocusPtY = 0.075f;
		designerRectTracker8.IsActive = false;
		designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
		this.Btn_支払.FocusPtTracker = designerRectTracker8;
		this.Btn_支払.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Btn_支払.ForeColor = System.Drawing.Color.Black;
		this.Btn_支払.Image = null;
		this.Btn_支払.ImageIndex = 0;
		this.Btn_支払.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_支払.Location = new System.Drawing.Point(501, 577);
		this.Btn_支払.Margin = new System.Windows.Forms.Padding(0);
		this.Btn_支払.Name = "Btn_支払";
		this.Btn_支払.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_支払.SideImage = null;
		this.Btn_支払.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_支払.Size = new System.Drawing.Size(64, 51);
		this.Btn_支払.TabIndex = 402;
		this.Btn_支払.Text = "支払";
		this.Btn_支払.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_支払.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_支払.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_支払.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_支払.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_支払.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_支払.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_支払.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_支払.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_支払.TextShadowShow = false;
		this.Btn_支払.UseMnemonic = true;
		this.Btn_支払.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_ClickButtonArea);
		// 
		// Btn_商品36
		// 
		this.Btn_商品36.BorderColor = System.Drawing.Color.Black;
		designerRectTracker9.IsActive = false;
		designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
		this.Btn_商品36.CenterPtTracker = designerRectTracker9;
		cBlendItems5.iColor = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(128, 128, 128) };
		cBlendItems5.iPoint = new float[] { 0f, 1f };
		this.Btn_商品36.ColorFillBlend = cBlendItems5;
		this.Btn_商品36.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_商品36.Corners.All = ((short)(0));
		this.Btn_商品36.Corners.LowerLeft = ((short)(0));
		this.Btn_商品36.Corners.LowerRight = ((short)(0));
		this.Btn_商品36.Corners.UpperLeft = ((short)(0));
		this.Btn_商品36.Corners.UpperRight = ((short)(0));
		this.Btn_商品36.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_商品36.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_商品36.FocalPoints.CenterPtX = 0.725f;
		this.Btn_商品36.FocalPoints.CenterPtY = 1f;
		this.Btn_商品36.FocalPoints.FocusPtX = 0.0125f;
		this.Btn_商品36.FocalPoints.FocusPtY = 0.075f;
		designerRectTracker10.IsActive = false;
		designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
		this.Btn_商品36.FocusPtTracker = designerRectTracker10;
		this.Btn_商品36.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Btn_商品36.ForeColor = System.Drawing.Color.Black;
		this.Btn_商品36.Image = null;
		this.Btn_商品36.ImageIndex = 0;
		this.Btn_商品36.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_商品36.Location = new System.Drawing.Point(375, 577);
		this.Btn_商品36.Margin = new System.Windows.Forms.Padding(0);
		this.Btn_商品36.Name = "Btn_商品36";
		this.Btn_商品36.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_商品36.SideImage = null;
		this.Btn_商品36.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_商品36.Size = new System.Drawing.Size(123, 51);
		this.Btn_商品36.TabIndex = 401;
		this.Btn_商品36.Text = "";
		this.Btn_商品36.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品36.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品36.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品36.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_商品36.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品36.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品36.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品36.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品36.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_商品36.TextShadowShow = false;
		this.Btn_商品36.UseMnemonic = true;
		this.Btn_商品36.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_商品_共通_ClickButtonArea);
		// 
		// Btn_商品35
		// 
		this.Btn_商品35.BorderColor = System.Drawing.Color.Black;
		designerRectTracker11.IsActive = false;
		designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
		this.Btn_商品35.CenterPtTracker = designerRectTracker11;
		cBlendItems6.iColor = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(128, 128, 128) };
		cBlendItems6.iPoint = new float[] { 0f, 1f };
		this.Btn_商品35.ColorFillBlend = cBlendItems6;
		this.Btn_商品35.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_商品35.Corners.All = ((short)(0));
		this.Btn_商品35.Corners.LowerLeft = ((short)(0));
		this.Btn_商品35.Corners.LowerRight = ((short)(0));
		this.Btn_商品35.Corners.UpperLeft = ((short)(0));
		this.Btn_商品35.Corners.UpperRight = ((short)(0));
		this.Btn_商品35.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_商品35.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_商品35.FocalPoints.CenterPtX = 0.725f;
		this.Btn_商品35.FocalPoints.CenterPtY = 1f;
		this.Btn_商品35.FocalPoints.FocusPtX = 0.0125f;
		this.Btn_商品35.FocalPoints.FocusPtY = 0.075f;
		designerRectTracker12.IsActive = false;
		designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
		this.Btn_商品35.FocusPtTracker = designerRectTracker12;
		this.Btn_商品35.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Btn_商品35.ForeColor = System.Drawing.Color.Black;
		this.Btn_商品35.Image = null;
		this.Btn_商品35.ImageIndex = 0;
		this.Btn_商品35.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_商品35.Location = new System.Drawing.Point(252, 577);
		this.Btn_商品35.Margin = new System.Windows.Forms.Padding(0);
		this.Btn_商品35.Name = "Btn_商品35";
		this.Btn_商品35.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_商品35.SideImage = null;
		this.Btn_商品35.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_商品35.Size = new System.Drawing.Size(123, 51);
		this.Btn_商品35.TabIndex = 400;
		this.Btn_商品35.Text = "";
		this.Btn_商品35.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品35.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品35.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品35.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_商品35.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品35.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品35.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品35.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品35.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_商品35.TextShadowShow = false;
		this.Btn_商品35.UseMnemonic = true;
		this.Btn_商品35.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_商品_共通_ClickButtonArea);
		// 
		// Btn_商品34
		// 
		this.Btn_商品34.BorderColor = System.Drawing.Color.Black;
		designerRectTracker13.IsActive = true;
		designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
		this.Btn_商品34.CenterPtTracker = designerRectTracker13;
		cBlendItems7.iColor = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(128, 128, 128) };
		cBlendItems7.iPoint = new float[] { 0f, 1f };
		this.Btn_商品34.ColorFillBlend = cBlendItems7;
		this.Btn_商品34.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_商品34.Corners.All = ((short)(0));
		this.Btn_商品34.Corners.LowerLeft = ((short)(0));
		this.Btn_商品34.Corners.LowerRight = ((short)(0));
		this.Btn_商品34.Corners.UpperLeft = ((short)(0));
		this.Btn_商品34.Corners.UpperRight = ((short)(0));
		this.Btn_商品34.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_商品34.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_商品34.FocalPoints.CenterPtX = 0.725f;
		this.Btn_商品34.FocalPoints.CenterPtY = 1f;
		this.Btn_商品34.FocalPoints.FocusPtX = 0.0125f;
		this.Btn_商品34.FocalPoints.FocusPtY = 0.075f;
		designerRectTracker14.IsActive = false;
		designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
		this.Btn_商品34.FocusPtTracker = designerRectTracker14;
		this.Btn_商品34.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Btn_商品34.ForeColor = System.Drawing.Color.Black;
		this.Btn_商品34.Image = null;
		this.Btn_商品34.ImageIndex = 0;
		this.Btn_商品34.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_商品34.Location = new System.Drawing.Point(129, 577);
		this.Btn_商品34.Margin = new System.Windows.Forms.Padding(0);
		this.Btn_商品34.Name = "Btn_商品34";
		this.Btn_商品34.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_商品34.SideImage = null;
		this.Btn_商品34.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_商品34.Size = new System.Drawing.Size(123, 51);
		this.Btn_商品34.TabIndex = 399;
		this.Btn_商品34.Text = "";
		this.Btn_商品34.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品34.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品34.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品34.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_商品34.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品34.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品34.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品34.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品34.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_商品34.TextShadowShow = false;
		this.Btn_商品34.UseMnemonic = true;
		this.Btn_商品34.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_商品_共通_ClickButtonArea);
		// 
		// Btn_商品33
		// 
		this.Btn_商品33.BorderColor = System.Drawing.Color.Black;
		designerRectTracker15.IsActive = false;
		designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
		this.Btn_商品33.CenterPtTracker = designerRectTracker15;
		cBlendItems8.iColor = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(128, 128, 128) };
		cBlendItems8.iPoint = new float[] { 0f, 1f };
		this.Btn_商品33.ColorFillBlend = cBlendItems8;
		this.Btn_商品33.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_商品33.Corners.All = ((short)(0));
		this.Btn_商品33.Corners.LowerLeft = ((short)(0));
		this.Btn_商品33.Corners.LowerRight = ((short)(0));
		this.Btn_商品33.Corners.UpperLeft = ((short)(0));
		this.Btn_商品33.Corners.UpperRight = ((short)(0));
		this.Btn_商品33.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_商品33.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_商品33.FocalPoints.CenterPtX = 0.725f;
		this.Btn_商品33.FocalPoints.CenterPtY = 1f;
		this.Btn_商品33.FocalPoints.FocusPtX = 0.0125f;
		this.Btn_商品33.FocalPoints.FocusPtY = 0.075f;
		designerRectTracker16.IsActive = false;
		designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
		this.Btn_商品33.FocusPtTracker = designerRectTracker16;
		this.Btn_商品33.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Btn_商品33.ForeColor = System.Drawing.Color.Black;
		this.Btn_商品33.Image = null;
		this.Btn_商品33.ImageIndex = 0;
		this.Btn_商品33.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_商品33.Location = new System.Drawing.Point(6, 577);
		this.Btn_商品33.Margin = new System.Windows.Forms.Padding(0);
		this.Btn_商品33.Name = "Btn_商品33";
		this.Btn_商品33.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_商品33.SideImage = null;
		this.Btn_商品33.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_商品33.Size = new System.Drawing.Size(123, 51);
		this.Btn_商品33.TabIndex = 398;
		this.Btn_商品33.Text = "";
		this.Btn_商品33.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品33.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品33.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品33.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_商品33.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品33.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品33.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_商品33.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_商品33.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_商品33.TextShadowShow = false;
		this.Btn_商品33.UseMnemonic = true;
		this.Btn_商品33.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_商品_共通_ClickButtonArea);
		// 
		// Btn_アイテムDn
		// 
		this.Btn_アイテムDn.BorderColor = System.Drawing.Color.Black;
		designerRectTracker17.IsActive = false;
		designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
		this.Btn_アイテムDn.CenterPtTracker = designerRectTracker17;
		cBlendItems9.iColor = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(192, 255, 255) };
		cBlendItems9.iPoint = new float[] { 0f, 1f };
		this.Btn_アイテムDn.ColorFillBlend = cBlendItems9;
		this.Btn_アイテムDn.ColorFillSolid = System.Drawing.Color.PowderBlue;
		this.Btn_アイテムDn.Corners.All = ((short)(0));
		this.Btn_アイテムDn.Corners.LowerLeft = ((short)(0));
		this.Btn_アイテムDn.Corners.LowerRight = ((short)(0));
		this.Btn_アイテムDn.Corners.UpperLeft = ((short)(0));
		this.Btn_アイテムDn.Corners.UpperRight = ((short)(0));
		this.Btn_アイテムDn.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_アイテムDn.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_アイテムDn.FocalPoints.CenterPtX = 0.725f;
		this.Btn_アイテムDn.FocalPoints.CenterPtY = 1f;
		this.Btn_アイテムDn.FocalPoints.FocusPtX = 0.0125f;
		this.Btn_アイテムDn.FocalPoints.FocusPtY = 0.075f;
		designerRectTracker18.IsActive = false;
		designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
		this.Btn_アイテムDn.FocusPtTracker = designerRectTracker18;
		this.Btn_アイテムDn.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Btn_アイテムDn.ForeColor = System.Drawing.Color.Black;
		this.Btn_アイテムDn.Image = null;
		this.Btn_アイテムDn.ImageIndex = 0;
		this.Btn_アイテムDn.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_アイテムDn.Location = new System.Drawing.Point(501, 475);
		this.Btn_アイテムDn.Margin = new System.Windows.Forms.Padding(0);
		this.Btn_アイテムDn.Name = "Btn_アイテムDn";
		this.Btn_アイテムDn.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_アイテムDn.SideImage = null;
		this.Btn_アイテムDn.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_アイテムDn.Size = new System.Drawing.Size(64, 51);
		this.Btn_アイテムDn.TabIndex = 397;
		this.Btn_アイテムDn.Text = "▼";
		this.Btn_アイテムDn.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_アイテムDn.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_アイテムDn.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_アイテムDn.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_アイテムDn.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_アイテムDn.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_アイテムDn.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_アイテムDn.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_アイテムDn.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_アイテムDn.TextShadowShow = false;
		this.Btn_アイテムDn.UseMnemonic = true;
		this.Btn_アイテムDn.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_商品Dwn_ClickButtonArea);
		// 
		// Btn_アイテムUp
		// 
		this.Btn_アイテムUp.BorderColor = System.Drawing.Color.Black;
		designerRectTracker19.IsActive = false;
		designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
		this.Btn_アイテムUp.CenterPtTracker = designerRectTracker19;
		this.InitializeComponentPart2();
		this.InitializeComponentPart3();
		this.InitializeComponentPart4();
		this.InitializeComponentPart5();
		this.InitializeComponentPart6();
		this.InitializeComponentPart7();
		this.InitializeComponentPart8();
		this.InitializeComponentPart9();
		this.InitializeComponentPart10();
	}
}
