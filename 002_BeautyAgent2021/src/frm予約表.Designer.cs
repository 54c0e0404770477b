using CButtonLib;

partial class frm予約表 {
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    // 時間用ラベル
    private System.Windows.Forms.Label m_objSELECT_TIME_OBJ = null;

    // 左の縦行数
    public int m_iRow_Count = 12;

    // 時間行毎の表示高
    public int m_iRow_H = 40;

    // 10分毎の横のサイズ
    public int m_i10M_W = 20;

    // 1時間毎の横のサイズ
    public int m_i60M_W = 120;

    // 開始行の高さ(上端を孔けるため)
    public int m_iRow_Margin_H = 20;






    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows フォーム デザイナーで生成されたコード

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker19 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm予約表));
        CButtonLib.cBlendItems cBlendItems19 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker20 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems20 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems21 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems22 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems23 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems24 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems25 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems26 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker16 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker15 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems27 = new CButtonLib.cBlendItems();
        this.label2 = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_予約編集 = new CButtonLib.CButton();
        this.Btn_印刷 = new CButtonLib.CButton();
        this.Btn_選択削除 = new CButtonLib.CButton();
        this.Btn_エクスポート = new CButtonLib.CButton();
        this.Btn_新規予約 = new CButtonLib.CButton();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Btn_拡大縮小 = new CButtonLib.CButton();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.panel_TimeBase = new System.Windows.Forms.Panel();
        this.label3 = new System.Windows.Forms.Label();
        this.Label_Row_11 = new System.Windows.Forms.Label();
        this.Label_Row_0 = new System.Windows.Forms.Label();
        this.Label_Row_10 = new System.Windows.Forms.Label();
        this.Label_Row_5 = new System.Windows.Forms.Label();
        this.Label_Row_4 = new System.Windows.Forms.Label();
        this.Label_Row_9 = new System.Windows.Forms.Label();
        this.Label_Row_6 = new System.Windows.Forms.Label();
        this.Label_Row_1 = new System.Windows.Forms.Label();
        this.Label_Row_3 = new System.Windows.Forms.Label();
        this.Label_Row_8 = new System.Windows.Forms.Label();
        this.Label_Row_7 = new System.Windows.Forms.Label();
        this.Label_Row_2 = new System.Windows.Forms.Label();
        this.panel_TimeFrame = new System.Windows.Forms.Panel();
        this.panel_TimeMap = new System.Windows.Forms.Panel();
        this.dtp_予約日 = new System.Windows.Forms.DateTimePicker();
        this.Btn_情報更新 = new CButtonLib.CButton();
        this.label1 = new System.Windows.Forms.Label();
        this.Panel_Footer.SuspendLayout();
        this.Panel_Header.SuspendLayout();
        this.panel_TimeBase.SuspendLayout();
        this.panel_TimeFrame.SuspendLayout();
        this.SuspendLayout();
        // 
        // label2
        // 
        this.label2.BackColor = System.Drawing.Color.Transparent;
        this.label2.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.label2.ForeColor = System.Drawing.Color.DimGray;
        this.label2.Location = new System.Drawing.Point(16, 52);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(116, 23);
        this.label2.TabIndex = 26;
        this.label2.Text = "指定日の予約表";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_予約編集);
        this.Panel_Footer.Controls.Add(this.Btn_印刷);
        this.Panel_Footer.Controls.Add(this.Btn_選択削除);
        this.Panel_Footer.Controls.Add(this.Btn_エクスポート);
        this.Panel_Footer.Controls.Add(this.Btn_新規予約);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 598);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(1018, 71);
        this.Panel_Footer.TabIndex = 25;
        // 
        // Btn_予約編集
        // 
        this.Btn_予約編集.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_予約編集.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker19.IsActive = false;
        designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker19.TrackerRectangle")));
        this.Btn_予約編集.CenterPtTracker = designerRectTracker19;
        cBlendItems19.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems19.iPoint = new float[] {
    0F,
    1F};
        this.Btn_予約編集.ColorFillBlend = cBlendItems19;
        this.Btn_予約編集.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_予約編集.Corners.All = ((short)(0));
        this.Btn_予約編集.Corners.LowerLeft = ((short)(0));
        this.Btn_予約編集.Corners.LowerRight = ((short)(0));
        this.Btn_予約編集.Corners.UpperLeft = ((short)(0));
        this.Btn_予約編集.Corners.UpperRight = ((short)(0));
        this.Btn_予約編集.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_予約編集.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_予約編集.FocalPoints.CenterPtX = 1F;
        this.Btn_予約編集.FocalPoints.CenterPtY = 0F;
        this.Btn_予約編集.FocalPoints.FocusPtX = 0F;
        this.Btn_予約編集.FocalPoints.FocusPtY = 0F;
        designerRectTracker20.IsActive = false;
        designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker20.TrackerRectangle")));
        this.Btn_予約編集.FocusPtTracker = designerRectTracker20;
        this.Btn_予約編集.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_予約編集.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_予約編集.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_CHECKLIST;
        this.Btn_予約編集.ImageIndex = 0;
        this.Btn_予約編集.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_予約編集.Location = new System.Drawing.Point(85, 4);
        this.Btn_予約編集.Name = "Btn_予約編集";
        this.Btn_予約編集.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_予約編集.SideImage = null;
        this.Btn_予約編集.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_予約編集.Size = new System.Drawing.Size(64, 64);
        this.Btn_予約編集.TabIndex = 22;
        this.Btn_予約編集.Text = "予約編集";
        this.Btn_予約編集.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_予約編集.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_予約編集.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_予約編集.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_予約編集.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_予約編集.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_予約編集.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_予約編集.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_予約編集.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_予約編集.TextMargin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.Btn_予約編集.TextShadow = System.Drawing.Color.White;
        this.Btn_予約編集.UseMnemonic = true;
        this.Btn_予約編集.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_予約編集_ClickButtonArea);
        // 
        // Btn_印刷
        // 
        this.Btn_印刷.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_印刷.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_印刷.CenterPtTracker = designerRectTracker1;
        cBlendItems20.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems20.iPoint = new float[] {
    0F,
    1F};
        this.Btn_印刷.ColorFillBlend = cBlendItems20;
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
        this.Btn_印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_印刷.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
        this.Btn_印刷.ImageIndex = 0;
        this.Btn_印刷.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_印刷.Location = new System.Drawing.Point(295, 4);
        this.Btn_印刷.Name = "Btn_印刷";
        this.Btn_印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_印刷.SideImage = null;
        this.Btn_印刷.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_印刷.Size = new System.Drawing.Size(64, 64);
        this.Btn_印刷.TabIndex = 21;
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
        this.Btn_印刷.TextMargin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.Btn_印刷.TextShadow = System.Drawing.Color.White;
        this.Btn_印刷.UseMnemonic = true;
        this.Btn_印刷.Visible = false;
        // 
        // Btn_選択削除
        // 
        this.Btn_選択削除.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_選択削除.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_選択削除.CenterPtTracker = designerRectTracker3;
        cBlendItems21.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems21.iPoint = new float[] {
    0F,
    1F};
        this.Btn_選択削除.ColorFillBlend = cBlendItems21;
        this.Btn_選択削除.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_選択削除.Corners.All = ((short)(0));
        this.Btn_選択削除.Corners.LowerLeft = ((short)(0));
        this.Btn_選択削除.Corners.LowerRight = ((short)(0));
        this.Btn_選択削除.Corners.UpperLeft = ((short)(0));
        this.Btn_選択削除.Corners.UpperRight = ((short)(0));
        this.Btn_選択削除.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_選択削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_選択削除.FocalPoints.CenterPtX = 1F;
        this.Btn_選択削除.FocalPoints.CenterPtY = 0F;
        this.Btn_選択削除.FocalPoints.FocusPtX = 0F;
        this.Btn_選択削除.FocalPoints.FocusPtY = 0F;
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_選択削除.FocusPtTracker = designerRectTracker4;
        this.Btn_選択削除.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_選択削除.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_選択削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
        this.Btn_選択削除.ImageIndex = 0;
        this.Btn_選択削除.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_選択削除.Location = new System.Drawing.Point(225, 4);
        this.Btn_選択削除.Name = "Btn_選択削除";
        this.Btn_選択削除.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_選択削除.SideImage = null;
        this.Btn_選択削除.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_選択削除.Size = new System.Drawing.Size(64, 64);
        this.Btn_選択削除.TabIndex = 20;
        this.Btn_選択削除.Text = "選択削除";
        this.Btn_選択削除.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_選択削除.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_選択削除.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_選択削除.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_選択削除.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_選択削除.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_選択削除.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_選択削除.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_選択削除.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_選択削除.TextMargin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.Btn_選択削除.TextShadow = System.Drawing.Color.White;
        this.Btn_選択削除.UseMnemonic = true;
        this.Btn_選択削除.Visible = false;
        // 
        // Btn_エクスポート
        // 
        this.Btn_エクスポート.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_エクスポート.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_エクスポート.CenterPtTracker = designerRectTracker5;
        cBlendItems22.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems22.iPoint = new float[] {
    0F,
    1F};
        this.Btn_エクスポート.ColorFillBlend = cBlendItems22;
        this.Btn_エクスポート.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_エクスポート.Corners.All = ((short)(0));
        this.Btn_エクスポート.Corners.LowerLeft = ((short)(0));
        this.Btn_エクスポート.Corners.LowerRight = ((short)(0));
        this.Btn_エクスポート.Corners.UpperLeft = ((short)(0));
        this.Btn_エクスポート.Corners.UpperRight = ((short)(0));
        this.Btn_エクスポート.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_エクスポート.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_エクスポート.FocalPoints.CenterPtX = 1F;
        this.Btn_エクスポート.FocalPoints.CenterPtY = 0F;
        this.Btn_エクスポート.FocalPoints.FocusPtX = 0F;
        this.Btn_エクスポート.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_エクスポート.FocusPtTracker = designerRectTracker6;
        this.Btn_エクスポート.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_エクスポート.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_エクスポート.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_DB03;
        this.Btn_エクスポート.ImageIndex = 0;
        this.Btn_エクスポート.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_エクスポート.Location = new System.Drawing.Point(155, 4);
        this.Btn_エクスポート.Name = "Btn_エクスポート";
        this.Btn_エクスポート.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_エクスポート.SideImage = null;
        this.Btn_エクスポート.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_エクスポート.Size = new System.Drawing.Size(64, 64);
        this.Btn_エクスポート.TabIndex = 19;
        this.Btn_エクスポート.Text = "ｴｸｽﾎﾟｰﾄ";
        this.Btn_エクスポート.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_エクスポート.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_エクスポート.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_エクスポート.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_エクスポート.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_エクスポート.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_エクスポート.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_エクスポート.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_エクスポート.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_エクスポート.TextMargin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.Btn_エクスポート.TextShadow = System.Drawing.Color.White;
        this.Btn_エクスポート.UseMnemonic = true;
        this.Btn_エクスポート.Visible = false;
        // 
        // Btn_新規予約
        // 
        this.Btn_新規予約.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_新規予約.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_新規予約.CenterPtTracker = designerRectTracker7;
        cBlendItems23.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems23.iPoint = new float[] {
    0F,
    1F};
        this.Btn_新規予約.ColorFillBlend = cBlendItems23;
        this.Btn_新規予約.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_新規予約.Corners.All = ((short)(0));
        this.Btn_新規予約.Corners.LowerLeft = ((short)(0));
        this.Btn_新規予約.Corners.LowerRight = ((short)(0));
        this.Btn_新規予約.Corners.UpperLeft = ((short)(0));
        this.Btn_新規予約.Corners.UpperRight = ((short)(0));
        this.Btn_新規予約.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_新規予約.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_新規予約.FocalPoints.CenterPtX = 1F;
        this.Btn_新規予約.FocalPoints.CenterPtY = 0F;
        this.Btn_新規予約.FocalPoints.FocusPtX = 0F;
        this.Btn_新規予約.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_新規予約.FocusPtTracker = designerRectTracker8;
        this.Btn_新規予約.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
        this.Btn_新規予約.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_新規予約.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_新規予約.ImageIndex = 0;
        this.Btn_新規予約.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_新規予約.Location = new System.Drawing.Point(15, 4);
        this.Btn_新規予約.Name = "Btn_新規予約";
        this.Btn_新規予約.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_新規予約.SideImage = null;
        this.Btn_新規予約.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_新規予約.Size = new System.Drawing.Size(64, 64);
        this.Btn_新規予約.TabIndex = 18;
        this.Btn_新規予約.Text = "新規予約";
        this.Btn_新規予約.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規予約.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_新規予約.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規予約.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_新規予約.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規予約.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_新規予約.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_新規予約.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_新規予約.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_新規予約.TextMargin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.Btn_新規予約.TextShadow = System.Drawing.Color.White;
        this.Btn_新規予約.UseMnemonic = true;
        this.Btn_新規予約.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_新規予約_ClickButtonArea);
        // 
        // Panel_Header
        // 
        this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
        this.Panel_Header.Controls.Add(this.Btn_拡大縮小);
        this.Panel_Header.Controls.Add(this.Btn_閉じる);
        this.Panel_Header.Controls.Add(this.Label_Title);
        this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
        this.Panel_Header.Location = new System.Drawing.Point(0, 0);
        this.Panel_Header.Name = "Panel_Header";
        this.Panel_Header.Size = new System.Drawing.Size(1018, 48);
        this.Panel_Header.TabIndex = 24;
        this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
        this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
        // 
        // Btn_ヘルプ
        // 
        this.Btn_ヘルプ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker9;
        cBlendItems24.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems24.iPoint = new float[] {
    0F,
    1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems24;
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
        this.Btn_ヘルプ.Location = new System.Drawing.Point(877, -1);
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
        this.Btn_ヘルプ.TextMargin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.Btn_ヘルプ.TextShadow = System.Drawing.Color.White;
        this.Btn_ヘルプ.UseMnemonic = true;
        this.Btn_ヘルプ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_ヘルプ_ClickButtonArea);
        // 
        // Btn_拡大縮小
        // 
        this.Btn_拡大縮小.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Btn_拡大縮小.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_拡大縮小.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_拡大縮小.CenterPtTracker = designerRectTracker11;
        cBlendItems25.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))))};
        cBlendItems25.iPoint = new float[] {
    0F,
    1F};
        this.Btn_拡大縮小.ColorFillBlend = cBlendItems25;
        this.Btn_拡大縮小.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_拡大縮小.Corners.All = ((short)(0));
        this.Btn_拡大縮小.Corners.LowerLeft = ((short)(0));
        this.Btn_拡大縮小.Corners.LowerRight = ((short)(0));
        this.Btn_拡大縮小.Corners.UpperLeft = ((short)(0));
        this.Btn_拡大縮小.Corners.UpperRight = ((short)(0));
        this.Btn_拡大縮小.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_拡大縮小.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_拡大縮小.FocalPoints.CenterPtX = 1F;
        this.Btn_拡大縮小.FocalPoints.CenterPtY = 0F;
        this.Btn_拡大縮小.FocalPoints.FocusPtX = 0F;
        this.Btn_拡大縮小.FocalPoints.FocusPtY = 0F;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.Btn_拡大縮小.FocusPtTracker = designerRectTracker12;
        this.Btn_拡大縮小.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_拡大縮小.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_拡大縮小.Image = null;
        this.Btn_拡大縮小.ImageIndex = 0;
        this.Btn_拡大縮小.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_拡大縮小.Location = new System.Drawing.Point(924, -1);
        this.Btn_拡大縮小.Name = "Btn_拡大縮小";
        this.Btn_拡大縮小.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_拡大縮小.SideImage = null;
        this.Btn_拡大縮小.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_拡大縮小.Size = new System.Drawing.Size(48, 48);
        this.Btn_拡大縮小.TabIndex = 16;
        this.Btn_拡大縮小.Text = "拡大";
        this.Btn_拡大縮小.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_拡大縮小.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_拡大縮小.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_拡大縮小.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_拡大縮小.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_拡大縮小.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_拡大縮小.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_拡大縮小.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_拡大縮小.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_拡大縮小.TextMargin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.Btn_拡大縮小.TextShadow = System.Drawing.Color.White;
        this.Btn_拡大縮小.UseMnemonic = true;
        this.Btn_拡大縮小.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_拡大縮小_ClickButtonArea);
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker13.IsActive = false;
        designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker13;
        cBlendItems26.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(60)))), System.Drawing.Color.Red)};
        cBlendItems26.iPoint = new float[] {
    0F,
    1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems26;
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
        designerRectTracker14.IsActive = false;
        designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker14;
        this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_閉じる.Image = null;
        this.Btn_閉じる.ImageIndex = 0;
        this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_閉じる.Location = new System.Drawing.Point(971, -1);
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
        this.Btn_閉じる.TextMargin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.Btn_閉じる.TextShadow = System.Drawing.Color.White;
        this.Btn_閉じる.UseMnemonic = true;
        this.Btn_閉じる.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
        // 
        // Label_Title
        // 
        this.Label_Title.AutoSize = true;
        this.Label_Title.BackColor = System.Drawing.Color.Transparent;
        this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
        this.Label_Title.Location = new System.Drawing.Point(12, 17);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.Size = new System.Drawing.Size(89, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "予約一覧表";
        // 
        // panel_TimeBase
        // 
        this.panel_TimeBase.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.panel_TimeBase.AutoScroll = true;
        this.panel_TimeBase.BackColor = System.Drawing.Color.Transparent;
        this.panel_TimeBase.Controls.Add(this.label3);
        this.panel_TimeBase.Controls.Add(this.Label_Row_11);
        this.panel_TimeBase.Controls.Add(this.Label_Row_0);
        this.panel_TimeBase.Controls.Add(this.Label_Row_10);
        this.panel_TimeBase.Controls.Add(this.Label_Row_5);
        this.panel_TimeBase.Controls.Add(this.Label_Row_4);
        this.panel_TimeBase.Controls.Add(this.Label_Row_9);
        this.panel_TimeBase.Controls.Add(this.Label_Row_6);
        this.panel_TimeBase.Controls.Add(this.Label_Row_1);
        this.panel_TimeBase.Controls.Add(this.Label_Row_3);
        this.panel_TimeBase.Controls.Add(this.Label_Row_8);
        this.panel_TimeBase.Controls.Add(this.Label_Row_7);
        this.panel_TimeBase.Controls.Add(this.Label_Row_2);
        this.panel_TimeBase.Controls.Add(this.panel_TimeFrame);
        this.panel_TimeBase.Location = new System.Drawing.Point(15, 78);
        this.panel_TimeBase.Name = "panel_TimeBase";
        this.panel_TimeBase.Size = new System.Drawing.Size(991, 521);
        this.panel_TimeBase.TabIndex = 28;
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.BackColor = System.Drawing.Color.Transparent;
        this.label3.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label3.ForeColor = System.Drawing.Color.Maroon;
        this.label3.Location = new System.Drawing.Point(2, 504);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(106, 14);
        this.label3.TabIndex = 139;
        this.label3.Text = "▲クリックでスタッフ設定";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Label_Row_11
        // 
        this.Label_Row_11.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_11.Location = new System.Drawing.Point(1, 460);
        this.Label_Row_11.Name = "Label_Row_11";
        this.Label_Row_11.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_11.TabIndex = 15;
        this.Label_Row_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_11.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // Label_Row_0
        // 
        this.Label_Row_0.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_0.Location = new System.Drawing.Point(1, 20);
        this.Label_Row_0.Name = "Label_Row_0";
        this.Label_Row_0.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_0.TabIndex = 4;
        this.Label_Row_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_0.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // Label_Row_10
        // 
        this.Label_Row_10.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_10.Location = new System.Drawing.Point(1, 420);
        this.Label_Row_10.Name = "Label_Row_10";
        this.Label_Row_10.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_10.TabIndex = 14;
        this.Label_Row_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_10.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // Label_Row_5
        // 
        this.Label_Row_5.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_5.Location = new System.Drawing.Point(1, 220);
        this.Label_Row_5.Name = "Label_Row_5";
        this.Label_Row_5.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_5.TabIndex = 9;
        this.Label_Row_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_5.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // Label_Row_4
        // 
        this.Label_Row_4.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_4.Location = new System.Drawing.Point(1, 180);
        this.Label_Row_4.Name = "Label_Row_4";
        this.Label_Row_4.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_4.TabIndex = 8;
        this.Label_Row_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_4.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // Label_Row_9
        // 
        this.Label_Row_9.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_9.Location = new System.Drawing.Point(1, 380);
        this.Label_Row_9.Name = "Label_Row_9";
        this.Label_Row_9.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_9.TabIndex = 13;
        this.Label_Row_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_9.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // Label_Row_6
        // 
        this.Label_Row_6.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_6.Location = new System.Drawing.Point(1, 260);
        this.Label_Row_6.Name = "Label_Row_6";
        this.Label_Row_6.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_6.TabIndex = 10;
        this.Label_Row_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_6.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // Label_Row_1
        // 
        this.Label_Row_1.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_1.Location = new System.Drawing.Point(1, 60);
        this.Label_Row_1.Name = "Label_Row_1";
        this.Label_Row_1.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_1.TabIndex = 5;
        this.Label_Row_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_1.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // Label_Row_3
        // 
        this.Label_Row_3.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_3.Location = new System.Drawing.Point(1, 140);
        this.Label_Row_3.Name = "Label_Row_3";
        this.Label_Row_3.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_3.TabIndex = 7;
        this.Label_Row_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_3.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // Label_Row_8
        // 
        this.Label_Row_8.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_8.Location = new System.Drawing.Point(1, 340);
        this.Label_Row_8.Name = "Label_Row_8";
        this.Label_Row_8.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_8.TabIndex = 12;
        this.Label_Row_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_8.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // Label_Row_7
        // 
        this.Label_Row_7.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_7.Location = new System.Drawing.Point(1, 300);
        this.Label_Row_7.Name = "Label_Row_7";
        this.Label_Row_7.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_7.TabIndex = 11;
        this.Label_Row_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_7.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // Label_Row_2
        // 
        this.Label_Row_2.BackColor = System.Drawing.Color.Gainsboro;
        this.Label_Row_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label_Row_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label_Row_2.Location = new System.Drawing.Point(1, 100);
        this.Label_Row_2.Name = "Label_Row_2";
        this.Label_Row_2.Size = new System.Drawing.Size(120, 41);
        this.Label_Row_2.TabIndex = 6;
        this.Label_Row_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Label_Row_2.Click += new System.EventHandler(this.Label_Rows_Click);
        // 
        // panel_TimeFrame
        // 
        this.panel_TimeFrame.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.panel_TimeFrame.AutoScroll = true;
        this.panel_TimeFrame.BackColor = System.Drawing.Color.Aquamarine;
        this.panel_TimeFrame.Controls.Add(this.panel_TimeMap);
        this.panel_TimeFrame.Location = new System.Drawing.Point(120, 0);
        this.panel_TimeFrame.Name = "panel_TimeFrame";
        this.panel_TimeFrame.Size = new System.Drawing.Size(851, 518);
        this.panel_TimeFrame.TabIndex = 16;
        // 
        // panel_TimeMap
        // 
        this.panel_TimeMap.BackColor = System.Drawing.Color.WhiteSmoke;
        this.panel_TimeMap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.panel_TimeMap.Location = new System.Drawing.Point(0, 0);
        this.panel_TimeMap.Name = "panel_TimeMap";
        this.panel_TimeMap.Size = new System.Drawing.Size(925, 501);
        this.panel_TimeMap.TabIndex = 1;
        // 
        // dtp_予約日
        // 
        this.dtp_予約日.Location = new System.Drawing.Point(135, 49);
        this.dtp_予約日.Name = "dtp_予約日";
        this.dtp_予約日.Size = new System.Drawing.Size(185, 28);
        this.dtp_予約日.TabIndex = 29;
        this.dtp_予約日.ValueChanged += new System.EventHandler(this.dtp_予約日_ValueChanged);
        // 
        // Btn_情報更新
        // 
        this.Btn_情報更新.BackColor = System.Drawing.Color.Transparent;
        this.Btn_情報更新.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker15.IsActive = false;
        designerRectTracker15.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker15.TrackerRectangle")));
        this.Btn_情報更新.CenterPtTracker = designerRectTracker15;
        cBlendItems27.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems27.iPoint = new float[] {
    0F,
    1F};
        this.Btn_情報更新.ColorFillBlend = cBlendItems27;
        this.Btn_情報更新.ColorFillSolid = System.Drawing.Color.Transparent;
        this.Btn_情報更新.Corners.All = ((short)(3));
        this.Btn_情報更新.Corners.LowerLeft = ((short)(3));
        this.Btn_情報更新.Corners.LowerRight = ((short)(3));
        this.Btn_情報更新.Corners.UpperLeft = ((short)(3));
        this.Btn_情報更新.Corners.UpperRight = ((short)(3));
        this.Btn_情報更新.FillType = CButtonLib.CButton.eFillType.GradientLinear;
        this.Btn_情報更新.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_情報更新.FocalPoints.CenterPtX = 1F;
        this.Btn_情報更新.FocalPoints.CenterPtY = 0F;
        this.Btn_情報更新.FocalPoints.FocusPtX = 0F;
        this.Btn_情報更新.FocalPoints.FocusPtY = 0F;
        designerRectTracker16.IsActive = false;
        designerRectTracker16.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker16.TrackerRectangle")));
        this.Btn_情報更新.FocusPtTracker = designerRectTracker16;
        this.Btn_情報更新.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_情報更新.ForeColor = System.Drawing.Color.White;
        this.Btn_情報更新.Image = null;
        this.Btn_情報更新.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_情報更新.ImageIndex = 0;
        this.Btn_情報更新.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_情報更新.Location = new System.Drawing.Point(328, 54);
        this.Btn_情報更新.Name = "Btn_情報更新";
        this.Btn_情報更新.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_情報更新.SideImage = null;
        this.Btn_情報更新.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_情報更新.Size = new System.Drawing.Size(69, 19);
        this.Btn_情報更新.TabIndex = 137;
        this.Btn_情報更新.Text = "情報更新";
        this.Btn_情報更新.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_情報更新.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_情報更新.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_情報更新.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_情報更新.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_情報更新.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_情報更新.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_情報更新.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_情報更新.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_情報更新.TextMargin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        this.Btn_情報更新.TextShadow = System.Drawing.Color.White;
        this.Btn_情報更新.TextShadowShow = false;
        this.Btn_情報更新.UseMnemonic = true;
        this.Btn_情報更新.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_情報更新_ClickButtonArea);
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.Transparent;
        this.label1.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label1.ForeColor = System.Drawing.Color.Maroon;
        this.label1.Location = new System.Drawing.Point(409, 52);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(404, 23);
        this.label1.TabIndex = 138;
        this.label1.Text = "▶マウスのダイヤルを回すとスクロールします。 予約データをダブルクリックで操作できます。";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // frm予約表
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(1018, 669);
        this.ControlBox = false;
        this.Controls.Add(this.label1);
        this.Controls.Add(this.Btn_情報更新);
        this.Controls.Add(this.dtp_予約日);
        this.Controls.Add(this.Panel_Header);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.panel_TimeBase);
        this.DoubleBuffered = true;
        this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        this.Name = "frm予約表";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frm予約表_Load);
        this.Panel_Footer.ResumeLayout(false);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.panel_TimeBase.ResumeLayout(false);
        this.panel_TimeBase.PerformLayout();
        this.panel_TimeFrame.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel Panel_Footer;
    private CButtonLib.CButton Btn_印刷;
    private CButtonLib.CButton Btn_選択削除;
    private CButtonLib.CButton Btn_エクスポート;
    private CButtonLib.CButton Btn_新規予約;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private CButtonLib.CButton Btn_拡大縮小;
    private CButtonLib.CButton Btn_予約編集;
    private System.Windows.Forms.Panel panel_TimeBase;
    private System.Windows.Forms.Label Label_Row_11;
    private System.Windows.Forms.Label Label_Row_0;
    private System.Windows.Forms.Label Label_Row_10;
    private System.Windows.Forms.Label Label_Row_5;
    private System.Windows.Forms.Label Label_Row_4;
    private System.Windows.Forms.Label Label_Row_9;
    private System.Windows.Forms.Label Label_Row_6;
    private System.Windows.Forms.Label Label_Row_1;
    private System.Windows.Forms.Label Label_Row_3;
    private System.Windows.Forms.Label Label_Row_8;
    private System.Windows.Forms.Label Label_Row_7;
    private System.Windows.Forms.Label Label_Row_2;
    private System.Windows.Forms.Panel panel_TimeFrame;
    private System.Windows.Forms.Panel panel_TimeMap;
    private CButtonLib.CButton Btn_情報更新;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label3;
    public System.Windows.Forms.DateTimePicker dtp_予約日;
}
