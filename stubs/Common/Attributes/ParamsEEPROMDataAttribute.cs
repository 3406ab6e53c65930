// Stand-in for Common.Attributes.ParamsEEPROMDataAttribute of the maker's shared library "Common"
// (not served anywhere). It describes one EEPROM setting register of a model property.
using System;

namespace Common.Attributes
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ParamsEEPROMDataAttribute : Attribute
    {
        /// <param name="shstartIndex">register address</param>
        /// <param name="description">English name</param>
        /// <param name="textDescription">Chinese name</param>
        /// <param name="decPoint">scale exponent: value = raw × 10^decPoint</param>
        /// <param name="names">register (word) count</param>
        /// <param name="range">signed value</param>
        /// <param name="shunit">unit</param>
        /// <param name="delaulttext">range text shown in the settings grid</param>
        /// <param name="shshiyongfanwei">category (ParamsSettingTypeEnum name), e.g. "基本信息设置"</param>
        /// <param name="isYwan">shown in the settings grid</param>
        public ParamsEEPROMDataAttribute(int shstartIndex, string description, string textDescription, int decPoint, int names, bool range, string shunit, string delaulttext, string shshiyongfanwei, bool isYwan = false)
        {
            StartIndex = shstartIndex;
            Name_en = description;
            Name_cn = textDescription;
            DecPoint = decPoint;
            Size = names;
            Sign = range;
            Unit = shunit;
            Range = delaulttext;
            Category = shshiyongfanwei;
            Show = isYwan;
        }

        /// <summary>Register address.</summary>
        public int StartIndex { get; }

        public string Name_en { get; }

        public string Name_cn { get; }

        /// <summary>Scale exponent (the rate DataHandle.DataAnalyze takes).</summary>
        public int DecPoint { get; }

        /// <summary>Number of registers.</summary>
        public int Size { get; }

        /// <summary>True when the value is signed.</summary>
        public bool Sign { get; }

        public string Unit { get; }

        /// <summary>Range text, e.g. "3.2~4.5V".</summary>
        public string Range { get; }

        /// <summary>Settings tab, e.g. "基本信息设置".</summary>
        public string Category { get; }

        public bool Show { get; }
    }
}
