namespace Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>The database file in use and the name of the last schema script that ran on it.</summary>
    [DataContract]
    public class DatabaseInfo
    {
        [Key]
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string FilePath { get; set; }

        [DataMember]
        public string CurrentVersion { get; set; }
    }
}
