using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RenleDex;
using Xunit;

namespace Tests.RenleDex
{
    public class GetelementTests
    {
        [Theory]
        [InlineData(0, "[2]div", "class", "nav")]
        [InlineData(1, "[2]div", "Subscript", "3")]
        [InlineData(2, "[2]TagCoordinate", "10", "20")]
        public void TagModeFillsElementSettings(int mode, string tag, string attrib, string value)
        {
            using (Getelement g = new Getelement(2052))
            {
                g.mytf = new tagflg { tagname = "[2]div", Subscript = 3, x = 10, y = 20, tagattribname = "class", tagattribvalue = "nav" };
                g.GetTagTypeBox.SelectedIndex = mode == 0 ? 1 : 0;
                g.GetTagTypeBox.SelectedIndex = mode;
                Assert.Equal(tag, g.tagnameBox.Text);
                Assert.Equal(attrib, g.tagattribnamebox.Text);
                Assert.Equal(value, g.tagattribvaluebox.Text);
                Assert.Equal(mode == 2, g.tagnameBox.ReadOnly);
            }
        }

        [Theory]
        [InlineData(0, 2, 1)]
        [InlineData(1, 150, 300)]
        public void CodeModeFillsTextSettings(int mode, int start, int end)
        {
            using (Getelement g = new Getelement(1033))
            {
                // The code mode is chosen at construction, and the number boxes take values past 100.
                Assert.Equal(0, g.GetCodeTypeBox.SelectedIndex);
                g.StartNumBox.Value = 500;
                g.mycf = new Codeflg { StartText = "<b>", EndText = "</b>", StartTextIdx = 2, EndTextIdx = 1, StartNum = 150, EndNum = 300 };
                g.GetCodeTypeBox.SelectedIndex = 1 - mode;
                g.GetCodeTypeBox.SelectedIndex = mode;
                Assert.Equal(start, g.StartNumBox.Value);
                Assert.Equal(end, g.EndNumBox.Value);
                if (mode == 0)
                {
                    Assert.Equal("<b>", g.StarttextBox.Text);
                    Assert.Equal("</b>", g.EndtextBox.Text);
                }
            }
        }

        const string Page = "<html><head><title>t</title></head><body>\n<a class=\"x\" href=\"/1\">one</a><p class=\"x\">p</p>\n<a class=\"x\" href=\"/2\">two</a>\n<div>filler filler filler filler filler filler filler</div>\n<tr><td>cell: one</td><td>cell: TARGET</td></tr>\n</body></html>";

        // Opens the auto-get dialog as the panel does, selects what pick returns in the page
        // source and presses OK.
        static void AutoGet(Getelement g, string button, Func<string, int[]> pick)
        {
            string file = Path.Combine(Path.GetTempPath(), "renledex_page.html");
            File.WriteAllText(file, Page);
            g.GetUrlsEvent += () =>
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("url");
                dt.Rows.Add(new Uri(file).AbsoluteUri);
                return dt;
            };
            g.GetSHSEvent += () => { };
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                if (g.shs == null || !g.shs.Visible)
                    return;
                t.Stop();
                int[] sel = pick(g.shs.sourceBox.Text);
                g.shs.sourceBox.Select(sel[0], sel[1]);
                g.shs.okButton.PerformClick();
            };
            t.Start();
            ((Button)typeof(Getelement).GetField(button, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(g)).PerformClick();
            t.Dispose();
            File.Delete(file);
        }

        [Fact]
        public void AutoGetTagTakesAttributesAndIndexes()
        {
            using (Getelement g = new Getelement(2052))
            {
                g.Show();
                AutoGet(g, "AutoGetTagBtn", src => new[] { src.IndexOf("<a class=\"x\" href=\"/2\""), 1 });
                Assert.Equal("a", g.tagnameBox.Text);
                Assert.Equal(new object[] { "[class]2", "href" }, g.tagattribnamebox.Items.Cast<object>().ToArray());
                Assert.Equal("x", g.tagattribvaluebox.Text);
                tagflg tf = g.mytf;
                Assert.Equal(1, tf.Subscript);
            }
        }

        [Theory]
        [InlineData(3, "WebCoordinate")]
        [InlineData(4, "ScreenCoordinate")]
        public void AutoGetTagKeepsTheCoordinateMode(int mode, string marker)
        {
            using (Getelement g = new Getelement(2052))
            {
                g.Show();
                // The panel lists three modes; a host that offers the page and screen modes adds them.
                g.GetTagTypeBox.Items.AddRange(new object[] { "page", "screen" });
                g.GetTagTypeBox.SelectedIndex = mode;
                AutoGet(g, "AutoGetTagBtn", src => new[] { src.IndexOf("<a class=\"x\" href=\"/2\""), 1 });
                Assert.Equal(marker, g.tagnameBox.Text);
            }
        }

        [Fact]
        public void AutoGetCodeTakesStartEndTextAndPositions()
        {
            using (Getelement g = new Getelement(2052))
            {
                g.Show();
                int at = Page.IndexOf("TARGET");
                AutoGet(g, "AutoGetCodeBtn", src => new[] { at, 6 });
                Assert.Equal("<td>cell: ", g.StarttextBox.Text);
                Assert.Equal("</td></tr>", g.EndtextBox.Text);
                Assert.Equal(2, g.StartNumBox.Value);
                Assert.Equal(1, g.EndNumBox.Value);
                g.GetCodeTypeBox.SelectedIndex = 1;
                Assert.Equal(at, g.StartNumBox.Value);
                Assert.Equal(at + 6, g.EndNumBox.Value);
            }
        }
    }
}
