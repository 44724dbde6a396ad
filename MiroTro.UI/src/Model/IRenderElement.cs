using System.Collections.Generic;
using System.Collections.ObjectModel;
using MiroTro.UI.Effects;

namespace MiroTro.UI.Model
{
    /// <summary>
    /// Anything rendered with effects: its active effects, one stored value per effect property,
    /// and the animation keys over its frames.
    /// </summary>
    public interface IRenderElement
    {
        /// <summary>
        /// Gets a list of active effects used in the sequence
        /// </summary>
        ObservableCollection<IEffect> ActiveEffects { get; }

        /// <summary>
        /// Gets a list of effect property values
        /// </summary>
        Dictionary<IEffectProperty, IEffectPropertyValue> EffectsValues { get; }

        /// <summary>
        /// Gets a list of animation keys
        /// </summary>
        ObservableCollection<BaseAnimationKeyModel> AnimationKeys { get; }
    }
}
