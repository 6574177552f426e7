/*
 * Billing totals and due dates kept as decimal amounts. Payments can only be read through this
 * contract, while ScheduledInstallments and the other amounts can be replaced.
 */
using System.Collections.Generic;
using System;

namespace CysaRio.Framework.Entities {
    public interface IBillingSummary {
        List<IPayment> Payments { get; }
        decimal NextPaymentAmount { get; set; }
        DateTime NextPaymentDueDate { get; set; }
        decimal PaidToDate { get; set; }
        decimal AmountToReinstate { get; set; }
        decimal AmountToRenew { get; set; }
        decimal Balance { get; set; }
        DateTime DueDate { get; set; }
        List<IPayment> ScheduledInstallments { get; set; }
    }
}
