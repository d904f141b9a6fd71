/*
 * Checks a license file by compiling a small in-memory assembly and validating the file's licenses
 * through it. The assembly carries the licenses' key and a version derived from their version
 * limits. Test needs a file whose licenses all share one key name and a successful compile. It
 * then runs TestInvoke either on the caller's thread or on a background STA thread that shows a
 * small window. TestInvoke sends a validation request built from the tester's settings to the
 * generated GetLicense, storing the outcome in Result or Exception and raising Finished. The
 * compiled assembly and its Key are cached across Test calls.
 */
#region Using Directives

using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

using Microsoft.CSharp;

using ZaltaVex.Licensing.v5;

#endregion

namespace ZaltaVex.Licensing.Management.v5
{
	public class LicenseTester
    {

        /// <summary>
        /// Hash of key name XOR version from the last build; AssurePreTestAssembly compares it with
        /// the current pair.
        /// </summary>
        internal int keyVersionHash;
        /// <summary>
        /// Assembly produced by BuildAssembly; null before the first successful build or after the
        /// cache is discarded.
        /// </summary>
        internal Assembly CompiledAssembly;
        /// <summary>
        /// Key set by BuildAssembly; TestInvoke uses it to decrypt and re-sign licenses, and it is
        /// disposed when the cache is replaced.
        /// </summary>
        internal LicenseKey Key;
        internal ManualResetEvent TestDoneEvent;

        /// <summary>
        /// Non-null only while an asynchronous test runs; cleared in ExecuteTesting's finally
        /// block.
        /// </summary>
        internal Thread TestThread;
        internal SecureLicense ResultLicense;
        internal Exception LastException;
        /// <summary>
        /// Set when TestInvoke starts, so a second TestInvoke in the same run does nothing; Test
        /// resets it.
        /// </summary>
        internal bool Tested;
        internal EventHandler FinishedHandlers;

        internal LicenseFile SourceLicenseFile;
        internal SupportInfo SupportDetails;
        internal bool IgnorePreviousFlag;
        /// <summary>
        /// Used as the validation time only when it is later than the current UTC time.
        /// </summary>
        internal DateTime ExpirationDate;
        /// <summary>
        /// When non-null, hardware key codes are generated from it for the validation request.
        /// </summary>
        internal string SerialNumberFilter;

        #region Constructors
        public LicenseTester()
        {
            // The default support details go with every validation request, and the test date
            // starts at MinValue so no time override is sent until one is set.
            this.TestDoneEvent = new ManualResetEvent(false);
            SupportInfo supportInfo = new SupportInfo();
            supportInfo.Comments = "License Tested using License Manager for .NET v5";
            supportInfo.Platform = "Any";
            supportInfo.ContactInfo = "www.ZaltaVex.com/sales-support/";
            supportInfo.UserName = "License Manager for .NET v5";
            this.SupportDetails = supportInfo;
            ExpirationDate = DateTime.MinValue;
        }
        #endregion

        #region Properties
        public LicenseFile File
        {
            get { return SourceLicenseFile; }
            set { SourceLicenseFile = value; }
        }

        public SecureLicense Result
        {
            get
            {
                return ResultLicense;
            }
        }

        public Exception Exception
        {
            get
            {
                return LastException;
            }
        }

        public SupportInfo SupportInfo
        {
            get { return SupportDetails; }
            set { SupportDetails = value; }
        }

        public bool IgnorPreviousState
        {
            get { return IgnorePreviousFlag; }
            set { IgnorePreviousFlag = value; }
        }

        public DateTime TestDate
        {
            get { return ExpirationDate; }
            set { ExpirationDate = value; }
        }

        public string TestSerialNumber
        {
            get { return SerialNumberFilter; }
            set { SerialNumberFilter = value; }
        }

        public bool HasTested
        {
            get { return Tested; }
        }

        /// <summary>
        /// Synchronous tests never assign TestThread, so this stays false for them.
        /// </summary>
        public bool IsTesting
        {
            get { return TestThread != null; }
        }
        #endregion

