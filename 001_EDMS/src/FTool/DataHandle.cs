/*
 * Converts between 16-bit register words exchanged with devices and scaled numbers, serial-number
 * strings and time strings. It also offers bit helpers, integer-to-label lookup tables with
 * localized text, and a decoder that turns a BMS fault word into a comma-separated label list.
 * Reading goes ushort[] → byte[] through ArrUshortToArrByte → BitConverter in DataAnalyze or
 * DataAnalyzeNew, and ConvertIntToArrUshort writes words in the same most-significant-first order.
 * The voltage range methods near the end read the shared static DeviceType and DeviceSubType, so
 * those must be set before calling them. Byte-order results assume a little-endian host.
 */
using EDMS.FEnum;
using EDMS.FModels.CommonModels;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace EDMS.FTool
{
    public partial class DataHandle
    {
        /// <summary>
        /// 欲进行操作的设备类型
        /// </summary>
        public static int DeviceType = 0;

        /// <summary>
        /// 正常速率
        /// </summary>
        public static int NormalSpeed = 1500;

        /// <summary>
        /// 停止发送时速率
        /// </summary>
        public static int StopSpeed = 1000;

        /// <summary>
        /// Builds a new dictionary on each call, mapping numeric device type codes to localized
        /// names. Look codes up with GetValFromDicByKey, which gives an empty string for codes not
        /// listed.
        /// </summary>
        public static Dictionary<int, string> GetDeviceType()
        {
            return new Dictionary<int, string>()
            {
                { 16, UILocalize.LowInverter },
                { 32, UILocalize.MPPT },
                { 48, UILocalize.BMS },
                { 64, UILocalize.StreetLight },
                { 80, UILocalize.HighInverter },
                { 81, UILocalize.IVGM },
                { 96, UILocalize.Equalizer },
                { 112, UILocalize.LowBMS },
                { 119, UILocalize.HighBMS } 
            };
        }

        /// <summary>
        /// Joins the decimal text of each word, padded to at least four digits, then cuts the
        /// result to iSNLen characters. Example: {12, 3456} gives "0012" + "3456" = "00123456", and
        /// iSNLen 8 returns all of it. A word above 9999 yields five digits and shifts every
        /// following digit.
        /// </summary>
        public static string StrReSNCode(ushort[] usSN,int iSNLen= 20)
        {
            // A length outside 8..20 becomes 0, so the method then returns an empty string. An
            // in-range length longer than the joined digits makes Substring throw; for example,
            // two words give 8 digits and the default of 20 fails.
            iSNLen = (iSNLen <= 20 && iSNLen >= 8) ? iSNLen : 0;
            string strSNCode = "";
            for (int i = 0; i < usSN.Length; i++)
            {
                strSNCode += usSN[i].ToString().PadLeft(4, '0');
            }
            return strSNCode.Substring(0, iSNLen);
        }

        public static string GetValFromDicByKey(Dictionary<int, string> dic, int key)
        {
            // A missing key yields an empty string instead of an exception, so a label display
            // shows blank for an unknown code.
            return dic.ContainsKey(key) ? dic[key] : "";
        }

        public static string GetValFromDicByKey(Dictionary<int, string> dic, double key)
        {
            // The cast truncates toward zero, so 3.9 looks up 3 and -1.5 looks up -1.
            int iKey = (int)key;
            return dic.ContainsKey(iKey) ? dic[iKey] : "";
        }

        public static double DataDeal(double srcData, int rate, int decimals)
        {
            // Shifts the decimal point by rate places and rounds to decimals digits. Example: 1234
            // with rate -1 and decimals 1 gives 123.4; a positive rate scales up instead.
            return Math.Round(srcData * Math.Pow(10, rate), decimals);
        }

        /// <summary>
        /// 对从设备端读取过来的数据进行处理
        /// </summary>
        public static double DataAnalyze(ushort[] arrUs, int rate, bool sign)
        {
            double result = 0;
            // Each word is emitted high byte first, so the array is big-endian with the first word
            // most significant. Reversing the whole array below gives the little-endian layout
            // that BitConverter reads on a little-endian host.
            byte[] arrBy = ArrUshortToArrByte(arrUs);
            // Two words form a 32-bit value with the first word as the high half. Example:
            // {0x0001, 0x0002} → bytes 00 01 00 02 → reversed 02 00 01 00 → 0x00010002 = 65538.
            if (arrUs.Length == 2)
            {
                if (sign)
                {
                    // With sign set, the same bytes are read as two's complement, so {0xFFFF,
                    // 0xFFFE} gives -2 instead of 4294967294.
                    Int32 value = BitConverter.ToInt32(arrBy.Reverse().ToArray(), 0);
                    // The number of decimals kept is |rate|, so a raw 2345 becomes 234.5 with rate
                    // -1 and 23.45 with rate -2.
                    result = Math.Round(value * Math.Pow(10, rate), Math.Abs(rate));
                }
                else
                {
                    uint value = BitConverter.ToUInt32(arrBy.Reverse().ToArray(), 0);
                    result = Math.Round(value * Math.Pow(10, rate), Math.Abs(rate));
                }
            }
            else if (arrUs.Length == 4)
            {
                if (sign)
                {
                    // Four words form a 64-bit value, again with the first word most significant.
                    Int64 value = BitConverter.ToInt64(arrBy.Reverse().ToArray(), 0);
                    result = Math.Round(value * Math.Pow(10, rate), Math.Abs(rate));
                }
                else
                {
                    UInt64 value = BitConverter.ToUInt64(arrBy.Reverse().ToArray(), 0);
                    result = Math.Round(value * Math.Pow(10, rate), Math.Abs(rate));
                }
            }
            else
            {
                // Any other length, including 1 and 3, reads only the first word. An empty array
                // throws IndexOutOfRangeException here.
                if (sign)
                {
                    // Casting to short reinterprets the word as signed before scaling, so 0xFFFF
                    // becomes -1 and 0x8000 becomes -32768.
                    result = Math.Round((short)arrUs[0] * Math.Pow(10, rate), Math.Abs(rate));
                }
                else
                {
                    result = Math.Round(arrUs[0] * Math.Pow(10, rate), Math.Abs(rate));
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the same scaling and sign handling as DataAnalyze, but bReverse chooses the word
        /// order and the byte array is used as built. With bReverse true, {0x0001, 0x0002} reads as
        /// 0x00010002, as in DataAnalyze. With false, the first word is the low half and the result
        /// is 0x00020001 = 131073.
        /// </summary>
        public static double DataAnalyzeNew(ushort[] arrUs,int rate, bool sign,bool bReverse=true)
        {
            double result = 0;
            // No whole-array reversal follows, because this overload already writes each word low
            // byte first, which BitConverter reads directly on a little-endian host.
            byte[] arrBy = ArrUshortToArrByte(arrUs, bReverse);
            if (arrUs.Length == 2)
            {
                if (sign)
                {
                    Int32 value = BitConverter.ToInt32(arrBy, 0);
                    result = Math.Round(value * Math.Pow(10, rate), Math.Abs(rate));
                }
                else
                {
                    uint value = BitConverter.ToUInt32(arrBy, 0);
                    result = Math.Round(value * Math.Pow(10, rate), Math.Abs(rate));
                }
            }
            else if (arrUs.Length == 4)
            {
                if (sign)
                {
                    Int64 value = BitConverter.ToInt64(arrBy, 0);
                    result = Math.Round(value * Math.Pow(10, rate), Math.Abs(rate));
                }
                else
                {
                    UInt64 value = BitConverter.ToUInt64(arrBy, 0);
                    result = Math.Round(value * Math.Pow(10, rate), Math.Abs(rate));
                }
            }
            else
            {
                // As in DataAnalyze, lengths other than 2 and 4 use only arrUs[0], and bReverse
                // has no effect on them.
                if (sign)
                {
                    result = Math.Round((short)arrUs[0] * Math.Pow(10, rate), Math.Abs(rate));
                }
                else
                {
                    result = Math.Round(arrUs[0] * Math.Pow(10, rate), Math.Abs(rate));
                }
            }
            return result;
        }

        /// <summary>
        /// 将ushort[]转为byte[]
        /// </summary>
        public static byte[] ArrUshortToArrByte(ushort[] arrUs)
        {
            // Grows the array by Concat on each step; the result always holds two bytes per word.
            byte[] arrBy = new byte[0];
            for (int i = 0; i < arrUs.Length; i++)
            {
                // BitConverter.GetBytes gives the low byte first on a little-endian host, and
                // Reverse puts the high byte first, so 0x1234 contributes 12 34.
                arrBy = arrBy.Concat(BitConverter.GetBytes(arrUs[i]).Reverse()).ToArray();
            }
            return arrBy;
        }

        public static byte[] ArrUshortToArrByte(ushort[] arrUs,bool bReverse)
        {
            byte[] arrBy = new byte[0];
            if (bReverse)
            {
                // Reversing the word order puts the last word first in the byte array. Once the
                // bytes are read little-endian, the original first word therefore ends up most
                // significant.
                arrUs=arrUs.Reverse().ToArray();
            }
       
            for (int i = 0; i < arrUs.Length; i++)
            {
                // Bytes are kept in GetBytes order here, so 0x1234 contributes 34 12, low byte
                // first.
                arrBy = arrBy.Concat(BitConverter.GetBytes(arrUs[i])).ToArray();
            }
            return arrBy;
        }

        public static short[] ConvertUshortToShort(ushort[] inData)
        {
            short[] outData = new short[inData.Length];
            for (int i = 0; i < inData.Length; i++)
            {
                // In the default unchecked context the cast keeps the bits, so 0xFFFF becomes -1
                // and 40000 becomes -25536.
                outData[i] = (short)inData[i];
            }
            return outData;
        }

        public static short ConvertUshortToShort(ushort inData)
        {
            return (short)inData;
        }

        public static ushort ConvertShortToUshort(short inData)
        {
            // Performs the reverse reinterpretation: -1 becomes 65535. This method and
            // ConvertUshortToShort round-trip any value.
            return (ushort)inData;
        }

        public static int[] ConvertArrStrToArrInt(string[] arrStr)
        {
            List<int> list = new List<int>();
            foreach (var item in arrStr)
            {
                // The prefix test is case-insensitive, and Convert.ToInt32 with base 16 accepts
                // the 0x prefix itself, so "0x1A" gives 26. Other text is parsed as decimal. Text
                // that is not a number throws FormatException out of the loop, and no partial
                // array is returned.
                if (item.ToLower().StartsWith("0x"))
                {
                    list.Add(Convert.ToInt32(item, 16));
                }
                else
                {
                    list.Add(Convert.ToInt32(item));
                }
            }
            return list.ToArray();
        }

        public static ushort[] ConvertArrStrToArrUs(string[] arrStr)
        {
            List<ushort> list = new List<ushort>();
            foreach (var item in arrStr)
            {
                if (item.ToLower().StartsWith("0x"))
                {
                    list.Add(Convert.ToUInt16(item, 16));
                }
                else
                {
                    // Decimal text is parsed as an int and then cast down, so "70000" wraps to
                    // 4464 and "-1" becomes 65535. The hex branch instead throws OverflowException
                    // for values above 0xFFFF.
                    list.Add((ushort)Convert.ToInt32(item));
                }
            }
            return list.ToArray();
        }

        public static int GetHighEightBit(int iData)
        {
            // The result is not masked to 8 bits: 0x1234 gives 0x12, but 0x12345 gives 0x123.
            // Negative inputs stay negative through the arithmetic shift.
            return iData >> 8;
        }
        public static byte GetHighEightBit(ushort usData)
        {
            return (byte)(usData >> 8);
        }

        public static int GetLowEightBit(int iData)
        {
            // Keeps only bits 0–7 for any int, so 0x1234 gives 0x34 and -1 gives 255.
            return iData & 0x00FF;
        }
        public static byte GetLowEightBit(ushort usData)
        {
            return (byte)(usData & 0x00FF);
        }

        public static int ConvertHighLowEightBitToInt(int iHighEightBit,int iLowEightBit)
        {
            // iLowEightBit is ORed in unmasked, so it must lie in 0..255. Example: 0x12 and 0x34
            // give 0x1234, but a low value of 0x1FF would also set bit 8 of the result.
            int outData = iHighEightBit;
            outData <<= 8;
            outData |= iLowEightBit;
            return outData;
        }

        public static T[] ArrReverseAtIndex<T>(T[] src, int srcFrontPartCount)
        {
            // Rotates left by srcFrontPartCount, so {1,2,3,4,5} with 2 gives {3,4,5,1,2}. A count
            // of 0, a negative count, or a count at or above the length returns the elements in
            // their original order in a new array.
            T[] srcFrontPart = src.Skip(0).Take(srcFrontPartCount).ToArray();
            T[] srcEndPart = src.Skip(srcFrontPartCount).Take(src.Length - srcFrontPartCount).ToArray();
            return srcEndPart.Concat(srcFrontPart).ToArray();
        }

        /// <summary>
        /// 计算一个整数二进制中1的个数
        /// </summary>
        public static int Count(int x)
        {
            // Counts the ones in the binary text. A negative input is written as 32-bit two's
            // complement, so -1 gives 32.
            string str = Convert.ToString(x, 2);
            return str.Count(b => b == '1');
        }

        public static List<int> ListBitOne(int x)
        {
            List<int> list = new List<int>();
            // Pads to 7 digits and reverses the string so that each index equals a bit position.
            // Example: 5 → "101" → "0000101" → "1010000" → [0, 2]. The padding adds only zeros, so
            // it never adds positions; a negative input yields 32 digits and includes position 31.
            string str = new string(Convert.ToString(x, 2).PadLeft(7, '0').ToCharArray().Reverse().ToArray());
            for (int i = 0; i < str.Length; i++)
            {
                if (str[i] == '1')
                {
                    list.Add(i);
                }
            }
            return list;
        }

        /// <summary>
        /// Reverses ListBitOne for bits 0–7. Example: [0, 2] sets slots 0 and 2, and reversing
        /// gives "00000101", which parses to 5. Duplicate positions are harmless, but a position
        /// outside 0..7 throws IndexOutOfRangeException.
        /// </summary>
        public static int GetIntByBitOne(List<int> list)
        {
            string[] arrStrOne = new string[8] { "0", "0", "0", "0", "0", "0", "0", "0" };
            foreach (var item in list)
            {
                arrStrOne[item] = "1";
            }
            // Joining with commas and then removing them gives the same string as concatenating
            // the eight digits, most significant bit first.
            string strCon = string.Join(",", arrStrOne.Reverse().ToArray());
            return Convert.ToInt32(strCon.Replace(",", ""), 2);
        }

        /// <summary>
        /// Unpacks a word holding two byte-sized fields into four digits: 0x0C1E has high byte 12
        /// and low byte 30 and gives "1230". A byte above 99 gives three digits, which makes the
        /// string five or six characters long.
        /// </summary>
        public static string GetStrTimeByUshort(ushort value)
        {
            byte boHigh = (byte)(value >> 8);
            byte boLow = (byte)(value & 0Xff);
            return boHigh.ToString().PadLeft(2, '0') + boLow.ToString().PadLeft(2, '0');
        }

        /// <summary>
        /// Splits a number into 1, 2 or 4 words, most significant word first, matching the order
        /// DataAnalyze reads back. The casts drop any fractional part. Example with 2 words: 70000
        /// = 0x00011170 → little-endian words {0x1170, 0x0001} → reversed {0x0001, 0x1170}.
        /// </summary>
        public static ushort[] ConvertIntToArrUshort(double value, int words)
        {
            try
            {
                ushort[] result = null;
                if (words == 1)
                {
                    result = new ushort[1];
                    result[0] = (ushort)value;
                }
                else if (words == 2)
                {
                    result = new ushort[2];
                    uint dwTemp = (uint)value;
                    byte[] arrBo = BitConverter.GetBytes(dwTemp);
                    result[0] = BitConverter.ToUInt16(arrBo, 0);
                    result[1] = BitConverter.ToUInt16(arrBo, 2);
                }
                else if (words == 4)
                {
                    result = new ushort[4];
                    ulong dwTemp = (ulong)value;
                    byte[] arrBo = BitConverter.GetBytes(dwTemp);
                    result[0] = BitConverter.ToUInt16(arrBo, 0);
                    result[1] = BitConverter.ToUInt16(arrBo, 2);
                    result[2] = BitConverter.ToUInt16(arrBo, 4);
                    result[3] = BitConverter.ToUInt16(arrBo, 6);
                }
                // For a word count other than 1, 2 or 4, result is still null here, so Reverse
                // throws ArgumentNullException and the catch turns it into a null return. Callers
                // must check the result for null.
                return result.Reverse().ToArray();
            }
            catch (Exception)
            {
                return null;
            }

        }

        /// <summary>
        /// Reverses GetStrTimeByUshort. Example: "1230" gives high byte 12 and low byte 30, and the
        /// array {30, 12} read little-endian is 12×256+30 = 3102 = 0x0C1E. The input needs at least
        /// four characters, each two-digit pair at most 255, or Substring or byte.Parse throws.
        /// </summary>
        public static ushort GetUshortByStrTime(string strTime)
        {
            byte boHigh = byte.Parse(strTime.Substring(0, 2));
            byte boLow = byte.Parse(strTime.Substring(2, 2));
            return BitConverter.ToUInt16(new byte[] { boLow, boHigh }, 0);
        }

        public static KeyValuePair<int, string> GetItemFromListKeyValByKey(List<KeyValuePair<int, string>> list, int key)
        {
            // When no key matches, FirstOrDefault returns the default pair with Key 0 and Value
            // null. Because 0 is a real key in most lists here, test Value for null to detect a
            // miss.
            return list.Where(kv => kv.Key == key).FirstOrDefault();
        }

        public static KeyValuePair<int, string> GetItemFromListKeyValByValue(List<KeyValuePair<int, string>> list, string value)
        {
            // Returns the first pair whose label equals value by case-sensitive ordinal
            // comparison. A miss gives Key 0 and Value null, as in the key lookup.
            return list.Where(kv => kv.Value == value).FirstOrDefault();
        }

        public static string GetSysDecimalSeparator()
        {
            try
            {
                // Reads the current thread's culture, so de-DE yields "," while en-US yields ".".
                // Any exception falls back to ".".
                var info = CultureInfo.CurrentCulture.NumberFormat;
                return info.NumberDecimalSeparator;
            }
            catch (Exception)
            {
                return ".";
            }
        }

        public static string GetFullTimeFormat()
        {
            // Gives fourteen digits from the year down to seconds, on the 24-hour clock.
            return "yyyyMMddHHmmss";
        }

        public static string GetYearMonthFormat()
        {
            // Each four-character format gives two two-digit fields, the shape GetUshortByStrTime
            // packs into one word. For example, HHmm at 12:30 gives "1230".
            return "yyMM";
        }

        public static string GetDayHourFormat()
        {
            // Gives the day of the month followed by the 24-hour hour, so the 5th at 09:00 gives
            // "0509".
            return "ddHH";
        }

        public static string GetMinSecFormat()
        {
            // Lowercase mm means minutes here, unlike MM for the month in the other formats.
            return "mmss";
        }

        public static string GetMonthDayFormat()
        {
            // Gives the month followed by the day, each as two digits.
            return "MMdd";
        }

        public static string GetHourMinFormat()
        {
            // Gives the 24-hour hour followed by the minute.
            return "HHmm";
        }

        private static int[] GetDaysRangeCurrentMonth()
        {
            // Returns [1, last day] of the current month by the local clock: 28 to 31, with 29 for
            // February in a leap year.
            DateTime now = DateTime.Now;
            int days = DateTime.DaysInMonth(now.Year, now.Month);
            return new int[] { 1, days };
        } 

        public static List<KeyValuePair<int, string>> GetWeek()
        {
            // Keys follow DayOfWeek numbering, from Sunday as 0 through Saturday as 6.
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>((int)DayOfWeek.Sunday,UILocalize.Sun),
                new KeyValuePair<int, string>((int)DayOfWeek.Monday,UILocalize.Mon),
                new KeyValuePair<int, string>((int)DayOfWeek.Tuesday,UILocalize.Tue),
                new KeyValuePair<int, string>((int)DayOfWeek.Wednesday,UILocalize.Wed),
                new KeyValuePair<int, string>((int)DayOfWeek.Thursday,UILocalize.Thu),
                new KeyValuePair<int, string>((int)DayOfWeek.Friday,UILocalize.Fri),
                new KeyValuePair<int, string>((int)DayOfWeek.Saturday,UILocalize.Sat)
            };
        }

        private static List<KeyValuePair<int, string>> GetOutputRateVolt()
        {
            // Keys are tenths of a volt, so 2200 is shown as 220.0V.
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(2200,"220.0V"),
                new KeyValuePair<int, string>(2300,"230.0V"),
                new KeyValuePair<int, string>(2400,"240.0V"),
            };
        }

        private static List<KeyValuePair<int, string>> GetOutputRateFreq()
        {
            // Keys are selection codes, not hertz: 0 selects 50Hz and 1 selects 60Hz.
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(0,"50Hz"),
                new KeyValuePair<int, string>(1,"60Hz"),
            };
        }

        /// <summary>
        /// Holds the list built on the first GetAble call.
        /// </summary>
        private static List<KeyValuePair<int, string>> ListAble = null;

        private static List<KeyValuePair<int, string>> GetAble()
        {
            // Creates the list only once, and every later call returns the same instance. A change
            // one caller makes to the list is therefore seen by all later callers.
            if (ListAble == null)
            {
                ListAble = new List<KeyValuePair<int, string>>()
                {
                     new KeyValuePair<int, string>(0,"Disable"),
                     new KeyValuePair<int, string>(1,"Enable"),
                };
            }
            return ListAble;
        }

        private static List<KeyValuePair<int, string>> GetOnOff()
        {
            // Unlike GetAble, this builds a fresh list on each call.
            return new List<KeyValuePair<int, string>>()
            {
                 new KeyValuePair<int, string>(0,"Off"),
                 new KeyValuePair<int, string>(1,"On"),
            };
        }

        public static string GetObjectName<T>(System.Linq.Expressions.Expression<Func<T>> memberExpression)
        {
            // Works only when the lambda body is a field or property access; for example, () =>
            // DeviceType yields "DeviceType". A method call or any other body throws
            // InvalidCastException at this cast.
            System.Linq.Expressions.MemberExpression expressionBody = (System.Linq.Expressions.MemberExpression)memberExpression.Body;
            return expressionBody.Member.Name;
        }

        private static List<KeyValuePair<int, string>> GetBatteryTypeBMS()
        {
            return new List<KeyValuePair<int, string>>()
            {
                 new KeyValuePair<int, string>(0,UILocalize.BMSBattTypeLiFePO4),
                 new KeyValuePair<int, string>(1,UILocalize.BMSBattTypeNiCoMn),
                 new KeyValuePair<int, string>(2,UILocalize.BMSBattTypeLTO),
            };
        }

        private static List<KeyValuePair<int, string>> GetHacpModeBMS()
        {
            return new List<KeyValuePair<int, string>>()
            {
                 new KeyValuePair<int, string>(0,UILocalize.BMSHACPUnexecuted),
                 new KeyValuePair<int, string>(1,UILocalize.BMSHACPExecuted),
                 new KeyValuePair<int, string>(2,UILocalize.BMSManualConfig),
            };
        }

        public static Dictionary<int, string> GetWorkingModeBMS()
        {
            // These codes apply to BMS devices only, and the same number means a different mode in
            // GetWorkingModeINV and GetWorkingModeIVEM. For example, 1 is standby here but test
            // mode for INV, so use the table that matches the device.
            return new Dictionary<int, string>()
            {
                 { 0,UILocalize.PowerOnMode },
                 { 1,UILocalize.StandbyMode },
                 { 2,UILocalize.BatteryMode},
                 { 3,UILocalize.DischargeMode},
                 { 4,UILocalize.ChargeMode },
                 { 5,UILocalize.LowPowerMode},
                 { 6,UILocalize.FaultMode },
                 { 7,UILocalize.ShutdownMode},
                 { 8,UILocalize.TestMode },
                 { 9,UILocalize.UpgradeMode},
                 { 10,UILocalize.SoftStartMode},
            };
        }

        /// <summary>
        /// Decodes a BMS fault word into localized labels joined by commas. Bits 0–5, 8 and 9 mean
        /// the same for every BMSType. Bits 6, 7 and 10–14 depend on whether BMSType is
        /// DeviceTypeEnum.低压电池包BMS, and bit 15 is reported only for other types. Labels follow the
        /// test order, not bit order: 0x0141 with the low-voltage type gives BattVoltHiFault,
        /// CellTempHiFault, MOSTempHiFault. A word of 0 gives an empty string.
        /// </summary>
        public static string GetBmsFaultFlagForBMS(ushort data, ushort BMSType)
        {
            string strTemp = "";
            if ((data & 0X0001) != 0)
            {
                strTemp += UILocalize.BattVoltHiFault + ",";
            }
            if ((data & 0X0002) != 0)
            {
                strTemp += UILocalize.BattVoltLoFault + ",";
            }
            if ((data & 0X0004) != 0)
            {
                strTemp += UILocalize.CellVoltHiFault + ",";
            }
            if ((data & 0X0008) != 0)
            {
                strTemp += UILocalize.CellVoltLoFault + ",";
            }
            if ((data & 0X0010) != 0)
            {
                strTemp += UILocalize.BattChgCurrHiFault + ",";
            }
            if ((data & 0X0020) != 0)
            {
                strTemp += UILocalize.BattDcgCurrHiFault + ",";
            }
            if ((data & 0X0100) != 0)
            {
                strTemp += UILocalize.CellTempHiFault + ",";
            }
            if ((data & 0X0200) != 0)
            {
                strTemp += UILocalize.CellTempLoFault + ",";
            }
            // BMSType is compared with the enum value cast to int, so any other type, including an
            // unknown code, takes the else branch.
            if (BMSType == (int)DeviceTypeEnum.低压电池包BMS)
            {
                if ((data & 0X0040) != 0)
                {
                    strTemp += UILocalize.MOSTempHiFault + ",";
                }
                if ((data & 0X0080) != 0)
                {
                    strTemp += UILocalize.MOSTempLoFault + ",";
                }
                if ((data & 0X0400) != 0)
                {
                    strTemp += UILocalize.SampSensorFault + ",";
                }
                if ((data & 0X0800) != 0)
                {
                    strTemp += UILocalize.OutputResLoFault + ",";
                }
                if ((data & 0X1000) != 0)
                {
                    strTemp += UILocalize.ParallelFault + ",";
                }
                if ((data & 0X2000) != 0)
                {
                    strTemp += UILocalize.BreakWireFault + ",";
                }
                if ((data & 0X4000) != 0)
                {
                    strTemp += UILocalize.IsPiratedFault + ",";
                }
            }
            else
            {
                if ((data & 0X0040) != 0)
                {
                    strTemp += UILocalize.HsTempHiFault + ",";
                }
                if ((data & 0X0080) != 0)
                {
                    strTemp += UILocalize.HsTempLoFault + ",";
                }
                if ((data & 0X0400) != 0)
                {
                    strTemp += UILocalize.AfeCommFault + ",";
                }
                if ((data & 0X0800) != 0)
                {
                    strTemp += UILocalize.SoftStartFailFault + ",";
                }
                if ((data & 0X1000) != 0)
                {
                    strTemp += UILocalize.SlaveDeviceCommFault + ",";
                }
                if ((data & 0X2000) != 0)
                {
                    strTemp += UILocalize.InsulationResLoFault + ",";
                }
                if ((data & 0X4000) != 0)
                {
                    strTemp += UILocalize.SlaveMcuCommFault + ",";
                }
                if ((data & 0X8000) != 0)
                {
                    strTemp += UILocalize.SlaveDeviceVersionFault + ",";
                }
            }
            // Each label was appended with a trailing comma, and trimming removes the last one.
            return strTemp.TrimEnd(',');
        }

        public static Dictionary<int, string> GetWorkingModeINV()
        {
            // Uses the same label texts as the BMS table but a different numbering; for example, 3
            // is battery mode here but discharge mode for BMS.
            return new Dictionary<int, string>()
            {
                 { 0,UILocalize.PowerOnMode },
                 { 1,UILocalize.TestMode },
                 { 2,UILocalize.StandbyMode },
                 { 3,UILocalize.BatteryMode},
                 { 4,UILocalize.LineMode},
                 { 5,UILocalize.ByPassMode},
                 { 6,UILocalize.FaultMode },
                 { 7,UILocalize.ShutdownMode},
            };
        }

        public static Dictionary<int, string> GetWorkingModeIVEM()
        {
            // Uses the numbering for IVEM devices: 2 is bypass here but standby for INV, and 6 is
            // PV charge here but fault for INV.
            return new Dictionary<int, string>()
            {
                 { 0,UILocalize.PowerOnMode },
                 { 1,UILocalize.StandbyMode },
                 { 2,UILocalize.ByPassMode },
                 { 3,UILocalize.BatteryMode},
                 { 4,UILocalize.FaultMode },
                 { 5,UILocalize.LineMode },
                 { 6,UILocalize.PVChargeMode},
            };
        }

        private static List<KeyValuePair<int, string>> GetOutputPriority()
        {
            // Codes 0 and 1 share their labels with GetChargePriority, but code 2 carries a
            // different label in each list.
            return new List<KeyValuePair<int, string>>()
            {
                 new KeyValuePair<int, string>(0,UILocalize.UtilityFirst),
                 new KeyValuePair<int, string>(1,UILocalize.SolarFirst),
                 new KeyValuePair<int, string>(2,UILocalize.SolarBatUtility),
            };
        }

        private static List<KeyValuePair<int, string>> GetApplicationMode()
        {
            return new List<KeyValuePair<int, string>>()
            {
                 new KeyValuePair<int, string>(0,"APL"),
                 new KeyValuePair<int, string>(1,"UPS"),
            };
        }

        private static List<KeyValuePair<int, string>> GetChargePriority()
        {
            return new List<KeyValuePair<int, string>>()
            {
                 new KeyValuePair<int, string>(0,UILocalize.UtilityFirst),
                 new KeyValuePair<int, string>(1,UILocalize.SolarFirst),
                 new KeyValuePair<int, string>(2,UILocalize.SolarAndUtilityFirst),
                 new KeyValuePair<int, string>(3,UILocalize.SolarOnly),
            };
        }

        private static List<KeyValuePair<int, string>> GetBatteryType()
        {
            return new List<KeyValuePair<int, string>>()
            {
                 new KeyValuePair<int, string>(0,UILocalize.AGM),
                 new KeyValuePair<int, string>(1,UILocalize.Flood),
                 new KeyValuePair<int, string>(2,UILocalize.UserDefined),
                 new KeyValuePair<int, string>(3,UILocalize.LiFePo4),
            };
        }

        public static double[] GetDischgCutOffVolt()
        {
            // Returns [minimum, maximum]. Both stay 0 when DeviceSubType is empty or DeviceType is
            // neither inverter type, so such callers get [0, 0]. With a rate of 2, the 工频逆变器 range
            // is 21 to 26 and the 高频逆变器 range is 21 to 27.
            double[] dTemp = new double[2];
            if (DeviceSubType == "") return dTemp;
            // The same subtype-derived multiplier scales every bound in these range methods.
            var rate = GetRateBySubType(DeviceSubType);
            if (DeviceType == (int)DeviceTypeEnum.工频逆变器)
            {
                dTemp[0] = 10.5 * rate;
                dTemp[1] = 13 * rate;
            }
            else if (DeviceType == (int)DeviceTypeEnum.高频逆变器)
            {
                dTemp[0] = 10.5 * rate;
                dTemp[1] = 13.5 * rate;
            }
            return dTemp;
        }

        public static double[] GetAbsorptionVolt()
        {
            // Both inverter types get 12×rate to 15×rate. Any other DeviceType, or an empty
            // DeviceSubType, gives [0, 0].
            double[] dTemp = new double[2];
            if (DeviceSubType == "") return dTemp;
            var rate = GetRateBySubType(DeviceSubType);
            if (DeviceType == (int)DeviceTypeEnum.工频逆变器)
            {
                dTemp[0] = 12 * rate;
                dTemp[1] = 15 * rate;
            }
            else if (DeviceType == (int)DeviceTypeEnum.高频逆变器)
            {
                dTemp[0] = 12 * rate;
                dTemp[1] = 15 * rate;
            }
            return dTemp;
        }

        public static double[] GetFloatVolt()
        {
            // Uses the same bounds and fallbacks as GetAbsorptionVolt.
            double[] dTemp = new double[2];
            if (DeviceSubType == "") return dTemp;
            var rate = GetRateBySubType(DeviceSubType);
            if (DeviceType == (int)DeviceTypeEnum.工频逆变器)
            {
                dTemp[0] = 12 * rate;
                dTemp[1] = 15 * rate;
            }
            else if (DeviceType == (int)DeviceTypeEnum.高频逆变器)
            {
                dTemp[0] = 12 * rate;
                dTemp[1] = 15 * rate;
            }
            return dTemp;
        }

        public static List<KeyValuePair<int, string>> GetOutputVoltage()
        {
            // Uses a case-sensitive substring test: a subtype containing "LV" anywhere gets the
            // 110–127V options. Everything else, including an empty subtype, gets 220–240V. Keys
            // are tenths of a volt, as in GetOutputRateVolt.
            if (DeviceSubType.Contains("LV"))
            {
                return new List<KeyValuePair<int, string>>()
                {
                new KeyValuePair<int, string>(1100,"110.0V"),
                new KeyValuePair<int, string>(1200,"120.0V"),
                new KeyValuePair<int, string>(1270,"127.0V")
                };
            }
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(2200,"220.0V"),
                new KeyValuePair<int, string>(2300,"230.0V"),
                new KeyValuePair<int, string>(2400,"240.0V")
            };
        }

        private static List<KeyValuePair<int, string>> GetMaxChgOrMaxACCurrent()
        {
            // Lists twenty options from 10A to 200A in steps of 10, and each key equals the
            // current in amps.
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(10,"10A"),
                new KeyValuePair<int, string>(20,"20A"),
                new KeyValuePair<int, string>(30,"30A"),
                new KeyValuePair<int, string>(40,"40A"),
                new KeyValuePair<int, string>(50,"50A"),
                new KeyValuePair<int, string>(60,"60A"),
                new KeyValuePair<int, string>(70,"70A"),
                new KeyValuePair<int, string>(80,"80A"),
                new KeyValuePair<int, string>(90,"90A"),
                new KeyValuePair<int, string>(100,"100A"),
                new KeyValuePair<int, string>(110,"110A"),
                new KeyValuePair<int, string>(120,"120A"),
                new KeyValuePair<int, string>(130,"130A"),
                new KeyValuePair<int, string>(140,"140A"),
                new KeyValuePair<int, string>(150,"150A"),
                new KeyValuePair<int, string>(160,"160A"),
                new KeyValuePair<int, string>(170,"170A"),
                new KeyValuePair<int, string>(180,"180A"),
                new KeyValuePair<int, string>(190,"190A"),
                new KeyValuePair<int, string>(200,"200A"),
            };
        }

        public static double[] GetBattLowToChg()
        {
            // Both inverter types get 11×rate to 13.5×rate, so a rate of 4 gives 44 to 54. Other
            // types, or an empty subtype, give [0, 0].
            double[] dTemp = new double[2];
            if (DeviceSubType == "") return dTemp;
            var rate = GetRateBySubType(DeviceSubType);
            if (DeviceType == (int)DeviceTypeEnum.工频逆变器)
            {
                dTemp[0] = 11 * rate;
                dTemp[1] = 13.5 * rate;
            }
            else if (DeviceType == (int)DeviceTypeEnum.高频逆变器)
            {
                dTemp[0] = 11 * rate;
                dTemp[1] = 13.5 * rate;
            }
            return dTemp;
        }
    }
}
