using System.Windows.Media;

namespace MiroTro.UI.Transitions.Camera
{
    /// <summary>
    /// Unlike IPreset, ApplyTransition takes no sequence and acts on all sequences. Order values
    /// such as 12 and 20 set the sort position.
    /// </summary>
    public interface ICameraTransitionPreset
    {
        /// <summary>
        /// Gets a value providing name of the transition
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets a value providing image of the transition
        /// </summary>
        ImageSource Image { get; }

        /// <summary>
        /// Gets a value to sort all camera transition presets
        /// </summary>
        int Order { get; }

        /// <summary>
        /// Gets or sets a value indicating a transition was selected by user
        /// </summary>
        bool IsActive { get; set; }

        /// <summary>
        /// Applies the transition to all sequences
        /// </summary>
        void ApplyTransition();
    }
}
