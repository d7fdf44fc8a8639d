// Stand-in for the localization library (Ac.Mui): texts come from a plain file beside the
// assembly, named after the assembly file and the language (QuasaFen.Revit.Extentions.de.txt),
// one code=text a line. No file, or no line for a code, leaves the default.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui;

public static class Localization
{
    private static readonly Dictionary<string, Dictionary<string, string>> StringsByPath = [];

    public static string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

    /// <summary>
    /// A null language means the current Language; the two flags change nothing here.
    /// </summary>
    public static string GetString(Assembly assembly, string code, string defaultValue, string language, bool flag1, bool flag2) =>
        GetStrings(assembly, language ?? Language).TryGetValue(code, out var text) ? text : defaultValue;

    /// <summary>
    /// NoInlining keeps the calling assembly the caller's own.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string code, string defaultValue) =>
        GetString(Assembly.GetCallingAssembly(), code, defaultValue, null, false, false);

    /// <summary>
    /// Sets the text of the container and of every control inside it whose name has a text in the
    /// strings of the container's assembly.
    /// </summary>
    public static void SetControlsText(Control container) =>
        SetControlsText(container, GetStrings(container.GetType().Assembly, Language));

    private static void SetControlsText(Control control, Dictionary<string, string> strings)
    {
        if (strings.TryGetValue(control.Name, out var text))
        {
            control.Text = text;
        }

        foreach (Control child in control.Controls)
        {
            SetControlsText(child, strings);
        }
    }

    private static Dictionary<string, string> GetStrings(Assembly assembly, string language)
    {
        var path = Path.ChangeExtension(assembly.Location, language + ".txt");
        if (!StringsByPath.TryGetValue(path, out var strings))
        {
            strings = [];
            foreach (var line in File.Exists(path) ? File.ReadAllLines(path) : [])
            {
                var separator = line.IndexOf('=');
                if (separator > 0)
                {
                    strings[line.Substring(0, separator)] = line.Substring(separator + 1);
                }
            }

            StringsByPath[path] = strings;
        }

        return strings;
    }
}
