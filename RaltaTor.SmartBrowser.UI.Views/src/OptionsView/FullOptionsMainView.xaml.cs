/*
 * Options window that binds an optional view model, forwards the first Loaded event to ViewLoaded,
 * and closes itself with a dialog result when the view model raises Close; the Close subscription
 * is dropped on either closing path.
 */
using RaltaTor.SmartBrowser.DAL;
using RaltaTor.SmartBrowser.UI.ViewModels.OptionsViewModel;
using RaltaTor.Wpf.Extensions.Base;
using System;
using System.Windows;
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for FullOptionsMainView.xaml
    /// </summary>
    public partial class FullOptionsMainView : Window
    {
        public FullOptionsMainView(FullOptionsMainViewModel viewModel)
        {
            InitializeComponent();
            // With a null view model the window still opens, but it has no DataContext, so
            // ViewLoaded and the close wiring do nothing.
            if (viewModel is not null)
            {
                DataContext = viewModel;
                viewModel.Close += CloseView;
            }

            Loaded += OptionsMainView_Loaded;
            Closed += OptionsMainView_Closed;
        }

        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            // Once the first layout has sized the window to its content, manual sizing stops later
            // content changes from resizing it.
            SizeToContent = SizeToContent.Manual;
            (DataContext as ViewModelBase)?.ViewLoaded();
            this.Loaded -= OptionsMainView_Loaded;
        }

        private void CloseView(bool b)
        {
            DialogResult = b;
            if (DataContext is ViewModelBase vm) vm.Close -= CloseView;
            Closed -= OptionsMainView_Closed;
            this.Close();
        }

        private void OptionsMainView_Closed(object sender, EventArgs e)
        {
            if (DataContext is ViewModelBase vm) vm.Close -= CloseView;
        }

    }
}
