/*
 * Code-behind for a user control that does nothing beyond building the layout and bindings
 * described in its XAML.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationTemplateView.xaml
    /// </summary>
    public partial class LibraryInformationTemplateView : UserControl
    {
        public LibraryInformationTemplateView()
        {
            InitializeComponent();
        }
    }
}
