using System.Collections.Generic;
using Autodesk.Revit.DB;
using RaltaTor.Geometry;
using RaltaTor.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using RaltaTor.GeometryAnalyzer.Models;
using Xunit;

public class GeometryTests
{
    [Fact]
    public void PresetCutsComeBackAsTheSameList()
    {
        var precollector = new CutsPrecollectorEmpty();
        precollector.Cuts.Add(new CutInfo());

        Assert.Same(precollector.Cuts, precollector.CollectPossibleCuts(null, new List<FaceInfo>()));
    }

    [Fact]
    public void LineComparerMatchesLinesWithTheSameEndPointsInOrder()
    {
        var comparer = new LineComparer();
        var line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3));
        var same = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 3));
        var reversed = Line.CreateBound(new XYZ(1, 2, 3), new XYZ(0, 0, 0));

        Assert.True(comparer.Equals(line, same));
        Assert.False(comparer.Equals(line, reversed));
        Assert.Equal(2, new HashSet<Line>(new[] { line, same, reversed }, comparer).Count);
    }
}
