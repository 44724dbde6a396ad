/*
 * Camera transition that keeps the camera presets in sorted order and ties the choice among them
 * to the zoom effect's Preset string. Applying a preset writes its type name into that string and
 * activates the transition. A notification registered on Preset then marks the matching preset
 * active, calls its ApplyTransition and marks every other preset inactive.
 */
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using Microsoft.Practices.Prism.Commands;
using CommonServiceLocator;
using MiroTro.Infrastructure.Helpers;

namespace MiroTro.UI.Transitions.Camera
{
    [Export]
    public class CameraTransitionViewModel : BaseTransition
    {
        private readonly ZoomTransitionEffect _zoom;

        [ImportingConstructor]
        public CameraTransitionViewModel(ZoomTransitionEffect zoom)
            : base(zoom)
        {
            _zoom = zoom;

            // The presets come from the service locator rather than through the constructor, and
            // they are sorted by their Order value.
            var presets = ServiceLocator.Current.GetAllInstances<ICameraTransitionPreset>();
            Presets = new ObservableCollection<ICameraTransitionPreset>(presets.OrderBy(x => x.Order));

            // Selection always flows through this callback, whether Preset is changed by the
            // command below or set on the zoom effect directly.
            BindingHelper.RegisterForNotification<ZoomTransitionEffect>(zoom, "Preset",
                (o, args) => 
                {
                    foreach (var preset in Presets)
                    {
                        // Matching uses the short class name only, so a preset is chosen by its
                        // type name and not by its namespace.
                        if (preset.GetType().Name == (args.NewValue as string))
                        {
                            preset.IsActive = true;
                            preset.ApplyTransition();
                        }
                        else
                        {
                            preset.IsActive = false;
                        }
                    }
                });

            ApplyPresetCommand = new DelegateCommand<ICameraTransitionPreset>(OnApplyPresetCommand);
        }

        private void OnApplyPresetCommand(ICameraTransitionPreset cameraTransitionPreset)
        {
            // The callback above reacts to this assignment and does the actual activation of the
            // preset.
            _zoom.Preset = cameraTransitionPreset.GetType().Name;
            IsActive = true;
        }

        public ObservableCollection<ICameraTransitionPreset> Presets { get; set; }
        public DelegateCommand<ICameraTransitionPreset> ApplyPresetCommand { get; set; }

        public override void ResetState()
        {
        }
    }
}
