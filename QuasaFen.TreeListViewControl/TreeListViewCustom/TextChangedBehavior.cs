namespace QuasaFen.TreeListViewControl.TreeListViewCustom
{
    /// <summary>
    /// Empty: creating one is what loads this library.
    /// </summary>
    public class TextChangedBehavior
    {
    }
}
