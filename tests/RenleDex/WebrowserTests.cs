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
        [Theory]
        [InlineData(2052, 1033, "Pin on top")]
        [InlineData(1033, 2052, "置顶")]
        public void LanguageSwitchPicksOtherStringTable(int lang, int switchTo, string top)
        {
            System.Globalization.CultureInfo ui = System.Threading.Thread.CurrentThread.CurrentUICulture;
            using (Webrowser w = new Webrowser(lang))
            {
                w.Show();
                w.setlanguare(switchTo);
                System.Threading.Thread.CurrentThread.CurrentUICulture = ui;
                w.showtoplable.Tag = true;
                w.showtoplable.PerformClick();
                Assert.Equal(top, w.showtoplable.Text);
            }
        }

        [Fact]
        public void AutoCloseClosesAfterItsSeconds()
        {
            Webrowser w = new Webrowser(1033) { autoclose = 2 };
            w.Show();
            Stopwatch sw = Stopwatch.StartNew();
            while (!w.IsDisposed && sw.ElapsedMilliseconds < 6000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
                if (sw.ElapsedMilliseconds < 1500)
                    Assert.False(w.IsDisposed);
            }
            Assert.True(w.IsDisposed);
            Assert.InRange(sw.ElapsedMilliseconds, 1500, 4000);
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
