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

    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation")]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode]
    public sealed class Provider : Entity, LightSwitchApplication.Provider.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int _Id;
        private string _Name;
        private bool _ClaimsSubmittedByProvider;
        private EntityCollection<MedicalEvent> _MedicalEvents;
        private EntityCollection<GoogleCalendarEvent> _GoogleCalendarEvents;
        private EntityCollection<MedicalEventImportRule> _MedicalEventImportRules;
        private System.Nullable<int> _BillerId;
        private EntityRef<Biller> _Biller;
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
        [Editable(false, AllowInitialValue=true)]
        [Key]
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

        [DataMember]
        [RoundtripOriginal]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((_Name != value))
                {
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._Name = value;
                    this.RaiseDataMemberChanged("Name");
                }
            }
        }

        [RoundtripOriginal]
        [DataMember]
        public bool ClaimsSubmittedByProvider
        {
            get
            {
                return this._ClaimsSubmittedByProvider;
            }
            set
            {
                if ((_ClaimsSubmittedByProvider != value))
                {
                    this.RaiseDataMemberChanging("ClaimsSubmittedByProvider");
                    this.ValidateProperty("ClaimsSubmittedByProvider", value);
                    this._ClaimsSubmittedByProvider = value;
                    this.RaiseDataMemberChanged("ClaimsSubmittedByProvider");
                }
            }
        }

        [Association("FK_MedicalEvent_Provider", "Id", "ProviderId")]
        [XmlIgnore]
        public EntityCollection<MedicalEvent> MedicalEvents
        {
            get
            {
                if ((this._MedicalEvents == null))
                {
                    this._MedicalEvents = new EntityCollection<MedicalEvent>(this, "MedicalEvents", this.FilterMedicalEvents, this.AttachMedicalEvents, this.DetachMedicalEvents);
                }
                return this._MedicalEvents;
            }
        }

        private void AttachMedicalEvents(MedicalEvent entity)
        {
            entity.Provider = this;
        }

        private void DetachMedicalEvents(MedicalEvent entity)
        {
            entity.Provider = null;
        }

        private bool FilterMedicalEvents(MedicalEvent entity)
        {
            return object.Equals(entity.ProviderId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.Provider.DetailsClass.IImplementation.MedicalEvents
        {
            get
            {
                return this.MedicalEvents;
            }
        }

        [XmlIgnore]
        [Association("FK_GoogleCalendarEvent_Provider", "Id", "ProviderId")]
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
            entity.Provider = this;
        }

        private void DetachGoogleCalendarEvents(GoogleCalendarEvent entity)
        {
            entity.Provider = null;
        }

        private bool FilterGoogleCalendarEvents(GoogleCalendarEvent entity)
        {
            return object.Equals(entity.ProviderId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.Provider.DetailsClass.IImplementation.GoogleCalendarEvents
        {
            get
            {
                return this.GoogleCalendarEvents;
            }
        }

        [XmlIgnore]
        [Association("FK_MedicalEventImportRule_Provider", "Id", "ProviderId")]
        public EntityCollection<MedicalEventImportRule> MedicalEventImportRules
        {
            get
            {
                if ((this._MedicalEventImportRules == null))
                {
                    this._MedicalEventImportRules = new EntityCollection<MedicalEventImportRule>(this, "MedicalEventImportRules", this.FilterMedicalEventImportRules, this.AttachMedicalEventImportRules, this.DetachMedicalEventImportRules);
                }
                return this._MedicalEventImportRules;
            }
        }

        private void AttachMedicalEventImportRules(MedicalEventImportRule entity)
        {
            entity.Provider = this;
        }

        private void DetachMedicalEventImportRules(MedicalEventImportRule entity)
        {
            entity.Provider = null;
        }

        private bool FilterMedicalEventImportRules(MedicalEventImportRule entity)
        {
            return object.Equals(entity.ProviderId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.Provider.DetailsClass.IImplementation.MedicalEventImportRules
        {
            get
            {
                return this.MedicalEventImportRules;
            }
        }

        [RoundtripOriginal]
        [DataMember]
        public System.Nullable<int> BillerId
        {
            get
            {
                return this._BillerId;
            }
            set
            {
                if (((_BillerId.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (_BillerId.HasValue != value.HasValue)))
                {
                    this.RaiseDataMemberChanging("BillerId");
                    this.ValidateProperty("BillerId", value);
                    this._BillerId = value;
                    this.RaiseDataMemberChanged("BillerId");
                }
            }
        }

        [Association("FK_Provider_Biller1", "BillerId", "Id", IsForeignKey=true)]
        [XmlIgnore]
        public Biller Biller
        {
            get
            {
                if ((this._Biller == null))
                {
                    this._Biller = new EntityRef<Biller>(this, "Biller", this.FilterBiller);
                }
                return this._Biller.Entity;
            }
            set
            {
                Biller previous = this.Biller;
                if ((previous != value))
                {
                    this.ValidateProperty("Biller", value);
                    if ((previous != null))
                    {
                        this._Biller.Entity = null;
                        previous.Providers.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.BillerId = value.Id;
                    }
                    else
                    {
                        this.BillerId = default(System.Nullable<int>);
                    }
                    this._Biller.Entity = value;
                    if ((value != null))
                    {
                        value.Providers.Add(this);
                    }
                    this.RaisePropertyChanged("Biller");
                }
            }
        }

        private bool FilterBiller(Biller entity)
        {
            return object.Equals(entity.Id, this.BillerId);
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Provider.DetailsClass.IImplementation.Biller
        {
            get
            {
                return this.Biller;
            }
            set
            {
                this.Biller = ((Biller)(value));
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
