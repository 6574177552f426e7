/*
 * Office record that is both a location and an addressable, and holds its producers. Codes link it
 * to an agency and a region. Flags mark whether it is enabled, whether it is the default office
 * and whether it inherits the agency code.
 */
using System.Collections.Generic;

namespace CysaRio.Framework.Entities {
    public interface IAgencyOffice : ILocation, IAddressable {
        int OfficeId { get; set; }
        int AgencyId { get; set; }
        string OfficeCode { get; set; }
        string OfficeName { get; set; }
        string PrimaryContact { get; set; }
        string PrimaryContactEmail { get; set; }
        string OfficeFax { get; set; }
        string OfficePhone { get; set; }
        /// <summary>
        /// The mailing fields repeat the address set, including county, ZipFour and coordinates, so
        /// the mailing address can differ from the office address that IAddressable supplies.
        /// </summary>
        string MailingAddress1 { get; set; }
        string MailingAddress2 { get; set; }
        string MailingCity { get; set; }
        string MailingState { get; set; }
        string MailingZip { get; set; }
        bool IsEnabled { get; set; }
        List<IProducer> Producers { get; set; }
        int StatusId { get; set; }
        int RegionId { get; set; }
        string MailingZipFour { get; set; }
        string MailingCounty { get; set; }
        double MailingLatitude { get; set; }
        double MailingLongitude { get; set; }
        string MailingPhoneNumber { get; set; }
        string MailingFaxNumber { get; set; }
        bool InheritAgencyCode { get; set; }
        bool IsDefault { get; set; }
    }
}
