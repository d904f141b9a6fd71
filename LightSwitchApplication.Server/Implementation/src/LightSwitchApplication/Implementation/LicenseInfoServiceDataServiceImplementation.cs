namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Linq;

    /// <summary>
    /// Server data service implementation for exposing LicenseInfoServiceData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class LicenseInfoServiceDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.RiaDataServiceImplementation<global::LicenseInfoServiceData.Implementation.LicenseInfoServiceDataObjectContext, Valrelia.MedicalBills.Service.WcfRia.LicenseData.LicenseInfoService>
    {
        /// <summary>
        /// Initializes a new instance of the LicenseInfoServiceDataServiceImplementation class.
        /// </summary>
        /// <param name="dataService">An instance of LicenseInfoServiceDataService.</param>
        public LicenseInfoServiceDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService)
            : base(dataService)
        {
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> GetLicenseInfo()
        {
            System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> result = this.CreateQuery<global::LicenseInfoServiceData.Implementation.LicenseInfo>("GetLicenseInfo");
            return result;
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <param name="Id">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> LicenseInfoes_Single(Nullable<int> Id)
        {
            System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> result = this.GetQuery<global::LicenseInfoServiceData.Implementation.LicenseInfo>("LicenseInfoes_All").Where( l => Id.HasValue && l.Id == Id);
            return result;
        }
        
        /// <summary>
        /// Gets an IQueryable representing a query in this data service.
        /// </summary>
        /// <param name="Id">Generic query parameter.</param>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> LicenseInfoes_SingleOrDefault(Nullable<int> Id)
        {
            System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> result = this.GetQuery<global::LicenseInfoServiceData.Implementation.LicenseInfo>("LicenseInfoes_All").Where( l => Id.HasValue && l.Id == Id);
            return result;
        }

        /// <summary>
        /// Gets an IQueryable representing all entities of this set.
        /// </summary>
        /// <returns>A queryable data source.</returns>
        public System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> LicenseInfoes_All()
        {
            System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> result = this.CreateQuery<global::LicenseInfoServiceData.Implementation.LicenseInfo>("GetAllLicenseInfos");
            return result;
        }

        /// <summary>
        /// Creates an object.
        /// </summary>
        /// <returns>A newly created object.</returns>
        protected override object CreateObject(System.Type type)
        {
            if (type == typeof(global::LicenseInfoServiceData.Implementation.LicenseInfo))
            {
                return new global::LicenseInfoServiceData.Implementation.LicenseInfo();
            }
            return base.CreateObject(type);
        }
        
        /// <summary>
        /// Creates the object context for this underlying service.
        /// </summary>
        /// <returns>The newly created object context.</returns>
        protected override global::LicenseInfoServiceData.Implementation.LicenseInfoServiceDataObjectContext CreateObjectContext()
        {
            return new global::LicenseInfoServiceData.Implementation.LicenseInfoServiceDataObjectContext(this.GetEntityConnectionString("LicenseInfoServiceData", "res://*/LicenseInfoServiceData.csdl|res://*/LicenseInfoServiceData.ssdl|res://*/LicenseInfoServiceData.msl", "System.Data.SqlClient"));
        }
        
        /// <summary>
        /// Create entity implementation.
        /// </summary>
        /// <typeparam name="T">The type.</typeparam>
        /// <returns>The newly created entity.</returns>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(global::LightSwitchApplication.LicenseInfo))
            {
                return new global::LicenseInfoServiceData.Implementation.LicenseInfo();
            }
            return null;
        }

        /// <summary>
        /// Convert type.
        /// </summary>
        /// <param name="outerType">The outer type.</param>
        /// <returns>The inner type.</returns>
        protected override System.Type ConvertType(System.Type outerType)
        {
            if (outerType == typeof(global::LicenseInfoServiceData.Implementation.LicenseInfo))
            {
                return typeof(global::Valrelia.MedicalBills.Service.WcfRia.LicenseData.LicenseInfo);
            }
            return base.ConvertType(outerType);
        }
        /// <summary>
        /// Convert entity.
        /// </summary>
        /// <param name="outerEntity">The outer entity.</param>
        /// <returns>The inner entity.</returns>
        protected override object ConvertEntity(object outerEntity)
        {
            global::LicenseInfoServiceData.Implementation.LicenseInfo toConvert_LicenseInfo = outerEntity as global::LicenseInfoServiceData.Implementation.LicenseInfo;
            if (toConvert_LicenseInfo != null)
            {
                return new global::Valrelia.MedicalBills.Service.WcfRia.LicenseData.LicenseInfo
                {
                    Id = toConvert_LicenseInfo.Id,
                    IsTrial = toConvert_LicenseInfo.IsTrial,
                    IsSylelix = toConvert_LicenseInfo.IsSylelix,
                    Edition = toConvert_LicenseInfo.Edition,
                    Version = toConvert_LicenseInfo.Version,
                    TrialTimeRemaining = toConvert_LicenseInfo.TrialTimeRemaining,
                };
            }
            return null;
        }

        /// <summary>
        /// Update inner result.
        /// </summary>
        /// <param name="outerEntity">The outer entity.</param>
        /// <param name="innerResult">The inner result.</param>
        protected override void UpdateResult(object outerEntity, object innerResult)
        {
            global::LicenseInfoServiceData.Implementation.LicenseInfo toConvert_LicenseInfo = outerEntity as global::LicenseInfoServiceData.Implementation.LicenseInfo;
            global::Valrelia.MedicalBills.Service.WcfRia.LicenseData.LicenseInfo fromConvert_LicenseInfo = innerResult as global::Valrelia.MedicalBills.Service.WcfRia.LicenseData.LicenseInfo;
            if (toConvert_LicenseInfo != null && fromConvert_LicenseInfo != null)
            {
                toConvert_LicenseInfo.Id = fromConvert_LicenseInfo.Id;
                toConvert_LicenseInfo.IsTrial = fromConvert_LicenseInfo.IsTrial;
                toConvert_LicenseInfo.IsSylelix = fromConvert_LicenseInfo.IsSylelix;
                toConvert_LicenseInfo.Edition = fromConvert_LicenseInfo.Edition;
                toConvert_LicenseInfo.Version = fromConvert_LicenseInfo.Version;
                toConvert_LicenseInfo.TrialTimeRemaining = fromConvert_LicenseInfo.TrialTimeRemaining;
            }
        }
    }
}
