namespace Valrelia.MedicalBills.Common
{
    /// <summary>
    /// Who handles the insurance claim of a charge (MedicalEventCharge.InsuranceClaimHandlingId).
    /// </summary>
    public enum InsuranceClaimHandlingType
    {
        Provider = 1,
        Self = 2,
        Other = 3,
    }
}
