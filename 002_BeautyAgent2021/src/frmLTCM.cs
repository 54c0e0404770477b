/*
 * Shows a form that starts fully transparent and fades in on load, with one button closing it and
 * another opening a help topic.
 */
using System;
using System.Windows.Forms;

public partial class frmLTCM : Form
{
	public frmLTCM()
	{
		InitializeComponent();

		global.Set_CommonStyle(this);

		this.Opacity = 0;
	}

	private void frmLTCM_Load(object sender, EventArgs e)
	{
		//=========================================================================
		//フェードイン
		//=========================================================================
		clsAnimator.Animate(
			150,
			(frame, frequency) =>
			{
				//Visibility状態及び破棄状態チェック
				if (this.Visible == false || this.IsDisposed == true) return false;

				// Opacity is frame divided by frequency; the cast to double keeps the division
				// from truncating to zero.
				this.Opacity = (double)frame / frequency;
				return true;
			}
		);
	}

	private void Btn_中止_ClickButtonArea(Object Sender, MouseEventArgs e)
	{
		this.Close();
	}

	private void Btn_詳細案内_ClickButtonArea(Object Sender, MouseEventArgs e)
	{
		global.Show_HELP_Proc(this, "ヘルプ", "製品版購入案内");
	}
}
