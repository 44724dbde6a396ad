/*
 * Shared view for the zoom effect, exported as an effect view, with the injected ZoomViewModel as
 * its data context and a fixed title.
 */
using System.ComponentModel.Composition;

namespace MiroTro.UI.Effects.Zoom
{
	[PartCreationPolicy(CreationPolicy.Shared)]
	[Export(typeof(IEffectView))]
	public partial class ZoomView : EffectView
	{
		[ImportingConstructor]
		public ZoomView(ZoomViewModel model)
		{
			InitializeComponent();
			DataContext = model;
		}

		public override string Title
		{
			get { return "ZOOM & MOVE"; }
		}
	}
}
