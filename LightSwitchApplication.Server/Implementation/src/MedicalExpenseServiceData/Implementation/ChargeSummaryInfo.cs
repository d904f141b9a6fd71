namespace MedicalExpenseServiceData.Implementation
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [EdmEntityTypeAttribute(NamespaceName="MedicalExpenseServiceData", Name="ChargeSummaryInfo")]
    public partial class ChargeSummaryInfo : EntityObject, global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Create a new ChargeSummaryInfo object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="submitClaimCount">Initial value of the SubmitClaimCount property.</param>
        /// <param name="submitClaimTotalChargeAmount">Initial value of the SubmitClaimTotalChargeAmount property.</param>
        /// <param name="submitAppealCount">Initial value of the SubmitAppealCount property.</param>
        /// <param name="submitAppealTotalOutOfPocketAmount">Initial value of the SubmitAppealTotalOutOfPocketAmount property.</param>
        /// <param name="overpaidCount">Initial value of the OverpaidCount property.</param>
        /// <param name="overpaidTotal">Initial value of the OverpaidTotal property.</param>
        /// <param name="readyToPayCount">Initial value of the ReadyToPayCount property.</param>
        /// <param name="readyToPayTotal">Initial value of the ReadyToPayTotal property.</param>
        /// <param name="pendingEobCount">Initial value of the PendingEobCount property.</param>
        /// <param name="pendingEobTotalChargeAmount">Initial value of the PendingEobTotalChargeAmount property.</param>
        /// <param name="pendingAppealResultCount">Initial value of the PendingAppealResultCount property.</param>
        /// <param name="pendingAppealResultTotalOutOfPocketAmount">Initial value of the PendingAppealResultTotalOutOfPocketAmount property.</param>
        /// <param name="pendingBillCount">Initial value of the PendingBillCount property.</param>
        /// <param name="pendingBillTotalPatientResponsibility">Initial value of the PendingBillTotalPatientResponsibility property.</param>
        public static ChargeSummaryInfo CreateChargeSummaryInfo(global::System.Int32 id, global::System.Int32 submitClaimCount, global::System.Decimal submitClaimTotalChargeAmount, global::System.Int32 submitAppealCount, global::System.Decimal submitAppealTotalOutOfPocketAmount, global::System.Int32 overpaidCount, global::System.Decimal overpaidTotal, global::System.Int32 readyToPayCount, global::System.Decimal readyToPayTotal, global::System.Int32 pendingEobCount, global::System.Decimal pendingEobTotalChargeAmount, global::System.Int32 pendingAppealResultCount, global::System.Decimal pendingAppealResultTotalOutOfPocketAmount, global::System.Int32 pendingBillCount, global::System.Decimal pendingBillTotalPatientResponsibility)
        {
            ChargeSummaryInfo chargeSummaryInfo = new ChargeSummaryInfo();
            chargeSummaryInfo.Id = id;
            chargeSummaryInfo.SubmitClaimCount = submitClaimCount;
            chargeSummaryInfo.SubmitClaimTotalChargeAmount = submitClaimTotalChargeAmount;
            chargeSummaryInfo.SubmitAppealCount = submitAppealCount;
            chargeSummaryInfo.SubmitAppealTotalOutOfPocketAmount = submitAppealTotalOutOfPocketAmount;
            chargeSummaryInfo.OverpaidCount = overpaidCount;
            chargeSummaryInfo.OverpaidTotal = overpaidTotal;
            chargeSummaryInfo.ReadyToPayCount = readyToPayCount;
            chargeSummaryInfo.ReadyToPayTotal = readyToPayTotal;
            chargeSummaryInfo.PendingEobCount = pendingEobCount;
            chargeSummaryInfo.PendingEobTotalChargeAmount = pendingEobTotalChargeAmount;
            chargeSummaryInfo.PendingAppealResultCount = pendingAppealResultCount;
            chargeSummaryInfo.PendingAppealResultTotalOutOfPocketAmount = pendingAppealResultTotalOutOfPocketAmount;
            chargeSummaryInfo.PendingBillCount = pendingBillCount;
            chargeSummaryInfo.PendingBillTotalPatientResponsibility = pendingBillTotalPatientResponsibility;
            return chargeSummaryInfo;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.OnIdChanging(value);
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        #region Extensibility Method Definitions
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SubmitClaimCount
        {
            get
            {
                return _SubmitClaimCount;
            }
            set
            {
                this.OnSubmitClaimCountChanging(value);
                this.ReportPropertyChanging("SubmitClaimCount");
                _SubmitClaimCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubmitClaimCount");
                this.OnSubmitClaimCountChanged();
            }
        }
        private global::System.Int32 _SubmitClaimCount;
        #region Extensibility Method Definitions
        partial void OnSubmitClaimCountChanging(global::System.Int32 value);
        partial void OnSubmitClaimCountChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SubmitClaimTotalChargeAmount
        {
            get
            {
                return _SubmitClaimTotalChargeAmount;
            }
            set
            {
                this.OnSubmitClaimTotalChargeAmountChanging(value);
                this.ReportPropertyChanging("SubmitClaimTotalChargeAmount");
                _SubmitClaimTotalChargeAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubmitClaimTotalChargeAmount");
                this.OnSubmitClaimTotalChargeAmountChanged();
            }
        }
        private global::System.Decimal _SubmitClaimTotalChargeAmount;
        #region Extensibility Method Definitions
        partial void OnSubmitClaimTotalChargeAmountChanging(global::System.Decimal value);
        partial void OnSubmitClaimTotalChargeAmountChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SubmitAppealCount
        {
            get
            {
                return _SubmitAppealCount;
            }
            set
            {
                this.OnSubmitAppealCountChanging(value);
                this.ReportPropertyChanging("SubmitAppealCount");
                _SubmitAppealCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubmitAppealCount");
                this.OnSubmitAppealCountChanged();
            }
        }
        private global::System.Int32 _SubmitAppealCount;
        #region Extensibility Method Definitions
        partial void OnSubmitAppealCountChanging(global::System.Int32 value);
        partial void OnSubmitAppealCountChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SubmitAppealTotalOutOfPocketAmount
        {
            get
            {
                return _SubmitAppealTotalOutOfPocketAmount;
            }
            set
            {
                this.OnSubmitAppealTotalOutOfPocketAmountChanging(value);
                this.ReportPropertyChanging("SubmitAppealTotalOutOfPocketAmount");
                _SubmitAppealTotalOutOfPocketAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubmitAppealTotalOutOfPocketAmount");
                this.OnSubmitAppealTotalOutOfPocketAmountChanged();
            }
        }
        private global::System.Decimal _SubmitAppealTotalOutOfPocketAmount;
        #region Extensibility Method Definitions
        partial void OnSubmitAppealTotalOutOfPocketAmountChanging(global::System.Decimal value);
        partial void OnSubmitAppealTotalOutOfPocketAmountChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OverpaidCount
        {
            get
            {
                return _OverpaidCount;
            }
            set
            {
                this.OnOverpaidCountChanging(value);
                this.ReportPropertyChanging("OverpaidCount");
                _OverpaidCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OverpaidCount");
                this.OnOverpaidCountChanged();
            }
        }
        private global::System.Int32 _OverpaidCount;
        #region Extensibility Method Definitions
        partial void OnOverpaidCountChanging(global::System.Int32 value);
        partial void OnOverpaidCountChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal OverpaidTotal
        {
            get
            {
                return _OverpaidTotal;
            }
            set
            {
                this.OnOverpaidTotalChanging(value);
                this.ReportPropertyChanging("OverpaidTotal");
                _OverpaidTotal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OverpaidTotal");
                this.OnOverpaidTotalChanged();
            }
        }
        private global::System.Decimal _OverpaidTotal;
        #region Extensibility Method Definitions
        partial void OnOverpaidTotalChanging(global::System.Decimal value);
        partial void OnOverpaidTotalChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReadyToPayCount
        {
            get
            {
                return _ReadyToPayCount;
            }
            set
            {
                this.OnReadyToPayCountChanging(value);
                this.ReportPropertyChanging("ReadyToPayCount");
                _ReadyToPayCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReadyToPayCount");
                this.OnReadyToPayCountChanged();
            }
        }
        private global::System.Int32 _ReadyToPayCount;
        #region Extensibility Method Definitions
        partial void OnReadyToPayCountChanging(global::System.Int32 value);
        partial void OnReadyToPayCountChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ReadyToPayTotal
        {
            get
            {
                return _ReadyToPayTotal;
            }
            set
            {
                this.OnReadyToPayTotalChanging(value);
                this.ReportPropertyChanging("ReadyToPayTotal");
                _ReadyToPayTotal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReadyToPayTotal");
                this.OnReadyToPayTotalChanged();
            }
        }
        private global::System.Decimal _ReadyToPayTotal;
        #region Extensibility Method Definitions
        partial void OnReadyToPayTotalChanging(global::System.Decimal value);
        partial void OnReadyToPayTotalChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PendingEobCount
        {
            get
            {
                return _PendingEobCount;
            }
            set
            {
                this.OnPendingEobCountChanging(value);
                this.ReportPropertyChanging("PendingEobCount");
                _PendingEobCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PendingEobCount");
                this.OnPendingEobCountChanged();
            }
        }
        private global::System.Int32 _PendingEobCount;
        #region Extensibility Method Definitions
        partial void OnPendingEobCountChanging(global::System.Int32 value);
        partial void OnPendingEobCountChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PendingEobTotalChargeAmount
        {
            get
            {
                return _PendingEobTotalChargeAmount;
            }
            set
            {
                this.OnPendingEobTotalChargeAmountChanging(value);
                this.ReportPropertyChanging("PendingEobTotalChargeAmount");
                _PendingEobTotalChargeAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PendingEobTotalChargeAmount");
                this.OnPendingEobTotalChargeAmountChanged();
            }
        }
        private global::System.Decimal _PendingEobTotalChargeAmount;
        #region Extensibility Method Definitions
        partial void OnPendingEobTotalChargeAmountChanging(global::System.Decimal value);
        partial void OnPendingEobTotalChargeAmountChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PendingAppealResultCount
        {
            get
            {
                return _PendingAppealResultCount;
            }
            set
            {
                this.OnPendingAppealResultCountChanging(value);
                this.ReportPropertyChanging("PendingAppealResultCount");
                _PendingAppealResultCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PendingAppealResultCount");
                this.OnPendingAppealResultCountChanged();
            }
        }
        private global::System.Int32 _PendingAppealResultCount;
        #region Extensibility Method Definitions
        partial void OnPendingAppealResultCountChanging(global::System.Int32 value);
        partial void OnPendingAppealResultCountChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PendingAppealResultTotalOutOfPocketAmount
        {
            get
            {
                return _PendingAppealResultTotalOutOfPocketAmount;
            }
            set
            {
                this.OnPendingAppealResultTotalOutOfPocketAmountChanging(value);
                this.ReportPropertyChanging("PendingAppealResultTotalOutOfPocketAmount");
                _PendingAppealResultTotalOutOfPocketAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PendingAppealResultTotalOutOfPocketAmount");
                this.OnPendingAppealResultTotalOutOfPocketAmountChanged();
            }
        }
        private global::System.Decimal _PendingAppealResultTotalOutOfPocketAmount;
        #region Extensibility Method Definitions
        partial void OnPendingAppealResultTotalOutOfPocketAmountChanging(global::System.Decimal value);
        partial void OnPendingAppealResultTotalOutOfPocketAmountChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PendingBillCount
        {
            get
            {
                return _PendingBillCount;
            }
            set
            {
                this.OnPendingBillCountChanging(value);
                this.ReportPropertyChanging("PendingBillCount");
                _PendingBillCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PendingBillCount");
                this.OnPendingBillCountChanged();
            }
        }
        private global::System.Int32 _PendingBillCount;
        #region Extensibility Method Definitions
        partial void OnPendingBillCountChanging(global::System.Int32 value);
        partial void OnPendingBillCountChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PendingBillTotalPatientResponsibility
        {
            get
            {
                return _PendingBillTotalPatientResponsibility;
            }
            set
            {
                this.OnPendingBillTotalPatientResponsibilityChanging(value);
                this.ReportPropertyChanging("PendingBillTotalPatientResponsibility");
                _PendingBillTotalPatientResponsibility = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PendingBillTotalPatientResponsibility");
                this.OnPendingBillTotalPatientResponsibilityChanged();
            }
        }
        private global::System.Decimal _PendingBillTotalPatientResponsibility;
        #region Extensibility Method Definitions
        partial void OnPendingBillTotalPatientResponsibilityChanging(global::System.Decimal value);
        partial void OnPendingBillTotalPatientResponsibilityChanged();
        #endregion

    }
}
