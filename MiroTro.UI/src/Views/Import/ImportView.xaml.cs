/*
 * Code-behind for the import screen: it loads its XAML, binds to the shared ImportModel, and
 * copies the sequence list's selection into the model. Named elements reach their fields through
 * IComponentConnector.Connect. The sequence ListBox sits inside a style or template, so its
 * SelectionChanged handler is attached through IStyleConnector.Connect. A
 * CommunityUserNotificationEvent from the event aggregator makes the logo rotate.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Events;
using MiroTro.UI.Events;
using MiroTro.UI.Model;

namespace MiroTro.UI.Views.Import
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    
    /// <summary>
    /// ImportView
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    [HelpPage("http://www.product-site.example/Help/?id=Import")]
    public class ImportView : global::System.Windows.Controls.UserControl, global::System.Windows.Markup.IComponentConnector, global::System.Windows.Markup.IStyleConnector
    {
        /// <summary>
        /// The same ImportModel the view uses as DataContext; the selection handler writes into it.
        /// </summary>
        private readonly ImportModel _model;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification="This field is required because it is named in code behind with the x:Name directive." +
            "")]
        internal global::System.Windows.Controls.Grid RootGrid;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification="This field is required because it is named in code behind with the x:Name directive." +
            "")]
        internal global::System.Windows.Controls.Grid BusyGrid;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification="This field is required because it is named in code behind with the x:Name directive." +
            "")]
        internal global::MiroTro.UI.Views.UI.Logo Logo;
        
        private bool _contentLoaded;
        
        [ImportingConstructor]
        public ImportView(ImportModel model, IEventAggregator eventAggregator)
        {
            // This must run before the subscription, because the handler uses Logo, which is set
            // only while the XAML loads.
            InitializeComponent();
            DataContext = _model = model;
            eventAggregator.GetEvent<CommunityUserNotificationEvent>().Subscribe(OnCommunityUserNotificationEvent);
        }

        private void OnCommunityUserNotificationEvent(EventArgs obj)
        {
            Logo.Rotate();
        }

        /// <summary>
        /// Rebuilds SelectedSequences from the full selection on every change rather than applying
        /// only the added and removed items, so the model always matches the list. Every selected
        /// item must be a SequenceGroupModel, or the foreach cast throws. A sender that is not a
        /// ListBox is ignored.
        /// </summary>
        private void OnSequencesSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var lb = sender as ListBox;
            if (lb != null)
            {
                _model.SelectedSequences.Clear();
                foreach (SequenceGroupModel selected in lb.SelectedItems)
                    _model.SelectedSequences.Add(selected);
            }
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;

            global::System.Uri resourceLocater = new global::System.Uri("/MiroTro.UI;component/views/import/importview.xaml", global::System.UriKind.Relative);

#line 1 "..\..\..\Views\Import\ImportView.xaml"
            global::System.Windows.Application.LoadComponent(this, resourceLocater);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds a delegate of the given type, bound to this instance, for the method named by
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily", Justification="Generated code.")]
        internal global::System.Delegate _CreateDelegate(global::System.Type delegateType, string handler) {
            return global::System.Delegate.CreateDelegate(delegateType, this, handler);
        }
        
        /// <summary>
        /// Called while the XAML loads, once per connection id. Ids 1, 3 and 4 fill the named
        /// fields and return, and id 2 belongs to the style connector. Only an id not listed here
        /// reaches the line that sets _contentLoaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Unnecessary for generated component connector.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily", Justification="Generated code.")]
        void global::System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {

            switch (connectionId)
            {

            case 1:
                this.RootGrid = ((global::System.Windows.Controls.Grid)(target));
                return;

            case 3:
                this.BusyGrid = ((global::System.Windows.Controls.Grid)(target));
                return;

            case 4:
                this.Logo = ((MiroTro.UI.Views.UI.Logo)(target));
                return;
            }
            this._contentLoaded = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Unnecessary for generated component connector.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily", Justification="Generated code.")]
        void global::System.Windows.Markup.IStyleConnector.Connect(int connectionId, object target) {

            // Id 2 is the sequence ListBox; it is connected here rather than in
            // IComponentConnector.Connect because it is defined inside a style or template.
            switch (connectionId)
            {

            case 2:
            ((System.Windows.Controls.ListBox)(target)).SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.OnSequencesSelectionChanged);

#line default
#line hidden
            break;
            }
        }
    }
}
