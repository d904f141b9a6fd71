/*
 * Exports the menu navigation shell through MEF, and LightSwitch lists it by its name. Its root
 * control is the MenuNavigationShell.xaml UserControl in the client assembly.
 */
using System;
using System.ComponentModel.Composition;
using Microsoft.LightSwitch.Runtime.Shell;

namespace Ixvorix.LightSwitch.Extension.Presentation.Shells.Components
{
    [Export(typeof(IShell))]
    [Shell(ShellId)]
    internal class MenuNavigationShell : IShell
    {
        internal const string ShellId = "Ixvorix.LightSwitch.Extension:MenuNavigationShell";

        public string Name
        {
            get { return ShellId; }
        }

        public Uri ShellUri
        {
            get { return new Uri("/Ixvorix.LightSwitch.Extension.Client;component/Presentation/Shells/MenuNavigationShell.xaml", UriKind.Relative); }
        }
    }
}
