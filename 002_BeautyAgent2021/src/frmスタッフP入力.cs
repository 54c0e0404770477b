/*
 * A dialog that shows a menu item's ID, name, unit price and work points and lets the user choose
 * a staff member from a combo box. The caller fills the public fields before showing it. Load
 * clears the four text boxes, fills the combo through @global using the global staff ID, and then
 * copies the fields into the boxes. OK and Cancel set DialogResult and close the form, and
 * dragging the header panel moves it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CButtonLib;

public class frmスタッフP入力 : Form
{
	/// <summary>
	/// Point inside the header where the left button was last pressed. Each drag move measures its
	/// offset from this point.
	/// </summary>
	private Point mousePoint;
	private Label       label2;
	private Panel       Panel_Footer;
	private Panel       Panel_Header;
	private CButton     Btn_ヘルプ;
	private Label       Label_Title;
	private CButton     Btn_閉じる;
	private TextBox     txt_商品名;
	private Label       label3;
	private CButton      Btn_Cancel;
	private CButton      Btn_OK;
	private Label       label1;
	private TextBox     txt_評価ポイント;
	private Label       label4;
	/// <summary>
	/// Public so the caller can read the chosen staff after an OK result.
	/// </summary>
	public  ComboBox     combo_担当者;
	private Label       label5;
	private TextBox     txt_商品単価;
	private Label       label6;
	private TextBox     txt_商品ID;

	/// <summary>
	/// These four fields are read only by Call_Data during Load, so setting them after the form has
	/// loaded changes nothing on screen.
	/// </summary>
	public string m_sメニューID = "";
	public string m_sメニュー名 = "";
	public int m_iメニュー単価 = 0;
	public int m_i作業ポイント = 0;

	/// <summary>
	/// 必要なデザイナ変数です。
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	public frmスタッフP入力() {
		InitializeComponent();
		@global.Set_CommonStyle(this);
	}

	//■メイン■
	private void frmスタッフP入力_Load(object sender, EventArgs e) {
		Ctrl_Initialize();
		// Call_Data does not read its argument; the values it shows come from the public fields.
		Call_Data("");
	}
	private void Ctrl_Initialize() {
		txt_商品ID.Text = "";
		txt_商品名.Text = "";
		txt_商品単価.Text = "";
		txt_評価ポイント.Text = "";
		@global.Set_StaffCombo(combo_担当者, @global.m_sSTAFF_ID);
	}
	/// <summary>
	/// The caller sets the public fields before the form loads. Load runs this after
	/// Ctrl_Initialize, so these values replace the blanks.
	/// </summary>
	private void Call_Data( string m_sCALL_ID ) {

		txt_商品ID.Text   = m_sメニューID;
		txt_商品名.Text   = m_sメニュー名;
		// Groups digits by thousands, so 12000 shows as "12,000" and 0 as "0".
		txt_商品単価.Text = m_iメニュー単価.ToString("#,##0");
		txt_評価ポイント.Text = m_i作業ポイント.ToString("#,##0");
	}

	//■アクションイベント■
	private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		@global.Show_HELP_Proc(this, "", "");
	}
	/// <summary>
	/// ControlBox is off, so closing here must still report Cancel, like Btn_Cancel.
	/// </summary>
	private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		//フォーム閉じるボタンイベント
		this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.Close();
	}
	private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
	{
		// The bitwise test still passes when other buttons are held together with the left button.
		if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
		{
			mousePoint = new Point(e.X, e.Y);
		}
	}

	private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
	{
		if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
		{
			// e.X and e.Y are relative to the header, so adding their offset from the grab point
			// keeps that point under the cursor. For example, grabbed at (10,5) and now at (14,2),
			// the form moves 4 right and 3 up.
			this.Left += e.X - mousePoint.X;
			this.Top += e.Y - mousePoint.Y;
		}
	}

	private void Panel_Header_Paint(object sender, PaintEventArgs e)
	{
	}

	private void Btn_OK_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		// Only the combo's selection can be read back after OK; text box edits are not copied into
		// the public fields.
		this.DialogResult = DialogResult.OK;
		this.Close();
	}

	private void Btn_Cancel_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		this.DialogResult = DialogResult.Cancel;
		this.Close();
	}

	#region Windows フォーム デザイナで生成されたコード
	/// <summary>
	/// 使用されているリソースに後処理を実行します。
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		// The components container is disposed only on an explicit Dispose, not during
		// finalization.
		if( disposing )
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}

	/// <summary>
	/// デザイナ サポートに必要なメソッドです。
	/// このメソッドの内容をコード エディタで変更しないでください。
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmスタッフP入力));
		CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
		this.label2 = new System.Windows.Forms.Label();
		this.Panel_Footer = new System.Windows.Forms.Panel();
		this.Btn_Cancel = new CButtonLib.CButton();
		this.Btn_OK = new CButtonLib.CButton();
		this.Panel_Header = new System.Windows.Forms.Panel();
		this.Btn_ヘルプ = new CButtonLib.CButton();
		this.Label_Title = new System.Windows.Forms.Label();
		this.Btn_閉じる = new CButtonLib.CButton();
		this.txt_商品名 = new System.Windows.Forms.TextBox();
		this.label3 = new System.Windows.Forms.Label();
		this.label1 = new System.Windows.Forms.Label();
		this.txt_評価ポイント = new System.Windows.Forms.TextBox();
		this.label4 = new System.Windows.Forms.Label();
		this.combo_担当者 = new System.Windows.Forms.ComboBox();
		this.label5 = new System.Windows.Forms.Label();
		this.txt_商品単価 = new System.Windows.Forms.TextBox();
		this.label6 = new System.Windows.Forms.Label();
		this.txt_商品ID = new System.Windows.Forms.TextBox();
		this.Panel_Footer.SuspendLayout();
		this.Panel_Header.SuspendLayout();
		this.SuspendLayout();
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.BackColor = System.Drawing.Color.Transparent;
		this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.label2.ForeColor = System.Drawing.Color.DimGray;
		this.label2.Location = new System.Drawing.Point(12, 53);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(243, 15);
		this.label2.TabIndex = 26;
		this.label2.Text = "作業ポイントを充当するスタッフを選択してください。\r\n";
		// 
		// Panel_Footer
		// 
		this.Panel_Footer.Controls.Add(this.Btn_Cancel);
		this.Panel_Footer.Controls.Add(this.Btn_OK);
		this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.Panel_Footer.Location = new System.Drawing.Point(0, 307);
		this.Panel_Footer.Name = "Panel_Footer";
		this.Panel_Footer.Size = new System.Drawing.Size(478, 71);
		this.Panel_Footer.TabIndex = 25;
		// 
		// Btn_Cancel
		// 
		this.Btn_Cancel.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_Cancel.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker5.IsActive = false;
		designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
		this.Btn_Cancel.CenterPtTracker = designerRectTracker5;
		cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
		cBlendItems3.iPoint = new float[] {
        0F,
        1F};
		this.Btn_Cancel.ColorFillBlend = cBlendItems3;
		this.Btn_Cancel.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_Cancel.Corners.All = ((short)(0));
		this.Btn_Cancel.Corners.LowerLeft = ((short)(0));
		this.Btn_Cancel.Corners.LowerRight = ((short)(0));
		this.Btn_Cancel.Corners.UpperLeft = ((short)(0));
		this.Btn_Cancel.Corners.UpperRight = ((short)(0));
		this.Btn_Cancel.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_Cancel.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_Cancel.FocalPoints.CenterPtX = 1F;
		this.Btn_Cancel.FocalPoints.CenterPtY = 0F;
		this.Btn_Cancel.FocalPoints.FocusPtX = 0F;
		this.Btn_Cancel.FocalPoints.FocusPtY = 0F;
		designerRectTracker6.IsActive = false;
		designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
		this.Btn_Cancel.FocusPtTracker = designerRectTracker6;
		this.Btn_Cancel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Btn_Cancel.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_Cancel.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_CANCEL;
		this.Btn_Cancel.ImageIndex = 0;
		this.Btn_Cancel.ImageSize = new System.Drawing.Size(24, 24);
		this.Btn_Cancel.Location = new System.Drawing.Point(84, 4);
		this.Btn_Cancel.Name = "Btn_Cancel";
		this.Btn_Cancel.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_Cancel.SideImage = null;
		this.Btn_Cancel.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_Cancel.Size = new System.Drawing.Size(64, 64);
		this.Btn_Cancel.TabIndex = 75;
		this.Btn_Cancel.Text = "キャンセル";
		this.Btn_Cancel.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_Cancel.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_Cancel.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_Cancel.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_Cancel.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_Cancel.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_Cancel.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_Cancel.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_Cancel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		this.Btn_Cancel.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_Cancel.TextShadow = System.Drawing.Color.White;
		this.Btn_Cancel.UseMnemonic = true;
		this.Btn_Cancel.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_Cancel_ClickButtonArea);
		// 
		// Btn_OK
		// 
		this.Btn_OK.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_OK.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker7.IsActive = false;
		designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
		this.Btn_OK.CenterPtTracker = designerRectTracker7;
		cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
		cBlendItems4.iPoint = new float[] {
        0F,
        1F};
		this.Btn_OK.ColorFillBlend = cBlendItems4;
		this.Btn_OK.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_OK.Corners.All = ((short)(0));
		this.Btn_OK.Corners.LowerLeft = ((short)(0));
		this.Btn_OK.Corners.LowerRight = ((short)(0));
		this.Btn_OK.Corners.UpperLeft = ((short)(0));
		this.Btn_OK.Corners.UpperRight = ((short)(0));
		this.Btn_OK.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_OK.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_OK.FocalPoints.CenterPtX = 1F;
		this.Btn_OK.FocalPoints.CenterPtY = 0F;
		this.Btn_OK.FocalPoints.FocusPtX = 0F;
		this.Btn_OK.FocalPoints.FocusPtY = 0F;
		designerRectTracker8.IsActive = false;
		designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
		this.Btn_OK.FocusPtTracker = designerRectTracker8;
		this.Btn_OK.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Btn_OK.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_OK.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
		this.Btn_OK.ImageIndex = 0;
		this.Btn_OK.ImageSize = new System.Drawing.Size(24, 24);
		this.Btn_OK.Location = new System.Drawing.Point(14, 4);
		this.Btn_OK.Name = "Btn_OK";
		this.Btn_OK.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_OK.SideImage = null;
		this.Btn_OK.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_OK.Size = new System.Drawing.Size(64, 64);
		this.Btn_OK.TabIndex = 74;
		this.Btn_OK.Text = "OK";
		this.Btn_OK.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_OK.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_OK.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_OK.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_OK.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_OK.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_OK.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_OK.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_OK.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		this.Btn_OK.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_OK.TextShadow = System.Drawing.Color.White;
		this.Btn_OK.UseMnemonic = true;
		this.Btn_OK.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_OK_ClickButtonArea);
		// 
		// Panel_Header
		// 
		this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
		this.Panel_Header.Controls.Add(this.Label_Title);
		this.Panel_Header.Controls.Add(this.Btn_閉じる);
		this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
		this.Panel_Header.Location = new System.Drawing.Point(0, 0);
		this.Panel_Header.Name = "Panel_Header";
		this.Panel_Header.Size = new System.Drawing.Size(478, 48);
		this.Panel_Header.TabIndex = 24;
		this.Panel_Header.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel_Header_Paint);
		this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
		this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
		// 
		// Btn_ヘルプ
		// 
		this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker9.IsActive = false;
		designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
		this.Btn_ヘルプ.CenterPtTracker = designerRectTracker9;
		cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
		cBlendItems5.iPoint = new float[] {
        0F,
        1F};
		this.Btn_ヘルプ.ColorFillBlend = cBlendItems5;
		this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_ヘルプ.Corners.All = ((short)(0));
		this.Btn_ヘルプ.Corners.LowerLeft = ((short)(0));
		this.Btn_ヘルプ.Corners.LowerRight = ((short)(0));
		this.Btn_ヘルプ.Corners.UpperLeft = ((short)(0));
		this.Btn_ヘルプ.Corners.UpperRight = ((short)(0));
		this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_ヘルプ.FocalPoints.CenterPtX = 1F;
		this.Btn_ヘルプ.FocalPoints.CenterPtY = 0F;
		this.Btn_ヘルプ.FocalPoints.FocusPtX = 0F;
		this.Btn_ヘルプ.FocalPoints.FocusPtY = 0F;
		designerRectTracker10.IsActive = false;
		designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
		this.Btn_ヘルプ.FocusPtTracker = designerRectTracker10;
		this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Btn_ヘルプ.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_ヘルプ.Image = null;
		this.Btn_ヘルプ.ImageIndex = 0;
		this.Btn_ヘルプ.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_ヘルプ.Location = new System.Drawing.Point(384, -1);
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
		this.Label_Title.Size = new System.Drawing.Size(123, 20);
		this.Label_Title.TabIndex = 1;
		this.Label_Title.Text = "作業ポイント充当";
		// 
		// Btn_閉じる
		// 
		this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker1.IsActive = false;
		designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
		this.Btn_閉じる.CenterPtTracker = designerRectTracker1;
		cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
		cBlendItems6.iPoint = new float[] {
        0F,
        1F};
		this.Btn_閉じる.ColorFillBlend = cBlendItems6;
		this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_閉じる.Corners.All = ((short)(0));
		this.Btn_閉じる.Corners.LowerLeft = ((short)(0));
		this.Btn_閉じる.Corners.LowerRight = ((short)(0));
		this.Btn_閉じる.Corners.UpperLeft = ((short)(0));
		this.Btn_閉じる.Corners.UpperRight = ((short)(0));
		this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
		this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
		this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
		this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
		designerRectTracker2.IsActive = true;
		designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
		this.Btn_閉じる.FocusPtTracker = designerRectTracker2;
		this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_閉じる.Image = null;
		this.Btn_閉じる.ImageIndex = 0;
		this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_閉じる.Location = new System.Drawing.Point(431, -1);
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
		// txt_商品名
		// 
		this.txt_商品名.Location = new System.Drawing.Point(154, 108);
		this.txt_商品名.Name = "txt_商品名";
		this.txt_商品名.Size = new System.Drawing.Size(278, 24);
		this.txt_商品名.TabIndex = 67;
		// 
		// label3
		// 
		this.label3.Location = new System.Drawing.Point(13, 108);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(135, 23);
		this.label3.TabIndex = 70;
		this.label3.Text = "作業名/メニュー";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// label1
		// 
		this.label1.Location = new System.Drawing.Point(13, 168);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(135, 23);
		this.label1.TabIndex = 72;
		this.label1.Text = "作業ポイント";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// txt_評価ポイント
		// 
		this.txt_評価ポイント.Location = new System.Drawing.Point(154, 168);
		this.txt_評価ポイント.Name = "txt_評価ポイント";
		this.txt_評価ポイント.Size = new System.Drawing.Size(74, 24);
		this.txt_評価ポイント.TabIndex = 71;
		// 
		// label4
		// 
		this.label4.ForeColor = System.Drawing.Color.Maroon;
		this.label4.Location = new System.Drawing.Point(13, 224);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(135, 23);
		this.label4.TabIndex = 74;
		this.label4.Text = "充当対象スタッフ";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// combo_担当者
		// 
		this.combo_担当者.Font = new System.Drawing.Font("Meiryo UI", 10F);
		this.combo_担当者.FormattingEnabled = true;
		this.combo_担当者.Location = new System.Drawing.Point(154, 224);
		this.combo_担当者.Name = "combo_担当者";
		this.combo_担当者.Size = new System.Drawing.Size(211, 25);
		this.combo_担当者.TabIndex = 331;
		// 
		// label5
		// 
		this.label5.Location = new System.Drawing.Point(13, 138);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(135, 23);
		this.label5.TabIndex = 333;
		this.label5.Text = "単価";
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// txt_商品単価
		// 
		this.txt_商品単価.Location = new System.Drawing.Point(154, 138);
		this.txt_商品単価.Name = "txt_商品単価";
		this.txt_商品単価.Size = new System.Drawing.Size(74, 24);
		this.txt_商品単価.TabIndex = 332;
		// 
		// label6
		// 
		this.label6.Location = new System.Drawing.Point(13, 79);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(135, 23);
		this.label6.TabIndex = 335;
		this.label6.Text = "メニューID";
		this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// txt_商品ID
		// 
		this.txt_商品ID.Location = new System.Drawing.Point(154, 79);
		this.txt_商品ID.Name = "txt_商品ID";
		this.txt_商品ID.Size = new System.Drawing.Size(141, 24);
		this.txt_商品ID.TabIndex = 334;
		// 
		// frmスタッフP入力
		// 
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		this.BackColor = System.Drawing.Color.White;
		this.ClientSize = new System.Drawing.Size(478, 378);
		this.ControlBox = false;
		this.Controls.Add(this.label6);
		this.Controls.Add(this.txt_商品ID);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.txt_商品単価);
		this.Controls.Add(this.combo_担当者);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.txt_評価ポイント);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.txt_商品名);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.Panel_Footer);
		this.Controls.Add(this.Panel_Header);
		this.Font = new System.Drawing.Font("Meiryo UI", 10F);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Margin = new System.Windows.Forms.Padding(4);
		this.Name = "frmスタッフP入力";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Load += new System.EventHandler(this.frmスタッフP入力_Load);
		this.Panel_Footer.ResumeLayout(false);
		this.Panel_Header.ResumeLayout(false);
		this.Panel_Header.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion

}
