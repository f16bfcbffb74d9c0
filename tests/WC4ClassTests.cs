using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WC4;
using Xunit;

public class WC4ClassTests
{
    private static string NowIn(string format, Func<string> make)
    {
        string before = DateTime.Now.ToString(format);
        string text = make();
        string after = DateTime.Now.ToString(format);
        Assert.True(text.Contains(" " + before + Environment.NewLine) || text.Contains(" " + after + Environment.NewLine), text);
        return text;
    }

    [Fact]
    public void EveryTemplateIsStampedNowInTwentyFourOrTwelveHourTimeByTheOption()
    {
        Variables.FirstTimeClues = false;
        Variables.MilitaryTimeStatusOn = true;
        IEnumerable<MethodInfo> templates = typeof(Templates).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(m => m.GetParameters().Length == 0 && m.Name != "DegreeSymbol");
        Assert.Equal(24, templates.Count());
        foreach (MethodInfo template in templates)
        {
            string text = NowIn("HH:mm", () => (string)template.Invoke(null, null));
            Assert.Contains(DateTime.Now.ToShortDateString(), text);
        }
        Variables.MilitaryTimeStatusOn = false;
        // Each stamp ends its line, so the next field starts a line of its own.
        Assert.Contains(Environment.NewLine + "  Objectives: ", NowIn("h:mm tt", Templates.SizeUp));
    }

    [Fact]
    public void OnlyTheFirstClueShowsTheReminder()
    {
        Variables.FirstTimeClues = true;
        List<string> shown = Ui.ClosingModals(() => Templates.Clue());
        Assert.Contains("'Incident Files'", Assert.Single(shown));
        Assert.False(Variables.FirstTimeClues);
        Assert.Empty(Ui.ClosingModals(() => Templates.Clue()));
    }

    [Fact]
    public void DetailsHasOneBlockForEachSubject()
    {
        string details = Templates.Details(2);
        Assert.Contains("SUBJECT #1 DETAILS:", details);
        Assert.Contains("SUBJECT #2 DETAILS:", details);
        Assert.DoesNotContain("SUBJECT #3", details);
    }

    [Fact]
    public void TheStartupFileKeepsTheThreeOptions()
    {
        Variables.ApplicationFolder = Ui.NewFolder();
        MyINI ini = new MyINI();

        Variables.MilitaryTimeStatusOn = true;
        ini.LoadINI();
        Assert.False(Variables.MilitaryTimeStatusOn || Variables.AllInsertsAtEndOn || Variables.VAddSeparatorAutomaticallyOn);

        Variables.MilitaryTimeStatusOn = true;
        Variables.VAddSeparatorAutomaticallyOn = true;
        ini.SaveINI();
        Variables.MilitaryTimeStatusOn = false;
        Variables.VAddSeparatorAutomaticallyOn = false;
        ini.LoadINI();
        Assert.True(Variables.MilitaryTimeStatusOn);
        Assert.False(Variables.AllInsertsAtEndOn);
        Assert.True(Variables.VAddSeparatorAutomaticallyOn);

        // A startup file with a word other than True or False gives the defaults.
        File.WriteAllText(FileOperations.GetStartupFilePathAndName(), "True,yes,False");
        ini.LoadINI();
        Assert.False(Variables.MilitaryTimeStatusOn || Variables.AllInsertsAtEndOn || Variables.VAddSeparatorAutomaticallyOn);
    }

    [Fact]
    public void PrintingRefusesAnEmptyNoteAndPrintsNothingWithoutAChosenPrinter()
    {
        Assert.Contains("Nothing to print", Assert.Single(Ui.ClosingModals(() => new MyPrinter().PrintText("", true))));
        // Closing the printer list chooses none, so no notice that documents were sent follows.
        Assert.Contains("Select Printer", Assert.Single(Ui.ClosingModals(() => new MyPrinter().PrintText("note", true))));
    }

    /// <summary>
    /// Stops a print job before any printer is asked for a page.
    /// </summary>
    private class NoPrinter : PrintController
    {
        public override void OnStartPrint(PrintDocument document, PrintEventArgs e)
        {
            e.Cancel = true;
        }
    }

