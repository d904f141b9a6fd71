// Stand-in for the LightSwitch client runtime's screens (Microsoft.LightSwitch.Client), which no package registry
// serves. A screen keeps its local, reference and collection properties in the Data fields the generated code hands
// over through its stubs; a collection is a VisualCollection that loads through the screen's query; commands run the
// generated CanInvoke/Invoke functions; the lifecycle entry (InitializeDataWorkspace, Created, Activated, Saving,
// Saved, Closing, SaveError) runs where Application.Show*, Save and Close say.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Framework.Client.TypeSafety
{
    internal static class NamespacePlaceholder { }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    /// <summary>Collects the errors a screen property's validation reports.</summary>
    public class ScreenValidationResultsBuilder
    {
        private readonly string propertyName;
        private readonly List<ValidationResult> results;

        internal ScreenValidationResultsBuilder(string propertyName, List<ValidationResult> results)
        {
            this.propertyName = propertyName;
            this.results = results;
        }

        public void AddPropertyError(string message)
        {
            results.Add(new ValidationResult(propertyName, message));
        }
    }

    /// <summary>A screen: its details, title, Save, Refresh and Close.</summary>
    public abstract class ScreenObject<S, D> : IScreenObject, INotifyPropertyChanged
        where S : ScreenObject<S, D>
        where D : ScreenDetails<S, D>, new()
    {
        protected ScreenObject(string modelId)
        {
            ModelId = modelId;
            Name = modelId.Substring(modelId.LastIndexOf(':') + 1);
            DisplayName = Name;
            // The generated constructors set the parameters before they call ScreenDetails.Initialize.
            ScreenDetails<S, D>.Initialize((S)this);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>The model id of the screen ("LightSwitchApplication:Name").</summary>
        public string ModelId { get; private set; }

        public string Name { get; private set; }

        private string displayName;

        public string DisplayName
        {
            get { return displayName; }
            set
            {
                if (displayName != value)
                {
                    displayName = value;
                    OnPropertyChanged("DisplayName");
                }
            }
        }

        public D Details { get; internal set; }

        IScreenDetails IScreenObject.Details { get { return Details; } }

        internal void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>Saves the changes of the screen's data workspace (Saving, then the save, then Saved; SaveError on failure).</summary>
        public void Save()
        {
            Details.Save();
        }

        /// <summary>Loads the screen's data again.</summary>
        public void Refresh()
        {
            Details.Refresh();
        }

        /// <summary>Closes the screen unless its Closing handler cancels.</summary>
        public void Close(bool promptUserToSave)
        {
            // promptUserToSave is ignored in this stub: only the Closing handler can stop the
            // close, and the screen never asks about unsaved changes. In LightSwitch, when the
            // argument is true and the screen has changes, the user is asked whether to save them
            // before the screen closes.
            Details.Close();
        }
    }

    internal interface IVisualCollection
    {
        void Load();
    }

    /// <summary>
    /// The entities a screen collection shows, loaded through the screen's query when first read, on Refresh, when a
    /// screen property that its query read changes and after the screen saves, with the selected one.
    /// </summary>
    public class VisualCollection<T> : IEnumerable<T>, INotifyPropertyChanged, INotifyCollectionChanged, IVisualCollection where T : class
    {
        private readonly Func<IEnumerable> query;
        private readonly Action<bool> loaded;
        private readonly Action selectionChanged;
        private readonly Action<NotifyCollectionChangedEventArgs> collectionChanged;
        private List<T> items;
        private T selectedItem;

        internal VisualCollection(Func<IEnumerable> query, Action<bool> loaded, Action selectionChanged, Action<NotifyCollectionChangedEventArgs> collectionChanged)
        {
            this.query = query;
            this.loaded = loaded;
            this.selectionChanged = selectionChanged;
            this.collectionChanged = collectionChanged;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public int Count { get { return Shown.Count(); } }

        public bool IsLoaded { get { return items != null; } }

        private List<T> Items
        {
            get
            {
                if (items == null)
                {
                    Load();
                }
                return items;
            }
        }

        /// <summary>The entities shown: deleted ones (and those a save has removed) are left out.</summary>
        private IEnumerable<T> Shown
        {
            get
            {
                return Items.Where(item =>
                {
                    var entity = item as IEntityObject;
                    return entity == null || (entity.Details.EntityState != EntityState.Deleted && entity.Details.EntityState != EntityState.Discarded);
                });
            }
        }

        public T SelectedItem
        {
            get
            {
                if (items == null)
                {
                    Load();
                }
                return selectedItem;
            }
            set
            {
                if (!ReferenceEquals(selectedItem, value))
                {
                    selectedItem = value;
                    Raise("SelectedItem");
                    if (selectionChanged != null)
                    {
                        selectionChanged();
                    }
                }
            }
        }

        /// <summary>Runs the query again; the selection stays on the same entity when it is still there, else the first.</summary>
        public void Refresh()
        {
            Load();
        }

        /// <summary>Reads the rows through the query (none when the screen's query gives none) and selects one.</summary>
        public void Load()
        {
            bool succeeded = true;
            try
            {
                // This stub reads every row the query gives in one go, on the calling thread.
                // LightSwitch's VisualCollection instead loads asynchronously, one page of the
                // query's page size at a time.
                IEnumerable rows = query();
                items = rows == null ? new List<T>() : rows.Cast<T>().ToList();
            }
            catch
            {
                items = new List<T>();
                succeeded = false;
                throw;
            }
            finally
            {
                var reset = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
                NotifyCollectionChangedEventHandler handler = CollectionChanged;
                if (handler != null)
                {
                    handler(this, reset);
                }
                if (collectionChanged != null)
                {
                    collectionChanged(reset);
                }
                Raise("Count");
                T selection = selectedItem != null && Shown.Contains(selectedItem) ? selectedItem : Shown.FirstOrDefault();
                SelectedItem = selection;
                if (loaded != null)
                {
                    loaded(succeeded);
                }
            }
        }

        /// <summary>Adds an entity to the shown ones (a new entity of the screen's workspace) and selects it.</summary>
        public void Add(T item)
        {
            Items.Add(item);
            NotifyCollectionChangedEventHandler handler = CollectionChanged;
            var args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item);
            if (handler != null)
            {
                handler(this, args);
            }
            if (collectionChanged != null)
            {
                collectionChanged(args);
            }
            Raise("Count");
        }

        private void Raise(string name)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Shown.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    internal static class StubAccess
    {
        /// <summary>The Data object of a details instance, reached through the generated stub (made on first use).</summary>
        public static TData Get<TDetails, TData>(DetailsStub<TDetails, TData> stub, TDetails details) where TData : class, new()
        {
            TData result = null;
            stub((TDetails d, ref TData data, object state) =>
            {
                if (data == null)
                {
                    data = new TData();
                }
                result = data;
            }, details, null);
            return result;
        }
    }

    /// <summary>The screen properties read while a screen query is made, so that its collection follows them.</summary>
    internal static class ScreenReads
    {
        [ThreadStatic]
        private static HashSet<object> current;

        public static void Note(object property)
        {
            if (current != null)
            {
                current.Add(property);
            }
        }

        public static T While<T>(Func<T> make, out HashSet<object> read)
        {
            HashSet<object> outer = current;
            current = read = new HashSet<object>();
            try
            {
                return make();
            }
            finally
            {
                current = outer;
            }
        }
    }

    internal interface IScreenEntry
    {
        string Name { get; }
        object GetItem(object details);
    }

    /// <summary>One call of a screen or application method: CanExecute asks the generated CanInvoke, Execute runs it.</summary>
    public class MethodInvocation<S, D> : IExecutable
    {
        private readonly Func<Exception> canInvoke;
        private readonly Action invoke;
        private ExecutionState state = ExecutionState.NotStarted;

        internal MethodInvocation(string name, Func<Exception> canInvoke, Action invoke)
        {
            Name = name;
            this.canInvoke = canInvoke;
            this.invoke = invoke;
        }

        public string Name { get; private set; }

        public bool CanExecute { get { return canInvoke() == null; } }

        public bool CanExecuteAsync { get { return CanExecute; } }

        public bool CanExecuteAsyncCancel { get { return false; } }

        public Exception ExecutionError { get; private set; }

        public ExecutionState ExecutionState { get { return state; } }

        public event EventHandler<ExecuteCompletedEventArgs> ExecuteCompleted;

        /// <summary>Runs the method; it is refused with the CanInvoke error when it cannot run now.</summary>
        public void Execute()
        {
            Exception refused = canInvoke();
            if (refused != null)
            {
                throw refused;
            }
            state = ExecutionState.StartedExecution;
            try
            {
                invoke();
                state = ExecutionState.CompletedExecution;
            }
            catch (Exception e)
            {
                ExecutionError = e;
                state = ExecutionState.ErrorCompletedExecution;
                Completed(e);
                throw;
            }
            Completed(null);
        }

        /// <summary>
        /// In this stub the method runs at once on the calling thread, and any exception it throws
        /// is swallowed. In LightSwitch, ExecuteAsync returns at once and the method runs on
        /// another thread, with the outcome reported through ExecuteCompleted.
        /// </summary>
        public void ExecuteAsync()
        {
            try
            {
                Execute();
            }
            catch (Exception)
            {
            }
        }

        public void ExecuteAsyncCancel()
        {
        }

        private void Completed(Exception error)
        {
            EventHandler<ExecuteCompletedEventArgs> handler = ExecuteCompleted;
            if (handler != null)
            {
                handler(this, new ExecuteCompletedEventArgs(error, false));
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    /// <summary>The details of a screen seen without its generic types.</summary>
    internal interface IScreenRuntime
    {
        void Start();
        void Activate();
    }

    public abstract class ScreenDetails<S, D> : IScreenDetails, IScreenRuntime, IScreenPropertySet
        where S : ScreenObject<S, D>
        where D : ScreenDetails<S, D>, new()
    {
        private static Entry screenEntry;
        private static readonly List<IScreenEntry> entries = new List<IScreenEntry>();
        private IDataWorkspace dataWorkspace;

        /// <summary>The lifecycle functions of the screen.</summary>
        public sealed class Entry
        {
            internal readonly Action<S, List<IDataService>> initializeDataWorkspace;
            internal readonly Func<S, bool> saving;
            internal readonly Action<S> saved;
            internal readonly Func<S, bool> closing;
            internal readonly Action<S> created;
            internal readonly Action<S> activated;
            internal readonly Func<S, Exception, bool> saveError;

            public Entry(Action<S, List<IDataService>> initializeDataWorkspace, Func<S, bool> saving, Action<S> saved, Func<S, bool> closing, Action<S> created, Action<S> activated, Func<S, Exception, bool> saveError)
            {
                this.initializeDataWorkspace = initializeDataWorkspace;
                this.saving = saving;
                this.saved = saved;
                this.closing = closing;
                this.created = created;
                this.activated = activated;
                this.saveError = saveError;
                screenEntry = this;
            }
        }

        internal static void Register(IScreenEntry entry)
        {
            lock (entries)
            {
                entries.Add(entry);
            }
        }

        private static IEnumerable<IScreenEntry> Entries
        {
            get
            {
                RuntimeHelpers.RunClassConstructor(typeof(D).TypeHandle);
                lock (entries)
                {
                    return entries.ToList();
                }
            }
        }

        private static Entry ScreenEntry
        {
            get
            {
                RuntimeHelpers.RunClassConstructor(typeof(D).TypeHandle);
                return screenEntry;
            }
        }

        /// <summary>Called by the screen's constructor: makes its details (once).</summary>
        public static void Initialize(S screen)
        {
            if (screen.Details != null)
            {
                return;
            }
            D details = new D();
            details.Screen = screen;
            screen.Details = details;
        }

        public static T GetValue<T>(S screen, ScreenLocalProperty<S, D, T>.Entry entry)
        {
            return entry.GetProperty(screen.Details).Value;
        }

        public static void SetValue<T>(S screen, ScreenLocalProperty<S, D, T>.Entry entry, T value)
        {
            entry.GetProperty(screen.Details).Value = value;
        }

        public static T GetValue<T>(S screen, ScreenReferenceProperty<S, D, T>.Entry entry) where T : class
        {
            return entry.GetProperty(screen.Details).Value;
        }

        public static void SetValue<T>(S screen, ScreenReferenceProperty<S, D, T>.Entry entry, T value) where T : class
        {
            entry.GetProperty(screen.Details).Value = value;
        }

        public static VisualCollection<T> GetValue<T>(S screen, ScreenCollectionProperty<S, D, T>.Entry entry) where T : class
        {
            return entry.GetProperty(screen.Details).Value;
        }

        public S Screen { get; private set; }

        public IApplicationObject Application
        {
            get { return Microsoft.LightSwitch.Framework.Client.ClientApplication.CurrentApplication; }
        }

        /// <summary>The screen's own data workspace, made by the application on first use.</summary>
        public IDataWorkspace DataWorkspace
        {
            get
            {
                if (dataWorkspace == null)
                {
                    var application = Microsoft.LightSwitch.Framework.Client.ClientApplication.CurrentApplication;
                    if (application == null)
                    {
                        throw new InvalidOperationException("No client application is running.");
                    }
                    dataWorkspace = application.CreateDataWorkspaceObject();
                }
                return dataWorkspace;
            }
        }

        public IDispatcher Dispatcher
        {
            // This stub gives Dispatchers.Main. In LightSwitch, a screen's Details.Dispatcher is
            // the screen's own logic dispatcher, not the main one.
            get { return Dispatchers.Main; }
        }

        IScreenPropertySet IScreenDetails.Properties { get { return this; } }

        IEnumerable<IScreenProperty> IScreenPropertySet.All()
        {
            return Entries.Select(e => e.GetItem(this)).OfType<IScreenProperty>().ToList();
        }

        /// <summary>The screen opens: InitializeDataWorkspace, then Created.</summary>
        void IScreenRuntime.Start()
        {
            Entry entry = ScreenEntry;
            if (entry == null)
            {
                return;
            }
            // while the screen opens, an entity made with no entity set (new X()) joins the screen's workspace
            IDataWorkspace caller = Microsoft.LightSwitch.Framework.Base.DataWorkspaceTracker.Current;
            Microsoft.LightSwitch.Framework.Base.DataWorkspaceTracker.Current = DataWorkspace;
            try
            {
                if (entry.initializeDataWorkspace != null)
                {
                    entry.initializeDataWorkspace(Screen, new List<IDataService>());
                }
                if (entry.created != null)
                {
                    entry.created(Screen);
                }
            }
            finally
            {
                Microsoft.LightSwitch.Framework.Base.DataWorkspaceTracker.Current = caller;
            }
        }

        void IScreenRuntime.Activate()
        {
            Entry entry = ScreenEntry;
            if (entry != null && entry.activated != null)
            {
                entry.activated(Screen);
            }
        }

        /// <summary>Saving may cancel; the data services of the workspace that have changes save them, the collections load again; then Saved, or SaveError.</summary>
        internal void Save()
        {
            Entry entry = ScreenEntry;
            if (entry != null && entry.saving != null && entry.saving(Screen))
            {
                return;
            }
            try
            {
                foreach (IDataService service in DataWorkspace.DataServices.ToList())
                {
                    if (service.Details.GetChanges().Any())
                    {
                        service.SaveChanges();
                    }
                }
            }
            catch (Exception e)
            {
                if (entry != null && entry.saveError != null && entry.saveError(Screen, e))
                {
                    return;
                }
                throw;
            }
            foreach (IScreenCollection collection in Collections)
            {
                collection.Refresh();
            }
            if (entry != null && entry.saved != null)
            {
                entry.saved(Screen);
            }
        }

        /// <summary>Loads the screen's queries again: reference properties read anew, collections run their query.</summary>
        internal void Refresh()
        {
            foreach (IScreenEntry entry in Entries)
            {
                var refreshable = entry.GetItem(this) as IRefreshable;
                if (refreshable != null)
                {
                    refreshable.Refresh();
                }
            }
        }

        private IEnumerable<IScreenCollection> Collections
        {
            get { return Entries.Select(e => e.GetItem(this)).OfType<IScreenCollection>(); }
        }

        /// <summary>A screen property changed: the collections whose query read it load again.</summary>
        internal void Changed(object property)
        {
            foreach (IScreenCollection collection in Collections)
            {
                collection.Changed(property);
            }
        }

        /// <summary>Closes the screen unless Closing cancels.</summary>
        internal void Close()
        {
            Entry entry = ScreenEntry;
            if (entry != null && entry.closing != null && entry.closing(Screen))
            {
                return;
            }
            var application = Microsoft.LightSwitch.Framework.Client.ClientApplication.CurrentApplication;
            if (application != null)
            {
                application.RemoveScreen(Screen);
            }
        }

        /// <summary>The errors the screen's property validations report.</summary>
        public IEnumerable<ValidationResult> Validate()
        {
            var results = new List<ValidationResult>();
            foreach (IScreenEntry entry in Entries)
            {
                var validatable = entry as IValidatableEntry;
                if (validatable != null)
                {
                    validatable.Validate(Screen, results);
                }
            }
            return results;
        }
    }

    internal interface IRefreshable
    {
        void Refresh();
    }

    internal interface IScreenCollection : IRefreshable
    {
        void Changed(object property);
    }

    internal interface IValidatableEntry
    {
        void Validate(object screen, List<ValidationResult> results);
    }

    public abstract class ScreenDetails<S, D, P, C, M> : ScreenDetails<S, D>
        where S : ScreenObject<S, D>
        where D : ScreenDetails<S, D>, new()
        where P : ScreenPropertySet<S, D>, new()
        where C : ScreenCommandSet<S, D>, new()
        where M : ScreenMethodSet<S, D>, new()
    {
        private P properties;
        private C commands;
        private M methods;

        public P Properties { get { return properties ?? (properties = new P { details = this }); } }

        public C Commands { get { return commands ?? (commands = new C { details = this }); } }

        public M Methods { get { return methods ?? (methods = new M { details = this }); } }
    }

    public abstract class ScreenItemSet<S, D>
    {
        internal object details;

        public object GetItem(DetailsSetEntry<S, D> entry)
        {
            return ((IScreenEntry)entry).GetItem(details);
        }
    }

    public abstract class ScreenPropertySet<S, D> : ScreenItemSet<S, D> { }

    public abstract class ScreenCommandSet<S, D> : ScreenItemSet<S, D> { }

    public abstract class ScreenMethodSet<S, D> : ScreenItemSet<S, D> { }

    /// <summary>What every screen property offers.</summary>
    public abstract class ScreenPropertyBase<S, D> : IScreenProperty
        where S : ScreenObject<S, D>
        where D : ScreenDetails<S, D>, new()
    {
        internal D details;

        public string Name { get; internal set; }

        public S Screen { get { return details.Screen; } }

        object IScreenProperty.Value
        {
            get { return BoxedValue; }
            set { BoxedValue = value; }
        }

        internal abstract object BoxedValue { get; set; }
    }

    public class ScreenLocalProperty<S, D, T> : ScreenPropertyBase<S, D>
        where S : ScreenObject<S, D>
        where D : ScreenDetails<S, D>, new()
    {
        private T value;
        internal Entry entry;

        public T Value
        {
            get
            {
                ScreenReads.Note(this);
                return value;
            }
            set
            {
                if (EqualityComparer<T>.Default.Equals(this.value, value))
                {
                    return;
                }
                this.value = value;
                details.Screen.OnPropertyChanged(Name);
                details.Changed(this);
                if (entry.onValueChanged != null)
                {
                    entry.onValueChanged(details.Screen);
                }
            }
        }

        internal override object BoxedValue
        {
            get { return value; }
            set { Value = (T)value; }
        }

        public sealed class Data
        {
            internal ScreenLocalProperty<S, D, T> property;
        }

        public sealed class Entry : DetailsSetEntry<S, D>, IScreenEntry, IValidatableEntry
        {
            private readonly DetailsStub<D, Data> stub;
            private readonly Action<S, ScreenValidationResultsBuilder> validate;
            internal readonly Action<S> onValueChanged;

            public Entry(string name, bool isParameter, DetailsStub<D, Data> stub, Action<S, ScreenValidationResultsBuilder> validate, Action<S> onValueChanged)
                : base(name)
            {
                IsParameter = isParameter;
                this.stub = stub;
                this.validate = validate;
                this.onValueChanged = onValueChanged;
                ScreenDetails<S, D>.Register(this);
            }

            public bool IsParameter { get; private set; }

            internal ScreenLocalProperty<S, D, T> GetProperty(D details)
            {
                Data data = StubAccess.Get(stub, details);
                if (data.property == null)
                {
                    data.property = new ScreenLocalProperty<S, D, T> { details = details, Name = Name, entry = this };
                }
                return data.property;
            }

            object IScreenEntry.GetItem(object details)
            {
                return GetProperty((D)details);
            }

            void IValidatableEntry.Validate(object screen, List<ValidationResult> results)
            {
                if (validate != null)
                {
                    validate((S)screen, new ScreenValidationResultsBuilder(Name, results));
                }
            }
        }
    }

    /// <summary>A screen property that holds one entity, read through the screen's query when first read.</summary>
    public class ScreenReferenceProperty<S, D, T> : ScreenPropertyBase<S, D>, IRefreshable
        where S : ScreenObject<S, D>
        where D : ScreenDetails<S, D>, new()
        where T : class
    {
        private T value;
        private bool loaded;
        internal Entry entry;

        public T Value
        {
            get
            {
                if (!loaded)
                {
                    Load();
                }
                ScreenReads.Note(this);
                return value;
            }
            set
            {
                loaded = true;
                if (ReferenceEquals(this.value, value))
                {
                    return;
                }
                this.value = value;
                details.Screen.OnPropertyChanged(Name);
                details.Changed(this);
                if (entry.onValueChanged != null)
                {
                    entry.onValueChanged(details.Screen);
                }
            }
        }

        internal override object BoxedValue
        {
            get { return Value; }
            set { Value = (T)value; }
        }

        private void Load()
        {
            loaded = true;
            IDataServiceQueryable query = entry.createQuery == null ? null : entry.createQuery(details, ScreenQueryBindings.Arguments(details.Screen, details.Screen.Name, Name));
            T result = query == null ? null : query.Cast<T>().FirstOrDefault();
            Value = result;
            if (entry.onLoaded != null)
            {
                entry.onLoaded(details.Screen, true);
            }
        }

        public void Refresh()
        {
            Load();
        }

        public sealed class Data
        {
            internal ScreenReferenceProperty<S, D, T> property;
        }

        public sealed class Entry : DetailsSetEntry<S, D>, IScreenEntry, IValidatableEntry
        {
            private readonly DetailsStub<D, Data> stub;
            private readonly Action<S, ScreenValidationResultsBuilder> validate;
            internal readonly Func<D, object[], IDataServiceQueryable> createQuery;
            internal readonly Action<S> onValueChanged;
            internal readonly Action<S, bool> onLoaded;

            public Entry(string name, DetailsStub<D, Data> stub, Action<S, ScreenValidationResultsBuilder> validate, Func<D, object[], IDataServiceQueryable> createQuery, Action<S> onValueChanged, Action<S, bool> onLoaded)
                : base(name)
            {
                this.stub = stub;
                this.validate = validate;
                this.createQuery = createQuery;
                this.onValueChanged = onValueChanged;
                this.onLoaded = onLoaded;
                ScreenDetails<S, D>.Register(this);
            }

            internal ScreenReferenceProperty<S, D, T> GetProperty(D details)
            {
                Data data = StubAccess.Get(stub, details);
                if (data.property == null)
                {
                    data.property = new ScreenReferenceProperty<S, D, T> { details = details, Name = Name, entry = this };
                }
                return data.property;
            }

            object IScreenEntry.GetItem(object details)
            {
                return GetProperty((D)details);
            }

            void IValidatableEntry.Validate(object screen, List<ValidationResult> results)
            {
                if (validate != null)
                {
                    validate((S)screen, new ScreenValidationResultsBuilder(Name, results));
                }
            }
        }
    }

    /// <summary>A screen property that shows many entities through a VisualCollection.</summary>
    public class ScreenCollectionProperty<S, D, T> : ScreenPropertyBase<S, D>, IScreenCollection
        where S : ScreenObject<S, D>
        where D : ScreenDetails<S, D>, new()
        where T : class
    {
        private VisualCollection<T> value;
        private HashSet<object> reads = new HashSet<object>();
        internal Entry entry;

        public VisualCollection<T> Value
        {
            get
            {
                if (value == null)
                {
                    S screen = details.Screen;
                    value = new VisualCollection<T>(
                        () => entry.createQuery == null ? null : ScreenReads.While(() => entry.createQuery(details, ScreenQueryBindings.Arguments(screen, screen.Name, Name)), out reads),
                        succeeded => { if (entry.onLoaded != null) entry.onLoaded(screen, succeeded); },
                        () => { if (entry.selectionChanged != null) entry.selectionChanged(screen); },
                        e => { if (entry.collectionChanged != null) entry.collectionChanged(screen, e); });
                }
                return value;
            }
        }

        public T SelectedItem
        {
            get { return Value.SelectedItem; }
            set { Value.SelectedItem = value; }
        }

        internal override object BoxedValue
        {
            get { return Value; }
            set { throw new InvalidOperationException("The collection property " + Name + " cannot be set."); }
        }

        public void Refresh()
        {
            if (value != null && value.IsLoaded)
            {
                value.Refresh();
            }
        }

        void IScreenCollection.Changed(object property)
        {
            if (reads.Contains(property))
            {
                Refresh();
            }
        }

        public sealed class Data
        {
            internal ScreenCollectionProperty<S, D, T> property;
        }

        public sealed class Entry : DetailsSetEntry<S, D>, IScreenEntry, IValidatableEntry
        {
            private readonly DetailsStub<D, Data> stub;
            private readonly Action<S, ScreenValidationResultsBuilder> validate;
            internal readonly Func<D, object[], IDataServiceQueryable> createQuery;
            internal readonly Action<S> selectionChanged;
            internal readonly Action<S, NotifyCollectionChangedEventArgs> collectionChanged;
            internal readonly Action<S, bool> onLoaded;

            public Entry(string name, DetailsStub<D, Data> stub, Action<S, ScreenValidationResultsBuilder> validate, Func<D, object[], IDataServiceQueryable> createQuery, Action<S> selectionChanged, Action<S, NotifyCollectionChangedEventArgs> collectionChanged, Action<S, bool> onLoaded)
                : base(name)
            {
                this.stub = stub;
                this.validate = validate;
                this.createQuery = createQuery;
                this.selectionChanged = selectionChanged;
                this.collectionChanged = collectionChanged;
                this.onLoaded = onLoaded;
                ScreenDetails<S, D>.Register(this);
            }

            internal ScreenCollectionProperty<S, D, T> GetProperty(D details)
            {
                Data data = StubAccess.Get(stub, details);
                if (data.property == null)
                {
                    data.property = new ScreenCollectionProperty<S, D, T> { details = details, Name = Name, entry = this };
                }
                return data.property;
            }

            object IScreenEntry.GetItem(object details)
            {
                return GetProperty((D)details);
            }

            void IValidatableEntry.Validate(object screen, List<ValidationResult> results)
            {
                if (validate != null)
                {
                    validate((S)screen, new ScreenValidationResultsBuilder(Name, results));
                }
            }
        }
    }

    /// <summary>A screen method: CanInvoke and Invoke are the generated functions over the screen's handlers.</summary>
    public class ScreenMethod<S, D>
        where S : ScreenObject<S, D>
        where D : ScreenDetails<S, D>, new()
    {
        internal D details;
        internal Entry entry;

        public string Name { get { return entry.Name; } }

        public MethodInvocation<S, D> CreateInvocation(params object[] args)
        {
            var arguments = new ReadOnlyCollection<object>(args ?? new object[0]);
            D d = details;
            Entry e = entry;
            return new MethodInvocation<S, D>(
                e.Name,
                () => e.canInvoke == null ? null : e.canInvoke(d, arguments, new InvalidOperationException("The method " + e.Name + " cannot be run now.")),
                () =>
                {
                    // while the method runs, an entity made with no entity set (new X()) joins the screen's workspace
                    IDataWorkspace caller = Microsoft.LightSwitch.Framework.Base.DataWorkspaceTracker.Current;
                    Microsoft.LightSwitch.Framework.Base.DataWorkspaceTracker.Current = d.DataWorkspace;
                    try
                    {
                        e.invoke(d, arguments);
                    }
                    finally
                    {
                        Microsoft.LightSwitch.Framework.Base.DataWorkspaceTracker.Current = caller;
                    }
                });
        }

        public sealed class Data
        {
            internal ScreenMethod<S, D> method;
        }

        public sealed class Entry : DetailsSetEntry<S, D>, IScreenEntry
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
                ScreenDetails<S, D>.Register(this);
            }

            object IScreenEntry.GetItem(object details)
            {
                Data data = StubAccess.Get(stub, (D)details);
                if (data.method == null)
                {
                    data.method = new ScreenMethod<S, D> { details = (D)details, entry = this };
                }
                return data.method;
            }
        }
    }

    /// <summary>A screen command: the executable its generated function makes (an invocation of the screen method).</summary>
    public class ScreenCommand<S, D> : CommandExecutable
        where S : ScreenObject<S, D>
        where D : ScreenDetails<S, D>, new()
    {
        internal D details;
        internal Entry entry;

        public string Name { get { return entry.Name; } }

        protected override IExecutable Executable { get { return entry.createExecutable(details); } }

        public sealed class Data
        {
            internal ScreenCommand<S, D> command;
        }

        public sealed class Entry : DetailsSetEntry<S, D>, IScreenEntry
        {
            private readonly DetailsStub<D, Data> stub;
            internal readonly Func<D, IExecutable> createExecutable;

            public Entry(string name, DetailsStub<D, Data> stub, Func<D, IExecutable> createExecutable)
                : base(name)
            {
                this.stub = stub;
                this.createExecutable = createExecutable;
                ScreenDetails<S, D>.Register(this);
            }

            object IScreenEntry.GetItem(object details)
            {
                Data data = StubAccess.Get(stub, (D)details);
                if (data.command == null)
                {
                    data.command = new ScreenCommand<S, D> { details = (D)details, entry = this };
                }
                return data.command;
            }
        }
    }
}
