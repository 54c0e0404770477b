/*
 * Shows the current shop's rows of temp_DM_LIST in a detail list and emails one message to each
 * row marked for sending. The table holds the selection, not the list's check boxes: select-all,
 * clear-all and double-click each update SELECT_FLG and then call Set_ListView_DM発行リスト, which
 * clears and rebuilds every row. Because of that, the column order of its query must match the
 * SubItems indexes the double-click handler reads. Sending reads SMTP settings, queries the marked
 * rows that have an address, and sends to them one at a time on the UI thread while the send
 * button and list are disabled. The header panel's MouseDown and MouseMove handlers share
 * mousePoint to drag the form, which has no control box.
 */
namespace Beauty_Agent_2021
{
    using CButtonLib;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Net;
    using System.Net.Mail;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Lists the temp_DM_LIST rows chosen for a DM campaign, toggles their SELECT_FLG, and mails
    /// m_sTITLE and m_sDOC to the selected ones.
    /// </summary>
    public class frmDM_メール送信 : Form
    {
        /// <summary>
        /// Body and subject of every message. The caller sets them before sending. If left unset,
        /// mails go out with empty text.
        /// </summary>
        public string m_sDOC = "";
        public string m_sTITLE = "";
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label_Task;
        private Label Label_Title;
        private ListView listView_DM;
        private CButtonLib.CButton Btn_メール送信;
        private CButtonLib.CButton Btn_ヘルプ;
        private CButtonLib.CButton Btn_全解除;
        private CButtonLib.CButton Btn_全選択;
        private CButtonLib.CButton Btn_閉じる;
        private ColumnHeader col_DM許可;
        private ColumnHeader col_主担当者;
        private ColumnHeader col_前回DM発行日;
        private ColumnHeader col_初来店日;
        private ColumnHeader col_最終来店日;
        private ColumnHeader col_住所1;
        private ColumnHeader col_住所2;
        private ColumnHeader col_郵便;
        private ColumnHeader col_年齢;
        private ColumnHeader col_性別;
        private ColumnHeader col_誕生日;
        private ColumnHeader col_氏名;
        private ColumnHeader col_シメイ;
        private ColumnHeader col_選択;
        private ColumnHeader col_顧客ID;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader16;
        private ColumnHeader columnHeader17;
        private ColumnHeader columnHeader18;
        private ColumnHeader columnHeader20;
        private ColumnHeader columnHeader21;
        private ColumnHeader columnHeader22;
        private ColumnHeader columnHeader24;
        private ColumnHeader columnHeader25;
        private ColumnHeader columnHeader28;
        private ColumnHeader columnHeader29;
        private ColumnHeader columnHeader30;
        private ColumnHeader columnHeader32;
        private ColumnHeader columnHeader33;
        private ColumnHeader columnHeader34;
        private ColumnHeader columnHeader35;
        private ColumnHeader columnHeader36;
        private ColumnHeader columnHeader37;
        private ColumnHeader columnHeader38;
        private ColumnHeader columnHeader39;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader40;
        private ColumnHeader columnHeader41;
        private ColumnHeader columnHeader42;
        private ColumnHeader columnHeader43;
        private ColumnHeader columnHeader44;
        private ColumnHeader columnHeader45;
        private ColumnHeader columnHeader46;
        private ColumnHeader columnHeader47;
        private ColumnHeader columnHeader48;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private Panel Panel_Footer;
        private Panel Panel_Header;
        private PictureBox Pic_Title_Icon;
        private SaveFileDialog saveDLG;
        /// <summary>
        /// This is the grab point recorded by Panel_Header_MouseDown and read by
        /// Panel_Header_MouseMove. It stays (0,0) until the first left press, and only a left press
        /// replaces it.
        /// </summary>
        private Point mousePoint;

        /// <summary>
        /// The controls are built first and global.Set_CommonStyle is applied to the finished form.
        /// The list is not filled here: that waits for the Load event, which goes through
        /// Ctrl_Initialize.
        /// </summary>
        public frmDM_メール送信()
        {
            this.InitializeComponent();
            global.Set_CommonStyle(this);
        }

        private void Btn_ヘルプ_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            // Help opens with this form as the owner and two empty arguments.
            global.Show_HELP_Proc(this, "", "");
        }

