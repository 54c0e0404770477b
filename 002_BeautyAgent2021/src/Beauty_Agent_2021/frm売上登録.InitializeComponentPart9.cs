/*********************************************************************************
*　　　ファイル名：frm売上登録.Designer.cs
*　　　機能　　　：売上登録デザイン
*　　　作成日　　：  /  /
*　　　修正履歴　：  2021/12 002 サロン毎割引のコンボボックス化。
*                   2010/08 001 端数処理追加、設定マスター。
*　　　更新日　　： 2022/01/17
*********************************************************************************/
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

    public partial class frm売上登録 : Form
    {
        #region == デザイナー変数・メソッド ==

        #region == デザイナー変数 ==


        #endregion

        #region == デザイナーメソッド ==

        #region == PartPart9：デザイナー作成部分 ==
        /// <summary>
        /// 002 2021/12/13 デザイナー
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm売上登録));
            CButtonLib.DesignerRectTracker rectTracker224 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems224 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker225 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker227 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems225 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker228 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker229 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems226 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker230 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker231 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems227 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker232 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker233 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems228 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker234 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker235 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems229 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker236 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker237 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems230 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker238 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker239 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems231 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker240 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker241 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems232 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker242 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker243 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems233 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker244 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker245 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems234 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker246 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker247 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems235 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker248 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker249 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems236 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker rectTracker250 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker rectTracker251 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems237 = new CButtonLib.cBlendItems();
            this.Btn_新規.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_新規.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_NEW;
            this.Btn_新規.ImageIndex = 0;
            this.Btn_新規.ImageSize = new System.Drawing.Size(24, 24);
            this.Btn_新規.Location = new System.Drawing.Point(15, 4);
            this.Btn_新規.Name = "Btn_新規";
            this.Btn_新規.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_新規.SideImage = null;
            this.Btn_新規.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_新規.Size = new System.Drawing.Size(64, 64);
            this.Btn_新規.TabIndex = 18;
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
            // combo_担当者
            // 
            this.combo_担当者.Font = new System.Drawing.Font("Meiryo UI", 10F);
            this.combo_担当者.FormattingEnabled = true;
            this.combo_担当者.Location = new System.Drawing.Point(85, 377);
            this.combo_担当者.Name = "combo_担当者";
            this.combo_担当者.Size = new System.Drawing.Size(134, 25);
            this.combo_担当者.TabIndex = 329;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label9.Location = new System.Drawing.Point(11, 379);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 23);
            this.label9.TabIndex = 328;
            this.label9.Text = "主担当者";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // combo_指名
            // 
            this.combo_指名.Font = new System.Drawing.Font("Meiryo UI", 10F);
            this.combo_指名.FormattingEnabled = true;
            this.combo_指名.Location = new System.Drawing.Point(267, 377);
            this.combo_指名.Name = "combo_指名";
            this.combo_指名.Size = new System.Drawing.Size(66, 25);
            this.combo_指名.TabIndex = 331;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label6.Location = new System.Drawing.Point(224, 379);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 23);
            this.label6.TabIndex = 330;
            this.label6.Text = "指名";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // combo_新規
            // 
            this.combo_新規.Font = new System.Drawing.Font("Meiryo UI", 10F);
            this.combo_新規.FormattingEnabled = true;
            this.combo_新規.Location = new System.Drawing.Point(382, 377);
            this.combo_新規.Name = "combo_新規";
            this.combo_新規.Size = new System.Drawing.Size(66, 25);
            this.combo_新規.TabIndex = 333;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label7.Location = new System.Drawing.Point(339, 379);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 23);
            this.label7.TabIndex = 332;
            this.label7.Text = "新規";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Panel_値割引
            // 
            this.Panel_値割引.BackColor = System.Drawing.Color.AliceBlue;
            this.Panel_値割引.Controls.Add(this.Btn_値割引22);
            this.Panel_値割引.Controls.Add(this.Btn_値割引21);
            this.Panel_値割引.Controls.Add(this.Btn_値割引20);
            this.Panel_値割引.Controls.Add(this.Btn_値割引19);
            this.Panel_値割引.Controls.Add(this.Label_PageNo_値割引);
            this.Panel_値割引.Controls.Add(this.Btn_もどる2);
            this.Panel_値割引.Controls.Add(this.cButton6);
            this.Panel_値割引.Controls.Add(this.cButton7);
            this.Panel_値割引.Controls.Add(this.Label_値割引名);
            this.Panel_値割引.Controls.Add(this.Btn_値割引18);
            this.Panel_値割引.Controls.Add(this.Btn_値割引17);
            this.Panel_値割引.Controls.Add(this.Btn_値割引16);
            this.Panel_値割引.Controls.Add(this.Btn_値割引15);
            this.Panel_値割引.Controls.Add(this.Btn_値割引14);
            this.Panel_値割引.Controls.Add(this.Btn_値割引13);
            this.Panel_値割引.Controls.Add(this.Btn_値割引12);
            this.Panel_値割引.Controls.Add(this.Btn_値割引11);
            this.Panel_値割引.Controls.Add(this.Btn_値割引10);
            this.Panel_値割引.Controls.Add(this.Btn_値割引09);
            this.Panel_値割引.Controls.Add(this.Btn_値割引08);
            this.Panel_値割引.Controls.Add(this.Btn_値割引07);
            this.Panel_値割引.Controls.Add(this.Btn_値割引06);
            this.Panel_値割引.Controls.Add(this.Btn_値割引05);
            this.Panel_値割引.Controls.Add(this.Btn_値割引04);
            this.Panel_値割引.Controls.Add(this.Btn_値割引03);
            this.Panel_値割引.Controls.Add(this.Btn_値割引02);
            this.Panel_値割引.Controls.Add(this.Btn_値割引01);
            this.Panel_値割引.Location = new System.Drawing.Point(1044, 49);
            this.Panel_値割引.Name = "Panel_値割引";
            this.Panel_値割引.Size = new System.Drawing.Size(570, 641);
            this.Panel_値割引.TabIndex = 334;
            this.Panel_値割引.Visible = false;
            // 
            // Btn_値割引22
            // 
            this.Btn_値割引22.BorderColor = System.Drawing.Color.Black;
            rectTracker224.IsActive = false;
            rectTracker224.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker225.TrackerRectangle")));
            this.Btn_値割引22.CenterPtTracker = rectTracker224;
            cBlendItems224.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems224.iPoint = new float[] {
        0F,
        1F};
            this.Btn_値割引22.ColorFillBlend = cBlendItems224;
            this.Btn_値割引22.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_値割引22.Corners.All = ((short)(0));
            this.Btn_値割引22.Corners.LowerLeft = ((short)(0));
            this.Btn_値割引22.Corners.LowerRight = ((short)(0));
            this.Btn_値割引22.Corners.UpperLeft = ((short)(0));
            this.Btn_値割引22.Corners.UpperRight = ((short)(0));
            this.Btn_値割引22.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_値割引22.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_値割引22.FocalPoints.CenterPtX = 0.725F;
            this.Btn_値割引22.FocalPoints.CenterPtY = 1F;
            this.Btn_値割引22.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_値割引22.FocalPoints.FocusPtY = 0.075F;
            rectTracker225.IsActive = false;
            rectTracker225.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker226.TrackerRectangle")));
            this.Btn_値割引22.FocusPtTracker = rectTracker225;
            this.Btn_値割引22.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_値割引22.ForeColor = System.Drawing.Color.Black;
            this.Btn_値割引22.Image = null;
            this.Btn_値割引22.ImageIndex = 0;
            this.Btn_値割引22.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_値割引22.Location = new System.Drawing.Point(129, 558);
            this.Btn_値割引22.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_値割引22.Name = "Btn_値割引22";
            this.Btn_値割引22.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_値割引22.SideImage = null;
            this.Btn_値割引22.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_値割引22.Size = new System.Drawing.Size(123, 51);
            this.Btn_値割引22.TabIndex = 443;
            this.Btn_値割引22.Text = "";
            this.Btn_値割引22.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引22.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引22.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引22.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_値割引22.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引22.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引22.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引22.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引22.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_値割引22.TextShadowShow = false;
            this.Btn_値割引22.UseMnemonic = true;
            this.Btn_値割引22.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_共通_ClickButtonArea);
            // 
            // Btn_値割引21
            // 
            this.Btn_値割引21.BorderColor = System.Drawing.Color.Black;
            rectTracker227.IsActive = false;
            rectTracker227.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker227.TrackerRectangle")));
            this.Btn_値割引21.CenterPtTracker = rectTracker227;
            cBlendItems225.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems225.iPoint = new float[] {
        0F,
        1F};
            this.Btn_値割引21.ColorFillBlend = cBlendItems225;
            this.Btn_値割引21.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_値割引21.Corners.All = ((short)(0));
            this.Btn_値割引21.Corners.LowerLeft = ((short)(0));
            this.Btn_値割引21.Corners.LowerRight = ((short)(0));
            this.Btn_値割引21.Corners.UpperLeft = ((short)(0));
            this.Btn_値割引21.Corners.UpperRight = ((short)(0));
            this.Btn_値割引21.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_値割引21.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_値割引21.FocalPoints.CenterPtX = 0.725F;
            this.Btn_値割引21.FocalPoints.CenterPtY = 1F;
            this.Btn_値割引21.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_値割引21.FocalPoints.FocusPtY = 0.075F;
            rectTracker228.IsActive = false;
            rectTracker228.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker228.TrackerRectangle")));
            this.Btn_値割引21.FocusPtTracker = rectTracker228;
            this.Btn_値割引21.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_値割引21.ForeColor = System.Drawing.Color.Black;
            this.Btn_値割引21.Image = null;
            this.Btn_値割引21.ImageIndex = 0;
            this.Btn_値割引21.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_値割引21.Location = new System.Drawing.Point(6, 558);
            this.Btn_値割引21.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_値割引21.Name = "Btn_値割引21";
            this.Btn_値割引21.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_値割引21.SideImage = null;
            this.Btn_値割引21.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_値割引21.Size = new System.Drawing.Size(123, 51);
            this.Btn_値割引21.TabIndex = 442;
            this.Btn_値割引21.Text = "";
            this.Btn_値割引21.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引21.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引21.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引21.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_値割引21.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引21.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引21.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引21.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引21.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_値割引21.TextShadowShow = false;
            this.Btn_値割引21.UseMnemonic = true;
            this.Btn_値割引21.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_共通_ClickButtonArea);
            // 
            // Btn_値割引20
            // 
            this.Btn_値割引20.BorderColor = System.Drawing.Color.Black;
            rectTracker229.IsActive = true;
            rectTracker229.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker229.TrackerRectangle")));
            this.Btn_値割引20.CenterPtTracker = rectTracker229;
            cBlendItems226.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems226.iPoint = new float[] {
        0F,
        1F};
            this.Btn_値割引20.ColorFillBlend = cBlendItems226;
            this.Btn_値割引20.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_値割引20.Corners.All = ((short)(0));
            this.Btn_値割引20.Corners.LowerLeft = ((short)(0));
            this.Btn_値割引20.Corners.LowerRight = ((short)(0));
            this.Btn_値割引20.Corners.UpperLeft = ((short)(0));
            this.Btn_値割引20.Corners.UpperRight = ((short)(0));
            this.Btn_値割引20.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_値割引20.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_値割引20.FocalPoints.CenterPtX = 0.725F;
            this.Btn_値割引20.FocalPoints.CenterPtY = 1F;
            this.Btn_値割引20.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_値割引20.FocalPoints.FocusPtY = 0.075F;
            rectTracker230.IsActive = false;
            rectTracker230.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker230.TrackerRectangle")));
            this.Btn_値割引20.FocusPtTracker = rectTracker230;
            this.Btn_値割引20.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_値割引20.ForeColor = System.Drawing.Color.Black;
            this.Btn_値割引20.Image = null;
            this.Btn_値割引20.ImageIndex = 0;
            this.Btn_値割引20.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_値割引20.Location = new System.Drawing.Point(129, 507);
            this.Btn_値割引20.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_値割引20.Name = "Btn_値割引20";
            this.Btn_値割引20.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_値割引20.SideImage = null;
            this.Btn_値割引20.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_値割引20.Size = new System.Drawing.Size(123, 51);
            this.Btn_値割引20.TabIndex = 441;
            this.Btn_値割引20.Text = "";
            this.Btn_値割引20.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引20.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引20.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引20.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_値割引20.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引20.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引20.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引20.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引20.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_値割引20.TextShadowShow = false;
            this.Btn_値割引20.UseMnemonic = true;
            this.Btn_値割引20.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_共通_ClickButtonArea);
            // 
            // Btn_値割引19
            // 
            this.Btn_値割引19.BorderColor = System.Drawing.Color.Black;
            rectTracker231.IsActive = false;
            rectTracker231.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker231.TrackerRectangle")));
            this.Btn_値割引19.CenterPtTracker = rectTracker231;
            cBlendItems227.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems227.iPoint = new float[] {
        0F,
        1F};
            this.Btn_値割引19.ColorFillBlend = cBlendItems227;
            this.Btn_値割引19.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_値割引19.Corners.All = ((short)(0));
            this.Btn_値割引19.Corners.LowerLeft = ((short)(0));
            this.Btn_値割引19.Corners.LowerRight = ((short)(0));
            this.Btn_値割引19.Corners.UpperLeft = ((short)(0));
            this.Btn_値割引19.Corners.UpperRight = ((short)(0));
            this.Btn_値割引19.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_値割引19.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_値割引19.FocalPoints.CenterPtX = 0.725F;
            this.Btn_値割引19.FocalPoints.CenterPtY = 1F;
            this.Btn_値割引19.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_値割引19.FocalPoints.FocusPtY = 0.075F;
            rectTracker232.IsActive = false;
            rectTracker232.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker232.TrackerRectangle")));
            this.Btn_値割引19.FocusPtTracker = rectTracker232;
            this.Btn_値割引19.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_値割引19.ForeColor = System.Drawing.Color.Black;
            this.Btn_値割引19.Image = null;
            this.Btn_値割引19.ImageIndex = 0;
            this.Btn_値割引19.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_値割引19.Location = new System.Drawing.Point(6, 507);
            this.Btn_値割引19.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_値割引19.Name = "Btn_値割引19";
            this.Btn_値割引19.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_値割引19.SideImage = null;
            this.Btn_値割引19.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_値割引19.Size = new System.Drawing.Size(123, 51);
            this.Btn_値割引19.TabIndex = 440;
            this.Btn_値割引19.Text = "";
            this.Btn_値割引19.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引19.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引19.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引19.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_値割引19.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引19.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引19.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引19.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引19.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_値割引19.TextShadowShow = false;
            this.Btn_値割引19.UseMnemonic = true;
            this.Btn_値割引19.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_共通_ClickButtonArea);
            // 
            // Label_PageNo_値割引
            // 
            this.Label_PageNo_値割引.BackColor = System.Drawing.Color.DimGray;
            this.Label_PageNo_値割引.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_PageNo_値割引.ForeColor = System.Drawing.Color.White;
            this.Label_PageNo_値割引.Location = new System.Drawing.Point(257, 8);
            this.Label_PageNo_値割引.Name = "Label_PageNo_値割引";
            this.Label_PageNo_値割引.Size = new System.Drawing.Size(64, 33);
            this.Label_PageNo_値割引.TabIndex = 439;
            this.Label_PageNo_値割引.Text = "---";
            this.Label_PageNo_値割引.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_PageNo_値割引.Visible = false;
            // 
            // Btn_もどる2
            // 
            this.Btn_もどる2.BorderColor = System.Drawing.Color.Black;
            rectTracker233.IsActive = false;
            rectTracker233.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker233.TrackerRectangle")));
            this.Btn_もどる2.CenterPtTracker = rectTracker233;
            cBlendItems228.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems228.iPoint = new float[] {
        0F,
        1F};
            this.Btn_もどる2.ColorFillBlend = cBlendItems228;
            this.Btn_もどる2.ColorFillSolid = System.Drawing.Color.Violet;
            this.Btn_もどる2.Corners.All = ((short)(0));
            this.Btn_もどる2.Corners.LowerLeft = ((short)(0));
            this.Btn_もどる2.Corners.LowerRight = ((short)(0));
            this.Btn_もどる2.Corners.UpperLeft = ((short)(0));
            this.Btn_もどる2.Corners.UpperRight = ((short)(0));
            this.Btn_もどる2.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_もどる2.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_もどる2.FocalPoints.CenterPtX = 0.725F;
            this.Btn_もどる2.FocalPoints.CenterPtY = 1F;
            this.Btn_もどる2.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_もどる2.FocalPoints.FocusPtY = 0.075F;
            rectTracker234.IsActive = false;
            rectTracker234.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker234.TrackerRectangle")));
            this.Btn_もどる2.FocusPtTracker = rectTracker234;
            this.Btn_もどる2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_もどる2.ForeColor = System.Drawing.Color.Black;
            this.Btn_もどる2.Image = null;
            this.Btn_もどる2.ImageIndex = 0;
            this.Btn_もどる2.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_もどる2.Location = new System.Drawing.Point(257, 579);
            this.Btn_もどる2.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_もどる2.Name = "Btn_もどる2";
            this.Btn_もどる2.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_もどる2.SideImage = null;
            this.Btn_もどる2.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_もどる2.Size = new System.Drawing.Size(64, 51);
            this.Btn_もどる2.TabIndex = 438;
            this.Btn_もどる2.Text = "もどる";
            this.Btn_もどる2.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_もどる2.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_もどる2.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_もどる2.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_もどる2.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_もどる2.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_もどる2.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_もどる2.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_もどる2.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_もどる2.TextShadowShow = false;
            this.Btn_もどる2.UseMnemonic = true;
            this.Btn_もどる2.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_もどる2_ClickButtonArea);
            // 
            // cButton6
            // 
            this.cButton6.BorderColor = System.Drawing.Color.Black;
            rectTracker235.IsActive = false;
            rectTracker235.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker235.TrackerRectangle")));
            this.cButton6.CenterPtTracker = rectTracker235;
            cBlendItems229.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))};
            cBlendItems229.iPoint = new float[] {
        0F,
        1F};
            this.cButton6.ColorFillBlend = cBlendItems229;
            this.cButton6.ColorFillSolid = System.Drawing.Color.PowderBlue;
            this.cButton6.Corners.All = ((short)(0));
            this.cButton6.Corners.LowerLeft = ((short)(0));
            this.cButton6.Corners.LowerRight = ((short)(0));
            this.cButton6.Corners.UpperLeft = ((short)(0));
            this.cButton6.Corners.UpperRight = ((short)(0));
            this.cButton6.FillType = CButtonLib.CButton.eFillType.Solid;
            this.cButton6.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.cButton6.FocalPoints.CenterPtX = 0.725F;
            this.cButton6.FocalPoints.CenterPtY = 1F;
            this.cButton6.FocalPoints.FocusPtX = 0.0125F;
            this.cButton6.FocalPoints.FocusPtY = 0.075F;
            rectTracker236.IsActive = false;
            rectTracker236.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker236.TrackerRectangle")));
            this.cButton6.FocusPtTracker = rectTracker236;
            this.cButton6.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cButton6.ForeColor = System.Drawing.Color.Black;
            this.cButton6.Image = null;
            this.cButton6.ImageIndex = 0;
            this.cButton6.ImageSize = new System.Drawing.Size(16, 16);
            this.cButton6.Location = new System.Drawing.Point(257, 99);
            this.cButton6.Margin = new System.Windows.Forms.Padding(0);
            this.cButton6.Name = "cButton6";
            this.cButton6.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.cButton6.SideImage = null;
            this.cButton6.SideImageSize = new System.Drawing.Size(48, 48);
            this.cButton6.Size = new System.Drawing.Size(64, 51);
            this.cButton6.TabIndex = 437;
            this.cButton6.Text = "▼";
            this.cButton6.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.cButton6.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.cButton6.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.cButton6.Text2_ForeColor = System.Drawing.Color.White;
            this.cButton6.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.cButton6.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.cButton6.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.cButton6.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.cButton6.TextMargin = new System.Windows.Forms.Padding(2);
            this.cButton6.TextShadowShow = false;
            this.cButton6.UseMnemonic = true;
            this.cButton6.Visible = false;
            // 
            // cButton7
            // 
            this.cButton7.BorderColor = System.Drawing.Color.Black;
            rectTracker237.IsActive = false;
            rectTracker237.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker237.TrackerRectangle")));
            this.cButton7.CenterPtTracker = rectTracker237;
            cBlendItems230.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))};
            cBlendItems230.iPoint = new float[] {
        0F,
        1F};
            this.cButton7.ColorFillBlend = cBlendItems230;
            this.cButton7.ColorFillSolid = System.Drawing.Color.PowderBlue;
            this.cButton7.Corners.All = ((short)(0));
            this.cButton7.Corners.LowerLeft = ((short)(0));
            this.cButton7.Corners.LowerRight = ((short)(0));
            this.cButton7.Corners.UpperLeft = ((short)(0));
            this.cButton7.Corners.UpperRight = ((short)(0));
            this.cButton7.FillType = CButtonLib.CButton.eFillType.Solid;
            this.cButton7.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.cButton7.FocalPoints.CenterPtX = 0.725F;
            this.cButton7.FocalPoints.CenterPtY = 1F;
            this.cButton7.FocalPoints.FocusPtX = 0.0125F;
            this.cButton7.FocalPoints.FocusPtY = 0.075F;
            rectTracker238.IsActive = false;
            rectTracker238.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker238.TrackerRectangle")));
            this.cButton7.FocusPtTracker = rectTracker238;
            this.cButton7.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cButton7.ForeColor = System.Drawing.Color.Black;
            this.cButton7.Image = null;
            this.cButton7.ImageIndex = 0;
            this.cButton7.ImageSize = new System.Drawing.Size(16, 16);
            this.cButton7.Location = new System.Drawing.Point(257, 48);
            this.cButton7.Margin = new System.Windows.Forms.Padding(0);
            this.cButton7.Name = "cButton7";
            this.cButton7.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.cButton7.SideImage = null;
            this.cButton7.SideImageSize = new System.Drawing.Size(48, 48);
            this.cButton7.Size = new System.Drawing.Size(64, 51);
            this.cButton7.TabIndex = 436;
            this.cButton7.Text = "▲";
            this.cButton7.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.cButton7.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.cButton7.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.cButton7.Text2_ForeColor = System.Drawing.Color.White;
            this.cButton7.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.cButton7.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.cButton7.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.cButton7.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.cButton7.TextMargin = new System.Windows.Forms.Padding(2);
            this.cButton7.TextShadowShow = false;
            this.cButton7.UseMnemonic = true;
            this.cButton7.Visible = false;
            // 
            // Label_値割引名
            // 
            this.Label_値割引名.BackColor = System.Drawing.Color.DimGray;
            this.Label_値割引名.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_値割引名.ForeColor = System.Drawing.Color.White;
            this.Label_値割引名.Location = new System.Drawing.Point(7, 7);
            this.Label_値割引名.Name = "Label_値割引名";
            this.Label_値割引名.Size = new System.Drawing.Size(245, 33);
            this.Label_値割引名.TabIndex = 435;
            this.Label_値割引名.Text = "値割引";
            this.Label_値割引名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_値割引18
            // 
            this.Btn_値割引18.BorderColor = System.Drawing.Color.Black;
            rectTracker239.IsActive = false;
            rectTracker239.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker239.TrackerRectangle")));
            this.Btn_値割引18.CenterPtTracker = rectTracker239;
            cBlendItems231.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems231.iPoint = new float[] {
        0F,
        1F};
            this.Btn_値割引18.ColorFillBlend = cBlendItems231;
            this.Btn_値割引18.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_値割引18.Corners.All = ((short)(0));
            this.Btn_値割引18.Corners.LowerLeft = ((short)(0));
            this.Btn_値割引18.Corners.LowerRight = ((short)(0));
            this.Btn_値割引18.Corners.UpperLeft = ((short)(0));
            this.Btn_値割引18.Corners.UpperRight = ((short)(0));
            this.Btn_値割引18.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_値割引18.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_値割引18.FocalPoints.CenterPtX = 0.725F;
            this.Btn_値割引18.FocalPoints.CenterPtY = 1F;
            this.Btn_値割引18.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_値割引18.FocalPoints.FocusPtY = 0.075F;
            rectTracker240.IsActive = false;
            rectTracker240.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker240.TrackerRectangle")));
            this.Btn_値割引18.FocusPtTracker = rectTracker240;
            this.Btn_値割引18.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_値割引18.ForeColor = System.Drawing.Color.Black;
            this.Btn_値割引18.Image = null;
            this.Btn_値割引18.ImageIndex = 0;
            this.Btn_値割引18.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_値割引18.Location = new System.Drawing.Point(129, 456);
            this.Btn_値割引18.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_値割引18.Name = "Btn_値割引18";
            this.Btn_値割引18.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_値割引18.SideImage = null;
            this.Btn_値割引18.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_値割引18.Size = new System.Drawing.Size(123, 51);
            this.Btn_値割引18.TabIndex = 434;
            this.Btn_値割引18.Text = "";
            this.Btn_値割引18.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引18.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引18.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引18.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_値割引18.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引18.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引18.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引18.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引18.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_値割引18.TextShadowShow = false;
            this.Btn_値割引18.UseMnemonic = true;
            this.Btn_値割引18.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_共通_ClickButtonArea);
            // 
            // Btn_値割引17
            // 
            this.Btn_値割引17.BorderColor = System.Drawing.Color.Black;
            rectTracker241.IsActive = false;
            rectTracker241.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker241.TrackerRectangle")));
            this.Btn_値割引17.CenterPtTracker = rectTracker241;
            cBlendItems232.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems232.iPoint = new float[] {
        0F,
        1F};
            this.Btn_値割引17.ColorFillBlend = cBlendItems232;
            this.Btn_値割引17.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_値割引17.Corners.All = ((short)(0));
            this.Btn_値割引17.Corners.LowerLeft = ((short)(0));
            this.Btn_値割引17.Corners.LowerRight = ((short)(0));
            this.Btn_値割引17.Corners.UpperLeft = ((short)(0));
            this.Btn_値割引17.Corners.UpperRight = ((short)(0));
            this.Btn_値割引17.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_値割引17.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_値割引17.FocalPoints.CenterPtX = 0.725F;
            this.Btn_値割引17.FocalPoints.CenterPtY = 1F;
            this.Btn_値割引17.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_値割引17.FocalPoints.FocusPtY = 0.075F;
            rectTracker242.IsActive = false;
            rectTracker242.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker242.TrackerRectangle")));
            this.Btn_値割引17.FocusPtTracker = rectTracker242;
            this.Btn_値割引17.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_値割引17.ForeColor = System.Drawing.Color.Black;
            this.Btn_値割引17.Image = null;
            this.Btn_値割引17.ImageIndex = 0;
            this.Btn_値割引17.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_値割引17.Location = new System.Drawing.Point(6, 456);
            this.Btn_値割引17.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_値割引17.Name = "Btn_値割引17";
            this.Btn_値割引17.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_値割引17.SideImage = null;
            this.Btn_値割引17.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_値割引17.Size = new System.Drawing.Size(123, 51);
            this.Btn_値割引17.TabIndex = 433;
            this.Btn_値割引17.Text = "";
            this.Btn_値割引17.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引17.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引17.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引17.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_値割引17.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引17.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引17.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引17.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引17.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_値割引17.TextShadowShow = false;
            this.Btn_値割引17.UseMnemonic = true;
            this.Btn_値割引17.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_共通_ClickButtonArea);
            // 
            // Btn_値割引16
            // 
            this.Btn_値割引16.BorderColor = System.Drawing.Color.Black;
            rectTracker243.IsActive = false;
            rectTracker243.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker243.TrackerRectangle")));
            this.Btn_値割引16.CenterPtTracker = rectTracker243;
            cBlendItems233.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems233.iPoint = new float[] {
        0F,
        1F};
            this.Btn_値割引16.ColorFillBlend = cBlendItems233;
            this.Btn_値割引16.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_値割引16.Corners.All = ((short)(0));
            this.Btn_値割引16.Corners.LowerLeft = ((short)(0));
            this.Btn_値割引16.Corners.LowerRight = ((short)(0));
            this.Btn_値割引16.Corners.UpperLeft = ((short)(0));
            this.Btn_値割引16.Corners.UpperRight = ((short)(0));
            this.Btn_値割引16.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_値割引16.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_値割引16.FocalPoints.CenterPtX = 0.725F;
            this.Btn_値割引16.FocalPoints.CenterPtY = 1F;
            this.Btn_値割引16.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_値割引16.FocalPoints.FocusPtY = 0.075F;
            rectTracker244.IsActive = false;
            rectTracker244.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker244.TrackerRectangle")));
            this.Btn_値割引16.FocusPtTracker = rectTracker244;
            this.Btn_値割引16.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_値割引16.ForeColor = System.Drawing.Color.Black;
            this.Btn_値割引16.Image = null;
            this.Btn_値割引16.ImageIndex = 0;
            this.Btn_値割引16.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_値割引16.Location = new System.Drawing.Point(129, 405);
            this.Btn_値割引16.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_値割引16.Name = "Btn_値割引16";
            this.Btn_値割引16.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_値割引16.SideImage = null;
            this.Btn_値割引16.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_値割引16.Size = new System.Drawing.Size(123, 51);
            this.Btn_値割引16.TabIndex = 432;
            this.Btn_値割引16.Text = "";
            this.Btn_値割引16.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引16.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引16.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引16.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_値割引16.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引16.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引16.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引16.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引16.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_値割引16.TextShadowShow = false;
            this.Btn_値割引16.UseMnemonic = true;
            this.Btn_値割引16.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_共通_ClickButtonArea);
            // 
            // Btn_値割引15
            // 
            this.Btn_値割引15.BorderColor = System.Drawing.Color.Black;
            rectTracker245.IsActive = false;
            rectTracker245.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker245.TrackerRectangle")));
            this.Btn_値割引15.CenterPtTracker = rectTracker245;
            cBlendItems234.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems234.iPoint = new float[] {
        0F,
        1F};
            this.Btn_値割引15.ColorFillBlend = cBlendItems234;
            this.Btn_値割引15.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_値割引15.Corners.All = ((short)(0));
            this.Btn_値割引15.Corners.LowerLeft = ((short)(0));
            this.Btn_値割引15.Corners.LowerRight = ((short)(0));
            this.Btn_値割引15.Corners.UpperLeft = ((short)(0));
            this.Btn_値割引15.Corners.UpperRight = ((short)(0));
            this.Btn_値割引15.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_値割引15.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_値割引15.FocalPoints.CenterPtX = 0.725F;
            this.Btn_値割引15.FocalPoints.CenterPtY = 1F;
            this.Btn_値割引15.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_値割引15.FocalPoints.FocusPtY = 0.075F;
            rectTracker246.IsActive = false;
            rectTracker246.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker246.TrackerRectangle")));
            this.Btn_値割引15.FocusPtTracker = rectTracker246;
            this.Btn_値割引15.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_値割引15.ForeColor = System.Drawing.Color.Black;
            this.Btn_値割引15.Image = null;
            this.Btn_値割引15.ImageIndex = 0;
            this.Btn_値割引15.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_値割引15.Location = new System.Drawing.Point(6, 405);
            this.Btn_値割引15.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_値割引15.Name = "Btn_値割引15";
            this.Btn_値割引15.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_値割引15.SideImage = null;
            this.Btn_値割引15.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_値割引15.Size = new System.Drawing.Size(123, 51);
            this.Btn_値割引15.TabIndex = 431;
            this.Btn_値割引15.Text = "";
            this.Btn_値割引15.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引15.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引15.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引15.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_値割引15.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引15.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引15.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引15.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引15.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_値割引15.TextShadowShow = false;
            this.Btn_値割引15.UseMnemonic = true;
            this.Btn_値割引15.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_共通_ClickButtonArea);
            // 
            // Btn_値割引14
            // 
            this.Btn_値割引14.BorderColor = System.Drawing.Color.Black;
            rectTracker247.IsActive = false;
            rectTracker247.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker247.TrackerRectangle")));
            this.Btn_値割引14.CenterPtTracker = rectTracker247;
            cBlendItems235.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems235.iPoint = new float[] {
        0F,
        1F};
            this.Btn_値割引14.ColorFillBlend = cBlendItems235;
            this.Btn_値割引14.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_値割引14.Corners.All = ((short)(0));
            this.Btn_値割引14.Corners.LowerLeft = ((short)(0));
            this.Btn_値割引14.Corners.LowerRight = ((short)(0));
            this.Btn_値割引14.Corners.UpperLeft = ((short)(0));
            this.Btn_値割引14.Corners.UpperRight = ((short)(0));
            this.Btn_値割引14.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_値割引14.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_値割引14.FocalPoints.CenterPtX = 0.725F;
            this.Btn_値割引14.FocalPoints.CenterPtY = 1F;
            this.Btn_値割引14.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_値割引14.FocalPoints.FocusPtY = 0.075F;
            rectTracker248.IsActive = false;
            rectTracker248.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker248.TrackerRectangle")));
            this.Btn_値割引14.FocusPtTracker = rectTracker248;
            this.Btn_値割引14.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_値割引14.ForeColor = System.Drawing.Color.Black;
            this.Btn_値割引14.Image = null;
            this.Btn_値割引14.ImageIndex = 0;
            this.Btn_値割引14.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_値割引14.Location = new System.Drawing.Point(129, 354);
            this.Btn_値割引14.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_値割引14.Name = "Btn_値割引14";
            this.Btn_値割引14.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_値割引14.SideImage = null;
            this.Btn_値割引14.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_値割引14.Size = new System.Drawing.Size(123, 51);
            this.Btn_値割引14.TabIndex = 430;
            this.Btn_値割引14.Text = "";
            this.Btn_値割引14.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引14.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引14.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引14.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_値割引14.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引14.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引14.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引14.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引14.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_値割引14.TextShadowShow = false;
            this.Btn_値割引14.UseMnemonic = true;
            this.Btn_値割引14.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_共通_ClickButtonArea);
            // 
            // Btn_値割引13
            // 
            this.Btn_値割引13.BorderColor = System.Drawing.Color.Black;
            rectTracker249.IsActive = false;
            rectTracker249.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker249.TrackerRectangle")));
            this.Btn_値割引13.CenterPtTracker = rectTracker249;
            cBlendItems236.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems236.iPoint = new float[] {
        0F,
        1F};
            this.Btn_値割引13.ColorFillBlend = cBlendItems236;
            this.Btn_値割引13.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_値割引13.Corners.All = ((short)(0));
            this.Btn_値割引13.Corners.LowerLeft = ((short)(0));
            this.Btn_値割引13.Corners.LowerRight = ((short)(0));
            this.Btn_値割引13.Corners.UpperLeft = ((short)(0));
            this.Btn_値割引13.Corners.UpperRight = ((short)(0));
            this.Btn_値割引13.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_値割引13.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_値割引13.FocalPoints.CenterPtX = 0.725F;
            this.Btn_値割引13.FocalPoints.CenterPtY = 1F;
            this.Btn_値割引13.FocalPoints.FocusPtX = 0.0125F;
            this.Btn_値割引13.FocalPoints.FocusPtY = 0.075F;
            rectTracker250.IsActive = false;
            rectTracker250.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker250.TrackerRectangle")));
            this.Btn_値割引13.FocusPtTracker = rectTracker250;
            this.Btn_値割引13.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_値割引13.ForeColor = System.Drawing.Color.Black;
            this.Btn_値割引13.Image = null;
            this.Btn_値割引13.ImageIndex = 0;
            this.Btn_値割引13.ImageSize = new System.Drawing.Size(16, 16);
            this.Btn_値割引13.Location = new System.Drawing.Point(6, 354);
            this.Btn_値割引13.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_値割引13.Name = "Btn_値割引13";
            this.Btn_値割引13.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.Btn_値割引13.SideImage = null;
            this.Btn_値割引13.SideImageSize = new System.Drawing.Size(48, 48);
            this.Btn_値割引13.Size = new System.Drawing.Size(123, 51);
            this.Btn_値割引13.TabIndex = 429;
            this.Btn_値割引13.Text = "";
            this.Btn_値割引13.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引13.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引13.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引13.Text2_ForeColor = System.Drawing.Color.White;
            this.Btn_値割引13.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引13.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引13.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.Btn_値割引13.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.Btn_値割引13.TextMargin = new System.Windows.Forms.Padding(2);
            this.Btn_値割引13.TextShadowShow = false;
            this.Btn_値割引13.UseMnemonic = true;
            this.Btn_値割引13.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_値割引_共通_ClickButtonArea);
            // 
            // Btn_値割引12
            // 
            this.Btn_値割引12.BorderColor = System.Drawing.Color.Black;
            rectTracker251.IsActive = false;
            rectTracker251.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker251.TrackerRectangle")));
            this.Btn_値割引12.CenterPtTracker = rectTracker251;
            cBlendItems237.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            cBlendItems237.iPoint = new float[] {
        0F,
        1F};
            this.Btn_値割引12.ColorFillBlend = cBlendItems237;
            this.Btn_値割引12.ColorFillSolid = System.Drawing.SystemColors.Control;
            this.Btn_値割引12.Corners.All = ((short)(0));
            this.Btn_値割引12.Corners.LowerLeft = ((short)(0));
            this.Btn_値割引12.Corners.LowerRight = ((short)(0));
            this.Btn_値割引12.Corners.UpperLeft = ((short)(0));
            this.Btn_値割引12.Corners.UpperRight = ((short)(0));
            this.Btn_値割引12.FillType = CButtonLib.CButton.eFillType.Solid;
            this.Btn_値割引12.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.Btn_値割引12.FocalPoints.CenterPtX = 0.725F;
        }
        #endregion

        #endregion

        #endregion
    }
