/*
 * Sets up recurring payments for a policy. A card uses a token and card details, and a bank
 * account uses a deduction day.
 */
using System.Security.Policy;
using CysaRio.Framework.Entities;

namespace CysaRio.Framework.Processors
{
    public interface IRecurringPaymentsProcessor
    {
        void CreditCardRecurringPayments( string PolicyNumber, string Token, string ccLast4, string cardExpire, string cardType );
        void EftRecurringPayments( string PolicyNumber, string routingNumber, string accountNumber, string nameOfInstitution, string nameOnAccount, int deductionDay);
    }
}
