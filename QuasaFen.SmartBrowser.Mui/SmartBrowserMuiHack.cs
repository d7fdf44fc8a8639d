/*
 * Declares an empty public class with only a parameterless constructor.
 */
namespace QuasaFen.SmartBrowser.Mui
{
    public class SmartBrowserMuiHack
    {
        public SmartBrowserMuiHack()
        {
        }
    }
}
