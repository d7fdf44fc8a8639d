/*
 * Supplies a Revit document's elements by passing the document and a type fixed at construction to
 * CollectorUtils.
 */
using QuasaFen.Common.ValueProviders.Interfaces;
using QuasaFen.ElementUtils;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;

namespace QuasaFen.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        /// <summary>
        /// Only the constructor assigns this, so every Provide call on one instance queries the
        /// same type.
        /// </summary>
        private Type _type;

        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }

        public List<Element> Provide(Document doc)
        {
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
