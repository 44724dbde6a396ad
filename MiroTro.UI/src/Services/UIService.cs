/*
 * Central dialog and busy-state service: it shows message boxes, error and question views inside a
 * modal window, file and folder pickers, and busy flags on the application view model.
 * ShowError(Exception) and ShowQuestion fill an imported view model and route through
 * ShowModalDialog, which turns off editing while the window is open. The pickers share one map of
 * remembered folders, keyed by a caller-chosen path type. That map is loaded lazily from the
 * Directories user setting as XML and written back after every confirmed selection.
 */
using System;
using System.ComponentModel.Composition;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Model;
using MiroTro.UI.Properties;
using MiroTro.UI.Views.UI;
using CommonServiceLocator;
using MiroTro.Infrastructure.Collections;
using System.Xml.Serialization;
using FolderBrowserDialog = System.Windows.Forms.FolderBrowserDialog;

namespace MiroTro.UI.Services
{
    using Resources = Properties.Resources;

    /// <summary>
    /// Shared creation policy gives one instance per container. Exporting both the interface and
    /// the concrete type means importers of either share the same dialogs, current modal window and
    /// directory map.
    /// </summary>
    [Export(typeof(IUIService)), PartCreationPolicy(CreationPolicy.Shared), Export(typeof(UIService))]
    public class UIService : IUIService
    {
        /// <summary>
        /// The three picker dialogs are created once and reused, so a property set in one call
        /// carries into the next unless that call sets it again.
        /// </summary>
        private readonly OpenFileDialog _openDialog = new OpenFileDialog();
        private readonly SaveFileDialog _saveDialog = new SaveFileDialog();
        private readonly FolderBrowserDialog _folderBrowserDialog = new FolderBrowserDialog();
        /// <summary>
        /// Built once and used both to read and to write the Directories setting.
        /// </summary>
        private readonly XmlSerializer _directoriesXmlSerializer = new XmlSerializer(typeof(XmlSerializableDictionary<string, string>));
        /// <summary>
        /// Holds the window opened by the latest ShowModalDialog call; CloseModalDialog acts on it,
        /// and it stays set after that window closes.
        /// </summary>
        private ModalWindow _dialog;
        private XmlSerializableDictionary<string, string> _directories;

        [Import]
        public ErrorWithLogView ErrorWithLogView { get; set; }

        [Import]
        public ErrorWithLogViewModel ErrorWithLogViewModel { get; set; }

        [Import]
        public QuestionView QuestionView { get; set; }

        [Import]
        public QuestionViewModel QuestionViewModel { get; set; }

        public void ShowMessage(string message)
        {
            MessageBox.Show(message);
        }

        public void ShowError(string message)
        {
            MessageBox.Show(message, Resources.ErrorTitle, MessageBoxButton.OK);
        }

        public void ShowError(Exception exception)
        {
            // Comment is reset because the view model is updated in place on each call.
            // ApplicationLoggedErrorException supplies its own log text, while any other exception
            // uses ToString, which includes the type, message and stack trace.
            this.ErrorWithLogViewModel.Message = exception.Message;
            this.ErrorWithLogViewModel.Comment = String.Empty;
            if (exception is ApplicationLoggedErrorException)
            {
                this.ErrorWithLogViewModel.Log = ((ApplicationLoggedErrorException)exception).Log;
            }
            else
            {
                this.ErrorWithLogViewModel.Log = exception.ToString();
            }
            this.ShowModalDialog(this.ErrorWithLogView, this.ErrorWithLogViewModel, DialogButtons.Ok);
        }

        public void ShowPopUp(UserControl view)
        {
        }


        public void ClosePopUp(UserControl view)
        {
        }

