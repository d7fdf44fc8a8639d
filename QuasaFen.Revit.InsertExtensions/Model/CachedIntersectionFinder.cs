/*
 * Wraps the base intersection finder so each of its two searches reaches the base class at most
 * once per instance. The first call stores the result as a list, and every later call returns that
 * same list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuasaFen.Revit.InsertExtensions.Model.Base;
using QuasaFen.Revit.InsertExtensions.Searching.ElementSearchers;
using Autodesk.Revit.DB;
using QuasaFen.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;

namespace QuasaFen.Revit.InsertExtensions.Model
{
    public class CachedIntersectionFinder : IntersectionsFinder
    {
        /// <summary>
        /// Filled on the first call and never reset, so later calls ignore their line, planes and
        /// directions.
        /// </summary>
        private List<Tuple<Element, Transform, Line, XYZ, Line>> _cachedAroundElements;
        private List<Tuple<Element, Transform>> _cachedAroundElementsLight;

        public CachedIntersectionFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher) : base(elementHost, rule, elementSearcher)
        {
        }

        protected override IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntersectingElements(
            Line intersectionLine, 
            List<Plane> elementPlanes, 
            List<XYZ> intersectionSearchDirections)
        {
            // This checks for null rather than for emptiness, so an empty result is cached too.
            if (_cachedAroundElements == null)
            {
                _cachedAroundElements = base.GetIntersectingElements(intersectionLine, elementPlanes, intersectionSearchDirections).ToList();
            }

            return _cachedAroundElements;
        }


        protected override IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            if (_cachedAroundElementsLight == null)
            {
                // ToList runs the base enumeration now, so callers never rerun a lazy base query.
                _cachedAroundElementsLight = base.GetIntersectingElementsLight().ToList();
            }
            return _cachedAroundElementsLight;
        }
    }
}
