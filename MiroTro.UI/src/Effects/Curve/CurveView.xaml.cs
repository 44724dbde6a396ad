/*
 * Tone-curve panel that, while it is expanded, takes repeated snapshots of the preview area and
 * gives each one to its view model as Source. Expanding the panel restarts a 500 ms timer. Each
 * tick moves to the UI thread and, when preview is enabled and the container has a size, renders
 * PreviewContainer into a 96 DPI Pbgra32 bitmap. Collapsing the panel stops the timer and clears
 * Source.
 */
using System;
using System.ComponentModel.Composition;
using System.Timers;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using MiroTro.UI.Model;
using MiroTro.UI.Views;

namespace MiroTro.UI.Effects.Curve
{
    /// <summary>
    /// Interaction logic for CurveView.xaml
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IEffectView))]
    public partial class CurveView : EffectView
    {
        private readonly RenderModel _renderModel;
        private readonly PreviewView _previewView;
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so the handler goes through
        /// the Dispatcher before it touches any visuals. AutoReset keeps its default, so the timer
        /// ticks on every interval until it is stopped.
        /// </summary>
        private readonly Timer _timer = new Timer();
        private readonly CurveViewModel _model;

        [ImportingConstructor]
        public CurveView(CurveViewModel model, RenderModel renderModel, PreviewView previewView)
        {
            _renderModel = renderModel;
            _previewView = previewView;
            InitializeComponent();
            DataContext = _model = model;

            _timer.Interval = 500; // ms
            _timer.Elapsed += GetImageForHistogram;
        }

        public override string Title
        {
            get { return "TONE CURVE"; }
        }

        public override bool IsExpanded
        {
            get
            {
                return base.IsExpanded;
            }
            set
            {
                base.IsExpanded = value;
                if (value)
                {
                    // Stop followed by Start restarts the interval, so the first snapshot arrives
                    // 500 ms after the panel is expanded.
                    _timer.Stop();
                    _timer.Start();
                }
                else
                {
                    _timer.Stop();
                    // While the panel is collapsed the model holds no snapshot.
                    _model.Source = null;
                }
            }
        }

        private void GetImageForHistogram(object sender, ElapsedEventArgs e)
        {
            // Invoke blocks the timer thread until the lambda has run at Background priority,
            // which is below rendering and input work.
            Dispatcher.Invoke(new Action(() =>
            {
                try
                {
                    if (_renderModel.IsPreviewEnabled)
                    {
                        // The casts drop any fractional part. A container that has not been laid
                        // out yet measures 0 and is skipped by the check below.
                        int width = (int)_previewView.PreviewContainer.ActualWidth;
                        int height = (int)_previewView.PreviewContainer.ActualHeight;

                        if (width > 0 && height > 0)
                        {
                            var bitmap = new RenderTargetBitmap(width, height, 96, 96, System.Windows.Media.PixelFormats.Pbgra32);
                            bitmap.Render(_previewView.PreviewContainer);
                            _model.Source = bitmap;
                        }
                    }
                }
                catch 
                {
                    // Any failure while rendering clears Source rather than letting the exception
                    // escape onto the dispatcher.
                    _model.Source = null;
                }

            }), DispatcherPriority.Background);
        }
    }
}
