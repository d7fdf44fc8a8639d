// Stand-in for the CAD program's API (Autodesk.Revit.DB): a document that holds elements, and
// the element classes that the project names, with just the members that it calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB;

public class Document
{
    internal List<Element> Elements { get; } = [];
}

public class ElementId
{
    private readonly int _value;

    public ElementId(int value) => _value = value;

    public override bool Equals(object obj) => obj is ElementId other && other._value == _value;

    public override int GetHashCode() => _value;

    public override string ToString() => _value.ToString();
}

/// <summary>
/// An element joins its document when it is made, which numbers it.
/// </summary>
public class Element
{
    public Element(Document document)
    {
        document.Elements.Add(this);
        Id = new ElementId(document.Elements.Count);
        UniqueId = Guid.NewGuid().ToString();
    }

    public ElementId Id { get; }
    public string UniqueId { get; }
    public Location Location { get; set; }
}

public class ElementType(Document document) : Element(document);

public class FamilySymbol(Document document) : ElementType(document);

public class Dimension(Document document) : Element(document);

public class IndependentTag(Document document) : Element(document);

public class Location;

public class LocationCurve : Location
{
    public Curve Curve { get; set; }
}

public class FilteredElementCollector(Document document)
{
    private IEnumerable<Element> _elements = document.Elements;

    public FilteredElementCollector OfClass(Type type)
    {
        _elements = _elements.Where(type.IsInstanceOfType);
        return this;
    }

    public IList<Element> ToElements() => _elements.ToList();
}

public class Reference;

public class ReferenceArray : List<Reference>;

public enum StorageType
{
    None,
    Integer
}
