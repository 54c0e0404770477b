/*
 * A Panel whose background is its BackColor blended at an adjustable alpha over the parent's
 * drawing underneath. The WS_EX_TRANSPARENT window style and the Opaque control style stop the
 * background being erased. OnPaint tints the visible clip area, then the base Panel paints.
 * BackAlpha is clamped to 0–255, and each change calls Redraw.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

public class TransparentPanel : Panel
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
        // A fully opaque panel only needs itself repainted. Otherwise the parent redraws the
        // rectangle under the panel, with its children, so the tint is laid over fresh content.
        if (_BackAlpha == 255)
        {
            this.Invalidate();
        } else if (this.Parent != null)
        {
            this.Parent.Invalidate(new Rectangle(this.Left, this.Top,
                this.Width, this.Height), true);
        }
    }

    //コンストラクタ
    public TransparentPanel()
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
            // Example: BackColor 0xFF00FF00 at alpha 64 becomes 0x4000FF00.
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
