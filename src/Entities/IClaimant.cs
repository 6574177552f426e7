/*
 * Person record for someone in a claim, linked by ClaimId and numbered by DriverNumber, with
 * license info, a deletion flag and timestamps.
 */
using System;

namespace CysaRio.Framework.Entities {
    public interface IClaimant : IPerson {
        int ClaimantId { get; set; }
        int ClaimId { get; set; }
        string Uuid { get; set; }
        int DriverNumber { get; set; }
        string DriverAction { get; set; }
        bool IsDeleted { get; set; }
        ILicense LicenseInfo { get; set; }
        DateTime DateAded { get; set; }
        DateTime LastModified { get; set; }
    }
}
