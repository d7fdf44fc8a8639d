// Stand-in for the CAD program's API (Autodesk.Revit.DB): curves, transforms and planes, with
// just the members that the project calls.
namespace Autodesk.Revit.DB;

public abstract class Curve
{
    public abstract XYZ GetEndPoint(int index);

    public abstract Curve CreateTransformed(Transform transform);
}

public class Line : Curve
{
    private readonly XYZ[] _endPoints;

    private Line(XYZ start, XYZ end) => _endPoints = [start, end];

    public static Line CreateBound(XYZ start, XYZ end) => new(start, end);

    public XYZ Direction => (_endPoints[1] - _endPoints[0]).Normalize();

    public override XYZ GetEndPoint(int index) => _endPoints[index];

    public override Curve CreateTransformed(Transform transform) =>
        CreateBound(transform.OfPoint(_endPoints[0]), transform.OfPoint(_endPoints[1]));
}

/// <summary>
/// Only translations can be made, so a vector keeps its direction and only a point moves.
/// </summary>
public class Transform
{
    private readonly XYZ _origin;

    private Transform(XYZ origin) => _origin = origin;

    public static Transform Identity => new(XYZ.Zero);

    public static Transform CreateTranslation(XYZ vector) => new(vector);

    public XYZ OfPoint(XYZ point) => point + _origin;
}

public class Plane
{
    private Plane(XYZ normal, XYZ origin)
    {
        Normal = normal.Normalize();
        Origin = origin;
    }

    public static Plane CreateByNormalAndOrigin(XYZ normal, XYZ origin) => new(normal, origin);

    public XYZ Normal { get; }
    public XYZ Origin { get; }
}
