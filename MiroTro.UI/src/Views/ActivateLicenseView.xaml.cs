/*
 * Implements the license activation screen. The view binds to ActivateLicenseViewModel, sets the
 * application title while loaded, clears it when unloaded, and spins its logo whenever a
 * CommunityUserNotificationEvent is published. The view model reads license state from
 * ILicenseService on every property get. It enables Activate only when a code has been entered and
 * Close only once the license is active, and refreshes these bindings when the service raises
 * Activation. A successful activation, or Close, navigates to the project view.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Helpers;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Dto.SimpleCloud;
using MiroTro.UI.Events;
using MiroTro.UI.Model;
using MiroTro.UI.Properties;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views
{
    using Resources = Properties.Resources;

    [PartCreationPolicy(CreationPolicy.Shared), Export]
    [HelpPage("http://www.product-site.example/Help/?id=Activation")]
    public partial class ActivateLicenseView : UserControl
    {
        private readonly ApplicationViewModel _applicationViewModel;

        [ImportingConstructor]
        public ActivateLicenseView(ActivateLicenseViewModel model, ApplicationViewModel applicationViewModel, IEventAggregator eventAggregator)
        {
            this._applicationViewModel = applicationViewModel;
            this.InitializeComponent();
            this.DataContext = model;
            // Subscribes through the event aggregator so the logo rotates each time a
            // CommunityUserNotificationEvent is published.
            eventAggregator.GetEvent<CommunityUserNotificationEvent>().Subscribe(this.OnCommunityUserNotificationEvent);
        }

        private void OnCommunityUserNotificationEvent(EventArgs e)
        {
            this.Logo.Rotate();
        }

        /// <summary>
        /// Shows the application name as the window title and puts keyboard focus in the code box;
        /// unloading resets the title to null.
        /// </summary>
        private void OnViewLoaded(object sender, RoutedEventArgs e)
        {
            this._applicationViewModel.Title = this._applicationViewModel.ApplicationName;
            this.Code.Focus();
        }

        private void OnViewUnloaded(object sender, RoutedEventArgs e)
        {
            this._applicationViewModel.Title = null;
        }
    }

    [PartCreationPolicy(CreationPolicy.Shared), Export]
    public class ActivateLicenseViewModel : BaseModel
    {
        private readonly ILicenseService _licenseService;
        private readonly ViewNavigationService _navigationService;
        private readonly IUIService _uiService;
        private string _activationCode;

        [ImportingConstructor]
        public ActivateLicenseViewModel(ILicenseService licenseService, ViewNavigationService navigationService, IUIService uiService)
        {
            this._licenseService = licenseService;
            this._navigationService = navigationService;
            this._uiService = uiService;


            this.GetActivationCodeCommand = new DelegateCommand(this.OnGetActivationCodeCommand);
            // Activate can run only with a non-blank code, and Close only once the license service
            // reports the license as active.
            this.ActivateCommand = new DelegateCommand(this.OnActivateCommand, () => !String.IsNullOrWhiteSpace(this.ActivationCode));
            this.CloseCommand = new DelegateCommand(this.OnCloseCommand, () => this.IsActivated);

            // After any activation the entered code is cleared, which also disables Activate
            // through the ActivationCode setter. The license-derived properties are announced
            // again because they are read fresh from the service and never stored.
            licenseService.Activation += (sender, args) =>
                {
                    this.ActivationCode = null;
                    this.CloseCommand.RaiseCanExecuteChanged();

                    this.OnPropertyChanged("IsActivated");
                    this.OnPropertyChanged("IsCanBuy");
                    this.OnPropertyChanged("Name");
                    this.OnPropertyChanged("Company");
                };
        }

        private void OnCloseCommand()
        {
            this._navigationService.ShowProjectView();
        }

        public String Version
        {
            get
            {
                return this.GetType().Assembly.GetName().Version.ToString();
            }
        }

        public string ActivationCode
        {
            get { return this._activationCode; }
            set
            {
                if (this._activationCode != value)
                {
                    this._activationCode = value;
                    base.OnPropertyChanged("ActivationCode");
                }
                // Raised even when the value did not change, so the enabled state of Activate is
                // rechecked on every assignment.
                this.ActivateCommand.RaiseCanExecuteChanged();
            }
        }

        public Boolean IsActivated
        {
            get { return this._licenseService.GetValue<Boolean>("Active", false); }
        }

        public Boolean IsCanBuy
        {
            get
            {
                // True unless the License value is exactly "Professional"; with no stored value,
                // the "Community" default makes it true.
                return this._licenseService.GetValue<String>("License", "Community") != "Professional";
            }
        }

        public String Name
        {
            get { return this._licenseService.GetValue<String>("Name", "Not registered"); }
        }

        public String Company
        {
            get { return this._licenseService.GetValue<String>("Company", "Not registered"); }
        }

        /// <summary>
        /// Sends the code together with the assembly version. On a false result the screen stays
        /// open and the code is kept for another try.
        /// </summary>
        private void OnActivateCommand()
        {
            if (this._licenseService.Activate(this.ActivationCode, this.Version))
            {
                this._navigationService.ShowProjectView();
            }
        }

        private void OnGetActivationCodeCommand()
        {
            UrlHelper.OpenInBrowser(Resources.GetLicenseUrl);
        }

        public DelegateCommand GetActivationCodeCommand { get; set; }

        public DelegateCommand ActivateCommand { get; set; }

        public DelegateCommand CloseCommand { get; set; }
    }
}
