using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace RaltaTor.Common.ExtensionMethods;

public static class DataGridExtensions
{
    /// <summary>
    /// Selects the next row, from the selected one on and wrapping round, whose first column's text
    /// begins with the pressed letter or digit, and scrolls it into view. Other keys change nothing.
    /// </summary>
    public static void SelectRowByKeyPress(this DataGrid dataGrid, Key key)
    {
        string pressed = key >= Key.A && key <= Key.Z ? key.ToString()
            : key >= Key.D0 && key <= Key.D9 ? ((int)(key - Key.D0)).ToString()
            : key >= Key.NumPad0 && key <= Key.NumPad9 ? ((int)(key - Key.NumPad0)).ToString()
            : null;
        if (pressed == null || dataGrid.Columns.Count == 0)
        {
            return;
        }

        var path = dataGrid.Columns[0].SortMemberPath;
        var count = dataGrid.Items.Count;
        for (var i = 1; i <= count; i++)
        {
            var item = dataGrid.Items[(dataGrid.SelectedIndex + i) % count];
            var text = item?.GetType().GetProperty(path)?.GetValue(item)?.ToString();
            if (text != null && text.StartsWith(pressed, StringComparison.OrdinalIgnoreCase))
            {
                dataGrid.SelectedItem = item;
                dataGrid.ScrollIntoView(item);
                return;
            }
        }
    }
}
