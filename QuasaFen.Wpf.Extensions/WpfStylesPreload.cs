namespace QuasaFen.Wpf.Extensions
{
    /// <summary>
    /// Empty: creating one is what loads this library.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
