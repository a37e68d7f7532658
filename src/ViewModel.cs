/*
 * Holds a pane-icon visibility flag, true at start, and notifies bindings whenever it changes.
 */
using Telerik.Windows.Controls;

namespace WpfApplication4
{
    public class ViewModel : ViewModelBase
    {
        private bool _isPaneIconVisible = true;

        public bool IsPaneIconVisible
        {
            get
            {
                return _isPaneIconVisible;
            }
            set
            {
                // Setting the current value again raises no notification.
                if (_isPaneIconVisible != value)
                {
                    _isPaneIconVisible = value;
                    this.OnPropertyChanged(() => this.IsPaneIconVisible);
                }
            }
        }
    }
}
