/*
 * Shows the outcome of a publish. The view subscribes to community user notification events and
 * rotates its logo on each one. The view model holds the export result and offers commands to
 * return to the project, go back to export, or open the output file. Both are shared MEF parts, so
 * each is created once per container.
 */
using System.Windows.Controls;
using System.ComponentModel.Composition;
using MiroTro.UI.Services;
using MiroTro.UI.Model;
using MiroTro.Infrastructure;
using Microsoft.Practices.Prism.Commands;
using MiroTro.UI.Exporting;
using Microsoft.Practices.Prism.Events;
using MiroTro.UI.Events;

namespace MiroTro.UI.Views.Publishing
{
	[Export,PartCreationPolicy(CreationPolicy.Shared)]
    [HelpPage("http://www.help-portal.example/Help/?id=Publish")]
	public partial class PublishSuccessView : UserControl
	{
        [ImportingConstructor]
		public PublishSuccessView(PublishSuccessViewModel model, IEventAggregator eventAggregator)
		{
			InitializeComponent();
			this.DataContext = model;

            eventAggregator.GetEvent<CommunityUserNotificationEvent>().Subscribe(OnCommunityUserNotificationEvent);
		}

        private void OnCommunityUserNotificationEvent(System.EventArgs e)
        {
            Logo.Rotate();
        }
	}

    [Export,PartCreationPolicy(CreationPolicy.Shared)]
    public class PublishSuccessViewModel:BaseModel
    {
        private ExportAdapterResult _result;

        [ImportingConstructor]
        public PublishSuccessViewModel(ViewNavigationService viewNavigationService)
        {
            // The return and export commands call the navigation service directly and are always
            // enabled.
            ReturnToProjectComand = new DelegateCommand(viewNavigationService.ShowProjectView);
			ExportComand = new DelegateCommand(viewNavigationService.ShowExportView);
            OpenUrlComand = new DelegateCommand(OnOpenUrlComand);
        }

        private void OnOpenUrlComand()
        {
            // Does nothing when no result is set or when its OutputFile is empty or whitespace.
            if(Result != null &&
               !string.IsNullOrWhiteSpace(Result.OutputFile))
            {
                // Process.Start hands the path to the shell, which opens it with its associated
                // program.
                System.Diagnostics.Process.Start(Result.OutputFile);
            }
        }

        public ExportAdapterResult Result
        {
            get { return _result; }
            set
            {
                // There is no equality check, so every assignment raises Result and bindings
                // refresh even for the same object.
                _result = value;
                OnPropertyChanged("Result");
            }
        }

        public DelegateCommand ReturnToProjectComand { get; set; }

        public DelegateCommand ExportComand { get; set; }

        public DelegateCommand OpenUrlComand { get; set; }
    }
}
