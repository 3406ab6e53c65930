using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Common;
using EDMS;
using EDMS.FEnum;
using EDMS.FModels;
using EDMS.FModels.CommonModels;
using EDMS.FModels.ProtocolModels;
using EDMS.Forms;
using EDMS.Forms.Page;
using Sunny.UI;
using Xunit;

namespace Tests.EDMS
{
    /// <summary>The rig, connected to the stand-in's three slaves (1 BMS, 2 inverter, 3 IVGM).</summary>
    public sealed class ConnectedRig : IDisposable
    {
        public readonly FrmMainRig Rig = new FrmMainRig();

        public ConnectedRig()
        {
            try
            {
                Rig.Connect();
                // Slave 3 is the last one the scan reaches.
                Rig.UntilLogged(() => Rig.Page<FPageIVGM>()?.RealTimeDataIVGM != null && Rig.Page<FPageINV>()?.RealTimeDataINV != null && (Rig.Page<FPageBMS>() == null || Rig.Page<FPageBMS>().RealTimeDataBMS != null));
            }
            catch
            {
                Rig.Dispose();
                throw;
            }
        }

        public void Dispose() => Rig.Dispose();
    }

    public class FrmMainTests : IClassFixture<ConnectedRig>
    {
        private readonly FrmMainRig rig;

        public FrmMainTests(ConnectedRig connected) => rig = connected.Rig;

        [Fact]
        public void Connect_OpensAPagePerDeviceWithItsIdentity()
        {
            Assert.Equal(3, rig.Ui(() => rig.Find<TabControl>(rig.Main, "tabMain").TabCount));
            var bms = rig.Page<FPageBMS>();
            var inv = rig.Page<FPageINV>();
            var ivgm = rig.Page<FPageIVGM>();
            Assert.Equal(("20230001000100000001", 0x70, "LPBA48100-IL"), (bms.InformationData.SN, bms.CurrentDeviceType, bms.CurrentSubType));
            Assert.Equal(("20230002000200000002", 0x10, "IVPS/IVPM5048"), (inv.InformationData.SN, inv.CurrentDeviceType, inv.CurrentSubType));
            Assert.Equal(("20230003000300000003", 0x51, "IVGM5048"), (ivgm.InformationData.SN, ivgm.CurrentDeviceType, ivgm.CurrentSubType));
            Assert.Equal("11112222333344445555", ((IVGMInformationData)ivgm.InformationData).BMSSN);

            DataTable sn = SQLiteHelper.Query("select * from tbSNInfo order by SN").Tables[0];
            Assert.Equal(new[] { "20230001000100000001:112", "20230002000200000002:16", "20230003000300000003:81" },
                sn.Rows.Cast<DataRow>().Select(r => $"{r["SN"]}:{r[2]}"));
        }

        [Fact]
        public void BmsPage_ShowsMetersCellChartsAndMode()
        {
            var page = rig.Page<FPageBMS>();
            rig.Ui(() =>
            {
                dynamic meterVolt = rig.Find<Control>(page, "meterVolt"), meterCurr = rig.Find<Control>(page, "meterCurr");
                Assert.InRange((decimal)meterVolt.Value, 50m, 58m);
                decimal current = meterCurr.Value;
                Assert.Contains(current, new[] { 20m, -15m });
                Assert.Equal(current > 0 ? UILocalize.ChargeMode : UILocalize.DischargeMode, rig.Find<Label>(page, "lblMode").Text);
                dynamic chart = rig.Find<Control>(page, "chartData");
                Assert.Equal(16, (int)chart.Series["CellVolt"].Points.Count);
                Assert.Equal(4, (int)chart.Series["CellTemp"].Points.Count);
            });
        }

        [Fact]
        public void InvPage_ShowsVoltagesAndLoadDoughnut()
        {
            var page = rig.Page<FPageINV>();
            rig.Ui(() =>
            {
                Assert.InRange(Number(rig.Find<Label>(page, "lblOutputVolt").Text, " V"), 228, 231);
                Assert.InRange(Number(rig.Find<Label>(page, "lblBattVolt").Text, " V"), 44, 57);
                var load = rig.Find<UIDoughnutChart>(page, "uiDoughnutChartPct").Option.Series[0].Data;
                Assert.InRange(load[0].Value, 0, 60);
                Assert.Equal(100, load[0].Value + load[1].Value);
            });
        }

