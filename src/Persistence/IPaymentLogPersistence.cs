/*
 * Saves a payment, returning an int, and loads one by its int id.
 */
using CysaRio.Framework.Entities;
using CysaRio.Framework.Providers;

namespace CysaRio.Framework.Persistence
{
    public interface IPaymentLogPersistence
    {
        int SavePayment(IPayment payment);
        IPayment GetPaymentById(int paymentId);
    }
}
