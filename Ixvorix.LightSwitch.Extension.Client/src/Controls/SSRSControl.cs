/*
 * Builds a report address from the active screen's property values and this control's options,
 * then opens it either in a named browser window when running in the browser or in the embedded
 * WebBrowser when running out of browser. Execute does its work on the dispatcher: it marks
 * ExecutionState as started, and internalBrowser_LoadCompleted later marks it completed and
 * reveals the browser; in the browser, Execute marks it completed once the window is opened.
 * Every ExecutionState change passes through OnPropertyChanged, which also
 * drives the busy state of cancellableControl. While the pointer is outside the control, the live
 * browser is collapsed and browserBrush shows its last snapshot instead. Closing the main window
 * or the host page blocks reactivation for one second through closeTimer, and a resize reactivates
 * the browser after a 300 ms delay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.LightSwitch.Client.Internal;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Implementation.Controls;
using System.ComponentModel;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details;
using Ixvorix.LightSwitch.Extension.Presentation.Controls;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Sdk.Proxy;
using Microsoft.VisualStudio.ExtensibilityHosting;
using Microsoft.LightSwitch.Details.Client;
using System.Windows.Threading;
using System.Collections.Generic;

namespace Ixvorix.LightSwitch.Extension.Presentation.Controls
{
    /// <summary>
    /// Acts as its own ICommand and IExecutable: the constructor points Command and
    /// cancellableControl back at this instance, so both execution paths end up here.
    /// </summary>
    public class SSRSControl : UserControl, ICommand, IExecutable, IContentVisual
    {
        /// <summary>
        /// Delays Activate after a size change; timer_Tick stops it, so it fires once per start.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer timer = new System.Windows.Threading.DispatcherTimer();
        /// <summary>
        /// Runs the one-second window after a close request during which AllowReactivate stays
        /// false.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer closeTimer = new System.Windows.Threading.DispatcherTimer();
        /// <summary>
        /// Supplies the BrowserClosing event that SSRSControl_Loaded subscribes to when the
        /// application runs inside the browser.
        /// </summary>
        private Microsoft.LightSwitch.Runtime.Shell.Internal.Implementation.ApplicationState state = new Microsoft.LightSwitch.Runtime.Shell.Internal.Implementation.ApplicationState();

        /// <summary>
        /// Wires every event this control depends on; the named XAML elements must be loaded first,
        /// because the later lines dereference internalBrowser and cancellableControl.
        /// </summary>
        public SSRSControl()
        {
            // Required to initialize variables
            InitializeComponent();
            // Returns at once, because the first call has already set _contentLoaded.
            InitializeComponent();

            // Completion of a page load is what moves ExecutionState to CompletedExecution and
            // swaps the snapshot brush for the live browser.
            internalBrowser.LoadCompleted += new System.Windows.Navigation.LoadCompletedEventHandler(internalBrowser_LoadCompleted);

            this.Loaded += new RoutedEventHandler(SSRSControl_Loaded);            
            this.internalBrowser.LoadCompleted += new System.Windows.Navigation.LoadCompletedEventHandler(this.internalBrowser_LoadCompleted);
            // Turns the outcome carried by ExecuteCompleted into an ExecutionState value.
            this.ExecuteCompleted += new EventHandler<ExecuteCompletedEventArgs>(IxvorixSSRSControl_ExecuteCompleted);
            // Command points at this control, so commands bound through it reach CanExecute and
            // Execute(object) below.
            this.Command = this;
            // Lets cancellableControl start and cancel work through this control's IExecutable
            // members.
            this.cancellableControl.ExecutableObject = this;
            this.MouseMove += new MouseEventHandler(SSRSControl_MouseMove);
            // Listening on the root visual is what lets the control notice the pointer after it
            // leaves; this control's own MouseMove stops firing once the pointer is outside its
            // bounds.
            Application.Current.RootVisual.MouseMove += new MouseEventHandler(RootVisual_MouseMove);
            this.SizeChanged += new SizeChangedEventHandler(SSRSControl_SizeChanged);
            this.Unloaded += new RoutedEventHandler(SSRSControl_Unloaded);
        }

        private void SSRSControl_Unloaded(object sender, RoutedEventArgs e)
        {
            Application.Current.RootVisual.MouseMove -= new MouseEventHandler(RootVisual_MouseMove);
        }

        /// <summary>
        /// The main window is closing (out-of-browser case): blocks reactivation at once and
        /// re-allows it one second later through closeTimer.
        /// </summary>
        private void MainWindow_Closing(object sender, CancelEventArgs e)
        {
            AllowReactivate = false;
            closeTimer.Interval = new TimeSpan(0, 0, 1);
            closeTimer.Tick -= new EventHandler(closeTimer_Tick);
            closeTimer.Tick += new EventHandler(closeTimer_Tick);
            closeTimer.Start();
        }

        /// <summary>
        /// Fires once, because it stops closeTimer; from then on SSRSControl_MouseMove may show the
        /// browser again.
        /// </summary>
        private void closeTimer_Tick(object sender, EventArgs e)
        {
            AllowReactivate = true;
            closeTimer.Stop();
        }

        /// <summary>
        /// Picks the close notification that matches the hosting mode. Removing the handler before
        /// adding it keeps a single subscription when Loaded fires more than once, because
        /// delegates built from the same method and target compare equal.
        /// </summary>
        void SSRSControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (Application.Current.IsRunningOutOfBrowser)
            {
                Application.Current.MainWindow.Closing -= new CancelEventHandler(MainWindow_Closing);
                Application.Current.MainWindow.Closing += new CancelEventHandler(MainWindow_Closing);
            }
            else
            {
                state.BrowserClosing -= new EventHandler<EventArgs>(state_BrowserClosing);
                state.BrowserClosing += new EventHandler<EventArgs>(state_BrowserClosing);
            }

            Application.Current.RootVisual.MouseMove -= new MouseEventHandler(RootVisual_MouseMove);
            Application.Current.RootVisual.MouseMove += new MouseEventHandler(RootVisual_MouseMove);

            // Captures whichever screen is active at load time.
            screenObject = ServiceProxy.ActiveScreensViewModel.Current;
        }
        
        /// <summary>
        /// The in-browser counterpart of MainWindow_Closing, with the same one-second block on
        /// reactivation.
        /// </summary>
        void state_BrowserClosing(object sender, EventArgs e)
        {
            AllowReactivate = false;
            closeTimer.Interval = new TimeSpan(0, 0, 1);
            closeTimer.Tick -= new EventHandler(closeTimer_Tick);
            closeTimer.Tick += new EventHandler(closeTimer_Tick);
            closeTimer.Start();
        }

        /// <summary>
        /// A resize schedules Activate 300 ms later through timer.
        /// </summary>
        void SSRSControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            timer.Interval = new TimeSpan(0, 0, 0, 0, 300);
            timer.Tick -= new EventHandler(timer_Tick);
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();
        }

        /// <summary>
        /// Shows the browser, then stops the timer that fired, so each start produces exactly one
        /// Activate.
        /// </summary>
        void timer_Tick(object sender, EventArgs e)
        {
            this.Activate();
            var timer = sender as DispatcherTimer;
            timer.Stop();
        }

        /// <summary>
        /// Hides the browser as soon as the pointer, measured in this control's coordinates, falls
        /// outside its box. Example: for a 400 by 300 control, the point (410, 50) has X greater
        /// than ActualWidth, so Deactivate runs; (400, 300) counts as inside.
        /// </summary>
        void RootVisual_MouseMove(object sender, MouseEventArgs e)
        {
            Point p = e.GetSafePosition(this);

            // Hide the control when the mouse leaves
            if (p.X < 0 || p.Y < 0 || p.X > ActualWidth || p.Y > ActualHeight)
                this.Deactivate();
        }

        /// <summary>
        /// Moving over the control shows the browser again, except in the second after a close
        /// request, while AllowReactivate is false.
        /// </summary>
        void SSRSControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (AllowReactivate)
                this.Activate();
        }

        /// <summary>
        /// Swaps the snapshot for the live browser: the browser becomes visible and the brush turns
        /// transparent. Does nothing if the browser is already visible.
        /// </summary>
        public void Activate()
        {            
            if (internalBrowser.Visibility != Visibility.Visible)
            {
                internalBrowser.Visibility = Visibility.Visible;
                browserBrush.Opacity = 0;
            }
        }

        /// <summary>
        /// Redraws before collapsing, so the snapshot that stands in for the browser matches the
        /// page currently shown; the redraw happens on every call, even when the browser is already
        /// collapsed.
        /// </summary>
        public void Deactivate()
        {            
            browserBrush.Redraw();

            if (internalBrowser.Visibility != Visibility.Collapsed)
            {
                internalBrowser.Visibility = Visibility.Collapsed;
                browserBrush.Opacity = 1;
            }
        }

        /// <summary>
        /// Cancellation takes precedence over an error. Only the error branch stores the exception,
        /// for ExecutionError to return.
        /// </summary>
        void IxvorixSSRSControl_ExecuteCompleted(object sender, ExecuteCompletedEventArgs e)
        {
            if (e.Cancelled)
                this.ExecutionState = ExecutionState.CanceledExecution;
            else
                if (e.Error != null)
                {
                    this.ExecutionState = ExecutionState.ErrorCompletedExecution;
                    this._executionError = e.Error;
                }
                else
                    this.ExecutionState = ExecutionState.CompletedExecution;
        }


        /// <summary>
        /// Loads the XAML once, guarded by _contentLoaded, then binds the named elements to the
        /// internal fields used throughout the class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            Application.LoadComponent(this, new System.Uri("/Ixvorix.LightSwitch.Extension.Client;component/Presentation/Controls/SSRSControl.xaml", System.UriKind.Relative));
            this.InnerBorder = ((Border)(this.FindName("InnerBorder")));
            this.browserBrush = ((WebBrowserBrush)(this.FindName("browserBrush")));
            this.cancellableControl = ((CancellableContentControl)(this.FindName("cancellableControl")));
            this.internalBrowser = ((WebBrowser)(this.FindName("internalBrowser")));
        }

        //
        // Fields

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised only from OnExecuteCompleted; the constructor subscribes
        /// IxvorixSSRSControl_ExecuteCompleted to it.
        /// </summary>
        public event EventHandler<ExecuteCompletedEventArgs> ExecuteCompleted;

        /// <summary>
        /// Holds the ICommand exposed through Command; the constructor sets it to this control.
        /// </summary>
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command",
            typeof(ICommand), typeof(SSRSControl), new PropertyMetadata(null));

        /// <summary>
        /// Filled by OnReportParameterNamesChangedEvent from the semicolon-separated
        /// ReportParameterNames. It stays null until that property is first set.
        /// </summary>
        private List<String> parameterNames = null;

        #region Fields and Implementations from old SSRS Control        

        #region Global Fields for this Control

        /// <summary>
        /// Set in SSRSControl_Loaded from the active screens view model.
        /// </summary>
        IScreenObject screenObject;  // A pointer to the active screen object
        /// <summary>
        /// Backing field for ExecutionState; starts as NotStarted.
        /// </summary>
        ExecutionState executionState = ExecutionState.NotStarted;

        #region Dependency Property Names

        // Create Dependency Properties to be set by XAML
        // PopupWindow Name, Params. (this could be set to blank so it sets off pop-up blockers the first time the browser
        // is displayed, after the first time it can open up in a pop-up window anyway so you won't need to worry about it).
        public static DependencyProperty PopupWindowNameProperty = DependencyProperty.Register(
            "PopupWindowName",
            typeof(string),
            typeof(SSRSControl),
            new PropertyMetadata(OnPopupWindowNameChanged));
        /// <summary>
        /// Window features string that Execute passes to HtmlPage.Window.Navigate; reads as an
        /// empty string when unset.
        /// </summary>
        public string PopupWindowParameters
        {
            get { return (GetValue(PopupWindowParametersProperty) == null) ? "" : GetValue(PopupWindowParametersProperty).ToString(); }
            set { SetValue(PopupWindowParametersProperty, value); }
        }
        /// <summary>
        /// Target window name used for the in-browser navigation; reads as an empty string when
        /// unset.
        /// </summary>
        public string PopupWindowName
        {
            get { return (GetValue(PopupWindowNameProperty) == null) ? "" : GetValue(PopupWindowNameProperty).ToString(); }
            set { SetValue(PopupWindowNameProperty, value); }
        }
        public static DependencyProperty PopupWindowParametersProperty = DependencyProperty.Register(
            "PopupWindowParameters",
            typeof(string),
            typeof(SSRSControl),
            new PropertyMetadata(OnPopupWindowParametersChanged));

        // Report Server URL
        public static DependencyProperty ReportServerUrlProperty = DependencyProperty.Register(
            "ReportServerUrl",
            typeof(string),
            typeof(SSRSControl),
            new PropertyMetadata(OnReportServerUrlChanged));
        /// <summary>
        /// Used as the start of the report address. Execute appends the page straight after it with
        /// no separator, so any separator the server needs must already be part of this value.
        /// </summary>
        public string ReportServerUrl
        {
            get { return (GetValue(ReportServerUrlProperty) == null) ? "" : GetValue(ReportServerUrlProperty).ToString(); }
            set { SetValue(ReportServerUrlProperty, value); }
        }

        // Report parameter names to send along, must match the parameter names of the report, is mandatory if you specify the ReportPage Property.
        public static DependencyProperty ReportParameterNamesProperty = DependencyProperty.Register(
            "ReportParameterNames",
            typeof(string),
            typeof(SSRSControl),
            new PropertyMetadata(OnReportParameterNamesChanged));
        /// <summary>
        /// Semicolon-separated screen property names to send. An empty value sends every screen
        /// property that has a non-blank value.
        /// </summary>
        public string ReportParameterNames
        {
            get { return (GetValue(ReportParameterNamesProperty) == null) ? "" : GetValue(ReportParameterNamesProperty).ToString(); }
            set { SetValue(ReportParameterNamesProperty, value); }
        }

        // Report Page Name, case sensitive
        public static DependencyProperty ReportPageProperty = DependencyProperty.Register(
            "ReportPage",
            typeof(string),
            typeof(SSRSControl),
            new PropertyMetadata(OnReportPageChanged));
        /// <summary>
        /// Execute removes any "ItemPath=" text from this value and URL-encodes the rest before
        /// appending it.
        /// </summary>
        public string ReportPage
        {
            get { return (GetValue(ReportPageProperty) == null) ? "" : GetValue(ReportPageProperty).ToString(); }
            set { SetValue(ReportPageProperty, value); }
        }

        public static DependencyProperty ShowParametersProperty = DependencyProperty.Register(
            "ShowParameters",
            typeof(bool),
            typeof(SSRSControl),
            new PropertyMetadata(OnShowParametersChanged));
        /// <summary>
        /// Written into the address as "True" or "False" by bool.ToString.
        /// </summary>
        public bool ShowParameters
        {
            get { return (GetValue(ShowParametersProperty) == null) ? false : (bool)GetValue(ShowParametersProperty); }
            set { SetValue(ShowParametersProperty, value); }
        }

        public static DependencyProperty ShowHeaderAreaProperty = DependencyProperty.Register(
            "ShowHeaderArea",
            typeof(string),
            typeof(SSRSControl),
            new PropertyMetadata(OnShowHeaderAreaChanged));
        /// <summary>
        /// Appended to the address exactly as entered.
        /// </summary>
        public string ShowHeaderArea
        {
            get { return (GetValue(ShowHeaderAreaProperty) == null) ? "" : GetValue(ShowHeaderAreaProperty).ToString(); }
            set { SetValue(ShowHeaderAreaProperty, value); }
        }

        // Allow Web Service Property
        public static DependencyProperty UseWebServiceProperty = DependencyProperty.Register(
            "UseWebService",
            typeof(bool),
            typeof(SSRSControl),
            new PropertyMetadata(OnUseWebServiceChanged));
        /// <summary>
        /// When true, Execute stops after the parameters and adds no render, parameter or header
        /// switches.
        /// </summary>
        public bool UseWebService
        {
            get { return (GetValue(UseWebServiceProperty) == null) ? false : (bool)GetValue(UseWebServiceProperty); }
            set
            {
                // The two flags may not both be true. Example: with UseWebPage true, setting this
                // to true throws, and setting it to false is stored.
                if (UseWebPage == false) SetValue(UseWebServiceProperty, value);
                else if (value != false) throw new InvalidOperationException("UseWebService and UseWebPage properties are mutually exclusive.  To set UseWebService to true change UseWebPage to false first.");
                else SetValue(UseWebServiceProperty, value);
            }
        }

        public static DependencyProperty UseWebPageProperty = DependencyProperty.Register(
            "UseWebPage",
            typeof(bool),
            typeof(SSRSControl),
            new PropertyMetadata(OnUseWebPageChanged));
        /// <summary>
        /// When true, Execute adds the "ItemPath=" prefix but leaves out the render switch; the
        /// parameter and header switches are still added.
        /// </summary>
        public bool UseWebPage
        {
            get { return (GetValue(UseWebPageProperty) == null) ? false : (bool)GetValue(UseWebPageProperty); }
            set
            {
                if (UseWebService == false) SetValue(UseWebPageProperty, value);
                else if (value != false) throw new InvalidOperationException("UseWebService and UseWebPage properties are mutually exclusive.  To set UseWebPage to true change UseWebService to false first.");
                else SetValue(UseWebPageProperty, value);
            }
        }
        #endregion

        #region Dependency Properties Events

        /// <summary>
        /// The static property callbacks forward to instance methods on the changed control; the
        /// pattern repeats for each property below.
        /// </summary>
        static void OnPopupWindowNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).OnPopupWindowNameChangedEvent(d, e);
        }

        /// <summary>
        /// Writes the new value back as a string; the same pattern is used for the other string
        /// properties.
        /// </summary>
        void OnPopupWindowNameChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).SetValue(PopupWindowNameProperty, e.NewValue.ToString());
        }

        static void OnPopupWindowParametersChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).OnPopupWindowParametersChangedEvent(d, e);
        }

        void OnPopupWindowParametersChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).SetValue(PopupWindowParametersProperty, e.NewValue.ToString());
        }

        static void OnReportServerUrlChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).OnReportServerUrlChangedEvent(d, e);
        }

        void OnReportServerUrlChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).SetValue(ReportServerUrlProperty, e.NewValue.ToString());
        }

        static void OnReportParameterNamesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).OnReportParameterNamesChangedEvent(d, e);
        }

        void OnReportParameterNamesChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).SetValue(ReportParameterNamesProperty, e.NewValue.ToString());
            // Splitting keeps empty entries: "CustomerId;Year" gives two names, and an empty
            // string gives a list with one empty name.
            parameterNames = new List<String>(e.NewValue.ToString().Split(';'));
        }

        static void OnReportPageChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).OnReportPageChangedEvent(d, e);
        }

        void OnReportPageChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).SetValue(ReportPageProperty, e.NewValue.ToString());
        }

        static void OnShowParametersChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).OnShowParametersChangedEvent(d, e);
        }

        /// <summary>
        /// Stores the new value as it arrives, without converting it to a string, because the
        /// property is a bool.
        /// </summary>
        void OnShowParametersChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).SetValue(ShowParametersProperty, e.NewValue);
        }

        static void OnUseWebServiceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).OnUseWebServiceChangedEvent(d, e);
        }

        void OnUseWebServiceChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Applies the same exclusion rule as the UseWebService setter. Values set through the
            // property system rather than the CLR setter, such as from XAML or a binding, arrive
            // here instead.
            if ((d as SSRSControl).UseWebPage == false) (d as SSRSControl).SetValue(UseWebServiceProperty, e.NewValue);
            else if ((bool)e.NewValue != false) throw new InvalidOperationException("UseWebService and UseWebPage properties are mutually exclusive.  To set UseWebService to true change UseWebPage to false first.");
            else (d as SSRSControl).SetValue(UseWebServiceProperty, e.NewValue);
        }

        static void OnUseWebPageChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).OnUseWebPageChangedEvent(d, e);
        }

        void OnUseWebPageChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Mirror of the UseWebService check, applied to UseWebPage.
            if ((d as SSRSControl).UseWebService == false) SetValue(UseWebPageProperty, e.NewValue);
            else if ((bool)e.NewValue != false) throw new InvalidOperationException("UseWebService and UseWebPage properties are mutually exclusive.  To set UseWebPage to true change UseWebService to false first.");
            else (d as SSRSControl).SetValue(UseWebPageProperty, e.NewValue);
        }

        static void OnShowHeaderAreaChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).OnShowHeaderAreaChangedEvent(d, e);
        }

        void OnShowHeaderAreaChangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SSRSControl).SetValue(ShowHeaderAreaProperty, e.NewValue.ToString());
        }
        #endregion

        // Implement IContentVisual Interface
        object IContentVisual.Control
        {
            // The control itself is the visual that LightSwitch hosts.
            get { return this; }
        }
        /// <summary>
        /// In the browser the report opens in a separate window, so the embedded browser is kept
        /// collapsed; out of browser it is left as it is.
        /// </summary>
        void IContentVisual.Show()
        {
            if (!Application.Current.IsRunningOutOfBrowser)
                internalBrowser.Visibility = Visibility.Collapsed;
        }

        // Implement IExecutable Interface
        bool IExecutable.CanExecute
        {
            // Delegates to the ICommand check against the current DataContext.
            get { return this.CanExecute(this.DataContext); }
        }
        public bool CanExecuteAsync
        {
            get { return true; }
        }
        public bool CanExecuteAsyncCancel
        {
            get { return true; }
        }
        /// <summary>
        /// Queues the work on the dispatcher, so the UI changes run on the UI thread whoever calls
        /// this.
        /// </summary>
        public void Execute()
        {
            this.Dispatcher.BeginInvoke((System.Action)delegate()
            {
                // Going through the property setter, rather than the field, also switches
                // cancellableControl to Executing.
                this.ExecutionState = ExecutionState.StartedExecution;

                // Hides the live browser and dims it to 0.25 until the load handler restores full
                // opacity.
                internalBrowser.Visibility = Visibility.Collapsed;
                internalBrowser.Opacity = 0.25;

                // Get a persitant store of the Screen properties
                var screenProperties = (DataContext as IContentItem).Screen.Details.Properties.All().ToList<IScreenProperty>();

                string renderParameters = ReportServerUrl;
                // Example trace with both flags false, ReportServerUrl U, ReportPage P, one screen
                // property Qty=5, ShowParameters false and ShowHeaderArea "None": the address
                // becomes U + "P&Qty=5&rs:Command=Render&rc:Parameters=False&rc:HeaderArea=None".
                string tempPage = HttpUtility.UrlEncode(ReportPage.Replace("ItemPath=", ""));

                // Automatically set the ReportPage property and add the appropriate switch
                if (UseWebService || UseWebPage)
                    renderParameters += "ItemPath=" + tempPage;
                else
                    renderParameters += tempPage;

                // Add a & then name=value pair for each parameter
                foreach (IScreenProperty prop in screenProperties)
                    if (prop != null && prop.Value != null && !String.IsNullOrWhiteSpace(prop.Value.ToString()))
                        // Is parameter names not having any values, or is this a value found in the specified parameters
                        if ((ReportParameterNames.Length > 0 && parameterNames.Contains(prop.Name)) || ReportParameterNames.Length == 0)
                            renderParameters += "&" + prop.Name + "=" + HttpUtility.UrlEncode(prop.Value.ToString());

                // If using a web service, keep the URL simple
                if (UseWebService == false)
                {
                    // Automatically add the Render application switch
                    if (UseWebPage == false) renderParameters += "&rs:Command=Render";

                    // Show Parameters?
                    renderParameters += "&rc:Parameters=" + ShowParameters.ToString();

                    // Show Header Area?
                    renderParameters += "&rc:HeaderArea=" + ShowHeaderArea;
                }

                internalBrowser.LoadCompleted -= new System.Windows.Navigation.LoadCompletedEventHandler(this.internalBrowser_LoadCompleted);
                internalBrowser.LoadCompleted += new System.Windows.Navigation.LoadCompletedEventHandler(this.internalBrowser_LoadCompleted);

                // In the browser the address opens in the window named by PopupWindowName with the
                // PopupWindowParameters features; out of browser it loads into the embedded
                // browser. Both paths build a Uri from the address, which throws if the address is
                // not absolute.
                if (!Application.Current.IsRunningOutOfBrowser)
                {
                    // Display different windows based on what NAME the Popup window should be
                    // set for in your site.
                    HtmlPage.Window.Navigate(new Uri(renderParameters), PopupWindowName, PopupWindowParameters);
                    this.ExecutionState = ExecutionState.CompletedExecution;
                }
                else
                {
                    internalBrowser.Source = new Uri(renderParameters);
                }
            });
        }


        //
        // IExecutable Interface

        private void ApplyState(bool animate)
        {
            // Moves the control to the "Loading" visual state while execution is started and to
            // "Normal" otherwise. Off the UI thread, the same transition is queued through the
            // dispatcher rather than applied directly.
            Action executionStateChangesLambda = null;
            bool flag;
            if (base.Dispatcher.CheckAccess())
            {
                flag = System.Windows.VisualStateManager.GoToState(this, (this.ExecutionState == ExecutionState.StartedExecution) ? "Loading" : "Normal", animate);
                flag.ToString();
            }
            else
            {
                if (executionStateChangesLambda == null)
                    executionStateChangesLambda = () => { System.Windows.VisualStateManager.GoToState(this, (this.ExecutionState == ExecutionState.StartedExecution) ? "Loading" : "Normal", animate); };

                base.Dispatcher.BeginInvoke(executionStateChangesLambda);
            }
        }

        /// <summary>
        /// Assigns the backing field directly, bypassing the ExecutionState setter, so no change
        /// notification goes out and cancellableControl keeps its current state.
        /// </summary>
        public void ExecuteAsync()
        {
            this.executionState = ExecutionState.StartedExecution;
        }

        public void ExecuteAsyncCancel()
        {
            this.executionState = ExecutionState.CanceledExecution;
        }

        /// <summary>
        /// Holds the error stored by the completion handler when ExecuteCompleted reports one.
        /// </summary>
        public Exception ExecutionError
        {
            get { return _executionError; }
        }

        /// <summary>
        /// Each set raises a change notification, even when the value is the same, and that
        /// notification updates cancellableControl.
        /// </summary>
        public ExecutionState ExecutionState
        {
            get
            {
                return executionState;
            }
            private set
            {
                executionState = value;
                PropertyChangedEventArgs e = new PropertyChangedEventArgs("ExecutionState");
                this.OnPropertyChanged(this, e);
            }
        }

        /// <summary>
        /// Only raises the event and sets the completed state when there is at least one
        /// subscriber; the constructor's own subscription means this branch is normally taken.
        /// </summary>
        public void OnExecuteCompleted(object sender, ExecuteCompletedEventArgs e)
        {
            if (this.ExecuteCompleted != null)
            {
                this.ExecutionState = ExecutionState.CompletedExecution;
                this.ExecuteCompleted(sender, e);
            }
        }

        /// <summary>
        /// Forwards the notification first, then mirrors ExecutionState onto cancellableControl:
        /// only StartedExecution counts as Executing, and every other state maps to NotExecuting.
        /// </summary>
        public void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (this.PropertyChanged != null)
            {
                PropertyChanged(sender, e);
            }
            if (e.PropertyName == "ExecutionState")
                this.cancellableControl.CurrentState = (this.ExecutionState == ExecutionState.StartedExecution)
                    ? CancellableContentControlState.Executing
                    : CancellableContentControlState.NotExecuting;
        }

        /// <summary>
        /// Raises a change notification for each execution-related member in turn; only the
        /// ExecutionState one also updates cancellableControl.
        /// </summary>
        private void RaisePropertyChanges()
        {
            var eventArgs = new PropertyChangedEventArgs("ExecutionState");
            this.OnPropertyChanged(this, eventArgs);

            eventArgs = new PropertyChangedEventArgs("CanExecute");
            this.OnPropertyChanged(this, eventArgs);

            eventArgs = new PropertyChangedEventArgs("CanExecuteAsync");
            this.OnPropertyChanged(this, eventArgs);

            eventArgs = new PropertyChangedEventArgs("CanExecuteAsyncCancel");
            this.OnPropertyChanged(this, eventArgs);

            eventArgs = new PropertyChangedEventArgs("ExecutionError");
            this.OnPropertyChanged(this, eventArgs);
        }

        // Implement methods for the Browser to handle completed events
        void internalBrowser_LoadCompleted(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            // Marks the run complete, refreshes the snapshot from the newly loaded page, then
            // shows the live browser at full opacity, undoing the 0.25 set in Execute.
            this.ExecutionState = ExecutionState.CompletedExecution;

            // Refresh the image to match what is now loaded in the browser
            browserBrush.Redraw();

            browserBrush.Opacity = 0;
            internalBrowser.Visibility = System.Windows.Visibility.Visible;
            internalBrowser.Opacity = 1;
        }
        
        #region ICommand Implementation

        /// <summary>
        /// The accessors ignore subscribers, so no CanExecuteChanged notification ever goes out;
        /// callers see a new answer only when they ask CanExecute again.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }
        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }
        /// <summary>
        /// The parameter is ignored: execution is allowed exactly when DataContext is an
        /// IContentItem.
        /// </summary>
        public bool CanExecute(object parameter)
        {
            IContentItem c = this.DataContext as IContentItem;
            return (c != null);
        }
        /// <summary>
        /// Runs the content item's Details as an IExecutable rather than calling this control's
        /// Execute directly; the cast throws if Details does not implement IExecutable.
        /// </summary>
        public void Execute(object parameter)
        {
            if (this.CanExecute(parameter))
            {
                IContentItem c = (IContentItem)this.DataContext;
                ((IExecutable)c.Details).Execute();
            }
        }

        #endregion

        #region Service and Execution Fields

        /// <summary>
        /// Set only when ExecuteCompleted reports an error.
        /// </summary>
        private Exception _executionError;
        /// <summary>
        /// True by default; false only from a close request until closeTimer_Tick.
        /// </summary>
        private bool AllowReactivate = true;
        private IServiceProxy serviceProxy;
        internal Border InnerBorder;
        internal WebBrowserBrush browserBrush;
        internal CancellableContentControl cancellableControl;
        internal WebBrowser internalBrowser;
        private bool _contentLoaded;

        #endregion

        #region Service

        /// <summary>
        /// Resolves the service proxy through VsExportProviderService on first use and caches it,
        /// so later reads return the same instance.
        /// </summary>
        private IServiceProxy ServiceProxy
        {
            get
            {
                if (this.serviceProxy == null)
                {
                    this.serviceProxy = VsExportProviderService.GetExportedValue<IServiceProxy>(); // VsExportProviderService available from Microsoft.VisualStudio.ExtensibilityHosting
                }
                return this.serviceProxy;
            }
        }

        #endregion

        #endregion

        #endregion
    } // End Class
} // End Namespace
