/*
 * Loads the extension's common and client assemblies by name and composes their MEF exports
 * through reflection. It checks them against the one model fragment that the common assembly's
 * module loader returns: placeholder texts resolve through the module's resources; theme, shell
 * and control ids agree between export metadata, part instances and the model; and every pack URI
 * names a well-formed XAML resource in the client's component resources. The control-factory
 * templates are read into a static dictionary together with the other static fields. Parts are
 * composed only from types that LoadableTypes and LoadablePartsOf could load. The log test swaps
 * the process-wide export provider and always puts null back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.LightSwitch.BaseServices.Logging.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Runtime.Shell;
using Microsoft.LightSwitch.Theming;
using Microsoft.VisualStudio.ExtensibilityHosting;
using Xunit;

namespace Ixvorix.LightSwitch.Extension.Tests
{
    /// <summary>
    /// The extension as the LightSwitch host takes it in at start: the MEF exports of its common assembly (module loader)
    /// and of its client assembly (themes, theme extensions, shells, control factories). Mono has no WPF (PresentationCore and
    /// PresentationFramework), so the client assembly's types that use WPF types cannot be loaded here: the control
    /// factories are found through their export attributes in the metadata, and the parts that load are composed.
    /// </summary>
    public class ExtensionCompositionTests
    {
        /// <summary>
        /// Ids are compared in the form "ModuleName:Name", for example
        /// "Ixvorix.LightSwitch.Extension:HillCountryTheme", so model names get this prefix before
        /// they are compared with export metadata.
        /// </summary>
        private const string ModuleName = "Ixvorix.LightSwitch.Extension";
        /// <summary>
        /// Shell, Control and ControlProperty elements are selected in this namespace. With any
        /// other namespace Elements yields nothing, and the comparisons below see empty sequences.
        /// </summary>
        private static readonly XNamespace Model = "http://schemas.microsoft.com/LightSwitch/2010/xaml/model";
        /// <summary>
        /// Assembly.Load throws when the assembly cannot be found, so type initialization fails and
        /// with it every test of the class.
        /// </summary>
        private static readonly Assembly Common = Assembly.Load("Ixvorix.LightSwitch.Extension");
        private static readonly Assembly Client = Assembly.Load("Ixvorix.LightSwitch.Extension.Client");

        /// <summary>
        /// The template of each IControlFactory export of the client assembly, by its control id. Read once before any
        /// test loads more of the client assembly: Mono does not load a type again once loading its members has failed.
        /// </summary>
        private static readonly Dictionary<string, string> FactoryTemplates = ReadControlFactories();

        [Fact]
        public void ModelFragment_TextsResolveThroughTheModuleResources()
        {
            // GetExportedValue throws unless the catalog holds exactly one IModuleDefinitionLoader
            // export.
            IModuleDefinitionLoader loader = new CompositionContainer(new AssemblyCatalog(Common)).GetExportedValue<IModuleDefinitionLoader>();
            ResourceManager resources = loader.GetModelResourceManager();

            // Collects every $(Key) placeholder of the serialized model: "$(Title)" gives "Title".
            // Distinct checks each key once. Because of \w+, a placeholder with dots or dashes
            // inside is not picked up.
            string[] keys = Regex.Matches(LoadModel().ToString(), @"\$\((\w+)\)").Cast<Match>().Select(m => m.Groups[1].Value).Distinct().ToArray();

            // Without this, Assert.All would pass on an empty array when the pattern finds no
            // placeholder.
            Assert.NotEmpty(keys);
            // The key is passed as the message, so a failure names the text that has no resource.
            Assert.All(keys, key => Assert.False(string.IsNullOrEmpty(resources.GetString(key)), key));
        }

        [Fact]
        public void Themes_AreComposedWithTheirExtensionsAndTheirResourcesAreInTheClientAssembly()
        {
            using (CompositionContainer container = new CompositionContainer(LoadablePartsOf(Client)))
            {
                var themes = container.GetExports<ITheme, IDictionary<string, object>>().ToList();
                var extensions = container.GetExports<IThemeExtension, IDictionary<string, object>>().ToList();

                string[] themeIds = { ModuleName + ":HillCountryTheme", ModuleName + ":TwilightGreenTheme" };
                // Ordered sequences are compared, so the export count must match too: a third
                // theme or a duplicate id fails. The expected array is written already in sorted
                // order.
                Assert.Equal(themeIds, themes.Select(t => (string)t.Metadata["Id"]).OrderBy(id => id));
                // Each theme must have exactly one extension whose ThemeId names it.
                Assert.Equal(themeIds, extensions.Select(e => (string)e.Metadata["ThemeId"]).OrderBy(id => id));

                ResourceSet componentResources = ComponentResources();
                foreach (var theme in themes)
                {
                    // Reading Value creates the part, so the metadata is checked against the
                    // instance's own Id and Version.
                    Assert.Equal(theme.Metadata["Id"], theme.Value.Id);
                    Assert.Equal(theme.Metadata["Version"], theme.Value.Version);
                    AssertIsComponentResource(componentResources, theme.Value.ColorAndFontScheme);
                }
                foreach (var extension in extensions)
                {
                    // Assert.Single fails on zero or several URIs and returns the only one, which
                    // is then checked as a component resource.
                    Uri styles = Assert.Single(extension.Value.GetControlStyleResources((string)extension.Metadata["ThemeId"], "1.0", new IModuleDefinition[0]));
                    AssertIsComponentResource(componentResources, styles);
                }
            }
        }

        [Fact]
        public void Shells_AreComposedAsTheShellsOfTheModelFragmentAndTheirXamlIsInTheClientAssembly()
        {
            using (CompositionContainer container = new CompositionContainer(LoadablePartsOf(Client)))
            {
                var shells = container.GetExports<IShell, IDictionary<string, object>>().ToList();

                string[] shellIds = { ModuleName + ":LogoDefaultShell", ModuleName + ":MenuNavigationShell" };
                Assert.Equal(shellIds, shells.Select(s => (string)s.Metadata["Name"]).OrderBy(id => id));
                // Shell names in the model carry no prefix, so the prefix is added to match the
                // export metadata names.
                Assert.Equal(shellIds, LoadModel().Root.Elements(Model + "Shell").Select(s => ModuleName + ":" + (string)s.Attribute("Name")).OrderBy(id => id));

                ResourceSet componentResources = ComponentResources();
                foreach (var shell in shells)
                {
                    Assert.Equal(shell.Metadata["Name"], shell.Value.Name);
                    AssertIsComponentResource(componentResources, shell.Value.ShellUri);
                }
            }
        }

        [Fact]
        public void ControlFactories_StandForTheControlsOfTheModelFragment()
        {
            string[] modelControls = LoadModel().Root.Elements(Model + "Control").Select(c => ModuleName + ":" + (string)c.Attribute("Name")).ToArray();

            // The exact count of 7 is pinned here. The next line then requires the factory ids to
            // equal the model's Control names one to one.
            Assert.Equal(7, FactoryTemplates.Count);
            Assert.Equal(modelControls.OrderBy(id => id), FactoryTemplates.Keys.OrderBy(id => id));
        }

        [Fact]
        public void ControlFactoryTemplates_BindOnlyPropertiesTheModelDeclaresForTheirControl()
        {
            XDocument model = LoadModel();
            foreach (KeyValuePair<string, string> factory in FactoryTemplates)
            {
                // Single throws when the factory's id matches no Control element in the model or
                // several.
                XElement control = model.Root.Elements(Model + "Control").Single(c => ModuleName + ":" + (string)c.Attribute("Name") == factory.Key);
                // Declared entries take the form "controlId/PropertyName", so a template must name
                // each property in that full form.
                string[] declared = control.Descendants(Model + "ControlProperty").Select(p => factory.Key + "/" + (string)p.Attribute("Name")).ToArray();

                // Captures the text between "Properties[" and the first "]". The capture is
                // matched exactly against the declared entries, so quotes or spaces inside the
                // brackets would fail the test.
                foreach (Match bound in Regex.Matches(factory.Value, @"Properties\[([^\]]+)\]"))
                {
                    Assert.Contains(bound.Groups[1].Value, declared);
                }
            }
        }

        /// <summary>
        /// The controls' log (PresentationLogHelper, which the data grid calls): a first use before the host exports the
        /// logging service fails, and a later one, once it does, is written to the controls' category.
        /// </summary>
        [Fact]
        public void PresentationLog_AfterAFailedServiceLookupLogsOnceTheServiceIsThere()
        {
            // Passing true makes GetType throw when the type is absent, instead of returning null.
            Type categories = Client.GetType("Ixvorix.LightSwitch.Extension.Presentation.Controls.PresentationCategories", true);
            // The exact parameter types select the overload taking the categories enum, an event
            // type, a format string and an object[] of arguments.
            MethodInfo log = Client.GetType("Ixvorix.LightSwitch.Extension.Presentation.Controls.PresentationLogHelper", true)
                .GetMethod("Log", new[] { categories, typeof(LogEventType), typeof(string), typeof(object[]) });
            // The format arguments are passed as one object[] element. "{0}" with 2 formats to "2
            // children".
            object[] arguments = { Enum.Parse(categories, "Controls"), LogEventType.Error, "{0} children", new object[] { 2 } };
            RecordingLoggingService service = new RecordingLoggingService();
            try
            {
                // Clearing the provider makes the first call find no logging service.
                VsExportProviderService.ExportProvider = null;
                // Reflection wraps whatever the method throws in a TargetInvocationException, so
                // the inner exception is the one checked.
                Assert.IsType<InvalidOperationException>(Assert.Throws<TargetInvocationException>(() => log.Invoke(null, arguments)).InnerException);

                CompositionContainer container = new CompositionContainer();
                // The container exports only the recording service. That is enough for the
                // helper's lookup to succeed on the second call.
                container.ComposeExportedValue<ILoggingService>(service);
                VsExportProviderService.ExportProvider = container;
                // This call must log even though the earlier lookup failed, so the failure must
                // not be remembered by the helper.
                log.Invoke(null, arguments);
            }
            finally
            {
                // The provider is static, process-wide state. It is reset here even when an
                // assertion throws, so later tests do not see this container.
                VsExportProviderService.ExportProvider = null;
            }
            // Single also proves that the failed first call wrote nothing. The "Controls" enum
            // value must map to the category name "Screens.Runtime.Controls".
            Assert.Equal("Screens.Runtime.Controls: 2 children", Assert.Single(service.Entries));
        }

        private sealed class RecordingLoggingService : ILoggingService
        {
            public readonly List<string> Entries = new List<string>();

            public Category CreateCategory(string name)
            {
                // The category only wraps the name, so each recorded entry shows exactly the name
                // the helper asked for.
                return new Category(name);
            }

            public void LogToCategory(Category category, LogEventType eventType, Exception exception, object source, object context, object data, Func<string> message)
            {
                // The message delegate is invoked at once, so the entry holds the formatted text.
                Entries.Add(category.Name + ": " + message());
            }
        }

        private static XDocument LoadModel()
        {
            IModuleDefinitionLoader loader = new CompositionContainer(new AssemblyCatalog(Common)).GetExportedValue<IModuleDefinitionLoader>();
            // Single requires the loader to return exactly one model fragment.
            return XDocument.Load(loader.LoadModelFragments().Single());
        }

        /// <summary>
        /// The control factories of the client assembly (types exporting IControlFactory), found through the export and
        /// ControlFactory attributes in the metadata; their templates are the constants the factories parse.
        /// </summary>
        private static Dictionary<string, string> ReadControlFactories()
        {
            // Attribute data is read from metadata without constructing attribute instances. Only
            // exports of the form Export(typeof(IControlFactory)) are matched.
            List<Type> factories = LoadableTypes(Client).Where(type => type.GetCustomAttributesData().Any(a =>
                a.AttributeType == typeof(ExportAttribute) && (Type)a.ConstructorArguments[0].Value == typeof(IControlFactory))).ToList();
            Dictionary<string, string> templates = new Dictionary<string, string>();
            foreach (Type factory in factories)
            {
                // Each factory must carry exactly one ControlFactory attribute. Its first
                // constructor argument is the control id.
                string id = (string)factory.GetCustomAttributesData().Single(a => a.AttributeType == typeof(ControlFactoryAttribute)).ConstructorArguments[0].Value;
                // GetRawConstantValue reads the literal of the non-public static ControlTemplate
                // constant without running the factory's code. Dictionary.Add throws on a
                // duplicate id, which fails type initialization.
                templates.Add(id, (string)factory.GetField("ControlTemplate", BindingFlags.NonPublic | BindingFlags.Static).GetRawConstantValue());
            }
            return templates;
        }

        /// <summary>A catalog of the assembly's parts whose types and members can be loaded here.</summary>
        private static ComposablePartCatalog LoadablePartsOf(Assembly assembly)
        {
            List<Type> parts = new List<Type>();
            foreach (Type type in LoadableTypes(assembly))
            {
                try
                {
                    // Listing the export definitions forces the part's members and attributes to
                    // load. ToList makes that happen here, so a failure is caught and the type is
                    // left out.
                    new TypeCatalog(type).Parts.SelectMany(part => part.ExportDefinitions).ToList();
                    parts.Add(type);
                }
                catch (TypeLoadException)
                {
                }
                catch (FileNotFoundException)
                {
                }
            }
            // One catalog built from the surviving types, so composition never touches a type that
            // failed above.
            return new TypeCatalog(parts);
        }

        private static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // The exception's Types array holds null for each type that failed to load. Only
                // the loaded ones are kept.
                return e.Types.Where(type => type != null);
            }
        }

        /// <summary>The client assembly's component resources, which its "/assembly;component/path" pack URIs name.</summary>
        private static ResourceSet ComponentResources()
        {
            // The component resources live in the manifest resource "<assembly name>.g.resources".
            return new ResourceSet(Client.GetManifestResourceStream("Ixvorix.LightSwitch.Extension.Client.g.resources"));
        }

        private static void AssertIsComponentResource(ResourceSet resources, Uri packUri)
        {
            // Only URIs of this exact prefix are accepted. Relative or other-assembly URIs fail
            // the StartsWith check.
            const string prefix = "/Ixvorix.LightSwitch.Extension.Client;component/";
            string uri = packUri.OriginalString;
            Assert.StartsWith(prefix, uri);
            // The rest of the URI is lowercased before lookup. For example,
            // ".../component/Themes/Green.xaml" is looked up as "themes/green.xaml".
            Stream stream = (Stream)resources.GetObject(uri.Substring(prefix.Length).ToLowerInvariant());
            Assert.NotNull(stream);
            // The stream is rewound before loading it as XML.
            stream.Position = 0;
            // XDocument.Load throws on XAML that is not well-formed XML, which fails the calling
            // test.
            XDocument.Load(stream);
        }
    }
}
