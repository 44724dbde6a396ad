/*
 * Holds the state of the export page: the export adapters found through the service locator, the
 * resolutions to choose from, and the chosen adapter and resolution. ExportCommand checks the
 * resolution against the licence, starts the export through ExportingService, and moves between
 * views through ViewNavigationService. CancelCommand goes back to the project view. Changing
 * either selection makes ExportCommand check again whether it can run.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using Microsoft.Practices.Prism.Commands;
using CommonServiceLocator;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Services;
using MiroTro.Resources;
using MiroTro.UI.Exporting;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views.Exporting
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class ExportViewModel : BaseModel
    {
        private readonly ViewNavigationService _navigationService;
        private readonly ExportingService _exportingService;
        private readonly ApplicationViewModel _applicationModel;
        private readonly IUIService _uiService;

        private IExportAdapter _exportAdapter;
        private Resolution _resolution;

        [ImportingConstructor]
        public ExportViewModel(
            ViewNavigationService navigationService,
            ExportingService exportingService,
            ApplicationViewModel applicationModel,
            IUIService uiService)
        {
            _navigationService = navigationService;
            _exportingService = exportingService;
            _applicationModel = applicationModel;
            _uiService = uiService;

            // Every registered IExportAdapter is listed, and the first one is preselected; with
            // none registered the adapter is null and export stays disabled.
            ExportAdapters = ServiceLocator.Current.GetAllInstances<IExportAdapter>().ToList();
            // The field is set directly because ExportCommand does not exist yet, and the property
            // setter would call RaiseCanExecuteChanged on it.
            _exportAdapter = ExportAdapters.FirstOrDefault();
            // No resolution is preselected, so ExportCommand stays disabled until the user picks
            // one.
            Resolutions = Resolution.All;

            // The can-execute check is only queried again when a setter calls
            // RaiseCanExecuteChanged.
            ExportCommand = new DelegateCommand(OnExportCommand, () => ExportAdapter != null && Resolution != null);
            CancelCommand = new DelegateCommand(() => _navigationService.ShowProjectView());
        }

        /// <summary>
        /// A resolution taller than 480 rows needs the professional licence, as for publishing.
        /// Once the export has started the empty view is shown until one of the callbacks
        /// navigates to the success view or back here.
        /// </summary>
        private void OnExportCommand()
        {
            if (Resolution.IsAdvanced && !_applicationModel.IsProfessional)
            {
                _uiService.ShowError(Strings.ErrorResolutionNotAllowed);
                return;
            }

            // If the export does not start, the call returns false and the current view stays on
            // screen.
            if (_exportingService.ExportToAdapter(
                    ExportAdapter,
                    Resolution.Size,
                    result => _navigationService.ShowExportSuccessView(result),
                    () => _navigationService.ShowExportView()))
            {
                _navigationService.ShowEmptyView();
            }
        }

        public IEnumerable<IExportAdapter> ExportAdapters { get; private set; }

        public IEnumerable<Resolution> Resolutions { get; private set; }

        public IExportAdapter ExportAdapter
        {
            get { return _exportAdapter; }
            set
            {
                // Setting the same value again raises no notification.
                if (_exportAdapter != value)
                {
                    _exportAdapter = value;
                    OnPropertyChanged("ExportAdapter");
                    // The command must be told to check again, because its can-execute result
                    // depends on this property.
                    ExportCommand.RaiseCanExecuteChanged();
                }
            }
        }

        public Resolution Resolution
        {
            get { return _resolution; }
            set
            {
                if (_resolution != value)
                {
                    _resolution = value;
                    OnPropertyChanged("Resolution");
                    ExportCommand.RaiseCanExecuteChanged();
                }
            }
        }

        public DelegateCommand ExportCommand { get; set; }

        public DelegateCommand CancelCommand { get; set; }
    }
}
