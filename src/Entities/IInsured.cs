/*
 * Insured party on a quote, listed by quote id.
 */
namespace CysaRio.Framework.Entities {
    public interface IInsured {
    }
}
