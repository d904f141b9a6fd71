namespace Valrelia.MedicalBills.Common
{
    /// <summary>
    /// The ids of the MedicalEventChargeStatus rows that the charge summary and the status queries
    /// select by; the other statuses are not named here.
    /// </summary>
    public enum MedicalEventChargeStatusType
    {
        Submit__Claim = 5,
        Pending__EOB = 6,
        Submit__Appeal = 7,
        Pending__Appeal_Result = 8,
        Pending__Patient_Bill = 9,
        Ready_To_Pay = 10,
        Closed__Overpaid = 11,
    }
}
