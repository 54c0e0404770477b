    partial class frm予約操作確認DLG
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm予約操作確認DLG));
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
            this.Label_Title = new System.Windows.Forms.Label();
            this.Btn_予約変更 = new CButtonLib.CButton();
            this.Label_MSG = new System.Windows.Forms.Label();
            this.Btn_カルテ表示 = new CButtonLib.CButton();
            this.Btn_キャンセル = new CButtonLib.CButton();
            this.Btn_会計画面 = new CButtonLib.CButton();
            this.Label_参照 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Label_Title
            // 
            this.Label_Title.AutoSize = true;
            this.Label_Title.Location = new System.Drawing.Point(25, 21);
            this.Label_Title.Name = "Label_Title";
            this.Label_Title.Size = new System.Drawing.Size(105, 20);
            this.Label_Title.TabIndex = 0;
            this.Label_Title.Text = "予約操作確認";
            // 
            // Btn_予約変更
            // 
            this.Btn_予約変更.BackColor = System.Drawing.Color.Transparent;
            this.Btn_予約変更.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker1.IsActive = false;
            designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
            this.Btn_予約変更.CenterPtTracker = designerRectTracker1;
            cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))))};
            cBlendItems1.iPoint = new float[] {
        0F,
        1F};
            this.Btn_予約変更.ColorFillBlend = cBlendItems1;
            this.Btn_予約変更.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_予約変更.Corners.All = ((short)(3));
            this.Btn_予約変更.Corners.LowerLeft = ((short)(3));
            this.Btn_予約変更.Corners.LowerRight = ((short)(3));
            this.Btn_予約変更.Corners.UpperLeft = ((short)(3));
            this.Btn_予約変更.Corners.UpperRight = ((short)(3));
            this.Btn_予約変更.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_予約変更.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_予約変更.FocalPoints.CenterPtX = 1F;
            this.Btn_予約変更.FocalPoints.CenterPtY = 0F;
            this.Btn_予約変更.FocalPoints.FocusPtX = 0F;
            this.Btn_予約変更.FocalPoints.FocusPtY = 0F;
            designerRectTracker2.IsActive = false;
            designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
            this.Btn_予約変更.FocusPtTracker = designerRectTracker2;
            this.Btn_予約変更.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_予約変更.ForeColor = System.Drawing.Color.White;
            this.Btn_予約変更.Image = null;
            this.Btn_予約変更.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_予約変更.ImageIndex = 0;
            this.Btn_予約変更.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_予約変更.Location = new System.Drawing.Point(57, 175);
            this.Btn_予約変更.Name = "Btn_予約変更";
            this.Btn_予約変更.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_予約変更.SideImage = null;
            this.Btn_予約変更.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_予約変更.Size = new System.Drawing.Size(110, 32);
            this.Btn_予約変更.TabIndex = 184;
            this.Btn_予約変更.Text = "予約変更";
            this.Btn_予約変更.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約変更.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_予約変更.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約変更.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_予約変更.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約変更.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_予約変更.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_予約変更.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_予約変更.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_予約変更.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_予約変更.TextShadow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Btn_予約変更.UseMnemonic = true;
            this.Btn_予約変更.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_予約変更_ClickButtonArea);
            // 
            // Label_MSG
            // 
            this.Label_MSG.AutoSize = true;
            this.Label_MSG.Location = new System.Drawing.Point(129, 57);
            this.Label_MSG.Name = "Label_MSG";
            this.Label_MSG.Size = new System.Drawing.Size(206, 20);
            this.Label_MSG.TabIndex = 185;
            this.Label_MSG.Text = "次に行う操作を選んでください。";
            // 
            // Btn_カルテ表示
            // 
            this.Btn_カルテ表示.BackColor = System.Drawing.Color.Transparent;
            this.Btn_カルテ表示.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker3.IsActive = false;
            designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
            this.Btn_カルテ表示.CenterPtTracker = designerRectTracker3;
            cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))))};
            cBlendItems2.iPoint = new float[] {
        0F,
        1F};
            this.Btn_カルテ表示.ColorFillBlend = cBlendItems2;
            this.Btn_カルテ表示.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_カルテ表示.Corners.All = ((short)(3));
            this.Btn_カルテ表示.Corners.LowerLeft = ((short)(3));
            this.Btn_カルテ表示.Corners.LowerRight = ((short)(3));
            this.Btn_カルテ表示.Corners.UpperLeft = ((short)(3));
            this.Btn_カルテ表示.Corners.UpperRight = ((short)(3));
            this.Btn_カルテ表示.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_カルテ表示.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_カルテ表示.FocalPoints.CenterPtX = 1F;
            this.Btn_カルテ表示.FocalPoints.CenterPtY = 0F;
            this.Btn_カルテ表示.FocalPoints.FocusPtX = 0F;
            this.Btn_カルテ表示.FocalPoints.FocusPtY = 0F;
            designerRectTracker4.IsActive = false;
            designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
            this.Btn_カルテ表示.FocusPtTracker = designerRectTracker4;
            this.Btn_カルテ表示.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_カルテ表示.ForeColor = System.Drawing.Color.White;
            this.Btn_カルテ表示.Image = null;
            this.Btn_カルテ表示.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_カルテ表示.ImageIndex = 0;
            this.Btn_カルテ表示.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_カルテ表示.Location = new System.Drawing.Point(184, 175);
            this.Btn_カルテ表示.Name = "Btn_カルテ表示";
            this.Btn_カルテ表示.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_カルテ表示.SideImage = null;
            this.Btn_カルテ表示.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_カルテ表示.Size = new System.Drawing.Size(110, 32);
            this.Btn_カルテ表示.TabIndex = 186;
            this.Btn_カルテ表示.Text = "顧客カルテ";
            this.Btn_カルテ表示.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ表示.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_カルテ表示.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ表示.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_カルテ表示.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ表示.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_カルテ表示.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ表示.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_カルテ表示.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_カルテ表示.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_カルテ表示.TextShadow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Btn_カルテ表示.UseMnemonic = true;
            this.Btn_カルテ表示.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_カルテ表示_ClickButtonArea);
            // 
            // Btn_キャンセル
            // 
            this.Btn_キャンセル.BackColor = System.Drawing.Color.Transparent;
            this.Btn_キャンセル.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker5.IsActive = false;
            designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
            this.Btn_キャンセル.CenterPtTracker = designerRectTracker5;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems3.iPoint = new float[] {
        0F,
        1F};
            this.Btn_キャンセル.ColorFillBlend = cBlendItems3;
            this.Btn_キャンセル.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_キャンセル.Corners.All = ((short)(3));
            this.Btn_キャンセル.Corners.LowerLeft = ((short)(3));
            this.Btn_キャンセル.Corners.LowerRight = ((short)(3));
            this.Btn_キャンセル.Corners.UpperLeft = ((short)(3));
            this.Btn_キャンセル.Corners.UpperRight = ((short)(3));
            this.Btn_キャンセル.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_キャンセル.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_キャンセル.FocalPoints.CenterPtX = 1F;
            this.Btn_キャンセル.FocalPoints.CenterPtY = 0F;
            this.Btn_キャンセル.FocalPoints.FocusPtX = 0F;
            this.Btn_キャンセル.FocalPoints.FocusPtY = 0F;
            designerRectTracker6.IsActive = false;
            designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
            this.Btn_キャンセル.FocusPtTracker = designerRectTracker6;
            this.Btn_キャンセル.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_キャンセル.ForeColor = System.Drawing.Color.White;
            this.Btn_キャンセル.Image = null;
            this.Btn_キャンセル.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_キャンセル.ImageIndex = 0;
            this.Btn_キャンセル.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_キャンセル.Location = new System.Drawing.Point(311, 226);
            this.Btn_キャンセル.Name = "Btn_キャンセル";
            this.Btn_キャンセル.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_キャンセル.SideImage = null;
            this.Btn_キャンセル.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_キャンセル.Size = new System.Drawing.Size(110, 32);
            this.Btn_キャンセル.TabIndex = 188;
            this.Btn_キャンセル.Text = "キャンセル";
            this.Btn_キャンセル.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_キャンセル.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_キャンセル.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_キャンセル.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_キャンセル.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_キャンセル.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_キャンセル.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_キャンセル.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_キャンセル.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_キャンセル.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_キャンセル.TextShadow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Btn_キャンセル.UseMnemonic = true;
            this.Btn_キャンセル.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_キャンセル_ClickButtonArea);
            // 
            // Btn_会計画面
            // 
            this.Btn_会計画面.BackColor = System.Drawing.Color.Transparent;
            this.Btn_会計画面.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker7.IsActive = false;
            designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
            this.Btn_会計画面.CenterPtTracker = designerRectTracker7;
            cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))))};
            cBlendItems4.iPoint = new float[] {
        0F,
        1F};
            this.Btn_会計画面.ColorFillBlend = cBlendItems4;
            this.Btn_会計画面.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_会計画面.Corners.All = ((short)(3));
            this.Btn_会計画面.Corners.LowerLeft = ((short)(3));
            this.Btn_会計画面.Corners.LowerRight = ((short)(3));
            this.Btn_会計画面.Corners.UpperLeft = ((short)(3));
            this.Btn_会計画面.Corners.UpperRight = ((short)(3));
            this.Btn_会計画面.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_会計画面.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_会計画面.FocalPoints.CenterPtX = 1F;
            this.Btn_会計画面.FocalPoints.CenterPtY = 0F;
            this.Btn_会計画面.FocalPoints.FocusPtX = 0F;
            this.Btn_会計画面.FocalPoints.FocusPtY = 0F;
            designerRectTracker8.IsActive = false;
            designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
            this.Btn_会計画面.FocusPtTracker = designerRectTracker8;
            this.Btn_会計画面.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_会計画面.ForeColor = System.Drawing.Color.White;
            this.Btn_会計画面.Image = null;
            this.Btn_会計画面.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_会計画面.ImageIndex = 0;
            this.Btn_会計画面.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_会計画面.Location = new System.Drawing.Point(311, 175);
            this.Btn_会計画面.Name = "Btn_会計画面";
            this.Btn_会計画面.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_会計画面.SideImage = null;
            this.Btn_会計画面.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_会計画面.Size = new System.Drawing.Size(110, 32);
            this.Btn_会計画面.TabIndex = 187;
            this.Btn_会計画面.Text = "会計画面";
            this.Btn_会計画面.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_会計画面.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_会計画面.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_会計画面.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_会計画面.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_会計画面.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_会計画面.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_会計画面.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_会計画面.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_会計画面.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_会計画面.TextShadow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Btn_会計画面.UseMnemonic = true;
            this.Btn_会計画面.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_会計画面_ClickButtonArea);
            // 
            // Label_参照
            // 
            this.Label_参照.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Label_参照.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_参照.Location = new System.Drawing.Point(53, 86);
            this.Label_参照.Name = "Label_参照";
            this.Label_参照.Size = new System.Drawing.Size(368, 73);
            this.Label_参照.TabIndex = 189;
            this.Label_参照.Text = "###参照中のデータ ###";
            this.Label_参照.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm予約操作確認DLG
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(448, 278);
            this.ControlBox = false;
            this.Controls.Add(this.Label_参照);
            this.Controls.Add(this.Btn_キャンセル);
            this.Controls.Add(this.Btn_会計画面);
            this.Controls.Add(this.Btn_カルテ表示);
            this.Controls.Add(this.Label_MSG);
            this.Controls.Add(this.Btn_予約変更);
            this.Controls.Add(this.Label_Title);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frm予約操作確認DLG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm予約操作確認DLG_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Label_Title;
        private CButtonLib.CButton Btn_予約変更;
        private System.Windows.Forms.Label Label_MSG;
        private CButtonLib.CButton Btn_カルテ表示;
        private CButtonLib.CButton Btn_キャンセル;
        private CButtonLib.CButton Btn_会計画面;
        public System.Windows.Forms.Label Label_参照;
    }
