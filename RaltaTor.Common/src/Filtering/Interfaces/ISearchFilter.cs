namespace RaltaTor.Common.Filtering.Interfaces
{
    /// <summary>
    /// Tells whether a value meets the search criteria.
    /// </summary>
    public interface ISearchFilter<T>
    {
        bool Belongs(T value, object criteria);
    }
}
