partial class frmシステムSQL実行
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
		this.Btn_閉じる = new System.Windows.Forms.Button();
		this.txt_SQL = new System.Windows.Forms.TextBox();
		this.Btn_実行 = new System.Windows.Forms.Button();
		this.Btn_クリア = new System.Windows.Forms.Button();
		this.txt_Res = new System.Windows.Forms.TextBox();
		this.SuspendLayout();
		// 
		// Btn_閉じる
		// 
		this.Btn_閉じる.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.Btn_閉じる.Location = new System.Drawing.Point(577, 157);
		this.Btn_閉じる.Name = "Btn_閉じる";
		this.Btn_閉じる.Size = new System.Drawing.Size(107, 32);
		this.Btn_閉じる.TabIndex = 0;
		this.Btn_閉じる.Text = "閉じる";
		this.Btn_閉じる.UseVisualStyleBackColor = true;
		this.Btn_閉じる.Click += new System.EventHandler(this.Btn_閉じる_Click);
		// 
		// txt_SQL
		// 
		this.txt_SQL.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.txt_SQL.Location = new System.Drawing.Point(12, 12);
		this.txt_SQL.Multiline = true;
		this.txt_SQL.Name = "txt_SQL";
		this.txt_SQL.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.txt_SQL.Size = new System.Drawing.Size(672, 139);
		this.txt_SQL.TabIndex = 1;
		// 
		// Btn_実行
		// 
		this.Btn_実行.Location = new System.Drawing.Point(12, 157);
		this.Btn_実行.Name = "Btn_実行";
		this.Btn_実行.Size = new System.Drawing.Size(107, 32);
		this.Btn_実行.TabIndex = 2;
		this.Btn_実行.Text = "実行";
		this.Btn_実行.UseVisualStyleBackColor = true;
		this.Btn_実行.Click += new System.EventHandler(this.Btn_実行_Click);
		// 
		// Btn_クリア
		// 
		this.Btn_クリア.Location = new System.Drawing.Point(125, 157);
		this.Btn_クリア.Name = "Btn_クリア";
		this.Btn_クリア.Size = new System.Drawing.Size(107, 32);
		this.Btn_クリア.TabIndex = 3;
		this.Btn_クリア.Text = "クリア";
		this.Btn_クリア.UseVisualStyleBackColor = true;
		this.Btn_クリア.Click += new System.EventHandler(this.Btn_クリア_Click);
		// 
		// txt_Res
		// 
		this.txt_Res.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.txt_Res.Location = new System.Drawing.Point(12, 195);
		this.txt_Res.Multiline = true;
		this.txt_Res.Name = "txt_Res";
		this.txt_Res.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.txt_Res.Size = new System.Drawing.Size(672, 314);
		this.txt_Res.TabIndex = 4;
		// 
		// frmシステムSQL実行
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(696, 521);
		this.Controls.Add(this.txt_Res);
		this.Controls.Add(this.Btn_クリア);
		this.Controls.Add(this.Btn_実行);
		this.Controls.Add(this.txt_SQL);
		this.Controls.Add(this.Btn_閉じる);
		this.Name = "frmシステムSQL実行";
		this.Text = "SQLクエリ実行";
		this.Load += new System.EventHandler(this.frmシステムSQL実行_Load);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	private System.Windows.Forms.Button Btn_閉じる;
	private System.Windows.Forms.TextBox txt_SQL;
	private System.Windows.Forms.Button Btn_実行;
	private System.Windows.Forms.Button Btn_クリア;
	private System.Windows.Forms.TextBox txt_Res;
	#endregion
}
