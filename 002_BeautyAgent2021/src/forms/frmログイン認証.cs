/*
 * Builds a small login dialog with the frm共通部品 helpers and checks a staff ID and password against
 * the staff master held in global.cMST. On load it shows an optional message and message colour
 * read from the DB INI settings. Enter in the ID box moves focus to the password box. Enter in the
 * password box, or the login button, runs Set_ログイン. On success it records the logged-in staff
 * through global.Set_ログインスタッフ and closes; on failure it shows an error, clears the password and
 * puts focus back on the ID.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// ログイン認証（MST_STAFF のスタッフID・パスワードで認証する）
/// </summary>
public class frmログイン認証 : Form
{
    private Label label_MSG;
    private TextBox txt_スタッフID;
    private TextBox txt_パスワード;
    private CButtonLib.CButton Btn_ログイン;
    private CButtonLib.CButton Btn_キャンセル;

    public frmログイン認証()
    {
        frm共通部品.Set_Dialog(this, "frmログイン認証", "ログイン認証", 460, 300);
        label_MSG = frm共通部品.Set_Label(this, "label_MSG", "", 20, 50, 420, 50);
        frm共通部品.Set_Label(this, "label1", "スタッフID", 40, 110, 130, 28);
        txt_スタッフID = frm共通部品.Set_TextBox(this, "txt_スタッフID", 180, 110, 220);
        frm共通部品.Set_Label(this, "label2", "パスワード", 40, 155, 130, 28);
        txt_パスワード = frm共通部品.Set_TextBox(this, "txt_パスワード", 180, 155, 220);
        txt_パスワード.PasswordChar = '*';
        Btn_ログイン = frm共通部品.Set_Button(this, "Btn_ログイン", "ログイン", Color.SteelBlue, 80, 220, 140, 48, Btn_ログイン_ClickButtonArea);
        Btn_キャンセル = frm共通部品.Set_Button(this, "Btn_キャンセル", "キャンセル", Color.Gray, 240, 220, 140, 48, Btn_キャンセル_ClickButtonArea);
        txt_パスワード.KeyDown += new KeyEventHandler(txt_KeyDown);
        txt_スタッフID.KeyDown += new KeyEventHandler(txt_KeyDown);
        this.Load += new EventHandler(frmログイン認証_Load);
        global.Set_CommonStyle(this);
    }

    private void frmログイン認証_Load(object sender, EventArgs e)
    {
        label_MSG.Text = global.Get_DB_INI("SYSTEM", "LOGIN_MSG");
        string sColor = global.Get_DB_INI("SYSTEM", "LOGIN_MSG_FONT_Color");
        if (sColor != "")
        {
            // If the colour text from the settings cannot be parsed, the exception is swallowed
            // and the label keeps its default colour.
            try { label_MSG.ForeColor = ColorTranslator.FromHtml(sColor); } catch (Exception) { }
        }
        txt_スタッフID.Select();
    }

    private void txt_KeyDown(object sender, KeyEventArgs e)
    {
        // Both text boxes share this handler, so the sender decides whether Enter moves focus or
        // submits.
        if (e.KeyCode != Keys.Enter) return;
        if (sender == txt_スタッフID) txt_パスワード.Select();
        else Set_ログイン();
    }

    private void Btn_ログイン_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Set_ログイン();
    }

    private void Btn_キャンセル_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// 認証（成功でスタッフ情報をセットして閉じる）
    /// </summary>
    private void Set_ログイン()
    {
        string sID = txt_スタッフID.Text.Trim();
        // The ID is rejected when it is empty or when Get_STAFF_Name finds no name for it. The ID
        // is trimmed but the password is compared as typed, character for character.
        if (sID == "" || global.cMST.Get_STAFF_Name(sID) == "" || global.getStr(global.cMST.Get_STAFF_PW(sID)) != txt_パスワード.Text)
        {
            global.Show_ErrorMessage(this, new frmError(), "スタッフIDまたはパスワードが違います。");
            txt_パスワード.Text = "";
            // Focus returns to the ID box, not the password box, so the user re-enters both
            // fields.
            txt_スタッフID.Select();
            return;
        }
        global.Set_ログインスタッフ(sID);
        Close();
    }
}
