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
	/// <param name="index1">The first object to compare.</param>
	/// <param name="index2">The second object to compare.</param>
	/// <returns>A negative value if index1 is less than index2, zero if they are equal, or a positive value if index1 is greater than index2.</returns>
	public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
	{
		// A null argument throws. Equal default indexes give zero, so an unstable sort such as
		// List.Sort may swap them; 2 versus 5 gives -1.
		return index1.defaultIndex.CompareTo(index2.defaultIndex);
	}
}
