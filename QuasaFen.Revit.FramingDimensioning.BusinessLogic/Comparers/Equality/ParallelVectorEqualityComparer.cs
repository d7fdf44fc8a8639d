using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using static System.Math;

namespace QuasaFen.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    /// <summary>
    /// Vectors count as equal when they are parallel or opposite, whatever their length.
    /// </summary>
    public class ParallelVectorEqualityComparer : IEqualityComparer<XYZ>
    {
        public bool Equals(XYZ vector1, XYZ vector2) =>
            vector1.Normalize().CrossProduct(vector2.Normalize()).IsZeroLength();

        /// <summary>
        /// Hashes the rounded unit vector turned so that its first non-zero coordinate is positive,
        /// so opposite vectors share a bucket.
        /// </summary>
        public int GetHashCode(XYZ vector)
        {
            var unit = vector.Normalize();
            double[] rounded = [Round(unit.X, 6), Round(unit.Y, 6), Round(unit.Z, 6)];
            var sign = Sign(rounded.First(coordinate => coordinate != 0));
            return (rounded[0] * sign, rounded[1] * sign, rounded[2] * sign).GetHashCode();
        }
    }
}
