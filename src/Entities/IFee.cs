/*
 * Fee charged under a quote's payment plan and listed by paymentPlanId.
 */
namespace CysaRio.Framework.Entities {
    public interface IFee {
    }
}
