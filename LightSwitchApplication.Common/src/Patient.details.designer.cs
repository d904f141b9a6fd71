using System;
using System.Collections.Generic;
using Microsoft.LightSwitch.Framework;
using LightSwitchApplication;

namespace LightSwitchApplication
{
    public sealed partial class Patient : Microsoft.LightSwitch.Framework.Base.EntityObject<Patient, Patient.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass, Patient.DetailsClass.IImplementation, Patient.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Patient, Patient.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Patient, Patient.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.Entry __PatientEntry;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, int>.Data _Id;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>.Data _Name;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, System.Nullable<System.DateTime>>.Data _DateOfBirth;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>.Data _SocialSecurityNumber;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, MedicalEvent>.Data _MedicalEvents;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendar>.Data _GoogleCalendars;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleAccount>.Data _GoogleAccounts;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicy>.Data _InsurancePolicies;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicyMember>.Data _InsurancePolicyMembers;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendarEvent>.Data _GoogleCalendarEvents;

            static DetailsClass()
            {
                __PatientEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.Entry(__Patient_CreateNew, __Patient_Created, __Patient_AllowSaveWithErrors);
                _ = Patient.DetailsClass.PropertySetProperties.Id;
            }

            #region Members

            private static Patient __Patient_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<Patient> es)
            {
                return new Patient(es);
            }
            
            private static void __Patient_Created(Patient e)
            {
            }
            
            private static bool __Patient_AllowSaveWithErrors(Patient e)
            {
                return false;
            }
            #endregion // Members

            public DetailsClass()
            {
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Patient, Patient.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Patient, Patient.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new Patient.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            #region Properties

            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, int>.Data> c, Patient.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Id, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, int>.Entry(
                    "Id",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, int>.Data>(_Id_Stub),
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged);
                private static bool _Id_ComputeIsReadOnly(Patient e)
                {
                    return false;
                }
                private static void _Id_Validate(Patient e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
            
                private static int _Id_GetImplementationValue(Patient.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                private static void _Id_SetImplementationValue(Patient.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
            
                private static void _Id_OnValueChanged(Patient e)
                {
                }
            
                private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>.Data> c, Patient.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Name, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>.Entry Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>.Entry(
                    "Name",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>.Data>(_Name_Stub),
                    _Name_ComputeIsReadOnly,
                    _Name_Validate,
                    _Name_GetImplementationValue,
                    _Name_SetImplementationValue,
                    _Name_OnValueChanged);
                private static bool _Name_ComputeIsReadOnly(Patient e)
                {
                    return false;
                }
                private static void _Name_Validate(Patient e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
            
                private static string _Name_GetImplementationValue(Patient.DetailsClass d)
                {
                    return d.ImplementationEntity.Name;
                }
                private static void _Name_SetImplementationValue(Patient.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Name = v;
                }
            
                private static void _Name_OnValueChanged(Patient e)
                {
                }
            
                private static void _DateOfBirth_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, System.Nullable<System.DateTime>>.Data> c, Patient.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._DateOfBirth, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, System.Nullable<System.DateTime>>.Entry DateOfBirth = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, System.Nullable<System.DateTime>>.Entry(
                    "DateOfBirth",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, System.Nullable<System.DateTime>>.Data>(_DateOfBirth_Stub),
                    _DateOfBirth_ComputeIsReadOnly,
                    _DateOfBirth_Validate,
                    _DateOfBirth_GetImplementationValue,
                    _DateOfBirth_SetImplementationValue,
                    _DateOfBirth_OnValueChanged);
                private static bool _DateOfBirth_ComputeIsReadOnly(Patient e)
                {
                    return false;
                }
                private static void _DateOfBirth_Validate(Patient e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
            
                private static System.Nullable<System.DateTime> _DateOfBirth_GetImplementationValue(Patient.DetailsClass d)
                {
                    return d.ImplementationEntity.DateOfBirth;
                }
                private static void _DateOfBirth_SetImplementationValue(Patient.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.DateOfBirth = DetailsClass.TruncateDate(v);
                }
            
                private static void _DateOfBirth_OnValueChanged(Patient e)
                {
                }
            
                private static void _SocialSecurityNumber_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>.Data> c, Patient.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SocialSecurityNumber, sf);
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>.Entry SocialSecurityNumber = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>.Entry(
                    "SocialSecurityNumber",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>.Data>(_SocialSecurityNumber_Stub),
                    _SocialSecurityNumber_ComputeIsReadOnly,
                    _SocialSecurityNumber_Validate,
                    _SocialSecurityNumber_GetImplementationValue,
                    _SocialSecurityNumber_SetImplementationValue,
                    _SocialSecurityNumber_OnValueChanged);
                private static bool _SocialSecurityNumber_ComputeIsReadOnly(Patient e)
                {
                    return false;
                }
                private static void _SocialSecurityNumber_Validate(Patient e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
            
                private static string _SocialSecurityNumber_GetImplementationValue(Patient.DetailsClass d)
                {
                    return d.ImplementationEntity.SocialSecurityNumber;
                }
                private static void _SocialSecurityNumber_SetImplementationValue(Patient.DetailsClass d, string v)
                {
                    d.ImplementationEntity.SocialSecurityNumber = v;
                }
            
                private static void _SocialSecurityNumber_OnValueChanged(Patient e)
                {
                }
            
                private static void _MedicalEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, MedicalEvent>.Data> c, Patient.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._MedicalEvents, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, MedicalEvent>.Entry MedicalEvents = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, MedicalEvent>.Entry(
                    "MedicalEvents",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, MedicalEvent>.Data>(_MedicalEvents_Stub),
                    _MedicalEvents_GetReferencedEntities,
                    _MedicalEvents_GetEntityCollection);
                private static IEnumerable<MedicalEvent> _MedicalEvents_GetReferencedEntities(Patient.DetailsClass d)
                {
                    return d.GetReferencedEntities<MedicalEvent, MedicalEvent.DetailsClass>(MedicalEvents, ref d._MedicalEvents);
                }
                private static System.Collections.IEnumerable _MedicalEvents_GetEntityCollection(Patient.DetailsClass d)
                {
                    return d.ImplementationEntity.MedicalEvents;
                }

                private static void _GoogleCalendars_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendar>.Data> c, Patient.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GoogleCalendars, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendar>.Entry GoogleCalendars = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendar>.Entry(
                    "GoogleCalendars",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendar>.Data>(_GoogleCalendars_Stub),
                    _GoogleCalendars_GetReferencedEntities,
                    _GoogleCalendars_GetEntityCollection);
                private static IEnumerable<GoogleCalendar> _GoogleCalendars_GetReferencedEntities(Patient.DetailsClass d)
                {
                    return d.GetReferencedEntities<GoogleCalendar, GoogleCalendar.DetailsClass>(GoogleCalendars, ref d._GoogleCalendars);
                }
                private static System.Collections.IEnumerable _GoogleCalendars_GetEntityCollection(Patient.DetailsClass d)
                {
                    return d.ImplementationEntity.GoogleCalendars;
                }

                private static void _GoogleAccounts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleAccount>.Data> c, Patient.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GoogleAccounts, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleAccount>.Entry GoogleAccounts = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleAccount>.Entry(
                    "GoogleAccounts",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleAccount>.Data>(_GoogleAccounts_Stub),
                    _GoogleAccounts_GetReferencedEntities,
                    _GoogleAccounts_GetEntityCollection);
                private static IEnumerable<GoogleAccount> _GoogleAccounts_GetReferencedEntities(Patient.DetailsClass d)
                {
                    return d.GetReferencedEntities<GoogleAccount, GoogleAccount.DetailsClass>(GoogleAccounts, ref d._GoogleAccounts);
                }
                private static System.Collections.IEnumerable _GoogleAccounts_GetEntityCollection(Patient.DetailsClass d)
                {
                    return d.ImplementationEntity.GoogleAccounts;
                }

                private static void _InsurancePolicies_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicy>.Data> c, Patient.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._InsurancePolicies, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicy>.Entry InsurancePolicies = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicy>.Entry(
                    "InsurancePolicies",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicy>.Data>(_InsurancePolicies_Stub),
                    _InsurancePolicies_GetReferencedEntities,
                    _InsurancePolicies_GetEntityCollection);
                private static IEnumerable<InsurancePolicy> _InsurancePolicies_GetReferencedEntities(Patient.DetailsClass d)
                {
                    return d.GetReferencedEntities<InsurancePolicy, InsurancePolicy.DetailsClass>(InsurancePolicies, ref d._InsurancePolicies);
                }
                private static System.Collections.IEnumerable _InsurancePolicies_GetEntityCollection(Patient.DetailsClass d)
                {
                    return d.ImplementationEntity.InsurancePolicies;
                }

                private static void _InsurancePolicyMembers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicyMember>.Data> c, Patient.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._InsurancePolicyMembers, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicyMember>.Entry InsurancePolicyMembers = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicyMember>.Entry(
                    "InsurancePolicyMembers",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicyMember>.Data>(_InsurancePolicyMembers_Stub),
                    _InsurancePolicyMembers_GetReferencedEntities,
                    _InsurancePolicyMembers_GetEntityCollection);
                private static IEnumerable<InsurancePolicyMember> _InsurancePolicyMembers_GetReferencedEntities(Patient.DetailsClass d)
                {
                    return d.GetReferencedEntities<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>(InsurancePolicyMembers, ref d._InsurancePolicyMembers);
                }
                private static System.Collections.IEnumerable _InsurancePolicyMembers_GetEntityCollection(Patient.DetailsClass d)
                {
                    return d.ImplementationEntity.InsurancePolicyMembers;
                }

                private static void _GoogleCalendarEvents_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendarEvent>.Data> c, Patient.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GoogleCalendarEvents, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendarEvent>.Entry GoogleCalendarEvents = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendarEvent>.Entry(
                    "GoogleCalendarEvents",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Patient.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendarEvent>.Data>(_GoogleCalendarEvents_Stub),
                    _GoogleCalendarEvents_GetReferencedEntities,
                    _GoogleCalendarEvents_GetEntityCollection);
                private static IEnumerable<GoogleCalendarEvent> _GoogleCalendarEvents_GetReferencedEntities(Patient.DetailsClass d)
                {
                    return d.GetReferencedEntities<GoogleCalendarEvent, GoogleCalendarEvent.DetailsClass>(GoogleCalendarEvents, ref d._GoogleCalendarEvents);
                }
                private static System.Collections.IEnumerable _GoogleCalendarEvents_GetEntityCollection(Patient.DetailsClass d)
                {
                    return d.ImplementationEntity.GoogleCalendarEvents;
                }
            }
            #endregion // Properties

            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed partial class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Patient, Patient.DetailsClass>
            {
                public PropertySet()
                {
                }
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(Patient.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, int>;
                    }
                }
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string> Name
                {
                    get
                    {
                        return this.GetItem(Patient.DetailsClass.PropertySetProperties.Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>;
                    }
                }
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, System.Nullable<System.DateTime>> DateOfBirth
                {
                    get
                    {
                        return this.GetItem(Patient.DetailsClass.PropertySetProperties.DateOfBirth) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, System.Nullable<System.DateTime>>;
                    }
                }
                public new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string> SocialSecurityNumber
                {
                    get
                    {
                        return this.GetItem(Patient.DetailsClass.PropertySetProperties.SocialSecurityNumber) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Patient, Patient.DetailsClass, string>;
                    }
                }
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, MedicalEvent> MedicalEvents
                {
                    get
                    {
                        return this.GetItem(Patient.DetailsClass.PropertySetProperties.MedicalEvents) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, MedicalEvent>;
                    }
                }
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendar> GoogleCalendars
                {
                    get
                    {
                        return this.GetItem(Patient.DetailsClass.PropertySetProperties.GoogleCalendars) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendar>;
                    }
                }
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleAccount> GoogleAccounts
                {
                    get
                    {
                        return this.GetItem(Patient.DetailsClass.PropertySetProperties.GoogleAccounts) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleAccount>;
                    }
                }
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicy> InsurancePolicies
                {
                    get
                    {
                        return this.GetItem(Patient.DetailsClass.PropertySetProperties.InsurancePolicies) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicy>;
                    }
                }
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicyMember> InsurancePolicyMembers
                {
                    get
                    {
                        return this.GetItem(Patient.DetailsClass.PropertySetProperties.InsurancePolicyMembers) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, InsurancePolicyMember>;
                    }
                }
                public new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendarEvent> GoogleCalendarEvents
                {
                    get
                    {
                        return this.GetItem(Patient.DetailsClass.PropertySetProperties.GoogleCalendarEvents) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Patient, Patient.DetailsClass, GoogleCalendarEvent>;
                    }
                }
            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                #region Fields

                int Id
                {
                    get;
                    set;
                }
                    
                string Name
                {
                    get;
                    set;
                }
                    
                System.Nullable<System.DateTime> DateOfBirth
                {
                    get;
                    set;
                }
                    
                string SocialSecurityNumber
                {
                    get;
                    set;
                }
                #endregion

                #region Data Retrieval
            
                System.Collections.IEnumerable MedicalEvents { get; }
            
                System.Collections.IEnumerable GoogleCalendars { get; }
            
                System.Collections.IEnumerable GoogleAccounts { get; }
            
                System.Collections.IEnumerable InsurancePolicies { get; }
            
                System.Collections.IEnumerable InsurancePolicyMembers { get; }
            
                System.Collections.IEnumerable GoogleCalendarEvents { get; }
            
                #endregion // Data Retrieval
            }
        }
    }
}
