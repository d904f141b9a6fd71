using System.Collections;
using System.Windows;
using System.Windows.Controls;
using Microsoft.LightSwitch.Sdk.Proxy;
using Microsoft.VisualStudio.ExtensibilityHosting;

namespace Ixvorix.LightSwitch.Extension.Presentation.Shells.Components
{
    /// <summary>
    /// The screen area of the menu navigation shell: a tab control (ScreensTab) with one tab item per running
    /// screen, kept in step with the running screens; TabPlacement is the side of its tabs.
    /// </summary>
    public class IxvorixActiveScreensView : ContentControl
    {
        public static readonly DependencyProperty TabPlacementProperty =
            DependencyProperty.Register("TabPlacement", typeof(Dock), typeof(IxvorixActiveScreensView), new PropertyMetadata(Dock.Top, OnTabPlacementChanged));

        private IServiceProxy serviceProxy;

        public IxvorixActiveScreensView()
        {
            this.ScreensTab = new TabControl();
            this.ScreensTab.ItemsSource = new IxvorixActiveTabItemCollection(this.RunningScreens);
            this.Content = this.ScreensTab;
        }

        /// <summary>The tab control that shows the running screens.</summary>
        public TabControl ScreensTab { get; private set; }

        /// <summary>The running screens of the application.</summary>
        public IList RunningScreens
        {
            get { return this.ServiceProxy.ActiveScreensViewModel.RunningScreens; }
        }

        public Dock TabPlacement
        {
            get { return (Dock)this.GetValue(TabPlacementProperty); }
            set { this.SetValue(TabPlacementProperty, value); }
        }

        private IServiceProxy ServiceProxy
        {
            get
            {
                if (this.serviceProxy == null)
                {
                    this.serviceProxy = VsExportProviderService.GetExportedValue<IServiceProxy>();
                }
                return this.serviceProxy;
            }
        }

        private static void OnTabPlacementChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((IxvorixActiveScreensView)d).ScreensTab.TabStripPlacement = (Dock)e.NewValue;
        }
    }
}
