/*
 * Shows the backup folder, the two scheduled modes read from settings, and the .mdb and .zip files
 * found in that folder. The folder label and the list are filled on Load, not in the constructor.
 * Each backup button calls a global routine that returns the new file's path, or an empty string
 * on failure. Set_結果 turns that result into an error or a success message and refreshes the list.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// バックアップ管理：DB単体（.mdb のコピー）と完全（DB と画像の zip）をバックアップ先に作る。データ復元ツールで戻せる
/// </summary>
public class frmバックアップ管理 : Form
{
    private ListView ListView_バックアップ;
    private Label label_バックアップ先;

    public frmバックアップ管理()
    {
        frm共通部品.Set_Dialog(this, "frmバックアップ管理", "バックアップ管理", 820, 600);
        label_バックアップ先 = frm共通部品.Set_Label(this, "label_バックアップ先", "", 20, 50, 780, 28);
        frm共通部品.Set_Label(this, "label_DB単体", "DB単体：" + Get_予定名("932", "バックアップDB単体_タスク"), 20, 80, 780, 28);
        frm共通部品.Set_Label(this, "label_完全", "完全　：" + Get_予定名("931", "バックアップ完全_タスク"), 20, 108, 780, 28);
        ListView_バックアップ = frm共通部品.Set_ListView(this, "ListView_バックアップ", 20, 145, 780, 360,
            new string[] { "ファイル", "種類", "作成日時", "サイズ(KB)" },
            new int[] { 340, 140, 170, 110 });
        frm共通部品.Set_Button(this, "Btn_DB単体", "DB単体バックアップ", Color.SteelBlue, 20, 525, 220, 48, Btn_DB単体_ClickButtonArea);
        frm共通部品.Set_Button(this, "Btn_完全", "完全バックアップ", Color.SeaGreen, 255, 525, 220, 48, Btn_完全_ClickButtonArea);
        frm共通部品.Set_Button(this, "Btn_閉じる", "閉じる", Color.Gray, 640, 525, 160, 48, Btn_閉じる_ClickButtonArea);
        this.Load += new EventHandler(frmバックアップ管理_Load);
        global.Set_CommonStyle(this);
    }

    /// <summary>
    /// 自動バックアップの予定（システム設定の区分名。未設定は既定の 0）
    /// </summary>
    private string Get_予定名(string m_sCODE_ID, string m_sITEM)
    {
        // An empty setting falls back to code "0". The value is selected in the code list, and the
        // text after the first colon is returned, so a selected item "A:B" gives "B". If nothing
        // is selected, the result is "".
        string sValue = global.Get_DB_INI("SYSTEM", m_sITEM);
        // A throwaway ComboBox, used only so that Set_CodeCombo can look up the display text.
        ComboBox cmb = new ComboBox();
        global.Set_CodeCombo(cmb, m_sCODE_ID, sValue == "" ? "0" : sValue);
        return cmb.SelectedIndex < 0 ? "" : cmb.Text.Split(':')[1];
    }

    private void frmバックアップ管理_Load(object sender, EventArgs e)
    {
        label_バックアップ先.Text = "バックアップ先：" + global.Get_バックアップDIR();
        Set_ListView_バックアップ();
    }

    private void Set_ListView_バックアップ()
    {
        ListView_バックアップ.Items.Clear();
        // Backslashes are turned into the platform separator so the path also resolves where the
        // separator is '/'.
        DirectoryInfo di = new DirectoryInfo(global.Get_バックアップDIR().Replace('\\', Path.DirectorySeparatorChar));
        if (!di.Exists) return;
        foreach (FileInfo fi in di.GetFiles())
        {
            string sExt = fi.Extension.ToUpper();
            // The extension is upper-cased, so ".mdb" and ".Mdb" both match; all other files are
            // skipped.
            if (sExt != ".MDB" && sExt != ".ZIP") continue;
            ListViewItem itm = new ListViewItem(fi.Name);
            itm.SubItems.Add(sExt == ".MDB" ? "DB単体" : "完全");
            itm.SubItems.Add(fi.LastWriteTime.ToString("yyyy/MM/dd HH:mm:ss"));
            // Integer division plus one rounds up by a whole KB: 1,500 bytes gives 1 + 1 = 2,
            // 2,048 gives 3, and an empty file shows 1.
            itm.SubItems.Add((fi.Length / 1024 + 1).ToString("#,##0"));
            // Each file is inserted at the top, so the list shows GetFiles' order reversed.
            ListView_バックアップ.Items.Insert(0, itm);
        }
    }

    private void Btn_DB単体_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_結果(global.Set_バックアップ_DB単体());
    }

    private void Btn_完全_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        // The wait cursor covers only the full backup and is restored before any message appears.
        Cursor = Cursors.WaitCursor;
        string sFile = global.Set_バックアップ_完全();
        Cursor = Cursors.Default;
        Set_結果(sFile);
    }

    private void Set_結果(string m_sFile)
    {
        // An empty path is the failure signal from both backup routines.
        if (m_sFile == "")
        {
            global.Show_ErrorMessage(this, new frmError(), "バックアップできませんでした。");
            return;
        }
        // The list is refreshed before the message so the new file is already visible behind it.
        Set_ListView_バックアップ();
        global.Show_MSG(this, new frmMsg(), "バックアップしました。\n" + Path.GetFileName(m_sFile));
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }
}
