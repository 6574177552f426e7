/*
 * Added equipment item linked to a vehicle by VehicleId, with a description, a decimal value, a
 * Uuid, a deletion flag and timestamps.
 */
using System;

namespace CysaRio.Framework.Entities {
    public interface ICustomEquipment {
        int CustomEquipmentId { get; set; }
        int VehicleId { get; set; }
        string ItemDescription { get; set; }
        decimal ItemValue { get; set; }
        bool IsDeleted { get; set; }
        string Uuid { get; set; }
        DateTime DateAdded { get; set; }
        DateTime LastModified { get; set; }
    }
}
