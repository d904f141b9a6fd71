// Stand-in for the LightSwitch client runtime's application (Microsoft.LightSwitch.Client), which no package registry
// serves. The client application makes data workspaces, opens screens through its Show* methods (the generated
// CanInvoke asks the application's *_CanRun; a screen that may not run is refused), keeps the active screens and runs
// the application's Initialize entry when the host starts it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;

namespace Microsoft.LightSwitch.Client
{
    /// <summary>The client application as the host sees it.</summary>
    public interface IClientApplication : IApplicationObject, IModule
    {
        /// <summary>Runs the application's Initialize entry (its Application_Initialize).</summary>
        void Initialize();
    }

    public interface IClientApplicationFactory
    {
        IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);
    }

    /// <summary>One open screen of the application.</summary>
    public interface IActiveScreen
    {
        IScreenObject Screen { get; }

        /// <summary>Makes the screen the current one (its Activated handler runs).</summary>
        void Activate();
    }

    /// <summary>
    /// The host's part of a client start, as the LightSwitch client host does it: compose the MEF exports of the
    /// application's client assembly, load the application definition through the exported loader, create the
    /// client application through the exported factory and run its initialization.
    /// </summary>
    public static class ClientHost
    {
        public static IClientApplication Start(params Assembly[] assemblies)
        {
            var catalog = new AggregateCatalog(assemblies.Select(a => new AssemblyCatalog(a)));
            var container = new CompositionContainer(catalog);
            ApplicationHost.DataServiceFactory = container.GetExportedValue<IDataServiceFactory>();
            ApplicationHost.TypeMappingProvider = container.GetExportedValueOrDefault<ITypeMappingProvider>();
            IApplicationDefinition definition = ApplicationDefinitionReader.Load(container.GetExportedValue<IApplicationDefinitionLoaderService>(), ScreenQueryBindings.Load);
            IClientApplication application = container.GetExportedValue<IClientApplicationFactory>().CreateApplication(definition);
            application.Initialize();
            return application;
        }
    }
}

namespace Microsoft.LightSwitch.ClientGenerated
{
    internal static class NamespacePlaceholder { }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    /// <summary>Base of the generated factory that makes the client application.</summary>
    public abstract class ClientApplicationFactory : IClientApplicationFactory
    {
        protected abstract IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);

        IClientApplication IClientApplicationFactory.CreateApplication(IApplicationDefinition applicationDefinition)
        {
            return CreateApplication(applicationDefinition);
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    /// <summary>The running client application, seen without its generic types.</summary>
    public abstract class ClientApplication : IClientApplication
    {
        private readonly List<ActiveScreen> activeScreens = new List<ActiveScreen>();

        protected ClientApplication(IApplicationDefinition applicationDefinition)
        {
            ApplicationDefinition = applicationDefinition;
            CurrentApplication = this;
            ApplicationHost.CurrentApplication = this;
        }

        /// <summary>The client application made last.</summary>
        public static ClientApplication CurrentApplication { get; internal set; }

        public IApplicationDefinition ApplicationDefinition { get; private set; }

        object IApplicationObject.Details { get { return DetailsObject; } }

        internal abstract object DetailsObject { get; }

        /// <summary>The open screens, the current one last.</summary>
        public IEnumerable<IActiveScreen> ActiveScreens
        {
            get { return activeScreens.Cast<IActiveScreen>().ToList(); }
        }

        internal abstract IDataWorkspace CreateDataWorkspaceObject();

        public abstract void Initialize();

        /// <summary>Opens a screen: it is made, its InitializeDataWorkspace and Created run, it joins the active screens and is activated.</summary>
        internal void OpenScreen(IScreenObject screen)
        {
            ((IScreenRuntime)screen.Details).Start();
            var active = new ActiveScreen(this, screen);
            activeScreens.Add(active);
            active.Activate();
        }

        internal void RemoveScreen(IScreenObject screen)
        {
            activeScreens.RemoveAll(a => ReferenceEquals(a.Screen, screen));
        }

        private sealed class ActiveScreen : IActiveScreen
        {
            private readonly ClientApplication application;

            public ActiveScreen(ClientApplication application, IScreenObject screen)
            {
                this.application = application;
                Screen = screen;
            }

            public IScreenObject Screen { get; private set; }

            public void Activate()
            {
                application.activeScreens.Remove(this);
                application.activeScreens.Add(this);
                ((IScreenRuntime)Screen.Details).Activate();
            }
        }
    }

    public abstract class ClientApplication<A, D> : ClientApplication
        where A : ClientApplication<A, D>
        where D : ClientApplicationDetails<A, D>, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition)
            : base(applicationDefinition)
        {
        }

