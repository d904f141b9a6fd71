/*
 * Defines the server-side Entity Framework entity classes Provider and MedicalEvent, which
 * LightSwitch uses as the storage side of its entities. Each class keeps scalar columns in private
 * fields, and the setters report changing and changed to the EntityObject base. Navigation
 * references and child collections are read and written through the RelationshipManager, keyed by
 * association name and role name. Each class also explicitly implements the LightSwitch
 * IImplementation interface, which exposes the same data as an untyped IEnumerable or
 * IEntityImplementation, and it forwards change notifications to a host that Initialize stores.
 * Until Initialize has run, changes reach only the Entity Framework's own notifications, because
 * every host call is skipped while the host is null.
 */
#pragma warning disable 1591

namespace MedicalExpenseServiceData.Implementation
{
    using System;
    using System.Collections.Generic;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Runtime;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Security.Server;
    using Microsoft.LightSwitch.Threading;
    
    /// <summary>
    /// Provider entity class.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="Provider")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Provider.Metadata))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Provider : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Provider.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region IImplementation
    
        /// <summary>
        /// Returns the typed EntityCollection from the public MedicalEvents property as a plain
        /// IEnumerable, so the LightSwitch side can enumerate the related MedicalEvent rows without
        /// using the Entity Framework type.
        /// </summary>
        System.Collections.IEnumerable global::LightSwitchApplication.Provider.DetailsClass.IImplementation.MedicalEvents
        {
            get { return this.MedicalEvents; }
        }
    
        /// <summary>
        /// Same pattern as MedicalEvents; the data comes from the FK_GoogleCalendarEvent_Provider
        /// association through the public GoogleCalendarEvents property.
        /// </summary>
        System.Collections.IEnumerable global::LightSwitchApplication.Provider.DetailsClass.IImplementation.GoogleCalendarEvents
        {
            get { return this.GoogleCalendarEvents; }
        }
    
        /// <summary>
        /// Same pattern again, for the FK_MedicalEventImportRule_Provider association.
        /// </summary>
        System.Collections.IEnumerable global::LightSwitchApplication.Provider.DetailsClass.IImplementation.MedicalEventImportRules
        {
            get { return this.MedicalEventImportRules; }
        }

        /// <summary>
        /// Exposes the related Biller as an IEntityImplementation, which compiles only because
        /// Biller implements that interface; the getter yields null when no Biller is related.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Provider.DetailsClass.IImplementation.Biller
        {
            get
            {
                return this.Biller;
            }
            set
            {
                // The cast throws InvalidCastException for any IEntityImplementation that is not a
                // Biller; a null value passes the cast and clears the relationship through the
                // public Biller setter.
                this.Biller = (Biller) value;
        
                // The name "Biller" is raised explicitly so the host hears about the navigation
                // change under that name; the null check lets the entity be used before Initialize
                // has attached a host.
                if (this.__host != null)
                    this.__host.RaisePropertyChanged("Biller");
            }
        }
        
    
        /// <summary>
        /// Called by the BillerId setter after ReportPropertyChanged, so a foreign-key change also
        /// reports the navigation property. For example, setting BillerId from 3 to 5 reaches the
        /// host first as "BillerId" through OnPropertyChanged and then as "Biller" from here.
        /// </summary>
        private void OnBillerIdChanged()
        {
            if (this.__host != null)
                this.__host.RaisePropertyChanged("Biller");
        }
        
        #endregion
    
        #region Model Properties
    
        // No model properties.
    
        #endregion
    
