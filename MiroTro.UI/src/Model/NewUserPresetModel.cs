/*
 * Holds the state of a save-as-user-preset dialog: a preset name and three flags that choose
 * whether rate, effects and animation go into the preset. It is exported as one shared instance,
 * so every importer sees the same values. Each setter raises a change notification only when the
 * value really differs. The name must be non-blank to pass validation.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Commands;
using MiroTro.Infrastructure;

namespace MiroTro.UI.Model
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class NewUserPresetModel : BaseViewModel
    {
        [ImportingConstructor]
        public NewUserPresetModel()
        {
            // The lambda is evaluated at check time, so it sees the current PresetName; null,
            // empty or whitespace-only names fail with this message.
            AddValidator("PresetName", () => !string.IsNullOrWhiteSpace(PresetName), "Provide preset name");
            // Sets the backing fields directly, so all three options start ticked without raising
            // change notifications during construction.
            _isStoreRate = true;
            _isStoreEffects = true;
            _isStoreAnimation = true;
        }
        
        private string _presetName;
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

        private bool _isStoreRate;
        public bool IsStoreRate
        {
            get { return _isStoreRate; }
            set
            {
                if (_isStoreRate != value)
                {
                    _isStoreRate = value;
                    OnPropertyChanged("IsStoreRate");
                }
            }
        }

        private bool _isStoreEffects;
        public bool IsStoreEffects
        {
            get { return _isStoreEffects; }
            set
            {
                if (_isStoreEffects != value)
                {
                    _isStoreEffects = value;
                    OnPropertyChanged("IsStoreEffects");
                }
            }
        }

        private bool _isStoreAnimation;
        public bool IsStoreAnimation
        {
            get { return _isStoreAnimation; }
            set
            {
                if (_isStoreAnimation != value)
                {
                    _isStoreAnimation = value;
                    OnPropertyChanged("IsStoreAnimation");
                }
            }
        }

        public override string HeaderInfo
        {
            get
            {
                return "SAVE AS USER PRESET";
            }
        }
    }
}
