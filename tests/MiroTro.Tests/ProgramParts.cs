using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;
using CommonServiceLocator;
using Microsoft.Practices.Prism.MefExtensions;
using MiroTro.UI.Services;

namespace MiroTro.Tests
{
    /// <summary>
    /// The program's MEF parts as its bootstrapper catalogs and composes them (the assembly of
    /// SessionService plus Prism's parts; the container's service locator set as the current one).
    /// Mono's AssemblyCatalog gives up on an assembly with WPF types, which don't load here, so
    /// the catalog takes the types of MiroTro.UI.dll whose members load.
    /// </summary>
    internal static class ProgramParts
    {
        public static CompositionContainer Compose()
        {
            var container = new CompositionContainer(new AggregateCatalog(
                LoadableTypes(typeof(SessionService).Assembly), LoadableTypes(typeof(MefBootstrapper).Assembly)));
            container.ComposeExportedValue(container);
            var serviceLocator = container.GetExportedValue<IServiceLocator>();
            ServiceLocator.SetLocatorProvider(() => serviceLocator);
            return container;
        }

        private static ComposablePartCatalog LoadableTypes(Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types;
            }
            return new TypeCatalog(types.Where(t => t != null && Loads(t)));
        }

        private static bool Loads(Type type)
        {
            try
            {
                foreach (var member in type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static))
                {
                    member.GetCustomAttributes(true);
                    var method = member as MethodBase;
                    if (method != null)
                        method.GetParameters();
                }
                type.GetCustomAttributes(true);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
