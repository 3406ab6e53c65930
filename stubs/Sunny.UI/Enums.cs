// Stands in for Sunny.UI (SunnyUI), which no registry here serves: the enums EDMS's files use.
namespace Sunny.UI
{
    public enum UIStyle { Custom, Orange, Red }

    public enum UIDropDownStyle { DropDown, DropDownList }

    public enum UIAxisType { Value, DateTime }

    public enum UILeftAlignment { Left, Center, Right }

    public enum UIPieSeriesLabelPosition { Outside, Center }

    public enum UIMenuStyle { Custom }

    public enum UIShape { Circle, Square }
}
