// Stand-in for Prism 4's Microsoft.Practices.Prism.MefExtensions.MefBootstrapper: builds the MEF container,
// points the service locator at it, sets up region adapters and behaviours, creates and shows the shell,
// then initializes the modules, in Prism's order.
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Windows;
using System.Windows.Controls;
using CommonServiceLocator;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;

namespace Microsoft.Practices.Prism.MefExtensions
{
    public abstract class MefBootstrapper
    {
        protected AggregateCatalog AggregateCatalog { get; set; }

        protected CompositionContainer Container { get; set; }

        protected DependencyObject Shell { get; set; }

        public void Run()
        {
            this.AggregateCatalog = this.CreateAggregateCatalog();
            this.ConfigureAggregateCatalog();
            // The stand-in's own default parts: event aggregator, region manager, behaviour factory,
            // adapter mappings, module manager and the service-locator adapter.
            this.AggregateCatalog.Catalogs.Add(new AssemblyCatalog(typeof(MefBootstrapper).Assembly));

            this.Container = new CompositionContainer(this.AggregateCatalog);
            this.Container.ComposeExportedValue(this.Container);
            IServiceLocator serviceLocator = this.Container.GetExportedValue<IServiceLocator>();
            ServiceLocator.SetLocatorProvider(() => serviceLocator);

            this.ConfigureRegionAdapterMappings();
            this.ConfigureDefaultRegionBehaviors();

            this.Shell = this.CreateShell();
            if (this.Shell != null)
            {
                // Creates the regions declared in the shell.
                RegionManager.SetRegionManager(this.Shell, this.Container.GetExportedValue<IRegionManager>());
                this.InitializeShell();
            }

            this.Container.GetExportedValue<ModuleManager>().Run();
        }

        protected virtual AggregateCatalog CreateAggregateCatalog()
        {
            return new AggregateCatalog();
        }

        protected virtual void ConfigureAggregateCatalog()
        {
        }

        protected virtual RegionAdapterMappings ConfigureRegionAdapterMappings()
        {
            RegionAdapterMappings mappings = this.Container.GetExportedValue<RegionAdapterMappings>();
            IRegionBehaviorFactory behaviorFactory = this.Container.GetExportedValue<IRegionBehaviorFactory>();
            mappings.RegisterMapping(typeof(ContentControl), new ContentControlRegionAdapter(behaviorFactory));
            return mappings;
        }

        protected virtual IRegionBehaviorFactory ConfigureDefaultRegionBehaviors()
        {
            return this.Container.GetExportedValue<IRegionBehaviorFactory>();
        }

        protected abstract DependencyObject CreateShell();

        protected virtual void InitializeShell()
        {
        }
    }
}
