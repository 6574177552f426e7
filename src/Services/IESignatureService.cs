/*
 * Stores an e-signature and reads signatures back through request envelopes.
 */
namespace CysaRio.Framework.Services
{
    public interface IESignatureService
    {
        IServiceResponse InsertESignature(IServiceRequest request);
        IServiceResponse GetSignatures(IServiceRequest request);
    }
}
