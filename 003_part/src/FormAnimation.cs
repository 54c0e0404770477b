/// <summary>
/// Two enums: FormAnimationDirection names where a form animation starts or moves, and
/// FormAnimationStyle names the effect (roll, slide or blend).
/// </summary>
public enum FormAnimationDirection
{
    None = 0,
    Center = 1,
    LeftToRight = 2,
    RightToLeft = 3,
    TopToBottom = 4,
    BottomToTop = 5,
    LeftTopToRightBottom = 6,
    LeftBottomToRightTop = 7,
    RightTopToLeftBottom = 8,
    RightBottomToTopLeft = 9,
}

public enum FormAnimationStyle
{
    None = 0,
    Roll = 1,
    Slide = 2,
    Blend = 3,
}
