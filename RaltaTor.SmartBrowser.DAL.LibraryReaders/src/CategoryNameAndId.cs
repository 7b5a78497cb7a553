/*
 * Pairs a category name with an id; equality and hashing use only the id, so entries with the same
 * id but different names count as equal.
 */
using System;

namespace RaltaTor.SmartBrowser.DAL.LibraryReaders.LibraryControllers;

public class CategoryNameAndId : IEquatable<CategoryNameAndId>
{
    public string Name { get; set; }
    public long Id { get; set; } = -1;

    public CategoryNameAndId(string name, long id)
    {
        Name = name;
        Id = id;
    }

    public override bool Equals(object? obj)
    => Equals(obj as CategoryNameAndId);

    /// <summary>
    /// A null argument compares Id with null, which is false.
    /// </summary>
    public bool Equals(CategoryNameAndId? other)
    => Id == other?.Id;

    public override int GetHashCode()
    => Id.GetHashCode();
}
