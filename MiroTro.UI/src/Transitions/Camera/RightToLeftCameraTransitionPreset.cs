/*
 * A camera transition preset with ID 21, exported through MEF as one shared instance. It passes
 * the start point (1.0, 0.5) and the end point (0.0, 0.5), each with the values 1.2 and 1.2, to
 * its base class.
 */
namespace MiroTro.UI.Transitions.Camera
{
    using System.ComponentModel.Composition;
    using System.Windows;

    /// <summary>
    /// This is a preset, which moves to left.
    /// </summary>
    [Export(typeof(ICameraTransitionPreset))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class RightToLeftCameraTransitionPreset : CameraTransitionPreset
    {
        public RightToLeftCameraTransitionPreset()
            : base(21,
            "RIGHT TO LEFT",
            "camera-right-center-to-left-center.png",
            new Point(1.0, 0.5),
            1.2,
            1.2,
            new Point(0.0, 0.5),
            1.2,
            1.2)
        {
        }
    }
}
