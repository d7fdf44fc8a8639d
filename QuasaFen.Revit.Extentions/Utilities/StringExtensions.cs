using System.Runtime.CompilerServices;
using Ac.Mui;

namespace QuasaFen.Revit.Extentions.Utilities;

public static class StringExtensions
{
    /// <summary>
    /// The localized text of the code from this assembly's strings; NoInlining keeps this assembly
    /// the one that Localization sees calling.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetText(this string code, string defaultValue) => Localization.GetString(code, defaultValue);
}
