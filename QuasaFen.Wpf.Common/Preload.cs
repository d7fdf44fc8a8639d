namespace QuasaFen.Wpf.Common
{
    /// <summary>
    /// Empty: creating one is what loads this library.
    /// </summary>
    public class Preload
    {
    }
}
