// Stand-in for Prism 4's Microsoft.Practices.Prism.Regions.IRegion and its Region, SingleActiveRegion and
// AllActiveRegion: a named list of views, some of them active.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegion
    {
        string Name { get; set; }

        IRegionManager RegionManager { get; set; }

        ReadOnlyObservableCollection<object> Views { get; }

        ReadOnlyObservableCollection<object> ActiveViews { get; }

        IRegionManager Add(object view);

        void Activate(object view);
    }

    public class Region : IRegion
    {
        private readonly ObservableCollection<object> views = new ObservableCollection<object>();
        private readonly ObservableCollection<object> activeViews = new ObservableCollection<object>();

        public Region()
        {
            this.Views = new ReadOnlyObservableCollection<object>(this.views);
            this.ActiveViews = new ReadOnlyObservableCollection<object>(this.activeViews);
        }

        public string Name { get; set; }

        public IRegionManager RegionManager { get; set; }

        public ReadOnlyObservableCollection<object> Views { get; private set; }

        public ReadOnlyObservableCollection<object> ActiveViews { get; private set; }

        public virtual IRegionManager Add(object view)
        {
            this.views.Add(view);
            // Regions declared inside the view are created now, so that views can be added to them
            // before the view is shown.
            DependencyObject element = view as DependencyObject;
            if (element != null)
                Regions.RegionManager.CreateRegions(element, this.RegionManager);
            return this.RegionManager;
        }

        public virtual void Activate(object view)
        {
            if (!this.views.Contains(view))
                throw new ArgumentException("The view is not in the region " + this.Name + ".", "view");
            if (!this.activeViews.Contains(view))
                this.activeViews.Add(view);
        }

        protected void Deactivate(object view)
        {
            this.activeViews.Remove(view);
        }
    }

    /// <summary>At most one active view: activating a view deactivates the others.</summary>
    public class SingleActiveRegion : Region
    {
        public override void Activate(object view)
        {
            object[] previous = this.ActiveViews.ToArray();
            base.Activate(view);
            foreach (object active in previous)
            {
                if (active != view)
                    this.Deactivate(active);
            }
        }
    }

    /// <summary>Every view is active from the moment it is added.</summary>
    public class AllActiveRegion : Region
    {
        public override IRegionManager Add(object view)
        {
            IRegionManager regionManager = base.Add(view);
            this.Activate(view);
            return regionManager;
        }
    }
}
