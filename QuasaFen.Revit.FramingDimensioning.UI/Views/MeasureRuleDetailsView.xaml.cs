/*
 * Code-behind that only builds this WPF control from its XAML markup.
 */
using System.Windows.Controls;

namespace QuasaFen.Revit.FramingDimensioning.UI.Views;

public partial class MeasureRuleDetailsView : UserControl
{
    public MeasureRuleDetailsView()
    {
        InitializeComponent();
    }
}
