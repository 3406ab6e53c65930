using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;

namespace RenleDex
{
    public class baseic
    {
        //查找窗口函数
        [DllImport("User32.dll", EntryPoint = "FindWindow")]
        private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);
        [DllImport("user32.dll", EntryPoint = "ShowWindow", SetLastError = true)]
        public static extern bool ShowWindow(IntPtr hWnd, uint nCmdShow);
        //发送信息函数
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, int wParam, int lParam);
        [DllImport("user32.dll", EntryPoint = "SendMessageA")]
        private static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, string lParam);
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(IntPtr hwnd, int wMsg, int wParam, StringBuilder lParam);
        [DllImport("user32.dll", EntryPoint = "SendMessageA")]
        private static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, ref System.Drawing.Rectangle lParam);

        //查找窗口
        [DllImport("user32.dll", EntryPoint = "FindWindowEx", SetLastError = true)]
        private static extern IntPtr FindWindowEx(IntPtr hwndParent, uint hwndChildAfter, string lpszClass, string lpszWindow);
        [DllImport("user32.dll", EntryPoint = "FindWindowEx", SetLastError = true)]
        private static extern IntPtr FindWindowExA(IntPtr hwndParent, uint hwndChildAfter, string lpszClass, string lpszWindow);
        [DllImport("user32.dll", EntryPoint = "GetParent", CharSet = CharSet.Auto)]
        public static extern IntPtr GetParent(IntPtr hWnd);

        //枚举函数
        public delegate bool CallBack(IntPtr hwnd, int lParam);
        [DllImport("user32.dll", EntryPoint = "EnumChildWindows")]
        public static extern int EnumChildWindows(IntPtr hWndParent, CallBack lpfn, int lParam);

        [DllImport("user32.dll", EntryPoint = "GetWindowText", CharSet = CharSet.Auto, SetLastError = true)]
        //文本函数
        public static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);
        [DllImport("user32.dll", EntryPoint = "GetDlgItemTextA")]
        //文本函数2
        private static extern int GetDlgItemText(IntPtr hDlg, int nIDDlgItem, [Out] StringBuilder lpString, int nMaxCount);


        //发送函数
        [DllImport("User32.dll", EntryPoint = "PostMessage")]
        public static extern int PostMessage(IntPtr hWnd, uint Msg, uint wParam, uint lParam);
        /// <summary>
        /// Resolves href against page url into an absolute address. Any exception is swallowed and
        /// href is returned as it stands at that point, possibly half rewritten.
        /// </summary>
        public static string getabsurl(string url, string href)
        {
            try
            {
                href = href.Replace("\"", "");
                if (url.ToLower().IndexOf("http://") != 0 && url.ToLower().IndexOf("https://") != 0)
                {
                    url = "http://" + url; // 不存在，则添加 http://     
                }
                int queryPosition = url.IndexOf("?"); // 查是否存在查询参数     
                if (queryPosition > 1)
                {
                    url = url.Substring(0, url.LastIndexOf("/") + 1);
                }
                if (href != "") // 判断是否为空     
                {
                    Uri u = new Uri(url);
                    string host = u.Host;
                    // Any non-80 port is appended, so an https page on 443 yields host
                    // "a.com:443".
                    if (u.Port != 80)
                    {
                        host += ":" + u.Port.ToString();
                    }
                    string protocol = u.Scheme;
                    string path = u.AbsolutePath;
                    // A protocol-relative href such as "//cdn.com/x.js" takes the page scheme.
                    if (href.IndexOf("//") == 0)
                    {
                        href = protocol + ":" + href;
                    }
                    else if (href.ToLower().IndexOf("http://") != 0 && href.ToLower().IndexOf("https://") != 0)
                    {
                        if (href.Length > 0)
                        {
                            if (path.Length > 0)
                            {
                                // A dot in the path is taken to mean a file name, so the path is
                                // cut back to its folder; a dot in a folder name is cut the same
                                // way.
                                if (path.IndexOf(".") != -1)
                                {
                                    try
                                    {
                                        path = path.Substring(0, path.LastIndexOf("/") + 1);
                                    }
                                    catch { }
                                }
                                // The path always ends in a slash here, so href can be appended
                                // straight after it.
                                if (path[path.Length - 1].ToString() != "/")
                                {
                                    path = path + "/";
                                }
                            }
                            if (href.Length > 1)
                            {
                                if (href.Substring(0, 2) == "./")
                                {
                                    href = href.Substring(2);
                                }
                            }
                            if (href.Length > 2)
                            {
                                // Only one leading "../" is stripped; "../../x" keeps its second
                                // "../" in the result.
                                if (href.Substring(0, 3) == "../")
                                {
                                    if (path.Length > 0)
                                    {
                                        try
                                        {
                                            // Move up one folder: "/a/b/" becomes "/a/"; the root
                                            // "/" stays "/".
                                            if (path[path.Length - 1] == '/')
                                            {
                                                path = path.Substring(0, path.Length - 1);
                                                if (path.LastIndexOf("/") != -1)
                                                {
                                                    path = path.Substring(0, path.LastIndexOf("/") + 1);
                                                }
                                                else
                                                {
                                                    path = "/";
                                                }

                                                href = href.Substring(3);
                                            }
                                        }
                                        catch { }
                                    }
                                }
                            }
                            if (href.Trim() == "")
                            {
                                href = protocol + "://" + host;
                            }
                            else if (href[0] != '/')
                            {
                                // Doubled slashes are collapsed inside host plus path, so
                                // "a.com//x" becomes "a.com/x"; the scheme is added after so its
                                // "://" is kept.
                                href = protocol + "://" + (host + path + href).Replace("//", "/");
                            }
                            else
                            {
                                href = protocol + "://" + (host + href).Replace("//", "/");
                            }

                        }
                    }
                }
                else // 为空，则保持原样     
                {
                    // An empty href yields the page url after its scheme was added and query cut.
                    href = url;
                }
            }//try     
            catch (Exception) { }
            return href;
        }
        //清除IE痕迹
        public static void ClearIE()
        {
            try
            {
                System.Diagnostics.Process rundll32 = new System.Diagnostics.Process();
                rundll32.StartInfo.FileName = "RunDll32.exe";
                // Flag 255 asks inetcpl to clear all browsing data groups; the process is not
                // awaited.
                rundll32.StartInfo.Arguments = " InetCpl.cpl,ClearMyTracksByProcess 255";
                rundll32.StartInfo.CreateNoWindow = true;
                rundll32.Start();
            }
            catch(Exception)
            { }
            try
            {
                ResetSession();
            }
            catch(Exception)
            { }
        }
        public static void CleanCookie(EWebBrowser webbrowse)
        {
            try
            {
                // Remove returns a new string and the result is discarded, so the document cookie
                // is unchanged.
                webbrowse.Document.Cookie.Remove(0, webbrowse.Document.Cookie.Length - 1);
            }
            catch (Exception) { }
            System.Threading.Thread myStart;
            try
            {
                // Every file under the user's Cookies folder is removed; files that cannot be
                // deleted are skipped by FileDelete.
                string[] cache = System.IO.Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.Cookies), "*", System.IO.SearchOption.AllDirectories);
                foreach (string cachepath in cache)
                    FileDelete(cachepath); 
            }
            catch (Exception) { }
            // The dialog automation runs on its own thread because it sleeps several seconds
            // between steps.
            myStart = new System.Threading.Thread(new System.Threading.ThreadStart(RenClear));
            myStart.Start();
        }
        /// <summary>
        /// Drives the Internet Options dialog by its Chinese window titles and button captions, so
        /// it only finds its targets on a Chinese Windows. If a window is not found the handle is
        /// zero and the message goes nowhere.
        /// </summary>
        static void RenClear()
        {
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo = new System.Diagnostics.ProcessStartInfo("rundll32.exe","shell32.dll,Control_RunDLL inetcpl.cpl");
            p.Start();
            wait(1500);
            IntPtr hwndParent = FindWindow(null, "Internet 属性");
            IntPtr hwndChild = FindWindowEx(hwndParent, 0, null, "常规");
            IntPtr hwndDeleteButton = FindWindowEx(hwndChild, 0, "Button", "删除(&D)...");
            // 245 is BM_CLICK; posted so this thread is not blocked while the delete dialog opens.
            PostMessage(hwndDeleteButton, 245, 0, 0);
            wait(1500);
            IntPtr hwndDeleteDialog = FindWindow(null, "删除浏览历史记录");
            if(hwndDeleteDialog==IntPtr.Zero)
            {
                // The delete dialog title differs between Windows versions, so both titles are
                // tried.
                hwndDeleteDialog = FindWindow(null, "删除浏览的历史记录");
            }
            IntPtr hwndDialogDeleteButton = FindWindowEx(hwndDeleteDialog, 0, "Button", "删除(&D)");
            // Sent rather than posted, so it returns only after the click is handled.
            SendMessage(hwndDialogDeleteButton, 245, 0, 0);
            wait(1500);
            IntPtr hwndOkButton = FindWindowEx(hwndParent, 0, "Button", "确定");
            SendMessage(hwndOkButton, 245, 0, 0);
            wait(2000);
        }
        public static void ResetSession()
        {
            // Option 42 is INTERNET_OPTION_END_BROWSER_SESSION, which drops session cookies and
            // cached logins in WinINet.
            Gethtml.InternetSetOption(IntPtr.Zero, 42, IntPtr.Zero, 0);
        }
        /// <summary>
        /// Clears ReadOnly before deleting, and restores the old attributes if deletion fails.
        /// Returns false on any error.
        /// </summary>
        static bool FileDelete(string path)
        {
            System.IO.FileInfo file = new System.IO.FileInfo(path);
            System.IO.FileAttributes initialAttributes = 0;

            bool attributesChanged = false;
            try
            {
                initialAttributes = file.Attributes;  //先修改文件使之可删除
                // Set before the flag below; if this assignment throws, the attributes are not
                // restored.
                file.Attributes &= ~System.IO.FileAttributes.ReadOnly;

                attributesChanged = true;
                file.Delete();
            }
            catch (Exception)
            {
                if (attributesChanged) 
                    file.Attributes = initialAttributes;
                return false;
            }

            return true;
        }
        public static void wait(int pausetime)
        {
            wait(pausetime, 1);
        }
        public static void wait(decimal pausetime)
        {
            wait(pausetime, 1);
        }
        /// <summary>
        /// Sleeps in steps of min milliseconds, pumping the message queue after each so the window
        /// stays responsive. Zero or negative pausetime returns at once; min must be above zero or
        /// the loop never ends.
        /// </summary>
        public static void wait(int pausetime, int min)
        {
            if (pausetime > 0)
                for (int i = 0; i < pausetime; i += min)
                {
                    System.Threading.Thread.Sleep(min);
                    System.Windows.Forms.Application.DoEvents();
                }
        }
        /// <summary>
        /// A fractional pausetime is rounded up to whole steps; e.g. 2.5 with min 1 runs three
        /// steps.
        /// </summary>
        public static void wait(decimal pausetime, int min)
        {
            if (pausetime > 0)
                for (int i = 0; i < pausetime; i += min)
                {
                    System.Threading.Thread.Sleep(min);
                    System.Windows.Forms.Application.DoEvents();
                }
        }

        /// <summary>
        /// Reads Control's private event store by reflection. Only handlers on the TextChanged key
        /// are checked, whatever eventName is; eventName is matched against the handler method
        /// name.
        /// </summary>
        bool IsBindEvent(System.Windows.Forms.Control con, string eventName)

        {

            bool bol = false;

            Type t = con.GetType();

            // 首先取得当前控件的所有事件的列表

            System.Reflection.PropertyInfo pi = t.GetProperty("Events", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

            // 事件处理委托列表集合

            System.ComponentModel.EventHandlerList ehl = (System.ComponentModel.EventHandlerList)pi.GetValue(con, null);

            // 键列表

            System.Reflection.FieldInfo fi = typeof(System.Windows.Forms.Control).GetField("EventText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);

            // 根据键得到当前所绑定的委托

            Delegate dg = ehl[fi.GetValue(null)];

            // 如果事件绑定为 null ,表示没有任何绑定

            if (null == dg) return bol;

            // 取得调用列表

            foreach (Delegate d in dg.GetInvocationList())

            {

                if (d.Method.Name == eventName)

                {

                    bol = true;

                    break;

                }

            }

            return bol;

        }
    }
}
