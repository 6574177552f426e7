/*
 * Claim record on a quote that owns claimant and claim payment lists, each child pointing back
 * through ClaimId. It carries fault, challenge, chargeable and subject flags, the vehicle's make,
 * model and VIN, and policyholder and operator numbers.
 */
using System;
using System.Collections.Generic;

namespace CysaRio.Framework.Entities {
    public interface IClaim {
        int ClaimId { get; set; }
        int QuoteId { get; set; }
        string Uuid { get; set; }
        string CarrierId { get; set; }
        string ClaimAssociation { get; set; }
        int ClaimSequenceNumber { get; set; }
        string ClaimNumber { get; set; }
        string CLUEFileNumber { get; set; }
        /// <summary>
        /// The fault indicator is a string rather than a bool, so its allowed values come from
        /// whoever fills it; CarrierId is likewise a string while the other ids are ints.
        /// </summary>
        string AtFaultIndicator { get; set; }
        bool DriverChallengeable { get; set; }
        bool FaultChallengeable { get; set; }
        bool Chargeable { get; set; }
        /// <summary>
        /// LossDate is a non-nullable DateTime, so a claim always carries some loss date value.
        /// </summary>
        DateTime LossDate { get; set; }
        bool IsSubject { get; set; }
        bool ViolationAssigned { get; set; }
        int SourceId { get; set; }
        string VehicleMake { get; set; }
        string VehicleModel { get; set; }
        string VehicleVIN { get; set; }
        int PolicyHolderNumber { get; set; }
        int OperatorNumber { get; set; }
        bool IsDeleted { get; set; }
        DateTime DateAdded { get; set; }
        DateTime LastModified { get; set; }
        List<IClaimant> Claimants { get; set; }
        List<IClaimPayment> ClaimPayments { get; set; }
        string AdjusterName { get; set; }
        string ClaimStatus { get; set; }
    }
}
