using System;
using System.Drawing;
using System.Windows.Forms;

namespace WC4
{
    /// <summary>
    /// Class <c>FrmDocuments</c> lists the document catalogue,
    /// AddForms.FileList. The list can be filtered by a tag and sorted by a
    /// column; the selected entry's summary is shown beside it, and Open or a
    /// double-click opens the document from the LPBUK folder.
    /// </summary>
    public class FrmDocuments : Form
    {
        private const string AllDocuments = "(All)";
        private ComboBox comboBoxFilter = new ComboBox();
        private ListView listViewDocuments = new ListView();
        private TextBox textBoxSummary = new TextBox();
        private int sortColumn = -1;
        private SortOrder sortOrder = SortOrder.Ascending;

        public FrmDocuments()
        {
            // Each comma-separated tag of every entry is listed once.
            foreach (AddForms.ICSFile file in AddForms.FileList)
            {
                foreach (string tag in Tags(file))
                {
                    if (!AddForms.FilterList.Contains(tag))
                    {
                        AddForms.FilterList.Add(tag);
                    }
                }
            }
            comboBoxFilter.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxFilter.Location = new Point(12, 12);
            comboBoxFilter.Size = new Size(300, 25);
            comboBoxFilter.Items.Add(AllDocuments);
            comboBoxFilter.Items.AddRange(AddForms.FilterList.ToArray());
            comboBoxFilter.SelectedIndexChanged += new EventHandler(comboBoxFilter_SelectedIndexChanged);

            listViewDocuments.Location = new Point(12, 48);
            listViewDocuments.Size = new Size(560, 420);
            listViewDocuments.View = View.Details;
            listViewDocuments.FullRowSelect = true;
            listViewDocuments.MultiSelect = false;
            listViewDocuments.HideSelection = false;
            listViewDocuments.Columns.Add("Description", 300);
            listViewDocuments.Columns.Add("Type", 60);
            listViewDocuments.Columns.Add("Filter", 180);
            listViewDocuments.ColumnClick += new ColumnClickEventHandler(listViewDocuments_ColumnClick);
            listViewDocuments.SelectedIndexChanged += new EventHandler(listViewDocuments_SelectedIndexChanged);
            listViewDocuments.DoubleClick += new EventHandler(buttonOpen_Click);

            textBoxSummary.Location = new Point(584, 48);
            textBoxSummary.Size = new Size(320, 420);
            textBoxSummary.Multiline = true;
            textBoxSummary.ReadOnly = true;
            textBoxSummary.ScrollBars = ScrollBars.Vertical;

            Button buttonOpen = new Button();
            buttonOpen.Location = new Point(12, 478);
            buttonOpen.Size = new Size(90, 30);
            buttonOpen.Text = "Open";
            buttonOpen.Click += new EventHandler(buttonOpen_Click);

            Controls.Add(comboBoxFilter);
            Controls.Add(listViewDocuments);
            Controls.Add(textBoxSummary);
            Controls.Add(buttonOpen);
            ClientSize = new Size(916, 520);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Documents";
            Initialize.SetControls(this);
            comboBoxFilter.SelectedIndex = 0;
        }

        /// <summary>
        /// The entry's tags: its Filter split at the commas, each trimmed.
        /// </summary>
        private static string[] Tags(AddForms.ICSFile file)
        {
            return Array.ConvertAll(file.Filter.Split(','), tag => tag.Trim());
        }

        /// <summary>
        /// Lists the entries that carry the chosen tag, or all of them.
        /// </summary>
        private void comboBoxFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            string filter = comboBoxFilter.SelectedItem.ToString();
            listViewDocuments.BeginUpdate();
            listViewDocuments.Items.Clear();
            foreach (AddForms.ICSFile file in AddForms.FileList)
            {
                if (filter == AllDocuments || Array.IndexOf(Tags(file), filter) >= 0)
                {
                    ListViewItem item = new ListViewItem(new string[] { file.Description, file.Type, file.Filter });
                    item.Tag = file;
                    listViewDocuments.Items.Add(item);
                }
            }
            listViewDocuments.EndUpdate();
            textBoxSummary.Text = "";
        }

        /// <summary>
        /// Sorts by the column clicked; a second click on the same column
        /// reverses the order.
        /// </summary>
        private void listViewDocuments_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column == sortColumn && sortOrder == SortOrder.Ascending)
            {
                sortOrder = SortOrder.Descending;
            }
            else
            {
                sortOrder = SortOrder.Ascending;
            }
            sortColumn = e.Column;
            listViewDocuments.ListViewItemSorter = new ListViewComparer(sortColumn, sortOrder);
        }

        private void listViewDocuments_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewDocuments.SelectedItems.Count > 0)
            {
                textBoxSummary.Text = ((AddForms.ICSFile)listViewDocuments.SelectedItems[0].Tag).Summary;
            }
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            if (listViewDocuments.SelectedItems.Count > 0)
            {
                LPBUK.ShowLPBUK(((AddForms.ICSFile)listViewDocuments.SelectedItems[0].Tag).FileName);
            }
        }
    }
}
