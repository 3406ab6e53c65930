using EDMS.FEnum;
using EDMS.FModels;
using EDMS.FTool;
using Xunit;

namespace Tests.EDMS
{
    public class DataHandleTests
    {
        [Theory]
        [InlineData(new ushort[] { 0x0001, 0x0002 }, -1, false, 6553.8)]
        [InlineData(new ushort[] { 0xFFFF }, -1, true, -0.1)]
        [InlineData(new ushort[] { 0xFFFF }, 0, false, 65535)]
        [InlineData(new ushort[] { 0xFFFF, 0xFFFE }, -2, true, -0.02)]
        public void RegistersDecode(ushort[] words, int rate, bool sign, double expected)
        {
            Assert.Equal(expected, DataHandle.DataAnalyze(words, rate, sign));
        }

        [Theory]
        [InlineData(0x0041, 0x70, MultiLanguageEnum.英文, "Battery over-voltage,MOS over-temperature")]
        [InlineData(0x0041, 0x77, MultiLanguageEnum.英文, "Battery over-voltage,Heat sink over-temperature")]
        [InlineData(0x2000, 0x77, MultiLanguageEnum.中文, "绝缘电阻低")]
        public void BmsFaultFlagsNameTheirBits(int flags, int type, MultiLanguageEnum lang, string expected)
        {
            var old = GlobalParams.CurrentSelectedLanguage;
            GlobalParams.CurrentSelectedLanguage = lang;
            try
            {
                Assert.Equal(expected, DataHandle.GetBmsFaultFlagForBMS((ushort)flags, (ushort)type));
            }
            finally { GlobalParams.CurrentSelectedLanguage = old; }
        }

        [Fact]
        public void WorkingModesAndSettingTablesLoad()
        {
            var old = GlobalParams.CurrentSelectedLanguage;
            GlobalParams.CurrentSelectedLanguage = MultiLanguageEnum.英文;
            try
            {
                Assert.Equal("Fault mode", DataHandle.GetValFromDicByKey(DataHandle.GetWorkingModeBMS(), (double)BMSWorkingModeEnum.Fault));
                Assert.Equal("Fault mode", DataHandle.GetValFromDicByKey(DataHandle.GetWorkingModeINV(), (double)INVWORKMODE.LTXB));
                Assert.Equal("Fault mode", DataHandle.GetValFromDicByKey(DataHandle.GetWorkingModeIVEM(), (double)INVWORKMODE.IVEMLT));
                Assert.Equal("", DataHandle.GetValFromDicByKey(DataHandle.GetWorkingModeBMS(), 99.0));
                // The tables of DataHandle.ModelConfig.cs are filled during type initialisation.
                Assert.Equal(27, DataHandle.DicEEPROMSettingDatasINV.Count);
                Assert.Equal("IVGM5048", DataHandle.DicSubTypeIVGM[1032]);
            }
            finally { GlobalParams.CurrentSelectedLanguage = old; }
        }
    }
}
