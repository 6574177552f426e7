/*
 * Manages agencies, agency offices and producers through shared request and response envelopes.
 * Each entity can be saved and selected. Offices and producers can be listed by their parent,
 * producers can be searched, and passwords updated. Every member has the same signature, so what a
 * call needs is carried inside the IServiceRequest.
 */
namespace CysaRio.Framework.Services
{
    public interface IAgencyService
    {
        IServiceResponse SaveAgency(IServiceRequest request);
        IServiceResponse SaveAgencyOffice(IServiceRequest request);
        IServiceResponse SaveProducer(IServiceRequest request);

        IServiceResponse SelectAgency(IServiceRequest request);
        IServiceResponse SelectAgencyOffice(IServiceRequest request);
        IServiceResponse SelectProducer(IServiceRequest request);

        IServiceResponse UpdatePassword(IServiceRequest request);

        IServiceResponse SelectAgencyOfficesByAgencyId(IServiceRequest request);
        IServiceResponse SelectProducersByAgencyId(IServiceRequest request);
        IServiceResponse SelectProducersByOfficeId(IServiceRequest request);
        IServiceResponse SearchProducers(IServiceRequest request);

        /// <summary>
        /// Like every member here, it returns an IServiceResponse rather than a typed code.
        /// </summary>
        IServiceResponse GetNextAvailableCode(IServiceRequest request);

        IServiceResponse GetDefaultProducer(IServiceRequest request);

    }
}
