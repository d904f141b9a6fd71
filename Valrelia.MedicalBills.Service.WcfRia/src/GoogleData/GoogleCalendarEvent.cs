/*
 * One event read from a calendar feed by GoogleCalendarService; its key, UniqueId, is the feed
 * entry's id.
 */
namespace Valrelia.MedicalBills.Service.WcfRia.GoogleData
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>An event of a Google calendar.</summary>
    [DataContract]
    public class GoogleCalendarEvent
    {
        [Key]
        [DataMember]
        public string UniqueId { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Equals StartDate when the feed gives no end time.
        /// </summary>
        [DataMember]
        public DateTime EndDate { get; set; }

        [DataMember]
        public string Title { get; set; }
    }
}
