/*
 * Code-behind for a user control with no logic of its own; the constructor only builds its XAML
 * layout.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationReviewView.xaml
    /// </summary>
    public partial class LibraryInformationReviewView : UserControl
    {
        public LibraryInformationReviewView()
        {
            InitializeComponent();
        }
    }
}
