/*
 * Person record for an added driver, linked to a quote by QuoteId. It carries its own violations
 * list, license info, deletion flag and added and modified timestamps.
 */
using System;
using System.Collections.Generic;

namespace CysaRio.Framework.Entities {
    public interface IAdditionalDriver : IPerson {
        int QuoteId { get; set; }
        int AdditionalDriverId { get; set; }
        string Action { get; set; }
        string Match { get; set; }
        bool IsDeleted { get; set; }
        DateTime DateAdded { get; set; }
        DateTime LastModified { get; set; }
        List<IViolation> Violations { get; set; }
        ILicense LicenseInfo { get; set; }
    }
}
