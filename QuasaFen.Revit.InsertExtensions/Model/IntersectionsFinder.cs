using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using QuasaFen.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using QuasaFen.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using QuasaFen.Revit.InsertExtensions.Model.Base;
using QuasaFen.Revit.InsertExtensions.Searching.ElementSearchers;

namespace QuasaFen.Revit.InsertExtensions.Model
{
    /// <summary>
    /// Finds the elements around a host whose lines cross the host's planes on an intersection line.
    /// </summary>
    public class IntersectionsFinder
    {
        private readonly ElementHost _elementHost;
        private readonly SDRule _rule;
        private readonly IElementSearcher _elementSearcher;

        public IntersectionsFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher)
        {
            _elementHost = elementHost;
            _rule = rule;
            _elementSearcher = elementSearcher;
        }

        public List<Tuple<Element, Transform, Line, XYZ, Line>> FindIntersections(
            Line intersectionLine,
            List<Plane> elementPlanes,
            List<XYZ> intersectionSearchDirections) =>
            GetIntersectingElements(intersectionLine, elementPlanes, intersectionSearchDirections).ToList();

        protected virtual IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight() =>
            _elementSearcher.Search(_elementHost, _rule);

        /// <summary>
        /// Each element line, taken into host coordinates, that runs along a search direction and
        /// crosses a plane within its length at a point on the intersection line.
        /// </summary>
        protected virtual IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntersectingElements(
            Line intersectionLine,
            List<Plane> elementPlanes,
            List<XYZ> intersectionSearchDirections)
        {
            var parallelComparer = new ParallelVectorEqualityComparer();
            foreach (var (element, transform) in GetIntersectingElementsLight())
            {
                if (element.Location is not LocationCurve { Curve: Line line })
                {
                    continue;
                }

                var hostLine = (Line)line.CreateTransformed(transform);
                if (!intersectionSearchDirections.Any(direction => parallelComparer.Equals(direction, hostLine.Direction)))
                {
                    continue;
                }

                foreach (var plane in elementPlanes)
                {
                    var point = GetCrossingPoint(hostLine, plane);
                    if (point != null && IsOnLine(intersectionLine, point))
                    {
                        yield return Tuple.Create(element, transform, hostLine, point, intersectionLine);
                    }
                }
            }
        }

        /// <summary>
        /// Null when the line runs along the plane or ends before reaching it.
        /// </summary>
        private static XYZ GetCrossingPoint(Line line, Plane plane)
        {
            var start = line.GetEndPoint(0);
            var end = line.GetEndPoint(1);
            var startDistance = plane.Normal.DotProduct(start - plane.Origin);
            var endDistance = plane.Normal.DotProduct(end - plane.Origin);
            if (startDistance == endDistance || startDistance * endDistance > 0)
            {
                return null;
            }

            return start + (end - start) * (startDistance / (startDistance - endDistance));
        }

        private static bool IsOnLine(Line line, XYZ point)
        {
            var toStart = line.GetEndPoint(0) - point;
            var toEnd = line.GetEndPoint(1) - point;
            return toStart.CrossProduct(line.Direction).IsZeroLength() && toStart.DotProduct(toEnd) <= 0;
        }
    }
}
