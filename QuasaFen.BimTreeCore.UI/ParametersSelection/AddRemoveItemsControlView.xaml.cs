/*
 * User control whose code-behind only builds its XAML-defined content and adds no behaviour of its
 * own.
 */
using System.Windows.Controls;

namespace QuasaFen.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for AddRemoveItemsControlView.xaml
    /// </summary>
    public partial class AddRemoveItemsControlView : UserControl
    {
        public AddRemoveItemsControlView()
        {
            InitializeComponent();
        }
    }
}
