/*
 * Code-behind for a WPF user control whose constructor only loads its XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;


namespace RaltaTor.CommonControls.UI.ItemsSelection
{
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        /// <summary>
        ///     Default constructor.
        /// </summary>
        public SimpleMultiSelectionUserControl()
        {
            // Builds the content declared in markup; skipping this leaves the control empty.
            InitializeComponent();
        }
    }
}
