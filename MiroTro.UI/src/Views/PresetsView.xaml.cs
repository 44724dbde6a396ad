/*
 * Shows the PresetsService's presets and user presets and turns each command into a call on that
 * service, with the bound preset as parameter. Apply takes any IPreset, while rename and delete
 * take only a UserPreset. MEF builds the view model with the service and the view uses it as
 * DataContext, and it keeps no list of its own.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Commands;
using MiroTro.UI.Presets;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views
{
    /// <summary>
    /// Interaction logic for PresetsView.xaml
    /// </summary>
    [Export]
    public partial class PresetsView : UserControl
    {
        [ImportingConstructor]
        public PresetsView(PresetsViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }
    }

    [Export]
    public class PresetsViewModel
    {
        private readonly PresetsService _presetsService;

        [ImportingConstructor]
        public PresetsViewModel(PresetsService presetsService)
        {
            _presetsService = presetsService;

            ApplyCommand = new DelegateCommand<IPreset>(presetsService.ApplyPreset);
            RenameCommand = new DelegateCommand<UserPreset>(presetsService.RenamePreset);
            DeleteCommand = new DelegateCommand<UserPreset>(presetsService.DeleteUserPreset);
        }

        public IEnumerable<IPreset> Presets
        {
            get { return _presetsService.Presets; }
        }

        public ObservableCollection<UserPreset> UserPresets
        {
            // The service's ObservableCollection is returned live on every get, so adds and
            // removes there reach the bound list without any notification from this class.
            get { return _presetsService.UserPresets; }
        }

        public DelegateCommand<IPreset> ApplyCommand { get; set; }

        public DelegateCommand<UserPreset> RenameCommand { get; set; }

        public DelegateCommand<UserPreset> DeleteCommand { get; set; }
    }
}
