using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Windows.Controls;
using MiroTro.UI.Services;

namespace MiroTro.UI.Effects
{
    /// <summary>
    /// Providers an interface for effect
    /// </summary>
    public interface IEffect : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets a value providing name of the effect
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets a value providing properties of the effect
        /// </summary>
        IEnumerable<IEffectProperty> Properties { get; }

        /// <summary>
        /// Gets or sets a value indicating effect is active
        /// </summary>
        bool IsActive { get; set; }

        /// <summary>
        /// Gets a value indicating this effect is allow to use for most users
        /// </summary>
        bool IsAllowed { get; }

        /// <summary>
        /// Gets a value indicating a transition is advanced
        /// </summary>
        bool IsAdvanced { get; }

        /// <summary>
        /// Occurs when effect is activated
        /// </summary>
        event EventHandler<EffectActivationEventArgs> Activated;

        /// <summary>
        /// Occurs when effect is deactivated
        /// </summary>
        event EventHandler<EffectActivationEventArgs> Deactivated;

        /// <summary>
        /// Make the app show the effect
        /// </summary>
        void Show(IStoryboardPlayer player, Decorator decorator);

        /// <summary>
        /// Make the app hides the effect
        /// </summary>
        void Hide(IStoryboardPlayer player, Decorator decorator);

        /// <summary>
        /// Scales the effect to desired size
        /// </summary>
        /// <param name="player"></param>
        /// <param name="size"></param>
        void Scale(IStoryboardPlayer player, System.Windows.Size size);

        /// <summary>
        /// Creates effect container
        /// </summary>
        /// <param name="player">The instance of a player the decorator will be used by</param>
        /// <returns>Decorator containing effect visual and necessary clip and transparnecy masks</returns>
        Decorator CreateDecorator(IStoryboardPlayer player);

        /// <summary>
        /// Gets etffect stage (defines effect processing pipeline)
        /// </summary>
        EffectStage Stage { get; }
    }
}
