using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using RaltaTor.Revit.Extentions.Calculate.Heating;
using RaltaTor.Revit.Extentions.Common.Controls;
using RaltaTor.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using RaltaTor.Revit.Extentions.Forms;
using Xunit;

public class RevitExtentionsTests
{
    private static FailureProcessingResult Preprocess(FailureDefinitionId id, int attempts)
        => new CantReplaceWarningSwallower().PreprocessFailures(new FailuresAccessor("Replace",
            new FailureMessageAccessor(id, Enumerable.Repeat(FailureResolutionType.Default, attempts).ToArray())));

    [Fact]
    public void SwallowerRollsBackTypeCreationAndThriceTriedFailures()
    {
        var other = new FailureDefinitionId(Guid.NewGuid());

        Assert.Equal(FailureProcessingResult.Continue, new CantReplaceWarningSwallower().PreprocessFailures(new FailuresAccessor("Replace")));
        Assert.Equal(FailureProcessingResult.ProceedWithRollBack, Preprocess(BuiltInFailures.FamilyFailures.CannotMakeTypeCB, 0));
        Assert.Equal(FailureProcessingResult.ProceedWithRollBack, Preprocess(other, 3));
        Assert.Equal(FailureProcessingResult.Continue, Preprocess(other, 2));
    }

    [Fact]
    public void SorterOrdersFieldsByDefaultIndex()
    {
        var fields = new List<ListViewFieldsOrderListClass>
        {
            new ListViewFieldsOrderListClass(new ListViewItem("Mark"), 0, 2, true),
            new ListViewFieldsOrderListClass(new ListViewItem("Level"), 1, 0, false),
            new ListViewFieldsOrderListClass(new ListViewItem("Type"), 2, 1, true),
        };

        fields.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal(new[] { "Level", "Type", "Mark" }, fields.Select(f => f.clone.Text));
    }

    [Fact]
    public void GroupFieldsAreTranslatedForAGermanInterfaceOnly()
    {
        var culture = Thread.CurrentThread.CurrentUICulture;
        try
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            Assert.Equal("Identity Data", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));

            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            Assert.Equal(new[] { "Identitätsdaten", "Sonstige", "Grafik", "Dimensions" },
                new[] { "Identity Data", "Other", "Graphics", "Dimensions" }.Select(ListViewFieldsTranslation.TranslateGroupField));
        }
        finally
        {
            Thread.CurrentThread.CurrentUICulture = culture;
        }
    }

    [Fact]
    public void EachSortMarkInfoPassesOnlyItsOwnCheck()
    {
        var checks = new Func<string, bool>[]
        {
            AdditionalCalculatedParamInfoUtils.IsByConfigParam,
            AdditionalCalculatedParamInfoUtils.IsCreateSharedParamGuid,
            AdditionalCalculatedParamInfoUtils.IsCalculatedSortMarkParamGuid,
        };
        var uids = new[]
        {
            AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo().Uid,
            AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo().Uid,
            AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData().Uid,
        };

        for (var i = 0; i < uids.Length; i++)
        {
            Assert.Equal(checks.Select((check, j) => i == j), checks.Select(check => check(uids[i])));
            Assert.DoesNotContain(checks, check => check(uids[i].ToLowerInvariant()));
        }
        Assert.True(AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo().Uid.IsCreateSharedParamGuid());
    }

    [Fact]
    public void RadiatorTextNamesSymbolPowerAndLength()
    {
        var symbol = new FamilySymbol(new ElementId(7), "radiator");

        Assert.Equal("symbolId=7;Power=1500;Length=2", new RadiatorSymbolInfo(symbol, 1500, 2).ToString());
    }
}
