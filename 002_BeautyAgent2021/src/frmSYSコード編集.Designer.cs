public partial class frmSYSコード編集
{

    /// <summary> 
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を返します。</param>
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
    /// デザイナー サポートに必要なメソッドです。　
    /// このメソッドの内容をコード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSYSコード編集));
        CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems7 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
        this.label2 = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.Btn_削除 = new CButtonLib.CButton();
        this.Btn_保存 = new CButtonLib.CButton();
        this.Btn_新規 = new CButtonLib.CButton();
        this.listView_設定 = new System.Windows.Forms.ListView();
        this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
        this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
        this.label3 = new System.Windows.Forms.Label();
        this.txt_SECTION = new System.Windows.Forms.TextBox();
        this.label4 = new System.Windows.Forms.Label();
        this.txt_ITEM = new System.Windows.Forms.TextBox();
        this.label5 = new System.Windows.Forms.Label();
        this.txt_VALUE = new System.Windows.Forms.TextBox();
        this.label6 = new System.Windows.Forms.Label();
        this.txt_MEMO = new System.Windows.Forms.TextBox();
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
        this.label2.Size = new System.Drawing.Size(523, 60);
        this.label2.TabIndex = 26;
        this.label2.Text = "システム内で使用する各種システムコードマスターを編集するための機能です。\r\nバージョンアップなどによるシステムの変更により、システムコードの修正が必要になった場合にのみお使い" +
    "ください。\r\nシステムコードはあらゆる場面でシステムが参照し、動作を決定する重要なマスターファイルです。\r\n特に問題がない場合は絶対に触らないでください。";
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_削除);
        this.Panel_Footer.Controls.Add(this.Btn_保存);
        this.Panel_Footer.Controls.Add(this.Btn_新規);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
        this.Panel_Footer.TabIndex = 25;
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
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker3;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems3.iPoint = new float[] {
        ((float)(0f)),
        ((float)(1f))};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems3;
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
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker4;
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
        this.Label_Title.Size = new System.Drawing.Size(214, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "システムコード編集ユーティリティ";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker5;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems4.iPoint = new float[] {
        ((float)(0f)),
        ((float)(1f))};
        this.Btn_閉じる.ColorFillBlend = cBlendItems4;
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
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker6;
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
        // Btn_削除
        // 
        this.Btn_削除.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_削除.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_削除.CenterPtTracker = designerRectTracker11;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems5.iPoint = new float[] {
        ((float)(0f)),
        ((float)(1f))};
        this.Btn_削除.ColorFillBlend = cBlendItems5;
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
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.Btn_削除.FocusPtTracker = designerRectTracker12;
        this.Btn_削除.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_削除.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
        this.Btn_削除.ImageIndex = 0;
        this.Btn_削除.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_削除.Location = new System.Drawing.Point(152, 3);
        this.Btn_削除.Name = "Btn_削除";
        this.Btn_削除.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_削除.SideImage = null;
        this.Btn_削除.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_削除.Size = new System.Drawing.Size(64, 64);
        this.Btn_削除.TabIndex = 23;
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
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_保存.CenterPtTracker = designerRectTracker7;
        cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems6.iPoint = new float[] {
        ((float)(0f)),
        ((float)(1f))};
        this.Btn_保存.ColorFillBlend = cBlendItems6;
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
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_保存.FocusPtTracker = designerRectTracker8;
        this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_保存.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_保存.ImageIndex = 0;
        this.Btn_保存.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_保存.Location = new System.Drawing.Point(82, 3);
        this.Btn_保存.Name = "Btn_保存";
        this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_保存.SideImage = null;
        this.Btn_保存.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_保存.Size = new System.Drawing.Size(64, 64);
        this.Btn_保存.TabIndex = 22;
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
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_新規.CenterPtTracker = designerRectTracker9;
        cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems7.iPoint = new float[] {
        ((float)(0f)),
        ((float)(1f))};
        this.Btn_新規.ColorFillBlend = cBlendItems7;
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
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_新規.FocusPtTracker = designerRectTracker10;
        this.Btn_新規.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_新規.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_新規.ImageIndex = 0;
        this.Btn_新規.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_新規.Location = new System.Drawing.Point(12, 3);
        this.Btn_新規.Name = "Btn_新規";
        this.Btn_新規.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_新規.SideImage = null;
        this.Btn_新規.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_新規.Size = new System.Drawing.Size(64, 64);
        this.Btn_新規.TabIndex = 21;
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
        // listView_設定
        // 
        this.listView_設定.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.columnHeader1,
        this.columnHeader2,
        this.columnHeader3,
        this.columnHeader4,
        this.columnHeader5,
        this.columnHeader6});
        this.listView_設定.FullRowSelect = true;
        this.listView_設定.Location = new System.Drawing.Point(16, 134);
        this.listView_設定.Name = "listView_設定";
        this.listView_設定.Size = new System.Drawing.Size(770, 315);
        this.listView_設定.TabIndex = 27;
        this.listView_設定.UseCompatibleStateImageBehavior = false;
        this.listView_設定.View = System.Windows.Forms.View.Details;
        this.listView_設定.Click += new System.EventHandler(this.listView_設定_Click);
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.ForeColor = System.Drawing.Color.DimGray;
        this.label3.Location = new System.Drawing.Point(16, 455);
        this.label3.Name = "label3";
        this.label3.Text = "SECTION";
        // 
        // txt_SECTION
        // 
        this.txt_SECTION.Location = new System.Drawing.Point(16, 475);
        this.txt_SECTION.Name = "txt_SECTION";
        this.txt_SECTION.Size = new System.Drawing.Size(120, 24);
        this.txt_SECTION.TabIndex = 28;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.ForeColor = System.Drawing.Color.DimGray;
        this.label4.Location = new System.Drawing.Point(142, 455);
        this.label4.Name = "label4";
        this.label4.Text = "ITEM";
        // 
        // txt_ITEM
        // 
        this.txt_ITEM.Location = new System.Drawing.Point(142, 475);
        this.txt_ITEM.Name = "txt_ITEM";
        this.txt_ITEM.Size = new System.Drawing.Size(180, 24);
        this.txt_ITEM.TabIndex = 29;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.ForeColor = System.Drawing.Color.DimGray;
        this.label5.Location = new System.Drawing.Point(328, 455);
        this.label5.Name = "label5";
        this.label5.Text = "VALUE";
        // 
        // txt_VALUE
        // 
        this.txt_VALUE.Location = new System.Drawing.Point(328, 475);
        this.txt_VALUE.Name = "txt_VALUE";
        this.txt_VALUE.Size = new System.Drawing.Size(270, 24);
        this.txt_VALUE.TabIndex = 30;
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.ForeColor = System.Drawing.Color.DimGray;
        this.label6.Location = new System.Drawing.Point(604, 455);
        this.label6.Name = "label6";
        this.label6.Text = "MEMO";
        // 
        // txt_MEMO
        // 
        this.txt_MEMO.Location = new System.Drawing.Point(604, 475);
        this.txt_MEMO.Name = "txt_MEMO";
        this.txt_MEMO.Size = new System.Drawing.Size(182, 24);
        this.txt_MEMO.TabIndex = 31;
        // 
        // columnHeader1
        // 
        this.columnHeader1.Text = "SHOP_ID";
        // 
        // columnHeader2
        // 
        this.columnHeader2.Text = "TERM_ID";
        this.columnHeader2.Width = 70;
        // 
        // columnHeader3
        // 
        this.columnHeader3.Text = "SECTION";
        this.columnHeader3.Width = 80;
        // 
        // columnHeader4
        // 
        this.columnHeader4.Text = "ITEM";
        this.columnHeader4.Width = 140;
        // 
        // columnHeader5
        // 
        this.columnHeader5.Text = "VALUE";
        this.columnHeader5.Width = 260;
        // 
        // columnHeader6
        // 
        this.columnHeader6.Text = "MEMO";
        this.columnHeader6.Width = 130;
        // 
        // frmSYSコード編集
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.listView_設定);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.txt_SECTION);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.txt_ITEM);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.txt_VALUE);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.txt_MEMO);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frmSYSコード編集";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frmSYSコード編集_Load);
        this.Panel_Footer.ResumeLayout(false);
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
    private CButtonLib.CButton Btn_削除;
    private CButtonLib.CButton Btn_保存;
    private CButtonLib.CButton Btn_新規;
    private System.Windows.Forms.ListView listView_設定;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader5;
    private System.Windows.Forms.ColumnHeader columnHeader6;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox txt_SECTION;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox txt_ITEM;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox txt_VALUE;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox txt_MEMO;
}
