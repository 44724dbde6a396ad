/*
 * Implements the screen shown after an export finishes. The view binds to ExportSuccessViewModel
 * and spins its logo on CommunityUserNotificationEvent. The view model holds the
 * ExportAdapterResult, offers navigation back to the project or export views, and opens the output
 * file or folder. Those two open commands are enabled only while the result names a path that
 * exists on disk. Opening the file prefers the ffplay.exe found next to the configured FFMPEG
 * executable, and otherwise hands the file to the shell.
 */
using System;
using System.ComponentModel.Composition;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Events;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Events;
using MiroTro.UI.Exporting;
using MiroTro.UI.Properties;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views.Exporting
{
    [PartCreationPolicy(CreationPolicy.Shared), Export]
    [HelpPage("http://www.product-site.example/Help/?id=Export")]
    public partial class ExportSuccessView : UserControl
    {
        [ImportingConstructor]
        public ExportSuccessView(ExportSuccessViewModel model, IEventAggregator eventAggregator)
        {
            this.InitializeComponent();
            this.DataContext = model;
            eventAggregator.GetEvent<CommunityUserNotificationEvent>().Subscribe(this.OnCommunityUserNotificationEvent);
        }

        private void OnCommunityUserNotificationEvent(EventArgs e)
        {
            this.Logo.Rotate();
        }
    }

    [PartCreationPolicy(CreationPolicy.Shared), Export]
    public class ExportSuccessViewModel : BaseModel
    {
        private readonly ViewNavigationService _navigationService;
        private readonly IUIService _uiService;
        private ExportAdapterResult _result;

        [ImportingConstructor]
        public ExportSuccessViewModel(ViewNavigationService navigationService, IUIService uiService)
        {
            this._navigationService = navigationService;
            this._uiService = uiService;
            this.ReturnToProjectComand = new Microsoft.Practices.Prism.Commands.DelegateCommand(() => this._navigationService.ShowProjectView());
            this.ExportComand = new Microsoft.Practices.Prism.Commands.DelegateCommand(() => this._navigationService.ShowExportView());
            // The file and folder commands need a Result with a non-blank path that currently
            // exists. Prism's DelegateCommand re-evaluates these checks only when
            // RaiseCanExecuteChanged is called, which the Result setter does.
            this.OpenResultFileComand = new Microsoft.Practices.Prism.Commands.DelegateCommand(this.OnOpenResultFileComand,
                                                                                               () => this.Result != null && !string.IsNullOrWhiteSpace(this.Result.OutputFile) && File.Exists(this.Result.OutputFile));
            this.OpenResultFolderComand = new Microsoft.Practices.Prism.Commands.DelegateCommand(this.OnOpenResultFolderComand,
                                                                                               () => this.Result != null && !string.IsNullOrWhiteSpace(this.Result.OuputFolder) && Directory.Exists(this.Result.OuputFolder));
        }

        /// <summary>
        /// Opens the folder through the shell; any failure is reported as a plain error message box
        /// instead of being thrown.
        /// </summary>
        private void OnOpenResultFolderComand()
        {
            try
            {
                System.Diagnostics.Process.Start(string.IsNullOrWhiteSpace(this._result.OuputFolder) ? Environment.CurrentDirectory : this._result.OuputFolder);
            }
            catch (Exception)
            {
                this._uiService.ShowError("Unable to open folder.");
            }
        }

        private void OnOpenResultFileComand()
        {
            try
            {
                // With FFMPEGPath set to tools\ffmpeg.exe, the player looked for is
                // tools\ffplay.exe. If that file is missing, or the setting is blank, the output
                // file is opened with its associated program instead.
                if (!string.IsNullOrWhiteSpace(Settings.Default.FFMPEGPath))
                {
                    string folder = Path.GetDirectoryName(Settings.Default.FFMPEGPath);
                    string ffplayPath = Path.Combine(folder, "ffplay.exe");
                    if (File.Exists(ffplayPath))
                    {
                        // The output path is quoted so spaces survive. The flags make the player
                        // close at the end of playback or on a key press, and set its window
                        // title.
                        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(ffplayPath, string.Format("-i \"{0}\"  -autoexit -exitonkeydown -window_title Timelapse", this._result.OutputFile))
                        {
                             WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden
                        });
                        return;
                    }
                }
                System.Diagnostics.Process.Start(this._result.OutputFile);
            }
            catch (Exception)
            {
                this._uiService.ShowError("Unable to open file.");
            }
        }

        public Microsoft.Practices.Prism.Commands.DelegateCommand ReturnToProjectComand { get; set; }

        public Microsoft.Practices.Prism.Commands.DelegateCommand ExportComand { get; set; }

        public Microsoft.Practices.Prism.Commands.DelegateCommand OpenResultFileComand { get; set; }

        public Microsoft.Practices.Prism.Commands.DelegateCommand OpenResultFolderComand { get; set; }

        public ExportAdapterResult Result
        {
            get { return this._result; }
            // Always raises the change and rechecks both open commands, even when the same result
            // is assigned again.
            set
            {
                this._result = value;
                this.OnPropertyChanged("Result");
                this.OpenResultFileComand.RaiseCanExecuteChanged();
                this.OpenResultFolderComand.RaiseCanExecuteChanged();
            }
        }
    }
}
