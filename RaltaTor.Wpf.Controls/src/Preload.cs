namespace RaltaTor.Wpf.Controls;

/// <summary>
/// Creating one loads this library.
/// </summary>
public class Preload
{
}
