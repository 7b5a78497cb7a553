namespace RaltaTor.BimCore.Enums;

/// <summary>
/// Where a parameter's value comes from; an unset source is None.
/// </summary>
public enum ParameterSource
{
    None,
    Calculated
}
