/*
 * Records each payment attempt, successful or not, with its amount, token, time and recurring
 * details, and reads one back by int id.
 */
using System;
using System.Data;
namespace CysaRio.Framework.Providers
{
    public interface IPaymentLogProvider
    {
        int SavePayment(int quoteId, int paymentMethodId, decimal amount, string remoteAddress, DateTimeOffset processed, string token, string note, bool success, string reoccuringToken, int reoccuringMethod);
        DataTable GetPaymentById(int paymentId);
    }
}