        #region Implementation Details
    
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            // Returns null until Initialize has been called.
            get { return this.__host; }
        }
        /// <summary>
        /// The single host that every notification path in this class uses; each use checks it for
        /// null first.
        /// </summary>
        Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        /// <summary>
        /// Stores the host with no null check and no guard against a second call; a later call
        /// replaces the earlier host.
        /// </summary>
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
    
        /// <summary>
        /// StructuralObject.ReportPropertyChanged calls this hook, so every scalar setter below
        /// notifies the Entity Framework's listeners first (the base call) and the LightSwitch host
        /// second, under the same property name.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
    
            if (this.__host != null)
                this.__host.RaisePropertyChanged(propertyName);
        }
    
        #endregion
    
        #region Factory

        /// <summary>
        /// Create a new Provider entity.
        /// </summary>
        /// <returns>A new Provider entity.</returns>
        public static global::MedicalExpenseServiceData.Implementation.Provider CreateProvider(int id, string name, bool claimsSubmittedByProvider)
        {
            // Sets only the non-nullable scalars; BillerId stays null, so the new Provider starts
            // with no Biller.
            Provider provider = new Provider();
            // The Id setter returns early when the value is unchanged, so Id 0 on a fresh entity
            // raises no events, while any other id raises "Id" changing and changed.
            provider.Id = id;
            // Name is declared non-nullable, so a null name makes SetValidValue throw
            // ConstraintException and the factory fails.
            provider.Name = name;
            provider.ClaimsSubmittedByProvider = claimsSubmittedByProvider;
            return provider;
        }
        #endregion
    
        #region Metadata Class
    
        /// <summary>
        /// Buddy class named by the MetadataTypeAttribute on Provider. The Include attribute on
        /// Biller makes the domain service send the related Biller along with each Provider it
        /// returns.
        /// </summary>
        internal class Metadata
        {
            #region Model Associations
    
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public global::MedicalExpenseServiceData.Implementation.Biller Biller { get; set; }
    
            #endregion
        }
        #endregion
    
        #region Properties
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	public int Id
    	{
    		get
    		{
    			return _Id;
    		}
    		set
    		{
    			// This equality check exists only on the key property; because of it, reassigning
    			// the same Id raises no change events at all.
    			if (_Id != value)
    			{
    				this.ReportPropertyChanging("Id");
    				// For an int, SetValidValue returns the value unchanged, so this is a plain
    				// assignment wrapped in the change reports.
    				_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("Id");
    			}
    		}
    	}
    	private int _Id;
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	public string Name
    	{
    		get
    		{
    			return _Name;
    		}
    		set
    		{
    			// There is no equality check here, so assigning the same name still raises
    			// changing and changed, and through OnPropertyChanged it still reaches the host.
    			this.ReportPropertyChanging("Name");
    			// With false as the nullability argument, a null value throws ConstraintException
    			// after ReportPropertyChanging has already fired, and _Name keeps its old value.
    			_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
    			this.ReportPropertyChanged("Name");
    		}
    	}
    	private string _Name;
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	public bool ClaimsSubmittedByProvider
    	{
    		get
    		{
    			return _ClaimsSubmittedByProvider;
    		}
    		set
    		{
    			// Reports on every assignment, including one that does not change the value, just
    			// as Name does.
    			this.ReportPropertyChanging("ClaimsSubmittedByProvider");
    			_ClaimsSubmittedByProvider = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("ClaimsSubmittedByProvider");
    		}
    	}
    	private bool _ClaimsSubmittedByProvider;
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	public Nullable<int> BillerId
    	{
    		get
    		{
    			return _BillerId;
    		}
    		set
    		{
    			// A null BillerId is allowed (IsNullable=true) and means this Provider has no
    			// Biller.
    			this.ReportPropertyChanging("BillerId");
    			_BillerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("BillerId");
    			// Runs last, so the host sees "BillerId" before "Biller"; moving it above
    			// ReportPropertyChanged would reverse that order.
    			this.OnBillerIdChanged();
    		}
    	}
    	private Nullable<int> _BillerId;
    
        #endregion
        #region Collection Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization. This is the Provider end of
        /// FK_MedicalEvent_Provider, whose other end is MedicalEvent.Provider.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_MedicalEvent_Provider", "MedicalEvent")]
        public global::System.Data.Objects.DataClasses.EntityCollection<MedicalEvent> MedicalEvents
        {
            get
            {
                // Returns the collection the RelationshipManager holds for this association and
                // role; it contains the related MedicalEvent entities that are loaded or attached,
                // not necessarily every row in the database.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEvent>("MedicalExpenseServiceData.FK_MedicalEvent_Provider", "MedicalEvent");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is passed to
                // InitializeRelatedCollection, which the Entity Framework uses to attach a
                // collection, such as one produced during deserialization, to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEvent>("MedicalExpenseServiceData.FK_MedicalEvent_Provider", "MedicalEvent", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendarEvent_Provider", "GoogleCalendarEvent")]
        public global::System.Data.Objects.DataClasses.EntityCollection<GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                // Provider end of FK_GoogleCalendarEvent_Provider; GoogleCalendarEvent also takes
                // part in FK_GoogleCalendarEvent_MedicalEvent, so an event can relate to both a
                // Provider and a MedicalEvent.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleCalendarEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Provider", "GoogleCalendarEvent");
            }
            set
            {
                // Null is ignored, as it is for MedicalEvents.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleCalendarEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_Provider", "GoogleCalendarEvent", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_MedicalEventImportRule_Provider", "MedicalEventImportRule")]
        public global::System.Data.Objects.DataClasses.EntityCollection<MedicalEventImportRule> MedicalEventImportRules
        {
            get
            {
                // Provider end of FK_MedicalEventImportRule_Provider; it holds only the loaded or
                // attached rules.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEventImportRule>("MedicalExpenseServiceData.FK_MedicalEventImportRule_Provider", "MedicalEventImportRule");
            }
            set
            {
                // Null is ignored, as it is for the other collection setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEventImportRule>("MedicalExpenseServiceData.FK_MedicalEventImportRule_Provider", "MedicalEventImportRule", value);
                }
            }
        }
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Doc
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_Provider_Biller1", "Biller")]
        public global::MedicalExpenseServiceData.Implementation.Biller Biller
        {
            // Reads Value from the EntityReference for the FK_Provider_Biller1 association; the
            // result is null when no Biller is loaded or related.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Biller>("MedicalExpenseServiceData.FK_Provider_Biller1", "Biller").Value;
            }
            // Assigning Value on the EntityReference changes the relationship; the public setter
            // does not itself notify the host, which is why the IImplementation setter raises
            // "Biller" separately.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Biller>("MedicalExpenseServiceData.FK_Provider_Biller1", "Biller").Value = value;
            }
        }
        
        /// <summary>
        /// No Doc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Biller> BillerReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can load or inspect the Biller
                // relationship; Browsable(false) hides it from designers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Biller>("MedicalExpenseServiceData.FK_Provider_Biller1", "Biller");
            }
            set
            {
                // A null reference is ignored; a non-null one is attached through
                // InitializeRelatedReference for the same association and role as Biller.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Biller>("MedicalExpenseServiceData.FK_Provider_Biller1", "Biller", value);
                }
            }
        }
        
        #endregion
    }

    /// <summary>
    /// MedicalEvent entity class.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="MedicalEvent")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(MedicalEvent.Metadata))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class MedicalEvent : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region IImplementation

        /// <summary>
        /// Exposes the related MedicalEventStatus as an IEntityImplementation; the getter is null
        /// when no status entity is loaded or related.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation.Status
        {
            get
            {
                return this.Status;
            }
            set
            {
                // Throws InvalidCastException for any entity that is not a MedicalEventStatus;
                // null clears the reference.
                this.Status = (MedicalEventStatus) value;
        
                // Raised under the navigation name "Status"; skipped until Initialize has supplied
                // a host.
                if (this.__host != null)
                    this.__host.RaisePropertyChanged("Status");
            }
        }
        
    
        /// <summary>
        /// Called by the StatusId setter so that a change to the foreign-key id also reports
        /// "Status" to the host.
        /// </summary>
        private void OnStatusIdChanged()
        {
            if (this.__host != null)
                this.__host.RaisePropertyChanged("Status");
        }
        
    
        /// <summary>
        /// Same pattern as Status, for the Patient reference of FK_MedicalEvent_Patient.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation.Patient
        {
            get
            {
                return this.Patient;
            }
            set
            {
                // The cast fails for any entity that is not a Patient; null clears the reference.
                this.Patient = (Patient) value;
        
                if (this.__host != null)
                    this.__host.RaisePropertyChanged("Patient");
            }
        }
        
    
        /// <summary>
        /// Called by the PatientId setter after "PatientId" has been reported.
        /// </summary>
        private void OnPatientIdChanged()
        {
            if (this.__host != null)
                this.__host.RaisePropertyChanged("Patient");
        }
        
    
        /// <summary>
        /// Same pattern, for the Provider reference; this is the MedicalEvent end of
        /// FK_MedicalEvent_Provider.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation.Provider
        {
            get
            {
                return this.Provider;
            }
            set
            {
                // The cast fails for any entity that is not a Provider; null clears the reference.
                this.Provider = (Provider) value;
        
                if (this.__host != null)
                    this.__host.RaisePropertyChanged("Provider");
            }
        }
        
    
        /// <summary>
        /// Called by the ProviderId setter, so changing ProviderId from 2 to 7 reaches the host as
        /// "ProviderId" and then as "Provider".
        /// </summary>
        private void OnProviderIdChanged()
        {
            if (this.__host != null)
                this.__host.RaisePropertyChanged("Provider");
        }
        
    
        /// <summary>
        /// Returns the GoogleCalendarEvents collection untyped, for the LightSwitch side.
        /// </summary>
        System.Collections.IEnumerable global::LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation.GoogleCalendarEvents
        {
            get { return this.GoogleCalendarEvents; }
        }
    
        /// <summary>
        /// Returns the MedicalEventCharges collection untyped, for the LightSwitch side.
        /// </summary>
        System.Collections.IEnumerable global::LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation.MedicalEventCharges
        {
            get { return this.MedicalEventCharges; }
        }
        #endregion
    
        #region Model Properties
    
        // No model properties.
    
        #endregion
    
        #region Implementation Details
    
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            // Returns null until Initialize has been called.
            get { return this.__host; }
        }
        /// <summary>
        /// Host shared by every notification path in MedicalEvent; each use checks it for null
        /// first.
        /// </summary>
        Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        /// <summary>
        /// Stores or replaces the host, with no null check.
        /// </summary>
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
    
        /// <summary>
        /// Every scalar setter reaches this hook through ReportPropertyChanged; the base call
        /// notifies the Entity Framework's listeners first, then the host is notified.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
    
            if (this.__host != null)
                this.__host.RaisePropertyChanged(propertyName);
        }
    
        #endregion
    
        #region Factory

        /// <summary>
        /// Create a new MedicalEvent entity.
        /// </summary>
        /// <returns>A new MedicalEvent entity.</returns>
        public static global::MedicalExpenseServiceData.Implementation.MedicalEvent CreateMedicalEvent(int id, System.DateTime startDate, int statusId, int patientId, int providerId)
        {
            // Sets only the non-nullable columns; EndDate, Reason, Diagnosis and Notes stay null.
            // On a new entity __host is still null, so the On…IdChanged calls made by the id
            // setters do nothing here.
            MedicalEvent medicalEvent = new MedicalEvent();
            // Id 0 raises no events because of the equality check in the Id setter.
            medicalEvent.Id = id;
            medicalEvent.StartDate = startDate;
            // StatusId, PatientId and ProviderId are plain ints, so every MedicalEvent must carry
            // all three ids, even when the matching reference has not been loaded.
            medicalEvent.StatusId = statusId;
            medicalEvent.PatientId = patientId;
            medicalEvent.ProviderId = providerId;
            return medicalEvent;
        }
        #endregion
    
        #region Metadata Class
    
        /// <summary>
        /// Buddy class for MedicalEvent. The Include attributes make the domain service send the
        /// Status, Patient and Provider entities along with each MedicalEvent.
        /// </summary>
        internal class Metadata
        {
            #region Model Associations
    
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public global::MedicalExpenseServiceData.Implementation.MedicalEventStatus Status { get; set; }
    
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public global::MedicalExpenseServiceData.Implementation.Patient Patient { get; set; }
    
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public global::MedicalExpenseServiceData.Implementation.Provider Provider { get; set; }
    
            #endregion
        }
        #endregion
    
        #region Properties
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    	public int Id
    	{
    		get
    		{
    			return _Id;
    		}
    		set
    		{
    			// As in Provider, only the key setter skips notification when the value is
    			// unchanged.
    			if (_Id != value)
    			{
    				this.ReportPropertyChanging("Id");
    				_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    				this.ReportPropertyChanged("Id");
    			}
    		}
    	}
    	private int _Id;
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	public System.DateTime StartDate
    	{
    		get
    		{
    			return _StartDate;
    		}
    		set
    		{
    			this.ReportPropertyChanging("StartDate");
    			// For a DateTime, SetValidValue returns the value unchanged; StartDate is
    			// non-nullable, so it always has a value, which is DateTime.MinValue on an entity
    			// built without the factory.
    			_StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("StartDate");
    		}
    	}
    	private System.DateTime _StartDate;
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	public Nullable<System.DateTime> EndDate
    	{
    		get
    		{
    			return _EndDate;
    		}
    		// EndDate is nullable, so null is stored as-is and the event has no end date.
    		set
    		{
    			this.ReportPropertyChanging("EndDate");
    			_EndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("EndDate");
    		}
    	}
    	private Nullable<System.DateTime> _EndDate;
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	public string Reason
    	{
    		get
    		{
    			return _Reason;
    		}
    		set
    		{
    			this.ReportPropertyChanging("Reason");
    			// Passing true as the nullability argument lets null through, so Reason can be
    			// cleared, unlike Provider.Name.
    			_Reason = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("Reason");
    		}
    	}
    	private string _Reason;
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	public string Diagnosis
    	{
    		get
    		{
    			return _Diagnosis;
    		}
    		set
    		{
    			this.ReportPropertyChanging("Diagnosis");
    			// Nullable like Reason; null is accepted without an exception.
    			_Diagnosis = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("Diagnosis");
    		}
    	}
    	private string _Diagnosis;
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	public string Notes
    	{
    		get
    		{
    			return _Notes;
    		}
    		set
    		{
    			this.ReportPropertyChanging("Notes");
    			// Nullable like Reason; null is accepted without an exception.
    			_Notes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
    			this.ReportPropertyChanged("Notes");
    		}
    	}
    	private string _Notes;
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	public int StatusId
    	{
    		get
    		{
    			return _StatusId;
    		}
    		set
    		{
    			// There is no equality check, so assigning the current StatusId still raises
    			// "StatusId" and then "Status".
    			this.ReportPropertyChanging("StatusId");
    			_StatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("StatusId");
    			// Runs after ReportPropertyChanged, which fixes the order in which the host
    			// receives the two names.
    			this.OnStatusIdChanged();
    		}
    	}
    	private int _StatusId;
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	public int PatientId
    	{
    		get
    		{
    			return _PatientId;
    		}
    		set
    		{
    			this.ReportPropertyChanging("PatientId");
    			_PatientId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("PatientId");
    			// Raises "Patient" after "PatientId" has reached the host through
    			// OnPropertyChanged.
    			this.OnPatientIdChanged();
    		}
    	}
    	private int _PatientId;
    
    	/// <summary>
    	/// No Doc
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    	public int ProviderId
    	{
    		get
    		{
    			return _ProviderId;
    		}
    		set
    		{
    			this.ReportPropertyChanging("ProviderId");
    			_ProviderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
    			this.ReportPropertyChanged("ProviderId");
    			// Raises "Provider" after "ProviderId" has reached the host through
    			// OnPropertyChanged.
    			this.OnProviderIdChanged();
    		}
    	}
    	private int _ProviderId;
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Doc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "MedicalEvent_MedicalEventStatus", "MedicalEventStatus")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::MedicalExpenseServiceData.Implementation.MedicalEventStatus Status
        {
            // Reads the MedicalEventStatus through the association named
            // MedicalEvent_MedicalEventStatus; StatusReference and the IImplementation member use
            // this same name, so all three must change together.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus>("MedicalExpenseServiceData.MedicalEvent_MedicalEventStatus", "MedicalEventStatus").Value;
            }
            // Setting Value changes the relationship; the host is notified only when this is set
            // through the IImplementation setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.MedicalEventStatus>("MedicalExpenseServiceData.MedicalEvent_MedicalEventStatus", "MedicalEventStatus").Value = value;
            }
        }
        
        /// <summary>
        /// No Doc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<MedicalEventStatus> StatusReference
        {
            get
            {
                // Returns the EntityReference for the status, so callers can load or inspect it;
                // it is hidden from designers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MedicalEventStatus>("MedicalExpenseServiceData.MedicalEvent_MedicalEventStatus", "MedicalEventStatus");
            }
            set
            {
                // Null is ignored; a non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MedicalEventStatus>("MedicalExpenseServiceData.MedicalEvent_MedicalEventStatus", "MedicalEventStatus", value);
                }
            }
        }
        
        /// <summary>
        /// No Doc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_MedicalEvent_Patient", "Patient")]
        public global::MedicalExpenseServiceData.Implementation.Patient Patient
        {
            get
            {
                // Reads the Patient through FK_MedicalEvent_Patient; the result is null when no
                // Patient is loaded or related.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Patient>("MedicalExpenseServiceData.FK_MedicalEvent_Patient", "Patient").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Patient>("MedicalExpenseServiceData.FK_MedicalEvent_Patient", "Patient").Value = value;
            }
        }
        
        /// <summary>
        /// No Doc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Patient> PatientReference
        {
            get
            {
                // Returns the EntityReference behind the Patient property for the same association
                // and role.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Patient>("MedicalExpenseServiceData.FK_MedicalEvent_Patient", "Patient");
            }
            set
            {
                // Null is ignored; a non-null reference is attached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Patient>("MedicalExpenseServiceData.FK_MedicalEvent_Patient", "Patient", value);
                }
            }
        }
        
        /// <summary>
        /// No Doc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_MedicalEvent_Provider", "Provider")]
        public global::MedicalExpenseServiceData.Implementation.Provider Provider
        {
            get
            {
                // Reads the Provider through FK_MedicalEvent_Provider, the same association whose
                // other end is Provider.MedicalEvents, so both sides describe one relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Provider>("MedicalExpenseServiceData.FK_MedicalEvent_Provider", "Provider").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MedicalExpenseServiceData.Implementation.Provider>("MedicalExpenseServiceData.FK_MedicalEvent_Provider", "Provider").Value = value;
            }
        }
        
        /// <summary>
        /// No Doc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Provider> ProviderReference
        {
            get
            {
                // Returns the EntityReference behind the Provider property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("MedicalExpenseServiceData.FK_MedicalEvent_Provider", "Provider");
            }
            set
            {
                // Null is ignored; a non-null reference is attached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Provider>("MedicalExpenseServiceData.FK_MedicalEvent_Provider", "Provider", value);
                }
            }
        }
        
        #endregion
        #region Collection Properties
        
        /// <summary>
        /// MedicalEvent end of FK_GoogleCalendarEvent_MedicalEvent; the attributes keep it in data
        /// contract serialization and out of XML and SOAP serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_GoogleCalendarEvent_MedicalEvent", "GoogleCalendarEvent")]
        public global::System.Data.Objects.DataClasses.EntityCollection<GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                // Contains only the calendar events that are loaded or attached for this
                // MedicalEvent.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GoogleCalendarEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_MedicalEvent", "GoogleCalendarEvent");
            }
            set
            {
                // Null is ignored; a non-null collection is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GoogleCalendarEvent>("MedicalExpenseServiceData.FK_GoogleCalendarEvent_MedicalEvent", "GoogleCalendarEvent", value);
                }
            }
        }
        
        /// <summary>
        /// MedicalEvent end of FK_MedicalEventCharge_MedicalEvent; it has the same serialization
        /// attributes as the other collections.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_MedicalEventCharge_MedicalEvent", "MedicalEventCharge")]
        public global::System.Data.Objects.DataClasses.EntityCollection<MedicalEventCharge> MedicalEventCharges
        {
            get
            {
                // Contains only the charges that are loaded or attached, not necessarily every
                // charge row in the database.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MedicalEventCharge>("MedicalExpenseServiceData.FK_MedicalEventCharge_MedicalEvent", "MedicalEventCharge");
            }
            set
            {
                // Null is ignored; a non-null collection is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MedicalEventCharge>("MedicalExpenseServiceData.FK_MedicalEventCharge_MedicalEvent", "MedicalEventCharge", value);
                }
            }
        }
        
        #endregion
    }
}
