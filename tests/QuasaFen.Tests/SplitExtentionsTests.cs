using Ac.Mui;
using QuasaFen.SplitExtentions.HelperClasses;
using Xunit;

namespace QuasaFen.Tests;

public class SplitExtentionsTests
{
    [Fact]
    public void Description_IsThePrefixTheLocalizedTextAndThePostfix()
    {
        StringsFile.Write(typeof(LocalizedAttributeSplitExtensions).Assembly, "es", "captionLength=Longitud");
        Localization.Language = "es";

        Assert.Equal("[Longitud]", new LocalizedAttributeSplitExtensions("captionLength", "Length", "[", "]").Description);
        Assert.Equal("Width", new LocalizedAttributeSplitExtensions("captionWidth", "Width").Description);
    }
}
