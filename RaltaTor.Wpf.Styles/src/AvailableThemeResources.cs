/*
 * Builds a registry of theme resources: one shared common set plus separate light and dark sets,
 * keyed by theme type.
 */
using System.Collections.Generic;

namespace RaltaTor.Wpf.Styles;

internal class AvailableThemeResources
{
    public IThemeResources CommonResources { get; set; }
    public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = [];

    public AvailableThemeResources()
    {
        CommonResources = new CommonTheme();
        // Dictionary.Add throws on a duplicate key, so each theme type can be registered only once
        // here.
        ThemesResources.Add(ThemeType.Light, new LightTheme());
        ThemesResources.Add(ThemeType.Dark, new DarkTheme());
    }
}
