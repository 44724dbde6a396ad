// Stand-in for Prism 4's region behaviours (Microsoft.Practices.Prism.Regions.IRegionBehavior, RegionBehavior,
// IRegionBehaviorFactory, RegionBehaviorFactory): behaviour types registered by key, created through the
// service locator and attached to every new region.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using CommonServiceLocator;

namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegionBehavior
    {
        IRegion Region { get; set; }

        void Attach();
    }

    public abstract class RegionBehavior : IRegionBehavior
    {
        public IRegion Region { get; set; }

        /// <summary>
        /// Runs OnAttach even when Region is null and keeps no attached flag, unlike Prism, whose
        /// Attach throws InvalidOperationException when no region has been set.
        /// </summary>
        public void Attach()
        {
            this.OnAttach();
        }

        protected abstract void OnAttach();
    }

    public interface IRegionBehaviorFactory : IEnumerable<string>
    {
        void AddIfMissing(string behaviorKey, Type behaviorType);

        IRegionBehavior CreateFromKey(string key);
    }

    [Export(typeof(IRegionBehaviorFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class RegionBehaviorFactory : IRegionBehaviorFactory
    {
        private readonly Dictionary<string, Type> behaviors = new Dictionary<string, Type>();

        public void AddIfMissing(string behaviorKey, Type behaviorType)
        {
            if (!this.behaviors.ContainsKey(behaviorKey))
                this.behaviors.Add(behaviorKey, behaviorType);
        }

        public IRegionBehavior CreateFromKey(string key)
        {
            return (IRegionBehavior)ServiceLocator.Current.GetInstance(this.behaviors[key]);
        }

        public IEnumerator<string> GetEnumerator()
        {
            return this.behaviors.Keys.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
