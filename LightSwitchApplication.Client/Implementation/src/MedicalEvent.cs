namespace LightSwitchApplication.Implementation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation")]
    public sealed class MedicalEvent : Entity, LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int _Id;
        private System.DateTime _StartDate;
        private System.Nullable<System.DateTime> _EndDate;
        private string _Reason;
        private string _Diagnosis;
        private string _Notes;
        private int _StatusId;
        private EntityRef<MedicalEventStatus> _Status;
        private int _PatientId;
        private EntityRef<Patient> _Patient;
        private int _ProviderId;
        private EntityRef<Provider> _Provider;
        private EntityCollection<GoogleCalendarEvent> _GoogleCalendarEvents;
        private EntityCollection<MedicalEventCharge> _MedicalEventCharges;
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        public override object GetIdentity()
        {
            if (__host != null && __host.IsNewlyAdded)
            {
                return null;
            }
            return this._Id;
        }

        [RoundtripOriginal]
        [Key]
        [Editable(false, AllowInitialValue=true)]
        [DataMember]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((_Id != value))
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [RoundtripOriginal]
        [DataMember]
        public System.DateTime StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                if ((_StartDate != value))
                {
                    this.RaiseDataMemberChanging("StartDate");
                    this.ValidateProperty("StartDate", value);
                    this._StartDate = value;
                    this.RaiseDataMemberChanged("StartDate");
                }
            }
        }

        [RoundtripOriginal]
        [DataMember]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                if (((_EndDate.HasValue != value.HasValue) 
                            || (_EndDate.HasValue 
                            && (_EndDate.GetValueOrDefault() != value.GetValueOrDefault()))))
                {
                    this.RaiseDataMemberChanging("EndDate");
                    this.ValidateProperty("EndDate", value);
                    this._EndDate = value;
                    this.RaiseDataMemberChanged("EndDate");
                }
            }
        }

        [DataMember]
        [RoundtripOriginal]
        public string Reason
        {
            get
            {
                return this._Reason;
            }
            set
            {
                if ((_Reason != value))
                {
                    this.RaiseDataMemberChanging("Reason");
                    this.ValidateProperty("Reason", value);
                    this._Reason = value;
                    this.RaiseDataMemberChanged("Reason");
                }
            }
        }

        [RoundtripOriginal]
        [DataMember]
        public string Diagnosis
        {
            get
            {
                return this._Diagnosis;
            }
            set
            {
                if ((_Diagnosis != value))
                {
                    this.RaiseDataMemberChanging("Diagnosis");
                    this.ValidateProperty("Diagnosis", value);
                    this._Diagnosis = value;
                    this.RaiseDataMemberChanged("Diagnosis");
                }
            }
        }

        [RoundtripOriginal]
        [DataMember]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                if ((_Notes != value))
                {
                    this.RaiseDataMemberChanging("Notes");
                    this.ValidateProperty("Notes", value);
                    this._Notes = value;
                    this.RaiseDataMemberChanged("Notes");
                }
            }
        }

        [RoundtripOriginal]
        [DataMember]
        public int StatusId
        {
            get
            {
                return this._StatusId;
            }
            set
            {
                if ((_StatusId != value))
                {
                    this.RaiseDataMemberChanging("StatusId");
                    this.ValidateProperty("StatusId", value);
                    this._StatusId = value;
                    this.RaiseDataMemberChanged("StatusId");
                }
            }
        }

        [XmlIgnore]
        [Association("MedicalEvent_MedicalEventStatus", "StatusId", "Id", IsForeignKey=true)]
        public MedicalEventStatus Status
        {
            get
            {
                if ((this._Status == null))
                {
                    this._Status = new EntityRef<MedicalEventStatus>(this, "Status", this.FilterStatus);
                }
                return this._Status.Entity;
            }
            set
            {
                MedicalEventStatus previous = this.Status;
                if ((previous != value))
                {
                    this.ValidateProperty("Status", value);
                    if ((previous != null))
                    {
                        this._Status.Entity = null;
                        previous.MedicalEvents.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.StatusId = value.Id;
                    }
                    else
                    {
                        this.StatusId = default(int);
                    }
                    this._Status.Entity = value;
                    if ((value != null))
                    {
                        value.MedicalEvents.Add(this);
                    }
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        private bool FilterStatus(MedicalEventStatus entity)
        {
            return object.Equals(entity.Id, this.StatusId);
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation.Status
        {
            get
            {
                return this.Status;
            }
            set
            {
                this.Status = ((MedicalEventStatus)(value));
            }
        }

        [DataMember]
        [RoundtripOriginal]
        public int PatientId
        {
            get
            {
                return this._PatientId;
            }
            set
            {
                if ((_PatientId != value))
                {
                    this.RaiseDataMemberChanging("PatientId");
                    this.ValidateProperty("PatientId", value);
                    this._PatientId = value;
                    this.RaiseDataMemberChanged("PatientId");
                }
            }
        }

        [Association("FK_MedicalEvent_Patient", "PatientId", "Id", IsForeignKey=true)]
        [XmlIgnore]
        public Patient Patient
        {
            get
            {
                if ((this._Patient == null))
                {
                    this._Patient = new EntityRef<Patient>(this, "Patient", this.FilterPatient);
                }
                return this._Patient.Entity;
            }
            set
            {
                Patient previous = this.Patient;
                if ((previous != value))
                {
                    this.ValidateProperty("Patient", value);
                    if ((previous != null))
                    {
                        this._Patient.Entity = null;
                        previous.MedicalEvents.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.PatientId = value.Id;
                    }
                    else
                    {
                        this.PatientId = default(int);
                    }
                    this._Patient.Entity = value;
                    if ((value != null))
                    {
                        value.MedicalEvents.Add(this);
                    }
                    this.RaisePropertyChanged("Patient");
                }
            }
        }

        private bool FilterPatient(Patient entity)
        {
            return object.Equals(entity.Id, this.PatientId);
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation.Patient
        {
            get
            {
                return this.Patient;
            }
            set
            {
                this.Patient = ((Patient)(value));
            }
        }

        [DataMember]
        [RoundtripOriginal]
        public int ProviderId
        {
            get
            {
                return this._ProviderId;
            }
            set
            {
                if ((_ProviderId != value))
                {
                    this.RaiseDataMemberChanging("ProviderId");
                    this.ValidateProperty("ProviderId", value);
                    this._ProviderId = value;
                    this.RaiseDataMemberChanged("ProviderId");
                }
            }
        }

        [XmlIgnore]
        [Association("FK_MedicalEvent_Provider", "ProviderId", "Id", IsForeignKey=true)]
        public Provider Provider
        {
            get
            {
                if ((this._Provider == null))
                {
                    this._Provider = new EntityRef<Provider>(this, "Provider", this.FilterProvider);
                }
                return this._Provider.Entity;
            }
            set
            {
                Provider previous = this.Provider;
                if ((previous != value))
                {
                    this.ValidateProperty("Provider", value);
                    if ((previous != null))
                    {
                        this._Provider.Entity = null;
                        previous.MedicalEvents.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.ProviderId = value.Id;
                    }
                    else
                    {
                        this.ProviderId = default(int);
                    }
                    this._Provider.Entity = value;
                    if ((value != null))
                    {
                        value.MedicalEvents.Add(this);
                    }
                    this.RaisePropertyChanged("Provider");
                }
            }
        }

        private bool FilterProvider(Provider entity)
        {
            return object.Equals(entity.Id, this.ProviderId);
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation.Provider
        {
            get
            {
                return this.Provider;
            }
            set
            {
                this.Provider = ((Provider)(value));
            }
        }

        [XmlIgnore]
        [Association("FK_GoogleCalendarEvent_MedicalEvent", "Id", "MedicalEventId")]
        public EntityCollection<GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                if ((this._GoogleCalendarEvents == null))
                {
                    this._GoogleCalendarEvents = new EntityCollection<GoogleCalendarEvent>(this, "GoogleCalendarEvents", this.FilterGoogleCalendarEvents, this.AttachGoogleCalendarEvents, this.DetachGoogleCalendarEvents);
                }
                return this._GoogleCalendarEvents;
            }
        }

        private void AttachGoogleCalendarEvents(GoogleCalendarEvent entity)
        {
            entity.MatchedMedicalEvent = this;
        }

        private void DetachGoogleCalendarEvents(GoogleCalendarEvent entity)
        {
            entity.MatchedMedicalEvent = null;
        }

        private bool FilterGoogleCalendarEvents(GoogleCalendarEvent entity)
        {
            return object.Equals(entity.MedicalEventId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation.GoogleCalendarEvents
        {
            get
            {
                return this.GoogleCalendarEvents;
            }
        }

        [Association("FK_MedicalEventCharge_MedicalEvent", "Id", "MedicalEventId")]
        [XmlIgnore]
        public EntityCollection<MedicalEventCharge> MedicalEventCharges
        {
            get
            {
                if ((this._MedicalEventCharges == null))
                {
                    this._MedicalEventCharges = new EntityCollection<MedicalEventCharge>(this, "MedicalEventCharges", this.FilterMedicalEventCharges, this.AttachMedicalEventCharges, this.DetachMedicalEventCharges);
                }
                return this._MedicalEventCharges;
            }
        }

        private void AttachMedicalEventCharges(MedicalEventCharge entity)
        {
            entity.MedicalEvent = this;
        }

        private void DetachMedicalEventCharges(MedicalEventCharge entity)
        {
            entity.MedicalEvent = null;
        }

        private bool FilterMedicalEventCharges(MedicalEventCharge entity)
        {
            return object.Equals(entity.MedicalEventId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation.MedicalEventCharges
        {
            get
            {
                return this.MedicalEventCharges;
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }

        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if ((__host != null))
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
}
