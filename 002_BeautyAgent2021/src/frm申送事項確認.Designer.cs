partial class frm申送事項確認
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm申送事項確認));
        CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
        CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
        CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
        CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
        this.label2 = new System.Windows.Forms.Label();
        this.Panel_Header = new System.Windows.Forms.Panel();
        this.Btn_ヘルプ = new CButtonLib.CButton();
        this.Label_Title = new System.Windows.Forms.Label();
        this.Btn_閉じる = new CButtonLib.CButton();
        this.Panel_Footer = new System.Windows.Forms.Panel();
        this.Btn_保存 = new CButtonLib.CButton();
        this.text_申送事項 = new System.Windows.Forms.TextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.label_EOD日付 = new System.Windows.Forms.Label();
        this.label_記録スタッフ = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.Panel_Header.SuspendLayout();
        this.Panel_Footer.SuspendLayout();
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
        this.label2.Size = new System.Drawing.Size(298, 15);
        this.label2.TabIndex = 26;
        this.label2.Text = "申送り事項です。確認した場合は「了解」をクリックして下さい。";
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
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems1.iPoint = new float[] {
        0F,
        1F};
        this.Btn_ヘルプ.ColorFillBlend = cBlendItems1;
        this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_ヘルプ.Corners.All = 0;
        this.Btn_ヘルプ.Corners.LowerLeft = 0;
        this.Btn_ヘルプ.Corners.LowerRight = 0;
        this.Btn_ヘルプ.Corners.UpperLeft = 0;
        this.Btn_ヘルプ.Corners.UpperRight = 0;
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
        this.Label_Title.Size = new System.Drawing.Size(120, 20);
        this.Label_Title.TabIndex = 1;
        this.Label_Title.Text = "申送事項の確認";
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
        System.Drawing.Color.FromArgb(60, 255, 0, 0)};
        cBlendItems2.iPoint = new float[] {
        0F,
        1F};
        this.Btn_閉じる.ColorFillBlend = cBlendItems2;
        this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
        this.Btn_閉じる.Corners.All = 0;
        this.Btn_閉じる.Corners.LowerLeft = 0;
        this.Btn_閉じる.Corners.LowerRight = 0;
        this.Btn_閉じる.Corners.UpperLeft = 0;
        this.Btn_閉じる.Corners.UpperRight = 0;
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
        // Panel_Footer
        // 
        this.Panel_Footer.Controls.Add(this.Btn_保存);
        this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
        this.Panel_Footer.Name = "Panel_Footer";
        this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
        this.Panel_Footer.TabIndex = 27;
        // 
        // Btn_保存
        // 
        this.Btn_保存.BackColor = System.Drawing.Color.RosyBrown;
        this.Btn_保存.BorderColor = System.Drawing.Color.DimGray;
        designerRectTracker5.IsActive = false;
        designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
        this.Btn_保存.CenterPtTracker = designerRectTracker5;
        cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
        cBlendItems3.iPoint = new float[] {
        0F,
        1F};
        this.Btn_保存.ColorFillBlend = cBlendItems3;
        this.Btn_保存.ColorFillSolid = System.Drawing.Color.GhostWhite;
        this.Btn_保存.Corners.All = 0;
        this.Btn_保存.Corners.LowerLeft = 0;
        this.Btn_保存.Corners.LowerRight = 0;
        this.Btn_保存.Corners.UpperLeft = 0;
        this.Btn_保存.Corners.UpperRight = 0;
        this.Btn_保存.FillType = CButtonLib.CButton.eFillType.Solid;
        this.Btn_保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.Btn_保存.FocalPoints.CenterPtX = 1F;
        this.Btn_保存.FocalPoints.CenterPtY = 0F;
        this.Btn_保存.FocalPoints.FocusPtX = 0F;
        this.Btn_保存.FocalPoints.FocusPtY = 0F;
        designerRectTracker6.IsActive = false;
        designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
        this.Btn_保存.FocusPtTracker = designerRectTracker6;
        this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.Btn_保存.ForeColor = System.Drawing.Color.DimGray;
        this.Btn_保存.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
        this.Btn_保存.ImageIndex = 0;
        this.Btn_保存.ImageSize = new System.Drawing.Size(24, 24);
        this.Btn_保存.Location = new System.Drawing.Point(15, 4);
        this.Btn_保存.Name = "Btn_保存";
        this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
        this.Btn_保存.SideImage = null;
        this.Btn_保存.SideImageSize = new System.Drawing.Size(48, 48);
        this.Btn_保存.Size = new System.Drawing.Size(64, 64);
        this.Btn_保存.TabIndex = 28;
        this.Btn_保存.Text = "了解";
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
        // text_申送事項
        // 
        this.text_申送事項.Font = new System.Drawing.Font("Meiryo UI", 18F);
        this.text_申送事項.Location = new System.Drawing.Point(15, 122);
        this.text_申送事項.Multiline = true;
        this.text_申送事項.Name = "text_申送事項";
        this.text_申送事項.ReadOnly = true;
        this.text_申送事項.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.text_申送事項.Size = new System.Drawing.Size(771, 390);
        this.text_申送事項.TabIndex = 28;
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(15, 86);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(121, 33);
        this.label1.TabIndex = 29;
        this.label1.Text = "申送り日時";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label_EOD日付
        // 
        this.label_EOD日付.Location = new System.Drawing.Point(142, 86);
        this.label_EOD日付.Name = "label_EOD日付";
        this.label_EOD日付.Size = new System.Drawing.Size(239, 33);
        this.label_EOD日付.TabIndex = 30;
        this.label_EOD日付.Text = "yyyy/mm/dd";
        this.label_EOD日付.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label_記録スタッフ
        // 
        this.label_記録スタッフ.Location = new System.Drawing.Point(547, 86);
        this.label_記録スタッフ.Name = "label_記録スタッフ";
        this.label_記録スタッフ.Size = new System.Drawing.Size(239, 33);
        this.label_記録スタッフ.TabIndex = 32;
        this.label_記録スタッフ.Text = "NAME";
        this.label_記録スタッフ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label4
        // 
        this.label4.Location = new System.Drawing.Point(423, 86);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(118, 33);
        this.label4.TabIndex = 31;
        this.label4.Text = "記録ｽﾀｯﾌ";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // frm申送事項確認
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(798, 598);
        this.ControlBox = false;
        this.Controls.Add(this.label_記録スタッフ);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.label_EOD日付);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.text_申送事項);
        this.Controls.Add(this.Panel_Footer);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.Panel_Header);
        this.Font = new System.Drawing.Font("Meiryo UI", 12F);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = "frm申送事項確認";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Load += new System.EventHandler(this.frm申送事項確認_Load);
        this.Panel_Header.ResumeLayout(false);
        this.Panel_Header.PerformLayout();
        this.Panel_Footer.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private System.Windows.Forms.Panel Panel_Footer;
    private CButtonLib.CButton Btn_保存;
    private System.Windows.Forms.TextBox text_申送事項;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label_EOD日付;
    private System.Windows.Forms.Label label_記録スタッフ;
    private System.Windows.Forms.Label label4;
}
