/*
 * Switches the application's screens by placing views into Prism regions and activating one view
 * at a time in the content region. Initalize must run first: it registers every view with its
 * region, shows the start view, checks the license on a pool thread and subscribes to the help
 * event. Each Show method prepares its view model where needed and activates its view. All of them
 * except ShowActivateLicenseView then call AnnoyCommunityUser, which publishes a notification
 * event from a pool thread unless the stored license value names the professional license. The
 * region manager and the event aggregator are resolved from the service locator on first use.
 */
using System;
using System.ComponentModel.Composition;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using CommonServiceLocator;
using MiroTro.Infrastructure.Events;
using MiroTro.Infrastructure.Helpers;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Events;
using MiroTro.UI.Exporting;
using MiroTro.UI.Model;
using MiroTro.UI.Properties;
using MiroTro.UI.Views;
using MiroTro.UI.Views.Exporting;
using MiroTro.UI.Views.Import;
using MiroTro.UI.Views.Publishing;

namespace MiroTro.UI.Services
{
    using Resources = Properties.Resources;

    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class ViewNavigationService
    {
        /// <summary>
        /// Lets only one pool thread publish the notification at a time. A work item that finds the
        /// mutex held skips publishing instead of waiting.
        /// </summary>
        private readonly Mutex _isAlreadyAnnoy = new Mutex();
        private IRegionManager _regionManager;
        private IEventAggregator _eventAggregator;

        public IRegionManager RegionManager
        {
            // Resolved from the service locator on first access and then cached in the field.
            get { return _regionManager ?? (_regionManager = ServiceLocator.Current.GetInstance<IRegionManager>()); }
        }

        public IEventAggregator EventAggregator
        {
            get { return _eventAggregator ?? (_eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>()); }
        }

        public void Initalize()
        {

            // The Show methods later resolve each view again and activate it, and Prism's Activate
            // only accepts a view that is already in the region. Activation therefore relies on
            // the locator returning the same instances that are added here.
            RegionManager.AddToRegion("ShellRegion", ServiceLocator.Current.GetInstance<MainView>());

            RegionManager.AddToRegion("ContentRegion", ServiceLocator.Current.GetInstance<StartView>());
            RegionManager.AddToRegion("ContentRegion", ServiceLocator.Current.GetInstance<ProjectLargeView>());
            RegionManager.AddToRegion("ContentRegion", ServiceLocator.Current.GetInstance<ActivateLicenseView>());
            RegionManager.AddToRegion("ContentRegion", ServiceLocator.Current.GetInstance<ImportView>());
            RegionManager.AddToRegion("ContentRegion", ServiceLocator.Current.GetInstance<ExportView>());
            RegionManager.AddToRegion("ContentRegion", ServiceLocator.Current.GetInstance<PublishView>());
            RegionManager.AddToRegion("ContentRegion", ServiceLocator.Current.GetInstance<ExportSuccessView>());
            RegionManager.AddToRegion("ContentRegion", ServiceLocator.Current.GetInstance<PublishSuccessView>());
            RegionManager.AddToRegion("ContentRegion", ServiceLocator.Current.GetInstance<SettingsView>());
            RegionManager.AddToRegion("ContentRegion", ServiceLocator.Current.GetInstance<EmptyView>());

            RegionManager.AddToRegion("PreviewRegion", ServiceLocator.Current.GetInstance<PreviewView>());
            RegionManager.AddToRegion("PreviewControlsRegion", ServiceLocator.Current.GetInstance<PreviewControlsView>());

            RegionManager.AddToRegion("PresetsRegion", ServiceLocator.Current.GetInstance<PresetCommandsView>());
            RegionManager.AddToRegion("PresetsRegion", ServiceLocator.Current.GetInstance<PresetsView>());
            RegionManager.AddToRegion("ToolsRegion", ServiceLocator.Current.GetInstance<EffectsView>());

            // ProjectCommandsRegion receives the project, input and help command views, while the
            // output commands go to a region of their own.
            RegionManager.AddToRegion("ProjectCommandsRegion", ServiceLocator.Current.GetInstance<ProjectCommandsView>());
            RegionManager.AddToRegion("ProjectCommandsRegion", ServiceLocator.Current.GetInstance<InputCommandsView>());
            RegionManager.AddToRegion("OutCommandsRegion", ServiceLocator.Current.GetInstance<OutputCommandsView>());
            RegionManager.AddToRegion("ProjectCommandsRegion", ServiceLocator.Current.GetInstance<HelpCommandsView>());

            RegionManager.AddToRegion("ExportingRegion", ServiceLocator.Current.GetInstance<ExportingHost>());
            RegionManager.AddToRegion("FramesRegion", ServiceLocator.Current.GetInstance<SequenceView>());
            RegionManager.AddToRegion("SequencePropertiesRegion", ServiceLocator.Current.GetInstance<SequencePropertiesView>());

            

            // The start view becomes active before the license check finishes.
            ShowStartView();

            // The license check runs off the UI thread. On failure, the activation view is shown
            // by marshalling back to the dispatcher, because region changes must happen on the UI
            // thread.
            ThreadPool.QueueUserWorkItem(
                 state =>
                 {
                     ILicenseService licenseService = ServiceLocator.Current.GetInstance<ILicenseService>();
                     // The UI assembly's four-part version string, in the form
                     // major.minor.build.revision, is passed to the validator.
                     if (!licenseService.Validate(typeof(UIModule).Assembly.GetName().Version.ToString()))
                     {
                         Application.Current.Dispatcher.BeginInvoke(new Action(ShowActivateLicenseView), new object[] { });
                     }
                 });

            IEventAggregator eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
            // The subscription comes after the views are registered, because the handler reads the
            // content region's active views.
            eventAggregator.GetEvent<ApplicationHelpEvent>().Subscribe(OnApplicationHelpEvent);
        }

        private void OnApplicationHelpEvent(EventArgs obj)
        {
            // Each active content view that carries a HelpPageAttribute, inherited ones included,
            // opens its page. Views without the attribute are skipped, and only the first
            // attribute found on a view is used.
            foreach (var view in RegionManager.Regions["ContentRegion"].ActiveViews)
            {
                object[] attributes = view.GetType().GetCustomAttributes(typeof(HelpPageAttribute), true);
                if (attributes.Length > 0)
                {
                    string url = ((HelpPageAttribute)attributes[0]).Url; 
                    UrlHelper.OpenInBrowser(url);
                }
            }
        }

        private void AnnoyCommunityUser()
        {
            ILicenseService licenseService = ServiceLocator.Current.GetInstance<ILicenseService>();
            // The license property falls back to the community value when absent, and only an
            // exact match with the professional value skips the notification.
            if (licenseService.GetValue(Resources.LicensePropertyName, Resources.CommunityLicense) == Resources.ProfessionalLicense)
            {
                return;
            }

            ThreadPool.QueueUserWorkItem(
                 state =>
                 {
                     // WaitOne(0) tries the mutex without blocking. While another pool thread is
                     // mid-notification it returns false and nothing is published, so a quick
                     // series of view switches produces one notification.
                     if (_isAlreadyAnnoy.WaitOne(0))
                     {
                         try
                         {
                             // The one-second pauses delay the event after the view switch. They
                             // also keep the mutex held a second longer, which suppresses repeats
                             // from switches made in that window.
                             Thread.Sleep(TimeSpan.FromSeconds(1));
                             EventAggregator.GetEvent<CommunityUserNotificationEvent>().Publish(EventArgs.Empty);
                             Thread.Sleep(TimeSpan.FromSeconds(1));
                         }
                         finally
                         {
                             // The mutex is released in finally, on the same thread that acquired
                             // it as a Mutex requires, even if publishing throws.
                             _isAlreadyAnnoy.ReleaseMutex();
                         }
                     }
                 });
        }


        public void ShowImportView(bool isAllowBrowseFiles = true)
        {
            // The flag is set on the import model before activation, and passing false turns it
            // off for this showing.
            var importModel = ServiceLocator.Current.GetInstance<ImportModel>();
            importModel.IsAllowBrowseFiles = isAllowBrowseFiles;

            RegionManager.Regions["ContentRegion"].Activate(ServiceLocator.Current.GetInstance<ImportView>());
            AnnoyCommunityUser();
        }

        public void ShowActivateLicenseView()
        {
            RegionManager.Regions["ContentRegion"].Activate(ServiceLocator.Current.GetInstance<ActivateLicenseView>());
        }

        public void ShowStartView()
        {
            RegionManager.Regions["ContentRegion"].Activate(ServiceLocator.Current.GetInstance<StartView>());
            AnnoyCommunityUser();
        }

        public void ShowProjectView()
        {
            RegionManager.Regions["ContentRegion"].Activate(ServiceLocator.Current.GetInstance<ProjectLargeView>());

            AnnoyCommunityUser();

            // Effect loading for the current sequence is queued at background priority, so it runs
            // after work the dispatcher holds at higher priorities. When there is no current
            // sequence, nothing is loaded.
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Background,
                                                       new DispatcherOperationCallback(
                                                           delegate
                                                           {
                                                               var model = ServiceLocator.Current.GetInstance<RenderModel>();
                                                               if (model.CurrentSequence != null)
                                                               {
                                                                   var effectsService = ServiceLocator.Current.GetInstance<EffectsService>();
                                                                   effectsService.LoadSequenceEffects(model.CurrentSequence);
                                                               }

                                                               return null;
                                                           }), null);
        }


