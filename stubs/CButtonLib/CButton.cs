// Stand-in for CButtonLib (an outside custom-drawn button library not served by any registry):
// written from its callers only. CButton paints its fill (solid or linear blend), shape (rectangle with
// per-corner radii, or ellipse), border, image, side image and up to five texts with an optional shadow,
// dims on hover/press and when disabled, allows a transparent BackColor and raises ClickButtonArea on a click.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace CButtonLib
{
    /// <summary>Blend colours and their positions (0..1) for the gradient fill.</summary>
    [Serializable]
    public class cBlendItems
    {
        public Color[] iColor { get; set; } = { Color.White, Color.Gray };
        public float[] iPoint { get; set; } = { 0f, 1f };
        public cBlendItems() { }
        public cBlendItems(Color[] colors, float[] points) { iColor = colors; iPoint = points; }
    }

    /// <summary>Design-time tracker of a focal point; kept only as data.</summary>
    [Serializable]
    public class DesignerRectTracker
    {
        public bool IsActive { get; set; }
        public RectangleF TrackerRectangle { get; set; }
        public DesignerRectTracker() { }
    }

    /// <summary>Corner radii; setting All sets the four corners.</summary>
    public class CornersProperty
    {
        short m_ul, m_ur, m_ll, m_lr;
        internal Action Changed;
        short Set(short v) { Changed?.Invoke(); return v; }
        public short UpperLeft { get => m_ul; set => m_ul = Set(value); }
        public short UpperRight { get => m_ur; set => m_ur = Set(value); }
        public short LowerLeft { get => m_ll; set => m_ll = Set(value); }
        public short LowerRight { get => m_lr; set => m_lr = Set(value); }
        public short All
        {
            get => (m_ul == m_ur && m_ul == m_ll && m_ul == m_lr) ? m_ul : (short)-1;
            set { m_ul = m_ur = m_ll = m_lr = value; Changed?.Invoke(); }
        }
    }

    /// <summary>Centre and focus of a path gradient (fractions of the button size).</summary>
    public class cFocalPoints
    {
        public float CenterPtX { get; set; } = 0.5f;
        public float CenterPtY { get; set; } = 0.5f;
        public float FocusPtX { get; set; }
        public float FocusPtY { get; set; }
    }

    public class CButton : Control
    {
        public enum eFillType
        {
            None = 0,
            Solid = 1,
            GradientLinear = 2,
            BlendVertical = 3,
        }

        public enum eShape
        {
            Rectangle = 0,
            Ellipse = 2,
        }

        public delegate void ClickButtonAreaEventHandler(object Sender, MouseEventArgs e);
        public event ClickButtonAreaEventHandler ClickButtonArea;

        bool m_bHover, m_bDown;

        public CButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                     | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            Corners.Changed = Invalidate;
            Size = new Size(75, 30);
        }

        Color m_BorderColor = Color.Black, m_ColorFillSolid = SystemColors.Control, m_TextShadow = Color.Black;
        cBlendItems m_ColorFillBlend = new cBlendItems();
        eFillType m_FillType = eFillType.Solid;
        LinearGradientMode m_FillTypeLinear = LinearGradientMode.Vertical;
        eShape m_Shape = eShape.Rectangle;
        Image m_Image, m_SideImage;
        Size m_ImageSize = new Size(16, 16), m_SideImageSize = new Size(48, 48);
        ContentAlignment m_TextAlign = ContentAlignment.MiddleCenter, m_ImageAlign = ContentAlignment.MiddleCenter;
        TextImageRelation m_TextImageRelation = TextImageRelation.Overlay;
        Padding m_TextMargin = new Padding(2);
        bool m_TextShadowShow;
        int m_BorderWidth = 1;
        readonly string[] m_Texts = new string[5];      // [1]..[4] = Text1..Text4
        readonly Font[] m_Fonts = new Font[5];
        readonly Color[] m_Colors = { Color.Empty, Color.Black, Color.Black, Color.Black, Color.Black };
        TextRenderingHint m_TextSmoothingMode = TextRenderingHint.AntiAlias;

        T Upd<T>(T v) { Invalidate(); return v; }

        public Color BorderColor { get => m_BorderColor; set => m_BorderColor = Upd(value); }
        public int BorderWidth { get => m_BorderWidth; set => m_BorderWidth = Upd(value); }
        public Color ColorFillSolid { get => m_ColorFillSolid; set => m_ColorFillSolid = Upd(value); }
        public cBlendItems ColorFillBlend { get => m_ColorFillBlend; set => m_ColorFillBlend = Upd(value); }
        public eFillType FillType { get => m_FillType; set => m_FillType = Upd(value); }
        public LinearGradientMode FillTypeLinear { get => m_FillTypeLinear; set => m_FillTypeLinear = Upd(value); }
        public eShape Shape { get => m_Shape; set => m_Shape = Upd(value); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CornersProperty Corners { get; } = new CornersProperty();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public cFocalPoints FocalPoints { get; } = new cFocalPoints();
        public DesignerRectTracker CenterPtTracker { get; set; } = new DesignerRectTracker();
        public DesignerRectTracker FocusPtTracker { get; set; } = new DesignerRectTracker();
        /// <summary>Brightness change (-255..255) while the mouse is over / pressing the button.</summary>
        public int DimFactorHover { get; set; } = 20;
        public int DimFactorClick { get; set; } = -20;
        public Image Image { get => m_Image; set => m_Image = Upd(value); }
        public int ImageIndex { get; set; }
        public Size ImageSize { get => m_ImageSize; set => m_ImageSize = Upd(value); }
        public ContentAlignment ImageAlign { get => m_ImageAlign; set => m_ImageAlign = Upd(value); }
        public Image SideImage { get => m_SideImage; set => m_SideImage = Upd(value); }
        public Size SideImageSize { get => m_SideImageSize; set => m_SideImageSize = Upd(value); }
        public ContentAlignment TextAlign { get => m_TextAlign; set => m_TextAlign = Upd(value); }
        public TextImageRelation TextImageRelation { get => m_TextImageRelation; set => m_TextImageRelation = Upd(value); }
        public Padding TextMargin { get => m_TextMargin; set => m_TextMargin = Upd(value); }
        public Color TextShadow { get => m_TextShadow; set => m_TextShadow = Upd(value); }
        public bool TextShadowShow { get => m_TextShadowShow; set => m_TextShadowShow = Upd(value); }
        public TextRenderingHint TextSmoothingMode { get => m_TextSmoothingMode; set => m_TextSmoothingMode = Upd(value); }
        public bool UseMnemonic { get; set; } = true;

        public string Text1 { get => m_Texts[1]; set => m_Texts[1] = Upd(value); }
        public string Text2 { get => m_Texts[2]; set => m_Texts[2] = Upd(value); }
        public string Text3 { get => m_Texts[3]; set => m_Texts[3] = Upd(value); }
        public string Text4 { get => m_Texts[4]; set => m_Texts[4] = Upd(value); }
        public Font Text1_Font { get => m_Fonts[1] ?? Font; set => m_Fonts[1] = Upd(value); }
        public Font Text2_Font { get => m_Fonts[2] ?? Font; set => m_Fonts[2] = Upd(value); }
        public Font Text3_Font { get => m_Fonts[3] ?? Font; set => m_Fonts[3] = Upd(value); }
        public Font Text4_Font { get => m_Fonts[4] ?? Font; set => m_Fonts[4] = Upd(value); }
        public Color Text1_ForeColor { get => m_Colors[1]; set => m_Colors[1] = Upd(value); }
        public Color Text2_ForeColor { get => m_Colors[2]; set => m_Colors[2] = Upd(value); }
        public Color Text3_ForeColor { get => m_Colors[3]; set => m_Colors[3] = Upd(value); }
        public Color Text4_ForeColor { get => m_Colors[4]; set => m_Colors[4] = Upd(value); }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }

        // ---- mouse: hover/press look and ClickButtonArea ----
        protected override void OnMouseEnter(EventArgs e) { m_bHover = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { m_bHover = false; m_bDown = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && InArea(e.Location)) { m_bDown = true; Invalidate(); }
            base.OnMouseDown(e);
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            bool bClick = m_bDown && e.Button == MouseButtons.Left && InArea(e.Location);
            m_bDown = false; Invalidate();
            base.OnMouseUp(e);
            if (bClick && Enabled) ClickButtonArea?.Invoke(this, e);
        }

        bool InArea(Point p)
        {
            using (GraphicsPath path = ShapePath(new RectangleF(0, 0, Width - 1, Height - 1))) return path.IsVisible(p);
        }

        // ---- painting ----
        GraphicsPath ShapePath(RectangleF r)
        {
            GraphicsPath path = new GraphicsPath();
            if (m_Shape == eShape.Ellipse) { path.AddEllipse(r); return path; }
            float max = Math.Min(r.Width, r.Height) / 2f;
            float ul = Math.Min(Corners.UpperLeft, max), ur = Math.Min(Corners.UpperRight, max);
            float lr = Math.Min(Corners.LowerRight, max), ll = Math.Min(Corners.LowerLeft, max);
            if (ul <= 0 && ur <= 0 && lr <= 0 && ll <= 0) { path.AddRectangle(r); return path; }
            if (ul > 0) path.AddArc(r.Left, r.Top, ul * 2, ul * 2, 180, 90); else path.AddLine(r.Left, r.Top, r.Left, r.Top);
            if (ur > 0) path.AddArc(r.Right - ur * 2, r.Top, ur * 2, ur * 2, 270, 90); else path.AddLine(r.Right, r.Top, r.Right, r.Top);
            if (lr > 0) path.AddArc(r.Right - lr * 2, r.Bottom - lr * 2, lr * 2, lr * 2, 0, 90); else path.AddLine(r.Right, r.Bottom, r.Right, r.Bottom);
            if (ll > 0) path.AddArc(r.Left, r.Bottom - ll * 2, ll * 2, ll * 2, 90, 90); else path.AddLine(r.Left, r.Bottom, r.Left, r.Bottom);
            path.CloseFigure();
            return path;
        }

        Color Look(Color c)
        {
            if (c.A == 0) return c;
            if (!Enabled) { int g = (c.R + c.G + c.B) / 3; g = g + (255 - g) / 2; return Color.FromArgb(c.A, g, g, g); }
            int d = m_bDown ? DimFactorClick : m_bHover ? DimFactorHover : 0;
            if (d == 0) return c;
            Func<int, int> f = v => Math.Max(0, Math.Min(255, v + d));
            return Color.FromArgb(c.A, f(c.R), f(c.G), f(c.B));
        }

        Brush FillBrush(RectangleF r)
        {
            if (m_FillType == eFillType.Solid || m_ColorFillBlend?.iColor == null || m_ColorFillBlend.iColor.Length < 2)
                return new SolidBrush(Look(m_ColorFillSolid));
            LinearGradientMode mode = m_FillType == eFillType.BlendVertical ? LinearGradientMode.Vertical : m_FillTypeLinear;
            Color[] cols = Array.ConvertAll(m_ColorFillBlend.iColor, Look);
            float[] pts = m_ColorFillBlend.iPoint;
            if (pts == null || pts.Length != cols.Length || pts[0] != 0f || pts[pts.Length - 1] != 1f)
            {   // GDI+ wants the positions to run from 0 to 1: spread the colours evenly
                pts = new float[cols.Length];
                for (int i = 0; i < pts.Length; i++) pts[i] = (float)i / (pts.Length - 1);
            }
            LinearGradientBrush b = new LinearGradientBrush(new RectangleF(r.X - 1, r.Y - 1, r.Width + 2, r.Height + 2), cols[0], cols[cols.Length - 1], mode);
            b.InterpolationColors = new ColorBlend { Colors = cols, Positions = pts };
            return b;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            RectangleF r = new RectangleF(0, 0, Width - 1, Height - 1);
            if (r.Width < 1 || r.Height < 1) return;
            using (GraphicsPath path = ShapePath(r))
            {
                if (m_FillType != eFillType.None)
                    using (Brush br = FillBrush(r)) g.FillPath(br, path);
                Rectangle area = Rectangle.Round(r);
                if (m_SideImage != null)
                {
                    Size s = m_SideImageSize;
                    g.DrawImage(m_SideImage, new Rectangle(area.Left + m_TextMargin.Left, area.Top + (area.Height - s.Height) / 2, s.Width, s.Height));
                    area = Rectangle.FromLTRB(area.Left + m_TextMargin.Left + s.Width, area.Top, area.Right, area.Bottom);
                }
                Rectangle inner = Rectangle.FromLTRB(area.Left + m_TextMargin.Left, area.Top + m_TextMargin.Top,
                                                     area.Right - m_TextMargin.Right, area.Bottom - m_TextMargin.Bottom);
                Rectangle textRect = inner;
                if (m_Shape == eShape.Ellipse)   // corner texts stay inside the ellipse
                    inner.Inflate(-(int)(inner.Width * 0.146f), -(int)(inner.Height * 0.146f));
                if (m_Image != null)
                {
                    Size s = m_ImageSize.IsEmpty ? m_Image.Size : m_ImageSize;
                    Rectangle img = Align(inner, s, m_ImageAlign);
                    switch (m_TextImageRelation)
                    {
                        case TextImageRelation.ImageBeforeText:
                            img = Align(new Rectangle(inner.Left, inner.Top, s.Width, inner.Height), s, m_ImageAlign);
                            textRect = Rectangle.FromLTRB(img.Right + 2, inner.Top, inner.Right, inner.Bottom); break;
                        case TextImageRelation.TextBeforeImage:
                            img = Align(new Rectangle(inner.Right - s.Width, inner.Top, s.Width, inner.Height), s, m_ImageAlign);
                            textRect = Rectangle.FromLTRB(inner.Left, inner.Top, img.Left - 2, inner.Bottom); break;
                        case TextImageRelation.ImageAboveText:
                            img = Align(new Rectangle(inner.Left, inner.Top, inner.Width, s.Height), s, m_ImageAlign);
                            textRect = Rectangle.FromLTRB(inner.Left, img.Bottom + 2, inner.Right, inner.Bottom); break;
                        case TextImageRelation.TextAboveImage:
                            img = Align(new Rectangle(inner.Left, inner.Bottom - s.Height, inner.Width, s.Height), s, m_ImageAlign);
                            textRect = Rectangle.FromLTRB(inner.Left, inner.Top, inner.Right, img.Top - 2); break;
                    }
                    if (Enabled) g.DrawImage(m_Image, img);
                    else ControlPaint.DrawImageDisabled(g, m_Image, img.X, img.Y, Color.Transparent);
                }
                g.TextRenderingHint = m_TextSmoothingMode;
                DrawText(g, Text, Font, ForeColor, textRect, m_TextAlign);
                DrawText(g, m_Texts[1], Text1_Font, m_Colors[1], inner, ContentAlignment.TopRight);
                DrawText(g, m_Texts[2], Text2_Font, m_Colors[2], inner, ContentAlignment.BottomLeft);
                DrawText(g, m_Texts[3], Text3_Font, m_Colors[3], inner, ContentAlignment.BottomRight);
                DrawText(g, m_Texts[4], Text4_Font, m_Colors[4], inner, ContentAlignment.TopLeft);
                if (m_BorderColor.A != 0 && m_BorderWidth > 0)
                    using (Pen pen = new Pen(Look(m_BorderColor), m_BorderWidth)) g.DrawPath(pen, path);
            }
            base.OnPaint(e);
        }

        static Rectangle Align(Rectangle box, Size s, ContentAlignment a)
        {
            int x = (a & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0 ? box.Left
                  : (a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0 ? box.Right - s.Width
                  : box.Left + (box.Width - s.Width) / 2;
            int y = (a & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0 ? box.Top
                  : (a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0 ? box.Bottom - s.Height
                  : box.Top + (box.Height - s.Height) / 2;
            return new Rectangle(x, y, s.Width, s.Height);
        }

        void DrawText(Graphics g, string s, Font font, Color color, Rectangle box, ContentAlignment a)
        {
            if (string.IsNullOrEmpty(s) || box.Width <= 0 || box.Height <= 0) return;
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = Near(a, ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft, ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight);
                sf.LineAlignment = Near(a, ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight, ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight);
                sf.HotkeyPrefix = UseMnemonic ? HotkeyPrefix.Show : HotkeyPrefix.None;
                if (m_TextShadowShow && Enabled)
                    using (Brush sb = new SolidBrush(m_TextShadow))
                        g.DrawString(s, font, sb, new RectangleF(box.X + 1, box.Y + 1, box.Width, box.Height), sf);
                using (Brush b = new SolidBrush(Enabled ? color : SystemColors.GrayText))
                    g.DrawString(s, font, b, box, sf);
            }
        }

        static StringAlignment Near(ContentAlignment a, ContentAlignment near, ContentAlignment far)
            => (a & near) != 0 ? StringAlignment.Near : (a & far) != 0 ? StringAlignment.Far : StringAlignment.Center;
    }
}
