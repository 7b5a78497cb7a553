/*
 * Code-behind for a WPF user control that does nothing beyond loading its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Логика взаимодействия для TopFamiliesBySizeView.xaml
    /// </summary>
    public partial class TopFamiliesBySizeView : UserControl
    {
        public TopFamiliesBySizeView()
        {
            // Instantiates the elements declared in XAML.
            this.InitializeComponent();
        }
    }
}
