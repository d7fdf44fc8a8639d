// Stand-in for the WPF control library (Ac.WpfControls): the control that the WPF preloader
// creates to load this library.
using System.Windows.Controls;

namespace Ac.WpfControls;

public class IntegerUpDown : Control;
