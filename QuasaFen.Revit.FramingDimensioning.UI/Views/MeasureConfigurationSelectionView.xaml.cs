/*
 * Code-behind for a WPF user control whose layout comes entirely from XAML.
 */
using System.Windows.Controls;

namespace QuasaFen.Revit.FramingDimensioning.UI.Views;

public partial class MeasureConfigurationSelectionView : UserControl
{
    public MeasureConfigurationSelectionView()
    {
        InitializeComponent();
    }
}
