/*
 * Exports a theme through MEF, and LightSwitch lists it by its id and version. Its colours and
 * fonts come from a XAML resource dictionary in the client assembly.
 */
using System;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch.Theming;

namespace Ixvorix.LightSwitch.Extension.Presentation.Themes
{
    [Export(typeof(ITheme))]
    [Theme(ThemeId, ThemeVersion)]
    internal class TwilightGreenTheme : ITheme
    {
        internal const string ThemeId = "Ixvorix.LightSwitch.Extension:TwilightGreenTheme";
        internal const string ThemeVersion = "1.0";

        internal TwilightGreenTheme()
        {
        }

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
                // The path names the client assembly and then the resource inside it, so moving or
                // renaming that XAML file means changing this string.
                return new Uri("/Ixvorix.LightSwitch.Extension.Client;component/Presentation/Themes/TwilightGreenTheme.xaml", UriKind.Relative);
            }
        }
    }

}
