/*
 * Exposes one command that opens the help address from the resources in the browser through
 * UrlHelper; the command is created once in the constructor.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Commands;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Helpers;
using MiroTro.UI.Properties;

namespace MiroTro.UI.Views
{
    using Resources = Properties.Resources;

    [Export]
    public class HelpCommandsViewModel : BaseModel
    {
        [ImportingConstructor]
        public HelpCommandsViewModel()
        {
            HelpCommand = new DelegateCommand(OnHelpCommand);
        }

        private void OnHelpCommand()
        {
            UrlHelper.OpenInBrowser(Resources.HelpUrl);
        }

        public DelegateCommand HelpCommand
        {
            get;
            set;
        }
    }
}
