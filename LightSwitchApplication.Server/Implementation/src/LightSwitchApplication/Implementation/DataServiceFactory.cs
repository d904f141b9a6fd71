namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel.Composition;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.DalProviders;
    using Microsoft.LightSwitch.Internal;

    /// <summary>
    /// A factory class for creating a data service and its wrapper.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        /// <summary>
        /// Creates a new data service.
        /// </summary>
        /// <param name="dataServiceType">The type of data service to create.</param>
        /// <returns>A data service of the requested type.</returns>
        protected override IDataService CreateDataService(System.Type dataServiceType)
        {
            if (dataServiceType == typeof(MedicalExpenseServiceData))
            {
                return new MedicalExpenseServiceDataService();
            }
            if (dataServiceType == typeof(GoogleCalendarServiceData))
            {
                return new GoogleCalendarServiceDataService();
            }
            if (dataServiceType == typeof(XtraReportsServiceData))
            {
                return new XtraReportsServiceDataService();
            }
            if (dataServiceType == typeof(LicenseInfoServiceData))
            {
                return new LicenseInfoServiceDataService();
            }
            if (dataServiceType == typeof(DatabaseActionServiceData))
            {
                return new DatabaseActionServiceDataService();
            }
            return base.CreateDataService(dataServiceType);
        }
        
        /// <summary>
        /// Creates an implementation that wraps a data service.
        /// </summary>
        /// <typeparam name="TDataService">The type of data service to create an implementation for.</typeparam>
        /// <param name="dataService">The data service to create an implementation for.</param>
        /// <returns>A data service implementation that wraps the specified data service.</returns>
        protected override IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(MedicalExpenseServiceData))
            {
                return new global::LightSwitchApplication.Implementation.MedicalExpenseServiceDataServiceImplementation((IDataService)(object)dataService);
            }
            if (typeof(TDataService) == typeof(GoogleCalendarServiceData))
            {
                return new global::LightSwitchApplication.Implementation.GoogleCalendarServiceDataServiceImplementation((IDataService)(object)dataService);
            }
            if (typeof(TDataService) == typeof(XtraReportsServiceData))
            {
                return new global::LightSwitchApplication.Implementation.XtraReportsServiceDataServiceImplementation((IDataService)(object)dataService);
            }
            if (typeof(TDataService) == typeof(LicenseInfoServiceData))
            {
                return new global::LightSwitchApplication.Implementation.LicenseInfoServiceDataServiceImplementation((IDataService)(object)dataService);
            }
            if (typeof(TDataService) == typeof(DatabaseActionServiceData))
            {
                return new global::LightSwitchApplication.Implementation.DatabaseActionServiceDataServiceImplementation((IDataService)(object)dataService);
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
