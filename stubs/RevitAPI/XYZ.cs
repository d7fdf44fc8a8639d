// Stand-in for the CAD program's API (Autodesk.Revit.DB): a point or vector in model space, with
// just the arithmetic that the project calls.
using System;
using System.Globalization;

namespace Autodesk.Revit.DB;

public class XYZ(double x, double y, double z)
{
    private const double Tolerance = 1e-9;

    public static XYZ Zero { get; } = new(0, 0, 0);

    public double X { get; } = x;
    public double Y { get; } = y;
    public double Z { get; } = z;

    public static XYZ operator +(XYZ a, XYZ b) => new(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
    public static XYZ operator -(XYZ a, XYZ b) => a + -b;
    public static XYZ operator -(XYZ a) => new(-a.X, -a.Y, -a.Z);
    public static XYZ operator *(XYZ a, double value) => new(a.X * value, a.Y * value, a.Z * value);

    public double DotProduct(XYZ other) => X * other.X + Y * other.Y + Z * other.Z;

    public XYZ CrossProduct(XYZ other) =>
        new(Y * other.Z - Z * other.Y, Z * other.X - X * other.Z, X * other.Y - Y * other.X);

    public double GetLength() => Math.Sqrt(DotProduct(this));

    public XYZ Normalize() => this * (1 / GetLength());

    public bool IsZeroLength() => GetLength() < Tolerance;

    public bool IsAlmostEqualTo(XYZ other) => (this - other).IsZeroLength();

    public override string ToString() =>
        string.Format(CultureInfo.InvariantCulture, "({0:0.#########}, {1:0.#########}, {2:0.#########})", X, Y, Z);
}
