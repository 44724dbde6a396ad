// Stand-in for Prism 4's region adapters (Microsoft.Practices.Prism.Regions.IRegionAdapter, RegionAdapterBase<T>,
// RegionAdapterMappings, ContentControlRegionAdapter): they make a region for a
// control and keep the control showing the region's views.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegionAdapter
    {
        IRegion Initialize(object regionTarget, string regionName);
    }

    public abstract class RegionAdapterBase<T> : IRegionAdapter where T : class
    {
        protected RegionAdapterBase(IRegionBehaviorFactory regionBehaviorFactory)
        {
            this.RegionBehaviorFactory = regionBehaviorFactory;
        }

        protected IRegionBehaviorFactory RegionBehaviorFactory { get; private set; }

        public IRegion Initialize(object regionTarget, string regionName)
        {
            IRegion region = this.CreateRegion();
            region.Name = regionName;
            this.Adapt(region, (T)regionTarget);
            foreach (string key in this.RegionBehaviorFactory)
            {
                IRegionBehavior behavior = this.RegionBehaviorFactory.CreateFromKey(key);
                behavior.Region = region;
                behavior.Attach();
            }
            return region;
        }

        protected abstract void Adapt(IRegion region, T regionTarget);

        protected abstract IRegion CreateRegion();
    }

    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class RegionAdapterMappings
    {
        private readonly Dictionary<Type, IRegionAdapter> mappings = new Dictionary<Type, IRegionAdapter>();

        public void RegisterMapping(Type controlType, IRegionAdapter adapter)
        {
            // A second mapping for the same control type throws the dictionary's ArgumentException
            // here, where Prism throws InvalidOperationException.
            this.mappings.Add(controlType, adapter);
        }

        /// <summary>The adapter for the control's type or its nearest mapped base type.</summary>
        public IRegionAdapter GetMapping(Type controlType)
        {
            for (Type type = controlType; type != null; type = type.BaseType)
            {
                IRegionAdapter adapter;
                if (this.mappings.TryGetValue(type, out adapter))
                    return adapter;
            }
            throw new KeyNotFoundException("No region adapter is mapped to " + controlType + ".");
        }
    }

    /// <summary>One active view, shown as the ContentControl's Content; the first view added is activated.</summary>
    public class ContentControlRegionAdapter : RegionAdapterBase<ContentControl>
    {
        public ContentControlRegionAdapter(IRegionBehaviorFactory regionBehaviorFactory)
            : base(regionBehaviorFactory)
        {
        }

        /// <summary>
        /// Content already set on the control, or bound to it, is overwritten once a view becomes
        /// active, whereas Prism's adapter throws InvalidOperationException for such a control.
        /// </summary>
        protected override void Adapt(IRegion region, ContentControl regionTarget)
        {
            // Held as a DependencyObject, so that the handler's closure class names no PresentationFramework type.
            DependencyObject target = regionTarget;
            ((INotifyCollectionChanged)region.ActiveViews).CollectionChanged += (s, e) => target.SetValue(ContentControl.ContentProperty, region.ActiveViews.FirstOrDefault());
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
