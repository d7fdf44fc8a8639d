// Reads lines from a JSON file, each as [x1, y1, z1, x2, y2, z2], and prints the distinct lines,
// the lines grouped by direction and the longest line.
using System;
using System.Linq;
using Autodesk.Revit.DB;
using QuasaFen.CommonControls.HelperClasses;
using QuasaFen.Geometry;
using QuasaFen.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using QuasaFen.Revit.SmartDetails.Extensions;

if (args.Length == 0)
{
    Console.WriteLine("usage: mono QuasaFen.Example.exe LINES.json   (a JSON list of [x1, y1, z1, x2, y2, z2])");
    return 1;
}

var lines = JsonDeserializer<double[]>.DeserializeJsonFromPathList(args[0])
    .Select(c => Line.CreateBound(new XYZ(c[0], c[1], c[2]), new XYZ(c[3], c[4], c[5])))
    .ToList();
static string Text(Line line) => $"{line.GetEndPoint(0)} -> {line.GetEndPoint(1)}";

Console.WriteLine("Distinct lines:");
foreach (var line in lines.Distinct(new LineComparer()))
    Console.WriteLine("  " + Text(line));

Console.WriteLine("Grouped by direction:");
foreach (var group in lines.GroupBy(line => line, new ParallelLinesDirectionEqualityComparer()))
    Console.WriteLine($"  along {group.Key.Direction}: {string.Join(", ", group.Select(Text))}");

var longest = lines.GetMax(line => (line.GetEndPoint(1) - line.GetEndPoint(0)).GetLength());
Console.WriteLine("Longest line: " + Text(longest));
return 0;
