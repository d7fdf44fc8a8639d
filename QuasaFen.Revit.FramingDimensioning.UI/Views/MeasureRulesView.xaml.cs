/*
 * WPF user control; its constructor loads the XAML layout, adding no logic.
 */
using System.Windows.Controls;

namespace QuasaFen.Revit.FramingDimensioning.UI.Views;

public partial class MeasureRulesView : UserControl
{
    public MeasureRulesView()
    {
        InitializeComponent();
    }
}