        /// <summary>The running application.</summary>
        public static A Current
        {
            get { return CurrentApplication as A; }
        }

        private D details;

        public D Details
        {
            get { return details; }
            internal set { details = value; }
        }

        internal override object DetailsObject { get { return details; } }

        /// <summary>Runs the Initialize entry of the application's details (the generated Application_Initialize call).</summary>
        public override void Initialize()
        {
            ApplicationDetails<A, D>.Entry entry = ApplicationDetails<A, D>.ApplicationEntry;
            if (entry != null && entry.initialized != null)
            {
                entry.initialized((A)this);
            }
            if (entry != null && entry.loggedIn != null)
            {
                entry.loggedIn((A)this);
            }
        }
    }

    public abstract class ClientApplication<A, D, W> : ClientApplication<A, D>, IApplication<W>
        where A : ClientApplication<A, D, W>
        where D : ClientApplicationDetails<A, D>, new()
        where W : class, IDataWorkspace, new()
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition)
            : base(applicationDefinition)
        {
        }

        /// <summary>A new data workspace, whose data services the host's data service factory makes.</summary>
        public W CreateDataWorkspace()
        {
            return new W();
        }

        internal override IDataWorkspace CreateDataWorkspaceObject()
        {
            return CreateDataWorkspace();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IClientApplicationDetails
    {
        /// <summary>Runs an application method with its arguments (refused when its CanInvoke says no).</summary>
        void InvokeMethod(object method, params object[] args);
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    public abstract class ApplicationDetails<A, D>
        where A : ClientApplication<A, D>
        where D : ClientApplicationDetails<A, D>, new()
    {
        private static Entry applicationEntry;

        /// <summary>The application's lifetime functions: Initialize when it starts, LoggedIn once the user is known.</summary>
        public class Entry
        {
            internal readonly Action<A> initialized;
            internal readonly Action<A> loggedIn;

            public Entry(Action<A> initialized, Action<A> loggedIn)
            {
                this.initialized = initialized;
                this.loggedIn = loggedIn;
                applicationEntry = this;
            }
        }

        internal static Entry ApplicationEntry
        {
            get
            {
                RuntimeHelpers.RunClassConstructor(typeof(D).TypeHandle);
                return applicationEntry;
            }
        }

        /// <summary>Called by the application's constructor: makes its details.</summary>
        public static void Initialize(A application)
        {
            D details = new D();
            details.Application = application;
            application.Details = details;
            RuntimeHelpers.RunClassConstructor(typeof(D).TypeHandle);
        }

        public A Application { get; internal set; }
    }

    public abstract class ClientApplicationDetails<A, D> : ApplicationDetails<A, D>
        where A : ClientApplication<A, D>
        where D : ClientApplicationDetails<A, D>, new()
    {
        /// <summary>The open screens.</summary>
        public ReadOnlyCollection<IActiveScreen> ActiveScreens
        {
            get { return new ReadOnlyCollection<IActiveScreen>(Application.ActiveScreens.ToList()); }
        }

        /// <summary>Opens a screen made by the function (arguments are the Show method's).</summary>
        public void ShowScreen(string screenModelId, Func<IScreenObject> createScreen, ReadOnlyCollection<object> args)
        {
            IScreenObject screen = createScreen();
            Application.OpenScreen(screen);
        }

        /// <summary>The screen of a name, made with its arguments (overridden by the generated details).</summary>
        protected virtual IScreenObject CreateScreen(string screenName, params object[] args)
        {
            throw new ArgumentException("The application has no screen named " + screenName + ".", "screenName");
        }

        /// <summary>Opens the screen of a name with its arguments.</summary>
        public IScreenObject ShowScreen(string screenName, params object[] args)
        {
            IScreenObject screen = CreateScreen(screenName, args);
            Application.OpenScreen(screen);
            return screen;
        }
    }

    public abstract class ClientApplicationDetails<A, D, P, C, M> : ClientApplicationDetails<A, D>, IClientApplicationDetails
        where A : ClientApplication<A, D>
        where D : ClientApplicationDetails<A, D>, new()
        where P : ClientApplicationPropertySet<A, D>, new()
        where C : ClientApplicationCommandSet<A, D>, new()
        where M : ClientApplicationMethodSet<A, D>, new()
    {
        private P properties;
        private C commands;
        private M methods;

        public P Properties { get { return properties ?? (properties = new P { details = this }); } }

        public C Commands { get { return commands ?? (commands = new C { details = this }); } }

        public M Methods { get { return methods ?? (methods = new M { details = this }); } }

        void IClientApplicationDetails.InvokeMethod(object method, params object[] args)
        {
            ((ApplicationMethod<A, D>)method).CreateInvocation(args).Execute();
        }
    }

    public abstract class ClientApplicationItemSet<A, D>
    {
        internal object details;

        public object GetItem(DetailsSetEntry<A, D> entry)
        {
            return ((IApplicationEntry)entry).GetItem(details);
        }
    }

    public abstract class ClientApplicationPropertySet<A, D> : ClientApplicationItemSet<A, D> { }

    public abstract class ClientApplicationCommandSet<A, D> : ClientApplicationItemSet<A, D> { }

    public abstract class ClientApplicationMethodSet<A, D> : ClientApplicationItemSet<A, D> { }

    internal interface IApplicationEntry
    {
        object GetItem(object details);
    }

    /// <summary>An application method (Show*): CanInvoke asks the application's CanRun, Invoke opens the screen.</summary>
    public class ApplicationMethod<A, D>
        where A : ClientApplication<A, D>
        where D : ClientApplicationDetails<A, D>, new()
    {
        internal D details;
        internal Entry entry;

        public string Name { get { return entry.Name; } }

        public MethodInvocation<A, D> CreateInvocation(params object[] args)
        {
            var arguments = new ReadOnlyCollection<object>(args ?? new object[0]);
            D d = details;
            Entry e = entry;
            return new MethodInvocation<A, D>(
                e.Name,
                () => e.canInvoke == null ? null : e.canInvoke(d, arguments, new InvalidOperationException("The method " + e.Name + " cannot be run now.")),
                () => e.invoke(d, arguments));
        }

        public sealed class Data
        {
            internal ApplicationMethod<A, D> method;
        }

        public sealed class Entry : DetailsSetEntry<A, D>, IApplicationEntry
        {
            private readonly DetailsStub<D, Data> stub;
            internal readonly Func<D, ReadOnlyCollection<object>, Exception, Exception> canInvoke;
            internal readonly Action<D, ReadOnlyCollection<object>> invoke;

            public Entry(string name, DetailsStub<D, Data> stub, Func<D, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<D, ReadOnlyCollection<object>> invoke)
                : base(name)
            {
                this.stub = stub;
                this.canInvoke = canInvoke;
                this.invoke = invoke;
            }

            object IApplicationEntry.GetItem(object details)
            {
                Data data = StubAccess.Get(stub, (D)details);
                if (data.method == null)
                {
                    data.method = new ApplicationMethod<A, D> { details = (D)details, entry = this };
                }
                return data.method;
            }
        }
    }

    /// <summary>An application command (a navigation item): the executable its generated function makes.</summary>
    public class ApplicationCommand<A, D> : CommandExecutable
        where A : ClientApplication<A, D>
        where D : ClientApplicationDetails<A, D>, new()
    {
        internal D details;
        internal Entry entry;

        public string Name { get { return entry.Name; } }

        protected override IExecutable Executable { get { return entry.createExecutable(details); } }

        public sealed class Data
        {
            internal ApplicationCommand<A, D> command;
        }

        public sealed class Entry : DetailsSetEntry<A, D>, IApplicationEntry
        {
            private readonly DetailsStub<D, Data> stub;
            internal readonly Func<D, IExecutable> createExecutable;

            public Entry(string name, DetailsStub<D, Data> stub, Func<D, IExecutable> createExecutable)
                : base(name)
            {
                this.stub = stub;
                this.createExecutable = createExecutable;
            }

            object IApplicationEntry.GetItem(object details)
            {
                Data data = StubAccess.Get(stub, (D)details);
                if (data.command == null)
                {
                    data.command = new ApplicationCommand<A, D> { details = (D)details, entry = this };
                }
                return data.command;
            }
        }
    }
}
