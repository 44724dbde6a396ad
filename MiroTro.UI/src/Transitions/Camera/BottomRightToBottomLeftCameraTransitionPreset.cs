/*
 * Declares one shared MEF camera transition preset. It passes the base class id 22, a display
 * title, an icon file name, and start and end points each followed by two further values.
 */
using System.ComponentModel.Composition;
using System.Windows;

namespace MiroTro.UI.Transitions.Camera
{
    [Export(typeof(ICameraTransitionPreset))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class BottomRightToBottomLeftCameraTransitionPreset : CameraTransitionPreset
    {
        public BottomRightToBottomLeftCameraTransitionPreset()
            : base(22, "BOTTOM RIGHT TO BOTTOM LEFT", "camera-right-bottom-to-left-bottom.png",
                   new Point( 1, 1), 1.2, 1.2,
                   new Point( 0, 1), 1.2, 1.2)
        {
            
        }
    }
}
