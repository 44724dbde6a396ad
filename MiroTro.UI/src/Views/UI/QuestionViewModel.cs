/*
 * Holds the text of a question dialog for binding. Message raises PropertyChanged only when the
 * value really changes, and HeaderInfo is left to the base class.
 */
using System.ComponentModel.Composition;
using MiroTro.Infrastructure;

namespace MiroTro.UI.Views.UI
{
    [Export]
    public class QuestionViewModel : BaseViewModel
    {
        private string _message;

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
    }
}
