// Stand-in for Prism 4's Microsoft.Practices.Prism.Regions.RegionManager (IRegionManager, IRegionCollection,
// the RegionName and RegionManager attached properties, AddToRegion): an element carrying a RegionName gets a
// region, made by the adapter mapped to its type, once a region manager is set on it or on an ancestor, or once a
// view holding it in its logical tree is added to a region.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows;
using CommonServiceLocator;

namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegionManager
    {
        IRegionCollection Regions { get; }
    }

    public interface IRegionCollection
    {
        IRegion this[string regionName] { get; }

        void Add(IRegion region);
    }

    public static class RegionManagerExtensions
    {
        public static IRegionManager AddToRegion(this IRegionManager regionManager, string regionName, object view)
        {
            return regionManager.Regions[regionName].Add(view);
        }
    }

    [Export(typeof(IRegionManager))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class RegionManager : IRegionManager
    {
        public static readonly DependencyProperty RegionNameProperty = DependencyProperty.RegisterAttached(
            "RegionName", typeof(string), typeof(RegionManager));

        public static readonly DependencyProperty RegionManagerProperty = DependencyProperty.RegisterAttached(
            "RegionManager", typeof(IRegionManager), typeof(RegionManager), new PropertyMetadata(OnRegionManagerChanged));

        /// <summary>The region made for the element, so that it is made only once.</summary>
        private static readonly DependencyProperty RegionProperty = DependencyProperty.RegisterAttached(
            "Region", typeof(IRegion), typeof(RegionManager));

        public RegionManager()
        {
            this.Regions = new RegionCollection(this);
        }

        public IRegionCollection Regions { get; private set; }

        public static string GetRegionName(DependencyObject element)
        {
            return (string)element.GetValue(RegionNameProperty);
        }

        public static void SetRegionName(DependencyObject element, string value)
        {
            element.SetValue(RegionNameProperty, value);
        }

        public static IRegionManager GetRegionManager(DependencyObject element)
        {
            return (IRegionManager)element.GetValue(RegionManagerProperty);
        }

        public static void SetRegionManager(DependencyObject element, IRegionManager value)
        {
            element.SetValue(RegionManagerProperty, value);
        }

        /// <summary>
        /// Makes the regions declared on the element and in its logical tree, in the given manager.
        /// </summary>
        internal static void CreateRegions(DependencyObject element, IRegionManager regionManager)
        {
            if (regionManager == null)
                return;
            if (GetRegionName(element) != null)
                CreateRegion(element, regionManager);
            foreach (object child in LogicalTreeHelper.GetChildren(element))
            {
                DependencyObject childElement = child as DependencyObject;
                if (childElement != null)
                    CreateRegions(childElement, regionManager);
            }
        }

        private static void CreateRegion(DependencyObject element, IRegionManager regionManager)
        {
            if (element.GetValue(RegionProperty) != null)
                return;
            IRegionAdapter adapter = ServiceLocator.Current.GetInstance<RegionAdapterMappings>().GetMapping(element.GetType());
            IRegion region = adapter.Initialize(element, GetRegionName(element));
            element.SetValue(RegionProperty, region);
            regionManager.Regions.Add(region);
        }

        /// <summary>
        /// Regions are made at once when a manager is set, by walking the logical tree below the
        /// element; Prism instead waits for the element to load and looks up its region manager
        /// among its ancestors.
        /// </summary>
        private static void OnRegionManagerChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
        {
            CreateRegions(element, (IRegionManager)e.NewValue);
        }

        private class RegionCollection : IRegionCollection
        {
            private readonly Dictionary<string, IRegion> regions = new Dictionary<string, IRegion>();
            private readonly IRegionManager regionManager;

            public RegionCollection(IRegionManager regionManager)
            {
                this.regionManager = regionManager;
            }

            public IRegion this[string regionName]
            {
                get
                {
                    IRegion region;
                    if (!this.regions.TryGetValue(regionName, out region))
                        throw new KeyNotFoundException("The region manager does not contain the region " + regionName + ".");
                    return region;
                }
            }

            /// <summary>
            /// A region whose Name is null ends in the dictionary's ArgumentNullException here,
            /// where Prism throws InvalidOperationException; a duplicate name gives
            /// ArgumentException in both.
            /// </summary>
            public void Add(IRegion region)
            {
                if (this.regions.ContainsKey(region.Name))
                    throw new ArgumentException("A region named " + region.Name + " is already registered.");
                region.RegionManager = this.regionManager;
                this.regions.Add(region.Name, region);
            }
        }
    }
}
