namespace RaltaTor.TreeListViewControl.TreeListViewCustom;

/// <summary>
/// Creating one loads this library.
/// </summary>
public class TextChangedBehavior
{
}
