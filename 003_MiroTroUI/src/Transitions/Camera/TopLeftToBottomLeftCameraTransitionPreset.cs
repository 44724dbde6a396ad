using System.ComponentModel.Composition;
using System.Windows;

namespace MiroTro.UI.Transitions.Camera
{
    [Export(typeof(ICameraTransitionPreset))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class TopLeftToBottomLeftCameraTransitionPreset : CameraTransitionPreset
    {
        /// <summary>
        /// Moves the viewport from the top edge (y 0) to the bottom edge (y 1) at x 0 over 30 units
        /// of duration. Left and right stay at 1.20, so the zoom does not change during the pan.
        /// </summary>
        public TopLeftToBottomLeftCameraTransitionPreset()
            : base(
                duration: 30,
                name: "TOP LEFT TO BOTTOM LEFT",
                imageName: "camera-top-left-to-bottom-left.png",
                originalViewport: new Point(0, 0.0),
                originalLeft: 1.20,
                originalRight: 1.20,
                destinationViewport: new Point(0, 1.00),
                destinationLeft: 1.20,
                destinationRight: 1.20)
        {
        }
    }
}
