using System;

namespace RaltaTor.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;

/// <summary>
/// Represents a view item containing sort mark information.
/// </summary>
public class SortMarkViewItem
{
    /// <summary>
    /// Gets or sets the current mark.
    /// </summary>
    public string CurrentMark { get; set; }
    
    /// <summary>
    /// Gets or sets the new mark.
    /// </summary>
    public string NewMark { get; set; }
    
    /// <summary>
    /// Gets or sets the sort mark ID.
    /// </summary>
    public string SortMarkId { get; set; }
    
    /// <summary>
    /// Gets or sets the last sort mark ID.
    /// </summary>
    public string LastSortMarkId { get; set; }
    
    /// <summary>
    /// Gets or sets the calculated sort mark ID.
    /// </summary>
    public string CalculatedSortMarkId { get; set; }
    
    /// <summary>
    /// Gets or sets the last calculated sort mark ID.
    /// </summary>
    public string LastCalculatedSortMarkId { get; set; }
    
    /// <summary>
    /// Returns a string representation of the view item.
    /// </summary>
    public override string ToString()
    {
        // Null properties render as empty text after their label, since none are initialized. The
        // two calculated values are labelled "Calculated Index" and "Last Calculated Index", not
        // by property name, so searching this output for CalculatedSortMarkId won't match.
        return
            $"CurrentMark : {CurrentMark}, New Mark : {NewMark}, Sort Mark Id : {SortMarkId}, Last Sort Mark Id : {LastSortMarkId}, Calculated Index : {CalculatedSortMarkId}, Last Calculated Index : {LastCalculatedSortMarkId}";
    }
}
