/*
 * Code-behind for a user control that only loads the layout and bindings declared in XAML.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for CreateLibraryView.xaml
    /// </summary>
    public partial class CreateLibraryView : UserControl
    {
        public CreateLibraryView()
        {
            InitializeComponent();
        }
    }
}
