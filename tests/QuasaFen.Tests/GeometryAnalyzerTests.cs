using QuasaFen.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using Xunit;

namespace QuasaFen.Tests;

public class GeometryAnalyzerTests
{
    [Fact]
    public void CutsPrecollectorEmpty_CollectsNoCuts()
    {
        var precollector = new CutsPrecollectorEmpty();

        Assert.Empty(precollector.CollectPossibleCuts(null, []));
    }
}