        #region Events
        public event EventHandler Finished
        {
            // Lock-free add: combine with the current delegate and publish with CompareExchange,
            // retrying if another thread changed the list in between.
            add
            {
                EventHandler handler1 = this.FinishedHandlers;
                EventHandler handler2;
                do
                {
                    handler2 = handler1;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler2, value);
                    handler1 = Interlocked.CompareExchange<EventHandler>(ref this.FinishedHandlers, handler3,
                        handler2);
                } while (handler1 != handler2);
            }
            remove
            {
                // Same compare-and-retry loop as add, using Delegate.Remove.
                EventHandler handler1 = this.FinishedHandlers;
                EventHandler handler2;
                do
                {
                    handler2 = handler1;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler2, value);
                    handler1 = Interlocked.CompareExchange<EventHandler>(ref this.FinishedHandlers, handler3,
                        handler2);
                } while (handler1 != handler2);
            }
        }

        /// <summary>
        /// Runs on the thread that performed the test, which is the background test thread in
        /// asynchronous mode.
        /// </summary>
        protected virtual void OnFinished(EventArgs e)
        {
            if (FinishedHandlers != null)
                FinishedHandlers(this, e);
        }
        #endregion

        #region Public methods
        public void Test()
        {
            Test(false);
        }

        public void Test(bool async)
        {
            // Reset before any early return, so a call that returns early leaves Result null and
            // HasTested false.
            ResultLicense = null;
            Tested = false;

            if (IsTesting)
                return;

            if (File == null)
                return;

            // Throws InvalidOperationException if licenses use different key names; returns null
            // for a file without a key name.
            LicenseKey key = CombineLicenseKeys();
            if (key == null)
                return;

            Version version = CalculateVersion();
            // May reuse the cached assembly instead of compiling again.
            AssurePreTestAssembly(key, version);

            // Null here means compilation failed; the call ends silently with HasTested false.
            if (CompiledAssembly == null)
                return;

            if (async)
            {
                Thread thread = new Thread(new ThreadStart(ExecuteTesting));
                // Application.Run on this thread needs a single-threaded apartment for Windows
                // Forms.
                thread.SetApartmentState(ApartmentState.STA);
                thread.Name = "License Test Thread";
                // Background thread, so a test still running does not keep the process alive.
                thread.IsBackground = true;
                TestThread = thread;
                thread.Start();
            }
            else
            {
                TestInvoke();
                OnFinished(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Returns at once for synchronous tests; otherwise blocks until ExecuteTesting, including
        /// its Finished handlers, completes.
        /// </summary>
        public void Wait()
        {
            if (TestThread == null)
                return;

            TestThread.Join();
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Tracks the largest MajorVersion and smallest MinorVersion over all VersionLimits and
        /// returns the lower of the two. Example: limits 1.0–2.5 and 1.2–3.0 give max 3.0 and min
        /// 1.0, so 1.0 is returned. With no limits, max stays 0.0 and min stays 32767.32767, so 0.0
        /// is returned.
        /// </summary>
        private Version CalculateVersion()
        {
            Version currentMaxVersion = new Version(0, 0);
            Version currentMinVersion = new Version(Int16.MaxValue, Int16.MaxValue);

            foreach (SecureLicense license in File.Licenses)
            {
                Limit[] versionLimits = license.GetConstraints(typeof (VersionLimit), true);
                foreach (Limit limit in versionLimits)
                {
                    VersionLimit vl = limit as VersionLimit;
                    if (vl.MajorVersion > currentMaxVersion)
                        currentMaxVersion = vl.MajorVersion;

                    if (vl.MinorVersion < currentMinVersion)
                        currentMinVersion = vl.MinorVersion;
                }
            }

            if (currentMaxVersion > currentMinVersion)
                return currentMinVersion;
            else
                return currentMaxVersion;
        }

        /// <summary>
        /// Runs on the test thread. Validation happens in the form's Shown handler, which closes
        /// the form and so ends Application.Run. The outer finally clears TestThread before raising
        /// Finished, so handlers see IsTesting as false.
        /// </summary>
        private void ExecuteTesting()
        {
            try
            {
                Form invoker = new Form();

                try
                {
                    invoker.Text = "License Manager";
                    invoker.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                    invoker.Width = 150;
                    invoker.Height = 50;
                    invoker.StartPosition = FormStartPosition.CenterScreen;

                    Label messageLabel = new Label();
                    messageLabel.Text = "Checking license...";
                    messageLabel.Dock = DockStyle.Fill;
                    messageLabel.TextAlign = ContentAlignment.MiddleCenter;
                    invoker.Controls.Add(messageLabel);

                    invoker.Shown += new EventHandler(invoker_Shown);
                    Application.Run(invoker);
                }
                finally
                {
                    if (invoker != null)
                        invoker.Dispose();
                }
            }
            finally
            {
                TestThread = null;
                OnFinished(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Shown fires once the window is displayed, so the "Checking license..." message stays
        /// visible while TestInvoke runs.
        /// </summary>
        private void invoker_Shown(object sender, EventArgs e)
        {
            Form form = sender as Form;
            TestInvoke();
            form.Close();
        }

        private void TestInvoke()
        {
            if (Tested)
                return;

            Tested = true;

            try
            {
                // Looks up the generated class that BuildAssembly emits under this fixed name.
                Type type = CompiledAssembly.GetType("DynamicAssembly.SecureLicenseManager");
                LicenseValidationRequestInfo info = new LicenseValidationRequestInfo();
                info.SupportInfo = this.SupportDetails;
                info.AllowUnlockedHardwareKeys = true;
                info.AllowUsingHardwareForDefaultKeyCode = true;
                info.AllowCopyingDefaultKeyCodeToDevice = true;
                info.DisableCache = true;
                // Works on the result of Clone() rather than on File, so the re-signing below goes
                // into the request's copy.
                info.File = this.SourceLicenseFile.Clone() as LicenseFile;

                // Each non-one-time license gets a UniqueID of its LicenseId plus "-" and a fresh
                // GUID, then is re-signed. For example, LicenseId "L1" becomes "L1-" followed by a
                // new GUID, different on every run. One-time licenses are decrypted but keep their
                // ID.
                if (IgnorePreviousFlag)
                {
                    foreach (SecureLicense license in info.File.Licenses)
                    {
                        Key.DecryptLicense(license);
                        if (!license.IsOneTime)
                        {
                            license.UniqueID = license.LicenseId + "-" + Guid.NewGuid().ToString();
                            Key.SignLicense(license);
                        }
                    }
                }

                // Past dates, including the MinValue default, leave info.Time unset.
                if (ExpirationDate > DateTime.UtcNow)
                    info.Time = ExpirationDate;

                if (SerialNumberFilter != null)
                    info.GenerateHardwareKeyCodes(SerialNumberFilter);

                object state = null;
                // The generated GetLicense forwards to SecureLicenseManager.GetLicense with this
                // instance; Result is null if the call returns something other than a
                // SecureLicense.
                state = Activator.CreateInstance(type);
                this.ResultLicense =
                    type.InvokeMember("GetLicense", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null,
                        state, new object[] { info }) as SecureLicense;
            }
            catch (TargetInvocationException e)
            {
                // Unwraps the reflection wrapper so Exception shows the error raised inside
                // GetLicense.
                LastException = e.InnerException;
            }
            catch (Exception e)
            {
                // Failures here include a missing generated type or an error while re-signing;
                // Result stays null.
                LastException = e;
            }
        }

        /// <summary>
        /// The cached assembly and Key are discarded only when the hash differs and the key name
        /// differs too. With the same name but a different version, the old assembly is kept. A
        /// failed build leaves CompiledAssembly null, so the next call tries again.
        /// </summary>
        private void AssurePreTestAssembly(LicenseKey key, Version version)
        {
            int code = key.Name.GetHashCode() ^ version.GetHashCode();
            if (code != keyVersionHash && CompiledAssembly != null && this.Key.Name != key.Name)
            {
                Key.Dispose();
                CompiledAssembly = null;
                Key = null;
            }

            if (CompiledAssembly == null)
            {
                CompiledAssembly = BuildAssembly(key, version);
                keyVersionHash = code;
            }
        }

        /// <summary>
        /// The first license fixes the key name, and any later mismatch throws. An empty file or
        /// empty name yields null, so Test returns without testing.
        /// </summary>
        private LicenseKey CombineLicenseKeys()
        {
            string name = null;
            foreach (SecureLicense license in File.Licenses)
            {
                if (name == null)
                {
                    name = license.KeyName;
                }
                else
                {
                    if (name != license.KeyName)
                        throw new InvalidOperationException("All licenses must be created from the the same key.");
                }
            }

            if (name == null || name.Length == 0)
                return null;
            else
                return new LicenseKey(name);
        }

        /// <summary>
        /// Emits namespace DynamicAssembly with class SecureLicenseManager and one public
        /// GetLicense(info) method. The method calls the static PreTestFrameworkVersionCheck with
        /// its own GetType() and returns the static SecureLicenseManager.GetLicense(this, null,
        /// info). The assembly is compiled in memory; null is returned if the Errors collection has
        /// any entry, and the errors are discarded.
        /// </summary>
        private Assembly BuildAssembly(LicenseKey key, Version version)
        {
            // Key is stored before compiling, so it is replaced even if the compile fails.
            this.Key = key;
            CodeCompileUnit unit = new CodeCompileUnit();
            CodeNamespace samples = new CodeNamespace("DynamicAssembly");
            unit.Namespaces.Add(samples);
            // References the licensing library and the assembly holding LicenseProvider so the
            // generated code compiles.
            unit.ReferencedAssemblies.Add(typeof (SecureLicense).Assembly.Location);
            unit.ReferencedAssemblies.Add(typeof (System.ComponentModel.LicenseProvider).Assembly.Location);

            // A snippet expression inserts the key string as raw source text, so it must already
            // be a valid C# expression.
            unit.AssemblyCustomAttributes.Add(new CodeAttributeDeclaration(new CodeTypeReference(typeof (LicenseKeyAttribute)), new CodeAttributeArgument(new CodeSnippetExpression(key.MakeZaltaVexKeyString(false)))));
            unit.AssemblyCustomAttributes.Add(new CodeAttributeDeclaration(new CodeTypeReference(typeof (LicenseHelpAttribute)), new CodeAttributeArgument("Visit", new CodePrimitiveExpression("http://www.ZaltaVex.com/licensing/tips.asp?v5"))));
            // The calculated version becomes the generated assembly's AssemblyVersion.
            unit.AssemblyCustomAttributes.Add(new CodeAttributeDeclaration(new CodeTypeReference(typeof (AssemblyVersionAttribute)), new CodeAttributeArgument(new CodePrimitiveExpression(version.ToString()))));

            CodeTypeDeclaration type = new CodeTypeDeclaration("SecureLicenseManager");
            samples.Types.Add(type);

            CodeMemberMethod method = new CodeMemberMethod();
            method.Name = "GetLicense";
            method.Attributes = MemberAttributes.Public;
            method.ReturnType = new CodeTypeReference(typeof (SecureLicense));
            type.Members.Add(method);
            method.Parameters.Add(new CodeParameterDeclarationExpression(new CodeTypeReference(typeof (LicenseValidationRequestInfo)), "info"));

            method.Statements.Add(new CodeExpressionStatement(new CodeMethodInvokeExpression(new CodeTypeReferenceExpression(typeof (SecureLicenseManager)), "PreTestFrameworkVersionCheck", new CodeMethodInvokeExpression(null, "GetType"))));
            method.Statements.Add(new CodeMethodReturnStatement(new CodeMethodInvokeExpression(new CodeTypeReferenceExpression(typeof (SecureLicenseManager)), "GetLicense", new CodeThisReferenceExpression(), new CodePrimitiveExpression(null), new CodeVariableReferenceExpression("info"))));

            CSharpCodeProvider csharp = new CSharpCodeProvider();
            CompilerParameters pars = new CompilerParameters();
            pars.GenerateInMemory = true;
            pars.IncludeDebugInformation = true;

            CompilerResults results = csharp.CompileAssemblyFromDom(pars, unit);
            if (results.Errors.Count > 0)
            {
                return null;
            }
            else
            {
                return results.CompiledAssembly;
            }
        }
        #endregion
    }
}
