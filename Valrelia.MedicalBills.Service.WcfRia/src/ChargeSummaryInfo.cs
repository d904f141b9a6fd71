namespace Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// The one-row summary that GetChargeSummaryInfo computes: per charge status, how many charges are in
    /// it and the amount they add up to. It has no table of its own.
    /// </summary>
    [DataContract]
    public class ChargeSummaryInfo
    {
        [Key]
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int SubmitClaimCount { get; set; }

        [DataMember]
        public decimal SubmitClaimTotalChargeAmount { get; set; }

        [DataMember]
        public int SubmitAppealCount { get; set; }

        [DataMember]
        public decimal SubmitAppealTotalOutOfPocketAmount { get; set; }

        [DataMember]
        public int OverpaidCount { get; set; }

        [DataMember]
        public decimal OverpaidTotal { get; set; }

        [DataMember]
        public int ReadyToPayCount { get; set; }

        [DataMember]
        public decimal ReadyToPayTotal { get; set; }

        [DataMember]
        public int PendingEobCount { get; set; }

        [DataMember]
        public decimal PendingEobTotalChargeAmount { get; set; }

        [DataMember]
        public int PendingAppealResultCount { get; set; }

        [DataMember]
        public decimal PendingAppealResultTotalOutOfPocketAmount { get; set; }

        [DataMember]
        public int PendingBillCount { get; set; }

        [DataMember]
        public decimal PendingBillTotalPatientResponsibility { get; set; }
    }
}
