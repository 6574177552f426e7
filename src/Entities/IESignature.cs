/*
 * E-signature stored for a quote, with an int-returning insert, and listed back by quote id.
 */
namespace CysaRio.Framework.Entities {
    public interface IESignature {
    }
}
