/*
 * Holds a camera preset's start and end zoom origin and scale, and applies them to the zoom effect
 * of the current frame sequence. ApplyTransition first resolves the render model and effects
 * service through the service locator and caches them. It then removes the sequence's existing
 * animation keys for the zoom effect. Each given begin value is written straight onto its effect
 * property, and each given end value becomes a new animation key. A null begin or end value leaves
 * that part alone.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using CommonServiceLocator;
using MiroTro.UI.Effects;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Transitions.Camera
{
    public abstract class CameraTransitionPreset : BaseTransitionPreset, ICameraTransitionPreset
    {
        /// <summary>
        /// Static, so every preset subclass shares these caches; they are filled on the first
        /// ApplyTransition call.
        /// </summary>
        private static RenderModel _renderModel;
        private static EffectsService _effectsService;

        private readonly int _order;

        /// <summary>
        /// A null begin value keeps the property's current value; a null end value adds no key for
        /// that property.
        /// </summary>
        private readonly Point? _beginCenter;
        private readonly double? _beginScaleX;
        private readonly double? _beginScaleY;
        private readonly Point? _endCenter;
        private readonly double? _endScaleX;
        private readonly double? _endScaleY;

        protected CameraTransitionPreset(int order, string name, string image, Point? beginCenter, double? beginScaleX, double? beginScaleY, Point? endCenter, double? endScaleX, double? endScaleY) :
            base(name, string.Format("pack://application:,,,/MiroTro.UI;component/Asserts/Presets/{0}", image))
        {
            _order = order;

            _beginCenter = beginCenter;
            _beginScaleX = beginScaleX;
            _beginScaleY = beginScaleY;

            _endCenter = endCenter;
            _endScaleX = endScaleX;
            _endScaleY = endScaleY;
        }

        public override int Order
        {
            get { return _order; }
        }

        public void ApplyTransition()
        {
            if (_renderModel == null)
            {
                _renderModel = ServiceLocator.Current.GetInstance<RenderModel>();
            }

            if (_effectsService == null)
            {
                _effectsService = ServiceLocator.Current.GetInstance<EffectsService>();
            }

            FrameSequenceModel model = _renderModel.CurrentSequence;
            // With no current sequence nothing is applied, though the services are still resolved.
            if (model != null)
            {
                // Single throws unless exactly one ZoomTransitionEffect is registered.
                ZoomTransitionEffect effect = (ZoomTransitionEffect)_effectsService.Effects.Single(x => x is ZoomTransitionEffect);

                // ToArray copies the matches first, so removing keys does not change the
                // collection while it is being enumerated; clearing old keys keeps a previous
                // preset's targets from stacking with these.
                EffectPropertyAnimationKeyModel[] oldKeys = model.AnimationKeys.OfType<EffectPropertyAnimationKeyModel>().Where(x => x.EffectProperty.Effect == effect).ToArray();
                foreach (EffectPropertyAnimationKeyModel key in oldKeys)
                {
                    model.AnimationKeys.Remove(key);
                }

                IEffectProperty originProperty = effect.GetEffectProperty(UIElement.RenderTransformOriginProperty);
                IEffectProperty scaleXProperty = effect.GetEffectProperty(ScaleTransform.ScaleXProperty);
                IEffectProperty scaleYProperty = effect.GetEffectProperty(ScaleTransform.ScaleYProperty);

                if (_beginCenter.HasValue)
                {
                    originProperty.Value = _beginCenter.Value;
                }
                if (_endCenter.HasValue)
                {
                    model.AnimationKeys.Add(new EffectPropertyAnimationKeyModel(originProperty, new EffectPropertyValue<Point>(originProperty, _endCenter.Value)) { FrameIndex = null });
                }

                if (_beginScaleX.HasValue)
                {
                    scaleXProperty.Value = _beginScaleX.Value;
                }
                if (_endScaleX.HasValue)
                {
                    model.AnimationKeys.Add(new EffectPropertyAnimationKeyModel(scaleXProperty, new EffectPropertyValue<double>(scaleXProperty, _endScaleX.Value)) { FrameIndex = null });
                }

                if (_beginScaleY.HasValue)
                {
                    scaleYProperty.Value = _beginScaleY.Value;
                }
                if (_endScaleY.HasValue)
                {
                    model.AnimationKeys.Add(new EffectPropertyAnimationKeyModel(scaleYProperty, new EffectPropertyValue<double>(scaleYProperty, _endScaleY.Value)) { FrameIndex = null });
                }
            }
        }
    }
}
