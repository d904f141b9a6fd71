using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework.Client;
using Microsoft.LightSwitch.Presentation.Framework.Service;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Utilities;
using Microsoft.LightSwitch.Framework.Internal.Validation;
using Microsoft.LightSwitch.Details;

namespace LightSwitchApplication
{
    #region Entities
    
    public sealed partial class MedicalEventCharge : Microsoft.LightSwitch.Framework.Base.EntityObject<MedicalEventCharge, MedicalEventCharge.DetailsClass>, Valrelia.Core.IKeyedEntity<int>
    {
        
        /// <summary>
        /// Get the Details for the entity (used by the LightSwitch Runtime - Not intended for direct use)
        /// </summary>
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<MedicalEventCharge, MedicalEventCharge.DetailsClass, MedicalEventCharge.DetailsClass.IImplementation, MedicalEventCharge.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<MedicalEventCharge, MedicalEventCharge.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<MedicalEventCharge, MedicalEventCharge.DetailsClass>>
        {
            
            /// <summary>
            /// The implementation type for this entity (used by the LightSwitch Runtime - Not intended for direct use)
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::ID property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                int Id { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::ChargeDate property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.DateTime ChargeDate { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::ChargeUnits property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                int ChargeUnits { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::ChargeAmountPerUnit property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                decimal ChargeAmountPerUnit { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::ChargeAmountTotal property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                decimal ChargeAmountTotal { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::PaymentDate property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<System.DateTime> PaymentDate { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::PaymentAmountPaid property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<decimal> PaymentAmountPaid { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::Notes property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                string Notes { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::InsuranceClaimHandlingId property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<int> InsuranceClaimHandlingId { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::InsuranceSelfSubmitDate property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<System.DateTime> InsuranceSelfSubmitDate { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::InsuranceSelfSubmitClaimIdentifier property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                string InsuranceSelfSubmitClaimIdentifier { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::InsuranceSelfSubmitIsSubmitted property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                bool InsuranceSelfSubmitIsSubmitted { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobIsArrived property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                bool EobIsArrived { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobClaimNumber property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                string EobClaimNumber { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobChargeAmount property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<decimal> EobChargeAmount { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobNonAllowedAmount property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<decimal> EobNonAllowedAmount { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobAllowedAmount property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<decimal> EobAllowedAmount { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobDeductible property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<decimal> EobDeductible { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobCoinsurance property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<decimal> EobCoinsurance { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobCopay property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<decimal> EobCopay { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobInsurancePayment property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<decimal> EobInsurancePayment { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobPaidToMember property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                bool EobPaidToMember { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobMemberResponsibility property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<decimal> EobMemberResponsibility { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::AppealFlag property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<bool> AppealFlag { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::AppealNotes property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                string AppealNotes { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::AppealSent property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                bool AppealSent { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::AppealDate property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<System.DateTime> AppealDate { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::AppealIdentifier property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                string AppealIdentifier { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::AppealNumber property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                string AppealNumber { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::AppealFollowupDate property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<System.DateTime> AppealFollowupDate { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::AppealResultsReceivedAndIntegrated property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                bool AppealResultsReceivedAndIntegrated { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::TempFieldNameToMakeSettable property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                string TempFieldNameToMakeSettable { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::SimpleEobPatientResponsibility property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<decimal> SimpleEobPatientResponsibility { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::SimpleEobInsuranceReimbursed property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<decimal> SimpleEobInsuranceReimbursed { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::EobIsSimple property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                System.Nullable<bool> EobIsSimple { get; set; }
                
                System.Collections.IEnumerable EobRemarks { get; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::MedicalEvent property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation MedicalEvent { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::MedicalProcedure property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation MedicalProcedure { get; set; }
                
                /// <summary>
                /// Gets or sets the MTMedicalEventCharge::Status property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation Status { get; set; }
            }
        }
    }

    #endregion
}
