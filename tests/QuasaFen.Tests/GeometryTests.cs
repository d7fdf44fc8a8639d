using System.Linq;
using Autodesk.Revit.DB;
using QuasaFen.Geometry;
using Xunit;

namespace QuasaFen.Tests;

public class GeometryTests
{
    [Fact]
    public void LineComparer_MatchesLinesWithTheSameEndPointsInOrder()
    {
        var comparer = new LineComparer();
        var line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3));
        var same = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3));
        var reversed = Line.CreateBound(new XYZ(1, 2, 3), new XYZ(0, 0, 0));

        Assert.True(comparer.Equals(line, same));
        Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(same));
        Assert.False(comparer.Equals(line, reversed));
        Assert.Equal([line, reversed], new[] { line, same, reversed }.Distinct(comparer));
    }
}
