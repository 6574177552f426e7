/*
 * Coverage line on a quote that names a vehicle, coverage code and limit by id. It holds three
 * decimal premium figures and string options and calculation fields. How InitialPremium, Premium
 * and PremiumChange relate is left to whoever sets them.
 */
using System;

namespace CysaRio.Framework.Entities {
    public interface ICoverage {
        int CoverageId { get; set; }
        int QuoteId { get; set; }
        int CoverageCodeId { get; set; }
        int VehicleId { get; set; }
        int CoverageLimitId { get; set; }
        string CoverageOptions { get; set; }
        decimal InitialPremium { get; set; }
        decimal Premium { get; set; }
        decimal PremiumChange { get; set; }
        string Calculation { get; set; }
        bool IsDeleted { get; set; }
        DateTime DateAdded { get; set; }
        DateTime LastModified { get; set; }
    }
}
