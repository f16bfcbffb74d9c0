using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Forms share one message loop per thread under Mono, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives forms from a test: pumps the message loop, and closes every modal form that the code
/// under test opens, keeping its text.
/// </summary>
static class Ui
{
    public static bool PumpUntil(Func<bool> done, int milliseconds = 3000)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!done() && watch.ElapsedMilliseconds < milliseconds)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return done();
    }

    /// <summary>
    /// Runs the action; each modal form it shows is read, then answered (by default, closed).
    /// Gives back the text of each.
    /// </summary>
    public static List<string> ClosingModals(Action action, Action<Form> answer = null)
    {
        List<string> seen = new List<string>();
        using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    seen.Add(Text(form));
                    (answer ?? (f => f.Close()))(form);
                }
            };
            timer.Start();
            action();
        }
        return seen;
    }

    /// <summary>
    /// Clicks the menu item found by following the item texts from the strip.
    /// </summary>
    public static void Click(ToolStrip strip, params string[] path)
    {
        ToolStripItemCollection items = strip.Items;
        ToolStripItem item = null;
        foreach (string text in path)
        {
            item = items.Cast<ToolStripItem>().Single(i => i.Text == text);
            items = (item as ToolStripMenuItem)?.DropDownItems;
        }
        item.PerformClick();
    }

    public static string NewFolder()
    {
        return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
    }

    /// <summary>
    /// The text of a control and all that it holds.
    /// </summary>
    public static string Text(Control control)
    {
        return control.Text + "\n" + string.Join("\n", control.Controls.Cast<Control>().Select(Text));
    }
}
