using System.ComponentModel;

namespace MiroTro.UI.Effects
{
    /// <summary>
    /// Provides an interface for user control value changes
    /// </summary>
    public interface IEffectView : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets a value indicating a title showing for the view
        /// </summary>
        string Title { get; }

        /// <summary>
        /// Gets or sets a value indicating effect property view is expanded
        /// </summary>
        bool IsExpanded { get; set; }
    }
}
