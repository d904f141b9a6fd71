using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    /// <summary>
    /// Shows the PDF document at Url in an IxvorixWebBrowser, which opens it in the popup window PopupWindowName
    /// when the application runs in the browser and in the embedded browser out of browser.
    /// </summary>
    public class PDFViewer : UserControl
    {
        public static readonly DependencyProperty UrlProperty =
           DependencyProperty.Register("Url", typeof(string), typeof(PDFViewer), new PropertyMetadata(null));

        public static readonly DependencyProperty PopupWindowNameProperty =
           DependencyProperty.Register("PopupWindowName", typeof(string), typeof(PDFViewer), new PropertyMetadata(null));

        public PDFViewer()
        {
            IxvorixWebBrowser browser = new IxvorixWebBrowser();
            browser.SetBinding(IxvorixWebBrowser.UrlProperty, new Binding("Url") { Source = this });
            browser.SetBinding(IxvorixWebBrowser.PopupWindowNameProperty, new Binding("PopupWindowName") { Source = this });
            this.Content = browser;
        }

        public string Url
        {
            get { return (string)this.GetValue(UrlProperty); }
            set { this.SetValue(UrlProperty, value); }
        }

        public string PopupWindowName
        {
            get { return (string)this.GetValue(PopupWindowNameProperty); }
            set { this.SetValue(PopupWindowNameProperty, value); }
        }
    }
}
