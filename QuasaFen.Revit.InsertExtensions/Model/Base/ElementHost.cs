using Autodesk.Revit.DB;

namespace QuasaFen.Revit.InsertExtensions.Model.Base
{
    /// <summary>
    /// The host element that a search runs around.
    /// </summary>
    public class ElementHost
    {
        public ElementHost(Element element)
        {
            Element = element;
        }

        public Element Element { get; }
    }
}
