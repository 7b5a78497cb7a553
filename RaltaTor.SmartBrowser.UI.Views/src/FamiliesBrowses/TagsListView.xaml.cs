/*
 * WPF user control with only a constructor; its visual tree comes from XAML.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Логика взаимодействия для TagsListView.xaml
    /// </summary>
    public partial class TagsListView : UserControl
    {
        public TagsListView()
        {
            // Parses the markup into the control's child elements.
            this.InitializeComponent();
        }
    }
}
