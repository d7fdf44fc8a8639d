/*
 * WPF user control whose content is defined in its XAML markup; this code-behind adds no logic.
 */
using System.Windows.Controls;

namespace QuasaFen.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// Interaction logic for ListViewItemSelectionView.xaml
    /// </summary>
    public partial class ListViewItemSelectionView : UserControl
    {
        public ListViewItemSelectionView()
        {
            // Loads the XAML-defined content; named elements from the markup stay null until this
            // call runs.
            this.InitializeComponent();
        }
    }
}
