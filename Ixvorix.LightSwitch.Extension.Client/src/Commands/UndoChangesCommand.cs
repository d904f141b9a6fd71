using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Implementation.Controls;
using Microsoft.LightSwitch.Presentation.Internal;
using Microsoft.LightSwitch.Runtime.Internal;
using Microsoft.LightSwitch.Runtime.Services;
using Microsoft.LightSwitch.Runtime.Services.Module;
using Microsoft.LightSwitch.Runtime.Services.Internal;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Utilities;
using Microsoft.LightSwitch.Presentation.Internal.ButtonHelpers;
using Microsoft.LightSwitch.Runtime.Shell.Internal;
using Microsoft.VisualStudio.ExtensibilityHosting;

namespace Ixvorix.LightSwitch.Extension.Presentation.Commands {
    /// <summary>
    /// Implementation of IControlExtendedCommand for toolbar buttons associated with collection controls bound to data grids.
    /// </summary>
    public class UndoChangesCommand : IControlExtendedCommand, ICommand, INotifyPropertyChanged {

        #region Declarations
        private string _automationName;
        private string _description;
        private string _displayName;
        private ImageSource _undoChangesImage;
        private EventHandler canExecuteChanged;
        private IScreenObject contextScreen;
        private bool isExecuting;
        private static VsExportProvisionScope localScope;
        private PropertyChangedEventHandler propertyChanged;
        private IRuntimeMessageBoxService runtimeMessageBoxService;
        private System.Collections.IEnumerable value;
        private IEntityExportService entityExportService;

        private string collectionSourceName;
        private IMultipleSelection boundList;
        #endregion

        #region Events

