namespace QuasaFen.Wpf.Styles
{
    /// <summary>
    /// Empty: creating one is what loads this library.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
