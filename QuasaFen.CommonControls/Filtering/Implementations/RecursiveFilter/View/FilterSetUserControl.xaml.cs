using System.Windows.Controls;

namespace QuasaFen.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
/// Логика взаимодействия для FilterSetUserControl.xaml
/// </summary>
public partial class FilterSetUserControl : UserControl
{
    public FilterSetUserControl()
    {
        // Loads the XAML, whose single Grid declares no named parts.
        InitializeComponent();
    }
}
