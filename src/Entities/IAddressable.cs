/*
 * Street address with county, ZipFour and coordinates, shared by addressable records; each
 * implementer decides how SameAddress compares two instances.
 */
namespace CysaRio.Framework.Entities {
    public interface IAddressable {
        string Address1 { get; set; }
        string Address2 { get; set; }
        string City { get; set; }
        string County { get; set; }
        string State { get; set; }
        string PostalCode { get; set; }
        double Latitude { get; set; }
        double Longitude { get; set; }
        string ZipFour { get; set; }

        bool SameAddress(IAddressable address2);
    }
}
