using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView
{
    /// <summary>
    /// Interaction logic for OptionsMainView.xaml
    /// </summary>
    public partial class OptionsMainView : UserControl
    {
        public OptionsMainView()
        {
            // Builds the control from its XAML, which holds each option view of this folder once.
            InitializeComponent();
        }
    }
}
