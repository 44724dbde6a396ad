using System;
using System.ComponentModel;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace MiroTro.UI.Transitions
{
    /// <summary>
    /// Base of the transition presets: a name, a picture and whether the user picked it.
    /// </summary>
    public abstract class BaseTransitionPreset : INotifyPropertyChanged
    {
        private readonly string _name;
        private readonly string _imagePackUri;
        private ImageSource _image;
        private bool _isActive;

        protected BaseTransitionPreset(string name, string imagePackUri)
        {
            _name = name;
            _imagePackUri = imagePackUri;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// Loaded on first read, so a preset is created even where its picture cannot be found.
        /// </summary>
        public ImageSource Image
        {
            get { return _image ?? (_image = new BitmapImage(new Uri(_imagePackUri))); }
        }

        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                if (_isActive == value) return;
                _isActive = value;
                OnPropertyChanged("IsActive");
            }
        }

        public virtual int Order
        {
            get { return 0; }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
