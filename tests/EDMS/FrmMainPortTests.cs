using System.Threading;
using System.Windows.Forms;
using EDMS.Forms.Page;
using Xunit;

namespace Tests.EDMS
{
    public class FrmMainPortTests
    {
        [Fact]
        public void Disconnect_ClosesThePortAndRemovesItsPages()
        {
            using (var rig = new FrmMainRig())
            {
                rig.Connect();
                rig.UntilLogged(() => rig.Page<FPageIVGM>()?.ListEEPBasic != null);
                rig.ClickConnect();
                rig.UntilLogged(() => rig.Log.Contains($"[{rig.Port}] disconnected"));
                Assert.Equal(0, rig.Ui(() => rig.Find<TabControl>(rig.Main, "tabMain").TabCount));
                Assert.Equal("Connect", rig.Ui(() => rig.Find<Button>(rig.Main, "btnConnect").Text));
            }
        }

        [Fact]
        public void DeviceThatStopsAnswering_IsNoLongerPolled()
        {
            using (var rig = new FrmMainRig())
            {
                rig.Connect();
                rig.UntilLogged(() => rig.Page<FPageINV>()?.RealTimeDataINV != null);
                var page = rig.Page<FPageINV>();
                rig.StopDevice();
                rig.UntilLogged(() => rig.Log.Contains($"[{page.Text}] no answer after 3 reads, monitoring stopped"));
                var last = page.RealTimeDataINV;
                rig.StartDevice();
                Thread.Sleep(1500);
                Assert.Same(last, page.RealTimeDataINV);
            }
        }

        [Fact]
        public void PortThatCannotBeOpened_IsReportedAndStaysDisconnected()
        {
            using (var rig = new FrmMainRig())
            {
                rig.SelectPort();
                rig.StopSocat();
                rig.ClickConnect();
                rig.UntilLogged(() => rig.Log.Contains($"[{rig.Port}] open failed"));
                Assert.Equal("Connect", rig.Ui(() => rig.Find<Button>(rig.Main, "btnConnect").Text));
                Assert.Equal(0, rig.Ui(() => rig.Find<TabControl>(rig.Main, "tabMain").TabCount));
            }
        }
    }
}
