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
using XtraReportsServiceData.Implementation;

namespace LightSwitchApplication.Implementation
{
    [EnableClientAccessAttribute()]
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class XtraReportsServiceDataDomainService : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DomainService<global::XtraReportsServiceData.Implementation.XtraReportsServiceDataObjectContext>
    {
        
        public XtraReportsServiceDataDomainService()
        {
        }

        public void InsertMessageEnvelope(global::XtraReportsServiceData.Implementation.MessageEnvelope entity)
        {
            if ((entity.EntityState != global::System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, global::System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.MessageEnvelopes.AddObject(entity);
            }
        }

        public void UpdateMessageEnvelope(global::XtraReportsServiceData.Implementation.MessageEnvelope currentEntity)
        {
            this.ObjectContext.MessageEnvelopes.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }

        public void DeleteMessageEnvelope(global::XtraReportsServiceData.Implementation.MessageEnvelope entity)
        {
            if ((entity.EntityState == global::System.Data.EntityState.Detached))
            {
                this.ObjectContext.MessageEnvelopes.Attach(entity);
            }
            this.DeleteEntity(entity);
        }
        
        public global::System.Linq.IQueryable<global::XtraReportsServiceData.Implementation.MessageEnvelope> MessageEnvelopes_Single(string frameworkOperators, string Content)
        {
            return this.GetQuery<global::XtraReportsServiceData.Implementation.MessageEnvelope>("MessageEnvelopes_Single", frameworkOperators, Content);
        }
        
        public global::System.Linq.IQueryable<global::XtraReportsServiceData.Implementation.MessageEnvelope> MessageEnvelopes_SingleOrDefault(string frameworkOperators, string Content)
        {
            return this.GetQuery<global::XtraReportsServiceData.Implementation.MessageEnvelope>("MessageEnvelopes_SingleOrDefault", frameworkOperators, Content);
        }
        
        public global::System.Linq.IQueryable<global::XtraReportsServiceData.Implementation.MessageEnvelope> MessageEnvelopes_All(string frameworkOperators)
        {
            return this.GetQuery<global::XtraReportsServiceData.Implementation.MessageEnvelope>("MessageEnvelopes_All", frameworkOperators);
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
            return new DataWorkspace().XtraReportsServiceData;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class XtraReportsServiceDataServiceImplementation : global::Microsoft.LightSwitch.ServerGenerated.Implementation.RiaDataServiceImplementation<global::XtraReportsServiceData.Implementation.XtraReportsServiceDataObjectContext, global::DevExpress.XtraReports.LightSwitch.Server.XtraReportsService>
    {
        
        public XtraReportsServiceDataServiceImplementation(global::Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        
        public global::System.Linq.IQueryable<global::XtraReportsServiceData.Implementation.MessageEnvelope> MessageEnvelopes_Single(string Content)
        {
            global::System.Linq.IQueryable<global::XtraReportsServiceData.Implementation.MessageEnvelope> result = System.Linq.Queryable.Where<global::XtraReportsServiceData.Implementation.MessageEnvelope>(this.GetQuery<global::XtraReportsServiceData.Implementation.MessageEnvelope>("MessageEnvelopes_All"), m => (m.Content.CompareTo(Content) == 0));
            return result;
        }
        
        public global::System.Linq.IQueryable<global::XtraReportsServiceData.Implementation.MessageEnvelope> MessageEnvelopes_SingleOrDefault(string Content)
        {
            global::System.Linq.IQueryable<global::XtraReportsServiceData.Implementation.MessageEnvelope> result = System.Linq.Queryable.Where<global::XtraReportsServiceData.Implementation.MessageEnvelope>(this.GetQuery<global::XtraReportsServiceData.Implementation.MessageEnvelope>("MessageEnvelopes_All"), m => (m.Content.CompareTo(Content) == 0));
            return result;
        }
        
        public global::System.Linq.IQueryable<global::XtraReportsServiceData.Implementation.MessageEnvelope> MessageEnvelopes_All()
        {
            global::System.Linq.IQueryable<global::XtraReportsServiceData.Implementation.MessageEnvelope> result = System.Linq.Queryable.AsQueryable<global::XtraReportsServiceData.Implementation.MessageEnvelope>(this.CreateQuery<global::XtraReportsServiceData.Implementation.MessageEnvelope>("GetMessageEnvelopes"));
            return result;
        }
        
        protected override object CreateObject(global::System.Type type)
        {
            if ((type == typeof(global::XtraReportsServiceData.Implementation.MessageEnvelope)))
            {
                return new global::XtraReportsServiceData.Implementation.MessageEnvelope();
            }
            return base.CreateObject(type);
        }
        
        protected override global::XtraReportsServiceData.Implementation.XtraReportsServiceDataObjectContext CreateObjectContext()
        {
            string connectionString = this.GetEntityConnectionString("XtraReportsServiceData", "res://*/XtraReportsServiceData.csdl|res://*/XtraReportsServiceData.ssdl|res://*/XtraReportsServiceData.msl", "System.Data.SqlClient");
            return new XtraReportsServiceDataObjectContext(connectionString);
        }

        protected override global::Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(global::LightSwitchApplication.MessageEnvelope)))
            {
                return new global::XtraReportsServiceData.Implementation.MessageEnvelope();
            }
            return null;
        }

        protected override global::System.Type ConvertType(global::System.Type outerType)
        {
            if ((outerType == typeof(global::XtraReportsServiceData.Implementation.MessageEnvelope)))
            {
                return typeof(global::DevExpress.XtraReports.LightSwitch.Server.Entities.MessageEnvelope);
            }
            return base.ConvertType(outerType);
        }
        
        protected override object ConvertEntity(object outerEntity)
        {
            global::XtraReportsServiceData.Implementation.MessageEnvelope envelope = (outerEntity as global::XtraReportsServiceData.Implementation.MessageEnvelope);
            if ((envelope != null))
            {
                return new global::DevExpress.XtraReports.LightSwitch.Server.Entities.MessageEnvelope()
                {
                    Content = envelope.Content
                };
            }
            return null;
        }

        protected override void UpdateResult(object outerEntity, object innerResult)
        {
            global::XtraReportsServiceData.Implementation.MessageEnvelope envelope = (outerEntity as global::XtraReportsServiceData.Implementation.MessageEnvelope);
            global::DevExpress.XtraReports.LightSwitch.Server.Entities.MessageEnvelope messageEnvelope = (innerResult as global::DevExpress.XtraReports.LightSwitch.Server.Entities.MessageEnvelope);
            if (((envelope != null)
                        && (messageEnvelope != null)))
            {
                envelope.Content = messageEnvelope.Content;
            }
        }
    }
}
