using System.Windows.Controls;

namespace QuasaFen.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
/// Логика взаимодействия для FilterRuleUserControl.xaml
/// </summary>
public partial class FilterRuleUserControl : UserControl
{
    public FilterRuleUserControl()
    {
        // Loads the XAML and assigns cbSearchBy, cbFilterCriterias and tbSearch.
        InitializeComponent();
    }
}
