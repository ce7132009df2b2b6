using System;

namespace FentaVo.Wpf.Extensions.Base
{
    /// <summary>
    /// A view model that its view tells when it is loaded and asks before it closes.
    /// </summary>
    public abstract class ViewModelBase : BindableBase
    {
        /// <summary>
        /// Raised by CloseView with the result the view closes with.
        /// </summary>
        public event Action<bool> Close;

        public virtual void ViewLoaded()
        {
        }

        public virtual bool CanClose(object parameter)
        {
            return true;
        }

        public void CloseView(bool result)
        {
            Close?.Invoke(result);
        }
    }
}
