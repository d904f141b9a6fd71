using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Web.Script.Serialization;

namespace Valrelia.Metrics
{
    /// <summary>
    /// Sends usage events to MixPanel's track address, taken from the application setting
    /// "MixPanelTrackUrl"; without that setting nothing is sent.
    /// </summary>
    public static class MixPanelMetrics
    {
        private static readonly HttpClient client = new HttpClient();

        public static string TrackUrl = ConfigurationManager.AppSettings["MixPanelTrackUrl"];

        /// <summary>
        /// Posts the event as MixPanel's track call takes it: a form field "data" holding the base64 of
        /// {"event": name, "properties": {..., "token": token}}. The task gives whether the service took it;
        /// a failure is never thrown.
        /// </summary>
        public static Task<bool> TrySendEventAsync(MixPanelEvent mixPanelEvent)
        {
            if (string.IsNullOrEmpty(TrackUrl))
                return Task.FromResult(false);

            var properties = new Dictionary<string, object>(mixPanelEvent.Properties);
            properties["token"] = mixPanelEvent.ProjectToken;
            string json = new JavaScriptSerializer().Serialize(new Dictionary<string, object> { { "event", mixPanelEvent.EventName }, { "properties", properties } });
            var content = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("data", Convert.ToBase64String(Encoding.UTF8.GetBytes(json))) });

            return client.PostAsync(TrackUrl, content).ContinueWith(post => !post.IsFaulted && !post.IsCanceled && post.Result.IsSuccessStatusCode);
        }
    }
}
