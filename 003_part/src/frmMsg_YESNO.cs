using System;
using System.Windows.Forms;



   public class frmMsg_YesNo :System.Windows.Forms.Form
	{
		private System.Drawing.Point mousePoint;

		
		public System.Windows.Forms.Label lblMessage;
		public CButtonLib.CButton button_Yes;
		public CButtonLib.CButton button_No;
		public bool m_bMouseMoveOK = false;
        [System.CodeDom.Compiler.GeneratedCode("System.Windows.Forms.Design", "4.0.0.0")]
		private bool m_bORG = false;

        [System.CodeDom.Compiler.GeneratedCode("System.Windows.Forms.Design", "4.0.0.0")]
        public frmMsg_YesNo()
		{
			//この呼び出しは、Windows フォーム デザイナーで必要です。
			InitializeComponent();

            Set_Bakmap();
		}

		/// <summary>
		/// CreateParams をオーバーライドして、
		/// クラス スタイルにドロップシャドウ (0x00020000) を設定します。
		/// </summary>
		protected override System.Windows.Forms.CreateParams CreateParams
		{
			get
			{
				System.Windows.Forms.CreateParams param = base.CreateParams;
				int DoubleBuffer;
				DoubleBuffer = 0x00020000;
				param.ClassStyle = param.ClassStyle | DoubleBuffer;

				return param;
			}
		}

        public void Set_OriginalParam(bool mFLG)
        {
            m_bORG = mFLG;
        }


        [System.CodeDom.Compiler.GeneratedCode("System.Windows.Forms.Design", "4.0.0.0")]
        //Windows フォーム デザイナに必要です。
		private System.ComponentModel.IContainer components = null;


		private void button_Yes_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.Yes;
			Close();

		}

		private void button_No_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.No;
			Close();

		}

		private void frmMsg_YesNo_Load(System.Object sender, System.EventArgs e)
		{

			this.lblMessage.MouseDown += new MouseEventHandler(this.frmOBJ_MouseDown);
			this.lblMessage.MouseMove += new MouseEventHandler(this.frmOBJ_MouseMove);


            //メッセージをセット
            lblMessage.Text = global.GetErrorMessage();
            lblMessage.Update();

		}

        void frmOBJ_MouseDown(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (this.m_bMouseMoveOK == false)
			{
            }
			else if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				this.mousePoint = new System.Drawing.Point(e.X, e.Y);
			}
		}

		private void frmOBJ_MouseMove(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//マウスのボタンが押されていれば
			if (this.m_bMouseMoveOK == false)
			{
			}
			else if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				//フォームの位置を調整する
				this.Left += e.X - this.mousePoint.X;
				this.Top += e.Y - this.mousePoint.Y;
			}
		}



        private void Set_Bakmap()
        {

            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(this.Width, this.Height);

            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bmp);

            System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(g.VisibleClipBounds,
                System.Drawing.Color.White,
                System.Drawing.Color.Silver,
                System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);

            g.FillRectangle(brush, g.VisibleClipBounds);

            brush.Dispose();
            g.Dispose();

            this.BackgroundImage = (System.Drawing.Image)bmp;

        }



        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("System.Windows.Forms.Design", "4.0.0.0")]
        protected override void Dispose(bool disposing)
		{
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
		}



    //Windows フォーム デザイナで必要です。
		//Windows フォーム デザイナを使用して変更できます。
		//コード エディタを使って変更しないでください。
		[System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCode("System.Windows.Forms.Design", "4.0.0.0")]
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMsg_YesNo));
            CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
            CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
            CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
            CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
            this.button_Yes = new CButtonLib.CButton();
            this.lblMessage = new System.Windows.Forms.Label();
            this.button_No = new CButtonLib.CButton();
            this.SuspendLayout();
            // 
            // button_Yes
            // 
            this.button_Yes.BackColor = System.Drawing.Color.Transparent;
            this.button_Yes.BorderColor = System.Drawing.Color.Black;
            designerRectTracker1.IsActive = false;
            designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
            this.button_Yes.CenterPtTracker = designerRectTracker1;
            cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))))};
            cBlendItems2.iPoint = new float[] {
        0F,
        1F};
            this.button_Yes.ColorFillBlend = cBlendItems2;
            this.button_Yes.ColorFillSolid = System.Drawing.Color.LightGreen;
            this.button_Yes.Corners.All = ((short)(0));
            this.button_Yes.Corners.LowerLeft = ((short)(0));
            this.button_Yes.Corners.LowerRight = ((short)(0));
            this.button_Yes.Corners.UpperLeft = ((short)(0));
            this.button_Yes.Corners.UpperRight = ((short)(0));
            this.button_Yes.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_Yes.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_Yes.FocalPoints.CenterPtX = 0.4369748F;
            this.button_Yes.FocalPoints.CenterPtY = 0.6F;
            this.button_Yes.FocalPoints.FocusPtX = 0F;
            this.button_Yes.FocalPoints.FocusPtY = 0F;
            designerRectTracker2.IsActive = false;
            designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
            this.button_Yes.FocusPtTracker = designerRectTracker2;
            this.button_Yes.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_Yes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Yes.Image = null;
            this.button_Yes.ImageIndex = 0;
            this.button_Yes.ImageSize = new System.Drawing.Size(16, 16);
            this.button_Yes.Location = new System.Drawing.Point(242, 291);
            this.button_Yes.Name = "button_Yes";
            this.button_Yes.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_Yes.SideImage = null;
            this.button_Yes.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_Yes.Size = new System.Drawing.Size(119, 45);
            this.button_Yes.TabIndex = 259;
            this.button_Yes.Tag = "green";
            this.button_Yes.Text = "はい";
            this.button_Yes.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Yes.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Yes.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Yes.Text2_ForeColor = System.Drawing.Color.White;
            this.button_Yes.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Yes.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Yes.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_Yes.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_Yes.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_Yes.TextShadow = System.Drawing.Color.Navy;
            this.button_Yes.TextShadowShow = false;
            this.button_Yes.UseMnemonic = true;
            this.button_Yes.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_Yes_ClickButtonArea);
            // 
            // lblMessage
            // 
            this.lblMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblMessage.Font = new System.Drawing.Font("Meiryo UI", 18F);
            this.lblMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMessage.Location = new System.Drawing.Point(12, 11);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(474, 277);
            this.lblMessage.TabIndex = 258;
            this.lblMessage.Text = "メッセージ";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_No
            // 
            this.button_No.BackColor = System.Drawing.Color.Transparent;
            this.button_No.BorderColor = System.Drawing.Color.Black;
            designerRectTracker3.IsActive = false;
            designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
            this.button_No.CenterPtTracker = designerRectTracker3;
            cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
            cBlendItems1.iPoint = new float[] {
        0F,
        1F};
            this.button_No.ColorFillBlend = cBlendItems1;
            this.button_No.ColorFillSolid = System.Drawing.Color.LightCoral;
            this.button_No.Corners.All = ((short)(0));
            this.button_No.Corners.LowerLeft = ((short)(0));
            this.button_No.Corners.LowerRight = ((short)(0));
            this.button_No.Corners.UpperLeft = ((short)(0));
            this.button_No.Corners.UpperRight = ((short)(0));
            this.button_No.FillType = CButtonLib.CButton.eFillType.Solid;
            this.button_No.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.button_No.FocalPoints.CenterPtX = 0.5060241F;
            this.button_No.FocalPoints.CenterPtY = 0.7450981F;
            this.button_No.FocalPoints.FocusPtX = 0F;
            this.button_No.FocalPoints.FocusPtY = 0F;
            designerRectTracker4.IsActive = false;
            designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
            this.button_No.FocusPtTracker = designerRectTracker4;
            this.button_No.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Bold);
            this.button_No.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_No.Image = null;
            this.button_No.ImageIndex = 0;
            this.button_No.ImageSize = new System.Drawing.Size(16, 16);
            this.button_No.Location = new System.Drawing.Point(367, 291);
            this.button_No.Name = "button_No";
            this.button_No.Shape = CButtonLib.CButton.eShape.Rectangle;
            this.button_No.SideImage = null;
            this.button_No.SideImageSize = new System.Drawing.Size(48, 48);
            this.button_No.Size = new System.Drawing.Size(119, 45);
            this.button_No.TabIndex = 260;
            this.button_No.Tag = "red";
            this.button_No.Text = "いいえ";
            this.button_No.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_No.Text1_ForeColor = System.Drawing.Color.DarkRed;
            this.button_No.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_No.Text2_ForeColor = System.Drawing.Color.White;
            this.button_No.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_No.Text3_ForeColor = System.Drawing.Color.DarkRed;
            this.button_No.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.button_No.Text4_ForeColor = System.Drawing.Color.DarkRed;
            this.button_No.TextMargin = new System.Windows.Forms.Padding(2);
            this.button_No.TextShadow = System.Drawing.Color.Navy;
            this.button_No.TextShadowShow = false;
            this.button_No.UseMnemonic = true;
            this.button_No.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.button_No_ClickButtonArea);
            // 
            // frmMsg_YesNo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(498, 348);
            this.ControlBox = false;
            this.Controls.Add(this.button_No);
            this.Controls.Add(this.button_Yes);
            this.Controls.Add(this.lblMessage);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmMsg_YesNo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frmMsg_YesNo_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler( this.frmOBJ_MouseDown );
            this.MouseMove += new System.Windows.Forms.MouseEventHandler( this.frmOBJ_MouseMove );
            this.ResumeLayout(false);
        }
	}
