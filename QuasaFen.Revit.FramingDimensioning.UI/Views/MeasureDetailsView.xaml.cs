/*
 * WPF user control whose code-behind just loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace QuasaFen.Revit.FramingDimensioning.UI.Views;

public partial class MeasureDetailsView : UserControl
{
    public MeasureDetailsView()
    {
        InitializeComponent();
    }
}
