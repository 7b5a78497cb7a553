namespace RaltaTor.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// Creating one loads this library.
/// </summary>
public class HelpItem
{
}
