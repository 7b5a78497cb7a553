namespace RaltaTor.Wpf.Extensions;

/// <summary>
/// Creating one loads this library.
/// </summary>
public class WpfStylesPreload
{
}
