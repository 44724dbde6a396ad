using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using MiroTro.Infrastructure.Events;
using MiroTro.UI.Model;

namespace MiroTro.UI.Views
{
    /// <summary>
    /// Interaction logic for MainView.xaml
    /// </summary>
    [Export]
    public partial class MainView : UserControl
    {
        private readonly IEventAggregator _eventAggregator;

        /// <summary>
        /// MEF supplies the ApplicationViewModel, which becomes the data context for every binding
        /// in MainView.xaml.
        /// </summary>
        [ImportingConstructor]
        public MainView(ApplicationViewModel model, IEventAggregator eventAggregator)
        {
            InitializeComponent();
            DataContext = model;
            _eventAggregator = eventAggregator;
            Loaded += OnLoaded;
        }

        /// <summary>
        /// Once the view is in the shell window: the window shows the application title, closing
        /// the window asks the subscribers, who may cancel, before the application shuts down (it
        /// shuts down only explicitly), and F1 asks for help.
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            Loaded -= OnLoaded;
            var window = Window.GetWindow(this);
            window.SetBinding(Window.TitleProperty, new Binding("ApplicationTitle") { Source = DataContext });
            window.Closing += OnWindowClosing;
            window.InputBindings.Add(new KeyBinding(new DelegateCommand(
                () => _eventAggregator.GetEvent<ApplicationHelpEvent>().Publish(EventArgs.Empty)), Key.F1, ModifierKeys.None));
        }

        private void OnWindowClosing(object sender, CancelEventArgs e)
        {
            _eventAggregator.GetEvent<ApplicationExitEvent>().Publish(e);
            if (!e.Cancel)
                Application.Current.Shutdown();
        }
    }
}
