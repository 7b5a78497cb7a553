namespace Ac.WpfControls;

/// <summary>
/// Creating one loads this library.
/// </summary>
public class IntegerUpDown
{
}
