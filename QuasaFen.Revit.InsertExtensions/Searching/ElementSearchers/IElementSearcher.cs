using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using QuasaFen.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using QuasaFen.Revit.InsertExtensions.Model.Base;

namespace QuasaFen.Revit.InsertExtensions.Searching.ElementSearchers
{
    /// <summary>
    /// Handed in by the caller: finds the elements around a host, each with the transform of the
    /// model it stands in.
    /// </summary>
    public interface IElementSearcher
    {
        IEnumerable<Tuple<Element, Transform>> Search(ElementHost elementHost, SDRule rule);
    }
}
