// Stand-in for the LightSwitch runtime (common and screen parts), which no package registry serves: the types the UI
// extension needs that the common stand-in (stubs/Microsoft.LightSwitch) does not hold yet, under their real
// namespaces, to be moved there. Executables, the dispatcher that runs actions (inline, as the host runs them), and the
// screen members the extension reads.
using System;
using System.Collections.Generic;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch
{
    public enum ExecutionState
    {
        NotStarted,
        StartedExecution,
        CompletedExecution,
        ErrorCompletedExecution,
        CanceledExecution,
        Faulted
    }

    public class ExecuteCompletedEventArgs : EventArgs
    {
        public ExecuteCompletedEventArgs(Exception error, bool cancelled)
        {
            Error = error;
            Cancelled = cancelled;
        }

        public bool Cancelled { get; private set; }

        public Exception Error { get; private set; }
    }

    /// <summary>Something that runs, at once or asynchronously, and reports how it ended.</summary>
    public interface IExecutable
    {
        bool CanExecute { get; }

        bool CanExecuteAsync { get; }

        bool CanExecuteAsyncCancel { get; }

        void Execute();

        void ExecuteAsync();

        void ExecuteAsyncCancel();

        Exception ExecutionError { get; }

        ExecutionState ExecutionState { get; }

        event EventHandler<ExecuteCompletedEventArgs> ExecuteCompleted;
    }

    public static class EntityDetailsExtensions
    {
        extension(IEntityDetails details)
        {
            /// <summary>The dispatcher of the entity's data workspace (IEntityDetails.Dispatcher, to be added there).</summary>
            public IDispatcher Dispatcher
            {
                get { return Dispatchers.Main; }
            }
        }
    }
}

namespace Microsoft.LightSwitch.Threading
{
    public static class Dispatchers
    {
        private static IDispatcher main = new InlineDispatcher();

        /// <summary>The dispatcher of the user interface; the host may replace it.</summary>
        public static IDispatcher Main
        {
            get { return main; }
            set { main = value; }
        }

        private sealed class InlineDispatcher : IDispatcher
        {
            public void BeginInvoke(Action action)
            {
                action();
            }

            public bool CheckAccess()
            {
                return true;
            }
        }
    }

    public static class DispatcherExtensions
    {
        /// <summary>Throws unless the calling thread is the dispatcher's.</summary>
        public static void VerifyAccess(this IDispatcher dispatcher)
        {
            if (!dispatcher.CheckAccess())
            {
                throw new InvalidOperationException("The calling thread is not the dispatcher's thread.");
            }
        }

        /// <summary>Runs the action on the dispatcher's thread and returns when it has run.</summary>
        public static void Invoke(this IDispatcher dispatcher, Action action)
        {
            if (dispatcher.CheckAccess())
            {
                action();
                return;
            }
            using (System.Threading.ManualResetEvent done = new System.Threading.ManualResetEvent(false))
            {
                Exception error = null;
                dispatcher.BeginInvoke(() =>
                {
                    try
                    {
                        action();
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.WaitOne();
                if (error != null)
                {
                    throw error;
                }
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details
{
    /// <summary>Details that have a display name.</summary>
    public interface IDetailsWithVisualization
    {
        string DisplayName { get; }
    }

    /// <summary>A command of a screen or the application, run on its own dispatcher.</summary>
    public interface IBusinessCommand : IExecutable
    {
        IDispatcher Dispatcher { get; }
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IScreenProperty
    {
        string Name { get; }

        object Value { get; set; }
    }

    public interface IScreenPropertySet
    {
        IEnumerable<IScreenProperty> All();
    }

    public interface IScreenDetails
    {
        Microsoft.LightSwitch.Client.IApplicationObject Application { get; }

        /// <summary>The screen's data workspace.</summary>
        IDataWorkspace DataWorkspace { get; }

        /// <summary>The dispatcher the screen's code runs on.</summary>
        IDispatcher Dispatcher { get; }

        IScreenPropertySet Properties { get; }
    }
}

namespace Microsoft.LightSwitch.Client
{
    /// <summary>The running client application.</summary>
    public interface IApplicationObject
    {
        /// <summary>The application's details (IDetailsWithVisualization: its display name).</summary>
        object Details { get; }
    }

    /// <summary>A screen.</summary>
    public interface IScreenObject : System.ComponentModel.INotifyPropertyChanged
    {
        IScreenDetails Details { get; }
    }
}
