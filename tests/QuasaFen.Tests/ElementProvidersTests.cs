using Autodesk.Revit.DB;
using QuasaFen.BimCore.Services.ElementProviders;
using Xunit;

namespace QuasaFen.Tests;

public class ElementProvidersTests
{
    [Fact]
    public void Provide_GivesJustTheElementsOfTheClassFromTheDocument()
    {
        var document = new Document();
        new IndependentTag(document);
        var dimension = new Dimension(document);
        new FamilySymbol(document);
        new Dimension(new Document());

        Assert.Equal([dimension], new ElementsProviderOfType(typeof(Dimension)).Provide(document));
    }
}
