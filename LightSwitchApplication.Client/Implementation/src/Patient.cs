namespace LightSwitchApplication.Implementation
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Utilities;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation")]
    public sealed class Patient : Entity, LightSwitchApplication.Patient.DetailsClass.IImplementation, IEntityImplementation
    {
        private int _Id;

        private string _Name;

        private System.Nullable<System.DateTime> _DateOfBirth;

        private string _SocialSecurityNumber;

        private EntityCollection<MedicalEvent> _MedicalEvents;

        private EntityCollection<GoogleCalendar> _GoogleCalendars;

        private EntityCollection<GoogleAccount> _GoogleAccounts;

        private EntityCollection<InsurancePolicy> _InsurancePolicies;

        private EntityCollection<InsurancePolicyMember> _InsurancePolicyMembers;

        private EntityCollection<GoogleCalendarEvent> _GoogleCalendarEvents;

        private IEntityImplementationHost __host;
    
        public override object GetIdentity()
        {
            if ((this.__host != null) && this.__host.IsNewlyAdded)
            {
                return null;
            }
            return _Id;
        }

        [Key()]
        [Editable(false, AllowInitialValue=true)]
        [RoundtripOriginal()]
        [DataMember()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [RoundtripOriginal()]
        [DataMember()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this.RaiseDataMemberChanging("Name");
                    this.ValidateProperty("Name", value);
                    this._Name = value;
                    this.RaiseDataMemberChanged("Name");
                }
            }
        }

        [RoundtripOriginal()]
        [DataMember()]
        public System.Nullable<System.DateTime> DateOfBirth
        {
            get
            {
                return this._DateOfBirth;
            }
            set
            {
                if ((this._DateOfBirth != value))
                {
                    this.RaiseDataMemberChanging("DateOfBirth");
                    this.ValidateProperty("DateOfBirth", value);
                    this._DateOfBirth = value;
                    this.RaiseDataMemberChanged("DateOfBirth");
                }
            }
        }

        [RoundtripOriginal()]
        [DataMember()]
        public string SocialSecurityNumber
        {
            get
            {
                return this._SocialSecurityNumber;
            }
            set
            {
                if ((this._SocialSecurityNumber != value))
                {
                    this.RaiseDataMemberChanging("SocialSecurityNumber");
                    this.ValidateProperty("SocialSecurityNumber", value);
                    this._SocialSecurityNumber = value;
                    this.RaiseDataMemberChanged("SocialSecurityNumber");
                }
            }
        }

        [Association("FK_MedicalEvent_Patient", "Id", "PatientId")]
        [XmlIgnore()]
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
            entity.Patient = this;
        }

        private void DetachMedicalEvents(MedicalEvent entity)
        {
            entity.Patient = null;
        }

        private bool FilterMedicalEvents(MedicalEvent entity)
        {
            return object.Equals(entity.PatientId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.Patient.DetailsClass.IImplementation.MedicalEvents
        {
            get
            {
                return this.MedicalEvents;
            }
        }

        [Association("FK_GoogleCalendar_Patient", "Id", "DefaultPatientId")]
        [XmlIgnore()]
        public EntityCollection<GoogleCalendar> GoogleCalendars
        {
            get
            {
                if ((this._GoogleCalendars == null))
                {
                    this._GoogleCalendars = new EntityCollection<GoogleCalendar>(this, "GoogleCalendars", this.FilterGoogleCalendars, this.AttachGoogleCalendars, this.DetachGoogleCalendars);
                }
                return this._GoogleCalendars;
            }
        }

        private void AttachGoogleCalendars(GoogleCalendar entity)
        {
            entity.DefaultPatient = this;
        }

        private void DetachGoogleCalendars(GoogleCalendar entity)
        {
            entity.DefaultPatient = null;
        }

        private bool FilterGoogleCalendars(GoogleCalendar entity)
        {
            return object.Equals(entity.DefaultPatientId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.Patient.DetailsClass.IImplementation.GoogleCalendars
        {
            get
            {
                return this.GoogleCalendars;
            }
        }

        [Association("FK_GoogleAccount_Patient", "Id", "OwnerId")]
        [XmlIgnore()]
        public EntityCollection<GoogleAccount> GoogleAccounts
        {
            get
            {
                if ((this._GoogleAccounts == null))
                {
                    this._GoogleAccounts = new EntityCollection<GoogleAccount>(this, "GoogleAccounts", this.FilterGoogleAccounts, this.AttachGoogleAccounts, this.DetachGoogleAccounts);
                }
                return this._GoogleAccounts;
            }
        }

        private void AttachGoogleAccounts(GoogleAccount entity)
        {
            entity.Owner = this;
        }

        private void DetachGoogleAccounts(GoogleAccount entity)
        {
            entity.Owner = null;
        }

        private bool FilterGoogleAccounts(GoogleAccount entity)
        {
            return object.Equals(entity.OwnerId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.Patient.DetailsClass.IImplementation.GoogleAccounts
        {
            get
            {
                return this.GoogleAccounts;
            }
        }

        [Association("FK_InsurancePolicy_Patient1", "Id", "SubscriberId")]
        [XmlIgnore()]
        public EntityCollection<InsurancePolicy> InsurancePolicies
        {
            get
            {
                if ((this._InsurancePolicies == null))
                {
                    this._InsurancePolicies = new EntityCollection<InsurancePolicy>(this, "InsurancePolicies", this.FilterInsurancePolicies, this.AttachInsurancePolicies, this.DetachInsurancePolicies);
                }
                return this._InsurancePolicies;
            }
        }

        private void AttachInsurancePolicies(InsurancePolicy entity)
        {
            entity.Subscriber = this;
        }

        private void DetachInsurancePolicies(InsurancePolicy entity)
        {
            entity.Subscriber = null;
        }

        private bool FilterInsurancePolicies(InsurancePolicy entity)
        {
            return object.Equals(entity.SubscriberId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.Patient.DetailsClass.IImplementation.InsurancePolicies
        {
            get
            {
                return this.InsurancePolicies;
            }
        }

        [Association("FK_InsurancePolicyMember_Patient", "Id", "PatientId")]
        [XmlIgnore()]
        public EntityCollection<InsurancePolicyMember> InsurancePolicyMembers
        {
            get
            {
                if ((this._InsurancePolicyMembers == null))
                {
                    this._InsurancePolicyMembers = new EntityCollection<InsurancePolicyMember>(this, "InsurancePolicyMembers", this.FilterInsurancePolicyMembers, this.AttachInsurancePolicyMembers, this.DetachInsurancePolicyMembers);
                }
                return this._InsurancePolicyMembers;
            }
        }

        private void AttachInsurancePolicyMembers(InsurancePolicyMember entity)
        {
            entity.Member = this;
        }

        private void DetachInsurancePolicyMembers(InsurancePolicyMember entity)
        {
            entity.Member = null;
        }

        private bool FilterInsurancePolicyMembers(InsurancePolicyMember entity)
        {
            return object.Equals(entity.PatientId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.Patient.DetailsClass.IImplementation.InsurancePolicyMembers
        {
            get
            {
                return this.InsurancePolicyMembers;
            }
        }

        [Association("FK_GoogleCalendarEvent_Patient", "Id", "PatientId")]
        [XmlIgnore()]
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
            entity.Patient = this;
        }

        private void DetachGoogleCalendarEvents(GoogleCalendarEvent entity)
        {
            entity.Patient = null;
        }

        private bool FilterGoogleCalendarEvents(GoogleCalendarEvent entity)
        {
            return object.Equals(entity.PatientId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.Patient.DetailsClass.IImplementation.GoogleCalendarEvents
        {
            get
            {
                return this.GoogleCalendarEvents;
            }
        }

        IEntityImplementationHost IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
}
