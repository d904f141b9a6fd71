using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class InsurancePolicy : Microsoft.LightSwitch.Framework.Base.EntityObject<InsurancePolicy, InsurancePolicy.DetailsClass>
    {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Subscriber_Changed()
        {
            if (Subscriber != null && !DoesSubscriberExistAsMember())
            {
                var ins = Members.AddNew();
                ins.Member = Subscriber;
            }
        }

        public bool DoesSubscriberExistAsMember()
        {
            bool exists = false;
            if (Subscriber != null)
            {
                foreach (var member in Members)
                {
                    if(member.Member != null && member.Member.Id == Subscriber.Id && member.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted)
                    {
                        exists = true;
                        break;
                    }
                }
            }
            return exists;
        }

        public bool AreAnyPatientsMembersMoreThanOnce()
        {
            bool dupes = false;
            var members = new List<int>();
            foreach (var member in Members)
            {
                if (member.Member != null && member.Details.EntityState != Microsoft.LightSwitch.EntityState.Deleted)
                {
                    if (members.Contains(member.Member.Id))
                    {
                        dupes = true;
                        break;
                    }
                    else
                    {
                        members.Add(member.Member.Id);
                    }
                }
            }
            return dupes;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public InsurancePolicy() : this(null)
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public InsurancePolicy(Microsoft.LightSwitch.Framework.EntitySet<InsurancePolicy> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicy, InsurancePolicy.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((DataWorkspace)(base.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.GetValue<int>(this, LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.SetValue<int>(this, LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string CompanyName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.GetValue<string>(this, LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.CompanyName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.SetValue<string>(this, LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.CompanyName, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string PlanName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.GetValue<string>(this, LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.PlanName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.SetValue<string>(this, LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.PlanName, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LightSwitchApplication.Patient Subscriber
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.GetValue<LightSwitchApplication.Patient>(this, LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Subscriber);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.SetValue<LightSwitchApplication.Patient>(this, LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Subscriber, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.InsurancePolicyMember> Members
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.GetValue<LightSwitchApplication.InsurancePolicyMember>(this, LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Members);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.InsurancePolicyMember> MembersQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.GetQuery<LightSwitchApplication.InsurancePolicyMember>(this, LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Members);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.InsurancePolicy.DetailsClass.IImplementation, LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.Entry __InsurancePolicyEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>.Entry(__InsurancePolicy_CreateNew, __InsurancePolicy_Created, __InsurancePolicy_AllowSaveWithErrors);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, int>.Data _Id;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>.Data _CompanyName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>.Data _PlanName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.Patient>.Data _Subscriber;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.InsurancePolicyMember>.Data _Members;

            static DetailsClass()
            {
                _ = PropertySetProperties.Id;
            }

            private static LightSwitchApplication.InsurancePolicy __InsurancePolicy_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.InsurancePolicy> es)
            {
                return new LightSwitchApplication.InsurancePolicy(es);
            }

            private static void __InsurancePolicy_Created(LightSwitchApplication.InsurancePolicy e)
            {
            }

            private static bool __InsurancePolicy_AllowSaveWithErrors(LightSwitchApplication.InsurancePolicy e)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass> Commands
            {
                get
                {
                    return ((Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>)(base.Commands));
                }
            }

            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass> Methods
            {
                get
                {
                    return ((Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>)(base.Methods));
                }
            }

            public LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySet Properties
            {
                get
                {
                    return ((LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySet)(base.Properties));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>
            {
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, int> Id
                {
                    get
                    {
                        return (GetItem(LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, int>);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string> CompanyName
                {
                    get
                    {
                        return (GetItem(LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.CompanyName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string> PlanName
                {
                    get
                    {
                        return (GetItem(LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.PlanName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.Patient> Subscriber
                {
                    get
                    {
                        return (GetItem(LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Subscriber) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.Patient>);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.InsurancePolicyMember> Members
                {
                    get
                    {
                        return (GetItem(LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Members) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.InsurancePolicyMember>);
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {

                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InsurancePolicy.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, int>.Data> c, LightSwitchApplication.InsurancePolicy.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.InsurancePolicy e)
                {
                    return false;
                }

                private static void _Id_Validate(LightSwitchApplication.InsurancePolicy e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(LightSwitchApplication.InsurancePolicy.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.InsurancePolicy.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(LightSwitchApplication.InsurancePolicy e)
                {

                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.InsurancePolicy.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, int>.Data>(_Id_Stub), new System.Func<LightSwitchApplication.InsurancePolicy, bool>(_Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.InsurancePolicy, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new System.Func<LightSwitchApplication.InsurancePolicy.DetailsClass, int>(_Id_GetImplementationValue), new System.Action<LightSwitchApplication.InsurancePolicy.DetailsClass, int>(_Id_SetImplementationValue), new System.Action<LightSwitchApplication.InsurancePolicy>(_Id_OnValueChanged));

                private static void _CompanyName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InsurancePolicy.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>.Data> c, LightSwitchApplication.InsurancePolicy.DetailsClass d, object sf)
                {
                    c(d, ref d._CompanyName, sf);
                }

                private static bool _CompanyName_ComputeIsReadOnly(LightSwitchApplication.InsurancePolicy e)
                {
                    return false;
                }

                private static void _CompanyName_Validate(LightSwitchApplication.InsurancePolicy e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _CompanyName_GetImplementationValue(LightSwitchApplication.InsurancePolicy.DetailsClass d)
                {
                    return d.ImplementationEntity.CompanyName;
                }

                private static void _CompanyName_SetImplementationValue(LightSwitchApplication.InsurancePolicy.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CompanyName = v;
                }

                private static void _CompanyName_OnValueChanged(LightSwitchApplication.InsurancePolicy e)
                {

                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>.Entry CompanyName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>.Entry("CompanyName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.InsurancePolicy.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>.Data>(_CompanyName_Stub), new System.Func<LightSwitchApplication.InsurancePolicy, bool>(_CompanyName_ComputeIsReadOnly), new System.Action<LightSwitchApplication.InsurancePolicy, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_CompanyName_Validate), new System.Func<LightSwitchApplication.InsurancePolicy.DetailsClass, string>(_CompanyName_GetImplementationValue), new System.Action<LightSwitchApplication.InsurancePolicy.DetailsClass, string>(_CompanyName_SetImplementationValue), new System.Action<LightSwitchApplication.InsurancePolicy>(_CompanyName_OnValueChanged));

                private static void _PlanName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InsurancePolicy.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>.Data> c, LightSwitchApplication.InsurancePolicy.DetailsClass d, object sf)
                {
                    c(d, ref d._PlanName, sf);
                }

                private static bool _PlanName_ComputeIsReadOnly(LightSwitchApplication.InsurancePolicy e)
                {
                    return false;
                }

                private static void _PlanName_Validate(LightSwitchApplication.InsurancePolicy e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _PlanName_GetImplementationValue(LightSwitchApplication.InsurancePolicy.DetailsClass d)
                {
                    return d.ImplementationEntity.PlanName;
                }

                private static void _PlanName_SetImplementationValue(LightSwitchApplication.InsurancePolicy.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PlanName = v;
                }

                private static void _PlanName_OnValueChanged(LightSwitchApplication.InsurancePolicy e)
                {

                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>.Entry PlanName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>.Entry("PlanName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.InsurancePolicy.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, string>.Data>(_PlanName_Stub), new System.Func<LightSwitchApplication.InsurancePolicy, bool>(_PlanName_ComputeIsReadOnly), new System.Action<LightSwitchApplication.InsurancePolicy, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_PlanName_Validate), new System.Func<LightSwitchApplication.InsurancePolicy.DetailsClass, string>(_PlanName_GetImplementationValue), new System.Action<LightSwitchApplication.InsurancePolicy.DetailsClass, string>(_PlanName_SetImplementationValue), new System.Action<LightSwitchApplication.InsurancePolicy>(_PlanName_OnValueChanged));

                private static void _Subscriber_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InsurancePolicy.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.Patient>.Data> c, LightSwitchApplication.InsurancePolicy.DetailsClass d, object sf)
                {
                    c(d, ref d._Subscriber, sf);
                }

                private static bool _Subscriber_ComputeIsReadOnly(LightSwitchApplication.InsurancePolicy e)
                {
                    return false;
                }

                private static void _Subscriber_Validate(LightSwitchApplication.InsurancePolicy e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Subscriber_GetCoreImplementationValue(LightSwitchApplication.InsurancePolicy.DetailsClass d)
                {
                    return d.ImplementationEntity.Subscriber;
                }

                private static LightSwitchApplication.Patient _Subscriber_GetImplementationValue(LightSwitchApplication.InsurancePolicy.DetailsClass d)
                {
                    return d.GetImplementationValue<LightSwitchApplication.Patient, LightSwitchApplication.Patient.DetailsClass>(LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Subscriber, ref d._Subscriber);
                }

                private static void _Subscriber_SetImplementationValue(LightSwitchApplication.InsurancePolicy.DetailsClass d, LightSwitchApplication.Patient v)
                {
                    d.SetImplementationValue<LightSwitchApplication.Patient, LightSwitchApplication.Patient.DetailsClass>(LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Subscriber, ref d._Subscriber, (i, ev) => i.Subscriber = ev, v);
                }

                private static void _Subscriber_Refresh(LightSwitchApplication.InsurancePolicy.DetailsClass d)
                {
                    d.RefreshNavigationProperty<LightSwitchApplication.Patient>(LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Subscriber, ref d._Subscriber);
                }

                private static void _Subscriber_OnValueChanged(LightSwitchApplication.InsurancePolicy e)
                {
                    e.Subscriber_Changed();
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.Patient>.Entry Subscriber = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.Patient>.Entry("Subscriber", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.InsurancePolicy.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.Patient>.Data>(_Subscriber_Stub), new System.Func<LightSwitchApplication.InsurancePolicy, bool>(_Subscriber_ComputeIsReadOnly), new System.Action<LightSwitchApplication.InsurancePolicy, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Subscriber_Validate), new System.Func<LightSwitchApplication.InsurancePolicy.DetailsClass, Microsoft.LightSwitch.Internal.IEntityImplementation>(_Subscriber_GetCoreImplementationValue), new System.Func<LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.Patient>(_Subscriber_GetImplementationValue), new System.Action<LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.Patient>(_Subscriber_SetImplementationValue), new System.Action<LightSwitchApplication.InsurancePolicy.DetailsClass>(_Subscriber_Refresh), new System.Action<LightSwitchApplication.InsurancePolicy>(_Subscriber_OnValueChanged));

                private static void _Members_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InsurancePolicy.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.InsurancePolicyMember>.Data> c, LightSwitchApplication.InsurancePolicy.DetailsClass d, object sf)
                {
                    c(d, ref d._Members, sf);
                }

                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.InsurancePolicyMember> _Members_GetReferencedEntities(LightSwitchApplication.InsurancePolicy.DetailsClass d)
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass>)(d)).GetReferencedEntities<LightSwitchApplication.InsurancePolicyMember, LightSwitchApplication.InsurancePolicyMember.DetailsClass>(LightSwitchApplication.InsurancePolicy.DetailsClass.PropertySetProperties.Members, ref d._Members);
                }

                private static System.Collections.IEnumerable _Members_GetEntityCollection(LightSwitchApplication.InsurancePolicy.DetailsClass d)
                {
                    return d.ImplementationEntity.Members;
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.InsurancePolicyMember>.Entry Members = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.InsurancePolicyMember>.Entry("Members", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.InsurancePolicy.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.InsurancePolicy, LightSwitchApplication.InsurancePolicy.DetailsClass, LightSwitchApplication.InsurancePolicyMember>.Data>(_Members_Stub), new System.Func<LightSwitchApplication.InsurancePolicy.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.InsurancePolicyMember>>(_Members_GetReferencedEntities), new System.Func<LightSwitchApplication.InsurancePolicy.DetailsClass, System.Collections.IEnumerable>(_Members_GetEntityCollection));

            }

            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }

                string CompanyName
                {
                    get;
                    set;
                }

                string PlanName
                {
                    get;
                    set;
                }

                Microsoft.LightSwitch.Internal.IEntityImplementation Subscriber
                {
                    get;
                    set;
                }

                System.Collections.IEnumerable Members
                {
                    get;
                }
            }

        }
    }
}
