/*
 * Makes the SSRSControl available to LightSwitch by the same pattern. Exported through MEF under
 * the SSRSControl id, it supplies a template that creates the control and binds nine of its
 * properties to the content item's properties of the same names under that id. The bound
 * properties run from ReportPage and ReportServerUrl to ShowParameters and ReportParameterNames.
 */
namespace Ixvorix.LightSwitch.Extension.Presentation.Controls {
    using System.ComponentModel.Composition;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using Microsoft.LightSwitch.Presentation;
    
    [ControlFactory("Ixvorix.LightSwitch.Extension:SSRSControl")]
    [Export(typeof(IControlFactory))]
    internal class SSRSControlFactory : IControlFactory {
        
        /// <summary>
        /// The ctl prefix maps to the control namespace in the Ixvorix.LightSwitch.Extension.Client
        /// assembly, which XamlReader.Load needs in order to resolve SSRSControl.
        /// </summary>
        private const string ControlTemplate = @"<DataTemplate xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" xmlns:x=""http://schemas.microsoft.com/winfx/2006/xaml"" xmlns:ctl=""clr-namespace:Ixvorix.LightSwitch.Extension.Presentation.Controls;assembly=Ixvorix.LightSwitch.Extension.Client""><ctl:SSRSControl ReportPage=""{Binding Properties[Ixvorix.LightSwitch.Extension:SSRSControl/ReportPage]}"" PopupWindowParameters=""{Binding Properties[Ixvorix.LightSwitch.Extension:SSRSControl/PopupWindowParameters]}"" PopupWindowName=""{Binding Properties[Ixvorix.LightSwitch.Extension:SSRSControl/PopupWindowName]}"" ReportServerUrl=""{Binding Properties[Ixvorix.LightSwitch.Extension:SSRSControl/ReportServerUrl]}""  UseWebService=""{Binding Properties[Ixvorix.LightSwitch.Extension:SSRSControl/UseWebService]}"" UseWebPage=""{Binding Properties[Ixvorix.LightSwitch.Extension:SSRSControl/UseWebPage]}"" ShowParameters=""{Binding Properties[Ixvorix.LightSwitch.Extension:SSRSControl/ShowParameters]}"" ShowHeaderArea=""{Binding Properties[Ixvorix.LightSwitch.Extension:SSRSControl/ShowHeaderArea]}"" ReportParameterNames=""{Binding Properties[Ixvorix.LightSwitch.Extension:SSRSControl/ReportParameterNames]}""/></DataTemplate>";
        
        private System.Windows.DataTemplate dataTemplate;
        
        public DataTemplate DataTemplate {
            get {
                // Loaded once on first access and cached in dataTemplate.
                if ((dataTemplate == null)) {
                    dataTemplate = (XamlReader.Load(ControlTemplate) as DataTemplate);
                }
                return dataTemplate;
            }
        }
        
        /// <summary>
        /// Returns null, so no separate display-mode template is supplied.
        /// </summary>
        public DataTemplate GetDisplayModeDataTemplate(IContentItem contentItem) {
            return null;
        }
    }
}
