// Stand-in for the LightSwitch runtime (client part), which no package registry serves.
// What application and screen commands share: each runs the executable its generated function makes and
// keeps the state and error of its last run.
using System;

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    public abstract class CommandExecutable : IExecutable
    {
        protected abstract IExecutable Executable { get; }

        public bool CanExecute { get { return Executable.CanExecute; } }

        public bool CanExecuteAsync { get { return Executable.CanExecuteAsync; } }

        public bool CanExecuteAsyncCancel { get { return false; } }

        public Exception ExecutionError { get; private set; }

        public ExecutionState ExecutionState { get; private set; }

        public event EventHandler<ExecuteCompletedEventArgs> ExecuteCompleted;

        public void Execute()
        {
            IExecutable executable = Executable;
            try
            {
                executable.Execute();
                ExecutionState = ExecutionState.CompletedExecution;
            }
            catch (Exception e)
            {
                ExecutionError = e;
                ExecutionState = ExecutionState.ErrorCompletedExecution;
                throw;
            }
            finally
            {
                EventHandler<ExecuteCompletedEventArgs> handler = ExecuteCompleted;
                if (handler != null)
                {
                    handler(this, new ExecuteCompletedEventArgs(ExecutionError, false));
                }
            }
        }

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
    }
}
