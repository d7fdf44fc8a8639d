using Autodesk.Revit.DB;
using QuasaFen.ElementExtentions.StorageClasses;
using Xunit;

namespace QuasaFen.Tests;

public class ElementExtentionsTests
{
    [Fact]
    public void Delete_RemovesTheFirstItemOfThatInsertedElementAndNothingForAnUnknownOne()
    {
        var document = new Document();
        var data = new InsertedElementData();
        var related = new Element(document);
        var inserted = new Element(document);
        data.AddItem(related, inserted);
        var second = data.AddItem(new Element(document), inserted);
        var other = data.AddItem(related, new Element(document));

        data.Delete(new Element(document));
        Assert.Equal(3, data.Items.Count);
        data.Delete(inserted);
        Assert.Equal([second, other], data.Items);
    }
}
