using System.Collections.Generic;
using RaltaTor.SmartBrowser.DAL.LibraryReaders.LibraryControllers;
using Xunit;

public class CategoryNameAndIdTests
{
    [Fact]
    public void CategoriesAreEqualByIdWhateverTheName()
    {
        var walls = new CategoryNameAndId("Walls", 1);

        Assert.True(walls.Equals(new CategoryNameAndId("Doors", 1)));
        Assert.False(walls.Equals(new CategoryNameAndId("Walls", 2)));
        Assert.False(walls.Equals(null));
        Assert.Single(new HashSet<CategoryNameAndId> { walls, new CategoryNameAndId("Doors", 1) });
    }
}