        private void Btn_メール送信_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            // Any answer other than No proceeds with the send. Completion is announced only
            // when every selected mail went out; otherwise label_Task already says it failed.
            if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "メールを送信しますか？") != DialogResult.No)
            {
                if (this.Send_Mail_proc())
                {
                    global.Show_MSG(this, new frmMsg(), "メールを送信を完了しました。");
                }
            }
        }

        private void Btn_全選択_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            bool flag;
            // Only this shop's rows, the ones the list shows, are marked.
            string cmdText = "update temp_DM_LIST set SELECT_FLG=1 where SHOP_ID=?";
            // The shop code fills the ? placeholder. The reload on the next line runs whatever the
            // update returned, so the list always shows the table as it now stands.
            flag = global.m_objDB.SQL_Execute(cmdText, global.m_iShopCode);
            this.Set_ListView_DM発行リスト();
        }

        private void Btn_全解除_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            bool flag;
            // Like select-all, this clears only this shop's rows.
            string cmdText = "update temp_DM_LIST set SELECT_FLG=0 where SHOP_ID=?";
            // This mirrors select-all with SELECT_FLG=0, and the list is reloaded the same way
            // afterwards.
            flag = global.m_objDB.SQL_Execute(cmdText, global.m_iShopCode);
            this.Set_ListView_DM発行リスト();
        }

        private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
        {
            this.Close();
        }

        private void Call_Data(string m_sCALL_ID)
        {
        }

        /// <summary>
        /// This is the only setup step on load, so the list reflects temp_DM_LIST as it is when the
        /// form opens. Rows must already exist in that table for this shop.
        /// </summary>
        private void Ctrl_Initialize()
        {
            this.Set_ListView_DM発行リスト();
        }

        /// <summary>
        /// This frees the designer container on explicit disposal and then lets the base Form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Load is wired to this handler in InitializeComponent, so the list is filled once the
        /// form's controls exist.
        /// </summary>
        private void frmDM_送信_Load(object sender, EventArgs e)
        {
            this.Ctrl_Initialize();
        }

        /// <summary>
        /// This is designer layout. The 48 columns of listView_DM follow the same order as the
        /// columns selected in Set_ListView_DM発行リスト. Columns with Width 0 are hidden but still hold
        /// their SubItems, so removing or reordering a header would shift the indexes used
        /// elsewhere. The button tracker rectangles come from the form's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDM_メール送信));
            CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
            this.label2 = new System.Windows.Forms.Label();
            this.Panel_Footer = new System.Windows.Forms.Panel();
            this.label_Task = new System.Windows.Forms.Label();
            this.Btn_メール送信 = new CButtonLib.CButton();
            this.Panel_Header = new System.Windows.Forms.Panel();
            this.Btn_ヘルプ = new CButtonLib.CButton();
            this.Label_Title = new System.Windows.Forms.Label();
            this.Btn_閉じる = new CButtonLib.CButton();
            this.listView_DM = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.col_選択 = new System.Windows.Forms.ColumnHeader();
            this.col_顧客ID = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.col_氏名 = new System.Windows.Forms.ColumnHeader();
            this.col_シメイ = new System.Windows.Forms.ColumnHeader();
            this.col_性別 = new System.Windows.Forms.ColumnHeader();
            this.col_年齢 = new System.Windows.Forms.ColumnHeader();
            this.col_誕生日 = new System.Windows.Forms.ColumnHeader();
            this.col_郵便 = new System.Windows.Forms.ColumnHeader();
            this.col_住所1 = new System.Windows.Forms.ColumnHeader();
            this.col_住所2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.col_DM許可 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.col_主担当者 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.col_初来店日 = new System.Windows.Forms.ColumnHeader();
            this.col_最終来店日 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader29 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader30 = new System.Windows.Forms.ColumnHeader();
            this.col_前回DM発行日 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader32 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader33 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader34 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader35 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader36 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader37 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader38 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader39 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader40 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader41 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader42 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader43 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader44 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader45 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader46 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader47 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader48 = new System.Windows.Forms.ColumnHeader();
            this.Pic_Title_Icon = new System.Windows.Forms.PictureBox();
            this.Btn_全選択 = new CButtonLib.CButton();
            this.Btn_全解除 = new CButtonLib.CButton();
            this.saveDLG = new System.Windows.Forms.SaveFileDialog();
            this.label1 = new System.Windows.Forms.Label();
            this.Panel_Footer.SuspendLayout();
            this.Panel_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Title_Icon)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(75, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(631, 52);
            this.label2.TabIndex = 23;
            this.label2.Text = "Eメールを一斉送信します。この機能はインターネットプロバイダーのセキュリティー・ポリシーに依存します。\r\nもしご契約中のプロバイダーが一斉送信を禁止している場合は本機能は使用できません。\r\n※初めてこの機能を使用する場合は、まず2～3件でテスト送信を行ってから本番運用してください。";
            // 
            // Panel_Footer
            // 
            this.Panel_Footer.Controls.Add(this.label_Task);
            this.Panel_Footer.Controls.Add(this.Btn_メール送信);
            this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
            this.Panel_Footer.Name = "Panel_Footer";
            this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
            this.Panel_Footer.TabIndex = 22;
            // 
            // label_Task
            // 
            this.label_Task.BackColor = System.Drawing.Color.Transparent;
            this.label_Task.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Task.ForeColor = System.Drawing.Color.Maroon;
            this.label_Task.Location = new System.Drawing.Point(123, 6);
            this.label_Task.Name = "label_Task";
            this.label_Task.Size = new System.Drawing.Size(629, 59);
            this.label_Task.TabIndex = 172;
            this.label_Task.Text = "▶#";
            this.label_Task.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_メール送信
            // 
            this.Btn_メール送信.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_メール送信.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker9.IsActive = false;

            designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));

            this.Btn_メール送信.CenterPtTracker = designerRectTracker9;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
            cBlendItems3.iPoint = new float[] {
        0F,
        1F};
            this.Btn_メール送信.ColorFillBlend = cBlendItems3;
            this.Btn_メール送信.ColorFillSolid = System.Drawing.Color.GhostWhite;
            this.Btn_メール送信.Corners.All = ((short)(0));
            this.Btn_メール送信.Corners.LowerLeft = ((short)(0));
            this.Btn_メール送信.Corners.LowerRight = ((short)(0));
            this.Btn_メール送信.Corners.UpperLeft = ((short)(0));
            this.Btn_メール送信.Corners.UpperRight = ((short)(0));
            this.Btn_メール送信.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_メール送信.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_メール送信.FocalPoints.CenterPtX = 1F;
            this.Btn_メール送信.FocalPoints.CenterPtY = 0F;
            this.Btn_メール送信.FocalPoints.FocusPtX = 0F;
            this.Btn_メール送信.FocalPoints.FocusPtY = 0F;
            designerRectTracker10.IsActive = false;

            designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));

            this.Btn_メール送信.FocusPtTracker = designerRectTracker10;
            this.Btn_メール送信.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_メール送信.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_メール送信.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_DM;
            this.Btn_メール送信.ImageIndex = 0;
            this.Btn_メール送信.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_メール送信.Location = new System.Drawing.Point(15, 4);
            this.Btn_メール送信.Name = "Btn_メール送信";
            this.Btn_メール送信.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_メール送信.SideImage = null;
            this.Btn_メール送信.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_メール送信.Size = new System.Drawing.Size(64, 64);
            this.Btn_メール送信.TabIndex = 27;
            this.Btn_メール送信.Text = "ﾒｰﾙ送信";
            this.Btn_メール送信.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_メール送信.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_メール送信.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_メール送信.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_メール送信.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_メール送信.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_メール送信.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_メール送信.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_メール送信.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_メール送信.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_メール送信.TextShadow = System.Drawing.Color.White;
            this.Btn_メール送信.UseMnemonic = true;
            this.Btn_メール送信.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_メール送信_ClickButtonArea);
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
            // Btn_ヘルプ
            // 
            this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker11.IsActive = false;

            designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));

            this.Btn_ヘルプ.CenterPtTracker = designerRectTracker11;
            cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
            cBlendItems4.iPoint = new float[] {
        0F,
        1F};
            this.Btn_ヘルプ.ColorFillBlend = cBlendItems4;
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
            designerRectTracker12.IsActive = false;

            designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));

            this.Btn_ヘルプ.FocusPtTracker = designerRectTracker12;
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
            this.Label_Title.Size = new System.Drawing.Size(81, 20);
            this.Label_Title.TabIndex = 1;
            this.Label_Title.Text = "メール送信";
            // 
            // Btn_閉じる
            // 
            this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker1.IsActive = false;

            designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));

            this.Btn_閉じる.CenterPtTracker = designerRectTracker1;
            cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(60, 255, 0, 0)};
            cBlendItems1.iPoint = new float[] {
        0F,
        1F};
            this.Btn_閉じる.ColorFillBlend = cBlendItems1;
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
            designerRectTracker2.IsActive = false;

            designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));

            this.Btn_閉じる.FocusPtTracker = designerRectTracker2;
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
            // listView_DM
            // 
            this.listView_DM.CheckBoxes = true;
            this.listView_DM.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.col_選択,
            this.col_顧客ID,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.col_氏名,
            this.col_シメイ,
            this.col_性別,
            this.col_年齢,
            this.col_誕生日,
            this.col_郵便,
            this.col_住所1,
            this.col_住所2,
            this.columnHeader15,
            this.columnHeader16,
            this.columnHeader17,
            this.columnHeader18,
            this.col_DM許可,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader22,
            this.col_主担当者,
            this.columnHeader24,
            this.columnHeader25,
            this.col_初来店日,
            this.col_最終来店日,
            this.columnHeader28,
            this.columnHeader29,
            this.columnHeader30,
            this.col_前回DM発行日,
            this.columnHeader32,
            this.columnHeader33,
            this.columnHeader34,
            this.columnHeader35,
            this.columnHeader36,
            this.columnHeader37,
            this.columnHeader38,
            this.columnHeader39,
            this.columnHeader40,
            this.columnHeader41,
            this.columnHeader42,
            this.columnHeader43,
            this.columnHeader44,
            this.columnHeader45,
            this.columnHeader46,
            this.columnHeader47,
            this.columnHeader48});
            this.listView_DM.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listView_DM.FullRowSelect = true;
            this.listView_DM.HideSelection = false;
            this.listView_DM.Location = new System.Drawing.Point(8, 128);
            this.listView_DM.Name = "listView_DM";
            this.listView_DM.Size = new System.Drawing.Size(783, 393);
            this.listView_DM.TabIndex = 30;
            this.listView_DM.UseCompatibleStateImageBehavior = false;
            this.listView_DM.View = System.Windows.Forms.View.Details;
            this.listView_DM.DoubleClick += new System.EventHandler(this.listView_DM_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "店舗ID";
            this.columnHeader1.Width = 0;
            // 
            // col_選択
            // 
            this.col_選択.Text = "選択";
            this.col_選択.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.col_選択.Width = 40;
            // 
            // col_顧客ID
            // 
            this.col_顧客ID.Text = "顧客ID";
            this.col_顧客ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "所属店舗ID";
            this.columnHeader4.Width = 0;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "端末ID";
            this.columnHeader5.Width = 0;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "会員バーコード";
            this.columnHeader6.Width = 0;
            // 
            // col_氏名
            // 
            this.col_氏名.Text = "氏名";
            this.col_氏名.Width = 100;
            // 
            // col_シメイ
            // 
            this.col_シメイ.Text = "シメイ";
            this.col_シメイ.Width = 0;
            // 
            // col_性別
            // 
            this.col_性別.Text = "性別";
            this.col_性別.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.col_性別.Width = 40;
            // 
            // col_年齢
            // 
            this.col_年齢.Text = "年齢";
            this.col_年齢.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.col_年齢.Width = 40;
            // 
            // col_誕生日
            // 
            this.col_誕生日.Text = "誕生日";
            this.col_誕生日.Width = 100;
            // 
            // col_郵便
            // 
            this.col_郵便.Text = "〒";
            this.col_郵便.Width = 0;
            // 
            // col_住所1
            // 
            this.col_住所1.Text = "住所1";
            this.col_住所1.Width = 0;
            // 
            // col_住所2
            // 
            this.col_住所2.Text = "住所2";
            this.col_住所2.Width = 0;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Width = 0;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Width = 0;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Width = 0;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Width = 0;
            // 
            // col_DM許可
            // 
            this.col_DM許可.Text = "DM許可";
            this.col_DM許可.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "-";
            this.columnHeader20.Width = 0;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Width = 0;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Width = 0;
            // 
            // col_主担当者
            // 
            this.col_主担当者.Text = "主担当者";
            this.col_主担当者.Width = 100;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Width = 0;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Width = 0;
            // 
            // col_初来店日
            // 
            this.col_初来店日.Text = "初来店日";
            this.col_初来店日.Width = 100;
            // 
            // col_最終来店日
            // 
            this.col_最終来店日.Text = "最終来店日";
            this.col_最終来店日.Width = 100;
            // 
            // columnHeader28
            // 
            this.columnHeader28.Width = 0;
            // 
            // columnHeader29
            // 
            this.columnHeader29.Width = 0;
            // 
            // columnHeader30
            // 
            this.columnHeader30.Width = 0;
            // 
            // col_前回DM発行日
            // 
            this.col_前回DM発行日.Text = "前回DM発行日";
            this.col_前回DM発行日.Width = 100;
            // 
            // columnHeader32
            // 
            this.columnHeader32.Width = 0;
            // 
            // columnHeader33
            // 
            this.columnHeader33.Width = 0;
            // 
            // columnHeader34
            // 
            this.columnHeader34.Width = 0;
            // 
            // columnHeader35
            // 
            this.columnHeader35.Width = 0;
            // 
            // columnHeader36
            // 
            this.columnHeader36.Width = 0;
            // 
            // columnHeader37
            // 
            this.columnHeader37.Width = 0;
            // 
            // columnHeader38
            // 
            this.columnHeader38.Width = 0;
            // 
            // columnHeader39
            // 
            this.columnHeader39.Width = 0;
            // 
            // columnHeader40
            // 
            this.columnHeader40.Width = 0;
            // 
            // columnHeader41
            // 
            this.columnHeader41.Width = 0;
            // 
            // columnHeader42
            // 
            this.columnHeader42.Width = 0;
            // 
            // columnHeader43
            // 
            this.columnHeader43.Width = 0;
            // 
            // columnHeader44
            // 
            this.columnHeader44.Width = 0;
            // 
            // columnHeader45
            // 
            this.columnHeader45.Width = 0;
            // 
            // columnHeader46
            // 
            this.columnHeader46.Width = 0;
            // 
            // columnHeader47
            // 
            this.columnHeader47.Width = 0;
            // 
            // columnHeader48
            // 
            this.columnHeader48.Width = 0;
            // 
            // Pic_Title_Icon
            // 
            this.Pic_Title_Icon.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_DM;
            this.Pic_Title_Icon.Location = new System.Drawing.Point(15, 53);
            this.Pic_Title_Icon.Name = "Pic_Title_Icon";
            this.Pic_Title_Icon.Size = new System.Drawing.Size(48, 48);
            this.Pic_Title_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pic_Title_Icon.TabIndex = 168;
            this.Pic_Title_Icon.TabStop = false;
            // 
            // Btn_全選択
            // 
            this.Btn_全選択.BackColor = System.Drawing.Color.Transparent;
            this.Btn_全選択.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker3.IsActive = false;

            designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));

            this.Btn_全選択.CenterPtTracker = designerRectTracker3;
            cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(128, 0, 0)};
            cBlendItems5.iPoint = new float[] {
        0F,
        1F};
            this.Btn_全選択.ColorFillBlend = cBlendItems5;
            this.Btn_全選択.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_全選択.Corners.All = ((short)(3));
            this.Btn_全選択.Corners.LowerLeft = ((short)(3));
            this.Btn_全選択.Corners.LowerRight = ((short)(3));
            this.Btn_全選択.Corners.UpperLeft = ((short)(3));
            this.Btn_全選択.Corners.UpperRight = ((short)(3));
            this.Btn_全選択.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_全選択.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_全選択.FocalPoints.CenterPtX = 1F;
            this.Btn_全選択.FocalPoints.CenterPtY = 0F;
            this.Btn_全選択.FocalPoints.FocusPtX = 0F;
            this.Btn_全選択.FocalPoints.FocusPtY = 0F;
            designerRectTracker4.IsActive = false;

            designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));

            this.Btn_全選択.FocusPtTracker = designerRectTracker4;
            this.Btn_全選択.Font = new System.Drawing.Font("Meiryo UI", 7F);
            this.Btn_全選択.ForeColor = System.Drawing.Color.White;
            this.Btn_全選択.Image = null;
            this.Btn_全選択.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_全選択.ImageIndex = 0;
            this.Btn_全選択.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_全選択.Location = new System.Drawing.Point(12, 104);
            this.Btn_全選択.Name = "Btn_全選択";
            this.Btn_全選択.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_全選択.SideImage = null;
            this.Btn_全選択.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_全選択.Size = new System.Drawing.Size(41, 20);
            this.Btn_全選択.TabIndex = 169;
            this.Btn_全選択.Text = "全選択";
            this.Btn_全選択.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_全選択.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_全選択.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_全選択.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_全選択.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_全選択.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_全選択.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_全選択.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_全選択.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_全選択.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_全選択.TextShadow = System.Drawing.Color.White;
            this.Btn_全選択.TextShadowShow = false;
            this.Btn_全選択.UseMnemonic = true;
            this.Btn_全選択.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_全選択_ClickButtonArea);
            // 
            // Btn_全解除
            // 
            this.Btn_全解除.BackColor = System.Drawing.Color.Transparent;
            this.Btn_全解除.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker5.IsActive = false;

            designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));

            this.Btn_全解除.CenterPtTracker = designerRectTracker5;
            cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(128, 0, 0)};
            cBlendItems6.iPoint = new float[] {
        0F,
        1F};
            this.Btn_全解除.ColorFillBlend = cBlendItems6;
            this.Btn_全解除.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_全解除.Corners.All = ((short)(3));
            this.Btn_全解除.Corners.LowerLeft = ((short)(3));
            this.Btn_全解除.Corners.LowerRight = ((short)(3));
            this.Btn_全解除.Corners.UpperLeft = ((short)(3));
            this.Btn_全解除.Corners.UpperRight = ((short)(3));
            this.Btn_全解除.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_全解除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_全解除.FocalPoints.CenterPtX = 1F;
            this.Btn_全解除.FocalPoints.CenterPtY = 0F;
            this.Btn_全解除.FocalPoints.FocusPtX = 0F;
            this.Btn_全解除.FocalPoints.FocusPtY = 0F;
            designerRectTracker6.IsActive = false;

            designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));

            this.Btn_全解除.FocusPtTracker = designerRectTracker6;
            this.Btn_全解除.Font = new System.Drawing.Font("Meiryo UI", 7F);
            this.Btn_全解除.ForeColor = System.Drawing.Color.White;
            this.Btn_全解除.Image = null;
            this.Btn_全解除.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_全解除.ImageIndex = 0;
            this.Btn_全解除.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_全解除.Location = new System.Drawing.Point(58, 104);
            this.Btn_全解除.Name = "Btn_全解除";
            this.Btn_全解除.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_全解除.SideImage = null;
            this.Btn_全解除.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_全解除.Size = new System.Drawing.Size(41, 20);
            this.Btn_全解除.TabIndex = 170;
            this.Btn_全解除.Text = "全解除";
            this.Btn_全解除.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_全解除.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_全解除.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_全解除.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_全解除.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_全解除.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_全解除.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_全解除.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_全解除.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_全解除.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_全解除.TextShadow = System.Drawing.Color.White;
            this.Btn_全解除.TextShadowShow = false;
            this.Btn_全解除.UseMnemonic = true;
            this.Btn_全解除.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_全解除_ClickButtonArea);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(105, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 15);
            this.label1.TabIndex = 171;
            this.label1.Text = "▶選択されている人だけに送信されます。";
            // 
            // frmDM_メール送信
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(798, 598);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Btn_全解除);
            this.Controls.Add(this.Btn_全選択);
            this.Controls.Add(this.Pic_Title_Icon);
            this.Controls.Add(this.listView_DM);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Panel_Footer);
            this.Controls.Add(this.Panel_Header);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmDM_メール送信";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmDM_送信_Load);
            this.Panel_Footer.ResumeLayout(false);
            this.Panel_Header.ResumeLayout(false);
            this.Panel_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Title_Icon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void listView_DM_DoubleClick(object sender, EventArgs e)
        {
            // With FullRowSelect, a double-click anywhere on a row selects it. Only the first
            // selected item is toggled, and a double-click on empty space does nothing.
            if (this.listView_DM.SelectedItems.Count != 0)
            {
                // SubItems[1] holds the displayed SELECT_FLG symbol and SubItems[2] holds USER_ID.
                // Both depend on the column order in Set_ListView_DM発行リスト.
                string str = this.listView_DM.SelectedItems[0].SubItems[1].Text;
                string str2 = this.listView_DM.SelectedItems[0].SubItems[2].Text;
                long userId;
                // Only a value that parses as a long reaches the SQL text. A row without a numeric
                // ID is ignored.
                if (!long.TryParse(str2, out userId))
                {
                    return;
                }
                // Empty text counts as unselected and flips to 1. Any other text flips to 0.
                if (str == "")
                {
                    str = "1";
                }
                else
                {
                    str = "0";
                }
                bool flag;
                // The same customer may be on another shop's list too: only this shop's row flips.
                string cmdText = "update temp_DM_LIST set SELECT_FLG=" + str + " where  USER_ID=" + userId.ToString() + " and SHOP_ID=?";
                // For example, a row whose column 1 shows a symbol and whose column 2 shows 123
                // builds "update temp_DM_LIST set SELECT_FLG=0 where  USER_ID=123 and SHOP_ID=?".
                // Only "0" or "1" and a parsed long are ever spliced into the text.
                flag = global.m_objDB.SQL_Execute(cmdText, global.m_iShopCode);
                // The whole list is reloaded from temp_DM_LIST, so the shown state always comes
                // from the table.
                this.Set_ListView_DM発行リスト();
            }
        }

        private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
        {
            // The left button is tested as a bit, so it still counts when pressed together with
            // another button.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // This is the grab point in panel coordinates. The panel moves with the form, so
                // later MouseMove offsets stay relative to it.
                this.mousePoint = new Point(e.X, e.Y);
            }
        }

        private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // Moving by the cursor's offset from the grab point keeps that point under the
                // cursor while dragging.
                this.Left += e.X - this.mousePoint.X;
                this.Top += e.Y - this.mousePoint.Y;
            }
        }

        /// <summary>
        /// This returns true only when the row count is between 1 and 9999 and every Send call
        /// completed without throwing. The caller uses that result to decide whether to show the
        /// completion dialog.
        /// </summary>
        private bool Send_Mail_proc()
        {
            // bRet starts false, so the empty path and the over-limit path both return false
            // without sending anything.
            bool bRet = false;
            string Corp_Code = "SYSTEM";
            // SMTP settings are read under the "SYSTEM" key, not a per-shop key.
            string host = global.Get_DB_INI(Corp_Code, "SMTP_HOST");
            // The port is read as an int and the host as text. Both go to every SmtpClient created
            // in the loop below.
            int port2 = global.Get_DB_INI_Int(Corp_Code, "SMTP_PORT");
            string sADR = global.Get_DB_INI(Corp_Code, "SMTP_ID");
            // SMTP_PW is used only as the password in the NetworkCredential built for each
            // message.
            string sPass = global.Get_DB_INI(Corp_Code, "SMTP_PW");
            string s2 = global.Get_DB_INI(Corp_Code, "SMTP_SEND_NAME");
            // Disabled so the send cannot start twice and selections cannot change while the loop
            // runs.
            this.Btn_メール送信.Enabled = false;
            this.listView_DM.Enabled = false;
            // The first dimension, 0x270f (9999), is the most rows this buffer holds. A count
            // above it is reported and nothing is sent. Only columns 0 to 2 are used: USER_ID,
            // USER_NAME and MAIL1.
            string[,] sREF = new string[0x270f, 9];
            string cmdText = "";
            cmdText = cmdText + "Select ";
            cmdText = cmdText + "  USER_ID ";
            cmdText = cmdText + " ,USER_NAME ";
            cmdText = cmdText + " ,MAIL1 ";
            cmdText = cmdText + " From temp_DM_LIST ";
            cmdText = cmdText + " WHERE ";
            cmdText = cmdText + "  SELECT_FLG=1";
            // Only this shop's rows whose MAIL1 contains '@' are mailed. Selected customers without
            // such an address are skipped silently.
            cmdText = cmdText + "  and SHOP_ID=?";
            cmdText = cmdText + "  and MAIL1 like '%@%' ";
            cmdText = cmdText + " ORDER BY ";
            cmdText = cmdText + "  USER_ID ";
            // The shop code is bound to the single ? placeholder. The return value is used as the
            // number of filled rows in sREF, and the loop reads only that many.
            int iRecCnt = global.m_objDB.SQL_Select(cmdText, sREF, global.m_iShopCode);
            // Zero also lands here, when nothing is selected or no selected row has an address.
            if (iRecCnt <= 0)
            {
                this.label_Task.Text = "▶メールを送信失敗しました。";
            }
            else if (iRecCnt > 0x270f)
            {
                // The label and the message box show the same text, and both include the count
                // that was returned.
                this.label_Task.Text = "件数オーバーです！\n一度に送信できる件数は10,000通です。\n\n件数=" + iRecCnt.ToString();
                MessageBox.Show("件数オーバーです！\n一度に送信できる件数は10,000通です。\n\n件数=" + iRecCnt.ToString());
            }
            else
            {
                // bRet is set once before the loop, and any exception drops it to false for good.
                // For example, with 3 recipients where the 2nd throws, the 1st and 3rd are still
                // sent, but the label reports failure and no completion dialog appears.
                bRet = true;
                for (int i = 0; i < iRecCnt; i++)
                {
                    // The counter is 1-based, so the last message shows "iRecCnt/iRecCnt".
                    this.label_Task.Text = "▶送信中：" + (i + 1).ToString() + "/" + iRecCnt.ToString();
                    // A new message is built for each recipient, so the To list holds exactly one
                    // address. Subject and body are the same for all of them.
                    MailMessage mail = new MailMessage();
                    try
                    {
                        // SMTP_ID is both the sender address and the login name for the server.
                        mail.From = new MailAddress(sADR, s2);
                        // Column 2 is MAIL1 and column 1 is USER_NAME, following the select order
                        // above. The LIKE '%@%' filter does not guarantee that MailAddress will
                        // accept the text.
                        mail.To.Add(new MailAddress(sREF[i, 2], sREF[i, 1]));
                        mail.Subject = this.m_sTITLE;
                        mail.Body = this.m_sDOC;
                        // A new client is configured for each message with SSL always on. Each
                        // Send blocks the UI thread until the server responds or fails.
                        SmtpClient client = new SmtpClient();
                        client.Host = host;
                        client.Port = port2;
                        client.DeliveryMethod = SmtpDeliveryMethod.Network;
                        client.Credentials = new NetworkCredential(sADR, sPass);
                        client.EnableSsl = true;
                        // If the address or Send throws, this recipient is skipped with no log line
                        // and the loop goes on. The log is written only after a successful send.
                        client.Send(mail);
                        mail.Dispose();
                        global.Set_Log(base.Name, MethodBase.GetCurrentMethod().Name, "メール送信>>" + sREF[i, 2] + " " + sREF[i, 1]);
                    }
                    catch (Exception)
                    {
                        bRet = false;
                    }
                    // The loop runs on the UI thread, so Refresh repaints the progress label
                    // before the next blocking Send.
                    this.Refresh();
                }
                // The final label reflects bRet after all recipients have been tried, whether or
                // not earlier sends failed.
                this.label_Task.Text = bRet ? "▶メールを送信完了しました。" : "▶メールを送信失敗しました。";
            }
            // Both controls are re-enabled on all three paths before the method returns, so the
            // form is usable again after a failed or over-limit attempt.
            this.Btn_メール送信.Enabled = true;
            this.listView_DM.Enabled = true;
            return bRet;
        }

        /// <summary>
        /// This is called on load and after every SELECT_FLG update, and it rebuilds the whole list
        /// from temp_DM_LIST each time. No list state survives a call, including scroll position
        /// and the selected row.
        /// </summary>
        private void Set_ListView_DM発行リスト()
        {
            string cmdText = "";
            // 0x1869f (99999) rows by 50 columns. The query returns 48 columns, indices 0 to 47,
            // in the same order as the list headers.
            string[,] sREF = new string[0x1869f, 50];
            int iRecCnt = 0;
            // Clearing first keeps repeated reloads from stacking duplicate rows.
            this.listView_DM.Items.Clear();
            cmdText = "";
            cmdText = cmdText + " Select ";
            cmdText = cmdText + "  SHOP_ID ";
            cmdText = cmdText + " ,SELECT_FLG ";
            cmdText = cmdText + " ,USER_ID ";
            cmdText = cmdText + " ,USER_SHOP_ID ";
            cmdText = cmdText + " ,USER_TERM_ID ";
            cmdText = cmdText + " ,USER_BCD ";
            cmdText = cmdText + " ,USER_NAME ";
            cmdText = cmdText + " ,USER_NAME_KANA ";
            cmdText = cmdText + " ,SEX ";
            cmdText = cmdText + " ,AEG ";
            cmdText = cmdText + " ,BIRTHDAY ";
            cmdText = cmdText + " ,ZIP_CODE ";
            cmdText = cmdText + " ,ADDRESS1 ";
            cmdText = cmdText + " ,ADDRESS2 ";
            cmdText = cmdText + " ,TEL1 ";
            cmdText = cmdText + " ,TEL2 ";
            cmdText = cmdText + " ,FAX ";
            cmdText = cmdText + " ,MAIL1 ";
            cmdText = cmdText + " ,MAIL1_DM_FLG ";
            cmdText = cmdText + " ,MAIL2 ";
            cmdText = cmdText + " ,MAIL2_DM_FLG ";
            cmdText = cmdText + " ,MAIN_STAFF_ID ";
            cmdText = cmdText + " ,MAIN_STAFF_NAME ";
            cmdText = cmdText + " ,SUB_STAFF_ID ";
            cmdText = cmdText + " ,SUB_STAFF_NAME ";
            cmdText = cmdText + " ,HATSU_RAITEN_BI ";
            cmdText = cmdText + " ,SAISYU_RAITEN_BI ";
            cmdText = cmdText + " ,SIKKYAKU_FLG ";
            cmdText = cmdText + " ,DELETE_FLG ";
            cmdText = cmdText + " ,TEMP_FLG ";
            cmdText = cmdText + " ,LAST_DM_PUT_DATE ";
            cmdText = cmdText + " ,LAST_DM_PUT_KUBUN ";
            cmdText = cmdText + " ,LAST_DM_PUT_TYPE ";
            cmdText = cmdText + " ,LAST_DM_MEMO ";
            cmdText = cmdText + " ,FLG_01 ";
            cmdText = cmdText + " ,FLG_02 ";
            cmdText = cmdText + " ,FLG_03 ";
            cmdText = cmdText + " ,FLG_04 ";
            cmdText = cmdText + " ,FLG_05 ";
            cmdText = cmdText + " ,FLG_06 ";
            cmdText = cmdText + " ,FLG_07 ";
            cmdText = cmdText + " ,FLG_08 ";
            cmdText = cmdText + " ,FLG_09 ";
            cmdText = cmdText + " ,FLG_10 ";
            cmdText = cmdText + " ,CREATE_DATE ";
            cmdText = cmdText + " ,CREATE_STAFF_ID ";
            cmdText = cmdText + " ,UPDATE_DATE ";
            cmdText = cmdText + " ,UPDATE_STAFF_ID ";
            cmdText = cmdText + " From temp_DM_LIST ";
            cmdText = cmdText + " WHERE ";
            // Only this shop's rows are listed, ordered by USER_ID.
            cmdText = cmdText + "  SHOP_ID=" + global.m_iShopCode.ToString();
            cmdText = cmdText + " ORDER BY ";
            cmdText = cmdText + "  USER_ID ";
            iRecCnt = global.m_objDB.SQL_Select(cmdText, sREF);
            // A zero or negative count leaves the list empty after the Clear above.
            if (iRecCnt <= 0)
            {
            }
            else
            {
                for (int i = 0; i < iRecCnt; i++)
                {
                    // Index 1 is SELECT_FLG. Its converted text becomes SubItems[1], which the
                    // double-click handler reads to decide the toggle.
                    sREF[i, 1] = global.getInt_to_Bool_Symbol(sREF[i, 1]);
                    // Indices 10, 25, 26 and 30 are BIRTHDAY, HATSU_RAITEN_BI, SAISYU_RAITEN_BI
                    // and LAST_DM_PUT_DATE.
                    sREF[i, 10] = global.getDateString(sREF[i, 10]);
                    sREF[i, 0x19] = global.getDateString(sREF[i, 0x19]);
                    sREF[i, 0x1a] = global.getDateString(sREF[i, 0x1a]);
                    sREF[i, 30] = global.getDateString(sREF[i, 30]);
                    // j counts query columns, and each ++j moves to the next one before it is
                    // read. After the last line of the row, j is 43.
                    int j = 0;
                    // The item is added first with empty text and then filled in, so it is already
                    // in the list while its SubItems are being appended.
                    ListViewItem item = this.listView_DM.Items.Add("");
                    // Column 0 goes to Text and columns 1 to 43 to SubItems, so SubItems[i] equals
                    // query column i. Columns 44 to 47 are read but not added.
                    item.Text = sREF[i, j];
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                    item.SubItems.Add(sREF[i, ++j]);
                }
            }
        }
    }
}
