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
    public sealed class InsurancePolicy : Entity, LightSwitchApplication.InsurancePolicy.DetailsClass.IImplementation, IEntityImplementation
    {
        private int _Id;

        private string _CompanyName;

        private string _PlanName;

        private int _SubscriberId;

        private EntityRef<Patient> _Subscriber;

        private EntityCollection<InsurancePolicyMember> _Members;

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
        public string CompanyName
        {
            get
            {
                return this._CompanyName;
            }
            set
            {
                if ((this._CompanyName != value))
                {
                    this.RaiseDataMemberChanging("CompanyName");
                    this.ValidateProperty("CompanyName", value);
                    this._CompanyName = value;
                    this.RaiseDataMemberChanged("CompanyName");
                }
            }
        }

        [RoundtripOriginal()]
        [DataMember()]
        public string PlanName
        {
            get
            {
                return this._PlanName;
            }
            set
            {
                if ((this._PlanName != value))
                {
                    this.RaiseDataMemberChanging("PlanName");
                    this.ValidateProperty("PlanName", value);
                    this._PlanName = value;
                    this.RaiseDataMemberChanged("PlanName");
                }
            }
        }

        [RoundtripOriginal()]
        [DataMember()]
        public int SubscriberId
        {
            get
            {
                return this._SubscriberId;
            }
            set
            {
                if ((this._SubscriberId != value))
                {
                    this.RaiseDataMemberChanging("SubscriberId");
                    this.ValidateProperty("SubscriberId", value);
                    this._SubscriberId = value;
                    this.RaiseDataMemberChanged("SubscriberId");
                }
            }
        }

        [XmlIgnore()]
        [Association("FK_InsurancePolicy_Patient1", "SubscriberId", "Id", IsForeignKey=true)]
        public Patient Subscriber
        {
            get
            {
                if ((this._Subscriber == null))
                {
                    this._Subscriber = new EntityRef<Patient>(this, "Subscriber", this.FilterSubscriber);
                }
                return this._Subscriber.Entity;
            }
            set
            {
                Patient previous = this.Subscriber;
                if ((previous != value))
                {
                    this.ValidateProperty("Subscriber", value);
                    if ((previous != null))
                    {
                        this._Subscriber.Entity = null;
                        previous.InsurancePolicies.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.SubscriberId = value.Id;
                    }
                    else
                    {
                        this.SubscriberId = default(int);
                    }
                    this._Subscriber.Entity = value;
                    if ((value != null))
                    {
                        value.InsurancePolicies.Add(this);
                    }
                    this.RaisePropertyChanged("Subscriber");
                }
            }
        }
        private bool FilterSubscriber(Patient entity)
        {
            return object.Equals(entity.Id, this.SubscriberId);
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.InsurancePolicy.DetailsClass.IImplementation.Subscriber
        {
            get
            {
                return this.Subscriber;
            }
            set
            {
                this.Subscriber = ((Patient)(value));
            }
        }

        [Association("FK_InsurancePolicyMember_InsurancePolicy", "Id", "PolicyId")]
        [XmlIgnore()]
        public EntityCollection<InsurancePolicyMember> Members
        {
            get
            {
                if ((this._Members == null))
                {
                    this._Members = new EntityCollection<InsurancePolicyMember>(this, "Members", this.FilterMembers, this.AttachMembers, this.DetachMembers);
                }
                return this._Members;
            }
        }

        private void AttachMembers(InsurancePolicyMember entity)
        {
            entity.Policy = this;
        }

        private void DetachMembers(InsurancePolicyMember entity)
        {
            entity.Policy = null;
        }

        private bool FilterMembers(InsurancePolicyMember entity)
        {
            return object.Equals(entity.PolicyId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.InsurancePolicy.DetailsClass.IImplementation.Members
        {
            get
            {
                return this.Members;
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
