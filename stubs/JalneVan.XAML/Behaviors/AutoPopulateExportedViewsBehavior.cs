// Stand-in for JalneVan.XAML.Behaviors.AutoPopulateExportedViewsBehavior (vendor assembly): a region behaviour,
// one per region. It would fill a region with views exported for it by name; no view in MiroTro is exported
// with a region name, so attaching it adds nothing.
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Regions;

namespace JalneVan.XAML.Behaviors
{
    [Export(typeof(AutoPopulateExportedViewsBehavior))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class AutoPopulateExportedViewsBehavior : RegionBehavior
    {
        protected override void OnAttach()
        {
        }
    }
}
