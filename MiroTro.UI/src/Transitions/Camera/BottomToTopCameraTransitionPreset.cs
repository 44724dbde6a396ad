/*
 * Exports one shared preset, ordered 41, that keeps a 1.2 zoom while moving the zoom origin from
 * bottom centre (0.5, 1) to top centre (0.5, 0).
 */
using System.ComponentModel.Composition;
using System.Windows;

namespace MiroTro.UI.Transitions.Camera
{
    [Export(typeof(ICameraTransitionPreset))]
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class BottomToTopCameraTransitionPreset : CameraTransitionPreset
    {
        public BottomToTopCameraTransitionPreset() : 
            base(41, "BOTTOM TO TOP", "camera-bottom-center-to-top-center.png", 
                new Point(0.5, 1), 1.2, 1.2,
                new Point(0.5, 0), 1.2, 1.2)
        {
        }
    }
}
