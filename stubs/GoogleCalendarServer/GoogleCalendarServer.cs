// Stand-in for the Google Calendar server, which cannot be reached here: a loopback HTTP server that serves the
// calendar list of a user (GET /calendar/feeds/default/allcalendars/full) and the events of one of the user's
// calendars (GET /calendar/feeds/<calendar id>/private/full?start-min=..&start-max=..) as Atom feeds, read from a
// data file. The user signs in with HTTP Basic authentication; a wrong name or password gets 401.
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace GoogleCalendarServer
{
    public sealed class CalendarServer : IDisposable
    {
        private static readonly XNamespace Atom = "http://www.w3.org/2005/Atom";
        private static readonly XNamespace GData = "http://schemas.google.com/g/2005";
        private const string FeedsPath = "/calendar/feeds/";

        private readonly HttpListener listener = new HttpListener();
        private readonly string dataFile;
        private readonly string address;
        private Thread thread;

        public CalendarServer(int port, string dataFile)
        {
            this.dataFile = dataFile;
            address = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(address);
        }

        public string Address { get { return address; } }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true, Name = "GoogleCalendarServer" };
            thread.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.StatusCode = 500;
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XElement user = SignIn(context.Request);
            if (user == null)
            {
                context.Response.StatusCode = 401;
                context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"calendar\"");
                return;
            }
            string path = context.Request.Url.AbsolutePath;
            XElement feed;
            if (path == FeedsPath + "default/allcalendars/full")
                feed = CalendarFeed(user);
            else if (path.StartsWith(FeedsPath) && path.EndsWith("/private/full"))
            {
                string calendarId = Uri.UnescapeDataString(path.Substring(FeedsPath.Length, path.Length - FeedsPath.Length - "/private/full".Length));
                XElement calendar = user.Elements("calendar").FirstOrDefault(c => (string)c.Attribute("id") == calendarId);
                if (calendar == null)
                {
                    context.Response.StatusCode = 404;
                    return;
                }
                feed = EventFeed(calendar, Date(context.Request.QueryString["start-min"]), Date(context.Request.QueryString["start-max"]));
            }
            else
            {
                context.Response.StatusCode = 404;
                return;
            }
            byte[] body = Encoding.UTF8.GetBytes(new XDocument(feed).ToString());
            context.Response.ContentType = "application/atom+xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
        }

        /// <summary>The user element whose name and password match the request's Basic credentials, read afresh from the data file.</summary>
        private XElement SignIn(HttpListenerRequest request)
        {
            string header = request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                return null;
            string credentials = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            int colon = credentials.IndexOf(':');
            if (colon < 0)
                return null;
            string name = credentials.Substring(0, colon), password = credentials.Substring(colon + 1);
            return XDocument.Load(dataFile).Root.Elements("user")
                .FirstOrDefault(u => (string)u.Attribute("name") == name && (string)u.Attribute("password") == password);
        }

        private XElement CalendarFeed(XElement user)
        {
            // Each calendar entry carries only an id, a title and a content src pointing at the
            // calendar's event feed on this server. Google's Atom entries also carried further
            // elements, such as updated, author and link.
            return new XElement(Atom + "feed",
                user.Elements("calendar").Select(c => new XElement(Atom + "entry",
                    new XElement(Atom + "id", (string)c.Attribute("id")),
                    new XElement(Atom + "title", (string)c.Attribute("title")),
                    new XElement(Atom + "content", new XAttribute("src", address.TrimEnd('/') + FeedsPath + Uri.EscapeDataString((string)c.Attribute("id")) + "/private/full")))));
        }

        /// <summary>The calendar's events that start at or after startMin and before startMax.</summary>
        private static XElement EventFeed(XElement calendar, DateTime? startMin, DateTime? startMax)
        {
            var events = calendar.Elements("event").Where(e =>
            {
                DateTime start = Date((string)e.Attribute("start")).Value;
                return (!startMin.HasValue || start >= startMin.Value) && (!startMax.HasValue || start < startMax.Value);
            });
            // Each event entry carries only an id, a title and one gd:when. Google's event entries
            // held more, such as updated, author, link and gd:where. When an event in the data
            // file has no end attribute, endTime repeats its start.
            return new XElement(Atom + "feed", new XAttribute(XNamespace.Xmlns + "gd", GData),
                events.Select(e => new XElement(Atom + "entry",
                    new XElement(Atom + "id", (string)e.Attribute("id")),
                    new XElement(Atom + "title", (string)e.Attribute("title")),
                    new XElement(GData + "when", new XAttribute("startTime", (string)e.Attribute("start")), new XAttribute("endTime", (string)e.Attribute("end") ?? (string)e.Attribute("start"))))));
        }

        private static DateTime? Date(string value)
        {
            return string.IsNullOrEmpty(value) ? (DateTime?)null : DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal);
        }

        public void Dispose()
        {
            if (listener.IsListening)
                listener.Stop();
            listener.Close();
        }
    }

    public static class Program
    {
        /// <summary>mono GoogleCalendarServer.exe [port] [dataFile]; the defaults are the Port and DataFile settings.</summary>
        public static void Main(string[] args)
        {
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"], CultureInfo.InvariantCulture);
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DataFile"]);
            using (var server = new CalendarServer(port, dataFile))
            {
                server.Start();
                Console.WriteLine("Google Calendar stand-in on " + server.Address + " serving " + dataFile + "; press Enter to stop.");
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
