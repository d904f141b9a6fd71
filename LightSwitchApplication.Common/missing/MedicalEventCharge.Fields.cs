namespace LightSwitchApplication
{
    // The constants and fields of the foreign piece MedicalEventCharge.cs (left out of the build) that the
    // other pieces use.
    public sealed partial class MedicalEventCharge
    {
        /// <summary>
        /// Values for InsuranceClaimHandlingId, which says who submits the claim, if anyone.
        /// </summary>
        public const int CLAIM_HANDLING_SUBMITTED_BY_PROVIDER = 1;
        public const int CLAIM_HANDLING_SELF_SUBMIT = 2;
        public const int CLAIM_HANDLING_DO_NOT_SUBMIT = 3;
        private const string headerValueSeparator = ": ";

        private bool chargeDateDefaulted;

        private bool instanceWasCreated;
    }
}
