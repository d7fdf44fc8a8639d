/*
 * Horizontal-layout user control with no code-behind logic; its constructor only builds the
 * XAML-defined content.
 */
using System.Windows.Controls;

namespace QuasaFen.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlHorizontalView.xaml
    /// </summary>
    public partial class OrderItemsControlHorizontalView : UserControl
    {
        public OrderItemsControlHorizontalView()
        {
            InitializeComponent();
        }
    }
}
