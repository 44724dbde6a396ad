/*
 * Wires preset save and reset buttons to PresetsService. MEF builds PresetCommandsViewModel with
 * the service and the view takes it as DataContext. SaveCommand and ResetCommand call the
 * service's SavePreset and Reset directly, with no parameter and no can-execute check.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Commands;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views
{
    /// <summary>
    /// Interaction logic for PresetCommandsView.xaml
    /// </summary>
    [Export]
    public partial class PresetCommandsView : UserControl
    {
        [ImportingConstructor]
        public PresetCommandsView(PresetCommandsViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }
    }

    [Export]
    public class PresetCommandsViewModel
    {
        [ImportingConstructor]
        public PresetCommandsViewModel(PresetsService presetsService)
        {
            SaveCommand = new DelegateCommand(presetsService.SavePreset);
            ResetCommand = new DelegateCommand(presetsService.Reset);
        }

        public DelegateCommand SaveCommand { get; set; }

        public DelegateCommand ResetCommand { get; set; }
    }
}
