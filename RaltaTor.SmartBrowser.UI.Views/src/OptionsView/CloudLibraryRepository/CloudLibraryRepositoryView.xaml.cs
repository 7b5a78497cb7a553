/*
 * WPF user control whose code-behind only loads its XAML-defined layout.
 */
using System.Windows.Controls;

namespace RaltaTor.SmartBrowser.UI.Views.OptionsView.CloudLibraryRepository {
	/// <summary>
	/// Interaction logic for CloudLibraryRepositoryView.xaml
	/// </summary>
	public partial class CloudLibraryRepositoryView : UserControl {
		public CloudLibraryRepositoryView() {
			// Without this call the control's XAML content is never built.
			this.InitializeComponent();
		}
	}
}
