using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;

namespace MiroTro.UI.Views.Presets
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public partial class SavePresetView : UserControl
    {
        /// <summary>
        ///     Default constructor
        ///     Initializes view
        /// </summary>
        public SavePresetView()
        {
            // Initialize view components
            InitializeComponent();
        }

        /// <summary>
        ///     Sets focus on the preset name field
        /// </summary>
        private void OnViewLoaded(object sender, RoutedEventArgs e)
        {
            // Loaded is raised each time this shared view enters the visual tree, so focus is
            // reapplied on every showing; calling Focus in the constructor would fail before the
            // view is displayed.
            PresetName.Focus();
        }
    }
}
