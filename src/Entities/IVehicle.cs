/*
 * Vehicle on a quote, listed by quote id. A vehicle's id keys its additional interests, custom
 * equipment, coverages, metadata and symbols.
 */
namespace CysaRio.Framework.Entities {
    public interface IVehicle {
    }
}
