// Stand-in for the LightSwitch host (the desktop client's launcher with its in-process server), which no package registry
// serves. Its part of a start, headless: the data folder is |DataDirectory|; the server starts over it; the client's domain
// clients are joined to the server's domain services in this process; the MEF exports of the UI extension are composed with
// the application's; the client starts (its Application_Initialize runs); the navigation is printed with what each screen's
// CanRun allows, and the Dashboard is opened and its lines printed. Message boxes take the answer given by --answer, file
// dialogs the file given by --file.
extern alias server;

using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.IO;
using System.Linq;
using System.Reflection;
using MessageBoxResult = System.Windows.MessageBoxResult;
using LightSwitchApplication;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Presentation.Extensions;
using Microsoft.LightSwitch.Server;
using Microsoft.VisualStudio.ExtensibilityHosting;

namespace LightSwitchHost
{
    public static class Program
    {
        private const string Usage = "usage: LightSwitchHost.exe <dataFolder> [--answer OK|Cancel|Yes|No] [--file <path chosen in file dialogs>]";

        /// <summary>The UI extension's types whose parts could not be composed here.</summary>
        public static readonly List<Type> LeftOut = new List<Type>();

        public static int Main(string[] args)
        {
            if (args.Length == 0 || args.Length % 2 == 0)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            for (int i = 1; i < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--answer" when new[] { "OK", "Cancel", "Yes", "No" }.Contains(args[i + 1], StringComparer.OrdinalIgnoreCase):
                        MessageBoxHost.Answer = (MessageBoxResult)Enum.Parse(typeof(MessageBoxResult), args[i + 1], true);
                        break;
                    case "--file":
                        string file = args[i + 1];
                        System.Windows.Controls.OpenFileDialog.Chooser = filter => file;
                        System.Windows.Controls.SaveFileDialog.Chooser = filter => file;
                        break;
                    default:
                        Console.Error.WriteLine(Usage);
                        return 2;
                }
            }

            Application application = Start(args[0]);
            Console.WriteLine("UI extension parts left out (their WPF types are not here): " + string.Join(", ", LeftOut.Select(t => t.Name)));
            Console.WriteLine("Navigation:");
            foreach (string line in Navigation(application))
            {
                Console.WriteLine("  " + line);
            }
            Console.WriteLine("Dashboard:");
            foreach (string line in DashboardLines(OpenDashboard(application)))
            {
                Console.WriteLine("  " + line);
            }
            Console.WriteLine("Open screens: " + string.Join(", ", application.ActiveScreens.Select(a => a.Screen.GetType().Name)));
            return 0;
        }

        /// <summary>Starts the server over the data folder, joins the client to it, composes the extension and starts the client.</summary>
        public static Application Start(string dataFolder)
        {
            string folder = Path.GetFullPath(dataFolder);
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            // the server reads its definition at bin/ApplicationDefinition.lsml, the client at ApplicationDefinition.lsml (the
            // program's folder, where it was loaded from even when run from a shadow copy)
            Directory.SetCurrentDirectory(Path.GetDirectoryName(new Uri(typeof(Program).Assembly.CodeBase).LocalPath));

            Assembly serverAssembly = typeof(server::LightSwitchApplication.Application).Assembly;
            Assembly clientAssembly = typeof(Application).Assembly;
            ServerHost.Start(serverAssembly);
            new ServerLink(serverAssembly, clientAssembly).Join();
            VsExportProviderService.ExportProvider = Compose(clientAssembly);
            return (Application)ClientHost.Start(clientAssembly);
        }

        /// <summary>
        /// The MEF composition of the application's client assembly with the UI extension: its common assembly and the parts of
        /// its client assembly that load here (Mono has no WPF beyond the runtime stand-ins; the types left out are in LeftOut).
        /// </summary>
        public static CompositionContainer Compose(Assembly clientAssembly)
        {
            return new CompositionContainer(new AggregateCatalog(
                new AssemblyCatalog(clientAssembly),
                new AssemblyCatalog(Assembly.Load("Ixvorix.LightSwitch.Extension")),
                ExtensionClientParts.Value));
        }

        /// <summary>Sorted out once: Mono does not load a type again once loading its members has failed.</summary>
        private static readonly Lazy<ComposablePartCatalog> ExtensionClientParts = new Lazy<ComposablePartCatalog>(() => LoadablePartsOf(Assembly.Load("Ixvorix.LightSwitch.Extension.Client")));

        private static ComposablePartCatalog LoadablePartsOf(Assembly assembly)
        {
            IEnumerable<Type> types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types.Where(type => type != null);
            }
            var parts = new List<Type>();
            foreach (Type type in types)
            {
                try
                {
                    new TypeCatalog(type).Parts.SelectMany(part => part.ExportDefinitions).ToList();
                    parts.Add(type);
                }
                catch (Exception e) when (e is TypeLoadException || e is FileNotFoundException)
                {
                    // only a type that exports something is a part left out (its export attributes still load)
                    if (type.GetCustomAttributesData().Any(a => typeof(ExportAttribute).IsAssignableFrom(a.AttributeType)))
                    {
                        LeftOut.Add(type);
                    }
                }
            }
            return new TypeCatalog(parts);
        }

        /// <summary>The navigation items (the application's Show* commands), each open or closed as its screen's CanRun says.</summary>
        public static IEnumerable<string> Navigation(Application application)
        {
            return typeof(Application.DetailsClass.CommandSet).GetProperties()
                .Select(p => (ApplicationCommand<Application, Application.DetailsClass>)p.GetValue(application.Details.Commands, null))
                .Select(command => command.Name + ": " + (command.CanExecute ? "open" : "closed"))
                .ToList();
        }

        public static Dashboard OpenDashboard(Application application)
        {
            application.ShowDashboard();
            return (Dashboard)application.ActiveScreens.Last(a => a.Screen is Dashboard).Screen;
        }

        public static IEnumerable<string> DashboardLines(Dashboard dashboard)
        {
            return new[]
            {
                dashboard.SubmitClaimsNote, dashboard.SubmitAppealsNote, dashboard.OverpaidNote, dashboard.ReadyToPayNote,
                dashboard.PendingEobNote, dashboard.PendingAppealResponseNote, dashboard.PendingBill,
            };
        }
    }
}
