using Ac.Mui;

namespace RaltaTor.Revit.Extentions.Utilities;

public static class TranslationUtilities
{
    /// <summary>
    /// The key's text in the user interface's language, else the default.
    /// </summary>
    public static string GetText(string key, string defaultText) => Localization.GetString(key, defaultText);
}
