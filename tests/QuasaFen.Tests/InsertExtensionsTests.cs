using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using QuasaFen.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using QuasaFen.Revit.InsertExtensions.Model;
using QuasaFen.Revit.InsertExtensions.Model.Base;
using QuasaFen.Revit.InsertExtensions.Searching.ElementSearchers;
using Xunit;

namespace QuasaFen.Tests;

public class InsertExtensionsTests
{
    private class CountingSearcher(List<Tuple<Element, Transform>> around) : IElementSearcher
    {
        public int Searches { get; private set; }

        public IEnumerable<Tuple<Element, Transform>> Search(ElementHost elementHost, SDRule rule)
        {
            Searches++;
            return around;
        }
    }

    [Fact]
    public void CachedIntersectionFinder_FindsCrossingElementsOnceAndKeepsThem()
    {
        var document = new Document();
        Element Stud(double x1, double z1, double x2, double z2) =>
            new Element(document) { Location = new LocationCurve { Curve = Line.CreateBound(new XYZ(x1, 0, z1), new XYZ(x2, 0, z2)) } };
        var crossing = Stud(0, -1, 0, 1);
        var searcher = new CountingSearcher(
        [
            Tuple.Create(crossing, Transform.CreateTranslation(new XYZ(2, 0, 0))),
            Tuple.Create(Stud(6, -1, 7, 1), Transform.Identity),
            Tuple.Create(Stud(4, 1, 4, 3), Transform.Identity),
            Tuple.Create(new Element(document), Transform.Identity),
        ]);
        var finder = new CachedIntersectionFinder(new ElementHost(new Element(document)), new SDRule(), searcher);
        var intersectionLine = Line.CreateBound(XYZ.Zero, new XYZ(10, 0, 0));
        List<Plane> planes = [Plane.CreateByNormalAndOrigin(new XYZ(0, 0, 1), XYZ.Zero)];

        var found = Assert.Single(finder.FindIntersections(intersectionLine, planes, [new XYZ(0, 0, -1)]));

        Assert.Same(crossing, found.Item1);
        Assert.True(found.Item4.IsAlmostEqualTo(new XYZ(2, 0, 0)));
        var otherLine = Line.CreateBound(new XYZ(0, 5, 0), new XYZ(1, 5, 0));
        Assert.Same(found, Assert.Single(finder.FindIntersections(otherLine, planes, [new XYZ(1, 0, 0)])));
        Assert.Equal(1, searcher.Searches);
    }
}
