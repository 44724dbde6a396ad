/*
 * Base for export adapters that carry a settings view of type TView. Subclasses supply Name and
 * implement BeginExport, AddFrame and EndExport. The base builds the view lazily with the adapter
 * as its DataContext, so bindings in that view read this adapter. It also raises Progress to any
 * subscribers.
 */
using System;
using System.Windows;
using System.Windows.Media.Imaging;
using MiroTro.Infrastructure;
using MiroTro.UI.Model;

namespace MiroTro.UI.Exporting
{
    public abstract class BaseExportAdapter<TView> : BaseModel, IExportAdapter
        where TView : FrameworkElement
    {
        private TView _view;

        public abstract string Name { get; }

        public abstract bool BeginExport(Size size, ProjectTimelineModel timeline);

        public abstract void AddFrame(double inputFrameRate, BitmapSource frame);

        public abstract ExportAdapterResult EndExport();

        public virtual UIElement PropertiesView
        {
            get
            {
                // The view is built on first access and cached, so every later call returns the
                // same instance; TView needs a public parameterless constructor.
                if (_view == null)
                {
                    _view = Activator.CreateInstance<TView>();
                    _view.DataContext = this;
                }

                return _view;
            }
        }

        public event ExportProgressEventHandler Progress;

        protected virtual void OnProgress(ExportProgressEventHandlerArgs args)
        {
            // Copying to a local keeps the null check and the call on the same delegate even if
            // the last handler unsubscribes on another thread in between.
            var handler = Progress;
            if (handler != null)
            {
                handler(this, args);
            }
        }
    }
}
