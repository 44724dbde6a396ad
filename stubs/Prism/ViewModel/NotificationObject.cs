// Stand-in for Prism 4's Microsoft.Practices.Prism.ViewModel.NotificationObject: an INotifyPropertyChanged base.
using System.ComponentModel;

namespace Microsoft.Practices.Prism.ViewModel
{
    public abstract class NotificationObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
