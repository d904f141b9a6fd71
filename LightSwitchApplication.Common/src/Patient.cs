using System;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class Patient : Microsoft.LightSwitch.Framework.Base.EntityObject<Patient, Patient.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Patient() :
                this(null)
        {
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Patient(Microsoft.LightSwitch.Framework.EntitySet<Patient> entitySet) :
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<Patient>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<Patient>>)(this.Details).EntitySet).Details.DataService.Details.DataWorkspace;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetValue<int>(this, Patient.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.SetValue<int>(this, Patient.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetValue<string>(this, Patient.DetailsClass.PropertySetProperties.Name);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.SetValue<string>(this, Patient.DetailsClass.PropertySetProperties.Name, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<System.DateTime> DateOfBirth
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, Patient.DetailsClass.PropertySetProperties.DateOfBirth);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, Patient.DetailsClass.PropertySetProperties.DateOfBirth, value);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string SocialSecurityNumber
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetValue<string>(this, Patient.DetailsClass.PropertySetProperties.SocialSecurityNumber);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.SetValue<string>(this, Patient.DetailsClass.PropertySetProperties.SocialSecurityNumber, value);
            }
        }

        #region Data Retrieval
    
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<MedicalEvent> MedicalEvents
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetValue<MedicalEvent>(this, Patient.DetailsClass.PropertySetProperties.MedicalEvents);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<MedicalEvent> MedicalEventsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetQuery<MedicalEvent>(this, Patient.DetailsClass.PropertySetProperties.MedicalEvents);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<GoogleCalendar> GoogleCalendars
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetValue<GoogleCalendar>(this, Patient.DetailsClass.PropertySetProperties.GoogleCalendars);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<GoogleCalendar> GoogleCalendarsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetQuery<GoogleCalendar>(this, Patient.DetailsClass.PropertySetProperties.GoogleCalendars);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<GoogleAccount> GoogleAccounts
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetValue<GoogleAccount>(this, Patient.DetailsClass.PropertySetProperties.GoogleAccounts);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<GoogleAccount> GoogleAccountsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetQuery<GoogleAccount>(this, Patient.DetailsClass.PropertySetProperties.GoogleAccounts);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<InsurancePolicy> InsurancePolicies
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetValue<InsurancePolicy>(this, Patient.DetailsClass.PropertySetProperties.InsurancePolicies);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<InsurancePolicy> InsurancePoliciesQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetQuery<InsurancePolicy>(this, Patient.DetailsClass.PropertySetProperties.InsurancePolicies);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<InsurancePolicyMember> InsurancePolicyMembers
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetValue<InsurancePolicyMember>(this, Patient.DetailsClass.PropertySetProperties.InsurancePolicyMembers);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<InsurancePolicyMember> InsurancePolicyMembersQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetQuery<InsurancePolicyMember>(this, Patient.DetailsClass.PropertySetProperties.InsurancePolicyMembers);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetValue<GoogleCalendarEvent>(this, Patient.DetailsClass.PropertySetProperties.GoogleCalendarEvents);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<GoogleCalendarEvent> GoogleCalendarEventsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Patient, Patient.DetailsClass>.GetQuery<GoogleCalendarEvent>(this, Patient.DetailsClass.PropertySetProperties.GoogleCalendarEvents);
            }
        }

        #endregion // Data Retrieval
    }
}
