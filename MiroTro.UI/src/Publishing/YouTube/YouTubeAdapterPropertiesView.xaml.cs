using System.Windows;
using System.Windows.Controls;

namespace MiroTro.UI.Publishing.YouTube
{
    /// <summary>
    /// Interaction logic for YouTubeAdapterPropertiesView.xaml
    /// </summary>
    public partial class YouTubeAdapterPropertiesView : UserControl
    {
        public YouTubeAdapterPropertiesView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// PasswordBox.Password cannot be bound, so the adapter's Password is set here.
        /// </summary>
        private void OnPasswordChanged(object sender, RoutedEventArgs e)
        {
            ((YouTubeAdapter)DataContext).Password = Password.Password;
        }
    }
}
