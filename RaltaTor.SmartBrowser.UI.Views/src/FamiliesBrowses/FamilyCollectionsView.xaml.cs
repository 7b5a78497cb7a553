/*
 * Code-behind for a WPF user control; all of its content is declared in XAML.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Логика взаимодействия для FamilyCollectionsView.xaml
    /// </summary>
    public partial class FamilyCollectionsView : UserControl
    {
        public FamilyCollectionsView()
        {
            // Builds the control from its XAML markup.
            this.InitializeComponent();
        }
    }
}
