using Autodesk.Revit.DB;

namespace FentaVo.Revit.SmartDimensions.Forms;

/// <summary>
/// An element and the point on the dimension line where it is measured.
/// </summary>
public class DimensionedElement
{
    public DimensionedElement(Element element, XYZ point)
    {
        Element = element;
        Point = point;
    }

    public Element Element { get; }
    public XYZ Point { get; }
}
