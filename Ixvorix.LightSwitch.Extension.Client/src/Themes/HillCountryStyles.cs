/*
 * Supplies control styles for the theme identified by HillCountryTheme.ThemeId: MEF exports the
 * class as an IThemeExtension, and the attribute ties it to that id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using Microsoft.LightSwitch.Theming;
using Microsoft.LightSwitch.Model;

namespace Ixvorix.LightSwitch.Extension.Presentation.Themes
{
    [Export(typeof(IThemeExtension))]
    [ThemeExtensionAttribute(HillCountryTheme.ThemeId)]
    public class HillCountryStyles : IThemeExtension
    {
        public HillCountryStyles()
        {
        }

        /// <summary>
        /// Ignores themeId, themeVersion and modules, and returns a new one-item list holding a
        /// relative component URI for TwilightStyles.xaml in the client assembly.
        /// </summary>
        public IEnumerable<Uri> GetControlStyleResources(string themeId, string themeVersion, IEnumerable<IModuleDefinition> modules)
        {
            List<Uri> results = new List<Uri>();
            results.Add(new Uri("/Ixvorix.LightSwitch.Extension.Client;component/Presentation/Themes/TwilightStyles.xaml", UriKind.Relative));
            return results;
        }
    }
}
