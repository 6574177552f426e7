/*
 * Starts, saves, returns and searches quotes, each call taking a request envelope and answering
 * with a response.
 */
namespace CysaRio.Framework.Services
{
    public interface IQuoteService
    {
        IServiceResponse BeginQuote(IServiceRequest request);
        IServiceResponse SaveQuote(IServiceRequest request);
        IServiceResponse ReturnQuote(IServiceRequest request);
        IServiceResponse SearchQuotes(IServiceRequest request);
    }
}
