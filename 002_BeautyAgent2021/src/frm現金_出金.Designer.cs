using System;
using System.Windows.Forms;
using System.Threading;

using System.IO.Ports;

public partial class frm現金_出金 : Form
{
    /// <summary>
    /// Creates every control first, so InitializeComponentPart2 to Part5 can configure them
    /// afterwards.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm現金_出金));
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
        CButtonLib.cBlendItems cBlendItems10 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker20 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker21 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems11 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker22 = new CButtonLib.DesignerRectTracker();
        this.lblSum = new System.Windows.Forms.Label();
        this.label18 = new System.Windows.Forms.Label();
        this.lbl1 = new System.Windows.Forms.Label();
        this.label16 = new System.Windows.Forms.Label();
        this.lbl5 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.timer_now = new System.Windows.Forms.Timer(this.components);
        this.label10 = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.lbl10 = new System.Windows.Forms.Label();
        this.lbl50 = new System.Windows.Forms.Label();
        this.lbl100 = new System.Windows.Forms.Label();
        this.lbl500 = new System.Windows.Forms.Label();
        this.lbl1000 = new System.Windows.Forms.Label();
        this.lbl2000 = new System.Windows.Forms.Label();
        this.lbl5000 = new System.Windows.Forms.Label();
        this.lbl10000 = new System.Windows.Forms.Label();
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
        this.button_Kubun1 = new CButtonLib.CButton();
        this.button_Kubun2 = new CButtonLib.CButton();
        this.button_Kubun3 = new CButtonLib.CButton();
        this.button_Kubun4 = new CButtonLib.CButton();
        this.button_Kubun5 = new CButtonLib.CButton();
        this.button_Kubun6 = new CButtonLib.CButton();
        this.button_Kubun7 = new CButtonLib.CButton();
        this.button_Kubun8 = new CButtonLib.CButton();
        this.button_Kubun9 = new CButtonLib.CButton();
        this.button_Kubun10 = new CButtonLib.CButton();
        this.button_Kubun11 = new CButtonLib.CButton();
        this.button_Kubun12 = new CButtonLib.CButton();
        this.panel1 = new System.Windows.Forms.Panel();
        this.panel2 = new System.Windows.Forms.Panel();
        this.button_CLR = new CButtonLib.CButton();
        this.button_num9 = new CButtonLib.CButton();
        this.button_num6 = new CButtonLib.CButton();
        this.button_num1 = new CButtonLib.CButton();
        this.button_num3 = new CButtonLib.CButton();
        this.button_num4 = new CButtonLib.CButton();
        this.button_num7 = new CButtonLib.CButton();
        this.button_num8 = new CButtonLib.CButton();
        this.button_num0 = new CButtonLib.CButton();
        this.button_num5 = new CButtonLib.CButton();
        this.button_num2 = new CButtonLib.CButton();
        this.txtInput = new System.Windows.Forms.TextBox();
        this.lblInputInfo = new System.Windows.Forms.Label();
        this.Label_Title2 = new System.Windows.Forms.Label();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_キャンセル = new CButtonLib.CButton();
        this.Btn_登録 = new CButtonLib.CButton();
        this.panel1.SuspendLayout();
        this.panel2.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        this.Panel_Footer.SuspendLayout();
        this.SuspendLayout();
        // 
        // lblSum
        // 
        this.lblSum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.lblSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lblSum.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.lblSum.ForeColor = System.Drawing.Color.Black;
        this.lblSum.Location = new System.Drawing.Point(205, 404);
        this.lblSum.Name = "lblSum";
        this.lblSum.Size = new System.Drawing.Size(183, 37);
        this.lblSum.TabIndex = 364;
        this.lblSum.Text = "999,999 円";
        this.lblSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label18
        // 
        this.label18.BackColor = System.Drawing.Color.Transparent;
        this.label18.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label18.ForeColor = System.Drawing.Color.DimGray;
        this.label18.Location = new System.Drawing.Point(3, 360);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(196, 39);
        this.label18.TabIndex = 363;
        this.label18.Text = "1";
        this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lbl1
        // 
        this.lbl1.BackColor = System.Drawing.Color.White;
        this.lbl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl1.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.lbl1.ForeColor = System.Drawing.Color.Black;
        this.lbl1.Location = new System.Drawing.Point(205, 360);
        this.lbl1.Name = "lbl1";
        this.lbl1.Size = new System.Drawing.Size(183, 39);
        this.lbl1.TabIndex = 362;
        this.lbl1.Text = "999,999 円";
        this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label16
        // 
        this.label16.BackColor = System.Drawing.Color.Transparent;
        this.label16.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label16.ForeColor = System.Drawing.Color.DimGray;
        this.label16.Location = new System.Drawing.Point(3, 321);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(196, 39);
        this.label16.TabIndex = 359;
        this.label16.Text = "5";
        this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lbl5
        // 
        this.lbl5.BackColor = System.Drawing.Color.White;
        this.lbl5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl5.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.lbl5.ForeColor = System.Drawing.Color.Black;
        this.lbl5.Location = new System.Drawing.Point(205, 321);
        this.lbl5.Name = "lbl5";
        this.lbl5.Size = new System.Drawing.Size(183, 39);
        this.lbl5.TabIndex = 358;
        this.lbl5.Text = "999,999 円";
        this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label9
        // 
        this.label9.BackColor = System.Drawing.Color.Transparent;
        this.label9.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label9.ForeColor = System.Drawing.Color.DimGray;
        this.label9.Location = new System.Drawing.Point(3, 243);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(196, 39);
        this.label9.TabIndex = 354;
        this.label9.Text = "50";
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label8
        // 
        this.label8.BackColor = System.Drawing.Color.Transparent;
        this.label8.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label8.ForeColor = System.Drawing.Color.DimGray;
        this.label8.Location = new System.Drawing.Point(3, 282);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(196, 39);
        this.label8.TabIndex = 355;
        this.label8.Text = "10";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // timer_now
        // 
        this.timer_now.Enabled = true;
        this.timer_now.Interval = 1000;
        this.timer_now.Tick += new System.EventHandler(this.timer_now_Tick);
        // 
        // label10
        // 
        this.label10.BackColor = System.Drawing.Color.Transparent;
        this.label10.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label10.ForeColor = System.Drawing.Color.DimGray;
        this.label10.Location = new System.Drawing.Point(3, 204);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(196, 39);
        this.label10.TabIndex = 353;
        this.label10.Text = "100";
        this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label11
        // 
        this.label11.BackColor = System.Drawing.Color.Transparent;
        this.label11.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label11.ForeColor = System.Drawing.Color.DimGray;
        this.label11.Location = new System.Drawing.Point(3, 165);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(196, 39);
        this.label11.TabIndex = 352;
        this.label11.Text = "500";
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label12
        // 
        this.label12.BackColor = System.Drawing.Color.Transparent;
        this.label12.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label12.ForeColor = System.Drawing.Color.DimGray;
        this.label12.Location = new System.Drawing.Point(3, 120);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(196, 39);
        this.label12.TabIndex = 351;
        this.label12.Text = "1,000";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label13
        // 
        this.label13.BackColor = System.Drawing.Color.Transparent;
        this.label13.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label13.ForeColor = System.Drawing.Color.DimGray;
        this.label13.Location = new System.Drawing.Point(3, 81);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(196, 39);
        this.label13.TabIndex = 350;
        this.label13.Text = "2,000";
        this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label14
        // 
        this.label14.BackColor = System.Drawing.Color.Transparent;
        this.label14.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label14.ForeColor = System.Drawing.Color.DimGray;
        this.label14.Location = new System.Drawing.Point(3, 42);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(196, 39);
        this.label14.TabIndex = 349;
        this.label14.Text = "5,000";
        this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label15
        // 
        this.label15.BackColor = System.Drawing.Color.Transparent;
        this.label15.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label15.ForeColor = System.Drawing.Color.DimGray;
        this.label15.Location = new System.Drawing.Point(3, 3);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(196, 39);
        this.label15.TabIndex = 348;
        this.label15.Text = "10,000";
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lbl10
        // 
        this.lbl10.BackColor = System.Drawing.Color.White;
        this.lbl10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl10.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.lbl10.ForeColor = System.Drawing.Color.Black;
        this.lbl10.Location = new System.Drawing.Point(205, 282);
        this.lbl10.Name = "lbl10";
        this.lbl10.Size = new System.Drawing.Size(183, 39);
        this.lbl10.TabIndex = 347;
        this.lbl10.Text = "999,999 円";
        this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lbl50
        // 
        this.lbl50.BackColor = System.Drawing.Color.White;
        this.lbl50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl50.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.lbl50.ForeColor = System.Drawing.Color.Black;
        this.lbl50.Location = new System.Drawing.Point(205, 243);
        this.lbl50.Name = "lbl50";
        this.lbl50.Size = new System.Drawing.Size(183, 39);
        this.lbl50.TabIndex = 346;
        this.lbl50.Text = "999,999 円";
        this.lbl50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lbl100
        // 
        this.lbl100.BackColor = System.Drawing.Color.White;
        this.lbl100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl100.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.lbl100.ForeColor = System.Drawing.Color.Black;
        this.lbl100.Location = new System.Drawing.Point(205, 204);
        this.lbl100.Name = "lbl100";
        this.lbl100.Size = new System.Drawing.Size(183, 39);
        this.lbl100.TabIndex = 345;
        this.lbl100.Text = "999,999 円";
        this.lbl100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lbl500
        // 
        this.lbl500.BackColor = System.Drawing.Color.White;
        this.lbl500.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl500.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.lbl500.ForeColor = System.Drawing.Color.Black;
        this.lbl500.Location = new System.Drawing.Point(205, 165);
        this.lbl500.Name = "lbl500";
        this.lbl500.Size = new System.Drawing.Size(183, 39);
        this.lbl500.TabIndex = 344;
        this.lbl500.Text = "999,999 円";
        this.lbl500.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lbl1000
        // 
        this.lbl1000.BackColor = System.Drawing.Color.White;
        this.lbl1000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl1000.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.lbl1000.ForeColor = System.Drawing.Color.Black;
        this.lbl1000.Location = new System.Drawing.Point(205, 120);
        this.lbl1000.Name = "lbl1000";
        this.lbl1000.Size = new System.Drawing.Size(183, 39);
        this.lbl1000.TabIndex = 343;
        this.lbl1000.Text = "999,999 円";
        this.lbl1000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lbl2000
        // 
        this.lbl2000.BackColor = System.Drawing.Color.White;
        this.lbl2000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl2000.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.lbl2000.ForeColor = System.Drawing.Color.Black;
        this.lbl2000.Location = new System.Drawing.Point(205, 81);
        this.lbl2000.Name = "lbl2000";
        this.lbl2000.Size = new System.Drawing.Size(183, 39);
        this.lbl2000.TabIndex = 342;
        this.lbl2000.Text = "999,999 円";
        this.lbl2000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lbl5000
        // 
        this.lbl5000.BackColor = System.Drawing.Color.White;
        this.lbl5000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl5000.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.lbl5000.ForeColor = System.Drawing.Color.Black;
        this.lbl5000.Location = new System.Drawing.Point(205, 42);
        this.lbl5000.Name = "lbl5000";
        this.lbl5000.Size = new System.Drawing.Size(183, 39);
        this.lbl5000.TabIndex = 341;
        this.lbl5000.Text = "999,999 円";
        this.lbl5000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lbl10000
        // 
        this.lbl10000.BackColor = System.Drawing.Color.White;
        this.lbl10000.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lbl10000.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.lbl10000.ForeColor = System.Drawing.Color.Black;
        this.lbl10000.Location = new System.Drawing.Point(205, 3);
        this.lbl10000.Name = "lbl10000";
        this.lbl10000.Size = new System.Drawing.Size(183, 39);
        this.lbl10000.TabIndex = 326;
        this.lbl10000.Text = "999,999 円";
        this.lbl10000.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // button_Plus1_1
        // 
        this.button_Plus1_1.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus1_1.BorderColor = System.Drawing.Color.White;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.button_Plus1_1.CenterPtTracker = designerRectTracker1;
        cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems1.iPoint = new float[] {
        0F,
        1F};
        this.button_Plus1_1.ColorFillBlend = cBlendItems1;
        this.button_Plus1_1.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus1_1.Corners.All = ((short)(6));
        this.button_Plus1_1.Corners.LowerLeft = ((short)(6));
        this.button_Plus1_1.Corners.LowerRight = ((short)(6));
        this.button_Plus1_1.Corners.UpperLeft = ((short)(6));
        this.button_Plus1_1.Corners.UpperRight = ((short)(6));
        this.button_Plus1_1.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus1_1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus1_1.FocalPoints.CenterPtX = 1F;
        this.button_Plus1_1.FocalPoints.CenterPtY = 1F;
        this.button_Plus1_1.FocalPoints.FocusPtX = 0F;
        this.button_Plus1_1.FocalPoints.FocusPtY = 0F;
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.button_Plus1_1.FocusPtTracker = designerRectTracker2;
        this.button_Plus1_1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_Plus1_1.ForeColor = System.Drawing.Color.White;
        this.button_Plus1_1.Image = null;
        this.button_Plus1_1.ImageIndex = 0;
        this.button_Plus1_1.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Plus1_1.Location = new System.Drawing.Point(562, 360);
        this.button_Plus1_1.Name = "button_Plus1_1";
        this.button_Plus1_1.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus1_1.SideImage = null;
        this.button_Plus1_1.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Plus1_1.Size = new System.Drawing.Size(50, 39);
        this.button_Plus1_1.TabIndex = 435;
        this.button_Plus1_1.Text = "+1";
        this.button_Plus1_1.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_1.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_1.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus1_1.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_1.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_1.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus1_1.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus1_1.TextShadowShow = false;
        this.button_Plus1_1.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        this.button_Plus1_1.UseMnemonic = true;
        this.button_Plus1_1.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_1_ClickButtonArea);
        // 
        // button_Plus5_1
        // 
        this.button_Plus5_1.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus5_1.BorderColor = System.Drawing.Color.White;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.button_Plus5_1.CenterPtTracker = designerRectTracker3;
        cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems2.iPoint = new float[] {
        0F,
        1F};
        this.button_Plus5_1.ColorFillBlend = cBlendItems2;
        this.button_Plus5_1.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus5_1.Corners.All = ((short)(6));
        this.button_Plus5_1.Corners.LowerLeft = ((short)(6));
        this.button_Plus5_1.Corners.LowerRight = ((short)(6));
        this.button_Plus5_1.Corners.UpperLeft = ((short)(6));
        this.button_Plus5_1.Corners.UpperRight = ((short)(6));
        this.button_Plus5_1.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus5_1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus5_1.FocalPoints.CenterPtX = 1F;
        this.button_Plus5_1.FocalPoints.CenterPtY = 1F;
        this.button_Plus5_1.FocalPoints.FocusPtX = 0F;
        this.button_Plus5_1.FocalPoints.FocusPtY = 0F;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.button_Plus5_1.FocusPtTracker = designerRectTracker4;
        this.button_Plus5_1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_Plus5_1.ForeColor = System.Drawing.Color.White;
        this.button_Plus5_1.Image = null;
        this.button_Plus5_1.ImageIndex = 0;
        this.button_Plus5_1.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Plus5_1.Location = new System.Drawing.Point(506, 360);
        this.button_Plus5_1.Name = "button_Plus5_1";
        this.button_Plus5_1.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus5_1.SideImage = null;
        this.button_Plus5_1.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Plus5_1.Size = new System.Drawing.Size(50, 39);
        this.button_Plus5_1.TabIndex = 434;
        this.button_Plus5_1.Text = "+5";
        this.button_Plus5_1.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_1.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_1.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus5_1.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_1.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_1.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus5_1.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus5_1.TextShadowShow = false;
        this.button_Plus5_1.UseMnemonic = true;
        this.button_Plus5_1.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_1_ClickButtonArea);
        // 
        // button_Plus10_1
        // 
        this.button_Plus10_1.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus10_1.BorderColor = System.Drawing.Color.White;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.button_Plus10_1.CenterPtTracker = designerRectTracker5;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.button_Plus10_1.ColorFillBlend = cBlendItems3;
        this.button_Plus10_1.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus10_1.Corners.All = ((short)(6));
        this.button_Plus10_1.Corners.LowerLeft = ((short)(6));
        this.button_Plus10_1.Corners.LowerRight = ((short)(6));
        this.button_Plus10_1.Corners.UpperLeft = ((short)(6));
        this.button_Plus10_1.Corners.UpperRight = ((short)(6));
        this.button_Plus10_1.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus10_1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus10_1.FocalPoints.CenterPtX = 1F;
        this.button_Plus10_1.FocalPoints.CenterPtY = 1F;
        this.button_Plus10_1.FocalPoints.FocusPtX = 0F;
        this.button_Plus10_1.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.button_Plus10_1.FocusPtTracker = designerRectTracker6;
        this.button_Plus10_1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_Plus10_1.ForeColor = System.Drawing.Color.White;
        this.button_Plus10_1.Image = null;
        this.button_Plus10_1.ImageIndex = 0;
        this.button_Plus10_1.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Plus10_1.Location = new System.Drawing.Point(450, 360);
        this.button_Plus10_1.Name = "button_Plus10_1";
        this.button_Plus10_1.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus10_1.SideImage = null;
        this.button_Plus10_1.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Plus10_1.Size = new System.Drawing.Size(50, 39);
        this.button_Plus10_1.TabIndex = 433;
        this.button_Plus10_1.Text = "+10";
        this.button_Plus10_1.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_1.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_1.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_1.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus10_1.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_1.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_1.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_1.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_1.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus10_1.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus10_1.TextShadowShow = false;
        this.button_Plus10_1.UseMnemonic = true;
        this.button_Plus10_1.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_1_ClickButtonArea);
        // 
        // button_Plus1_5
        // 
        this.button_Plus1_5.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus1_5.BorderColor = System.Drawing.Color.White;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.button_Plus1_5.CenterPtTracker = designerRectTracker7;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems4.iPoint = new float[] {
        0F,
        1F};
        this.button_Plus1_5.ColorFillBlend = cBlendItems4;
        this.button_Plus1_5.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus1_5.Corners.All = ((short)(6));
        this.button_Plus1_5.Corners.LowerLeft = ((short)(6));
        this.button_Plus1_5.Corners.LowerRight = ((short)(6));
        this.button_Plus1_5.Corners.UpperLeft = ((short)(6));
        this.button_Plus1_5.Corners.UpperRight = ((short)(6));
        this.button_Plus1_5.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus1_5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus1_5.FocalPoints.CenterPtX = 1F;
        this.button_Plus1_5.FocalPoints.CenterPtY = 1F;
        this.button_Plus1_5.FocalPoints.FocusPtX = 0F;
        this.button_Plus1_5.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.button_Plus1_5.FocusPtTracker = designerRectTracker8;
        this.button_Plus1_5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_Plus1_5.ForeColor = System.Drawing.Color.White;
        this.button_Plus1_5.Image = null;
        this.button_Plus1_5.ImageIndex = 0;
        this.button_Plus1_5.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Plus1_5.Location = new System.Drawing.Point(562, 321);
        this.button_Plus1_5.Name = "button_Plus1_5";
        this.button_Plus1_5.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus1_5.SideImage = null;
        this.button_Plus1_5.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Plus1_5.Size = new System.Drawing.Size(50, 39);
        this.button_Plus1_5.TabIndex = 431;
        this.button_Plus1_5.Text = "+1";
        this.button_Plus1_5.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_5.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_5.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_5.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus1_5.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_5.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_5.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_5.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_5.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus1_5.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus1_5.TextShadowShow = false;
        this.button_Plus1_5.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        this.button_Plus1_5.UseMnemonic = true;
        this.button_Plus1_5.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_5_ClickButtonArea);
        // 
        // button_Plus5_5
        // 
        this.button_Plus5_5.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus5_5.BorderColor = System.Drawing.Color.White;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.button_Plus5_5.CenterPtTracker = designerRectTracker9;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems5.iPoint = new float[] {
        0F,
        1F};
        this.button_Plus5_5.ColorFillBlend = cBlendItems5;
        this.button_Plus5_5.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus5_5.Corners.All = ((short)(6));
        this.button_Plus5_5.Corners.LowerLeft = ((short)(6));
        this.button_Plus5_5.Corners.LowerRight = ((short)(6));
        this.button_Plus5_5.Corners.UpperLeft = ((short)(6));
        this.button_Plus5_5.Corners.UpperRight = ((short)(6));
        this.button_Plus5_5.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus5_5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus5_5.FocalPoints.CenterPtX = 1F;
        this.button_Plus5_5.FocalPoints.CenterPtY = 1F;
        this.button_Plus5_5.FocalPoints.FocusPtX = 0F;
        this.button_Plus5_5.FocalPoints.FocusPtY = 0F;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.button_Plus5_5.FocusPtTracker = designerRectTracker10;
        this.button_Plus5_5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_Plus5_5.ForeColor = System.Drawing.Color.White;
        this.button_Plus5_5.Image = null;
        this.button_Plus5_5.ImageIndex = 0;
        this.button_Plus5_5.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Plus5_5.Location = new System.Drawing.Point(506, 321);
        this.button_Plus5_5.Name = "button_Plus5_5";
        this.button_Plus5_5.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus5_5.SideImage = null;
        this.button_Plus5_5.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Plus5_5.Size = new System.Drawing.Size(50, 39);
        this.button_Plus5_5.TabIndex = 430;
        this.button_Plus5_5.Text = "+5";
        this.button_Plus5_5.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_5.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_5.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_5.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus5_5.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_5.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_5.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_5.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_5.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus5_5.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus5_5.TextShadowShow = false;
        this.button_Plus5_5.UseMnemonic = true;
        this.button_Plus5_5.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_5_ClickButtonArea);
        // 
        // button_Plus10_5
        // 
        this.button_Plus10_5.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus10_5.BorderColor = System.Drawing.Color.White;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.button_Plus10_5.CenterPtTracker = designerRectTracker11;
        cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems6.iPoint = new float[] {
        0F,
        1F};
        this.button_Plus10_5.ColorFillBlend = cBlendItems6;
        this.button_Plus10_5.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus10_5.Corners.All = ((short)(6));
        this.button_Plus10_5.Corners.LowerLeft = ((short)(6));
        this.button_Plus10_5.Corners.LowerRight = ((short)(6));
        this.button_Plus10_5.Corners.UpperLeft = ((short)(6));
        this.button_Plus10_5.Corners.UpperRight = ((short)(6));
        this.button_Plus10_5.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus10_5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus10_5.FocalPoints.CenterPtX = 1F;
        this.button_Plus10_5.FocalPoints.CenterPtY = 1F;
        this.button_Plus10_5.FocalPoints.FocusPtX = 0F;
        this.button_Plus10_5.FocalPoints.FocusPtY = 0F;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.button_Plus10_5.FocusPtTracker = designerRectTracker12;
        this.button_Plus10_5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_Plus10_5.ForeColor = System.Drawing.Color.White;
        this.button_Plus10_5.Image = null;
        this.button_Plus10_5.ImageIndex = 0;
        this.button_Plus10_5.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Plus10_5.Location = new System.Drawing.Point(450, 321);
        this.button_Plus10_5.Name = "button_Plus10_5";
        this.button_Plus10_5.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus10_5.SideImage = null;
        this.button_Plus10_5.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Plus10_5.Size = new System.Drawing.Size(50, 39);
        this.button_Plus10_5.TabIndex = 429;
        this.button_Plus10_5.Text = "+10";
        this.button_Plus10_5.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_5.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_5.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_5.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus10_5.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_5.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_5.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_5.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_5.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus10_5.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus10_5.TextShadowShow = false;
        this.button_Plus10_5.UseMnemonic = true;
        this.button_Plus10_5.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_5_ClickButtonArea);
        // 
        // button_Plus1_10
        // 
        this.button_Plus1_10.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus1_10.BorderColor = System.Drawing.Color.White;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.button_Plus1_10.CenterPtTracker = designerRectTracker13;
        cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems7.iPoint = new float[] {
        0F,
        1F};
        this.button_Plus1_10.ColorFillBlend = cBlendItems7;
        this.button_Plus1_10.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus1_10.Corners.All = ((short)(6));
        this.button_Plus1_10.Corners.LowerLeft = ((short)(6));
        this.button_Plus1_10.Corners.LowerRight = ((short)(6));
        this.button_Plus1_10.Corners.UpperLeft = ((short)(6));
        this.button_Plus1_10.Corners.UpperRight = ((short)(6));
        this.button_Plus1_10.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus1_10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus1_10.FocalPoints.CenterPtX = 1F;
        this.button_Plus1_10.FocalPoints.CenterPtY = 1F;
        this.button_Plus1_10.FocalPoints.FocusPtX = 0F;
        this.button_Plus1_10.FocalPoints.FocusPtY = 0F;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.button_Plus1_10.FocusPtTracker = designerRectTracker14;
        this.button_Plus1_10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_Plus1_10.ForeColor = System.Drawing.Color.White;
        this.button_Plus1_10.Image = null;
        this.button_Plus1_10.ImageIndex = 0;
        this.button_Plus1_10.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Plus1_10.Location = new System.Drawing.Point(562, 282);
        this.button_Plus1_10.Name = "button_Plus1_10";
        this.button_Plus1_10.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus1_10.SideImage = null;
        this.button_Plus1_10.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Plus1_10.Size = new System.Drawing.Size(50, 39);
        this.button_Plus1_10.TabIndex = 427;
        this.button_Plus1_10.Text = "+1";
        this.button_Plus1_10.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_10.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_10.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_10.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus1_10.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_10.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_10.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_10.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_10.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus1_10.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus1_10.TextShadowShow = false;
        this.button_Plus1_10.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        this.button_Plus1_10.UseMnemonic = true;
        this.button_Plus1_10.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_10_ClickButtonArea);
        // 
        // button_Plus5_10
        // 
        this.button_Plus5_10.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus5_10.BorderColor = System.Drawing.Color.White;
        designerRectTracker15.IsActive = false;
        designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
        this.button_Plus5_10.CenterPtTracker = designerRectTracker15;
        cBlendItems8.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems8.iPoint = new float[] {
        0F,
        1F};
        this.button_Plus5_10.ColorFillBlend = cBlendItems8;
        this.button_Plus5_10.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus5_10.Corners.All = ((short)(6));
        this.button_Plus5_10.Corners.LowerLeft = ((short)(6));
        this.button_Plus5_10.Corners.LowerRight = ((short)(6));
        this.button_Plus5_10.Corners.UpperLeft = ((short)(6));
        this.button_Plus5_10.Corners.UpperRight = ((short)(6));
        this.button_Plus5_10.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus5_10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus5_10.FocalPoints.CenterPtX = 1F;
        this.button_Plus5_10.FocalPoints.CenterPtY = 1F;
        this.button_Plus5_10.FocalPoints.FocusPtX = 0F;
        this.button_Plus5_10.FocalPoints.FocusPtY = 0F;
        designerRectTracker16.IsActive = false;
        designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
        this.button_Plus5_10.FocusPtTracker = designerRectTracker16;
        this.button_Plus5_10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_Plus5_10.ForeColor = System.Drawing.Color.White;
        this.button_Plus5_10.Image = null;
        this.button_Plus5_10.ImageIndex = 0;
        this.button_Plus5_10.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Plus5_10.Location = new System.Drawing.Point(506, 282);
        this.button_Plus5_10.Name = "button_Plus5_10";
        this.button_Plus5_10.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus5_10.SideImage = null;
        this.button_Plus5_10.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Plus5_10.Size = new System.Drawing.Size(50, 39);
        this.button_Plus5_10.TabIndex = 426;
        this.button_Plus5_10.Text = "+5";
        this.button_Plus5_10.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_10.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_10.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_10.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus5_10.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_10.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_10.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_10.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_10.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus5_10.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus5_10.TextShadowShow = false;
        this.button_Plus5_10.UseMnemonic = true;
        this.button_Plus5_10.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus5_10_ClickButtonArea);
        // 
        // button_Plus10_10
        // 
        this.button_Plus10_10.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus10_10.BorderColor = System.Drawing.Color.White;
        designerRectTracker17.IsActive = false;
        designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
        this.button_Plus10_10.CenterPtTracker = designerRectTracker17;
        cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems9.iPoint = new float[] {
        0F,
        1F};
        this.button_Plus10_10.ColorFillBlend = cBlendItems9;
        this.button_Plus10_10.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus10_10.Corners.All = ((short)(6));
        this.button_Plus10_10.Corners.LowerLeft = ((short)(6));
        this.button_Plus10_10.Corners.LowerRight = ((short)(6));
        this.button_Plus10_10.Corners.UpperLeft = ((short)(6));
        this.button_Plus10_10.Corners.UpperRight = ((short)(6));
        this.button_Plus10_10.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus10_10.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus10_10.FocalPoints.CenterPtX = 1F;
        this.button_Plus10_10.FocalPoints.CenterPtY = 1F;
        this.button_Plus10_10.FocalPoints.FocusPtX = 0F;
        this.button_Plus10_10.FocalPoints.FocusPtY = 0F;
        designerRectTracker18.IsActive = false;
        designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker18.TrackerRectangle")));
        this.button_Plus10_10.FocusPtTracker = designerRectTracker18;
        this.button_Plus10_10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_Plus10_10.ForeColor = System.Drawing.Color.White;
        this.button_Plus10_10.Image = null;
        this.button_Plus10_10.ImageIndex = 0;
        this.button_Plus10_10.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Plus10_10.Location = new System.Drawing.Point(450, 282);
        this.button_Plus10_10.Name = "button_Plus10_10";
        this.button_Plus10_10.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus10_10.SideImage = null;
        this.button_Plus10_10.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Plus10_10.Size = new System.Drawing.Size(50, 39);
        this.button_Plus10_10.TabIndex = 425;
        this.button_Plus10_10.Text = "+10";
        this.button_Plus10_10.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_10.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_10.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_10.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus10_10.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_10.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_10.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus10_10.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus10_10.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus10_10.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus10_10.TextShadowShow = false;
        this.button_Plus10_10.UseMnemonic = true;
        this.button_Plus10_10.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus10_10_ClickButtonArea);
        // 
        // button_Plus1_50
        // 
        this.button_Plus1_50.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus1_50.BorderColor = System.Drawing.Color.White;
        designerRectTracker19.IsActive = false;
        designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
        this.button_Plus1_50.CenterPtTracker = designerRectTracker19;
        cBlendItems10.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems10.iPoint = new float[] {
        0F,
        1F};
        this.button_Plus1_50.ColorFillBlend = cBlendItems10;
        this.button_Plus1_50.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus1_50.Corners.All = ((short)(6));
        this.button_Plus1_50.Corners.LowerLeft = ((short)(6));
        this.button_Plus1_50.Corners.LowerRight = ((short)(6));
        this.button_Plus1_50.Corners.UpperLeft = ((short)(6));
        this.button_Plus1_50.Corners.UpperRight = ((short)(6));
        this.button_Plus1_50.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus1_50.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus1_50.FocalPoints.CenterPtX = 1F;
        this.button_Plus1_50.FocalPoints.CenterPtY = 1F;
        this.button_Plus1_50.FocalPoints.FocusPtX = 0F;
        this.button_Plus1_50.FocalPoints.FocusPtY = 0F;
        designerRectTracker20.IsActive = false;
        designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
        this.button_Plus1_50.FocusPtTracker = designerRectTracker20;
        this.button_Plus1_50.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_Plus1_50.ForeColor = System.Drawing.Color.White;
        this.button_Plus1_50.Image = null;
        this.button_Plus1_50.ImageIndex = 0;
        this.button_Plus1_50.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Plus1_50.Location = new System.Drawing.Point(562, 243);
        this.button_Plus1_50.Name = "button_Plus1_50";
        this.button_Plus1_50.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus1_50.SideImage = null;
        this.button_Plus1_50.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Plus1_50.Size = new System.Drawing.Size(50, 39);
        this.button_Plus1_50.TabIndex = 423;
        this.button_Plus1_50.Text = "+1";
        this.button_Plus1_50.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_50.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_50.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_50.Text2_ForeColor = System.Drawing.Color.White;
        this.button_Plus1_50.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_50.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_50.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus1_50.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus1_50.TextMargin = new System.Windows.Forms.Padding(2);
        this.button_Plus1_50.TextShadow = System.Drawing.Color.Navy;
        this.button_Plus1_50.TextShadowShow = false;
        this.button_Plus1_50.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
        this.button_Plus1_50.UseMnemonic = true;
        this.button_Plus1_50.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Plus1_50_ClickButtonArea);
        // 
        // button_Plus5_50
        // 
        this.button_Plus5_50.BackColor = System.Drawing.Color.Transparent;
        this.button_Plus5_50.BorderColor = System.Drawing.Color.White;
        designerRectTracker21.IsActive = false;
        designerRectTracker21.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker21.TrackerRectangle")));
        this.button_Plus5_50.CenterPtTracker = designerRectTracker21;
        cBlendItems11.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems11.iPoint = new float[] {
        0F,
        1F};
        this.button_Plus5_50.ColorFillBlend = cBlendItems11;
        this.button_Plus5_50.ColorFillSolid = System.Drawing.Color.Black;
        this.button_Plus5_50.Corners.All = ((short)(6));
        this.button_Plus5_50.Corners.LowerLeft = ((short)(6));
        this.button_Plus5_50.Corners.LowerRight = ((short)(6));
        this.button_Plus5_50.Corners.UpperLeft = ((short)(6));
        this.button_Plus5_50.Corners.UpperRight = ((short)(6));
        this.button_Plus5_50.FillType = CButtonLib.CButton.eFillType.Solid;
        this.button_Plus5_50.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.button_Plus5_50.FocalPoints.CenterPtX = 1F;
        this.button_Plus5_50.FocalPoints.CenterPtY = 1F;
        this.button_Plus5_50.FocalPoints.FocusPtX = 0F;
        this.button_Plus5_50.FocalPoints.FocusPtY = 0F;
        designerRectTracker22.IsActive = false;
        designerRectTracker22.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker22.TrackerRectangle")));
        this.button_Plus5_50.FocusPtTracker = designerRectTracker22;
        this.button_Plus5_50.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_Plus5_50.ForeColor = System.Drawing.Color.White;
        this.button_Plus5_50.Image = null;
        this.button_Plus5_50.ImageIndex = 0;
        this.button_Plus5_50.ImageSize = new System.Drawing.Size(16, 16);
        this.button_Plus5_50.Location = new System.Drawing.Point(506, 243);
        this.button_Plus5_50.Name = "button_Plus5_50";
        this.button_Plus5_50.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.button_Plus5_50.SideImage = null;
        this.button_Plus5_50.SideImageSize = new System.Drawing.Size(48, 48);
        this.button_Plus5_50.Size = new System.Drawing.Size(50, 39);
        this.button_Plus5_50.TabIndex = 422;
        this.button_Plus5_50.Text = "+5";
        this.button_Plus5_50.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.button_Plus5_50.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.button_Plus5_50.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.InitializeComponentPart2();
        this.InitializeComponentPart3();
        this.InitializeComponentPart4();
        this.InitializeComponentPart5();
    }
}
