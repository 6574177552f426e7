/*
 * Driver on a quote, listed by quote id. A driver's id keys its license, occupations, violations
 * and driver metadata, and loss history is asked for by drivers and vehicles.
 */
namespace CysaRio.Framework.Entities {
    public interface IDriver {
    }
}
