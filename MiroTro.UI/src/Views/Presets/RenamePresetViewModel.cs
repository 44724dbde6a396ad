using System.ComponentModel.Composition;
using System.Linq;
using MiroTro.Infrastructure;
using MiroTro.Resources;
using MiroTro.UI.Presets;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views.Presets
{
    /// <summary>
    /// Shared, like NewUserPresetModel; PresetsService sets UserPreset and PresetName before each
    /// showing.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class RenamePresetViewModel : BaseViewModel
    {
        private string _presetName;

        [ImportingConstructor]
        public RenamePresetViewModel(PresetsService presetsService)
        {
            AddValidator("PresetName", () => !string.IsNullOrWhiteSpace(PresetName), Strings.ErrorPresetNameEmpty);
            // Another user preset's name is refused, since PresetsService finds presets by name.
            AddValidator("PresetName", () => !presetsService.UserPresets.Any(up => up != UserPreset && up.Name == PresetName), Strings.ErrorPresetNameExists);
        }

        /// <summary>
        /// The preset being renamed; it may keep its own name.
        /// </summary>
        public UserPreset UserPreset { get; set; }

        public string PresetName
        {
            get { return _presetName; }
            set
            {
                if (_presetName != value)
                {
                    _presetName = value;
                    OnPropertyChanged("PresetName");
                }
            }
        }

        public override string HeaderInfo
        {
            get { return Strings.PresetRename; }
        }
    }
}
