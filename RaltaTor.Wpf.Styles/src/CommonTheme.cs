namespace RaltaTor.Wpf.Styles;

public class CommonTheme : IThemeResources
{
}
