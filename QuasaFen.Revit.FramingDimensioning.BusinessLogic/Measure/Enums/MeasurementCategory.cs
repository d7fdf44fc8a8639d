namespace QuasaFen.Revit.FramingDimensioning.BusinessLogic.Measure.Enums
{
    /// <summary>
    /// None is zero, so a new measurement does not read as sloped.
    /// </summary>
    public enum MeasurementCategory
    {
        None = 0,
        Sloped,
    }
}
