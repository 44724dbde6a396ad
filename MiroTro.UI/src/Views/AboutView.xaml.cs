/*
 * Implements the About dialog: the view receives its view model through MEF and binds to it. The
 * view model offers commands that open two web pages, close the dialog, or move on to license
 * activation. Its HeaderInfo lets UIService.ShowModalDialog title the modal window. Both Close and
 * Activate go through IUIService.CloseModalDialog, which closes whichever window ShowModalDialog
 * last opened.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Commands;
using System;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Helpers;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Model;
using MiroTro.UI.Properties;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views
{
    using Resources = Properties.Resources;

    [PartCreationPolicy(CreationPolicy.Shared), Export]
    public partial class AboutView : UserControl
    {
        /// <summary>
        /// The injected view model is set as DataContext after InitializeComponent, so the XAML
        /// bindings resolve against it.
        /// </summary>
        [ImportingConstructor]
        public AboutView(AboutViewModel model)
        {
            this.InitializeComponent();
            this.DataContext = model;
        }
    }

    [Export]
    public class AboutViewModel : IHeaderInfoProvider<string>
    {
        private readonly ViewNavigationService _navigationService;
        private readonly IUIService _uiService;
        private readonly ActivateLicenseViewModel _activateLicenseViewModel;
        private readonly ApplicationViewModel _applicationViewModel;

        [ImportingConstructor]
        public AboutViewModel(ViewNavigationService navigationService, IUIService uiService, ActivateLicenseViewModel activateLicenseViewModel, ApplicationViewModel applicationViewModel)
        {
            this._navigationService = navigationService;
            this._uiService = uiService;
            this._activateLicenseViewModel = activateLicenseViewModel;
            this._applicationViewModel = applicationViewModel;


            this.WebSiteCommand = new DelegateCommand(() => UrlHelper.OpenInBrowser(Resources.WebSiteUrl));

            this.HelpCommand = new DelegateCommand(() => UrlHelper.OpenInBrowser(Resources.ForumWebSiteUrl));

            this.ActivateCommand = new DelegateCommand(this.OnActivateCommand);

            this.CloseCommand = new DelegateCommand(this.OnCloseCommand);
        }

        private void OnCloseCommand()
        {
            this._uiService.CloseModalDialog();
        }

        /// <summary>
        /// Closes the modal About window first, then asks the navigation service to show the
        /// activation view.
        /// </summary>
        private void OnActivateCommand()
        {
            this._uiService.CloseModalDialog();
            this._navigationService.ShowActivateLicenseView();
        }

        /// <summary>
        /// These expose the injected license and application view models so the About view can bind
        /// to license and application state.
        /// </summary>
        public ActivateLicenseViewModel ActivateLicenseViewModel
        {
            get { return this._activateLicenseViewModel; }
        }

        public ApplicationViewModel ApplicationViewModel
        {
            get { return this._applicationViewModel; }
        }

        public DelegateCommand WebSiteCommand { get; set; }

        public DelegateCommand HelpCommand { get; set; }

        public DelegateCommand ActivateCommand { get; set; }

        public DelegateCommand CloseCommand { get; set; }

        /// <summary>
        /// Read by UIService.ShowModalDialog through IHeaderInfoProvider&lt;String&gt; and used as
        /// the dialog title.
        /// </summary>
        public String HeaderInfo
        {
            get { return "ABOUT"; }
        }
    }
}
