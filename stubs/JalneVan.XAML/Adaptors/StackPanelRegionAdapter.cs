// Stand-in for JalneVan.XAML.Adaptors.StackPanelRegionAdapter (vendor assembly): a Prism region adapter for
// StackPanel; every view is active and is one of the panel's children, in the order added.
using System.Collections.Specialized;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Regions;

namespace JalneVan.XAML.Adaptors
{
    [Export]
    public class StackPanelRegionAdapter : RegionAdapterBase<StackPanel>
    {
        [ImportingConstructor]
        public StackPanelRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory)
            : base(regionBehaviorFactory)
        {
        }

        protected override void Adapt(IRegion region, StackPanel regionTarget)
        {
            ((INotifyCollectionChanged)region.Views).CollectionChanged += (s, e) =>
            {
                if (e.Action == NotifyCollectionChangedAction.Add)
                    regionTarget.Children.Insert(e.NewStartingIndex, (UIElement)e.NewItems[0]);
            };
        }

        protected override IRegion CreateRegion()
        {
            return new AllActiveRegion();
        }
    }
}
