/*
 * Defines the first-run guide screen. During data-workspace setup it fills its text and image
 * properties, builds a three-step wizard over named layout groups, and reads a stored flag saying
 * whether the guide should appear again. The Next and Back commands pass through the nested
 * details class to IncrementStep_Execute and DecrementStep_Execute, which move the wizard and log
 * the step reached. On closing, the flag is written back to the settings store when its text
 * differs, and the close is logged. DetailsClass holds backing data for every screen property,
 * command and method, and its static Entry tables map each name to the stub, query, validation and
 * invoke delegates the framework calls.
 */
namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Threading;
    using Valrelia.Core.Silverlight.Lsui;
    using Valrelia.Core.IO;
    using Valrelia.Metrics.MixPanel.DraleRex;
    
    /// <summary>
    /// No Modifiable source for GettingStarted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class GettingStarted : Microsoft.LightSwitch.Framework.Client.ScreenObject<GettingStarted, GettingStarted.DetailsClass>
    {
        /// <summary>
        /// Setup method for the screen, reached through
        /// __GettingStarted_InvokeInitializeDataWorkspace, which the DetailsClass static
        /// constructor registers as the first delegate of the screen entry. It runs four steps in
        /// order: set the texts, load the screenshots, build the wizard, then read the show flag.
        /// The saveChangesTo list is never read or added to here, so no data service is marked for
        /// saving by this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void GettingStarted_InitializeDataWorkspace(List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
            // The numbered prefixes 1), 2) and 3) follow the order in which the groups are added
            // to the workflow below. If the steps are reordered, these texts must be renumbered by
            // hand.
            PatientsInstructions = "1) First, add the members of your household whose medical expenses you wish to track.";
            // Both notes name menu paths for later edits. Nothing in this code ties these strings
            // to the actual menu entries, so renaming a menu means editing the text here too.
            PatientsNote = "Don't worry, if you want to make changes in the future, you can do so by clicking 'Manage -> Patients'";
            ProvidersInstructions = "2) Next, add any providers (i.e., doctors, dentists, clinics) that you and your family regularly visit.";
            ProvidersNote = "Don't worry, if you want to make changes in the future, you can do so by clicking 'Manage -> Providers'";
            // The third step's text and the address below are plain screen values. Nothing in this
            // code checks, formats or opens the address.
            TrainingVideoInstructions = "3) Watch our DraleRex tutorial videos on YouTube.";
            TrainingVideoUrl = "http://youtu.be/BAGHdd57Ba8";
                        
            // Resources are looked up in the assembly that is running this code. The PNG files
            // must therefore be embedded in the same assembly as this screen, under the exact full
            // names passed below.
            var executingAssembly = Assembly.GetExecutingAssembly();
            // An embedded resource name is made of the default namespace, the folder and the file
            // name, joined by dots. Moving or renaming a PNG changes the string that must be
            // passed here. The bytes are kept raw in byte-array screen properties.
            ManagePatientsScreenshot = IOUtilities.ReadBytesFromManifestResource(executingAssembly, "LightSwitchApplication.Resources.ManagePatients.png");
            ManageProvidersScreenshot = IOUtilities.ReadBytesFromManifestResource(executingAssembly, "LightSwitchApplication.Resources.ManageProviders.png");

            // The wizard is built over this screen and stored in the workflow field, which
            // IncrementStep_Execute and DecrementStep_Execute read later. If either of them ran
            // before this line, workflow would still be null and the call would throw
            // NullReferenceException.
            workflow = new WorkflowManager<GettingStarted, GettingStarted.DetailsClass>(this);
            // Buttons and groups are identified by string names. A control renamed in the screen
            // layout is therefore not caught at build time, only when the workflow runs.
            workflow.SetButtons("NextButton", "BackButton");
            // The three groups are registered one at a time, before Initialize. Adding, removing
            // or reordering a group here changes which group each step position refers to, and so
            // changes the CurrentStep values that the metrics calls receive. Group9 is used by
            // name as it stands.
            workflow.AddStep("PatientsGroup");
            workflow.AddStep("ProvidersGroup");
            workflow.AddStep("Group9");
            // Initialize is called only after the buttons and all three steps have been set, so it
            // works on the complete configuration.
            workflow.Initialize();

            // The flag is stored as text under the key showgettingstarted in the settings data.
            // GettingStarted_Closing reads the same key again, so the two literals must stay
            // identical.
            var setting = this.DataWorkspace.MedicalExpenseServiceData.GetSettingByName("showgettingstarted");
            // bool.Parse accepts only True or False, in any letter case, and ignores surrounding
            // white space. Example: a stored value of FALSE parses to false. Any other text throws
            // FormatException, and a null Value throws ArgumentNullException; either one stops
            // this setup method partway through.
            ShowGettingStarted = bool.Parse(setting.Value);
        }

        /// <summary>
        /// Runs for the IncrementStep screen method, reached from _IncrementStep_InvokeMethod. The
        /// step is advanced first, and only then is workflow.CurrentStep read for the metrics call,
        /// so the value tracked is the step the user landed on, not the one they left.
        /// </summary>
        private void IncrementStep_Execute()
        {
            workflow.IncrementStep();
            MetricsUtilities.TrackGettingStartedPageAction_Next(workflow.CurrentStep);
        }

        /// <summary>
        /// Mirror of IncrementStep_Execute. It steps back first, then records the step that is now
        /// current under the Back action. Swapping the two lines would log the step the user left
        /// instead.
        /// </summary>
        private void DecrementStep_Execute()
        {
            workflow.DecrementStep();
            MetricsUtilities.TrackGettingStartedPageAction_Back(workflow.CurrentStep);
        }

        /// <summary>
        /// Called through __GettingStarted_InvokeClosingEvent whenever the screen closes, including
        /// the close requested by CloseGettingStarted_Execute. cancel is never assigned here, so it
        /// keeps the false it was passed, and this handler never keeps the screen open.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void GettingStarted_Closing(ref bool cancel)
        {
            // The setting is fetched again by the same showgettingstarted key rather than kept
            // from setup. Both lookups must use the same literal.
            var setting = this.DataWorkspace.MedicalExpenseServiceData.GetSettingByName("showgettingstarted");
            // Both sides are turned into text and upper-cased with the invariant culture, so the
            // comparison ignores letter case. Example: bool.ToString gives True for a true flag,
            // which becomes TRUE. The write and save below run only when the two upper-cased texts
            // differ.
            if (!ShowGettingStarted.ToString().ToUpperInvariant().Equals(setting.Value.ToUpperInvariant()))
            {
                // The flag goes back as bool.ToString text, which is True or False. This is the
                // same form that bool.Parse reads during setup, so a value saved here parses again
                // on the next open.
                setting.Value = ShowGettingStarted.ToString();
                // SaveChanges pushes the changed setting to the data source inside the closing
                // handler, so the write comes before the close metric. If SaveChanges throws, the
                // metric call below is not reached.
                this.DataWorkspace.MedicalExpenseServiceData.SaveChanges();
            }

            // The close action is tracked every time this handler runs, whether or not the flag
            // was written.
            MetricsUtilities.TrackGettingStartedPageAction_Close();
        }

        /// <summary>
        /// Runs for the CloseGettingStarted method. It only asks the screen to close; saving the
        /// flag and tracking the close both happen afterwards in GettingStarted_Closing. The false
        /// argument is the framework's prompt-to-save option, so no save prompt is requested.
        /// </summary>
        private void CloseGettingStarted_Execute()
        {
            Close(false);
        }

        /// <summary>
        /// Wizard state shared by the setup method and the two step methods. It is null until
        /// GettingStarted_InitializeDataWorkspace assigns it.
        /// </summary>
        private WorkflowManager<GettingStarted, GettingStarted.DetailsClass> workflow;
        
        /// <summary>
        /// No Modifiable source for DetailsClass.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass, GettingStarted.DetailsClass.PropertySet, GettingStarted.DetailsClass.CommandSet, GettingStarted.DetailsClass.MethodSet>
        {
            /// <summary>
            /// A single static table of screen lifecycle callbacks, shared by every instance of the
            /// screen and filled once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.Entry __GettingStartedEntry;

            /// <summary>
            /// Each Data field below is per-screen storage that the framework reaches by reference
            /// through the matching _Stub method in the Properties classes. None of these fields is
            /// assigned directly anywhere in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Provider>.Data _Providers;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data _ProvidersInstructions;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data _ProvidersNote;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data _PatientsInstructions;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data _PatientsNote;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Patient>.Data _Patients;

            /// <summary>
            /// Backing storage for the bool flag that setup fills from the stored setting and that
            /// closing compares and writes back.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Boolean>.Data _ShowGettingStarted;

            /// <summary>
            /// Holds the screenshot bytes read from embedded resources during setup. The providers
            /// screenshot below follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]>.Data _ManagePatientsScreenshot;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]>.Data _ManageProvidersScreenshot;

            /// <summary>
            /// Backing storage for the video address and its instruction text, both set once during
            /// setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data _TrainingVideoUrl;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data _TrainingVideoInstructions;

            /// <summary>
            /// Command data and method data are kept in separate fields. Each command wraps an
            /// invocation of the method of the same name, as built by the CreateExecutableObject
            /// delegates in CommandSetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Data _IncrementStepCommand;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Data _DecrementStepCommand;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Data _CloseGettingStartedCommand;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Data _IncrementStepMethod;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Data _DecrementStepMethod;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Data _CloseGettingStartedMethod;

            /// <summary>
            /// Runs once, before the type is first used. The Entry takes seven delegates in a fixed
            /// order: initialize, saving, saved, closing, created, activated and save error. Saving
            /// and closing share a signature, as do created and activated, so swapping either pair
            /// would still compile but would wire the wrong event.
            /// </summary>
            static DetailsClass()
            {
                __GettingStartedEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.Entry(
                    __GettingStarted_InvokeInitializeDataWorkspace,
                    __GettingStarted_InvokeSavingEvent,
                    __GettingStarted_InvokeSavedEvent,
                    __GettingStarted_InvokeClosingEvent,
                    __GettingStarted_InvokeCreated,
                    __GettingStarted_InvokeActivated,
                    __GettingStarted_InvokeSaveErrorEvent);
        		// Reading one static field from each nested Properties class makes that class run
        		// its static initializer first. All of its Entry fields therefore exist before the
        		// screen uses them. ToString is called only so that the read can stand as a
        		// statement.
        		GettingStarted.DetailsClass.PropertySetProperties.Providers.ToString();
                GettingStarted.DetailsClass.CommandSetProperties.IncrementStep.ToString();
                GettingStarted.DetailsClass.MethodSetProperties.IncrementStep.ToString();
            }
            
            /// <summary>
            /// Connects the static entry table to the private instance setup method. The cast has
            /// no effect, because s is already typed GettingStarted.
            /// </summary>
            private static void __GettingStarted_InvokeInitializeDataWorkspace(GettingStarted s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                ((GettingStarted)s).GettingStarted_InitializeDataWorkspace(saveChangesTo);
            }
            
            /// <summary>
            /// This screen has no saving handler. The method always returns false, so saving is
            /// never cancelled from here.
            /// </summary>
            private static bool __GettingStarted_InvokeSavingEvent(GettingStarted s)
            {
                bool cancel = false;
                return cancel;
            }
            
            /// <summary>
            /// The saved hook does nothing for this screen. The created and activated hooks below
            /// are empty in the same way.
            /// </summary>
            private static void __GettingStarted_InvokeSavedEvent(GettingStarted s)
            {
            }
            
            /// <summary>
            /// Starts cancel at false and lets GettingStarted_Closing change it by reference. The
            /// returned value decides whether closing stops, and since that handler never sets it,
            /// this always returns false.
            /// </summary>
            private static bool __GettingStarted_InvokeClosingEvent(GettingStarted s)
            {
                bool cancel = false;
                ((GettingStarted)s).GettingStarted_Closing(ref cancel);
                return cancel;
            }
            
            private static void __GettingStarted_InvokeCreated(GettingStarted s)
            {
            }
            
            private static void __GettingStarted_InvokeActivated(GettingStarted s)
            {
            }

            /// <summary>
            /// Always returns false, which reports a save error as not handled here and leaves it
            /// to the caller.
            /// </summary>
            private static bool __GettingStarted_InvokeSaveErrorEvent(GettingStarted s, global::System.Exception ex)
            {
                bool handled = false;
                return handled;
            }
            
            /// <summary>
            /// No Modifiable source for GettingStarted.DetailsClass.PropertySet.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<GettingStarted, GettingStarted.DetailsClass>
            {
                /// <summary>
                /// Each getter looks up the item for its static Entry key and casts it to the typed
                /// property class. The cast must match the type the Entry was declared with; a
                /// mismatch throws InvalidCastException when the property is read.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Provider> Providers
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Provider>)this.GetItem(GettingStarted.DetailsClass.PropertySetProperties.Providers);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String> ProvidersInstructions
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>)this.GetItem(GettingStarted.DetailsClass.PropertySetProperties.ProvidersInstructions);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String> ProvidersNote
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>)this.GetItem(GettingStarted.DetailsClass.PropertySetProperties.ProvidersNote);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String> PatientsInstructions
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>)this.GetItem(GettingStarted.DetailsClass.PropertySetProperties.PatientsInstructions);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String> PatientsNote
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>)this.GetItem(GettingStarted.DetailsClass.PropertySetProperties.PatientsNote);
                    }
                }
                
                /// <summary>
                /// The Patients item is cast the same way as Providers, but with Patient as the
                /// item type.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Patient> Patients
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Patient>)this.GetItem(GettingStarted.DetailsClass.PropertySetProperties.Patients);
                    }
                }
                
                /// <summary>
                /// Typed as a bool local property, matching the bool ShowGettingStarted member on
                /// the screen.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Boolean> ShowGettingStarted
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Boolean>)this.GetItem(GettingStarted.DetailsClass.PropertySetProperties.ShowGettingStarted);
                    }
                }
                
                /// <summary>
                /// Both screenshot items are byte-array local properties, matching the raw bytes
                /// loaded from resources.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]> ManagePatientsScreenshot
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]>)this.GetItem(GettingStarted.DetailsClass.PropertySetProperties.ManagePatientsScreenshot);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]> ManageProvidersScreenshot
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]>)this.GetItem(GettingStarted.DetailsClass.PropertySetProperties.ManageProvidersScreenshot);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String> TrainingVideoUrl
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>)this.GetItem(GettingStarted.DetailsClass.PropertySetProperties.TrainingVideoUrl);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String> TrainingVideoInstructions
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>)this.GetItem(GettingStarted.DetailsClass.PropertySetProperties.TrainingVideoInstructions);
                    }
                }
            }
            
            /// <summary>
            /// No Modifiable source for GettingStarted.DetailsClass.CommandSet.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<GettingStarted, GettingStarted.DetailsClass>
            {

                /// <summary>
                /// Typed lookups for the three screen commands, each keyed by its static Entry in
                /// CommandSetProperties.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass> IncrementStep
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>)this.GetItem(GettingStarted.DetailsClass.CommandSetProperties.IncrementStep);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass> DecrementStep
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>)this.GetItem(GettingStarted.DetailsClass.CommandSetProperties.DecrementStep);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass> CloseGettingStarted
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>)this.GetItem(GettingStarted.DetailsClass.CommandSetProperties.CloseGettingStarted);
                    }
                }
            }
            
            /// <summary>
            /// No Modifiable source for GettingStarted.DetailsClass.MethodSet.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<GettingStarted, GettingStarted.DetailsClass>
            {

                /// <summary>
                /// Typed lookups for the three screen methods. The CreateExecutableObject delegates
                /// in CommandSetProperties reach these through Methods to build command
                /// invocations.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass> IncrementStep
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>)this.GetItem(GettingStarted.DetailsClass.MethodSetProperties.IncrementStep);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass> DecrementStep
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>)this.GetItem(GettingStarted.DetailsClass.MethodSetProperties.DecrementStep);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass> CloseGettingStarted
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>)this.GetItem(GettingStarted.DetailsClass.MethodSetProperties.CloseGettingStarted);
                    }
                }
            }
            
            /// <summary>
            /// No Modifiable source for GettingStarted.DetailsClass.PropertySetProperties.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal sealed class PropertySetProperties
            {
                /// <summary>
                /// The stub hands the callback c a reference to d._Providers, together with sf, so
                /// the framework can read or fill the backing field in place. Every _Stub method
                /// below follows this pattern for its own field.
                /// </summary>
                private static void _Providers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Provider>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._Providers, sf);
                }

                /// <summary>
                /// No validation rules are added for Providers, so the results builder r is left
                /// untouched.
                /// </summary>
                private static void _Providers_Validate(GettingStarted s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

			
                /// <summary>
                /// args is ignored. The query is the full Providers set from the data source, with
                /// no filter or sort applied here.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Providers_CreateQuery(GettingStarted.DetailsClass d, global::System.Object[] args)
                {
                    return d.ProvidersQuery();
                }
                
                /// <summary>
                /// Selection, collection-change and load events for Providers have no handling on
                /// this screen.
                /// </summary>
                private static void _Providers_SelectionChanged(GettingStarted s)
                {
                }
                
                private static void _Providers_OnCollectionChanged(GettingStarted s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Providers_OnLoaded(GettingStarted s, bool succeeded)
                {
                }
                
                /// <summary>
                /// The text properties have empty validate and change handlers. In this code their
                /// values are set only in GettingStarted_InitializeDataWorkspace.
                /// </summary>
                private static void _ProvidersInstructions_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._ProvidersInstructions, sf);
                }

                private static void _ProvidersInstructions_Validate(GettingStarted s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _ProvidersInstructions_OnValueChanged(GettingStarted s)
                {
                }
                
                private static void _ProvidersNote_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._ProvidersNote, sf);
                }
                
                private static void _ProvidersNote_Validate(GettingStarted s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
				private static void _ProvidersNote_OnValueChanged(GettingStarted s)
                {
                }
                
                private static void _PatientsInstructions_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._PatientsInstructions, sf);
                }

                private static void _PatientsInstructions_Validate(GettingStarted s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _PatientsInstructions_OnValueChanged(GettingStarted s)
                {
                }
                
                private static void _PatientsNote_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._PatientsNote, sf);
                }
                
                private static void _PatientsNote_Validate(GettingStarted s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _PatientsNote_OnValueChanged(GettingStarted s)
                {
                }
    
                /// <summary>
                /// The Patients members mirror those of Providers, but are wired to PatientsQuery
                /// instead.
                /// </summary>
                private static void _Patients_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Patient>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._Patients, sf);
                }
                
                private static void _Patients_Validate(GettingStarted s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

			
                /// <summary>
                /// Returns every Patient with no filtering; args is unused.
                /// </summary>
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Patients_CreateQuery(GettingStarted.DetailsClass d, global::System.Object[] args)
                {
                    return d.PatientsQuery();
                }
                
                private static void _Patients_SelectionChanged(GettingStarted s)
                {
                }
                
                private static void _Patients_OnCollectionChanged(GettingStarted s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Patients_OnLoaded(GettingStarted s, bool succeeded)
                {
                }
                
                /// <summary>
                /// ShowGettingStarted has no change handler. Changing it has no effect until the
                /// screen closes and GettingStarted_Closing compares the value and saves it.
                /// </summary>
                private static void _ShowGettingStarted_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Boolean>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._ShowGettingStarted, sf);
                }

                private static void _ShowGettingStarted_Validate(GettingStarted s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _ShowGettingStarted_OnValueChanged(GettingStarted s)
                {
                }
                
                /// <summary>
                /// The screenshot properties have empty validate and change handlers, so any byte
                /// array, including null, is accepted.
                /// </summary>
                private static void _ManagePatientsScreenshot_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._ManagePatientsScreenshot, sf);
                }
                
                private static void _ManagePatientsScreenshot_Validate(GettingStarted s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _ManagePatientsScreenshot_OnValueChanged(GettingStarted s)
                {
                }
                
                private static void _ManageProvidersScreenshot_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._ManageProvidersScreenshot, sf);
                }
                
                private static void _ManageProvidersScreenshot_Validate(GettingStarted s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _ManageProvidersScreenshot_OnValueChanged(GettingStarted s)
                {
                }
                
                /// <summary>
                /// The video address has no validation, so any string is accepted.
                /// </summary>
                private static void _TrainingVideoUrl_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._TrainingVideoUrl, sf);
                }
                
                private static void _TrainingVideoUrl_Validate(GettingStarted s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _TrainingVideoUrl_OnValueChanged(GettingStarted s)
                {
                }
                
                private static void _TrainingVideoInstructions_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._TrainingVideoInstructions, sf);
                }
                
                private static void _TrainingVideoInstructions_Validate(GettingStarted s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _TrainingVideoInstructions_OnValueChanged(GettingStarted s)
                {
                }

                /// <summary>
                /// Entry for Providers. Its arguments are the name string followed by the stub,
                /// validate, query, selection-changed, collection-changed and loaded delegates, in
                /// that order. The name repeats the member name used throughout the screen.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Provider>.Entry Providers = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Provider>.Entry(
                    "Providers", 
                    _Providers_Stub, 
                    _Providers_Validate, 
                    _Providers_CreateQuery, 
                    _Providers_SelectionChanged, 
                    _Providers_OnCollectionChanged, 
                    _Providers_OnLoaded);
                
                /// <summary>
                /// Each local-property Entry takes a name, a false flag, and then the stub,
                /// validate and value-changed delegates. The Entry's generic type must match the
                /// type of the screen member.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry ProvidersInstructions = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry(
                    "ProvidersInstructions", 
                    false,
                    _ProvidersInstructions_Stub, 
                    _ProvidersInstructions_Validate, 
                    _ProvidersInstructions_OnValueChanged);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry ProvidersNote = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry(
                    "ProvidersNote", 
                    false,
                    _ProvidersNote_Stub, 
                    _ProvidersNote_Validate, 
                    _ProvidersNote_OnValueChanged);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry PatientsInstructions = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry(
                    "PatientsInstructions", 
                    false,
                    _PatientsInstructions_Stub, 
                    _PatientsInstructions_Validate, 
                    _PatientsInstructions_OnValueChanged);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry PatientsNote = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry(
                    "PatientsNote", 
                    false,
                    _PatientsNote_Stub, 
                    _PatientsNote_Validate, 
                    _PatientsNote_OnValueChanged);
                
                /// <summary>
                /// Entry for Patients, with the same delegate order as Providers but pointing to
                /// the Patients handlers.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Patient>.Entry Patients = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<GettingStarted, GettingStarted.DetailsClass, global::LightSwitchApplication.Patient>.Entry(
                    "Patients", 
                    _Patients_Stub, 
                    _Patients_Validate, 
                    _Patients_CreateQuery, 
                    _Patients_SelectionChanged, 
                    _Patients_OnCollectionChanged, 
                    _Patients_OnLoaded);

                /// <summary>
                /// Entry for the show flag. Its Boolean type matches the cast in PropertySet and
                /// the SetValue call in the ShowGettingStarted setter.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Boolean>.Entry ShowGettingStarted = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Boolean>.Entry(
                    "ShowGettingStarted", 
                    false,
                    _ShowGettingStarted_Stub, 
                    _ShowGettingStarted_Validate, 
                    _ShowGettingStarted_OnValueChanged);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]>.Entry ManagePatientsScreenshot = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]>.Entry(
                    "ManagePatientsScreenshot", 
                    false,
                    _ManagePatientsScreenshot_Stub, 
                    _ManagePatientsScreenshot_Validate, 
                    _ManagePatientsScreenshot_OnValueChanged);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]>.Entry ManageProvidersScreenshot = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.Byte[]>.Entry(
                    "ManageProvidersScreenshot", 
                    false,
                    _ManageProvidersScreenshot_Stub, 
                    _ManageProvidersScreenshot_Validate, 
                    _ManageProvidersScreenshot_OnValueChanged);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry TrainingVideoUrl = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry(
                    "TrainingVideoUrl", 
                    false,
                    _TrainingVideoUrl_Stub, 
                    _TrainingVideoUrl_Validate, 
                    _TrainingVideoUrl_OnValueChanged);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry TrainingVideoInstructions = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<GettingStarted, GettingStarted.DetailsClass, global::System.String>.Entry(
                    "TrainingVideoInstructions", 
                    false,
                    _TrainingVideoInstructions_Stub, 
                    _TrainingVideoInstructions_Validate, 
                    _TrainingVideoInstructions_OnValueChanged);
            }
            
            /// <summary>
            /// No Modifiable source for GettingStarted.DetailsClass.CommandSetProperties.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal sealed class CommandSetProperties
            {
                /// <summary>
                /// Command stubs work like property stubs: each exposes the command's Data field by
                /// reference to the callback.
                /// </summary>
                private static void _IncrementStep_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._IncrementStepCommand, sf);
                }

                /// <summary>
                /// Builds the command's executable by creating an invocation of the IncrementStep
                /// method with no arguments. The command and the method therefore run the same path
                /// through _IncrementStep_InvokeMethod.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _IncrementStep_CreateExecutableObject(GettingStarted.DetailsClass d)
                {
                    return d.Methods.IncrementStep.CreateInvocation(new object[] {  });
                }
                
                private static void _DecrementStep_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._DecrementStepCommand, sf);
                }

                /// <summary>
                /// Same as IncrementStep, but invokes the DecrementStep method.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _DecrementStep_CreateExecutableObject(GettingStarted.DetailsClass d)
                {
                    return d.Methods.DecrementStep.CreateInvocation(new object[] {  });
                }
                
                private static void _CloseGettingStarted_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._CloseGettingStartedCommand, sf);
                }

                /// <summary>
                /// Invokes the CloseGettingStarted method, which leads to Close and from there to
                /// the closing handler.
                /// </summary>
                private static global::Microsoft.LightSwitch.IExecutable _CloseGettingStarted_CreateExecutableObject(GettingStarted.DetailsClass d)
                {
                    return d.Methods.CloseGettingStarted.CreateInvocation(new object[] {  });
                }

                /// <summary>
                /// Each command Entry pairs a name with its stub and its executable factory.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Entry IncrementStep = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Entry(
                    "IncrementStep", 
                    _IncrementStep_Stub, 
                    _IncrementStep_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Entry DecrementStep = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Entry(
                    "DecrementStep", 
                    _DecrementStep_Stub, 
                    _DecrementStep_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Entry CloseGettingStarted = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<GettingStarted, GettingStarted.DetailsClass>.Entry(
                    "CloseGettingStarted", 
                    _CloseGettingStarted_Stub, 
                    _CloseGettingStarted_CreateExecutableObject);
            }
            
            /// <summary>
            /// No Modifiable source for GettingStarted.DetailsClass.MethodSetProperties.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal sealed class MethodSetProperties
            {
                /// <summary>
                /// Exposes _IncrementStepMethod by reference, in the same way as the property
                /// stubs.
                /// </summary>
                private static void _IncrementStep_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._IncrementStepMethod, sf);
                }

                /// <summary>
                /// canInvoke is fixed at true, so this always returns null, meaning no error and
                /// the method may always run. ex is returned only on the false branch, which is
                /// never taken.
                /// </summary>
                private static global::System.Exception _IncrementStep_CanInvoke(GettingStarted.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool canInvoke = true;
                    
                    if (!canInvoke)
                    {
                        return ex;
                    }
                    return null;
                }
                
                /// <summary>
                /// Calls the screen's IncrementStep_Execute. args is ignored, since that method
                /// takes no parameters.
                /// </summary>
                private static void _IncrementStep_InvokeMethod(GettingStarted.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    ((GettingStarted.DetailsClass)d).Screen.IncrementStep_Execute();
                }
                
                private static void _DecrementStep_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._DecrementStepMethod, sf);
                }

                /// <summary>
                /// Always returns null, so stepping back is never blocked here, even on the first
                /// step.
                /// </summary>
                private static global::System.Exception _DecrementStep_CanInvoke(GettingStarted.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool canInvoke = true;
                    
                    if (!canInvoke)
                    {
                        return ex;
                    }
                    return null;
                }
                
                /// <summary>
                /// Calls the screen's DecrementStep_Execute; args is ignored.
                /// </summary>
                private static void _DecrementStep_InvokeMethod(GettingStarted.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    ((GettingStarted.DetailsClass)d).Screen.DecrementStep_Execute();
                }
                
                private static void _CloseGettingStarted_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GettingStarted.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Data> c, GettingStarted.DetailsClass d, object sf)
                {
                    c(d, ref d._CloseGettingStartedMethod, sf);
                }

                /// <summary>
                /// Always returns null, so closing through this method is always allowed.
                /// </summary>
                private static global::System.Exception _CloseGettingStarted_CanInvoke(GettingStarted.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
                {
                    bool canInvoke = true;
                    
                    if (!canInvoke)
                    {
                        return ex;
                    }
                    return null;
                }
                
                /// <summary>
                /// Calls CloseGettingStarted_Execute, which closes the screen.
                /// </summary>
                private static void _CloseGettingStarted_InvokeMethod(GettingStarted.DetailsClass d, global::System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    ((GettingStarted.DetailsClass)d).Screen.CloseGettingStarted_Execute();
                }

                /// <summary>
                /// Each method Entry pairs a name with its stub, its can-invoke check and its
                /// invoke delegate. The name is the key used by Methods lookups.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Entry IncrementStep = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Entry(
                    "IncrementStep", 
                    _IncrementStep_Stub, 
                    _IncrementStep_CanInvoke,
                    _IncrementStep_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Entry DecrementStep = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Entry(
                    "DecrementStep", 
                    _DecrementStep_Stub, 
                    _DecrementStep_CanInvoke,
                    _DecrementStep_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Entry CloseGettingStarted = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<GettingStarted, GettingStarted.DetailsClass>.Entry(
                    "CloseGettingStarted", 
                    _CloseGettingStarted_Stub, 
                    _CloseGettingStarted_CanInvoke,
                    _CloseGettingStarted_InvokeMethod);
            }
                    
            #pragma warning disable 1591

            /// <summary>
            /// Gets the Properties object that provides more specific access
            /// to the properties used in this screen.
            /// </summary>
            public new GettingStarted.DetailsClass.PropertySet Properties
            {
                // Hides the inherited member and returns the same object typed as PropertySet,
                // giving named access such as Properties.Providers.
                get { return base.Properties; }
            }

            /// <summary>
            /// Gets the Commands object that provides more specific access
            /// to the commands used in this screen.
            /// </summary>
            public new GettingStarted.DetailsClass.CommandSet Commands
            {
                // Returns the inherited commands object typed as CommandSet.
                get { return base.Commands; }
            }

            /// <summary>
            /// Gets the Methods object that provides more specific access
            /// to the methods used in this screen.
            /// </summary>
            public new GettingStarted.DetailsClass.MethodSet Methods
            {
                // Returns the inherited methods object typed as MethodSet, which the command
                // factories use.
                get { return base.Methods; }
            }
            #pragma warning restore 1591
            /// <summary>
            /// Used by _Providers_CreateQuery. Returns the whole Providers entity set from the
            /// MedicalExpenseServiceData source of this screen's data workspace.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable ProvidersQuery()
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.Providers;
            }

            /// <summary>
            /// Used by _Patients_CreateQuery. Returns the whole Patients set from the same data
            /// source.
            /// </summary>
            private global::Microsoft.LightSwitch.IDataServiceQueryable PatientsQuery()
            {
                return this.Screen.DataWorkspace.MedicalExpenseServiceData.Patients;
            }
        }

        /// <summary>
        /// The only way to create the screen from outside this class, because the constructor is
        /// private.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static GettingStarted CreateInstance()
        {
            return new GettingStarted();
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private GettingStarted() : 
                base("LightSwitchApplication:GettingStarted")
        {
            // Runs after the base constructor has received the screen's model name, and sets up
            // the details object for this new instance.
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.Initialize(this);
        }

        #pragma warning disable 1591

        /// <summary>
        /// Gets the Application object for this running application.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private new global::LightSwitchApplication.Application Application
        {
            get
            {
                // Returns the static current application rather than anything stored on the
                // screen.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Gets the DataWorkspace for this screen.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Casts the details object's data workspace to the typed DataWorkspace so that
                // MedicalExpenseServiceData can be reached. The cast throws InvalidCastException
                // if the workspace is of another type.
                return (global::LightSwitchApplication.DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }

        /// <summary>
        /// Gets the strongly typed Providers screen member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Provider> Providers
        {
            get
            {
                // Read-only collection, loaded through the Providers Entry and
                // _Providers_CreateQuery. There is no setter.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.GetValue<global::LightSwitchApplication.Provider>(this, GettingStarted.DetailsClass.PropertySetProperties.Providers);
            }
        }
        
        /// <summary>
        /// Gets or sets the ProvidersInstructions screen member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ProvidersInstructions
        {
            get
            {
                // Get and set both go through ScreenDetails with the ProvidersInstructions Entry.
                // The value lives in _ProvidersInstructions on the details object, not in a field
                // of this class.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.GetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.ProvidersInstructions);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.SetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.ProvidersInstructions, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ProvidersNote screen member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ProvidersNote
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.GetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.ProvidersNote);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.SetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.ProvidersNote, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the PatientsInstructions screen member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PatientsInstructions
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.GetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.PatientsInstructions);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.SetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.PatientsInstructions, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the PatientsNote screen member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PatientsNote
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.GetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.PatientsNote);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.SetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.PatientsNote, value);
            }
        }
        
        /// <summary>
        /// Gets the strongly typed Patients screen member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Patient> Patients
        {
            get
            {
                // Read-only collection of patients, loaded through PatientsQuery.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.GetValue<global::LightSwitchApplication.Patient>(this, GettingStarted.DetailsClass.PropertySetProperties.Patients);
            }
        }
        
        /// <summary>
        /// Gets or sets the ShowGettingStarted screen member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ShowGettingStarted
        {
            get
            {
                // Filled during setup from the stored setting text and compared and saved during
                // closing. Every read and write goes through the ShowGettingStarted Entry.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.GetValue<global::System.Boolean>(this, GettingStarted.DetailsClass.PropertySetProperties.ShowGettingStarted);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.SetValue<global::System.Boolean>(this, GettingStarted.DetailsClass.PropertySetProperties.ShowGettingStarted, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ManagePatientsScreenshot screen member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public byte[] ManagePatientsScreenshot
        {
            get
            {
                // Returns the byte array held by the details object; it is the same array set
                // during setup.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.GetValue<global::System.Byte[]>(this, GettingStarted.DetailsClass.PropertySetProperties.ManagePatientsScreenshot);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.SetValue<global::System.Byte[]>(this, GettingStarted.DetailsClass.PropertySetProperties.ManagePatientsScreenshot, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ManageProvidersScreenshot screen member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public byte[] ManageProvidersScreenshot
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.GetValue<global::System.Byte[]>(this, GettingStarted.DetailsClass.PropertySetProperties.ManageProvidersScreenshot);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.SetValue<global::System.Byte[]>(this, GettingStarted.DetailsClass.PropertySetProperties.ManageProvidersScreenshot, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the TrainingVideoUrl screen member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TrainingVideoUrl
        {
            get
            {
                // The getter and setter read and write the video address through its Entry.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.GetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.TrainingVideoUrl);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.SetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.TrainingVideoUrl, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the TrainingVideoInstructions screen member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TrainingVideoInstructions
        {
            get
            {
                // Like the other text members, reads the value through ScreenDetails with the
                // TrainingVideoInstructions Entry.
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.GetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.TrainingVideoInstructions);
            }
            set
            {
                // Writes through ScreenDetails, so the value lands in _TrainingVideoInstructions.
                // The public invokers below create a method invocation with no arguments and run
                // it, taking the same path as the buttons.
                Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<GettingStarted, GettingStarted.DetailsClass>.SetValue<global::System.String>(this, GettingStarted.DetailsClass.PropertySetProperties.TrainingVideoInstructions, value);
            }
        }

        /// <summary>
        /// Invokes the IncrementStep method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void IncrementStep()
        {
            ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<GettingStarted, GettingStarted.DetailsClass>)this.Details.Methods.IncrementStep.CreateInvocation(new object[] {  })).Execute();
        }
        
        /// <summary>
        /// Invokes the DecrementStep method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void DecrementStep()
        {
            ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<GettingStarted, GettingStarted.DetailsClass>)this.Details.Methods.DecrementStep.CreateInvocation(new object[] {  })).Execute();
        }
        
        /// <summary>
        /// Invokes the CloseGettingStarted method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void CloseGettingStarted()
        {
            ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<GettingStarted, GettingStarted.DetailsClass>)this.Details.Methods.CloseGettingStarted.CreateInvocation(new object[] {  })).Execute();
        }

        #pragma warning restore 1591
    }
}
