/*
 * Code-behind for a user control whose constructor only loads the layout declared in its XAML
 * file.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryAccessControlView.xaml
    /// </summary>
    public partial class LibraryAccessControlView : UserControl
    {
        public LibraryAccessControlView()
        {
            InitializeComponent();
        }
    }
}
