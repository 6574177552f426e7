/*
 * Damage already on a vehicle before coverage, with an int-returning insert, selected by its own
 * id.
 */
namespace CysaRio.Framework.Entities {
    public interface IExistingDamage {
    }
}
