/*
 * Code-behind for the publish screen. It binds to the injected PublishViewModel and subscribes to
 * CommunityUserNotificationEvent on the event aggregator. Each published event calls Rotate on
 * Logo. The view is a shared MEF part, so its constructor and the subscription run once per
 * container.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using Google;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using CommonServiceLocator;
using MiroTro.Infrastructure;
using MiroTro.UI.Events;
using MiroTro.UI.Exporting;
using MiroTro.UI.Model;
using MiroTro.UI.Publishing;
using MiroTro.UI.Services;
using MiroTro.UI.Views;

namespace MiroTro.UI.Views.Publishing
{
    /// <summary>
    /// Interaction logic for PublishView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [HelpPage("http://www.help-site.example/Help/?id=Publish")]
    public partial class PublishView
    {
        [ImportingConstructor]
        public PublishView([Import]PublishViewModel model, IEventAggregator eventAggregator)
        {
            InitializeComponent();
            DataContext = model;

            eventAggregator.GetEvent<CommunityUserNotificationEvent>().Subscribe(OnCommunityUserNotificationEvent);
        }

        private void OnCommunityUserNotificationEvent(EventArgs e)
        {
            Logo.Rotate();
        }
    }
}
