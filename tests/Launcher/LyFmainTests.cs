using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Launcher;
using LoadLib;
using office365Map;
using Xunit;

namespace Tests.Launcher
{
    // Runs the launcher window as Program starts it. Links go to the xdg-open stand-in in
    // stubs/xdg-open, which Mono reaches only with stubs/xdg-open/bin/shellopen.so in LD_PRELOAD.
    public class LyFmainTests : IDisposable
    {
        static readonly string Log = Path.Combine(Path.GetTempPath(), "launcher-xdg-open.log");
        readonly LyFmain main;

        public LyFmainTests()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "xdg-open", "xdg-open")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            Environment.SetEnvironmentVariable("PATH", Path.Combine(dir, "stubs", "xdg-open") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", Log);
            File.Delete(Log);
            main = new LyFmain();
            main.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }

        T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true)[0];

        static void Click(Control c) => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });

        static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Single();

        // Runs act, closes the message box it shows and returns the box's text (Mono's field).
        static string MessageOf(Action act)
        {
            string text = null;
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null)
                    return;
                t.Stop();
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                box.Close();
            };
            t.Start();
            act();
            for (int i = 0; i < 100 && text == null; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            t.Dispose();
            return text;
        }

        static void AssertOpened(string url)
        {
            for (int i = 0; i < 100 && !(File.Exists(Log) && File.ReadAllText(Log).Contains(url)); i++)
                Thread.Sleep(50);
            Assert.Equal(url + "\n", File.ReadAllText(Log));
        }

        [Fact]
        public void TilesShowDataFileAndOpenDetailsWithLink()
        {
            XElement[] games = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LyDatename.xml")).Root.Elements().ToArray();
            Assert.Equal(120, games.Length);
            for (int i = 0; i < 120; i++)
            {
                puddingbutton tile = Find<puddingbutton>(main, "puddingbutton" + (i + 1));
                Assert.Equal((string)games[i].Element("lySname"), tile.Controls[0].Text);
                Assert.Equal((string)games[i].Element("lySTmap"), tile.name);
            }
            Click(Find<puddingbutton>(main, "puddingbutton120"));
            FromSteam details = Opened<FromSteam>();
            string url = (string)games[119].Element("lySUrl");
            Assert.Equal((string)games[119].Element("lySname"), details.Text);
            Assert.Equal((string)games[119].Element("lySCenont"), details.Controls.OfType<TextBox>().Single().Text);
            LinkLabel link = details.Controls.OfType<LinkLabel>().Single();
            Assert.Equal(url, link.Text);
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            AssertOpened(url);
        }

        [Fact]
        public void LastTileReturnsToItsPlaceAfterHover()
        {
            puddingbutton tile = Find<puddingbutton>(main, "puddingbutton120");
            System.Drawing.Point rest = tile.Location;
            typeof(Control).GetMethod("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tile, new object[] { EventArgs.Empty });
            Assert.Equal(rest.Y - 4, tile.Top);
            typeof(Control).GetMethod("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tile, new object[] { EventArgs.Empty });
            Assert.Equal(rest, tile.Location);
        }

        [Theory]
        [InlineData("notice1", "https://www.gamersky.com/z/rdr2/index.shtml")]
        [InlineData("buttion1", "https://www.bilibili.com/video/av59946599?from=search&seid=14924444633960420062")]
        public void LinkCardHandsItsUrlToTheBrowser(string control, string url)
        {
            Click(Find<Control>(main, control));
            AssertOpened(url);
        }

        [Fact]
        public void ArticlesTileOpensFromOrginWithItsArticles()
        {
            Click(Find<UcBing>(main, "ucBing2"));
            FromOrgin articles = Opened<FromOrgin>();
            VaOriControl first = Find<VaOriControl>(articles, "vaOriControl1");
            Assert.Equal("GTA5线上:快速赚钱方法", first.Controls.OfType<Label>().Single().Text);
            Assert.Equal("淘宝刷钱最快", first.Controls.OfType<TextBox>().Single().Text);
            VaOriControl third = Find<VaOriControl>(articles, "vaOriControl3");
            Assert.Equal(7, third.Controls.OfType<TextBox>().Single().Lines.Length);
        }

        [Fact]
        public void RewardTileOpensRewardWindow()
        {
            Click(Find<UcBing>(main, "ucBing4"));
            Assert.True(Opened<Reward>().Visible);
        }

        [Fact]
        public void LibraryTileSaysBetaOnly()
        {
            Assert.Equal("功能内测版才有哦！", MessageOf(() => Click(Find<UcBing>(main, "ucBing1"))));
        }

        [Fact]
        public void CollapseToggleHidesAndShowsPostList()
        {
            Panel list = Find<Panel>(main, "CoreTab");
            Assert.Equal(new[] { "GTA5线上:快速赚钱方法", "lol单排快速上分方法：S9赛季" },
                new[] { list.Controls[0].Controls[0].Text, list.Controls[7].Controls[0].Text });
            Button toggle = Find<Button>(main, "button2");
            toggle.PerformClick();
            Assert.Equal(0, list.Height);
            toggle.PerformClick();
            Assert.Equal(344, list.Height);
        }

        [Theory]
        [InlineData("GTA5", "搜索到")]
        [InlineData("GTA6", "没有找到")]
        public void SearchSaysWhetherNameIsListed(string name, string answer)
        {
            TextBox box = Find<TextBox>(main, "textBox1");
            box.Text = name;
            box.SelectionStart = name.Length;
            // Enter as the keyboard sends it: key down, the character, key up.
            Type xplat = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
            Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            MethodInfo post = xplat.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null);
            Assert.Equal(answer, MessageOf(() =>
            {
                foreach (int m in new[] { 0x100, 0x102, 0x101 })
                    post.Invoke(null, new object[] { box.Handle, Enum.ToObject(msg, m), (IntPtr)13, (IntPtr)1 });
            }));
            Assert.Equal("", box.Text);
        }
    }
}
