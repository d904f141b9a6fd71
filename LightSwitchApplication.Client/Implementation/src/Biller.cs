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
    public sealed class Biller : Entity, LightSwitchApplication.Biller.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int _Id;
        private string _Name;
        private EntityCollection<Provider> _Providers;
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

        [XmlIgnore]
        [Association("FK_Provider_Biller1", "Id", "BillerId")]
        public EntityCollection<Provider> Providers
        {
            get
            {
                if ((this._Providers == null))
                {
                    this._Providers = new EntityCollection<Provider>(this, "Providers", this.FilterProviders, this.AttachProviders, this.DetachProviders);
                }
                return this._Providers;
            }
        }

        private void AttachProviders(Provider entity)
        {
            entity.Biller = this;
        }

        private void DetachProviders(Provider entity)
        {
            entity.Biller = null;
        }

        private bool FilterProviders(Provider entity)
        {
            return object.Equals(entity.BillerId, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.Biller.DetailsClass.IImplementation.Providers
        {
            get
            {
                return this.Providers;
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