        /// <summary>
        /// Occurs when the value of the IsEnabled property changes.
        /// </summary>
        public event EventHandler CanExecuteChanged {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "LightSwitch Extension Feature.")]
            add {
                Dispatchers.Main.VerifyAccess();

                if (this.canExecuteChanged == null && this.propertyChanged == null) {
                    // we need to monitor the source change event only when someone 
                    // is using it. If we use it all the time, we may have a possibility
                    // of memory leaks caused by
                    // 1. CanExecuteChanged is subscribed to by someone
                    // 2. This event handler holds the subscriber
                    this.MonitorValueCollection(true);
                }
                // register the event
                this.canExecuteChanged += value;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "LightSwitch Extension Feature.")]
            remove {
                Dispatchers.Main.VerifyAccess();

                this.canExecuteChanged -= value;
                if (this.canExecuteChanged == null && this.propertyChanged == null) {
                    this.MonitorValueCollection(false);
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged {
            add {
                Dispatchers.Main.VerifyAccess();

                if (this.canExecuteChanged == null && this.propertyChanged == null) {
                    // we need to monitor the source change event only when someone 
                    // is using it. If we use it all the time, we may have a possibility
                    // of memory leaks caused by
                    // 1. CanExecuteChanged is subscribed to by someone
                    // 2. This event handler holds the subscriber
                    this.MonitorValueCollection(true);
                }
                // register the event
                this.propertyChanged += value;
            }
            remove {
                Dispatchers.Main.VerifyAccess();

                this.propertyChanged -= value;
                if (this.canExecuteChanged == null && this.propertyChanged == null) {
                    this.MonitorValueCollection(false);
                }
            }
        }

        #endregion



        #region Constructor
        internal UndoChangesCommand(IScreenObject contextScreen, string automationName, string displayName, string description, ImageSource image, string collectionName, IMultipleSelection boundList) {
            if (contextScreen == null) {
                throw new ArgumentNullException("contextScreen");
            }

            this.contextScreen = contextScreen;
            this._automationName = automationName;
            this._displayName = displayName;
            this._description = description;
            this._undoChangesImage = image;

            this.collectionSourceName = collectionName;
            this.boundList = boundList;

            this.boundList.SelectionChangedEvent += new SelectionChangedEventHandler(boundList_SelectionChangedEvent);
            this.boundList.SelectedItemsChanged += new EventHandler(boundList_SelectedItemsChanged);
        }

        private void boundList_SelectedItemsChanged(object sender, EventArgs e) {
            this.OnPropertyChanged("IsEnabled");
            if (this.canExecuteChanged != null) {
                // notify the event
                canExecuteChanged(this, EventArgs.Empty);
            }
        }

        private void boundList_SelectionChangedEvent(object sender, SelectionChangedEventArgs e) {
            this.OnPropertyChanged("IsEnabled");
            if (this.canExecuteChanged != null) {
                // notify the event
                canExecuteChanged(this, EventArgs.Empty);
            }
        }
        #endregion

        #region ICommand Members

        /// <summary>
        /// Defines the method that determines whether the command can execute in its current state.
        /// </summary>
        /// <param name="parameter">Data used by the command. If the command does not require data to be passed, this object can be set to a null reference.</param>
        /// <returns>
        /// true if this command can be executed otherwise, false.
        /// </returns>
        public bool CanExecute(object parameter) {
            return this.IsValid && this.CanExecuteCore();
        }

        private bool CanExecuteCore() {
            // This is our basic restriction:
            // 1) the source collection is not null, and count >0
            // 2) there is no executing in progress
            bool hasEntriesToEdit = (this.Value != null) && (this.Value.Cast<object>().Count() > 0);
            return !this.IsExecuting && hasEntriesToEdit;
        }

        /// <summary>
        /// Defines the method to be called when the command is invoked.
        /// </summary>
        /// <param name="parameter">Data used by the command. If the command does not require data to be passed, this object can be set to a null reference.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "LightSwitch Command Feature.")]
        public void Execute(object parameter) {
            if ( this.boundList != null ) {
                if ( !this.boundList.GetSelectedItemChanges() ) {
                    //Nothing to undo
                    OnPropertyChanged("IsEnabled");
                    return;
                }
                List<object> selectedItems = this.boundList.SelectedItems;
                MessageBoxResult messageBoxResult = MessageBox.Show(string.Format("Do you wish to undo the changes for these {0} selected items?", selectedItems.Count), "Undo Selected Items Changes Confirmation", MessageBoxButton.OKCancel);
                if ( messageBoxResult == MessageBoxResult.OK ) {
                    ((IListEditable)this.boundList).CommitEdit();

                    foreach ( var rItem in selectedItems ) {
                        var rClientItem = rItem as IEntityObject;
                        if ( rClientItem != null ) {
                            rClientItem.Details.Dispatcher.BeginInvoke(() => {
                                rClientItem.Details.DiscardChanges();
                                Dispatchers.Main.BeginInvoke(() => {
                                    OnPropertyChanged("IsEnabled");
                                });
                            });
                        }
                    }
                    this.boundList.GetSelectedItemChanges();
                    OnPropertyChanged("IsEnabled");
                }
            }
        }
        #endregion

        #region Methods

        private void MonitorValueCollection(bool needMonitor){
            INotifyCollectionChanged sourceCollection = this.value as INotifyCollectionChanged;
            if (sourceCollection != null)
            {
                if (needMonitor)
                {
                    sourceCollection.CollectionChanged += OnCollectionChanged;
                }
                else
                {
                    sourceCollection.CollectionChanged -= OnCollectionChanged;
                }
            }
        }

         private void OnCanExecuteChanged() {
            // fire property changed
            this.OnPropertyChanged("IsEnabled");

            if (this.canExecuteChanged != null) {
                // notify the event
                canExecuteChanged(this, EventArgs.Empty);
            }
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            OnCanExecuteChanged();
        }

        /// <summary>
        /// Occurs when any one of the properties on this instance changes. This method will raise PropertyChanged event. 
        /// It is designed to be used in all properties.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected void OnPropertyChanged(string propertyName){
            if (this.propertyChanged != null)
            {
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
        #region IExtendedControlCommand Members

        /// <summary>
        /// Gets the long description of the command.
        /// </summary>
        /// <value>
        /// The long description of the command.
        /// </value>
        public string Description{
            get { return this._description;}
        }

        /// <summary>
        /// Gets the display name of the command.
        /// </summary>
        /// <value>
        /// The display name of the command.
        /// </value>
        public string DisplayName{
            get { return this._displayName; }
        }

        private IEntityExportService EntityExportService {
            get {
                if (this.entityExportService == null) {
                    this.entityExportService = VsExportProviderService.GetServiceFromCache<IEntityExportService>(LocalScope);
                }
                return this.entityExportService;
            }
        }


        /// <summary>
        /// Gets the icon of the command.
        /// </summary>
        /// <value>
        /// The icon of the command.
        /// </value>
        public ImageSource Image{
            get { return this._undoChangesImage; }
        }

        /// <summary>
        /// Gets a value indicating whether this command is enabled.
        /// </summary>
        /// <value>
        /// true if this command is enabled; otherwise, false.
        /// </value>
        /// <remarks>
        /// <para>Extender/implementor should call OnPropertyChanged("IsEnabled") when there is any change
        /// that can impact the this value.</para>
        /// </remarks>
        public bool IsEnabled{
            get { return this.boundList != null && this.boundList.GetSelectedItemChanges(); }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is executing or not.
        /// </summary>
        /// <value>
        ///   true if it is executing; otherwise, false.
        /// </value>
        private bool IsExecuting{ 
            get { return this.isExecuting; }
            set { 
                // since this value change will raise the event - CanExecuteChanged
                // this will have to operated within UI thread
                Dispatchers.Main.VerifyAccess();

                if (this.isExecuting != value) {
                    this.isExecuting = value;
                    this.OnCanExecuteChanged(); // this property will affect the value of this.CanExecute
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the current state of the command is valid.
        /// </summary>
        /// <value>
        /// 	true if the command is valid; otherwise, false.
        /// </value>
        public bool IsValid { 
            get { 
                return true; // the this command is never invalid
            }
        }

        private static VsExportProvisionScope LocalScope {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId = "System.String.Format(System.String,System.Object)", Justification = "LightSwitch Extension Feature.")]
            get {
                if (null == localScope) {
                    localScope = Scopes.Local;
                }
                return localScope;
            }
        }
        /// <summary>
        /// Gets the automation name of the command.
        /// </summary>
        /// <value>
        /// The name of the  command.
        /// </value>
        public string Name{ 
            get { return this._automationName; }
        }

        private bool NeedMonitorEvents {
            get {
                return this.canExecuteChanged != null || this.propertyChanged != null;
            }
        }


        private IRuntimeMessageBoxService RuntimeMessageBoxService {
            get {
                if (this.runtimeMessageBoxService == null) {
                    this.runtimeMessageBoxService = VsExportProviderService.GetServiceFromCache<IRuntimeMessageBoxService>(LocalScope);
                }
                return this.runtimeMessageBoxService;
            }
        }

        /// <summary>
        /// Gets or sets the value of this command.
        /// </summary>
        /// <value>The value of this commmand.</value>
        /// <remarks>
        /// <para>Extender/implementor should call OnPropertyChanged("Value") when effective value
        /// of this property has changed.</para>
        /// </remarks>
        public System.Collections.IEnumerable Value {
            get {
                return this.value;
            }
            set {
                if (this.value != value) {
                    if (this.NeedMonitorEvents) {
                        this.MonitorValueCollection(false);
                    }

                    this.value = value;

                    if (this.NeedMonitorEvents) {
                        this.MonitorValueCollection(true);
                    }

                    this.OnCanExecuteChanged(); // this property will affect the value of this.CanExecute
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether control should be available in UI as a visible element. 
        /// </summary>
        /// <value>
        ///   <c>true</c> if command should be available in UI; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>
        /// <para>Extender/implementor should call OnPropertyChanged("Visibility") when there is any change
        /// that can impact the this value.</para>
        /// </remarks>
        public Visibility Visibility{
            get {
                if (this.IsValid) {
                    return Visibility.Visible;
                }
                return Visibility.Collapsed;
            }
        }

        #endregion
    }
}
