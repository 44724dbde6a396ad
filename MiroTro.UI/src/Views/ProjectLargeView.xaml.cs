/*
 * Shows the project in its large layout, bound to the application view model. It rotates the logo
 * each time a community user notification event is published through the event aggregator.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Events;
using MiroTro.UI.Events;
using MiroTro.UI.Model;
using System;

namespace MiroTro.UI.Views
{
    /// <summary>
    /// Interaction logic for ProjectLargeView.xaml
    /// </summary>
    [HelpPage("http://www.help.example/Help/UserGuide")]
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public partial class ProjectLargeView
    {
        [ImportingConstructor]
        public ProjectLargeView(ApplicationViewModel model, IEventAggregator eventAggregator)
        {
            InitializeComponent();
            DataContext = model;

            eventAggregator.GetEvent<CommunityUserNotificationEvent>().Subscribe(OnCommunityUserNotificationEvent);
        }

        /// <summary>
        /// The event argument is ignored, so every notification triggers the same rotation.
        /// </summary>
        private void OnCommunityUserNotificationEvent(EventArgs e)
        {
            Logo.Rotate();
        }
    }
}
