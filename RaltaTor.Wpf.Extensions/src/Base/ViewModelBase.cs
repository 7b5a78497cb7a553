using System;

namespace RaltaTor.Wpf.Extensions.Base;

public class ViewModelBase : BindableBase
{
    /// <summary>
    /// Asks the view to close with the given dialog result.
    /// </summary>
    public event Action<bool> Close;

    public virtual void ViewLoaded()
    {
    }

    public virtual bool CanClose(object parameter) => true;

    public void CloseView(bool result) => Close?.Invoke(result);
}
