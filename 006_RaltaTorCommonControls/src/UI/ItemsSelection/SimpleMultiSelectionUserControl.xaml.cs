using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Resources;
using RaltaTor.CommonControls.UI.ItemsSelection;


namespace RaltaTor.CommonControls.UI.ItemsSelection
{
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        /// <summary>
        ///     Default constructor.
        /// </summary>
        public SimpleMultiSelectionUserControl()
        {
            // Loads the XAML and sets AvailableItemsDataGrid, which stays null until this call
            // returns.
            InitializeComponent();
        }
    }
}
