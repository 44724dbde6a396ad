// Stand-in for Prism 4's Microsoft.Practices.Prism.Modularity (IModule) and the MEF module manager: every
// module exported to MEF as IModule is initialized once.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }

    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class ModuleManager
    {
        [ImportMany(typeof(IModule))]
        public IEnumerable<Lazy<IModule>> Modules { get; set; }

        public void Run()
        {
            foreach (Lazy<IModule> module in this.Modules)
                module.Value.Initialize();
        }
    }
}
