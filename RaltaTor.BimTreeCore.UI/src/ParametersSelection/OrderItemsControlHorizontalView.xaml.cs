/*
 * Code-behind that only builds the XAML-defined content through InitializeComponent.
 */
namespace RaltaTor.BimTreeCore.UI.ParametersSelection;

public partial class OrderItemsControlHorizontalView 
{
  public OrderItemsControlHorizontalView()
  {
    InitializeComponent();
  }

}
