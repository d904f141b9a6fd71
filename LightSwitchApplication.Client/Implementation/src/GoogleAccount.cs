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

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class GoogleAccount : Entity, LightSwitchApplication.GoogleAccount.DetailsClass.IImplementation, IEntityImplementation
    {
        private int _Id;

        private string _Username;

        private string _Password;

        private bool _IsActive;

        private EntityCollection<GoogleCalendar> _Calendars;

        private int? _OwnerId;

        private EntityRef<Patient> _Owner;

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
        public string Username
        {
            get
            {
                return this._Username;
            }
            set
            {
                if ((this._Username != value))
                {
                    this.RaiseDataMemberChanging("Username");
                    this.ValidateProperty("Username", value);
                    this._Username = value;
                    this.RaiseDataMemberChanged("Username");
                }
            }
        }

        [RoundtripOriginal()]
        [DataMember()]
        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                if ((this._Password != value))
                {
                    this.RaiseDataMemberChanging("Password");
                    this.ValidateProperty("Password", value);
                    this._Password = value;
                    this.RaiseDataMemberChanged("Password");
                }
            }
        }

        [RoundtripOriginal()]
        [DataMember()]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                if ((this._IsActive != value))
                {
                    this.RaiseDataMemberChanging("IsActive");
                    this.ValidateProperty("IsActive", value);
                    this._IsActive = value;
                    this.RaiseDataMemberChanged("IsActive");
                }
            }
        }

        [Association("FK_GoogleCalendar_GoogleAccount", "Id", "AccountId")]
        [XmlIgnore()]
        public EntityCollection<GoogleCalendar> Calendars
        {
            get
            {
                if ((this._Calendars == null))
                {
                    this._Calendars = new EntityCollection<GoogleCalendar>(this, "Calendars", this.FilterCalendars, this.AttachCalendars, this.DetachCalendars);
                }
                return this._Calendars;
            }
        }

        private void AttachCalendars(GoogleCalendar entity)
        {
            entity.Account = this;
        }

        private void DetachCalendars(GoogleCalendar entity)
        {
            entity.Account = null;
        }

        private bool FilterCalendars(GoogleCalendar entity)
        {
            return object.Equals(entity.AccountId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.GoogleAccount.DetailsClass.IImplementation.Calendars
        {
            get
            {
                return this.Calendars;
            }
        }

        [RoundtripOriginal()]
        [DataMember()]
        public int? OwnerId
        {
            get
            {
                return this._OwnerId;
            }
            set
            {
                if ((this._OwnerId != value))
                {
                    this.RaiseDataMemberChanging("OwnerId");
                    this.ValidateProperty("OwnerId", value);
                    this._OwnerId = value;
                    this.RaiseDataMemberChanged("OwnerId");
                }
            }
        }

        [XmlIgnore()]
        [Association("FK_GoogleAccount_Patient", "OwnerId", "Id", IsForeignKey=true)]
        public Patient Owner
        {
            get
            {
                if ((this._Owner == null))
                {
                    this._Owner = new EntityRef<Patient>(this, "Owner", this.FilterOwner);
                }
                return this._Owner.Entity;
            }
            set
            {
                Patient previous = this.Owner;
                if ((previous != value))
                {
                    this.ValidateProperty("Owner", value);
                    if ((previous != null))
                    {
                        this._Owner.Entity = null;
                        previous.GoogleAccounts.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.OwnerId = value.Id;
                    }
                    else
                    {
                        this.OwnerId = default(int?);
                    }
                    this._Owner.Entity = value;
                    if ((value != null))
                    {
                        value.GoogleAccounts.Add(this);
                    }
                    this.RaisePropertyChanged("Owner");
                }
            }
        }
        private bool FilterOwner(Patient entity)
        {
            return object.Equals(entity.Id, this.OwnerId);
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.GoogleAccount.DetailsClass.IImplementation.Owner
        {
            get
            {
                return this.Owner;
            }
            set
            {
                this.Owner = ((Patient)(value));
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
