/*
 * Addressable record linked to a vehicle by VehicleId, with interest type and list ids, a name, a
 * Uuid, a deletion flag and timestamps.
 */
using System;

namespace CysaRio.Framework.Entities {
    public interface IAdditionalInterest : IAddressable {
        int AdditionalInterestId { get; set; }
        int DiamondId { get; set; }
        DateTime DateAdded { get; set; }
        int InterestTypeId { get; set; }
        bool IsDeleted { get; set; }
        DateTime LastModified { get; set; }
        int ListId { get; set; }
        int VehicleId { get; set; }
        string Uuid { get; set; }
        string Name { get; set; }
    }
}
