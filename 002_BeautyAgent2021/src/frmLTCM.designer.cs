partial class frmLTCM
{
	/// <summary>
	/// 必要なデザイナー変数です。
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// 使用中のリソースをすべてクリーンアップします。
	/// </summary>
	/// <param name="disposing">マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region コンポーネント デザイナーで生成されたコード

	/// <summary>
	/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
	/// コード エディターで変更しないでください。
	/// </summary>
	private void InitializeComponent()
	{
			this.components = new System.ComponentModel.Container();
			CButtonLib.DesignerRectTracker designerRectTracker17 = new CButtonLib.DesignerRectTracker();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLTCM));
			CButtonLib.cBlendItems cBlendItems29 = new CButtonLib.cBlendItems();
			CButtonLib.DesignerRectTracker designerRectTracker18 = new CButtonLib.DesignerRectTracker();
			CButtonLib.DesignerRectTracker designerRectTracker19 = new CButtonLib.DesignerRectTracker();
			CButtonLib.cBlendItems cBlendItems30 = new CButtonLib.cBlendItems();
			CButtonLib.DesignerRectTracker designerRectTracker20 = new CButtonLib.DesignerRectTracker();
			this.Btn_詳細案内 = new CButtonLib.CButton();
			this.Btn_中止 = new CButtonLib.CButton();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// Btn_詳細案内
			// 
			this.Btn_詳細案内.BackColor = System.Drawing.Color.RosyBrown;
			this.Btn_詳細案内.BorderColor = System.Drawing.Color.DimGray;
			designerRectTracker17.IsActive = false;
			designerRectTracker17.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
			this.Btn_詳細案内.CenterPtTracker = designerRectTracker17;
			cBlendItems29.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
			cBlendItems29.iPoint = new float[] {
        0F,
        1F};
			this.Btn_詳細案内.ColorFillBlend = cBlendItems29;
			this.Btn_詳細案内.ColorFillSolid = System.Drawing.Color.GhostWhite;
			this.Btn_詳細案内.Corners.All = ((short)(0));
			this.Btn_詳細案内.Corners.LowerLeft = ((short)(0));
			this.Btn_詳細案内.Corners.LowerRight = ((short)(0));
			this.Btn_詳細案内.Corners.UpperLeft = ((short)(0));
			this.Btn_詳細案内.Corners.UpperRight = ((short)(0));
			this.Btn_詳細案内.FillType = CButtonLib.CButton.eFillType.Solid;
			this.Btn_詳細案内.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.Btn_詳細案内.FocalPoints.CenterPtX = 1F;
			this.Btn_詳細案内.FocalPoints.CenterPtY = 0F;
			this.Btn_詳細案内.FocalPoints.FocusPtX = 0F;
			this.Btn_詳細案内.FocalPoints.FocusPtY = 0F;
			designerRectTracker18.IsActive = false;
			designerRectTracker18.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
			this.Btn_詳細案内.FocusPtTracker = designerRectTracker18;
			this.Btn_詳細案内.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
			this.Btn_詳細案内.ForeColor = System.Drawing.Color.DimGray;
			this.Btn_詳細案内.Image = global::Beauty_Agent_2021.Properties.Resources.MAIN_SUPPORT;
			this.Btn_詳細案内.ImageIndex = 0;
			this.Btn_詳細案内.ImageSize = new System.Drawing.Size(24, 24);
			this.Btn_詳細案内.Location = new System.Drawing.Point(492, 402);
			this.Btn_詳細案内.Name = "Btn_詳細案内";
			this.Btn_詳細案内.Shape = CButtonLib.CButton.eShape.Rectangle;
			this.Btn_詳細案内.SideImage = null;
			this.Btn_詳細案内.SideImageSize = new System.Drawing.Size(48, 48);
			this.Btn_詳細案内.Size = new System.Drawing.Size(64, 64);
			this.Btn_詳細案内.TabIndex = 19;
			this.Btn_詳細案内.Text = "詳細案内";
			this.Btn_詳細案内.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
			this.Btn_詳細案内.Text1_ForeColor = System.Drawing.Color.DarkRed;
			this.Btn_詳細案内.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
			this.Btn_詳細案内.Text2_ForeColor = System.Drawing.Color.White;
			this.Btn_詳細案内.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
			this.Btn_詳細案内.Text3_ForeColor = System.Drawing.Color.DarkRed;
			this.Btn_詳細案内.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
			this.Btn_詳細案内.Text4_ForeColor = System.Drawing.Color.DarkRed;
			this.Btn_詳細案内.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Btn_詳細案内.TextMargin = new System.Windows.Forms.Padding(2);
			this.Btn_詳細案内.TextShadow = System.Drawing.Color.White;
			this.Btn_詳細案内.UseMnemonic = true;
			this.Btn_詳細案内.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_詳細案内_ClickButtonArea);
			// 
			// Btn_中止
			// 
			this.Btn_中止.BackColor = System.Drawing.Color.RosyBrown;
			this.Btn_中止.BorderColor = System.Drawing.Color.DimGray;
			designerRectTracker19.IsActive = false;
			designerRectTracker19.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
			this.Btn_中止.CenterPtTracker = designerRectTracker19;
			cBlendItems30.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.White,
        System.Drawing.Color.FromArgb(192, 192, 255)};
			cBlendItems30.iPoint = new float[] {
        0F,
        1F};
			this.Btn_中止.ColorFillBlend = cBlendItems30;
			this.Btn_中止.ColorFillSolid = System.Drawing.Color.GhostWhite;
			this.Btn_中止.Corners.All = ((short)(0));
			this.Btn_中止.Corners.LowerLeft = ((short)(0));
			this.Btn_中止.Corners.LowerRight = ((short)(0));
			this.Btn_中止.Corners.UpperLeft = ((short)(0));
			this.Btn_中止.Corners.UpperRight = ((short)(0));
			this.Btn_中止.FillType = CButtonLib.CButton.eFillType.Solid;
			this.Btn_中止.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.Btn_中止.FocalPoints.CenterPtX = 1F;
			this.Btn_中止.FocalPoints.CenterPtY = 0F;
			this.Btn_中止.FocalPoints.FocusPtX = 0F;
			this.Btn_中止.FocalPoints.FocusPtY = 0F;
			designerRectTracker20.IsActive = false;
			designerRectTracker20.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
			this.Btn_中止.FocusPtTracker = designerRectTracker20;
			this.Btn_中止.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold);
			this.Btn_中止.ForeColor = System.Drawing.Color.DimGray;
			this.Btn_中止.Image = global::Beauty_Agent_2021.Properties.Resources.BTN_CANCEL;
			this.Btn_中止.ImageIndex = 0;
			this.Btn_中止.ImageSize = new System.Drawing.Size(24, 24);
			this.Btn_中止.Location = new System.Drawing.Point(562, 402);
			this.Btn_中止.Name = "Btn_中止";
			this.Btn_中止.Shape = CButtonLib.CButton.eShape.Rectangle;
			this.Btn_中止.SideImage = null;
			this.Btn_中止.SideImageSize = new System.Drawing.Size(48, 48);
			this.Btn_中止.Size = new System.Drawing.Size(64, 64);
			this.Btn_中止.TabIndex = 20;
			this.Btn_中止.Text = "閉じる";
			this.Btn_中止.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
			this.Btn_中止.Text1_ForeColor = System.Drawing.Color.DarkRed;
			this.Btn_中止.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
			this.Btn_中止.Text2_ForeColor = System.Drawing.Color.White;
			this.Btn_中止.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
			this.Btn_中止.Text3_ForeColor = System.Drawing.Color.DarkRed;
			this.Btn_中止.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
			this.Btn_中止.Text4_ForeColor = System.Drawing.Color.DarkRed;
			this.Btn_中止.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Btn_中止.TextMargin = new System.Windows.Forms.Padding(2);
			this.Btn_中止.TextShadow = System.Drawing.Color.White;
			this.Btn_中止.UseMnemonic = true;
			this.Btn_中止.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_中止_ClickButtonArea);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Meiryo UI", 14F);
			this.label1.Location = new System.Drawing.Point(15, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(152, 24);
			this.label1.TabIndex = 21;
			this.label1.Text = "有料版へのご案内";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Meiryo UI", 14F);
			this.label2.Location = new System.Drawing.Point(28, 107);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(582, 264);
			this.label2.TabIndex = 22;
			this.label2.Text = "いかがでしょうか？\r\n\r\n各種分析レポート、データエクスポート、DM発行などの出力系機能は、\r\n有料版にて提供しております。\r\n詳しくは「詳細案内」をクリックし、案内ページをご覧ください。\r\n\r\n尚、本ソフトに登録されたデータは、有料版でそのまま引き継ぐことができます。\r\n二度手間にはなりませんのでご安心ください。\r\n\r\n有料版への乗り換えご検討よろしくお願い申し上げます。\r\nm(_ _)m";
			// 
			// frmLTCM
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.PeachPuff;
			this.ClientSize = new System.Drawing.Size(638, 478);
			this.ControlBox = false;
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.Btn_中止);
			this.Controls.Add(this.Btn_詳細案内);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmLTCM";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.frmLTCM_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
	}
	private CButtonLib.CButton Btn_詳細案内;
	private CButtonLib.CButton Btn_中止;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label2;

	#endregion
}
