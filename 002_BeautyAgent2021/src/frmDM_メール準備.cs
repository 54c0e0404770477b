/*
 * A fixed-size window without a control box, dragged by its header panel, that lets the user write
 * an e-mail subject and body and then pass them on. The text round-trips through a file as the
 * subject on the first line and the body in all lines after it. Load clears both fields. Open
 * fills them from such a file, Save writes them back in that same layout, and Send passes the
 * current text to global.Show_Send_Mail_proc before closing. Header dragging works through
 * mousePoint, which MouseDown sets and MouseMove reads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Text;
using Microsoft.VisualBasic;
using System.IO;             // ファイルサポートクラスを使用するために必要な定義


/// <summary>
/// Screen for editing an e-mail subject and body, loading or saving them as a UTF-8 text file, and
/// handing them on for sending.
/// </summary>
public class frmDM_メール準備 : System.Windows.Forms.Form
{
	// 自ユーザーID
	public string m_sUSER_ID = "";

	/// <summary>
	/// Header-panel coordinates of the last left-button press. It stays at (0,0) until the first
	/// press, so a drag that starts outside the header measures from the panel's corner.
	/// </summary>
	private Point mousePoint;
	private Label label2;
	private Panel Panel_Footer;
	private Panel Panel_Header;
	private CButtonLib.CButton Btn_ヘルプ;
	private Label Label_Title;
	private CButtonLib.CButton Btn_閉じる;
	private CButtonLib.CButton Btn_送信準備;
	private TextBox txt_メール表題;
	private TextBox txt_メール内容;
	private Label label1;
	private Label label3;
	private CButtonLib.CButton Btn_メール保存;
	private CButtonLib.CButton Btn_メール新規;
	private CButtonLib.CButton Btn_メール開く;
	private Label label4;
	private OpenFileDialog openDLG;
	private SaveFileDialog saveDLG;
	private Label label5;
	private System.ComponentModel.IContainer components = null;
	public frmDM_メール準備()
	{
		InitializeComponent();
		// Runs after InitializeComponent, so every control already exists when the shared style is
		// applied.
		global.Set_CommonStyle(this);
	}

	private void frmDM_メール準備_Load(object sender, EventArgs e)
	{
		// Each time the form loads, both fields start empty.
		Ctrl_Initialize();
	}

	#region [画面情報を初期表示する。]
	//==========================================================================================
	// [機　能] 画面情報を初期表示する。
	// [戻り値]  
	// [備　考] 
	//==========================================================================================
	private void Ctrl_Initialize()
	{
		txt_メール表題.Text = "";
		txt_メール内容.Text = "";
	}
	#endregion

	#region [対象データを表示する。]

	private void Call_Data(string m_sCALL_ID)
	{

	}

	#endregion
	#region [ヘルプボタン]

	//==========================================================================================
	// [機　能] ヘルプボタンを押下した際の処理を記述する。
	// [戻り値]
	// [備　考]
	//==========================================================================================
	private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
	{
		global.Show_HELP_Proc(this, "", "");
	}
	#endregion
	#region [閉じるボタン]

	//==========================================================================================
	//==========================================================================================
	private void Btn_閉じる_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
	{
		Close();
	}
	#region [画面移動]
	private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
	{
		// A bitwise test, so it also passes when other buttons are held together with the left
		// one.
		if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
		{
			// Records where in the header the left button went down. MouseMove measures from this
			// point.
			mousePoint = new Point(e.X, e.Y);
		}

	}


	private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
	{
		if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
		{
			// Moves the window by how far the cursor has moved from the pressed point, so that
			// point stays under the cursor. For example, pressed at (10,5) and now at (14,7): the
			// window moves 4 right and 2 down.
			this.Left += (e.X - mousePoint.X);
			this.Top += (e.Y - mousePoint.Y);
		}
	}

	#endregion

	#endregion

	private void Panel_Header_Paint(object sender, PaintEventArgs e)
	{

	}

	private void Btn_送信準備_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
	{
		// Subject and body are handed on first. The form closes once the call returns.
		global.Show_Send_Mail_proc(this ,txt_メール表題.Text ,txt_メール内容.Text);
		this.Close();
	}

	#region [新規ボタン押下時処理]
	//==========================================================================================
	// [機　能]  新規ボタン押下時処理
	// [備　考]
	//==========================================================================================
	private void Btn_メール新規_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
	{
		// Clears both fields without asking, so unsaved text is lost.
		Ctrl_Initialize();
	}

	#endregion

	#region [ﾒｰﾙ内容開く]
	private void Btn_メール開く_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
	{
		// Only .txt files are listed in the dialog.
		openDLG.Filter = "テキストファイル|*.txt";

		//キャンセルボタンがクリックされたとき
		if (openDLG.ShowDialog() == DialogResult.Cancel)
		{
			return;
		}

		// Any failure while opening or reading shows the exception message in a box. Both fields
		// keep their old text, because they are only assigned after both reads succeed.
		try
		{
			//指定したファイルを開く。
			System.IO.FileStream sr = new System.IO.FileStream(openDLG.FileName, System.IO.FileMode.Open);
			// FileMode.Open throws if the chosen file no longer exists. The reader decodes as
			// UTF-8, matching what Save writes.
			System.IO.StreamReader fileReader =new System.IO.StreamReader(sr, System.Text.Encoding.GetEncoding("utf-8"));

			//1行目を表題、残りを内容として読み取ります。
			string sHyoudai = fileReader.ReadLine();
			// ReadLine drops the line break. For a file holding "Hi\r\nA\r\nB", the subject
			// becomes "Hi" and the body "A\r\nB". An empty file gives a null subject, which the
			// TextBox shows as empty.
			string sNaiyou =  fileReader.ReadToEnd();

			// 画面に表示
			txt_メール表題.Text = sHyoudai;
			txt_メール内容.Text = sNaiyou;

			fileReader.Close();
			sr.Close();

		}
		catch (System.Exception er)
		{
			MessageBox.Show("Error:" + er.Message);
		}

	}
	#endregion

	#region [ﾒｰﾙ内容保存]
	private void Btn_メール保存_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
	{
		// Uses the same .txt filter as Open, so saved files show up there.
		saveDLG.Filter = "テキストファイル|*.txt";

		//キャンセルボタンがクリックされたとき
		if (saveDLG.ShowDialog() == DialogResult.Cancel)
		{
			return;
		}

		try
		{
			// ファイルパス。
			string sFilePath = saveDLG.FileName;

			// 内容
			string sNaiyou = txt_メール表題.Text + System.Environment.NewLine + txt_メール内容.Text;

			// テキストファイルを開く
			StreamWriter outSR = new StreamWriter(sFilePath, false, System.Text.Encoding.GetEncoding("utf-8"));
			// The false argument overwrites any existing file instead of appending to it. The
			// subject comes first, then Environment.NewLine, so Open splits the text back at that
			// first break.
			outSR.Write(sNaiyou); //書式化した文字列を格納する
			outSR.Close();

		}
		catch (System.Exception er)
		{
			// Write errors, such as a read-only path, only show a message and leave the fields
			// unchanged.
			MessageBox.Show("Error:" + er.Message);
		}
	}
	#endregion

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Windows フォーム デザイナーで生成されたコード
	/// <summary>
	/// Besides layout, this method subscribes every click handler and the header's Paint, MouseDown
	/// and MouseMove handlers. Removing a handler method therefore also means removing its
	/// subscription here.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDM_メール準備));
		CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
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
		this.label2 = new System.Windows.Forms.Label();
		this.Panel_Footer = new System.Windows.Forms.Panel();
		this.label4 = new System.Windows.Forms.Label();
		this.Btn_送信準備 = new CButtonLib.CButton();
		this.Panel_Header = new System.Windows.Forms.Panel();
		this.Btn_ヘルプ = new CButtonLib.CButton();
		this.Label_Title = new System.Windows.Forms.Label();
		this.Btn_閉じる = new CButtonLib.CButton();
		this.txt_メール表題 = new System.Windows.Forms.TextBox();
		this.txt_メール内容 = new System.Windows.Forms.TextBox();
		this.label1 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.openDLG = new System.Windows.Forms.OpenFileDialog();
		this.saveDLG = new System.Windows.Forms.SaveFileDialog();
		this.label5 = new System.Windows.Forms.Label();
		this.Btn_メール開く = new CButtonLib.CButton();
		this.Btn_メール新規 = new CButtonLib.CButton();
		this.Btn_メール保存 = new CButtonLib.CButton();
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
		this.label2.Size = new System.Drawing.Size(389, 30);
		this.label2.TabIndex = 26;
		this.label2.Text = "Eメールで送る本文を編集してください。\r\n予め作成された文章（テキストファイル）を読み込んだり保存することも出来ます。";
		// 
		// Panel_Footer
		// 
		this.Panel_Footer.Controls.Add(this.label4);
		this.Panel_Footer.Controls.Add(this.Btn_送信準備);
		this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
		this.Panel_Footer.Name = "Panel_Footer";
		this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
		this.Panel_Footer.TabIndex = 25;
		// 
		// label4
		// 
		this.label4.AutoSize = true;
		this.label4.BackColor = System.Drawing.Color.Transparent;
		this.label4.Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.label4.ForeColor = System.Drawing.Color.DimGray;
		this.label4.Location = new System.Drawing.Point(98, 31);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(188, 15);
		this.label4.TabIndex = 38;
		this.label4.Text = "＜＜次の画面で送信開始となります。";
		// 
		// Btn_送信準備
		// 
		this.Btn_送信準備.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_送信準備.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker13.IsActive = false;
		designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
		this.Btn_送信準備.CenterPtTracker = designerRectTracker13;
		cBlendItems1.iColor = new System.Drawing.Color[] {
			System.Drawing.Color.White,
			System.Drawing.Color.FromArgb(192, 192, 255)};
		cBlendItems1.iPoint = new float[] {
			0F,
			1F};
		this.Btn_送信準備.ColorFillBlend = cBlendItems1;
		this.Btn_送信準備.ColorFillSolid = System.Drawing.Color.GhostWhite;
		this.Btn_送信準備.Corners.All = 0;
		this.Btn_送信準備.Corners.LowerLeft = 0;
		this.Btn_送信準備.Corners.LowerRight = 0;
		this.Btn_送信準備.Corners.UpperLeft = 0;
		this.Btn_送信準備.Corners.UpperRight = 0;
		this.Btn_送信準備.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_送信準備.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_送信準備.FocalPoints.CenterPtX = 1F;
		this.Btn_送信準備.FocalPoints.CenterPtY = 0F;
		this.Btn_送信準備.FocalPoints.FocusPtX = 0F;
		this.Btn_送信準備.FocalPoints.FocusPtY = 0F;
		designerRectTracker14.IsActive = false;
		designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
		this.Btn_送信準備.FocusPtTracker = designerRectTracker14;
		this.Btn_送信準備.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.Btn_送信準備.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_送信準備.Image = Beauty_Agent_2021.Properties.Resources.ICON_NEW02;
		this.Btn_送信準備.ImageIndex = 0;
		this.Btn_送信準備.ImageSize = new System.Drawing.Size(24, 24);
		this.Btn_送信準備.Location = new System.Drawing.Point(12, 4);
		this.Btn_送信準備.Name = "Btn_送信準備";
		this.Btn_送信準備.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_送信準備.SideImage = null;
		this.Btn_送信準備.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_送信準備.Size = new System.Drawing.Size(64, 64);
		this.Btn_送信準備.TabIndex = 22;
		this.Btn_送信準備.Text = "送信準備";
		this.Btn_送信準備.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_送信準備.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_送信準備.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_送信準備.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_送信準備.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_送信準備.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_送信準備.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_送信準備.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_送信準備.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		this.Btn_送信準備.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_送信準備.TextShadow = System.Drawing.Color.White;
		this.Btn_送信準備.UseMnemonic = true;
		this.Btn_送信準備.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_送信準備_ClickButtonArea);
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
		designerRectTracker1.IsActive = false;
		designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
		this.Btn_ヘルプ.CenterPtTracker = designerRectTracker1;
		cBlendItems2.iColor = new System.Drawing.Color[] {
			System.Drawing.Color.White,
			System.Drawing.Color.FromArgb(192, 192, 255)};
		cBlendItems2.iPoint = new float[] {
			0F,
			1F};
		this.Btn_ヘルプ.ColorFillBlend = cBlendItems2;
		this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_ヘルプ.Corners.All = 0;
		this.Btn_ヘルプ.Corners.LowerLeft = 0;
		this.Btn_ヘルプ.Corners.LowerRight = 0;
		this.Btn_ヘルプ.Corners.UpperLeft = 0;
		this.Btn_ヘルプ.Corners.UpperRight = 0;
		this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_ヘルプ.FocalPoints.CenterPtX = 1F;
		this.Btn_ヘルプ.FocalPoints.CenterPtY = 0F;
		this.Btn_ヘルプ.FocalPoints.FocusPtX = 0F;
		this.Btn_ヘルプ.FocalPoints.FocusPtY = 0F;
		designerRectTracker2.IsActive = false;
		designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
		this.Btn_ヘルプ.FocusPtTracker = designerRectTracker2;
		this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
		this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
		this.Label_Title.Location = new System.Drawing.Point(12, 17);
		this.Label_Title.Name = "Label_Title";
		this.Label_Title.Size = new System.Drawing.Size(96, 20);
		this.Label_Title.TabIndex = 1;
		this.Label_Title.Text = "メールの準備";
		// 
		// Btn_閉じる
		// 
		this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker3.IsActive = false;
		designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
		this.Btn_閉じる.CenterPtTracker = designerRectTracker3;
		cBlendItems3.iColor = new System.Drawing.Color[] {
			System.Drawing.Color.White,
			System.Drawing.Color.FromArgb(60, 255, 0, 0)};
		cBlendItems3.iPoint = new float[] {
			0F,
			1F};
		this.Btn_閉じる.ColorFillBlend = cBlendItems3;
		this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_閉じる.Corners.All = 0;
		this.Btn_閉じる.Corners.LowerLeft = 0;
		this.Btn_閉じる.Corners.LowerRight = 0;
		this.Btn_閉じる.Corners.UpperLeft = 0;
		this.Btn_閉じる.Corners.UpperRight = 0;
		this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
		this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
		this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
		this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
		designerRectTracker4.IsActive = false;
		designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
		this.Btn_閉じる.FocusPtTracker = designerRectTracker4;
		this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
		// txt_メール表題
		// 
		this.txt_メール表題.Location = new System.Drawing.Point(101, 105);
		this.txt_メール表題.Name = "txt_メール表題";
		this.txt_メール表題.Size = new System.Drawing.Size(555, 28);
		this.txt_メール表題.TabIndex = 28;
		// 
		// txt_メール内容
		// 
		this.txt_メール内容.Location = new System.Drawing.Point(101, 139);
		this.txt_メール内容.Multiline = true;
		this.txt_メール内容.Name = "txt_メール内容";
		this.txt_メール内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.txt_メール内容.Size = new System.Drawing.Size(555, 363);
		this.txt_メール内容.TabIndex = 29;
		// 
		// label1
		// 
		this.label1.Location = new System.Drawing.Point(36, 105);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(59, 28);
		this.label1.TabIndex = 30;
		this.label1.Text = "表題";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// label3
		// 
		this.label3.Location = new System.Drawing.Point(36, 139);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(59, 28);
		this.label3.TabIndex = 31;
		this.label3.Text = "内容";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// openDLG
		// 
		this.openDLG.FileName = "openFileDialog1";
		// 
		// label5
		// 
		this.label5.AutoSize = true;
		this.label5.BackColor = System.Drawing.Color.Transparent;
		this.label5.Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.label5.ForeColor = System.Drawing.Color.DimGray;
		this.label5.Location = new System.Drawing.Point(98, 505);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(207, 15);
		this.label5.TabIndex = 39;
		this.label5.Text = "※ファイルの文字コードはUTF8となります。";
		// 
		// Btn_メール開く
		// 
		this.Btn_メール開く.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_メール開く.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker5.IsActive = false;
		designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
		this.Btn_メール開く.CenterPtTracker = designerRectTracker5;
		cBlendItems4.iColor = new System.Drawing.Color[] {
			System.Drawing.Color.White,
			System.Drawing.Color.FromArgb(192, 192, 255)};
		cBlendItems4.iPoint = new float[] {
			0F,
			1F};
		this.Btn_メール開く.ColorFillBlend = cBlendItems4;
		this.Btn_メール開く.ColorFillSolid = System.Drawing.Color.GhostWhite;
		this.Btn_メール開く.Corners.All = 0;
		this.Btn_メール開く.Corners.LowerLeft = 0;
		this.Btn_メール開く.Corners.LowerRight = 0;
		this.Btn_メール開く.Corners.UpperLeft = 0;
		this.Btn_メール開く.Corners.UpperRight = 0;
		this.Btn_メール開く.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_メール開く.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_メール開く.FocalPoints.CenterPtX = 1F;
		this.Btn_メール開く.FocalPoints.CenterPtY = 0F;
		this.Btn_メール開く.FocalPoints.FocusPtX = 0F;
		this.Btn_メール開く.FocalPoints.FocusPtY = 0F;
		designerRectTracker6.IsActive = false;
		designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
		this.Btn_メール開く.FocusPtTracker = designerRectTracker6;
		this.Btn_メール開く.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
		this.Btn_メール開く.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_メール開く.Image = Beauty_Agent_2021.Properties.Resources.BTN_OPEN;
		this.Btn_メール開く.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.Btn_メール開く.ImageIndex = 0;
		this.Btn_メール開く.ImageSize = new System.Drawing.Size(24, 24);
		this.Btn_メール開く.Location = new System.Drawing.Point(667, 182);
		this.Btn_メール開く.Name = "Btn_メール開く";
		this.Btn_メール開く.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_メール開く.SideImage = null;
		this.Btn_メール開く.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_メール開く.Size = new System.Drawing.Size(102, 37);
		this.Btn_メール開く.TabIndex = 37;
		this.Btn_メール開く.Text = "開く";
		this.Btn_メール開く.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール開く.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_メール開く.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール開く.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_メール開く.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール開く.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_メール開く.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール開く.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_メール開く.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_メール開く.TextShadow = System.Drawing.Color.White;
		this.Btn_メール開く.UseMnemonic = true;
		this.Btn_メール開く.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_メール開く_ClickButtonArea);
		// 
		// Btn_メール新規
		// 
		this.Btn_メール新規.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_メール新規.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker7.IsActive = false;
		designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
		this.Btn_メール新規.CenterPtTracker = designerRectTracker7;
		cBlendItems5.iColor = new System.Drawing.Color[] {
			System.Drawing.Color.White,
			System.Drawing.Color.FromArgb(192, 192, 255)};
		cBlendItems5.iPoint = new float[] {
			0F,
			1F};
		this.Btn_メール新規.ColorFillBlend = cBlendItems5;
		this.Btn_メール新規.ColorFillSolid = System.Drawing.Color.GhostWhite;
		this.Btn_メール新規.Corners.All = 0;
		this.Btn_メール新規.Corners.LowerLeft = 0;
		this.Btn_メール新規.Corners.LowerRight = 0;
		this.Btn_メール新規.Corners.UpperLeft = 0;
		this.Btn_メール新規.Corners.UpperRight = 0;
		this.Btn_メール新規.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_メール新規.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_メール新規.FocalPoints.CenterPtX = 1F;
		this.Btn_メール新規.FocalPoints.CenterPtY = 0F;
		this.Btn_メール新規.FocalPoints.FocusPtX = 0F;
		this.Btn_メール新規.FocalPoints.FocusPtY = 0F;
		designerRectTracker8.IsActive = false;
		designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
		this.Btn_メール新規.FocusPtTracker = designerRectTracker8;
		this.Btn_メール新規.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
		this.Btn_メール新規.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_メール新規.Image = Beauty_Agent_2021.Properties.Resources.BTN_NEW;
		this.Btn_メール新規.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.Btn_メール新規.ImageIndex = 0;
		this.Btn_メール新規.ImageSize = new System.Drawing.Size(24, 24);
		this.Btn_メール新規.Location = new System.Drawing.Point(667, 139);
		this.Btn_メール新規.Name = "Btn_メール新規";
		this.Btn_メール新規.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_メール新規.SideImage = null;
		this.Btn_メール新規.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_メール新規.Size = new System.Drawing.Size(102, 37);
		this.Btn_メール新規.TabIndex = 36;
		this.Btn_メール新規.Text = "新規";
		this.Btn_メール新規.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール新規.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_メール新規.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール新規.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_メール新規.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール新規.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_メール新規.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール新規.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_メール新規.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_メール新規.TextShadow = System.Drawing.Color.White;
		this.Btn_メール新規.UseMnemonic = true;
		this.Btn_メール新規.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_メール新規_ClickButtonArea);
		// 
		// Btn_メール保存
		// 
		this.Btn_メール保存.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_メール保存.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker9.IsActive = false;
		designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
		this.Btn_メール保存.CenterPtTracker = designerRectTracker9;
		cBlendItems6.iColor = new System.Drawing.Color[] {
			System.Drawing.Color.White,
			System.Drawing.Color.FromArgb(192, 192, 255)};
		cBlendItems6.iPoint = new float[] {
			0F,
			1F};
		this.Btn_メール保存.ColorFillBlend = cBlendItems6;
		this.Btn_メール保存.ColorFillSolid = System.Drawing.Color.GhostWhite;
		this.Btn_メール保存.Corners.All = 0;
		this.Btn_メール保存.Corners.LowerLeft = 0;
		this.Btn_メール保存.Corners.LowerRight = 0;
		this.Btn_メール保存.Corners.UpperLeft = 0;
		this.Btn_メール保存.Corners.UpperRight = 0;
		this.Btn_メール保存.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_メール保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_メール保存.FocalPoints.CenterPtX = 1F;
		this.Btn_メール保存.FocalPoints.CenterPtY = 0F;
		this.Btn_メール保存.FocalPoints.FocusPtX = 0F;
		this.Btn_メール保存.FocalPoints.FocusPtY = 0F;
		designerRectTracker10.IsActive = false;
		designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
		this.Btn_メール保存.FocusPtTracker = designerRectTracker10;
		this.Btn_メール保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
		this.Btn_メール保存.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_メール保存.Image = Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
		this.Btn_メール保存.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.Btn_メール保存.ImageIndex = 0;
		this.Btn_メール保存.ImageSize = new System.Drawing.Size(24, 24);
		this.Btn_メール保存.Location = new System.Drawing.Point(667, 225);
		this.Btn_メール保存.Name = "Btn_メール保存";
		this.Btn_メール保存.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_メール保存.SideImage = null;
		this.Btn_メール保存.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_メール保存.Size = new System.Drawing.Size(102, 37);
		this.Btn_メール保存.TabIndex = 35;
		this.Btn_メール保存.Text = "保存";
		this.Btn_メール保存.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール保存.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_メール保存.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール保存.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_メール保存.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール保存.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_メール保存.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
		this.Btn_メール保存.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_メール保存.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_メール保存.TextShadow = System.Drawing.Color.White;
		this.Btn_メール保存.UseMnemonic = true;
		this.Btn_メール保存.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_メール保存_ClickButtonArea);
		// 
		// frmDM_メール準備
		// 
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		this.BackColor = System.Drawing.Color.White;
		this.ClientSize = new System.Drawing.Size(798, 598);
		this.ControlBox = false;
		this.Controls.Add(this.label5);
		this.Controls.Add(this.Btn_メール開く);
		this.Controls.Add(this.Btn_メール新規);
		this.Controls.Add(this.Btn_メール保存);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.txt_メール内容);
		this.Controls.Add(this.txt_メール表題);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.Panel_Footer);
		this.Controls.Add(this.Panel_Header);
		this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Margin = new System.Windows.Forms.Padding(4);
		this.Name = "frmDM_メール準備";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Load += new System.EventHandler(this.frmDM_メール準備_Load);
		this.Panel_Footer.ResumeLayout(false);
		this.Panel_Footer.PerformLayout();
		this.Panel_Header.ResumeLayout(false);
		this.Panel_Header.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion

}
