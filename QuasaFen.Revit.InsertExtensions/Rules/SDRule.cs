namespace QuasaFen.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules
{
    /// <summary>
    /// The rule handed to the element searcher.
    /// </summary>
    public class SDRule
    {
    }
}
