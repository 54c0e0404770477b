/*
 * A Panel that fills its background with BackColor at the opacity held in BackAlpha. The
 * constructor and CreateParams suppress the normal background erase. OnPaint lays the translucent
 * fill under the base painting. Changing BackAlpha calls Redraw so the region behind the panel is
 * painted again.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

/// <summary>
/// 透過パネルコントロールクラス。
/// </summary>
public class TransparentPanel : Panel
{
    private int _BackAlpha = 0;

    [DefaultValue(typeof(int), "0")]
    [Description("背景のα値を取得または設定します。(0～255)")]
    public int BackAlpha
    {
        get { return _BackAlpha; }
        set
        {
            // Clamped into 0..255; for example 400 is stored as 255.
            if (value < 0)
            { value = 0; }
            else if (value > 255)
            { value = 255; }
            _BackAlpha = value;
            Redraw();
        }
    }

    public void Redraw()
    {
        // A fully opaque fill hides whatever lies beneath, so only this panel is invalidated.
        // Otherwise the parent and its children repaint this rectangle first.
        if (_BackAlpha == 255)
        {
            Invalidate();
            return;
        }

        //親を再描画(親との透明化をなくす)
        if (Parent != null)
        { Parent.Invalidate(new Rectangle(Left, Top, Width, Height), true); }
    }

    public TransparentPanel()
    {
        SetStyle(ControlStyles.UserPaint, true);
        SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        SetStyle(ControlStyles.Opaque, true);
        SetStyle(ControlStyles.OptimizedDoubleBuffer, false);
    }

    protected override CreateParams CreateParams
    {
        get
        {
            CreateParams param = base.CreateParams;
            param.ExStyle |= 0x20;
            return param;
        }
    }

    protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
    {
        // At alpha 0 nothing is filled, and with the Opaque style nothing is erased either.
        if (_BackAlpha > 0)
        {
            Color BackColor = base.BackColor;
            // Masks out BackColor's own alpha and ORs BackAlpha into bits 24-31, e.g. white with
            // alpha 64 becomes 0x40FFFFFF.
            using (SolidBrush sb = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb((BackColor.ToArgb() & 0xffffff) | _BackAlpha << 24)))
            {
                Graphics g = e.Graphics;
                g.FillRectangle(sb, g.VisibleClipBounds);
            }
        }
        base.OnPaint(e);
    }
}
