/*
 * A quote's payment plan, one for each quote, which parents its fees and installments.
 */
namespace CysaRio.Framework.Entities {
    public interface IPaymentPlan {
    }
}
