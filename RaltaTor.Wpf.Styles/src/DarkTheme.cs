namespace RaltaTor.Wpf.Styles;

public class DarkTheme : IThemeResources
{
}
