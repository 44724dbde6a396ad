using System.Collections.Generic;
using System.ComponentModel;

namespace MiroTro.UI.Transitions
{
    /// <summary>
    /// Provides an interface for transition
    /// </summary>
    public interface ITransition : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets or sets a value indicating effect is active
        /// </summary>
        bool IsActive { get; set; }

        /// <summary>
        /// Gets a value indicating this transition is allow to use for most users
        /// </summary>
        bool IsAllowed { get; }

        /// <summary>
        /// Gets a value indicating a transition is advanced
        /// </summary>
        bool IsAdvanced { get; }

        /// <summary>
        /// Gets a list of transition effects used by the transition
        /// </summary>
        IEnumerable<ITransitionEffect> TransitionEffects { get; }

        /// <summary>
        /// Reset whole transition state
        /// </summary>
        void ResetState();
    }
}
