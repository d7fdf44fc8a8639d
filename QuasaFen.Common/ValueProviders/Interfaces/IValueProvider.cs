namespace QuasaFen.Common.ValueProviders.Interfaces
{
    public interface IValueProvider<TSource, TResult>
    {
        TResult Provide(TSource source);
    }
}
