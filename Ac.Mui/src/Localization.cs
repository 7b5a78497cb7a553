using System.Globalization;
using System.Resources;

namespace Ac.Mui
{
    /// <summary>
    /// The texts of the user interface in its language, from the string tables that ship with this
    /// library: a neutral English one and a German one.
    /// </summary>
    public static class Localization
    {
        private static readonly ResourceManager Strings = new ResourceManager("Ac.Mui.Strings", typeof(Localization).Assembly);

        /// <summary>
        /// The two-letter name of the user interface's language, such as "en" or "de".
        /// </summary>
        public static string Language => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        /// <summary>
        /// The text of the key in the user interface's language, else the default.
        /// </summary>
        public static string GetString(string key, string defaultText)
            => Strings.GetString(key, CultureInfo.CurrentUICulture) ?? defaultText;
    }
}
