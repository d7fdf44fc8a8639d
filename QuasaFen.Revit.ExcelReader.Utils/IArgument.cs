namespace QuasaFen.Revit.UnitUtilities
{
    public interface IArgument<T>
    {
        T Value { get; }
    }
}
