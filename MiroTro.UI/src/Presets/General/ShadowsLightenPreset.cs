/*
 * Shared, MEF-exported preset named "LIGHTEN SHADOW" in the "GENERAL" group that switches on the
 * injected curve effect and sets its brightness correction points.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using MiroTro.Infrastructure.Effects;
using MiroTro.UI.Effects.Curve;
using MiroTro.UI.Model;

namespace MiroTro.UI.Presets.General
{
    [Export(typeof(IPreset))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class ShadowsLightenPreset : BasePreset
    {
        private readonly CurveViewModel _curveEffect;

        [ImportingConstructor]
        public ShadowsLightenPreset(CurveViewModel curveEffect)
            : base("LIGHTEN SHADOW", "GENERAL")
        {
            _curveEffect = curveEffect;
        }

        public override void Apply(FrameSequenceModel sequence)
        {
            _curveEffect.IsActive = true;
            // A new two-point array, (0, 0.1) then (0.5, 0), replaces any earlier correction as a
            // whole rather than editing its entries.
            _curveEffect.ShaderEffect.BrightnessCorrection = new[]
                                                                  {
                                                                      new BrightnessCorrection(0, 0.1), new BrightnessCorrection(0.5, 0), 
                                                                  };
        }
    }
}
