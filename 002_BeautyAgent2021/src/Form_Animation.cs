/// <summary>
/// Two enums name a form animation's direction and style; each lists None first, so default values
/// mean None.
/// </summary>
public enum FormAnimationDirection
{
    None,
    Center,
    LeftToRight,
    RightToLeft,
    TopToBottom,
    BottomToTop,
    LeftTopToRightBottom,
    LeftBottomToRightTop,
    RightTopToLeftBottom,
    RightBottomToTopLeft
}

public enum FormAnimationStyle
{
    None,
    Roll,
    Slide,
    Blend
}
