/*
 * User control with no code-behind logic; the constructor only builds the content defined in its
 * XAML.
 */
using System.Windows.Controls;

namespace QuasaFen.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlView.xaml
    /// </summary>
    public partial class OrderItemsControlView : UserControl
    {
        public OrderItemsControlView()
        {
            InitializeComponent();
        }
    }
}
