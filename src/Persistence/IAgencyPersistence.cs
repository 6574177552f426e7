/*
 * Stores and loads agencies, their offices and their producers as entities, with Save, Insert,
 * Update and Select methods at each level plus list, search and producer-code helpers. Inserts
 * return an int and updates return nothing. IAgencyProvider covers the same ground with flat
 * fields and DataTables.
 */
using System.Collections.Generic;
using CysaRio.Framework.Entities;
using CysaRio.Framework.Providers;

namespace CysaRio.Framework.Persistence
{
    public interface IAgencyPersistence
    {
        void SaveAgency(IAgency agency);
        int InsertAgency(IAgency agency);
        void UpdateAgency(IAgency agency);
        IAgency SelectAgency(int agencyId, string agencyCode);

        void SaveAgencyOffice(IAgencyOffice office);
        int InsertAgencyOffice(IAgencyOffice office);
        void UpdateAgencyOffice(IAgencyOffice office);
        IAgencyOffice SelectAgencyOffice(int agencyOfficeId, string agencyOfficeCode, int? agencyId);
        List<IAgencyOffice> SelectAgencyOfficesByAgencyId(int agencyId);

        void SaveProducer(IProducer producer);
        int InsertProducer(IProducer producer);
        void UpdateProducer(IProducer producer);
        /// <summary>
        /// agencyId comes before officeId here, the reverse of IAgencyProvider.SelectProducer, so
        /// map them by name.
        /// </summary>
        IProducer SelectProducer(int producerId, string producerCode, int? agencyId, int? officeId);
        List<IProducer> SelectProducersByAgencyId(int agencyId);
        List<IProducer> SelectProducersByOfficeId(int officeId);
        List<IProducer> SearchProducers(string producerCode, string officeLocationCode, string agencyCode, string agencyName, string region, string producerName, string status);

        int GetNextAvailableCode(int startingCode = 0);
        IProducer GetDefaultProducer(string code);
    }
}
