    public partial class frm売上登録
    {
        #region Windows Form デザイナーで生成されたコード

        /// <summary>
        /// Windows Form デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm売上登録));
            CButtonLib.DesignerRectTracker designerRectTracker199 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems76 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker200 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker201 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems77 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker202 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker203 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems78 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker204 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker205 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems79 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker206 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker207 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems80 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker208 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker209 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems81 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker210 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker211 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems82 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker212 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker213 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems83 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker214 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker215 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems84 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker216 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker217 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems85 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker218 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker219 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems86 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker220 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker221 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems87 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker222 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker223 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems88 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker224 = new CButtonLib.DesignerRectTracker();
            designerRectTracker199.IsActive = false;
            designerRectTracker199.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker199.TrackerRectangle")));
            this.Btn_支払01.CenterPtTracker = designerRectTracker199;
            cBlendItems76.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems76.iPoint = new float[] {
        0F,
        1F};
            this.Btn_支払01.ColorFillBlend = cBlendItems76;
            this.Btn_支払01.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_支払01.Corners.All = ((short)(0));
            this.Btn_支払01.Corners.LowerLeft = ((short)(0));
            this.Btn_支払01.Corners.LowerRight = ((short)(0));
            this.Btn_支払01.Corners.UpperLeft = ((short)(0));
            this.Btn_支払01.Corners.UpperRight = ((short)(0));
            this.Btn_支払01.FillType = CButtonLib.CButton.eFillType.None;
            this.Btn_支払01.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_支払01.FocalPoints.CenterPtX = 0.725F;
            this.Btn_支払01.FocalPoints.CenterPtY = 1F;
            this.Btn_支払01.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_支払01.FocalPoints.FocusPtY = 0.075F;
            designerRectTracker200.IsActive = false;
            designerRectTracker200.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker200.TrackerRectangle")));
            this.Btn_支払01.FocusPtTracker = designerRectTracker200;
            this.Btn_支払01.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_支払01.ForeColor = System.Drawing.Color.Black;
            this.Btn_支払01.Image = null;
            this.Btn_支払01.ImageIndex = 0;
            this.Btn_支払01.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_支払01.Location = new System.Drawing.Point(6, 47);
            this.Btn_支払01.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_支払01.Name = "Btn_支払01";
            this.Btn_支払01.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_支払01.SideImage = null;
            this.Btn_支払01.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_支払01.Size = new System.Drawing.Size(123, 51);
            this.Btn_支払01.TabIndex = 364;
            this.Btn_支払01.Text = "";
            this.Btn_支払01.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_支払01.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_支払01.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_支払01.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_支払01.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_支払01.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_支払01.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_支払01.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_支払01.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_支払01.TextShadowShow = false;
            this.Btn_支払01.UseMnemonic = true;
            this.Btn_支払01.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_支払_共通_ClickButtonArea);
            // 
            // ListView_支払
            // 
            this.ListView_支払.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader24,
            this.columnHeader25,
            this.columnHeader26,
            this.columnHeader27,
            this.columnHeader28,
            this.columnHeader29,
            this.columnHeader30,
            this.columnHeader31,
            this.columnHeader32,
            this.columnHeader33});
            this.ListView_支払.FullRowSelect = true;
            this.ListView_支払.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ListView_支払.HideSelection = false;
            this.ListView_支払.Location = new System.Drawing.Point(11, 409);
            this.ListView_支払.MultiSelect = false;
            this.ListView_支払.Name = "ListView_支払";
            this.ListView_支払.Size = new System.Drawing.Size(436, 100);
            this.ListView_支払.TabIndex = 315;
            this.ListView_支払.UseCompatibleStateImageBehavior = false;
            this.ListView_支払.View = System.Windows.Forms.View.Details;
            this.ListView_支払.Click += new System.EventHandler(this.ListView_支払_Click);
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "";
            this.columnHeader21.Width = 0;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "";
            this.columnHeader22.Width = 0;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "";
            this.columnHeader23.Width = 0;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "";
            this.columnHeader24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader24.Width = 0;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "";
            this.columnHeader25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader25.Width = 0;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "";
            this.columnHeader26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader26.Width = 0;
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "";
            this.columnHeader27.Width = 0;
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "";
            this.columnHeader28.Width = 0;
            // 
            // columnHeader29
            // 
            this.columnHeader29.Text = "";
            this.columnHeader29.Width = 0;
            // 
            // columnHeader30
            // 
            this.columnHeader30.Text = "支払方法";
            this.columnHeader30.Width = 280;
            // 
            // columnHeader31
            // 
            this.columnHeader31.Text = "単価";
            this.columnHeader31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader31.Width = 0;
            // 
            // columnHeader32
            // 
            this.columnHeader32.Text = "数";
            this.columnHeader32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader32.Width = 30;
            // 
            // columnHeader33
            // 
            this.columnHeader33.Text = "金額";
            this.columnHeader33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader33.Width = 90;
            // 
            // panel_Command
            // 
            this.panel_Command.Controls.Add(this.Btn_明細_行取消);
            this.panel_Command.Controls.Add(this.Btn_注文取消);
            this.panel_Command.Controls.Add(this.Btn_明細詳細);
            this.panel_Command.Controls.Add(this.Btn_PLU入力);
            this.panel_Command.Location = new System.Drawing.Point(11, 644);
            this.panel_Command.Name = "panel_Command";
            this.panel_Command.Size = new System.Drawing.Size(441, 49);
            this.panel_Command.TabIndex = 316;
            // 
            // Btn_明細_行取消
            // 
            this.Btn_明細_行取消.BackColor = System.Drawing.Color.Transparent;
            this.Btn_明細_行取消.BorderColor = System.Drawing.Color.Black;
            designerRectTracker201.IsActive = false;
            designerRectTracker201.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker201.TrackerRectangle")));
            this.Btn_明細_行取消.CenterPtTracker = designerRectTracker201;
            cBlendItems77.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))))};
            cBlendItems77.iPoint = new float[] {
        0F,
        1F};
            this.Btn_明細_行取消.ColorFillBlend = cBlendItems77;
            this.Btn_明細_行取消.ColorFillSolid = System.Drawing.Color.SandyBrown;
            this.Btn_明細_行取消.Corners.All = ((short)(0));
            this.Btn_明細_行取消.Corners.LowerLeft = ((short)(0));
            this.Btn_明細_行取消.Corners.LowerRight = ((short)(0));
            this.Btn_明細_行取消.Corners.UpperLeft = ((short)(0));
            this.Btn_明細_行取消.Corners.UpperRight = ((short)(0));
            this.Btn_明細_行取消.FillType = CButtonLib.CButton.eFillType.None;
            this.Btn_明細_行取消.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_明細_行取消.FocalPoints.CenterPtX = 0.6206896F;
            this.Btn_明細_行取消.FocalPoints.CenterPtY = 0F;
            this.Btn_明細_行取消.FocalPoints.FocusPtX = 0F;
            this.Btn_明細_行取消.FocalPoints.FocusPtY = 0F;
            designerRectTracker202.IsActive = false;
            designerRectTracker202.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker202.TrackerRectangle")));
            this.Btn_明細_行取消.FocusPtTracker = designerRectTracker202;
            this.Btn_明細_行取消.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_明細_行取消.ForeColor = System.Drawing.Color.Black;
            this.Btn_明細_行取消.Image = null;
            this.Btn_明細_行取消.ImageIndex = 0;
            this.Btn_明細_行取消.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_明細_行取消.Location = new System.Drawing.Point(367, 3);
            this.Btn_明細_行取消.Name = "Btn_明細_行取消";
            this.Btn_明細_行取消.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_明細_行取消.SideImage = null;
            this.Btn_明細_行取消.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_明細_行取消.Size = new System.Drawing.Size(66, 42);
            this.Btn_明細_行取消.TabIndex = 10;
            this.Btn_明細_行取消.Text = "行取消";
            this.Btn_明細_行取消.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_明細_行取消.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_明細_行取消.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_明細_行取消.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_明細_行取消.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_明細_行取消.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_明細_行取消.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_明細_行取消.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_明細_行取消.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_明細_行取消.TextShadow = System.Drawing.Color.LightGray;
            this.Btn_明細_行取消.TextShadowShow = false;
            this.Btn_明細_行取消.UseMnemonic = true;
            this.Btn_明細_行取消.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_明細_行取消_ClickButtonArea);
            // 
            // Btn_注文取消
            // 
            this.Btn_注文取消.BackColor = System.Drawing.Color.Transparent;
            this.Btn_注文取消.BorderColor = System.Drawing.Color.Black;
            designerRectTracker203.IsActive = false;
            designerRectTracker203.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker203.TrackerRectangle")));
            this.Btn_注文取消.CenterPtTracker = designerRectTracker203;
            cBlendItems78.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems78.iPoint = new float[] {
        0F,
        1F};
            this.Btn_注文取消.ColorFillBlend = cBlendItems78;
            this.Btn_注文取消.ColorFillSolid = System.Drawing.Color.LightCoral;
            this.Btn_注文取消.Corners.All = ((short)(0));
            this.Btn_注文取消.Corners.LowerLeft = ((short)(0));
            this.Btn_注文取消.Corners.LowerRight = ((short)(0));
            this.Btn_注文取消.Corners.UpperLeft = ((short)(0));
            this.Btn_注文取消.Corners.UpperRight = ((short)(0));
            this.Btn_注文取消.FillType = CButtonLib.CButton.eFillType.None;
            this.Btn_注文取消.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_注文取消.FocalPoints.CenterPtX = 0F;
            this.Btn_注文取消.FocalPoints.CenterPtY = 0.4473684F;
            this.Btn_注文取消.FocalPoints.FocusPtX = 0F;
            this.Btn_注文取消.FocalPoints.FocusPtY = 0F;
            designerRectTracker204.IsActive = false;
            designerRectTracker204.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker204.TrackerRectangle")));
            this.Btn_注文取消.FocusPtTracker = designerRectTracker204;
            this.Btn_注文取消.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_注文取消.ForeColor = System.Drawing.Color.Black;
            this.Btn_注文取消.Image = null;
            this.Btn_注文取消.ImageIndex = 0;
            this.Btn_注文取消.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_注文取消.Location = new System.Drawing.Point(2, 3);
            this.Btn_注文取消.Name = "Btn_注文取消";
            this.Btn_注文取消.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_注文取消.SideImage = null;
            this.Btn_注文取消.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_注文取消.Size = new System.Drawing.Size(66, 42);
            this.Btn_注文取消.TabIndex = 9;
            this.Btn_注文取消.Text = "全取消";
            this.Btn_注文取消.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_注文取消.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_注文取消.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_注文取消.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_注文取消.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_注文取消.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_注文取消.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_注文取消.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_注文取消.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_注文取消.TextShadow = System.Drawing.Color.LightGray;
            this.Btn_注文取消.TextShadowShow = false;
            this.Btn_注文取消.UseMnemonic = true;
            this.Btn_注文取消.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_注文取消_ClickButtonArea);
            // 
            // Btn_明細詳細
            // 
            this.Btn_明細詳細.BackColor = System.Drawing.Color.Transparent;
            this.Btn_明細詳細.BorderColor = System.Drawing.Color.Black;
            designerRectTracker205.IsActive = false;
            designerRectTracker205.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker205.TrackerRectangle")));
            this.Btn_明細詳細.CenterPtTracker = designerRectTracker205;
            cBlendItems79.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))))};
            cBlendItems79.iPoint = new float[] {
        0F,
        1F};
            this.Btn_明細詳細.ColorFillBlend = cBlendItems79;
            this.Btn_明細詳細.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_明細詳細.Corners.All = ((short)(0));
            this.Btn_明細詳細.Corners.LowerLeft = ((short)(0));
            this.Btn_明細詳細.Corners.LowerRight = ((short)(0));
            this.Btn_明細詳細.Corners.UpperLeft = ((short)(0));
            this.Btn_明細詳細.Corners.UpperRight = ((short)(0));
            this.Btn_明細詳細.FillType = CButtonLib.CButton.eFillType.None;
            this.Btn_明細詳細.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_明細詳細.FocalPoints.CenterPtX = 0.3787879F;
            this.Btn_明細詳細.FocalPoints.CenterPtY = 0.5416667F;
            this.Btn_明細詳細.FocalPoints.FocusPtX = 0F;
            this.Btn_明細詳細.FocalPoints.FocusPtY = 0F;
            designerRectTracker206.IsActive = false;
            designerRectTracker206.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker206.TrackerRectangle")));
            this.Btn_明細詳細.FocusPtTracker = designerRectTracker206;
            this.Btn_明細詳細.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_明細詳細.ForeColor = System.Drawing.Color.Black;
            this.Btn_明細詳細.Image = null;
            this.Btn_明細詳細.ImageIndex = 0;
            this.Btn_明細詳細.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_明細詳細.Location = new System.Drawing.Point(233, 3);
            this.Btn_明細詳細.Name = "Btn_明細詳細";
            this.Btn_明細詳細.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_明細詳細.SideImage = null;
            this.Btn_明細詳細.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_明細詳細.Size = new System.Drawing.Size(66, 42);
            this.Btn_明細詳細.TabIndex = 8;
            this.Btn_明細詳細.Text = "詳細";
            this.Btn_明細詳細.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_明細詳細.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_明細詳細.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_明細詳細.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_明細詳細.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_明細詳細.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_明細詳細.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_明細詳細.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_明細詳細.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_明細詳細.TextShadow = System.Drawing.Color.LightGray;
            this.Btn_明細詳細.TextShadowShow = false;
            this.Btn_明細詳細.UseMnemonic = true;
            this.Btn_明細詳細.Visible = false;
            // 
            // Btn_PLU入力
            // 
            this.Btn_PLU入力.BackColor = System.Drawing.Color.Transparent;
            this.Btn_PLU入力.BorderColor = System.Drawing.Color.Black;
            designerRectTracker207.IsActive = false;
            designerRectTracker207.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker207.TrackerRectangle")));
            this.Btn_PLU入力.CenterPtTracker = designerRectTracker207;
            cBlendItems80.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))))};
            cBlendItems80.iPoint = new float[] {
        0F,
        1F};
            this.Btn_PLU入力.ColorFillBlend = cBlendItems80;
            this.Btn_PLU入力.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_PLU入力.Corners.All = ((short)(0));
            this.Btn_PLU入力.Corners.LowerLeft = ((short)(0));
            this.Btn_PLU入力.Corners.LowerRight = ((short)(0));
            this.Btn_PLU入力.Corners.UpperLeft = ((short)(0));
            this.Btn_PLU入力.Corners.UpperRight = ((short)(0));
            this.Btn_PLU入力.FillType = CButtonLib.CButton.eFillType.None;
            this.Btn_PLU入力.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_PLU入力.FocalPoints.CenterPtX = 0.96875F;
            this.Btn_PLU入力.FocalPoints.CenterPtY = 0.6052632F;
            this.Btn_PLU入力.FocalPoints.FocusPtX = 0F;
            this.Btn_PLU入力.FocalPoints.FocusPtY = 0F;
            designerRectTracker208.IsActive = false;
            designerRectTracker208.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker208.TrackerRectangle")));
            this.Btn_PLU入力.FocusPtTracker = designerRectTracker208;
            this.Btn_PLU入力.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_PLU入力.ForeColor = System.Drawing.Color.Black;
            this.Btn_PLU入力.Image = null;
            this.Btn_PLU入力.ImageIndex = 0;
            this.Btn_PLU入力.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_PLU入力.Location = new System.Drawing.Point(300, 3);
            this.Btn_PLU入力.Name = "Btn_PLU入力";
            this.Btn_PLU入力.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_PLU入力.SideImage = null;
            this.Btn_PLU入力.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_PLU入力.Size = new System.Drawing.Size(66, 42);
            this.Btn_PLU入力.TabIndex = 7;
            this.Btn_PLU入力.Text = "ｺｰﾄﾞ入力";
            this.Btn_PLU入力.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_PLU入力.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_PLU入力.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_PLU入力.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_PLU入力.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_PLU入力.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_PLU入力.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_PLU入力.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_PLU入力.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_PLU入力.TextShadow = System.Drawing.Color.LightGray;
            this.Btn_PLU入力.TextShadowShow = false;
            this.Btn_PLU入力.UseMnemonic = true;
            this.Btn_PLU入力.Visible = false;
            this.Btn_PLU入力.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_PLU入力_ClickButtonArea);
            // 
            // Label_釣り
            // 
            this.Label_釣り.BackColor = System.Drawing.Color.Black;
            this.Label_釣り.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_釣り.ForeColor = System.Drawing.Color.White;
            this.Label_釣り.Location = new System.Drawing.Point(218, 606);
            this.Label_釣り.Margin = new System.Windows.Forms.Padding(0);
            this.Label_釣り.Name = "Label_釣り";
            this.Label_釣り.Size = new System.Drawing.Size(229, 34);
            this.Label_釣り.TabIndex = 323;
            this.Label_釣り.Text = "\\9,999,999";
            this.Label_釣り.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTsuriL
            // 
            this.lblTsuriL.BackColor = System.Drawing.Color.Black;
            this.lblTsuriL.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTsuriL.ForeColor = System.Drawing.Color.White;
            this.lblTsuriL.Location = new System.Drawing.Point(12, 606);
            this.lblTsuriL.Margin = new System.Windows.Forms.Padding(0);
            this.lblTsuriL.Name = "lblTsuriL";
            this.lblTsuriL.Size = new System.Drawing.Size(206, 34);
            this.lblTsuriL.TabIndex = 322;
            this.lblTsuriL.Text = "釣り";
            this.lblTsuriL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_預り
            // 
            this.Label_預り.BackColor = System.Drawing.Color.Gainsboro;
            this.Label_預り.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_預り.ForeColor = System.Drawing.Color.Black;
            this.Label_預り.Location = new System.Drawing.Point(218, 572);
            this.Label_預り.Margin = new System.Windows.Forms.Padding(0);
            this.Label_預り.Name = "Label_預り";
            this.Label_預り.Size = new System.Drawing.Size(229, 34);
            this.Label_預り.TabIndex = 321;
            this.Label_預り.Text = "\\9,999,999";
            this.Label_預り.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAzukariL
            // 
            this.lblAzukariL.BackColor = System.Drawing.Color.Gainsboro;
            this.lblAzukariL.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAzukariL.ForeColor = System.Drawing.Color.Black;
            this.lblAzukariL.Location = new System.Drawing.Point(12, 572);
            this.lblAzukariL.Margin = new System.Windows.Forms.Padding(0);
            this.lblAzukariL.Name = "lblAzukariL";
            this.lblAzukariL.Size = new System.Drawing.Size(206, 34);
            this.lblAzukariL.TabIndex = 320;
            this.lblAzukariL.Text = "預り";
            this.lblAzukariL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_合計
            // 
            this.Label_合計.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Label_合計.Font = new System.Drawing.Font("Meiryo UI", 26F, System.Drawing.FontStyle.Bold);
            this.Label_合計.ForeColor = System.Drawing.Color.White;
            this.Label_合計.Location = new System.Drawing.Point(206, 512);
            this.Label_合計.Margin = new System.Windows.Forms.Padding(0);
            this.Label_合計.Name = "Label_合計";
            this.Label_合計.Size = new System.Drawing.Size(241, 60);
            this.Label_合計.TabIndex = 319;
            this.Label_合計.Text = "\\9,999,999";
            this.Label_合計.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_点数
            // 
            this.Label_点数.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Label_点数.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Bold);
            this.Label_点数.ForeColor = System.Drawing.Color.White;
            this.Label_点数.Location = new System.Drawing.Point(12, 512);
            this.Label_点数.Margin = new System.Windows.Forms.Padding(0);
            this.Label_点数.Name = "Label_点数";
            this.Label_点数.Size = new System.Drawing.Size(104, 60);
            this.Label_点数.TabIndex = 317;
            this.Label_点数.Text = "999";
            this.Label_点数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGoukeiL
            // 
            this.lblGoukeiL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblGoukeiL.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGoukeiL.ForeColor = System.Drawing.Color.White;
            this.lblGoukeiL.Location = new System.Drawing.Point(116, 512);
            this.lblGoukeiL.Margin = new System.Windows.Forms.Padding(0);
            this.lblGoukeiL.Name = "lblGoukeiL";
            this.lblGoukeiL.Size = new System.Drawing.Size(103, 60);
            this.lblGoukeiL.TabIndex = 318;
            this.lblGoukeiL.Text = "合計";
            this.lblGoukeiL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label5.Location = new System.Drawing.Point(291, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 18);
            this.label5.TabIndex = 325;
            this.label5.Text = "バースデー";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_誕生日
            // 
            this.txt_誕生日.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_誕生日.Location = new System.Drawing.Point(366, 74);
            this.txt_誕生日.Name = "txt_誕生日";
            this.txt_誕生日.Size = new System.Drawing.Size(82, 23);
            this.txt_誕生日.TabIndex = 324;
            // 
            // Btn_受付
            // 
            this.Btn_受付.BackColor = System.Drawing.Color.Transparent;
            this.Btn_受付.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker209.IsActive = false;
            designerRectTracker209.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker209.TrackerRectangle")));
            this.Btn_受付.CenterPtTracker = designerRectTracker209;
            cBlendItems81.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems81.iPoint = new float[] {
        0F,
        1F};
            this.Btn_受付.ColorFillBlend = cBlendItems81;
            this.Btn_受付.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_受付.Corners.All = ((short)(3));
            this.Btn_受付.Corners.LowerLeft = ((short)(3));
            this.Btn_受付.Corners.LowerRight = ((short)(3));
            this.Btn_受付.Corners.UpperLeft = ((short)(3));
            this.Btn_受付.Corners.UpperRight = ((short)(3));
            this.Btn_受付.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_受付.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_受付.FocalPoints.CenterPtX = 1F;
            this.Btn_受付.FocalPoints.CenterPtY = 0F;
            this.Btn_受付.FocalPoints.FocusPtX = 0F;
            this.Btn_受付.FocalPoints.FocusPtY = 0F;
            designerRectTracker210.IsActive = false;
            designerRectTracker210.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker210.TrackerRectangle")));
            this.Btn_受付.FocusPtTracker = designerRectTracker210;
            this.Btn_受付.Font = new System.Drawing.Font("Meiryo UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_受付.ForeColor = System.Drawing.Color.White;
            this.Btn_受付.Image = null;
            this.Btn_受付.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_受付.ImageIndex = 0;
            this.Btn_受付.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_受付.Location = new System.Drawing.Point(169, 56);
            this.Btn_受付.Name = "Btn_受付";
            this.Btn_受付.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_受付.SideImage = null;
            this.Btn_受付.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_受付.Size = new System.Drawing.Size(37, 22);
            this.Btn_受付.TabIndex = 149;
            this.Btn_受付.Text = "受付";
            this.Btn_受付.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_受付.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_受付.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_受付.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_受付.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_受付.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_受付.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_受付.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_受付.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_受付.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_受付.TextShadow = System.Drawing.Color.White;
            this.Btn_受付.TextShadowShow = false;
            this.Btn_受付.UseMnemonic = true;
            this.Btn_受付.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_受付_ClickButtonArea);
            // 
            // Btn_カルテ
            // 
            this.Btn_カルテ.BackColor = System.Drawing.Color.Transparent;
            this.Btn_カルテ.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker211.IsActive = false;
            designerRectTracker211.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker211.TrackerRectangle")));
            this.Btn_カルテ.CenterPtTracker = designerRectTracker211;
            cBlendItems82.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems82.iPoint = new float[] {
        0F,
        1F};
            this.Btn_カルテ.ColorFillBlend = cBlendItems82;
            this.Btn_カルテ.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_カルテ.Corners.All = ((short)(3));
            this.Btn_カルテ.Corners.LowerLeft = ((short)(3));
            this.Btn_カルテ.Corners.LowerRight = ((short)(3));
            this.Btn_カルテ.Corners.UpperLeft = ((short)(3));
            this.Btn_カルテ.Corners.UpperRight = ((short)(3));
            this.Btn_カルテ.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_カルテ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_カルテ.FocalPoints.CenterPtX = 1F;
            this.Btn_カルテ.FocalPoints.CenterPtY = 0F;
            this.Btn_カルテ.FocalPoints.FocusPtX = 0F;
            this.Btn_カルテ.FocalPoints.FocusPtY = 0F;
            designerRectTracker212.IsActive = false;
            designerRectTracker212.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker212.TrackerRectangle")));
            this.Btn_カルテ.FocusPtTracker = designerRectTracker212;
            this.Btn_カルテ.Font = new System.Drawing.Font("Meiryo UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_カルテ.ForeColor = System.Drawing.Color.White;
            this.Btn_カルテ.Image = null;
            this.Btn_カルテ.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_カルテ.ImageIndex = 0;
            this.Btn_カルテ.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_カルテ.Location = new System.Drawing.Point(206, 56);
            this.Btn_カルテ.Name = "Btn_カルテ";
            this.Btn_カルテ.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_カルテ.SideImage = null;
            this.Btn_カルテ.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_カルテ.Size = new System.Drawing.Size(37, 22);
            this.Btn_カルテ.TabIndex = 150;
            this.Btn_カルテ.Text = "カルテ";
            this.Btn_カルテ.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_カルテ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_カルテ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_カルテ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_カルテ.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_カルテ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_カルテ.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_カルテ.TextShadow = System.Drawing.Color.White;
            this.Btn_カルテ.TextShadowShow = false;
            this.Btn_カルテ.UseMnemonic = true;
            this.Btn_カルテ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_カルテ_ClickButtonArea);
            // 
            // Btn_仮登録
            // 
            this.Btn_仮登録.BackColor = System.Drawing.Color.Transparent;
            this.Btn_仮登録.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker213.IsActive = false;
            designerRectTracker213.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker213.TrackerRectangle")));
            this.Btn_仮登録.CenterPtTracker = designerRectTracker213;
            cBlendItems83.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems83.iPoint = new float[] {
        0F,
        1F};
            this.Btn_仮登録.ColorFillBlend = cBlendItems83;
            this.Btn_仮登録.ColorFillSolid = System.Drawing.Color.Transparent;
            this.Btn_仮登録.Corners.All = ((short)(3));
            this.Btn_仮登録.Corners.LowerLeft = ((short)(3));
            this.Btn_仮登録.Corners.LowerRight = ((short)(3));
            this.Btn_仮登録.Corners.UpperLeft = ((short)(3));
            this.Btn_仮登録.Corners.UpperRight = ((short)(3));
            this.Btn_仮登録.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_仮登録.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_仮登録.FocalPoints.CenterPtX = 1F;
            this.Btn_仮登録.FocalPoints.CenterPtY = 0F;
            this.Btn_仮登録.FocalPoints.FocusPtX = 0F;
            this.Btn_仮登録.FocalPoints.FocusPtY = 0F;
            designerRectTracker214.IsActive = false;
            designerRectTracker214.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker214.TrackerRectangle")));
            this.Btn_仮登録.FocusPtTracker = designerRectTracker214;
            this.Btn_仮登録.Font = new System.Drawing.Font("Meiryo UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_仮登録.ForeColor = System.Drawing.Color.White;
            this.Btn_仮登録.Image = null;
            this.Btn_仮登録.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_仮登録.ImageIndex = 0;
            this.Btn_仮登録.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_仮登録.Location = new System.Drawing.Point(243, 56);
            this.Btn_仮登録.Name = "Btn_仮登録";
            this.Btn_仮登録.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_仮登録.SideImage = null;
            this.Btn_仮登録.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_仮登録.Size = new System.Drawing.Size(43, 22);
            this.Btn_仮登録.TabIndex = 326;
            this.Btn_仮登録.Text = "仮登録";
            this.Btn_仮登録.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_仮登録.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_仮登録.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_仮登録.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_仮登録.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_仮登録.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_仮登録.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_仮登録.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_仮登録.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_仮登録.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_仮登録.TextShadow = System.Drawing.Color.White;
            this.Btn_仮登録.TextShadowShow = false;
            this.Btn_仮登録.UseMnemonic = true;
            this.Btn_仮登録.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_仮登録_ClickButtonArea);
            // 
            // Panel_Footer
            // 
            this.Panel_Footer.Controls.Add(this.txt_Dummy);
            this.Panel_Footer.Controls.Add(this.label_右クリック削除有効);
            this.Panel_Footer.Controls.Add(this.Btn_返品);
            this.Panel_Footer.Controls.Add(this.Btn_小計挿入);
            this.Panel_Footer.Controls.Add(this.ListBox_Debug);
            this.Panel_Footer.Controls.Add(this.Btn_顧客検索);
            this.Panel_Footer.Controls.Add(this.Btn_ドロワ開く);
            this.Panel_Footer.Controls.Add(this.Btn_新規);
            this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel_Footer.Location = new System.Drawing.Point(0, 695);
            this.Panel_Footer.Name = "Panel_Footer";
            this.Panel_Footer.Size = new System.Drawing.Size(1898, 71);
            this.Panel_Footer.TabIndex = 327;
            // 
            // label_右クリック削除有効
            // 
            this.label_右クリック削除有効.AutoSize = true;
            this.label_右クリック削除有効.BackColor = System.Drawing.Color.Transparent;
            this.label_右クリック削除有効.Font = new System.Drawing.Font("Meiryo UI", 8F);
            this.label_右クリック削除有効.ForeColor = System.Drawing.Color.Maroon;
            this.label_右クリック削除有効.Location = new System.Drawing.Point(461, 22);
            this.label_右クリック削除有効.Name = "label_右クリック削除有効";
            this.label_右クリック削除有効.Size = new System.Drawing.Size(153, 14);
            this.label_右クリック削除有効.TabIndex = 314;
            this.label_右クリック削除有効.Text = "▶右クリック削除モードが有効です";
            this.label_右クリック削除有効.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_右クリック削除有効.Visible = false;
            // 
            // Btn_返品
            // 
            this.Btn_返品.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_返品.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker215.IsActive = false;
            designerRectTracker215.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker215.TrackerRectangle")));
            this.Btn_返品.CenterPtTracker = designerRectTracker215;
            cBlendItems84.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems84.iPoint = new float[] {
        0F,
        1F};
            this.Btn_返品.ColorFillBlend = cBlendItems84;
            this.Btn_返品.ColorFillSolid = System.Drawing.Color.GhostWhite;
            this.Btn_返品.Corners.All = ((short)(0));
            this.Btn_返品.Corners.LowerLeft = ((short)(0));
            this.Btn_返品.Corners.LowerRight = ((short)(0));
            this.Btn_返品.Corners.UpperLeft = ((short)(0));
            this.Btn_返品.Corners.UpperRight = ((short)(0));
            this.Btn_返品.FillType = CButtonLib.CButton.eFillType.None;
            this.Btn_返品.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_返品.FocalPoints.CenterPtX = 1F;
            this.Btn_返品.FocalPoints.CenterPtY = 0F;
            this.Btn_返品.FocalPoints.FocusPtX = 0F;
            this.Btn_返品.FocalPoints.FocusPtY = 0F;
            designerRectTracker216.IsActive = false;
            designerRectTracker216.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker216.TrackerRectangle")));
            this.Btn_返品.FocusPtTracker = designerRectTracker216;
            this.Btn_返品.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_返品.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_返品.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_REFUND;
            this.Btn_返品.ImageIndex = 0;
            this.Btn_返品.ImageSize = new System.Drawing.Size(32, 32);
            this.Btn_返品.Location = new System.Drawing.Point(225, 4);
            this.Btn_返品.Name = "Btn_返品";
            this.Btn_返品.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_返品.SideImage = null;
            this.Btn_返品.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_返品.Size = new System.Drawing.Size(64, 64);
            this.Btn_返品.TabIndex = 27;
            this.Btn_返品.Text = "返金/返品";
            this.Btn_返品.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_返品.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_返品.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_返品.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_返品.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_返品.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_返品.Text4_Font = new System.Drawing.Font("Meiryo UI", 7F);
            this.Btn_返品.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_返品.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_返品.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_返品.TextShadow = System.Drawing.Color.White;
            this.Btn_返品.UseMnemonic = true;
            this.Btn_返品.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_返品_ClickButtonArea);
            // 
            // Btn_小計挿入
            // 
            this.Btn_小計挿入.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_小計挿入.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker217.IsActive = false;
            designerRectTracker217.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker217.TrackerRectangle")));
            this.Btn_小計挿入.CenterPtTracker = designerRectTracker217;
            cBlendItems85.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems85.iPoint = new float[] {
        0F,
        1F};
            this.Btn_小計挿入.ColorFillBlend = cBlendItems85;
            this.Btn_小計挿入.ColorFillSolid = System.Drawing.Color.GhostWhite;
            this.Btn_小計挿入.Corners.All = ((short)(0));
            this.Btn_小計挿入.Corners.LowerLeft = ((short)(0));
            this.Btn_小計挿入.Corners.LowerRight = ((short)(0));
            this.Btn_小計挿入.Corners.UpperLeft = ((short)(0));
            this.Btn_小計挿入.Corners.UpperRight = ((short)(0));
            this.Btn_小計挿入.FillType = CButtonLib.CButton.eFillType.None;
            this.Btn_小計挿入.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_小計挿入.FocalPoints.CenterPtX = 1F;
            this.Btn_小計挿入.FocalPoints.CenterPtY = 0F;
            this.Btn_小計挿入.FocalPoints.FocusPtX = 0F;
            this.Btn_小計挿入.FocalPoints.FocusPtY = 0F;
            designerRectTracker218.IsActive = false;
            designerRectTracker218.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker218.TrackerRectangle")));
            this.Btn_小計挿入.FocusPtTracker = designerRectTracker218;
            this.Btn_小計挿入.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_小計挿入.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_小計挿入.Image = global::Beauty_Agent_2021.Properties.Resources.ICON_GABYOU;
            this.Btn_小計挿入.ImageIndex = 0;
            this.Btn_小計挿入.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_小計挿入.Location = new System.Drawing.Point(887, 4);
            this.Btn_小計挿入.Name = "Btn_小計挿入";
            this.Btn_小計挿入.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_小計挿入.SideImage = null;
            this.Btn_小計挿入.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_小計挿入.Size = new System.Drawing.Size(64, 64);
            this.Btn_小計挿入.TabIndex = 26;
            this.Btn_小計挿入.Text = "小計挿入";
            this.Btn_小計挿入.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_小計挿入.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_小計挿入.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_小計挿入.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_小計挿入.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_小計挿入.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_小計挿入.Text4_Font = new System.Drawing.Font("Meiryo UI", 7F);
            this.Btn_小計挿入.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_小計挿入.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_小計挿入.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_小計挿入.TextShadow = System.Drawing.Color.White;
            this.Btn_小計挿入.UseMnemonic = true;
            this.Btn_小計挿入.Visible = false;
            this.Btn_小計挿入.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_小計挿入_ClickButtonArea);
            // 
            // ListBox_Debug
            // 
            this.ListBox_Debug.Font = new System.Drawing.Font("Meiryo UI", 7F);
            this.ListBox_Debug.FormattingEnabled = true;
            this.ListBox_Debug.ItemHeight = 12;
            this.ListBox_Debug.Location = new System.Drawing.Point(1122, 4);
            this.ListBox_Debug.Name = "ListBox_Debug";
            this.ListBox_Debug.Size = new System.Drawing.Size(312, 64);
            this.ListBox_Debug.TabIndex = 25;
            // 
            // Btn_顧客検索
            // 
            this.Btn_顧客検索.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_顧客検索.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker219.IsActive = false;
            designerRectTracker219.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker219.TrackerRectangle")));
            this.Btn_顧客検索.CenterPtTracker = designerRectTracker219;
            cBlendItems86.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems86.iPoint = new float[] {
        0F,
        1F};
            this.Btn_顧客検索.ColorFillBlend = cBlendItems86;
            this.Btn_顧客検索.ColorFillSolid = System.Drawing.Color.GhostWhite;
            this.Btn_顧客検索.Corners.All = ((short)(0));
            this.Btn_顧客検索.Corners.LowerLeft = ((short)(0));
            this.Btn_顧客検索.Corners.LowerRight = ((short)(0));
            this.Btn_顧客検索.Corners.UpperLeft = ((short)(0));
            this.Btn_顧客検索.Corners.UpperRight = ((short)(0));
            this.Btn_顧客検索.FillType = CButtonLib.CButton.eFillType.None;
            this.Btn_顧客検索.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_顧客検索.FocalPoints.CenterPtX = 1F;
            this.Btn_顧客検索.FocalPoints.CenterPtY = 0F;
            this.Btn_顧客検索.FocalPoints.FocusPtX = 0F;
            this.Btn_顧客検索.FocalPoints.FocusPtY = 0F;
            designerRectTracker220.IsActive = false;
            designerRectTracker220.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker220.TrackerRectangle")));
            this.Btn_顧客検索.FocusPtTracker = designerRectTracker220;
            this.Btn_顧客検索.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_顧客検索.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_顧客検索.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_USER_SEEK;
            this.Btn_顧客検索.ImageIndex = 0;
            this.Btn_顧客検索.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_顧客検索.Location = new System.Drawing.Point(85, 4);
            this.Btn_顧客検索.Name = "Btn_顧客検索";
            this.Btn_顧客検索.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_顧客検索.SideImage = null;
            this.Btn_顧客検索.SideImageSize = new System.Drawing.Size(32, 32);
            this.Btn_顧客検索.Size = new System.Drawing.Size(64, 64);
            this.Btn_顧客検索.TabIndex = 24;
            this.Btn_顧客検索.Text = "顧客検索";
            this.Btn_顧客検索.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_顧客検索.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_顧客検索.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_顧客検索.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_顧客検索.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_顧客検索.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_顧客検索.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_顧客検索.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_顧客検索.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_顧客検索.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_顧客検索.TextShadow = System.Drawing.Color.White;
            this.Btn_顧客検索.UseMnemonic = true;
            this.Btn_顧客検索.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_顧客検索_ClickButtonArea);
            // 
            // Btn_ドロワ開く
            // 
            this.Btn_ドロワ開く.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_ドロワ開く.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker221.IsActive = false;
            designerRectTracker221.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker221.TrackerRectangle")));
            this.Btn_ドロワ開く.CenterPtTracker = designerRectTracker221;
            cBlendItems87.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems87.iPoint = new float[] {
        0F,
        1F};
            this.Btn_ドロワ開く.ColorFillBlend = cBlendItems87;
            this.Btn_ドロワ開く.ColorFillSolid = System.Drawing.Color.GhostWhite;
            this.Btn_ドロワ開く.Corners.All = ((short)(0));
            this.Btn_ドロワ開く.Corners.LowerLeft = ((short)(0));
            this.Btn_ドロワ開く.Corners.LowerRight = ((short)(0));
            this.Btn_ドロワ開く.Corners.UpperLeft = ((short)(0));
            this.Btn_ドロワ開く.Corners.UpperRight = ((short)(0));
            this.Btn_ドロワ開く.FillType = CButtonLib.CButton.eFillType.None;
            this.Btn_ドロワ開く.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_ドロワ開く.FocalPoints.CenterPtX = 1F;
            this.Btn_ドロワ開く.FocalPoints.CenterPtY = 0F;
            this.Btn_ドロワ開く.FocalPoints.FocusPtX = 0F;
            this.Btn_ドロワ開く.FocalPoints.FocusPtY = 0F;
            designerRectTracker222.IsActive = false;
            designerRectTracker222.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker222.TrackerRectangle")));
            this.Btn_ドロワ開く.FocusPtTracker = designerRectTracker222;
            this.Btn_ドロワ開く.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_ドロワ開く.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_ドロワ開く.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_DOWNLOAD02;
            this.Btn_ドロワ開く.ImageIndex = 0;
            this.Btn_ドロワ開く.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_ドロワ開く.Location = new System.Drawing.Point(155, 4);
            this.Btn_ドロワ開く.Name = "Btn_ドロワ開く";
            this.Btn_ドロワ開く.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_ドロワ開く.SideImage = null;
            this.Btn_ドロワ開く.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_ドロワ開く.Size = new System.Drawing.Size(64, 64);
            this.Btn_ドロワ開く.TabIndex = 23;
            this.Btn_ドロワ開く.Text = "ドロワ開";
            this.Btn_ドロワ開く.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ドロワ開く.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_ドロワ開く.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ドロワ開く.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_ドロワ開く.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ドロワ開く.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_ドロワ開く.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_ドロワ開く.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_ドロワ開く.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_ドロワ開く.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_ドロワ開く.TextShadow = System.Drawing.Color.White;
            this.Btn_ドロワ開く.UseMnemonic = true;
            this.Btn_ドロワ開く.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_ドロワ開く_ClickButtonArea);
            // 
            // Btn_新規
            // 
            this.Btn_新規.BackColor = System.Drawing.Color.RosyBrown;
            this.Btn_新規.BorderColor = System.Drawing.Color.DimGray;
            designerRectTracker223.IsActive = false;
            designerRectTracker223.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker223.TrackerRectangle")));
            this.Btn_新規.CenterPtTracker = designerRectTracker223;
            cBlendItems88.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
            cBlendItems88.iPoint = new float[] {
        0F,
        1F};
            this.Btn_新規.ColorFillBlend = cBlendItems88;
            this.Btn_新規.ColorFillSolid = System.Drawing.Color.GhostWhite;
            this.Btn_新規.Corners.All = ((short)(0));
            this.Btn_新規.Corners.LowerLeft = ((short)(0));
            this.Btn_新規.Corners.LowerRight = ((short)(0));
            this.Btn_新規.Corners.UpperLeft = ((short)(0));
            this.Btn_新規.Corners.UpperRight = ((short)(0));
            this.Btn_新規.FillType = CButtonLib.CButton.eFillType.None;
            this.Btn_新規.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_新規.FocalPoints.CenterPtX = 1F;
            this.Btn_新規.FocalPoints.CenterPtY = 0F;
            this.Btn_新規.FocalPoints.FocusPtX = 0F;
            this.Btn_新規.FocalPoints.FocusPtY = 0F;
            designerRectTracker224.IsActive = false;
            designerRectTracker224.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker224.TrackerRectangle")));
            this.Btn_新規.FocusPtTracker = designerRectTracker224;
            this.Btn_新規.Font = new System.Drawing.Font("Meiryo UI", 8F, System.Drawing.FontStyle.Bold);
        }

        #endregion
    }
