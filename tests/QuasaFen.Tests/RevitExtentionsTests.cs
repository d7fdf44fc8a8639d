using System.Collections.Generic;
using System.Linq;
using Ac.Mui;
using Autodesk.Revit.DB;
using QuasaFen.Revit.Extentions.Calculate.Heating;
using QuasaFen.Revit.Extentions.Common.Controls;
using QuasaFen.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;
using QuasaFen.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using Xunit;

namespace QuasaFen.Tests;

public class RevitExtentionsTests
{
    static RevitExtentionsTests() =>
        StringsFile.Write(typeof(RadiatorSymbolInfo).Assembly, "fr",
            "labelIdentityData=Identité", "labelOther=Autre", "labelGraphics=Graphismes",
            "globalCaptionParameterByConfiguration=Par configuration",
            "globalCaptionCreateNewSharedParameterItem=Nouveau paramètre partagé",
            "globalCaptionSortMarkNumber=Numéro de tri");

    [Fact]
    public void TranslateGroupField_TranslatesTheGroupNamesOutsideEnglish()
    {
        string[] names = ["Identity Data", "Other", "Graphics", "Dimensions"];
        string[] Translated() => names.Select(ListViewFieldsTranslation.TranslateGroupField).ToArray();

        Localization.Language = "en";
        Assert.Equal(names, Translated());
        Localization.Language = "fr";
        Assert.Equal(["Identité", "Autre", "Graphismes", "Dimensions"], Translated());
        Localization.Language = "pt";
        Assert.Equal(["Identity Data.", "Other.", "Graphics.", "Dimensions"], Translated());
    }

    [Fact]
    public void ListViewItemSorterForDefaultIndexes_PutsFieldsBackInTheirDefaultOrder()
    {
        List<ListViewFieldsOrderListClass> fields = [new(null, 0, 2, true), new(null, 1, 0, true), new(null, 2, 1, false)];

        fields.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal([0, 1, 2], fields.Select(field => field.defaultIndex));
    }

    [Fact]
    public void RadiatorSymbolInfoAndSortMarkViewItem_GiveTheirTexts()
    {
        var symbol = new FamilySymbol(new Document());
        var row = new SortMarkViewItem { CurrentMark = "A1", NewMark = "A2", CalculatedSortMarkId = "7" };

        Assert.Equal("symbolId=1;Power=1200;Length=3", new RadiatorSymbolInfo(symbol, 1200, 3).ToString());
        Assert.Equal("CurrentMark : A1, New Mark : A2, Sort Mark Id : , Last Sort Mark Id : , Calculated Index : 7, Last Calculated Index : ", row.ToString());
    }

    [Fact]
    public void AdditionalCalculatedParamInfos_CarryTheirIdsAndLocalizedNames()
    {
        Localization.Language = "fr";
        var byConfiguration = AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo();
        var createShared = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo();
        var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();
        string[] uids = [byConfiguration.Uid, createShared.Uid, sortMark.Uid];

        Assert.Equal(["Par configuration", "Nouveau paramètre partagé", "Numéro de tri"], new[] { byConfiguration.Name, createShared.Name, sortMark.Name });
        Assert.Equal([true, false, false], uids.Select(uid => uid.IsByConfigParam()));
        Assert.Equal([false, true, false], uids.Select(uid => uid.IsCreateSharedParamGuid()));
        Assert.Equal([false, false, true], uids.Select(uid => uid.IsCalculatedSortMarkParamGuid()));
        Assert.True(AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo().Uid.IsCreateSharedParamGuid());
    }
}