        public void ShowExportView()
        {
            RegionManager.Regions["ContentRegion"].Activate(ServiceLocator.Current.GetInstance<ExportView>());

            AnnoyCommunityUser();
        }

        public void ShowSettingsView(bool isNewProjectCreating = false)
        {
            var settingsViewModel = ServiceLocator.Current.GetInstance<SettingsViewModel>();
            // Load runs before activation, with the flag telling the settings model whether a new
            // project is being created.
            settingsViewModel.Load(isNewProjectCreating);

            RegionManager.Regions["ContentRegion"].Activate(ServiceLocator.Current.GetInstance<SettingsView>());
            AnnoyCommunityUser();
        }


        public void ShowExportSuccessView(ExportAdapterResult result)
        {
            var exportSuccessViewModel = ServiceLocator.Current.GetInstance<ExportSuccessViewModel>();
            // The result is handed to the view model before its view becomes active.
            exportSuccessViewModel.Result = result;

            RegionManager.Regions["ContentRegion"].Activate(ServiceLocator.Current.GetInstance<ExportSuccessView>());
            AnnoyCommunityUser();
        }

        public void ShowPublishSuccessView(ExportAdapterResult result)
        {
            var vm = ServiceLocator.Current.GetInstance<PublishSuccessViewModel>();
            vm.Result = result;

            RegionManager.Regions["ContentRegion"].Activate(ServiceLocator.Current.GetInstance<PublishSuccessView>());
            AnnoyCommunityUser();
        }

        public void ShowEmptyView()
        {
            RegionManager.Regions["ContentRegion"].Activate(ServiceLocator.Current.GetInstance<EmptyView>());
            AnnoyCommunityUser();
        }

        public void ShowPublishView()
        {
            var vm = ServiceLocator.Current.GetInstance<PublishViewModel>();
            // The publish view model is initialized again on every showing, before activation.
            vm.Initialize();

            RegionManager.Regions["ContentRegion"].Activate(ServiceLocator.Current.GetInstance<PublishView>());
            AnnoyCommunityUser();
        }
    }
}
