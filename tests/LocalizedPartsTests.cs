using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using FentaVo.Revit.Extentions.Calculate.Heating;
using FentaVo.Revit.Extentions.Common.Controls;
using FentaVo.Revit.Extentions.Forms;
using FentaVo.SmartBrowser.Mui;
using Xunit;

public class LocalizedPartsTests
{
    [Fact]
    public void SmartBrowserMuiGivesTheDefaultOrTheFormattedName()
    {
        Assert.Equal("fallback", SmartBrowserMui.GetString("unknownCode", "fallback"));
        Assert.Equal("1 and two", SmartBrowserMui.GetString("{0} and {1}", new object[] { 1, "two" }));
    }

    [Fact]
    public void RadiatorSymbolInfoPrintsItsSymbolIdPowerAndLength()
    {
        var info = new RadiatorSymbolInfo(new FamilySymbol { Id = new ElementId(42) }, 1500, 800);

        Assert.Equal("symbolId=42;Power=1500;Length=800", info.ToString());
    }

    [Fact]
    public void ListViewFieldsSortBackToDefaultOrder()
    {
        var fields = new[] { 2, 0, 1 }.Select(i => new ListViewFieldsOrderListClass(new ListViewItem("field" + i), 0, i, true)).ToList();

        fields.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal(new[] { "field0", "field1", "field2" }, fields.Select(f => f.clone.Text));
    }

    [Fact]
    public void GroupFieldsAreTranslatedUnderTheRussianUICulture()
    {
        CultureInfo culture = CultureInfo.CurrentUICulture;
        try
        {
            CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            Assert.Equal("Other", ListViewFieldsTranslation.TranslateGroupField("Other"));

            CultureInfo.CurrentUICulture = new CultureInfo("ru-RU");
            Assert.Equal(new[] { "Идентификация", "Прочее", "Графика", "Dimensions" },
                new[] { "Identity Data", "Other", "Graphics", "Dimensions" }.Select(ListViewFieldsTranslation.TranslateGroupField));
        }
        finally
        {
            CultureInfo.CurrentUICulture = culture;
        }
    }

    [Fact]
    public void CantReplaceWarningSwallowerRollsBackTypeFailuresAndRepeatedResolutions()
    {
        var swallower = new CantReplaceWarningSwallower();
        FailureProcessingResult Preprocess(params FailureMessageAccessor[] failures) =>
            swallower.PreprocessFailures(new FailuresAccessor(failures));

        Assert.Equal(FailureProcessingResult.Continue, Preprocess());
        Assert.Equal(FailureProcessingResult.ProceedWithRollBack,
            Preprocess(new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB)));
        Assert.Equal(FailureProcessingResult.ProceedWithRollBack,
            Preprocess(new FailureMessageAccessor(new FailureDefinitionId(), new FailureResolutionType[3])));
        Assert.Equal(FailureProcessingResult.Continue,
            Preprocess(new FailureMessageAccessor(new FailureDefinitionId(), new FailureResolutionType[2])));
    }
}
