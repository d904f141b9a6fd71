/*
 * Hosts a web page inside a LightSwitch screen control and navigates whenever the bound Url
 * changes. It falls back to a popup window or the Windows shell, depending on whether the app runs
 * in or out of the browser and whether the control is collapsed. Out of browser the page lives in
 * internalBrowser, which is shown while the mouse is over the control. Once the mouse leaves the
 * control's bounds the browser is collapsed and browserBrush is shown in its place. Closing the
 * window or browser blocks reactivation for one second through closeTimer and the shared
 * AllowReactivate flag, while a size change reactivates the browser shortly after through timer.
 * Navigation failures are reported through the LightSwitch message alert service against the
 * screen captured when the control loaded.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Presentation.Extensions;
using Microsoft.LightSwitch.Threading;
using System.Windows.Threading;
using Microsoft.VisualStudio.ExtensibilityHosting;
using Microsoft.LightSwitch.Client.Internal;
using Microsoft.LightSwitch.Sdk.Proxy;
using System.Windows.Browser;
using Microsoft.LightSwitch;
using System.Runtime.InteropServices.Automation;

namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    /// <summary>
    /// Our UserControl Class that we will be exposing through a .lsextension control factory.
    /// </summary>
    public partial class IxvorixWebBrowser : UserControl, IContentVisual, IExecutable
    {
        /// <summary>
        /// Set only on the failure path of Execute: the Url turned into a Windows path, which is
        /// then handed to the shell.
        /// </summary>
        private string _localFileName;

        /// <summary>
        /// Bound by the factory's template; each change stores the value and queues Execute, so
        /// setting Url is what triggers navigation.
        /// </summary>
        public static readonly DependencyProperty UrlProperty =
           DependencyProperty.Register("Url", typeof(string),
           typeof(IxvorixWebBrowser),
           new PropertyMetadata(OnUrlChanged));

        /// <summary>
        /// Feature string passed as the third argument of HtmlPage.Window.Navigate when the page
        /// opens in a browser window; reads as empty when unset.
        /// </summary>
        public static readonly DependencyProperty PopupWindowParametersProperty =
           DependencyProperty.Register("PopupWindowParameters", typeof(string),
           typeof(IxvorixWebBrowser),
           new PropertyMetadata(OnPopupWindowParametersChanged));

        public static readonly DependencyProperty PopupWindowNameProperty =
           DependencyProperty.Register("PopupWindowName", typeof(string),
           typeof(IxvorixWebBrowser),
           new PropertyMetadata(OnPopupWindowNameChanged));

        public static readonly DependencyProperty ContentTypeProperty =
            DependencyProperty.Register("ContentType", typeof(string), typeof(IxvorixWebBrowser), new PropertyMetadata(OnContentTypeChanged));
        
        /// <summary>
        /// Screen that was active when the control loaded; error alerts are shown against it. Stays
        /// null until Loaded has run.
        /// </summary>
        private IScreenObject screenObject = null;
        private IServiceProxy serviceProxy;
        /// <summary>
        /// Fetched from the export provider on first use and cached; MessageAlertService and
        /// NotificationService both go through it.
        /// </summary>
        private IServiceProxy ServiceProxy
        {
            get
            {
                if (this.serviceProxy == null)
                {
                    this.serviceProxy = VsExportProviderService.GetExportedValue<IServiceProxy>();
                }
                return serviceProxy;
            }
        }

        private IClientMessageAlertService MessageAlertService
        {
            get
            {
                return this.ServiceProxy.ClientMessageAlertService;
            }
        }

        private Microsoft.LightSwitch.BaseServices.Notifications.INotificationService NotificationService
        {
            get
            {
                return this.ServiceProxy.NotificationService;
            }
        }

        /// <summary>
        /// Constructor for our class
        /// </summary>
        public IxvorixWebBrowser()
        {
            this.InitializeComponent();
            this.internalBrowser.LoadCompleted += new System.Windows.Navigation.LoadCompletedEventHandler(internalBrowser_LoadCompleted);
            this.MouseMove += new MouseEventHandler(IxvorixWebBrowser_MouseMove);
            // Listens on the application's root visual rather than only this control, so movement
            // anywhere in the app can collapse the browser once the pointer is outside this
            // control's area.
            System.Windows.Application.Current.RootVisual.MouseMove += new MouseEventHandler(RootVisual_MouseMove);
            this.SizeChanged += new SizeChangedEventHandler(IxvorixWebBrowser_SizeChanged);
            this.Loaded += new RoutedEventHandler(IxvorixWebBrowser_Loaded);
        }

        /// <summary>
        /// Hooks the close notice for the current hosting mode and records the active screen; runs
        /// on every load.
        /// </summary>
        void IxvorixWebBrowser_Loaded(object sender, RoutedEventArgs e)
        {
            if (Application.Current.IsRunningOutOfBrowser)
            {
                // Removing before adding keeps a single subscription even if Loaded fires more
                // than once.
                System.Windows.Application.Current.MainWindow.Closing -= this.MainWindow_Closing;
                System.Windows.Application.Current.MainWindow.Closing += this.MainWindow_Closing;
            }
            else
            {
                // In the browser there is no MainWindow to watch, so the close notice comes from
                // ApplicationState's BrowserClosing event instead.
                var state = new Microsoft.LightSwitch.Runtime.Shell.Internal.Implementation.ApplicationState();
                state.BrowserClosing += new System.EventHandler<System.EventArgs>(this.state_BrowserClosing);
            }
            screenObject = ServiceProxy.ActiveScreensViewModel.Current;
        }

        /// <summary>
        /// Both close handlers clear AllowReactivate and start closeTimer, which restores it one
        /// second later, so mouse movement or a resize during closing does not bring the browser
        /// back.
        /// </summary>
        void state_BrowserClosing(object sender, EventArgs e)
        {
            AllowReactivate = false;
            this.closeTimer.Interval = new TimeSpan(0, 0, 1);
            this.closeTimer.Tick += new EventHandler(this.closeTimer_Tick);
            this.closeTimer.Start();
        }

        private void MainWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AllowReactivate = false;
            this.closeTimer.Interval = new TimeSpan(0, 0, 1);
            this.closeTimer.Tick += new EventHandler(this.closeTimer_Tick);
            this.closeTimer.Start();
        }

        /// <summary>
        /// Ends the one-second block started by a close handler.
        /// </summary>
        private void closeTimer_Tick(object sender, EventArgs e)
        {
            AllowReactivate = true;
            this.closeTimer.Stop();
        }

        void IxvorixWebBrowser_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // 3,000,000 ticks of 100 ns each is 0.3 seconds; timer_Tick then reactivates the
            // browser once and stops the timer.
            this.timer.Interval = new TimeSpan(3000000);
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();
        }


        public string PopupWindowParameters
        {
            get
            {
                // An unset property reads as an empty feature string rather than null.
                if (((this.GetValue(PopupWindowParametersProperty) == null)))
                {
                    return "";
                }
                else
                {
                    return this.GetValue(PopupWindowParametersProperty).ToString();
                }
            }
            set
            {
                this.SetValue(PopupWindowParametersProperty, value);
            }
        }

        private static void OnPopupWindowParametersChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as IxvorixWebBrowser).OnPopupWindowParametersChangedEvent(d, e);
        }

        /// <summary>
        /// Writes the new value back converted to a string.
        /// </summary>
        private void OnPopupWindowParametersChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as IxvorixWebBrowser).SetValue(PopupWindowParametersProperty, e.NewValue.ToString());
        }

        private static void OnContentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as IxvorixWebBrowser).OnContentChangedEvent(d, e);
        }

        private void OnContentChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as IxvorixWebBrowser).SetValue(ContentProperty, e.NewValue);
        }

        private static void OnContentTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as IxvorixWebBrowser).OnContentTypeChangedEvent(d, e);
        }

        private void OnContentTypeChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as IxvorixWebBrowser).SetValue(IxvorixWebBrowser.ContentTypeProperty, e.NewValue.ToString());
        }

        private static void OnPopupWindowNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as IxvorixWebBrowser).OnPopupWindowNameChangedEvent(d, e);
        }

        private void OnPopupWindowNameChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as IxvorixWebBrowser).SetValue(PopupWindowNameProperty, e.NewValue.ToString());
        }

        /// <summary>
        /// Stops the timer after one tick, so a size change reactivates the browser at most once,
        /// and only if no close is in progress.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (AllowReactivate == true)
            {
                this.Activate();
            }
            (sender as DispatcherTimer).Stop();
        }

        /// <summary>
        /// Queues Execute on the main dispatcher, repeating navigation to the current Url without
        /// changing it.
        /// </summary>
        public void RefreshUrl()
        {
            Dispatchers.Main.BeginInvoke(() =>
            {
                Execute();
            });
        }

        bool ignoreDirtyStateOnClose = false;

        /// <summary>
        /// Gets or sets the name of the popup window the address is opened in.
        /// </summary>
        public string PopupWindowName
        {
            get
            {
                if (((this.GetValue(PopupWindowNameProperty) == null)))
                {
                    // With no name set the page opens under the target name _blank, which browsers
                    // treat as a new window.
                    return "_blank";
                }
                else
                {
                    
                    return this.GetValue(PopupWindowNameProperty).ToString();
                }
            }
            set
            {
                this.SetValue(PopupWindowNameProperty, value);
            }
        }

        /// <summary>
        /// timer delays reactivation after a resize; closeTimer times the one-second block on
        /// reactivation during closing.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer timer = new System.Windows.Threading.DispatcherTimer();
        private System.Windows.Threading.DispatcherTimer closeTimer = new System.Windows.Threading.DispatcherTimer();

        bool isMessageShowing = false;
        /// <summary>
        /// Deactivates when the pointer's position relative to this control falls outside
        /// 0..ActualWidth by 0..ActualHeight; for example a point at X = -5, or at X = ActualWidth
        /// + 1, collapses the browser.
        /// </summary>
        void RootVisual_MouseMove(object sender, MouseEventArgs e)
        {
            Point p = e.GetSafePosition(this);
            if (p.X < 0 || p.Y < 0 || p.X > this.ActualWidth || p.Y > this.ActualHeight)
            {
                Deactivate();
            }
           
        }

        /// <summary>
        /// Shared gate for Activate calls from mouse movement and the resize timer. Only the two
        /// close handlers clear it; closeTimer_Tick or an acknowledged error alert sets it again.
        /// </summary>
        bool AllowReactivate = true;

        /// <summary>
        /// Moving over the control shows the browser again unless a close is underway.
        /// </summary>
        void IxvorixWebBrowser_MouseMove(object sender, MouseEventArgs e)
        {
            if (AllowReactivate == true)
            {
                this.Activate();
            }
        }

        /// <summary>
        /// After a page loads, the brush is redrawn and hidden, and the browser itself is shown
        /// fully opaque.
        /// </summary>
        void internalBrowser_LoadCompleted(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            this.browserBrush.Redraw();
            this.browserBrush.Opacity = 0;
            this.internalBrowser.Visibility = Visibility.Visible;
            this.internalBrowser.Opacity = 1;
        }

        /// <summary>
        /// Acts only when the browser is hidden, swapping it back in and hiding the brush.
        /// </summary>
        public void Activate()
        {
            if (this.internalBrowser.Visibility != Visibility.Visible)
            {
                this.internalBrowser.Visibility = Visibility.Visible;
                this.browserBrush.Opacity = 0;
            }
        }

        /// <summary>
        /// The work is queued on the control's dispatcher, so it may run after the caller returns.
        /// Redraw runs before the browser is collapsed and the brush made opaque, so the brush is
        /// refreshed first.
        /// </summary>
        public void Deactivate()
        {
            this.Dispatcher.BeginInvoke(() =>
            {
                try
                {
                    this.browserBrush.Redraw();
                    if (this.internalBrowser.Visibility != Visibility.Collapsed)
                    {
                        this.internalBrowser.Visibility = Visibility.Collapsed;
                        this.browserBrush.Opacity = 1;
                    }
                }
                catch (Exception ee)
                {

                }
            });
        }

        public object Control
        {
            // Bootstrapper calls this to get the actual instance that we will be exposing at runtime.
            get { return this; }
        }

        //Required by the fact that we are implementing IContentVisual
        public void Show()
        {
        }

        private static void OnUrlChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as IxvorixWebBrowser).OnUrlChangedEvent(d, e);
        }

        /// <summary>
        /// Whenever the DependencyProperty changes, store the new value and navigate to it.
        /// </summary>
        private void OnUrlChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as IxvorixWebBrowser).SetValue(UrlProperty, e.NewValue as string);
            // Navigation is queued rather than run inside the property callback, so it happens
            // after the new value has been stored.
            Dispatchers.Main.BeginInvoke(() =>
            {
                (d as IxvorixWebBrowser).Execute();
            });
        }

        /// <summary>
        /// Runs synchronously on the main dispatcher. On failure the browser is collapsed and an
        /// error alert is shown; pressing OK clears the close block and shows the browser again.
        /// </summary>
        public void NavigateToString(string Source)
        {
            Dispatchers.Main.Invoke(() =>
            {
                try
                {
                    internalBrowser.NavigateToString(Source);
                }
                catch (Exception ee)
                {
                    this.Deactivate();
                    MessageAlertService.ShowScreenAlert(ee.Message, "Navigation Error", Microsoft.LightSwitch.BaseServices.Alert.MessageAlertType.Error, Microsoft.LightSwitch.Client.MessageConfirmationType.OK,
                        result =>
                        {
                            if (result == Microsoft.LightSwitch.Client.MessageAlertResult.OK)
                            {
                                AllowReactivate = true;
                                this.Activate();
                            }
                        },screenObject  );
                }
                
            });
        }

        public string Url
        {
            get
            {
                if (((this.GetValue(UrlProperty) != null)))
                {
                    return this.GetValue(UrlProperty).ToString();
                }
                else
                {
                    return "";
                }
            }
            set
            {
                this.SetValue(UrlProperty, value);
            }
        }

        public bool CanExecute
        {
            get
            {
                return true;
            }
        }

        public bool CanExecuteAsync
        {
            get
            {
                return false;
            }
        }

        public bool CanExecuteAsyncCancel
        {
            get { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Chooses the target by two tests: whether this control is collapsed and whether the app
        /// runs out of browser. In the browser both branches open Url in the popup window named by
        /// PopupWindowName. Out of browser, a collapsed control hands Url to the Windows shell,
        /// while a visible one loads it into internalBrowser.
        /// </summary>
        public void Execute()
        {
            try
            {
                if (this.Visibility == Visibility.Collapsed)
                {
                    if (Application.Current.IsRunningOutOfBrowser == false)
                    {
                        System.Windows.Browser.HtmlPage.Window.Navigate(new
                        Uri(Url, UriKind.RelativeOrAbsolute), PopupWindowName, PopupWindowParameters);
                    }
                    else
                    {
                        // If COM automation is unavailable, CreateObject throws and the catch
                        // block below takes over.
                        dynamic shellApplication = AutomationFactory.CreateObject("Shell.Application");
                        shellApplication.ShellExecute(this.Url);
                    }
                }
                else
                {
                    if (Application.Current.IsRunningOutOfBrowser == false)
                    {
                        System.Windows.Browser.HtmlPage.Window.Navigate(new
                        Uri(Url, UriKind.RelativeOrAbsolute), PopupWindowName, PopupWindowParameters);
                    }
                    else
                    {
                        // new Uri(string) accepts only an absolute address, so a relative Url
                        // throws here and takes the catch path.
                        System.Uri uri = new System.Uri(this.Url);
                        internalBrowser.Navigate(uri);
                    }
                }
            }
            catch (Exception ee)
            {
                _localFileName = this.Url;
                this._localFileName = this._localFileName.Replace("file:///", "").Replace("/", "\\");
                // Without COM automation nothing further happens on this path and no alert is
                // shown.
                if (AutomationFactory.IsAvailable)
                {
                    try
                    {
                        dynamic shell = AutomationFactory.CreateObject("Shell.Application");
                        // ShellExecute is queued on the main dispatcher, so only a failure to
                        // create the shell object reaches the catch below.
                        Dispatchers.Main.BeginInvoke(() =>
                        {
                            shell.ShellExecute(this._localFileName);
                        });
                    }
                    catch
                    {
                        this.Deactivate();
                        // The alert carries the message of the original navigation exception, not
                        // that of the shell failure.
                        MessageAlertService.ShowScreenAlert(ee.Message, "Navigation Error", Microsoft.LightSwitch.BaseServices.Alert.MessageAlertType.Error, Microsoft.LightSwitch.Client.MessageConfirmationType.OK,
                            result =>
                            {
                                if (result == Microsoft.LightSwitch.Client.MessageAlertResult.OK)
                                {
                                    AllowReactivate = true;
                                    this.Activate();
                                }
                            }, screenObject);
                    }
                }
            }
        }

        /// <summary>
        /// Only synchronous execution is offered: CanExecuteAsync is false and these async members
        /// throw NotSupportedException.
        /// </summary>
        public void ExecuteAsync()
        {
            throw new NotSupportedException();
        }

        public void ExecuteAsyncCancel()
        {
            throw new NotSupportedException();
        }

        public event EventHandler<ExecuteCompletedEventArgs> ExecuteCompleted;

        public Exception ExecutionError
        {
            get { throw new NotSupportedException(); }
        }

        public ExecutionState ExecutionState
        {
            get { throw new NotSupportedException(); }
        }
    }
}
