using System;
using System.Collections.Generic;
using System.Diagnostics;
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
    /// Runs the action; each modal form it shows is read and closed. Gives back the text of each.
    /// </summary>
    public static List<string> ClosingModals(Action action)
    {
        List<string> seen = new List<string>();
        using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    seen.Add(Text(form));
                    form.Close();
                }
            };
            timer.Start();
            action();
        }
        return seen;
    }

    /// <summary>
    /// The text of a control and all that it holds.
    /// </summary>
    public static string Text(Control control)
    {
        return control.Text + "\n" + string.Join("\n", control.Controls.Cast<Control>().Select(Text));
    }
}
