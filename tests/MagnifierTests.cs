using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MagnifierXP;
using MagnifierXP.My;
using Xunit;

public class MagnifierTests : IDisposable
{
    private readonly frmMagnifier form = MyProject.Forms.frmMagnifier;

    public void Dispose()
    {
        form.Dispose();
    }

    private string Title(string zoom)
    {
        return "Magnifier Zoom Factor : " + zoom + " X";
    }

    [Fact]
    public void StartsWithTheZoomMenuAndTheTitleForFifty()
    {
        form.Show();
        Assert.True(Ui.PumpUntil(() => form.Text == Title("2")), form.Text);
        Assert.Equal(new[] { "10", "20", "30", "40", "50", "60", "70", "80", "90", "95" },
            form.MainMenu1.MenuItems.Cast<MenuItem>().Select(m => m.Text));
    }

    [Fact]
    public void AMenuItemSetsTheZoomOnTheNextTick()
    {
        form.Show();
        form.mnu10.PerformClick();
        Assert.True(Ui.PumpUntil(() => form.Text == Title(1.1.ToString())), form.Text);
        form.mnu95.PerformClick();
        Assert.True(Ui.PumpUntil(() => form.Text == Title("20")), form.Text);
    }

    [Fact]
    public void EachTickCopiesThroughTheDesktopStandIn()
    {
        form.Show();
        form.Size = new System.Drawing.Size(300, 200);
        form.mnu95.PerformClick();
        Assert.True(Ui.PumpUntil(() => form.Text == Title("20")));
        // A tick whose desktop calls fail throws out of the message loop here.
        Ui.PumpUntil(() => false, 300);
        Assert.Contains("libdesktop.so", File.ReadAllText("/proc/self/maps"));
    }

    [Fact]
    public void OneCopyStartsWithoutTheAlreadyRunningMessage()
    {
        List<string> shown = Ui.ClosingModals(() =>
        {
            form.Show();
            Ui.PumpUntil(() => false, 300);
        });
        Assert.Empty(shown);
        Assert.True(form.Visible);
    }
}
