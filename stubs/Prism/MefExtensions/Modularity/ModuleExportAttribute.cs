// Stand-in for Prism 4's Microsoft.Practices.Prism.MefExtensions.Modularity.ModuleExportAttribute: exports a
// module class to MEF as IModule, with its type as metadata.
using System;
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Modularity;

namespace Microsoft.Practices.Prism.MefExtensions.Modularity
{
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class ModuleExportAttribute : ExportAttribute
    {
        public ModuleExportAttribute(Type moduleType)
            : base(typeof(IModule))
        {
            this.ModuleType = moduleType;
        }

        public Type ModuleType { get; private set; }
    }
}
