namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    // The generated half of MedicalEvent, which no first-commit file holds (written in the style of its generated siblings).
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class MedicalEvent : EntityObject<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>
    {
        #region Constructors
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public MedicalEvent() : this(null)
        {
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public MedicalEvent(EntitySet<global::LightSwitchApplication.MedicalEvent> entitySet) : base(entitySet)
        {
            EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Properties
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Int32 Id
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.SetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public DateTime StartDate
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.StartDate);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.SetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.StartDate, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Nullable<DateTime> EndDate
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.EndDate);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.SetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.EndDate, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Reason
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Reason);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.SetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Reason, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Diagnosis
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Diagnosis);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.SetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Diagnosis, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Notes
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Notes);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.SetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Notes, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusSubmitClaim
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedStatusSubmitClaim);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusSubmitAppeal
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedStatusSubmitAppeal);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusOverpaid
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedStatusOverpaid);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusReadyToPay
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedStatusReadyToPay);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusPendingEob
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedStatusPendingEob);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusPendingAppealResult
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedStatusPendingAppealResult);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusPendingBill
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedStatusPendingBill);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Boolean ComputedStatusMakeAppealDecision
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedStatusMakeAppealDecision);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public String Summary
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Summary);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Decimal ComputedTotalChargeAmount
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedTotalChargeAmount);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Decimal ComputedTotalPaymentAmount
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedTotalPaymentAmount);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Decimal ComputedTotalMemberResponsibility
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedTotalMemberResponsibility);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Decimal ComputedTotalOwed
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedTotalOwed);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public Decimal ComputedTotalOutOfPocket
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.ComputedTotalOutOfPocket);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public global::LightSwitchApplication.MedicalEventStatus Status
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Status);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.SetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Status, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public global::LightSwitchApplication.Patient Patient
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Patient);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.SetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Patient, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public global::LightSwitchApplication.Provider Provider
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Provider);
            }
            set
            {
                EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.SetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.Provider, value);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public EntityCollection<global::LightSwitchApplication.GoogleCalendarEvent> GoogleCalendarEvents
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.GoogleCalendarEvents);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<global::LightSwitchApplication.GoogleCalendarEvent> GoogleCalendarEventsQuery
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetQuery(this, MedicalEvent.DetailsClass.PropertySetProperties.GoogleCalendarEvents);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public EntityCollection<global::LightSwitchApplication.MedicalEventCharge> MedicalEventCharges
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetValue(this, MedicalEvent.DetailsClass.PropertySetProperties.MedicalEventCharges);
            }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<global::LightSwitchApplication.MedicalEventCharge> MedicalEventChargesQuery
        {
            get
            {
                return EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>.GetQuery(this, MedicalEvent.DetailsClass.PropertySetProperties.MedicalEventCharges);
            }
        }
        #endregion

        #region Partial Methods
        partial void MedicalEvent_Created();
        partial void Id_IsReadOnly(ref bool result);
        partial void Id_Validate(EntityValidationResultsBuilder results);
        partial void Id_Changed();
        partial void StartDate_IsReadOnly(ref bool result);
        partial void StartDate_Validate(EntityValidationResultsBuilder results);
        partial void StartDate_Changed();
        partial void EndDate_IsReadOnly(ref bool result);
        partial void EndDate_Validate(EntityValidationResultsBuilder results);
        partial void EndDate_Changed();
        partial void Reason_IsReadOnly(ref bool result);
        partial void Reason_Validate(EntityValidationResultsBuilder results);
        partial void Reason_Changed();
        partial void Diagnosis_IsReadOnly(ref bool result);
        partial void Diagnosis_Validate(EntityValidationResultsBuilder results);
        partial void Diagnosis_Changed();
        partial void Notes_IsReadOnly(ref bool result);
        partial void Notes_Validate(EntityValidationResultsBuilder results);
        partial void Notes_Changed();
        partial void ComputedStatusSubmitClaim_Compute(ref Boolean result);
        partial void ComputedStatusSubmitClaim_Validate(EntityValidationResultsBuilder results);
        partial void ComputedStatusSubmitAppeal_Compute(ref Boolean result);
        partial void ComputedStatusSubmitAppeal_Validate(EntityValidationResultsBuilder results);
        partial void ComputedStatusOverpaid_Compute(ref Boolean result);
        partial void ComputedStatusOverpaid_Validate(EntityValidationResultsBuilder results);
        partial void ComputedStatusReadyToPay_Compute(ref Boolean result);
        partial void ComputedStatusReadyToPay_Validate(EntityValidationResultsBuilder results);
        partial void ComputedStatusPendingEob_Compute(ref Boolean result);
        partial void ComputedStatusPendingEob_Validate(EntityValidationResultsBuilder results);
        partial void ComputedStatusPendingAppealResult_Compute(ref Boolean result);
        partial void ComputedStatusPendingAppealResult_Validate(EntityValidationResultsBuilder results);
        partial void ComputedStatusPendingBill_Compute(ref Boolean result);
        partial void ComputedStatusPendingBill_Validate(EntityValidationResultsBuilder results);
        partial void ComputedStatusMakeAppealDecision_Compute(ref Boolean result);
        partial void ComputedStatusMakeAppealDecision_Validate(EntityValidationResultsBuilder results);
        partial void Summary_Compute(ref String result);
        partial void Summary_Validate(EntityValidationResultsBuilder results);
        partial void ComputedTotalChargeAmount_Compute(ref Decimal result);
        partial void ComputedTotalChargeAmount_Validate(EntityValidationResultsBuilder results);
        partial void ComputedTotalPaymentAmount_Compute(ref Decimal result);
        partial void ComputedTotalPaymentAmount_Validate(EntityValidationResultsBuilder results);
        partial void ComputedTotalMemberResponsibility_Compute(ref Decimal result);
        partial void ComputedTotalMemberResponsibility_Validate(EntityValidationResultsBuilder results);
        partial void ComputedTotalOwed_Compute(ref Decimal result);
        partial void ComputedTotalOwed_Validate(EntityValidationResultsBuilder results);
        partial void ComputedTotalOutOfPocket_Compute(ref Decimal result);
        partial void ComputedTotalOutOfPocket_Validate(EntityValidationResultsBuilder results);
        partial void Status_IsReadOnly(ref bool result);
        partial void Status_Validate(EntityValidationResultsBuilder results);
        partial void Status_Changed();
        partial void Patient_IsReadOnly(ref bool result);
        partial void Patient_Validate(EntityValidationResultsBuilder results);
        partial void Patient_Changed();
        partial void Provider_IsReadOnly(ref bool result);
        partial void Provider_Validate(EntityValidationResultsBuilder results);
        partial void Provider_Changed();
        #endregion

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, LightSwitchApplication.MedicalEvent.DetailsClass.IImplementation, LightSwitchApplication.MedicalEvent.DetailsClass.PropertySet, EntityCommandSet<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>, EntityMethodSet<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __MedicalEventEntry = new Entry(
                __MedicalEvent_CreateNew,
                __MedicalEvent_Created,
                __MedicalEvent_AllowSaveWithErrors
            );

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Int32>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, DateTime>.Data _StartDate;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Nullable<DateTime>>.Data _EndDate;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data _Reason;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data _Diagnosis;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data _Notes;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data _ComputedStatusSubmitClaim;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data _ComputedStatusSubmitAppeal;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data _ComputedStatusOverpaid;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data _ComputedStatusReadyToPay;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data _ComputedStatusPendingEob;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data _ComputedStatusPendingAppealResult;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data _ComputedStatusPendingBill;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data _ComputedStatusMakeAppealDecision;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data _Summary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data _ComputedTotalChargeAmount;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data _ComputedTotalPaymentAmount;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data _ComputedTotalMemberResponsibility;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data _ComputedTotalOwed;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data _ComputedTotalOutOfPocket;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventStatus>.Data _Status;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Patient>.Data _Patient;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Provider>.Data _Provider;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Data _GoogleCalendarEvents;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data _MedicalEventCharges;

            private static global::LightSwitchApplication.MedicalEvent __MedicalEvent_CreateNew(EntitySet<global::LightSwitchApplication.MedicalEvent> es)
            {
                return new global::LightSwitchApplication.MedicalEvent(es);
            }

            private static void __MedicalEvent_Created(global::LightSwitchApplication.MedicalEvent e)
            {
                e.MedicalEvent_Created();
            }

            private static Boolean __MedicalEvent_AllowSaveWithErrors(global::LightSwitchApplication.MedicalEvent e)
            {
                return false;
            }

            static DetailsClass()
            {
                _ = PropertySetProperties.Id;
            }

            public DetailsClass()
            {
            }

            public new EntityCommandSet<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new EntityMethodSet<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass>
            {
                public PropertySet()
                {
                }

                public EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Int32> Id
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Id) as EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Int32>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, DateTime> StartDate
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.StartDate) as EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, DateTime>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Nullable<DateTime>> EndDate
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.EndDate) as EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Nullable<DateTime>>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String> Reason
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Reason) as EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String> Diagnosis
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Diagnosis) as EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>;
                    }
                }

                public EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String> Notes
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Notes) as EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean> ComputedStatusSubmitClaim
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedStatusSubmitClaim) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean> ComputedStatusSubmitAppeal
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedStatusSubmitAppeal) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean> ComputedStatusOverpaid
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedStatusOverpaid) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean> ComputedStatusReadyToPay
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedStatusReadyToPay) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean> ComputedStatusPendingEob
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedStatusPendingEob) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean> ComputedStatusPendingAppealResult
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedStatusPendingAppealResult) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean> ComputedStatusPendingBill
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedStatusPendingBill) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean> ComputedStatusMakeAppealDecision
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedStatusMakeAppealDecision) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String> Summary
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Summary) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal> ComputedTotalChargeAmount
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedTotalChargeAmount) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal> ComputedTotalPaymentAmount
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedTotalPaymentAmount) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal> ComputedTotalMemberResponsibility
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedTotalMemberResponsibility) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal> ComputedTotalOwed
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedTotalOwed) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>;
                    }
                }

                public EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal> ComputedTotalOutOfPocket
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.ComputedTotalOutOfPocket) as EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>;
                    }
                }

                public EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventStatus> Status
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Status) as EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventStatus>;
                    }
                }

                public EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Patient> Patient
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Patient) as EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Patient>;
                    }
                }

                public EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Provider> Provider
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.Provider) as EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Provider>;
                    }
                }

                public EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent> GoogleCalendarEvents
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.GoogleCalendarEvents) as EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>;
                    }
                }

                public EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge> MedicalEventCharges
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.MedicalEventCharges) as EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>;
                    }
                }
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Int32>.Entry Id =
                    new EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Int32>.Entry(
                        "Id",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Int32>.Data>(_Id_Stub),
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged);

                private static void _Id_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Int32>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static Boolean _Id_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEvent e)
                {
                    bool result = false;
                    e.Id_IsReadOnly(ref result);
                    return result;
                }

                private static void _Id_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.Id_Validate(r);
                }

                private static Int32 _Id_GetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d, Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(global::LightSwitchApplication.MedicalEvent e)
                {
                    e.Id_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, DateTime>.Entry StartDate =
                    new EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, DateTime>.Entry(
                        "StartDate",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, DateTime>.Data>(_StartDate_Stub),
                        _StartDate_ComputeIsReadOnly,
                        _StartDate_Validate,
                        _StartDate_GetImplementationValue,
                        _StartDate_SetImplementationValue,
                        _StartDate_OnValueChanged);

                private static void _StartDate_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, DateTime>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._StartDate, sf);
                }

                private static Boolean _StartDate_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEvent e)
                {
                    bool result = false;
                    e.StartDate_IsReadOnly(ref result);
                    return result;
                }

                private static void _StartDate_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.StartDate_Validate(r);
                }

                private static DateTime _StartDate_GetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.StartDate;
                }

                private static void _StartDate_SetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d, DateTime v)
                {
                    d.ImplementationEntity.StartDate = v;
                }

                private static void _StartDate_OnValueChanged(global::LightSwitchApplication.MedicalEvent e)
                {
                    e.StartDate_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Nullable<DateTime>>.Entry EndDate =
                    new EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Nullable<DateTime>>.Entry(
                        "EndDate",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Nullable<DateTime>>.Data>(_EndDate_Stub),
                        _EndDate_ComputeIsReadOnly,
                        _EndDate_Validate,
                        _EndDate_GetImplementationValue,
                        _EndDate_SetImplementationValue,
                        _EndDate_OnValueChanged);

                private static void _EndDate_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Nullable<DateTime>>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._EndDate, sf);
                }

                private static Boolean _EndDate_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEvent e)
                {
                    bool result = false;
                    e.EndDate_IsReadOnly(ref result);
                    return result;
                }

                private static void _EndDate_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.EndDate_Validate(r);
                }

                private static Nullable<DateTime> _EndDate_GetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.EndDate;
                }

                private static void _EndDate_SetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d, Nullable<DateTime> v)
                {
                    d.ImplementationEntity.EndDate = v;
                }

                private static void _EndDate_OnValueChanged(global::LightSwitchApplication.MedicalEvent e)
                {
                    e.EndDate_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Entry Reason =
                    new EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Entry(
                        "Reason",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data>(_Reason_Stub),
                        _Reason_ComputeIsReadOnly,
                        _Reason_Validate,
                        _Reason_GetImplementationValue,
                        _Reason_SetImplementationValue,
                        _Reason_OnValueChanged);

                private static void _Reason_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._Reason, sf);
                }

                private static Boolean _Reason_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEvent e)
                {
                    bool result = false;
                    e.Reason_IsReadOnly(ref result);
                    return result;
                }

                private static void _Reason_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.Reason_Validate(r);
                }

                private static String _Reason_GetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Reason;
                }

                private static void _Reason_SetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Reason = v;
                }

                private static void _Reason_OnValueChanged(global::LightSwitchApplication.MedicalEvent e)
                {
                    e.Reason_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Entry Diagnosis =
                    new EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Entry(
                        "Diagnosis",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data>(_Diagnosis_Stub),
                        _Diagnosis_ComputeIsReadOnly,
                        _Diagnosis_Validate,
                        _Diagnosis_GetImplementationValue,
                        _Diagnosis_SetImplementationValue,
                        _Diagnosis_OnValueChanged);

                private static void _Diagnosis_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._Diagnosis, sf);
                }

                private static Boolean _Diagnosis_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEvent e)
                {
                    bool result = false;
                    e.Diagnosis_IsReadOnly(ref result);
                    return result;
                }

                private static void _Diagnosis_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.Diagnosis_Validate(r);
                }

                private static String _Diagnosis_GetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Diagnosis;
                }

                private static void _Diagnosis_SetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Diagnosis = v;
                }

                private static void _Diagnosis_OnValueChanged(global::LightSwitchApplication.MedicalEvent e)
                {
                    e.Diagnosis_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Entry Notes =
                    new EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Entry(
                        "Notes",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data>(_Notes_Stub),
                        _Notes_ComputeIsReadOnly,
                        _Notes_Validate,
                        _Notes_GetImplementationValue,
                        _Notes_SetImplementationValue,
                        _Notes_OnValueChanged);

                private static void _Notes_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityStorageProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._Notes, sf);
                }

                private static Boolean _Notes_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEvent e)
                {
                    bool result = false;
                    e.Notes_IsReadOnly(ref result);
                    return result;
                }

                private static void _Notes_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.Notes_Validate(r);
                }

                private static String _Notes_GetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Notes;
                }

                private static void _Notes_SetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d, String v)
                {
                    d.ImplementationEntity.Notes = v;
                }

                private static void _Notes_OnValueChanged(global::LightSwitchApplication.MedicalEvent e)
                {
                    e.Notes_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry ComputedStatusSubmitClaim =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry(
                        "ComputedStatusSubmitClaim",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data>(_ComputedStatusSubmitClaim_Stub),
                        _ComputedStatusSubmitClaim_Validate,
                        _ComputedStatusSubmitClaim_ComputeValue);

                private static void _ComputedStatusSubmitClaim_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedStatusSubmitClaim, sf);
                }

                private static void _ComputedStatusSubmitClaim_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedStatusSubmitClaim_Validate(r);
                }

                private static Boolean _ComputedStatusSubmitClaim_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Boolean value = default(Boolean);
                    e.ComputedStatusSubmitClaim_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry ComputedStatusSubmitAppeal =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry(
                        "ComputedStatusSubmitAppeal",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data>(_ComputedStatusSubmitAppeal_Stub),
                        _ComputedStatusSubmitAppeal_Validate,
                        _ComputedStatusSubmitAppeal_ComputeValue);

                private static void _ComputedStatusSubmitAppeal_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedStatusSubmitAppeal, sf);
                }

                private static void _ComputedStatusSubmitAppeal_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedStatusSubmitAppeal_Validate(r);
                }

                private static Boolean _ComputedStatusSubmitAppeal_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Boolean value = default(Boolean);
                    e.ComputedStatusSubmitAppeal_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry ComputedStatusOverpaid =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry(
                        "ComputedStatusOverpaid",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data>(_ComputedStatusOverpaid_Stub),
                        _ComputedStatusOverpaid_Validate,
                        _ComputedStatusOverpaid_ComputeValue);

                private static void _ComputedStatusOverpaid_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedStatusOverpaid, sf);
                }

                private static void _ComputedStatusOverpaid_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedStatusOverpaid_Validate(r);
                }

                private static Boolean _ComputedStatusOverpaid_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Boolean value = default(Boolean);
                    e.ComputedStatusOverpaid_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry ComputedStatusReadyToPay =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry(
                        "ComputedStatusReadyToPay",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data>(_ComputedStatusReadyToPay_Stub),
                        _ComputedStatusReadyToPay_Validate,
                        _ComputedStatusReadyToPay_ComputeValue);

                private static void _ComputedStatusReadyToPay_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedStatusReadyToPay, sf);
                }

                private static void _ComputedStatusReadyToPay_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedStatusReadyToPay_Validate(r);
                }

                private static Boolean _ComputedStatusReadyToPay_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Boolean value = default(Boolean);
                    e.ComputedStatusReadyToPay_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry ComputedStatusPendingEob =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry(
                        "ComputedStatusPendingEob",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data>(_ComputedStatusPendingEob_Stub),
                        _ComputedStatusPendingEob_Validate,
                        _ComputedStatusPendingEob_ComputeValue);

                private static void _ComputedStatusPendingEob_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedStatusPendingEob, sf);
                }

                private static void _ComputedStatusPendingEob_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedStatusPendingEob_Validate(r);
                }

                private static Boolean _ComputedStatusPendingEob_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Boolean value = default(Boolean);
                    e.ComputedStatusPendingEob_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry ComputedStatusPendingAppealResult =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry(
                        "ComputedStatusPendingAppealResult",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data>(_ComputedStatusPendingAppealResult_Stub),
                        _ComputedStatusPendingAppealResult_Validate,
                        _ComputedStatusPendingAppealResult_ComputeValue);

                private static void _ComputedStatusPendingAppealResult_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedStatusPendingAppealResult, sf);
                }

                private static void _ComputedStatusPendingAppealResult_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedStatusPendingAppealResult_Validate(r);
                }

                private static Boolean _ComputedStatusPendingAppealResult_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Boolean value = default(Boolean);
                    e.ComputedStatusPendingAppealResult_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry ComputedStatusPendingBill =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry(
                        "ComputedStatusPendingBill",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data>(_ComputedStatusPendingBill_Stub),
                        _ComputedStatusPendingBill_Validate,
                        _ComputedStatusPendingBill_ComputeValue);

                private static void _ComputedStatusPendingBill_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedStatusPendingBill, sf);
                }

                private static void _ComputedStatusPendingBill_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedStatusPendingBill_Validate(r);
                }

                private static Boolean _ComputedStatusPendingBill_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Boolean value = default(Boolean);
                    e.ComputedStatusPendingBill_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry ComputedStatusMakeAppealDecision =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Entry(
                        "ComputedStatusMakeAppealDecision",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data>(_ComputedStatusMakeAppealDecision_Stub),
                        _ComputedStatusMakeAppealDecision_Validate,
                        _ComputedStatusMakeAppealDecision_ComputeValue);

                private static void _ComputedStatusMakeAppealDecision_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Boolean>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedStatusMakeAppealDecision, sf);
                }

                private static void _ComputedStatusMakeAppealDecision_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedStatusMakeAppealDecision_Validate(r);
                }

                private static Boolean _ComputedStatusMakeAppealDecision_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Boolean value = default(Boolean);
                    e.ComputedStatusMakeAppealDecision_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Entry Summary =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Entry(
                        "Summary",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data>(_Summary_Stub),
                        _Summary_Validate,
                        _Summary_ComputeValue);

                private static void _Summary_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, String>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._Summary, sf);
                }

                private static void _Summary_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.Summary_Validate(r);
                }

                private static String _Summary_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    String value = default(String);
                    e.Summary_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Entry ComputedTotalChargeAmount =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Entry(
                        "ComputedTotalChargeAmount",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data>(_ComputedTotalChargeAmount_Stub),
                        _ComputedTotalChargeAmount_Validate,
                        _ComputedTotalChargeAmount_ComputeValue);

                private static void _ComputedTotalChargeAmount_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedTotalChargeAmount, sf);
                }

                private static void _ComputedTotalChargeAmount_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedTotalChargeAmount_Validate(r);
                }

                private static Decimal _ComputedTotalChargeAmount_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Decimal value = default(Decimal);
                    e.ComputedTotalChargeAmount_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Entry ComputedTotalPaymentAmount =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Entry(
                        "ComputedTotalPaymentAmount",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data>(_ComputedTotalPaymentAmount_Stub),
                        _ComputedTotalPaymentAmount_Validate,
                        _ComputedTotalPaymentAmount_ComputeValue);

                private static void _ComputedTotalPaymentAmount_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedTotalPaymentAmount, sf);
                }

                private static void _ComputedTotalPaymentAmount_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedTotalPaymentAmount_Validate(r);
                }

                private static Decimal _ComputedTotalPaymentAmount_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Decimal value = default(Decimal);
                    e.ComputedTotalPaymentAmount_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Entry ComputedTotalMemberResponsibility =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Entry(
                        "ComputedTotalMemberResponsibility",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data>(_ComputedTotalMemberResponsibility_Stub),
                        _ComputedTotalMemberResponsibility_Validate,
                        _ComputedTotalMemberResponsibility_ComputeValue);

                private static void _ComputedTotalMemberResponsibility_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedTotalMemberResponsibility, sf);
                }

                private static void _ComputedTotalMemberResponsibility_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedTotalMemberResponsibility_Validate(r);
                }

                private static Decimal _ComputedTotalMemberResponsibility_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Decimal value = default(Decimal);
                    e.ComputedTotalMemberResponsibility_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Entry ComputedTotalOwed =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Entry(
                        "ComputedTotalOwed",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data>(_ComputedTotalOwed_Stub),
                        _ComputedTotalOwed_Validate,
                        _ComputedTotalOwed_ComputeValue);

                private static void _ComputedTotalOwed_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedTotalOwed, sf);
                }

                private static void _ComputedTotalOwed_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedTotalOwed_Validate(r);
                }

                private static Decimal _ComputedTotalOwed_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Decimal value = default(Decimal);
                    e.ComputedTotalOwed_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Entry ComputedTotalOutOfPocket =
                    new EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Entry(
                        "ComputedTotalOutOfPocket",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data>(_ComputedTotalOutOfPocket_Stub),
                        _ComputedTotalOutOfPocket_Validate,
                        _ComputedTotalOutOfPocket_ComputeValue);

                private static void _ComputedTotalOutOfPocket_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityComputedProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, Decimal>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._ComputedTotalOutOfPocket, sf);
                }

                private static void _ComputedTotalOutOfPocket_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.ComputedTotalOutOfPocket_Validate(r);
                }

                private static Decimal _ComputedTotalOutOfPocket_ComputeValue(global::LightSwitchApplication.MedicalEvent e)
                {
                    Decimal value = default(Decimal);
                    e.ComputedTotalOutOfPocket_Compute(ref value);
                    return value;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventStatus>.Entry Status =
                    new EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventStatus>.Entry(
                        "Status",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventStatus>.Data>(_Status_Stub),
                        _Status_ComputeIsReadOnly,
                        _Status_Validate,
                        _Status_GetCoreImplementationValue,
                        _Status_GetImplementationValue,
                        _Status_SetImplementationValue,
                        _Status_Refresh,
                        _Status_OnValueChanged);

                private static void _Status_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventStatus>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._Status, sf);
                }

                private static Boolean _Status_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEvent e)
                {
                    bool result = false;
                    e.Status_IsReadOnly(ref result);
                    return result;
                }

                private static void _Status_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.Status_Validate(r);
                }

                private static IEntityImplementation _Status_GetCoreImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Status;
                }

                private static global::LightSwitchApplication.MedicalEventStatus _Status_GetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass>(PropertySetProperties.Status, ref d._Status);
                }

                private static void _Status_SetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d, global::LightSwitchApplication.MedicalEventStatus v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.MedicalEventStatus, global::LightSwitchApplication.MedicalEventStatus.DetailsClass>(PropertySetProperties.Status, ref d._Status, (i, ei) => i.Status = ei, v);
                }

                private static void _Status_Refresh(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    d.RefreshNavigationProperty(PropertySetProperties.Status, ref d._Status);
                }

                private static void _Status_OnValueChanged(global::LightSwitchApplication.MedicalEvent e)
                {
                    e.Status_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Patient>.Entry Patient =
                    new EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Patient>.Entry(
                        "Patient",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Patient>.Data>(_Patient_Stub),
                        _Patient_ComputeIsReadOnly,
                        _Patient_Validate,
                        _Patient_GetCoreImplementationValue,
                        _Patient_GetImplementationValue,
                        _Patient_SetImplementationValue,
                        _Patient_Refresh,
                        _Patient_OnValueChanged);

                private static void _Patient_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Patient>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._Patient, sf);
                }

                private static Boolean _Patient_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEvent e)
                {
                    bool result = false;
                    e.Patient_IsReadOnly(ref result);
                    return result;
                }

                private static void _Patient_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.Patient_Validate(r);
                }

                private static IEntityImplementation _Patient_GetCoreImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Patient;
                }

                private static global::LightSwitchApplication.Patient _Patient_GetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Patient, global::LightSwitchApplication.Patient.DetailsClass>(PropertySetProperties.Patient, ref d._Patient);
                }

                private static void _Patient_SetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d, global::LightSwitchApplication.Patient v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Patient, global::LightSwitchApplication.Patient.DetailsClass>(PropertySetProperties.Patient, ref d._Patient, (i, ei) => i.Patient = ei, v);
                }

                private static void _Patient_Refresh(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    d.RefreshNavigationProperty(PropertySetProperties.Patient, ref d._Patient);
                }

                private static void _Patient_OnValueChanged(global::LightSwitchApplication.MedicalEvent e)
                {
                    e.Patient_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Provider>.Entry Provider =
                    new EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Provider>.Entry(
                        "Provider",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Provider>.Data>(_Provider_Stub),
                        _Provider_ComputeIsReadOnly,
                        _Provider_Validate,
                        _Provider_GetCoreImplementationValue,
                        _Provider_GetImplementationValue,
                        _Provider_SetImplementationValue,
                        _Provider_Refresh,
                        _Provider_OnValueChanged);

                private static void _Provider_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityReferenceProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.Provider>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._Provider, sf);
                }

                private static Boolean _Provider_ComputeIsReadOnly(global::LightSwitchApplication.MedicalEvent e)
                {
                    bool result = false;
                    e.Provider_IsReadOnly(ref result);
                    return result;
                }

                private static void _Provider_Validate(global::LightSwitchApplication.MedicalEvent e, EntityValidationResultsBuilder r)
                {
                    e.Provider_Validate(r);
                }

                private static IEntityImplementation _Provider_GetCoreImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.Provider;
                }

                private static global::LightSwitchApplication.Provider _Provider_GetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>(PropertySetProperties.Provider, ref d._Provider);
                }

                private static void _Provider_SetImplementationValue(LightSwitchApplication.MedicalEvent.DetailsClass d, global::LightSwitchApplication.Provider v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Provider, global::LightSwitchApplication.Provider.DetailsClass>(PropertySetProperties.Provider, ref d._Provider, (i, ei) => i.Provider = ei, v);
                }

                private static void _Provider_Refresh(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    d.RefreshNavigationProperty(PropertySetProperties.Provider, ref d._Provider);
                }

                private static void _Provider_OnValueChanged(global::LightSwitchApplication.MedicalEvent e)
                {
                    e.Provider_Changed();
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Entry GoogleCalendarEvents =
                    new EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Entry(
                        "GoogleCalendarEvents",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Data>(_GoogleCalendarEvents_Stub),
                        _GoogleCalendarEvents_GetReferencedEntities,
                        _GoogleCalendarEvents_GetEntityCollection);

                private static void _GoogleCalendarEvents_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.GoogleCalendarEvent>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._GoogleCalendarEvents, sf);
                }

                private static IEnumerable<global::LightSwitchApplication.GoogleCalendarEvent> _GoogleCalendarEvents_GetReferencedEntities(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.GoogleCalendarEvent, global::LightSwitchApplication.GoogleCalendarEvent.DetailsClass>(GoogleCalendarEvents, ref d._GoogleCalendarEvents);
                }

                private static IEnumerable _GoogleCalendarEvents_GetEntityCollection(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.GoogleCalendarEvents;
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry MedicalEventCharges =
                    new EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Entry(
                        "MedicalEventCharges",
                        new DetailsStub<LightSwitchApplication.MedicalEvent.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data>(_MedicalEventCharges_Stub),
                        _MedicalEventCharges_GetReferencedEntities,
                        _MedicalEventCharges_GetEntityCollection);

                private static void _MedicalEventCharges_Stub(DetailsCallback<LightSwitchApplication.MedicalEvent.DetailsClass, EntityCollectionProperty<global::LightSwitchApplication.MedicalEvent, LightSwitchApplication.MedicalEvent.DetailsClass, global::LightSwitchApplication.MedicalEventCharge>.Data> c, LightSwitchApplication.MedicalEvent.DetailsClass d, Object sf)
                {
                    c(d, ref d._MedicalEventCharges, sf);
                }

                private static IEnumerable<global::LightSwitchApplication.MedicalEventCharge> _MedicalEventCharges_GetReferencedEntities(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass>(MedicalEventCharges, ref d._MedicalEventCharges);
                }

                private static IEnumerable _MedicalEventCharges_GetEntityCollection(LightSwitchApplication.MedicalEvent.DetailsClass d)
                {
                    return d.ImplementationEntity.MedicalEventCharges;
                }

            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : IEntityImplementation
            {
                Int32 Id { get; set; }
                DateTime StartDate { get; set; }
                Nullable<DateTime> EndDate { get; set; }
                String Reason { get; set; }
                String Diagnosis { get; set; }
                String Notes { get; set; }
                IEntityImplementation Status { get; set; }
                IEntityImplementation Patient { get; set; }
                IEntityImplementation Provider { get; set; }
                IEnumerable GoogleCalendarEvents { get; }
                IEnumerable MedicalEventCharges { get; }
            }
        }
    }
}
