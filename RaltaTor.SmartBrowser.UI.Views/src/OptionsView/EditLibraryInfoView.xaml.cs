/*
 * Code-behind for a user control that adds nothing beyond loading the layout defined in its XAML.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for EditLibraryInfoView.xaml
    /// </summary>
    public partial class EditLibraryInfoView : UserControl
    {
        public EditLibraryInfoView()
        {
            InitializeComponent();
        }
    }
}
