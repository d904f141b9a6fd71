/*
 * Starts the host for one test and captures what it sends outward. The constructor picks a free
 * loopback port and points MixPanelMetrics.TrackUrl at an HttpListener there. A background thread
 * receives the posts, MessageBoxHost output goes into Messages with OK as the answer, and the
 * culture is set to en-US before Program.Start runs on a new temporary folder. The receive thread
 * and Posted share the posted list under its lock, signalling with PulseAll and Wait. These hooks
 * are process-wide statics, so test parallelization is disabled for the assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch.Presentation.Extensions;
using Valrelia.Metrics;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LightSwitchHost.Tests
{
    /// <summary>The host started by its own start code on a fresh data folder, with MixPanel's track address on a loopback listener.</summary>
    public sealed class Started : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly List<Dictionary<string, string>> posted = new List<Dictionary<string, string>>();

        public Started()
        {
            // Port 0 lets the system pick a free port. The probe stops at once so the HttpListener
            // can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/track/");
            listener.Start();
            // The track address is set before Start, so the "App Started" event is posted here.
            MixPanelMetrics.TrackUrl = "http://127.0.0.1:" + port + "/track/";
            // A background thread does not keep the test process alive.
            new Thread(Receive) { IsBackground = true }.Start();

            Messages = new StringWriter();
            MessageBoxHost.Output = Messages;
            MessageBoxHost.Answer = System.Windows.MessageBoxResult.OK;
            // en-US makes amounts format as $80.00.
            Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            Folder = Path.Combine(Path.GetTempPath(), "lshost-" + Guid.NewGuid().ToString("N"));
            // Start comes last, after every hook it may use is set.
            Application = Program.Start(Folder);
        }

        public string Folder { get; private set; }

        public Application Application { get; private set; }

        public StringWriter Messages { get; private set; }

        private void Receive()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    // GetContext blocks until a post arrives. It throws once Dispose closes the
                    // listener, which ends this thread.
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                // The reply is sent before parsing.
                context.Response.StatusCode = 200;
                context.Response.Close();
                // the form field "data": base64 of {"event": name, "properties": {...}} (read without System.Web, whose
                // configuration system would take the place of the application's)
                string data = Uri.UnescapeDataString(body.Substring(body.IndexOf("data=") + 5).Split('&')[0]);
                // The JSON reader maps JSON to XML elements. A key that is not a valid XML name,
                // such as "Database Version", goes into an item attribute, hence the fallback to
                // the element name.
                XElement json = XElement.Load(JsonReaderWriterFactory.CreateJsonReader(Convert.FromBase64String(data), XmlDictionaryReaderQuotas.Max));
                var sent = json.Element("properties").Elements().ToDictionary(e => (string)e.Attribute("item") ?? e.Name.LocalName, e => e.Value);
                // The event name is kept in the same dictionary under "event".
                sent["event"] = (string)json.Element("event");
                lock (posted)
                {
                    posted.Add(sent);
                    // PulseAll wakes every Posted call waiting on the list.
                    Monitor.PulseAll(posted);
                }
            }
        }

        /// <summary>The properties of the event of that name (and Action, if given) once posted.</summary>
        public Dictionary<string, string> Posted(string eventName, string action = null)
        {
            // Waiting is bounded at ten seconds from the first call.
            DateTime until = DateTime.UtcNow.AddSeconds(10);
            lock (posted)
            {
                while (true)
                {
                    // The earliest matching post is returned, so a repeated event yields its first
                    // occurrence.
                    var properties = posted.FirstOrDefault(p => p["event"] == eventName && (action == null || p["Action"] == action));
                    if (properties != null)
                    {
                        return properties;
                    }
                    TimeSpan left = until - DateTime.UtcNow;
                    Assert.True(left > TimeSpan.Zero, "not posted: " + eventName + " " + action);
                    // Wait releases the lock until a post pulses it or the time runs out, and the
                    // loop then searches again.
                    Monitor.Wait(posted, left);
                }
            }
        }

        /// <summary>True when the last the host wrote of the modal window of that name is that it opened.</summary>
        public bool ModalWindowOpen(string name)
        {
            string prefix = "[Modal window: " + name + "] ";
            // Only the last line with the window's prefix counts. It is true when that line ends
            // in "open".
            return Messages.ToString().Split('\n').Select(l => l.TrimEnd()).LastOrDefault(l => l.StartsWith(prefix)) == prefix + "open";
        }

        /// <summary>The open screen of that type.</summary>
        public T Screen<T>()
        {
            // Single fails when no open screen, or more than one, is of that type.
            return (T)Application.ActiveScreens.Single(a => a.Screen is T).Screen;
        }

        public void Dispose()
        {
            listener.Close();
            MixPanelMetrics.TrackUrl = null;
            // A folder that cannot be deleted is left in place rather than failing the test.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
