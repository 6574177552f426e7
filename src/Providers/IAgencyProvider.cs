/*
 * Reads and writes agencies, offices and producers through flat primitive parameters, and returns
 * rows as DataTables instead of entities. Each Insert returns an int. Each Update returns nothing
 * and takes the record's own id first, then the same fields in the same order as its Insert.
 */
using System;
using System.Data;

namespace CysaRio.Framework.Providers
{
    public interface IAgencyProvider
    {
        /// <summary>
        /// startingCode defaults to 0, as in IAgencyPersistence.GetNextAvailableCode.
        /// </summary>
        int GetNextAvailableCode( int startingCode = 0 );
        /// <summary>
        /// Returns an int for a code, whereas IAgencyPersistence.GetDefaultProducer returns an
        /// IProducer.
        /// </summary>
        int GetDefaultProducer( string code );

        /// <summary>
        /// The two dates differ in type: eAndOExpirationDate is a DateTime? and dateAppointed a
        /// DateTimeOffset?, and either may be null. isDeleted and isEnabled are both set at insert.
        /// </summary>
        int InsertAgency(  string displayName, string uuid, string agencyCode, int regionId, int agencyStatusId, int businessTypeId, string licenseNumber, string taxId, DateTime? eAndOExpirationDate, string trustAccountNumber, string trustRoutingNumber, string commissionAccountNumber, string commissionRoutingNumber, DateTimeOffset? dateAppointed, bool isDeleted, bool isEnabled, string DbaName, string PrimaryContactName, string Email);
        /// <summary>
        /// Office address, city, state and zip come first, then the same for mailing. The doubles
        /// come as mailing latitude and longitude and, after the mailing phone and fax, office
        /// latitude and longitude. Arguments are positional, so swapping same-typed values still
        /// compiles; named arguments guard against that.
        /// </summary>
        int InsertAgencyOffice( int agencyId, string officeName, string officeCode, string primaryContact, string primaryContactEmail, string officeAddress1, string officeAddress2, string officeCity, string officeState, string officeZipCode, string officePhone, string officeFax, string mailingAddress1, string mailingAddress2, string mailingCity, string mailingState, string mailingZipCode, bool isDeleted, bool isEnabled, int locationNumber, int statusId, int regionId,string officeCounty, string mailingZipFour, string mailingCounty ,double mailingLatitude,double mailingLongitude , string mailingPhoneNumber, string mailingFaxNumber, double officeLatitude,double officeLongitude , string officeZipFour, string uuid, bool inheritAgencyCode, bool isDefault );
        int InsertProducer( int agencyId, int officeId, int authorityProfileId, string producerCode, string cellPhone, string officePhone, string email, bool isEnabled, bool isDeleted, string login, string password, int statusId, string firstName, string lastName, string uuid, string displayName, bool inheritAgencyCode, bool isDefault );

        DataTable SelectAgency( int agencyId, string agencyCode );
        DataTable SelectAgencyOffice( int officeId, string officeCode, int? agencyId );
        DataTable SelectAgencyOfficesByAgencyId( int agencyId );
        /// <summary>
        /// Filters come as officeId then agencyId, the reverse of
        /// IAgencyPersistence.SelectProducer, so map them by name.
        /// </summary>
        DataTable SelectProducer( int producerId, string producerCode, int? officeId, int? agencyId );

        void UpdateAgency(  int agencyId, string displayName, string uuid, string agencyCode, int regionId, int agencyStatusId, int businessTypeId, string licenseNumber, string taxId, DateTime? eAndOExpirationDate, string trustAccountNumber, string trustRoutingNumber, string commissionAccountNumber, string commissionRoutingNumber, DateTimeOffset? dateAppointed, bool isDeleted, bool isEnabled, string DbaName, string PrimaryContactName, string Email);
        void UpdateAgencyOffice( int officeId, int agencyId, string officeName, string officeCode, string primaryContact, string primaryContactEmail, string officeAddress1, string officeAddress2, string officeCity, string officeState, string officeZipCode, string officePhone, string officeFax, string mailingAddress1, string mailingAddress2, string mailingCity, string mailingState, string mailingZipCode, bool isDeleted, bool isEnabled, int locationNumber, int statusId, int regionId ,string officeCounty, string mailingZipFour, string mailingCounty ,double mailingLatitude,double mailingLongitude , string mailingPhoneNumber, string mailingFaxNumber, double officeLatitude,double officeLongitude , string officeZipFour, string uuid, bool inheritAgencyCode, bool isDefault );
        void UpdateProducer( int producerId, int agencyId, int officeId, int authorityProfileId, string producerCode, string cellPhone, string officePhone, string email, bool isEnabled, bool isDeleted, string login, string password, int statusId, string firstName, string lastName, string uuid, string displayName, bool inheritAgencyCode, bool isDefault );

        DataTable SelectProducersByAgencyId( int agencyId );
        DataTable SelectProducersByOfficeId( int agencyOfficeId );
        /// <summary>
        /// Status is an int statusId here but a string in IAgencyPersistence.SearchProducers; the
        /// other filters are strings in both.
        /// </summary>
        DataTable SearchProducers(string producerCode, string officeLocationCode, string agencyCode, string agencyName, string region, string producerName, int statusId);
        
    }
}
