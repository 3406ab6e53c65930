using Models;
using Xunit;

namespace Tests.Models
{
    public class StaticDefTests
    {
        [Theory]
        [InlineData(new byte[] { 1, 0x05, 8, 30, 0, 0 }, "FixTimeType:[ Days(Monday,Wednesday,)   Time(8:30) ]")]
        [InlineData(new byte[] { 2, 3, 15, 1, 0, 0 }, "SwitcherInType:[ Channel(Channel03)   HoldTime(1.5S)    EdgeCheck(EdgeN)  ]")]
        [InlineData(new byte[] { 3, 0xff, 0, 1, 0xF4, 0x01 }, "AnalogyInType:[ Channel(ChannelALL)   HoldTime(0.0S)    TriggerCondition( >= )  Threshold(5.00V)  ]")]
        [InlineData(new byte[] { 4, 2, 10, 0, 0x18, 0xFC }, "TemperatureInType:[ Channel(Channel02)   HoldTime(1.0S)    TriggerCondition( < )  Threshold(-10.00℃)  ]")]
        [InlineData(new byte[] { 1, 2, 3 }, "NC")]
        public void ParseConditions_TurnsStoredRuleBytesIntoText(byte[] data, string text)
        {
            Assert.Equal(text, StaticDef.ParseConditions(data));
        }

        [Theory]
        [InlineData(new byte[] { 17, 0x2C, 0x01 }, "DelayTimeOutType:[ Delaytime(300S) ]")]
        [InlineData(new byte[] { 18, 5, 1 }, "RelayOutType:[ Channel(Channel05) Set the relay OPEN ]")]
        [InlineData(new byte[] { 18, 0xff, 2 }, "RelayOutType:[ Channel(ChannelALL) set to TOGGLE relay ]")]
        [InlineData(new byte[] { 19, 7, 1 }, "CustomerOutType:[ Userdefine Number(07) Set transfer to RS485 Port ]")]
        [InlineData(new byte[] { 17, 0, 0, 0, 0, 0 }, "NC")]
        public void ParseThens_TurnsStoredActionBytesIntoText(byte[] data, string text)
        {
            Assert.Equal(text, StaticDef.ParseThens(data));
        }

        [Fact]
        public void HexText_RoundTripsAndRejectsBadHex()
        {
            byte[] bytes = StaticDef.HexstrToToByteArr("5E 01,c0 0A");
            Assert.Equal(new byte[] { 0x5E, 0x01, 0xC0, 0x0A }, bytes);
            Assert.Equal("5E 01 C0 0A ", StaticDef.ByteToHexStr(bytes));
            Assert.Null(StaticDef.HexstrToToByteArr("5G"));
            Assert.Null(StaticDef.HexstrToToByteArr("123"));
        }

        [Fact]
        public void ParseAnalogyProperity_ReadsFullStringAndFallsBackOnMalformed()
        {
            AnalogyProperity ap = StaticDef.ParseAnalogyProperity("MinValue:-5;MaxValue:20;Value:3.5;Factor:10;UnitStr:mA;MeterDegrees:270;");
            Assert.Equal(-5f, ap.MinValue);
            Assert.Equal(20f, ap.MaxValue);
            Assert.Equal(3.5f, ap.Value);
            Assert.Equal(10f, ap.Factor);
            Assert.Equal("mA", ap.UnitStr);
            Assert.Equal(270, ap.MeterDegrees);
            Assert.Same(StaticDef.default_analogy_properity, StaticDef.ParseAnalogyProperity("MinValue:0;MaxValue;Value:1;Factor:1;UnitStr:V;MeterDegrees:1;"));
            Assert.Same(StaticDef.default_analogy_properity, StaticDef.ParseAnalogyProperity("MinValue:0"));
        }
    }
}