    private class PrintOnBitmaps : PCPrint
    {
        public int Pages(string text, Size margins)
        {
            PrintController = new NoPrinter();
            PrintDocument(text, PrinterSettings.PrinterName);
            int pages = 0;
            using (Bitmap paper = new Bitmap(margins.Width, margins.Height))
            using (Graphics graphics = Graphics.FromImage(paper))
            {
                PrintPageEventArgs page;
                do
                {
                    page = new PrintPageEventArgs(graphics, new Rectangle(Point.Empty, margins), new Rectangle(Point.Empty, margins), null);
                    OnPrintPage(page);
                    pages++;
                }
                while (page.HasMorePages && pages < 1000);
            }
            return pages;
        }
    }

    [Fact]
    public void PrintingUsesAsManyPagesAsTheTextNeeds()
    {
        string lines = string.Join(Environment.NewLine, Enumerable.Range(1, 100).Select(n => "Line " + n));
        Assert.Equal(1, new PrintOnBitmaps().Pages(lines, new Size(600, 5000)));
        int pages = new PrintOnBitmaps().Pages(lines, new Size(600, 200));
        Assert.InRange(pages, 2, 99);
        // A line wider than the page wraps onto the lines below it instead of being cut off.
        string longLine = string.Concat(Enumerable.Repeat("word ", 2000));
        Assert.InRange(new PrintOnBitmaps().Pages(longLine, new Size(600, 200)), 2, 999);
    }

    [Fact]
    public void CheckNumberSortsTextHugeTinyAndOrdinaryNumbers()
    {
        numerics check = new numerics();
        Assert.Equal(2, check.CheckNumber("two"));
        Assert.Equal(0, check.CheckNumber("-1e10"));
        Assert.Equal(1, check.CheckNumber("1e-12"));
        Assert.Equal(1, check.CheckNumber("0"));
        Assert.Equal(3, check.CheckNumber("2"));
    }

    private static string[] Sorted(SortOrder order, params string[] texts)
    {
        List<ListViewItem> items = texts.Select(t => new ListViewItem(new[] { "row", t })).ToList();
        items.Add(new ListViewItem("short row"));
        items.Sort(new ListViewComparer(1, order).Compare);
        return items.Select(i => i.SubItems.Count > 1 ? i.SubItems[1].Text : "").ToArray();
    }

    [Fact]
    public void ListViewComparerSortsNumbersAndDatesByValueElseText()
    {
        Assert.Equal(new[] { "", "9", "10", "100" }, Sorted(SortOrder.Ascending, "10", "9", "100"));
        Assert.Equal(new[] { "", "15 February 2020", "1 March 2020" }, Sorted(SortOrder.Ascending, "1 March 2020", "15 February 2020"));
        Assert.Equal(new[] { "", "alpha", "beta" }, Sorted(SortOrder.Ascending, "beta", "alpha"));
        Assert.Equal(new[] { "beta", "alpha", "" }, Sorted(SortOrder.Descending, "beta", "alpha"));
    }

    [Fact]
    public void ABugReportIsAppendedToTheDesktopFileAndShown()
    {
        string profile = Ui.NewFolder();
        Directory.CreateDirectory(Path.Combine(profile, "Desktop"));
        Environment.SetEnvironmentVariable("USERPROFILE", profile);
        List<string> shown = Ui.ClosingModals(() => mydebug.ReportBug("First fault", "first trace"));
        Ui.ClosingModals(() => mydebug.ReportBug("Second fault", "second trace"));

        string report = File.ReadAllText(Path.Combine(profile, "Desktop", Globals.BugReportFileName));
        Assert.Contains("You are using IRO Version " + Globals.Version, report);
        Assert.Contains("First fault\r\nfirst trace", report);
        Assert.Contains("Second fault", report);
        Assert.DoesNotContain("I will now close IRO.", report);
        Assert.Contains("First fault", Assert.Single(shown));
        Assert.Contains("I will now close IRO.", shown[0]);
    }
}
