namespace Valrelia.MedicalBills.Service.WcfRia.LicenseData
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// The licence state the application reads at start: edition, version, whether it runs as a trial and
    /// how long the trial has left (in ticks).
    /// </summary>
    [DataContract]
    public class LicenseInfo
    {
        [Key]
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public bool IsTrial { get; set; }

        [DataMember]
        public bool IsSylelix { get; set; }

        [DataMember]
        public string Edition { get; set; }

        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public long TrialTimeRemaining { get; set; }
    }
}
