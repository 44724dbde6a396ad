using System;
using MiroTro.UI.Exporting;

namespace MiroTro.UI.Publishing
{
    /// <summary>
    /// Provides an interface for an publish adapter
    /// </summary>
    public interface IPublishAdapter : IExportAdapter
    {
        /// <summary>
        /// Initializes the adapter
        /// </summary>
        void Initialize();

        /// <summary>
        /// Gets a value indicating the publishing is allowed now
        /// </summary>
        bool IsPublishAllowed { get; }

        /// <summary>
        /// Exports available sequences
        /// </summary>
        /// <returns></returns>
        bool Export(Action<ExportAdapterResult> completeAction, Action errorAction);
    }
}
