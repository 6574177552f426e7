/*
 * Switches a policy's payment plan to EFT or card from an effective date, and returns success as a
 * bool.
 */
using System;
using System.Security.Policy;
using CysaRio.Framework.Entities;

namespace CysaRio.Framework.Processors
{
    public interface IChangePaymentPlanProcessor
    {
        bool ChangeEFTPaymentPlan( string PolicyNumber, DateTime effectiveDate );
        bool ChangeCCPaymentPlan( string PolicyNumber, DateTime effectiveDate, string ccLast4, string cardExpire, string cardType, int deductionDay);
    }
}
