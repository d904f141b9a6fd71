namespace Valrelia.MedicalBills.Service.WcfRia.MedicalExpenseData
{
	using System;
	using System.Linq;
	using Valrelia.MedicalBills.Common;

	public partial class MyMedicalExpenseDataEntitiesDomainService
	{
        /// <summary>
        /// Narrows a charge query by the criteria the charge lists share. Each null (or blank) argument
        /// turns its test off; the date range is inclusive at both ends and compares ChargeDate. Patient and
        /// provider come from the charge's medical event, the biller from that event's provider.
        /// </summary>
        private IQueryable<MedicalEventCharge> ApplyChargeFilters(IQueryable<MedicalEventCharge> medicalEventCharges, string ids, DateTime? rangeStart, DateTime? rangeEnd, int? patientId, int? providerId, int? billerId, int? statusId, int? procedureId)
        {
            if (!String.IsNullOrWhiteSpace(ids))
            {
                var selectedIds = NumberUtilities.ParseToInt32List(ids, ID_LIST_SEPARATOR).ToList();
                medicalEventCharges = medicalEventCharges.Where(entity => selectedIds.Contains(entity.Id));
            }

            return medicalEventCharges.Where(entity =>
                (!rangeStart.HasValue || entity.ChargeDate >= rangeStart.Value) &&
                (!rangeEnd.HasValue || entity.ChargeDate <= rangeEnd.Value) &&
                (!patientId.HasValue || entity.MedicalEvent.PatientId == patientId.Value) &&
                (!providerId.HasValue || entity.MedicalEvent.ProviderId == providerId.Value) &&
                (!billerId.HasValue || entity.MedicalEvent.Provider.BillerId == billerId.Value) &&
                (!statusId.HasValue || entity.StatusId == statusId.Value) &&
                (!procedureId.HasValue || entity.ProcedureId == procedureId.Value));
        }
	}
}
