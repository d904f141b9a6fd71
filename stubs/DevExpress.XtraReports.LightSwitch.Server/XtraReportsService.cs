// Stand-in for the DevExpress XtraReports LightSwitch server service (a commercial package no registry serves).
// The report data channel of the application: message envelopes the client posts are kept in memory by the
// server, read back with GetMessageEnvelopes and removed by delete.
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.DomainServices.Server;

namespace DevExpress.XtraReports.LightSwitch.Server.Entities
{
    [DataContract]
    public class MessageEnvelope
    {
        [Key]
        [DataMember]
        public string Content { get; set; }
    }
}

namespace DevExpress.XtraReports.LightSwitch.Server
{
    using DevExpress.XtraReports.LightSwitch.Server.Entities;

    public class XtraReportsService : DomainService
    {
        private static readonly List<MessageEnvelope> envelopes = new List<MessageEnvelope>();

        [Query(IsDefault = true)]
        public IQueryable<MessageEnvelope> GetMessageEnvelopes()
        {
            lock (envelopes)
            {
                return envelopes.Select(e => new MessageEnvelope { Content = e.Content }).ToList().AsQueryable();
            }
        }

        public void InsertMessageEnvelope(MessageEnvelope envelope)
        {
            lock (envelopes)
            {
                envelopes.Add(new MessageEnvelope { Content = envelope.Content });
            }
        }

        public void DeleteMessageEnvelope(MessageEnvelope envelope)
        {
            lock (envelopes)
            {
                envelopes.RemoveAll(e => e.Content == envelope.Content);
            }
        }
    }
}

namespace DevExpress.XtraReports.UI { internal static class NamespacePlaceholder { } }
namespace DevExpress.Utils { internal static class NamespacePlaceholder { } }
