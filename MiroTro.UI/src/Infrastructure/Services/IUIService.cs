/*
 * Lets view models show messages, errors, modal dialogs, questions and file or folder pickers
 * without touching windows. Dialog results come back as nullable bools or path strings, and the
 * buttons shown are chosen with the DialogButtons flags.
 */
using System;
using System.Windows.Controls;

namespace MiroTro.Infrastructure.Services
{
    public interface IUIService
    {
        void ShowMessage(string message);

        void ShowError(string message);

        void ShowError(Exception exception);

        bool? ShowModalDialog(UserControl view, Object datacontext = null, DialogButtons buttons = DialogButtons.OkCancel);

        void CloseModalDialog();

        bool? ShowQuestion(String message, DialogButtons buttons = DialogButtons.YesNo);

        string ShowFileSaveDialog(string defaultExt, string filter = null, string defaultPath = null, String pathType = null);

        string ShowFileOpenDialog(string filter = null, String pathType = null);

        string ShowDirectorySelectDialog(String description = null, bool showNewFolderButton = true, String pathType = null);
    }
}