        [Fact]
        public void IvgmPage_ShowsEnergyFlowAndTooltips()
        {
            var page = rig.Page<FPageIVGM>();
            rig.Ui(() =>
            {
                Assert.InRange(Number(rig.Find<Label>(page, "lblLoadPower").Text.Substring(UILocalize.LoadPower.Length), "W"), 700, 2900);
                string tip = FrmMainRig.Field<ToolTip>(page, "ttBattery").GetToolTip(rig.Find<Control>(page, "aBattery"));
                Assert.StartsWith(GlobalParams.CurrentSelectedLanguage == MultiLanguageEnum.中文 ? "电池电压：" : "Battery voltage: ", tip);
            });
        }

        private static double Number(string text, string unit) => double.Parse(text.Substring(0, text.Length - unit.Length));

        // The write tests below write other registers, so these hold the device's first values.
        [Theory]
        [InlineData(typeof(FPageBMS), "Basic", 8261, "3.45")]
        [InlineData(typeof(FPageINV), "Basic", 8482, "56.4")]
        [InlineData(typeof(FPageINV), "Basic", 8488, "230.0V")]
        [InlineData(typeof(FPageIVGM), "Basic", 0x2105, "2")]
        [InlineData(typeof(FPageIVGM), "RegulCurve", 0x2130, "0")]
        public void EEPROMGrid_ShowsTheDevicesSettings(Type pageType, string list, int addr, string expected)
        {
            var page = (UITitlePageCCY)rig.Ui(() => rig.Find<TabControl>(rig.Main, "tabMain").TabPages.Cast<TabPage>()
                .SelectMany(t => t.Controls.Cast<Control>()).First(c => c.GetType() == pageType));
            var rows = (List<DgvParasColumn>)typeof(UITitlePageCCY).GetProperty("ListEEP" + list).GetValue(page);
            Assert.Equal(expected, rows.Single(r => r.ParamAddr == addr).ParamCurrentValue);
            Assert.Equal(page.ListEEPBasic.Count, rig.Ui(() => rig.Find<DataGridView>(page, "dgvBasic").RowCount));
        }

        [Fact]
        public void InvPage_WritesAnEditedParameterToTheDevice()
        {
            var page = rig.Page<FPageINV>();
            EditAndSend(page, "dgvBasic", page.ListEEPBasic, 8479, "43.5");
            rig.UntilLogged(() => page.ListEEPBasic.Single(r => r.ParamAddr == 8479).ParamCurrentValue == "43.5");
        }

        [Fact]
        public void IvgmPage_WritesAnEditedTwoWordParameterToTheDevice()
        {
            var page = rig.Page<FPageIVGM>();
            EditAndSend(page, "dgvBasic", page.ListEEPBasic, 0x2108, "2.5");
            rig.UntilLogged(() => page.ListEEPBasic.Single(r => r.ParamAddr == 0x2108).ParamCurrentValue == "2.5");
        }

