/*
 * Runs the end-of-day closing screen. The weather and handover-note buttons open their entry forms
 * through global. The run button asks for a yes/no confirmation, then hides the step buttons and
 * footer, runs the global EOD, closing, database close, optimization and export steps in that
 * order, and finally shows a modal closing dialog. Dragging the header moves the form, using the
 * press point stored in mousePoint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public partial class frmEOD確定処理 : System.Windows.Forms.Form {

  //--------------------------------
	// フォームMove処理　モバイル時に使用の為削除不可
	// ※念のためモバイルの場合は動作させる
	private Point mousePoint;
	//--------------------------------

  public frmEOD確定処理() {
    InitializeComponent();
    // Called after InitializeComponent, so the shared style sees every designer-created control.
    global.Set_CommonStyle(this);
  }

  private void frmEOD確定処理_Load(object sender, System.EventArgs e) {

  }

  #region "ヘッダー部:ヘルプ/閉じる"

  //-------------------------------------------
	// ヘルプボタン
	private void Btn_ヘルプ_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e) {
		global.Show_HELP_Proc(this, "", "");
	}
	//-------------------------------------------
	// 閉じるボタン
	private void Btn_閉じる_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e) {
		this.Close();
	}
	//-------------------------------------------
	// フォームMove処理　モバイル時に使用の為削除不可
	// ※念のためモバイルの場合は動作させる
	private void Panel_Header_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {

		if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
      // The press position is relative to the header; MouseMove measures its offsets from it.
      mousePoint = new Point(e.X, e.Y);
    }

  }

	private void Panel_Header_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {

		if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
      // For example, pressed at (10,5) and moved to (14,7): the form shifts 4 right and 2 down, so
      // the grabbed point stays under the cursor.
      this.Left += (e.X - mousePoint.X);
      this.Top += (e.Y - mousePoint.Y);
    }

  }

	#endregion

  private void Btn_キャンセル_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e) {

    this.Close();

  }

  //--------------------------------
  // 天候入力
  private void Btn_天候入力_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e) {

    global.Show_EOD天候入力(this);

  }

  //--------------------------------
  // 申送り事項
  private void Btn_申送事項_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e) {

    global.Show_EOD申送り事項(this);

  }

  //--------------------------------
  // 精算実行
  private void Btn_精算実行_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e) {

    // 締めてＯＫか確認メッセージ
	  string MSG = "締め処理(EOD)処理を行いますか？\n\n売上情報を確定します。";
    // Only an explicit No aborts; any other dialog result goes on to the closing steps.
    if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), MSG) == System.Windows.Forms.DialogResult.No) {
      return;
    }

    //--------------------------------
    // 画面の表示をクリアーしておく

    this.panel1.Visible = false;

    // With panel1 and the footer hidden, the step and cancel buttons cannot be clicked again while
    // the sequence runs.
    Panel_Footer.Visible = false;

    //--------------------------------

    // EOD確定処理実行 Message
    global.Set_EOD_Proc(this.label_MSG1, this.label_MSG2);

    // 計算処理
    global.Set_閉局処理_Proc();

    //==============================================
    // メニューフォームの[Load更新]と同じ（データベースの再接続＋表示更新）

    // 一旦閉じる
    global.m_objDB.CloseDB();

    // DBの最適化
    global.Set_DB最適化_proc(this);

    //==============================================


    // EOD結果出力
    global.Set_EOD_Export(this.label_MSG1, this.label_MSG2);

    //--------------------------------
    // おしまい
    frmシステム終了 objForm = new frmシステム終了();
    objForm.label_MSG.Text = "お疲れ様でした。";
    // The cancel button is hidden, so the final dialog offers no way back.
    objForm.Btn_キャンセル.Visible = false;
    // Modal with this form as owner; this handler does not return until the dialog is closed.
    objForm.ShowDialog(this);

  }

}
