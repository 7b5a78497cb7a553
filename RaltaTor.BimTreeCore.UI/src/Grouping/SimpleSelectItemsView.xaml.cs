/*
 * Code-behind for a user control that runs the library preload before InitializeComponent builds
 * its XAML content.
 */
using System.Windows.Controls;
using RaltaTor.Wpf.Preload;

namespace RaltaTor.BimTreeCore.UI.Grouping;

public partial class SimpleSelectItemsView : UserControl
{
  public SimpleSelectItemsView()
  {
    // Preload the library
    Preloader.Load();

    InitializeComponent();
  }
}
