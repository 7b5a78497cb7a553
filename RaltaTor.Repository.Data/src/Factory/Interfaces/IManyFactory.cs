using System.Collections.Generic;

namespace RaltaTor.Repository.Data.Factory.Interfaces
{
    /// <summary>
    /// Makes any number of products out of one source.
    /// </summary>
    public interface IManyFactory<TProduct, TSource>
    {
        IEnumerable<TProduct> Construct(TSource source);
    }
}
