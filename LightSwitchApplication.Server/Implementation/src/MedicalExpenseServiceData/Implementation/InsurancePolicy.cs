/*
 * InsurancePolicy is an entity that holds a plan name, an optional company name and a required
 * subscriber id linking to one Patient, plus a collection of InsurancePolicyMember entities. It
 * uses the same flow as GoogleAccount. Scalar setters report changes to the EntityObject base, and
 * OnPropertyChanged forwards each name to the LightSwitch host once Initialize has run. Changing
 * SubscriberId also announces Subscriber. The explicit IImplementation members expose Subscriber
 * and Members to the details layer as untyped values. Unlike GoogleAccount.OwnerId, SubscriberId
 * is not nullable, so a policy always carries some subscriber key, which is 0 until it is set.
 */
namespace MedicalExpenseServiceData.Implementation
{
    using System;
    using System.ComponentModel;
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
    [EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="InsurancePolicy")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(InsurancePolicy.Metadata))]
    public class InsurancePolicy : EntityObject, LightSwitchApplication.InsurancePolicy.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.InsurancePolicy.DetailsClass.IImplementation.Subscriber
        {
            get
            {
                return this.Subscriber;
            }

            set
            {
                // A non-Patient value throws InvalidCastException at this cast; null clears the
                // subscriber.
                this.Subscriber = (global::MedicalExpenseServiceData.Implementation.Patient)value;
                // Navigation assignments bypass ReportPropertyChanged, so the host is told about
                // "Subscriber" here; with no host, only the assignment happens.
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("Subscriber");
                }
            }
        }
        
        /// <summary>
        /// Runs after SubscriberId has been reported, so one key change gives the host
        /// "SubscriberId" followed by "Subscriber".
        /// </summary>
        private void OnSubscriberIdChanged()        
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("Subscriber");
            }
        }

        /// <summary>
        /// Gives the details layer the typed Members collection as a non-generic IEnumerable.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.InsurancePolicy.DetailsClass.IImplementation.Members
        {
            get
            {
                return this.Members;
            }
        }

        /// <summary>
        /// Null until Initialize runs; while it is null, notifications reach only the base class.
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
        /// Replaces any earlier host; passing null turns forwarding off.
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
            // Base subscribers are notified first, and then the host receives the same name.
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        /// <summary>
        /// Create a new InsurancePolicy object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="planName">Initial value of PlanName.</param>
        /// <param name="subscriberId">Initial value of SubscriberId.</param>
        public static InsurancePolicy CreateInsurancePolicy(int id, string planName, int subscriberId)
        {
            // Setters run in initializer order, with validation and events, and no host exists
            // yet. planName must not be null. CompanyName stays null because the factory does not
            // take it. An id of 0 leaves the Id setter silent because _Id already holds 0.
            return new InsurancePolicy()
            {
                Id = id, 
                PlanName = planName, 
                SubscriberId = subscriberId, 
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
                // Only a key value that differs from the current one is reported.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Optional company name; the only string on this entity that may be null.
        /// </summary>
        private string _CompanyName;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CompanyName
        {
            get
            {
                return this._CompanyName;
            }
            set
            {
                this.ReportPropertyChanging("CompanyName");
                // The true flag lets null through, which matches IsNullable=true.
                this._CompanyName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyName");
            }
        }

        private string _PlanName;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PlanName
        {
            get
            {
                return this._PlanName;
            }
            set
            {
                this.ReportPropertyChanging("PlanName");
                // The false flag makes SetValidValue reject a null plan name; there is no equality
                // check, so every assignment is reported.
                this._PlanName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PlanName");
            }
        }

        /// <summary>
        /// Non-nullable foreign key for Subscriber; a policy whose key has not been set holds 0.
        /// </summary>
        private int _SubscriberId;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SubscriberId
        {
            get
            {
                return this._SubscriberId;
            }
            set
            {
                // This setter has no equality check, so even an unchanged id sends both
                // "SubscriberId" and "Subscriber" to the host.
                this.ReportPropertyChanging("SubscriberId");
                this._SubscriberId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubscriberId");
                this.OnSubscriberIdChanged();
            }
        }

        #region Navigation Properties
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_InsurancePolicy_Patient1", "Patient")]
        public Patient Subscriber
        {
            get
            {
                // Reads the Patient role of FK_InsurancePolicy_Patient1; Patient.InsurancePolicies
                // is the other end of this same relationship. Returns null when no Patient is
                // held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalExpenseServiceData.FK_InsurancePolicy_Patient1", "Patient").Value;
            }
            // Assigns through the same EntityReference that SubscriberReference returns.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalExpenseServiceData.FK_InsurancePolicy_Patient1", "Patient").Value = value;
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Patient> SubscriberReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalExpenseServiceData.FK_InsurancePolicy_Patient1", "Patient");
            }
            set
            {
                // Null assignments are ignored and keep the existing reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Patient>("MedicalExpenseServiceData.FK_InsurancePolicy_Patient1", "Patient", value);
                }
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicyMember")]
        public EntityCollection<InsurancePolicyMember> Members
        {
            get
            {
                // Lists the InsurancePolicyMember entities tied to this policy by
                // FK_InsurancePolicyMember_InsurancePolicy, looking them up in the relationship
                // manager on every read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InsurancePolicyMember>("MedicalExpenseServiceData.FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicyMember");
            }
            set
            {
                // Null leaves the existing collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InsurancePolicyMember>("MedicalExpenseServiceData.FK_InsurancePolicyMember_InsurancePolicy", "InsurancePolicyMember", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Referenced by MetadataTypeAttribute; only Subscriber receives extra attributes.
        /// </summary>
        internal class Metadata
        {
            
            /// <summary>
            /// Marks Subscriber for inclusion, so the domain service sends the Patient with each
            /// policy.
            /// </summary>
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public Patient Subscriber
            {
                get;
                set;
            }
        }
    }
}
