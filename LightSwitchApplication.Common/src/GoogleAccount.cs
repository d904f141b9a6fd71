namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Framework;
    using System.Windows;
    using System.Windows.Controls;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class GoogleAccount : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void GoogleAccount_Created()
        {
            this.IsActive = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public GoogleAccount() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoogleAccount(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.GoogleAccount> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.GoogleAccount>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.GoogleAccount>>)(this.Details.EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.GetValue<int>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.SetValue<int>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Username
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.GetValue<string>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.Username);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.SetValue<string>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.Username, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Password
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.GetValue<string>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.Password);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.SetValue<string>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.Password, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IsActive
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.GetValue<bool>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.IsActive);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.SetValue<bool>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.IsActive, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.GoogleCalendar> Calendars
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.GetValue<LightSwitchApplication.GoogleCalendar>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.Calendars);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.GoogleCalendar> CalendarsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.GetQuery<LightSwitchApplication.GoogleCalendar>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.Calendars);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.Patient Owner
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.GetValue<LightSwitchApplication.Patient>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.Owner);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.SetValue<LightSwitchApplication.Patient>(this, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySetProperties.Owner, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.GoogleAccount.DetailsClass.IImplementation, LightSwitchApplication.GoogleAccount.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.Entry __GoogleAccountEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>.Entry(__GoogleAccount_CreateNew, __GoogleAccount_Created, __GoogleAccount_AllowSaveWithErrors);
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>.Data _Username;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>.Data _Password;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, bool>.Data _IsActive;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.GoogleCalendar>.Data _Calendars;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.Patient>.Data _Owner;
            
            static DetailsClass()
            {
                _ = PropertySetProperties.Id;
            }

            private static LightSwitchApplication.GoogleAccount __GoogleAccount_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.GoogleAccount> es) { return new LightSwitchApplication.GoogleAccount(es); }

            private static void __GoogleAccount_Created(LightSwitchApplication.GoogleAccount e) { e.GoogleAccount_Created(); }

            private static bool __GoogleAccount_AllowSaveWithErrors(LightSwitchApplication.GoogleAccount e) { bool result = (bool)false; return result; }

            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.GoogleAccount.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass>
            {
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, int> Id
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, int>)(base.GetItem(PropertySetProperties.Id)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string> Username
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>)(base.GetItem(PropertySetProperties.Username)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string> Password
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>)(base.GetItem(PropertySetProperties.Password)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, bool> IsActive
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, bool>)(base.GetItem(PropertySetProperties.IsActive)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.GoogleCalendar> Calendars
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.GoogleCalendar>)(base.GetItem(PropertySetProperties.Calendars)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.Patient> Owner
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.Patient>)(base.GetItem(PropertySetProperties.Owner)));
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, int>.Data> c, LightSwitchApplication.GoogleAccount.DetailsClass d, object sf) { c(d, ref d._Id, sf); }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.GoogleAccount e) { bool result = (bool)false; return result; }

                private static void _Id_Validate(LightSwitchApplication.GoogleAccount e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) { }

                private static int _Id_GetImplementationValue(LightSwitchApplication.GoogleAccount.DetailsClass d) { return d.ImplementationEntity.Id; }

                private static void _Id_SetImplementationValue(LightSwitchApplication.GoogleAccount.DetailsClass d, int v) { d.ImplementationEntity.Id = v; }

                private static void _Id_OnValueChanged(LightSwitchApplication.GoogleAccount e) { }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>.Entry Username = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>.Entry("Username", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>.Data>(_Username_Stub), _Username_ComputeIsReadOnly, _Username_Validate, _Username_GetImplementationValue, _Username_SetImplementationValue, _Username_OnValueChanged);
                
                private static void _Username_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>.Data> c, LightSwitchApplication.GoogleAccount.DetailsClass d, object sf) { c(d, ref d._Username, sf); }

                private static bool _Username_ComputeIsReadOnly(LightSwitchApplication.GoogleAccount e) { bool result = (bool)false; return result; }

                private static void _Username_Validate(LightSwitchApplication.GoogleAccount e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) { }

                private static string _Username_GetImplementationValue(LightSwitchApplication.GoogleAccount.DetailsClass d) { return d.ImplementationEntity.Username; }

                private static void _Username_SetImplementationValue(LightSwitchApplication.GoogleAccount.DetailsClass d, string v) { d.ImplementationEntity.Username = v; }

                private static void _Username_OnValueChanged(LightSwitchApplication.GoogleAccount e) { }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>.Entry Password = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>.Entry("Password", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>.Data>(_Password_Stub), _Password_ComputeIsReadOnly, _Password_Validate, _Password_GetImplementationValue, _Password_SetImplementationValue, _Password_OnValueChanged);
                
                private static void _Password_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, string>.Data> c, LightSwitchApplication.GoogleAccount.DetailsClass d, object sf) { c(d, ref d._Password, sf); }

                private static bool _Password_ComputeIsReadOnly(LightSwitchApplication.GoogleAccount e) { bool result = (bool)false; return result; }

                private static void _Password_Validate(LightSwitchApplication.GoogleAccount e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) { }

                private static string _Password_GetImplementationValue(LightSwitchApplication.GoogleAccount.DetailsClass d) { return d.ImplementationEntity.Password; }

                private static void _Password_SetImplementationValue(LightSwitchApplication.GoogleAccount.DetailsClass d, string v) { d.ImplementationEntity.Password = v; }

                private static void _Password_OnValueChanged(LightSwitchApplication.GoogleAccount e) { }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, bool>.Entry IsActive = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, bool>.Entry("IsActive", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, bool>.Data>(_IsActive_Stub), _IsActive_ComputeIsReadOnly, _IsActive_Validate, _IsActive_GetImplementationValue, _IsActive_SetImplementationValue, _IsActive_OnValueChanged);
                
                private static void _IsActive_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, bool>.Data> c, LightSwitchApplication.GoogleAccount.DetailsClass d, object sf) { c(d, ref d._IsActive, sf); }

                private static bool _IsActive_ComputeIsReadOnly(LightSwitchApplication.GoogleAccount e) { bool result = (bool)false; return result; }

                private static void _IsActive_Validate(LightSwitchApplication.GoogleAccount e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) { }

                private static bool _IsActive_GetImplementationValue(LightSwitchApplication.GoogleAccount.DetailsClass d) { return d.ImplementationEntity.IsActive; }

                private static void _IsActive_SetImplementationValue(LightSwitchApplication.GoogleAccount.DetailsClass d, bool v) { d.ImplementationEntity.IsActive = v; }

                private static void _IsActive_OnValueChanged(LightSwitchApplication.GoogleAccount e) { }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.GoogleCalendar>.Entry Calendars = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.GoogleCalendar>.Entry("Calendars", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.GoogleCalendar>.Data>(_Calendars_Stub), _Calendars_GetReferencedEntities, _Calendars_GetEntityCollection);
                
                private static void _Calendars_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.GoogleCalendar>.Data> c, LightSwitchApplication.GoogleAccount.DetailsClass d, object sf) { c(d, ref d._Calendars, sf); }

                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.GoogleCalendar> _Calendars_GetReferencedEntities(LightSwitchApplication.GoogleAccount.DetailsClass d) { return d.GetReferencedEntities<LightSwitchApplication.GoogleCalendar, LightSwitchApplication.GoogleCalendar.DetailsClass>(Calendars, ref d._Calendars); }

                private static System.Collections.IEnumerable _Calendars_GetEntityCollection(LightSwitchApplication.GoogleAccount.DetailsClass d) { return d.ImplementationEntity.Calendars; }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.Patient>.Entry Owner = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.Patient>.Entry("Owner", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.Patient>.Data>(_Owner_Stub), _Owner_ComputeIsReadOnly, _Owner_Validate, _Owner_GetCoreImplementationValue, _Owner_GetImplementationValue, _Owner_SetImplementationValue, _Owner_Refresh, _Owner_OnValueChanged);
                
                private static void _Owner_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.GoogleAccount.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.GoogleAccount, LightSwitchApplication.GoogleAccount.DetailsClass, LightSwitchApplication.Patient>.Data> c, LightSwitchApplication.GoogleAccount.DetailsClass d, object sf) { c(d, ref d._Owner, sf); }

                private static bool _Owner_ComputeIsReadOnly(LightSwitchApplication.GoogleAccount e) { bool result = (bool)false; return result; }

                private static void _Owner_Validate(LightSwitchApplication.GoogleAccount e, Microsoft.LightSwitch.EntityValidationResultsBuilder r) { }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Owner_GetCoreImplementationValue(LightSwitchApplication.GoogleAccount.DetailsClass d) { return d.ImplementationEntity.Owner; }

                private static LightSwitchApplication.Patient _Owner_GetImplementationValue(LightSwitchApplication.GoogleAccount.DetailsClass d) { return d.GetImplementationValue<LightSwitchApplication.Patient, LightSwitchApplication.Patient.DetailsClass>(Owner, ref d._Owner); }

                private static void _Owner_SetImplementationValue(LightSwitchApplication.GoogleAccount.DetailsClass d, LightSwitchApplication.Patient v) { d.SetImplementationValue<LightSwitchApplication.Patient, LightSwitchApplication.Patient.DetailsClass>(Owner, ref d._Owner, (DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => { i.Owner = ev; }, v); }

                private static void _Owner_Refresh(LightSwitchApplication.GoogleAccount.DetailsClass d) { d.RefreshNavigationProperty<LightSwitchApplication.Patient>(Owner, ref d._Owner); }

                private static void _Owner_OnValueChanged(LightSwitchApplication.GoogleAccount e) { }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                
                string Username { get; set; }
                
                string Password { get; set; }
                
                bool IsActive { get; set; }
                
                System.Collections.IEnumerable Calendars { get; }
                
                Microsoft.LightSwitch.Internal.IEntityImplementation Owner { get; set; }
            }
        }
    }
}
