/*
 * Options dialog window that takes its view model as DataContext and closes itself when the view
 * model raises Close. ViewLoaded is forwarded once, on the first Loaded event, and the Close
 * subscription is removed on either closing path so that the view model holds no reference to a
 * closed window.
 */
using RaltaTor.SmartBrowser.UI.ViewModels.OptionsViewModel;
using RaltaTor.Wpf.Extensions.Base;
using System;
using System.Windows;
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for BrowserOptionsMainView.xaml
    /// </summary>
    public partial class BrowserOptionsMainView : Window
    {
        public BrowserOptionsMainView(OptionsMainViewModel viewModel)
        {
            InitializeComponent();

            DataContext = viewModel;
            viewModel.Close += CloseView;

            Loaded += OptionsMainView_Loaded;
            Closed += OptionsMainView_Closed;
        }

        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            (DataContext as ViewModelBase)?.ViewLoaded();
            this.Loaded -= OptionsMainView_Loaded;
        }
        private void CloseView(bool b)
        {
            // Setting DialogResult only works when the window was opened with ShowDialog.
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
