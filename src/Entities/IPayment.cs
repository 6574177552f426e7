/*
 * Payment saved to the payment log and loaded by its int id; a billing summary lists payments
 * and scheduled installments as payments.
 */
namespace CysaRio.Framework.Entities {
    public interface IPayment {
    }
}
