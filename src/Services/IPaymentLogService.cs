/*
 * Saves a payment and fetches one by id through request envelopes.
 */
namespace CysaRio.Framework.Services
{
    public interface IPaymentLogService
    {
        IServiceResponse SavePayment(IServiceRequest request);
        IServiceResponse GetPaymentByPaymentId(IServiceRequest request);
    }
}
