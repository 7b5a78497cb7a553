using System.Collections.Generic;

namespace RaltaTor.Revit.Extentions.Common.Controls;

/// <summary>
/// Comparer class for sorting ListViewFieldsOrderListClass objects based on their default indexes.
/// </summary>
public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
{
	/// <summary>
	/// Compares two ListViewFieldsOrderListClass objects based on their default indexes.
	/// </summary>
	/// <param name="x">The first object to compare.</param>
	/// <param name="y">The second object to compare.</param>
	/// <returns>A negative value if x is less than y, zero if they are equal, or a positive value if x is greater than y.</returns>
	public int Compare(ListViewFieldsOrderListClass x, ListViewFieldsOrderListClass y)
	{
		// A null argument throws. Equal default indexes give zero, so an unstable sort such as
		// List.Sort may swap them; 2 versus 5 gives -1.
		return x.defaultIndex.CompareTo(y.defaultIndex);
	}
}
