/*
 * Checks that every contract the program resolves at start-up is exported by the parts it
 * catalogs. The test gathers export contract names from three assemblies and matches them against
 * two fixed lists: `ResolvedOnce` names must appear exactly once and `ResolvedAll` names at least
 * once. `ExportedContracts` asks MEF's `AssemblyCatalog` first; when the assembly's types won't
 * load, it reads the `[Export]` attributes straight from the PE metadata. In that case
 * `AttributeTypeName` and `AttributeAssembly` rebuild each attribute's assembly-qualified type
 * name, and `TypeNames` decodes the attribute arguments to strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using JalneVan.XAML.Behaviors;
using Microsoft.Practices.Prism.MefExtensions;
using MiroTro.UI.Services;
using Xunit;

namespace MiroTro.Tests
{
    public class StartupTests
    {
        /// <summary>
        /// Resolved one at a time: ServiceLocator GetInstance, Container.GetExportedValue (App's
        /// Bootstrapper and the Prism stand-in's Run), [ImportingConstructor] parameters and [Import]
        /// members. The container's own CompositionContainer is composed as a value, not cataloged.
        /// </summary>
        private static readonly string[] ResolvedOnce =
        {
            "Elroza.UI.Window.EssentialWindow",
            "JalneVan.XAML.Adaptors.StackPanelRegionAdapter",
            "JalneVan.XAML.Adaptors.TransitionElementAdapter",
            "JalneVan.XAML.Behaviors.AutoPopulateExportedViewsBehavior",
            "CommonServiceLocator.IServiceLocator",
            "Microsoft.Practices.Prism.Events.IEventAggregator",
            "Microsoft.Practices.Prism.Modularity.ModuleManager",
            "Microsoft.Practices.Prism.Regions.IRegionBehaviorFactory",
            "Microsoft.Practices.Prism.Regions.IRegionManager",
            "Microsoft.Practices.Prism.Regions.RegionAdapterMappings",
            "MiroTro.Infrastructure.Services.ILicenseService",
            "MiroTro.Infrastructure.Services.IProjectService",
            "MiroTro.Infrastructure.Services.IUIService",
            "MiroTro.UI.Effects.BlackAndWhite.BlackAndWhiteEffectViewModel",
            "MiroTro.UI.Effects.Brightness.BrightnessEffectViewModel",
            "MiroTro.UI.Effects.Contrast.ContrastEffectViewModel",
            "MiroTro.UI.Effects.Curve.CurveViewModel",
            "MiroTro.UI.Effects.Deflickering.DeflickeringViewModel",
            "MiroTro.UI.Effects.DirectionalBlur.DirectionalBlurEffectViewModel",
            "MiroTro.UI.Effects.Hue.HueEffectViewModel",
            "MiroTro.UI.Effects.Pixelate.PixelateEffectViewModel",
            "MiroTro.UI.Effects.ShootingTime.ShootingTimeViewModel",
            "MiroTro.UI.Effects.Zoom.ZoomViewModel",
            "MiroTro.UI.Exporting.Adapters.FFMPEG.Mpeg4FfmpegExportAdapter",
            "MiroTro.UI.Exporting.ExportingHost",
            "MiroTro.UI.Model.ApplicationViewModel",
            "MiroTro.UI.Model.AudioModel",
            "MiroTro.UI.Model.ImportModel",
            "MiroTro.UI.Model.NewUserPresetModel",
            "MiroTro.UI.Model.RenderModel",
            "MiroTro.UI.Services.DeflickeringService",
            "MiroTro.UI.Services.EffectsService",
            "MiroTro.UI.Services.ExportingService",
            "MiroTro.UI.Services.ImportService",
            "MiroTro.UI.Services.PresetsService",
            "MiroTro.UI.Services.PreviewService",
            "MiroTro.UI.Services.ProjectService",
            "MiroTro.UI.Services.StatisticsService",
            "MiroTro.UI.Services.StoryboardService",
            "MiroTro.UI.Services.TimelineService",
            "MiroTro.UI.Services.ViewNavigationService",
            "MiroTro.UI.Transitions.Brightness.BrightnessTransitionEffect",
            "MiroTro.UI.Transitions.Camera.CameraTransitionViewModel",
            "MiroTro.UI.Transitions.Camera.ZoomTransitionEffect",
            "MiroTro.UI.Views.AboutView",
            "MiroTro.UI.Views.AboutViewModel",
            "MiroTro.UI.Views.ActivateLicenseView",
            "MiroTro.UI.Views.ActivateLicenseViewModel",
            "MiroTro.UI.Views.EffectViewModel",
            "MiroTro.UI.Views.EffectsView",
            "MiroTro.UI.Views.EmptyView",
            "MiroTro.UI.Views.Exporting.ExportSuccessView",
            "MiroTro.UI.Views.Exporting.ExportSuccessViewModel",
            "MiroTro.UI.Views.Exporting.ExportView",
            "MiroTro.UI.Views.Exporting.ExportViewModel",
            "MiroTro.UI.Views.HelpCommandsView",
            "MiroTro.UI.Views.HelpCommandsViewModel",
            "MiroTro.UI.Views.Import.ImportView",
            "MiroTro.UI.Views.InputCommandsView",
            "MiroTro.UI.Views.InputCommandsViewModel",
            "MiroTro.UI.Views.MainView",
            "MiroTro.UI.Views.OutputCommandsView",
            "MiroTro.UI.Views.OutputCommandsViewModel",
            "MiroTro.UI.Views.PresetCommandsView",
            "MiroTro.UI.Views.PresetCommandsViewModel",
            "MiroTro.UI.Views.Presets.RenamePresetView",
            "MiroTro.UI.Views.Presets.RenamePresetViewModel",
            "MiroTro.UI.Views.Presets.SavePresetView",
            "MiroTro.UI.Views.PresetsView",
            "MiroTro.UI.Views.PresetsViewModel",
            "MiroTro.UI.Views.PreviewControlsView",
            "MiroTro.UI.Views.PreviewControlsViewModel",
            "MiroTro.UI.Views.PreviewView",
            "MiroTro.UI.Views.ProjectCommandsView",
            "MiroTro.UI.Views.ProjectCommandsViewModel",
            "MiroTro.UI.Views.ProjectLargeView",
            "MiroTro.UI.Views.Publishing.PublishSuccessView",
            "MiroTro.UI.Views.Publishing.PublishSuccessViewModel",
            "MiroTro.UI.Views.Publishing.PublishView",
            "MiroTro.UI.Views.Publishing.PublishViewModel",
            "MiroTro.UI.Views.SequencePropertiesView",
            "MiroTro.UI.Views.SequenceView",
            "MiroTro.UI.Views.SequenceViewModel",
            "MiroTro.UI.Views.SettingsView",
            "MiroTro.UI.Views.SettingsViewModel",
            "MiroTro.UI.Views.StartView",
            "MiroTro.UI.Views.StartViewModel",
            "MiroTro.UI.Views.UI.ErrorWithLogView",
            "MiroTro.UI.Views.UI.ErrorWithLogViewModel",
            "MiroTro.UI.Views.UI.QuestionView",
            "MiroTro.UI.Views.UI.QuestionViewModel",
        };

        /// <summary>Resolved as a list: GetAllInstances and the module manager's ImportMany.</summary>
        private static readonly string[] ResolvedAll =
        {
            "Microsoft.Practices.Prism.Modularity.IModule",
            "MiroTro.UI.Effects.IEffect",
            "MiroTro.UI.Effects.IEffectView",
            "MiroTro.UI.Exporting.IExportAdapter",
            "MiroTro.UI.Presets.IPreset",
            "MiroTro.UI.Publishing.IPublishAdapter",
            "MiroTro.UI.Transitions.Camera.ICameraTransitionPreset",
        };

        /// <summary>
        /// Fails once with every mismatch listed, instead of stopping at the first contract that is
        /// wrong.
        /// </summary>
        [Fact]
        public void EveryPartTheProgramResolvesAtStartIsExported()
        {
            // The catalog of App's Bootstrapper, plus the default parts the Prism stand-in adds.
            var assemblies = new[] { typeof(AutoPopulateExportedViewsBehavior), typeof(SessionService), typeof(MefBootstrapper) }
                .Select(t => t.Assembly).Distinct();
            // Duplicates are kept on purpose so exports can be counted. The `Distinct` on
            // assemblies matters: if two of the marker types shared an assembly, its exports would
            // be counted twice and every `ResolvedOnce` contract would show 2.
            var contracts = assemblies.SelectMany(ExportedContracts).ToList();

            // A count other than 1 covers both missing and doubled exports, e.g. two parts
            // exporting one contract give "X exported 2 times". `ResolvedAll` contracts are
            // resolved as lists, so they only need to be present.
            var wrong = ResolvedOnce.Where(c => contracts.Count(x => x == c) != 1)
                .Select(c => c + " exported " + contracts.Count(x => x == c) + " times")
                .Concat(ResolvedAll.Where(c => !contracts.Contains(c)).Select(c => c + " not exported")).ToList();
            // Joining the lines puts every failing contract into the assertion message of one run.
            Assert.True(wrong.Count == 0, string.Join(Environment.NewLine, wrong));
        }

        /// <summary>
        /// The contract names of the catalog's export definitions. Mono cannot load the types that
        /// derive from WPF classes, so there the [Export]s are read from the assembly's metadata,
        /// naming contracts as MEF does: the given type, else the part's own type.
        /// </summary>
        private static IEnumerable<string> ExportedContracts(Assembly assembly)
        {
            // `ToList` forces `Parts` to be enumerated inside the `try`, so a
            // `ReflectionTypeLoadException` from types that fail to load is caught here rather
            // than escaping later.
            try
            {
                return new AssemblyCatalog(assembly).Parts.SelectMany(p => p.ExportDefinitions).Select(e => e.ContractName).ToList();
            }
            catch (ReflectionTypeLoadException)
            {
            }

            // Falls back to the file on disk, so nothing in the assembly's types has to load.
            // `PEReader` takes ownership of the stream and disposes it when the `using` ends.
            var contracts = new List<string>();
            using (var pe = new PEReader(File.OpenRead(assembly.Location)))
            {
                var reader = pe.GetMetadataReader();
                // Visits every type definition in the metadata, in table order.
                foreach (var type in reader.TypeDefinitions.Select(reader.GetTypeDefinition))
                {
                    // In metadata, interfaces also carry the `Abstract` flag. Types that can't be
                    // instantiated are skipped because they would not become parts in a catalog.
                    if ((type.Attributes & (TypeAttributes.Abstract | TypeAttributes.Interface)) != 0)
                        continue;
                    foreach (var attribute in type.GetCustomAttributes().Select(reader.GetCustomAttribute))
                    {
                        // The name is resolved with the assembly that defines or references the
                        // attribute, e.g. `System.ComponentModel.Composition.ExportAttribute` plus
                        // that assembly's full name. An attribute whose type can't be resolved
                        // yields null and is passed over by the next test.
                        var attributeType = Type.GetType(AttributeTypeName(reader, attribute) + ", " + AttributeAssembly(reader, attribute, assembly));
                        // Only `ExportAttribute` and types deriving from it count as exports.
                        if (attributeType == null || !typeof(ExportAttribute).IsAssignableFrom(attributeType))
                            continue;
                        // Only the constructor arguments are decoded; named arguments are ignored.
                        // Through `TypeNames`, a `typeof` argument arrives as its type's name, not
                        // as a `Type`.
                        var arguments = attribute.DecodeValue(new TypeNames()).FixedArguments;
                        // A subclass is built from its decoded arguments so it can report its own
                        // contract. A plain `[Export]` with no arguments names the part's own
                        // type, e.g. `MiroTro.UI.Views.MainView`. Otherwise the last argument is
                        // the contract: a string, or for `[Export(typeof(IEffect))]` the name
                        // `MiroTro.UI.Effects.IEffect`. `Split` drops any assembly qualification
                        // from a serialized type name.
                        if (attributeType != typeof(ExportAttribute))
                        {
                            // An ExportAttribute subclass (ModuleExport) names its contract itself.
                            var export = (ExportAttribute)Activator.CreateInstance(attributeType, arguments.Select(a => a.Type == "System.Type" ? typeof(object) : a.Value).ToArray());
                            // A null `ContractName` means the contract comes from `ContractType`,
                            // converted to a name as MEF does.
                            contracts.Add(export.ContractName ?? AttributedModelServices.GetContractName(export.ContractType));
                        }
                        else if (arguments.Length == 0)
                            contracts.Add(reader.GetString(type.Namespace) + "." + reader.GetString(type.Name));
                        else
                            contracts.Add(((string)arguments[arguments.Length - 1].Value).Split(',')[0]);
                    }
                }
            }
            // Holds one entry per export attribute, so a contract exported twice appears twice.
            return contracts;
        }

        /// <summary>
        /// Returns the attribute type's namespace-qualified name, or null when it can't be found by
        /// a plain type reference.
        /// </summary>
        private static string AttributeTypeName(MetadataReader reader, CustomAttribute attribute)
        {
            // A `MethodDefinition` constructor means the attribute type is declared in this same
            // assembly.
            if (attribute.Constructor.Kind == HandleKind.MethodDefinition)
            {
                var declaring = reader.GetTypeDefinition(reader.GetMethodDefinition((MethodDefinitionHandle)attribute.Constructor).GetDeclaringType());
                return reader.GetString(declaring.Namespace) + "." + reader.GetString(declaring.Name);
            }
            // Otherwise the constructor is a member reference, and its parent names the
            // attribute's type.
            var parent = reader.GetMemberReference((MemberReferenceHandle)attribute.Constructor).Parent;
            // A parent that is not a type reference, such as a type specification, is not resolved
            // here.
            if (parent.Kind != HandleKind.TypeReference)
                return null;
            var reference = reader.GetTypeReference((TypeReferenceHandle)parent);
            return reader.GetString(reference.Namespace) + "." + reader.GetString(reference.Name);
        }

        /// <summary>
        /// Gives the assembly that `Type.GetType` should look in for the attribute type, following
        /// the same cases as `AttributeTypeName`.
        /// </summary>
        private static string AttributeAssembly(MetadataReader reader, CustomAttribute attribute, Assembly assembly)
        {
            // An attribute declared in the scanned assembly is looked up in that assembly itself.
            if (attribute.Constructor.Kind == HandleKind.MethodDefinition)
                return assembly.FullName;
            var parent = reader.GetMemberReference((MemberReferenceHandle)attribute.Constructor).Parent;
            if (parent.Kind != HandleKind.TypeReference)
                return null;
            // The resolution scope tells where a referenced type lives. Only an assembly reference
            // names another assembly; any other scope falls back to the scanned assembly.
            var scope = reader.GetTypeReference((TypeReferenceHandle)parent).ResolutionScope;
            return scope.Kind == HandleKind.AssemblyReference
                ? reader.GetAssemblyReference((AssemblyReferenceHandle)scope).GetAssemblyName().FullName
                : assembly.FullName;
        }

        /// <summary>Attribute argument types by name; a typeof argument's value is the type's name.</summary>
        private sealed class TypeNames : ICustomAttributeTypeProvider<string>
        {
            /// <summary>
            /// Primitive types are named by their type code, e.g. a string argument is typed
            /// "String".
            /// </summary>
            public string GetPrimitiveType(PrimitiveTypeCode typeCode) { return typeCode.ToString(); }
            /// <summary>
            /// This matches the check in `ExportedContracts` that replaces `typeof` arguments
            /// before a subclass is constructed.
            /// </summary>
            public string GetSystemType() { return "System.Type"; }
            public string GetSZArrayType(string elementType) { return elementType + "[]"; }
            public string GetTypeFromDefinition(MetadataReader reader, TypeDefinitionHandle handle, byte rawTypeKind) { var t = reader.GetTypeDefinition(handle); return reader.GetString(t.Namespace) + "." + reader.GetString(t.Name); }
            public string GetTypeFromReference(MetadataReader reader, TypeReferenceHandle handle, byte rawTypeKind) { var t = reader.GetTypeReference(handle); return reader.GetString(t.Namespace) + "." + reader.GetString(t.Name); }
            /// <summary>
            /// The serialized name is returned as is, which may include assembly qualification; the
            /// caller strips it.
            /// </summary>
            public string GetTypeFromSerializedName(string name) { return name; }
            /// <summary>
            /// Every enum argument is decoded as a 32-bit value.
            /// </summary>
            public PrimitiveTypeCode GetUnderlyingEnumType(string type) { return PrimitiveTypeCode.Int32; }
            public bool IsSystemType(string type) { return type == "System.Type"; }
        }
    }
}
