// Stands in for Sunny.UI (SunnyUI), which no registry here serves: the message, tip and input
// dialogs EDMS calls (including the select, check-box-group and date-time dialogs the project
// added to it). The dialogs are ordinary modal WinForms forms: AcceptButton closes with OK only
// when the input is valid, CancelButton closes with Cancel and leaves the caller's value alone.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>A modal dialog: a description, one editor control (named "edit"), an error line and OK / Cancel.</summary>
    public class UIEditDialog : Form
    {
        private readonly Label error = new Label { Name = "lblError", Dock = DockStyle.Bottom, ForeColor = Color.Red, Height = 20 };
        private readonly Func<string> validate;

        public UIEditDialog(string title, string desc, Control editor, Func<string> validate)
        {
            this.validate = validate;
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 120 + (editor.Dock == DockStyle.Fill ? editor.Height : 0));
            editor.Name = "edit";
            if (editor.Dock != DockStyle.Fill) editor.Dock = DockStyle.Top;

            var ok = new Button { Name = "btnOK", Text = "OK", Width = 80 };
            var cancel = new Button { Name = "btnCancel", Text = "Cancel", Width = 80, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) =>
            {
                string msg = this.validate();
                error.Text = msg ?? "";
                if (msg == null) DialogResult = DialogResult.OK;
            };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            var label = new Label { Name = "lblDesc", Text = desc, Dock = DockStyle.Top, Height = 24 };
            Controls.Add(editor);
            Controls.Add(label);
            Controls.Add(error);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>Shows the dialog modally over the owner's window, on the owner's thread.</summary>
        public bool ShowOver(Form owner) => UIDialogs.OnOwnerThread(owner, () => ShowDialog(UIDialogs.TopOf(owner)) == DialogResult.OK);
    }

    internal static class UIDialogs
    {
        /// <summary>The window a dialog belongs to: the form itself, or the main window hosting a page.</summary>
        public static IWin32Window TopOf(Form owner) =>
            owner == null ? null : owner.TopLevel ? owner : owner.TopLevelControl as Form;

        public static T OnOwnerThread<T>(Form owner, Func<T> show) =>
            owner != null && !owner.IsDisposed && owner.InvokeRequired ? (T)owner.Invoke(show) : show();

        public static string Range(object min, object max) => $"[{min}, {max}]";
    }

    public static class UIMessageDialog
    {
        /// <summary>Shows the message in a modal error box.</summary>
        /// <summary>Shows the message (label "lblMessage") in a modal box with one OK button.</summary>
        public static void ShowErrorDialog(Form owner, string message, UIStyle style = UIStyle.Red) =>
            UIDialogs.OnOwnerThread(owner, () =>
            {
                using (var box = new Form
                {
                    Text = "Error",
                    FormBorderStyle = FormBorderStyle.FixedDialog,
                    MinimizeBox = false,
                    MaximizeBox = false,
                    ShowInTaskbar = false,
                    StartPosition = FormStartPosition.CenterParent,
                    ClientSize = new Size(360, 130),
                })
                {
                    var ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                    box.Controls.Add(new Label { Name = "lblMessage", Text = message, ForeColor = Color.FromArgb(230, 80, 80), Dock = DockStyle.Fill, Padding = new Padding(10) });
                    box.Controls.Add(ok);
                    box.AcceptButton = box.CancelButton = ok;
                    return box.ShowDialog(UIDialogs.TopOf(owner));
                }
            });
    }

    /// <summary>Short-lived tips: a small borderless window whose Text is the message, closed after the delay.</summary>
    public static class UIMessageTip
    {
        public static void ShowWarning(string text, int delay = 1000, bool floating = true, Point? point = null, bool centerByPoint = true) =>
            Show(null, text, Color.FromArgb(220, 155, 40), delay, point, centerByPoint);

        public static void ShowOk(string text, int delay = 1000, bool floating = true, Point? point = null, bool centerByPoint = true) =>
            Show(null, text, Color.FromArgb(110, 190, 40), delay, point, centerByPoint);

        internal static void Show(Form owner, string text, Color color, int delay, Point? point, bool centerByPoint)
        {
            Form host = owner ?? Application.OpenForms.Cast<Form>().FirstOrDefault();
            if (host != null && !host.IsDisposed && host.InvokeRequired)
            {
                host.BeginInvoke(new Action(() => Show(owner, text, color, delay, point, centerByPoint)));
                return;
            }

            var tip = new Form
            {
                Text = text,
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                TopMost = true,
                StartPosition = FormStartPosition.Manual,
                BackColor = color,
            };
            var label = new Label { Text = text, AutoSize = true, ForeColor = Color.White, Padding = new Padding(10) };
            tip.Controls.Add(label);
            tip.ClientSize = label.PreferredSize;
            Point at;
            if (point.HasValue)
                at = centerByPoint ? new Point(point.Value.X - tip.Width / 2, point.Value.Y - tip.Height / 2) : point.Value;
            else
            {
                Rectangle area = owner != null && owner.IsHandleCreated ? owner.RectangleToScreen(owner.ClientRectangle) : Screen.PrimaryScreen.WorkingArea;
                at = new Point(area.Left + (area.Width - tip.Width) / 2, area.Top + (area.Height - tip.Height) / 2);
            }
            tip.Location = at;
            var timer = new Timer { Interval = Math.Max(1, delay) };
            timer.Tick += (s, e) =>
            {
                timer.Dispose();
                tip.Close();
            };
            tip.FormClosed += (s, e) => timer.Dispose();
            tip.Show();
            timer.Start();
        }
    }

    public static class UIMessageTipHelper
    {
        public static void ShowWarningTip(Form owner, string text) =>
            UIMessageTip.Show(owner, text, Color.FromArgb(220, 155, 40), 1000, null, true);

        public static void ShowErrorTip(Form owner, string text) =>
            UIMessageTip.Show(owner, text, Color.FromArgb(230, 80, 80), 1000, null, true);
    }

    public static class UIInputDialog
    {
        /// <summary>Asks for an integer in [min, max]; false and value unchanged on cancel.</summary>
        public static bool InputIntegerDialog(Form owner, ref int value, int minimum, int maximum, bool checkEmpty = true, string desc = "")
        {
            var box = new TextBox { Text = value.ToString(CultureInfo.CurrentCulture) };
            int result = value;
            var dlg = new UIEditDialog("Input", desc, box, () =>
            {
                string s = box.Text.Trim();
                if (s == "") return checkEmpty ? desc : null;
                if (!int.TryParse(s, NumberStyles.Integer, CultureInfo.CurrentCulture, out result)) return desc;
                return result < minimum || result > maximum ? UIDialogs.Range(minimum, maximum) : null;
            });
            using (dlg)
            {
                if (!dlg.ShowOver(owner) || box.Text.Trim() == "") return false;
                value = result;
                return true;
            }
        }

        /// <summary>Asks for a number in [min, max], rounded to the given decimals; false and value unchanged on cancel.</summary>
        public static bool InputDoubleDialog(Form owner, ref double value, double minimum, double maximum, int decimals = 2, bool checkEmpty = true, string desc = "")
        {
            var box = new TextBox { Text = value.ToString("F" + Math.Max(0, decimals), CultureInfo.CurrentCulture) };
            double result = value;
            var dlg = new UIEditDialog("Input", desc, box, () =>
            {
                string s = box.Text.Trim();
                if (s == "") return checkEmpty ? desc : null;
                if (!double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out result)) return desc;
                result = Math.Round(result, Math.Max(0, Math.Min(15, decimals)));
                return result < minimum || result > maximum ? UIDialogs.Range(minimum, maximum) : null;
            });
            using (dlg)
            {
                if (!dlg.ShowOver(owner) || box.Text.Trim() == "") return false;
                value = result;
                return true;
            }
        }
    }

    public static class UISelectDialog
    {
        /// <summary>Lists the items' values with <paramref name="item"/> preselected; on OK sets it to the chosen item.</summary>
        public static bool ShowSelectDialogEx(Form owner, ref KeyValuePair<int, string> item, List<KeyValuePair<int, string>> items, string title, string desc)
        {
            var list = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            list.Items.AddRange(items.Select(i => (object)i.Value).ToArray());
            list.SelectedIndex = item.Value == null ? -1 : items.IndexOf(item);
            using (var dlg = new UIEditDialog(title, desc, list, () => list.SelectedIndex < 0 ? desc : null))
            {
                if (!dlg.ShowOver(owner)) return false;
                item = items[list.SelectedIndex];
                return true;
            }
        }
    }

    public static class UICheckBoxGroupDialog
    {
        /// <summary>One check box per item, the given indexes checked; on OK sets the checked indexes in order.</summary>
        public static bool ShowCheckBoxGroupDialog(Form owner, ref List<int> checkedIndexes, List<string> items, string title, string desc)
        {
            var list = new CheckedListBox { CheckOnClick = true, Dock = DockStyle.Fill, Height = Math.Min(10, Math.Max(1, items.Count)) * 20 + 4 };
            list.Items.AddRange(items.Cast<object>().ToArray());
            foreach (int i in checkedIndexes ?? new List<int>())
                if (i >= 0 && i < items.Count) list.SetItemChecked(i, true);
            using (var dlg = new UIEditDialog(title, desc, list, () => null))
            {
                if (!dlg.ShowOver(owner)) return false;
                checkedIndexes = list.CheckedIndices.Cast<int>().OrderBy(i => i).ToList();
                return true;
            }
        }
    }

    public static class UIDataTimePickerDialog
    {
        /// <summary>A picker showing <paramref name="format"/>; on OK sets the chosen date and time.</summary>
        public static bool ShowDateTimePickerDialog(Form owner, ref DateTime value, string format, string title, string desc)
        {
            var picker = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = format, ShowUpDown = true, Value = value };
            using (var dlg = new UIEditDialog(title, desc, picker, () => null))
            {
                if (!dlg.ShowOver(owner)) return false;
                value = picker.Value;
                return true;
            }
        }
    }
}
