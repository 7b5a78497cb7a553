/*
 * Code-behind for a view with two data grids that share the same key handling. Each grid's
 * PreviewKeyDown passes the pressed key to SelectRowByKeyPress.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using RaltaTor.Common.ExtensionMethods;

namespace RaltaTor.BimTreeCore.UI.ParametersSelection;

public partial class SelectedParameterView 
{
  public SelectedParameterView()
  {
    InitializeComponent();
  }

  private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
  {
    // Any exception is discarded. The event is not marked handled, so the grid still processes the
    // key.
    try
    {
      if (sender is DataGrid dg)
      {
        dg.SelectRowByKeyPress(e.Key);
      }
    }
    catch (Exception)
    {
    }
  }

  private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
  {
    try
    {
      // A sender that is not a DataGrid is ignored.
      if (sender is DataGrid dg)
      {
        dg.SelectRowByKeyPress(e.Key);
      }
    }
    catch (Exception)
    {
    }
  }
}
