/*
 * Makes the IxvorixWebBrowser control available to LightSwitch. The MEF export lets the host find
 * this factory under the control id given in ControlFactory. The template it supplies creates the
 * browser with Url, PopupWindowName and PopupWindowParameters bound to the content item's
 * properties keyed by that id.
 */
namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    using System.ComponentModel.Composition;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using Microsoft.LightSwitch.Presentation;

    [ControlFactory("Ixvorix.LightSwitch.Extension:IxvorixWebBrowser")]
    [Export(typeof(IControlFactory))]
    internal class IxvorixWebBrowserFactory : IControlFactory
    {

        private const string ControlTemplate = @"<DataTemplate xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" xmlns:x=""http://schemas.microsoft.com/winfx/2006/xaml"" xmlns:ctl=""clr-namespace:Ixvorix.LightSwitch.Extension.Presentation.Controls;assembly=Ixvorix.LightSwitch.Extension.Client""><ctl:IxvorixWebBrowser Url=""{Binding Properties[Ixvorix.LightSwitch.Extension:IxvorixWebBrowser/Url]}"" PopupWindowName=""{Binding Properties[Ixvorix.LightSwitch.Extension:IxvorixWebBrowser/PopupWindowName]}"" PopupWindowParameters=""{Binding Properties[Ixvorix.LightSwitch.Extension:IxvorixWebBrowser/PopupWindowParameters]}"" /></DataTemplate>";

        private System.Windows.DataTemplate dataTemplate;

        public DataTemplate DataTemplate
        {
            get
            {
                // Parsed from the XAML string on first request and reused afterwards.
                if ((dataTemplate == null))
                {
                    dataTemplate = (XamlReader.Load(ControlTemplate) as DataTemplate);
                }
                return dataTemplate;
            }
        }

        /// <summary>
        /// Returns null, so no separate display-mode template is supplied.
        /// </summary>
        public DataTemplate GetDisplayModeDataTemplate(IContentItem contentItem)
        {
            return null;
        }
    }
}
