/*
 * Exposes the data source's queries as typed C# methods. Each method packs its arguments into an
 * object array, in the order they are declared. It asks the matching entry of Details.Methods to
 * create an invocation from that array and casts it to a MethodInvocation typed with this class,
 * its DetailsClass and the method's result type. It then returns whatever Execute gives back. No
 * state is kept between calls, and each call builds and runs its own invocation.
 */
using System;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
	#region General Partial Class Extensions
	public partial class MedicalExpenseServiceData
	{
		
		/// <summary>
		/// Id is boxed into the argument array as given, so a null Id is passed on as null rather
		/// than rejected here.
		/// </summary>
		public MedicalEventStatus MedicalEventStatuses_Single(System.Nullable<int> Id)
		{
			// If the method entry's declared result type ever differs from MedicalEventStatus,
			// this cast fails with an InvalidCastException when the method is called, not when it
			// is compiled.
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventStatus>)this.Details.Methods.MedicalEventStatuses_Single.CreateInvocation(new object[] { Id })).Execute();
		}
		
		/// <summary>
		/// Differs from the method above only in which Details.Methods entry builds the invocation;
		/// the argument array and the cast are the same.
		/// </summary>
		public MedicalEventStatus MedicalEventStatuses_SingleOrDefault(System.Nullable<int> Id)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, MedicalEventStatus>)this.Details.Methods.MedicalEventStatuses_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
		}
		
		/// <summary>
		/// Returns a queryable of GoogleCalendarEvent rather than a single entity, so the cast
		/// names IDataServiceQueryable&lt;GoogleCalendarEvent&gt; as its result type.
		/// </summary>
		public Microsoft.LightSwitch.IDataServiceQueryable<GoogleCalendarEvent> GetGoogleCalendarEventsByMedicalEventId(System.Nullable<int> medicalEventId)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<GoogleCalendarEvent>>)this.Details.Methods.GetGoogleCalendarEventsByMedicalEventId.CreateInvocation(new object[] { medicalEventId })).Execute();
		}
		
		/// <summary>
		/// The six values go into the array in the same order as the parameters. The array carries
		/// no names, only positions, so reordering rangeStart and rangeEnd or the three id
		/// arguments here would hand each value to a different query parameter.
		/// </summary>
		public Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge> GetMedicalEventChargesInSubmitClaimStatus(string ids, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge>>)this.Details.Methods.GetMedicalEventChargesInSubmitClaimStatus.CreateInvocation(new object[] { ids, rangeStart, rangeEnd, patientId, providerId, billerId })).Execute();
		}
		
		/// <summary>
		/// Uses the same argument layout as the submit-claim query, except that the first slot
		/// holds a nullable bool instead of the ids string.
		/// </summary>
		public Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge> GetMedicalEventChargesInPendingEobStatus(System.Nullable<bool> overrideAndIncludeAll, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge>>)this.Details.Methods.GetMedicalEventChargesInPendingEobStatus.CreateInvocation(new object[] { overrideAndIncludeAll, rangeStart, rangeEnd, patientId, providerId, billerId })).Execute();
		}

        /// <summary>
        /// Uses the same argument order as GetMedicalEventChargesInSubmitClaimStatus: ids first,
        /// then the date range, then the patient, provider and biller ids. Only the invoked method
        /// differs.
        /// </summary>
        public Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge> GetMedicalEventChargesInSubmitAppealStatus(string ids, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge>>)this.Details.Methods.GetMedicalEventChargesInSubmitAppealStatus.CreateInvocation(new object[] { ids, rangeStart, rangeEnd, patientId, providerId, billerId })).Execute();
		}
		
		/// <summary>
		/// The Single and SingleOrDefault pairs for VersionScript, Setting and ChargeSummaryInfo
		/// below all follow this single-Id pattern. They change only the Details.Methods entry used
		/// and the cast's result type.
		/// </summary>
		public VersionScript VersionScripts_Single(System.Nullable<int> Id)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, VersionScript>)this.Details.Methods.VersionScripts_Single.CreateInvocation(new object[] { Id })).Execute();
		}
		
		public VersionScript VersionScripts_SingleOrDefault(System.Nullable<int> Id)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, VersionScript>)this.Details.Methods.VersionScripts_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
		}

        /// <summary>
        /// The whole selection travels as one string, so however many ids the caller has, the
        /// argument array holds exactly one element.
        /// </summary>
        public Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge> GetSelectedMedicalEventCharges(string ids)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge>>)this.Details.Methods.GetSelectedMedicalEventCharges.CreateInvocation(new object[] { ids })).Execute();
        }

        /// <summary>
        /// The ten arguments fill a ten-slot array in parameter order. For example, statusId lands
        /// at index 7 and the string other lands last, at index 9.
        /// </summary>
        public Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge> GetFilteredMedicalEventCharges(System.Nullable<bool> showClosedCharges, System.Nullable<bool> showOnlyActionableCharges, System.Nullable<System.DateTime> rangeStart, System.Nullable<System.DateTime> rangeEnd, System.Nullable<int> patientId, System.Nullable<int> providerId, System.Nullable<int> billerId, System.Nullable<int> statusId, System.Nullable<int> procedureId, string other)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge>>)this.Details.Methods.GetFilteredMedicalEventCharges.CreateInvocation(new object[] { showClosedCharges, showOnlyActionableCharges, rangeStart, rangeEnd, patientId, providerId, billerId, statusId, procedureId, other })).Execute();
        }
		
		public Setting Settings_Single(System.Nullable<int> Id)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Setting>)this.Details.Methods.Settings_Single.CreateInvocation(new object[] { Id })).Execute();
		}
		
		public Setting Settings_SingleOrDefault(System.Nullable<int> Id)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Setting>)this.Details.Methods.Settings_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
		}
		
		/// <summary>
		/// Looks a setting up by a string rather than by Id, and the cast expects a single Setting
		/// back.
		/// </summary>
		public Setting GetSettingByName(string name)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Setting>)this.Details.Methods.GetSettingByName.CreateInvocation(new object[] { name })).Execute();
		}
		
		/// <summary>
		/// Takes no parameters, so an empty object array is passed to CreateInvocation.
		/// </summary>
		public ChargeSummaryInfo GetChargeSummaryInfo()
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, ChargeSummaryInfo>)this.Details.Methods.GetChargeSummaryInfo.CreateInvocation(new object[] {  })).Execute();
		}
		
		public ChargeSummaryInfo ChargeSummaryInfoes_Single(System.Nullable<int> Id)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, ChargeSummaryInfo>)this.Details.Methods.ChargeSummaryInfoes_Single.CreateInvocation(new object[] { Id })).Execute();
		}
		
		public ChargeSummaryInfo ChargeSummaryInfoes_SingleOrDefault(System.Nullable<int> Id)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, ChargeSummaryInfo>)this.Details.Methods.ChargeSummaryInfoes_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
		}
		
		/// <summary>
		/// Takes one nullable procedure id and returns a queryable of MedicalEventCharge; a null id
		/// is placed in the array unchanged.
		/// </summary>
		public Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge> GetMedicalEventChargesByProcedure(System.Nullable<int> procedureId)
		{
			return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<MedicalExpenseServiceData, MedicalExpenseServiceData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<MedicalEventCharge>>)this.Details.Methods.GetMedicalEventChargesByProcedure.CreateInvocation(new object[] { procedureId })).Execute();
		}
	}
	#endregion
}
