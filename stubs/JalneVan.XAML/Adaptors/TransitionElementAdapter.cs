// Stand-in for JalneVan.XAML.Adaptors.TransitionElementAdapter (vendor assembly): a Prism region adapter for
// Transitionals' TransitionElement; the region's one active view becomes the element's Content.
using System.Collections.Specialized;
using System.ComponentModel.Composition;
using System.Linq;
using Microsoft.Practices.Prism.Regions;
using Transitionals.Controls;

namespace JalneVan.XAML.Adaptors
{
    [Export]
    public class TransitionElementAdapter : RegionAdapterBase<TransitionElement>
    {
        [ImportingConstructor]
        public TransitionElementAdapter(IRegionBehaviorFactory regionBehaviorFactory)
            : base(regionBehaviorFactory)
        {
        }

        protected override void Adapt(IRegion region, TransitionElement regionTarget)
        {
            ((INotifyCollectionChanged)region.ActiveViews).CollectionChanged += (s, e) => regionTarget.Content = region.ActiveViews.FirstOrDefault();
            ((INotifyCollectionChanged)region.Views).CollectionChanged += (s, e) =>
            {
                if (region.ActiveViews.Count == 0 && region.Views.Count > 0)
                    region.Activate(region.Views[0]);
            };
        }

        protected override IRegion CreateRegion()
        {
            return new SingleActiveRegion();
        }
    }
}
