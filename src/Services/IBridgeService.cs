/*
 * Accepts and updates bridge requests through shared request and response envelopes.
 */
namespace CysaRio.Framework.Services
{
    public interface IBridgeService   
    {
        IServiceResponse AcceptBridgeRequest(IServiceRequest request);
        IServiceResponse UpdateBridgeRequest(IServiceRequest request);
    }
}
