using System.Linq;
using Autodesk.Revit.DB;
using RaltaTor.BimCore.Services.ElementProviders;
using RaltaTor.ElementExtentions.StorageClasses;
using RaltaTor.ElementExtentions.StorageClasses.CNC.DataClasses;
using Xunit;

public class ElementTests
{
    [Fact]
    public void ProviderGivesTheDocumentsElementsOfItsClass()
    {
        var doc = new Document();
        var symbol = new FamilySymbol(new ElementId(2), "b");
        doc.Elements.AddRange(new[] { new Element(new ElementId(1), "a"), symbol, new Element(new ElementId(3), "c") });

        Assert.Equal(new Element[] { symbol }, new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc));
        Assert.Equal(3, new ElementsProviderOfType(typeof(Element)).Provide(doc).Count);
    }

    [Fact]
    public void DeleteRemovesOnlyTheFirstPairWithTheUniqueId()
    {
        var data = new InsertedElementData();
        var host = new Element(new ElementId(1), "host");
        data.AddItem(host, new Element(new ElementId(2), "same"));
        var second = data.AddItem(host, new Element(new ElementId(3), "same"));

        data.Delete(new Element(new ElementId(4), "same"));

        Assert.Same(second, data.Items.Single());
    }

    [Fact]
    public void CncCommandInfoTellsBindingsOfEachChange()
    {
        var info = new CncCommandInfo();
        var changed = new System.Collections.Generic.List<string>();
        info.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

        info.CommandCode = "D10";
        info.CommandLength = 2;

        Assert.Equal(new[] { "CommandCode", "CommandLength" }, changed);
    }
}
