namespace RaltaTor.Common.ValueProviders.Interfaces
{
    public interface IValueProvider<TSource, TValue>
    {
        TValue Provide(TSource source);
    }
}
