namespace LightSwitchApplication
{
    #region Using Directives
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch.Computation;
    #endregion

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class MedicalEventImportRule : Microsoft.LightSwitch.Framework.Base.EntityObject<MedicalEventImportRule, MedicalEventImportRule.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public MedicalEventImportRule() : 
                this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public MedicalEventImportRule(Microsoft.LightSwitch.Framework.EntitySet<MedicalEventImportRule> entitySet) : 
                base(entitySet)
        {
            #region Extensibility Method Calls

            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.Initialize(this);
            #endregion
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return (Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace>)(LightSwitchApplication.Application.Current);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        

        /// <summary>
        /// Gets or sets the value of Id.
        /// </summary>
        /// <returns>
        /// The value for Id.
        /// </returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of EventTitle.
        /// </summary>
        /// <returns>
        /// The value for EventTitle.
        /// </returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string EventTitle
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.EventTitle);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.EventTitle, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of AutoReject.
        /// </summary>
        /// <returns>
        /// The value for AutoReject.
        /// </returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool AutoReject
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.AutoReject);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.SetValue<bool>(this, DetailsClass.PropertySetProperties.AutoReject, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of AutoAccept.
        /// </summary>
        /// <returns>
        /// The value for AutoAccept.
        /// </returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool AutoAccept
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.AutoAccept);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.SetValue<bool>(this, DetailsClass.PropertySetProperties.AutoAccept, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of TempFieldNameToMakeSettable.
        /// </summary>
        /// <returns>
        /// The value for TempFieldNameToMakeSettable.
        /// </returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string TempFieldNameToMakeSettable
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.TempFieldNameToMakeSettable);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.TempFieldNameToMakeSettable, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of Provider.
        /// </summary>
        /// <returns>
        /// The value for Provider.
        /// </returns>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.Provider Provider
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.GetValue<Provider>(this, DetailsClass.PropertySetProperties.Provider);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.SetValue<Provider>(this, DetailsClass.PropertySetProperties.Provider, value);
            }
        }

        #region Extensibility Method Definitions

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        private void AutoReject_Changed()
        {
            if (AutoReject)
            {
                AutoAccept = false;
                TempFieldNameToMakeSettable = this.Details.Properties.Provider.Name;
                this.Provider = null;
                TempFieldNameToMakeSettable = null;
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        private void AutoAccept_Changed()
        {
            if (AutoAccept)
            {
                AutoReject = false;
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        private void AutoAccept_Validate(Microsoft.LightSwitch.EntityValidationResultsBuilder results)
        {
            if (AutoAccept && AutoReject)
            {
                results.AddPropertyError("An import rule cannot specify both Auto-Accept and Auto-Reject as true.");
            }
        }

        public static bool Exists(DataWorkspace dataWorkspace, string originalTitle)
        {
            return dataWorkspace.MedicalExpenseServiceData.GetMedicalEventImportRuleByEventTitle(originalTitle) != null;
        }

        private static MedicalEventImportRule DoCreateImportRule(DataWorkspace dataWorkspace, string originalTitle, Provider provider, bool autoAccept, bool autoReject)
        {
            MedicalEventImportRule newImportRule = new MedicalEventImportRule();
            newImportRule.EventTitle = originalTitle;
            newImportRule.Provider = provider;
            newImportRule.AutoAccept = autoAccept;
            // Set autoReject AFTER setting the Provider or we'll get an invalid cast exception as we try to set the provider to NULL
            newImportRule.AutoReject = autoReject;
            dataWorkspace.MedicalExpenseServiceData.SaveChanges();
            return newImportRule;
        }

        public static MedicalEventImportRule CreateImportRule(DataWorkspace dataWorkspace, string originalTitle, Provider provider)
        {
            return DoCreateImportRule(dataWorkspace, originalTitle, provider, false, false);
        }

        public static MedicalEventImportRule CreateAndExecuteAutoAcceptImportRule(DataWorkspace dataWorkspace, string originalTitle, Provider provider)
        {
            var importRule = DoCreateImportRule(dataWorkspace, originalTitle, provider, true, false);
            GoogleCalendarEvent.AcceptAllByOriginalTitle(dataWorkspace, originalTitle, provider);
            return importRule;
        }

        public static MedicalEventImportRule CreateAndExecuteAutoRejectImportRule(DataWorkspace dataWorkspace, string originalTitle)
        {
            var importRule = DoCreateImportRule(dataWorkspace, originalTitle, null, false, true);
            GoogleCalendarEvent.RejectAllByOriginalTitle(dataWorkspace, originalTitle);
            return importRule;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Provider_Validate(Microsoft.LightSwitch.EntityValidationResultsBuilder results)
        {
            if (AutoAccept && this.Provider == null)
            {
                results.AddPropertyError("Required for Auto-Accept rules");
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Provider_IsReadOnly(ref bool result)
        {
            result = AutoReject && TempFieldNameToMakeSettable != this.Details.Properties.Provider.Name;
        }
        #endregion

        #region DetailsClass Definition
        /// <summary>
        /// Defines the operations and data specific to the MedicalEventImportRule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<MedicalEventImportRule, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<MedicalEventImportRule, DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.Entry __MedicalEventImportRuleEntry = 
                    new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventImportRule, DetailsClass>.Entry(
                            new Func<Microsoft.LightSwitch.Framework.EntitySet<MedicalEventImportRule>, MedicalEventImportRule>(__MedicalEventImportRule_CreateNew),
                            new Action<MedicalEventImportRule>(__MedicalEventImportRule_Created),
                            new Func<MedicalEventImportRule, bool>(__MedicalEventImportRule_AllowSaveWithErrors));

            static DetailsClass()
            {
                _ = PropertySetProperties.Id;
            }

            #region Data Members

            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, int>.Data _Id;
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>.Data _EventTitle;
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>.Data _AutoReject;
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>.Data _AutoAccept;
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>.Data _TempFieldNameToMakeSettable;
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<MedicalEventImportRule, DetailsClass, Provider>.Data _Provider;

            private static MedicalEventImportRule __MedicalEventImportRule_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<MedicalEventImportRule> es)
            {
                return new MedicalEventImportRule(es);
            }
            
            private static void __MedicalEventImportRule_Created(MedicalEventImportRule e)
            {
            }

            private static bool __MedicalEventImportRule_AllowSaveWithErrors(MedicalEventImportRule e)
            {
                return false;
            }
            #endregion

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public DetailsClass()
            {
                #region Extensibility Method Calls

                #endregion
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<MedicalEventImportRule, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<MedicalEventImportRule, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            #region Property Sets

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<MedicalEventImportRule, DetailsClass>
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public PropertySet()
                {
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.MedicalEventImportRule.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, int>;
                    }
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string> EventTitle
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.MedicalEventImportRule.DetailsClass.PropertySetProperties.EventTitle) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>;
                    }
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool> AutoReject
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.MedicalEventImportRule.DetailsClass.PropertySetProperties.AutoReject) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>;
                    }
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool> AutoAccept
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.MedicalEventImportRule.DetailsClass.PropertySetProperties.AutoAccept) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>;
                    }
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string> TempFieldNameToMakeSettable
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.MedicalEventImportRule.DetailsClass.PropertySetProperties.TempFieldNameToMakeSettable) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>;
                    }
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<MedicalEventImportRule, DetailsClass, LightSwitchApplication.Provider> Provider
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.MedicalEventImportRule.DetailsClass.PropertySetProperties.Provider) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<MedicalEventImportRule, DetailsClass, Provider>;
                    }
                }
            }
            #endregion

            #region IImplementation definition
            // [System.Diagnostics.DebuggerNonUserCode()] (not valid on an interface or a field)
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                int Id { get; set; }
                string EventTitle { get; set; }
                bool AutoReject { get; set; }
                bool AutoAccept { get; set; }
                string TempFieldNameToMakeSettable { get; set; }
                Microsoft.LightSwitch.Internal.IEntityImplementation Provider { get; set; }
            }
            #endregion
            
            #region Property Internal


            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public PropertySetProperties()
                {
                }

                #region Entry Properties

                // [System.Diagnostics.DebuggerNonUserCode()] (not valid on an interface or a field)
                [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, int>.Entry Id = 
                        new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, int>.Entry(
                                "Id", 
                                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, int>.Data>(_Id_Stub), 
                                new Func<MedicalEventImportRule, bool>(_Id_ComputeIsReadOnly),
                                new Action<MedicalEventImportRule, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate),
                                new Func<DetailsClass, int>(_Id_GetImplementationValue), 
                                new Action<DetailsClass, int>(_Id_SetImplementationValue), 
                                new Action<MedicalEventImportRule>(_Id_OnValueChanged));

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, int>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Id, sf);
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static bool _Id_ComputeIsReadOnly(MedicalEventImportRule e)
                {
                    return false;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _Id_Validate(MedicalEventImportRule e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    #region Extensibility Method
                    #endregion
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return ((IImplementation)d.ImplementationEntity).Id;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    ((IImplementation)d.ImplementationEntity).Id=v;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _Id_OnValueChanged(MedicalEventImportRule e)
                {
                    #region Extensibility Method Calls

                    #endregion
                }

                // [System.Diagnostics.DebuggerNonUserCode()] (not valid on an interface or a field)
                [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>.Entry EventTitle = 
                        new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>.Entry(
                                "EventTitle", 
                                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>.Data>(_EventTitle_Stub), 
                                new Func<MedicalEventImportRule, bool>(_EventTitle_ComputeIsReadOnly),
                                new Action<MedicalEventImportRule, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_EventTitle_Validate),
                                new Func<DetailsClass, string>(_EventTitle_GetImplementationValue), 
                                new Action<DetailsClass, string>(_EventTitle_SetImplementationValue), 
                                new Action<MedicalEventImportRule>(_EventTitle_OnValueChanged));

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _EventTitle_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._EventTitle, sf);
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static bool _EventTitle_ComputeIsReadOnly(MedicalEventImportRule e)
                {
                    return false;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _EventTitle_Validate(MedicalEventImportRule e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    #region Extensibility Method
                    #endregion
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static string _EventTitle_GetImplementationValue(DetailsClass d)
                {
                    return ((IImplementation)d.ImplementationEntity).EventTitle;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _EventTitle_SetImplementationValue(DetailsClass d, string v)
                {
                    ((IImplementation)d.ImplementationEntity).EventTitle=v;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _EventTitle_OnValueChanged(MedicalEventImportRule e)
                {
                    #region Extensibility Method Calls

                    #endregion
                }

                // [System.Diagnostics.DebuggerNonUserCode()] (not valid on an interface or a field)
                [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>.Entry AutoReject = 
                        new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>.Entry(
                                "AutoReject", 
                                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>.Data>(_AutoReject_Stub), 
                                new Func<MedicalEventImportRule, bool>(_AutoReject_ComputeIsReadOnly),
                                new Action<MedicalEventImportRule, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_AutoReject_Validate),
                                new Func<DetailsClass, bool>(_AutoReject_GetImplementationValue), 
                                new Action<DetailsClass, bool>(_AutoReject_SetImplementationValue), 
                                new Action<MedicalEventImportRule>(_AutoReject_OnValueChanged));

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _AutoReject_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._AutoReject, sf);
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static bool _AutoReject_ComputeIsReadOnly(MedicalEventImportRule e)
                {
                    return false;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _AutoReject_Validate(MedicalEventImportRule e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    #region Extensibility Method
                    #endregion
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static bool _AutoReject_GetImplementationValue(DetailsClass d)
                {
                    return ((IImplementation)d.ImplementationEntity).AutoReject;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _AutoReject_SetImplementationValue(DetailsClass d, bool v)
                {
                    ((IImplementation)d.ImplementationEntity).AutoReject=v;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _AutoReject_OnValueChanged(MedicalEventImportRule e)
                {
                    #region Extensibility Method Calls

                    e.AutoReject_Changed();
                    #endregion
                }

                // [System.Diagnostics.DebuggerNonUserCode()] (not valid on an interface or a field)
                [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>.Entry AutoAccept = 
                        new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>.Entry(
                                "AutoAccept", 
                                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>.Data>(_AutoAccept_Stub), 
                                new Func<MedicalEventImportRule, bool>(_AutoAccept_ComputeIsReadOnly),
                                new Action<MedicalEventImportRule, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_AutoAccept_Validate),
                                new Func<DetailsClass, bool>(_AutoAccept_GetImplementationValue), 
                                new Action<DetailsClass, bool>(_AutoAccept_SetImplementationValue), 
                                new Action<MedicalEventImportRule>(_AutoAccept_OnValueChanged));

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _AutoAccept_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, bool>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._AutoAccept, sf);
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static bool _AutoAccept_ComputeIsReadOnly(MedicalEventImportRule e)
                {
                    return false;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _AutoAccept_Validate(MedicalEventImportRule e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    #region Extensibility Method

                    e.AutoAccept_Validate(r);
                    #endregion
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static bool _AutoAccept_GetImplementationValue(DetailsClass d)
                {
                    return ((IImplementation)d.ImplementationEntity).AutoAccept;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _AutoAccept_SetImplementationValue(DetailsClass d, bool v)
                {
                    ((IImplementation)d.ImplementationEntity).AutoAccept=v;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _AutoAccept_OnValueChanged(MedicalEventImportRule e)
                {
                    #region Extensibility Method Calls

                    e.AutoAccept_Changed();
                    #endregion
                }

                // [System.Diagnostics.DebuggerNonUserCode()] (not valid on an interface or a field)
                [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>.Entry TempFieldNameToMakeSettable = 
                        new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>.Entry(
                                "TempFieldNameToMakeSettable", 
                                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>.Data>(_TempFieldNameToMakeSettable_Stub), 
                                new Func<MedicalEventImportRule, bool>(_TempFieldNameToMakeSettable_ComputeIsReadOnly),
                                new Action<MedicalEventImportRule, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_TempFieldNameToMakeSettable_Validate),
                                new Func<DetailsClass, string>(_TempFieldNameToMakeSettable_GetImplementationValue), 
                                new Action<DetailsClass, string>(_TempFieldNameToMakeSettable_SetImplementationValue), 
                                new Action<MedicalEventImportRule>(_TempFieldNameToMakeSettable_OnValueChanged));

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _TempFieldNameToMakeSettable_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<MedicalEventImportRule, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._TempFieldNameToMakeSettable, sf);
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static bool _TempFieldNameToMakeSettable_ComputeIsReadOnly(MedicalEventImportRule e)
                {
                    return false;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _TempFieldNameToMakeSettable_Validate(MedicalEventImportRule e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    #region Extensibility Method
                    #endregion
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static string _TempFieldNameToMakeSettable_GetImplementationValue(DetailsClass d)
                {
                    return ((IImplementation)d.ImplementationEntity).TempFieldNameToMakeSettable;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _TempFieldNameToMakeSettable_SetImplementationValue(DetailsClass d, string v)
                {
                    ((IImplementation)d.ImplementationEntity).TempFieldNameToMakeSettable=v;
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _TempFieldNameToMakeSettable_OnValueChanged(MedicalEventImportRule e)
                {
                    #region Extensibility Method Calls

                    #endregion
                }

                // [System.Diagnostics.DebuggerNonUserCode()] (not valid on an interface or a field)
                [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
                [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<MedicalEventImportRule, DetailsClass, LightSwitchApplication.Provider>.Entry Provider = 
                        new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<MedicalEventImportRule, DetailsClass, LightSwitchApplication.Provider>.Entry(
                                "Provider", 
                                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<MedicalEventImportRule, DetailsClass, LightSwitchApplication.Provider>.Data>(_Provider_Stub), 
                                new Func<MedicalEventImportRule, bool>(_Provider_ComputeIsReadOnly),
                                new Action<MedicalEventImportRule, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Provider_Validate),
                                new Func<DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_Provider_GetCoreImplementationValue), 
                                new Func<DetailsClass, LightSwitchApplication.Provider>(_Provider_GetImplementationValue), 
                                new Action<DetailsClass, LightSwitchApplication.Provider>(_Provider_SetImplementationValue), 
                                new Action<DetailsClass>(_Provider_Refresh), 
                                new Action<MedicalEventImportRule>(_Provider_OnValueChanged));

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _Provider_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<MedicalEventImportRule, DetailsClass, LightSwitchApplication.Provider>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Provider, sf);
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static bool _Provider_ComputeIsReadOnly(MedicalEventImportRule e)
                {
                    bool result = false;
                    e.Provider_IsReadOnly(ref result);
                    return result;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _Provider_Validate(MedicalEventImportRule e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    #region Extensibility Method

                    e.Provider_Validate(r);
                    #endregion
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Provider_GetCoreImplementationValue(DetailsClass d)
                {
                    return ((IImplementation)d.ImplementationEntity).Provider;
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static LightSwitchApplication.Provider _Provider_GetImplementationValue(DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Provider, LightSwitchApplication.Provider.DetailsClass>(LightSwitchApplication.MedicalEventImportRule.DetailsClass.PropertySetProperties.Provider, ref d._Provider);
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _Provider_SetImplementationValue(DetailsClass d, LightSwitchApplication.Provider v)
                {
                    d.SetImplementationValue<LightSwitchApplication.Provider, LightSwitchApplication.Provider.DetailsClass>(LightSwitchApplication.MedicalEventImportRule.DetailsClass.PropertySetProperties.Provider, ref d._Provider, (i, ev)=>((IImplementation)i).Provider=ev, v);
                }

                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _Provider_Refresh(DetailsClass d)
                {
                    d.RefreshNavigationProperty(LightSwitchApplication.MedicalEventImportRule.DetailsClass.PropertySetProperties.Provider, ref d._Provider);
                }
                
                [System.Diagnostics.DebuggerNonUserCode()]
                private static void _Provider_OnValueChanged(MedicalEventImportRule e)
                {
                    #region Extensibility Method Calls

                    #endregion
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
