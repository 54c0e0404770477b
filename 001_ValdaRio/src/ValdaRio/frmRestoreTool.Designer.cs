namespace ValdaRio
{
    partial class frmRestoreTool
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRestoreTool));
            CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
            this.label2 = new System.Windows.Forms.Label();
            this.Panel_Footer = new System.Windows.Forms.Panel();
            this.label_ver = new System.Windows.Forms.Label();
            this.Panel_Header = new System.Windows.Forms.Panel();
            this.Btn_ヘルプ = new CButtonLib.CButton();
            this.Label_Title = new System.Windows.Forms.Label();
            this.Btn_閉じる = new CButtonLib.CButton();
            this.Btn_復元もとファイル参照 = new CButtonLib.CButton();
            this.txt_復元もとファイル = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_復元先DIR = new System.Windows.Forms.TextBox();
            this.Btn_復元実行 = new CButtonLib.CButton();
            this.openDLG = new System.Windows.Forms.OpenFileDialog();
            this.label4 = new System.Windows.Forms.Label();
            this.Btn_フルバックアップファイル指定 = new CButtonLib.CButton();
            this.label_BAK_Type = new System.Windows.Forms.Label();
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
            this.label2.Size = new System.Drawing.Size(236, 15);
            this.label2.TabIndex = 26;
            this.label2.Text = "バックアップデータから環境を復旧するツールです。";
            // 
            // Panel_Footer
            // 
            this.Panel_Footer.Controls.Add(this.label_ver);
            this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
            this.Panel_Footer.Name = "Panel_Footer";
            this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
            this.Panel_Footer.TabIndex = 25;
            // 
            // label_ver
            // 
            this.label_ver.AutoSize = true;
            this.label_ver.BackColor = System.Drawing.Color.Transparent;
            this.label_ver.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label_ver.ForeColor = System.Drawing.Color.DarkRed;
            this.label_ver.Location = new System.Drawing.Point(26, 47);
            this.label_ver.Name = "label_ver";
            this.label_ver.Size = new System.Drawing.Size(109, 15);
            this.label_ver.TabIndex = 34;
            this.label_ver.Text = "Ver. yyyy/mm/dd";
            this.label_ver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            designerRectTracker11.IsActive = false;
            designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
            this.Btn_ヘルプ.CenterPtTracker = designerRectTracker11;
            cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems2.iPoint = new float[] {
        0F,
        1F};
            this.Btn_ヘルプ.ColorFillBlend = cBlendItems2;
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
            this.Label_Title.Size = new System.Drawing.Size(121, 20);
            this.Label_Title.TabIndex = 1;
            this.Label_Title.Text = "データ復旧ツール";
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
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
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
            // Btn_復元もとファイル参照
            // 
            this.Btn_復元もとファイル参照.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_復元もとファイル参照.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker3.IsActive = false;
            designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
            this.Btn_復元もとファイル参照.CenterPtTracker = designerRectTracker3;
            cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems5.iPoint = new float[] {
        0F,
        1F};
            this.Btn_復元もとファイル参照.ColorFillBlend = cBlendItems5;
            this.Btn_復元もとファイル参照.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_復元もとファイル参照.Corners.All = ((short)(0));
            this.Btn_復元もとファイル参照.Corners.LowerLeft = ((short)(0));
            this.Btn_復元もとファイル参照.Corners.LowerRight = ((short)(0));
            this.Btn_復元もとファイル参照.Corners.UpperLeft = ((short)(0));
            this.Btn_復元もとファイル参照.Corners.UpperRight = ((short)(0));
            this.Btn_復元もとファイル参照.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_復元もとファイル参照.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_復元もとファイル参照.FocalPoints.CenterPtX = 1F;
            this.Btn_復元もとファイル参照.FocalPoints.CenterPtY = 0F;
            this.Btn_復元もとファイル参照.FocalPoints.FocusPtX = 0F;
            this.Btn_復元もとファイル参照.FocalPoints.FocusPtY = 0F;
            designerRectTracker4.IsActive = false;
            designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
            this.Btn_復元もとファイル参照.FocusPtTracker = designerRectTracker4;
            this.Btn_復元もとファイル参照.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_復元もとファイル参照.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_復元もとファイル参照.Image = null;
            this.Btn_復元もとファイル参照.ImageIndex = 0;
            this.Btn_復元もとファイル参照.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_復元もとファイル参照.Location = new System.Drawing.Point(152, 99);
            this.Btn_復元もとファイル参照.Name = "Btn_復元もとファイル参照";
            this.Btn_復元もとファイル参照.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_復元もとファイル参照.SideImage = null;
            this.Btn_復元もとファイル参照.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_復元もとファイル参照.Size = new System.Drawing.Size(332, 37);
            this.Btn_復元もとファイル参照.TabIndex = 27;
            this.Btn_復元もとファイル参照.Text = "バックアップデータベースを使用して復元する";
            this.Btn_復元もとファイル参照.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_復元もとファイル参照.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_復元もとファイル参照.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_復元もとファイル参照.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_復元もとファイル参照.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_復元もとファイル参照.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_復元もとファイル参照.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_復元もとファイル参照.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_復元もとファイル参照.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_復元もとファイル参照.TextShadow = System.Drawing.Color.White;
            this.Btn_復元もとファイル参照.UseMnemonic = true;
            this.Btn_復元もとファイル参照.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_復元もとファイル参照_ClickButtonArea);
            // 
            // txt_復元もとファイル
            // 
            this.txt_復元もとファイル.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.txt_復元もとファイル.Location = new System.Drawing.Point(152, 204);
            this.txt_復元もとファイル.Name = "txt_復元もとファイル";
            this.txt_復元もとファイル.Size = new System.Drawing.Size(565, 23);
            this.txt_復元もとファイル.TabIndex = 28;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(16, 204);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 23);
            this.label1.TabIndex = 29;
            this.label1.Text = "復元もとファイルパス：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(16, 322);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 23);
            this.label3.TabIndex = 31;
            this.label3.Text = "復元先パス：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_復元先DIR
            // 
            this.txt_復元先DIR.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.txt_復元先DIR.Location = new System.Drawing.Point(152, 322);
            this.txt_復元先DIR.Name = "txt_復元先DIR";
            this.txt_復元先DIR.Size = new System.Drawing.Size(565, 23);
            this.txt_復元先DIR.TabIndex = 30;
            // 
            // Btn_復元実行
            // 
            this.Btn_復元実行.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_復元実行.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker5.IsActive = false;
            designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
            this.Btn_復元実行.CenterPtTracker = designerRectTracker5;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems3.iPoint = new float[] {
        0F,
        1F};
            this.Btn_復元実行.ColorFillBlend = cBlendItems3;
            this.Btn_復元実行.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_復元実行.Corners.All = ((short)(0));
            this.Btn_復元実行.Corners.LowerLeft = ((short)(0));
            this.Btn_復元実行.Corners.LowerRight = ((short)(0));
            this.Btn_復元実行.Corners.UpperLeft = ((short)(0));
            this.Btn_復元実行.Corners.UpperRight = ((short)(0));
            this.Btn_復元実行.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_復元実行.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_復元実行.FocalPoints.CenterPtX = 1F;
            this.Btn_復元実行.FocalPoints.CenterPtY = 0F;
            this.Btn_復元実行.FocalPoints.FocusPtX = 0F;
            this.Btn_復元実行.FocalPoints.FocusPtY = 0F;
            designerRectTracker6.IsActive = false;
            designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
            this.Btn_復元実行.FocusPtTracker = designerRectTracker6;
            this.Btn_復元実行.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold);
            this.Btn_復元実行.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_復元実行.Image = null;
            this.Btn_復元実行.ImageIndex = 0;
            this.Btn_復元実行.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_復元実行.Location = new System.Drawing.Point(152, 385);
            this.Btn_復元実行.Name = "Btn_復元実行";
            this.Btn_復元実行.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_復元実行.SideImage = null;
            this.Btn_復元実行.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_復元実行.Size = new System.Drawing.Size(115, 56);
            this.Btn_復元実行.TabIndex = 32;
            this.Btn_復元実行.Text = "復元実行";
            this.Btn_復元実行.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_復元実行.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_復元実行.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_復元実行.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_復元実行.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_復元実行.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_復元実行.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_復元実行.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_復元実行.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_復元実行.TextShadow = System.Drawing.Color.White;
            this.Btn_復元実行.UseMnemonic = true;
            this.Btn_復元実行.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_復元実行_ClickButtonArea);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(149, 348);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(241, 23);
            this.label4.TabIndex = 33;
            this.label4.Text = "※こちらのパスは通常は変更不要です。";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_フルバックアップファイル指定
            // 
            this.Btn_フルバックアップファイル指定.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_フルバックアップファイル指定.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker7.IsActive = false;
            designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
            this.Btn_フルバックアップファイル指定.CenterPtTracker = designerRectTracker7;
            cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems6.iPoint = new float[] {
        0F,
        1F};
            this.Btn_フルバックアップファイル指定.ColorFillBlend = cBlendItems6;
            this.Btn_フルバックアップファイル指定.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_フルバックアップファイル指定.Corners.All = ((short)(0));
            this.Btn_フルバックアップファイル指定.Corners.LowerLeft = ((short)(0));
            this.Btn_フルバックアップファイル指定.Corners.LowerRight = ((short)(0));
            this.Btn_フルバックアップファイル指定.Corners.UpperLeft = ((short)(0));
            this.Btn_フルバックアップファイル指定.Corners.UpperRight = ((short)(0));
            this.Btn_フルバックアップファイル指定.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_フルバックアップファイル指定.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_フルバックアップファイル指定.FocalPoints.CenterPtX = 1F;
            this.Btn_フルバックアップファイル指定.FocalPoints.CenterPtY = 0F;
            this.Btn_フルバックアップファイル指定.FocalPoints.FocusPtX = 0F;
            this.Btn_フルバックアップファイル指定.FocalPoints.FocusPtY = 0F;
            designerRectTracker8.IsActive = false;
            designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
            this.Btn_フルバックアップファイル指定.FocusPtTracker = designerRectTracker8;
            this.Btn_フルバックアップファイル指定.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_フルバックアップファイル指定.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_フルバックアップファイル指定.Image = null;
            this.Btn_フルバックアップファイル指定.ImageIndex = 0;
            this.Btn_フルバックアップファイル指定.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_フルバックアップファイル指定.Location = new System.Drawing.Point(152, 142);
            this.Btn_フルバックアップファイル指定.Name = "Btn_フルバックアップファイル指定";
            this.Btn_フルバックアップファイル指定.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_フルバックアップファイル指定.SideImage = null;
            this.Btn_フルバックアップファイル指定.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_フルバックアップファイル指定.Size = new System.Drawing.Size(332, 37);
            this.Btn_フルバックアップファイル指定.TabIndex = 34;
            this.Btn_フルバックアップファイル指定.Text = "フルバックアップ圧縮ファイルを使用して復元する";
            this.Btn_フルバックアップファイル指定.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_フルバックアップファイル指定.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_フルバックアップファイル指定.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_フルバックアップファイル指定.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_フルバックアップファイル指定.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_フルバックアップファイル指定.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_フルバックアップファイル指定.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_フルバックアップファイル指定.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_フルバックアップファイル指定.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_フルバックアップファイル指定.TextShadow = System.Drawing.Color.White;
            this.Btn_フルバックアップファイル指定.UseMnemonic = true;
            this.Btn_フルバックアップファイル指定.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_フルバックアップファイル指定_ClickButtonArea);
            // 
            // label_BAK_Type
            // 
            this.label_BAK_Type.BackColor = System.Drawing.Color.LightGray;
            this.label_BAK_Type.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.label_BAK_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_BAK_Type.Location = new System.Drawing.Point(154, 230);
            this.label_BAK_Type.Name = "label_BAK_Type";
            this.label_BAK_Type.Size = new System.Drawing.Size(113, 23);
            this.label_BAK_Type.TabIndex = 35;
            this.label_BAK_Type.Text = "------";
            this.label_BAK_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmRestoreTool
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(798, 598);
            this.ControlBox = false;
            this.Controls.Add(this.label_BAK_Type);
            this.Controls.Add(this.Btn_フルバックアップファイル指定);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Btn_復元実行);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_復元先DIR);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_復元もとファイル);
            this.Controls.Add(this.Btn_復元もとファイル参照);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Panel_Footer);
            this.Controls.Add(this.Panel_Header);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmRestoreTool";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmRestoreTool_Load);
            this.Panel_Footer.ResumeLayout(false);
            this.Panel_Footer.PerformLayout();
            this.Panel_Header.ResumeLayout(false);
            this.Panel_Header.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel Panel_Footer;
        private System.Windows.Forms.Panel Panel_Header;
        private CButtonLib.CButton Btn_ヘルプ;
        private System.Windows.Forms.Label Label_Title;
        private CButtonLib.CButton Btn_閉じる;
        private CButtonLib.CButton Btn_復元もとファイル参照;
        private System.Windows.Forms.TextBox txt_復元もとファイル;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_復元先DIR;
        private CButtonLib.CButton Btn_復元実行;
        private System.Windows.Forms.OpenFileDialog openDLG;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label_ver;
        private CButtonLib.CButton Btn_フルバックアップファイル指定;
        private System.Windows.Forms.Label label_BAK_Type;
    }
}
