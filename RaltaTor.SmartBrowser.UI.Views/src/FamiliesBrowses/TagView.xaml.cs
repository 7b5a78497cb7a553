using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.FamiliesBrowses
{
    /// <summary>
    /// Логика взаимодействия для TagView.xaml
    /// </summary>
    public partial class TagView : UserControl
    {
        public TagView()
        {
            // Builds the tree from TagView.xaml; code touching named elements must follow.
            this.InitializeComponent();
        }
    }
}
