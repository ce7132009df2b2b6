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

    internal double GetLength() => Math.Sqrt(X * X + Y * Y + Z * Z);

    public bool IsAlmostEqualTo(XYZ other) => (this - other).GetLength() < 1e-9;

    public static XYZ operator +(XYZ a, XYZ b) => new(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
    public static XYZ operator -(XYZ a, XYZ b) => new(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
    public static XYZ operator *(XYZ a, double factor) => new(a.X * factor, a.Y * factor, a.Z * factor);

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

    public abstract double Distance(XYZ point);
}

public class Line : Curve
{
    public static Line CreateBound(XYZ start, XYZ end) => new() { Start = start, End = end };

    public XYZ Direction => (End - Start) * (1 / (End - Start).GetLength());

    /// <summary>Distance from the point to the nearest point of the bounded line.</summary>
    public override double Distance(XYZ point)
    {
        XYZ along = End - Start;
        XYZ toPoint = point - Start;
        double t = (toPoint.X * along.X + toPoint.Y * along.Y + toPoint.Z * along.Z) / (along.GetLength() * along.GetLength());
        return (toPoint - along * Math.Max(0, Math.Min(1, t))).GetLength();
    }
}

/// <summary>A screen rectangle; the host places floating panes with it.</summary>
public class Rectangle
{
    public Rectangle(int left, int top, int right, int bottom) { }
}
