/*
 * Declares the HillCountry theme through MEF: the ThemeId and ThemeVersion constants feed the
 * ThemeAttribute and the Id and Version properties, and HillCountryStyles uses ThemeId to attach
 * its styles.
 */
using System;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch.Theming;
using Microsoft.LightSwitch.Model;

namespace Ixvorix.LightSwitch.Extension.Presentation.Themes
{
    [ThemeAttribute(ThemeId, ThemeVersion)]
    [Export(typeof(ITheme))]
    internal class HillCountryTheme : ITheme
    {
        internal const string ThemeId = "Ixvorix.LightSwitch.Extension:HillCountryTheme";
        internal const string ThemeVersion = "1.0";

        public string Id
        {
            get { return ThemeId; }
        }

        public string Version
        {
            get { return ThemeVersion; }
        }

        public Uri ColorAndFontScheme
        {
            get 
            {
                // Builds a new relative component URI on each read, naming HillCountryTheme.xaml
                // as the color and font scheme.
                return new Uri("/Ixvorix.LightSwitch.Extension.Client;component/Presentation/Themes/HillCountryTheme.xaml", UriKind.Relative); 
            }
        }
    }
}
