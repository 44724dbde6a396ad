// Stand-in for Prism 4's Microsoft.Practices.Prism.MefExtensions.MefServiceLocatorAdapter: an IServiceLocator
// over the MEF container (one export per GetInstance, all exports for GetAllInstances).
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using CommonServiceLocator;

namespace Microsoft.Practices.Prism.MefExtensions
{
    [Export(typeof(IServiceLocator))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class MefServiceLocatorAdapter : ServiceLocatorImplBase
    {
        private readonly CompositionContainer container;

        [ImportingConstructor]
        public MefServiceLocatorAdapter(CompositionContainer container)
        {
            this.container = container;
        }

        protected override object DoGetInstance(Type serviceType, string key)
        {
            List<Lazy<object, object>> exports = this.GetExports(serviceType, key).ToList();
            if (exports.Count != 1)
                throw new ActivationException(string.Format("{0} exports found for {1}.", exports.Count, serviceType));
            return exports[0].Value;
        }

        protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
        {
            return this.GetExports(serviceType, null).Select(e => e.Value).ToList();
        }

        private IEnumerable<Lazy<object, object>> GetExports(Type serviceType, string key)
        {
            return this.container.GetExports(serviceType, null, key ?? AttributedModelServices.GetContractName(serviceType));
        }
    }
}
