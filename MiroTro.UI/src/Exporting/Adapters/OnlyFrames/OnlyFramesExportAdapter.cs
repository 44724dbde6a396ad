/*
 * Export adapter that writes each rendered frame as a numbered JPEG into a folder the user picks.
 * The caller is expected to call BeginExport, then AddFrame once per frame, then EndExport.
 * BeginExport sets the folder, counter and total that the later calls rely on, and AddFrame also
 * reports progress on the shared application view model.
 */
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Windows;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Properties;
using MiroTro.UI.Model;
using CommonServiceLocator;
using System.Windows.Media.Imaging;

namespace MiroTro.UI.Exporting.Adapters.OnlyFrames
{
    [Export(typeof(IExportAdapter))]
    public class OnlyFramesExportAdapter : BaseExportAdapter<EmptyExportAdapterPropertiesView>
    {
        #region Fields

        private string _directory;
        private readonly IUIService _uiService;
        private int _index;
        private int _total;
        private ApplicationViewModel _applicationModel;

        #endregion

        #region Constructor

        [ImportingConstructor]
        public OnlyFramesExportAdapter(IUIService uiService)
        {
            _uiService = uiService;
        }

        #endregion

        #region Overrides of BaseExportAdapter

        public override string Name
        {
            get { return "Only frames"; }
        }

        protected ApplicationViewModel ApplicationModel
        {
            // Resolved through the service locator on first use and cached after that.
            get { return _applicationModel ?? (_applicationModel = ServiceLocator.Current.GetInstance<ApplicationViewModel>()); }
        }

        public override bool BeginExport(Size size, ProjectTimelineModel timeline)
        {
            _directory = _uiService.ShowDirectorySelectDialog("Please select folder to store generated frames.", true, null);
            // A cancelled dialog or a blank path aborts the export before any counter is reset.
            if(string.IsNullOrWhiteSpace(_directory))
            {
                return false;
            }
            _index = 0;
            // Total frame count across all sequences, used only as the progress denominator.
            _total = timeline.Sequences.Sum(x => x.Frames.Count);
            return true;
        }

        public override void AddFrame(double inputFrameRate, BitmapSource frame)
        {
            // The pre-increment makes the first file 00000001.jpg; FileMode.Create overwrites any
            // file of the same name left from an earlier export.
            var file = Path.Combine(_directory, string.Format("{0:00000000}.jpg",++_index));
            var enc = new JpegBitmapEncoder();
            enc.Frames.Add(BitmapFrame.Create(frame));
            using (var stream = new FileStream(file, FileMode.Create, FileAccess.ReadWrite))
            {
                enc.Save(stream);
            }
            // Percentage done; for example, frame 50 of 200 gives 25.
            ApplicationModel.BusyProgress = (_index/(double)_total)*100;
        }

        public override ExportAdapterResult EndExport()
        {
            return new ExportAdapterResult
                       {
                           OuputFolder = _directory
                       };
        }
        #endregion
    }
}
