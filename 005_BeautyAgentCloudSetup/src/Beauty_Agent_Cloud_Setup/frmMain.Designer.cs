namespace Beauty_Agent_Cloud_Setup
{
    partial class frmMain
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
            this.label_APP_TITLE1 = new System.Windows.Forms.Label();
            this.label_APP_TITLE2 = new System.Windows.Forms.Label();
            this.label_APP_TITLE3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Btn_開始 = new System.Windows.Forms.Button();
            this.Btn_キャンセル = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_SETUP_DIR = new System.Windows.Forms.TextBox();
            this.Btn_ライセンス = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.panel_ライセンス = new System.Windows.Forms.Panel();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.label_ver = new System.Windows.Forms.Label();
            this.label_APP_VER = new System.Windows.Forms.Label();
            this.check_同意 = new System.Windows.Forms.CheckBox();
            this.panel_ライセンス.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_APP_TITLE1
            // 
            this.label_APP_TITLE1.AutoSize = true;
            this.label_APP_TITLE1.Font = new System.Drawing.Font("Meiryo UI", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_APP_TITLE1.ForeColor = System.Drawing.Color.DimGray;
            this.label_APP_TITLE1.Location = new System.Drawing.Point(47, 78);
            this.label_APP_TITLE1.Name = "label_APP_TITLE1";
            this.label_APP_TITLE1.Size = new System.Drawing.Size(350, 50);
            this.label_APP_TITLE1.TabIndex = 0;
            this.label_APP_TITLE1.Text = "BEAUTY AGENT";
            // 
            // label_APP_TITLE2
            // 
            this.label_APP_TITLE2.AutoSize = true;
            this.label_APP_TITLE2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_APP_TITLE2.ForeColor = System.Drawing.Color.DimGray;
            this.label_APP_TITLE2.Location = new System.Drawing.Point(52, 58);
            this.label_APP_TITLE2.Name = "label_APP_TITLE2";
            this.label_APP_TITLE2.Size = new System.Drawing.Size(329, 20);
            this.label_APP_TITLE2.TabIndex = 1;
            this.label_APP_TITLE2.Text = "ビューティーエージェント 2021  セットアップツール";
            // 
            // label_APP_TITLE3
            // 
            this.label_APP_TITLE3.AutoSize = true;
            this.label_APP_TITLE3.Font = new System.Drawing.Font("Meiryo UI", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_APP_TITLE3.ForeColor = System.Drawing.Color.RosyBrown;
            this.label_APP_TITLE3.Location = new System.Drawing.Point(47, 128);
            this.label_APP_TITLE3.Name = "label_APP_TITLE3";
            this.label_APP_TITLE3.Size = new System.Drawing.Size(285, 50);
            this.label_APP_TITLE3.TabIndex = 2;
            this.label_APP_TITLE3.Text = "SETUP TOOL";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(193, 281);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(413, 20);
            this.label4.TabIndex = 3;
            this.label4.Text = "セットアップを行うには「セットアップ開始」をクリックしてください。";
            // 
            // Btn_開始
            // 
            this.Btn_開始.BackColor = System.Drawing.Color.MistyRose;
            this.Btn_開始.Location = new System.Drawing.Point(294, 353);
            this.Btn_開始.Name = "Btn_開始";
            this.Btn_開始.Size = new System.Drawing.Size(210, 57);
            this.Btn_開始.TabIndex = 4;
            this.Btn_開始.Text = "セットアップ開始";
            this.Btn_開始.UseVisualStyleBackColor = false;
            this.Btn_開始.Click += new System.EventHandler(this.Btn_開始_Click);
            // 
            // Btn_キャンセル
            // 
            this.Btn_キャンセル.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_キャンセル.Location = new System.Drawing.Point(713, 552);
            this.Btn_キャンセル.Name = "Btn_キャンセル";
            this.Btn_キャンセル.Size = new System.Drawing.Size(73, 34);
            this.Btn_キャンセル.TabIndex = 5;
            this.Btn_キャンセル.Text = "ｷｬﾝｾﾙ";
            this.Btn_キャンセル.UseVisualStyleBackColor = true;
            this.Btn_キャンセル.Click += new System.EventHandler(this.Btn_キャンセル_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(53, 460);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 27);
            this.label5.TabIndex = 6;
            this.label5.Text = "セットアップ先：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_SETUP_DIR
            // 
            this.txt_SETUP_DIR.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt_SETUP_DIR.Location = new System.Drawing.Point(190, 459);
            this.txt_SETUP_DIR.Name = "txt_SETUP_DIR";
            this.txt_SETUP_DIR.Size = new System.Drawing.Size(438, 28);
            this.txt_SETUP_DIR.TabIndex = 7;
            // 
            // Btn_ライセンス
            // 
            this.Btn_ライセンス.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_ライセンス.Location = new System.Drawing.Point(12, 555);
            this.Btn_ライセンス.Name = "Btn_ライセンス";
            this.Btn_ライセンス.Size = new System.Drawing.Size(107, 33);
            this.Btn_ライセンス.TabIndex = 8;
            this.Btn_ライセンス.Text = "ライセンス条項";
            this.Btn_ライセンス.UseVisualStyleBackColor = true;
            this.Btn_ライセンス.Click += new System.EventHandler(this.Btn_ライセンス_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(3, 21);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(692, 286);
            this.richTextBox1.TabIndex = 9;
            this.richTextBox1.Text = "";
            // 
            // panel_ライセンス
            // 
            this.panel_ライセンス.Controls.Add(this.Btn_OK);
            this.panel_ライセンス.Controls.Add(this.richTextBox1);
            this.panel_ライセンス.Location = new System.Drawing.Point(713, 194);
            this.panel_ライセンス.Name = "panel_ライセンス";
            this.panel_ライセンス.Size = new System.Drawing.Size(702, 348);
            this.panel_ライセンス.TabIndex = 10;
            this.panel_ライセンス.Visible = false;
            // 
            // Btn_OK
            // 
            this.Btn_OK.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Btn_OK.Location = new System.Drawing.Point(291, 310);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(94, 32);
            this.Btn_OK.TabIndex = 10;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // label_ver
            // 
            this.label_ver.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_ver.ForeColor = System.Drawing.Color.SteelBlue;
            this.label_ver.Location = new System.Drawing.Point(125, 561);
            this.label_ver.Name = "label_ver";
            this.label_ver.Size = new System.Drawing.Size(324, 27);
            this.label_ver.TabIndex = 11;
            this.label_ver.Text = "Ver.#############";
            this.label_ver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_APP_VER
            // 
            this.label_APP_VER.AutoSize = true;
            this.label_APP_VER.Font = new System.Drawing.Font("Meiryo UI", 34F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_APP_VER.ForeColor = System.Drawing.Color.Brown;
            this.label_APP_VER.Location = new System.Drawing.Point(387, 72);
            this.label_APP_VER.Name = "label_APP_VER";
            this.label_APP_VER.Size = new System.Drawing.Size(149, 59);
            this.label_APP_VER.TabIndex = 12;
            this.label_APP_VER.Text = "2021";
            // 
            // check_同意
            // 
            this.check_同意.AutoSize = true;
            this.check_同意.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.check_同意.ForeColor = System.Drawing.Color.DimGray;
            this.check_同意.Location = new System.Drawing.Point(315, 320);
            this.check_同意.Name = "check_同意";
            this.check_同意.Size = new System.Drawing.Size(169, 19);
            this.check_同意.TabIndex = 13;
            this.check_同意.Text = "ライセンス条項に同意します。";
            this.check_同意.UseVisualStyleBackColor = true;
            // 
            // frmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(798, 598);
            this.ControlBox = false;
            this.Controls.Add(this.check_同意);
            this.Controls.Add(this.label_APP_VER);
            this.Controls.Add(this.label_ver);
            this.Controls.Add(this.panel_ライセンス);
            this.Controls.Add(this.Btn_ライセンス);
            this.Controls.Add(this.txt_SETUP_DIR);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Btn_キャンセル);
            this.Controls.Add(this.Btn_開始);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label_APP_TITLE3);
            this.Controls.Add(this.label_APP_TITLE2);
            this.Controls.Add(this.label_APP_TITLE1);
            this.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.frmMain_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmMain_MouseMove);
            this.panel_ライセンス.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_APP_TITLE1;
        private System.Windows.Forms.Label label_APP_TITLE2;
        private System.Windows.Forms.Label label_APP_TITLE3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button Btn_開始;
        private System.Windows.Forms.Button Btn_キャンセル;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_SETUP_DIR;
        private System.Windows.Forms.Button Btn_ライセンス;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Panel panel_ライセンス;
        private System.Windows.Forms.Button Btn_OK;
        private System.Windows.Forms.Label label_ver;
        private System.Windows.Forms.Label label_APP_VER;
        private System.Windows.Forms.CheckBox check_同意;
    }
}
