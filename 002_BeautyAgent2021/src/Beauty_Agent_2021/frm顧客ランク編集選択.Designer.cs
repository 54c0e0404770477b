namespace Beauty_Agent_2021
{
    partial class frm顧客ランク編集選択
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm顧客ランク編集選択));
            CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
            this.Btn_ランク1編集 = new CButtonLib.CButton();
            this.Btn_ランク2編集 = new CButtonLib.CButton();
            this.Btn_閉じる = new CButtonLib.CButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Btn_ランク1編集
            // 
            this.Btn_ランク1編集.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ランク1編集.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker5.IsActive = false;
            designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
            this.Btn_ランク1編集.CenterPtTracker = designerRectTracker5;
            cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems4.iPoint = new float[] {
        0F,
        1F};
            this.Btn_ランク1編集.ColorFillBlend = cBlendItems4;
            this.Btn_ランク1編集.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_ランク1編集.Corners.All = ((short)(3));
            this.Btn_ランク1編集.Corners.LowerLeft = ((short)(3));
            this.Btn_ランク1編集.Corners.LowerRight = ((short)(3));
            this.Btn_ランク1編集.Corners.UpperLeft = ((short)(3));
            this.Btn_ランク1編集.Corners.UpperRight = ((short)(3));
            this.Btn_ランク1編集.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_ランク1編集.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_ランク1編集.FocalPoints.CenterPtX = 1F;
            this.Btn_ランク1編集.FocalPoints.CenterPtY = 0F;
            this.Btn_ランク1編集.FocalPoints.FocusPtX = 0F;
            this.Btn_ランク1編集.FocalPoints.FocusPtY = 0F;
            designerRectTracker6.IsActive = false;
            designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
            this.Btn_ランク1編集.FocusPtTracker = designerRectTracker6;
            this.Btn_ランク1編集.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.Btn_ランク1編集.ForeColor = System.Drawing.Color.Black;
            this.Btn_ランク1編集.Image = null;
            this.Btn_ランク1編集.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_ランク1編集.ImageIndex = 0;
            this.Btn_ランク1編集.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_ランク1編集.Location = new System.Drawing.Point(89, 61);
            this.Btn_ランク1編集.Name = "Btn_ランク1編集";
            this.Btn_ランク1編集.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_ランク1編集.SideImage = null;
            this.Btn_ランク1編集.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_ランク1編集.Size = new System.Drawing.Size(120, 30);
            this.Btn_ランク1編集.TabIndex = 148;
            this.Btn_ランク1編集.Text = "ランク１編集";
            this.Btn_ランク1編集.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ランク1編集.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_ランク1編集.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ランク1編集.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_ランク1編集.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ランク1編集.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_ランク1編集.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ランク1編集.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_ランク1編集.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_ランク1編集.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_ランク1編集.TextShadow = System.Drawing.Color.White;
            this.Btn_ランク1編集.TextShadowShow = false;
            this.Btn_ランク1編集.UseMnemonic = true;
            this.Btn_ランク1編集.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_ランク1編集_ClickButtonArea);
            // 
            // Btn_ランク2編集
            // 
            this.Btn_ランク2編集.BackColor = System.Drawing.Color.Transparent;
            this.Btn_ランク2編集.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker7.IsActive = false;
            designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
            this.Btn_ランク2編集.CenterPtTracker = designerRectTracker7;
            cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems5.iPoint = new float[] {
        0F,
        1F};
            this.Btn_ランク2編集.ColorFillBlend = cBlendItems5;
            this.Btn_ランク2編集.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_ランク2編集.Corners.All = ((short)(3));
            this.Btn_ランク2編集.Corners.LowerLeft = ((short)(3));
            this.Btn_ランク2編集.Corners.LowerRight = ((short)(3));
            this.Btn_ランク2編集.Corners.UpperLeft = ((short)(3));
            this.Btn_ランク2編集.Corners.UpperRight = ((short)(3));
            this.Btn_ランク2編集.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_ランク2編集.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_ランク2編集.FocalPoints.CenterPtX = 1F;
            this.Btn_ランク2編集.FocalPoints.CenterPtY = 0F;
            this.Btn_ランク2編集.FocalPoints.FocusPtX = 0F;
            this.Btn_ランク2編集.FocalPoints.FocusPtY = 0F;
            designerRectTracker8.IsActive = false;
            designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
            this.Btn_ランク2編集.FocusPtTracker = designerRectTracker8;
            this.Btn_ランク2編集.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.Btn_ランク2編集.ForeColor = System.Drawing.Color.Black;
            this.Btn_ランク2編集.Image = null;
            this.Btn_ランク2編集.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_ランク2編集.ImageIndex = 0;
            this.Btn_ランク2編集.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_ランク2編集.Location = new System.Drawing.Point(89, 106);
            this.Btn_ランク2編集.Name = "Btn_ランク2編集";
            this.Btn_ランク2編集.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_ランク2編集.SideImage = null;
            this.Btn_ランク2編集.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_ランク2編集.Size = new System.Drawing.Size(120, 30);
            this.Btn_ランク2編集.TabIndex = 149;
            this.Btn_ランク2編集.Text = "ランク２編集";
            this.Btn_ランク2編集.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ランク2編集.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_ランク2編集.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ランク2編集.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_ランク2編集.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ランク2編集.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_ランク2編集.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ランク2編集.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_ランク2編集.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_ランク2編集.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_ランク2編集.TextShadow = System.Drawing.Color.White;
            this.Btn_ランク2編集.TextShadowShow = false;
            this.Btn_ランク2編集.UseMnemonic = true;
            this.Btn_ランク2編集.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_ランク2編集_ClickButtonArea);
            // 
            // Btn_閉じる
            // 
            this.Btn_閉じる.BackColor = System.Drawing.Color.Transparent;
            this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker1.IsActive = false;
            designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
            this.Btn_閉じる.CenterPtTracker = designerRectTracker1;
            cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems6.iPoint = new float[] {
        0F,
        1F};
            this.Btn_閉じる.ColorFillBlend = cBlendItems6;
            this.Btn_閉じる.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_閉じる.Corners.All = ((short)(3));
            this.Btn_閉じる.Corners.LowerLeft = ((short)(3));
            this.Btn_閉じる.Corners.LowerRight = ((short)(3));
            this.Btn_閉じる.Corners.UpperLeft = ((short)(3));
            this.Btn_閉じる.Corners.UpperRight = ((short)(3));
            this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
            this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
            this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
            this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
            designerRectTracker2.IsActive = false;
            designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
            this.Btn_閉じる.FocusPtTracker = designerRectTracker2;
            this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.Btn_閉じる.ForeColor = System.Drawing.Color.Black;
            this.Btn_閉じる.Image = null;
            this.Btn_閉じる.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_閉じる.ImageIndex = 0;
            this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_閉じる.Location = new System.Drawing.Point(214, 156);
            this.Btn_閉じる.Name = "Btn_閉じる";
            this.Btn_閉じる.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_閉じる.SideImage = null;
            this.Btn_閉じる.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_閉じる.Size = new System.Drawing.Size(72, 30);
            this.Btn_閉じる.TabIndex = 150;
            this.Btn_閉じる.Text = "閉じる";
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
            this.Btn_閉じる.TextShadowShow = false;
            this.Btn_閉じる.UseMnemonic = true;
            this.Btn_閉じる.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 20);
            this.label1.TabIndex = 151;
            this.label1.Text = "顧客ランク編集選択";
            // 
            // frm顧客ランク編集選択
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(298, 198);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Btn_閉じる);
            this.Controls.Add(this.Btn_ランク2編集);
            this.Controls.Add(this.Btn_ランク1編集);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frm顧客ランク編集選択";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frm顧客ランク編集選択_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CButtonLib.CButton Btn_ランク1編集;
        private CButtonLib.CButton Btn_ランク2編集;
        private CButtonLib.CButton Btn_閉じる;
        private System.Windows.Forms.Label label1;
    }
}
