// Stand-in for HZH_Controls: the enums that the project's files name.
namespace HZH_Controls
{
    /// <summary>Which keys a TextBoxEx lets through.</summary>
    public enum TextInputType
    {
        NotControl,
        UnsignNumber,
        PositiveInteger,
        Decimal
    }
}

namespace HZH_Controls.Controls
{
    public enum TemperatureUnit
    {
        C,
        F
    }

    public enum SwitchType
    {
        Ellipse
    }

    public enum MeterTextLocation
    {
        Top,
        Bottom
    }

    /// <summary>The pipe's shape: a vertical run, then which way each end turns.</summary>
    public enum ConduitStyle
    {
        Vertical_Left_Right,
        Vertical_None_Left,
        Vertical_Left_Left,
        Vertical_None_Right
    }

    public enum LiquidDirection
    {
        None,
        Forward,
        Backward
    }
}
