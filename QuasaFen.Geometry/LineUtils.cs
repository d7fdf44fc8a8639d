using Autodesk.Revit.DB;

namespace QuasaFen.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// End point 0 must match end point 0 and end point 1 end point 1, as LineComparer hashes
        /// them, so a reversed line is another line.
        /// </summary>
        public static bool AreLinesEqual(Line line1, Line line2) =>
            CurveUtils.GetEndPoint(line1, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 0))
            && CurveUtils.GetEndPoint(line1, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 1));
    }
}
