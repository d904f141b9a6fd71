namespace Valrelia.MedicalBills.Service.WcfRia.GoogleData
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>A calendar of a Google account, with the address its events are read from.</summary>
    [DataContract]
    public class GoogleCalendar
    {
        [Key]
        [DataMember]
        public string UniqueId { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string EventUrl { get; set; }
    }
}
