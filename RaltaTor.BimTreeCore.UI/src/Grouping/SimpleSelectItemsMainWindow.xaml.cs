/*
 * Code-behind for a WPF window that hands its lifecycle to the ViewModelBase in its DataContext.
 * Once loaded, it subscribes CloseView to the view model's Close event and calls ViewLoaded. On
 * closing, a refusal from CanClose cancels the close; otherwise it detaches and calls the view
 * model's CloseView.
 */
using System.ComponentModel;
using System.Windows;
using RaltaTor.Wpf.Extensions.Base;
using RaltaTor.Wpf.Preload;

namespace RaltaTor.BimTreeCore.UI.Grouping;

public partial class SimpleSelectItemsMainWindow : Window
{
  public SimpleSelectItemsMainWindow()
  {
    // Preload the library
    Preloader.Load();


    Closing += ViewClosing;
    Loaded += MainView_Loaded;
    InitializeComponent();
  }

  #region View events

  private void MainView_Loaded(object sender, RoutedEventArgs e)
  {
    ((ViewModelBase)DataContext).Close += CloseView;
    ((ViewModelBase)DataContext).ViewLoaded();
    // Detaching keeps the subscription and ViewLoaded to one run, even if Loaded fires again.
    Loaded -= MainView_Loaded;
  }

  private void ViewClosing(object? sender, CancelEventArgs e)
  {
    var vm = (ViewModelBase)DataContext;
    if (!vm.CanClose(null!))
    {
      e.Cancel = true;
    }
    else
    {
      vm.Close -= CloseView;
      vm.CloseView(true);
    }
  }
  /// <summary>
  /// Fehlt in der Base-Window-Klasse
  /// </summary>
  public void CloseView(bool b)
  {
    // WPF throws InvalidOperationException here unless the window was opened with ShowDialog.
    DialogResult = b;
    ((ViewModelBase)DataContext).Close -= CloseView;
    Close();
  }
  #endregion
}
