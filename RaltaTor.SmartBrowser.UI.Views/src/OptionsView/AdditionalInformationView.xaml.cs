/*
 * Code-behind for a user control that loads its XAML layout and opens clicked hyperlinks through
 * the operating system shell rather than inside the application.
 */
using Microsoft.Xaml.Behaviors;
using System;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Xaml;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for AdditionalInformationView.xaml
    /// </summary>
    public partial class AdditionalInformationView : UserControl
    {
        public AdditionalInformationView()
        {
            InitializeComponent();
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // UseShellExecute lets the shell open the address with its default handler instead of
            // treating the URL as an executable path.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
            // Marking the event handled stops WPF from also attempting its own navigation.
            e.Handled = true;
        }
    }
}
