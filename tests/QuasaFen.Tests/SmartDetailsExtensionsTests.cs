using System;
using QuasaFen.Revit.SmartDetails.Extensions;
using Xunit;

namespace QuasaFen.Tests;

public class SmartDetailsExtensionsTests
{
    [Fact]
    public void GetMax_GivesTheLargestAndTheEarlierOnTies()
    {
        (string Name, int Size)[] items = [("a", 1), ("b", 3), ("c", 3), ("d", 2)];

        Assert.Equal("b", items.GetMax(item => item.Size).Name);
    }

    [Fact]
    public void GetMax_ThrowsOnAnEmptySequence() =>
        Assert.Throws<InvalidOperationException>(() => new int[0].GetMax(item => item));
}
