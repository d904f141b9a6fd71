// Stand-in for Silverlight's System.Windows.Browser (HtmlPage, HtmlWindow, HttpUtility): Silverlight is served by
// no package registry. It holds only the members the UI extension calls. A desktop program has no hosting page,
// so HtmlPage.Window hands a navigation on to the system's default browser.
using System.Diagnostics;
using System.Net;

namespace System.Windows.Browser
{
    /// <summary>The page that hosts the application.</summary>
    public static class HtmlPage
    {
        private static readonly HtmlWindow window = new HtmlWindow();

        public static HtmlWindow Window
        {
            get { return window; }
        }
    }

    /// <summary>The browser window of the hosting page.</summary>
    public sealed class HtmlWindow
    {
        internal HtmlWindow()
        {
        }

        /// <summary>
        /// Opens the address in a browser window. Without a hosting page there are no named windows, so the
        /// target name and the window features are not used: the address goes to the default browser.
        /// </summary>
        public void Navigate(Uri navigateToUri, string target, string targetFeatures)
        {
            if (navigateToUri == null)
            {
                throw new ArgumentNullException("navigateToUri");
            }
            Process.Start(new ProcessStartInfo(navigateToUri.ToString()) { UseShellExecute = true });
        }

        /// <summary>Runs script in the hosting page. A desktop program has no page and no script engine, so it is refused.</summary>
        public object Eval(string code)
        {
            throw new NotSupportedException("There is no hosting page to run script in.");
        }
    }

    /// <summary>Encodes text for use in an address.</summary>
    public static class HttpUtility
    {
        /// <summary>Encodes a string for a URL query: spaces become '+', reserved characters %XX.</summary>
        public static string UrlEncode(string url)
        {
            return WebUtility.UrlEncode(url);
        }
    }
}
