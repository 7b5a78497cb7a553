namespace RaltaTor.Wpf.Styles;

public class LightTheme : IThemeResources
{
}
