partial class frmDM発行管理
{
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows フォーム デザイナーで生成されたコード

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker25 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDM発行管理));
        CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker26 = new CButtonLib.DesignerRectTracker();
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
        this.label2 = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_メール送信 = new CButtonLib.CButton();
        this.Btn_印刷 = new CButtonLib.CButton();
        this.Btn_削除 = new CButtonLib.CButton();
        this.Btn_保存 = new CButtonLib.CButton();
        this.Btn_新規 = new CButtonLib.CButton();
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
        this.Btn_手動追加 = new CButtonLib.CButton();
        this.Btn_自動算出設定 = new CButtonLib.CButton();
        this.Btn_自動算出 = new CButtonLib.CButton();
        this.Pic_Title_Icon = new System.Windows.Forms.PictureBox();
        this.Btn_全選択 = new CButtonLib.CButton();
        this.Btn_全解除 = new CButtonLib.CButton();
        this.saveDLG = new System.Windows.Forms.SaveFileDialog();
        this.pBar = new System.Windows.Forms.ProgressBar();
        this.label_Task = new System.Windows.Forms.Label();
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
        this.label2.Size = new System.Drawing.Size(420, 52);
        this.label2.TabIndex = 23;
        this.label2.Text = "ダイレクトメールの発行を管理します。\r\n下記リストがDM発行対象者となります。リストに追加する場合や削除する場合はリストをダブルクリックして操作を選択してください。";
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.label_Task);
        this.Panel_Footer.Controls.Add(this.pBar);
        this.Panel_Footer.Controls.Add(this.Btn_メール送信);
        this.Panel_Footer.Controls.Add(this.Btn_印刷);
        this.Panel_Footer.Controls.Add(this.Btn_削除);
        this.Panel_Footer.Controls.Add(this.Btn_保存);
        this.Panel_Footer.Controls.Add(this.Btn_新規);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
        this.Panel_Footer.TabIndex = 22;
        // 
        // Btn_メール送信
        // 
        this.Btn_メール送信.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_メール送信.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker25.IsActive = false;
        designerRectTracker25.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker25.TrackerRectangle")));
        this.Btn_メール送信.CenterPtTracker = designerRectTracker25;
        cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems1.iPoint = new float[] {
        0F,
        1F};
        this.Btn_メール送信.ColorFillBlend = cBlendItems1;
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
        designerRectTracker26.IsActive = false;
        designerRectTracker26.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker26.TrackerRectangle")));
        this.Btn_メール送信.FocusPtTracker = designerRectTracker26;
        this.Btn_メール送信.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_メール送信.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_メール送信.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_DM;
        this.Btn_メール送信.ImageIndex = 0;
        this.Btn_メール送信.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_メール送信.Location = new System.Drawing.Point(295, 4);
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
        // Btn_印刷
        // 
        this.Btn_印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_印刷.CenterPtTracker = designerRectTracker1;
        cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems2.iPoint = new float[] {
        0F,
        1F};
        this.Btn_印刷.ColorFillBlend = cBlendItems2;
        this.Btn_印刷.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_印刷.Corners.All = ((short)(0));
        this.Btn_印刷.Corners.LowerLeft = ((short)(0));
        this.Btn_印刷.Corners.LowerRight = ((short)(0));
        this.Btn_印刷.Corners.UpperLeft = ((short)(0));
        this.Btn_印刷.Corners.UpperRight = ((short)(0));
        this.Btn_印刷.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_印刷.FocalPoints.CenterPtX = 1F;
        this.Btn_印刷.FocalPoints.CenterPtY = 0F;
        this.Btn_印刷.FocalPoints.FocusPtX = 0F;
        this.Btn_印刷.FocalPoints.FocusPtY = 0F;
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_印刷.FocusPtTracker = designerRectTracker2;
        this.Btn_印刷.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
        this.Btn_印刷.ImageIndex = 0;
        this.Btn_印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_印刷.Location = new System.Drawing.Point(225, 4);
        this.Btn_印刷.Name = "Btn_印刷";
        this.Btn_印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_印刷.SideImage = null;
        this.Btn_印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_印刷.Size = new System.Drawing.Size(64, 64);
        this.Btn_印刷.TabIndex = 26;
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
        this.Btn_印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_印刷_ClickButtonArea);
        // 
        // Btn_削除
        // 
        this.Btn_削除.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_削除.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_削除.CenterPtTracker = designerRectTracker3;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.Btn_削除.ColorFillBlend = cBlendItems3;
        this.Btn_削除.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_削除.Corners.All = ((short)(0));
        this.Btn_削除.Corners.LowerLeft = ((short)(0));
        this.Btn_削除.Corners.LowerRight = ((short)(0));
        this.Btn_削除.Corners.UpperLeft = ((short)(0));
        this.Btn_削除.Corners.UpperRight = ((short)(0));
        this.Btn_削除.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_削除.FocalPoints.CenterPtX = 1F;
        this.Btn_削除.FocalPoints.CenterPtY = 0F;
        this.Btn_削除.FocalPoints.FocusPtX = 0F;
        this.Btn_削除.FocalPoints.FocusPtY = 0F;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_削除.FocusPtTracker = designerRectTracker4;
        this.Btn_削除.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_削除.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
        this.Btn_削除.ImageIndex = 0;
        this.Btn_削除.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_削除.Location = new System.Drawing.Point(155, 4);
        this.Btn_削除.Name = "Btn_削除";
        this.Btn_削除.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_削除.SideImage = null;
        this.Btn_削除.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_削除.Size = new System.Drawing.Size(64, 64);
        this.Btn_削除.TabIndex = 25;
        this.Btn_削除.Text = "選択削除";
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
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_保存.CenterPtTracker = designerRectTracker5;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems4.iPoint = new float[] {
        0F,
        1F};
        this.Btn_保存.ColorFillBlend = cBlendItems4;
        this.Btn_保存.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_保存.Corners.All = ((short)(0));
        this.Btn_保存.Corners.LowerLeft = ((short)(0));
        this.Btn_保存.Corners.LowerRight = ((short)(0));
        this.Btn_保存.Corners.UpperLeft = ((short)(0));
        this.Btn_保存.Corners.UpperRight = ((short)(0));
        this.Btn_保存.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_保存.FocalPoints.CenterPtX = 1F;
        this.Btn_保存.FocalPoints.CenterPtY = 0F;
        this.Btn_保存.FocalPoints.FocusPtX = 0F;
        this.Btn_保存.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_保存.FocusPtTracker = designerRectTracker6;
        this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold);
        this.Btn_保存.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_保存.ImageIndex = 0;
        this.Btn_保存.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_保存.Location = new System.Drawing.Point(85, 4);
        this.Btn_保存.Name = "Btn_保存";
        this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_保存.SideImage = null;
        this.Btn_保存.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_保存.Size = new System.Drawing.Size(64, 64);
        this.Btn_保存.TabIndex = 23;
        this.Btn_保存.Text = "ﾘｽﾄ保存";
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
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_新規.CenterPtTracker = designerRectTracker7;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems5.iPoint = new float[] {
        0F,
        1F};
        this.Btn_新規.ColorFillBlend = cBlendItems5;
        this.Btn_新規.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_新規.Corners.All = ((short)(0));
        this.Btn_新規.Corners.LowerLeft = ((short)(0));
        this.Btn_新規.Corners.LowerRight = ((short)(0));
        this.Btn_新規.Corners.UpperLeft = ((short)(0));
        this.Btn_新規.Corners.UpperRight = ((short)(0));
        this.Btn_新規.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_新規.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_新規.FocalPoints.CenterPtX = 1F;
        this.Btn_新規.FocalPoints.CenterPtY = 0F;
        this.Btn_新規.FocalPoints.FocusPtX = 0F;
        this.Btn_新規.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_新規.FocusPtTracker = designerRectTracker8;
        this.Btn_新規.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_新規.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_新規.ImageIndex = 0;
        this.Btn_新規.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_新規.Location = new System.Drawing.Point(15, 4);
        this.Btn_新規.Name = "Btn_新規";
        this.Btn_新規.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_新規.SideImage = null;
        this.Btn_新規.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_新規.Size = new System.Drawing.Size(64, 64);
        this.Btn_新規.TabIndex = 24;
        this.Btn_新規.Text = "新規入力";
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
        this.Panel_Header.TabIndex = 21;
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
        cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems6.iPoint = new float[] {
        0F,
        1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems6;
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
        this.Label_Title.Size = new System.Drawing.Size(101, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "DM発行管理";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker11;
        cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems7.iPoint = new float[] {
        0F,
        1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems7;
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
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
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
        this.listView_DM.SelectedIndexChanged += new System.EventHandler(this.listView_DM_SelectedIndexChanged);
        this.listView_DM.Click += new System.EventHandler(this.listView_DM_Click);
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
        // Btn_手動追加
        // 
        this.Btn_手動追加.BackColor = System.Drawing.Color.Transparent;
        this.Btn_手動追加.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.Btn_手動追加.CenterPtTracker = designerRectTracker13;
        cBlendItems8.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))))};
        cBlendItems8.iPoint = new float[] {
        0F,
        1F};
        this.Btn_手動追加.ColorFillBlend = cBlendItems8;
        this.Btn_手動追加.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_手動追加.Corners.All = ((short)(3));
        this.Btn_手動追加.Corners.LowerLeft = ((short)(3));
        this.Btn_手動追加.Corners.LowerRight = ((short)(3));
        this.Btn_手動追加.Corners.UpperLeft = ((short)(3));
        this.Btn_手動追加.Corners.UpperRight = ((short)(3));
        this.Btn_手動追加.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_手動追加.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_手動追加.FocalPoints.CenterPtX = 1F;
        this.Btn_手動追加.FocalPoints.CenterPtY = 0F;
        this.Btn_手動追加.FocalPoints.FocusPtX = 0F;
        this.Btn_手動追加.FocalPoints.FocusPtY = 0F;
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.Btn_手動追加.FocusPtTracker = designerRectTracker14;
        this.Btn_手動追加.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_手動追加.ForeColor = System.Drawing.Color.White;
        this.Btn_手動追加.Image = null;
        this.Btn_手動追加.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_手動追加.ImageIndex = 0;
        this.Btn_手動追加.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_手動追加.Location = new System.Drawing.Point(499, 91);
        this.Btn_手動追加.Name = "Btn_手動追加";
        this.Btn_手動追加.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_手動追加.SideImage = null;
        this.Btn_手動追加.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_手動追加.Size = new System.Drawing.Size(92, 33);
        this.Btn_手動追加.TabIndex = 165;
        this.Btn_手動追加.Text = "手動追加";
        this.Btn_手動追加.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_手動追加.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_手動追加.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_手動追加.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_手動追加.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_手動追加.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_手動追加.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_手動追加.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_手動追加.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_手動追加.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_手動追加.TextShadow = System.Drawing.Color.White;
        this.Btn_手動追加.TextShadowShow = false;
        this.Btn_手動追加.UseMnemonic = true;
        this.Btn_手動追加.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_手動追加_ClickButtonArea);
        // 
        // Btn_自動算出設定
        // 
        this.Btn_自動算出設定.BackColor = System.Drawing.Color.Transparent;
        this.Btn_自動算出設定.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker15.IsActive = false;
        designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
        this.Btn_自動算出設定.CenterPtTracker = designerRectTracker15;
        cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))))};
        cBlendItems9.iPoint = new float[] {
        0F,
        1F};
        this.Btn_自動算出設定.ColorFillBlend = cBlendItems9;
        this.Btn_自動算出設定.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_自動算出設定.Corners.All = ((short)(3));
        this.Btn_自動算出設定.Corners.LowerLeft = ((short)(3));
        this.Btn_自動算出設定.Corners.LowerRight = ((short)(3));
        this.Btn_自動算出設定.Corners.UpperLeft = ((short)(3));
        this.Btn_自動算出設定.Corners.UpperRight = ((short)(3));
        this.Btn_自動算出設定.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_自動算出設定.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_自動算出設定.FocalPoints.CenterPtX = 1F;
        this.Btn_自動算出設定.FocalPoints.CenterPtY = 0F;
        this.Btn_自動算出設定.FocalPoints.FocusPtX = 0F;
        this.Btn_自動算出設定.FocalPoints.FocusPtY = 0F;
        designerRectTracker16.IsActive = false;
        designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
        this.Btn_自動算出設定.FocusPtTracker = designerRectTracker16;
        this.Btn_自動算出設定.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動算出設定.ForeColor = System.Drawing.Color.White;
        this.Btn_自動算出設定.Image = null;
        this.Btn_自動算出設定.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_自動算出設定.ImageIndex = 0;
        this.Btn_自動算出設定.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_自動算出設定.Location = new System.Drawing.Point(599, 91);
        this.Btn_自動算出設定.Name = "Btn_自動算出設定";
        this.Btn_自動算出設定.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_自動算出設定.SideImage = null;
        this.Btn_自動算出設定.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_自動算出設定.Size = new System.Drawing.Size(92, 33);
        this.Btn_自動算出設定.TabIndex = 166;
        this.Btn_自動算出設定.Text = "自動算出設定";
        this.Btn_自動算出設定.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動算出設定.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_自動算出設定.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動算出設定.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_自動算出設定.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動算出設定.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_自動算出設定.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動算出設定.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_自動算出設定.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_自動算出設定.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_自動算出設定.TextShadow = System.Drawing.Color.White;
        this.Btn_自動算出設定.TextShadowShow = false;
        this.Btn_自動算出設定.UseMnemonic = true;
        this.Btn_自動算出設定.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_AI学習設定_ClickButtonArea);
        // 
        // Btn_自動算出
        // 
        this.Btn_自動算出.BackColor = System.Drawing.Color.Transparent;
        this.Btn_自動算出.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker17.IsActive = false;
        designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker17.TrackerRectangle")));
        this.Btn_自動算出.CenterPtTracker = designerRectTracker17;
        cBlendItems10.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems10.iPoint = new float[] {
        0F,
        1F};
        this.Btn_自動算出.ColorFillBlend = cBlendItems10;
        this.Btn_自動算出.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_自動算出.Corners.All = ((short)(3));
        this.Btn_自動算出.Corners.LowerLeft = ((short)(3));
        this.Btn_自動算出.Corners.LowerRight = ((short)(3));
        this.Btn_自動算出.Corners.UpperLeft = ((short)(3));
        this.Btn_自動算出.Corners.UpperRight = ((short)(3));
        this.Btn_自動算出.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_自動算出.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_自動算出.FocalPoints.CenterPtX = 1F;
        this.Btn_自動算出.FocalPoints.CenterPtY = 0F;
        this.Btn_自動算出.FocalPoints.FocusPtX = 0F;
        this.Btn_自動算出.FocalPoints.FocusPtY = 0F;
        designerRectTracker18.IsActive = false;
        designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker18.TrackerRectangle")));
        this.Btn_自動算出.FocusPtTracker = designerRectTracker18;
        this.Btn_自動算出.Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動算出.ForeColor = System.Drawing.Color.White;
        this.Btn_自動算出.Image = null;
        this.Btn_自動算出.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_自動算出.ImageIndex = 0;
        this.Btn_自動算出.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_自動算出.Location = new System.Drawing.Point(699, 91);
        this.Btn_自動算出.Name = "Btn_自動算出";
        this.Btn_自動算出.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_自動算出.SideImage = null;
        this.Btn_自動算出.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_自動算出.Size = new System.Drawing.Size(92, 33);
        this.Btn_自動算出.TabIndex = 167;
        this.Btn_自動算出.Text = "自動算出実行";
        this.Btn_自動算出.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動算出.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_自動算出.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動算出.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_自動算出.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動算出.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_自動算出.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_自動算出.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_自動算出.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_自動算出.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_自動算出.TextShadow = System.Drawing.Color.White;
        this.Btn_自動算出.TextShadowShow = false;
        this.Btn_自動算出.UseMnemonic = true;
        this.Btn_自動算出.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_自動算出_ClickButtonArea);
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
        designerRectTracker19.IsActive = false;
        designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
        this.Btn_全選択.CenterPtTracker = designerRectTracker19;
        cBlendItems11.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems11.iPoint = new float[] {
        0F,
        1F};
        this.Btn_全選択.ColorFillBlend = cBlendItems11;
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
        designerRectTracker20.IsActive = false;
        designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
        this.Btn_全選択.FocusPtTracker = designerRectTracker20;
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
        designerRectTracker21.IsActive = false;
        designerRectTracker21.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker21.TrackerRectangle")));
        this.Btn_全解除.CenterPtTracker = designerRectTracker21;
        cBlendItems12.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems12.iPoint = new float[] {
        0F,
        1F};
        this.Btn_全解除.ColorFillBlend = cBlendItems12;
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
        designerRectTracker22.IsActive = false;
        designerRectTracker22.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker22.TrackerRectangle")));
        this.Btn_全解除.FocusPtTracker = designerRectTracker22;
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
        // pBar
        // 
        this.pBar.ForeColor = System.Drawing.Color.SlateBlue;
        this.pBar.Location = new System.Drawing.Point(404, 14);
        this.pBar.Name = "pBar";
        this.pBar.Size = new System.Drawing.Size(348, 20);
        this.pBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
        this.pBar.TabIndex = 28;
        this.pBar.Visible = false;
        // 
        // label_Task
        // 
        this.label_Task.BackColor = System.Drawing.Color.Transparent;
        this.label_Task.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label_Task.ForeColor = System.Drawing.Color.DimGray;
        this.label_Task.Location = new System.Drawing.Point(404, 37);
        this.label_Task.Name = "label_Task";
        this.label_Task.Size = new System.Drawing.Size(348, 20);
        this.label_Task.TabIndex = 29;
        this.label_Task.Text = "只今算出実行中・・・";
        this.label_Task.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.label_Task.Visible = false;
        // 
        // frmDM発行管理
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.Btn_全解除);
        this.Controls.Add(this.Btn_全選択);
        this.Controls.Add(this.Pic_Title_Icon);
        this.Controls.Add(this.Btn_自動算出);
        this.Controls.Add(this.Btn_自動算出設定);
        this.Controls.Add(this.Btn_手動追加);
        this.Controls.Add(this.listView_DM);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frmDM発行管理";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frmDM発行管理_Load);
        this.Shown += new System.EventHandler(this.frmDM発行管理_Shown);
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Pic_Title_Icon)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel Panel_Footer;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private System.Windows.Forms.ListView listView_DM;
    private CButtonLib.CButton Btn_手動追加;
    private CButtonLib.CButton Btn_自動算出設定;
    private CButtonLib.CButton Btn_自動算出;
    private System.Windows.Forms.PictureBox Pic_Title_Icon;
    private CButtonLib.CButton Btn_保存;
    private CButtonLib.CButton Btn_メール送信;
    private CButtonLib.CButton Btn_印刷;
    private CButtonLib.CButton Btn_削除;
    private CButtonLib.CButton Btn_新規;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader col_選択;
    private System.Windows.Forms.ColumnHeader col_顧客ID;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader5;
    private System.Windows.Forms.ColumnHeader columnHeader6;
    private System.Windows.Forms.ColumnHeader col_氏名;
    private System.Windows.Forms.ColumnHeader col_シメイ;
    private System.Windows.Forms.ColumnHeader col_性別;
    private System.Windows.Forms.ColumnHeader col_年齢;
    private System.Windows.Forms.ColumnHeader col_誕生日;
    private System.Windows.Forms.ColumnHeader col_郵便;
    private System.Windows.Forms.ColumnHeader col_住所1;
    private System.Windows.Forms.ColumnHeader col_住所2;
    private System.Windows.Forms.ColumnHeader columnHeader15;
    private System.Windows.Forms.ColumnHeader columnHeader16;
    private System.Windows.Forms.ColumnHeader columnHeader17;
    private System.Windows.Forms.ColumnHeader columnHeader18;
    private System.Windows.Forms.ColumnHeader col_DM許可;
    private System.Windows.Forms.ColumnHeader columnHeader20;
    private System.Windows.Forms.ColumnHeader columnHeader21;
    private System.Windows.Forms.ColumnHeader columnHeader22;
    private System.Windows.Forms.ColumnHeader col_主担当者;
    private System.Windows.Forms.ColumnHeader columnHeader24;
    private System.Windows.Forms.ColumnHeader columnHeader25;
    private System.Windows.Forms.ColumnHeader col_初来店日;
    private System.Windows.Forms.ColumnHeader col_最終来店日;
    private System.Windows.Forms.ColumnHeader columnHeader28;
    private System.Windows.Forms.ColumnHeader columnHeader29;
    private System.Windows.Forms.ColumnHeader columnHeader30;
    private System.Windows.Forms.ColumnHeader col_前回DM発行日;
    private System.Windows.Forms.ColumnHeader columnHeader32;
    private System.Windows.Forms.ColumnHeader columnHeader33;
    private System.Windows.Forms.ColumnHeader columnHeader34;
    private System.Windows.Forms.ColumnHeader columnHeader35;
    private System.Windows.Forms.ColumnHeader columnHeader36;
    private System.Windows.Forms.ColumnHeader columnHeader37;
    private System.Windows.Forms.ColumnHeader columnHeader38;
    private System.Windows.Forms.ColumnHeader columnHeader39;
    private System.Windows.Forms.ColumnHeader columnHeader40;
    private System.Windows.Forms.ColumnHeader columnHeader41;
    private System.Windows.Forms.ColumnHeader columnHeader42;
    private System.Windows.Forms.ColumnHeader columnHeader43;
    private System.Windows.Forms.ColumnHeader columnHeader44;
    private System.Windows.Forms.ColumnHeader columnHeader45;
    private System.Windows.Forms.ColumnHeader columnHeader46;
    private System.Windows.Forms.ColumnHeader columnHeader47;
    private System.Windows.Forms.ColumnHeader columnHeader48;
    private CButtonLib.CButton Btn_全選択;
    private CButtonLib.CButton Btn_全解除;
    private System.Windows.Forms.SaveFileDialog saveDLG;
    private System.Windows.Forms.ProgressBar pBar;
    private System.Windows.Forms.Label label_Task;
}
