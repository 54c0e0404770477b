/*
 * A Label that paints its BackColor with an adjustable alpha over what the parent has drawn
 * beneath it. WS_EX_TRANSPARENT plus the Opaque style skip the usual background erase. OnPaint
 * fills the visible clip with the tinted color, and then the base Label draws the text. Setting
 * BackAlpha clamps it to 0–255 and repaints.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

public class TransparentLabel : Label
{
    // 背景色のα値
    private int _BackAlpha = 0;

    [DefaultValue(typeof(int), "0"),
    Description("背景のα値を取得または設定します。(0～255)")]
    public int BackAlpha
    {
        get { return (this._BackAlpha); }
        set
        {
            if (value < 0)
                value = 0;
            else if (value > 255)
                value = 255;
            this._BackAlpha = value;
            this.Redraw();
        }
    }

    public void Redraw()
    {
        if (_BackAlpha == 255)
        {
            this.Invalidate();
        } else if (this.Parent != null)
        {
            // Below 255 the parent repaints the area under the label, children included, so what
            // shows through is refreshed before the tint goes on top.
            this.Parent.Invalidate(new Rectangle(this.Left, this.Top,
                this.Width, this.Height), true);
        }
    }

    //コンストラクタ
    public TransparentLabel()
    {
        this.SetStyle(ControlStyles.UserPaint, true);
        this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        this.SetStyle(ControlStyles.Opaque, true);
        this.SetStyle(ControlStyles.OptimizedDoubleBuffer, false);
    }

    //透過色を指定できるコントロールで_BackAlphaを0より大きくして使う
    protected override CreateParams CreateParams
    {
        get
        {
            CreateParams p = base.CreateParams;
            p.ExStyle |= 0x00000020; //WS_EX_TRANSPARENT
            return p;
        }
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        //_BackAlphaが0より大きければ、BackColorとα値で塗りつぶす 
        if (this._BackAlpha > 0)
        {
            // The RGB bits are kept and the alpha goes into the top byte: 0xFF336699 with
            // BackAlpha 128 gives 0x80336699.
            int backColor = this.BackColor.ToArgb() & 0xFFFFFF | this._BackAlpha << 24;
            using (SolidBrush brush = new SolidBrush(Color.FromArgb(backColor)))
            {
                //描画先とClipRectangleを取得
                Graphics g = e.Graphics;
                g.FillRectangle(brush, g.VisibleClipBounds);
            }
        }
        base.OnPaint(e);
    }
}
