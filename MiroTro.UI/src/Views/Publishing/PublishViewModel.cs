/*
 * Back end of the publish screen. It lists every IPublishAdapter from the service locator,
 * remembers the chosen adapter in settings and starts an export through it. The chosen adapter is
 * restored by matching its Name against the saved default. Initialize is a separate call that
 * initializes each listed adapter.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using Microsoft.Practices.Prism.Commands;
using CommonServiceLocator;
using MiroTro.Infrastructure;
using MiroTro.UI.Exporting;
using MiroTro.UI.Model;
using MiroTro.UI.Properties;
using MiroTro.UI.Publishing;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views.Publishing
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class PublishViewModel : BaseModel
    {
        private readonly ViewNavigationService _navigationService;
        private readonly ExportingService _exportingService;
        private readonly ApplicationViewModel _applicationModel;

        private IPublishAdapter _publishProvider;

        [ImportingConstructor]
        public PublishViewModel(
            ViewNavigationService navigationService,
            ExportingService exportingService, 
            ApplicationViewModel applicationModel)
        {
            _navigationService = navigationService;
            _exportingService = exportingService;
            _applicationModel = applicationModel;

            CancelCommand = new DelegateCommand(() => _navigationService.ShowProjectView());
            PublishProviders = new ObservableCollection<IPublishAdapter>(ServiceLocator.Current.GetAllInstances<IPublishAdapter>());

            // If several adapters share the saved name, the first one wins. With no match,
            // PublishProvider starts null and Publish does nothing until an adapter is chosen.
            _publishProvider = PublishProviders.FirstOrDefault(x => x.Name == Settings.Default.DefaultPublishProvider);

            PublishCommand = new DelegateCommand(OnPublishCommand);
            BuyCommand = new DelegateCommand(_navigationService.ShowActivateLicenseView);
        }

        public void Initialize()
        {
            foreach (var adapter in PublishProviders)
            {
                adapter.Initialize();
            }
        }

        public ApplicationViewModel ApplicationModel
        {
            get { return _applicationModel; }
        }

        private void OnPublishCommand()
        {
            // Export gets a success callback that opens the success view with its result, and a
            // second callback that returns to the publish view. Only a true return switches to the
            // empty view; false leaves the current view in place.
            if (PublishProvider != null
                && PublishProvider.Export(
                    result => _navigationService.ShowPublishSuccessView(result),
                    () => _navigationService.ShowPublishView()))
            {
                _navigationService.ShowEmptyView();
            }
        }

        /// <summary>
        /// Filled once in the constructor; Initialize reaches only the adapters in this collection.
        /// </summary>
        public IEnumerable<IPublishAdapter> PublishProviders { get; set; }

        public IPublishAdapter PublishProvider
        {
            get
            {
                return _publishProvider;
            }
            set
            {
                if (_publishProvider != value)
                {
                    _publishProvider = value;

                    // Assigning null clears the choice without touching the saved default, so the
                    // earlier adapter is restored the next time this model is built.
                    if (_publishProvider != null)
                    {
                        Settings.Default.DefaultPublishProvider = _publishProvider.Name;
                        Settings.Default.Save();
                    }

                    OnPropertyChanged("PublishProvider");
                }
            }
        }

        public DelegateCommand CancelCommand { get; set; }

        public DelegateCommand PublishCommand { get; set; }

        public DelegateCommand BuyCommand { get; set; }
    }
}
