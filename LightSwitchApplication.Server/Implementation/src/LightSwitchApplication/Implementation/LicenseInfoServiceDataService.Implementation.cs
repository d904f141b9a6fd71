using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel.DomainServices.EntityFramework;
using System.ServiceModel.DomainServices.Hosting;
using System.ServiceModel.DomainServices.Server;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Security.Server;
using LicenseInfoServiceData.Implementation;

namespace LightSwitchApplication.Implementation
{
    [EnableClientAccessAttribute()]
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class LicenseInfoServiceDataDomainService : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DomainService<global::LicenseInfoServiceData.Implementation.LicenseInfoServiceDataObjectContext>
    {
        
        public LicenseInfoServiceDataDomainService()
        {
        }

        public void InsertLicenseInfo(global::LicenseInfoServiceData.Implementation.LicenseInfo entity)
        {
            if ((entity.EntityState != global::System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, global::System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.LicenseInfoes.AddObject(entity);
            }
        }

        public void UpdateLicenseInfo(global::LicenseInfoServiceData.Implementation.LicenseInfo currentEntity)
        {
            this.ObjectContext.LicenseInfoes.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }

        public void DeleteLicenseInfo(global::LicenseInfoServiceData.Implementation.LicenseInfo entity)
        {
            if ((entity.EntityState == global::System.Data.EntityState.Detached))
            {
                this.ObjectContext.LicenseInfoes.Attach(entity);
            }
            this.DeleteEntity(entity);
        }
        
        public global::System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> GetLicenseInfo(string frameworkOperators)
        {
            return this.GetQuery<global::LicenseInfoServiceData.Implementation.LicenseInfo>("GetLicenseInfo", frameworkOperators);
        }
        
        public global::System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> LicenseInfoes_Single(string frameworkOperators, global::System.Nullable<int> Id)
        {
            return this.GetQuery<global::LicenseInfoServiceData.Implementation.LicenseInfo>("LicenseInfoes_Single", frameworkOperators, Id);
        }
        
        public global::System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> LicenseInfoes_SingleOrDefault(string frameworkOperators, global::System.Nullable<int> Id)
        {
            return this.GetQuery<global::LicenseInfoServiceData.Implementation.LicenseInfo>("LicenseInfoes_SingleOrDefault", frameworkOperators, Id);
        }
        
        public global::System.Linq.IQueryable<global::LicenseInfoServiceData.Implementation.LicenseInfo> LicenseInfoes_All(string frameworkOperators)
        {
            return this.GetQuery<global::LicenseInfoServiceData.Implementation.LicenseInfo>("LicenseInfoes_All", frameworkOperators);
        }
        
        [Invoke(HasSideEffects = false)]
        public int __GetEntitySetCanInformation(string entitySetName)
        {
            return this.GetEntitySetCanInformation(entitySetName);
        }
        
        [Invoke(HasSideEffects = false)]
        public bool __CanExecuteOperation(string operationName)
        {
            return this.CanExecuteOperation(operationName);
        }

        protected override global::Microsoft.LightSwitch.IDataService CreateDataService()
        {
            return new DataWorkspace().LicenseInfoServiceData;
        }
    }
}
