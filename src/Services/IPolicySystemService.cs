/*
 * Fetches a policy with its billing summary, documents and claims, and rates a quote, all through
 * shared request and response envelopes.
 */
namespace CysaRio.Framework.Services
{
    public interface IPolicySystemService
    {
        IServiceResponse GetPolicy(IServiceRequest request);
        IServiceResponse GetBillingSummary(IServiceRequest request);
        IServiceResponse GetDocumentList(IServiceRequest request);
        IServiceResponse GetDocument(IServiceRequest request);
        IServiceResponse GetClaims(IServiceRequest request);
        IServiceResponse RateQuote(IServiceRequest request);
    }
}
