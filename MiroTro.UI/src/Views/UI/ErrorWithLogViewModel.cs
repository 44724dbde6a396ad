/*
 * Backs an error dialog that lets the user send an error report. Message and Log hold the error
 * text, while Comment and AllowContact hold what the user adds. PostCommand passes all four to
 * StatisticsService.PostErrorLog. Both services come from the service locator when the command
 * runs, not through injection.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Commands;
using CommonServiceLocator;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views.UI
{
    [Export]
    public class ErrorWithLogViewModel : BaseViewModel
    {
        private string _message;
        private string _comment;
        private bool _allowContact;
        private string _log;

        public ErrorWithLogViewModel()
        {
            PostCommand = new DelegateCommand(OnPostCommand);
        }

        private void OnPostCommand()
        {
            var uiService = ServiceLocator.Current.GetInstance<IUIService>();

            // The dialog is closed before the post starts, so it is gone whether posting succeeds
            // or fails.
            uiService.CloseModalDialog();

            try
            {
                var statisticsService = ServiceLocator.Current.GetInstance<StatisticsService>();
                statisticsService.PostErrorLog(Message, Comment, AllowContact, Log);
                uiService.ShowMessage("Error log successfully posted to server. Thank you!");
            }
            catch
            {
                uiService.ShowMessage("Unable to send data. Check your internet connection.");
            }
        }

        public override string HeaderInfo
        {
            get { return "Error"; }
        }

        public string Message
        {
            get { return _message; }
            set
            {
                if (_message != value)
                {
                    _message = value;
                    OnPropertyChanged("Message");
                }
            }
        }

        public string Comment
        {
            get { return _comment; }
            // Unlike Message and Log, Comment and AllowContact raise PropertyChanged on every set,
            // even when the value is unchanged.
            set
            {
                _comment = value;
                OnPropertyChanged("Comment");
            }
        }

        public bool AllowContact
        {
            get { return _allowContact; }
            set
            {
                _allowContact = value;
                OnPropertyChanged("AllowContact");
            }
        }

        public string Log
        {
            get { return _log; }
            set
            {
                if (_log != value)
                {
                    _log = value;
                    OnPropertyChanged("Log");
                }
            }
        }

        public DelegateCommand PostCommand { get; set; }
    }
}
