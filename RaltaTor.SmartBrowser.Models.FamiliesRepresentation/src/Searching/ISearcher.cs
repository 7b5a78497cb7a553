namespace RaltaTor.SmartBrowser.Models.FamiliesRepresentation.Searching;

using System.Collections.Generic;

public interface ISearcher<T> {
    IEnumerable<T> Search(IEnumerable<T> types);
}
