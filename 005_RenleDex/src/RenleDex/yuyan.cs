/*
 * Walks a Windows Forms control tree and applies localized resources from a
 * ComponentResourceManager, keyed by each control's Name. Container types and item collections
 * whose entries are not child controls get special handling. After any branch, the method recurses
 * into the control's children.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace RenleDex
{
    public class yuyan
    {
        public static void resApplyResourcse(ComponentResourceManager res, Control ctl)
        {
            Type type = ctl.GetType();
            // Types are matched exactly, so a subclass of any of these controls skips its branch
            // and goes to the generic ApplyResources in the final else.
            if (type == typeof(DataGridView))
            {
                foreach(DataGridViewColumn c in (ctl as DataGridView).Columns  )
                {
                    res.ApplyResources(c, c.Name);
                }
            }
            if (type == typeof(ComboBox))
            {
                ComboBox cmb = ctl as ComboBox;
                res.ApplyResources(cmb, cmb.Name);
                for (int i = 0; i < cmb.Items.Count; i++)
                {
                    // Item keys follow the designer pattern: item 0 reads "name.Items", and later
                    // items append their index, e.g. index 2 reads "name.Items2". A missing key
                    // returns null and keeps the existing text.
                    string text = res.GetString(i == 0 ? cmb.Name + ".Items" : cmb.Name + ".Items" + i);
                    if (text != null) cmb.Items[i] = text;
                }

            }
            else if (type == typeof(TabControl))
            {
                foreach (TabPage page in (ctl as TabControl).TabPages)
                {
                    resApplyResourcse(res, page);
                    // The page's children are localized first. Any exception from applying the
                    // page's own resources is swallowed.
                    try
                    {
                        res.ApplyResources(page, page.Name);
                    }
                    catch
                    {
                    }
                }
            }
            else if (type == typeof(StatusStrip))
            {
                foreach (object item in ((ctl as StatusStrip).Items))
                {
                    if (item.GetType() == typeof(ToolStripStatusLabel))
                    {
                           
                        res.ApplyResources(item, ((ToolStripStatusLabel)item).Name);
                    }
                }
            }
            else if (type == typeof(SplitContainer))
            {
                SplitContainer split = ctl as SplitContainer;
                resApplyResourcse(res, split.Panel1);
                resApplyResourcse(res, split.Panel2);
            }
            else if (type == typeof(Form))
            {
                // This matches only a plain Form. A derived form type falls through to the
                // try-guarded else branch.
                res.ApplyResources(ctl, ctl.Name);
            }
            else if (type == typeof(ContextMenuStrip))
            {
                foreach (object item in ((ctl as ContextMenuStrip).Items))
                {
                    if (item.GetType() == typeof(ToolStripMenuItem))
                    {
                        ToolStripMenuItem c = item as ToolStripMenuItem;
                        res.ApplyResources(c, c.Name);
                    }
                }
            }
            else
            {
                // Exceptions, such as a failure for a control with no matching resource entries,
                // are swallowed so the walk continues.
                try
                {
                    res.ApplyResources(ctl, ctl.Name);
                }
                catch { }
            }
            // Every control reaches this loop, so nested controls are localized depth-first.
            foreach (Control child in ctl.Controls)
            {
                resApplyResourcse(res, child);
            }

        }
    }
}
