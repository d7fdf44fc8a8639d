using System.Windows.Controls;

namespace QuasaFen.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
/// Логика взаимодействия для FilterSetUserControlFixedSize.xaml
/// </summary>
public partial class FilterSetUserControlFixedSize : UserControl
{
    public FilterSetUserControlFixedSize()
    {
        // Loads the XAML, whose single Grid declares no named parts.
        InitializeComponent();
    }
}
