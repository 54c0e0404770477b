using CButtonLib;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

public partial class frm現金_最終在高 : Form
{
	/// <summary>
	/// Builds the denomination grid: each row has value label, C, +10, +5, +1, and count label.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(frm現金_最終在高));
		CButtonLib.cBlendItems cBlendItems = new CButtonLib.cBlendItems();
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
		CButtonLib.cBlendItems cBlendItems10 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker20 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker21 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems11 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker22 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker23 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems12 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker24 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker25 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems13 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker26 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker27 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems14 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker28 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker29 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems15 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker30 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker31 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems16 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker32 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker33 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems17 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker34 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker35 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems18 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker36 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker37 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems19 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker38 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker39 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems20 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker40 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker41 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems21 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker42 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker43 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems22 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker44 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker45 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems23 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker46 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker47 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems24 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker48 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker49 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems25 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker50 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker51 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems26 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker52 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker53 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems27 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker54 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker55 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems28 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker56 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker57 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems29 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker58 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker59 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems30 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker60 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker61 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems31 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker62 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker63 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems32 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker64 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker65 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems33 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker66 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker67 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems34 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker68 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker69 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems35 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker70 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker71 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems36 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker72 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker73 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems37 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker74 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker75 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems38 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker76 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker77 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems39 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker78 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker79 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems40 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker80 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker81 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems41 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker82 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker83 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems42 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker84 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker85 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems43 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker86 = new CButtonLib.DesignerRectTracker();
		CButtonLib.DesignerRectTracker designerRectTracker87 = new CButtonLib.DesignerRectTracker();
		CButtonLib.cBlendItems cBlendItems44 = new CButtonLib.cBlendItems();
		CButtonLib.DesignerRectTracker designerRectTracker88 = new CButtonLib.DesignerRectTracker();
		this.timer_now = new System.Windows.Forms.Timer(this.components);
		this.lbl10000 = new System.Windows.Forms.Label();
		this.lbl5000 = new System.Windows.Forms.Label();
		this.lbl2000 = new System.Windows.Forms.Label();
		this.lbl1000 = new System.Windows.Forms.Label();
		this.lbl500 = new System.Windows.Forms.Label();
		this.lbl100 = new System.Windows.Forms.Label();
		this.lbl50 = new System.Windows.Forms.Label();
		this.lbl10 = new System.Windows.Forms.Label();
		this.label8 = new System.Windows.Forms.Label();
		this.label9 = new System.Windows.Forms.Label();
		this.label10 = new System.Windows.Forms.Label();
		this.label11 = new System.Windows.Forms.Label();
		this.label12 = new System.Windows.Forms.Label();
		this.label13 = new System.Windows.Forms.Label();
		this.label14 = new System.Windows.Forms.Label();
		this.label15 = new System.Windows.Forms.Label();
		this.label16 = new System.Windows.Forms.Label();
		this.lbl5 = new System.Windows.Forms.Label();
		this.label18 = new System.Windows.Forms.Label();
		this.lbl1 = new System.Windows.Forms.Label();
		this.lblSum = new System.Windows.Forms.Label();
		this.button_Plus1_1 = new CButtonLib.CButton();
		this.button_Plus5_1 = new CButtonLib.CButton();
		this.button_Plus10_1 = new CButtonLib.CButton();
		this.button_Plus1_5 = new CButtonLib.CButton();
		this.button_Plus5_5 = new CButtonLib.CButton();
		this.button_Plus10_5 = new CButtonLib.CButton();
		this.button_Plus1_10 = new CButtonLib.CButton();
		this.button_Plus5_10 = new CButtonLib.CButton();
		this.button_Plus10_10 = new CButtonLib.CButton();
		this.button_Plus1_50 = new CButtonLib.CButton();
		this.button_Plus5_50 = new CButtonLib.CButton();
		this.button_Plus10_50 = new CButtonLib.CButton();
		this.button_Plus1_100 = new CButtonLib.CButton();
		this.button_Plus5_100 = new CButtonLib.CButton();
		this.button_Plus10_100 = new CButtonLib.CButton();
		this.button_Plus1_500 = new CButtonLib.CButton();
		this.button_Plus5_500 = new CButtonLib.CButton();
		this.button_Plus10_500 = new CButtonLib.CButton();
		this.button_Plus1_1000 = new CButtonLib.CButton();
		this.button_Plus5_1000 = new CButtonLib.CButton();
		this.button_Plus10_1000 = new CButtonLib.CButton();
		this.button_Plus1_2000 = new CButtonLib.CButton();
		this.button_Plus5_2000 = new CButtonLib.CButton();
		this.button_Plus10_2000 = new CButtonLib.CButton();
		this.button_Plus1_5000 = new CButtonLib.CButton();
		this.button_Plus5_5000 = new CButtonLib.CButton();
		this.button_Plus10_5000 = new CButtonLib.CButton();
		this.button_Plus1_10000 = new CButtonLib.CButton();
		this.button_Plus5_10000 = new CButtonLib.CButton();
		this.button_Plus10_10000 = new CButtonLib.CButton();
		this.button_Clear_1 = new CButtonLib.CButton();
		this.button_Clear_5 = new CButtonLib.CButton();
		this.button_Clear_10 = new CButtonLib.CButton();
		this.button_Clear_50 = new CButtonLib.CButton();
		this.button_Clear_100 = new CButtonLib.CButton();
		this.button_Clear_500 = new CButtonLib.CButton();
		this.button_Clear_1000 = new CButtonLib.CButton();
		this.button_Clear_2000 = new CButtonLib.CButton();
		this.button_Clear_5000 = new CButtonLib.CButton();
		this.button_Clear_10000 = new CButtonLib.CButton();
		this.lbl1_Suryo = new System.Windows.Forms.Label();
		this.lbl5_Suryo = new System.Windows.Forms.Label();
		this.lbl10_Suryo = new System.Windows.Forms.Label();
		this.lbl50_Suryo = new System.Windows.Forms.Label();
		this.lbl100_Suryo = new System.Windows.Forms.Label();
		this.lbl500_Suryo = new System.Windows.Forms.Label();
		this.lbl1000_Suryo = new System.Windows.Forms.Label();
		this.lbl2000_Suryo = new System.Windows.Forms.Label();
		this.lbl5000_Suryo = new System.Windows.Forms.Label();
		this.lbl10000_Suryo = new System.Windows.Forms.Label();
		this.Label_Title2 = new System.Windows.Forms.Label();
		this.Panel_Footer = new System.Windows.Forms.Panel();
		this.Btn_キャンセル = new CButtonLib.CButton();
		this.Btn_登録 = new CButtonLib.CButton();
		this.Panel_Header = new System.Windows.Forms.Panel();
		this.Btn_ヘルプ = new CButtonLib.CButton();
		this.Btn_閉じる = new CButtonLib.CButton();
		this.Label_Title = new System.Windows.Forms.Label();
		this.Panel_Footer.SuspendLayout();
		this.Panel_Header.SuspendLayout();
		base.SuspendLayout();
		this.timer_now.Enabled = true;
		this.timer_now.Interval = 1000;
		this.timer_now.Tick += new System.EventHandler(timer_now_Tick);
		this.lbl10000.BackColor = System.Drawing.Color.White;
		this.lbl10000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl10000.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl10000.ForeColor = System.Drawing.Color.Black;
		this.lbl10000.Location = new System.Drawing.Point(252, 162);
		this.lbl10000.Name = "lbl10000";
		this.lbl10000.Size = new System.Drawing.Size(183, 39);
		this.lbl10000.TabIndex = 249;
		this.lbl10000.Text = "999,999 円";
		this.lbl10000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl5000.BackColor = System.Drawing.Color.White;
		this.lbl5000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl5000.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl5000.ForeColor = System.Drawing.Color.Black;
		this.lbl5000.Location = new System.Drawing.Point(252, 201);
		this.lbl5000.Name = "lbl5000";
		this.lbl5000.Size = new System.Drawing.Size(183, 39);
		this.lbl5000.TabIndex = 271;
		this.lbl5000.Text = "999,999 円";
		this.lbl5000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl2000.BackColor = System.Drawing.Color.White;
		this.lbl2000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl2000.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl2000.ForeColor = System.Drawing.Color.Black;
		this.lbl2000.Location = new System.Drawing.Point(252, 240);
		this.lbl2000.Name = "lbl2000";
		this.lbl2000.Size = new System.Drawing.Size(183, 39);
		this.lbl2000.TabIndex = 272;
		this.lbl2000.Text = "999,999 円";
		this.lbl2000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl1000.BackColor = System.Drawing.Color.White;
		this.lbl1000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl1000.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl1000.ForeColor = System.Drawing.Color.Black;
		this.lbl1000.Location = new System.Drawing.Point(252, 279);
		this.lbl1000.Name = "lbl1000";
		this.lbl1000.Size = new System.Drawing.Size(183, 39);
		this.lbl1000.TabIndex = 273;
		this.lbl1000.Text = "999,999 円";
		this.lbl1000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl500.BackColor = System.Drawing.Color.White;
		this.lbl500.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl500.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl500.ForeColor = System.Drawing.Color.Black;
		this.lbl500.Location = new System.Drawing.Point(252, 318);
		this.lbl500.Name = "lbl500";
		this.lbl500.Size = new System.Drawing.Size(183, 39);
		this.lbl500.TabIndex = 274;
		this.lbl500.Text = "999,999 円";
		this.lbl500.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl100.BackColor = System.Drawing.Color.White;
		this.lbl100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl100.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl100.ForeColor = System.Drawing.Color.Black;
		this.lbl100.Location = new System.Drawing.Point(252, 357);
		this.lbl100.Name = "lbl100";
		this.lbl100.Size = new System.Drawing.Size(183, 39);
		this.lbl100.TabIndex = 275;
		this.lbl100.Text = "999,999 円";
		this.lbl100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl50.BackColor = System.Drawing.Color.White;
		this.lbl50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl50.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl50.ForeColor = System.Drawing.Color.Black;
		this.lbl50.Location = new System.Drawing.Point(252, 396);
		this.lbl50.Name = "lbl50";
		this.lbl50.Size = new System.Drawing.Size(183, 39);
		this.lbl50.TabIndex = 276;
		this.lbl50.Text = "999,999 円";
		this.lbl50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl10.BackColor = System.Drawing.Color.White;
		this.lbl10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl10.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl10.ForeColor = System.Drawing.Color.Black;
		this.lbl10.Location = new System.Drawing.Point(252, 435);
		this.lbl10.Name = "lbl10";
		this.lbl10.Size = new System.Drawing.Size(183, 39);
		this.lbl10.TabIndex = 277;
		this.lbl10.Text = "999,999 円";
		this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.label8.BackColor = System.Drawing.Color.Transparent;
		this.label8.Font = new System.Drawing.Font("Meiryo UI", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.label8.ForeColor = System.Drawing.Color.DimGray;
		this.label8.Location = new System.Drawing.Point(12, 435);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(234, 39);
		this.label8.TabIndex = 285;
		this.label8.Text = "10";
		this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.label9.BackColor = System.Drawing.Color.Transparent;
		this.label9.Font = new System.Drawing.Font("Meiryo UI", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.label9.ForeColor = System.Drawing.Color.DimGray;
		this.label9.Location = new System.Drawing.Point(12, 396);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(234, 39);
		this.label9.TabIndex = 284;
		this.label9.Text = "50";
		this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.label10.BackColor = System.Drawing.Color.Transparent;
		this.label10.Font = new System.Drawing.Font("Meiryo UI", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.label10.ForeColor = System.Drawing.Color.DimGray;
		this.label10.Location = new System.Drawing.Point(12, 357);
		this.label10.Name = "label10";
		this.label10.Size = new System.Drawing.Size(234, 39);
		this.label10.TabIndex = 283;
		this.label10.Text = "100";
		this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.label11.BackColor = System.Drawing.Color.Transparent;
		this.label11.Font = new System.Drawing.Font("Meiryo UI", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.label11.ForeColor = System.Drawing.Color.DimGray;
		this.label11.Location = new System.Drawing.Point(12, 318);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(234, 39);
		this.label11.TabIndex = 282;
		this.label11.Text = "500";
		this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.label12.BackColor = System.Drawing.Color.Transparent;
		this.label12.Font = new System.Drawing.Font("Meiryo UI", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.label12.ForeColor = System.Drawing.Color.DimGray;
		this.label12.Location = new System.Drawing.Point(12, 279);
		this.label12.Name = "label12";
		this.label12.Size = new System.Drawing.Size(234, 39);
		this.label12.TabIndex = 281;
		this.label12.Text = "1,000";
		this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.label13.BackColor = System.Drawing.Color.Transparent;
		this.label13.Font = new System.Drawing.Font("Meiryo UI", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.label13.ForeColor = System.Drawing.Color.DimGray;
		this.label13.Location = new System.Drawing.Point(12, 240);
		this.label13.Name = "label13";
		this.label13.Size = new System.Drawing.Size(234, 39);
		this.label13.TabIndex = 280;
		this.label13.Text = "2,000";
		this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.label14.BackColor = System.Drawing.Color.Transparent;
		this.label14.Font = new System.Drawing.Font("Meiryo UI", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.label14.ForeColor = System.Drawing.Color.DimGray;
		this.label14.Location = new System.Drawing.Point(12, 201);
		this.label14.Name = "label14";
		this.label14.Size = new System.Drawing.Size(234, 39);
		this.label14.TabIndex = 279;
		this.label14.Text = "5,000";
		this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.label15.BackColor = System.Drawing.Color.Transparent;
		this.label15.Font = new System.Drawing.Font("Meiryo UI", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.label15.ForeColor = System.Drawing.Color.DimGray;
		this.label15.Location = new System.Drawing.Point(12, 162);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(234, 39);
		this.label15.TabIndex = 278;
		this.label15.Text = "10,000";
		this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.label16.BackColor = System.Drawing.Color.Transparent;
		this.label16.Font = new System.Drawing.Font("Meiryo UI", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.label16.ForeColor = System.Drawing.Color.DimGray;
		this.label16.Location = new System.Drawing.Point(12, 474);
		this.label16.Name = "label16";
		this.label16.Size = new System.Drawing.Size(234, 39);
		this.label16.TabIndex = 289;
		this.label16.Text = "5";
		this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl5.BackColor = System.Drawing.Color.White;
		this.lbl5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl5.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl5.ForeColor = System.Drawing.Color.Black;
		this.lbl5.Location = new System.Drawing.Point(252, 474);
		this.lbl5.Name = "lbl5";
		this.lbl5.Size = new System.Drawing.Size(183, 39);
		this.lbl5.TabIndex = 288;
		this.lbl5.Text = "999,999 円";
		this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.label18.BackColor = System.Drawing.Color.Transparent;
		this.label18.Font = new System.Drawing.Font("Meiryo UI", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.label18.ForeColor = System.Drawing.Color.DimGray;
		this.label18.Location = new System.Drawing.Point(12, 513);
		this.label18.Name = "label18";
		this.label18.Size = new System.Drawing.Size(234, 39);
		this.label18.TabIndex = 293;
		this.label18.Text = "1";
		this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl1.BackColor = System.Drawing.Color.White;
		this.lbl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl1.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl1.ForeColor = System.Drawing.Color.Black;
		this.lbl1.Location = new System.Drawing.Point(252, 513);
		this.lbl1.Name = "lbl1";
		this.lbl1.Size = new System.Drawing.Size(183, 39);
		this.lbl1.TabIndex = 292;
		this.lbl1.Text = "999,999 円";
		this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lblSum.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
		this.lblSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lblSum.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lblSum.ForeColor = System.Drawing.Color.Black;
		this.lblSum.Location = new System.Drawing.Point(252, 557);
		this.lblSum.Name = "lblSum";
		this.lblSum.Size = new System.Drawing.Size(183, 37);
		this.lblSum.TabIndex = 294;
		this.lblSum.Text = "999,999 円";
		this.lblSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.button_Plus1_1.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus1_1.BorderColor = System.Drawing.Color.White;
		designerRectTracker1.IsActive = false;
		designerRectTracker1.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker1.TrackerRectangle");
		this.button_Plus1_1.CenterPtTracker = designerRectTracker1;
		cBlendItems.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus1_1.ColorFillBlend = cBlendItems;
		this.button_Plus1_1.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus1_1.Corners.All = 6;
		this.button_Plus1_1.Corners.LowerLeft = 6;
		this.button_Plus1_1.Corners.LowerRight = 6;
		this.button_Plus1_1.Corners.UpperLeft = 6;
		this.button_Plus1_1.Corners.UpperRight = 6;
		this.button_Plus1_1.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus1_1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus1_1.FocalPoints.CenterPtX = 1f;
		this.button_Plus1_1.FocalPoints.CenterPtY = 1f;
		this.button_Plus1_1.FocalPoints.FocusPtX = 0f;
		this.button_Plus1_1.FocalPoints.FocusPtY = 0f;
		designerRectTracker2.IsActive = false;
		designerRectTracker2.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker2.TrackerRectangle");
		this.button_Plus1_1.FocusPtTracker = designerRectTracker2;
		this.button_Plus1_1.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus1_1.ForeColor = System.Drawing.Color.White;
		this.button_Plus1_1.Image = null;
		this.button_Plus1_1.ImageIndex = 0;
		this.button_Plus1_1.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus1_1.Location = new System.Drawing.Point(608, 513);
		this.button_Plus1_1.Name = "button_Plus1_1";
		this.button_Plus1_1.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus1_1.SideImage = null;
		this.button_Plus1_1.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus1_1.Size = new System.Drawing.Size(50, 39);
		this.button_Plus1_1.TabIndex = 475;
		this.button_Plus1_1.Text = "+1";
		this.button_Plus1_1.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_1.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_1.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus1_1.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_1.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_1.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus1_1.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus1_1.TextShadowShow = false;
		this.button_Plus1_1.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
		this.button_Plus1_1.UseMnemonic = true;
		this.button_Plus1_1.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus1_1_ClickButtonArea);
		this.button_Plus5_1.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus5_1.BorderColor = System.Drawing.Color.White;
		designerRectTracker3.IsActive = false;
		designerRectTracker3.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker3.TrackerRectangle");
		this.button_Plus5_1.CenterPtTracker = designerRectTracker3;
		cBlendItems2.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems2.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus5_1.ColorFillBlend = cBlendItems2;
		this.button_Plus5_1.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus5_1.Corners.All = 6;
		this.button_Plus5_1.Corners.LowerLeft = 6;
		this.button_Plus5_1.Corners.LowerRight = 6;
		this.button_Plus5_1.Corners.UpperLeft = 6;
		this.button_Plus5_1.Corners.UpperRight = 6;
		this.button_Plus5_1.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus5_1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus5_1.FocalPoints.CenterPtX = 1f;
		this.button_Plus5_1.FocalPoints.CenterPtY = 1f;
		this.button_Plus5_1.FocalPoints.FocusPtX = 0f;
		this.button_Plus5_1.FocalPoints.FocusPtY = 0f;
		designerRectTracker4.IsActive = false;
		designerRectTracker4.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker4.TrackerRectangle");
		this.button_Plus5_1.FocusPtTracker = designerRectTracker4;
		this.button_Plus5_1.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus5_1.ForeColor = System.Drawing.Color.White;
		this.button_Plus5_1.Image = null;
		this.button_Plus5_1.ImageIndex = 0;
		this.button_Plus5_1.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus5_1.Location = new System.Drawing.Point(552, 513);
		this.button_Plus5_1.Name = "button_Plus5_1";
		this.button_Plus5_1.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus5_1.SideImage = null;
		this.button_Plus5_1.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus5_1.Size = new System.Drawing.Size(50, 39);
		this.button_Plus5_1.TabIndex = 474;
		this.button_Plus5_1.Text = "+5";
		this.button_Plus5_1.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_1.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_1.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus5_1.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_1.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_1.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus5_1.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus5_1.TextShadowShow = false;
		this.button_Plus5_1.UseMnemonic = true;
		this.button_Plus5_1.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus5_1_ClickButtonArea);
		this.button_Plus10_1.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus10_1.BorderColor = System.Drawing.Color.White;
		designerRectTracker5.IsActive = false;
		designerRectTracker5.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker5.TrackerRectangle");
		this.button_Plus10_1.CenterPtTracker = designerRectTracker5;
		cBlendItems3.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems3.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus10_1.ColorFillBlend = cBlendItems3;
		this.button_Plus10_1.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus10_1.Corners.All = 6;
		this.button_Plus10_1.Corners.LowerLeft = 6;
		this.button_Plus10_1.Corners.LowerRight = 6;
		this.button_Plus10_1.Corners.UpperLeft = 6;
		this.button_Plus10_1.Corners.UpperRight = 6;
		this.button_Plus10_1.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus10_1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus10_1.FocalPoints.CenterPtX = 1f;
		this.button_Plus10_1.FocalPoints.CenterPtY = 1f;
		this.button_Plus10_1.FocalPoints.FocusPtX = 0f;
		this.button_Plus10_1.FocalPoints.FocusPtY = 0f;
		designerRectTracker6.IsActive = false;
		designerRectTracker6.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker6.TrackerRectangle");
		this.button_Plus10_1.FocusPtTracker = designerRectTracker6;
		this.button_Plus10_1.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus10_1.ForeColor = System.Drawing.Color.White;
		this.button_Plus10_1.Image = null;
		this.button_Plus10_1.ImageIndex = 0;
		this.button_Plus10_1.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus10_1.Location = new System.Drawing.Point(496, 513);
		this.button_Plus10_1.Name = "button_Plus10_1";
		this.button_Plus10_1.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus10_1.SideImage = null;
		this.button_Plus10_1.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus10_1.Size = new System.Drawing.Size(50, 39);
		this.button_Plus10_1.TabIndex = 473;
		this.button_Plus10_1.Text = "+10";
		this.button_Plus10_1.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_1.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_1.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus10_1.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_1.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_1.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus10_1.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus10_1.TextShadowShow = false;
		this.button_Plus10_1.UseMnemonic = true;
		this.button_Plus10_1.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus10_1_ClickButtonArea);
		this.button_Plus1_5.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus1_5.BorderColor = System.Drawing.Color.White;
		designerRectTracker7.IsActive = false;
		designerRectTracker7.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker7.TrackerRectangle");
		this.button_Plus1_5.CenterPtTracker = designerRectTracker7;
		cBlendItems4.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems4.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus1_5.ColorFillBlend = cBlendItems4;
		this.button_Plus1_5.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus1_5.Corners.All = 6;
		this.button_Plus1_5.Corners.LowerLeft = 6;
		this.button_Plus1_5.Corners.LowerRight = 6;
		this.button_Plus1_5.Corners.UpperLeft = 6;
		this.button_Plus1_5.Corners.UpperRight = 6;
		this.button_Plus1_5.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus1_5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus1_5.FocalPoints.CenterPtX = 1f;
		this.button_Plus1_5.FocalPoints.CenterPtY = 1f;
		this.button_Plus1_5.FocalPoints.FocusPtX = 0f;
		this.button_Plus1_5.FocalPoints.FocusPtY = 0f;
		designerRectTracker8.IsActive = false;
		designerRectTracker8.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker8.TrackerRectangle");
		this.button_Plus1_5.FocusPtTracker = designerRectTracker8;
		this.button_Plus1_5.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus1_5.ForeColor = System.Drawing.Color.White;
		this.button_Plus1_5.Image = null;
		this.button_Plus1_5.ImageIndex = 0;
		this.button_Plus1_5.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus1_5.Location = new System.Drawing.Point(608, 474);
		this.button_Plus1_5.Name = "button_Plus1_5";
		this.button_Plus1_5.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus1_5.SideImage = null;
		this.button_Plus1_5.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus1_5.Size = new System.Drawing.Size(50, 39);
		this.button_Plus1_5.TabIndex = 471;
		this.button_Plus1_5.Text = "+1";
		this.button_Plus1_5.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_5.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_5.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_5.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus1_5.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_5.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_5.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_5.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_5.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus1_5.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus1_5.TextShadowShow = false;
		this.button_Plus1_5.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
		this.button_Plus1_5.UseMnemonic = true;
		this.button_Plus1_5.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus1_5_ClickButtonArea);
		this.button_Plus5_5.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus5_5.BorderColor = System.Drawing.Color.White;
		designerRectTracker9.IsActive = false;
		designerRectTracker9.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker9.TrackerRectangle");
		this.button_Plus5_5.CenterPtTracker = designerRectTracker9;
		cBlendItems5.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems5.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus5_5.ColorFillBlend = cBlendItems5;
		this.button_Plus5_5.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus5_5.Corners.All = 6;
		this.button_Plus5_5.Corners.LowerLeft = 6;
		this.button_Plus5_5.Corners.LowerRight = 6;
		this.button_Plus5_5.Corners.UpperLeft = 6;
		this.button_Plus5_5.Corners.UpperRight = 6;
		this.button_Plus5_5.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus5_5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus5_5.FocalPoints.CenterPtX = 1f;
		this.button_Plus5_5.FocalPoints.CenterPtY = 1f;
		this.button_Plus5_5.FocalPoints.FocusPtX = 0f;
		this.button_Plus5_5.FocalPoints.FocusPtY = 0f;
		designerRectTracker10.IsActive = false;
		designerRectTracker10.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker10.TrackerRectangle");
		this.button_Plus5_5.FocusPtTracker = designerRectTracker10;
		this.button_Plus5_5.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus5_5.ForeColor = System.Drawing.Color.White;
		this.button_Plus5_5.Image = null;
		this.button_Plus5_5.ImageIndex = 0;
		this.button_Plus5_5.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus5_5.Location = new System.Drawing.Point(552, 474);
		this.button_Plus5_5.Name = "button_Plus5_5";
		this.button_Plus5_5.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus5_5.SideImage = null;
		this.button_Plus5_5.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus5_5.Size = new System.Drawing.Size(50, 39);
		this.button_Plus5_5.TabIndex = 470;
		this.button_Plus5_5.Text = "+5";
		this.button_Plus5_5.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_5.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_5.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_5.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus5_5.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_5.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_5.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_5.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_5.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus5_5.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus5_5.TextShadowShow = false;
		this.button_Plus5_5.UseMnemonic = true;
		this.button_Plus5_5.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus5_5_ClickButtonArea);
		this.button_Plus10_5.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus10_5.BorderColor = System.Drawing.Color.White;
		designerRectTracker11.IsActive = false;
		designerRectTracker11.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker11.TrackerRectangle");
		this.button_Plus10_5.CenterPtTracker = designerRectTracker11;
		cBlendItems6.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems6.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus10_5.ColorFillBlend = cBlendItems6;
		this.button_Plus10_5.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus10_5.Corners.All = 6;
		this.button_Plus10_5.Corners.LowerLeft = 6;
		this.button_Plus10_5.Corners.LowerRight = 6;
		this.button_Plus10_5.Corners.UpperLeft = 6;
		this.button_Plus10_5.Corners.UpperRight = 6;
		this.button_Plus10_5.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus10_5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus10_5.FocalPoints.CenterPtX = 1f;
		this.button_Plus10_5.FocalPoints.CenterPtY = 1f;
		this.button_Plus10_5.FocalPoints.FocusPtX = 0f;
		this.button_Plus10_5.FocalPoints.FocusPtY = 0f;
		designerRectTracker12.IsActive = false;
		designerRectTracker12.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker12.TrackerRectangle");
		this.button_Plus10_5.FocusPtTracker = designerRectTracker12;
		this.button_Plus10_5.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus10_5.ForeColor = System.Drawing.Color.White;
		this.button_Plus10_5.Image = null;
		this.button_Plus10_5.ImageIndex = 0;
		this.button_Plus10_5.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus10_5.Location = new System.Drawing.Point(496, 474);
		this.button_Plus10_5.Name = "button_Plus10_5";
		this.button_Plus10_5.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus10_5.SideImage = null;
		this.button_Plus10_5.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus10_5.Size = new System.Drawing.Size(50, 39);
		this.button_Plus10_5.TabIndex = 469;
		this.button_Plus10_5.Text = "+10";
		this.button_Plus10_5.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_5.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_5.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_5.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus10_5.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_5.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_5.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_5.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_5.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus10_5.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus10_5.TextShadowShow = false;
		this.button_Plus10_5.UseMnemonic = true;
		this.button_Plus10_5.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus10_5_ClickButtonArea);
		this.button_Plus1_10.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus1_10.BorderColor = System.Drawing.Color.White;
		designerRectTracker13.IsActive = false;
		designerRectTracker13.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker13.TrackerRectangle");
		this.button_Plus1_10.CenterPtTracker = designerRectTracker13;
		cBlendItems7.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems7.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus1_10.ColorFillBlend = cBlendItems7;
		this.button_Plus1_10.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus1_10.Corners.All = 6;
		this.button_Plus1_10.Corners.LowerLeft = 6;
		this.button_Plus1_10.Corners.LowerRight = 6;
		this.button_Plus1_10.Corners.UpperLeft = 6;
		this.button_Plus1_10.Corners.UpperRight = 6;
		this.button_Plus1_10.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus1_10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus1_10.FocalPoints.CenterPtX = 1f;
		this.button_Plus1_10.FocalPoints.CenterPtY = 1f;
		this.button_Plus1_10.FocalPoints.FocusPtX = 0f;
		this.button_Plus1_10.FocalPoints.FocusPtY = 0f;
		designerRectTracker14.IsActive = false;
		designerRectTracker14.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker14.TrackerRectangle");
		this.button_Plus1_10.FocusPtTracker = designerRectTracker14;
		this.button_Plus1_10.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus1_10.ForeColor = System.Drawing.Color.White;
		this.button_Plus1_10.Image = null;
		this.button_Plus1_10.ImageIndex = 0;
		this.button_Plus1_10.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus1_10.Location = new System.Drawing.Point(608, 435);
		this.button_Plus1_10.Name = "button_Plus1_10";
		this.button_Plus1_10.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus1_10.SideImage = null;
		this.button_Plus1_10.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus1_10.Size = new System.Drawing.Size(50, 39);
		this.button_Plus1_10.TabIndex = 467;
		this.button_Plus1_10.Text = "+1";
		this.button_Plus1_10.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_10.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_10.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_10.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus1_10.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_10.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_10.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_10.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_10.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus1_10.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus1_10.TextShadowShow = false;
		this.button_Plus1_10.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
		this.button_Plus1_10.UseMnemonic = true;
		this.button_Plus1_10.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus1_10_ClickButtonArea);
		this.button_Plus5_10.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus5_10.BorderColor = System.Drawing.Color.White;
		designerRectTracker15.IsActive = false;
		designerRectTracker15.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker15.TrackerRectangle");
		this.button_Plus5_10.CenterPtTracker = designerRectTracker15;
		cBlendItems8.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems8.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus5_10.ColorFillBlend = cBlendItems8;
		this.button_Plus5_10.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus5_10.Corners.All = 6;
		this.button_Plus5_10.Corners.LowerLeft = 6;
		this.button_Plus5_10.Corners.LowerRight = 6;
		this.button_Plus5_10.Corners.UpperLeft = 6;
		this.button_Plus5_10.Corners.UpperRight = 6;
		this.button_Plus5_10.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus5_10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus5_10.FocalPoints.CenterPtX = 1f;
		this.button_Plus5_10.FocalPoints.CenterPtY = 1f;
		this.button_Plus5_10.FocalPoints.FocusPtX = 0f;
		this.button_Plus5_10.FocalPoints.FocusPtY = 0f;
		designerRectTracker16.IsActive = false;
		designerRectTracker16.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker16.TrackerRectangle");
		this.button_Plus5_10.FocusPtTracker = designerRectTracker16;
		this.button_Plus5_10.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus5_10.ForeColor = System.Drawing.Color.White;
		this.button_Plus5_10.Image = null;
		this.button_Plus5_10.ImageIndex = 0;
		this.button_Plus5_10.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus5_10.Location = new System.Drawing.Point(552, 435);
		this.button_Plus5_10.Name = "button_Plus5_10";
		this.button_Plus5_10.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus5_10.SideImage = null;
		this.button_Plus5_10.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus5_10.Size = new System.Drawing.Size(50, 39);
		this.button_Plus5_10.TabIndex = 466;
		this.button_Plus5_10.Text = "+5";
		this.button_Plus5_10.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_10.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_10.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_10.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus5_10.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_10.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_10.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_10.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_10.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus5_10.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus5_10.TextShadowShow = false;
		this.button_Plus5_10.UseMnemonic = true;
		this.button_Plus5_10.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus5_10_ClickButtonArea);
		this.button_Plus10_10.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus10_10.BorderColor = System.Drawing.Color.White;
		designerRectTracker17.IsActive = false;
		designerRectTracker17.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker17.TrackerRectangle");
		this.button_Plus10_10.CenterPtTracker = designerRectTracker17;
		cBlendItems9.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems9.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus10_10.ColorFillBlend = cBlendItems9;
		this.button_Plus10_10.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus10_10.Corners.All = 6;
		this.button_Plus10_10.Corners.LowerLeft = 6;
		this.button_Plus10_10.Corners.LowerRight = 6;
		this.button_Plus10_10.Corners.UpperLeft = 6;
		this.button_Plus10_10.Corners.UpperRight = 6;
		this.button_Plus10_10.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus10_10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus10_10.FocalPoints.CenterPtX = 1f;
		this.button_Plus10_10.FocalPoints.CenterPtY = 1f;
		this.button_Plus10_10.FocalPoints.FocusPtX = 0f;
		this.button_Plus10_10.FocalPoints.FocusPtY = 0f;
		designerRectTracker18.IsActive = false;
		designerRectTracker18.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker18.TrackerRectangle");
		this.button_Plus10_10.FocusPtTracker = designerRectTracker18;
		this.button_Plus10_10.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus10_10.ForeColor = System.Drawing.Color.White;
		this.button_Plus10_10.Image = null;
		this.button_Plus10_10.ImageIndex = 0;
		this.button_Plus10_10.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus10_10.Location = new System.Drawing.Point(496, 435);
		this.button_Plus10_10.Name = "button_Plus10_10";
		this.button_Plus10_10.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus10_10.SideImage = null;
		this.button_Plus10_10.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus10_10.Size = new System.Drawing.Size(50, 39);
		this.button_Plus10_10.TabIndex = 465;
		this.button_Plus10_10.Text = "+10";
		this.button_Plus10_10.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_10.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_10.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_10.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus10_10.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_10.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_10.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_10.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_10.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus10_10.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus10_10.TextShadowShow = false;
		this.button_Plus10_10.UseMnemonic = true;
		this.button_Plus10_10.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus10_10_ClickButtonArea);
		this.button_Plus1_50.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus1_50.BorderColor = System.Drawing.Color.White;
		designerRectTracker19.IsActive = false;
		designerRectTracker19.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker19.TrackerRectangle");
		this.button_Plus1_50.CenterPtTracker = designerRectTracker19;
		cBlendItems10.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems10.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus1_50.ColorFillBlend = cBlendItems10;
		this.button_Plus1_50.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus1_50.Corners.All = 6;
		this.button_Plus1_50.Corners.LowerLeft = 6;
		this.button_Plus1_50.Corners.LowerRight = 6;
		this.button_Plus1_50.Corners.UpperLeft = 6;
		this.button_Plus1_50.Corners.UpperRight = 6;
		this.button_Plus1_50.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus1_50.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus1_50.FocalPoints.CenterPtX = 1f;
		this.button_Plus1_50.FocalPoints.CenterPtY = 1f;
		this.button_Plus1_50.FocalPoints.FocusPtX = 0f;
		this.button_Plus1_50.FocalPoints.FocusPtY = 0f;
		designerRectTracker20.IsActive = false;
		designerRectTracker20.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker20.TrackerRectangle");
		this.button_Plus1_50.FocusPtTracker = designerRectTracker20;
		this.button_Plus1_50.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus1_50.ForeColor = System.Drawing.Color.White;
		this.button_Plus1_50.Image = null;
		this.button_Plus1_50.ImageIndex = 0;
		this.button_Plus1_50.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus1_50.Location = new System.Drawing.Point(608, 396);
		this.button_Plus1_50.Name = "button_Plus1_50";
		this.button_Plus1_50.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus1_50.SideImage = null;
		this.button_Plus1_50.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus1_50.Size = new System.Drawing.Size(50, 39);
		this.button_Plus1_50.TabIndex = 463;
		this.button_Plus1_50.Text = "+1";
		this.button_Plus1_50.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_50.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_50.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_50.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus1_50.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_50.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_50.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_50.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_50.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus1_50.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus1_50.TextShadowShow = false;
		this.button_Plus1_50.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
		this.button_Plus1_50.UseMnemonic = true;
		this.button_Plus1_50.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus1_50_ClickButtonArea);
		this.button_Plus5_50.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus5_50.BorderColor = System.Drawing.Color.White;
		designerRectTracker21.IsActive = false;
		designerRectTracker21.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker21.TrackerRectangle");
		this.button_Plus5_50.CenterPtTracker = designerRectTracker21;
		cBlendItems11.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems11.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus5_50.ColorFillBlend = cBlendItems11;
		this.button_Plus5_50.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus5_50.Corners.All = 6;
		this.button_Plus5_50.Corners.LowerLeft = 6;
		this.button_Plus5_50.Corners.LowerRight = 6;
		this.button_Plus5_50.Corners.UpperLeft = 6;
		this.button_Plus5_50.Corners.UpperRight = 6;
		this.button_Plus5_50.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus5_50.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus5_50.FocalPoints.CenterPtX = 1f;
		this.button_Plus5_50.FocalPoints.CenterPtY = 1f;
		this.button_Plus5_50.FocalPoints.FocusPtX = 0f;
		this.button_Plus5_50.FocalPoints.FocusPtY = 0f;
		designerRectTracker22.IsActive = false;
		designerRectTracker22.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker22.TrackerRectangle");
		this.button_Plus5_50.FocusPtTracker = designerRectTracker22;
		this.button_Plus5_50.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus5_50.ForeColor = System.Drawing.Color.White;
		this.button_Plus5_50.Image = null;
		this.button_Plus5_50.ImageIndex = 0;
		this.button_Plus5_50.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus5_50.Location = new System.Drawing.Point(552, 396);
		this.button_Plus5_50.Name = "button_Plus5_50";
		this.button_Plus5_50.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus5_50.SideImage = null;
		this.button_Plus5_50.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus5_50.Size = new System.Drawing.Size(50, 39);
		this.button_Plus5_50.TabIndex = 462;
		this.button_Plus5_50.Text = "+5";
		this.button_Plus5_50.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_50.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_50.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_50.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus5_50.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_50.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_50.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_50.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_50.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus5_50.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus5_50.TextShadowShow = false;
		this.button_Plus5_50.UseMnemonic = true;
		this.button_Plus5_50.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus5_50_ClickButtonArea);
		this.button_Plus10_50.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus10_50.BorderColor = System.Drawing.Color.White;
		designerRectTracker23.IsActive = false;
		designerRectTracker23.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker23.TrackerRectangle");
		this.button_Plus10_50.CenterPtTracker = designerRectTracker23;
		cBlendItems12.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems12.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus10_50.ColorFillBlend = cBlendItems12;
		this.button_Plus10_50.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus10_50.Corners.All = 6;
		this.button_Plus10_50.Corners.LowerLeft = 6;
		this.button_Plus10_50.Corners.LowerRight = 6;
		this.button_Plus10_50.Corners.UpperLeft = 6;
		this.button_Plus10_50.Corners.UpperRight = 6;
		this.button_Plus10_50.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus10_50.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus10_50.FocalPoints.CenterPtX = 1f;
		this.button_Plus10_50.FocalPoints.CenterPtY = 1f;
		this.button_Plus10_50.FocalPoints.FocusPtX = 0f;
		this.button_Plus10_50.FocalPoints.FocusPtY = 0f;
		designerRectTracker24.IsActive = false;
		designerRectTracker24.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker24.TrackerRectangle");
		this.button_Plus10_50.FocusPtTracker = designerRectTracker24;
		this.button_Plus10_50.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus10_50.ForeColor = System.Drawing.Color.White;
		this.button_Plus10_50.Image = null;
		this.button_Plus10_50.ImageIndex = 0;
		this.button_Plus10_50.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus10_50.Location = new System.Drawing.Point(496, 396);
		this.button_Plus10_50.Name = "button_Plus10_50";
		this.button_Plus10_50.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus10_50.SideImage = null;
		this.button_Plus10_50.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus10_50.Size = new System.Drawing.Size(50, 39);
		this.button_Plus10_50.TabIndex = 461;
		this.button_Plus10_50.Text = "+10";
		this.button_Plus10_50.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_50.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_50.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_50.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus10_50.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_50.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_50.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_50.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_50.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus10_50.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus10_50.TextShadowShow = false;
		this.button_Plus10_50.UseMnemonic = true;
		this.button_Plus10_50.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus10_50_ClickButtonArea);
		this.button_Plus1_100.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus1_100.BorderColor = System.Drawing.Color.White;
		designerRectTracker25.IsActive = false;
		designerRectTracker25.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker25.TrackerRectangle");
		this.button_Plus1_100.CenterPtTracker = designerRectTracker25;
		cBlendItems13.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems13.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus1_100.ColorFillBlend = cBlendItems13;
		this.button_Plus1_100.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus1_100.Corners.All = 6;
		this.button_Plus1_100.Corners.LowerLeft = 6;
		this.button_Plus1_100.Corners.LowerRight = 6;
		this.button_Plus1_100.Corners.UpperLeft = 6;
		this.button_Plus1_100.Corners.UpperRight = 6;
		this.button_Plus1_100.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus1_100.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus1_100.FocalPoints.CenterPtX = 1f;
		this.button_Plus1_100.FocalPoints.CenterPtY = 1f;
		this.button_Plus1_100.FocalPoints.FocusPtX = 0f;
		this.button_Plus1_100.FocalPoints.FocusPtY = 0f;
		designerRectTracker26.IsActive = false;
		designerRectTracker26.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker26.TrackerRectangle");
		this.button_Plus1_100.FocusPtTracker = designerRectTracker26;
		this.button_Plus1_100.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus1_100.ForeColor = System.Drawing.Color.White;
		this.button_Plus1_100.Image = null;
		this.button_Plus1_100.ImageIndex = 0;
		this.button_Plus1_100.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus1_100.Location = new System.Drawing.Point(608, 357);
		this.button_Plus1_100.Name = "button_Plus1_100";
		this.button_Plus1_100.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus1_100.SideImage = null;
		this.button_Plus1_100.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus1_100.Size = new System.Drawing.Size(50, 39);
		this.button_Plus1_100.TabIndex = 459;
		this.button_Plus1_100.Text = "+1";
		this.button_Plus1_100.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_100.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_100.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_100.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus1_100.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_100.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_100.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_100.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_100.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus1_100.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus1_100.TextShadowShow = false;
		this.button_Plus1_100.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
		this.button_Plus1_100.UseMnemonic = true;
		this.button_Plus1_100.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus1_100_ClickButtonArea);
		this.button_Plus5_100.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus5_100.BorderColor = System.Drawing.Color.White;
		designerRectTracker27.IsActive = false;
		designerRectTracker27.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker27.TrackerRectangle");
		this.button_Plus5_100.CenterPtTracker = designerRectTracker27;
		cBlendItems14.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems14.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus5_100.ColorFillBlend = cBlendItems14;
		this.button_Plus5_100.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus5_100.Corners.All = 6;
		this.button_Plus5_100.Corners.LowerLeft = 6;
		this.button_Plus5_100.Corners.LowerRight = 6;
		this.button_Plus5_100.Corners.UpperLeft = 6;
		this.button_Plus5_100.Corners.UpperRight = 6;
		this.button_Plus5_100.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus5_100.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus5_100.FocalPoints.CenterPtX = 1f;
		this.button_Plus5_100.FocalPoints.CenterPtY = 1f;
		this.button_Plus5_100.FocalPoints.FocusPtX = 0f;
		this.button_Plus5_100.FocalPoints.FocusPtY = 0f;
		designerRectTracker28.IsActive = false;
		designerRectTracker28.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker28.TrackerRectangle");
		this.button_Plus5_100.FocusPtTracker = designerRectTracker28;
		this.button_Plus5_100.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus5_100.ForeColor = System.Drawing.Color.White;
		this.button_Plus5_100.Image = null;
		this.button_Plus5_100.ImageIndex = 0;
		this.button_Plus5_100.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus5_100.Location = new System.Drawing.Point(552, 357);
		this.button_Plus5_100.Name = "button_Plus5_100";
		this.button_Plus5_100.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus5_100.SideImage = null;
		this.button_Plus5_100.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus5_100.Size = new System.Drawing.Size(50, 39);
		this.button_Plus5_100.TabIndex = 458;
		this.button_Plus5_100.Text = "+5";
		this.button_Plus5_100.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_100.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_100.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_100.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus5_100.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_100.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_100.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_100.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_100.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus5_100.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus5_100.TextShadowShow = false;
		this.button_Plus5_100.UseMnemonic = true;
		this.button_Plus5_100.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus5_100_ClickButtonArea);
		this.button_Plus10_100.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus10_100.BorderColor = System.Drawing.Color.White;
		designerRectTracker29.IsActive = false;
		designerRectTracker29.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker29.TrackerRectangle");
		this.button_Plus10_100.CenterPtTracker = designerRectTracker29;
		cBlendItems15.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems15.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus10_100.ColorFillBlend = cBlendItems15;
		this.button_Plus10_100.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus10_100.Corners.All = 6;
		this.button_Plus10_100.Corners.LowerLeft = 6;
		this.button_Plus10_100.Corners.LowerRight = 6;
		this.button_Plus10_100.Corners.UpperLeft = 6;
		this.button_Plus10_100.Corners.UpperRight = 6;
		this.button_Plus10_100.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus10_100.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus10_100.FocalPoints.CenterPtX = 1f;
		this.button_Plus10_100.FocalPoints.CenterPtY = 1f;
		this.button_Plus10_100.FocalPoints.FocusPtX = 0f;
		this.button_Plus10_100.FocalPoints.FocusPtY = 0f;
		designerRectTracker30.IsActive = false;
		designerRectTracker30.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker30.TrackerRectangle");
		this.button_Plus10_100.FocusPtTracker = designerRectTracker30;
		this.button_Plus10_100.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus10_100.ForeColor = System.Drawing.Color.White;
		this.button_Plus10_100.Image = null;
		this.button_Plus10_100.ImageIndex = 0;
		this.button_Plus10_100.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus10_100.Location = new System.Drawing.Point(496, 357);
		this.button_Plus10_100.Name = "button_Plus10_100";
		this.button_Plus10_100.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus10_100.SideImage = null;
		this.button_Plus10_100.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus10_100.Size = new System.Drawing.Size(50, 39);
		this.button_Plus10_100.TabIndex = 457;
		this.button_Plus10_100.Text = "+10";
		this.button_Plus10_100.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_100.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_100.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_100.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus10_100.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_100.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_100.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_100.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_100.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus10_100.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus10_100.TextShadowShow = false;
		this.button_Plus10_100.UseMnemonic = true;
		this.button_Plus10_100.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus10_100_ClickButtonArea);
		this.button_Plus1_500.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus1_500.BorderColor = System.Drawing.Color.White;
		designerRectTracker31.IsActive = false;
		designerRectTracker31.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker31.TrackerRectangle");
		this.button_Plus1_500.CenterPtTracker = designerRectTracker31;
		cBlendItems16.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems16.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus1_500.ColorFillBlend = cBlendItems16;
		this.button_Plus1_500.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus1_500.Corners.All = 6;
		this.button_Plus1_500.Corners.LowerLeft = 6;
		this.button_Plus1_500.Corners.LowerRight = 6;
		this.button_Plus1_500.Corners.UpperLeft = 6;
		this.button_Plus1_500.Corners.UpperRight = 6;
		this.button_Plus1_500.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus1_500.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus1_500.FocalPoints.CenterPtX = 1f;
		this.button_Plus1_500.FocalPoints.CenterPtY = 1f;
		this.button_Plus1_500.FocalPoints.FocusPtX = 0f;
		this.button_Plus1_500.FocalPoints.FocusPtY = 0f;
		designerRectTracker32.IsActive = false;
		designerRectTracker32.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker32.TrackerRectangle");
		this.button_Plus1_500.FocusPtTracker = designerRectTracker32;
		this.button_Plus1_500.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus1_500.ForeColor = System.Drawing.Color.White;
		this.button_Plus1_500.Image = null;
		this.button_Plus1_500.ImageIndex = 0;
		this.button_Plus1_500.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus1_500.Location = new System.Drawing.Point(608, 318);
		this.button_Plus1_500.Name = "button_Plus1_500";
		this.button_Plus1_500.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus1_500.SideImage = null;
		this.button_Plus1_500.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus1_500.Size = new System.Drawing.Size(50, 39);
		this.button_Plus1_500.TabIndex = 455;
		this.button_Plus1_500.Text = "+1";
		this.button_Plus1_500.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_500.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_500.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_500.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus1_500.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_500.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_500.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_500.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_500.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus1_500.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus1_500.TextShadowShow = false;
		this.button_Plus1_500.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
		this.button_Plus1_500.UseMnemonic = true;
		this.button_Plus1_500.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus1_500_ClickButtonArea);
		this.button_Plus5_500.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus5_500.BorderColor = System.Drawing.Color.White;
		designerRectTracker33.IsActive = false;
		designerRectTracker33.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker33.TrackerRectangle");
		this.button_Plus5_500.CenterPtTracker = designerRectTracker33;
		cBlendItems17.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems17.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus5_500.ColorFillBlend = cBlendItems17;
		this.button_Plus5_500.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus5_500.Corners.All = 6;
		this.button_Plus5_500.Corners.LowerLeft = 6;
		this.button_Plus5_500.Corners.LowerRight = 6;
		this.button_Plus5_500.Corners.UpperLeft = 6;
		this.button_Plus5_500.Corners.UpperRight = 6;
		this.button_Plus5_500.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus5_500.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus5_500.FocalPoints.CenterPtX = 1f;
		this.button_Plus5_500.FocalPoints.CenterPtY = 1f;
		this.button_Plus5_500.FocalPoints.FocusPtX = 0f;
		this.button_Plus5_500.FocalPoints.FocusPtY = 0f;
		designerRectTracker34.IsActive = false;
		designerRectTracker34.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker34.TrackerRectangle");
		this.button_Plus5_500.FocusPtTracker = designerRectTracker34;
		this.button_Plus5_500.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus5_500.ForeColor = System.Drawing.Color.White;
		this.button_Plus5_500.Image = null;
		this.button_Plus5_500.ImageIndex = 0;
		this.button_Plus5_500.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus5_500.Location = new System.Drawing.Point(552, 318);
		this.button_Plus5_500.Name = "button_Plus5_500";
		this.button_Plus5_500.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus5_500.SideImage = null;
		this.button_Plus5_500.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus5_500.Size = new System.Drawing.Size(50, 39);
		this.button_Plus5_500.TabIndex = 454;
		this.button_Plus5_500.Text = "+5";
		this.button_Plus5_500.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_500.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_500.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_500.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus5_500.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_500.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_500.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_500.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_500.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus5_500.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus5_500.TextShadowShow = false;
		this.button_Plus5_500.UseMnemonic = true;
		this.button_Plus5_500.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus5_500_ClickButtonArea);
		this.button_Plus10_500.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus10_500.BorderColor = System.Drawing.Color.White;
		designerRectTracker35.IsActive = false;
		designerRectTracker35.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker35.TrackerRectangle");
		this.button_Plus10_500.CenterPtTracker = designerRectTracker35;
		cBlendItems18.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems18.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus10_500.ColorFillBlend = cBlendItems18;
		this.button_Plus10_500.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus10_500.Corners.All = 6;
		this.button_Plus10_500.Corners.LowerLeft = 6;
		this.button_Plus10_500.Corners.LowerRight = 6;
		this.button_Plus10_500.Corners.UpperLeft = 6;
		this.button_Plus10_500.Corners.UpperRight = 6;
		this.button_Plus10_500.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus10_500.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus10_500.FocalPoints.CenterPtX = 1f;
		this.button_Plus10_500.FocalPoints.CenterPtY = 1f;
		this.button_Plus10_500.FocalPoints.FocusPtX = 0f;
		this.button_Plus10_500.FocalPoints.FocusPtY = 0f;
		designerRectTracker36.IsActive = false;
		designerRectTracker36.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker36.TrackerRectangle");
		this.button_Plus10_500.FocusPtTracker = designerRectTracker36;
		this.button_Plus10_500.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus10_500.ForeColor = System.Drawing.Color.White;
		this.button_Plus10_500.Image = null;
		this.button_Plus10_500.ImageIndex = 0;
		this.button_Plus10_500.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus10_500.Location = new System.Drawing.Point(496, 318);
		this.button_Plus10_500.Name = "button_Plus10_500";
		this.button_Plus10_500.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus10_500.SideImage = null;
		this.button_Plus10_500.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus10_500.Size = new System.Drawing.Size(50, 39);
		this.button_Plus10_500.TabIndex = 453;
		this.button_Plus10_500.Text = "+10";
		this.button_Plus10_500.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_500.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_500.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_500.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus10_500.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_500.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_500.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_500.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_500.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus10_500.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus10_500.TextShadowShow = false;
		this.button_Plus10_500.UseMnemonic = true;
		this.button_Plus10_500.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus10_500_ClickButtonArea);
		this.button_Plus1_1000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus1_1000.BorderColor = System.Drawing.Color.White;
		designerRectTracker37.IsActive = false;
		designerRectTracker37.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker37.TrackerRectangle");
		this.button_Plus1_1000.CenterPtTracker = designerRectTracker37;
		cBlendItems19.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems19.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus1_1000.ColorFillBlend = cBlendItems19;
		this.button_Plus1_1000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus1_1000.Corners.All = 6;
		this.button_Plus1_1000.Corners.LowerLeft = 6;
		this.button_Plus1_1000.Corners.LowerRight = 6;
		this.button_Plus1_1000.Corners.UpperLeft = 6;
		this.button_Plus1_1000.Corners.UpperRight = 6;
		this.button_Plus1_1000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus1_1000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus1_1000.FocalPoints.CenterPtX = 1f;
		this.button_Plus1_1000.FocalPoints.CenterPtY = 1f;
		this.button_Plus1_1000.FocalPoints.FocusPtX = 0f;
		this.button_Plus1_1000.FocalPoints.FocusPtY = 0f;
		designerRectTracker38.IsActive = false;
		designerRectTracker38.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker38.TrackerRectangle");
		this.button_Plus1_1000.FocusPtTracker = designerRectTracker38;
		this.button_Plus1_1000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus1_1000.ForeColor = System.Drawing.Color.White;
		this.button_Plus1_1000.Image = null;
		this.button_Plus1_1000.ImageIndex = 0;
		this.button_Plus1_1000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus1_1000.Location = new System.Drawing.Point(608, 279);
		this.button_Plus1_1000.Name = "button_Plus1_1000";
		this.button_Plus1_1000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus1_1000.SideImage = null;
		this.button_Plus1_1000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus1_1000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus1_1000.TabIndex = 451;
		this.button_Plus1_1000.Text = "+1";
		this.button_Plus1_1000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_1000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_1000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus1_1000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_1000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_1000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus1_1000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus1_1000.TextShadowShow = false;
		this.button_Plus1_1000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
		this.button_Plus1_1000.UseMnemonic = true;
		this.button_Plus1_1000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus1_1000_ClickButtonArea);
		this.button_Plus5_1000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus5_1000.BorderColor = System.Drawing.Color.White;
		designerRectTracker39.IsActive = false;
		designerRectTracker39.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker39.TrackerRectangle");
		this.button_Plus5_1000.CenterPtTracker = designerRectTracker39;
		cBlendItems20.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems20.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus5_1000.ColorFillBlend = cBlendItems20;
		this.button_Plus5_1000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus5_1000.Corners.All = 6;
		this.button_Plus5_1000.Corners.LowerLeft = 6;
		this.button_Plus5_1000.Corners.LowerRight = 6;
		this.button_Plus5_1000.Corners.UpperLeft = 6;
		this.button_Plus5_1000.Corners.UpperRight = 6;
		this.button_Plus5_1000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus5_1000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus5_1000.FocalPoints.CenterPtX = 1f;
		this.button_Plus5_1000.FocalPoints.CenterPtY = 1f;
		this.button_Plus5_1000.FocalPoints.FocusPtX = 0f;
		this.button_Plus5_1000.FocalPoints.FocusPtY = 0f;
		designerRectTracker40.IsActive = false;
		designerRectTracker40.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker40.TrackerRectangle");
		this.button_Plus5_1000.FocusPtTracker = designerRectTracker40;
		this.button_Plus5_1000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus5_1000.ForeColor = System.Drawing.Color.White;
		this.button_Plus5_1000.Image = null;
		this.button_Plus5_1000.ImageIndex = 0;
		this.button_Plus5_1000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus5_1000.Location = new System.Drawing.Point(552, 279);
		this.button_Plus5_1000.Name = "button_Plus5_1000";
		this.button_Plus5_1000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus5_1000.SideImage = null;
		this.button_Plus5_1000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus5_1000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus5_1000.TabIndex = 450;
		this.button_Plus5_1000.Text = "+5";
		this.button_Plus5_1000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_1000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_1000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus5_1000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_1000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_1000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus5_1000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus5_1000.TextShadowShow = false;
		this.button_Plus5_1000.UseMnemonic = true;
		this.button_Plus5_1000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus5_1000_ClickButtonArea);
		this.button_Plus10_1000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus10_1000.BorderColor = System.Drawing.Color.White;
		designerRectTracker41.IsActive = false;
		designerRectTracker41.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker41.TrackerRectangle");
		this.button_Plus10_1000.CenterPtTracker = designerRectTracker41;
		cBlendItems21.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems21.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus10_1000.ColorFillBlend = cBlendItems21;
		this.button_Plus10_1000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus10_1000.Corners.All = 6;
		this.button_Plus10_1000.Corners.LowerLeft = 6;
		this.button_Plus10_1000.Corners.LowerRight = 6;
		this.button_Plus10_1000.Corners.UpperLeft = 6;
		this.button_Plus10_1000.Corners.UpperRight = 6;
		this.button_Plus10_1000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus10_1000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus10_1000.FocalPoints.CenterPtX = 1f;
		this.button_Plus10_1000.FocalPoints.CenterPtY = 1f;
		this.button_Plus10_1000.FocalPoints.FocusPtX = 0f;
		this.button_Plus10_1000.FocalPoints.FocusPtY = 0f;
		designerRectTracker42.IsActive = false;
		designerRectTracker42.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker42.TrackerRectangle");
		this.button_Plus10_1000.FocusPtTracker = designerRectTracker42;
		this.button_Plus10_1000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus10_1000.ForeColor = System.Drawing.Color.White;
		this.button_Plus10_1000.Image = null;
		this.button_Plus10_1000.ImageIndex = 0;
		this.button_Plus10_1000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus10_1000.Location = new System.Drawing.Point(496, 279);
		this.button_Plus10_1000.Name = "button_Plus10_1000";
		this.button_Plus10_1000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus10_1000.SideImage = null;
		this.button_Plus10_1000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus10_1000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus10_1000.TabIndex = 449;
		this.button_Plus10_1000.Text = "+10";
		this.button_Plus10_1000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_1000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_1000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus10_1000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_1000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_1000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus10_1000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus10_1000.TextShadowShow = false;
		this.button_Plus10_1000.UseMnemonic = true;
		this.button_Plus10_1000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus10_1000_ClickButtonArea);
		this.button_Plus1_2000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus1_2000.BorderColor = System.Drawing.Color.White;
		designerRectTracker43.IsActive = false;
		designerRectTracker43.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker43.TrackerRectangle");
		this.button_Plus1_2000.CenterPtTracker = designerRectTracker43;
		cBlendItems22.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems22.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus1_2000.ColorFillBlend = cBlendItems22;
		this.button_Plus1_2000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus1_2000.Corners.All = 6;
		this.button_Plus1_2000.Corners.LowerLeft = 6;
		this.button_Plus1_2000.Corners.LowerRight = 6;
		this.button_Plus1_2000.Corners.UpperLeft = 6;
		this.button_Plus1_2000.Corners.UpperRight = 6;
		this.button_Plus1_2000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus1_2000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus1_2000.FocalPoints.CenterPtX = 1f;
		this.button_Plus1_2000.FocalPoints.CenterPtY = 1f;
		this.button_Plus1_2000.FocalPoints.FocusPtX = 0f;
		this.button_Plus1_2000.FocalPoints.FocusPtY = 0f;
		designerRectTracker44.IsActive = false;
		designerRectTracker44.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker44.TrackerRectangle");
		this.button_Plus1_2000.FocusPtTracker = designerRectTracker44;
		this.button_Plus1_2000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus1_2000.ForeColor = System.Drawing.Color.White;
		this.button_Plus1_2000.Image = null;
		this.button_Plus1_2000.ImageIndex = 0;
		this.button_Plus1_2000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus1_2000.Location = new System.Drawing.Point(608, 240);
		this.button_Plus1_2000.Name = "button_Plus1_2000";
		this.button_Plus1_2000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus1_2000.SideImage = null;
		this.button_Plus1_2000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus1_2000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus1_2000.TabIndex = 447;
		this.button_Plus1_2000.Text = "+1";
		this.button_Plus1_2000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_2000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_2000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_2000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus1_2000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_2000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_2000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_2000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_2000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus1_2000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus1_2000.TextShadowShow = false;
		this.button_Plus1_2000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
		this.button_Plus1_2000.UseMnemonic = true;
		this.button_Plus1_2000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus1_2000_ClickButtonArea);
		this.button_Plus5_2000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus5_2000.BorderColor = System.Drawing.Color.White;
		designerRectTracker45.IsActive = false;
		designerRectTracker45.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker45.TrackerRectangle");
		this.button_Plus5_2000.CenterPtTracker = designerRectTracker45;
		cBlendItems23.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems23.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus5_2000.ColorFillBlend = cBlendItems23;
		this.button_Plus5_2000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus5_2000.Corners.All = 6;
		this.button_Plus5_2000.Corners.LowerLeft = 6;
		this.button_Plus5_2000.Corners.LowerRight = 6;
		this.button_Plus5_2000.Corners.UpperLeft = 6;
		this.button_Plus5_2000.Corners.UpperRight = 6;
		this.button_Plus5_2000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus5_2000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus5_2000.FocalPoints.CenterPtX = 1f;
		this.button_Plus5_2000.FocalPoints.CenterPtY = 1f;
		this.button_Plus5_2000.FocalPoints.FocusPtX = 0f;
		this.button_Plus5_2000.FocalPoints.FocusPtY = 0f;
		designerRectTracker46.IsActive = false;
		designerRectTracker46.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker46.TrackerRectangle");
		this.button_Plus5_2000.FocusPtTracker = designerRectTracker46;
		this.button_Plus5_2000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus5_2000.ForeColor = System.Drawing.Color.White;
		this.button_Plus5_2000.Image = null;
		this.button_Plus5_2000.ImageIndex = 0;
		this.button_Plus5_2000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus5_2000.Location = new System.Drawing.Point(552, 240);
		this.button_Plus5_2000.Name = "button_Plus5_2000";
		this.button_Plus5_2000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus5_2000.SideImage = null;
		this.button_Plus5_2000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus5_2000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus5_2000.TabIndex = 446;
		this.button_Plus5_2000.Text = "+5";
		this.button_Plus5_2000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_2000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_2000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_2000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus5_2000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_2000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_2000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_2000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_2000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus5_2000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus5_2000.TextShadowShow = false;
		this.button_Plus5_2000.UseMnemonic = true;
		this.button_Plus5_2000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus5_2000_ClickButtonArea);
		this.button_Plus10_2000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus10_2000.BorderColor = System.Drawing.Color.White;
		designerRectTracker47.IsActive = false;
		designerRectTracker47.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker47.TrackerRectangle");
		this.button_Plus10_2000.CenterPtTracker = designerRectTracker47;
		cBlendItems24.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems24.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus10_2000.ColorFillBlend = cBlendItems24;
		this.button_Plus10_2000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus10_2000.Corners.All = 6;
		this.button_Plus10_2000.Corners.LowerLeft = 6;
		this.button_Plus10_2000.Corners.LowerRight = 6;
		this.button_Plus10_2000.Corners.UpperLeft = 6;
		this.button_Plus10_2000.Corners.UpperRight = 6;
		this.button_Plus10_2000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus10_2000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus10_2000.FocalPoints.CenterPtX = 1f;
		this.button_Plus10_2000.FocalPoints.CenterPtY = 1f;
		this.button_Plus10_2000.FocalPoints.FocusPtX = 0f;
		this.button_Plus10_2000.FocalPoints.FocusPtY = 0f;
		designerRectTracker48.IsActive = false;
		designerRectTracker48.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker48.TrackerRectangle");
		this.button_Plus10_2000.FocusPtTracker = designerRectTracker48;
		this.button_Plus10_2000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus10_2000.ForeColor = System.Drawing.Color.White;
		this.button_Plus10_2000.Image = null;
		this.button_Plus10_2000.ImageIndex = 0;
		this.button_Plus10_2000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus10_2000.Location = new System.Drawing.Point(496, 240);
		this.button_Plus10_2000.Name = "button_Plus10_2000";
		this.button_Plus10_2000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus10_2000.SideImage = null;
		this.button_Plus10_2000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus10_2000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus10_2000.TabIndex = 445;
		this.button_Plus10_2000.Text = "+10";
		this.button_Plus10_2000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_2000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_2000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_2000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus10_2000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_2000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_2000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_2000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_2000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus10_2000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus10_2000.TextShadowShow = false;
		this.button_Plus10_2000.UseMnemonic = true;
		this.button_Plus10_2000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus10_2000_ClickButtonArea);
		this.button_Plus1_5000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus1_5000.BorderColor = System.Drawing.Color.White;
		designerRectTracker49.IsActive = false;
		designerRectTracker49.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker49.TrackerRectangle");
		this.button_Plus1_5000.CenterPtTracker = designerRectTracker49;
		cBlendItems25.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems25.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus1_5000.ColorFillBlend = cBlendItems25;
		this.button_Plus1_5000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus1_5000.Corners.All = 6;
		this.button_Plus1_5000.Corners.LowerLeft = 6;
		this.button_Plus1_5000.Corners.LowerRight = 6;
		this.button_Plus1_5000.Corners.UpperLeft = 6;
		this.button_Plus1_5000.Corners.UpperRight = 6;
		this.button_Plus1_5000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus1_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus1_5000.FocalPoints.CenterPtX = 1f;
		this.button_Plus1_5000.FocalPoints.CenterPtY = 1f;
		this.button_Plus1_5000.FocalPoints.FocusPtX = 0f;
		this.button_Plus1_5000.FocalPoints.FocusPtY = 0f;
		designerRectTracker50.IsActive = false;
		designerRectTracker50.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker50.TrackerRectangle");
		this.button_Plus1_5000.FocusPtTracker = designerRectTracker50;
		this.button_Plus1_5000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus1_5000.ForeColor = System.Drawing.Color.White;
		this.button_Plus1_5000.Image = null;
		this.button_Plus1_5000.ImageIndex = 0;
		this.button_Plus1_5000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus1_5000.Location = new System.Drawing.Point(608, 201);
		this.button_Plus1_5000.Name = "button_Plus1_5000";
		this.button_Plus1_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus1_5000.SideImage = null;
		this.button_Plus1_5000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus1_5000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus1_5000.TabIndex = 443;
		this.button_Plus1_5000.Text = "+1";
		this.button_Plus1_5000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_5000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_5000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus1_5000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_5000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_5000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus1_5000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus1_5000.TextShadowShow = false;
		this.button_Plus1_5000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
		this.button_Plus1_5000.UseMnemonic = true;
		this.button_Plus1_5000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus1_5000_ClickButtonArea);
		this.button_Plus5_5000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus5_5000.BorderColor = System.Drawing.Color.White;
		designerRectTracker51.IsActive = false;
		designerRectTracker51.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker51.TrackerRectangle");
		this.button_Plus5_5000.CenterPtTracker = designerRectTracker51;
		cBlendItems26.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems26.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus5_5000.ColorFillBlend = cBlendItems26;
		this.button_Plus5_5000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus5_5000.Corners.All = 6;
		this.button_Plus5_5000.Corners.LowerLeft = 6;
		this.button_Plus5_5000.Corners.LowerRight = 6;
		this.button_Plus5_5000.Corners.UpperLeft = 6;
		this.button_Plus5_5000.Corners.UpperRight = 6;
		this.button_Plus5_5000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus5_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus5_5000.FocalPoints.CenterPtX = 1f;
		this.button_Plus5_5000.FocalPoints.CenterPtY = 1f;
		this.button_Plus5_5000.FocalPoints.FocusPtX = 0f;
		this.button_Plus5_5000.FocalPoints.FocusPtY = 0f;
		designerRectTracker52.IsActive = false;
		designerRectTracker52.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker52.TrackerRectangle");
		this.button_Plus5_5000.FocusPtTracker = designerRectTracker52;
		this.button_Plus5_5000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus5_5000.ForeColor = System.Drawing.Color.White;
		this.button_Plus5_5000.Image = null;
		this.button_Plus5_5000.ImageIndex = 0;
		this.button_Plus5_5000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus5_5000.Location = new System.Drawing.Point(552, 201);
		this.button_Plus5_5000.Name = "button_Plus5_5000";
		this.button_Plus5_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus5_5000.SideImage = null;
		this.button_Plus5_5000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus5_5000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus5_5000.TabIndex = 442;
		this.button_Plus5_5000.Text = "+5";
		this.button_Plus5_5000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_5000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_5000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus5_5000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_5000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_5000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus5_5000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus5_5000.TextShadowShow = false;
		this.button_Plus5_5000.UseMnemonic = true;
		this.button_Plus5_5000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus5_5000_ClickButtonArea);
		this.button_Plus10_5000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus10_5000.BorderColor = System.Drawing.Color.White;
		designerRectTracker53.IsActive = false;
		designerRectTracker53.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker53.TrackerRectangle");
		this.button_Plus10_5000.CenterPtTracker = designerRectTracker53;
		cBlendItems27.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems27.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus10_5000.ColorFillBlend = cBlendItems27;
		this.button_Plus10_5000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus10_5000.Corners.All = 6;
		this.button_Plus10_5000.Corners.LowerLeft = 6;
		this.button_Plus10_5000.Corners.LowerRight = 6;
		this.button_Plus10_5000.Corners.UpperLeft = 6;
		this.button_Plus10_5000.Corners.UpperRight = 6;
		this.button_Plus10_5000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus10_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus10_5000.FocalPoints.CenterPtX = 1f;
		this.button_Plus10_5000.FocalPoints.CenterPtY = 1f;
		this.button_Plus10_5000.FocalPoints.FocusPtX = 0f;
		this.button_Plus10_5000.FocalPoints.FocusPtY = 0f;
		designerRectTracker54.IsActive = false;
		designerRectTracker54.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker54.TrackerRectangle");
		this.button_Plus10_5000.FocusPtTracker = designerRectTracker54;
		this.button_Plus10_5000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus10_5000.ForeColor = System.Drawing.Color.White;
		this.button_Plus10_5000.Image = null;
		this.button_Plus10_5000.ImageIndex = 0;
		this.button_Plus10_5000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus10_5000.Location = new System.Drawing.Point(496, 201);
		this.button_Plus10_5000.Name = "button_Plus10_5000";
		this.button_Plus10_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus10_5000.SideImage = null;
		this.button_Plus10_5000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus10_5000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus10_5000.TabIndex = 441;
		this.button_Plus10_5000.Text = "+10";
		this.button_Plus10_5000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_5000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_5000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus10_5000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_5000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_5000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus10_5000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus10_5000.TextShadowShow = false;
		this.button_Plus10_5000.UseMnemonic = true;
		this.button_Plus10_5000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus10_5000_ClickButtonArea);
		this.button_Plus1_10000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus1_10000.BorderColor = System.Drawing.Color.White;
		designerRectTracker55.IsActive = false;
		designerRectTracker55.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker55.TrackerRectangle");
		this.button_Plus1_10000.CenterPtTracker = designerRectTracker55;
		cBlendItems28.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems28.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus1_10000.ColorFillBlend = cBlendItems28;
		this.button_Plus1_10000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus1_10000.Corners.All = 6;
		this.button_Plus1_10000.Corners.LowerLeft = 6;
		this.button_Plus1_10000.Corners.LowerRight = 6;
		this.button_Plus1_10000.Corners.UpperLeft = 6;
		this.button_Plus1_10000.Corners.UpperRight = 6;
		this.button_Plus1_10000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus1_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus1_10000.FocalPoints.CenterPtX = 1f;
		this.button_Plus1_10000.FocalPoints.CenterPtY = 1f;
		this.button_Plus1_10000.FocalPoints.FocusPtX = 0f;
		this.button_Plus1_10000.FocalPoints.FocusPtY = 0f;
		designerRectTracker56.IsActive = false;
		designerRectTracker56.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker56.TrackerRectangle");
		this.button_Plus1_10000.FocusPtTracker = designerRectTracker56;
		this.button_Plus1_10000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus1_10000.ForeColor = System.Drawing.Color.White;
		this.button_Plus1_10000.Image = null;
		this.button_Plus1_10000.ImageIndex = 0;
		this.button_Plus1_10000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus1_10000.Location = new System.Drawing.Point(608, 162);
		this.button_Plus1_10000.Name = "button_Plus1_10000";
		this.button_Plus1_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus1_10000.SideImage = null;
		this.button_Plus1_10000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus1_10000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus1_10000.TabIndex = 439;
		this.button_Plus1_10000.Text = "+1";
		this.button_Plus1_10000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_10000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_10000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus1_10000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_10000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus1_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus1_10000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus1_10000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus1_10000.TextShadowShow = false;
		this.button_Plus1_10000.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
		this.button_Plus1_10000.UseMnemonic = true;
		this.button_Plus1_10000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus1_10000_ClickButtonArea);
		this.button_Plus5_10000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus5_10000.BorderColor = System.Drawing.Color.White;
		designerRectTracker57.IsActive = false;
		designerRectTracker57.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker57.TrackerRectangle");
		this.button_Plus5_10000.CenterPtTracker = designerRectTracker57;
		cBlendItems29.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems29.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus5_10000.ColorFillBlend = cBlendItems29;
		this.button_Plus5_10000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus5_10000.Corners.All = 6;
		this.button_Plus5_10000.Corners.LowerLeft = 6;
		this.button_Plus5_10000.Corners.LowerRight = 6;
		this.button_Plus5_10000.Corners.UpperLeft = 6;
		this.button_Plus5_10000.Corners.UpperRight = 6;
		this.button_Plus5_10000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus5_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus5_10000.FocalPoints.CenterPtX = 1f;
		this.button_Plus5_10000.FocalPoints.CenterPtY = 1f;
		this.button_Plus5_10000.FocalPoints.FocusPtX = 0f;
		this.button_Plus5_10000.FocalPoints.FocusPtY = 0f;
		designerRectTracker58.IsActive = false;
		designerRectTracker58.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker58.TrackerRectangle");
		this.button_Plus5_10000.FocusPtTracker = designerRectTracker58;
		this.button_Plus5_10000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus5_10000.ForeColor = System.Drawing.Color.White;
		this.button_Plus5_10000.Image = null;
		this.button_Plus5_10000.ImageIndex = 0;
		this.button_Plus5_10000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus5_10000.Location = new System.Drawing.Point(552, 162);
		this.button_Plus5_10000.Name = "button_Plus5_10000";
		this.button_Plus5_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus5_10000.SideImage = null;
		this.button_Plus5_10000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus5_10000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus5_10000.TabIndex = 438;
		this.button_Plus5_10000.Text = "+5";
		this.button_Plus5_10000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_10000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_10000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus5_10000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_10000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus5_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus5_10000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus5_10000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus5_10000.TextShadowShow = false;
		this.button_Plus5_10000.UseMnemonic = true;
		this.button_Plus5_10000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus5_10000_ClickButtonArea);
		this.button_Plus10_10000.BackColor = System.Drawing.Color.Transparent;
		this.button_Plus10_10000.BorderColor = System.Drawing.Color.White;
		designerRectTracker59.IsActive = false;
		designerRectTracker59.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker59.TrackerRectangle");
		this.button_Plus10_10000.CenterPtTracker = designerRectTracker59;
		cBlendItems30.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(0, 0, 0)
		};
		cBlendItems30.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Plus10_10000.ColorFillBlend = cBlendItems30;
		this.button_Plus10_10000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Plus10_10000.Corners.All = 6;
		this.button_Plus10_10000.Corners.LowerLeft = 6;
		this.button_Plus10_10000.Corners.LowerRight = 6;
		this.button_Plus10_10000.Corners.UpperLeft = 6;
		this.button_Plus10_10000.Corners.UpperRight = 6;
		this.button_Plus10_10000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Plus10_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Plus10_10000.FocalPoints.CenterPtX = 1f;
		this.button_Plus10_10000.FocalPoints.CenterPtY = 1f;
		this.button_Plus10_10000.FocalPoints.FocusPtX = 0f;
		this.button_Plus10_10000.FocalPoints.FocusPtY = 0f;
		designerRectTracker60.IsActive = false;
		designerRectTracker60.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker60.TrackerRectangle");
		this.button_Plus10_10000.FocusPtTracker = designerRectTracker60;
		this.button_Plus10_10000.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Plus10_10000.ForeColor = System.Drawing.Color.White;
		this.button_Plus10_10000.Image = null;
		this.button_Plus10_10000.ImageIndex = 0;
		this.button_Plus10_10000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Plus10_10000.Location = new System.Drawing.Point(496, 162);
		this.button_Plus10_10000.Name = "button_Plus10_10000";
		this.button_Plus10_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Plus10_10000.SideImage = null;
		this.button_Plus10_10000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Plus10_10000.Size = new System.Drawing.Size(50, 39);
		this.button_Plus10_10000.TabIndex = 437;
		this.button_Plus10_10000.Text = "+10";
		this.button_Plus10_10000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_10000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_10000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Plus10_10000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_10000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Plus10_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Plus10_10000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Plus10_10000.TextShadow = System.Drawing.Color.Navy;
		this.button_Plus10_10000.TextShadowShow = false;
		this.button_Plus10_10000.UseMnemonic = true;
		this.button_Plus10_10000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Plus10_10000_ClickButtonArea);
		this.button_Clear_1.BackColor = System.Drawing.Color.Transparent;
		this.button_Clear_1.BorderColor = System.Drawing.Color.White;
		designerRectTracker61.IsActive = false;
		designerRectTracker61.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker61.TrackerRectangle");
		this.button_Clear_1.CenterPtTracker = designerRectTracker61;
		cBlendItems31.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(128, 0, 0)
		};
		cBlendItems31.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Clear_1.ColorFillBlend = cBlendItems31;
		this.button_Clear_1.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Clear_1.Corners.All = 6;
		this.button_Clear_1.Corners.LowerLeft = 6;
		this.button_Clear_1.Corners.LowerRight = 6;
		this.button_Clear_1.Corners.UpperLeft = 6;
		this.button_Clear_1.Corners.UpperRight = 6;
		this.button_Clear_1.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Clear_1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Clear_1.FocalPoints.CenterPtX = 1f;
		this.button_Clear_1.FocalPoints.CenterPtY = 1f;
		this.button_Clear_1.FocalPoints.FocusPtX = 0f;
		this.button_Clear_1.FocalPoints.FocusPtY = 0f;
		designerRectTracker62.IsActive = false;
		designerRectTracker62.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker62.TrackerRectangle");
		this.button_Clear_1.FocusPtTracker = designerRectTracker62;
		this.button_Clear_1.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Clear_1.ForeColor = System.Drawing.Color.Yellow;
		this.button_Clear_1.Image = null;
		this.button_Clear_1.ImageIndex = 0;
		this.button_Clear_1.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Clear_1.Location = new System.Drawing.Point(440, 513);
		this.button_Clear_1.Name = "button_Clear_1";
		this.button_Clear_1.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Clear_1.SideImage = null;
		this.button_Clear_1.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Clear_1.Size = new System.Drawing.Size(50, 39);
		this.button_Clear_1.TabIndex = 476;
		this.button_Clear_1.Text = "C";
		this.button_Clear_1.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_1.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_1.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Clear_1.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_1.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_1.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Clear_1.TextShadow = System.Drawing.Color.Navy;
		this.button_Clear_1.TextShadowShow = false;
		this.button_Clear_1.UseMnemonic = true;
		this.button_Clear_1.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Clear_1_ClickButtonArea);
		this.button_Clear_5.BackColor = System.Drawing.Color.Transparent;
		this.button_Clear_5.BorderColor = System.Drawing.Color.White;
		designerRectTracker63.IsActive = false;
		designerRectTracker63.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker63.TrackerRectangle");
		this.button_Clear_5.CenterPtTracker = designerRectTracker63;
		cBlendItems32.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(128, 0, 0)
		};
		cBlendItems32.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Clear_5.ColorFillBlend = cBlendItems32;
		this.button_Clear_5.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Clear_5.Corners.All = 6;
		this.button_Clear_5.Corners.LowerLeft = 6;
		this.button_Clear_5.Corners.LowerRight = 6;
		this.button_Clear_5.Corners.UpperLeft = 6;
		this.button_Clear_5.Corners.UpperRight = 6;
		this.button_Clear_5.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Clear_5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Clear_5.FocalPoints.CenterPtX = 1f;
		this.button_Clear_5.FocalPoints.CenterPtY = 1f;
		this.button_Clear_5.FocalPoints.FocusPtX = 0f;
		this.button_Clear_5.FocalPoints.FocusPtY = 0f;
		designerRectTracker64.IsActive = false;
		designerRectTracker64.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker64.TrackerRectangle");
		this.button_Clear_5.FocusPtTracker = designerRectTracker64;
		this.button_Clear_5.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Clear_5.ForeColor = System.Drawing.Color.Yellow;
		this.button_Clear_5.Image = null;
		this.button_Clear_5.ImageIndex = 0;
		this.button_Clear_5.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Clear_5.Location = new System.Drawing.Point(440, 474);
		this.button_Clear_5.Name = "button_Clear_5";
		this.button_Clear_5.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Clear_5.SideImage = null;
		this.button_Clear_5.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Clear_5.Size = new System.Drawing.Size(50, 39);
		this.button_Clear_5.TabIndex = 472;
		this.button_Clear_5.Text = "C";
		this.button_Clear_5.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_5.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_5.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_5.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Clear_5.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_5.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_5.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_5.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_5.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Clear_5.TextShadow = System.Drawing.Color.Navy;
		this.button_Clear_5.TextShadowShow = false;
		this.button_Clear_5.UseMnemonic = true;
		this.button_Clear_5.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Clear_5_ClickButtonArea);
		this.button_Clear_10.BackColor = System.Drawing.Color.Transparent;
		this.button_Clear_10.BorderColor = System.Drawing.Color.White;
		designerRectTracker65.IsActive = false;
		designerRectTracker65.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker65.TrackerRectangle");
		this.button_Clear_10.CenterPtTracker = designerRectTracker65;
		cBlendItems33.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(128, 0, 0)
		};
		cBlendItems33.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Clear_10.ColorFillBlend = cBlendItems33;
		this.button_Clear_10.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Clear_10.Corners.All = 6;
		this.button_Clear_10.Corners.LowerLeft = 6;
		this.button_Clear_10.Corners.LowerRight = 6;
		this.button_Clear_10.Corners.UpperLeft = 6;
		this.button_Clear_10.Corners.UpperRight = 6;
		this.button_Clear_10.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Clear_10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Clear_10.FocalPoints.CenterPtX = 1f;
		this.button_Clear_10.FocalPoints.CenterPtY = 1f;
		this.button_Clear_10.FocalPoints.FocusPtX = 0f;
		this.button_Clear_10.FocalPoints.FocusPtY = 0f;
		designerRectTracker66.IsActive = false;
		designerRectTracker66.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker66.TrackerRectangle");
		this.button_Clear_10.FocusPtTracker = designerRectTracker66;
		this.button_Clear_10.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Clear_10.ForeColor = System.Drawing.Color.Yellow;
		this.button_Clear_10.Image = null;
		this.button_Clear_10.ImageIndex = 0;
		this.button_Clear_10.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Clear_10.Location = new System.Drawing.Point(440, 435);
		this.button_Clear_10.Name = "button_Clear_10";
		this.button_Clear_10.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Clear_10.SideImage = null;
		this.button_Clear_10.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Clear_10.Size = new System.Drawing.Size(50, 39);
		this.button_Clear_10.TabIndex = 468;
		this.button_Clear_10.Text = "C";
		this.button_Clear_10.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_10.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_10.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_10.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Clear_10.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_10.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_10.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_10.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_10.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Clear_10.TextShadow = System.Drawing.Color.Navy;
		this.button_Clear_10.TextShadowShow = false;
		this.button_Clear_10.UseMnemonic = true;
		this.button_Clear_10.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Clear_10_ClickButtonArea);
		this.button_Clear_50.BackColor = System.Drawing.Color.Transparent;
		this.button_Clear_50.BorderColor = System.Drawing.Color.White;
		designerRectTracker67.IsActive = false;
		designerRectTracker67.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker67.TrackerRectangle");
		this.button_Clear_50.CenterPtTracker = designerRectTracker67;
		cBlendItems34.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(128, 0, 0)
		};
		cBlendItems34.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Clear_50.ColorFillBlend = cBlendItems34;
		this.button_Clear_50.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Clear_50.Corners.All = 6;
		this.button_Clear_50.Corners.LowerLeft = 6;
		this.button_Clear_50.Corners.LowerRight = 6;
		this.button_Clear_50.Corners.UpperLeft = 6;
		this.button_Clear_50.Corners.UpperRight = 6;
		this.button_Clear_50.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Clear_50.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Clear_50.FocalPoints.CenterPtX = 1f;
		this.button_Clear_50.FocalPoints.CenterPtY = 1f;
		this.button_Clear_50.FocalPoints.FocusPtX = 0f;
		this.button_Clear_50.FocalPoints.FocusPtY = 0f;
		designerRectTracker68.IsActive = false;
		designerRectTracker68.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker68.TrackerRectangle");
		this.button_Clear_50.FocusPtTracker = designerRectTracker68;
		this.button_Clear_50.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Clear_50.ForeColor = System.Drawing.Color.Yellow;
		this.button_Clear_50.Image = null;
		this.button_Clear_50.ImageIndex = 0;
		this.button_Clear_50.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Clear_50.Location = new System.Drawing.Point(440, 396);
		this.button_Clear_50.Name = "button_Clear_50";
		this.button_Clear_50.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Clear_50.SideImage = null;
		this.button_Clear_50.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Clear_50.Size = new System.Drawing.Size(50, 39);
		this.button_Clear_50.TabIndex = 464;
		this.button_Clear_50.Text = "C";
		this.button_Clear_50.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_50.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_50.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_50.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Clear_50.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_50.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_50.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_50.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_50.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Clear_50.TextShadow = System.Drawing.Color.Navy;
		this.button_Clear_50.TextShadowShow = false;
		this.button_Clear_50.UseMnemonic = true;
		this.button_Clear_50.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Clear_50_ClickButtonArea);
		this.button_Clear_100.BackColor = System.Drawing.Color.Transparent;
		this.button_Clear_100.BorderColor = System.Drawing.Color.White;
		designerRectTracker69.IsActive = false;
		designerRectTracker69.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker69.TrackerRectangle");
		this.button_Clear_100.CenterPtTracker = designerRectTracker69;
		cBlendItems35.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(128, 0, 0)
		};
		cBlendItems35.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Clear_100.ColorFillBlend = cBlendItems35;
		this.button_Clear_100.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Clear_100.Corners.All = 6;
		this.button_Clear_100.Corners.LowerLeft = 6;
		this.button_Clear_100.Corners.LowerRight = 6;
		this.button_Clear_100.Corners.UpperLeft = 6;
		this.button_Clear_100.Corners.UpperRight = 6;
		this.button_Clear_100.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Clear_100.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Clear_100.FocalPoints.CenterPtX = 1f;
		this.button_Clear_100.FocalPoints.CenterPtY = 1f;
		this.button_Clear_100.FocalPoints.FocusPtX = 0f;
		this.button_Clear_100.FocalPoints.FocusPtY = 0f;
		designerRectTracker70.IsActive = false;
		designerRectTracker70.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker70.TrackerRectangle");
		this.button_Clear_100.FocusPtTracker = designerRectTracker70;
		this.button_Clear_100.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Clear_100.ForeColor = System.Drawing.Color.Yellow;
		this.button_Clear_100.Image = null;
		this.button_Clear_100.ImageIndex = 0;
		this.button_Clear_100.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Clear_100.Location = new System.Drawing.Point(440, 357);
		this.button_Clear_100.Name = "button_Clear_100";
		this.button_Clear_100.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Clear_100.SideImage = null;
		this.button_Clear_100.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Clear_100.Size = new System.Drawing.Size(50, 39);
		this.button_Clear_100.TabIndex = 460;
		this.button_Clear_100.Text = "C";
		this.button_Clear_100.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_100.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_100.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_100.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Clear_100.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_100.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_100.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_100.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_100.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Clear_100.TextShadow = System.Drawing.Color.Navy;
		this.button_Clear_100.TextShadowShow = false;
		this.button_Clear_100.UseMnemonic = true;
		this.button_Clear_100.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Clear_100_ClickButtonArea);
		this.button_Clear_500.BackColor = System.Drawing.Color.Transparent;
		this.button_Clear_500.BorderColor = System.Drawing.Color.White;
		designerRectTracker71.IsActive = false;
		designerRectTracker71.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker71.TrackerRectangle");
		this.button_Clear_500.CenterPtTracker = designerRectTracker71;
		cBlendItems36.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(128, 0, 0)
		};
		cBlendItems36.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Clear_500.ColorFillBlend = cBlendItems36;
		this.button_Clear_500.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Clear_500.Corners.All = 6;
		this.button_Clear_500.Corners.LowerLeft = 6;
		this.button_Clear_500.Corners.LowerRight = 6;
		this.button_Clear_500.Corners.UpperLeft = 6;
		this.button_Clear_500.Corners.UpperRight = 6;
		this.button_Clear_500.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Clear_500.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Clear_500.FocalPoints.CenterPtX = 1f;
		this.button_Clear_500.FocalPoints.CenterPtY = 1f;
		this.button_Clear_500.FocalPoints.FocusPtX = 0f;
		this.button_Clear_500.FocalPoints.FocusPtY = 0f;
		designerRectTracker72.IsActive = false;
		designerRectTracker72.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker72.TrackerRectangle");
		this.button_Clear_500.FocusPtTracker = designerRectTracker72;
		this.button_Clear_500.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Clear_500.ForeColor = System.Drawing.Color.Yellow;
		this.button_Clear_500.Image = null;
		this.button_Clear_500.ImageIndex = 0;
		this.button_Clear_500.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Clear_500.Location = new System.Drawing.Point(440, 318);
		this.button_Clear_500.Name = "button_Clear_500";
		this.button_Clear_500.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Clear_500.SideImage = null;
		this.button_Clear_500.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Clear_500.Size = new System.Drawing.Size(50, 39);
		this.button_Clear_500.TabIndex = 456;
		this.button_Clear_500.Text = "C";
		this.button_Clear_500.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_500.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_500.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_500.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Clear_500.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_500.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_500.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_500.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_500.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Clear_500.TextShadow = System.Drawing.Color.Navy;
		this.button_Clear_500.TextShadowShow = false;
		this.button_Clear_500.UseMnemonic = true;
		this.button_Clear_500.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Clear_500_ClickButtonArea);
		this.button_Clear_1000.BackColor = System.Drawing.Color.Transparent;
		this.button_Clear_1000.BorderColor = System.Drawing.Color.White;
		designerRectTracker73.IsActive = false;
		designerRectTracker73.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker73.TrackerRectangle");
		this.button_Clear_1000.CenterPtTracker = designerRectTracker73;
		cBlendItems37.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(128, 0, 0)
		};
		cBlendItems37.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Clear_1000.ColorFillBlend = cBlendItems37;
		this.button_Clear_1000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Clear_1000.Corners.All = 6;
		this.button_Clear_1000.Corners.LowerLeft = 6;
		this.button_Clear_1000.Corners.LowerRight = 6;
		this.button_Clear_1000.Corners.UpperLeft = 6;
		this.button_Clear_1000.Corners.UpperRight = 6;
		this.button_Clear_1000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Clear_1000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Clear_1000.FocalPoints.CenterPtX = 1f;
		this.button_Clear_1000.FocalPoints.CenterPtY = 1f;
		this.button_Clear_1000.FocalPoints.FocusPtX = 0f;
		this.button_Clear_1000.FocalPoints.FocusPtY = 0f;
		designerRectTracker74.IsActive = false;
		designerRectTracker74.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker74.TrackerRectangle");
		this.button_Clear_1000.FocusPtTracker = designerRectTracker74;
		this.button_Clear_1000.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Clear_1000.ForeColor = System.Drawing.Color.Yellow;
		this.button_Clear_1000.Image = null;
		this.button_Clear_1000.ImageIndex = 0;
		this.button_Clear_1000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Clear_1000.Location = new System.Drawing.Point(440, 279);
		this.button_Clear_1000.Name = "button_Clear_1000";
		this.button_Clear_1000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Clear_1000.SideImage = null;
		this.button_Clear_1000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Clear_1000.Size = new System.Drawing.Size(50, 39);
		this.button_Clear_1000.TabIndex = 452;
		this.button_Clear_1000.Text = "C";
		this.button_Clear_1000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_1000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_1000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_1000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Clear_1000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_1000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_1000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_1000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_1000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Clear_1000.TextShadow = System.Drawing.Color.Navy;
		this.button_Clear_1000.TextShadowShow = false;
		this.button_Clear_1000.UseMnemonic = true;
		this.button_Clear_1000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Clear_1000_ClickButtonArea);
		this.button_Clear_2000.BackColor = System.Drawing.Color.Transparent;
		this.button_Clear_2000.BorderColor = System.Drawing.Color.White;
		designerRectTracker75.IsActive = false;
		designerRectTracker75.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker75.TrackerRectangle");
		this.button_Clear_2000.CenterPtTracker = designerRectTracker75;
		cBlendItems38.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(128, 0, 0)
		};
		cBlendItems38.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Clear_2000.ColorFillBlend = cBlendItems38;
		this.button_Clear_2000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Clear_2000.Corners.All = 6;
		this.button_Clear_2000.Corners.LowerLeft = 6;
		this.button_Clear_2000.Corners.LowerRight = 6;
		this.button_Clear_2000.Corners.UpperLeft = 6;
		this.button_Clear_2000.Corners.UpperRight = 6;
		this.button_Clear_2000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Clear_2000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Clear_2000.FocalPoints.CenterPtX = 1f;
		this.button_Clear_2000.FocalPoints.CenterPtY = 1f;
		this.button_Clear_2000.FocalPoints.FocusPtX = 0f;
		this.button_Clear_2000.FocalPoints.FocusPtY = 0f;
		designerRectTracker76.IsActive = false;
		designerRectTracker76.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker76.TrackerRectangle");
		this.button_Clear_2000.FocusPtTracker = designerRectTracker76;
		this.button_Clear_2000.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Clear_2000.ForeColor = System.Drawing.Color.Yellow;
		this.button_Clear_2000.Image = null;
		this.button_Clear_2000.ImageIndex = 0;
		this.button_Clear_2000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Clear_2000.Location = new System.Drawing.Point(440, 240);
		this.button_Clear_2000.Name = "button_Clear_2000";
		this.button_Clear_2000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Clear_2000.SideImage = null;
		this.button_Clear_2000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Clear_2000.Size = new System.Drawing.Size(50, 39);
		this.button_Clear_2000.TabIndex = 448;
		this.button_Clear_2000.Text = "C";
		this.button_Clear_2000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_2000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_2000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_2000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Clear_2000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_2000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_2000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_2000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_2000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Clear_2000.TextShadow = System.Drawing.Color.Navy;
		this.button_Clear_2000.TextShadowShow = false;
		this.button_Clear_2000.UseMnemonic = true;
		this.button_Clear_2000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Clear_2000_ClickButtonArea);
		this.button_Clear_5000.BackColor = System.Drawing.Color.Transparent;
		this.button_Clear_5000.BorderColor = System.Drawing.Color.White;
		designerRectTracker77.IsActive = false;
		designerRectTracker77.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker77.TrackerRectangle");
		this.button_Clear_5000.CenterPtTracker = designerRectTracker77;
		cBlendItems39.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(128, 0, 0)
		};
		cBlendItems39.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Clear_5000.ColorFillBlend = cBlendItems39;
		this.button_Clear_5000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Clear_5000.Corners.All = 6;
		this.button_Clear_5000.Corners.LowerLeft = 6;
		this.button_Clear_5000.Corners.LowerRight = 6;
		this.button_Clear_5000.Corners.UpperLeft = 6;
		this.button_Clear_5000.Corners.UpperRight = 6;
		this.button_Clear_5000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Clear_5000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Clear_5000.FocalPoints.CenterPtX = 1f;
		this.button_Clear_5000.FocalPoints.CenterPtY = 1f;
		this.button_Clear_5000.FocalPoints.FocusPtX = 0f;
		this.button_Clear_5000.FocalPoints.FocusPtY = 0f;
		designerRectTracker78.IsActive = false;
		designerRectTracker78.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker78.TrackerRectangle");
		this.button_Clear_5000.FocusPtTracker = designerRectTracker78;
		this.button_Clear_5000.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Clear_5000.ForeColor = System.Drawing.Color.Yellow;
		this.button_Clear_5000.Image = null;
		this.button_Clear_5000.ImageIndex = 0;
		this.button_Clear_5000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Clear_5000.Location = new System.Drawing.Point(440, 201);
		this.button_Clear_5000.Name = "button_Clear_5000";
		this.button_Clear_5000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Clear_5000.SideImage = null;
		this.button_Clear_5000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Clear_5000.Size = new System.Drawing.Size(50, 39);
		this.button_Clear_5000.TabIndex = 444;
		this.button_Clear_5000.Text = "C";
		this.button_Clear_5000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_5000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_5000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_5000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Clear_5000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_5000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_5000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_5000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_5000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Clear_5000.TextShadow = System.Drawing.Color.Navy;
		this.button_Clear_5000.TextShadowShow = false;
		this.button_Clear_5000.UseMnemonic = true;
		this.button_Clear_5000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Clear_5000_ClickButtonArea);
		this.button_Clear_10000.BackColor = System.Drawing.Color.Transparent;
		this.button_Clear_10000.BorderColor = System.Drawing.Color.White;
		designerRectTracker79.IsActive = false;
		designerRectTracker79.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker79.TrackerRectangle");
		this.button_Clear_10000.CenterPtTracker = designerRectTracker79;
		cBlendItems40.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(128, 0, 0)
		};
		cBlendItems40.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.button_Clear_10000.ColorFillBlend = cBlendItems40;
		this.button_Clear_10000.ColorFillSolid = System.Drawing.Color.Black;
		this.button_Clear_10000.Corners.All = 6;
		this.button_Clear_10000.Corners.LowerLeft = 6;
		this.button_Clear_10000.Corners.LowerRight = 6;
		this.button_Clear_10000.Corners.UpperLeft = 6;
		this.button_Clear_10000.Corners.UpperRight = 6;
		this.button_Clear_10000.FillType = CButtonLib.CButton.eFillType.Solid;
		this.button_Clear_10000.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.button_Clear_10000.FocalPoints.CenterPtX = 1f;
		this.button_Clear_10000.FocalPoints.CenterPtY = 1f;
		this.button_Clear_10000.FocalPoints.FocusPtX = 0f;
		this.button_Clear_10000.FocalPoints.FocusPtY = 0f;
		designerRectTracker80.IsActive = false;
		designerRectTracker80.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker80.TrackerRectangle");
		this.button_Clear_10000.FocusPtTracker = designerRectTracker80;
		this.button_Clear_10000.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.button_Clear_10000.ForeColor = System.Drawing.Color.Yellow;
		this.button_Clear_10000.Image = null;
		this.button_Clear_10000.ImageIndex = 0;
		this.button_Clear_10000.ImageSize = new System.Drawing.Size(16, 16);
		this.button_Clear_10000.Location = new System.Drawing.Point(440, 162);
		this.button_Clear_10000.Name = "button_Clear_10000";
		this.button_Clear_10000.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.button_Clear_10000.SideImage = null;
		this.button_Clear_10000.SideImageSize = new System.Drawing.Size(48, 48);
		this.button_Clear_10000.Size = new System.Drawing.Size(50, 39);
		this.button_Clear_10000.TabIndex = 440;
		this.button_Clear_10000.Text = "C";
		this.button_Clear_10000.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_10000.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_10000.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_10000.Text2_ForeColor = System.Drawing.Color.White;
		this.button_Clear_10000.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_10000.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_10000.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.button_Clear_10000.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.button_Clear_10000.TextMargin = new System.Windows.Forms.Padding(2);
		this.button_Clear_10000.TextShadow = System.Drawing.Color.Navy;
		this.button_Clear_10000.TextShadowShow = false;
		this.button_Clear_10000.UseMnemonic = true;
		this.button_Clear_10000.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(button_Clear_10000_ClickButtonArea);
		this.lbl1_Suryo.BackColor = System.Drawing.Color.Black;
		this.lbl1_Suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl1_Suryo.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl1_Suryo.ForeColor = System.Drawing.Color.LimeGreen;
		this.lbl1_Suryo.Location = new System.Drawing.Point(664, 513);
		this.lbl1_Suryo.Name = "lbl1_Suryo";
		this.lbl1_Suryo.Size = new System.Drawing.Size(123, 39);
		this.lbl1_Suryo.TabIndex = 622;
		this.lbl1_Suryo.Text = "999 枚";
		this.lbl1_Suryo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl5_Suryo.BackColor = System.Drawing.Color.Black;
		this.lbl5_Suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl5_Suryo.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl5_Suryo.ForeColor = System.Drawing.Color.LimeGreen;
		this.lbl5_Suryo.Location = new System.Drawing.Point(664, 474);
		this.lbl5_Suryo.Name = "lbl5_Suryo";
		this.lbl5_Suryo.Size = new System.Drawing.Size(123, 39);
		this.lbl5_Suryo.TabIndex = 621;
		this.lbl5_Suryo.Text = "999 枚";
		this.lbl5_Suryo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl10_Suryo.BackColor = System.Drawing.Color.Black;
		this.lbl10_Suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl10_Suryo.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl10_Suryo.ForeColor = System.Drawing.Color.LimeGreen;
		this.lbl10_Suryo.Location = new System.Drawing.Point(664, 435);
		this.lbl10_Suryo.Name = "lbl10_Suryo";
		this.lbl10_Suryo.Size = new System.Drawing.Size(123, 39);
		this.lbl10_Suryo.TabIndex = 620;
		this.lbl10_Suryo.Text = "999 枚";
		this.lbl10_Suryo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl50_Suryo.BackColor = System.Drawing.Color.Black;
		this.lbl50_Suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl50_Suryo.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl50_Suryo.ForeColor = System.Drawing.Color.LimeGreen;
		this.lbl50_Suryo.Location = new System.Drawing.Point(664, 396);
		this.lbl50_Suryo.Name = "lbl50_Suryo";
		this.lbl50_Suryo.Size = new System.Drawing.Size(123, 39);
		this.lbl50_Suryo.TabIndex = 619;
		this.lbl50_Suryo.Text = "999 枚";
		this.lbl50_Suryo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl100_Suryo.BackColor = System.Drawing.Color.Black;
		this.lbl100_Suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl100_Suryo.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl100_Suryo.ForeColor = System.Drawing.Color.LimeGreen;
		this.lbl100_Suryo.Location = new System.Drawing.Point(664, 357);
		this.lbl100_Suryo.Name = "lbl100_Suryo";
		this.lbl100_Suryo.Size = new System.Drawing.Size(123, 39);
		this.lbl100_Suryo.TabIndex = 618;
		this.lbl100_Suryo.Text = "999 枚";
		this.lbl100_Suryo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl500_Suryo.BackColor = System.Drawing.Color.Black;
		this.lbl500_Suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl500_Suryo.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl500_Suryo.ForeColor = System.Drawing.Color.LimeGreen;
		this.lbl500_Suryo.Location = new System.Drawing.Point(664, 318);
		this.lbl500_Suryo.Name = "lbl500_Suryo";
		this.lbl500_Suryo.Size = new System.Drawing.Size(123, 39);
		this.lbl500_Suryo.TabIndex = 617;
		this.lbl500_Suryo.Text = "999 枚";
		this.lbl500_Suryo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl1000_Suryo.BackColor = System.Drawing.Color.Black;
		this.lbl1000_Suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl1000_Suryo.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl1000_Suryo.ForeColor = System.Drawing.Color.LimeGreen;
		this.lbl1000_Suryo.Location = new System.Drawing.Point(664, 279);
		this.lbl1000_Suryo.Name = "lbl1000_Suryo";
		this.lbl1000_Suryo.Size = new System.Drawing.Size(123, 39);
		this.lbl1000_Suryo.TabIndex = 616;
		this.lbl1000_Suryo.Text = "999 枚";
		this.lbl1000_Suryo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl2000_Suryo.BackColor = System.Drawing.Color.Black;
		this.lbl2000_Suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl2000_Suryo.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl2000_Suryo.ForeColor = System.Drawing.Color.LimeGreen;
		this.lbl2000_Suryo.Location = new System.Drawing.Point(664, 240);
		this.lbl2000_Suryo.Name = "lbl2000_Suryo";
		this.lbl2000_Suryo.Size = new System.Drawing.Size(123, 39);
		this.lbl2000_Suryo.TabIndex = 615;
		this.lbl2000_Suryo.Text = "999 枚";
		this.lbl2000_Suryo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl5000_Suryo.BackColor = System.Drawing.Color.Black;
		this.lbl5000_Suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl5000_Suryo.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl5000_Suryo.ForeColor = System.Drawing.Color.LimeGreen;
		this.lbl5000_Suryo.Location = new System.Drawing.Point(664, 201);
		this.lbl5000_Suryo.Name = "lbl5000_Suryo";
		this.lbl5000_Suryo.Size = new System.Drawing.Size(123, 39);
		this.lbl5000_Suryo.TabIndex = 614;
		this.lbl5000_Suryo.Text = "999 枚";
		this.lbl5000_Suryo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.lbl10000_Suryo.BackColor = System.Drawing.Color.Black;
		this.lbl10000_Suryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lbl10000_Suryo.Font = new System.Drawing.Font("Meiryo UI", 20f, System.Drawing.FontStyle.Bold);
		this.lbl10000_Suryo.ForeColor = System.Drawing.Color.LimeGreen;
		this.lbl10000_Suryo.Location = new System.Drawing.Point(664, 162);
		this.lbl10000_Suryo.Name = "lbl10000_Suryo";
		this.lbl10000_Suryo.Size = new System.Drawing.Size(123, 39);
		this.lbl10000_Suryo.TabIndex = 613;
		this.lbl10000_Suryo.Text = "999 枚";
		this.lbl10000_Suryo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Label_Title2.BackColor = System.Drawing.Color.Gainsboro;
		this.Label_Title2.Font = new System.Drawing.Font("Meiryo UI", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
		this.Label_Title2.ForeColor = System.Drawing.Color.Black;
		this.Label_Title2.Location = new System.Drawing.Point(12, 65);
		this.Label_Title2.Name = "Label_Title2";
		this.Label_Title2.Size = new System.Drawing.Size(300, 50);
		this.Label_Title2.TabIndex = 625;
		this.Label_Title2.Text = "最終在高";
		this.Label_Title2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.Panel_Footer.Controls.Add(this.Btn_キャンセル);
		this.Panel_Footer.Controls.Add(this.Btn_登録);
		this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.Panel_Footer.Location = new System.Drawing.Point(0, 697);
		this.Panel_Footer.Name = "Panel_Footer";
		this.Panel_Footer.Size = new System.Drawing.Size(1024, 71);
		this.Panel_Footer.TabIndex = 707;
		this.Btn_キャンセル.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker81.IsActive = false;
		designerRectTracker81.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker81.TrackerRectangle");
		this.Btn_キャンセル.CenterPtTracker = designerRectTracker81;
		cBlendItems41.iColor = new System.Drawing.Color[3]
		{
			System.Drawing.Color.AliceBlue,
			System.Drawing.Color.RoyalBlue,
			System.Drawing.Color.Navy
		};
		cBlendItems41.iPoint = new float[3]
		{
			0f,
			0.5f,
			1f
		};
		this.Btn_キャンセル.ColorFillBlend = cBlendItems41;
		this.Btn_キャンセル.ColorFillSolid = System.Drawing.Color.GhostWhite;
		this.Btn_キャンセル.Corners.All = 0;
		this.Btn_キャンセル.Corners.LowerLeft = 0;
		this.Btn_キャンセル.Corners.LowerRight = 0;
		this.Btn_キャンセル.Corners.UpperLeft = 0;
		this.Btn_キャンセル.Corners.UpperRight = 0;
		this.Btn_キャンセル.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_キャンセル.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_キャンセル.FocalPoints.CenterPtX = 1f;
		this.Btn_キャンセル.FocalPoints.CenterPtY = 0.421875f;
		this.Btn_キャンセル.FocalPoints.FocusPtX = 0f;
		this.Btn_キャンセル.FocalPoints.FocusPtY = 0f;
		designerRectTracker82.IsActive = false;
		designerRectTracker82.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker82.TrackerRectangle");
		this.Btn_キャンセル.FocusPtTracker = designerRectTracker82;
		this.Btn_キャンセル.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.Btn_キャンセル.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_キャンセル.Image = Beauty_Agent_2021.Properties.Resources.BTN_CANCEL;
		this.Btn_キャンセル.ImageIndex = 0;
		this.Btn_キャンセル.ImageSize = new System.Drawing.Size(24, 24);
		this.Btn_キャンセル.Location = new System.Drawing.Point(85, 4);
		this.Btn_キャンセル.Name = "Btn_キャンセル";
		this.Btn_キャンセル.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_キャンセル.SideImage = null;
		this.Btn_キャンセル.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_キャンセル.Size = new System.Drawing.Size(64, 64);
		this.Btn_キャンセル.TabIndex = 21;
		this.Btn_キャンセル.Text = "キャンセル";
		this.Btn_キャンセル.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_キャンセル.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_キャンセル.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_キャンセル.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_キャンセル.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_キャンセル.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_キャンセル.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_キャンセル.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_キャンセル.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		this.Btn_キャンセル.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_キャンセル.TextShadow = System.Drawing.Color.White;
		this.Btn_キャンセル.UseMnemonic = true;
		this.Btn_キャンセル.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(Btn_キャンセル_ClickButtonArea);
		this.Btn_登録.BackColor = System.Drawing.Color.RosyBrown;
		this.Btn_登録.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker83.IsActive = false;
		designerRectTracker83.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker83.TrackerRectangle");
		this.Btn_登録.CenterPtTracker = designerRectTracker83;
		cBlendItems42.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.White,
			System.Drawing.Color.FromArgb(192, 192, 255)
		};
		cBlendItems42.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.Btn_登録.ColorFillBlend = cBlendItems42;
		this.Btn_登録.ColorFillSolid = System.Drawing.Color.GhostWhite;
		this.Btn_登録.Corners.All = 0;
		this.Btn_登録.Corners.LowerLeft = 0;
		this.Btn_登録.Corners.LowerRight = 0;
		this.Btn_登録.Corners.UpperLeft = 0;
		this.Btn_登録.Corners.UpperRight = 0;
		this.Btn_登録.FillType = CButtonLib.CButton.eFillType.Solid;
		this.Btn_登録.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_登録.FocalPoints.CenterPtX = 1f;
		this.Btn_登録.FocalPoints.CenterPtY = 0f;
		this.Btn_登録.FocalPoints.FocusPtX = 0f;
		this.Btn_登録.FocalPoints.FocusPtY = 0f;
		designerRectTracker84.IsActive = false;
		designerRectTracker84.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker84.TrackerRectangle");
		this.Btn_登録.FocusPtTracker = designerRectTracker84;
		this.Btn_登録.Font = new System.Drawing.Font("Meiryo UI", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.Btn_登録.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_登録.Image = Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
		this.Btn_登録.ImageIndex = 0;
		this.Btn_登録.ImageSize = new System.Drawing.Size(24, 24);
		this.Btn_登録.Location = new System.Drawing.Point(15, 4);
		this.Btn_登録.Name = "Btn_登録";
		this.Btn_登録.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_登録.SideImage = null;
		this.Btn_登録.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_登録.Size = new System.Drawing.Size(64, 64);
		this.Btn_登録.TabIndex = 18;
		this.Btn_登録.Text = "登録";
		this.Btn_登録.Text1_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_登録.Text1_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_登録.Text2_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_登録.Text2_ForeColor = System.Drawing.Color.White;
		this.Btn_登録.Text3_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_登録.Text3_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_登録.Text4_Font = new System.Drawing.Font("Meiryo UI", 9f);
		this.Btn_登録.Text4_ForeColor = System.Drawing.Color.DarkRed;
		this.Btn_登録.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		this.Btn_登録.TextMargin = new System.Windows.Forms.Padding(2);
		this.Btn_登録.TextShadow = System.Drawing.Color.White;
		this.Btn_登録.UseMnemonic = true;
		this.Btn_登録.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(Btn_登録_ClickButtonArea);
		this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
		this.Panel_Header.Controls.Add(this.Btn_閉じる);
		this.Panel_Header.Controls.Add(this.Label_Title);
		this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
		this.Panel_Header.Location = new System.Drawing.Point(0, 0);
		this.Panel_Header.Name = "Panel_Header";
		this.Panel_Header.Size = new System.Drawing.Size(1024, 48);
		this.Panel_Header.TabIndex = 706;
		this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(Panel_Header_MouseDown);
		this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(Panel_Header_MouseMove);
		this.Btn_ヘルプ.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
		this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker85.IsActive = false;
		designerRectTracker85.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker85.TrackerRectangle");
		this.Btn_ヘルプ.CenterPtTracker = designerRectTracker85;
		cBlendItems43.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.White,
			System.Drawing.Color.FromArgb(192, 192, 255)
		};
		cBlendItems43.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.Btn_ヘルプ.ColorFillBlend = cBlendItems43;
		this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_ヘルプ.Corners.All = 0;
		this.Btn_ヘルプ.Corners.LowerLeft = 0;
		this.Btn_ヘルプ.Corners.LowerRight = 0;
		this.Btn_ヘルプ.Corners.UpperLeft = 0;
		this.Btn_ヘルプ.Corners.UpperRight = 0;
		this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_ヘルプ.FocalPoints.CenterPtX = 1f;
		this.Btn_ヘルプ.FocalPoints.CenterPtY = 0f;
		this.Btn_ヘルプ.FocalPoints.FocusPtX = 0f;
		this.Btn_ヘルプ.FocalPoints.FocusPtY = 0f;
		designerRectTracker86.IsActive = false;
		designerRectTracker86.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker86.TrackerRectangle");
		this.Btn_ヘルプ.FocusPtTracker = designerRectTracker86;
		this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Btn_ヘルプ.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_ヘルプ.Image = null;
		this.Btn_ヘルプ.ImageIndex = 0;
		this.Btn_ヘルプ.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_ヘルプ.Location = new System.Drawing.Point(930, -1);
		this.Btn_ヘルプ.Name = "Btn_ヘルプ";
		this.Btn_ヘルプ.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_ヘルプ.SideImage = null;
		this.Btn_ヘルプ.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_ヘルプ.Size = new System.Drawing.Size(48, 48);
		this.Btn_ヘルプ.TabIndex = 17;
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
		this.Btn_ヘルプ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(Btn_ヘルプ_ClickButtonArea);
		this.Btn_閉じる.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
		this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
		designerRectTracker87.IsActive = false;
		designerRectTracker87.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker87.TrackerRectangle");
		this.Btn_閉じる.CenterPtTracker = designerRectTracker87;
		cBlendItems44.iColor = new System.Drawing.Color[2]
		{
			System.Drawing.Color.White,
			System.Drawing.Color.FromArgb(60, 255, 0, 0)
		};
		cBlendItems44.iPoint = new float[2]
		{
			0f,
			1f
		};
		this.Btn_閉じる.ColorFillBlend = cBlendItems44;
		this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
		this.Btn_閉じる.Corners.All = 0;
		this.Btn_閉じる.Corners.LowerLeft = 0;
		this.Btn_閉じる.Corners.LowerRight = 0;
		this.Btn_閉じる.Corners.UpperLeft = 0;
		this.Btn_閉じる.Corners.UpperRight = 0;
		this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
		this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.Btn_閉じる.FocalPoints.CenterPtX = 1f;
		this.Btn_閉じる.FocalPoints.CenterPtY = 0f;
		this.Btn_閉じる.FocalPoints.FocusPtX = 0f;
		this.Btn_閉じる.FocalPoints.FocusPtY = 0f;
		designerRectTracker88.IsActive = false;
		designerRectTracker88.TrackerRectangle = (System.Drawing.RectangleF)componentResourceManager.GetObject("designerRectTracker88.TrackerRectangle");
		this.Btn_閉じる.FocusPtTracker = designerRectTracker88;
		this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
		this.Btn_閉じる.Image = null;
		this.Btn_閉じる.ImageIndex = 0;
		this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
		this.Btn_閉じる.Location = new System.Drawing.Point(977, -1);
		this.Btn_閉じる.Name = "Btn_閉じる";
		this.Btn_閉じる.Shape = CButtonLib.CButton.eShape.Rectangle;
		this.Btn_閉じる.SideImage = null;
		this.Btn_閉じる.SideImageSize = new System.Drawing.Size(48, 48);
		this.Btn_閉じる.Size = new System.Drawing.Size(48, 48);
		this.Btn_閉じる.TabIndex = 16;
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
		this.Btn_閉じる.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(Btn_閉じる_ClickButtonArea);
		this.Label_Title.AutoSize = true;
		this.Label_Title.BackColor = System.Drawing.Color.Transparent;
		this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
		this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
		this.Label_Title.Location = new System.Drawing.Point(12, 17);
		this.Label_Title.Name = "Label_Title";
		this.Label_Title.Size = new System.Drawing.Size(73, 20);
		this.Label_Title.TabIndex = 1;
		this.Label_Title.Text = "現金管理";
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		this.BackColor = System.Drawing.Color.White;
		base.ClientSize = new System.Drawing.Size(1024, 768);
		base.ControlBox = false;
		base.Controls.Add(this.Panel_Footer);
		base.Controls.Add(this.Panel_Header);
		base.Controls.Add(this.Label_Title2);
		base.Controls.Add(this.lbl1_Suryo);
		base.Controls.Add(this.lbl5_Suryo);
		base.Controls.Add(this.lbl10_Suryo);
		base.Controls.Add(this.lbl50_Suryo);
		base.Controls.Add(this.lbl100_Suryo);
		base.Controls.Add(this.lbl500_Suryo);
		base.Controls.Add(this.lbl1000_Suryo);
		base.Controls.Add(this.lbl2000_Suryo);
		base.Controls.Add(this.lbl5000_Suryo);
		base.Controls.Add(this.lbl10000_Suryo);
		base.Controls.Add(this.button_Plus1_1);
		base.Controls.Add(this.button_Plus5_1);
		base.Controls.Add(this.button_Plus10_1);
		base.Controls.Add(this.button_Plus1_5);
		base.Controls.Add(this.button_Plus5_5);
		base.Controls.Add(this.button_Plus10_5);
		base.Controls.Add(this.button_Plus1_10);
		base.Controls.Add(this.button_Plus5_10);
		base.Controls.Add(this.button_Plus10_10);
		base.Controls.Add(this.button_Plus1_50);
		base.Controls.Add(this.button_Plus5_50);
		base.Controls.Add(this.button_Plus10_50);
		base.Controls.Add(this.button_Plus1_100);
		base.Controls.Add(this.button_Plus5_100);
		base.Controls.Add(this.button_Plus10_100);
		base.Controls.Add(this.button_Plus1_500);
		base.Controls.Add(this.button_Plus5_500);
		base.Controls.Add(this.button_Plus10_500);
		base.Controls.Add(this.button_Plus1_1000);
		base.Controls.Add(this.button_Plus5_1000);
		base.Controls.Add(this.button_Plus10_1000);
		base.Controls.Add(this.button_Plus1_2000);
		base.Controls.Add(this.button_Plus5_2000);
		base.Controls.Add(this.button_Plus10_2000);
		base.Controls.Add(this.button_Plus1_5000);
		base.Controls.Add(this.button_Plus5_5000);
		base.Controls.Add(this.button_Plus10_5000);
		base.Controls.Add(this.button_Plus1_10000);
		base.Controls.Add(this.button_Plus5_10000);
		base.Controls.Add(this.button_Plus10_10000);
		base.Controls.Add(this.button_Clear_1);
		base.Controls.Add(this.button_Clear_5);
		base.Controls.Add(this.button_Clear_10);
		base.Controls.Add(this.button_Clear_50);
		base.Controls.Add(this.button_Clear_100);
		base.Controls.Add(this.button_Clear_500);
		base.Controls.Add(this.button_Clear_1000);
		base.Controls.Add(this.button_Clear_2000);
		base.Controls.Add(this.button_Clear_5000);
		base.Controls.Add(this.button_Clear_10000);
		base.Controls.Add(this.lblSum);
		base.Controls.Add(this.label18);
		base.Controls.Add(this.lbl1);
		base.Controls.Add(this.label16);
		base.Controls.Add(this.lbl5);
		base.Controls.Add(this.label8);
		base.Controls.Add(this.label9);
		base.Controls.Add(this.label10);
		base.Controls.Add(this.label11);
		base.Controls.Add(this.label12);
		base.Controls.Add(this.label13);
		base.Controls.Add(this.label14);
		base.Controls.Add(this.label15);
		base.Controls.Add(this.lbl10);
		base.Controls.Add(this.lbl50);
		base.Controls.Add(this.lbl100);
		base.Controls.Add(this.lbl500);
		base.Controls.Add(this.lbl1000);
		base.Controls.Add(this.lbl2000);
		base.Controls.Add(this.lbl5000);
		base.Controls.Add(this.lbl10000);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "frm現金_最終在高";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		base.Load += new System.EventHandler(frmKanri_Genkin_Seisan_Load);
		base.Paint += new System.Windows.Forms.PaintEventHandler(frmKanri_Genkin_Seisan_Paint);
		this.Panel_Footer.ResumeLayout(false);
		this.Panel_Header.ResumeLayout(false);
		this.Panel_Header.PerformLayout();
		base.ResumeLayout(false);
	}
}
