using RaltaTor.Wpf.Extensions.Base;

namespace RaltaTor.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    public class OptionsMainViewModel : ViewModelBase
    {
    }
}
