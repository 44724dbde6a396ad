using System.ComponentModel;
using System.Windows.Media;
using MiroTro.UI.Model;

namespace MiroTro.UI.Presets
{
    /// <summary>
    /// A named, pictured preset applied to one sequence. Order sorts presets in the UI, Group
    /// groups them, and IsAllowed and IsAdvanced gate who may use it.
    /// </summary>
    public interface IPreset : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets a value providing name of the preset
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets a value providing image of the preset
        /// </summary>
        ImageSource Image { get; }

        /// <summary>
        /// Gets a value indicating this preset is allowed to use for most users
        /// </summary>
        bool IsAllowed { get; }

        /// <summary>
        /// Gets a value indicating a preset is advanced
        /// </summary>
        bool IsAdvanced { get; }

        /// <summary>
        /// Gets a value indicating group preset belongs to
        /// </summary>
        string Group { get; }

        /// <summary>
        /// Applies the preset to a sequence
        /// </summary>
        /// <param name="sequence"></param>
        void Apply(FrameSequenceModel sequence);

        /// <summary>
        /// Gets a value used to sort presets by UI
        /// </summary>
        int Order { get; }
    }
}
