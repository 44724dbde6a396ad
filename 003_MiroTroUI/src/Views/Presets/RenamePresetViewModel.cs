using System.ComponentModel.Composition;
using MiroTro.Infrastructure;
using MiroTro.Resources;

namespace MiroTro.UI.Views.Presets
{
    /// <summary>
    /// Shared, like NewUserPresetModel; PresetsService sets PresetName before each showing.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class RenamePresetViewModel : BaseViewModel
    {
        private string _presetName;

        [ImportingConstructor]
        public RenamePresetViewModel()
        {
            AddValidator("PresetName", () => !string.IsNullOrWhiteSpace(PresetName), Strings.ErrorPresetNameEmpty);
        }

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
