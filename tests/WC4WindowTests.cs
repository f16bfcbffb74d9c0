using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WC4;
using Xunit;

public class WC4WindowTests : IDisposable
{
    private readonly FrmMain form;

    public WC4WindowTests()
    {
        Variables.ApplicationFolder = Ui.NewFolder();
        Variables.FirstTimeClues = false;
        form = new FrmMain();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    private TextBox Note
    {
        get { return form.Controls.OfType<TextBox>().Single(); }
    }

    private bool[] Options()
    {
        ToolStripMenuItem options = (ToolStripMenuItem)form.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Options");
        return options.DropDownItems.Cast<ToolStripMenuItem>().Select(i => i.Checked).ToArray();
    }

    [Fact]
    public void TheMainWindowOpensWithTheSavedOptions()
    {
        File.WriteAllText(FileOperations.GetStartupFilePathAndName(), "True,True,False");
        form.Show();
        Assert.Equal(new[] { true, true, false }, Options());
    }

    [Fact]
    public void InsertsGoAtTheCaretOrAtTheEndWithTheSeparatorByTheOptions()
    {
        form.Show();
        Note.Text = "AB";
        Note.Select(1, 0);
        Ui.Click(form.MainMenuStrip, "Insert", "Degree Symbol");
        Assert.Equal("A°B", Note.Text);

        Ui.Click(form.MainMenuStrip, "Options", "All Inserts At End");
        Ui.Click(form.MainMenuStrip, "Options", "Add Separator Automatically");
        Note.Select(0, 0);
        Ui.Click(form.MainMenuStrip, "Insert", "Sunrise/Sunset");
        Assert.StartsWith("A°B" + Environment.NewLine + "SUNRISE/SUNSET:", Note.Text);
        Assert.EndsWith("Sunset: " + Environment.NewLine + Globals.Dashes + Environment.NewLine, Note.Text);
    }

    [Fact]
    public void DetailsInsertsOnlyForANumberOfSubjects()
    {
        form.Show();
        foreach (string answer in new[] { "two", "0", "2" })
        {
            List<string> shown = Ui.ClosingModals(() => Ui.Click(form.MainMenuStrip, "Insert", "Details"), dialog =>
            {
                TextBox box = dialog.Controls.OfType<TextBox>().FirstOrDefault();
                if (box != null)
                {
                    box.Text = answer;
                    dialog.AcceptButton.PerformClick();
                }
                else
                {
                    dialog.Close();
                }
            });
            Assert.Equal(answer == "2" ? 1 : 2, shown.Count);
        }
        Assert.Contains("SUBJECT #2 DETAILS:", Note.Text);
        Assert.Equal(1, Note.Text.Split(new[] { "SUBJECT #1" }, StringSplitOptions.None).Length - 1);
    }

    [Fact]
    public void AnOptionTickedIsSavedForTheNextStart()
    {
        form.Show();
        Ui.Click(form.MainMenuStrip, "Options", "Military Time");
        Assert.True(Variables.MilitaryTimeStatusOn);
        using (FrmMain next = new FrmMain())
        {
            Variables.MilitaryTimeStatusOn = false;
            next.Show();
            Assert.True(Variables.MilitaryTimeStatusOn);
        }
    }

    [Fact]
    public void PrintingAnEmptyNoteSaysNothingToPrint()
    {
        form.Show();
        Assert.Contains("Nothing to print", Assert.Single(Ui.ClosingModals(() => Ui.Click(form.MainMenuStrip, "Print"))));
    }

    private static void Raise(ListView list, string handler, EventArgs e)
    {
        typeof(ListView).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { e });
    }

    [Fact]
    public void TheDocumentsWindowFiltersSortsSummarisesAndOpens()
    {
        if (AddForms.FileList.Count == 0)
        {
            AddForms.passIt();
        }
        using (FrmDocuments documents = new FrmDocuments())
        {
            documents.Show();
            ComboBox filter = documents.Controls.OfType<ComboBox>().Single();
            ListView list = documents.Controls.OfType<ListView>().Single();
            Assert.Equal(AddForms.FileList.Count, list.Items.Count);
            Assert.Equal(AddForms.FilterList.Distinct().Count(), AddForms.FilterList.Count);
            Assert.Contains("Debriefing", AddForms.FilterList);

            filter.SelectedItem = "Weather";
            Assert.InRange(list.Items.Count, 1, AddForms.FileList.Count - 1);
            Assert.All(list.Items.Cast<ListViewItem>(), i => Assert.Contains("Weather", i.SubItems[2].Text));

            Raise(list, "OnColumnClick", new ColumnClickEventArgs(0));
            string[] ascending = list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
            Assert.Equal(ascending.OrderBy(t => t, StringComparer.CurrentCulture), ascending);
            Raise(list, "OnColumnClick", new ColumnClickEventArgs(0));
            Assert.Equal(ascending.Reverse(), list.Items.Cast<ListViewItem>().Select(i => i.Text));

            list.Items[0].Selected = true;
            AddForms.ICSFile chosen = (AddForms.ICSFile)list.Items[0].Tag;
            Assert.Equal(chosen.Summary, documents.Controls.OfType<TextBox>().Single().Text);

            Button open = documents.Controls.OfType<Button>().Single();
            string folder = Ui.NewFolder();
            Environment.CurrentDirectory = folder;
            Assert.Contains("File: " + chosen.FileName + " does not exist", Assert.Single(Ui.ClosingModals(open.PerformClick)));
            Directory.CreateDirectory(Path.Combine(folder, "LPBUK"));
            File.WriteAllText(Path.Combine(folder, "LPBUK", chosen.FileName), "%PDF-1.4");
            Assert.Contains("Opening PDF document", Ui.ClosingModals(() => Raise(list, "OnDoubleClick", EventArgs.Empty)).First());
        }
    }
}
