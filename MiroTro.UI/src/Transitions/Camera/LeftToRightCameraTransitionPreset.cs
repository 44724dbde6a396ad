/*
 * Exports a shared camera pan preset, id 11, that moves from point 0,0.5 to 1,0.5 with every scale
 * at 1.2, so only the position changes.
 */
using System.ComponentModel.Composition;
using System.Windows;

namespace MiroTro.UI.Transitions.Camera
{
    [Export(typeof(ICameraTransitionPreset))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class LeftToRightCameraTransitionPreset : CameraTransitionPreset
    {
        public LeftToRightCameraTransitionPreset()
            : base(11, "LEFT TO RIGHT", "camera-left-center-to-right-center.png", 
            new Point(0, 0.5), 1.2, 1.2, 
            new Point(1, 0.5), 1.2, 1.2)
        {
        }
    }
}
