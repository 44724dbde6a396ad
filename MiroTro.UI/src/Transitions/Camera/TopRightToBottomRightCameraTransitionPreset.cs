using System.ComponentModel.Composition;
using System.Windows;

namespace MiroTro.UI.Transitions.Camera
{
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(ICameraTransitionPreset))]
    public class TopRightToBottomRightCameraTransitionPreset : CameraTransitionPreset
    {
        /// <summary>
        /// The two point and scale triples are the start and end of the pan; both scales are 1.2,
        /// so only the position changes, from 1,0 to 1,1.
        /// </summary>
        public TopRightToBottomRightCameraTransitionPreset()
            : base(32, "TOP RIGHT TO BOTTOM RIGHT", "camera-top-right-to-bottom-right.png",
            new Point(1, 0), 1.2, 1.2,
            new Point(1, 1), 1.2, 1.2)
        {
        }
    }
}
