// Stand-in for Common.Attributes.ParamsAttribute of the maker's shared library "Common" (not served
// anywhere). It describes one real-time register value of a model property.
using System;

namespace Common.Attributes
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ParamsAttribute : Attribute
    {
        /// <param name="prStartIndex">register address</param>
        /// <param name="description">English name</param>
        /// <param name="textDescription">Chinese name</param>
        /// <param name="decPoint">scale exponent: value = raw × 10^decPoint</param>
        /// <param name="names">register (word) count</param>
        /// <param name="range">signed value</param>
        /// <param name="unit">unit</param>
        /// <param name="isSelect">shown in the history charts</param>
        public ParamsAttribute(int prStartIndex, string description, string textDescription, int decPoint = 0, int names = 1, bool range = false, string unit = "", bool isSelect = false)
        {
            StartIndex = prStartIndex;
            Name_en = description;
            Name_cn = textDescription;
            DecPoint = decPoint;
            Size = names;
            Sign = range;
            Unit = unit;
            Show = isSelect;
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

        public bool Show { get; }
    }
}
