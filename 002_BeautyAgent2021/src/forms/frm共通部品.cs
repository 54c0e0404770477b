/*
 * Static helpers that create a control, give it the shared look (Meiryo UI fonts, fixed colours),
 * place it at absolute coordinates, add it to the given parent and return it for further tweaks.
 * Set_Dialog turns a form into a fixed-size dialog without title-bar buttons and lays a dark
 * 40-pixel title label across the top. Callers therefore start their content at y = 50 or below.
 */
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 追加画面で使う共通部品（ボタン・ラベル・入力欄の標準スタイル）
/// </summary>
internal static class frm共通部品
{
    public static CButtonLib.CButton Set_Button(Control m_objParent, string m_sName, string m_sText, Color m_color, int x, int y, int w, int h, CButtonLib.CButton.ClickButtonAreaEventHandler m_evt)
    {
        CButtonLib.CButton btn = new CButtonLib.CButton();
        btn.Name = m_sName;
        btn.Text = m_sText;
        btn.BorderColor = Color.DimGray;
        btn.ColorFillSolid = m_color;
        btn.FillType = CButtonLib.CButton.eFillType.Solid;
        btn.Shape = CButtonLib.CButton.eShape.Rectangle;
        btn.Font = new Font("Meiryo UI", 12F, FontStyle.Bold);
        btn.ForeColor = Color.White;
        btn.Location = new Point(x, y);
        btn.Size = new Size(w, h);
        // A null handler is accepted; the button then has no click action.
        if (m_evt != null) btn.ClickButtonArea += m_evt;
        m_objParent.Controls.Add(btn);
        return btn;
    }

    public static Label Set_Label(Control m_objParent, string m_sName, string m_sText, int x, int y, int w, int h)
    {
        Label lbl = new Label();
        lbl.Name = m_sName;
        lbl.Text = m_sText;
        lbl.BackColor = Color.Transparent;
        lbl.Font = new Font("Meiryo UI", 11F);
        lbl.Location = new Point(x, y);
        lbl.Size = new Size(w, h);
        lbl.TextAlign = ContentAlignment.MiddleLeft;
        m_objParent.Controls.Add(lbl);
        return lbl;
    }

    public static TextBox Set_TextBox(Control m_objParent, string m_sName, int x, int y, int w)
    {
        TextBox txt = new TextBox();
        txt.Name = m_sName;
        txt.Font = new Font("Meiryo UI", 12F);
        txt.Location = new Point(x, y);
        // Only the width is a parameter; the height is always 28.
        txt.Size = new Size(w, 28);
        m_objParent.Controls.Add(txt);
        return txt;
    }

    /// <summary>
    /// 一覧（詳細表示・行選択）
    /// </summary>
    public static ListView Set_ListView(Control m_objParent, string m_sName, int x, int y, int w, int h, string[] m_sCols, int[] m_iWidth)
    {
        ListView lv = new ListView();
        lv.Name = m_sName;
        lv.Font = new Font("Meiryo UI", 11F);
        lv.Location = new Point(x, y);
        lv.Size = new Size(w, h);
        lv.View = View.Details;
        lv.FullRowSelect = true;
        lv.GridLines = true;
        // HideSelection false keeps the selected row highlighted while focus is on another control
        // such as a button.
        lv.HideSelection = false;
        // With single selection, callers can treat SelectedItems[0] as the only selected row.
        lv.MultiSelect = false;
        // m_iWidth is indexed alongside m_sCols, so it needs at least as many entries as there are
        // captions.
        for (int i = 0; i < m_sCols.Length; i++) lv.Columns.Add(m_sCols[i], m_iWidth[i]);
        m_objParent.Controls.Add(lv);
        return lv;
    }

    /// <summary>
    /// ダイアログ共通スタイル（ヘッダ付き・枠なし）
    /// </summary>
    public static Label Set_Dialog(Form m_frm, string m_sName, string m_sTitle, int w, int h)
    {
        m_frm.Name = m_sName;
        m_frm.Text = m_sTitle;
        // ClientSize sets the inner area, so the w-wide title label below spans the full inner
        // width.
        m_frm.ClientSize = new Size(w, h);
        m_frm.BackColor = Color.WhiteSmoke;
        m_frm.FormBorderStyle = FormBorderStyle.FixedSingle;
        // Without a control box, the dialogs close through their own buttons or key handlers.
        m_frm.ControlBox = false;
        m_frm.StartPosition = FormStartPosition.CenterScreen;
        Label title = Set_Label(m_frm, "Label_Title", m_sTitle, 0, 0, w, 40);
        title.BackColor = Color.FromArgb(64, 64, 64);
        title.ForeColor = Color.White;
        title.Font = new Font("Meiryo UI", 14F, FontStyle.Bold);
        // The 12-pixel left padding indents the title text inside the dark bar.
        title.Padding = new Padding(12, 0, 0, 0);
        return title;
    }
}
