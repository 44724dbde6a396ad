using System.Windows.Controls;
using MiroTro.UI.Effects;

namespace MiroTro.UI.Services
{
    /// <summary>
    /// Provides an interface for storyboard player
    /// </summary>
    public interface IStoryboardPlayer
    {
        /// <summary>
        /// Gets a value providing preview container
        /// </summary>
        Decorator PreviewContainer { get; }

        /// <summary>
        /// Gets a value providing name of UI image that used for preview
        /// </summary>
        string PreviewImageName { get; }

        /// <summary>
        /// Enables the effect to be used by player
        /// </summary>
        /// <param name="effect"></param>
        void EnableEffect(IEffect effect);

        /// <summary>
        /// Disables the effect
        /// </summary>
        /// <param name="effect"></param>
        void DisableEffect(IEffect effect);

        /// <summary>
        /// Gets or sets a value providing enebled state of the player
        /// </summary>
        bool IsEnabled { get; set; }
    }
}
