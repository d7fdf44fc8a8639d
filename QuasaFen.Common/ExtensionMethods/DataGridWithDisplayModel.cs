using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace QuasaFen.Common.ExtensionMethods
{
    public static class DataGridWithDisplayModel
    {
        /// <summary>
        /// For a letter or digit key, selects the next row after the selected one, wrapping round,
        /// whose item's text starts with that character, ignoring case; any other key does nothing.
        /// </summary>
        public static void SelectRowByKeyPress(DataGrid dataGrid, Key key)
        {
            string typed;
            if (key >= Key.A && key <= Key.Z)
                typed = ((char)('a' + (key - Key.A))).ToString();
            else if (key >= Key.D0 && key <= Key.D9)
                typed = (key - Key.D0).ToString();
            else if (key >= Key.NumPad0 && key <= Key.NumPad9)
                typed = (key - Key.NumPad0).ToString();
            else
                return;

            var items = dataGrid.Items;
            for (var offset = 1; offset <= items.Count; offset++)
            {
                var item = items[(dataGrid.SelectedIndex + offset) % items.Count];
                if (item?.ToString().StartsWith(typed, StringComparison.OrdinalIgnoreCase) == true)
                {
                    dataGrid.SelectedItem = item;
                    dataGrid.ScrollIntoView(item);
                    return;
                }
            }
        }
    }
}
