namespace RaltaTor.Wpf.Styles;

/// <summary>
/// The resources of a theme.
/// </summary>
public interface IThemeResources
{
}
