using System.Windows.Controls;

namespace QuasaFen.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
/// Логика взаимодействия для FilterSetUserControlAutoSize.xaml
/// </summary>
public partial class FilterSetUserControlAutoSize : UserControl
{
    public FilterSetUserControlAutoSize()
    {
        // Loads the XAML, whose single Grid declares no named parts.
        InitializeComponent();
    }
}
