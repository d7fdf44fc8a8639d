using System;

namespace QuasaFen.Wpf.Extensions.Base
{
    /// <summary>
    /// The view model of a dialog: its window calls ViewLoaded and CanClose, and closes when Close
    /// is raised.
    /// </summary>
    public class ViewModelBase
    {
        public event Action<bool> Close;

        public virtual void ViewLoaded()
        {
        }

        public virtual bool CanClose(object parameter) => true;

        public void CloseView(bool result) => Close?.Invoke(result);
    }
}
