namespace RaltaTor.Wpf.Styles;

public enum ThemeType
{
    Light,
    Dark
}
