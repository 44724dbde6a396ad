using System.ComponentModel.Composition;
using System.Windows;

namespace MiroTro.UI.Transitions.Camera
{
    [Export(typeof(ICameraTransitionPreset))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class TopLeftToBottomLeftCameraTransitionPreset : CameraTransitionPreset
    {
        /// <summary>
        /// Order 30. Moves the centre from the top edge (y 0) to the bottom edge (y 1) at x 0. Both
        /// scales stay at 1.20, so the zoom does not change during the pan.
        /// </summary>
        public TopLeftToBottomLeftCameraTransitionPreset()
            : base(
                order: 30,
                name: "TOP LEFT TO BOTTOM LEFT",
                image: "camera-top-left-to-bottom-left.png",
                beginCenter: new Point(0, 0.0),
                beginScaleX: 1.20,
                beginScaleY: 1.20,
                endCenter: new Point(0, 1.00),
                endScaleX: 1.20,
                endScaleY: 1.20)
        {
        }
    }
}
