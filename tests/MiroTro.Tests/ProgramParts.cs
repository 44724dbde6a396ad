using System;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;
using MiroTro.UI.Services;

namespace MiroTro.Tests
{
    /// <summary>
    /// The program's MEF parts as its bootstrapper catalogs them (the assembly of SessionService).
    /// Mono's AssemblyCatalog gives up on an assembly with WPF types, which don't load here, so
    /// the catalog takes the types of MiroTro.UI.dll whose members load.
    /// </summary>
    internal static class ProgramParts
    {
        public static CompositionContainer Compose()
        {
            return new CompositionContainer(LoadableTypes(typeof(SessionService).Assembly));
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