        /// <summary>Clicks the row, types the value into the page's input dialog, and clicks the page's Set button.</summary>
        private void EditAndSend(UITitlePageCCY page, string grid, List<DgvParasColumn> rows, int addr, string value)
        {
            int row = rows.FindIndex(r => r.ParamAddr == addr);
            rig.Main.BeginInvoke(new Action(() =>
            {
                var dgv = rig.Find<DataGridView>(page, grid);
                typeof(DataGridView).GetMethod("OnCellMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(dgv, new object[] { new DataGridViewCellMouseEventArgs(1, row, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            }));
            FrmMainRig.Until(() => rig.Ui(() => Application.OpenForms.OfType<UIEditDialog>().Any()), 10000);
            rig.Ui(() =>
            {
                var dialog = Application.OpenForms.OfType<UIEditDialog>().Single();
                rig.Find<Control>(dialog, "edit").Text = value;
                rig.Find<Button>(dialog, "btnOK").PerformClick();
                Assert.Equal("", rig.Find<Label>(dialog, "lblError").Text);
            });
            FrmMainRig.Until(() => rig.Ui(() => page.DicEEPROMSettingValues.ContainsKey((ushort)addr)), 5000);
            rig.Ui(() => FrmMainRig.Click(rig.Find<Button>(page, "btnSetting")));
        }

        [Fact]
        public void BmsPage_WritesAParameterFileToTheDevice()
        {
            var page = rig.Page<FPageBMS>();
            string path = Path.Combine(Path.GetTempPath(), $"edms-{Guid.NewGuid():N}.fls");
            File.WriteAllLines(path, new[] { FlsLine(8262, 3300), FlsLine(8297, 80, 90) });
            rig.Ui(() =>
            {
                rig.Find<Control>(page, "linkLabel").Text = path;
                FrmMainRig.Click(rig.Find<Button>(page, "btnSetting"));
            });
            Func<int, string> value = addr => page.ListEEPBasic.Single(r => r.ParamAddr == addr).ParamCurrentValue;
            rig.UntilLogged(() => value(8262) == "3.3" && value(8297) == "80" && value(8298) == "90");
            File.Delete(path);
        }

        /// <summary>One line of a .fls file: start,count,data…,crc; with the CRC of the write frame for slave 31.</summary>
        private static string FlsLine(ushort start, params ushort[] data)
        {
            var frame = new List<byte> { 31, (byte)(data.Length > 1 ? 16 : 6), (byte)(start >> 8), (byte)start };
            if (data.Length > 1)
                frame.AddRange(new[] { (byte)0, (byte)data.Length, (byte)(data.Length * 2) });
            foreach (ushort word in data)
                frame.AddRange(new[] { (byte)(word >> 8), (byte)word });
            return $"{start},{data.Length},{string.Join(",", data)},{CRCHelper.CRC16_MODBUS(frame.ToArray())};";
        }

        [Fact]
        public void HisData_ChartsTheStoredRows()
        {
            var page = rig.Page<FPageINV>();
            WithHisData(page, his =>
            {
                // A second click while the first query runs is let go.
                rig.Ui(() => { FrmMainRig.Click(rig.Find<Button>(his, "btnShow")); FrmMainRig.Click(rig.Find<Button>(his, "btnShow")); });
                var chart = rig.Ui(() => rig.Find<UILineChart>(his, "uiLineChartFirst"));
                rig.UntilLogged(() => rig.Ui(() => chart.Option.Series.Count == 1 && chart.Option.Series[0].YData.Count > 0));
                Assert.Equal(page.InformationData.SN, rig.Ui(() => chart.Option.Series[0].Name));
            });
        }

        [Fact]
        public void HisData_ExportsTheStoredRowsAsCsv()
        {
            var page = rig.Page<FPageIVGM>();
            string path = Path.Combine(Path.GetTempPath(), $"edms-export-{Guid.NewGuid():N}.csv");
            WithHisData(page, his =>
            {
                var dialog = FrmMainRig.Field<SaveFileDialog>(his, "sfdHisData");
                var dialogForm = FrmMainRig.Field<Form>(dialog, "form");
                his.BeginInvoke(new Action(() => FrmMainRig.Click(rig.Find<Control>(his, "linkExport"))));
                FrmMainRig.Until(() => rig.Ui(() => dialogForm.Visible), 10000);
                rig.Ui(() =>
                {
                    FrmMainRig.Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                    FrmMainRig.Field<Button>(dialog, "openSaveButton").PerformClick();
                });
                FrmMainRig.Until(() => File.Exists(path), 10000);
            });
            string[] lines = File.ReadAllLines(path);
            File.Delete(path);
            Assert.StartsWith("ID,RecordTime,SN,", lines[0].TrimStart('\uFEFF'));
            Assert.Contains("," + page.InformationData.SN + ",", lines[1]);
        }

        /// <summary>Waits for a stored row of the page's device, opens FrmHisData from the main window and picks the device's SN.</summary>
        private void WithHisData(UITitlePageCCY page, Action<FrmHisData> act)
        {
            string table = page is FPageINV ? "tbRealTimeDataINV" : page is FPageIVGM ? "tbRealTimeDataIVGM" : "tbRealTimeDataBMS";
            // The row each page stores when its first reading sets the mode text, long before the
            // 60 s timer stores one.
            rig.UntilLogged(() => SQLiteHelper.Query($"select count(*) from {table} where DataType = 'Unnormal'").Tables[0].Rows[0][0].ToString() != "0");
            rig.Ui(() => rig.Find<Button>(rig.Main, "btnHisData").PerformClick());
            var his = rig.Ui(() => Application.OpenForms.OfType<FrmHisData>().Single());
            try
            {
                rig.Ui(() =>
                {
                    var sn = rig.Find<ComboBox>(his, "uiCbbSN");
                    sn.SelectedIndex = sn.Items.Cast<DataRowView>().ToList().FindIndex(r => (string)r["SN"] == page.InformationData.SN);
                });
                act(his);
            }
            finally
            {
                rig.Ui(() => his.Close());
            }
        }
    }
}
