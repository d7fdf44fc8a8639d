/*
 * Compares Revit lines by their Direction vectors only, handing both Equals and GetHashCode to a
 * vector comparer, so hash-based collections group lines by direction regardless of position.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using static System.Math;

namespace QuasaFen.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    public class ParallelLinesDirectionEqualityComparer : IEqualityComparer<Line>
    {
        private IEqualityComparer<XYZ> _parallelVectorEqualityComparer;

        public ParallelLinesDirectionEqualityComparer() => Initialize();
        
        /// <summary>
        /// Runs from the constructor; calling it later swaps in a new vector comparer.
        /// </summary>
        public void Initialize()
        {
            _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();
        }

        public bool Equals(Line line1, Line line2) =>
            _parallelVectorEqualityComparer.Equals(line1.Direction, line2.Direction);

        /// <summary>
        /// Uses the same comparer as Equals so equal lines hash alike.
        /// </summary>
        public int GetHashCode(Line line) =>
          _parallelVectorEqualityComparer.GetHashCode(line.Direction);        
    }
}
