/*
 * Agency record that owns a list of offices, each of which points back through AgencyId. Bank
 * account, routing and tax numbers are strings, so leading zeros are kept.
 */
using System;
using System.Collections.Generic;

namespace CysaRio.Framework.Entities {
    public interface IAgency {
        int AgencyId { get; set; }
        string DisplayName { get; set; }
        string Uuid { get; set; }
        string AgencyCode { get; set; }
        int RegionId { get; set; }
        int AgencyStatusId { get; set; }
        int BusinessTypeId { get; set; }
        string LicenseNumber { get; set; }
        string TaxId { get; set; }
        /// <summary>
        /// Unlike the DateTimeOffset dates below, this expiration is a plain nullable DateTime and
        /// carries no offset; null means the value is not set.
        /// </summary>
        DateTime? EandOExpirationDate { get; set; }
        string TrustAccountNumber { get; set; }
        string TrustRoutingNumber { get; set; }
        string CommissionAccountNumber { get; set; }
        string CommissionRoutingNumber { get; set; }
        DateTimeOffset? DateAppointed { get; set; }
        bool IsDeleted { get; set; }
        bool IsEnabled { get; set; }
        DateTimeOffset? DateAdded { get; set; }
        DateTimeOffset? LastModified { get; set; }
        List<IAgencyOffice> Offices { get; set; }
        string DbaName { get; set; }
        string PrimaryContactName { get; set; }
        string Email { get; set; }
    }
}
