/*
 * Part of the category data form that forwards one wall, its joined walls and a dimension line to
 * a helper that collects dimension elements.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaVo.Revit.SmartDimensions.Forms;

/// <summary>
/// Various collection categories data form.
/// </summary>
public partial class FormCategoryShowDataForm : System.Windows.Forms.Form
{
    /// <summary>
    /// The helper takes the line before the start and end points, so the arguments are reordered
    /// here.
    /// </summary>
    private void AddWallEndsOrConnectingWallsOuterFaces(Wall theOneWall, List<Wall> joinedWalls, DimensionedElement dimTheOneWall, XYZ oneStart, List<DimensionedElement> dimensionElements, Line myLine, XYZ oneEnd, List<Wall> masterWalls)
    {
        // The list is passed by ref, so entries added to it reach the caller, but a list the
        // helper reassigns stays local to this wrapper.
        GetWallEndsOrConnectingWallsOuterFaces(theOneWall, joinedWalls, dimTheOneWall, ref dimensionElements, myLine, oneStart, oneEnd, masterWalls);
    }
}
