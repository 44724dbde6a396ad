/*
 * Declares one shared camera transition preset and the shared view for editing camera transitions,
 * whose data context is the CameraTransitionViewModel that MEF supplies.
 */
using System.ComponentModel.Composition;
using System.Windows;
using MiroTro.UI.Effects;

namespace MiroTro.UI.Transitions.Camera
{
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(ICameraTransitionPreset))]
    public class TopToBottomCameraTransitionPreset : CameraTransitionPreset
    {
        /// <summary>
        /// Start point (0.5, 0) and end point (0.5, 1.0) differ only in Y, so the camera moves
        /// straight vertically; the 1.2 pairs go unchanged to the base.
        /// </summary>
        public TopToBottomCameraTransitionPreset()
            : base(31, "TOP TO BOTTOM", "camera-top-center-to-bottom-center.png", new Point(0.5, 0), 1.2, 1.2, new Point(0.5, 1.0), 1.2, 1.2)
        {
        }
    }

    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IEffectView))]
    public partial class CameraTransitionView : BaseTransitionView
    {
        [ImportingConstructor]
        public CameraTransitionView(CameraTransitionViewModel model)
        {
            InitializeComponent();

            DataContext = model;
        }

        public override string Title
        {
            get { return "CAMERA TRANSITION"; }
        }
    }
}
