using CButtonLib;

partial class frmカスタム項目編集
{
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmカスタム項目編集));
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
        this.label2 = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_削除 = new CButtonLib.CButton();
        this.Btn_保存 = new CButtonLib.CButton();
        this.Btn_新規 = new CButtonLib.CButton();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.txt_カスタム項目名編集 = new System.Windows.Forms.TextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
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
        this.label2.Size = new System.Drawing.Size(158, 15);
        this.label2.TabIndex = 26;
        this.label2.Text = "カスタム項目名を編集できます。\r\n";
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_削除);
        this.Panel_Footer.Controls.Add(this.Btn_保存);
        this.Panel_Footer.Controls.Add(this.Btn_新規);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 227);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(478, 71);
        this.Panel_Footer.TabIndex = 25;
        // 
        // Btn_削除
        // 
        this.Btn_削除.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_削除.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker1.IsActive = false;
        designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
        this.Btn_削除.CenterPtTracker = designerRectTracker1;
        cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems1.iPoint = new float[] {
        0F,
        1F};
        this.Btn_削除.ColorFillBlend = cBlendItems1;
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
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_削除.FocusPtTracker = designerRectTracker2;
        this.Btn_削除.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_削除.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
        this.Btn_削除.ImageIndex = 0;
        this.Btn_削除.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_削除.Location = new System.Drawing.Point(154, 4);
        this.Btn_削除.Name = "Btn_削除";
        this.Btn_削除.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_削除.SideImage = null;
        this.Btn_削除.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_削除.Size = new System.Drawing.Size(64, 64);
        this.Btn_削除.TabIndex = 76;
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
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_保存.CenterPtTracker = designerRectTracker3;
        cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems2.iPoint = new float[] {
        0F,
        1F};
        this.Btn_保存.ColorFillBlend = cBlendItems2;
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
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_保存.FocusPtTracker = designerRectTracker4;
        this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_保存.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_保存.ImageIndex = 0;
        this.Btn_保存.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_保存.Location = new System.Drawing.Point(84, 4);
        this.Btn_保存.Name = "Btn_保存";
        this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_保存.SideImage = null;
        this.Btn_保存.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_保存.Size = new System.Drawing.Size(64, 64);
        this.Btn_保存.TabIndex = 75;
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
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_新規.CenterPtTracker = designerRectTracker5;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.Btn_新規.ColorFillBlend = cBlendItems3;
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
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_新規.FocusPtTracker = designerRectTracker6;
        this.Btn_新規.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_新規.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
        this.Btn_新規.ImageIndex = 0;
        this.Btn_新規.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_新規.Location = new System.Drawing.Point(14, 4);
        this.Btn_新規.Name = "Btn_新規";
        this.Btn_新規.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_新規.SideImage = null;
        this.Btn_新規.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_新規.Size = new System.Drawing.Size(64, 64);
        this.Btn_新規.TabIndex = 74;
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
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_ヘルプ.CenterPtTracker = designerRectTracker7;
        cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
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
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker8;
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
        this.Label_Title.Size = new System.Drawing.Size(125, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "カスタム項目管理";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker9;
        cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems5.iPoint = new float[] {
        0F,
        1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems5;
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
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker10;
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
        // txt_カスタム項目名編集
        // 
        this.txt_カスタム項目名編集.Location = new System.Drawing.Point(158, 129);
        this.txt_カスタム項目名編集.Name = "txt_カスタム項目名編集";
        this.txt_カスタム項目名編集.Size = new System.Drawing.Size(278, 24);
        this.txt_カスタム項目名編集.TabIndex = 0;
        // 
        // label3
        // 
        this.label3.Location = new System.Drawing.Point(17, 129);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(135, 23);
        this.label3.TabIndex = 70;
        this.label3.Text = "カスタム項目名";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label4
        // 
        this.label4.Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.label4.Location = new System.Drawing.Point(158, 110);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(278, 16);
        this.label4.TabIndex = 71;
        this.label4.Text = "-";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // frmカスタム項目編集
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(478, 298);
        this.ControlBox = false;
        this.Controls.Add(this.label4);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.txt_カスタム項目名編集);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frmカスタム項目編集";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frmカスタム項目編集_Load);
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
    private System.Windows.Forms.TextBox txt_カスタム項目名編集;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private CButtonLib.CButton Btn_削除;
    private CButtonLib.CButton Btn_保存;
    private CButtonLib.CButton Btn_新規;
}
