/*
 * Lets staff list, add, edit and delete the discount rows of MST_POS_NEWARIBIKI that belong to the
 * current shop code in global.m_iShopCode. Ctrl_Initialize runs on load and on New. It rebuilds
 * the list from the database and resets the edit fields. A mouse click on a row copies that row's
 * cells into the fields by subitem index. Save inserts a zero-filled row when the shop and ID pair
 * is missing, then updates the edited columns. Delete removes the selected row after confirmation,
 * and both Save and Delete reload the list afterwards. All SQL is built by string concatenation
 * and run through global.m_objDB.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Media;




using Microsoft.VisualBasic;

public class frmMST_値割引_編集 : System.Windows.Forms.Form
{
		//ウィンドウ移動用の座標
		System.Drawing.Point mousePoint = new System.Drawing.Point();

		private System.Windows.Forms.Panel Panel_Footer;
		private System.Windows.Forms.Panel Panel_Header;
		private CButtonLib.CButton Btn_ヘルプ;
		private System.Windows.Forms.Label Label_Title;
		private CButtonLib.CButton Btn_閉じる;
		private CButtonLib.CButton Btn_印刷;
		private CButtonLib.CButton Btn_削除;
		private CButtonLib.CButton Btn_保存;
		private CButtonLib.CButton Btn_新規;
		private CButtonLib.CButton Btn_自動採番;
    private System.Windows.Forms.TextBox txt_値引額;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox txt_割引率;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox txt_値割引名;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox txt_値割引ID;
    private System.Windows.Forms.Label label9;
    /// <summary>
    /// Each row has 21 cells in the list query's column order. Columns with width 0 are hidden but
    /// still hold values that the click handler reads back by index.
    /// </summary>
    private System.Windows.Forms.ListView ListView_値割引;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.ComboBox combo_多重使用;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox txt_表示順;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.ColumnHeader col_SHOP_ID;
    private System.Windows.Forms.ColumnHeader col_NEWARIBIKI_ID;
    private System.Windows.Forms.ColumnHeader col_NEWARIBIKI_NAME;
    private System.Windows.Forms.ColumnHeader col_NEWARIBIKI_GAKU;
    private System.Windows.Forms.ColumnHeader col_NEWARIBIKI_RITSU;
    private System.Windows.Forms.ColumnHeader col_NEWARIBIKI_BCD;
    private System.Windows.Forms.ColumnHeader col_DISPLAY_NO;
    private System.Windows.Forms.ColumnHeader col_GOUKEI_NEBIKI_FLG;
    private System.Windows.Forms.ColumnHeader col_TANPIN_NEBIKI_FLG;
    private System.Windows.Forms.ColumnHeader col_VISIBLE_FLG;
    private System.Windows.Forms.ColumnHeader col_EXCLUSIVE_FLG;
    private System.Windows.Forms.ColumnHeader col_DOUBLE_FLG;
    private System.Windows.Forms.ColumnHeader col_NEBIKI_SYUBETSU;
    private System.Windows.Forms.ColumnHeader col_NEBIKI_KUBUN;
    private System.Windows.Forms.ColumnHeader col_TOKUISAKI_ID;
    private System.Windows.Forms.ColumnHeader col_USE_STAFF_CODE;
    private System.Windows.Forms.ColumnHeader col_HASU_NEBIKI_TANI;
    private System.Windows.Forms.ColumnHeader col_CREATE_DATE;
    private System.Windows.Forms.ColumnHeader col_CREATE_STAFF_ID;
    private System.Windows.Forms.ColumnHeader col_UPDATE_DATE;
    private System.Windows.Forms.ColumnHeader col_UPDATE_STAFF_ID;
    private System.Windows.Forms.ComboBox combo_値割引種別;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.ComboBox combo_要スタッフ;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label10;

    public string m_sUSER_ID = "";

		#region Windows フォーム デザイナ生成コード

		/// <summary>
		/// InitializeComponent runs first, so every control already exists when the form is passed
		/// to global.Set_CommonStyle.
		/// </summary>
		public frmMST_値割引_編集()
		{
			//この呼び出しは、Windows フォーム デザイナで必要です。
			InitializeComponent();

			//スタイル設定
			global.Set_CommonStyle(this);
		}

		//Form は、継承されたクラスの一覧をクリーンアップするために dispose をオーバーライドします。
		protected override void Dispose( bool disposing )
		{
			// Owned components are disposed only on an explicit Dispose call, not on the finalizer
			// path, where disposing is false.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		//Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components = null;
				
		//メモ : 以下のプロシージャは、Windows フォーム デザイナで必要です。
		//Windows フォーム デザイナを使用して変更できます。  
		//コード エディタは使用しないでください。

		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMST_値割引_編集));
      CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
      CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
      CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
      CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
      CButtonLib.cBlendItems cBlendItems9 = new CButtonLib.cBlendItems();
      CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
      CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
      CButtonLib.cBlendItems cBlendItems10 = new CButtonLib.cBlendItems();
      CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
      CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
      CButtonLib.cBlendItems cBlendItems12 = new CButtonLib.cBlendItems();
      CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
      CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
      CButtonLib.cBlendItems cBlendItems16 = new CButtonLib.cBlendItems();
      CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
      CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
      CButtonLib.cBlendItems cBlendItems18 = new CButtonLib.cBlendItems();
      CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
      CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
      CButtonLib.cBlendItems cBlendItems19 = new CButtonLib.cBlendItems();
      CButtonLib.DesignerRectTracker designerRectTracker15 = new CButtonLib.DesignerRectTracker();
      this.Panel_Footer = new System.Windows.Forms.Panel();
      this.Btn_印刷 = new CButtonLib.CButton();
      this.Btn_削除 = new CButtonLib.CButton();
      this.Btn_保存 = new CButtonLib.CButton();
      this.Btn_新規 = new CButtonLib.CButton();
      this.Panel_Header = new System.Windows.Forms.Panel();
      this.Btn_ヘルプ = new CButtonLib.CButton();
      this.Label_Title = new System.Windows.Forms.Label();
      this.Btn_閉じる = new CButtonLib.CButton();
      this.Btn_自動採番 = new CButtonLib.CButton();
      this.txt_値引額 = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.txt_割引率 = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.txt_値割引名 = new System.Windows.Forms.TextBox();
      this.label8 = new System.Windows.Forms.Label();
      this.txt_値割引ID = new System.Windows.Forms.TextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.ListView_値割引 = new System.Windows.Forms.ListView();
      this.col_SHOP_ID = new System.Windows.Forms.ColumnHeader();
      this.col_NEWARIBIKI_ID = new System.Windows.Forms.ColumnHeader();
      this.col_NEWARIBIKI_NAME = new System.Windows.Forms.ColumnHeader();
      this.col_NEWARIBIKI_GAKU = new System.Windows.Forms.ColumnHeader();
      this.col_NEWARIBIKI_RITSU = new System.Windows.Forms.ColumnHeader();
      this.col_NEWARIBIKI_BCD = new System.Windows.Forms.ColumnHeader();
      this.col_DISPLAY_NO = new System.Windows.Forms.ColumnHeader();
      this.col_GOUKEI_NEBIKI_FLG = new System.Windows.Forms.ColumnHeader();
      this.col_TANPIN_NEBIKI_FLG = new System.Windows.Forms.ColumnHeader();
      this.col_VISIBLE_FLG = new System.Windows.Forms.ColumnHeader();
      this.col_EXCLUSIVE_FLG = new System.Windows.Forms.ColumnHeader();
      this.col_DOUBLE_FLG = new System.Windows.Forms.ColumnHeader();
      this.col_NEBIKI_SYUBETSU = new System.Windows.Forms.ColumnHeader();
      this.col_NEBIKI_KUBUN = new System.Windows.Forms.ColumnHeader();
      this.col_TOKUISAKI_ID = new System.Windows.Forms.ColumnHeader();
      this.col_USE_STAFF_CODE = new System.Windows.Forms.ColumnHeader();
      this.col_HASU_NEBIKI_TANI = new System.Windows.Forms.ColumnHeader();
      this.col_CREATE_DATE = new System.Windows.Forms.ColumnHeader();
      this.col_CREATE_STAFF_ID = new System.Windows.Forms.ColumnHeader();
      this.col_UPDATE_DATE = new System.Windows.Forms.ColumnHeader();
      this.col_UPDATE_STAFF_ID = new System.Windows.Forms.ColumnHeader();
      this.label2 = new System.Windows.Forms.Label();
      this.combo_多重使用 = new System.Windows.Forms.ComboBox();
      this.label6 = new System.Windows.Forms.Label();
      this.txt_表示順 = new System.Windows.Forms.TextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.combo_値割引種別 = new System.Windows.Forms.ComboBox();
      this.label3 = new System.Windows.Forms.Label();
      this.combo_要スタッフ = new System.Windows.Forms.ComboBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.Panel_Footer.SuspendLayout();
      this.Panel_Header.SuspendLayout();
      this.SuspendLayout();
      // 
      // Panel_Footer
      // 
      this.Panel_Footer.Controls.Add(this.Btn_印刷);
      this.Panel_Footer.Controls.Add(this.Btn_削除);
      this.Panel_Footer.Controls.Add(this.Btn_保存);
      this.Panel_Footer.Controls.Add(this.Btn_新規);
      this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
      this.Panel_Footer.Name = "Panel_Footer";
      this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
      this.Panel_Footer.TabIndex = 25;
      // 
      // Btn_印刷
      // 
      this.Btn_印刷.BackColor = System.Drawing.Color.RosyBrown;
      this.Btn_印刷.BorderColor = System.Drawing.Color.DimGray;
      designerRectTracker1.IsActive = false;
      designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
      this.Btn_印刷.CenterPtTracker = designerRectTracker1;
      cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
      cBlendItems1.iPoint = new float[] {
        0F,
        1F};
      this.Btn_印刷.ColorFillBlend = cBlendItems1;
      this.Btn_印刷.ColorFillSolid = System.Drawing.Color.GhostWhite;
      this.Btn_印刷.Corners.All = ((short)(0));
      this.Btn_印刷.Corners.LowerLeft = ((short)(0));
      this.Btn_印刷.Corners.LowerRight = ((short)(0));
      this.Btn_印刷.Corners.UpperLeft = ((short)(0));
      this.Btn_印刷.Corners.UpperRight = ((short)(0));
      this.Btn_印刷.FillType = CButtonLib.CButton.eFillType.BlendVertical;
      this.Btn_印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
      this.Btn_印刷.FocalPoints.CenterPtX = 1F;
      this.Btn_印刷.FocalPoints.CenterPtY = 0F;
      this.Btn_印刷.FocalPoints.FocusPtX = 0F;
      this.Btn_印刷.FocalPoints.FocusPtY = 0F;
      designerRectTracker2.IsActive = false;
      designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
      this.Btn_印刷.FocusPtTracker = designerRectTracker2;
      this.Btn_印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.Btn_印刷.ForeColor = System.Drawing.Color.DimGray;
      this.Btn_印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
      this.Btn_印刷.ImageIndex = 0;
      this.Btn_印刷.ImageSize = new System.Drawing.Size(24, 24);
      this.Btn_印刷.Location = new System.Drawing.Point(222, 4);
      this.Btn_印刷.Name = "Btn_印刷";
      this.Btn_印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
      this.Btn_印刷.SideImage = null;
      this.Btn_印刷.SideImageSize = new System.Drawing.Size(48, 48);
      this.Btn_印刷.Size = new System.Drawing.Size(64, 64);
      this.Btn_印刷.TabIndex = 25;
      this.Btn_印刷.Text = "印刷";
      this.Btn_印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
      this.Btn_印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
      this.Btn_印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
      this.Btn_印刷.Text2_ForeColor = System.Drawing.Color.White;
      this.Btn_印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
      this.Btn_印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
      this.Btn_印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
      this.Btn_印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
      this.Btn_印刷.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.Btn_印刷.TextMargin = new System.Windows.Forms.Padding(2);
      this.Btn_印刷.TextShadow = System.Drawing.Color.White;
      this.Btn_印刷.UseMnemonic = true;
      this.Btn_印刷.Visible = false;
      this.Btn_印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_印刷_ClickButtonArea);
      // 
      // Btn_削除
      // 
      this.Btn_削除.BackColor = System.Drawing.Color.RosyBrown;
      this.Btn_削除.BorderColor = System.Drawing.Color.DimGray;
      designerRectTracker3.IsActive = false;
      designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
      this.Btn_削除.CenterPtTracker = designerRectTracker3;
      cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
      cBlendItems9.iPoint = new float[] {
        0F,
        1F};
      this.Btn_削除.ColorFillBlend = cBlendItems9;
      this.Btn_削除.ColorFillSolid = System.Drawing.Color.GhostWhite;
      this.Btn_削除.Corners.All = ((short)(0));
      this.Btn_削除.Corners.LowerLeft = ((short)(0));
      this.Btn_削除.Corners.LowerRight = ((short)(0));
      this.Btn_削除.Corners.UpperLeft = ((short)(0));
      this.Btn_削除.Corners.UpperRight = ((short)(0));
      this.Btn_削除.FillType = CButtonLib.CButton.eFillType.BlendVertical;
      this.Btn_削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
      this.Btn_削除.FocalPoints.CenterPtX = 1F;
      this.Btn_削除.FocalPoints.CenterPtY = 0F;
      this.Btn_削除.FocalPoints.FocusPtX = 0F;
      this.Btn_削除.FocalPoints.FocusPtY = 0F;
      designerRectTracker4.IsActive = false;
      designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
      this.Btn_削除.FocusPtTracker = designerRectTracker4;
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
      designerRectTracker5.IsActive = false;
      designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
      this.Btn_保存.CenterPtTracker = designerRectTracker5;
      cBlendItems10.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
      cBlendItems10.iPoint = new float[] {
        0F,
        1F};
      this.Btn_保存.ColorFillBlend = cBlendItems10;
      this.Btn_保存.ColorFillSolid = System.Drawing.Color.GhostWhite;
      this.Btn_保存.Corners.All = ((short)(0));
      this.Btn_保存.Corners.LowerLeft = ((short)(0));
      this.Btn_保存.Corners.LowerRight = ((short)(0));
      this.Btn_保存.Corners.UpperLeft = ((short)(0));
      this.Btn_保存.Corners.UpperRight = ((short)(0));
      this.Btn_保存.FillType = CButtonLib.CButton.eFillType.BlendVertical;
      this.Btn_保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
      this.Btn_保存.FocalPoints.CenterPtX = 1F;
      this.Btn_保存.FocalPoints.CenterPtY = 0F;
      this.Btn_保存.FocalPoints.FocusPtX = 0F;
      this.Btn_保存.FocalPoints.FocusPtY = 0F;
      designerRectTracker6.IsActive = false;
      designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
      this.Btn_保存.FocusPtTracker = designerRectTracker6;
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
      this.Btn_保存.TabIndex = 23;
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
      designerRectTracker7.IsActive = false;
      designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
      this.Btn_新規.CenterPtTracker = designerRectTracker7;
      cBlendItems12.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
      cBlendItems12.iPoint = new float[] {
        0F,
        1F};
      this.Btn_新規.ColorFillBlend = cBlendItems12;
      this.Btn_新規.ColorFillSolid = System.Drawing.Color.GhostWhite;
      this.Btn_新規.Corners.All = ((short)(0));
      this.Btn_新規.Corners.LowerLeft = ((short)(0));
      this.Btn_新規.Corners.LowerRight = ((short)(0));
      this.Btn_新規.Corners.UpperLeft = ((short)(0));
      this.Btn_新規.Corners.UpperRight = ((short)(0));
      this.Btn_新規.FillType = CButtonLib.CButton.eFillType.BlendVertical;
      this.Btn_新規.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
      this.Btn_新規.FocalPoints.CenterPtX = 1F;
      this.Btn_新規.FocalPoints.CenterPtY = 0F;
      this.Btn_新規.FocalPoints.FocusPtX = 0F;
      this.Btn_新規.FocalPoints.FocusPtY = 0F;
      designerRectTracker8.IsActive = false;
      designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
      this.Btn_新規.FocusPtTracker = designerRectTracker8;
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
      this.Btn_新規.TabIndex = 22;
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
      designerRectTracker9.IsActive = true;
      designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
      this.Btn_ヘルプ.CenterPtTracker = designerRectTracker9;
      cBlendItems16.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
      cBlendItems16.iPoint = new float[] {
        0F,
        1F};
      this.Btn_ヘルプ.ColorFillBlend = cBlendItems16;
      this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
      this.Btn_ヘルプ.Corners.All = ((short)(0));
      this.Btn_ヘルプ.Corners.LowerLeft = ((short)(0));
      this.Btn_ヘルプ.Corners.LowerRight = ((short)(0));
      this.Btn_ヘルプ.Corners.UpperLeft = ((short)(0));
      this.Btn_ヘルプ.Corners.UpperRight = ((short)(0));
      this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.Solid;
      this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
      this.Btn_ヘルプ.FocalPoints.CenterPtX = 1F;
      this.Btn_ヘルプ.FocalPoints.CenterPtY = 0F;
      this.Btn_ヘルプ.FocalPoints.FocusPtX = 0F;
      this.Btn_ヘルプ.FocalPoints.FocusPtY = 0F;
      designerRectTracker10.IsActive = false;
      designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
      this.Btn_ヘルプ.FocusPtTracker = designerRectTracker10;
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
      this.Label_Title.Size = new System.Drawing.Size(142, 20);
      this.Label_Title.TabIndex = 1;
      this.Label_Title.Text = "値割引マスター編集";
      // 
      // Btn_閉じる
      // 
      this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
      this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
      designerRectTracker11.IsActive = false;
      designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
      this.Btn_閉じる.CenterPtTracker = designerRectTracker11;
      cBlendItems18.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(60, 255, 0, 0)};
      cBlendItems18.iPoint = new float[] {
        0F,
        1F};
      this.Btn_閉じる.ColorFillBlend = cBlendItems18;
      this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
      this.Btn_閉じる.Corners.All = ((short)(0));
      this.Btn_閉じる.Corners.LowerLeft = ((short)(0));
      this.Btn_閉じる.Corners.LowerRight = ((short)(0));
      this.Btn_閉じる.Corners.UpperLeft = ((short)(0));
      this.Btn_閉じる.Corners.UpperRight = ((short)(0));
      this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.Solid;
      this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
      this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
      this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
      this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
      this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
      designerRectTracker12.IsActive = false;
      designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
      this.Btn_閉じる.FocusPtTracker = designerRectTracker12;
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
      this.Btn_閉じる.TabIndex = 14;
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
      // Btn_自動採番
      // 
      this.Btn_自動採番.BackColor = System.Drawing.Color.Transparent;
      this.Btn_自動採番.BorderColor = System.Drawing.Color.DimGray;
      designerRectTracker13.IsActive = false;
      designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
      this.Btn_自動採番.CenterPtTracker = designerRectTracker13;
      cBlendItems19.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(128, 0, 0)};
      cBlendItems19.iPoint = new float[] {
        0F,
        1F};
      this.Btn_自動採番.ColorFillBlend = cBlendItems19;
      this.Btn_自動採番.ColorFillSolid = System.Drawing.Color.Transparent;
      this.Btn_自動採番.Corners.All = ((short)(3));
      this.Btn_自動採番.Corners.LowerLeft = ((short)(3));
      this.Btn_自動採番.Corners.LowerRight = ((short)(3));
      this.Btn_自動採番.Corners.UpperLeft = ((short)(3));
      this.Btn_自動採番.Corners.UpperRight = ((short)(3));
      this.Btn_自動採番.FillType = CButtonLib.CButton.eFillType.Solid;
      this.Btn_自動採番.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
      this.Btn_自動採番.FocalPoints.CenterPtX = 1F;
      this.Btn_自動採番.FocalPoints.CenterPtY = 0F;
      this.Btn_自動採番.FocalPoints.FocusPtX = 0F;
      this.Btn_自動採番.FocalPoints.FocusPtY = 0F;
      designerRectTracker14.IsActive = false;
      designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
      this.Btn_自動採番.FocusPtTracker = designerRectTracker14;
      this.Btn_自動採番.Font = new System.Drawing.Font("Meiryo UI", 8F);
      this.Btn_自動採番.ForeColor = System.Drawing.Color.White;
      this.Btn_自動採番.Image = null;
      this.Btn_自動採番.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.Btn_自動採番.ImageIndex = 0;
      this.Btn_自動採番.ImageSize = new System.Drawing.Size(16, 16);
      this.Btn_自動採番.Location = new System.Drawing.Point(238, 324);
      this.Btn_自動採番.Name = "Btn_自動採番";
      this.Btn_自動採番.Shape = CButtonLib.CButton.eShape.Rectangle;
      this.Btn_自動採番.SideImage = null;
      this.Btn_自動採番.SideImageSize = new System.Drawing.Size(48, 48);
      this.Btn_自動採番.Size = new System.Drawing.Size(58, 23);
      this.Btn_自動採番.TabIndex = 196;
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
      this.Btn_自動採番.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_自動採番_ClickButtonArea);
      // 
      // txt_値引額
      // 
      this.txt_値引額.Location = new System.Drawing.Point(162, 413);
      this.txt_値引額.Name = "txt_値引額";
      this.txt_値引額.Size = new System.Drawing.Size(134, 24);
      this.txt_値引額.TabIndex = 198;
      this.txt_値引額.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label5
      // 
      this.label5.Location = new System.Drawing.Point(26, 414);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(130, 23);
      this.label5.TabIndex = 205;
      this.label5.Text = "値引額";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // txt_割引率
      // 
      this.txt_割引率.Location = new System.Drawing.Point(162, 443);
      this.txt_割引率.Name = "txt_割引率";
      this.txt_割引率.Size = new System.Drawing.Size(70, 24);
      this.txt_割引率.TabIndex = 199;
      this.txt_割引率.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label4
      // 
      this.label4.Location = new System.Drawing.Point(26, 444);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(130, 23);
      this.label4.TabIndex = 204;
      this.label4.Text = "割引率";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // txt_値割引名
      // 
      this.txt_値割引名.Location = new System.Drawing.Point(162, 352);
      this.txt_値割引名.Name = "txt_値割引名";
      this.txt_値割引名.Size = new System.Drawing.Size(295, 24);
      this.txt_値割引名.TabIndex = 197;
      // 
      // label8
      // 
      this.label8.Location = new System.Drawing.Point(26, 353);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(130, 23);
      this.label8.TabIndex = 202;
      this.label8.Text = "値割引名";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // txt_値割引ID
      // 
      this.txt_値割引ID.Location = new System.Drawing.Point(162, 323);
      this.txt_値割引ID.Name = "txt_値割引ID";
      this.txt_値割引ID.Size = new System.Drawing.Size(70, 24);
      this.txt_値割引ID.TabIndex = 195;
      this.txt_値割引ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label9
      // 
      this.label9.ForeColor = System.Drawing.Color.Maroon;
      this.label9.Location = new System.Drawing.Point(26, 324);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(130, 23);
      this.label9.TabIndex = 201;
      this.label9.Text = "値割引ID";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // ListView_値割引
      // 
      this.ListView_値割引.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_SHOP_ID,
            this.col_NEWARIBIKI_ID,
            this.col_NEWARIBIKI_NAME,
            this.col_NEWARIBIKI_GAKU,
            this.col_NEWARIBIKI_RITSU,
            this.col_NEWARIBIKI_BCD,
            this.col_DISPLAY_NO,
            this.col_GOUKEI_NEBIKI_FLG,
            this.col_TANPIN_NEBIKI_FLG,
            this.col_VISIBLE_FLG,
            this.col_EXCLUSIVE_FLG,
            this.col_DOUBLE_FLG,
            this.col_NEBIKI_SYUBETSU,
            this.col_NEBIKI_KUBUN,
            this.col_TOKUISAKI_ID,
            this.col_USE_STAFF_CODE,
            this.col_HASU_NEBIKI_TANI,
            this.col_CREATE_DATE,
            this.col_CREATE_STAFF_ID,
            this.col_UPDATE_DATE,
            this.col_UPDATE_STAFF_ID});
      this.ListView_値割引.HideSelection = false;
      this.ListView_値割引.Location = new System.Drawing.Point(13, 84);
      this.ListView_値割引.Name = "ListView_値割引";
      this.ListView_値割引.Size = new System.Drawing.Size(771, 229);
      this.ListView_値割引.TabIndex = 193;
      this.ListView_値割引.UseCompatibleStateImageBehavior = false;
      this.ListView_値割引.View = System.Windows.Forms.View.Details;
      this.ListView_値割引.SelectedIndexChanged += new System.EventHandler(this.ListView_値割引_SelectedIndexChanged);
      this.ListView_値割引.Click += new System.EventHandler(this.ListView_値割引_Click);
      // 
      // col_SHOP_ID
      // 
      this.col_SHOP_ID.Text = "col_SHOP_ID";
      this.col_SHOP_ID.Width = 0;
      // 
      // col_NEWARIBIKI_ID
      // 
      this.col_NEWARIBIKI_ID.Text = "値割引ID";
      this.col_NEWARIBIKI_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.col_NEWARIBIKI_ID.Width = 100;
      // 
      // col_NEWARIBIKI_NAME
      // 
      this.col_NEWARIBIKI_NAME.Text = "値割引名";
      this.col_NEWARIBIKI_NAME.Width = 180;
      // 
      // col_NEWARIBIKI_GAKU
      // 
      this.col_NEWARIBIKI_GAKU.Text = "値引額(円)";
      this.col_NEWARIBIKI_GAKU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.col_NEWARIBIKI_GAKU.Width = 80;
      // 
      // col_NEWARIBIKI_RITSU
      // 
      this.col_NEWARIBIKI_RITSU.Text = "値引率(%)";
      this.col_NEWARIBIKI_RITSU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.col_NEWARIBIKI_RITSU.Width = 80;
      // 
      // col_NEWARIBIKI_BCD
      // 
      this.col_NEWARIBIKI_BCD.Text = "バーコード";
      this.col_NEWARIBIKI_BCD.Width = 0;
      // 
      // col_DISPLAY_NO
      // 
      this.col_DISPLAY_NO.Text = "表示順";
      this.col_DISPLAY_NO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // col_GOUKEI_NEBIKI_FLG
      // 
      this.col_GOUKEI_NEBIKI_FLG.Text = "合計値引FLG";
      this.col_GOUKEI_NEBIKI_FLG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.col_GOUKEI_NEBIKI_FLG.Width = 0;
      // 
      // col_TANPIN_NEBIKI_FLG
      // 
      this.col_TANPIN_NEBIKI_FLG.Text = "単品値引FLG";
      this.col_TANPIN_NEBIKI_FLG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.col_TANPIN_NEBIKI_FLG.Width = 0;
      // 
      // col_VISIBLE_FLG
      // 
      this.col_VISIBLE_FLG.Text = "表示FLG";
      this.col_VISIBLE_FLG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.col_VISIBLE_FLG.Width = 0;
      // 
      // col_EXCLUSIVE_FLG
      // 
      this.col_EXCLUSIVE_FLG.Text = "EXCLUSIVE_FLG";
      this.col_EXCLUSIVE_FLG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.col_EXCLUSIVE_FLG.Width = 0;
      // 
      // col_DOUBLE_FLG
      // 
      this.col_DOUBLE_FLG.Text = "多重使用";
      this.col_DOUBLE_FLG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.col_DOUBLE_FLG.Width = 90;
      // 
      // col_NEBIKI_SYUBETSU
      // 
      this.col_NEBIKI_SYUBETSU.Text = "値引種別";
      this.col_NEBIKI_SYUBETSU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.col_NEBIKI_SYUBETSU.Width = 80;
      // 
      // col_NEBIKI_KUBUN
      // 
      this.col_NEBIKI_KUBUN.Text = "値引区分";
      this.col_NEBIKI_KUBUN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.col_NEBIKI_KUBUN.Width = 0;
      // 
      // col_TOKUISAKI_ID
      // 
      this.col_TOKUISAKI_ID.Text = "得意先CD";
      this.col_TOKUISAKI_ID.Width = 0;
      // 
      // col_USE_STAFF_CODE
      // 
      this.col_USE_STAFF_CODE.Text = "要ｽﾀｯﾌ認証";
      this.col_USE_STAFF_CODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.col_USE_STAFF_CODE.Width = 90;
      // 
      // col_HASU_NEBIKI_TANI
      // 
      this.col_HASU_NEBIKI_TANI.Text = "端数値引";
      this.col_HASU_NEBIKI_TANI.Width = 0;
      // 
      // col_CREATE_DATE
      // 
      this.col_CREATE_DATE.Text = "CREATE_DATE";
      this.col_CREATE_DATE.Width = 0;
      // 
      // col_CREATE_STAFF_ID
      // 
      this.col_CREATE_STAFF_ID.Text = "CREATE_STAFF_ID";
      this.col_CREATE_STAFF_ID.Width = 0;
      // 
      // col_UPDATE_DATE
      // 
      this.col_UPDATE_DATE.Text = "UPDATE_DATE";
      this.col_UPDATE_DATE.Width = 0;
      // 
      // col_UPDATE_STAFF_ID
      // 
      this.col_UPDATE_STAFF_ID.Text = "UPDATE_STAFF_ID";
      this.col_UPDATE_STAFF_ID.Width = 0;
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.BackColor = System.Drawing.Color.Transparent;
      this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F);
      this.label2.ForeColor = System.Drawing.Color.DimGray;
      this.label2.Location = new System.Drawing.Point(13, 51);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(412, 30);
      this.label2.TabIndex = 200;
      this.label2.Text = "値割引マスターの編集を行うことができます。POSの売上登録時に使用する項目です。\r\n特に困っていない場合は編集する必要はありません。\r\n" +
    "";
      // 
      // combo_多重使用
      // 
      this.combo_多重使用.Enabled = false;
      this.combo_多重使用.FormattingEnabled = true;
      this.combo_多重使用.Location = new System.Drawing.Point(640, 352);
      this.combo_多重使用.Name = "combo_多重使用";
      this.combo_多重使用.Size = new System.Drawing.Size(134, 25);
      this.combo_多重使用.TabIndex = 207;
      // 
      // label6
      // 
      this.label6.Enabled = false;
      this.label6.Location = new System.Drawing.Point(504, 353);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(130, 23);
      this.label6.TabIndex = 209;
      this.label6.Text = "多重使用";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // txt_表示順
      // 
      this.txt_表示順.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.txt_表示順.Location = new System.Drawing.Point(704, 322);
      this.txt_表示順.Name = "txt_表示順";
      this.txt_表示順.Size = new System.Drawing.Size(70, 24);
      this.txt_表示順.TabIndex = 206;
      this.txt_表示順.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label7
      // 
      this.label7.Location = new System.Drawing.Point(568, 323);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(130, 23);
      this.label7.TabIndex = 208;
      this.label7.Text = "表示順";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // combo_値割引種別
      // 
      this.combo_値割引種別.FormattingEnabled = true;
      this.combo_値割引種別.Location = new System.Drawing.Point(162, 382);
      this.combo_値割引種別.Name = "combo_値割引種別";
      this.combo_値割引種別.Size = new System.Drawing.Size(134, 25);
      this.combo_値割引種別.TabIndex = 212;
      // 
      // label3
      // 
      this.label3.Location = new System.Drawing.Point(26, 383);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(130, 23);
      this.label3.TabIndex = 213;
      this.label3.Text = "値割引種別";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // combo_要スタッフ
      // 
      this.combo_要スタッフ.Enabled = false;
      this.combo_要スタッフ.FormattingEnabled = true;
      this.combo_要スタッフ.Location = new System.Drawing.Point(640, 383);
      this.combo_要スタッフ.Name = "combo_要スタッフ";
      this.combo_要スタッフ.Size = new System.Drawing.Size(134, 25);
      this.combo_要スタッフ.TabIndex = 214;
      // 
      // label1
      // 
      this.label1.Enabled = false;
      this.label1.Location = new System.Drawing.Point(504, 384);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(130, 23);
      this.label1.TabIndex = 215;
      this.label1.Text = "要特権ｽﾀｯﾌ認証";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.BackColor = System.Drawing.Color.Transparent;
      this.label11.Font = new System.Drawing.Font("Meiryo UI", 8F);
      this.label11.ForeColor = System.Drawing.Color.Maroon;
      this.label11.Location = new System.Drawing.Point(302, 419);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(314, 14);
      this.label11.TabIndex = 217;
      this.label11.Text = "▶オープン値割引のときは、金額/割引率の値は「0」を設定して下さい。";
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.BackColor = System.Drawing.Color.Transparent;
      this.label10.Font = new System.Drawing.Font("Meiryo UI", 8F);
      this.label10.ForeColor = System.Drawing.Color.Maroon;
      this.label10.Location = new System.Drawing.Point(238, 449);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(185, 14);
      this.label10.TabIndex = 218;
      this.label10.Text = "▶1~100までの整数を設定して下さい。";
      // 
      // frmMST_値割引_編集
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(798, 598);
      this.ControlBox = false;
      this.Controls.Add(this.label10);
      this.Controls.Add(this.label11);
      this.Controls.Add(this.combo_要スタッフ);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.combo_値割引種別);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.combo_多重使用);
      this.Controls.Add(this.label6);
      this.Controls.Add(this.txt_表示順);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.Btn_自動採番);
      this.Controls.Add(this.txt_値引額);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.txt_割引率);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.txt_値割引名);
      this.Controls.Add(this.label8);
      this.Controls.Add(this.txt_値割引ID);
      this.Controls.Add(this.label9);
      this.Controls.Add(this.ListView_値割引);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.Panel_Footer);
      this.Controls.Add(this.Panel_Header);
      this.Font = new System.Drawing.Font("Meiryo UI", 10F);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Margin = new System.Windows.Forms.Padding(4);
      this.Name = "frmMST_値割引_編集";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Load += new System.EventHandler(this.frmMST_値割引_編集_Load);
      this.Panel_Footer.ResumeLayout(false);
      this.Panel_Header.ResumeLayout(false);
      this.Panel_Header.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// The database is first read in Load, not in the constructor, so the shop code and the DB
		/// object in global must be ready before the form is shown.
		/// </summary>
		private void frmMST_値割引_編集_Load(object sender, System.EventArgs e)
		{
			//コントロール初期化
			Ctrl_Initialize();
		}

		/// <summary>
		/// コントロール初期化
		/// </summary>
		private void Ctrl_Initialize()
		{

      //値割引一覧
      Set_ListView_値割引();

      // Clears every field after the list is rebuilt, leaving the form ready for a new entry.
      txt_値割引ID.Text = "";
      txt_値割引名.Text = "";
      // Each combo is loaded from a code group with an initial value. These same groups are
      // decoded from "code:label" text on save.
      global.Set_CodeCombo(combo_値割引種別, "910", "1");
      txt_値引額.Text = "";
      txt_割引率.Text = "";
      txt_表示順.Text = "";
      // The multi-use and staff combos are disabled in the designer. The user cannot change them,
      // so the value set here or by a row click is the value Save stores.
      global.Set_CodeCombo(combo_多重使用, "911", "0");
      global.Set_CodeCombo(combo_要スタッフ, "912", "0");
    }

    /// <summary>
    /// 値割引リストビュー設定
    /// </summary>
    private void Set_ListView_値割引()
    {
      // Clearing first makes a reload after save or delete replace the rows rather than append to
      // them.
      ListView_値割引.Items.Clear();
      // Clicking any cell selects the whole row, which the click handler needs to read the row's
      // subitems.
      ListView_値割引.FullRowSelect = true;

      int iRet = 0;
      string sSql = "";
      // The result buffer has 255 rows and 30 columns. The query fills only columns 0 to 20.
      string[,] sSqlReturn = new string[255, 30];

      sSql = "";
      sSql += " Select ";
      sSql += "  SHOP_ID ";
      sSql += " ,NEWARIBIKI_ID ";
      sSql += " ,NEWARIBIKI_NAME ";
      sSql += " ,NEWARIBIKI_GAKU ";
      sSql += " ,NEWARIBIKI_RITSU ";
      sSql += " ,NEWARIBIKI_BCD ";
      sSql += " ,DISPLAY_NO ";
      sSql += " ,GOUKEI_NEBIKI_FLG ";
      sSql += " ,TANPIN_NEBIKI_FLG ";
      sSql += " ,VISIBLE_FLG ";
      sSql += " ,EXCLUSIVE_FLG ";
      sSql += " ,DOUBLE_FLG ";
      sSql += " ,NEBIKI_SYUBETSU ";
      sSql += " ,NEBIKI_KUBUN ";
      sSql += " ,TOKUISAKI_CODE ";
      sSql += " ,USE_STAFF_CODE ";
      sSql += " ,HASU_NEBIKI_TANI ";
      sSql += " ,CREATE_DATE ";
      sSql += " ,CREATE_STAFF_ID ";
      sSql += " ,UPDATE_DATE ";
      sSql += " ,UPDATE_STAFF_ID ";
      sSql += " FROM MST_POS_NEWARIBIKI ";
      sSql += " Where ";

      // Only rows for the current shop are listed, and the shop code is spliced in as a bare
      // number.
      sSql += "      SHOP_ID=" + global.m_iShopCode.ToString();
      sSql += " ORDER BY ";
      // Rows are listed by display order, and entries with the same display order are listed by
      // ID.
      sSql += "  DISPLAY_NO";
      sSql += " ,NEWARIBIKI_ID";

      sSql = sSql ?? "";

      iRet = global.m_objDB.SQL_Select(sSql, sSqlReturn);

      // iRet is the row count. At zero or below, the list stays empty because it was cleared
      // above.
      if (iRet > 0)
      {
        for (int i = 0; i < iRet; i++)
        {
          // The amount is shown with thousands separators, e.g. 1500 becomes "1,500". A row click
          // copies this text back into the amount box.
          sSqlReturn[i, 3] = global.getInt(sSqlReturn[i, 3]).ToString("#,##0");
          // The "#" format prints nothing for zero, so a rate of 0 shows as an empty cell and 10
          // shows as "10".
          sSqlReturn[i, 4] = global.getInt(sSqlReturn[i, 4]).ToString("#");
          // j steps through columns 0 to 20. That is one Text cell plus 20 SubItems, giving 21
          // cells for the 21 column headers.
          int j = 0;

          System.Windows.Forms.ListViewItem lit = new ListViewItem();

          // Cells are filled in SELECT column order, so list subitem N holds query column N.
          // Adding or reordering SELECT columns shifts every index read in ListView_値割引_Click and
          // Delete_削除.
          lit.Text = sSqlReturn[i, j]; j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;
          lit.SubItems.Add(sSqlReturn[i, j]); j += 1;

          // The item is added only after all its cells are set, so every row has the full 21 cells
          // that later index reads expect.
          ListView_値割引.Items.Add(lit);
        }
      }
    }

		private void Call_Data(string m_sCALL_ID)
		{
    }

		#region ウィンドウ移動処理 
		private void Btn_ヘルプ_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
		{
			global.Show_HELP_Proc(this, "", "");
		}
		private void Btn_閉じる_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
		{
			//ウィンドウクローズ
			this.Close();
		}
		/// <summary>
		/// The press point is kept in panel coordinates and serves as the fixed anchor that
		/// MouseMove measures against, so it must be set before a drag.
		/// </summary>
		private void Panel_Header_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Left is tested as a bit, so the drag also starts when other buttons are held along
			// with it.
			if((e.Button & System.Windows.Forms.MouseButtons.Left) == System.Windows.Forms.MouseButtons.Left)
			{
				//マウスポインタの位置を取得する
				mousePoint = new System.Drawing.Point(e.X, e.Y);
			}
		}
		/// <summary>
		/// Moving the form by the delta also moves the panel under the pointer, so the pointer
		/// returns to the anchor in panel coordinates and each event measures only new motion.
		/// </summary>
		private void Panel_Header_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if((e.Button & System.Windows.Forms.MouseButtons.Left) == System.Windows.Forms.MouseButtons.Left)
			{
				//マウスボタンが押されている時に移動した距離だけ、
				//Formを現在の位置から移動
				this.Left += e.X - mousePoint.X;
				// The offset from the press point is added on each move. A press at (100,20)
				// followed by a move to (110,25) shifts the form 10 right and 5 down.
				this.Top  += e.Y - mousePoint.Y;
			}
		}
		private void Panel_Header_Paint(object sender, PaintEventArgs e)
		{

		}
		#endregion
		/// <summary>
		/// New does more than clear the fields, because Ctrl_Initialize also re-queries the list
		/// from the database.
		/// </summary>
		private void Btn_新規_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
		{
			//コントロール初期化
			Ctrl_Initialize();
		}
		private void Btn_保存_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
		{
			//保存
			Save_保存();
		}

		private void Btn_削除_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
		{
			//削除
			Delete_削除();
		}

		/// <summary>
		/// 保存
		/// </summary>
		private void Save_保存()
		{
      // The ID is taken from the text box, not from the list selection, so typing a listed ID and
      // saving edits that existing row.
      string sNEWARIBIKI_ID = txt_値割引ID.Text.Trim();
			int iRet = 0;
			string sSql = "";
			// Only cell [0,0], the count, is read from this buffer.
			string[,] sSqlReturn = new string[255,20];
			// The output of objStr is spliced in as SQL value text for the name, the empty barcode
			// and the timestamps.
			clsStr objStr = new clsStr();
			bool Ret = false;

      long lNEWARIBIKI_ID;
      // An empty or non-numeric ID is rejected before any SQL is built. The ID is spliced into the
      // statements as a bare number.
      if (!long.TryParse(sNEWARIBIKI_ID, out lNEWARIBIKI_ID))
      {
        global.Show_ErrorMessage(this, new frmError(), "値割引IDが不正です");
        return;
      }
      // The ID is rewritten in canonical form, so " 007" is checked and stored as 7. Without this,
      // "007" and "7" would hit the same key under different text.
      sNEWARIBIKI_ID = lNEWARIBIKI_ID.ToString();

			//キー存在チェック
			sSql  = "";
			sSql += " Select count(*) ";
      sSql += " From   MST_POS_NEWARIBIKI";
			sSql += " Where ";
			sSql += "     SHOP_ID=" + global.m_iShopCode.ToString();
      sSql += " and NEWARIBIKI_ID=" + sNEWARIBIKI_ID;

			// The count comes back as text in the first cell, and the branch below reads that cell
			// rather than iRet.
			iRet = global.m_objDB.SQL_Select(sSql, sSqlReturn);
			// When no row exists for this shop and ID, a row of zeros and blanks is inserted
			// first. The single UPDATE below then writes the edited fields for both new and
			// existing entries.
			if (sSqlReturn[0, 0] == "0")
			{
        //Insert
        sSql = "";
        sSql += " INSERT INTO MST_POS_NEWARIBIKI ";
        sSql += "(";
        sSql += "  SHOP_ID ";
        sSql += " ,NEWARIBIKI_ID ";
        sSql += " ,NEWARIBIKI_NAME ";
        sSql += " ,NEWARIBIKI_GAKU ";
        sSql += " ,NEWARIBIKI_RITSU ";
        sSql += " ,NEWARIBIKI_BCD ";
        sSql += " ,DISPLAY_NO ";
        sSql += " ,GOUKEI_NEBIKI_FLG ";
        sSql += " ,TANPIN_NEBIKI_FLG ";
        sSql += " ,VISIBLE_FLG ";
        sSql += " ,EXCLUSIVE_FLG ";
        sSql += " ,DOUBLE_FLG ";
        sSql += " ,NEBIKI_SYUBETSU ";
        sSql += " ,NEBIKI_KUBUN ";
        sSql += " ,TOKUISAKI_CODE ";
        sSql += " ,USE_STAFF_CODE ";
        sSql += " ,HASU_NEBIKI_TANI ";
        sSql += " ,CREATE_DATE ";
        sSql += " ,CREATE_STAFF_ID ";
        sSql += " ,UPDATE_DATE ";
        sSql += " ,UPDATE_STAFF_ID ";
        sSql += " ) ";
        sSql += " values ";
        sSql += " (  ";
				sSql += "  " + global.m_iShopCode.ToString();
				sSql += " ," + sNEWARIBIKI_ID;
        sSql += " ," + objStr.StrChange(txt_値割引名.Text.Trim());
        // The values follow the column list one to one, 21 in all. The barcode, the total,
        // single-item, visible and exclusive flags, the kind code, the customer code and
        // HASU_NEBIKI_TANI are set only here, because the UPDATE never touches them.
        sSql += " ,0";
        sSql += " ,0";
        sSql += " ," + objStr.StrChange("");
        sSql += " ,0";
        sSql += " ,0";
        sSql += " ,0";
        sSql += " ,0";
        sSql += " ,0";
        sSql += " ,0";
        sSql += " ,0";
        sSql += " ,0";
        sSql += " ,0";
        sSql += " ,0";
        sSql += " ,0";
				sSql += " ," + objStr.StrDateTime(DateTime.Now.ToString());
				// The staff ID is spliced in without quoting, so it goes into the SQL as a numeric
				// literal.
				sSql += " ," + global.m_sSTAFF_ID;
				sSql += " ," + objStr.StrDateTime(DateTime.Now.ToString());
				sSql += " ," + global.m_sSTAFF_ID;
				sSql += " )";

				Ret = global.m_objDB.SQL_Execute(sSql);

				// If the insert fails, the method stops so the UPDATE never runs against a missing
				// row.
				if (Ret == false)
				{
					global.Show_ErrorMessage(this, new frmError(), "エラー発生：" + sSql);
					return;
				}
			}

			//Update
			sSql  = "";
			sSql += " UPDATE MST_POS_NEWARIBIKI ";
			sSql += "  SET ";
      // The name is trimmed the same way as in the INSERT, so a new row and an edited row store
      // identical text.
      sSql += "    NEWARIBIKI_NAME  =" + objStr.StrChange(txt_値割引名.Text.Trim());
      // The "#####0" format always prints at least one digit, so zero becomes "0" rather than
      // empty, which would break the SQL.
      sSql += "   ,NEWARIBIKI_GAKU  =" + global.getInt(txt_値引額.Text).ToString("#####0");
      // A rate box left empty by a row click, which happens when the listed rate is 0, is passed
      // to global.getInt and stored as whatever number that returns.
      sSql += "   ,NEWARIBIKI_RITSU =" + global.getInt(txt_割引率.Text).ToString("#####0");
      // Combo text is read as "code:label". Only the part before the first colon is stored, so
      // text beginning "2:" stores 2.
      sSql += "   ,DOUBLE_FLG       =" + global.getInt(combo_多重使用.Text.Split(new char[] { ':' })[0]).ToString();
      sSql += "   ,NEBIKI_SYUBETSU  =" + global.getInt(combo_値割引種別.Text.Split(new char[] { ':' })[0]).ToString();
      sSql += "   ,USE_STAFF_CODE   =" + global.getInt(combo_要スタッフ.Text.Split(new char[] { ':' })[0]).ToString();
			// The display order set here decides the position of the entry in the list's ORDER BY.
			sSql += "   ,DISPLAY_NO       =" + global.getInt(txt_表示順.Text).ToString("#####0");
			// The insert timestamps and this update timestamp are taken from separate DateTime.Now
			// calls.
			sSql += "   ,UPDATE_DATE      =" + objStr.StrDateTime(DateTime.Now.ToString());
			sSql += "   ,UPDATE_STAFF_ID  =" + global.m_sSTAFF_ID;
			sSql += " Where ";
			sSql += "      SHOP_ID    =" + global.m_iShopCode.ToString();
      // The WHERE clause uses the canonical ID, so the row matched is the one the count check
      // found or the INSERT just created.
      sSql += "  and NEWARIBIKI_ID=" + sNEWARIBIKI_ID;

			sSql = sSql ?? "";
			Ret = global.m_objDB.SQL_Execute(sSql);

			// The list below is reloaded after both success and failure, so it always shows what
			// the table holds.
			if (Ret == true)
			{
				global.Show_MSG(this, new frmMsg(), "保存しました");
      }
      else
      {
        global.Show_ErrorMessage(this, new frmError(), "エラー発生：" + sSql);       
			}

      //値割引一覧
      Set_ListView_値割引();

    }

    /// <summary>
    /// Deletes the row selected in the list, not the ID typed in the edit box, then reloads the
    /// list. The edit fields keep their values, so saving afterwards would recreate the row.
    /// </summary>
    private void Delete_削除()
    {
      // With nothing selected, delete does nothing and shows no message.
      if (this.ListView_値割引.SelectedItems.Count == 0)
      {
        return;
      }

      // With several rows selected, only the first is deleted.
      System.Windows.Forms.ListViewItem lit = this.ListView_値割引.SelectedItems[0];
      // Subitem 1 is the NEWARIBIKI_ID column from the list query.
      string sNEWARIBIKI_ID = lit.SubItems[1].Text;

      if (sNEWARIBIKI_ID == null)
      {
        return;
      }

      //確認
      if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "選択アイテムを削除しますか？\n\n値割引ID = " + sNEWARIBIKI_ID) == DialogResult.No)
      {
        // Only a No result returns here, and any other DialogResult from the dialog goes on to the
        // delete.
        return;
      }

      string sSql = "";
      bool Ret = false;
      
      //Delete
      sSql = "";
      sSql += " Delete ";
      sSql += " FROM MST_POS_NEWARIBIKI ";
      sSql += " Where ";
      sSql += "      SHOP_ID    =" + global.m_iShopCode.ToString();
      // The delete is limited to the current shop, the same as the list and save queries.
      sSql += "  and NEWARIBIKI_ID  =" + sNEWARIBIKI_ID;

      sSql = sSql ?? "";
      // The ID comes from the list cell text, which holds the raw value returned by the list
      // query.
      Ret = global.m_objDB.SQL_Execute(sSql);
      
      if (Ret == true)
      {
        global.Show_MSG(this, new frmMsg(), "削除しました");
      }
      else
      {
        global.Show_ErrorMessage(this, new frmError(), "エラー発生：" + sSql);
      }

      //値割引一覧
      Set_ListView_値割引();
    }

		/// <summary>
		/// The print button is set to invisible in the designer, so this handler cannot be reached
		/// through the UI.
		/// </summary>
		private void Btn_印刷_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
		{

		}

    /// <summary>
    /// Fields load on mouse Click. Moving the selection with the keyboard does not raise Click, so
    /// the boxes keep the previous row's values until the next click.
    /// </summary>
    private void ListView_値割引_Click(object sender, EventArgs e)
    {
      ListView lvw = (ListView)sender;
      if (lvw.SelectedItems.Count == 0)
      {
        return;
      }
      // Only the first selected row is loaded into the edit fields.
      System.Windows.Forms.ListViewItem lit = lvw.SelectedItems[0];
      string sNEWARIBIKI_ID = lit.SubItems[1].Text;

      if (sNEWARIBIKI_ID == null)
      {
        return;
      }

      // Indexes follow the SELECT order in Set_ListView_値割引: 2 is the name, 3 the amount, 4 the
      // rate, 6 the display order, 12 the discount type and 15 the staff code.
      txt_値割引ID.Text = sNEWARIBIKI_ID;
      txt_値割引名.Text = lit.SubItems[2].Text;
      // Combos receive the raw code stored in the cell, and global.Set_ComboValue is left to match
      // it against the loaded code list.
      global.Set_ComboValue(combo_値割引種別, lit.SubItems[12].Text);
      // The amount cell holds formatted text, so 1500 arrives here as "1,500". Save passes it
      // through global.getInt before storing it.
      txt_値引額.Text = lit.SubItems[3].Text;
      // A stored rate of 0 was formatted as an empty string, so the rate box is left blank for
      // such rows.
      txt_割引率.Text = lit.SubItems[4].Text;
      txt_表示順.Text = lit.SubItems[6].Text;
      // Subitem 11 is DOUBLE_FLG, the multi-use setting.
      global.Set_ComboValue(combo_多重使用, lit.SubItems[11].Text);
      global.Set_ComboValue(combo_要スタッフ, lit.SubItems[15].Text);
    }

    /// <summary>
    /// Save accepts the generated text only if it parses as a long. Otherwise it shows the
    /// invalid-ID error.
    /// </summary>
    private void Btn_自動採番_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
    {
      // This only fills the ID box. Nothing is written to the database until Save is pressed.
      txt_値割引ID.Text = global.Get_New_NEWARIBIKI_CODE();
    }

    private void ListView_値割引_SelectedIndexChanged(object sender, EventArgs e)
    {

    }
}
