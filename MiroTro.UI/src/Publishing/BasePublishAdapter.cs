using System;
using System.Windows;
using CommonServiceLocator;
using MiroTro.UI.Exporting;
using MiroTro.UI.Services;

namespace MiroTro.UI.Publishing
{
    /// <summary>
    /// Base for publishers: Export renders the project at the chosen resolution through this adapter.
    /// </summary>
    public abstract class BasePublishAdapter<TView> : BaseExportAdapter<TView>, IPublishAdapter
        where TView : FrameworkElement
    {
        public abstract void Initialize();

        public abstract bool IsPublishAllowed { get; }

        public abstract Resolution Resolution { get; set; }

        public bool Export(Action<ExportAdapterResult> completeAction, Action errorAction)
        {
            // Nothing is published while the adapter refuses, e.g. an advanced resolution without
            // the Professional licence.
            if (!IsPublishAllowed)
                return false;

            return ServiceLocator.Current.GetInstance<ExportingService>().ExportToAdapter(this, Resolution.Size, completeAction, errorAction);
        }
    }
}
