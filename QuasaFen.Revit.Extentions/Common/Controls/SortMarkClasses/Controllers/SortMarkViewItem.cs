/*
 * Holds a mark's current and new values with four sort-mark identifiers as plain strings, and
 * renders all six as one labelled line of text.
 */
using System;

namespace QuasaFen.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers
{
    public class SortMarkViewItem
    {
        #region Fields Section
        /// <summary>
        /// Each property takes any string, including null or empty, without checks.
        /// </summary>
        public string CurrentMark { get; set; }
        public string NewMark { get; set; }
        public string SortMarkId { get; set; }
        public string LastSortMarkId { get; set; }
        public string CalculatedSortMarkId { get; set; }
        public string LastCalculatedSortMarkId { get; set; }

        #endregion
        #region Methods Section

        #region Explicit Section
        #endregion

        #region Public Section
        public override string ToString()
        {
            // Null properties print as nothing after their labels, because interpolation turns
            // null into an empty string.
            return $"CurrentMark : {CurrentMark}, New Mark : {NewMark}, Sort Mark Id : {SortMarkId}, Last Sort Mark Id : {LastSortMarkId}, Calculated Index : {CalculatedSortMarkId}, Last Calculated Index : {LastCalculatedSortMarkId}";
        }
        #endregion

        #endregion

        #region Inner Classes
        #endregion
    }
}
