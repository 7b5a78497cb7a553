namespace RaltaTor.Revit.Extentions.Common.Controls;

/// <summary>
/// Provides methods for translating list view fields.
/// </summary>
public class ListViewFieldsTranslation
{
	/// <summary>
	/// Translates the specified group field value.
	/// </summary>
	/// <param name="value">The value to translate.</param>
	/// <returns>The translated value.</returns>
	public static string TranslateGroupField(string value)
	{
		// An English interface returns the input before any lookup, even for the three known
		// headings.
		if (Ac.Mui.Localization.Language == "en")
		{
			return value;
		}
		else if (value == "Identity Data")
		{
			return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
		}
		else if (value == "Other")
		{
			return Ac.Mui.Localization.GetString("labelOther", "Other.");
		}
		else if (value == "Graphics")
		{
			return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
		}
		else
		{
			// Unknown headings, and null, come back unchanged.
			return value;
		}
	}
}
