using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using FentaVo.BimCore.Services.ElementProviders;
using FentaVo.ElementExtentions.StorageClasses;
using FentaVo.Geometry;
using FentaVo.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using FentaVo.GeometryAnalyzer.Models;
using Xunit;

public class RevitPartsTests
{
    [Fact]
    public void InsertedElementDataDeletesTheItemOfTheSameUniqueId()
    {
        var data = new InsertedElementData();
        var host = new Wall { UniqueId = "host" };
        data.AddItem(host, new FamilySymbol { UniqueId = "a" });
        var kept = data.AddItem(host, new FamilySymbol { UniqueId = "b" });

        data.Delete(new FamilySymbol { UniqueId = "a" });

        Assert.Equal(new[] { kept }, data.Items);
    }

    [Fact]
    public void LineComparerCollapsesEqualLinesAndKeepsTheReversedOne()
    {
        XYZ a = new(0, 0, 0), b = new(1, 2, 0);
        var lines = new[] { Line.CreateBound(a, b), Line.CreateBound(new XYZ(1e-12, 0, 0), b), Line.CreateBound(b, a) };

        var distinct = lines.Distinct(new LineComparer()).ToList();

        Assert.Equal(new[] { lines[0], lines[2] }, distinct);
    }

    [Fact]
    public void ElementsProviderOfTypeGivesTheDocumentsWalls()
    {
        Wall first = new(), second = new();
        var doc = new Document(first, new FamilySymbol(), second);

        Assert.Equal(new Element[] { first, second }, new ElementsProviderOfType(typeof(Wall)).Provide(doc));
    }

    [Fact]
    public void CutsPrecollectorEmptyGivesItsOwnCuts()
    {
        var precollector = new CutsPrecollectorEmpty();
        precollector.Cuts.Add(new CutInfo());

        Assert.Same(precollector.Cuts, precollector.CollectPossibleCuts(null, new List<FaceInfo>()));
    }
}
