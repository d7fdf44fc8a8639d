using System.Windows.Forms;
using Ac.Mui;
using QuasaFen.SmartBrowser.Mui;
using Xunit;

namespace QuasaFen.Tests;

public class SmartBrowserMuiTests
{
    private class StringsForm : Form;

    static SmartBrowserMuiTests()
    {
        StringsFile.Write(typeof(SmartBrowserMui).Assembly, "de", "labelOk=Gut");
        StringsFile.Write(typeof(SmartBrowserMuiTests).Assembly, "de", "nestedButton=Drücken");
    }

    [Fact]
    public void GetString_GivesThisAssemblysTextForTheLanguageElseTheDefault()
    {
        Localization.Language = "de";
        Assert.Equal("Gut", SmartBrowserMui.GetString("labelOk", "OK"));
        Assert.Equal("Cancel", SmartBrowserMui.GetString("labelCancel", "Cancel"));
        Localization.Language = "pt";
        Assert.Equal("OK", SmartBrowserMui.GetString("labelOk", "OK"));
    }

    [Fact]
    public void SetControlsText_SetsTheNestedControlsThatHaveAText()
    {
        using var form = new StringsForm();
        var panel = new Panel();
        var button = new Button { Name = "nestedButton", Text = "Press" };
        var label = new Label { Name = "plainLabel", Text = "Plain" };
        panel.Controls.AddRange([button, label]);
        form.Controls.Add(panel);
        Localization.Language = "de";

        SmartBrowserMui.SetControlsText(form);

        Assert.Equal(("Drücken", "Plain"), (button.Text, label.Text));
    }
}
