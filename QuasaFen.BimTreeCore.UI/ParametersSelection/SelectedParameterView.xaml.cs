/*
 * Lets key presses in either parameter data grid pick a row through
 * DataGridWithDisplayModel.SelectRowByKeyPress.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using QuasaFen.Common.ExtensionMethods;

namespace QuasaFen.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for SelectedParameterView.xaml
    /// </summary>
    public partial class SelectedParameterView : UserControl
    {
        public SelectedParameterView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the grid and pressed key on, but leaves e.Handled unset, so the grid still runs
        /// its normal key handling.
        /// </summary>
        private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if(sender is DataGrid dg) DataGridWithDisplayModel.SelectRowByKeyPress(dg, e.Key);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Works like the available-parameters handler, and swallows any exception so a key press
        /// never fails out of the grid.
        /// </summary>
        private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (sender is DataGrid dg) DataGridWithDisplayModel.SelectRowByKeyPress(dg, e.Key);
            }
            catch (Exception)
            {
                // ignored
            }
        }
    }
}
