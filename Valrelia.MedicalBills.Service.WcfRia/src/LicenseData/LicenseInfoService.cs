namespace Valrelia.MedicalBills.Service.WcfRia.LicenseData
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;

    /// <summary>
    /// Reports the licence state. No licence key is made or accepted here, so the state is always the
    /// unlicensed one: not a trial, no time left, and IsSylelix false.
    /// </summary>
    public class LicenseInfoService : DomainService
    {
        private const string UNLICENSED_EDITION = "Unlicensed";

        [Query]
        public IQueryable<LicenseInfo> GetLicenseInfo()
        {
            return new List<LicenseInfo> { this.CreateUnlicensedInfo() }.AsQueryable();
        }

        [Query(IsDefault = true)]
        public IQueryable<LicenseInfo> GetAllLicenseInfos()
        {
            return this.GetLicenseInfo();
        }

        private LicenseInfo CreateUnlicensedInfo()
        {
            return new LicenseInfo
            {
                Id = 1,
                IsTrial = false,
                IsSylelix = false,
                Edition = UNLICENSED_EDITION,
                Version = typeof(LicenseInfoService).Assembly.GetName().Version.ToString(),
                TrialTimeRemaining = 0
            };
        }
    }
}
