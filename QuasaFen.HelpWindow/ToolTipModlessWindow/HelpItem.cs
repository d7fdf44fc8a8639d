namespace QuasaFen.HelpWindow.ToolTipModlessWindow
{
    /// <summary>
    /// Empty: creating one is what loads this library.
    /// </summary>
    public class HelpItem
    {
    }
}
