namespace RaltaTor.Wpf.Common;

/// <summary>
/// Creating one loads this library.
/// </summary>
public class Preload
{
}
