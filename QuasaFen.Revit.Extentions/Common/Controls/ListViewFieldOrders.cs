/*
 * Tracks list view rows for reordering, sorts them back to their default order, and maps a few
 * parameter group names to localized labels. Each ListViewFieldsOrderListClass pairs a
 * ListViewItem with its current index, default index and checked flag, and
 * ListViewItemSorterForDefaultIndexes orders those records by default index alone.
 */
using Ac.Mui;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuasaFen.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsOrderListClass
    {
        public ListViewItem clone;
        public int currentIndex;
        public int defaultIndex;
        public bool check;
        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
        {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }
    }
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
        {
            // Sorts ascending by defaultIndex; records with equal defaultIndex compare as equal,
            // and List.Sort is unstable, so their relative order may change.
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }

    public class ListViewFieldsTranslation
    {
        public static string TranslateGroupField(string value)
        {
            // For English every value comes back unchanged, so only other languages reach the
            // lookups below.
            if (Localization.Language == "en")
            {
                return value;
            }
            else
            {
                if (value == "Identity Data")
                {
                    return Localization.GetString("labelIdentityData", "Identity Data.");
                }
                else if (value == "Other")
                {
                    return Localization.GetString("labelOther", "Other.");
                }
                else if (value == "Graphics")
                {
                    return Localization.GetString("labelGraphics", "Graphics.");
                }
                else
                {
                    // Matching is exact and case-sensitive, so any other group name, including
                    // differently cased ones, is returned untranslated.
                    return value;
                }
            }
        }
    }
}
