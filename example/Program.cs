using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using RaltaTor.BimCore.Services.ElementProviders;
using RaltaTor.Common.Filtering.Interfaces;
using RaltaTor.Geometry;
using RaltaTor.Repository.Data.Factory.Interfaces;
using RaltaTor.Revit.Extentions.Calculate.Heating;
using RaltaTor.Revit.Extentions.Common.Controls;
using RaltaTor.Revit.Extentions.Forms;
using RaltaTor.SmartBrowser.Models.FamiliesRepresentation.TypesSearching;
using RaltaTor.SmartBrowser.Models.FamilyLibrary;

/// <summary>
/// Runs the parts' jobs on the host API stand-in and prints what each gives.
/// </summary>
public static class Program
{
    private class FamilyNameGetter : IManyFactory<object, oType>
    {
        public IEnumerable<object> Construct(oType type) => new object[] { type.Name, type.Family.FamilyName };
    }

    private class StartsWithFilter : ISearchFilter<object>
    {
        public bool Belongs(object value, object criteria) => ((string)value).StartsWith((string)criteria);
    }

    public static void Main()
    {
        var doc = new Document();
        doc.Elements.Add(new Element(new ElementId(1), "wall-1"));
        doc.Elements.Add(new FamilySymbol(new ElementId(2), "radiator-600"));
        doc.Elements.Add(new FamilySymbol(new ElementId(3), "radiator-1200"));
        var symbols = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc);
        Console.WriteLine($"Family symbols: {symbols.Count} of {doc.Elements.Count} elements");
        foreach (var symbol in symbols)
        {
            Console.WriteLine(new RadiatorSymbolInfo((FamilySymbol)symbol, 800 * symbol.Id.Value, 600 * symbol.Id.Value).ToString());
        }

        var lines = new[]
        {
            Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 0, 0)),
            Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 0, 0)),
            Line.CreateBound(new XYZ(1, 0, 0), new XYZ(0, 0, 0)),
        };
        Console.WriteLine($"Distinct lines: {lines.Distinct(new LineComparer()).Count()} of {lines.Length}");

        var failures = new FailuresAccessor("Change type", new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB));
        Console.WriteLine($"Type creation failure: {new CantReplaceWarningSwallower().PreprocessFailures(failures)}");

        var fields = new List<ListViewFieldsOrderListClass>
        {
            new ListViewFieldsOrderListClass(new ListViewItem("Mark"), 0, 1, true),
            new ListViewFieldsOrderListClass(new ListViewItem("Level"), 1, 0, true),
        };
        fields.Sort(new ListViewItemSorterForDefaultIndexes());
        Console.WriteLine($"Fields by default index: {string.Join(", ", fields.Select(f => f.clone.Text))}");

        Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
        var headings = new[] { "Identity Data", "Other", "Graphics" };
        Console.WriteLine($"German headings: {string.Join(", ", headings.Select(ListViewFieldsTranslation.TranslateGroupField))}");

        var radiators = new oFamily { FamilyName = "Radiator", Path = "Heating/Radiator.rfa" };
        var types = new[]
        {
            new oType { Name = "600", Family = radiators },
            new oType { Name = "Single", Family = new oFamily { FamilyName = "Door", Path = "Doors/Door.rfa" } },
        };
        var found = new FamilyTypeModelSearcher(new FamilyNameGetter(), new StartsWithFilter(), "Rad").Search(types);
        Console.WriteLine($"Types of families starting with Rad: {string.Join(", ", found.Select(t => $"{t.Family.FamilyName} {t.Name}"))}");
    }
}
