using System.Collections;
using System.Windows.Forms;
using System;

namespace WC4
{
    /// <summary>
    /// Class <c>ListViewComparer</c> describes how to compare values in
    /// a column of a listView
    /// </summary>
    public class ListViewComparer : IComparer
    {
        private int ColumnNumber;
        private SortOrder SortOrder;

        /// <summary>
        /// Constructor <c>ListViewComparer</c> sets the column number and the
        /// sort order
        /// </summary>
        /// <param name="column_number"></param>
        /// <param name="sort_order"></param>
        public ListViewComparer(int column_number,
            SortOrder sort_order)
        {
            ColumnNumber = column_number;
            SortOrder = sort_order;
        }

        public int Compare(object object_x, object object_y)
        {
            // Get the objects as ListViewItems.
            ListViewItem item_x = object_x as ListViewItem;
            ListViewItem item_y = object_y as ListViewItem;
            string text_x;
            // A row with too few sub-items is treated as empty text, so short rows still compare
            // and do not throw.
            string text_y;
            // Get the sub-item values.
            if (item_x.SubItems.Count <= ColumnNumber)
            {
                text_x = "";
            }
            else
            {
                text_x = item_x.SubItems[ColumnNumber].Text;
            }
            if (item_y.SubItems.Count <= ColumnNumber)
            {
                text_y = "";
            }
            else
            {
                text_y = item_y.SubItems[ColumnNumber].Text;
            }
            double x;
            double y;
            int result;
            // Both texts must parse for a numeric comparison. If only one is a number, the pair
            // falls through to the date test and then the text test, so "10" against "abc"
            // compares as text.
            if (double.TryParse(text_x, out x) &&
                double.TryParse(text_y, out y))
            {
                // They are both numbers. Compare them as numbers.
                result = x.CompareTo(y);
            }
            else
            {
                DateTime date_x;
                DateTime date_y;
                // Dates are parsed with the current culture, so the same text may sort differently
                // under other regional settings.
                if (DateTime.TryParse(text_x, out date_x) &&
                    DateTime.TryParse(text_y, out date_y))
                {
                    // They are both dates. Compare them as dates.
                    result = date_x.CompareTo(date_y);
                }
                else
                {
                    // Compare them as strings.
                    result = text_x.CompareTo(text_y);
                }
            }
            // Return the correct result depending on whether
            // we're sorting ascending or descending.
            if (SortOrder == SortOrder.Ascending)
            {
                return result;
            }
            else
            {
                // Any order other than Ascending, including None, sorts descending.
                return -result;
            }
        }
    }
}
