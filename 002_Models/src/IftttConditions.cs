/*
 * Models for IFTTT input conditions. The enum numbers the four trigger kinds, and each condition
 * class starts its InType field at its own kind. StaticDef.ParseConditions reads the same numbers
 * (1 to 4) from the first byte of a raw condition record to decide how to show the rest.
 */
namespace Models
{
    public enum IftttInType
    {
        FixedTimeInType = 1,
        SwitchInputType = 2,
        AnalogyInType = 3,
        TemperatureInType = 4
    }

    public class IftttTmrInType
    {
        /// <summary>
        /// Set by the field initializer and not by a constructor argument, so every new instance is
        /// already tagged as a fixed-time condition.
        /// </summary>
        public IftttInType InType = IftttInType.FixedTimeInType;

        public byte Week { get; set;}
        public byte HourF24 { get; set; }
        public byte Minutes { get; set; }
        public byte Rsvd { get; set; }
    }

    public class IftttSwitcherInType
    {
        public IftttInType InType = IftttInType.SwitchInputType;

        public byte SwitcherNumber { get; set; }
        public byte HoldTime { get; set; }
        public byte EdgeDef { get; set; }
        public byte Rsvd { get; set; }
    }

    public class IftttAnalogyInType
    {
        public IftttInType InType = IftttInType.AnalogyInType;

        public byte AnalogyNumber { get; set; }
        public byte HoldTime { get; set; }
        public byte TriggerDef { get; set; }
        public byte TriggerVavle { get; set; }
    }

    public class IftttTemperatureInType
    {
        public IftttInType InType = IftttInType.TemperatureInType;

        public byte TemperatureNumber { get; set; }
        public byte HoldTime { get; set; }
        public byte TriggerDef { get; set; }
        public byte TriggerVavle { get; set; }
    }
}
