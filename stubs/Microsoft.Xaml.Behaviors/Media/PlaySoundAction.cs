// Stand-in for the XAML behaviors library (Microsoft.Xaml.Behaviors): the action type that the
// WPF preloader creates to load this library.
namespace Microsoft.Xaml.Behaviors.Media;

public class PlaySoundAction;
