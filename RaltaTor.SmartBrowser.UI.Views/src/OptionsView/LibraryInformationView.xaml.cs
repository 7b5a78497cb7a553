/*
 * Code-behind for a user control; the constructor loads the layout and bindings from the XAML, and
 * no other logic runs in this class.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for LibraryInformationView.xaml
    /// </summary>
    public partial class LibraryInformationView : UserControl
    {
        public LibraryInformationView()
        {
            InitializeComponent();
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            
        }
    }
}
