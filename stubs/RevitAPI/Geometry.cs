// Stand-in for the host's API (Autodesk.Revit.DB): points and bounded lines; only what this
// project calls.
using System;
using System.Globalization;

namespace Autodesk.Revit.DB;

public class XYZ
{
    public XYZ(double x, double y, double z)
    {
        X = x;
        Y = y;
        Z = z;
    }

    public double X { get; }
    public double Y { get; }
    public double Z { get; }

    public bool IsAlmostEqualTo(XYZ other) =>
        Math.Sqrt((X - other.X) * (X - other.X) + (Y - other.Y) * (Y - other.Y) + (Z - other.Z) * (Z - other.Z)) < 1e-9;

    // Six decimals, so points that are almost equal print alike.
    public override string ToString() =>
        string.Format(CultureInfo.InvariantCulture, "({0:F6}, {1:F6}, {2:F6})", X, Y, Z);
}

public abstract class Curve
{
    private protected XYZ Start;
    private protected XYZ End;

    public XYZ GetEndPoint(int index) => index switch
    {
        0 => Start,
        1 => End,
        _ => throw new ArgumentOutOfRangeException(nameof(index)),
    };
}

public class Line : Curve
{
    public static Line CreateBound(XYZ start, XYZ end) => new() { Start = start, End = end };
}
