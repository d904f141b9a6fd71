/*
 * Both user queries build a feed address, fetch it with ReadFeed using HTTP Basic credentials, and
 * map each Atom entry to a data object. GetCalendarsByUser joins the configured base address with
 * the all-calendars path. GetEventsByUser takes the EventUrl of a calendar from that list and adds
 * optional date limits. The results are materialised with ToList before returning, so nothing is
 * left to run against the feed later. Default queries return empty sets because they have no user.
 */
namespace Valrelia.MedicalBills.Service.WcfRia.GoogleData
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.ServiceModel.DomainServices.Server;
    using System.Text;
    using System.Xml.Linq;

    /// <summary>
    /// Reads a user's calendars and a calendar's events from the Google Calendar feeds at the address in
    /// the GoogleCalendarServiceAddress setting, signing in with the user's name and password. A refused
    /// sign-in throws an UnauthorizedAccessException.
    /// </summary>
    public class GoogleCalendarService : DomainService
    {
        /// <summary>
        /// The setting must hold an absolute address; new Uri throws on a missing or relative
        /// value.
        /// </summary>
        private const string ADDRESS_SETTING = "GoogleCalendarServiceAddress";
        private const string CALENDARS_PATH = "calendar/feeds/default/allcalendars/full";
        private static readonly XNamespace Atom = "http://www.w3.org/2005/Atom";
        private static readonly XNamespace GData = "http://schemas.google.com/g/2005";

        /// <summary>Calendars need a user, so the set of calendars is empty.</summary>
        [Query(IsDefault = true)]
        public IQueryable<GoogleCalendar> GetCalendars()
        {
            return new List<GoogleCalendar>().AsQueryable();
        }

        [Query]
        public IQueryable<GoogleCalendar> GetCalendarsByUser(string username, string password)
        {
            // Uri joins by relative resolution: a base path that ends in a slash keeps its last
            // segment, while one without the slash has that segment replaced by the calendars
            // path.
            XDocument feed = this.ReadFeed(new Uri(new Uri(ConfigurationManager.AppSettings[ADDRESS_SETTING]), CALENDARS_PATH), username, password);
            return feed.Root.Elements(Atom + "entry").Select(entry => new GoogleCalendar
            {
                UniqueId = (string)entry.Element(Atom + "id"),
                Title = (string)entry.Element(Atom + "title"),
                EventUrl = (string)entry.Element(Atom + "content").Attribute("src")
            }).ToList().AsQueryable();
        }

        /// <summary>Events need a user and a calendar, so the set of events is empty.</summary>
        [Query(IsDefault = true)]
        public IQueryable<GoogleCalendarEvent> GetEvents()
        {
            return new List<GoogleCalendarEvent>().AsQueryable();
        }

        /// <summary>The events of the calendar at eventUrl that start from startDate up to (not including) endDate; a null date leaves that side open.</summary>
        [Query]
        public IQueryable<GoogleCalendarEvent> GetEventsByUser(string username, string password, string eventUrl, DateTime? startDate, DateTime? endDate)
        {
            var query = new List<string>();
            if (startDate.HasValue)
            {
                // The date is written in the sortable "s" form and escaped, so its colons become
                // %3A.
                query.Add("start-min=" + Uri.EscapeDataString(startDate.Value.ToString("s", CultureInfo.InvariantCulture)));
            }
            if (endDate.HasValue)
            {
                query.Add("start-max=" + Uri.EscapeDataString(endDate.Value.ToString("s", CultureInfo.InvariantCulture)));
            }
            // With no dates the address is used unchanged. Otherwise the limits are joined with
            // "&" and attached after "?", or after "&" if eventUrl already has a query. With both
            // dates the result ends in ?start-min=...&start-max=....
            string address = eventUrl + (query.Count > 0 ? (eventUrl.Contains("?") ? "&" : "?") + string.Join("&", query) : "");

            XDocument feed = this.ReadFeed(new Uri(address), username, password);
            return feed.Root.Elements(Atom + "entry").Select(entry =>
            {
                // Each entry needs a gd:when element with a startTime attribute, which are read
                // below.
                XElement when = entry.Element(GData + "when");
                return new GoogleCalendarEvent
                {
                    UniqueId = (string)entry.Element(Atom + "id"),
                    Title = (string)entry.Element(Atom + "title"),
                    StartDate = DateTime.Parse((string)when.Attribute("startTime"), CultureInfo.InvariantCulture),
                    EndDate = DateTime.Parse((string)when.Attribute("endTime") ?? (string)when.Attribute("startTime"), CultureInfo.InvariantCulture)
                };
            }).ToList().AsQueryable();
        }

        /// <summary>
        /// Returns the whole parsed feed. The response and its stream are closed before the
        /// document is returned.
        /// </summary>
        private XDocument ReadFeed(Uri address, string username, string password)
        {
            var request = (HttpWebRequest)WebRequest.Create(address);
            // Setting the header directly sends the credentials with the first request rather than
            // waiting for a 401 challenge.
            request.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(username + ":" + password));
            try
            {
                using (var response = request.GetResponse())
                using (var stream = response.GetResponseStream())
                {
                    return XDocument.Load(stream);
                }
            }
            catch (WebException e)
            {
                var response = e.Response as HttpWebResponse;
                // Only a 401 response becomes UnauthorizedAccessException, with the web error kept
                // as its inner exception. Every other failure, including one with no response, is
                // rethrown unchanged.
                if (response != null && response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    throw new UnauthorizedAccessException("Google Calendar refused the user name or password of " + username + ".", e);
                }
                throw;
            }
        }
    }
}
