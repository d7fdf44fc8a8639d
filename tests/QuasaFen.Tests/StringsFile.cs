using System.IO;
using System.Reflection;
using Xunit;

// The localization tests set the one shared Language, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuasaFen.Tests;

/// <summary>
/// Writes the strings of an assembly for a language beside it, where the localization reads them
/// once; each assembly and language is written by one test class only.
/// </summary>
internal static class StringsFile
{
    public static void Write(Assembly assembly, string language, params string[] lines) =>
        File.WriteAllLines(Path.ChangeExtension(assembly.Location, language + ".txt"), lines);
}
