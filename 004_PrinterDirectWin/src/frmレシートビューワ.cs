/*
 * Callers must set m_sレシート内容 and m_s画像名 before the form is shown, because the Load handler reads
 * both once and builds the whole display from them. Each line is appended to the RichTextBox with
 * the font chosen for it, and marker prefixes are stripped before the text is shown.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// 印刷したレシートの確認画面（&lt;PRINT_VIEWER&gt;）。m_sレシート内容 を等幅で表示する。
/// 行頭の %LOGO% はロゴ（m_s画像名 の画像、無ければ【ロゴ】）、%4BAIKAKU%・%YOKOBAIKAKU% の行は
/// 倍の大きさの文字で表示する。
/// </summary>
public class frmレシートビューワ : Form
{
    public string m_sレシート内容 = "";
    public string m_s画像名 = "";

    private PictureBox pic_ロゴ;
    private RichTextBox txt_レシート;
    private Button cmd_Close;

    public frmレシートビューワ()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        pic_ロゴ = new PictureBox { Dock = DockStyle.Top, Height = 0, SizeMode = PictureBoxSizeMode.Zoom, BackColor = Color.White };
        txt_レシート = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true, BackColor = Color.White, BorderStyle = BorderStyle.None, WordWrap = false, Font = new Font("MS Gothic", 10F) };
        cmd_Close = new Button { Dock = DockStyle.Bottom, Height = 40, Text = "閉じる" };
        cmd_Close.Click += new EventHandler(cmd_Close_Click);
        Controls.Add(txt_レシート);
        Controls.Add(pic_ロゴ);
        Controls.Add(cmd_Close);
        Font = new Font("Meiryo UI", 9.75F);
        ClientSize = new Size(420, 640);
        StartPosition = FormStartPosition.CenterScreen;
        Text = "レシートビューワ";
        Load += new EventHandler(frmレシートビューワ_Load);
    }

    private void frmレシートビューワ_Load(object sender, EventArgs e)
    {
        Font fnt = txt_レシート.Font;
        Font fnt4 = new Font(fnt.FontFamily, fnt.Size * 2, FontStyle.Bold);
        // CRLF becomes LF and trailing newlines are trimmed, so "A\r\nB\r\n" splits into "A" and
        // "B" with no blank last line.
        foreach (string sLine in m_sレシート内容.Replace("\r\n", "\n").TrimEnd('\n').Split('\n'))
        {
            string s = sLine;
            // The font is reset on every line so that a double-size line does not carry over into
            // the next one.
            txt_レシート.SelectionFont = fnt;
            if (s.StartsWith("%LOGO%"))
            {
                // 6 is the length of "%LOGO%"; any text after it is still printed.
                s = s.Substring(6);
                if (m_s画像名 != "" && File.Exists(m_s画像名))
                {
                    pic_ロゴ.Image = Image.FromFile(m_s画像名);
                    // The picture box starts at height 0, so it takes no space until an image
                    // loads.
                    pic_ロゴ.Height = 80;
                }
                else
                {
                    txt_レシート.SelectionAlignment = HorizontalAlignment.Center;
                    txt_レシート.AppendText("【ロゴ】\n");
                    txt_レシート.SelectionAlignment = HorizontalAlignment.Left;
                }
                if (s == "")
                {
                    continue;
                }
            }
            // 倍角の行は倍の大きさの文字で（横倍角も横幅を合わせて同じ大きさ）
            if (s.StartsWith("%4BAIKAKU%") || s.StartsWith("%YOKOBAIKAKU%"))
            {
                // IndexOf('%', 1) finds the marker's closing %, so "%4BAIKAKU%合計" gives index 9
                // and leaves "合計".
                s = s.Substring(s.IndexOf('%', 1) + 1);
                txt_レシート.SelectionFont = fnt4;
            }
            txt_レシート.AppendText(s + "\n");
        }
        // Moves the caret to the start so the view opens at the top of the receipt.
        txt_レシート.Select(0, 0);
    }

    private void cmd_Close_Click(object sender, EventArgs e)
    {
        Close();
    }
}
