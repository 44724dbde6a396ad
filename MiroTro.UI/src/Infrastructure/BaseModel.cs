/*
 * Base for models that raise PropertyChanged. The handler is copied to a local first, so a
 * subscriber leaving between the check and the call cannot make it null.
 */
using System.ComponentModel;

namespace MiroTro.Infrastructure
{
    public abstract class BaseModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
