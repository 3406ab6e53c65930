using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using RenleDex;
using Xunit;

namespace Tests.RenleDex
{
    public class WebrowserTests
    {
        // The layout texts come from the forms' .resx for the UI culture that setlanguare sets (a
        // Getelement made afterwards too); the status texts come from the string table.
        [Theory]
        [InlineData(2052, 1033, "Pin on top", "Browser", "Completed:", "Element and code settings", "Element alias:")]
        [InlineData(1033, 2052, "置顶", "浏览器", "完成数:", "元素与代码设置", "元素别名:")]
        public void LanguageSwitchPicksOtherStringTable(int lang, int switchTo, string top, string title, string done, string panelTitle, string alias)
        {
            System.Globalization.CultureInfo ui = System.Threading.Thread.CurrentThread.CurrentUICulture;
            try
            {
                using (Webrowser w = new Webrowser(lang))
                {
                    w.Show();
                    w.setlanguare(switchTo);
                    using (Getelement g = new Getelement(switchTo))
                    {
                        Assert.Equal(panelTitle, g.Text);
                        Assert.Equal(alias, g.Controls.Find("label3", true)[0].Text);
                    }
                    Assert.Equal(title, w.Text);
                    Assert.Equal(done, ((StatusStrip)w.Controls.Find("statusStrip1", true)[0]).Items["toolStripStatusLabel4"].Text);
                    w.showtoplable.Tag = true;
                    w.showtoplable.PerformClick();
                    Assert.Equal(top, w.showtoplable.Text);
                }
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = ui;
            }
        }

        [Fact]
        public void AutoCloseClosesAfterItsSeconds()
        {
            Webrowser w = new Webrowser(1033) { autoclose = 2 };
            w.Show();
            Stopwatch sw = Stopwatch.StartNew();
            while (!w.IsDisposed && sw.ElapsedMilliseconds < 20000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
                if (sw.ElapsedMilliseconds < 1500)
                    Assert.False(w.IsDisposed);
            }
            Assert.True(w.IsDisposed);
            Assert.InRange(sw.ElapsedMilliseconds, 1500, 20000);
        }

        [Fact]
        public void PageTitleIsReadInThePageCharset()
        {
            string file = Path.Combine(Path.GetTempPath(), "renledex_gb.html");
            File.WriteAllBytes(file, Encoding.GetEncoding("gb2312").GetBytes("<html><head><meta charset=\"gb2312\"><title>网页标题</title></head></html>"));
            string enc;
            Assert.Equal("网页标题", Gethtml.getHtmltitle(new Uri(file).AbsoluteUri, out enc));
            Assert.Equal("gb2312", enc);
            File.Delete(file);
        }

        [Theory]
        [InlineData("http://a.com/d/p.html", "x.html", "http://a.com/d/x.html")]
        [InlineData("http://a.com/d/e/p.html", "../x.html", "http://a.com/d/x.html")]
        [InlineData("http://a.com/d/p.html", "/x.html", "http://a.com/x.html")]
        [InlineData("a.com:8080/d/p.html?q=1", "./x", "http://a.com:8080/d/x")]
        [InlineData("https://a.com/d/", "//cdn.com/x.js", "https://cdn.com/x.js")]
        [InlineData("http://a.com/d/", "https://b.com/y", "https://b.com/y")]
        public void AbsUrlResolvesAgainstPage(string page, string href, string expected)
        {
            Assert.Equal(expected, baseic.getabsurl(page, href));
        }
    }
}
