/*
 * Runs the Win32 AnimateWindow call whenever the form is shown or hidden, with a separate style,
 * direction and duration for each case. The six public properties read and write three two-slot
 * arrays, slot 1 for showing and slot 0 for hiding. WndProc sends WM_SHOWWINDOW to a handler that
 * lets the base form process the message first, then builds a flag set from the matching slot and
 * calls AnimateWindow. Every other message goes straight to the base form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

public class AnimationForm : Form
{
    public AnimationForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Win32 message sent just before a window is shown or hidden; its wParam is nonzero when the
    /// window is being shown.
    /// </summary>
    private const int WM_SHOWWINDOW = 0x00000018;
    /// <summary>
    /// All three arrays use the same index rule, 1 for showing and 0 for hiding, and each slot
    /// keeps its type's zero value until its property is set.
    /// </summary>
    private FormAnimationStyle[] _animationStyle = new FormAnimationStyle[2];
    private FormAnimationDirection[] _animationDirection = new FormAnimationDirection[2];
    private uint[] _animationSpeedMSec = new uint[2];

    [DllImport("user32.dll")]
    private static extern bool AnimateWindow(IntPtr hWnd, uint dwTimeMSec, AnimationStyle dwFlags);

    [Flags()]
    private enum AnimationStyle
    {
        AW_NONE = 0,
        AW_HOR_POSITIVE = 0x00000001,
        AW_HOR_NEGATIVE = 0x00000002,
        AW_VER_POSITIVE = 0x00000004,
        AW_VER_NEGATIVE = 0x00000008,
        AW_CENTER = 0x00000010,
        AW_HIDE = 0x00010000,
        AW_ACTIVATE = 0x00020000,
        AW_SLIDE = 0x00040000,
        AW_BLEND = 0x00080000
    }

    /// <summary>
    /// Indexed by the numeric value of FormAnimationStyle, so that enum's values must stay within 0
    /// to 3 or the lookup throws; the first two entries add no flag.
    /// </summary>
    private static AnimationStyle[] FormAnimationStyleToStyle = {
        AnimationStyle.AW_NONE,
        AnimationStyle.AW_NONE,
        AnimationStyle.AW_SLIDE,
        AnimationStyle.AW_BLEND
    };

    /// <summary>
    /// Indexed by the numeric value of FormAnimationDirection, 0 to 9; entry 1 maps to AW_CENTER,
    /// and the last four combine one horizontal and one vertical flag for diagonal motion.
    /// </summary>
    private static AnimationStyle[] FormAnimationDirectionToStyle = {
        AnimationStyle.AW_NONE,
        AnimationStyle.AW_CENTER,
        AnimationStyle.AW_HOR_POSITIVE,
        AnimationStyle.AW_HOR_NEGATIVE,
        AnimationStyle.AW_VER_POSITIVE,
        AnimationStyle.AW_VER_NEGATIVE,
        AnimationStyle.AW_HOR_POSITIVE | AnimationStyle.AW_VER_POSITIVE,
        AnimationStyle.AW_HOR_POSITIVE | AnimationStyle.AW_VER_NEGATIVE,
        AnimationStyle.AW_HOR_NEGATIVE | AnimationStyle.AW_VER_POSITIVE,
        AnimationStyle.AW_HOR_NEGATIVE | AnimationStyle.AW_VER_NEGATIVE
    };

    [DefaultValue(FormAnimationStyle.None)]
    public FormAnimationStyle ShowAnimationStyle
    {
        get
        {
            // true ? 1 : 0 always evaluates to 1, so all three Show properties use the show slot.
            return _animationStyle[true ? 1 : 0];
        }
        set
        {
            _animationStyle[true ? 1 : 0] = value;
        }
    }

    [DefaultValue(FormAnimationDirection.None)]
    public FormAnimationDirection ShowAnimationDirection
    {
        get
        {
            return _animationDirection[true ? 1 : 0];
        }
        set
        {
            _animationDirection[true ? 1 : 0] = value;
        }
    }

    [DefaultValue(0)]
    public uint ShowAnimationSpeedMSec
    {
        get
        {
            return _animationSpeedMSec[true ? 1 : 0];
        }
        set
        {
            _animationSpeedMSec[true ? 1 : 0] = value;
        }
    }


    [DefaultValue(FormAnimationStyle.None)]
    public FormAnimationStyle HideAnimationStyle
    {
        get
        {
            // false ? 1 : 0 always evaluates to 0, so all three Hide properties use the hide slot.
            return _animationStyle[false ? 1 : 0];
        }
        set
        {
            _animationStyle[false ? 1 : 0] = value;
        }
    }

    [DefaultValue(FormAnimationDirection.None)]
    public FormAnimationDirection HideAnimationDirection
    {
        get
        {
            return _animationDirection[false ? 1 : 0];
        }
        set
        {
            _animationDirection[false ? 1 : 0] = value;
        }
    }

    [DefaultValue(0)]
    public uint HideAnimationSpeedMSec
    {
        get
        {
            return _animationSpeedMSec[false ? 1 : 0];
        }
        set
        {
            _animationSpeedMSec[false ? 1 : 0] = value;
        }
    }

    protected override void WndProc(ref Message m)
    {
        if (m.Msg == WM_SHOWWINDOW)
        {
            WMShowWindow(ref m);
        }
        else
        {
            base.WndProc(ref m);
        }
    }

    private bool AnimationEnabled(bool value)
    {
        int i = (value ? 1 : 0);
        // Both style and direction must be set; a style with direction None, or the reverse,
        // leaves that case unanimated even when a duration is set.
        return _animationStyle[i] != FormAnimationStyle.None && _animationDirection[i] != FormAnimationDirection.None;
    }


    private bool TryAnimateWindow(bool value)
    {
        if (AnimationEnabled(value))
        {
            int i = (value ? 1 : 0);
            // Example: showing with a style value of 2 and a direction value of 2 gives
            // AW_ACTIVATE | AW_SLIDE | AW_HOR_POSITIVE; hiding uses AW_HIDE in place of
            // AW_ACTIVATE.
            AnimationStyle style = (AnimationStyle)((value ? AnimationStyle.AW_ACTIVATE : AnimationStyle.AW_HIDE) | FormAnimationStyleToStyle[(int)_animationStyle[i]] | FormAnimationDirectionToStyle[(int)_animationDirection[i]]);
            // Handle is the form's own window handle; the success flag returned here is ignored by
            // the caller.
            return AnimateWindow(Handle, _animationSpeedMSec[i], style);
        }
        return false;
    }

    private void WMShowWindow(ref Message m)
    {
        // The base handler runs before the animation, so the form's normal show or hide handling
        // is done first.
        base.WndProc(ref m);
        // A zero LParam means the message comes from a direct ShowWindow call, not from a parent
        // being minimized or restored; those other cases and designer mode get no animation.
        if (DesignMode == false && m.LParam.ToInt32() == 0)
        {
            TryAnimateWindow(m.WParam.ToInt32() != 0);
        }
    }

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
        SuspendLayout();
        // 
        // AnimationForm
        // 
        ClientSize = new Size(798, 598);
        ControlBox = false;
        Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "AnimationForm";
        StartPosition = FormStartPosition.CenterScreen;
        Load += new EventHandler(AnimationForm_Load);
        ResumeLayout(false);
    }

    private void AnimationForm_Load(object sender, EventArgs e)
    {

    }
}
