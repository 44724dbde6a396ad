using System.ComponentModel.Composition;
using System.Windows;

namespace MiroTro.UI.Transitions.Camera
{
    /// <summary>
    /// Represents slide from top right to top left camera transition preset.
    /// </summary>
    [Export(typeof(ICameraTransitionPreset))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class TopRightToTopLeftCameraTransitionPreset : CameraTransitionPreset
    {
        /// <summary>
        /// Creates a new instance of CameraTransitionPreset class
        /// </summary>
        public TopRightToTopLeftCameraTransitionPreset()
            : base(20, "TOP RIGHT TO TOP LEFT", "camera-right-top-to-left-top.png",
                   new Point(1, 0), 1.2, 1.2, 
                   new Point(0, 0), 1.2, 1.2)
        {}
    }
}
