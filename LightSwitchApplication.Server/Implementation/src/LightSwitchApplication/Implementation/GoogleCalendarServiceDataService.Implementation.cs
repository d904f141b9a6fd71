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
using GoogleCalendarServiceData.Implementation;

namespace LightSwitchApplication.Implementation
{
    [EnableClientAccessAttribute()]
    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class GoogleCalendarServiceDataDomainService : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DomainService<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceDataObjectContext>
    {
        
        public GoogleCalendarServiceDataDomainService()
        {
        }

        public void InsertGoogleCalendarServiceCalendar(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar entity)
        {
            if ((entity.EntityState != global::System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, global::System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.GoogleCalendarServiceCalendars.AddObject(entity);
            }
        }

        public void UpdateGoogleCalendarServiceCalendar(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar currentEntity)
        {
            this.ObjectContext.GoogleCalendarServiceCalendars.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }

        public void DeleteGoogleCalendarServiceCalendar(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar entity)
        {
            if ((entity.EntityState == global::System.Data.EntityState.Detached))
            {
                this.ObjectContext.GoogleCalendarServiceCalendars.Attach(entity);
            }
            this.DeleteEntity(entity);
        }
        
        public void InsertGoogleCalendarServiceEvent(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent entity)
        {
            if ((entity.EntityState != global::System.Data.EntityState.Detached))
            {
                this.ObjectContext.ObjectStateManager.ChangeObjectState(entity, global::System.Data.EntityState.Added);
            }
            else
            {
                this.ObjectContext.GoogleCalendarServiceEvents.AddObject(entity);
            }
        }

        public void UpdateGoogleCalendarServiceEvent(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent currentEntity)
        {
            this.ObjectContext.GoogleCalendarServiceEvents.AttachAsModified(currentEntity, this.ChangeSet.GetOriginal(currentEntity));
        }

        public void DeleteGoogleCalendarServiceEvent(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent entity)
        {
            if ((entity.EntityState == global::System.Data.EntityState.Detached))
            {
                this.ObjectContext.GoogleCalendarServiceEvents.Attach(entity);
            }
            this.DeleteEntity(entity);
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> GetCalendarsByUser(string frameworkOperators, string username, string password)
        {
            return this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>("GetCalendarsByUser", frameworkOperators, username, password);
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> GetEventsByUser(string frameworkOperators, string username, string password, string eventUrl, global::System.Nullable<global::System.DateTime> startDate, global::System.Nullable<global::System.DateTime> endDate)
        {
            return this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>("GetEventsByUser", frameworkOperators, username, password, eventUrl, startDate, endDate);
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendars_Single(string frameworkOperators, string UniqueId)
        {
            return this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>("GoogleCalendarServiceCalendars_Single", frameworkOperators, UniqueId);
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendars_SingleOrDefault(string frameworkOperators, string UniqueId)
        {
            return this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>("GoogleCalendarServiceCalendars_SingleOrDefault", frameworkOperators, UniqueId);
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendars_All(string frameworkOperators)
        {
            return this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>("GoogleCalendarServiceCalendars_All", frameworkOperators);
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> GoogleCalendarServiceEvents_Single(string frameworkOperators, string UniqueId)
        {
            return this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>("GoogleCalendarServiceEvents_Single", frameworkOperators, UniqueId);
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> GoogleCalendarServiceEvents_SingleOrDefault(string frameworkOperators, string UniqueId)
        {
            return this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>("GoogleCalendarServiceEvents_SingleOrDefault", frameworkOperators, UniqueId);
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> GoogleCalendarServiceEvents_All(string frameworkOperators)
        {
            return this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>("GoogleCalendarServiceEvents_All", frameworkOperators);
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
            return new DataWorkspace().GoogleCalendarServiceData;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class GoogleCalendarServiceDataServiceImplementation : global::Microsoft.LightSwitch.ServerGenerated.Implementation.RiaDataServiceImplementation<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceDataObjectContext, global::Valrelia.MedicalBills.Service.WcfRia.GoogleData.GoogleCalendarService>
    {
        
        public GoogleCalendarServiceDataServiceImplementation(global::Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> GetCalendarsByUser(string username, string password)
        {
            global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> result = System.Linq.Queryable.AsQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>(this.CreateQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>("GetCalendarsByUser", username, password));
            return result;
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> GetEventsByUser(
                    string username, 
                    string password, 
                    string eventUrl, 
                    global::System.Nullable<global::System.DateTime> startDate, 
                    global::System.Nullable<global::System.DateTime> endDate)
        {
            global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> result = System.Linq.Queryable.AsQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>(this.CreateQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>("GetEventsByUser", username, password, eventUrl, startDate, endDate));
            return result;
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendars_Single(string UniqueId)
        {
            global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> result = System.Linq.Queryable.Where<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>(this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>("GoogleCalendarServiceCalendars_All"), g => (g.UniqueId.CompareTo(UniqueId) == 0));
            return result;
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendars_SingleOrDefault(string UniqueId)
        {
            global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> result = System.Linq.Queryable.Where<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>(this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>("GoogleCalendarServiceCalendars_All"), g => (g.UniqueId.CompareTo(UniqueId) == 0));
            return result;
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> GoogleCalendarServiceCalendars_All()
        {
            global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar> result = System.Linq.Queryable.AsQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>(this.CreateQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar>("GetCalendars"));
            return result;
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> GoogleCalendarServiceEvents_Single(string UniqueId)
        {
            global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> result = System.Linq.Queryable.Where<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>(this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>("GoogleCalendarServiceEvents_All"), g => (g.UniqueId.CompareTo(UniqueId) == 0));
            return result;
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> GoogleCalendarServiceEvents_SingleOrDefault(string UniqueId)
        {
            global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> result = System.Linq.Queryable.Where<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>(this.GetQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>("GoogleCalendarServiceEvents_All"), g => (g.UniqueId.CompareTo(UniqueId) == 0));
            return result;
        }
        
        public global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> GoogleCalendarServiceEvents_All()
        {
            global::System.Linq.IQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent> result = System.Linq.Queryable.AsQueryable<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>(this.CreateQuery<global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent>("GetEvents"));
            return result;
        }
        
        protected override object CreateObject(global::System.Type type)
        {
            if ((type == typeof(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar)))
            {
                return new global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar();
            }
            if ((type == typeof(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent)))
            {
                return new global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent();
            }
            return base.CreateObject(type);
        }
        
        protected override global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceDataObjectContext CreateObjectContext()
        {
            string connectionString = this.GetEntityConnectionString("GoogleCalendarServiceData", "res://*/GoogleCalendarServiceData.csdl|res://*/GoogleCalendarServiceData.ssdl|res://*/GoogleCalendarServiceData.msl", "System.Data.SqlClient");
            return new GoogleCalendarServiceDataObjectContext(connectionString);
        }

        protected override global::Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(global::LightSwitchApplication.GoogleCalendarServiceCalendar)))
            {
                return new global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.GoogleCalendarServiceEvent)))
            {
                return new global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent();
            }
            return null;
        }

        protected override global::System.Type ConvertType(global::System.Type outerType)
        {
            if ((outerType == typeof(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar)))
            {
                return typeof(global::Valrelia.MedicalBills.Service.WcfRia.GoogleData.GoogleCalendar);
            }
            if ((outerType == typeof(global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent)))
            {
                return typeof(global::Valrelia.MedicalBills.Service.WcfRia.GoogleData.GoogleCalendarEvent);
            }
            return base.ConvertType(outerType);
        }
        
        protected override object ConvertEntity(object outerEntity)
        {
            global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar calendar = (outerEntity as global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar);
            if ((calendar != null))
            {
                return new global::Valrelia.MedicalBills.Service.WcfRia.GoogleData.GoogleCalendar()
                {
                    UniqueId = calendar.UniqueId,
                    Title = calendar.Title,
                    EventUrl = calendar.EventUrl
                };
            }
            global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent event1 = (outerEntity as global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent);
            if ((event1 != null))
            {
                return new global::Valrelia.MedicalBills.Service.WcfRia.GoogleData.GoogleCalendarEvent()
                {
                    UniqueId = event1.UniqueId,
                    StartDate = event1.StartDate,
                    EndDate = event1.EndDate,
                    Title = event1.Title
                };
            }
            return null;
        }

        protected override void UpdateResult(object outerEntity, object innerResult)
        {
            global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar calendar = (outerEntity as global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceCalendar);
            global::Valrelia.MedicalBills.Service.WcfRia.GoogleData.GoogleCalendar googleCalendar = (innerResult as global::Valrelia.MedicalBills.Service.WcfRia.GoogleData.GoogleCalendar);
            if (((calendar != null)
                        && (googleCalendar != null)))
            {
                calendar.UniqueId = googleCalendar.UniqueId;
                calendar.Title = googleCalendar.Title;
                calendar.EventUrl = googleCalendar.EventUrl;
            }
            else
            {
                global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent event1 = (outerEntity as global::GoogleCalendarServiceData.Implementation.GoogleCalendarServiceEvent);
                global::Valrelia.MedicalBills.Service.WcfRia.GoogleData.GoogleCalendarEvent googleCalendarEvent = (innerResult as global::Valrelia.MedicalBills.Service.WcfRia.GoogleData.GoogleCalendarEvent);
                if (((event1 != null)
                            && (googleCalendarEvent != null)))
                {
                    event1.UniqueId = googleCalendarEvent.UniqueId;
                    event1.StartDate = googleCalendarEvent.StartDate;
                    event1.EndDate = googleCalendarEvent.EndDate;
                    event1.Title = googleCalendarEvent.Title;
                }
            }
        }
    }
}
