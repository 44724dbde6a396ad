/*
 * Code-behind for the help commands view. MEF builds it with its view model, the XAML resource is
 * loaded once, and the view model becomes the data context for the view's bindings.
 */
using System.ComponentModel.Composition;

namespace MiroTro.UI.Views
{
    [Export]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public class HelpCommandsView : global::System.Windows.Controls.UserControl, global::System.Windows.Markup.IComponentConnector
    {
        /// <summary>
        /// Guards InitializeComponent so the XAML resource is loaded only once per instance, even
        /// if it is called again.
        /// </summary>
        private bool _contentLoaded;

        [ImportingConstructor]
        public HelpCommandsView(HelpCommandsViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;

            global::System.Uri resourceLocater = new global::System.Uri("/MiroTro.UI;component/views/helpcommandsview.xaml", global::System.UriKind.Relative);

#line 1 "..\..\Views\HelpCommandsView.xaml"
            global::System.Windows.Application.LoadComponent(this, resourceLocater);

#line default
#line hidden
        }
        
        /// <summary>
        /// The view has no named elements or handlers to hook up, so every connection id only marks
        /// the content as loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Unnecessary for generated component connector.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily", Justification="Generated code.")]
        void global::System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            this._contentLoaded = true;
        }
    }
}
