using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace WC4
{
    /// <summary>
    /// Class <c>FrmMain</c> is the main window: the note, and menus that
    /// insert the note templates, set the options, print the note and open
    /// the documents.
    /// </summary>
    public class FrmMain : Form
    {
        private TextBox textBoxNote = new TextBox();
        private MenuStrip menuStripMain = new MenuStrip();
        private ToolStripMenuItem militaryTimeToolStripMenuItem = new ToolStripMenuItem("Military Time");
        private ToolStripMenuItem allInsertsAtEndToolStripMenuItem = new ToolStripMenuItem("All Inserts At End");
        private ToolStripMenuItem addSeparatorAutomaticallyToolStripMenuItem = new ToolStripMenuItem("Add Separator Automatically");

        public FrmMain()
        {
            ToolStripMenuItem insertToolStripMenuItem = new ToolStripMenuItem("Insert");
            AddInsert(insertToolStripMenuItem, "Dispatch", Templates.Dispatch);
            insertToolStripMenuItem.DropDownItems.Add("Details", null, new EventHandler(details_Click));
            AddInsert(insertToolStripMenuItem, "Additional Subject Details", () => Templates.SubjectDetails(0));
            AddInsert(insertToolStripMenuItem, "Clue", Templates.Clue);
            AddInsert(insertToolStripMenuItem, "Size Up", Templates.SizeUp);
            AddInsert(insertToolStripMenuItem, "Containment", Templates.Containment);
            AddInsert(insertToolStripMenuItem, "Resources Ordered", Templates.ResourcesOrdered);
            AddInsert(insertToolStripMenuItem, "Assignment Started", Templates.AssignmentStarted);
            AddInsert(insertToolStripMenuItem, "Assignment Completed", Templates.AssignmentCompleted);
            AddInsert(insertToolStripMenuItem, "Team Status", Templates.TeamStatus);
            AddInsert(insertToolStripMenuItem, "Found Subject", Templates.FoundSubject);
            AddInsert(insertToolStripMenuItem, "Transition To Limited Continuous Search", Templates.TransitionToLimitedContinuousSearch);
            AddInsert(insertToolStripMenuItem, "Cell Phone Data", Templates.CellPhoneData);
            AddInsert(insertToolStripMenuItem, "Imported Incident Document", Templates.ImportedIncidentDocument);
            AddInsert(insertToolStripMenuItem, "Imported Incident Image", Templates.ImportedIncidentImage);
            AddInsert(insertToolStripMenuItem, "Sunrise/Sunset", Templates.SunriseSunset);
            AddInsert(insertToolStripMenuItem, "Tides", Templates.Tides);
            AddInsert(insertToolStripMenuItem, "Past Weather", Templates.PastWeather);
            AddInsert(insertToolStripMenuItem, "Present Weather", Templates.PresentWeather);
            AddInsert(insertToolStripMenuItem, "Future Weather", Templates.FutureWeather);
            AddInsert(insertToolStripMenuItem, "Organization", Templates.Organization);
            AddInsert(insertToolStripMenuItem, "Incident Facilities", Templates.IncidentFacilities);
            AddInsert(insertToolStripMenuItem, "Segmentation Done By", Templates.SegmentationDoneBy);
            AddInsert(insertToolStripMenuItem, "IRO Recorder", Templates.IRORecorder);
            AddInsert(insertToolStripMenuItem, "Message", Templates.Message);
            AddInsert(insertToolStripMenuItem, "Tactics", Templates.Tactics);
            AddInsert(insertToolStripMenuItem, "Degree Symbol", Templates.DegreeSymbol);

            ToolStripMenuItem optionsToolStripMenuItem = new ToolStripMenuItem("Options");
            optionsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                militaryTimeToolStripMenuItem, allInsertsAtEndToolStripMenuItem, addSeparatorAutomaticallyToolStripMenuItem });
            militaryTimeToolStripMenuItem.Click += new EventHandler(option_Click);
            allInsertsAtEndToolStripMenuItem.Click += new EventHandler(option_Click);
            addSeparatorAutomaticallyToolStripMenuItem.Click += new EventHandler(option_Click);

            menuStripMain.Items.AddRange(new ToolStripItem[] {
                insertToolStripMenuItem,
                optionsToolStripMenuItem,
                new ToolStripMenuItem("Print", null, new EventHandler(print_Click)),
                new ToolStripMenuItem("Documents", null, new EventHandler(documents_Click)),
                new ToolStripMenuItem("Exit", null, new EventHandler(exit_Click)) });

            textBoxNote.Dock = DockStyle.Fill;
            textBoxNote.Multiline = true;
            textBoxNote.ScrollBars = ScrollBars.Both;
            Controls.Add(textBoxNote);
            Controls.Add(menuStripMain);
            MainMenuStrip = menuStripMain;
            ClientSize = new Size(800, 600);
            Text = "IRO Note";
            Load += new EventHandler(FrmMain_Load);
            Initialize.SetControls(this);
        }

        private void AddInsert(ToolStripMenuItem menu, string text, Func<string> template)
        {
            menu.DropDownItems.Add(text, null, (sender, e) => InsertText(template()));
        }

        /// <summary>
        /// Puts text in the note at the caret, or at the end when
        /// Variables.AllInsertsAtEndOn, followed by a Globals.Dashes line when
        /// Variables.VAddSeparatorAutomaticallyOn.
        /// </summary>
        private void InsertText(string text)
        {
            if (Variables.VAddSeparatorAutomaticallyOn)
            {
                text += Globals.Dashes + Environment.NewLine;
            }
            if (Variables.AllInsertsAtEndOn)
            {
                textBoxNote.AppendText(text);
            }
            else
            {
                textBoxNote.SelectedText = text;
            }
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            new MyINI().LoadINI();
            militaryTimeToolStripMenuItem.Checked = Variables.MilitaryTimeStatusOn;
            allInsertsAtEndToolStripMenuItem.Checked = Variables.AllInsertsAtEndOn;
            addSeparatorAutomaticallyToolStripMenuItem.Checked = Variables.VAddSeparatorAutomaticallyOn;
        }

        /// <summary>
        /// Ticks or clears the option clicked, and saves all three options.
        /// </summary>
        private void option_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            item.Checked = !item.Checked;
            Variables.MilitaryTimeStatusOn = militaryTimeToolStripMenuItem.Checked;
            Variables.AllInsertsAtEndOn = allInsertsAtEndToolStripMenuItem.Checked;
            Variables.VAddSeparatorAutomaticallyOn = addSeparatorAutomaticallyToolStripMenuItem.Checked;
            new MyINI().SaveINI();
        }

        /// <summary>
        /// Asks how many subjects. Anything that numerics.CheckNumber does not
        /// give 3 for is refused, and nothing is inserted.
        /// </summary>
        private void details_Click(object sender, EventArgs e)
        {
            string answer = Interaction.InputBox("How many subjects?", "Details", "1", -1, -1);
            if (new numerics().CheckNumber(answer) != 3)
            {
                using (FrmOKMessageBox form = new FrmOKMessageBox("Please enter the number of subjects."))
                {
                    form.ShowDialog();
                }
                return;
            }
            InsertText(Templates.Details((int)double.Parse(answer)));
        }

        private void print_Click(object sender, EventArgs e)
        {
            new MyPrinter().PrintText(textBoxNote.Text, true);
        }

        private void documents_Click(object sender, EventArgs e)
        {
            using (FrmDocuments form = new FrmDocuments())
            {
                form.ShowDialog();
            }
        }

        private void exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
