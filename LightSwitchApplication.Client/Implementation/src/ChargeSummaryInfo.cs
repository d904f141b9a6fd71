namespace LightSwitchApplication.Implementation
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch.BusinessDomain.Implementation;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Security.Client;


    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MedicalExpenseServiceData.Implementation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ChargeSummaryInfo : Entity, global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        #region Fields
        
        private int _Id;
        
        private int _SubmitClaimCount;
        
        private decimal _SubmitClaimTotalChargeAmount;
        
        private int _SubmitAppealCount;
        
        private decimal _SubmitAppealTotalOutOfPocketAmount;
        
        private int _OverpaidCount;
        
        private decimal _OverpaidTotal;
        
        private int _ReadyToPayCount;
        
        private decimal _ReadyToPayTotal;
        
        private int _PendingEobCount;
        
        private decimal _PendingEobTotalChargeAmount;
        
        private int _PendingAppealResultCount;
        
        private decimal _PendingAppealResultTotalOutOfPocketAmount;
        
        private int _PendingBillCount;
        
        private decimal _PendingBillTotalPatientResponsibility;
        
        #endregion
        
        #region Extensibility Method Definitions
        
        /// <summary>
        /// This method is invoked from the constructor once initialization is complete and
        /// can be used for further object setup.
        /// </summary>
        partial void OnCreated();
        
        #endregion
        
        #region IEntityType Identity Method
        
        public override object GetIdentity()
        {
            if (__host != null && __host.IsNewlyAdded)
            {
                return null;
            }
            else
            {
                return _Id; 
            }
        }
        
        #endregion
        
        #region Properties
        
        [EditableAttribute(false, AllowInitialValue=true)]
        [Key()]
        [RoundtripOriginal()]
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
                    this.ValidateProperty("Id", value);
                    _Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public int SubmitClaimCount
        {
            get
            {
                return _SubmitClaimCount;
            }
            set
            {
                if ((_SubmitClaimCount != value))
                {
                    this.RaiseDataMemberChanging("SubmitClaimCount");
                    this.ValidateProperty("SubmitClaimCount", value);
                    _SubmitClaimCount = value;
                    this.RaiseDataMemberChanged("SubmitClaimCount");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public decimal SubmitClaimTotalChargeAmount
        {
            get
            {
                return _SubmitClaimTotalChargeAmount;
            }
            set
            {
                if ((_SubmitClaimTotalChargeAmount != value))
                {
                    this.RaiseDataMemberChanging("SubmitClaimTotalChargeAmount");
                    this.ValidateProperty("SubmitClaimTotalChargeAmount", value);
                    _SubmitClaimTotalChargeAmount = value;
                    this.RaiseDataMemberChanged("SubmitClaimTotalChargeAmount");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public int SubmitAppealCount
        {
            get
            {
                return _SubmitAppealCount;
            }
            set
            {
                if ((_SubmitAppealCount != value))
                {
                    this.RaiseDataMemberChanging("SubmitAppealCount");
                    this.ValidateProperty("SubmitAppealCount", value);
                    _SubmitAppealCount = value;
                    this.RaiseDataMemberChanged("SubmitAppealCount");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public decimal SubmitAppealTotalOutOfPocketAmount
        {
            get
            {
                return _SubmitAppealTotalOutOfPocketAmount;
            }
            set
            {
                if ((_SubmitAppealTotalOutOfPocketAmount != value))
                {
                    this.RaiseDataMemberChanging("SubmitAppealTotalOutOfPocketAmount");
                    this.ValidateProperty("SubmitAppealTotalOutOfPocketAmount", value);
                    _SubmitAppealTotalOutOfPocketAmount = value;
                    this.RaiseDataMemberChanged("SubmitAppealTotalOutOfPocketAmount");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public int OverpaidCount
        {
            get
            {
                return _OverpaidCount;
            }
            set
            {
                if ((_OverpaidCount != value))
                {
                    this.RaiseDataMemberChanging("OverpaidCount");
                    this.ValidateProperty("OverpaidCount", value);
                    _OverpaidCount = value;
                    this.RaiseDataMemberChanged("OverpaidCount");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public decimal OverpaidTotal
        {
            get
            {
                return _OverpaidTotal;
            }
            set
            {
                if ((_OverpaidTotal != value))
                {
                    this.RaiseDataMemberChanging("OverpaidTotal");
                    this.ValidateProperty("OverpaidTotal", value);
                    _OverpaidTotal = value;
                    this.RaiseDataMemberChanged("OverpaidTotal");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public int ReadyToPayCount
        {
            get
            {
                return _ReadyToPayCount;
            }
            set
            {
                if ((_ReadyToPayCount != value))
                {
                    this.RaiseDataMemberChanging("ReadyToPayCount");
                    this.ValidateProperty("ReadyToPayCount", value);
                    _ReadyToPayCount = value;
                    this.RaiseDataMemberChanged("ReadyToPayCount");
                }
            }
        }
        
        [DataMemberAttribute()]
        [RoundtripOriginal()]
        public decimal ReadyToPayTotal
        {
            get
            {
                return _ReadyToPayTotal;
            }
            set
            {
                if ((_ReadyToPayTotal != value))
                {
                    this.RaiseDataMemberChanging("ReadyToPayTotal");
                    this.ValidateProperty("ReadyToPayTotal", value);
                    _ReadyToPayTotal = value;
                    this.RaiseDataMemberChanged("ReadyToPayTotal");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public int PendingEobCount
        {
            get
            {
                return _PendingEobCount;
            }
            set
            {
                if ((_PendingEobCount != value))
                {
                    this.RaiseDataMemberChanging("PendingEobCount");
                    this.ValidateProperty("PendingEobCount", value);
                    _PendingEobCount = value;
                    this.RaiseDataMemberChanged("PendingEobCount");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public decimal PendingEobTotalChargeAmount
        {
            get
            {
                return _PendingEobTotalChargeAmount;
            }
            set
            {
                if ((_PendingEobTotalChargeAmount != value))
                {
                    this.RaiseDataMemberChanging("PendingEobTotalChargeAmount");
                    this.ValidateProperty("PendingEobTotalChargeAmount", value);
                    _PendingEobTotalChargeAmount = value;
                    this.RaiseDataMemberChanged("PendingEobTotalChargeAmount");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public int PendingAppealResultCount
        {
            get
            {
                return _PendingAppealResultCount;
            }
            set
            {
                if ((_PendingAppealResultCount != value))
                {
                    this.RaiseDataMemberChanging("PendingAppealResultCount");
                    this.ValidateProperty("PendingAppealResultCount", value);
                    _PendingAppealResultCount = value;
                    this.RaiseDataMemberChanged("PendingAppealResultCount");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public decimal PendingAppealResultTotalOutOfPocketAmount
        {
            get
            {
                return _PendingAppealResultTotalOutOfPocketAmount;
            }
            set
            {
                if ((_PendingAppealResultTotalOutOfPocketAmount != value))
                {
                    this.RaiseDataMemberChanging("PendingAppealResultTotalOutOfPocketAmount");
                    this.ValidateProperty("PendingAppealResultTotalOutOfPocketAmount", value);
                    _PendingAppealResultTotalOutOfPocketAmount = value;
                    this.RaiseDataMemberChanged("PendingAppealResultTotalOutOfPocketAmount");
                }
            }
        }
        
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public int PendingBillCount
        {
            get
            {
                return _PendingBillCount;
            }
            set
            {
                if ((_PendingBillCount != value))
                {
                    this.RaiseDataMemberChanging("PendingBillCount");
                    this.ValidateProperty("PendingBillCount", value);
                    _PendingBillCount = value;
                    this.RaiseDataMemberChanged("PendingBillCount");
                }
            }
        }
        
        [DataMemberAttribute()]
        [RoundtripOriginal()]
        public decimal PendingBillTotalPatientResponsibility
        {
            get
            {
                return _PendingBillTotalPatientResponsibility;
            }
            set
            {
                if ((_PendingBillTotalPatientResponsibility != value))
                {
                    this.RaiseDataMemberChanging("PendingBillTotalPatientResponsibility");
                    this.ValidateProperty("PendingBillTotalPatientResponsibility", value);
                    _PendingBillTotalPatientResponsibility = value;
                    this.RaiseDataMemberChanged("PendingBillTotalPatientResponsibility");
                }
            }
        }
        
        #endregion
        
        #region Constructor
        
        public ChargeSummaryInfo()
        {
            this.OnCreated();
        }
        
        #endregion

        #region IEntityImplementation Implementation

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host { get { return this.__host; } }

        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }

        #endregion
    }
}
