/*
 * Bundles a Revit family type with a power and length value, and formats the three as one
 * semicolon-separated text line.
 */
using Autodesk.Revit.DB;

namespace QuasaFen.Revit.Extentions.Calculate.Heating;
public class RadiatorSymbolInfo
{
    public FamilySymbol symbol;
    public double Power;
    public double Length;
    public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
    {
        this.symbol = symbol;
        this.Power = Power;
        this.Length = Length;
    }
    public override string ToString()
    {
        // Reads symbol.Id, so symbol must be non-null here; numbers use the current culture's
        // format.
        return "symbolId=" + symbol.Id.ToString() + ";Power=" + Power.ToString() + ";Length=" + Length.ToString();
    }
}
