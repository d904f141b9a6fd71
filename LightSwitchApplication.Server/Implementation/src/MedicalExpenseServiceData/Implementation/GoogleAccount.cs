/*
 * GoogleAccount is an entity that stores a username, a password and an active flag, links to one
 * optional Patient through OwnerId and Owner, and holds a collection of GoogleCalendar entities.
 * Each scalar setter reports its change to the EntityObject base, and the OnPropertyChanged
 * override also forwards the property name to a LightSwitch host once Initialize has supplied one.
 * Changing OwnerId also tells the host that Owner changed, so views bound to the navigation
 * property refresh along with the key. The explicit IImplementation members let the LightSwitch
 * details layer read Calendars and read or assign Owner through untyped interfaces.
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
    [EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="GoogleAccount")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(GoogleAccount.Metadata))]
    public class GoogleAccount : EntityObject, LightSwitchApplication.GoogleAccount.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Gives the details layer the typed Calendars collection as a non-generic IEnumerable, so
        /// it can enumerate related calendars without knowing the GoogleCalendar type.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.GoogleAccount.DetailsClass.IImplementation.Calendars
        {
            get
            {
                return this.Calendars;
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.GoogleAccount.DetailsClass.IImplementation.Owner
        {
            get
            {
                return this.Owner;
            }

            set
            {
                // The cast throws InvalidCastException if the host passes any
                // IEntityImplementation other than a Patient; a null value passes the cast and
                // clears the owner.
                this.Owner = (global::MedicalExpenseServiceData.Implementation.Patient)value;
                // Setting Owner goes through the relationship manager rather than
                // ReportPropertyChanged, so the host is notified here explicitly; before
                // Initialize the host is null and only the assignment happens.
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("Owner");
                }
            }
        }
        
        /// <summary>
        /// Called from the OwnerId setter after OwnerId has been reported, so the host receives
        /// "OwnerId" and then "Owner": one names the key and the other the entity for the same
        /// link.
        /// </summary>
        private void OnOwnerIdChanged()        
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("Owner");
            }
        }

        /// <summary>
        /// Set only by Initialize and null until then; while it is null, change notifications stop
        /// at the EntityObject base and nothing reaches LightSwitch.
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
        /// Stores the host without checks; a later call replaces it, and passing null stops all
        /// forwarding.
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
            // Calling the base first keeps ordinary PropertyChanged subscribers informed whether
            // or not a host exists; the host then receives the same property name.
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        /// <summary>
        /// Create a new GoogleAccount object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="username">Initial value of Username.</param>
        /// <param name="password">Initial value of Password.</param>
        /// <param name="isActive">Initial value of IsActive.</param>
        public static GoogleAccount CreateGoogleAccount(int id, string username, string password, bool isActive)
        {
            // The object initializer runs each setter in order, so every value passes its
            // validation and raises change events; a new object has no host yet, so nothing is
            // forwarded. _Id starts at 0, so an id of 0 is skipped by the Id setter's equality
            // check while any other id is reported. Username and Password must not be null.
            return new GoogleAccount()
            {
                Id = id, 
                Username = username, 
                Password = password, 
                IsActive = isActive, 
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
                // Only a different value is reported; assigning the current key again, for example
                // 5 over 5, raises neither Changing nor Changed.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        private string _Username;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Username
        {
            get
            {
                return this._Username;
            }
            set
            {
                // Unlike Id, this setter has no equality check, so assigning the same username
                // still raises Changing and Changed.
                this.ReportPropertyChanging("Username");
                // Passing false as the nullable flag makes SetValidValue reject null, which
                // matches IsNullable=false on the attribute.
                this._Username = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Username");
            }
        }

        private string _Password;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                // Follows the same rule as Username: null is rejected, and every assignment is
                // reported even when the value is unchanged.
                this._Password = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Password");
            }
        }

        private bool _IsActive;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                this._IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }

        /// <summary>
        /// Nullable foreign key for Owner; null means the account has no owning Patient.
        /// </summary>
        private Nullable<int> _OwnerId;
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OwnerId
        {
            get
            {
                return this._OwnerId;
            }
            set
            {
                // This setter has no equality check either, so reassigning the same id still sends
                // "OwnerId" and then, through OnOwnerIdChanged, "Owner" to the host.
                this.ReportPropertyChanging("OwnerId");
                this._OwnerId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OwnerId");
                this.OnOwnerIdChanged();
            }
        }

        #region Navigation Properties
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendar_GoogleAccount", "GoogleCalendar")]
        public EntityCollection<GoogleCalendar> Calendars
        {
            get
            {
                // Reads the relationship manager on every call instead of keeping a field; the
                // relationship and role names must match the model attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleCalendar>("MedicalExpenseServiceData.FK_GoogleCalendar_GoogleAccount", "GoogleCalendar");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place; a
                // non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleCalendar>("MedicalExpenseServiceData.FK_GoogleCalendar_GoogleAccount", "GoogleCalendar", value);
                }
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleAccount_Patient", "Patient")]
        public Patient Owner
        {
            get
            {
                // Returns the Patient held by the FK_GoogleAccount_Patient reference, or null when
                // that reference holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalExpenseServiceData.FK_GoogleAccount_Patient", "Patient").Value;
            }
            // Assigns through the same EntityReference that OwnerReference exposes; this path
            // raises no host notification by itself, which is why the explicit interface setter
            // adds one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalExpenseServiceData.FK_GoogleAccount_Patient", "Patient").Value = value;
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Patient> OwnerReference
        {
            get
            {
                // Exposes the underlying EntityReference, so callers can work with the link itself
                // rather than only its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalExpenseServiceData.FK_GoogleAccount_Patient", "Patient");
            }
            set
            {
                // Null is ignored here, as it is for Calendars.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Patient>("MedicalExpenseServiceData.FK_GoogleAccount_Patient", "Patient", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Linked to the entity by MetadataTypeAttribute on the class; it carries attributes for
        /// Owner only and holds no entity data.
        /// </summary>
        internal class Metadata
        {
            
            /// <summary>
            /// IncludeAttribute makes the domain service layer send the related Patient along with
            /// each account.
            /// </summary>
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public Patient Owner
            {
                get;
                set;
            }
        }
    }
}
