using Microsoft.LightSwitch.Internal;
using System;
using System.CodeDom.Compiler;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MedicalExpenseServiceData.Implementation
{

    /// <Summary>
    /// Self implementation for Biller
    /// </Summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="Biller")]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DataContractAttribute(IsReference=true)]
    [DebuggerNonUserCode()]
    public class Biller : EntityObject, LightSwitchApplication.Biller.DetailsClass.IImplementation, IEntityImplementation
    {
        private IEntityImplementationHost __host;
        private int _Id;
        private string _Name;

        System.Collections.IEnumerable LightSwitchApplication.Biller.DetailsClass.IImplementation.Providers
        {
            get
            {
                return Providers;
            }
        }

        IEntityImplementationHost IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }

        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            __host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((__host != null))
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        /// <Summary>
        /// Create an instance of Biller class.
        /// </Summary>
        /// <param name="id" type="Int32">Initial value of Id.</param>
        /// <param name="name" type="String">Initial value of Name.</param>
        /// <returns>An instance of Biller class.</returns>
        public static Biller CreateBiller(int id, string name)
        {
            return new Biller
            {
                Id = id,
                Name = name
            };
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if ((_Id != value))
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MedicalExpenseServiceData", "FK_Provider_Biller1", "Provider")]
        public EntityCollection<Provider> Providers
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Provider>("MedicalExpenseServiceData.FK_Provider_Biller1", "Provider");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Provider>("MedicalExpenseServiceData.FK_Provider_Biller1", "Provider", value);
                }
            }
        }
    }
}
