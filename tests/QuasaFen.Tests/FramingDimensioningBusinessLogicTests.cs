using System.Linq;
using Autodesk.Revit.DB;
using QuasaFen.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using QuasaFen.Revit.FramingDimensioning.BusinessLogic.Measure;
using QuasaFen.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using Xunit;

namespace QuasaFen.Tests;

public class FramingDimensioningBusinessLogicTests
{
    [Fact]
    public void ParallelLinesDirectionComparer_GroupsParallelAndOppositeLines()
    {
        var comparer = new ParallelLinesDirectionEqualityComparer();
        var line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(0, 2, 0));
        var parallel = Line.CreateBound(new XYZ(3, 1, 0), new XYZ(3, 4, 0));
        var opposite = Line.CreateBound(new XYZ(1, 5, 1), new XYZ(1, 3, 1));
        var other = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 1, 0));

        Assert.True(comparer.Equals(line, parallel));
        Assert.True(comparer.Equals(line, opposite));
        Assert.False(comparer.Equals(line, other));
        Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(opposite));
        Assert.Equal([3, 1], new[] { line, other, parallel, opposite }.GroupBy(l => l, comparer).Select(g => g.Count()));
    }

    [Fact]
    public void MeasurementBase_MovesItsLineToAPointAndIsSlopedOnlyWhenSet()
    {
        var measurement = new MeasurementBase { MeasureLine = Line.CreateBound(new XYZ(1, 1, 0), new XYZ(4, 5, 0)) };

        measurement.MoveTo(new XYZ(10, 0, 2));

        Assert.True(measurement.MeasureLine.GetEndPoint(0).IsAlmostEqualTo(new XYZ(10, 0, 2)));
        Assert.True(measurement.MeasureLine.GetEndPoint(1).IsAlmostEqualTo(new XYZ(13, 4, 2)));
        Assert.False(measurement.IsSlopedStrFraming());
        measurement.MeasurementCategoryType = MeasurementCategory.Sloped;
        Assert.True(measurement.IsSlopedStrFraming());
    }
}
