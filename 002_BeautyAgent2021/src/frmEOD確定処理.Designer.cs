/// <summary>
/// frmEOD確定処理 の概要の説明です。
/// </summary>
public partial class frmEOD確定処理
    : System.Windows.Forms.Form {
    /// <summary>
    /// Panel_Header に対するコントロールです。
    /// ヘッダー
    /// </summary>
    private System.Windows.Forms.Panel Panel_Header;

    /// <summary>
    /// Btn_ヘルプ に対するコントロールです。
    /// Controlイベント=ClickButtonArea -> Btn_ヘルプ_ClickButtonArea
    /// </summary>
    private CButtonLib.CButton Btn_ヘルプ;

    /// <summary>
    /// Label_Title に対するコントロールです。
    /// </summary>
    private System.Windows.Forms.Label Label_Title;

    /// <summary>
    /// Btn_閉じる に対するコントロールです。
    /// </summary>
    private CButtonLib.CButton Btn_閉じる;

    /// <summary>
    /// Btn_キャンセル に対するコントロールです。
    /// Controlイベント=ClickButtonArea -> Btn_キャンセル_ClickButtonArea
    /// </summary>
    private CButtonLib.CButton Btn_キャンセル;

    /// <summary>
    /// Btn_精算実行 に対するコントロールです。
    /// Controlイベント=ClickButtonArea -> Btn_精算実行_ClickButtonArea
    /// </summary>
    private CButtonLib.CButton Btn_精算実行;

    /// <summary>
    /// label_MSG1 に対するコントロールです。
    /// </summary>
    private System.Windows.Forms.Label label_MSG1;

    /// <summary>
    /// Panel_Footer に対するコントロールです。
    /// </summary>
    private System.Windows.Forms.Panel Panel_Footer;

    /// <summary>
    /// Btn_天候入力 に対するコントロールです。
    /// Controlイベント=ClickButtonArea -> Btn_天候入力_ClickButtonArea
    /// </summary>
    private CButtonLib.CButton Btn_天候入力;

    /// <summary>
    /// Btn_申送事項 に対するコントロールです。
    /// Controlイベント=ClickButtonArea -> Btn_申送事項_ClickButtonArea
    /// </summary>
    private CButtonLib.CButton Btn_申送事項;

    /// <summary>
    /// label_MSG2 に対するコントロールです。
    /// </summary>
    private System.Windows.Forms.Label label_MSG2;

    /// <summary>
    /// panel1 に対するコントロールです。
    /// </summary>
    private System.Windows.Forms.Panel panel1;

    /// <summary>
    /// 必要なデザイナ変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    
    /// <summary>
    /// 使用されているすべてのリソースをクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing) {
        // components is created only in InitializeComponent, so it can still be null if disposal
        // happens before that runs.
        if (disposing && (components != null)) {
            // The container holds designer components that are not child controls; the child
            // controls are disposed through the base call.
            components.Dispose();
        }
        // Always runs, even when disposing is false, so the base form can release its window
        // handle and resources.
        base.Dispose(disposing);
    }
    
    #region Windows フォーム デザイナで生成されたコード
    /// <summary>
    /// デザイナ- サポートに必要なメソッドです。
    /// このメソッドの内容をコード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEOD確定処理));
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
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.label_MSG1 = new System.Windows.Forms.Label();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_キャンセル = new CButtonLib.CButton();
        this.Btn_申送事項 = new CButtonLib.CButton();
        this.Btn_天候入力 = new CButtonLib.CButton();
        this.Btn_精算実行 = new CButtonLib.CButton();
        this.label_MSG2 = new System.Windows.Forms.Label();
        this.panel1 = new System.Windows.Forms.Panel();
        this.Panel_Header.SuspendLayout();
        this.Panel_Footer.SuspendLayout();
        this.panel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // Panel_Header
        // 
        this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
        this.Panel_Header.Controls.Add(this.Label_Title);
        this.Panel_Header.Controls.Add(this.Btn_閉じる);
        this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
        this.Panel_Header.Location = new System.Drawing.Point(0, 0);
        this.Panel_Header.Name = "Panel_Header";
        this.Panel_Header.Size = new System.Drawing.Size(638, 48);
        this.Panel_Header.TabIndex = 33;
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
        cBlendItems1.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
        cBlendItems1.iPoint = new float[] {
    0F,
    1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems1;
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
        designerRectTracker2.IsActive = false;
        designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
        this.Btn_ヘルプ.FocusPtTracker = designerRectTracker2;
        this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_ヘルプ.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_ヘルプ.Image = null;
        this.Btn_ヘルプ.ImageIndex = 0;
        this.Btn_ヘルプ.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_ヘルプ.Location = new System.Drawing.Point(590, -1);
        this.Btn_ヘルプ.Name = "Btn_ヘルプ";
        this.Btn_ヘルプ.Shape = CButtonLib.CButton.eShape.Ellipse;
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
        this.Label_Title.Size = new System.Drawing.Size(135, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "精算処理（締め）";
        // 
        // Btn_閉じる
        // 
        this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker3.IsActive = false;
        designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
        this.Btn_閉じる.CenterPtTracker = designerRectTracker3;
        cBlendItems2.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.White,
    System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
        cBlendItems2.iPoint = new float[] {
    0F,
    1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems2;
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
        designerRectTracker4.IsActive = false;
        designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
        this.Btn_閉じる.FocusPtTracker = designerRectTracker4;
        this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_閉じる.Image = null;
        this.Btn_閉じる.ImageIndex = 0;
        this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
        this.Btn_閉じる.Location = new System.Drawing.Point(780, -1);
        this.Btn_閉じる.Name = "Btn_閉じる";
        this.Btn_閉じる.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_閉じる.SideImage = null;
        this.Btn_閉じる.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_閉じる.Size = new System.Drawing.Size(48, 48);
        this.Btn_閉じる.TabIndex = 14;
        this.Btn_閉じる.Text = "✕";
        this.Btn_閉じる.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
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
        // 
        // label_MSG1
        // 
        this.label_MSG1.BackColor = System.Drawing.Color.Transparent;
        this.label_MSG1.Font = new System.Drawing.Font("Meiryo UI", 20F, System.Drawing.FontStyle.Bold);
        this.label_MSG1.ForeColor = System.Drawing.Color.DimGray;
        this.label_MSG1.Location = new System.Drawing.Point(12, 61);
        this.label_MSG1.Name = "label_MSG1";
        this.label_MSG1.Size = new System.Drawing.Size(614, 160);
        this.label_MSG1.TabIndex = 34;
        this.label_MSG1.Text = "本日の業務お疲れ様でした。\r\n精算処理を行います。\r\n① → ② → ③";
        this.label_MSG1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_キャンセル);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 407);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(638, 71);
        this.Panel_Footer.TabIndex = 35;
        // 
        // Btn_キャンセル
        // 
        this.Btn_キャンセル.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_キャンセル.CenterPtTracker = designerRectTracker5;
        cBlendItems3.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.AliceBlue,
    System.Drawing.Color.RoyalBlue,
    System.Drawing.Color.Navy};
        cBlendItems3.iPoint = new float[] {
    0F,
    0.5F,
    1F};
        this.Btn_キャンセル.ColorFillBlend = cBlendItems3;
        this.Btn_キャンセル.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_キャンセル.Corners.All = ((short)(0));
        this.Btn_キャンセル.Corners.LowerLeft = ((short)(0));
        this.Btn_キャンセル.Corners.LowerRight = ((short)(0));
        this.Btn_キャンセル.Corners.UpperLeft = ((short)(0));
        this.Btn_キャンセル.Corners.UpperRight = ((short)(0));
        this.Btn_キャンセル.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_キャンセル.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_キャンセル.FocalPoints.CenterPtX = 0F;
        this.Btn_キャンセル.FocalPoints.CenterPtY = 0F;
        this.Btn_キャンセル.FocalPoints.FocusPtX = 0F;
        this.Btn_キャンセル.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_キャンセル.FocusPtTracker = designerRectTracker6;
        this.Btn_キャンセル.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_キャンセル.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_キャンセル.Image = Beauty_Agent_2021.Properties.Resources.BTN_CANCEL;
        this.Btn_キャンセル.ImageIndex = 0;
        this.Btn_キャンセル.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_キャンセル.Location = new System.Drawing.Point(12, 3);
        this.Btn_キャンセル.Name = "Btn_キャンセル";
        this.Btn_キャンセル.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_キャンセル.SideImage = null;
        this.Btn_キャンセル.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_キャンセル.Size = new System.Drawing.Size(64, 64);
        this.Btn_キャンセル.TabIndex = 32;
        this.Btn_キャンセル.TabStop = false;
        this.Btn_キャンセル.Text = "キャンセル";
        this.Btn_キャンセル.Text1_Font = new System.Drawing.Font("Meiryo UI", 8F);
        this.Btn_キャンセル.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_キャンセル.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_キャンセル.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_キャンセル.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_キャンセル.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_キャンセル.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_キャンセル.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_キャンセル.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_キャンセル.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_キャンセル.TextShadow = System.Drawing.Color.White;
        this.Btn_キャンセル.UseMnemonic = true;
        this.Btn_キャンセル.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_キャンセル_ClickButtonArea);
        // 
        // Btn_申送事項
        // 
        this.Btn_申送事項.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker7.IsActive = false;
        designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
        this.Btn_申送事項.CenterPtTracker = designerRectTracker7;
        cBlendItems4.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.AliceBlue,
    System.Drawing.Color.RoyalBlue,
    System.Drawing.Color.Navy};
        cBlendItems4.iPoint = new float[] {
    0F,
    0.5F,
    1F};
        this.Btn_申送事項.ColorFillBlend = cBlendItems4;
        this.Btn_申送事項.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_申送事項.Corners.All = ((short)(0));
        this.Btn_申送事項.Corners.LowerLeft = ((short)(0));
        this.Btn_申送事項.Corners.LowerRight = ((short)(0));
        this.Btn_申送事項.Corners.UpperLeft = ((short)(0));
        this.Btn_申送事項.Corners.UpperRight = ((short)(0));
        this.Btn_申送事項.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_申送事項.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_申送事項.FocalPoints.CenterPtX = 1F;
        this.Btn_申送事項.FocalPoints.CenterPtY = 1F;
        this.Btn_申送事項.FocalPoints.FocusPtX = 0F;
        this.Btn_申送事項.FocalPoints.FocusPtY = 0F;
        designerRectTracker8.IsActive = false;
        designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
        this.Btn_申送事項.FocusPtTracker = designerRectTracker8;
        this.Btn_申送事項.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_申送事項.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_申送事項.Image = Beauty_Agent_2021.Properties.Resources.BTN_COPY;
        this.Btn_申送事項.ImageIndex = 0;
        this.Btn_申送事項.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_申送事項.Location = new System.Drawing.Point(256, 19);
        this.Btn_申送事項.Name = "Btn_申送事項";
        this.Btn_申送事項.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_申送事項.SideImage = null;
        this.Btn_申送事項.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_申送事項.Size = new System.Drawing.Size(64, 64);
        this.Btn_申送事項.TabIndex = 1;
        this.Btn_申送事項.Text = "申送事項";
        this.Btn_申送事項.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_申送事項.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_申送事項.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_申送事項.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_申送事項.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_申送事項.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_申送事項.Text4 = "②";
        this.Btn_申送事項.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_申送事項.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_申送事項.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_申送事項.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_申送事項.TextShadow = System.Drawing.Color.White;
        this.Btn_申送事項.UseMnemonic = true;
        this.Btn_申送事項.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_申送事項_ClickButtonArea);
        // 
        // Btn_天候入力
        // 
        this.Btn_天候入力.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker9.IsActive = false;
        designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
        this.Btn_天候入力.CenterPtTracker = designerRectTracker9;
        cBlendItems5.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.AliceBlue,
    System.Drawing.Color.RoyalBlue,
    System.Drawing.Color.Navy};
        cBlendItems5.iPoint = new float[] {
    0F,
    0.5F,
    1F};
        this.Btn_天候入力.ColorFillBlend = cBlendItems5;
        this.Btn_天候入力.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_天候入力.Corners.All = ((short)(0));
        this.Btn_天候入力.Corners.LowerLeft = ((short)(0));
        this.Btn_天候入力.Corners.LowerRight = ((short)(0));
        this.Btn_天候入力.Corners.UpperLeft = ((short)(0));
        this.Btn_天候入力.Corners.UpperRight = ((short)(0));
        this.Btn_天候入力.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_天候入力.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_天候入力.FocalPoints.CenterPtX = 1F;
        this.Btn_天候入力.FocalPoints.CenterPtY = 1F;
        this.Btn_天候入力.FocalPoints.FocusPtX = 0F;
        this.Btn_天候入力.FocalPoints.FocusPtY = 0F;
        designerRectTracker10.IsActive = false;
        designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
        this.Btn_天候入力.FocusPtTracker = designerRectTracker10;
        this.Btn_天候入力.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_天候入力.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_天候入力.Image = Beauty_Agent_2021.Properties.Resources.ICON_TAIYOU;
        this.Btn_天候入力.ImageIndex = 0;
        this.Btn_天候入力.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_天候入力.Location = new System.Drawing.Point(159, 19);
        this.Btn_天候入力.Name = "Btn_天候入力";
        this.Btn_天候入力.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_天候入力.SideImage = null;
        this.Btn_天候入力.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_天候入力.Size = new System.Drawing.Size(64, 64);
        this.Btn_天候入力.TabIndex = 0;
        this.Btn_天候入力.Text = "天候入力";
        this.Btn_天候入力.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_天候入力.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_天候入力.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_天候入力.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_天候入力.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_天候入力.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_天候入力.Text4 = "①";
        this.Btn_天候入力.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_天候入力.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_天候入力.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_天候入力.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_天候入力.TextShadow = System.Drawing.Color.White;
        this.Btn_天候入力.UseMnemonic = true;
        this.Btn_天候入力.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_天候入力_ClickButtonArea);
        // 
        // Btn_精算実行
        // 
        this.Btn_精算実行.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker11.IsActive = false;
        designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
        this.Btn_精算実行.CenterPtTracker = designerRectTracker11;
        cBlendItems6.iColor = new System.Drawing.Color[] {
    System.Drawing.Color.AliceBlue,
    System.Drawing.Color.RoyalBlue,
    System.Drawing.Color.Navy};
        cBlendItems6.iPoint = new float[] {
    0F,
    0.5F,
    1F};
        this.Btn_精算実行.ColorFillBlend = cBlendItems6;
        this.Btn_精算実行.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_精算実行.Corners.All = ((short)(0));
        this.Btn_精算実行.Corners.LowerLeft = ((short)(0));
        this.Btn_精算実行.Corners.LowerRight = ((short)(0));
        this.Btn_精算実行.Corners.UpperLeft = ((short)(0));
        this.Btn_精算実行.Corners.UpperRight = ((short)(0));
        this.Btn_精算実行.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_精算実行.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_精算実行.FocalPoints.CenterPtX = 1F;
        this.Btn_精算実行.FocalPoints.CenterPtY = 1F;
        this.Btn_精算実行.FocalPoints.FocusPtX = 0F;
        this.Btn_精算実行.FocalPoints.FocusPtY = 0F;
        designerRectTracker12.IsActive = false;
        designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
        this.Btn_精算実行.FocusPtTracker = designerRectTracker12;
        this.Btn_精算実行.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Btn_精算実行.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_精算実行.Image = Beauty_Agent_2021.Properties.Resources.ICON_DB01;
        this.Btn_精算実行.ImageIndex = 0;
        this.Btn_精算実行.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_精算実行.Location = new System.Drawing.Point(349, 19);
        this.Btn_精算実行.Name = "Btn_精算実行";
        this.Btn_精算実行.Shape = CButtonLib.CButton.eShape.Ellipse;
        this.Btn_精算実行.SideImage = null;
        this.Btn_精算実行.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_精算実行.Size = new System.Drawing.Size(64, 64);
        this.Btn_精算実行.TabIndex = 2;
        this.Btn_精算実行.Text = "精算実行";
        this.Btn_精算実行.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_精算実行.Text1_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_精算実行.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_精算実行.Text2_ForeColor = System.Drawing.Color.White;
        this.Btn_精算実行.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_精算実行.Text3_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_精算実行.Text4 = "③";
        this.Btn_精算実行.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
        this.Btn_精算実行.Text4_ForeColor = System.Drawing.Color.DarkRed;
        this.Btn_精算実行.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Btn_精算実行.TextMargin = new System.Windows.Forms.Padding(2);
        this.Btn_精算実行.TextShadow = System.Drawing.Color.White;
        this.Btn_精算実行.UseMnemonic = true;
        this.Btn_精算実行.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_精算実行_ClickButtonArea);
        // 
        // label_MSG2
        // 
        this.label_MSG2.BackColor = System.Drawing.Color.Transparent;
        this.label_MSG2.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.label_MSG2.ForeColor = System.Drawing.Color.DimGray;
        this.label_MSG2.Location = new System.Drawing.Point(12, 352);
        this.label_MSG2.Name = "label_MSG2";
        this.label_MSG2.Size = new System.Drawing.Size(614, 44);
        this.label_MSG2.TabIndex = 36;
        this.label_MSG2.Text = "※入力を集略して③を実行することもできます";
        this.label_MSG2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // panel1
        // 
        this.panel1.Controls.Add(this.Btn_申送事項);
        this.panel1.Controls.Add(this.Btn_精算実行);
        this.panel1.Controls.Add(this.Btn_天候入力);
        this.panel1.Location = new System.Drawing.Point(33, 247);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(572, 102);
        this.panel1.TabIndex = 37;
        // 
        // frmEOD確定処理
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(638, 478);
        this.ControlBox = false;
        this.Controls.Add(this.panel1);
        this.Controls.Add(this.label_MSG2);
        this.Controls.Add(this.label_MSG1);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 10F);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frmEOD確定処理";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frmEOD確定処理_Load);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.Panel_Footer.ResumeLayout(false);
        this.panel1.ResumeLayout(false);
        this.ResumeLayout(false);
    }
    #endregion
}
