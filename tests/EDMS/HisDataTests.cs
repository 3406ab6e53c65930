using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common;
using EDMS.FEnum;
using EDMS.FModels;
using EDMS.FModels.ProtocolModels;
using EDMS.Forms;
using Sunny.UI;
using Xunit;
using static Tests.EDMS.PageTests;

namespace Tests.EDMS
{
    public class HisDataTests
    {
        // A database in the layout the pages write: tbSNInfo (type code in column 2) and
        // tbRealTimeDataBMS (7 fixed columns, then one per BMSRealTimeData property).
        static void MakeDb(DateTime day)
        {
            SQLiteHelper.DbPath = Path.Combine(Path.GetTempPath(), "edms_" + Guid.NewGuid().ToString("N") + ".db");
            var props = typeof(BMSRealTimeData).GetProperties().Select(p => p.Name).ToList();
            string sql = "create table tbSNInfo(Id integer, SN text, DeviceType integer);" +
                "insert into tbSNInfo values(1, 'SN001', 112);" +
                "create table tbRealTimeDataBMS(Id integer primary key, RecordTime text, SN text, DeviceType text, SubType text, Flag integer, DataType text, " +
                string.Join(", ", props.Select(p => p + " text")) + ");";
            for (int i = 0; i < 3; i++)
            {
                var values = props.Select(p => p == "BattVolt" ? (51 + i) + ".5" : p == "BattCurr" ? (-i).ToString() : "0");
                sql += $"insert into tbRealTimeDataBMS values(null, '{day.AddHours(i + 1):yyyy-MM-dd HH:mm:ss}', '{(i == 2 ? "SN002" : "SN001")}', 'BMS', '', 0, 'Normal', " +
                    string.Join(", ", values.Select(v => "'" + v + "'")) + ");";
            }
            SQLiteHelper.ExecuteSql(sql);
        }

        [Fact]
        public void HistoryIsChartedAndExported()
        {
            var oldLang = GlobalParams.CurrentSelectedLanguage;
            string oldDb = SQLiteHelper.DbPath;
            GlobalParams.CurrentSelectedLanguage = MultiLanguageEnum.英文;
            MakeDb(DateTime.Today);
            string csv = Path.Combine(Path.GetTempPath(), "edms_" + Guid.NewGuid().ToString("N") + ".csv");
            var form = Make(() => new FrmHisData());
            try
            {
                form.Show();
                Application.DoEvents();
                Assert.Equal("SN001", Field<UIComboBox>(form, "uiCbbSN").Text);
                Assert.Equal("BattVolt(V)", Field<UIComboBox>(form, "uiCbbChart1").Text);
                Assert.Equal("BattCurr(A)", Field<UIComboBox>(form, "uiCbbChart2").Text);

                Call(form, "btnShow_Click", null, EventArgs.Empty);
                var first = Field<UILineChart>(form, "uiLineChartFirst");
                var second = Field<UILineChart>(form, "uiLineChartSecond");
                PumpUntil(() => first.Option.Series.Count > 0 && second.Option.Series.Count > 0);
                Assert.Equal(new[] { 51.5, 52.5 }, first.Option.Series[0].YData);
                Assert.Equal(new[] { 0.0, -1.0 }, second.Option.Series[0].YData);

                // The save dialog is answered through its own file name box and button.
                var sfd = Field<SaveFileDialog>(form, "sfdHisData");
                var timer = new Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    try
                    {
                        var flags = BindingFlags.NonPublic | BindingFlags.Instance;
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", flags).GetValue(sfd)).Text = csv;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", flags).GetValue(sfd)).PerformClick();
                    }
                    catch (Exception)
                    {
                        Application.OpenForms[Application.OpenForms.Count - 1].Close();
                    }
                };
                timer.Start();
                Call(form, "linkExport_Click", null, EventArgs.Empty);
                string[] lines = File.ReadAllLines(csv);
                Assert.Equal(3, lines.Length);
                Assert.StartsWith("Id,RecordTime,SN,", lines[0]);
                Assert.Contains(",SN001,", lines[2]);
            }
            finally
            {
                form.Dispose();
                GlobalParams.CurrentSelectedLanguage = oldLang;
                File.Delete(SQLiteHelper.DbPath);
                SQLiteHelper.DbPath = oldDb;
                File.Delete(csv);
            }
        }
    }
}
