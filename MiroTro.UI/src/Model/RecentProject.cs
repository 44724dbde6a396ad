/*
 * Holds one recent-project entry for data binding. Its three string properties raise a change
 * notification through BaseModel only when the new value differs by ordinal comparison, so
 * assigning the same text again notifies nobody.
 */
using MiroTro.Infrastructure;

namespace MiroTro.UI.Model
{
    public class RecentProject : BaseModel
    {
        private string _imageSource;
        public string ImageSource
        {
            get { return _imageSource; }
            set
            {
                if (_imageSource != value)
                {
                    _imageSource = value;
                    // The name passed here must match the property name exactly, or bound views
                    // will not refresh.
                    OnPropertyChanged("ImageSource");
                }
            }
        }

        private string _path;
        public string Path
        {
            get { return _path; }
            set
            {
                if (_path != value)
                {
                    _path = value;
                    OnPropertyChanged("Path");
                }
            }
        }

        private string _title;
        public string Title
        {
            get { return _title; }
            set
            {
                if (_title != value)
                {
                    _title = value;
                    OnPropertyChanged("Title");
                }
            }
        }

        
    }
}
