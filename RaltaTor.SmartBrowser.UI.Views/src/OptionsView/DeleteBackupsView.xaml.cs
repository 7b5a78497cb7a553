/*
 * Code-behind for a user control; the constructor just builds the layout described in its XAML.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for DeleteBackupsView.xaml
    /// </summary>
    public partial class DeleteBackupsView : UserControl
    {
        public DeleteBackupsView()
        {
            InitializeComponent();
        }
    }
}
