/*
 * Clicking the logo shows a modal about dialog and then spins the logo button's template root.
 * OnLogoClick resolves the UI service and about view through the service locator, shows the
 * dialog, then calls Rotate. Rotate finds the storyboard stored under a fixed key in that root's
 * resources and restarts it.
 */
#region Using Directives

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Services;
using CommonServiceLocator;


#endregion

namespace MiroTro.UI.Views.UI
{
    public partial class Logo : UserControl
    {
        #region Constants

        /// <summary>
        /// Must match the resource key on the element named Root in the button template.
        /// </summary>
        private const string Rotatestoryboard = "FullRotateStoryboard";

        #endregion
        #region  Creators

        public Logo()
        {
            InitializeComponent();
        }

        #endregion

        private void OnLogoClick(object sender, RoutedEventArgs e)
        {
            IUIService uiService = ServiceLocator.Current.GetInstance<IUIService>();
            var aboutView = ServiceLocator.Current.GetInstance<AboutView>();
            uiService.ShowModalDialog(aboutView, null, DialogButtons.Ok);
            // Runs only after ShowModalDialog returns.
            Rotate();
       }

        public void Rotate()
        {
            // Invoke marshals the work onto the control's UI thread and waits, so Rotate can be
            // called from another thread.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(
         () =>
         {
             // Yields null if the template is not applied or has no Root, and then nothing
             // animates.
             var root = LogoButton.Template.FindName("Root", LogoButton) as FrameworkElement;
             if (root != null && root.Resources.Contains(Rotatestoryboard))
             {
                 var story = root.Resources[Rotatestoryboard] as Storyboard;
                 if (story != null)
                 {
                     story.Seek(TimeSpan.Zero);
                     // Begun on Root, which the animation turns, since it names no target.
                     story.Begin(root);
                 }
             }
         }
         )
     );
        }
    }
}
