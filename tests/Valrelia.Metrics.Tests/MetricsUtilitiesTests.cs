/*
 * Checks that MetricsUtilities refuses to track before Initialize, posts nothing for a tester
 * edition, and posts each event with the app info given to Initialize. Listen points
 * MixPanelMetrics.TrackUrl at a loopback HttpListener. Receive answers one request and decodes its
 * data form field from base64 UTF-8 JSON into a dictionary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Web.Script.Serialization;
using Valrelia.Metrics;
using Valrelia.Metrics.MixPanel.DraleRex;
using Xunit;

namespace Valrelia.Metrics.Tests
{
    public class MetricsUtilitiesTests
    {
        /// <summary>A loopback listener standing where MixPanel's track address would be.</summary>
        private static HttpListener Listen()
        {
            // Port 0 lets the OS pick a free port; the probe is stopped at once so the
            // HttpListener can bind that same number.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/track/");
            listener.Start();
            // TrackUrl is static, so it stays pointed at this listener after the test ends.
            MixPanelMetrics.TrackUrl = "http://127.0.0.1:" + port + "/track/";
            return listener;
        }

        private static Dictionary<string, object> Receive(Task<HttpListenerContext> next)
        {
            Assert.True(next.Wait(10000), "nothing was posted");
            string body = new StreamReader(next.Result.Request.InputStream).ReadToEnd();
            next.Result.Response.StatusCode = 200;
            next.Result.Response.Close();
            string data = HttpUtility.ParseQueryString(body)["data"];
            return new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(Encoding.UTF8.GetString(Convert.FromBase64String(data)));
        }

        [Fact]
        public void EventsArePostedWithTheAppInfoOnceInitializedAndNotForTheTesterEdition()
        {
            using (HttpListener listener = Listen())
            {
                Assert.Throws<InvalidOperationException>(() => MetricsUtilities.TrackAppStarted());

                MetricsUtilities.Initialize("Sample Tester Edition", false, 0, "1.0", "0002_InsertLookupRows.sqlce");
                MetricsUtilities.TrackAppStarted();
                // The listener has been taking requests since Listen, so a post from the
                // tester-edition call would be queued and would complete this task within the 500
                // ms wait.
                Task<HttpListenerContext> next = listener.GetContextAsync();
                Assert.False(next.Wait(500));

                MetricsUtilities.Initialize("Home Edition", true, 12, "1.0", "0002_InsertLookupRows.sqlce");
                MetricsUtilities.TrackGettingStartedPageAction_Next(2);
                // The same pending task takes the Home Edition post, which must therefore be the
                // first request since Listen.
                var sent = Receive(next);

                Assert.Equal("Getting Started Page Action", sent["event"]);
                var properties = (Dictionary<string, object>)sent["properties"];
                Assert.Equal("Next", properties["Action"]);
                // JavaScriptSerializer reads JSON whole numbers as int, so 2 and 12 compare equal
                // to int literals.
                Assert.Equal(2, properties["To Step"]);
                Assert.Equal("Home Edition", properties["Edition"]);
                Assert.Equal(true, properties["Is Trial"]);
                Assert.Equal(12, properties["Trial Days Remaining"]);
                Assert.Equal("0002_InsertLookupRows.sqlce", properties["Database Version"]);
                Assert.Equal("YOUR_MIXPANEL_PROJECT_TOKEN", properties["token"]);
            }
        }
    }
}
