using System.Collections.Generic;
using System.Linq;
using RaltaTor.Common.Filtering.Interfaces;
using RaltaTor.Repository.Data.Factory.Interfaces;
using RaltaTor.SmartBrowser.Models.FamiliesRepresentation.TypesSearching;
using RaltaTor.SmartBrowser.Models.FamilyLibrary;
using Xunit;

public class FamilyTypeSearchTests
{
    private class NameGetter : IManyFactory<object, oType>
    {
        public IEnumerable<object> Construct(oType type) => type.Name == null ? new object[0] : new object[] { type.Name };
    }

    private class ContainsFilter : ISearchFilter<object>
    {
        public bool Belongs(object value, object criteria) => ((string)value).Contains((string)criteria);
    }

    [Fact]
    public void SearchKeepsTypesWithAValueTheFilterAccepts()
    {
        var door = new oType { Name = "Door 900" };
        var window = new oType { Name = "Window" };
        var types = new[] { door, window, new oType() };

        Assert.Equal(new[] { door }, new FamilyTypeModelSearcher(new NameGetter(), new ContainsFilter(), "Door").Search(types));
        Assert.Equal(new[] { door, window }, new FamilyTypeModelSearcher(new NameGetter(), new ContainsFilter(), "").Search(types).ToArray());
    }
}
