/*
 * Bare code-behind for a WPF user control defined in its XAML file.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Логика взаимодействия для FamilyTypeView.xaml
    /// </summary>
    public partial class FamilyTypeView : UserControl
    {
        public FamilyTypeView()
        {
            // Creates the elements declared in the markup.
            this.InitializeComponent();
        }
    }
}
