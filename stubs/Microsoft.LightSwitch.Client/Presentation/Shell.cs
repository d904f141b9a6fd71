// Stand-in for the LightSwitch client's standard shell parts (commands ribbon, navigation view, current-user view,
// application state), which no package registry serves. The views are plain controls for a shell's layout; the
// application state tells when the application is closing.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Microsoft.LightSwitch.Runtime.Shell.Implementation.Standard
{
    /// <summary>The ribbon of the application's commands.</summary>
    public class CommandsView : Control
    {
        public static readonly DependencyProperty IsCompressedViewProperty =
            DependencyProperty.Register("IsCompressedView", typeof(bool), typeof(CommandsView), new PropertyMetadata(false));

        /// <summary>True when the commands show as a single line of small buttons.</summary>
        public bool IsCompressedView
        {
            get { return (bool)GetValue(IsCompressedViewProperty); }
            set { SetValue(IsCompressedViewProperty, value); }
        }
    }

    /// <summary>The navigation menu of screens and groups.</summary>
    public class NavigationView : Control
    {
    }

    /// <summary>Shows the signed-in user.</summary>
    public class CurrentUserControl : Control
    {
    }
}

namespace Microsoft.LightSwitch.Runtime.Shell.Internal.Implementation
{
    /// <summary>The state of the running application.</summary>
    public class ApplicationState
    {
        public ApplicationState()
        {
            if (Application.Current != null)
            {
                Application.Current.Exit += (sender, e) =>
                {
                    EventHandler<EventArgs> handler = BrowserClosing;
                    if (handler != null)
                    {
                        handler(this, EventArgs.Empty);
                    }
                };
            }
        }

        /// <summary>Raised when the application (its hosting browser) closes.</summary>
        public event EventHandler<EventArgs> BrowserClosing;
    }
}
