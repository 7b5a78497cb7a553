/*
 * Code-behind for a user control that only builds the elements declared in its XAML markup.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for DeleteLibraryView.xaml
    /// </summary>
    public partial class DeleteLibraryView : UserControl
    {
        public DeleteLibraryView()
        {
            InitializeComponent();
        }
    }
}
