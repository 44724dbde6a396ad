/*
 * Registers a shared camera transition preset labelled ZOOM IN with an icon file. It passes the
 * base two identical centre points, one paired with 1.0 values and the other with 1.2 values.
 */
using System.ComponentModel.Composition;
using System.Windows;
using MiroTro.Infrastructure.Effects;

namespace MiroTro.UI.Transitions.Camera
{
	[Export(typeof(ICameraTransitionPreset)), PartCreationPolicy(CreationPolicy.Shared)]
    public class ZoomInCameraTransitionPreset : CameraTransitionPreset
	{
		public ZoomInCameraTransitionPreset()
            : base(51, "ZOOM IN", "camera-center-zoom-in.png",
				   new Point(0.5, 0.5), 1.0, 1.0,
				   new Point(0.5, 0.5), 1.2, 1.2)
		{
		}
	}
}
