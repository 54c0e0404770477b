partial class frm顧客施術データ_エステサロン用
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
    /// デザイナー サポートに必要なメソッドです。この部分の内容をコード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new global::System.ComponentModel.Container();
            global::CButtonLib.DesignerRectTracker designerRectTracker1 = new global::CButtonLib.DesignerRectTracker();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frm顧客施術データ_エステサロン用));
            global::CButtonLib.cBlendItems cBlendItems1 = new global::CButtonLib.cBlendItems();
            global::CButtonLib.DesignerRectTracker designerRectTracker2 = new global::CButtonLib.DesignerRectTracker();
            global::CButtonLib.DesignerRectTracker designerRectTracker3 = new global::CButtonLib.DesignerRectTracker();
            global::CButtonLib.cBlendItems cBlendItems2 = new global::CButtonLib.cBlendItems();
            global::CButtonLib.DesignerRectTracker designerRectTracker4 = new global::CButtonLib.DesignerRectTracker();
            global::CButtonLib.DesignerRectTracker designerRectTracker5 = new global::CButtonLib.DesignerRectTracker();
            global::CButtonLib.cBlendItems cBlendItems3 = new global::CButtonLib.cBlendItems();
            global::CButtonLib.DesignerRectTracker designerRectTracker6 = new global::CButtonLib.DesignerRectTracker();
            global::CButtonLib.DesignerRectTracker designerRectTracker7 = new global::CButtonLib.DesignerRectTracker();
            global::CButtonLib.cBlendItems cBlendItems4 = new global::CButtonLib.cBlendItems();
            global::CButtonLib.DesignerRectTracker designerRectTracker8 = new global::CButtonLib.DesignerRectTracker();
            global::CButtonLib.DesignerRectTracker designerRectTracker9 = new global::CButtonLib.DesignerRectTracker();
            global::CButtonLib.cBlendItems cBlendItems5 = new global::CButtonLib.cBlendItems();
            global::CButtonLib.DesignerRectTracker designerRectTracker10 = new global::CButtonLib.DesignerRectTracker();
            global::CButtonLib.DesignerRectTracker designerRectTracker11 = new global::CButtonLib.DesignerRectTracker();
            global::CButtonLib.cBlendItems cBlendItems6 = new global::CButtonLib.cBlendItems();
            global::CButtonLib.DesignerRectTracker designerRectTracker12 = new global::CButtonLib.DesignerRectTracker();
            this.label2 = new global::System.Windows.Forms.Label();
            this.Panel_Footer = new global::System.Windows.Forms.Panel();
            this.Btn_印刷 = new global::CButtonLib.CButton();
            this.Btn_削除 = new global::CButtonLib.CButton();
            this.Btn_保存 = new global::CButtonLib.CButton();
            this.Btn_新規 = new global::CButtonLib.CButton();
            this.Panel_Header = new global::System.Windows.Forms.Panel();
            this.Btn_ヘルプ = new global::CButtonLib.CButton();
            this.Label_Title = new global::System.Windows.Forms.Label();
            this.Btn_閉じる = new global::CButtonLib.CButton();
            this.Panel_Footer.SuspendLayout();
            this.Panel_Header.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = global::System.Drawing.Color.Transparent;
            this.label2.Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.label2.ForeColor = global::System.Drawing.Color.DimGray;
            this.label2.Location = new global::System.Drawing.Point(12, 53);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(177, 30);
            this.label2.TabIndex = 26;
            this.label2.Text = "エステ施術カルテです。\r\n必要な項目を自由に書き込めます。";
            // 
            // Panel_Footer
            // 
            this.Panel_Footer.Controls.Add(this.Btn_印刷);
            this.Panel_Footer.Controls.Add(this.Btn_削除);
            this.Panel_Footer.Controls.Add(this.Btn_保存);
            this.Panel_Footer.Controls.Add(this.Btn_新規);
            this.Panel_Footer.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.Panel_Footer.Location = new global::System.Drawing.Point(0, 527);
            this.Panel_Footer.Name = "Panel_Footer";
            this.Panel_Footer.Size = new global::System.Drawing.Size(798, 71);
            this.Panel_Footer.TabIndex = 25;
            // 
            // Btn_印刷
            // 
            this.Btn_印刷.BackColor = global::System.Drawing.Color.RosyBrown;
            this.Btn_印刷.BorderColor = global::System.Drawing.Color.DimGray;
            designerRectTracker1.IsActive = false;
            designerRectTracker1.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
            this.Btn_印刷.CenterPtTracker = designerRectTracker1;
            cBlendItems1.iColor = new global::System.Drawing.Color[] {
        global::System.Drawing.Color.White,
        global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems1.iPoint = new float[] {
        0F,
        1F};
            this.Btn_印刷.ColorFillBlend = cBlendItems1;
            this.Btn_印刷.ColorFillSolid = global::System.Drawing.Color.GhostWhite;
            this.Btn_印刷.Corners.All = ((short)(0));
            this.Btn_印刷.Corners.LowerLeft = ((short)(0));
            this.Btn_印刷.Corners.LowerRight = ((short)(0));
            this.Btn_印刷.Corners.UpperLeft = ((short)(0));
            this.Btn_印刷.Corners.UpperRight = ((short)(0));
            this.Btn_印刷.FillType = global::CButtonLib.CButton.eFillType.Solid;
            this.Btn_印刷.FillTypeLinear = global::System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_印刷.FocalPoints.CenterPtX = 1F;
            this.Btn_印刷.FocalPoints.CenterPtY = 0F;
            this.Btn_印刷.FocalPoints.FocusPtX = 0F;
            this.Btn_印刷.FocalPoints.FocusPtY = 0F;
            designerRectTracker2.IsActive = false;
            designerRectTracker2.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
            this.Btn_印刷.FocusPtTracker = designerRectTracker2;
            this.Btn_印刷.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_印刷.ForeColor = global::System.Drawing.Color.DimGray;
            this.Btn_印刷.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
            this.Btn_印刷.ImageIndex = 0;
            this.Btn_印刷.ImageSize = new global::System.Drawing.Size(24, 24);
            this.Btn_印刷.Location = new global::System.Drawing.Point(222, 4);
            this.Btn_印刷.Name = "Btn_印刷";
            this.Btn_印刷.Shape = global::CButtonLib.CButton.eShape.Ellipse;
            this.Btn_印刷.SideImage = null;
            this.Btn_印刷.SideImageSize = new global::System.Drawing.Size(48, 48);
            this.Btn_印刷.Size = new global::System.Drawing.Size(64, 64);
            this.Btn_印刷.TabIndex = 25;
            this.Btn_印刷.Text = "印刷";
            this.Btn_印刷.Text1_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_印刷.Text1_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_印刷.Text2_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_印刷.Text2_ForeColor = global::System.Drawing.Color.White;
            this.Btn_印刷.Text3_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_印刷.Text3_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_印刷.Text4_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_印刷.Text4_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_印刷.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_印刷.TextMargin = new global::System.Windows.Forms.Padding(2);
            this.Btn_印刷.TextShadow = global::System.Drawing.Color.White;
            this.Btn_印刷.UseMnemonic = true;
            this.Btn_印刷.Visible = false;
            this.Btn_印刷.ClickButtonArea += new global::CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_印刷_ClickButtonArea);
            // 
            // Btn_削除
            // 
            this.Btn_削除.BackColor = global::System.Drawing.Color.RosyBrown;
            this.Btn_削除.BorderColor = global::System.Drawing.Color.DimGray;
            designerRectTracker3.IsActive = false;
            designerRectTracker3.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
            this.Btn_削除.CenterPtTracker = designerRectTracker3;
            cBlendItems2.iColor = new global::System.Drawing.Color[] {
        global::System.Drawing.Color.White,
        global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems2.iPoint = new float[] {
        0F,
        1F};
            this.Btn_削除.ColorFillBlend = cBlendItems2;
            this.Btn_削除.ColorFillSolid = global::System.Drawing.Color.GhostWhite;
            this.Btn_削除.Corners.All = ((short)(0));
            this.Btn_削除.Corners.LowerLeft = ((short)(0));
            this.Btn_削除.Corners.LowerRight = ((short)(0));
            this.Btn_削除.Corners.UpperLeft = ((short)(0));
            this.Btn_削除.Corners.UpperRight = ((short)(0));
            this.Btn_削除.FillType = global::CButtonLib.CButton.eFillType.Solid;
            this.Btn_削除.FillTypeLinear = global::System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_削除.FocalPoints.CenterPtX = 1F;
            this.Btn_削除.FocalPoints.CenterPtY = 0F;
            this.Btn_削除.FocalPoints.FocusPtX = 0F;
            this.Btn_削除.FocalPoints.FocusPtY = 0F;
            designerRectTracker4.IsActive = false;
            designerRectTracker4.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
            this.Btn_削除.FocusPtTracker = designerRectTracker4;
            this.Btn_削除.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_削除.ForeColor = global::System.Drawing.Color.DimGray;
            this.Btn_削除.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
            this.Btn_削除.ImageIndex = 0;
            this.Btn_削除.ImageSize = new global::System.Drawing.Size(24, 24);
            this.Btn_削除.Location = new global::System.Drawing.Point(152, 4);
            this.Btn_削除.Name = "Btn_削除";
            this.Btn_削除.Shape = global::CButtonLib.CButton.eShape.Ellipse;
            this.Btn_削除.SideImage = null;
            this.Btn_削除.SideImageSize = new global::System.Drawing.Size(48, 48);
            this.Btn_削除.Size = new global::System.Drawing.Size(64, 64);
            this.Btn_削除.TabIndex = 24;
            this.Btn_削除.Text = "削除";
            this.Btn_削除.Text1_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text1_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_削除.Text2_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text2_ForeColor = global::System.Drawing.Color.White;
            this.Btn_削除.Text3_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text3_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_削除.Text4_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text4_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_削除.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_削除.TextMargin = new global::System.Windows.Forms.Padding(2);
            this.Btn_削除.TextShadow = global::System.Drawing.Color.White;
            this.Btn_削除.UseMnemonic = true;
            this.Btn_削除.ClickButtonArea += new global::CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_削除_ClickButtonArea);
            // 
            // Btn_保存
            // 
            this.Btn_保存.BackColor = global::System.Drawing.Color.RosyBrown;
            this.Btn_保存.BorderColor = global::System.Drawing.Color.DimGray;
            designerRectTracker5.IsActive = false;
            designerRectTracker5.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
            this.Btn_保存.CenterPtTracker = designerRectTracker5;
            cBlendItems3.iColor = new global::System.Drawing.Color[] {
        global::System.Drawing.Color.White,
        global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems3.iPoint = new float[] {
        0F,
        1F};
            this.Btn_保存.ColorFillBlend = cBlendItems3;
            this.Btn_保存.ColorFillSolid = global::System.Drawing.Color.GhostWhite;
            this.Btn_保存.Corners.All = ((short)(0));
            this.Btn_保存.Corners.LowerLeft = ((short)(0));
            this.Btn_保存.Corners.LowerRight = ((short)(0));
            this.Btn_保存.Corners.UpperLeft = ((short)(0));
            this.Btn_保存.Corners.UpperRight = ((short)(0));
            this.Btn_保存.FillType = global::CButtonLib.CButton.eFillType.Solid;
            this.Btn_保存.FillTypeLinear = global::System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_保存.FocalPoints.CenterPtX = 1F;
            this.Btn_保存.FocalPoints.CenterPtY = 0F;
            this.Btn_保存.FocalPoints.FocusPtX = 0F;
            this.Btn_保存.FocalPoints.FocusPtY = 0F;
            designerRectTracker6.IsActive = false;
            designerRectTracker6.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
            this.Btn_保存.FocusPtTracker = designerRectTracker6;
            this.Btn_保存.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_保存.ForeColor = global::System.Drawing.Color.DimGray;
            this.Btn_保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
            this.Btn_保存.ImageIndex = 0;
            this.Btn_保存.ImageSize = new global::System.Drawing.Size(24, 24);
            this.Btn_保存.Location = new global::System.Drawing.Point(82, 4);
            this.Btn_保存.Name = "Btn_保存";
            this.Btn_保存.Shape = global::CButtonLib.CButton.eShape.Ellipse;
            this.Btn_保存.SideImage = null;
            this.Btn_保存.SideImageSize = new global::System.Drawing.Size(48, 48);
            this.Btn_保存.Size = new global::System.Drawing.Size(64, 64);
            this.Btn_保存.TabIndex = 23;
            this.Btn_保存.Text = "保存";
            this.Btn_保存.Text1_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text1_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_保存.Text2_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text2_ForeColor = global::System.Drawing.Color.White;
            this.Btn_保存.Text3_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text3_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_保存.Text4_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text4_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_保存.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_保存.TextMargin = new global::System.Windows.Forms.Padding(2);
            this.Btn_保存.TextShadow = global::System.Drawing.Color.White;
            this.Btn_保存.UseMnemonic = true;
            this.Btn_保存.ClickButtonArea += new global::CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_保存_ClickButtonArea);
            // 
            // Btn_新規
            // 
            this.Btn_新規.BackColor = global::System.Drawing.Color.RosyBrown;
            this.Btn_新規.BorderColor = global::System.Drawing.Color.DimGray;
            designerRectTracker7.IsActive = false;
            designerRectTracker7.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
            this.Btn_新規.CenterPtTracker = designerRectTracker7;
            cBlendItems4.iColor = new global::System.Drawing.Color[] {
        global::System.Drawing.Color.White,
        global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems4.iPoint = new float[] {
        0F,
        1F};
            this.Btn_新規.ColorFillBlend = cBlendItems4;
            this.Btn_新規.ColorFillSolid = global::System.Drawing.Color.GhostWhite;
            this.Btn_新規.Corners.All = ((short)(0));
            this.Btn_新規.Corners.LowerLeft = ((short)(0));
            this.Btn_新規.Corners.LowerRight = ((short)(0));
            this.Btn_新規.Corners.UpperLeft = ((short)(0));
            this.Btn_新規.Corners.UpperRight = ((short)(0));
            this.Btn_新規.FillType = global::CButtonLib.CButton.eFillType.Solid;
            this.Btn_新規.FillTypeLinear = global::System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_新規.FocalPoints.CenterPtX = 1F;
            this.Btn_新規.FocalPoints.CenterPtY = 0F;
            this.Btn_新規.FocalPoints.FocusPtX = 0F;
            this.Btn_新規.FocalPoints.FocusPtY = 0F;
            designerRectTracker8.IsActive = false;
            designerRectTracker8.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
            this.Btn_新規.FocusPtTracker = designerRectTracker8;
            this.Btn_新規.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_新規.ForeColor = global::System.Drawing.Color.DimGray;
            this.Btn_新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
            this.Btn_新規.ImageIndex = 0;
            this.Btn_新規.ImageSize = new global::System.Drawing.Size(24, 24);
            this.Btn_新規.Location = new global::System.Drawing.Point(12, 4);
            this.Btn_新規.Name = "Btn_新規";
            this.Btn_新規.Shape = global::CButtonLib.CButton.eShape.Ellipse;
            this.Btn_新規.SideImage = null;
            this.Btn_新規.SideImageSize = new global::System.Drawing.Size(48, 48);
            this.Btn_新規.Size = new global::System.Drawing.Size(64, 64);
            this.Btn_新規.TabIndex = 22;
            this.Btn_新規.Text = "新規登録";
            this.Btn_新規.Text1_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_新規.Text1_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_新規.Text2_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_新規.Text2_ForeColor = global::System.Drawing.Color.White;
            this.Btn_新規.Text3_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_新規.Text3_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_新規.Text4_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_新規.Text4_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_新規.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_新規.TextMargin = new global::System.Windows.Forms.Padding(2);
            this.Btn_新規.TextShadow = global::System.Drawing.Color.White;
            this.Btn_新規.UseMnemonic = true;
            this.Btn_新規.ClickButtonArea += new global::CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_新規_ClickButtonArea);
            // 
            // Panel_Header
            // 
            this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
            this.Panel_Header.Controls.Add(this.Label_Title);
            this.Panel_Header.Controls.Add(this.Btn_閉じる);
            this.Panel_Header.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.Panel_Header.Location = new global::System.Drawing.Point(0, 0);
            this.Panel_Header.Name = "Panel_Header";
            this.Panel_Header.Size = new global::System.Drawing.Size(798, 48);
            this.Panel_Header.TabIndex = 24;
            this.Panel_Header.Paint += new global::System.Windows.Forms.PaintEventHandler(this.Panel_Header_Paint);
            this.Panel_Header.MouseDown += new global::System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
            this.Panel_Header.MouseMove += new global::System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
            // 
            // Btn_ヘルプ
            // 
            this.Btn_ヘルプ.BackColor = global::System.Drawing.Color.RosyBrown;
            this.Btn_ヘルプ.BorderColor = global::System.Drawing.Color.DimGray;
            designerRectTracker9.IsActive = false;
            designerRectTracker9.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
            this.Btn_ヘルプ.CenterPtTracker = designerRectTracker9;
            cBlendItems5.iColor = new global::System.Drawing.Color[] {
        global::System.Drawing.Color.White,
        global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems5.iPoint = new float[] {
        0F,
        1F};
            this.Btn_ヘルプ.ColorFillBlend = cBlendItems5;
            this.Btn_ヘルプ.ColorFillSolid = global::System.Drawing.SystemColors.Control;
            this.Btn_ヘルプ.Corners.All = ((short)(0));
            this.Btn_ヘルプ.Corners.LowerLeft = ((short)(0));
            this.Btn_ヘルプ.Corners.LowerRight = ((short)(0));
            this.Btn_ヘルプ.Corners.UpperLeft = ((short)(0));
            this.Btn_ヘルプ.Corners.UpperRight = ((short)(0));
            this.Btn_ヘルプ.FillType = global::CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_ヘルプ.FillTypeLinear = global::System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_ヘルプ.FocalPoints.CenterPtX = 1F;
            this.Btn_ヘルプ.FocalPoints.CenterPtY = 0F;
            this.Btn_ヘルプ.FocalPoints.FocusPtX = 0F;
            this.Btn_ヘルプ.FocalPoints.FocusPtY = 0F;
            designerRectTracker10.IsActive = false;
            designerRectTracker10.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
            this.Btn_ヘルプ.FocusPtTracker = designerRectTracker10;
            this.Btn_ヘルプ.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_ヘルプ.ForeColor = global::System.Drawing.Color.DimGray;
            this.Btn_ヘルプ.Image = null;
            this.Btn_ヘルプ.ImageIndex = 0;
            this.Btn_ヘルプ.ImageSize = new global::System.Drawing.Size(16, 16);
            this.Btn_ヘルプ.Location = new global::System.Drawing.Point(704, -1);
            this.Btn_ヘルプ.Name = "Btn_ヘルプ";
            this.Btn_ヘルプ.Shape = global::CButtonLib.CButton.eShape.Ellipse;
            this.Btn_ヘルプ.SideImage = null;
            this.Btn_ヘルプ.SideImageSize = new global::System.Drawing.Size(48, 48);
            this.Btn_ヘルプ.Size = new global::System.Drawing.Size(48, 48);
            this.Btn_ヘルプ.TabIndex = 15;
            this.Btn_ヘルプ.Text = "ヘルプ";
            this.Btn_ヘルプ.Text1_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ヘルプ.Text1_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_ヘルプ.Text2_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ヘルプ.Text2_ForeColor = global::System.Drawing.Color.White;
            this.Btn_ヘルプ.Text3_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ヘルプ.Text3_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_ヘルプ.Text4_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ヘルプ.Text4_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_ヘルプ.TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_ヘルプ.TextMargin = new global::System.Windows.Forms.Padding(2);
            this.Btn_ヘルプ.TextShadow = global::System.Drawing.Color.White;
            this.Btn_ヘルプ.UseMnemonic = true;
            this.Btn_ヘルプ.ClickButtonArea += new global::CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_ヘルプ_ClickButtonArea);
            // 
            // Label_Title
            // 
            this.Label_Title.AutoSize = true;
            this.Label_Title.BackColor = global::System.Drawing.Color.Transparent;
            this.Label_Title.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Title.ForeColor = global::System.Drawing.Color.DimGray;
            this.Label_Title.Location = new global::System.Drawing.Point(12, 17);
            this.Label_Title.Name = "Label_Title";
            this.Label_Title.Size = new global::System.Drawing.Size(127, 20);
            this.Label_Title.TabIndex = 1;
            this.Label_Title.Text = "エステ 施術カルテ ";
            // 
            // Btn_閉じる
            // 
            this.Btn_閉じる.BackColor = global::System.Drawing.Color.RosyBrown;
            this.Btn_閉じる.BorderColor = global::System.Drawing.Color.DimGray;
            designerRectTracker11.IsActive = false;
            designerRectTracker11.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
            this.Btn_閉じる.CenterPtTracker = designerRectTracker11;
            cBlendItems6.iColor = new global::System.Drawing.Color[] {
        global::System.Drawing.Color.White,
        global::System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems6.iPoint = new float[] {
        0F,
        1F};
            this.Btn_閉じる.ColorFillBlend = cBlendItems6;
            this.Btn_閉じる.ColorFillSolid = global::System.Drawing.SystemColors.Control;
            this.Btn_閉じる.Corners.All = ((short)(0));
            this.Btn_閉じる.Corners.LowerLeft = ((short)(0));
            this.Btn_閉じる.Corners.LowerRight = ((short)(0));
            this.Btn_閉じる.Corners.UpperLeft = ((short)(0));
            this.Btn_閉じる.Corners.UpperRight = ((short)(0));
            this.Btn_閉じる.FillType = global::CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_閉じる.FillTypeLinear = global::System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
            this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
            this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
            this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
            designerRectTracker12.IsActive = false;
            designerRectTracker12.TrackerRectangle = ((global::System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
            this.Btn_閉じる.FocusPtTracker = designerRectTracker12;
            this.Btn_閉じる.Font = new global::System.Drawing.Font("Meiryo UI", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_閉じる.ForeColor = global::System.Drawing.Color.DimGray;
            this.Btn_閉じる.Image = null;
            this.Btn_閉じる.ImageIndex = 0;
            this.Btn_閉じる.ImageSize = new global::System.Drawing.Size(16, 16);
            this.Btn_閉じる.Location = new global::System.Drawing.Point(751, -1);
            this.Btn_閉じる.Name = "Btn_閉じる";
            this.Btn_閉じる.Shape = global::CButtonLib.CButton.eShape.Ellipse;
            this.Btn_閉じる.SideImage = null;
            this.Btn_閉じる.SideImageSize = new global::System.Drawing.Size(48, 48);
            this.Btn_閉じる.Size = new global::System.Drawing.Size(48, 48);
            this.Btn_閉じる.TabIndex = 14;
            this.Btn_閉じる.Text = "✕";
            this.Btn_閉じる.Text1_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_閉じる.Text1_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_閉じる.Text2_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_閉じる.Text2_ForeColor = global::System.Drawing.Color.White;
            this.Btn_閉じる.Text3_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_閉じる.Text3_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_閉じる.Text4_Font = new global::System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_閉じる.Text4_ForeColor = global::System.Drawing.Color.DarkRed;
            this.Btn_閉じる.TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_閉じる.TextMargin = new global::System.Windows.Forms.Padding(2);
            this.Btn_閉じる.TextShadow = global::System.Drawing.Color.White;
            this.Btn_閉じる.UseMnemonic = true;
            this.Btn_閉じる.ClickButtonArea += new global::CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
            // 
            // フォーム
            // 
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::System.Drawing.Color.White;
            this.ClientSize = new global::System.Drawing.Size(798, 598);
            this.ControlBox = false;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Panel_Footer);
            this.Controls.Add(this.Panel_Header);
            this.Font = new global::System.Drawing.Font("Meiryo UI", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new global::System.Windows.Forms.Padding(4);
            this.Name = "frm顧客施術データ_エステサロン用";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new global::System.EventHandler(this.frm顧客施術データ_エステサロン用_Load);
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
    private CButtonLib.CButton Btn_印刷;
    private CButtonLib.CButton Btn_削除;
    private CButtonLib.CButton Btn_保存;
    private CButtonLib.CButton Btn_新規;
}
