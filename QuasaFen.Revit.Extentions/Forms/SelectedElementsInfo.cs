/*
 * Holds one Revit element's placement data: its id, insertion point and host element, plus
 * optional facing and hand orientation vectors and a rotation, all settable after construction.
 */
using Autodesk.Revit.DB;

namespace QuasaFen.Revit.Extentions.Forms;
public class SelectedElementsInfo
{
    /// <summary>
    /// No constructor checks the host for null, so readers of Host must allow for it.
    /// </summary>
    Element _host;
    ElementId _id;
    XYZ _insertionPoint;
    XYZ _facingOrientation;
    XYZ _handOrientation;
    double _rotation;



    public XYZ HandOrientation
    {
        get { return _handOrientation; }
        set { _handOrientation = value; }
    }

    public XYZ FacingOrientation
    {
        get { return _facingOrientation; }
        set { _facingOrientation = value; }
    }


    public double Rotation
    {
        get { return _rotation; }
        set { _rotation = value; }
    }


    public Element Host
    {
        get { return _host; }
        set { _host = value; }
    }

    /// <summary>
    /// Leaves FacingOrientation and HandOrientation null and Rotation at 0, so callers must set
    /// them or check them before use.
    /// </summary>
    public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
    {
        this._id = id;
        this._insertionPoint = insertionPoint;
        this._host = host;
    }

    /// <summary>
    /// Fills every field at once and stores the rotation as given, with no conversion or
    /// normalisation.
    /// </summary>
    public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing, double rotation, XYZ handOrientation)
    {
        this._id = id;
        this._insertionPoint = insertionPoint;
        this._host = host;
        this._facingOrientation = facing;
        this._rotation = rotation;
        this._handOrientation = handOrientation;
    }

    public XYZ InsertionPoint
    {
        get { return _insertionPoint; }
        set { _insertionPoint = value; }
    }

    public ElementId Id
    {
        get { return _id; }
        set { _id = value; }
    }

}
