/*
 * Registers one shared camera transition preset with MEF, passing fixed values to
 * CameraTransitionPreset: an identifier, display name, image file and two point-and-value groups.
 */
using System.ComponentModel.Composition;
using System.Windows;
using MiroTro.UI.Properties;

namespace MiroTro.UI.Transitions.Camera
{
    [PartCreationPolicy(CreationPolicy.Shared), Export(typeof(ICameraTransitionPreset))]
    public class BottomRightToTopRightCameraTransitionPreset : CameraTransitionPreset
    {
        public BottomRightToTopRightCameraTransitionPreset()
            : base(42, "BOTTOM RIGHT TO TOP RIGHT", "camera-bottom-right-to-top-right.png", new Point(1, 1), 1.2, 1.2, new Point(1, 0), 1.2, 1.2)
        {
        }
    }
}
