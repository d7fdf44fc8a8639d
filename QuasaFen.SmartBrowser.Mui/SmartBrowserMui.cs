/*
 * Forwards this assembly's localized string lookups and form control text updates to the Ac.Mui
 * Localization class.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Ac.Mui;

namespace QuasaFen.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// NoInlining keeps GetExecutingAssembly returning this assembly, not a caller's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            return Localization.GetString(System.Reflection.Assembly.GetExecutingAssembly(), mlCode, defaultValue, null, false, false);
        }

        public static void SetControlsText(Control container)
        {
            Localization.SetControlsText(container);
        }
    }
}
