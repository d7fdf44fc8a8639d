/*
 * Item selection user control whose constructor calls Preloader.Load before InitializeComponent,
 * so that call runs before the XAML content is built.
 */
using System.Windows;
using System.Windows.Controls;
using QuasaFen.Wpf.Preload;

namespace QuasaFen.BimTreeCore.UI.Grouping
{
    /// <summary>
    /// Interaction logic for SimpleSelectItemsView.xaml
    /// </summary>
    public partial class SimpleSelectItemsView : UserControl
    {
        public SimpleSelectItemsView()
        {
            Preloader.Load();
            InitializeComponent();
        }
    }
}
