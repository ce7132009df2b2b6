// Stand-in for the host's API (Autodesk.Revit.DB): elements, a document that holds them and
// the collector that filters them; only what this project calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB;

public class ElementId
{
    private readonly long _value;

    public ElementId(long value) => _value = value;

    public override string ToString() => _value.ToString();
}

public class Element
{
    public ElementId Id { get; set; }
    public string UniqueId { get; set; }
    public Location Location { get; set; }
}

public class FamilySymbol : Element { }

public class Wall : Element
{
    public double Width { get; set; }
}

public class Location { }

public class LocationCurve : Location
{
    public Curve Curve { get; set; }
}

public class Document
{
    internal readonly List<Element> Elements;

    public Document(params Element[] elements) => Elements = elements.ToList();
}

public class FilteredElementCollector
{
    private IEnumerable<Element> _elements;

    public FilteredElementCollector(Document document) => _elements = document.Elements;

    public FilteredElementCollector OfClass(Type type)
    {
        _elements = _elements.Where(type.IsInstanceOfType);
        return this;
    }

    public IList<Element> ToElements() => _elements.ToList();
}
