/*
 * Tracks one named control on a LightSwitch screen. Initialize looks up its content item proxy and
 * subscribes to the proxy's ControlAvailable and ControlUnavailable events, so Control holds the
 * live UIElement only between those two events. Subclasses extend OnControlAvailable and
 * OnControlUnavailable to attach and detach their own handlers. The property-change monitors must
 * be set before Initialize, and LostFocusHandler before the control appears, because each is read
 * only at that moment.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using Microsoft.LightSwitch.Threading;

namespace Valrelia.Core.Silverlight.Lsui
{
    public class ControlManager<TScreen, TDetails> where
        TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<TScreen, TDetails>, new()
    {
        private Action<IContentItemProxy> onPropertyChanged;
        private INotifyPropertyChanged[] objectsToMonitor;

        public ControlManager(TScreen screen, string controlName)
        {
            Screen = screen;
            ControlName = controlName;
        }

        public TScreen Screen { get; private set; }
        public string ControlName { get; private set; }
        public UIElement Control { get; private set; }
        public RoutedEventHandler LostFocusHandler { get; set; }
        public IContentItemProxy ContentItemProxy { get; private set; }

        /// <summary>
        /// Stores the callback and the objects; nothing is subscribed until Initialize runs.
        /// </summary>
        public void SetPropertyChangedMonitors(Action<IContentItemProxy> onPropertyChanged, params INotifyPropertyChanged[] objectsToMonitor)
        {
            this.onPropertyChanged = onPropertyChanged;
            this.objectsToMonitor = objectsToMonitor;
        }

        public void Initialize()
        {
            ContentItemProxy = Screen.FindControl(ControlName);
            ContentItemProxy.ControlAvailable += Control_ControlAvailable;
            ContentItemProxy.ControlUnavailable += Control_ControlUnavailable;

            if (objectsToMonitor != null)
            {
                // Subscriptions are made on the main dispatcher, and null entries in the array are
                // skipped.
                Dispatchers.Main.Invoke(() =>
                {
                    foreach (INotifyPropertyChanged monitoredObject in objectsToMonitor)
                    {
                        if (monitoredObject != null)
                        {
                            monitoredObject.PropertyChanged += obj_PropertyChanged;
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Whatever object or property changed, the callback receives only this manager's proxy.
        /// </summary>
        void obj_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            onPropertyChanged(ContentItemProxy);
        }

        private void Control_ControlAvailable(object sender, ControlAvailableEventArgs e)
        {
            Control = (UIElement)e.Control;

            OnControlAvailable();
        }

        private void Control_ControlUnavailable(object sender, ControlUnavailableEventArgs e)
        {
            // Overrides run before Control is cleared, so they can still detach handlers from the
            // element.
            OnControlUnavailable();

            Control = null;
        }

        protected virtual void OnControlAvailable()
        {
            if (LostFocusHandler != null)
            {
                Control.LostFocus += LostFocusHandler;
            }
        }

        /// <summary>
        /// Removal uses the handler value held at this moment, so changing LostFocusHandler while
        /// the control is available leaves the earlier handler attached.
        /// </summary>
        protected virtual void OnControlUnavailable()
        {
            if (LostFocusHandler != null)
            {
                Control.LostFocus -= LostFocusHandler;
            }
        }
    }
}
