namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class InsurancePolicyMember : global::Microsoft.LightSwitch.Framework.Base.EntityObject<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>
    {
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
void InsurancePolicyMember_Created() {
            IsActive = true;
        }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
void EffectiveEndDate_Validate(global::Microsoft.LightSwitch.EntityValidationResultsBuilder results) {
            if(EffectiveEndDate.HasValue
            && EffectiveStartDate.HasValue
            && EffectiveStartDate.Value.Date > EffectiveEndDate.Value.Date)
            {
                    results.AddPropertyError("Must be prior to the Effective Start Date");
            }
        }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
void Policy_Validate(global::Microsoft.LightSwitch.EntityValidationResultsBuilder results) {
            if(Policy != null)
            {
                    if(Policy.AreAnyPatientsMembersMoreThanOnce())
                    {
                            results.AddEntityError("Duplicate Members detected");
                    }

                    if(!Policy.DoesSubscriberExistAsMember())
                    {
                            results.AddEntityError("The Subscriber must also be a Member");
                    }
            }
        }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
void Summary_Compute(ref string result) {
            result = string.Format("{0}- {1}", Policy != null ? Policy.PlanName : null, Member != null ? Member.Name : null);
        }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public InsurancePolicyMember() : this(null) { }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public InsurancePolicyMember(global::Microsoft.LightSwitch.Framework.EntitySet<InsurancePolicyMember> entitySet) : base(entitySet)
    {
        global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.Initialize(this);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
    {
        get
        {
            return global::LightSwitchApplication.Application.Current;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    private global::LightSwitchApplication.DataWorkspace DataWorkspace
    {
        get
        {
            return (global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace);
        }
    }

        #region Primitive Properties
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string MemberId
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.MemberId); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.MemberId, value); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string GroupNumber
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.GroupNumber); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.GroupNumber, value); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Nullable<global::System.DateTime> EffectiveStartDate
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, DetailsClass.PropertySetProperties.EffectiveStartDate); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, DetailsClass.PropertySetProperties.EffectiveStartDate, value); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Nullable<global::System.DateTime> EffectiveEndDate
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, DetailsClass.PropertySetProperties.EffectiveEndDate); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, DetailsClass.PropertySetProperties.EffectiveEndDate, value); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public bool IsActive
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.GetValue<bool>(this, DetailsClass.PropertySetProperties.IsActive); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.SetValue<bool>(this, DetailsClass.PropertySetProperties.IsActive, value); }
        }

    #endregion
    
    #region Computed Properties
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Summary
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Summary); }
        }
    
    #endregion
    
    #region References
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Patient Member
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.GetValue<global::LightSwitchApplication.Patient>(this, DetailsClass.PropertySetProperties.Member); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.SetValue<global::LightSwitchApplication.Patient>(this, DetailsClass.PropertySetProperties.Member, value); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.InsurancePolicy Policy
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.GetValue<global::LightSwitchApplication.InsurancePolicy>(this, DetailsClass.PropertySetProperties.Policy); }
            set { global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>.SetValue<global::LightSwitchApplication.InsurancePolicy>(this, DetailsClass.PropertySetProperties.Policy, value); }
        }
    
    #endregion
    

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
            InsurancePolicyMember,
            InsurancePolicyMember.DetailsClass,
            InsurancePolicyMember.DetailsClass.IImplementation,
            InsurancePolicyMember.DetailsClass.PropertySet,
            global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>,
            global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>>
        {
            static DetailsClass()
            {
                _ = PropertySetProperties.Id;
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, DetailsClass>.Entry
                __InsurancePolicyMemberEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InsurancePolicyMember, DetailsClass>.Entry(
                            __InsurancePolicyMember_CreateNew,
                            __InsurancePolicyMember_Created,
                            __InsurancePolicyMember_AllowSaveWithErrors);

            private static InsurancePolicyMember __InsurancePolicyMember_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<InsurancePolicyMember> es)
            {
                return new InsurancePolicyMember(es);
            }

            private static void __InsurancePolicyMember_Created(InsurancePolicyMember e)
            {
                e.InsurancePolicyMember_Created();
            }

            private static bool __InsurancePolicyMember_AllowSaveWithErrors(InsurancePolicyMember e)
            {
                return false;
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, int>.Data _Id;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>.Data _MemberId;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>.Data _GroupNumber;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _EffectiveStartDate;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _EffectiveEndDate;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, bool>.Data _IsActive;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<InsurancePolicyMember, DetailsClass, string>.Data _Summary;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.Patient>.Data _Member;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.InsurancePolicy>.Data _Policy;


            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<InsurancePolicyMember, DetailsClass> Commands
            {
                get { return base.Commands; }
            }
            
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<InsurancePolicyMember, DetailsClass> Methods
            {
                get { return base.Methods; }
            }

            public new PropertySet Properties
            {
                get { return (PropertySet)base.Properties; }
            }

            
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }
                string MemberId { get; set; }
                string GroupNumber { get; set; }
                global::System.Nullable<global::System.DateTime> EffectiveStartDate { get; set; }
                global::System.Nullable<global::System.DateTime> EffectiveEndDate { get; set; }
                bool IsActive { get; set; }
    global::Microsoft.LightSwitch.Internal.IEntityImplementation Member { get; set; }
    global::Microsoft.LightSwitch.Internal.IEntityImplementation Policy { get; set; }
            }


            public DetailsClass() { }


            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<InsurancePolicyMember, InsurancePolicyMember.DetailsClass>
            {
                public PropertySet() { }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, int> Id
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    get
                    {
                        return base.GetItem(InsurancePolicyMember.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, int>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string> MemberId
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    get
                    {
                        return base.GetItem(InsurancePolicyMember.DetailsClass.PropertySetProperties.MemberId) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string> GroupNumber
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    get
                    {
                        return base.GetItem(InsurancePolicyMember.DetailsClass.PropertySetProperties.GroupNumber) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>> EffectiveStartDate
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    get
                    {
                        return base.GetItem(InsurancePolicyMember.DetailsClass.PropertySetProperties.EffectiveStartDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>> EffectiveEndDate
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    get
                    {
                        return base.GetItem(InsurancePolicyMember.DetailsClass.PropertySetProperties.EffectiveEndDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, bool> IsActive
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    get
                    {
                        return base.GetItem(InsurancePolicyMember.DetailsClass.PropertySetProperties.IsActive) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, bool>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<InsurancePolicyMember, DetailsClass, string> Summary
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    get
                    {
                        return base.GetItem(InsurancePolicyMember.DetailsClass.PropertySetProperties.Summary) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<InsurancePolicyMember, DetailsClass, string>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.Patient> Member
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    get
                    {
                        return base.GetItem(InsurancePolicyMember.DetailsClass.PropertySetProperties.Member) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.Patient>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.InsurancePolicy> Policy
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    get
                    {
                        return base.GetItem(InsurancePolicyMember.DetailsClass.PropertySetProperties.Policy) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.InsurancePolicy>;
                    }
                }
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public PropertySetProperties() { }
            
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, int>.Entry Id =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, int>.Entry(
                        "Id",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, int>.Data>(_Id_Stub),
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);

                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, int>.Data> c, DetailsClass details, object sf)
                {
                    c(details, ref details._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(InsurancePolicyMember e)
                {
                    return false;
                }

                private static void _Id_Validate(InsurancePolicyMember e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(InsurancePolicyMember e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>.Entry MemberId =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>.Entry(
                        "MemberId",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>.Data>(_MemberId_Stub),
                        _MemberId_ComputeIsReadOnly,
                        _MemberId_Validate,
                        _MemberId_GetImplementationValue,
                        _MemberId_SetImplementationValue,
                        _MemberId_OnValueChanged);

                private static void _MemberId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>.Data> c, DetailsClass details, object sf)
                {
                    c(details, ref details._MemberId, sf);
                }

                private static bool _MemberId_ComputeIsReadOnly(InsurancePolicyMember e)
                {
                    return false;
                }

                private static void _MemberId_Validate(InsurancePolicyMember e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _MemberId_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.MemberId;
                }

                private static void _MemberId_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.MemberId = v;
                }
                
                private static void _MemberId_OnValueChanged(InsurancePolicyMember e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>.Entry GroupNumber =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>.Entry(
                        "GroupNumber",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>.Data>(_GroupNumber_Stub),
                        _GroupNumber_ComputeIsReadOnly,
                        _GroupNumber_Validate,
                        _GroupNumber_GetImplementationValue,
                        _GroupNumber_SetImplementationValue,
                        _GroupNumber_OnValueChanged);

                private static void _GroupNumber_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, string>.Data> c, DetailsClass details, object sf)
                {
                    c(details, ref details._GroupNumber, sf);
                }

                private static bool _GroupNumber_ComputeIsReadOnly(InsurancePolicyMember e)
                {
                    return false;
                }

                private static void _GroupNumber_Validate(InsurancePolicyMember e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _GroupNumber_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.GroupNumber;
                }

                private static void _GroupNumber_SetImplementationValue(DetailsClass d, string v)
                {
                    d.ImplementationEntity.GroupNumber = v;
                }
                
                private static void _GroupNumber_OnValueChanged(InsurancePolicyMember e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry EffectiveStartDate =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                        "EffectiveStartDate",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data>(_EffectiveStartDate_Stub),
                        _EffectiveStartDate_ComputeIsReadOnly,
                        _EffectiveStartDate_Validate,
                        _EffectiveStartDate_GetImplementationValue,
                        _EffectiveStartDate_SetImplementationValue,
                        _EffectiveStartDate_OnValueChanged);

                private static void _EffectiveStartDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, DetailsClass details, object sf)
                {
                    c(details, ref details._EffectiveStartDate, sf);
                }

                private static bool _EffectiveStartDate_ComputeIsReadOnly(InsurancePolicyMember e)
                {
                    return false;
                }

                private static void _EffectiveStartDate_Validate(InsurancePolicyMember e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Nullable<global::System.DateTime> _EffectiveStartDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.EffectiveStartDate;
                }

                private static void _EffectiveStartDate_SetImplementationValue(DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    d.ImplementationEntity.EffectiveStartDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<InsurancePolicyMember, DetailsClass>.TruncateDate(v);
                }
                
                private static void _EffectiveStartDate_OnValueChanged(InsurancePolicyMember e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry EffectiveEndDate =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                        "EffectiveEndDate",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data>(_EffectiveEndDate_Stub),
                        _EffectiveEndDate_ComputeIsReadOnly,
                        _EffectiveEndDate_Validate,
                        _EffectiveEndDate_GetImplementationValue,
                        _EffectiveEndDate_SetImplementationValue,
                        _EffectiveEndDate_OnValueChanged);

                private static void _EffectiveEndDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, DetailsClass details, object sf)
                {
                    c(details, ref details._EffectiveEndDate, sf);
                }

                private static bool _EffectiveEndDate_ComputeIsReadOnly(InsurancePolicyMember e)
                {
                    return false;
                }

                private static void _EffectiveEndDate_Validate(InsurancePolicyMember e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    e.EffectiveEndDate_Validate(r);
                }

                private static global::System.Nullable<global::System.DateTime> _EffectiveEndDate_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.EffectiveEndDate;
                }

                private static void _EffectiveEndDate_SetImplementationValue(DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    d.ImplementationEntity.EffectiveEndDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<InsurancePolicyMember, DetailsClass>.TruncateDate(v);
                }
                
                private static void _EffectiveEndDate_OnValueChanged(InsurancePolicyMember e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, bool>.Entry IsActive =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, bool>.Entry(
                        "IsActive",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, bool>.Data>(_IsActive_Stub),
                        _IsActive_ComputeIsReadOnly,
                        _IsActive_Validate,
                        _IsActive_GetImplementationValue,
                        _IsActive_SetImplementationValue,
                        _IsActive_OnValueChanged);

                private static void _IsActive_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<InsurancePolicyMember, DetailsClass, bool>.Data> c, DetailsClass details, object sf)
                {
                    c(details, ref details._IsActive, sf);
                }

                private static bool _IsActive_ComputeIsReadOnly(InsurancePolicyMember e)
                {
                    return false;
                }

                private static void _IsActive_Validate(InsurancePolicyMember e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static bool _IsActive_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.IsActive;
                }

                private static void _IsActive_SetImplementationValue(DetailsClass d, bool v)
                {
                    d.ImplementationEntity.IsActive = v;
                }
                
                private static void _IsActive_OnValueChanged(InsurancePolicyMember e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<InsurancePolicyMember, DetailsClass, string>.Entry Summary =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<InsurancePolicyMember, DetailsClass, string>.Entry(
                        "Summary",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<InsurancePolicyMember, DetailsClass, string>.Data>(_Summary_Stub),
                        _Summary_Validate,
                        _Summary_ComputeValue);

                private static void _Summary_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<InsurancePolicyMember, DetailsClass, string>.Data> c, DetailsClass details, object sf)
                {
                    c(details, ref details._Summary, sf);
                }

                private static void _Summary_Validate(InsurancePolicyMember e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Summary_ComputeValue(InsurancePolicyMember e)
                {
                    string result = null;

                    e.Summary_Compute(ref result);

                    return result;
                }

    private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Member_GetCoreImplementationValue(DetailsClass d)
    {
        return d.ImplementationEntity.Member;
    }

    private static global::LightSwitchApplication.Patient _Member_GetImplementationValue(DetailsClass d)
    {
        return d.GetImplementationValue<global::LightSwitchApplication.Patient, global::LightSwitchApplication.Patient.DetailsClass>(Member, ref d._Member);
    }

    private static void _Member_SetImplementationValue(DetailsClass d, global::LightSwitchApplication.Patient v)
    {
        d.SetImplementationValue<global::LightSwitchApplication.Patient, global::LightSwitchApplication.Patient.DetailsClass>(Member, ref d._Member, (i, ev) => { i.Member = ev; }, (global::LightSwitchApplication.Patient)v);
    }

    private static void _Member_Refresh(DetailsClass d)
    {
        d.RefreshNavigationProperty<global::LightSwitchApplication.Patient>(Member, ref d._Member);
    }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.Patient>.Entry Member =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.Patient>.Entry(
                        "Member",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.Patient>.Data>(_Member_Stub),
                        _Member_ComputeIsReadOnly,
                        _Member_Validate,
                        _Member_GetCoreImplementationValue,
                        _Member_GetImplementationValue,
                        _Member_SetImplementationValue,
                        _Member_Refresh,
                        _Member_OnValueChanged);

                private static void _Member_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.Patient>.Data> c, DetailsClass details, object sf)
                {
                    c(details, ref details._Member, sf);
                }

                private static bool _Member_ComputeIsReadOnly(InsurancePolicyMember e)
                {
                    return false;
                }

                private static void _Member_Validate(InsurancePolicyMember e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static void _Member_OnValueChanged(InsurancePolicyMember e)
                {
                }

    private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Policy_GetCoreImplementationValue(DetailsClass d)
    {
        return d.ImplementationEntity.Policy;
    }

    private static global::LightSwitchApplication.InsurancePolicy _Policy_GetImplementationValue(DetailsClass d)
    {
        return d.GetImplementationValue<global::LightSwitchApplication.InsurancePolicy, global::LightSwitchApplication.InsurancePolicy.DetailsClass>(Policy, ref d._Policy);
    }

    private static void _Policy_SetImplementationValue(DetailsClass d, global::LightSwitchApplication.InsurancePolicy v)
    {
        d.SetImplementationValue<global::LightSwitchApplication.InsurancePolicy, global::LightSwitchApplication.InsurancePolicy.DetailsClass>(Policy, ref d._Policy, (i, ev) => { i.Policy = ev; }, (global::LightSwitchApplication.InsurancePolicy)v);
    }

    private static void _Policy_Refresh(DetailsClass d)
    {
        d.RefreshNavigationProperty<global::LightSwitchApplication.InsurancePolicy>(Policy, ref d._Policy);
    }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.InsurancePolicy>.Entry Policy =
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.InsurancePolicy>.Entry(
                        "Policy",
                        new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.InsurancePolicy>.Data>(_Policy_Stub),
                        _Policy_ComputeIsReadOnly,
                        _Policy_Validate,
                        _Policy_GetCoreImplementationValue,
                        _Policy_GetImplementationValue,
                        _Policy_SetImplementationValue,
                        _Policy_Refresh,
                        _Policy_OnValueChanged);

                private static void _Policy_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<InsurancePolicyMember, DetailsClass, global::LightSwitchApplication.InsurancePolicy>.Data> c, DetailsClass details, object sf)
                {
                    c(details, ref details._Policy, sf);
                }

                private static bool _Policy_ComputeIsReadOnly(InsurancePolicyMember e)
                {
                    return false;
                }

                private static void _Policy_Validate(InsurancePolicyMember e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    e.Policy_Validate(r);
                }

                private static void _Policy_OnValueChanged(InsurancePolicyMember e)
                {
                }
            }
        }
    }
}
