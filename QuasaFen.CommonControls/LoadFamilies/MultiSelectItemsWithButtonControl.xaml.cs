using System.Windows.Controls;

namespace QuasaFen.CommonControls.LoadFamilies;

/// <summary>
/// Логика взаимодействия для MultiSelectItemsWithButtonControl.xaml
/// </summary>
public partial class MultiSelectItemsWithButtonControl : UserControl
{
    public MultiSelectItemsWithButtonControl()
    {
        // Loads the XAML; until then dgPersonalLibrary is null.
        InitializeComponent();
    }
}
