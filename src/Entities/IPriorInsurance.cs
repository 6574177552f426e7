/*
 * A quote's prior insurance, one record for each quote.
 */
namespace CysaRio.Framework.Entities {
    public interface IPriorInsurance {
    }
}
