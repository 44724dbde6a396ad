/*
 * Base user control for an effect's settings panel. It exposes Title and IsExpanded with change
 * notifications that bindings can follow.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using MiroTro.UI.Annotations;
using CommonServiceLocator;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Properties;
using MiroTro.UI.Services;

namespace MiroTro.UI.Effects
{
    public class EffectView : UserControl, IEffectView, INotifyPropertyChanged
    {
        private string _title;
        private bool _isExpanded;

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual string Title
        {
            get { return _title; }
            private set
            {
                // Only a real change raises PropertyChanged, and Title can be set only inside this
                // class.
                if (_title == value) return;
                _title = value;
                OnPropertyChanged("Title");
            }
        }

        public virtual bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                // Unchanged assignments return early, so an expand toggle bound two-way does not
                // echo a notification.
                if (_isExpanded == value) return;
                _isExpanded = value;
                OnPropertyChanged("IsExpanded");
            }
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
