/*
 * Rating symbol of a vehicle, listed by vehicle id, with an int-returning insert.
 */
namespace CysaRio.Framework.Entities {
    public interface IVehicleSymbol {
    }
}
