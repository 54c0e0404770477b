partial class frmGridStaff_Set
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
            CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGridStaff_Set));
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
            this.Btn_キャンセル = new CButtonLib.CButton();
            this.Btn_保存 = new CButtonLib.CButton();
            this.Label_Title = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.combo_StaffName = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Label_RowNo = new System.Windows.Forms.Label();
            this.Label_Staff = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Btn_削除 = new CButtonLib.CButton();
            this.Btn_ヘルプ = new CButtonLib.CButton();
            this.SuspendLayout();
            // 
            // Btn_キャンセル
            // 
            this.Btn_キャンセル.BackColor = System.Drawing.Color.Transparent;
            this.Btn_キャンセル.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker1.IsActive = false;
            designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
            this.Btn_キャンセル.CenterPtTracker = designerRectTracker1;
            cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems1.iPoint = new float[] {
        0F,
        1F};
            this.Btn_キャンセル.ColorFillBlend = cBlendItems1;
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
            designerRectTracker2.IsActive = false;
            designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
            this.Btn_キャンセル.FocusPtTracker = designerRectTracker2;
            this.Btn_キャンセル.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_キャンセル.ForeColor = System.Drawing.Color.White;
            this.Btn_キャンセル.Image = null;
            this.Btn_キャンセル.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_キャンセル.ImageIndex = 0;
            this.Btn_キャンセル.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_キャンセル.Location = new System.Drawing.Point(307, 225);
            this.Btn_キャンセル.Name = "Btn_キャンセル";
            this.Btn_キャンセル.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_キャンセル.SideImage = null;
            this.Btn_キャンセル.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_キャンセル.Size = new System.Drawing.Size(110, 32);
            this.Btn_キャンセル.TabIndex = 193;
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
            // Btn_保存
            // 
            this.Btn_保存.BackColor = System.Drawing.Color.Transparent;
            this.Btn_保存.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker3.IsActive = false;
            designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
            this.Btn_保存.CenterPtTracker = designerRectTracker3;
            cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))))};
            cBlendItems2.iPoint = new float[] {
        0F,
        1F};
            this.Btn_保存.ColorFillBlend = cBlendItems2;
            this.Btn_保存.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_保存.Corners.All = ((short)(3));
            this.Btn_保存.Corners.LowerLeft = ((short)(3));
            this.Btn_保存.Corners.LowerRight = ((short)(3));
            this.Btn_保存.Corners.UpperLeft = ((short)(3));
            this.Btn_保存.Corners.UpperRight = ((short)(3));
            this.Btn_保存.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_保存.FocalPoints.CenterPtX = 1F;
            this.Btn_保存.FocalPoints.CenterPtY = 0F;
            this.Btn_保存.FocalPoints.FocusPtX = 0F;
            this.Btn_保存.FocalPoints.FocusPtY = 0F;
            designerRectTracker4.IsActive = false;
            designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
            this.Btn_保存.FocusPtTracker = designerRectTracker4;
            this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_保存.ForeColor = System.Drawing.Color.White;
            this.Btn_保存.Image = null;
            this.Btn_保存.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_保存.ImageIndex = 0;
            this.Btn_保存.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_保存.Location = new System.Drawing.Point(191, 225);
            this.Btn_保存.Name = "Btn_保存";
            this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_保存.SideImage = null;
            this.Btn_保存.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_保存.Size = new System.Drawing.Size(110, 32);
            this.Btn_保存.TabIndex = 192;
            this.Btn_保存.Text = "設定保存";
            this.Btn_保存.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_保存.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_保存.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_保存.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_保存.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_保存.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_保存.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_保存.TextShadow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Btn_保存.UseMnemonic = true;
            this.Btn_保存.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_保存_ClickButtonArea);
            // 
            // Label_Title
            // 
            this.Label_Title.BackColor = System.Drawing.Color.Gray;
            this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Title.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label_Title.Location = new System.Drawing.Point(12, 9);
            this.Label_Title.Name = "Label_Title";
            this.Label_Title.Size = new System.Drawing.Size(205, 28);
            this.Label_Title.TabIndex = 190;
            this.Label_Title.Text = "予定表へのスタッフ割り当て";
            this.Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(25, 164);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(160, 28);
            this.label20.TabIndex = 195;
            this.label20.Text = "新たに設定するスタッフ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // combo_StaffName
            // 
            this.combo_StaffName.FormattingEnabled = true;
            this.combo_StaffName.Location = new System.Drawing.Point(191, 164);
            this.combo_StaffName.Name = "combo_StaffName";
            this.combo_StaffName.Size = new System.Drawing.Size(226, 28);
            this.combo_StaffName.TabIndex = 194;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(25, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 28);
            this.label1.TabIndex = 196;
            this.label1.Text = "選択中の行No";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_RowNo
            // 
            this.Label_RowNo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_RowNo.Location = new System.Drawing.Point(191, 76);
            this.Label_RowNo.Name = "Label_RowNo";
            this.Label_RowNo.Size = new System.Drawing.Size(46, 28);
            this.Label_RowNo.TabIndex = 197;
            this.Label_RowNo.Text = "#";
            this.Label_RowNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Staff
            // 
            this.Label_Staff.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_Staff.Location = new System.Drawing.Point(191, 106);
            this.Label_Staff.Name = "Label_Staff";
            this.Label_Staff.Size = new System.Drawing.Size(226, 28);
            this.Label_Staff.TabIndex = 199;
            this.Label_Staff.Text = "#";
            this.Label_Staff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(25, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(160, 28);
            this.label3.TabIndex = 198;
            this.label3.Text = "現在のスタッフ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_削除
            // 
            this.Btn_削除.BackColor = System.Drawing.Color.Transparent;
            this.Btn_削除.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker5.IsActive = false;
            designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
            this.Btn_削除.CenterPtTracker = designerRectTracker5;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems3.iPoint = new float[] {
        0F,
        1F};
            this.Btn_削除.ColorFillBlend = cBlendItems3;
            this.Btn_削除.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_削除.Corners.All = ((short)(3));
            this.Btn_削除.Corners.LowerLeft = ((short)(3));
            this.Btn_削除.Corners.LowerRight = ((short)(3));
            this.Btn_削除.Corners.UpperLeft = ((short)(3));
            this.Btn_削除.Corners.UpperRight = ((short)(3));
            this.Btn_削除.FillType = CButtonLib.CButton.eFillType.GradientLinear;
            this.Btn_削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_削除.FocalPoints.CenterPtX = 1F;
            this.Btn_削除.FocalPoints.CenterPtY = 0F;
            this.Btn_削除.FocalPoints.FocusPtX = 0F;
            this.Btn_削除.FocalPoints.FocusPtY = 0F;
            designerRectTracker6.IsActive = false;
            designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
            this.Btn_削除.FocusPtTracker = designerRectTracker6;
            this.Btn_削除.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_削除.ForeColor = System.Drawing.Color.White;
            this.Btn_削除.Image = null;
            this.Btn_削除.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_削除.ImageIndex = 0;
            this.Btn_削除.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_削除.Location = new System.Drawing.Point(38, 225);
            this.Btn_削除.Name = "Btn_削除";
            this.Btn_削除.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_削除.SideImage = null;
            this.Btn_削除.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_削除.Size = new System.Drawing.Size(110, 32);
            this.Btn_削除.TabIndex = 200;
            this.Btn_削除.Text = "削除";
            this.Btn_削除.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_削除.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_削除.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_削除.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_削除.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_削除.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_削除.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_削除.TextShadow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Btn_削除.UseMnemonic = true;
            this.Btn_削除.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_削除_ClickButtonArea);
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
            this.Btn_ヘルプ.Location = new System.Drawing.Point(401, -1);
            this.Btn_ヘルプ.Name = "Btn_ヘルプ";
            this.Btn_ヘルプ.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_ヘルプ.SideImage = null;
            this.Btn_ヘルプ.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_ヘルプ.Size = new System.Drawing.Size(48, 48);
            this.Btn_ヘルプ.TabIndex = 201;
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
            // frmGridStaff_Set
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(448, 278);
            this.ControlBox = false;
            this.Controls.Add(this.Btn_ヘルプ);
            this.Controls.Add(this.Btn_削除);
            this.Controls.Add(this.Label_Staff);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Label_RowNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.combo_StaffName);
            this.Controls.Add(this.Btn_キャンセル);
            this.Controls.Add(this.Btn_保存);
            this.Controls.Add(this.Label_Title);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGridStaff_Set";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmGridStaff_Set_Load);
            this.ResumeLayout(false);
    }

    #endregion

    private CButtonLib.CButton Btn_キャンセル;
    private CButtonLib.CButton Btn_保存;
    private System.Windows.Forms.Label Label_Title;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label1;
    public System.Windows.Forms.Label Label_RowNo;
    public System.Windows.Forms.ComboBox combo_StaffName;
    public System.Windows.Forms.Label Label_Staff;
    private System.Windows.Forms.Label label3;
    private CButtonLib.CButton Btn_削除;
    private CButtonLib.CButton Btn_ヘルプ;


}
