/*
 * Lets hash-based collections compare Line objects, deferring equality to LineUtils and hashing
 * the text of both endpoints.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace QuasaFen.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return LineUtils.AreLinesEqual(x, y);
        }

        public int GetHashCode(Line obj)
        {
            try
            {
                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch { }

            // Reached when reading either endpoint throws; the line's own hash is used instead.
            return obj.GetHashCode();
        }        
    }
}
