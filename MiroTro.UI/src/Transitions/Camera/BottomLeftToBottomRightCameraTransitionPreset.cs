using System.ComponentModel.Composition;
using System.Windows;

namespace MiroTro.UI.Transitions.Camera
{
    /// <summary>
    /// Represents slide from bottom left to bottom right camera transition preset.
    /// </summary>
    [Export(typeof(ICameraTransitionPreset))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class BottomLeftToBottomRightCameraTransitionPreset : CameraTransitionPreset
    {
        /// <summary>
        /// Creates a new instance of CameraTransitionPreset class
        /// </summary>
        public BottomLeftToBottomRightCameraTransitionPreset()
            : base(12, "BOTTOM LEFT TO BOTTOM RIGHT", "camera-left-bottom-to-right-bottom.png",
                   new Point(0, 1), 1.2, 1.2,
                   new Point(1, 1), 1.2, 1.2)
        { }
    }
}
