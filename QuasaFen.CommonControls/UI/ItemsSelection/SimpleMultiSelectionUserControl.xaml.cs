/*
 * Code-behind for a XAML user control whose constructor only loads its markup-defined content.
 */
namespace QuasaFen.CommonControls.UI.ItemsSelection;

/// <summary>
/// SimpleMultiSelectionUserControl.xaml 的交互逻辑
/// </summary>
public partial class SimpleMultiSelectionUserControl
{
    public SimpleMultiSelectionUserControl()
    {
        InitializeComponent();
    }
}
