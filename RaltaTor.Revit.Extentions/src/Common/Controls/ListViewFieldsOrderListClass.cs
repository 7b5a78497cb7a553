using System.Windows.Forms;

namespace RaltaTor.Revit.Extentions.Common.Controls;

/// <summary>
/// Represents a class that holds information about a list view fields order.
/// </summary>
public class ListViewFieldsOrderListClass
{
	public ListViewItem clone;
	public int currentIndex;
	public int defaultIndex;
	public bool check;

	/// <summary>
	/// Initializes a new instance of the <see cref="ListViewFieldsOrderListClass"/> class.
	/// </summary>
	/// <param name="clone">The cloned list view item.</param>
	/// <param name="currentIndex">The current index of the list view item.</param>
	/// <param name="defaultIndex">The default index of the list view item.</param>
	/// <param name="check">A value indicating whether the list view item is checked.</param>
	public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
	{
		// Keeps the caller's item reference with no copy made here, so later edits through either
		// reference show in both.
		this.clone = clone;
		// Neither index is range-checked; any int is stored.
		this.currentIndex = currentIndex;
		this.defaultIndex = defaultIndex;
		this.check = check;
	}
}
