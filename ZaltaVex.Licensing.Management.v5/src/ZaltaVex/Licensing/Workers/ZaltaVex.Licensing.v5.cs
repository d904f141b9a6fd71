/*
 * Runs a subclass's Execute on a background STA thread. On failure it retries once after one
 * second, unless errors are to be rethrown. Completed is signalled when the run ends, whether or
 * not it succeeded, and StartAndWait blocks on it.
 */
namespace ZaltaVex.Licensing.Workers
{
    using System;
    using System.Threading;
    using b;

    internal abstract class ThreadedTask
    {
        internal bool RethrowOnError;
        internal ManualResetEvent Completed = new ManualResetEvent(false);

        protected ThreadedTask()
        {
        }

        protected abstract void Execute();

        public void Start()
        {
            // Each call creates a new background STA thread, so the task does not keep the process
            // alive.
            Thread thread = new Thread(new ThreadStart(this.Run));
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Name = ThreadIdentity.GetName(this);
            thread.Start();
        }

        public void StartAndWait()
        {
            this.Start();
            this.Completed.WaitOne();
        }

        private void Run()
        {
            try
            {
                try
                {
                    this.Execute();
                }
                catch (Exception exception)
                {
                    if (this.RethrowOnError)
                    {
                        // With RethrowOnError set there is no retry, and the finally still signals
                        // Completed before the exception leaves Run.
                        throw;
                    }
                    try
                    {
                        Thread.Sleep(1000);
                        this.Execute();
                    }
                    catch
                    {
                        // The first failure's exception is reported; the retry's own exception is
                        // dropped.
                        ErrorLog.Report(exception);
                    }
                }
            }
            finally
            {
                this.Completed.Set();
            }
        }

        public bool ThrowOnError
        {
            get
            {
                return this.RethrowOnError;
            }
            set
            {
                this.RethrowOnError = value;
            }
        }
    }
}
