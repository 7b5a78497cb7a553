/*
 * Code-behind for a user control whose only work is building the layout declared in its XAML.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for ConfigureLibraryView.xaml
    /// </summary>
    public partial class ConfigureLibraryView : UserControl
    {
        public ConfigureLibraryView()
        {
            InitializeComponent();
        }
    }
}
