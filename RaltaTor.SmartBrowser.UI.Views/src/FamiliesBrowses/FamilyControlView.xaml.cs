/*
 * WPF user control whose layout lives wholly in XAML, with no code-behind logic.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Логика взаимодействия для FamilyControlView.xaml
    /// </summary>
    public partial class FamilyControlView : UserControl
    {
        public FamilyControlView()
        {
            // Loads and connects the elements defined in the XAML.
            this.InitializeComponent();
        }
    }
}
