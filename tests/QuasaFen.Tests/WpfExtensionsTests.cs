using QuasaFen.Wpf.Extensions.Base;
using Xunit;

namespace QuasaFen.Tests;

public class WpfExtensionsTests
{
    [Fact]
    public void CloseView_RaisesCloseWithItsArgument()
    {
        var viewModel = new ViewModelBase();
        bool? closedWith = null;
        viewModel.Close += result => closedWith = result;

        viewModel.CloseView(false);

        Assert.Equal(false, closedWith);
    }
}
