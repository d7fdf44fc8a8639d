namespace QuasaFen.Wpf.Controls
{
    /// <summary>
    /// Empty: creating one is what loads this library.
    /// </summary>
    public class Preload
    {
    }
}
