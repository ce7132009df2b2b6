using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Linq;

namespace FentaVo.Revit.SmartDimensions.Forms;

public partial class FormCategoryShowDataForm
{
    /// <summary>
    /// Adds one dimensioned element for each end, oneStart then oneEnd: the outer face of the first
    /// joined wall, not a master wall, whose location line passes within half its width of that
    /// end; else the end itself, on dimTheOneWall's element.
    /// </summary>
    private void GetWallEndsOrConnectingWallsOuterFaces(Wall theOneWall, List<Wall> joinedWalls, DimensionedElement dimTheOneWall, ref List<DimensionedElement> dimensionElements, Line myLine, XYZ oneStart, XYZ oneEnd, List<Wall> masterWalls)
    {
        // The outer face lies outwards of the end: against the line's direction at its start.
        foreach (var (end, outwards) in new[] { (oneStart, -1.0), (oneEnd, 1.0) })
        {
            Wall connectingWall = joinedWalls.FirstOrDefault(wall => !masterWalls.Contains(wall)
                && ((LocationCurve)wall.Location).Curve.Distance(end) <= wall.Width / 2);
            dimensionElements.Add(connectingWall == null
                ? new DimensionedElement(dimTheOneWall.Element, end)
                : new DimensionedElement(connectingWall, end + myLine.Direction * (outwards * connectingWall.Width / 2)));
        }
    }
}
