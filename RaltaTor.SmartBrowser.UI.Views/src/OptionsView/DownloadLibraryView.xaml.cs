/*
 * Code-behind for a user control whose only work is creating the layout declared in its XAML.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for DownloadLibraryView.xaml
    /// </summary>
    public partial class DownloadLibraryView : UserControl
    {
        public DownloadLibraryView()
        {
            InitializeComponent();
        }
    }
}