        /// <summary>
        /// Blocks until the window closes. Returns null when the window reports IsAborted, or when
        /// the buttons are YesNoCancel and it was canceled; otherwise it returns the ShowDialog
        /// result. With no datacontext argument, the view's existing DataContext is kept.
        /// </summary>
        public bool? ShowModalDialog(UserControl view, Object datacontext = null, DialogButtons buttons = DialogButtons.OkCancel)
        {
            ApplicationViewModel applicationViewModel = ServiceLocator.Current.GetInstance<ApplicationViewModel>();
            this._dialog = new ModalWindow();
            this._dialog.Buttons = buttons;
            this._dialog.DialogContent.Content = view;
            // Editing is turned off before the try block, so the finally block always turns it
            // back on, even if showing the dialog throws.
            applicationViewModel.IsEditable = false;
            if (datacontext == null) 
                datacontext = view.DataContext;
            try
            {
                IHeaderInfoProvider<String> headerInfoProvider = datacontext as IHeaderInfoProvider<String>;
                // A data context implementing IHeaderInfoProvider<String>, such as AboutViewModel,
                // supplies the title; anything else gets the fixed fallback title.
                this._dialog.Dialog.Header = headerInfoProvider != null ? (Object) headerInfoProvider.HeaderInfo : "TIMELAPSE TOOL";
                this._dialog.Owner = Application.Current.MainWindow;
                view.DataContext = datacontext;
                var result = this._dialog.ShowDialog();
                if (this._dialog.IsAborted || (this._dialog.Buttons == DialogButtons.YesNoCancel && this._dialog.IsCanceled))
                    return null;
                else 
                    return result;
            }
            finally
            {
                applicationViewModel.IsEditable = true;
                // Detaching the view lets the same view instance be placed into a later
                // ModalWindow, since a WPF element can have only one parent.
                this._dialog.DialogContent.Content = null;
            }
        }

        public void CloseModalDialog()
        {
            if (this._dialog != null)
                this._dialog.Close();
        }

        public bool? ShowQuestion(String message, DialogButtons buttons = DialogButtons.YesNo)
        {
            this.QuestionViewModel.Message = message;
             return this.ShowModalDialog(this.QuestionView, this.QuestionViewModel, buttons);
        }

        /// <summary>
        /// A non-blank defaultPath supplies both the suggested name and the start folder; otherwise
        /// the folder remembered for pathType is used. For defaultPath "clip.mp4" the directory
        /// part is empty, so InitialDirectory keeps whatever the reused dialog held from before.
        /// Returns null on cancel.
        /// </summary>
        public string ShowFileSaveDialog(string defaultExt, string filter = null, string defaultPath = null, String pathType = null)
        {
            this._saveDialog.DefaultExt = defaultExt;
            this._saveDialog.Filter = filter ?? Resources.AllFilesFilter;
            this._saveDialog.FileName = defaultPath != null ? Path.GetFileName(defaultPath) : String.Empty;
            if (!String.IsNullOrWhiteSpace(defaultPath))
            {
                var dir = Path.GetDirectoryName(defaultPath);
                if(!String.IsNullOrWhiteSpace(dir))
                    this._saveDialog.InitialDirectory = dir;
            }
            else
            {
                this._saveDialog.InitialDirectory = this.GetInitialDirectory(pathType);
            }
            var res = this._saveDialog.ShowDialog();
            if (res == true)
            {
                this.SetInitialDirectory(pathType, Path.GetDirectoryName(this._saveDialog.FileName));
                return this._saveDialog.FileName;
            }
            else
                return null;
        }

        public string ShowFileOpenDialog(string filter = null, String pathType = null)
        {
            // Reset to false because ShowFilesOpenDialog sets Multiselect to true on this same
            // dialog instance.
            this._openDialog.CheckFileExists = true;
            this._openDialog.Multiselect = false;
            this._openDialog.Filter = filter ?? Resources.AllFilesFilter;
            this._openDialog.InitialDirectory = this.GetInitialDirectory(pathType);
            var res = this._openDialog.ShowDialog();
            if (res == true)
            {
                this.SetInitialDirectory(pathType, Path.GetDirectoryName(this._openDialog.FileName));
                return this._openDialog.FileName;
            }
            else
                return null;
        }

        /// <summary>
        /// A null pathType maps to the empty-string key. A remembered folder is returned only if it
        /// still exists on disk; otherwise the user's Personal (Documents) folder is used.
        /// </summary>
        private string GetInitialDirectory(String pathType)
        {
            String directory;
            if (this.Directories.TryGetValue(pathType ?? String.Empty, out directory) && Directory.Exists(directory))
            {
                return directory;
            }
            return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }

        /// <summary>
        /// On first access this parses the Directories setting. If deserialization throws for any
        /// reason, the map starts empty instead of failing the picker call.
        /// </summary>
        private XmlSerializableDictionary<string, string> Directories
        {
            get
            {
                if (this._directories == null)
                {
                    try
                    {
                        using (StringReader reader = new StringReader(Settings.Default.Directories))
                        {
                            this._directories = (XmlSerializableDictionary<string, string>) this._directoriesXmlSerializer.Deserialize(reader);
                        }
                    }
                    catch
                    {
                        this._directories = new XmlSerializableDictionary<string, string>();
                    }
                }
                return this._directories;
            }
        }

        /// <summary>
        /// Updates the in-memory map first, then saves it. Serialization reads the _directories
        /// field directly, which the Directories access just above has already filled. Any
        /// exception while saving is swallowed, so the folder is still remembered for the rest of
        /// the session.
        /// </summary>
        private void SetInitialDirectory(String pathType, String directory)
        {
            string key = pathType ?? String.Empty;
            if (this.Directories.ContainsKey(key))
            {
                this.Directories[key] = directory;
            }
            else
            {
                this.Directories.Add(key, directory);
            }
            try
            {
                using (StringWriter writer = new StringWriter())
                {
                    this._directoriesXmlSerializer.Serialize(writer, this._directories);
                    writer.Flush();
                    Settings.Default.Directories = writer.ToString();
                }
                Settings.Default.Save();
            }
            catch
            {
            }
        }

        public string[] ShowFilesOpenDialog(string filter = null, String pathType = null)
        {
            this._openDialog.CheckFileExists = true;
            this._openDialog.Multiselect = true;
            this._openDialog.Filter = filter ?? Resources.AllFilesFilter;
            this._openDialog.InitialDirectory = this.GetInitialDirectory(pathType);
            var res = this._openDialog.ShowDialog();
            if (res == true)
            {
                // When several files are chosen, the folder remembered is that of FileName, the
                // first selected file.
                this.SetInitialDirectory(pathType, Path.GetDirectoryName(this._openDialog.FileName));
                return this._openDialog.FileNames;
            }
            else
                return null;
        }

        public string ShowDirectorySelectDialog(String description = null, bool showNewFolderButton = true, String pathType = null)
        {
            this._folderBrowserDialog.ShowNewFolderButton = showNewFolderButton;
            this._folderBrowserDialog.Description = description;
            this._folderBrowserDialog.SelectedPath = this.GetInitialDirectory(pathType);
            if (this._folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The selected folder itself is remembered here, not its parent as with the file
                // pickers.
                this.SetInitialDirectory(pathType, this._folderBrowserDialog.SelectedPath);
                return this._folderBrowserDialog.SelectedPath;
            }
            else
                return null;
        }

        public void BeginBusy()
        {
            var applicationViewModel = ServiceLocator.Current.GetInstance<ApplicationViewModel>();

            applicationViewModel.IsBusy = true;
        }
        
        /// <summary>
        /// When indeterminate is true, only IsBusyIndeterminate is set and progress is ignored.
        /// When it is false, only BusyProgress changes and the flag is left as it was.
        /// </summary>
        public void SetProgress(double progress, Boolean indeterminate = false)
        {
            var applicationViewModel = ServiceLocator.Current.GetInstance<ApplicationViewModel>();

            if (indeterminate)
            {
                applicationViewModel.IsBusyIndeterminate = true;
            }
            else
            {
                applicationViewModel.BusyProgress = progress;
            }
        }

        /// <summary>
        /// Clears IsBusy only; BusyProgress and IsBusyIndeterminate keep their last values.
        /// </summary>
        public void EndBusy()
        {
            var applicationViewModel = ServiceLocator.Current.GetInstance<ApplicationViewModel>();

            applicationViewModel.IsBusy = false;

        }
    }
}
