/*
 * Patient is the entity that most others point to. It stores an id, a required name, an optional
 * date of birth and an optional social security number, and it reaches six related collections
 * through the relationship manager. Several of these collections are the far ends of links
 * declared on other entities, such as GoogleAccounts for GoogleAccount.Owner and InsurancePolicies
 * for InsurancePolicy.Subscriber, so each association can be walked from either side. Scalar
 * setters report changes to the EntityObject base, and OnPropertyChanged forwards each name to the
 * LightSwitch host set by Initialize. Patient has no foreign key of its own and no Metadata class.
 * Its IImplementation members are read-only collection views.
 */
namespace MedicalExpenseServiceData.Implementation
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="Patient")]
    public class Patient : EntityObject, LightSwitchApplication.Patient.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Each of these explicit members gives the details layer one typed collection as a
        /// non-generic IEnumerable; none has a setter, so the layer can read related rows but
        /// cannot replace a collection.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Patient.DetailsClass.IImplementation.MedicalEvents
        {
            get
            {
                return this.MedicalEvents;
            }
        }

        /// <summary>
        /// Reached through FK_GoogleCalendar_Patient, which is a different relationship from the
        /// FK_GoogleCalendar_GoogleAccount link behind GoogleAccount.Calendars.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Patient.DetailsClass.IImplementation.GoogleCalendars
        {
            get
            {
                return this.GoogleCalendars;
            }
        }

        /// <summary>
        /// Holds the same entities whose Owner property points back at this patient.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Patient.DetailsClass.IImplementation.GoogleAccounts
        {
            get
            {
                return this.GoogleAccounts;
            }
        }

        /// <summary>
        /// Holds the policies whose Subscriber is this patient.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Patient.DetailsClass.IImplementation.InsurancePolicies
        {
            get
            {
                return this.InsurancePolicies;
            }
        }

        /// <summary>
        /// Reached through FK_InsurancePolicyMember_Patient, which is distinct from
        /// InsurancePolicy.Members; that property groups the same entity type by policy instead.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Patient.DetailsClass.IImplementation.InsurancePolicyMembers
        {
            get
            {
                return this.InsurancePolicyMembers;
            }
        }

        /// <summary>
        /// Calendar events linked directly to the patient through their own relationship.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Patient.DetailsClass.IImplementation.GoogleCalendarEvents
        {
            get
            {
                return this.GoogleCalendarEvents;
            }
        }

        /// <summary>
        /// Null until Initialize runs; without a host, change events stop at the base class.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        /// <summary>
        /// Replaces any earlier host; passing null stops forwarding.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            // The base is called first, so plain PropertyChanged listeners are informed even when
            // no host is set.
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        /// <summary>
        /// Create a new Patient object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="name">Initial value of Name.</param>
        public static Patient CreatePatient(int id, string name)
        {
            // Sets only Id and Name, so DateOfBirth and SocialSecurityNumber stay null. A null
            // name is rejected by the Name setter. An id of 0 raises nothing because it equals the
            // default key.
            return new Patient()
            {
                Id = id, 
                Name = name, 
            };
        }

        private int _Id;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Reassigning the same key raises no events; a new key, for example 3 over 0,
                // raises Changing and then Changed.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Backing field for the required name.
        /// </summary>
        private string _Name;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // The false flag rejects null, which matches IsNullable=false; there is no
                // equality check, so each assignment is reported.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }

        /// <summary>
        /// A null value means the birth date is not recorded.
        /// </summary>
        private Nullable<global::System.DateTime> _DateOfBirth;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateOfBirth
        {
            get
            {
                return this._DateOfBirth;
            }
            set
            {
                this.ReportPropertyChanging("DateOfBirth");
                // Any DateTime, and null, is stored as given; every assignment is reported, even
                // an unchanged one.
                this._DateOfBirth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateOfBirth");
            }
        }

        /// <summary>
        /// Backing field for an optional string that may be null.
        /// </summary>
        private string _SocialSecurityNumber;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SocialSecurityNumber
        {
            get
            {
                return this._SocialSecurityNumber;
            }
            set
            {
                this.ReportPropertyChanging("SocialSecurityNumber");
                // The true flag lets null through, and, as with the other scalar setters except
                // Id, an unchanged value is still reported.
                this._SocialSecurityNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SocialSecurityNumber");
            }
        }

        #region Navigation Properties
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_MedicalEvent_Patient", "MedicalEvent")]
        public EntityCollection<MedicalEvent> MedicalEvents
        {
            get
            {
                // Looked up by relationship and role name on every read; the names must match the
                // attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEvent>("MedicalExpenseServiceData.FK_MedicalEvent_Patient", "MedicalEvent");
            }
            set
            {
                // Null assignments are ignored and keep the current collection; the other
                // collection setters below behave the same way.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEvent>("MedicalExpenseServiceData.FK_MedicalEvent_Patient", "MedicalEvent", value);
                }
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendar_Patient", "GoogleCalendar")]
        public EntityCollection<GoogleCalendar> GoogleCalendars
        {
            get
            {
                // Follows the same pattern as MedicalEvents, with GoogleCalendar as the target
                // role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleCalendar>("MedicalExpenseServiceData.FK_GoogleCalendar_Patient", "GoogleCalendar");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleCalendar>("MedicalExpenseServiceData.FK_GoogleCalendar_Patient", "GoogleCalendar", value);
                }
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleAccount_Patient", "GoogleAccount")]
        public EntityCollection<GoogleAccount> GoogleAccounts
        {
            get
            {
                // Shares FK_GoogleAccount_Patient with GoogleAccount.Owner, so the relationship
                // manager keeps this collection and each account's Owner in step as two ends of
                // one association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleAccount>("MedicalExpenseServiceData.FK_GoogleAccount_Patient", "GoogleAccount");
            }
            set
            {
                // A null value is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleAccount>("MedicalExpenseServiceData.FK_GoogleAccount_Patient", "GoogleAccount", value);
                }
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_InsurancePolicy_Patient1", "InsurancePolicy")]
        public EntityCollection<InsurancePolicy> InsurancePolicies
        {
            get
            {
                // Shares FK_InsurancePolicy_Patient1 with InsurancePolicy.Subscriber, so both
                // properties describe one association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InsurancePolicy>("MedicalExpenseServiceData.FK_InsurancePolicy_Patient1", "InsurancePolicy");
            }
            set
            {
                // A null value is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InsurancePolicy>("MedicalExpenseServiceData.FK_InsurancePolicy_Patient1", "InsurancePolicy", value);
                }
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_InsurancePolicyMember_Patient", "InsurancePolicyMember")]
        public EntityCollection<InsurancePolicyMember> InsurancePolicyMembers
        {
            get
            {
                // Uses the same entity type as InsurancePolicy.Members but a different
                // relationship, keyed to the patient instead of the policy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InsurancePolicyMember>("MedicalExpenseServiceData.FK_InsurancePolicyMember_Patient", "InsurancePolicyMember");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InsurancePolicyMember>("MedicalExpenseServiceData.FK_InsurancePolicyMember_Patient", "InsurancePolicyMember", value);
                }
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendarEvent_Patient", "GoogleCalendarEvent")]
        public EntityCollection<GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                // The last collection, reached through FK_GoogleCalendarEvent_Patient with
                // GoogleCalendarEvent as the role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleCalendarEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Patient", "GoogleCalendarEvent");
            }
            set
            {
                // Null leaves the existing collection as it is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleCalendarEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Patient", "GoogleCalendarEvent", value);
                }
            }
        }

        #endregion
    }
}
