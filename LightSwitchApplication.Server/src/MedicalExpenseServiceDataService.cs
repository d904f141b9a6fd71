using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Extensions;
using Microsoft.LightSwitch.Security.Server;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Security.Cryptography;
using DevExpress.Utils;
using LightSwitchApplication;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication
{
    /// <summary>
    /// Represents the back-end implementation of the MedicalExpenseServiceData data service.
    /// </summary>
    public sealed partial class MedicalExpenseServiceDataService : MedicalExpenseServiceData
    {
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public MedicalExpenseServiceDataService()
            : base()
        {
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass>)(this.Details)).DataWorkspace));
            }
        }

        /// <summary>
        /// Validate changes on the InsurancePolicies EntitySet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void InsurancePolicies_Validate(InsurancePolicy entity, EntitySetValidationResultsBuilder results)
        {
            if (entity.Subscriber != null && !entity.DoesSubscriberExistAsMember())
            {
                results.AddEntityError("The Subscriber must also be a Member");
            }
        }

        
        /// <summary>
        /// Validates the insurance policy member. You can not delete it if it is a subscriber because the subscriber must also be a member
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void InsurancePolicyMembers_Deleting(InsurancePolicyMember entity)
        {
            if (entity.Policy != null && entity.Policy != null && !entity.Policy.DoesSubscriberExistAsMember())
            {
                throw new InvalidOperationException("The Member cannot be deleted as the Policy must include the Subscriber as a Member");
            }
        }

        /// <summary>
        /// Called after entities are inserted but before data is written to the store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void MedicalEventCharges_Inserting(MedicalEventCharge entity)
        {
            entity.CleanUpDataBeforeSave();
            entity.AutoSetStatus();
            entity.MedicalEvent.AutoSetStatus();
        }

        /// <summary>
        /// Called after entities are updated but before data is written to the store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void MedicalEventCharges_Updating(MedicalEventCharge entity)
        {
            entity.CleanUpDataBeforeSave();
            entity.AutoSetStatus();
            entity.MedicalEvent.AutoSetStatus();
        }

        /// <summary>
        /// Called after entities are deleted but before data is written to the store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void MedicalEventCharges_Deleting(MedicalEventCharge entity)
        {
            if(entity.MedicalEvent!=null)
                entity.MedicalEvent.AutoSetStatus();
        }

        
        /// <summary>
        /// AutoSetStatus updates the Status of the Event before it is saved
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void MedicalEvents_Inserting(MedicalEvent entity)
        {           
            entity.AutoSetStatus();
        }

        /// <summary>
        /// AutoSetStatus updates the Status of the Event before it is saved
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void MedicalEvents_Updating(MedicalEvent entity)
        {           
            entity.AutoSetStatus();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Providers_All_PreprocessQuery(ref IQueryable<Provider> query)
        {
            query = query.OrderBy(o => o.Name);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Patients_All_PreprocessQuery(ref IQueryable<Patient> query)
        {
            query = query.OrderBy(o => o.Name);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void MedicalProcedures_All_PreprocessQuery(ref IQueryable<MedicalProcedure> query)
        {
            query = query.OrderBy(o => o.Code);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void MedicalEvents_All_PreprocessQuery(ref IQueryable<MedicalEvent> query)
        {
            query = query.OrderBy(o => o.StartDate);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void MedicalEventImportRules_All_PreprocessQuery(ref IQueryable<MedicalEventImportRule> query)
        {
            query = query.OrderBy(o => o.EventTitle);
        }

        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void GoogleAccounts_All_PreprocessQuery(ref IQueryable<GoogleAccount> query)
        {
            query = query.OrderBy(o => o.Username);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void EobRemarks_All_PreprocessQuery(ref IQueryable<EobRemark> query)
        {
            query = query.OrderBy(o => o.Code);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void CommandLogs_All_PreprocessQuery(ref IQueryable<CommandLog> query)
        {
            query = query.OrderByDescending(o => o.RunTime);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Billers_All_PreprocessQuery(ref IQueryable<Biller> query)
        {
            query = query.OrderBy(o => o.Name);
        }

        /// <summary>
        /// Deletes all reference between MedicalEvents and GoogleCalendarEvents
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void MedicalEvents_Deleting(MedicalEvent entity)
        {
            IDataServiceQueryable<GoogleCalendarEvent> events = this.DataWorkspace.MedicalExpenseServiceData.GetGoogleCalendarEventsByMedicalEventId(entity.Id);

            if (events != null)
            {
                foreach (GoogleCalendarEvent googleCalendarEvent in events)
                {
                    googleCalendarEvent.Delete();
                }    
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void Billers_CanRead(ref bool result)
        {
            result = this.DataWorkspace.LicenseInfoServiceData.GetLicenseInfo().IsSylelix;

        }
    }
}
