namespace Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// The outcome of one database utility action: its name, when it ran, a short result and the details
    /// to show (a file path, the schema update log or the error).
    /// </summary>
    [DataContract]
    public class DatabaseAction
    {
        [Key]
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public DateTime? RunTime { get; set; }

        [DataMember]
        public string Result { get; set; }

        [DataMember]
        public string Data { get; set; }
    }
}
