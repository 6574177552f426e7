/*
 * Payment made on a claim and linked by ClaimId, with a decimal amount, string disposition and
 * claim type, a Uuid, a deletion flag and timestamps.
 */
using System;

namespace CysaRio.Framework.Entities {
    public interface IClaimPayment {
        int ClaimPaymentId { get; set; }
        int ClaimId { get; set; }
        decimal AmountPaid { get; set; }
        string Disposition { get; set; }
        string ClaimType { get; set; }
        bool IsDeleted { get; set; }
        string Uuid { get; set; }
        DateTime DateAdded { get; set; }
        DateTime LastModified { get; set; }
    }
}
