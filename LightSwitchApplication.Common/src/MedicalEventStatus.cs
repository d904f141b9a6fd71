namespace LightSwitchApplication
{
    using System.Collections.Generic;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class MedicalEventStatus : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>, IStatusInformer
    {
        #region Constructors
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public MedicalEventStatus() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public MedicalEventStatus(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.MedicalEventStatus> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>.Initialize(this);
        }
        
        #endregion Constructors

        public const int COMPLETE = 1;

        public const int NO_CHARGES = 2;

        public const int OPEN = 3;

        public const int SUBMIT_CLAIM = 5;

        public const int PENDING_EOB = 6;

        public const int SUBMIT_APPEAL = 7;

        public const int PENDING_APPEAL_RESPONSE = 8;

        public const int PENDING_BILL = 9;

        public const int READY_TO_PAY = 10;

        public const int OVERPAID = 11;

        public const int PENDING_REIMBURSEMENT = 12;

        public const int MAKE_APPEAL_DECISION = 13;

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.MedicalEventStatus>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.MedicalEventStatus>>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>)(this.Details)).EntitySet)).Details.DataService).Details.DataWorkspace);
            }
        }
        
        #region Entity Properties
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>.GetValue<int>(this, LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>.SetValue<int>(this, LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Description
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>.GetValue<string>(this, LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>.SetValue<string>(this, LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.Description, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IndicatesActionRequired
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>.GetValue<bool>(this, LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.IndicatesActionRequired);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>.SetValue<bool>(this, LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.IndicatesActionRequired, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IsOpen
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>.GetValue<bool>(this, LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.IsOpen);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>.SetValue<bool>(this, LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.IsOpen, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.MedicalEvent> MedicalEvents
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>.GetValue<LightSwitchApplication.MedicalEvent>(this, LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.MedicalEvents);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.MedicalEvent> MedicalEventsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>.GetQuery<LightSwitchApplication.MedicalEvent>(this, LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.MedicalEvents);
            }
        }
        
        #endregion Entity Properties
        #region Entity Details Class
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass, LightSwitchApplication.MedicalEventStatus.DetailsClass.IImplementation, LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>>
        {
            static DetailsClass()
            {
                __MedicalEventStatusEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass>.Entry(__MedicalEventStatus_CreateNew, __MedicalEventStatus_Created, __MedicalEventStatus_AllowSaveWithErrors);
                _ = global::LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.Id;
            }
            
            #region Constructors
            
            public DetailsClass()
            {
            }
            
            #endregion Constructors

            #region Entry
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass>.Entry __MedicalEventStatusEntry;
            
            private static global::LightSwitchApplication.MedicalEventStatus __MedicalEventStatus_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.MedicalEventStatus> es)
            {
                return new global::LightSwitchApplication.MedicalEventStatus(es);
            }
            
            private static void __MedicalEventStatus_Created(global::LightSwitchApplication.MedicalEventStatus e)
            {
            }

            private static bool __MedicalEventStatus_AllowSaveWithErrors(global::LightSwitchApplication.MedicalEventStatus e)
            {
                return false;
            }
            
            #endregion Entry
            
            #region Storage
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, string>.Data _Description;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, bool>.Data _IndicatesActionRequired;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, bool>.Data _IsOpen;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Data _MedicalEvents;
            
            #endregion Storage
            
            #region Commands

            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            #endregion Commands
            
            #region Methods

            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            #endregion Methods
            #region Properties
            
            public PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            #endregion Properties
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass>
            {
                #region Constructors
                
                public PropertySet()
                {
                }
                
                #endregion Constructors
                #region Entity Properties
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass, string> Description
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.Description) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass, bool> IndicatesActionRequired
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.IndicatesActionRequired) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, bool>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass, bool> IsOpen
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.IsOpen) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, bool>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.MedicalEventStatus, LightSwitchApplication.MedicalEventStatus.DetailsClass, LightSwitchApplication.MedicalEvent> MedicalEvents
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.MedicalEventStatus.DetailsClass.PropertySetProperties.MedicalEvents) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, global::LightSwitchApplication.MedicalEvent>;
                    }
                }
                
                #endregion Entity Properties
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, int>.Entry Id
                    = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MedicalEventStatus.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, int>.Data> c, global::LightSwitchApplication.MedicalEventStatus.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEventStatus e)
                {
                    return false;
                }
                
                private static void _Id_Validate(global::LightSwitchApplication.MedicalEventStatus e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.MedicalEventStatus.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.MedicalEventStatus.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(global::LightSwitchApplication.MedicalEventStatus e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, string>.Entry Description
                    = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, string>.Entry("Description", _Description_Stub, _Description_ComputeIsReadOnly, _Description_Validate, _Description_GetImplementationValue, _Description_SetImplementationValue, _Description_OnValueChanged);
                
                private static void _Description_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MedicalEventStatus.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, string>.Data> c, global::LightSwitchApplication.MedicalEventStatus.DetailsClass d, object sf)
                {
                    c(d, ref d._Description, sf);
                }
                
                private static bool _Description_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEventStatus e)
                {
                    return false;
                }
                
                private static void _Description_Validate(global::LightSwitchApplication.MedicalEventStatus e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Description_GetImplementationValue(global::LightSwitchApplication.MedicalEventStatus.DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }
                
                private static void _Description_SetImplementationValue(global::LightSwitchApplication.MedicalEventStatus.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Description = v;
                }
                
                private static void _Description_OnValueChanged(global::LightSwitchApplication.MedicalEventStatus e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, bool>.Entry IndicatesActionRequired
                    = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, bool>.Entry("IndicatesActionRequired", _IndicatesActionRequired_Stub, _IndicatesActionRequired_ComputeIsReadOnly, _IndicatesActionRequired_Validate, _IndicatesActionRequired_GetImplementationValue, _IndicatesActionRequired_SetImplementationValue, _IndicatesActionRequired_OnValueChanged);
                
                private static void _IndicatesActionRequired_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MedicalEventStatus.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, bool>.Data> c, global::LightSwitchApplication.MedicalEventStatus.DetailsClass d, object sf)
                {
                    c(d, ref d._IndicatesActionRequired, sf);
                }
                
                private static bool _IndicatesActionRequired_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEventStatus e)
                {
                    return false;
                }
                
                private static void _IndicatesActionRequired_Validate(global::LightSwitchApplication.MedicalEventStatus e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static bool _IndicatesActionRequired_GetImplementationValue(global::LightSwitchApplication.MedicalEventStatus.DetailsClass d)
                {
                    return d.ImplementationEntity.IndicatesActionRequired;
                }
                
                private static void _IndicatesActionRequired_SetImplementationValue(global::LightSwitchApplication.MedicalEventStatus.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IndicatesActionRequired = v;
                }
                
                private static void _IndicatesActionRequired_OnValueChanged(global::LightSwitchApplication.MedicalEventStatus e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, bool>.Entry IsOpen
                    = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, bool>.Entry("IsOpen", _IsOpen_Stub, _IsOpen_ComputeIsReadOnly, _IsOpen_Validate, _IsOpen_GetImplementationValue, _IsOpen_SetImplementationValue, _IsOpen_OnValueChanged);
                
                private static void _IsOpen_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MedicalEventStatus.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, bool>.Data> c, global::LightSwitchApplication.MedicalEventStatus.DetailsClass d, object sf)
                {
                    c(d, ref d._IsOpen, sf);
                }
                
                private static bool _IsOpen_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEventStatus e)
                {
                    return false;
                }
                
                private static void _IsOpen_Validate(global::LightSwitchApplication.MedicalEventStatus e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static bool _IsOpen_GetImplementationValue(global::LightSwitchApplication.MedicalEventStatus.DetailsClass d)
                {
                    return d.ImplementationEntity.IsOpen;
                }
                
                private static void _IsOpen_SetImplementationValue(global::LightSwitchApplication.MedicalEventStatus.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IsOpen = v;
                }
                
                private static void _IsOpen_OnValueChanged(global::LightSwitchApplication.MedicalEventStatus e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Entry MedicalEvents
                    = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Entry("MedicalEvents", _MedicalEvents_Stub, _MedicalEvents_GetReferencedEntities, _MedicalEvents_GetEntityCollection);
                
                private static void _MedicalEvents_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.MedicalEventStatus.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass, global::LightSwitchApplication.MedicalEvent>.Data> c, global::LightSwitchApplication.MedicalEventStatus.DetailsClass d, object sf)
                {
                    c(d, ref d._MedicalEvents, sf);
                }
                
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.MedicalEvent> _MedicalEvents_GetReferencedEntities(global::LightSwitchApplication.MedicalEventStatus.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.MedicalEvent, global::LightSwitchApplication.MedicalEvent.DetailsClass>(MedicalEvents, ref d._MedicalEvents);
                }
                
                private static global::System.Collections.IEnumerable _MedicalEvents_GetEntityCollection(global::LightSwitchApplication.MedicalEventStatus.DetailsClass d)
                {
                    return d.ImplementationEntity.MedicalEvents;
                }
            }
            #region Implementation Interface
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                int Id {get; set;}
                
                string Description {get; set;}
                
                bool IndicatesActionRequired {get; set;}
                
                bool IsOpen {get; set;}
                
                System.Collections.IEnumerable MedicalEvents {get;}
            }
            #endregion Implementation Interface
        }
        #endregion Entity Details Class
    }
}
