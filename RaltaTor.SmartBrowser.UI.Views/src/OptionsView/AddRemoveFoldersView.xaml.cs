/*
 * Code-behind for a user control that adds no logic of its own beyond loading its XAML layout.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for AddRemoveFoldersView.xaml
    /// </summary>
    public partial class AddRemoveFoldersView : UserControl
    {
        public AddRemoveFoldersView()
        {
            // Builds the elements declared in the XAML; named elements stay null until this has
            // run.
            InitializeComponent();
        }
    }
}
