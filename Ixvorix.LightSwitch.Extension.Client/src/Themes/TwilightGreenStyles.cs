namespace Ixvorix.LightSwitch.Extension.Presentation.Themes
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Theming;

    /// <summary>
    /// Export for a Theme Extension.  A Theme Extension provides the capability to package 
    /// alternate styling to all controls and layouts in the application.
    /// </summary>
    [ThemeExtension(TwilightGreenTheme.ThemeId)]
    [Export(typeof(IThemeExtension))]
    public class TwilightGreenStyles : IThemeExtension
    {
        /// <summary>
        /// Enumerate control style resource locations for the application. This is 
        /// optional method, so this theme could be solely data related. 
        /// </summary>
        /// <param name="themeId">The current theme id being requested.</param>
        /// <param name="themeVersion">The current theme version being requested.</param>
        /// <param name="modules">The modules for the application.</param>
        /// <returns>An enumeration of Uri for resource locations.</returns>
        public IEnumerable<Uri> GetControlStyleResources(string themeId, string themeVersion, IEnumerable<IModuleDefinition> modules)
        {
            List<Uri> resources = new List<Uri>();

            // Note that the path is relative to the project (not the file!) that the source file
            // resides in.  Ensure proper behavior by having the .xaml files in the /Presentation/Themes/
            // directory.
            resources.Add(new Uri("/Ixvorix.LightSwitch.Extension.Client;component/Presentation/Themes/TwilightStyles.xaml", UriKind.Relative));

            return resources;
        }
    }
}
