/*
 * One scheduled installment of a quote's payment plan, listed by paymentPlanId.
 */
namespace CysaRio.Framework.Entities {
    public interface IInstallment {
    }
}
