/*
 * Filters type models, keeping each one for which any value the injected factory derives from it
 * matches the stored criteria under the injected filter.
 */
namespace RaltaTor.SmartBrowser.Models.FamiliesRepresentation.TypesSearching;

using System.Collections.Generic;
using System.Linq;

using RaltaTor.Repository.Data.Factory.Interfaces;
using RaltaTor.SmartBrowser.Models.FamiliesRepresentation.Searching;
using RaltaTor.SmartBrowser.Models.FamilyLibrary;
using RaltaTor.Common.Filtering.Interfaces;

public class FamilyTypeModelSearcher : ISearcher<oType> {
    private IManyFactory<object, oType> _typeModelValueGetter;
    private ISearchFilter<object> _searchFilter;
    private object _searchCriteria;

    public FamilyTypeModelSearcher(
        IManyFactory<object, oType> typeModelValueGetter, 
        ISearchFilter<object> searchFilter, 
        object searchCriteria) {

        _typeModelValueGetter = typeModelValueGetter;
        _searchFilter = searchFilter;
        _searchCriteria = searchCriteria;
    }

    /// <summary>
    /// Evaluation is deferred until enumeration, and Any stops at the first matching value. A type
    /// whose factory yields no values is excluded.
    /// </summary>
    public IEnumerable<oType> Search(IEnumerable<oType> types) => 
        types.Where(t => 
        _typeModelValueGetter.Construct(t).Any(v => 
        _searchFilter.Belongs(v, _searchCriteria)));
}
